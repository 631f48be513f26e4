// Stand-in for System.Management (WMI), which does not run under Mono: it answers the one query
// that HWMUI makes, Win32_OperatingSystem's TotalVisibleMemorySize, from MemTotal in
// <HWMUI_SYSROOT>/proc/meminfo (kB).
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObject
    {
        private readonly Dictionary<string, object> properties = new Dictionary<string, object>();

        public object this[string propertyName]
        {
            get { return properties[propertyName]; }
            internal set { properties[propertyName] = value; }
        }
    }

    public class ManagementObjectSearcher
    {
        private readonly string query;

        public ManagementObjectSearcher(string queryString)
        {
            query = queryString;
        }

        public IEnumerable<ManagementObject> Get()
        {
            // A query on anything but Win32_OperatingSystem throws NotSupportedException in this
            // stub, where System.Management runs it through WMI.
            if (!Regex.IsMatch(query, @"\bFROM\s+Win32_OperatingSystem\b", RegexOptions.IgnoreCase))
                throw new NotSupportedException("WMI stand-in: " + query);
            string root = Environment.GetEnvironmentVariable("HWMUI_SYSROOT") ?? "/";
            Match memTotal = Regex.Match(File.ReadAllText(Path.Combine(root, "proc/meminfo")), @"^MemTotal:\s*(\d+)\s*kB", RegexOptions.Multiline);
            ManagementObject system = new ManagementObject();
            system["TotalVisibleMemorySize"] = ulong.Parse(memTotal.Groups[1].Value);
            return new[] { system };
        }
    }
}
