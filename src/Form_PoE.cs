/*
 * Runs a window for 16 PoE controllers with four ports each, reading and writing them through
 * FormParent.CAPI. The constructor probes all 16 controllers and fills the poeDevice cache. It
 * hides the radio buttons of controllers that don't answer, and the first one that answers becomes
 * activeDevice. Clicking a mode or power picture box flips that port's bit in the active
 * controller's mode or power byte, writes it back and updates the cache. Choosing another radio
 * button redraws the ports from that controller's cache. On resume from sleep, every found
 * controller is rewritten from the cache, so each write must also update the cache.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Win32;
using HWMUI.Properties;

namespace HWMUI
{
    public partial class Form_PoE : Form
    {
        /// <summary>
        /// The parent form supplies CAPI, used for every hardware read and write here, and
        /// Modelname, checked in Form_PoE_Load.
        /// </summary>
        private Form_Parent FormParent;
        /// <summary>
        /// Ordered by port: index i holds the box whose Tag is i, which is also bit i of the mode
        /// and power bytes.
        /// </summary>
        private List<PictureBox> listPictureBoxPoEMode = new List<PictureBox>();
        private List<PictureBox> listPictureBoxPoEPower = new List<PictureBox>();
        /// <summary>
        /// Index i holds the button whose Tag is i, so list index, Tag and the controller index
        /// passed to CAPI are the same number, 0 for 0x40 up to 15 for 0x5E.
        /// </summary>
        private List<RadioButton> listRadioButtonPoEDevice = new List<RadioButton>();
        /// <summary>
        /// Controller index, 0 to 15, that every port click reads and writes; set by the
        /// constructor and by the radio buttons.
        /// </summary>
        private byte activeDevice;
        /// <summary>
        /// Count of controllers that answered the probe; Form_PoE_Load uses it to decide whether to
        /// disable the port controls.
        /// </summary>
        private byte activeDeviceNum = 0;
        private enum POEPowerSwitch : byte
        {
            OFF = 0,
            ON = 1
        }
        /// <summary>
        /// AUTO is 15, all four port bits set, the same mode value the cache starts with.
        /// </summary>
        private enum POEMode : byte
        {
            MANUAL = 0,
            AUTO = 15
        }
        private enum POEMask : byte
        {
            DISABLE = 0,
            ENABLE = 1
        }
        /// <summary>
        /// Cached state of one controller; mode, mask and powerStatus each hold one bit per port in
        /// bits 0 to 3.
        /// </summary>
        private struct PoEDevice
        {
            public bool existence;
            public byte mode;
            public byte mask;
            public byte powerStatus;
        }
        /// <summary>
        /// One entry per controller index. Entries whose existence stays false keep these defaults
        /// and are skipped by poeRestoreSetting.
        /// </summary>
        private PoEDevice[] poeDevice = new PoEDevice[]{new PoEDevice{existence = false, mode = 15, mask = 1, powerStatus = 1},
                                                        new PoEDevice{existence = false, mode = 15, mask = 1, powerStatus = 1},
                                                        new PoEDevice{existence = false, mode = 15, mask = 1, powerStatus = 1},
                                                        new PoEDevice{existence = false, mode = 15, mask = 1, powerStatus = 1},
                                                        new PoEDevice{existence = false, mode = 15, mask = 1, powerStatus = 1},
                                                        new PoEDevice{existence = false, mode = 15, mask = 1, powerStatus = 1},
                                                        new PoEDevice{existence = false, mode = 15, mask = 1, powerStatus = 1},
                                                        new PoEDevice{existence = false, mode = 15, mask = 1, powerStatus = 1},
                                                        new PoEDevice{existence = false, mode = 15, mask = 1, powerStatus = 1},
                                                        new PoEDevice{existence = false, mode = 15, mask = 1, powerStatus = 1},
                                                        new PoEDevice{existence = false, mode = 15, mask = 1, powerStatus = 1},
                                                        new PoEDevice{existence = false, mode = 15, mask = 1, powerStatus = 1},
                                                        new PoEDevice{existence = false, mode = 15, mask = 1, powerStatus = 1},
                                                        new PoEDevice{existence = false, mode = 15, mask = 1, powerStatus = 1},
                                                        new PoEDevice{existence = false, mode = 15, mask = 1, powerStatus = 1},
                                                        new PoEDevice{existence = false, mode = 15, mask = 1, powerStatus = 1}};
        /// <summary>
        /// Stays true until the first answering controller is found, so only that one becomes
        /// activeDevice.
        /// </summary>
        private bool checkActiveDevice = true;

        //-------------------------
        //Initialization
        //-------------------------
        public Form_PoE(Form_Parent formparent)
        {
            // Unsafe is needed because the CAPI reads return their values through pointers to
            // local bytes.
            unsafe
            {
                FormParent = formparent;
                InitializeComponent();
                // Lets a resume from sleep rewrite the found controllers from the cache; see
                // PowerModeChanged_PoE.
                SystemEvents.PowerModeChanged += PowerModeChanged_PoE;
                listPictureBoxPoEMode.Add(pictureBoxPoEModePort1);
                listPictureBoxPoEMode.Add(pictureBoxPoEModePort2);
                listPictureBoxPoEMode.Add(pictureBoxPoEModePort3);
                listPictureBoxPoEMode.Add(pictureBoxPoEModePort4);
                listPictureBoxPoEPower.Add(pictureBoxPoEPowerPort1);
                listPictureBoxPoEPower.Add(pictureBoxPoEPowerPort2);
                listPictureBoxPoEPower.Add(pictureBoxPoEPowerPort3);
                listPictureBoxPoEPower.Add(pictureBoxPoEPowerPort4);
                listRadioButtonPoEDevice.Add(this.colorfulRadioButtonPoE0x40);
                listRadioButtonPoEDevice.Add(this.colorfulRadioButtonPoE0x42);
                listRadioButtonPoEDevice.Add(this.colorfulRadioButtonPoE0x44);
                listRadioButtonPoEDevice.Add(this.colorfulRadioButtonPoE0x46);
                listRadioButtonPoEDevice.Add(this.colorfulRadioButtonPoE0x48);
                listRadioButtonPoEDevice.Add(this.colorfulRadioButtonPoE0x4A);
                listRadioButtonPoEDevice.Add(this.colorfulRadioButtonPoE0x4C);
                listRadioButtonPoEDevice.Add(this.colorfulRadioButtonPoE0x4E);
                listRadioButtonPoEDevice.Add(this.colorfulRadioButtonPoE0x50);
                listRadioButtonPoEDevice.Add(this.colorfulRadioButtonPoE0x52);
                listRadioButtonPoEDevice.Add(this.colorfulRadioButtonPoE0x54);
                listRadioButtonPoEDevice.Add(this.colorfulRadioButtonPoE0x56);
                listRadioButtonPoEDevice.Add(this.colorfulRadioButtonPoE0x58);
                listRadioButtonPoEDevice.Add(this.colorfulRadioButtonPoE0x5A);
                listRadioButtonPoEDevice.Add(this.colorfulRadioButtonPoE0x5C);
                listRadioButtonPoEDevice.Add(this.colorfulRadioButtonPoE0x5E);

                // Runs before the probe loop; poeRestoreSetting repeats the same call before its
                // writes.
                FormParent.CAPI.Initial_POE(2, 0);
                byte poemode = 0, poemask = 0, activedevicenum = 0, activemode = 0, powerstatus = 0;
                for (byte i = 0; i < 16; i++)
                {
                    // A true return is taken to mean the controller is present; its mode and mask
                    // go into the cache.
                    if (FormParent.CAPI.GetPOEConfig(i, &poemode, &poemask))
                    {
                        this.activeDeviceNum++;
                        this.poeDevice[i].existence = true;
                        this.poeDevice[i].mode = poemode;
                        this.poeDevice[i].mask = poemask;
                        // If this read fails, the cached powerStatus keeps its default of 1.
                        if (FormParent.CAPI.GetPOE(i, &powerstatus))
                        {
                            this.poeDevice[i].powerStatus = powerstatus;
                        }
                        if (this.checkActiveDevice)
                        {
                            this.checkActiveDevice = false;
                            this.activeDevice = i;
                            activemode = poemode;
                            FormParent.CAPI.GetPOE(i, &powerstatus);
                        }
                        activedevicenum++;
                    }
                    else
                    {
                        // A controller that doesn't answer gets no visible button, so it can't be
                        // chosen as activeDevice.
                        this.listRadioButtonPoEDevice[i].Visible = false;
                    }
                }
                if (activedevicenum > 0)
                {
                    // Checking the button raises CheckedChanged, which draws the ports from the
                    // cache; the next line draws them again.
                    this.listRadioButtonPoEDevice[activeDevice].Checked = true;
                    drawPoEPorts(activemode, powerstatus);
                }
                else
                {
                    // No controller answered, so the controls are disabled and activeDevice keeps
                    // its default of 0.
                    this.labelPoEAddress.Enabled = false;
                    this.panelPoEModeSwitch.Enabled = false;
                    this.panelPoEControl.Enabled = false;
                }
            }
        }

        private void Form_PoE_Load(object sender, EventArgs e)
        {
            // On this model the 0x5C button, Tag 14, is hidden whether or not that controller
            // answered.
            if (FormParent.Modelname == "V1600")
            {
                this.colorfulRadioButtonPoE0x5C.Enabled = false;
                this.colorfulRadioButtonPoE0x5C.Visible = false;
            }
            // Disables the port controls when nothing was found, or when on this model the only
            // controller found is index 14, whose button was just hidden. Each picture box is
            // disabled too and shows the disabled image.
            if (activeDeviceNum == 0 || (activeDeviceNum == 1 && activeDevice == 14 && FormParent.Modelname == "V1600"))
            {
                this.panelPoEModeSwitch.Enabled = false;
                this.panelPoEControl.Enabled = false;
                this.pictureBoxPoEModePort1.Enabled = false;
                this.pictureBoxPoEModePort2.Enabled = false;
                this.pictureBoxPoEModePort3.Enabled = false;
                this.pictureBoxPoEModePort4.Enabled = false;
                this.pictureBoxPoEPowerPort1.Enabled = false;
                this.pictureBoxPoEPowerPort2.Enabled = false;
                this.pictureBoxPoEPowerPort3.Enabled = false;
                this.pictureBoxPoEPowerPort4.Enabled = false;
                for (var i = 0; i < 4; i++)
                {
                    listPictureBoxPoEMode[i].Image = Resources.Set_Auto_disable;
                    listPictureBoxPoEPower[i].Image = Resources.Set_On_disable;
                }
            }
        }
        //-------------------------
        //PoE Mode Switch
        //-------------------------
        private void pictureBox_PoEMode_Click(object sender, EventArgs e)
        {
            unsafe
            {
                // Tag "0" to "3" gives the port bit; the box for port 3 has Tag "2", bit 0x04.
                int index = Convert.ToInt32(((PictureBox)sender).Tag);
                byte mode, mask;
                // The mode is read from the controller, not the cache, so the toggle starts from
                // its current state.
                FormParent.CAPI.GetPOEConfig(activeDevice, &mode, &mask);
                listPictureBoxPoEPower[index].Image = Resources.Set_On;
                // A set bit means the port is auto, so the click makes it manual and enables its
                // power box; a clear bit makes it auto and disables the box. Example: mode 0x0F
                // and index 1 gives 0x0F & 0x02 nonzero, so mode becomes 0x0D.
                if ((mode & (1 << index)) > 0)
                {
                    listPictureBoxPoEMode[index].Image = Resources.Set_Manual;
                    listPictureBoxPoEPower[index].Enabled = true;
                    mode &= (byte)~(1 << index);
                }
                else
                {
                    listPictureBoxPoEMode[index].Image = Resources.Set_Auto;
                    listPictureBoxPoEPower[index].Enabled = false;
                    mode |= (byte)(1 << index);
                }
                // The mask is the inverse of the mode, cut to the low four bits for the
                // controller and the cache. Example: mode 0x05 gives ~0x05 = 0xFA, kept as 0x0A.
                mask = (byte)(~mode & 0x0F);
                // Continuing the example, mode 0x0D is written with mask 0x02.
                FormParent.CAPI.SetPOEConfig(activeDevice, mode, mask);
                byte powerstatus;
                // Either way the port's power bit is then set, so a port just made manual starts
                // out on. Example: power 0x09 with index 1 becomes 0x0B.
                FormParent.CAPI.GetPOE(activeDevice, &powerstatus);                    
                powerstatus |= (byte)(1 << index);
                FormParent.CAPI.SetPOE(activeDevice, powerstatus);
                // The cache takes the written values so redraws and the restore on resume match
                // the controller.
                poeDevice[activeDevice].mode = mode;
                poeDevice[activeDevice].mask = mask;
                poeDevice[activeDevice].powerStatus = powerstatus;
                this.listPictureBoxPoEPower[index].Image = Resources.Set_On;
            }
        }
        //Change Mouse type to hand while entering PictureBox
        private void pictureBox_PoEMode_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
        }
        private void pictureBox_PoEMode_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }
        //-------------------------
        //PoE Power Switch
        //-------------------------
        private void pictureBox_PoEPower_Click(object sender, EventArgs e)
        {
            unsafe
            {
                // Power boxes of auto ports are disabled by drawPoEPorts and the mode click, so
                // clicks here come from manual ports.
                int index = Convert.ToInt32(((PictureBox)sender).Tag);
                byte powerstatus;
                FormParent.CAPI.GetPOE(activeDevice, &powerstatus);
                // The power byte is read from the controller and the port bit toggled. Clearing
                // also cuts to the low four bits. Example: power 0x0F and index 2 gives 0x0F &
                // 0x0B = 0x0B, shown off; a second click sets 0x04 again for 0x0F.
                if ((powerstatus & (1 << index)) > 0)
                {
                    powerstatus &= (byte)(~(1 << index) & 0x0F);
                    listPictureBoxPoEPower[index].Image = Resources.Set_Off;
                }
                else
                {
                    powerstatus |= (byte)(1 << index);
                    listPictureBoxPoEPower[index].Image = Resources.Set_On;
                }
                // Written to the controller, then cached for redraws and for the restore on
                // resume.
                FormParent.CAPI.SetPOE(activeDevice, powerstatus);
                poeDevice[activeDevice].powerStatus = powerstatus;
            }
        }
        //Change Mouse type to hand while entering PictureBox
        private void pictureBox_PoEPower_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
        }
        private void pictureBox_PoEPower_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }
        //-------------------------
        // Select Active PoE Device
        //-------------------------
        private void colorfulRadioButton_PoEDevice_CheckedChanged(object sender, EventArgs e)
        {
            // Selecting another device changes the target of later clicks, and the ports are
            // redrawn from that device's cached state.
            this.activeDevice = Convert.ToByte(((RadioButton)sender).Tag);
            drawPoEPorts(poeDevice[activeDevice].mode, poeDevice[activeDevice].powerStatus);
        }
        /// <summary>
        /// Draws the four ports from a device's mode and power bytes.
        /// </summary>
        private void drawPoEPorts(byte mode, byte powerStatus)
        {
            // Bit i of mode decides port i. Set is auto: the power box is disabled and shown on
            // whatever powerStatus holds. Clear is manual: the power image follows bit i of
            // powerStatus. Example: mode 0x0C, power 0x01 gives port 1 manual on, port 2 manual
            // off, ports 3 and 4 auto.
            for (var i = 0; i < 4; i++)
            {
                if ((mode & (1 << i)) > 0)
                {
                    this.listPictureBoxPoEMode[i].Image = Resources.Set_Auto;
                    this.listPictureBoxPoEPower[i].Enabled = false;
                    this.listPictureBoxPoEPower[i].Image = Resources.Set_On;
                }
                else
                {
                    this.listPictureBoxPoEMode[i].Image = Resources.Set_Manual;
                    this.listPictureBoxPoEPower[i].Enabled = true;
                    this.listPictureBoxPoEPower[i].Image = ((powerStatus & (1 << i)) > 0) ? Resources.Set_On : Resources.Set_Off;
                }
            }
        }
        //-------------------------
        // PoE Restore Setting
        //-------------------------
        private void poeRestoreSetting()
        {
            unsafe
            {
                // Only controllers found by the constructor are rewritten, each with its cached
                // mode, mask and power byte.
                for (byte i = 0; i < 16; i++)
                {
                    if (poeDevice[i].existence == true)
                    {
                        // Initial_POE is repeated before each controller's writes.
                        FormParent.CAPI.Initial_POE(2, 0);
                        FormParent.CAPI.SetPOEConfig(i, poeDevice[i].mode, poeDevice[i].mask);
                        FormParent.CAPI.SetPOE(i, this.poeDevice[i].powerStatus);
                    }
                }
            }
        }
        //-------------------------
        // Check wakeup to restore PoE setting
        //-------------------------
        private void PowerModeChanged_PoE(object sender, PowerModeChangedEventArgs e)
        {
            // Suspend does nothing; only Resume triggers the restore, and other power modes are
            // ignored.
            if (e.Mode.Equals(PowerModes.Suspend)) {}
            else if (e.Mode.Equals(PowerModes.Resume))
                this.poeRestoreSetting();
        }
    }
}
