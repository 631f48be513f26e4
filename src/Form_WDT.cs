/*
 * Lets the user pick a countdown in seconds. Start arms the watchdog through the parent's CAPI and
 * runs a one-second timer that mirrors the count on a label and a progress bar; Stop cancels both.
 * Start and Stop enable each other, and the number input is locked while counting. A green cover
 * picture has the same bounds as the bar and hides it until the first tick. On suspend the
 * remaining count is saved, and on resume it re-arms the watchdog if the timer is still running.
 */
using System;
using System.Resources;
using System.Threading;
using System.Windows.Forms;
using System.Management;
using System.Xml.XPath;
using Microsoft.Win32;

namespace HWMUI
{
    public partial class Form_WDT : Form
    {
        /// <summary>
        /// Supplies the CAPI object through which the watchdog is set and cancelled.
        /// </summary>
        private Form_Parent FormParent;

        private int WatchdogTimer;            // watch dog timer count
        private int WatchdogTimer_temp;       // watch dog timer countr temp value for saving to temp


        public Form_WDT(Form_Parent formparent)
        {
            FormParent = formparent;
            InitializeComponent();
            // Ties system suspend and resume to saving and re-arming the countdown.
            Microsoft.Win32.SystemEvents.PowerModeChanged += new Microsoft.Win32.PowerModeChangedEventHandler(this.PowerModeChanged_WDT);
        }

        private void Form_WDT_Load(object sender, EventArgs e)
        {
        }

        protected override CreateParams CreateParams
        {
            get
            {
                var cp = base.CreateParams;
                // Sets the WS_EX_COMPOSITED extended style so the form and its children paint
                // together, which limits flicker when the labels and bar change every second.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }
        // NumericUpDown timer
        private void numericUpDown_timer_ValueChanged(object sender, EventArgs e)
        {
            if (pictureBox_cover_bar.Visible == false)
            {
                pictureBox_cover_bar.Visible = true;
            }
            // The bar's maximum follows the chosen seconds, and the bar is filled to full so it
            // previews a fresh countdown.
            this.colorfulProgressBar_WDT.Maximum = Decimal.ToInt32(this.numericUpDown_timer.Value);
            this.label_wdt_Num.Text = this.numericUpDown_timer.Value.ToString();
            this.colorfulProgressBar_WDT.Value = Decimal.ToInt32(this.numericUpDown_timer.Value);
        }

        // WDT Timer
        private void WDT_Tick(object sender, EventArgs e)
        {
            // The post-decrement tests the old value. With 3 chosen, the ticks show 2, 1 and 0,
            // and only the fourth tick reaches the reset branch.
            if (WatchdogTimer-- > 0)
            {
                // The count equals the setting minus one only right after the first tick, so the
                // cover is swapped for the live bar once.
                if (WatchdogTimer == (Decimal.ToInt32(this.numericUpDown_timer.Value) - 1))
                {
                    this.pictureBox_cover_bar.Visible = false;
                    this.colorfulProgressBar_WDT.Visible = true;
                }
            }
            else
            {
                if (numericUpDown_timer.Value == 1)
                {
                    this.pictureBox_cover_bar.Visible = false;
                    this.colorfulProgressBar_WDT.Visible = true;
                }

                // The post-decrement has taken the count below zero, out of the bar's range.
                WatchdogTimer = 0;
                label_WDTStatus.Text = "Watch Dog Reset";
                label_WDTStatus.Visible = true;
                pictureBox_WDTStop.Enabled = false;
                pictureBox_WDTStart.Enabled = true;
                numericUpDown_timer.Enabled = true;
                WDT.Stop();
            }

            // Runs on every tick, including the final one, so the display ends at 0 after a reset.
            label_wdt_Num.Text = System.Convert.ToString(WatchdogTimer);
            this.colorfulProgressBar_WDT.Value = WatchdogTimer;
        }

        //Start WDT
        private void pictureBox_WDTStart_Click(object sender, EventArgs e)
        {

            // Each Start reloads the count from the setting rather than resuming an earlier count.
            // With 0 selected, the first tick goes straight to reset.
            WatchdogTimer = Decimal.ToInt32(this.numericUpDown_timer.Value);
            this.colorfulProgressBar_WDT.Value = Decimal.ToInt32(this.numericUpDown_timer.Value);
            label_wdt_Num.Text = this.numericUpDown_timer.Value.ToString();
            numericUpDown_timer.Enabled = false;
            label_WDTStatus.Visible = false;
            pictureBox_WDTStop.Enabled = true;
            pictureBox_WDTStart.Enabled = false;
            pictureBox_cover_bar.Visible = true;
            this.colorfulProgressBar_WDT.Visible = false;
            WDT.Start();

            // The watchdog gets the same seconds as the local countdown, cast from decimal to
            // uint.
            FormParent.CAPI.SetWDT((uint)this.numericUpDown_timer.Value);

        }

        //Stop WDT
        private void pictureBox_WDTStop_Click(object sender, EventArgs e)
        {
            label_WDTStatus.Text = "Watch Dog Stop";
            numericUpDown_timer.Enabled = true;
            label_WDTStatus.Visible = true;
            pictureBox_WDTStop.Enabled = false;
            pictureBox_WDTStart.Enabled = true;
            pictureBox_cover_bar.Visible = true;
            this.colorfulProgressBar_WDT.Visible = false;
            WDT.Stop();

            // The local count is left as it is; the next Start reloads it from the setting.
            FormParent.CAPI.CancelWDT();
        }
        private void pictureBox_Component_MouseEnter(object sender, System.EventArgs e)
        {
            // The designer tags Start "0" and Stop "1", so one pair of handlers serves both
            // buttons.
            switch (Convert.ToInt32(((PictureBox)sender).Tag))
            {
                case 0:
                    pictureBox_WDTStart.BackgroundImage = global::HWMUI.Properties.Resources.btn_Start_over;
                    break;
                case 1:
                    pictureBox_WDTStop.BackgroundImage = global::HWMUI.Properties.Resources.btn_Stop_over;
                    break;
            }
        }
        private void pictureBox_Component_MouseLeave(object sender, System.EventArgs e)
        {
            switch (Convert.ToInt32(((PictureBox)sender).Tag))
            {
                case 0:
                    pictureBox_WDTStart.BackgroundImage = global::HWMUI.Properties.Resources.btn_Start;
                    break;
                case 1:
                    pictureBox_WDTStop.BackgroundImage = global::HWMUI.Properties.Resources.btn_Stop;
                    break;
            }
        }

        //WDT sleep mode
        private void PowerModeChanged_WDT(object sender, Microsoft.Win32.PowerModeChangedEventArgs e)
        {
            if (e.Mode.Equals(PowerModes.Suspend))
            {
                SaveWDT_Cnt();
            }
            else if (e.Mode.Equals(PowerModes.Resume))
            {
                LoadWDT_Cnt();
            }
        }
        private void SaveWDT_Cnt()
        {
            // Stores one less than the count last shown. For example, a label showing 30 saves 29.
            WatchdogTimer_temp = Convert.ToInt32(label_wdt_Num.Text) - 1;
        }

        private void LoadWDT_Cnt()
        {
            // A stopped watchdog is not re-armed on resume; the saved value is ignored.
            if (!WDT.Enabled)
                return;
            FormParent.CAPI.SetWDT((uint)WatchdogTimer_temp);
        }


    }
}
