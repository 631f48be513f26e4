using System;
using System.Collections.Generic;
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace HWMUI
{
    /// <summary>
    /// The main window: it loads the hardware library, holds every page as a child form in one
    /// page area, and owns the tab strip, the home button and the logo that the pages share.
    /// </summary>
    public class Form_Parent : Form
    {
        /// <summary>
        /// Page indexes, in the order of the main page's tile Tags and of SubForm; CNT is the count
        /// of pages and the index of the main page.
        /// </summary>
        public enum UIpage { overview, iopot, poe, thermalctrl, uart, usb, wdt, smbus, ignition, CNT }

        public CommonAPI CAPI;
        public List<Form> listSubForm = new List<Form>();
        /// <summary>
        /// One entry a page, 0 = disabled; with Modelname, ui_pcb_ver and ui_cpu_volage it comes
        /// from the appSettings of the program's settings file.
        /// </summary>
        public int[] UIPage_enable;
        public string Modelname;
        public int ui_pcb_ver;
        public int ui_cpu_volage;
        public Panel panel_Tab = new Panel();
        public List<PictureBox> listTabPictureBox = new List<PictureBox>();
        public List<Image> listTabImage = new List<Image>();
        public List<Image> listTabImageOver = new List<Image>();
        public PictureBox pictureBox_Mainpage = new PictureBox();
        public PictureBox pictureBox_Taltezo = new PictureBox();
        private Panel panel_Page = new Panel();

        public Form_Parent()
        {
            bool result;
            CAPI = new CommonAPI(out result);
            // CommonAPI has already told the user that the library failed to load.
            if (!result)
            {
                Load += (sender, e) => Close();
                return;
            }
            UIPage_enable = Array.ConvertAll(ConfigurationManager.AppSettings["UIPage_enable"].Split(','), int.Parse);
            Modelname = ConfigurationManager.AppSettings["Modelname"];
            ui_pcb_ver = Convert.ToInt32(ConfigurationManager.AppSettings["ui_pcb_ver"]);
            ui_cpu_volage = Convert.ToInt32(ConfigurationManager.AppSettings["ui_cpu_volage"]);

            SuspendLayout();
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(621, 880);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Icon = Properties.Resources.logo;
            panel_Page.Dock = DockStyle.Fill;

            Form_Mainpage mainpage = new Form_Mainpage(this);
            Form[] pages = new Form[(int)SubForm.PAGENUMBER];
            pages[(int)SubForm.OVERVIEW] = new Form_Overview(this);
            pages[(int)SubForm.IO] = new Form_IO(this);
            pages[(int)SubForm.POE] = new Form_PoE(this);
            pages[(int)SubForm.THERMALCONTROL] = new Form_ThermalControl(this);
            pages[(int)SubForm.UART] = new Form_UART(this);
            // The USB and ignition pages are not part of this program: their slots hold empty pages.
            pages[(int)SubForm.USB] = new Form { FormBorderStyle = FormBorderStyle.None };
            pages[(int)SubForm.WDT] = new Form_WDT(this);
            pages[(int)SubForm.SMBUSDEVICE] = new Form_SMBusDevice(this);
            pages[(int)SubForm.IGNITION] = new Form { FormBorderStyle = FormBorderStyle.None };
            pages[(int)SubForm.MAINPAGE] = mainpage;
            foreach (Form page in pages)
            {
                page.TopLevel = false;
                page.Location = new Point(0, 0);
                panel_Page.Controls.Add(page);
                listSubForm.Add(page);
            }
            Text = mainpage.Controls["label_title"].Text;
            // Mono stacks child windows in the order their handles are made, the last on top, not
            // by their index in Controls; making them from the last page to the first matches the
            // two, so that BringToFront works as on Windows.
            Load += (sender, e) =>
            {
                for (int i = pages.Length - 1; i >= 0; i--)
                {
                    IntPtr handle = pages[i].Handle;
                }
            };

            string[] tabNames = { "overview", "IOPort", "PoE", "Thermal_Control", "UART", "USB", "Watchdog", "SMBus", "Ignition" };
            panel_Tab.SetBounds(0, 84, 621, 40);
            panel_Tab.BackColor = Color.Transparent;
            for (int i = 0; i < (int)UIpage.CNT; i++)
            {
                PictureBox tab = new PictureBox();
                listTabImage.Add((Image)Properties.Resources.ResourceManager.GetObject("btn_s_" + tabNames[i]));
                listTabImageOver.Add((Image)Properties.Resources.ResourceManager.GetObject("btn_s_" + tabNames[i] + "_over"));
                tab.SetBounds(i * 69, 0, 69, 40);
                tab.BackgroundImageLayout = ImageLayout.Stretch;
                tab.BackgroundImage = listTabImage[i];
                tab.Tag = i;
                tab.Click += mainpage.pictureBox_Mainpage_Click;
                if (UIPage_enable[i] == 0)
                {
                    tab.Enabled = false;
                    tab.BackgroundImage = (Image)Properties.Resources.ResourceManager.GetObject("btn_s_" + tabNames[i] + "_disable");
                }
                panel_Tab.Controls.Add(tab);
                listTabPictureBox.Add(tab);
            }
            panel_Tab.Hide();

            pictureBox_Taltezo.SetBounds(34, 30, 160, 40);
            pictureBox_Taltezo.BackColor = Color.Transparent;
            pictureBox_Taltezo.BackgroundImageLayout = ImageLayout.Stretch;
            pictureBox_Taltezo.BackgroundImage = Properties.Resources.Icon_Taltezo;
            pictureBox_Mainpage.SetBounds(547, 30, 40, 40);
            pictureBox_Mainpage.BackColor = Color.Transparent;
            pictureBox_Mainpage.BackgroundImageLayout = ImageLayout.Stretch;
            pictureBox_Mainpage.BackgroundImage = Properties.Resources.btn_Home;
            pictureBox_Mainpage.Click += pictureBox_Mainpage_Click;
            pictureBox_Mainpage.MouseEnter += (sender, e) => pictureBox_Mainpage.BackgroundImage = Properties.Resources.btn_Home_over;
            pictureBox_Mainpage.MouseLeave += (sender, e) => pictureBox_Mainpage.BackgroundImage = Properties.Resources.btn_Home;
            pictureBox_Mainpage.Hide();

            Controls.Add(panel_Tab);
            Controls.Add(panel_Page);
            mainpage.Show();
            ResumeLayout(false);
            FormClosing += Form_Parent_FormClosing;
        }

        /// <summary>
        /// Home: the main page comes back on top, and the tabs and the home button are hidden.
        /// </summary>
        private void pictureBox_Mainpage_Click(object sender, EventArgs e)
        {
            Form_Overview.FormOverviewRoutine((int)UIpage.CNT);
            Form_ThermalControl.FormThermalControlRoutine((int)UIpage.CNT);
            listSubForm[(int)UIpage.CNT].Show();
            listSubForm[(int)UIpage.CNT].BringToFront();
            panel_Tab.Hide();
            pictureBox_Mainpage.Hide();
        }

        /// <summary>
        /// Every page is closed with the window, so that the pages' polling threads stop.
        /// </summary>
        private void Form_Parent_FormClosing(object sender, FormClosingEventArgs e)
        {
            foreach (Form page in listSubForm)
            {
                page.Close();
            }
        }
    }
}
