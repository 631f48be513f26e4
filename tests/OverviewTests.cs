/*
 * Checks the overview page's labels against the board API, the registry files and the fixture's
 * meminfo, MSR and display files, and checks when its polling threads update them. Tests that swap
 * a board call restore it in finally, since the window and its polling are shared by every test in
 * the collection. Labels are read on the window's thread, and polled values are awaited with
 * WaitFor rather than read once.
 */
using System;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using HWMUI;
using Xunit;
using static HWMUI.Tests.ParentFixture;

namespace HWMUI.Tests
{
    /// <summary>
    /// The overview page over the board stand-in, the registry files in stubs/registry and the
    /// fixture's meminfo, msr and drm files.
    /// </summary>
    [Collection("Form_Parent")]
    public unsafe class OverviewTests
    {
        private readonly ParentFixture fixture;
        private readonly CommonAPI board;
        private readonly Form_Overview overview;

        public OverviewTests(ParentFixture fixture)
        {
            this.fixture = fixture;
            board = fixture.Parent.CAPI;
            overview = (Form_Overview)fixture.Parent.listSubForm[(int)Form_Parent.UIpage.overview];
            fixture.ShowPage("pictureBox_overview");
        }

        private string Text(Form page, string label)
        {
            return fixture.Ui(() => Field<Label>(page, label).Text);
        }

        private bool Shows(string label, string text)
        {
            // False if the text hasn't appeared within WaitFor's five seconds.
            return fixture.WaitFor(() => Field<Label>(overview, label).Text == text);
        }

        /// <summary>
        /// Revision C comes from the board file. meminfo's 8290000 kB over 1048576 kB per GB gives
        /// 7.91 usable. The GPU line ends with the driver and PCI id from the drm uevent file.
        /// </summary>
        [Fact]
        public void ShowsTheBoardRegistryMemoryAndGpu()
        {
            Assert.Equal("C", Text(overview, "label_MotherDescription"));
            Assert.Equal("HWMUI-BIOS 1.07", Text(overview, "label_MotherBIOSDescription"));
            Assert.Equal("Stand-in CPU @ 2.40GHz", Text(overview, "label_CPUModelDescription"));
            Assert.Equal("8.00GB(7.91GB usable)", Text(overview, "label_RAMSizeDescription"));
            Assert.EndsWith("i915 8086:3E9B", Text(overview, "label_GPUModelDescription"));
            Assert.True(fixture.Ui(() => Field<Panel>(overview, "panel_Overview_GPU").Visible));
        }

        /// <summary>
        /// The MSR ratio of 24 shows as 2400.00MHz; the 5 V and 3.3 V labels show the board file's
        /// fourth and fifth rails, 5.04 and 3.29.
        /// </summary>
        [Fact]
        public void PollingShowsClockVoltagesAndRails()
        {
            Assert.True(Shows("label_CPUClockDescription", "2400.00MHz"));
            Assert.True(Shows("label_CPUVoltageDescription", "1.200V"));
            Assert.True(Shows("label_33VoltageDescription", "3.290V"));
            Assert.True(Shows("label_5VoltageDescription", "5.040V"));
        }

        [Fact]
        public void CpuVoltageUnder720MillivoltsShowsAs720()
        {
            CommonAPI._B_IB answers = board.getCPUvoltage;
            board.getCPUvoltage = raw => { *raw = 50; return true; };
            try
            {
                Assert.True(Shows("label_CPUVoltageDescription", "0.720V"));
            }
            finally
            {
                board.getCPUvoltage = answers;
            }
            // Polling must pick up the restored call again.
            Assert.True(Shows("label_CPUVoltageDescription", "1.200V"));
        }

        [Fact]
        public void PollingRunsOnlyWhileTheOverviewIsShown()
        {
            Assert.True(Shows("label_5VoltageDescription", "5.040V"));
            // Attached on the window's thread, so InvokeRequired is judged against that thread.
            Func<bool> offThread = fixture.Ui(() => SetOffThread(Field<Label>(overview, "label_5VoltageDescription")));
            fixture.ShowPage("pictureBox_SMBus");
            // Waiting before the swap and for 2.5 s after gives a hidden page ample time in which
            // any polling would have shown 4.500V.
            Thread.Sleep(1500);
            CommonAPI._B_IF answers = board.getVoltage;
            board.getVoltage = rails => { rails[3] = 4.5f; return true; };
            try
            {
                Thread.Sleep(2500);
                Assert.Equal("5.040V", Text(overview, "label_5VoltageDescription"));
                fixture.ShowPage("pictureBox_overview");
                Assert.True(Shows("label_5VoltageDescription", "4.500V"));
                // Every change to the label ran on the window's thread, so polled values reach it
                // through that thread.
                Assert.False(offThread());
            }
            finally
            {
                board.getVoltage = answers;
            }
        }

        /// <summary>
        /// With ui_pcb_ver and ui_cpu_volage 0 the PCB revision and the CPU voltage are hidden,
        /// and with no display adapter the GPU panel is hidden. Closing such a page stops its
        /// polling and leaves the shared gate to the overview that stays.
        /// </summary>
        [Fact]
        public void SettingsAndAMachineWithoutGpuHideTheirRows()
        {
            // The temporary root has meminfo but no MSR file and no drm directory, so the new page
            // finds no display adapter.
            string root = Path.Combine(Path.GetTempPath(), "hwmui-nogpu-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(root, "proc"));
            File.WriteAllText(Path.Combine(root, "proc", "meminfo"), "MemTotal: 4000000 kB\n");
            string sysroot = Environment.GetEnvironmentVariable("HWMUI_SYSROOT");
            fixture.Ui(() =>
            {
                Environment.SetEnvironmentVariable("HWMUI_SYSROOT", root);
                fixture.Parent.ui_pcb_ver = 0;
                fixture.Parent.ui_cpu_volage = 0;
                Form_Overview page = new Form_Overview(fixture.Parent) { TopLevel = false };
                // Only the page's construction sees the temporary root; the fixture's root is put
                // back straight after.
                Environment.SetEnvironmentVariable("HWMUI_SYSROOT", sysroot);
                Form_Overview.FormOverviewRoutine((int)Form_Parent.UIpage.overview);
                overview.Parent.Controls.Add(page);
                page.Show();
                page.BringToFront();
                Assert.False(Field<Label>(page, "label_MotherDescription").Visible);
                Assert.False(Field<Label>(page, "label_CPUVoltageDescription").Visible);
                Assert.True(Field<Label>(page, "label_CPUClockDescription").Visible);
                Assert.False(Field<Panel>(page, "panel_Overview_GPU").Visible);
                // With the CPU voltage row hidden, UpdateCPUV is never created.
                Assert.Null(Field<Thread>(page, "UpdateCPUV"));
                page.Close();
                fixture.Parent.ui_pcb_ver = 1;
                fixture.Parent.ui_cpu_volage = 1;
                Assert.False(Field<Thread>(page, "UpdatePOV").IsAlive);
                Form_Overview.FormOverviewRoutine((int)Form_Parent.UIpage.overview);
            });
            // The shared overview must still poll after this page closed: a rail value of 4.75 has
            // to appear as 4.750V.
            CommonAPI._B_IF answers = board.getVoltage;
            board.getVoltage = rails => { rails[3] = 4.75f; return true; };
            try
            {
                Assert.True(Shows("label_5VoltageDescription", "4.750V"));
            }
            finally
            {
                board.getVoltage = answers;
            }
        }
    }
}
