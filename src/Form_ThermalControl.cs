using System;
using System.Threading;
using System.Windows.Forms;

namespace HWMUI
{
    public partial class Form_ThermalControl : Form
    {
        private Form_Parent FormParent;
        Thread UpdateThermal;
        /// <summary>
        /// The polling thread runs only while this gate is open, that is while the thermal control
        /// page is shown.
        /// </summary>
        private static ManualResetEvent MResetEvent = new ManualResetEvent(false);

        public Form_ThermalControl(Form_Parent formparent)
        {
            FormParent = formparent;
            InitializeComponent();
        }

        private unsafe void Form_ThermalControl_Load(object sender, EventArgs e)
        {
            byte duty = 0;
            FormParent.CAPI.Get_Fan(&duty);
            numericUpDown_FanDuty.Value = duty;

            UpdateThermal = new Thread(UpdateThermalStatus);
            UpdateThermal.Start();
        }

        /// <summary>
        /// Polls the CPU temperature and the fan speed once a second while the gate is open.
        /// </summary>
        private unsafe void UpdateThermalStatus()
        {
            byte temperature = 0;
            ushort rpm = 0;
            while (true)
            {
                MResetEvent.WaitOne();

                FormParent.CAPI.getCPUtemperature(&temperature);
                FormParent.CAPI.Get_Fan_Tachometer(&rpm);
                // The labels belong to the UI thread, so the text is handed to it without waiting.
                string cpu = temperature + "°C", fan = rpm + "RPM";
                BeginInvoke((MethodInvoker)delegate { label_CPUTemperatureDescription.Text = cpu; label_FanSpeedDescription.Text = fan; });

                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// Sets the fan duty and shows the duty that the board reads back.
        /// </summary>
        private unsafe void pictureBox_FanSet_Click(object sender, EventArgs e)
        {
            byte duty = 0;
            FormParent.CAPI.Set_Fan((byte)numericUpDown_FanDuty.Value);
            FormParent.CAPI.Get_Fan(&duty);
            numericUpDown_FanDuty.Value = duty;
        }

        private void pictureBox_FanSet_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
            pictureBox_FanSet.BackgroundImage = global::HWMUI.Properties.Resources.btn_Set_over;
        }

        private void pictureBox_FanSet_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
            pictureBox_FanSet.BackgroundImage = global::HWMUI.Properties.Resources.btn_Set;
        }

        private void Form_ThermalControl_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (UpdateThermal != null)
            {
                UpdateThermal.Abort();
                UpdateThermal.Join();
            }
        }

        /// <summary>
        /// Only the thermal control page lets the polling thread run; any other page blocks it.
        /// </summary>
        public static void FormThermalControlRoutine(int currentPage)
        {
            if (currentPage == (int)Form_Parent.UIpage.thermalctrl)
            {
                MResetEvent.Set();
            }
            else
            {
                MResetEvent.Reset();
            }
        }
    }
}
