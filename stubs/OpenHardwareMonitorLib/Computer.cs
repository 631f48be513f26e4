// Stand-in for OpenHardwareMonitor.Hardware, which no registry here serves: with GPUEnabled,
// Hardware lists the machine's display adapters found under <HWMUI_SYSROOT>/sys/class/drm/card<N>.
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;

namespace OpenHardwareMonitor.Hardware
{
    public interface IHardware
    {
        string Name { get; }
        void Update();
    }

    public class Computer
    {
        public bool GPUEnabled { get; set; }
        public IHardware[] Hardware { get; private set; } = new IHardware[0];

        public void Open()
        {
            string drm = Path.Combine(Environment.GetEnvironmentVariable("HWMUI_SYSROOT") ?? "/", "sys/class/drm");
            if (!GPUEnabled || !Directory.Exists(drm))
                return;
            Hardware = Directory.GetDirectories(drm)
                .Where(card => Regex.IsMatch(Path.GetFileName(card), @"^card\d+$"))
                .OrderBy(card => card)
                .Select(card => (IHardware)new DisplayAdapter(card))
                .ToArray();
        }

        public void Close()
        {
            Hardware = new IHardware[0];
        }
    }

    internal class DisplayAdapter : IHardware
    {
        private readonly string card;

        public DisplayAdapter(string card)
        {
            this.card = card;
        }

        /// <summary>
        /// Name stays null here until Update has run, unlike OpenHardwareMonitor, where a
        /// hardware's name is known once it is listed and Update refreshes its sensors.
        /// </summary>
        public string Name { get; private set; }

        /// <summary>
        /// The driver's name and the PCI id from the card's device/uevent, e.g. "i915 8086:3E9B".
        /// </summary>
        public void Update()
        {
            string uevent = Path.Combine(card, "device/uevent");
            string text = File.Exists(uevent) ? File.ReadAllText(uevent) : "";
            string driver = Regex.Match(text, @"^DRIVER=(.*)$", RegexOptions.Multiline).Groups[1].Value;
            string pciId = Regex.Match(text, @"^PCI_ID=(.*)$", RegexOptions.Multiline).Groups[1].Value;
            Name = (driver + " " + pciId).Trim();
            if (Name == "")
                Name = Path.GetFileName(card);
        }
    }
}
