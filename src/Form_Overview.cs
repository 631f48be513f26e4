/*
 * Builds the hardware overview page: the constructor fills fixed labels for board revision, BIOS
 * version, CPU name, RAM size and GPU names from the parent's CAPI, the registry, WMI and
 * OpenHardwareMonitor. On load it starts up to three threads that poll once a second (CPU clock
 * from MSRs, CPU voltage and rail voltages through CAPI) and hand text to the UI thread with
 * BeginInvoke. All of them block on one static ManualResetEvent, which is opened by
 * FormOverviewRoutine when the overview page is current or by a resume, and closed by suspend,
 * another page or form close. FormClosed unhooks the power event, then aborts and joins each
 * thread.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using Microsoft.Win32;
using System.Management;
using OpenHardwareMonitor.Hardware;

namespace HWMUI
{
    public partial class Form_Overview : Form
    {
        Form_Parent FormParent;
        Thread UpdateCPUF;
        Thread UpdateCPUV;
        Thread UpdatePOV;
        /// <summary>
        /// Static, so one gate is shared by every instance and by the static FormOverviewRoutine;
        /// it is created signaled but the constructor closes it.
        /// </summary>
        private static ManualResetEvent MResetEvent = new ManualResetEvent(true);

        /// <summary>
        /// Marked unsafe because the CAPI calls take pointers to local bytes.
        /// </summary>
        public unsafe Form_Overview(Form_Parent formparent)
        {
            FormParent = formparent;
            InitializeComponent();
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            SystemEvents.PowerModeChanged += new PowerModeChangedEventHandler(PowerModeChanged_Overview);

            #region motherboard info
            // Get_Rev writes one byte that is shown as a character, e.g. 65 becomes "A".
            byte ver;
            if(formparent.ui_pcb_ver == 1)
            {
                this.FormParent.CAPI.Get_Rev(&ver);
                label_MotherDescription.Text = Convert.ToChar(ver).ToString();
            }
            else
            {
                label_MotherPCB.Visible = false;
                label_MotherDescription.Visible = false;
            }
            

            // The same flag decides in Load whether the voltage thread starts and in FormClosed
            // whether it is aborted.
            if (formparent.ui_cpu_volage == 0)
            {
                label_CPUVoltageDescription.Visible = false;
                label_CPUVoltage.Visible = false;
            }

            RegistryKey registryBIOS = Registry.LocalMachine.OpenSubKey("HARDWARE\\DESCRIPTION\\System\\BIOS", false);
            label_MotherBIOSDescription.Text = (String)registryBIOS.GetValue("BIOSVersion");
            registryBIOS.Close();

            RegistryKey registryCPU = Registry.LocalMachine.OpenSubKey("HARDWARE\\DESCRIPTION\\System\\CentralProcessor\\0", false);
            label_CPUModelDescription.Text = (String)registryCPU.GetValue("ProcessorNameString");
            registryCPU.Close();
            #endregion


            #region RAM info

            // The gate is static and shared by all three polling threads; it starts closed here,
            // so they block until the overview page is chosen or a resume opens it.
            MResetEvent.Reset();
            // TotalVisibleMemorySize is in KB, so two divisions by 1024 give GB; with several rows
            // the last one wins.
            decimal ram_size=0;
            ManagementObjectSearcher Search = new ManagementObjectSearcher("SELECT * FROM Win32_OperatingSystem ");
            foreach (ManagementObject result in Search.Get())
            {
                ram_size = (Convert.ToInt32(result["TotalVisibleMemorySize"]) / 1024M / 1024M);
            }

            // Ceiling gives the nominal size and Round the usable one: 8,301,000 KB is about
            // 7.9164 GB, shown as "8.00GB(7.92GB usable)".
            label_RAMSizeDescription.Text = Math.Ceiling(ram_size) + ".00" + "GB" + "(" +Math.Round(ram_size,2) + "GB usable" +")";
            #endregion

            #region GPU info
            // Only GPU hardware is enabled, so Hardware holds only GPUs; with none the whole GPU
            // panel is hidden.
            Computer gpu_getter = new Computer();
            gpu_getter.GPUEnabled = true;
            gpu_getter.Open();
            if (gpu_getter.Hardware.Length == 0)
            {
                panel_Overview_GPU.Visible = false;
            }
            else
            {
                foreach (var detectedhardware in gpu_getter.Hardware)
                {
                    
                    detectedhardware.Update();
                    // Names of several GPUs are appended with no separator.
                    label_GPUModelDescription.Text += detectedhardware.Name;
                }
            }
            
            gpu_getter.Close();
            #endregion
        }


        /// <summary>
        /// New threads are foreground threads, so they keep running until FormClosed aborts them.
        /// </summary>
        private void Form_Overview_Load(object sender, EventArgs e)
        {
            UpdateCPUF = new Thread(UpdateCPUFrequency);
            UpdateCPUF.Start();


            if (FormParent.ui_cpu_volage == 1)
            {
                UpdateCPUV = new Thread(UpdateCPUVoltage);
                UpdateCPUV.Start();
            }

            UpdatePOV = new Thread(UpdatePowerVoltage);
            UpdatePOV.Start();
        }

        private void UpdateCPUFrequency()
        {
            uint ecx = 0, eax = 0;
            OpenLibSys.Ols lib = new OpenLibSys.Ols();
            uint current_multiplier = 0;

            while (true)
            {
                MResetEvent.WaitOne();
                lib.Rdmsr(0xE7, ref eax, ref ecx);

                lib.Rdmsr(0xE8, ref eax, ref ecx);

                lib.Rdmsr(0x198, ref eax, ref ecx);

                // Bits 8–14 of EAX from MSR 0x198 give the current multiplier, times 100: EAX
                // 0x1800 gives 24, shown as "2400.00MHz".
                current_multiplier = (eax & 0x7F00) >> 8;

                // The labels belong to the UI thread, so the text is handed to it without waiting.
                string clock = (100.00f * current_multiplier).ToString("f") + "MHz";
                BeginInvoke((MethodInvoker)delegate { label_CPUClockDescription.Text = clock; });

                Thread.Sleep(1000);
            }
        }


        private unsafe void UpdateCPUVoltage()
        {
            byte buf = 0x00;
            int int_value = 0;
            int int_value_float = 0;
            while (true)
            {
                MResetEvent.WaitOne();

                // If the call fails, the values from the last successful read are shown again.
                if (FormParent.CAPI.getCPUvoltage(&buf))
                {
                    // buf times 12 is split into whole volts and thousandths: buf 100 gives 1200,
                    // shown as "1.200V".
                    int_value = buf * 12 / 1000;
                    int_value_float = buf * 12 % 1000;

                    // Readings below 0.720 V are shown as 0.720 V: buf 50 gives 600, shown as
                    // "0.720V".
                    if (int_value_float <= 720 && int_value < 1)
                    {
                        int_value_float = 720;
                    }
                }

                string voltage = int_value + "." + int_value_float.ToString("000") + "V";
                BeginInvoke((MethodInvoker)delegate { label_CPUVoltageDescription.Text = voltage; });
                Thread.Sleep(1000);
            }
        }



        private void UpdatePowerVoltage()
        {
            // Filled by getVoltage; index 4 is shown as the 3.3 V rail and index 3 as the 5 V
            // rail.
            float[] voltages = new float[5];

            // This thread checks its own state, which is never Stopped or Aborted while it runs,
            // so the loop ends only through the Abort in FormClosed.
            while (UpdatePOV.ThreadState != ThreadState.Stopped && UpdatePOV.ThreadState != ThreadState.Aborted)
            {
                MResetEvent.WaitOne();

                unsafe
                {
                    // Pinning keeps the array from moving while native code writes into it.
                    fixed (float* ptr = voltages)
                    {
                        if (FormParent.CAPI.getVoltage(ptr))
                        {
                            FormParent.CAPI.getVoltage(ptr);
                        }
                    }
                }

                // "#0.000" keeps three decimals and at least one integer digit, e.g. 3.3 becomes
                // "3.300V".
                string rail33 = voltages[4].ToString("#0.000") + "V", rail5 = voltages[3].ToString("#0.000") + "V";
                BeginInvoke((MethodInvoker)delegate { label_33VoltageDescription.Text = rail33; label_5VoltageDescription.Text = rail5; });

                Thread.Sleep(1000);
            }
        }


        /// <summary>
        /// Suspend closes the gate so polling stops during sleep; Resume opens it no matter which
        /// page is showing.
        /// </summary>
        private void PowerModeChanged_Overview(object sender, PowerModeChangedEventArgs e)
        {
            if (e.Mode.Equals(PowerModes.Suspend))
            {
                MResetEvent.Reset();
            }
            else
            {
                if (e.Mode.Equals(PowerModes.Resume))
                {
                    MResetEvent.Set();
                }
            }
        }

        /// <summary>
        /// Threads are aborted and joined before the shared gate is closed, so none of them is
        /// still waiting on it. The gate stays usable for a later overview page and page switch.
        /// </summary>
        private void Form_Overview_FormClosed(object sender, FormClosedEventArgs e)
        {
            // SystemEvents is static, so without unhooking it would keep calling into this closed
            // form.
            SystemEvents.PowerModeChanged -= PowerModeChanged_Overview;
            UpdateCPUF.Abort();
            // Join waits for the aborted thread to end before the next one is stopped.
            UpdateCPUF.Join();
            Thread.Sleep(50);

            // Same flag as in Load, so UpdateCPUV is only touched when it was created.
            if (FormParent.ui_cpu_volage == 1)
            {
                UpdateCPUV.Abort();
                UpdateCPUV.Join();
                Thread.Sleep(50);
            }

            UpdatePOV.Abort();
            UpdatePOV.Join();
            Thread.Sleep(50);

            MResetEvent.Reset();
        }

        /// <summary>
        /// Only the overview page lets the polling threads run; any other page blocks them.
        /// </summary>
        public static void FormOverviewRoutine(int currentPage)
        {
            if (currentPage == (int)Form_Parent.UIpage.overview)
            {
                // Set releases every thread blocked in WaitOne, and they keep passing until the
                // gate is reset.
                MResetEvent.Set();
            }
            else
            {
                MResetEvent.Reset();
            }
        }
    }
}
