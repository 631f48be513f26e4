// Stand-in for OpenLibSys, whose native driver can't be had here: Rdmsr reads the model-specific
// register through the msr device file <HWMUI_SYSROOT>/dev/cpu/0/msr.
using System;
using System.IO;

namespace OpenLibSys
{
    public class Ols
    {
        /// <summary>
        /// Reads the 8 bytes at offset index: eax takes the low half and edx the high half. Answers
        /// false, leaving both as they were, where the file can't be read.
        /// </summary>
        public bool Rdmsr(uint index, ref uint eax, ref uint edx)
        {
            string msr = Path.Combine(Environment.GetEnvironmentVariable("HWMUI_SYSROOT") ?? "/", "dev/cpu/0/msr");
            try
            {
                using (FileStream file = new FileStream(msr, FileMode.Open, FileAccess.Read))
                {
                    byte[] value = new byte[8];
                    file.Seek(index, SeekOrigin.Begin);
                    if (file.Read(value, 0, 8) != 8)
                        return false;
                    eax = BitConverter.ToUInt32(value, 0);
                    edx = BitConverter.ToUInt32(value, 4);
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
