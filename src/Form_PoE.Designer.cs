namespace HWMUI
{
    partial class Form_PoE
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_PoE));
            this.panelPoEModeSwitch = new System.Windows.Forms.Panel();
            this.label_PoE_mode_port4 = new System.Windows.Forms.Label();
            this.label_PoE_mode_port3 = new System.Windows.Forms.Label();
            this.pictureBoxPoEModePort1 = new System.Windows.Forms.PictureBox();
            this.label_PoE_mode_port2 = new System.Windows.Forms.Label();
            this.pictureBoxPoEModePort3 = new System.Windows.Forms.PictureBox();
            this.label_PoE_mode_port1 = new System.Windows.Forms.Label();
            this.pictureBoxPoEModePort2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxPoEModePort4 = new System.Windows.Forms.PictureBox();
            this.panel_PoE_mode_title = new System.Windows.Forms.Panel();
            this.labelPoEMode = new System.Windows.Forms.Label();
            this.labelPoEAddress = new System.Windows.Forms.Label();
            this.panelPoEControl = new System.Windows.Forms.Panel();
            this.label_PoE_power_port4 = new System.Windows.Forms.Label();
            this.pictureBoxPoEPowerPort1 = new System.Windows.Forms.PictureBox();
            this.label_PoE_power_port3 = new System.Windows.Forms.Label();
            this.label_PoE_power_port2 = new System.Windows.Forms.Label();
            this.label_PoE_power_port1 = new System.Windows.Forms.Label();
            this.pictureBoxPoEPowerPort4 = new System.Windows.Forms.PictureBox();
            this.pictureBoxPoEPowerPort2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxPoEPowerPort3 = new System.Windows.Forms.PictureBox();
            this.panel_PoE_power_title = new System.Windows.Forms.Panel();
            this.labelPoEPower = new System.Windows.Forms.Label();
            this.labelPoEDevice = new System.Windows.Forms.Label();
            this.panel_PoEAddress = new System.Windows.Forms.Panel();
            this.colorfulRadioButtonPoE0x5E = new HWMUI.ColorfulRadioButton();
            this.colorfulRadioButtonPoE0x5C = new HWMUI.ColorfulRadioButton();
            this.colorfulRadioButtonPoE0x5A = new HWMUI.ColorfulRadioButton();
            this.colorfulRadioButtonPoE0x58 = new HWMUI.ColorfulRadioButton();
            this.colorfulRadioButtonPoE0x56 = new HWMUI.ColorfulRadioButton();
            this.colorfulRadioButtonPoE0x54 = new HWMUI.ColorfulRadioButton();
            this.colorfulRadioButtonPoE0x52 = new HWMUI.ColorfulRadioButton();
            this.colorfulRadioButtonPoE0x50 = new HWMUI.ColorfulRadioButton();
            this.colorfulRadioButtonPoE0x4E = new HWMUI.ColorfulRadioButton();
            this.colorfulRadioButtonPoE0x4C = new HWMUI.ColorfulRadioButton();
            this.colorfulRadioButtonPoE0x4A = new HWMUI.ColorfulRadioButton();
            this.colorfulRadioButtonPoE0x48 = new HWMUI.ColorfulRadioButton();
            this.colorfulRadioButtonPoE0x46 = new HWMUI.ColorfulRadioButton();
            this.colorfulRadioButtonPoE0x44 = new HWMUI.ColorfulRadioButton();
            this.colorfulRadioButtonPoE0x42 = new HWMUI.ColorfulRadioButton();
            this.colorfulRadioButtonPoE0x40 = new HWMUI.ColorfulRadioButton();
            this.panelPoEModeSwitch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPoEModePort1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPoEModePort3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPoEModePort2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPoEModePort4)).BeginInit();
            this.panel_PoE_mode_title.SuspendLayout();
            this.panelPoEControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPoEPowerPort1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPoEPowerPort4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPoEPowerPort2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPoEPowerPort3)).BeginInit();
            this.panel_PoE_power_title.SuspendLayout();
            this.panel_PoEAddress.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelPoEModeSwitch
            // 
            this.panelPoEModeSwitch.BackColor = System.Drawing.Color.Transparent;
            this.panelPoEModeSwitch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPoEModeSwitch.BackgroundImage")));
            this.panelPoEModeSwitch.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelPoEModeSwitch.Controls.Add(this.label_PoE_mode_port4);
            this.panelPoEModeSwitch.Controls.Add(this.label_PoE_mode_port3);
            this.panelPoEModeSwitch.Controls.Add(this.pictureBoxPoEModePort1);
            this.panelPoEModeSwitch.Controls.Add(this.label_PoE_mode_port2);
            this.panelPoEModeSwitch.Controls.Add(this.pictureBoxPoEModePort3);
            this.panelPoEModeSwitch.Controls.Add(this.label_PoE_mode_port1);
            this.panelPoEModeSwitch.Controls.Add(this.pictureBoxPoEModePort2);
            this.panelPoEModeSwitch.Controls.Add(this.pictureBoxPoEModePort4);
            this.panelPoEModeSwitch.Controls.Add(this.panel_PoE_mode_title);
            this.panelPoEModeSwitch.Font = new System.Drawing.Font("Times New Roman", 14F);
            this.panelPoEModeSwitch.Location = new System.Drawing.Point(41, 290);
            this.panelPoEModeSwitch.Name = "panelPoEModeSwitch";
            this.panelPoEModeSwitch.Size = new System.Drawing.Size(538, 128);
            this.panelPoEModeSwitch.TabIndex = 70;
            // 
            // label_PoE_mode_port4
            // 
            this.label_PoE_mode_port4.AutoSize = true;
            this.label_PoE_mode_port4.BackColor = System.Drawing.Color.Transparent;
            this.label_PoE_mode_port4.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.label_PoE_mode_port4.ForeColor = System.Drawing.SystemColors.Window;
            this.label_PoE_mode_port4.Location = new System.Drawing.Point(388, 101);
            this.label_PoE_mode_port4.Name = "label_PoE_mode_port4";
            this.label_PoE_mode_port4.Size = new System.Drawing.Size(17, 19);
            this.label_PoE_mode_port4.TabIndex = 108;
            this.label_PoE_mode_port4.Text = "4";
            // 
            // label_PoE_mode_port3
            // 
            this.label_PoE_mode_port3.AutoSize = true;
            this.label_PoE_mode_port3.BackColor = System.Drawing.Color.Transparent;
            this.label_PoE_mode_port3.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.label_PoE_mode_port3.ForeColor = System.Drawing.SystemColors.Window;
            this.label_PoE_mode_port3.Location = new System.Drawing.Point(298, 101);
            this.label_PoE_mode_port3.Name = "label_PoE_mode_port3";
            this.label_PoE_mode_port3.Size = new System.Drawing.Size(17, 19);
            this.label_PoE_mode_port3.TabIndex = 107;
            this.label_PoE_mode_port3.Text = "3";
            // 
            // pictureBoxPoEModePort1
            // 
            this.pictureBoxPoEModePort1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxPoEModePort1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxPoEModePort1.BackgroundImage")));
            this.pictureBoxPoEModePort1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxPoEModePort1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxPoEModePort1.Image")));
            this.pictureBoxPoEModePort1.InitialImage = null;
            this.pictureBoxPoEModePort1.Location = new System.Drawing.Point(99, 45);
            this.pictureBoxPoEModePort1.Name = "pictureBoxPoEModePort1";
            this.pictureBoxPoEModePort1.Size = new System.Drawing.Size(52, 56);
            this.pictureBoxPoEModePort1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxPoEModePort1.TabIndex = 64;
            this.pictureBoxPoEModePort1.TabStop = false;
            this.pictureBoxPoEModePort1.Tag = "0";
            this.pictureBoxPoEModePort1.Click += new System.EventHandler(this.pictureBox_PoEMode_Click);
            this.pictureBoxPoEModePort1.MouseEnter += new System.EventHandler(this.pictureBox_PoEMode_MouseEnter);
            this.pictureBoxPoEModePort1.MouseLeave += new System.EventHandler(this.pictureBox_PoEMode_MouseLeave);
            // 
            // label_PoE_mode_port2
            // 
            this.label_PoE_mode_port2.AutoSize = true;
            this.label_PoE_mode_port2.BackColor = System.Drawing.Color.Transparent;
            this.label_PoE_mode_port2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.label_PoE_mode_port2.ForeColor = System.Drawing.SystemColors.Window;
            this.label_PoE_mode_port2.Location = new System.Drawing.Point(208, 101);
            this.label_PoE_mode_port2.Name = "label_PoE_mode_port2";
            this.label_PoE_mode_port2.Size = new System.Drawing.Size(17, 19);
            this.label_PoE_mode_port2.TabIndex = 106;
            this.label_PoE_mode_port2.Text = "2";
            // 
            // pictureBoxPoEModePort3
            // 
            this.pictureBoxPoEModePort3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxPoEModePort3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxPoEModePort3.BackgroundImage")));
            this.pictureBoxPoEModePort3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxPoEModePort3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxPoEModePort3.Image")));
            this.pictureBoxPoEModePort3.InitialImage = null;
            this.pictureBoxPoEModePort3.Location = new System.Drawing.Point(279, 45);
            this.pictureBoxPoEModePort3.Name = "pictureBoxPoEModePort3";
            this.pictureBoxPoEModePort3.Size = new System.Drawing.Size(52, 56);
            this.pictureBoxPoEModePort3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxPoEModePort3.TabIndex = 102;
            this.pictureBoxPoEModePort3.TabStop = false;
            this.pictureBoxPoEModePort3.Tag = "2";
            this.pictureBoxPoEModePort3.Click += new System.EventHandler(this.pictureBox_PoEMode_Click);
            this.pictureBoxPoEModePort3.MouseEnter += new System.EventHandler(this.pictureBox_PoEMode_MouseEnter);
            this.pictureBoxPoEModePort3.MouseLeave += new System.EventHandler(this.pictureBox_PoEMode_MouseLeave);
            // 
            // label_PoE_mode_port1
            // 
            this.label_PoE_mode_port1.AutoSize = true;
            this.label_PoE_mode_port1.BackColor = System.Drawing.Color.Transparent;
            this.label_PoE_mode_port1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.label_PoE_mode_port1.ForeColor = System.Drawing.SystemColors.Window;
            this.label_PoE_mode_port1.Location = new System.Drawing.Point(118, 101);
            this.label_PoE_mode_port1.Name = "label_PoE_mode_port1";
            this.label_PoE_mode_port1.Size = new System.Drawing.Size(17, 19);
            this.label_PoE_mode_port1.TabIndex = 105;
            this.label_PoE_mode_port1.Text = "1";
            // 
            // pictureBoxPoEModePort2
            // 
            this.pictureBoxPoEModePort2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxPoEModePort2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBoxPoEModePort2.BackgroundImage")));
            this.pictureBoxPoEModePort2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxPoEModePort2.ErrorImage = null;
            this.pictureBoxPoEModePort2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxPoEModePort2.Image")));
            this.pictureBoxPoEModePort2.InitialImage = null;
            this.pictureBoxPoEModePort2.Location = new System.Drawing.Point(189, 45);
            this.pictureBoxPoEModePort2.Name = "pictureBoxPoEModePort2";
            this.pictureBoxPoEModePort2.Size = new System.Drawing.Size(52, 56);
            this.pictureBoxPoEModePort2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxPoEModePort2.TabIndex = 103;
            this.pictureBoxPoEModePort2.TabStop = false;
            this.pictureBoxPoEModePort2.Tag = "1";
            this.pictureBoxPoEModePort2.Click += new System.EventHandler(this.pictureBox_PoEMode_Click);
            this.pictureBoxPoEModePort2.MouseEnter += new System.EventHandler(this.pictureBox_PoEMode_MouseEnter);
            this.pictureBoxPoEModePort2.MouseLeave += new System.EventHandler(this.pictureBox_PoEMode_MouseLeave);
            // 
            // pictureBoxPoEModePort4
            // 
            this.pictureBoxPoEModePort4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxPoEModePort4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxPoEModePort4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxPoEModePort4.Image")));
            this.pictureBoxPoEModePort4.InitialImage = null;
            this.pictureBoxPoEModePort4.Location = new System.Drawing.Point(369, 45);
            this.pictureBoxPoEModePort4.Name = "pictureBoxPoEModePort4";
            this.pictureBoxPoEModePort4.Size = new System.Drawing.Size(52, 56);
            this.pictureBoxPoEModePort4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxPoEModePort4.TabIndex = 104;
            this.pictureBoxPoEModePort4.TabStop = false;
            this.pictureBoxPoEModePort4.Tag = "3";
            this.pictureBoxPoEModePort4.Click += new System.EventHandler(this.pictureBox_PoEMode_Click);
            this.pictureBoxPoEModePort4.MouseEnter += new System.EventHandler(this.pictureBox_PoEMode_MouseEnter);
            this.pictureBoxPoEModePort4.MouseLeave += new System.EventHandler(this.pictureBox_PoEMode_MouseLeave);
            // 
            // panel_PoE_mode_title
            // 
            this.panel_PoE_mode_title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_PoE_mode_title.BackgroundImage")));
            this.panel_PoE_mode_title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_PoE_mode_title.Controls.Add(this.labelPoEMode);
            this.panel_PoE_mode_title.Location = new System.Drawing.Point(0, 0);
            this.panel_PoE_mode_title.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panel_PoE_mode_title.Name = "panel_PoE_mode_title";
            this.panel_PoE_mode_title.Size = new System.Drawing.Size(538, 48);
            this.panel_PoE_mode_title.TabIndex = 109;
            // 
            // labelPoEMode
            // 
            this.labelPoEMode.AutoSize = true;
            this.labelPoEMode.BackColor = System.Drawing.Color.Transparent;
            this.labelPoEMode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPoEMode.ForeColor = System.Drawing.SystemColors.Window;
            this.labelPoEMode.Location = new System.Drawing.Point(8, 8);
            this.labelPoEMode.Name = "labelPoEMode";
            this.labelPoEMode.Size = new System.Drawing.Size(200, 18);
            this.labelPoEMode.TabIndex = 21;
            this.labelPoEMode.Text = "Mode switch : Auto / Manual";
            // 
            // labelPoEAddress
            // 
            this.labelPoEAddress.AutoSize = true;
            this.labelPoEAddress.BackColor = System.Drawing.Color.Transparent;
            this.labelPoEAddress.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPoEAddress.ForeColor = System.Drawing.SystemColors.Window;
            this.labelPoEAddress.Location = new System.Drawing.Point(40, 192);
            this.labelPoEAddress.Name = "labelPoEAddress";
            this.labelPoEAddress.Size = new System.Drawing.Size(174, 18);
            this.labelPoEAddress.TabIndex = 68;
            this.labelPoEAddress.Text = "Slave address selection";
            // 
            // panelPoEControl
            // 
            this.panelPoEControl.BackColor = System.Drawing.Color.Transparent;
            this.panelPoEControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPoEControl.BackgroundImage")));
            this.panelPoEControl.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelPoEControl.Controls.Add(this.label_PoE_power_port4);
            this.panelPoEControl.Controls.Add(this.pictureBoxPoEPowerPort1);
            this.panelPoEControl.Controls.Add(this.label_PoE_power_port3);
            this.panelPoEControl.Controls.Add(this.label_PoE_power_port2);
            this.panelPoEControl.Controls.Add(this.label_PoE_power_port1);
            this.panelPoEControl.Controls.Add(this.pictureBoxPoEPowerPort4);
            this.panelPoEControl.Controls.Add(this.pictureBoxPoEPowerPort2);
            this.panelPoEControl.Controls.Add(this.pictureBoxPoEPowerPort3);
            this.panelPoEControl.Controls.Add(this.panel_PoE_power_title);
            this.panelPoEControl.Location = new System.Drawing.Point(41, 470);
            this.panelPoEControl.Name = "panelPoEControl";
            this.panelPoEControl.Size = new System.Drawing.Size(538, 128);
            this.panelPoEControl.TabIndex = 73;
            // 
            // label_PoE_power_port4
            // 
            this.label_PoE_power_port4.AutoSize = true;
            this.label_PoE_power_port4.BackColor = System.Drawing.Color.Transparent;
            this.label_PoE_power_port4.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.label_PoE_power_port4.ForeColor = System.Drawing.SystemColors.Window;
            this.label_PoE_power_port4.Location = new System.Drawing.Point(388, 106);
            this.label_PoE_power_port4.Name = "label_PoE_power_port4";
            this.label_PoE_power_port4.Size = new System.Drawing.Size(17, 19);
            this.label_PoE_power_port4.TabIndex = 100;
            this.label_PoE_power_port4.Text = "4";
            // 
            // pictureBoxPoEPowerPort1
            // 
            this.pictureBoxPoEPowerPort1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxPoEPowerPort1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxPoEPowerPort1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxPoEPowerPort1.Image")));
            this.pictureBoxPoEPowerPort1.Location = new System.Drawing.Point(99, 50);
            this.pictureBoxPoEPowerPort1.Name = "pictureBoxPoEPowerPort1";
            this.pictureBoxPoEPowerPort1.Size = new System.Drawing.Size(52, 56);
            this.pictureBoxPoEPowerPort1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxPoEPowerPort1.TabIndex = 64;
            this.pictureBoxPoEPowerPort1.TabStop = false;
            this.pictureBoxPoEPowerPort1.Tag = "0";
            this.pictureBoxPoEPowerPort1.Click += new System.EventHandler(this.pictureBox_PoEPower_Click);
            this.pictureBoxPoEPowerPort1.MouseEnter += new System.EventHandler(this.pictureBox_PoEPower_MouseEnter);
            this.pictureBoxPoEPowerPort1.MouseLeave += new System.EventHandler(this.pictureBox_PoEPower_MouseLeave);
            // 
            // label_PoE_power_port3
            // 
            this.label_PoE_power_port3.AutoSize = true;
            this.label_PoE_power_port3.BackColor = System.Drawing.Color.Transparent;
            this.label_PoE_power_port3.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.label_PoE_power_port3.ForeColor = System.Drawing.SystemColors.Window;
            this.label_PoE_power_port3.Location = new System.Drawing.Point(298, 106);
            this.label_PoE_power_port3.Name = "label_PoE_power_port3";
            this.label_PoE_power_port3.Size = new System.Drawing.Size(17, 19);
            this.label_PoE_power_port3.TabIndex = 99;
            this.label_PoE_power_port3.Text = "3";
            // 
            // label_PoE_power_port2
            // 
            this.label_PoE_power_port2.AutoSize = true;
            this.label_PoE_power_port2.BackColor = System.Drawing.Color.Transparent;
            this.label_PoE_power_port2.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.label_PoE_power_port2.ForeColor = System.Drawing.SystemColors.Window;
            this.label_PoE_power_port2.Location = new System.Drawing.Point(208, 106);
            this.label_PoE_power_port2.Name = "label_PoE_power_port2";
            this.label_PoE_power_port2.Size = new System.Drawing.Size(17, 19);
            this.label_PoE_power_port2.TabIndex = 98;
            this.label_PoE_power_port2.Text = "2";
            // 
            // label_PoE_power_port1
            // 
            this.label_PoE_power_port1.AutoSize = true;
            this.label_PoE_power_port1.BackColor = System.Drawing.Color.Transparent;
            this.label_PoE_power_port1.Font = new System.Drawing.Font("Times New Roman", 12F);
            this.label_PoE_power_port1.ForeColor = System.Drawing.SystemColors.Window;
            this.label_PoE_power_port1.Location = new System.Drawing.Point(118, 106);
            this.label_PoE_power_port1.Name = "label_PoE_power_port1";
            this.label_PoE_power_port1.Size = new System.Drawing.Size(17, 19);
            this.label_PoE_power_port1.TabIndex = 97;
            this.label_PoE_power_port1.Text = "1";
            // 
            // pictureBoxPoEPowerPort4
            // 
            this.pictureBoxPoEPowerPort4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxPoEPowerPort4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxPoEPowerPort4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxPoEPowerPort4.Image")));
            this.pictureBoxPoEPowerPort4.Location = new System.Drawing.Point(369, 50);
            this.pictureBoxPoEPowerPort4.Name = "pictureBoxPoEPowerPort4";
            this.pictureBoxPoEPowerPort4.Size = new System.Drawing.Size(52, 56);
            this.pictureBoxPoEPowerPort4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxPoEPowerPort4.TabIndex = 95;
            this.pictureBoxPoEPowerPort4.TabStop = false;
            this.pictureBoxPoEPowerPort4.Tag = "3";
            this.pictureBoxPoEPowerPort4.Click += new System.EventHandler(this.pictureBox_PoEPower_Click);
            this.pictureBoxPoEPowerPort4.MouseEnter += new System.EventHandler(this.pictureBox_PoEPower_MouseEnter);
            this.pictureBoxPoEPowerPort4.MouseLeave += new System.EventHandler(this.pictureBox_PoEPower_MouseLeave);
            // 
            // pictureBoxPoEPowerPort2
            // 
            this.pictureBoxPoEPowerPort2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxPoEPowerPort2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxPoEPowerPort2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxPoEPowerPort2.Image")));
            this.pictureBoxPoEPowerPort2.Location = new System.Drawing.Point(189, 50);
            this.pictureBoxPoEPowerPort2.Name = "pictureBoxPoEPowerPort2";
            this.pictureBoxPoEPowerPort2.Size = new System.Drawing.Size(52, 56);
            this.pictureBoxPoEPowerPort2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxPoEPowerPort2.TabIndex = 94;
            this.pictureBoxPoEPowerPort2.TabStop = false;
            this.pictureBoxPoEPowerPort2.Tag = "1";
            this.pictureBoxPoEPowerPort2.Click += new System.EventHandler(this.pictureBox_PoEPower_Click);
            this.pictureBoxPoEPowerPort2.MouseEnter += new System.EventHandler(this.pictureBox_PoEPower_MouseEnter);
            this.pictureBoxPoEPowerPort2.MouseLeave += new System.EventHandler(this.pictureBox_PoEPower_MouseLeave);
            // 
            // pictureBoxPoEPowerPort3
            // 
            this.pictureBoxPoEPowerPort3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxPoEPowerPort3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBoxPoEPowerPort3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxPoEPowerPort3.Image")));
            this.pictureBoxPoEPowerPort3.Location = new System.Drawing.Point(279, 50);
            this.pictureBoxPoEPowerPort3.Name = "pictureBoxPoEPowerPort3";
            this.pictureBoxPoEPowerPort3.Size = new System.Drawing.Size(52, 56);
            this.pictureBoxPoEPowerPort3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxPoEPowerPort3.TabIndex = 93;
            this.pictureBoxPoEPowerPort3.TabStop = false;
            this.pictureBoxPoEPowerPort3.Tag = "2";
            this.pictureBoxPoEPowerPort3.Click += new System.EventHandler(this.pictureBox_PoEPower_Click);
            this.pictureBoxPoEPowerPort3.MouseEnter += new System.EventHandler(this.pictureBox_PoEPower_MouseEnter);
            this.pictureBoxPoEPowerPort3.MouseLeave += new System.EventHandler(this.pictureBox_PoEPower_MouseLeave);
            // 
            // panel_PoE_power_title
            // 
            this.panel_PoE_power_title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_PoE_power_title.BackgroundImage")));
            this.panel_PoE_power_title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_PoE_power_title.Controls.Add(this.labelPoEPower);
            this.panel_PoE_power_title.Location = new System.Drawing.Point(0, 0);
            this.panel_PoE_power_title.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panel_PoE_power_title.Name = "panel_PoE_power_title";
            this.panel_PoE_power_title.Size = new System.Drawing.Size(538, 48);
            this.panel_PoE_power_title.TabIndex = 110;
            // 
            // labelPoEPower
            // 
            this.labelPoEPower.AutoSize = true;
            this.labelPoEPower.BackColor = System.Drawing.Color.Transparent;
            this.labelPoEPower.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPoEPower.ForeColor = System.Drawing.SystemColors.Window;
            this.labelPoEPower.Location = new System.Drawing.Point(8, 8);
            this.labelPoEPower.Name = "labelPoEPower";
            this.labelPoEPower.Size = new System.Drawing.Size(179, 18);
            this.labelPoEPower.TabIndex = 21;
            this.labelPoEPower.Text = "Power switch : ON / OFF";
            // 
            // labelPoEDevice
            // 
            this.labelPoEDevice.AutoSize = true;
            this.labelPoEDevice.BackColor = System.Drawing.Color.Transparent;
            this.labelPoEDevice.Font = new System.Drawing.Font("Arial", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelPoEDevice.ForeColor = System.Drawing.Color.White;
            this.labelPoEDevice.Location = new System.Drawing.Point(38, 128);
            this.labelPoEDevice.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelPoEDevice.Name = "labelPoEDevice";
            this.labelPoEDevice.Size = new System.Drawing.Size(156, 32);
            this.labelPoEDevice.TabIndex = 85;
            this.labelPoEDevice.Text = "PoE Device";
            // 
            // panel_PoEAddress
            // 
            this.panel_PoEAddress.BackColor = System.Drawing.Color.Transparent;
            this.panel_PoEAddress.Controls.Add(this.colorfulRadioButtonPoE0x5E);
            this.panel_PoEAddress.Controls.Add(this.colorfulRadioButtonPoE0x5C);
            this.panel_PoEAddress.Controls.Add(this.colorfulRadioButtonPoE0x5A);
            this.panel_PoEAddress.Controls.Add(this.colorfulRadioButtonPoE0x58);
            this.panel_PoEAddress.Controls.Add(this.colorfulRadioButtonPoE0x56);
            this.panel_PoEAddress.Controls.Add(this.colorfulRadioButtonPoE0x54);
            this.panel_PoEAddress.Controls.Add(this.colorfulRadioButtonPoE0x52);
            this.panel_PoEAddress.Controls.Add(this.colorfulRadioButtonPoE0x50);
            this.panel_PoEAddress.Controls.Add(this.colorfulRadioButtonPoE0x4E);
            this.panel_PoEAddress.Controls.Add(this.colorfulRadioButtonPoE0x4C);
            this.panel_PoEAddress.Controls.Add(this.colorfulRadioButtonPoE0x4A);
            this.panel_PoEAddress.Controls.Add(this.colorfulRadioButtonPoE0x48);
            this.panel_PoEAddress.Controls.Add(this.colorfulRadioButtonPoE0x46);
            this.panel_PoEAddress.Controls.Add(this.colorfulRadioButtonPoE0x44);
            this.panel_PoEAddress.Controls.Add(this.colorfulRadioButtonPoE0x42);
            this.panel_PoEAddress.Controls.Add(this.colorfulRadioButtonPoE0x40);
            this.panel_PoEAddress.Location = new System.Drawing.Point(250, 192);
            this.panel_PoEAddress.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.panel_PoEAddress.Name = "panel_PoEAddress";
            this.panel_PoEAddress.Size = new System.Drawing.Size(329, 100);
            this.panel_PoEAddress.TabIndex = 88;
            // 
            // colorfulRadioButtonPoE0x5E
            // 
            this.colorfulRadioButtonPoE0x5E.AutoSize = true;
            this.colorfulRadioButtonPoE0x5E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorfulRadioButtonPoE0x5E.ForeColor = System.Drawing.SystemColors.Window;
            this.colorfulRadioButtonPoE0x5E.Location = new System.Drawing.Point(225, 72);
            this.colorfulRadioButtonPoE0x5E.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.colorfulRadioButtonPoE0x5E.Name = "colorfulRadioButtonPoE0x5E";
            this.colorfulRadioButtonPoE0x5E.OffColour = System.Drawing.Color.Empty;
            this.colorfulRadioButtonPoE0x5E.OnColour = System.Drawing.Color.Red;
            this.colorfulRadioButtonPoE0x5E.Size = new System.Drawing.Size(62, 22);
            this.colorfulRadioButtonPoE0x5E.TabIndex = 93;
            this.colorfulRadioButtonPoE0x5E.TabStop = true;
            this.colorfulRadioButtonPoE0x5E.Tag = "15";
            this.colorfulRadioButtonPoE0x5E.Text = "0x5E";
            this.colorfulRadioButtonPoE0x5E.UseVisualStyleBackColor = true;
            this.colorfulRadioButtonPoE0x5E.CheckedChanged += new System.EventHandler(this.colorfulRadioButton_PoEDevice_CheckedChanged);
            // 
            // colorfulRadioButtonPoE0x5C
            // 
            this.colorfulRadioButtonPoE0x5C.AutoSize = true;
            this.colorfulRadioButtonPoE0x5C.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorfulRadioButtonPoE0x5C.ForeColor = System.Drawing.SystemColors.Window;
            this.colorfulRadioButtonPoE0x5C.Location = new System.Drawing.Point(225, 48);
            this.colorfulRadioButtonPoE0x5C.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.colorfulRadioButtonPoE0x5C.Name = "colorfulRadioButtonPoE0x5C";
            this.colorfulRadioButtonPoE0x5C.OffColour = System.Drawing.Color.Empty;
            this.colorfulRadioButtonPoE0x5C.OnColour = System.Drawing.Color.Red;
            this.colorfulRadioButtonPoE0x5C.Size = new System.Drawing.Size(63, 22);
            this.colorfulRadioButtonPoE0x5C.TabIndex = 92;
            this.colorfulRadioButtonPoE0x5C.TabStop = true;
            this.colorfulRadioButtonPoE0x5C.Tag = "14";
            this.colorfulRadioButtonPoE0x5C.Text = "0x5C";
            this.colorfulRadioButtonPoE0x5C.UseVisualStyleBackColor = true;
            this.colorfulRadioButtonPoE0x5C.CheckedChanged += new System.EventHandler(this.colorfulRadioButton_PoEDevice_CheckedChanged);
            // 
            // colorfulRadioButtonPoE0x5A
            // 
            this.colorfulRadioButtonPoE0x5A.AutoSize = true;
            this.colorfulRadioButtonPoE0x5A.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorfulRadioButtonPoE0x5A.ForeColor = System.Drawing.SystemColors.Window;
            this.colorfulRadioButtonPoE0x5A.Location = new System.Drawing.Point(225, 24);
            this.colorfulRadioButtonPoE0x5A.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.colorfulRadioButtonPoE0x5A.Name = "colorfulRadioButtonPoE0x5A";
            this.colorfulRadioButtonPoE0x5A.OffColour = System.Drawing.Color.Empty;
            this.colorfulRadioButtonPoE0x5A.OnColour = System.Drawing.Color.Red;
            this.colorfulRadioButtonPoE0x5A.Size = new System.Drawing.Size(62, 22);
            this.colorfulRadioButtonPoE0x5A.TabIndex = 91;
            this.colorfulRadioButtonPoE0x5A.TabStop = true;
            this.colorfulRadioButtonPoE0x5A.Tag = "13";
            this.colorfulRadioButtonPoE0x5A.Text = "0x5A";
            this.colorfulRadioButtonPoE0x5A.UseVisualStyleBackColor = true;
            this.colorfulRadioButtonPoE0x5A.CheckedChanged += new System.EventHandler(this.colorfulRadioButton_PoEDevice_CheckedChanged);
            // 
            // colorfulRadioButtonPoE0x58
            // 
            this.colorfulRadioButtonPoE0x58.AutoSize = true;
            this.colorfulRadioButtonPoE0x58.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorfulRadioButtonPoE0x58.ForeColor = System.Drawing.SystemColors.Window;
            this.colorfulRadioButtonPoE0x58.Location = new System.Drawing.Point(225, 0);
            this.colorfulRadioButtonPoE0x58.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.colorfulRadioButtonPoE0x58.Name = "colorfulRadioButtonPoE0x58";
            this.colorfulRadioButtonPoE0x58.OffColour = System.Drawing.Color.Empty;
            this.colorfulRadioButtonPoE0x58.OnColour = System.Drawing.Color.Red;
            this.colorfulRadioButtonPoE0x58.Size = new System.Drawing.Size(60, 22);
            this.colorfulRadioButtonPoE0x58.TabIndex = 90;
            this.colorfulRadioButtonPoE0x58.TabStop = true;
            this.colorfulRadioButtonPoE0x58.Tag = "12";
            this.colorfulRadioButtonPoE0x58.Text = "0x58";
            this.colorfulRadioButtonPoE0x58.UseVisualStyleBackColor = true;
            this.colorfulRadioButtonPoE0x58.CheckedChanged += new System.EventHandler(this.colorfulRadioButton_PoEDevice_CheckedChanged);
            // 
            // colorfulRadioButtonPoE0x56
            // 
            this.colorfulRadioButtonPoE0x56.AutoSize = true;
            this.colorfulRadioButtonPoE0x56.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorfulRadioButtonPoE0x56.ForeColor = System.Drawing.SystemColors.Window;
            this.colorfulRadioButtonPoE0x56.Location = new System.Drawing.Point(150, 72);
            this.colorfulRadioButtonPoE0x56.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.colorfulRadioButtonPoE0x56.Name = "colorfulRadioButtonPoE0x56";
            this.colorfulRadioButtonPoE0x56.OffColour = System.Drawing.Color.Empty;
            this.colorfulRadioButtonPoE0x56.OnColour = System.Drawing.Color.Red;
            this.colorfulRadioButtonPoE0x56.Size = new System.Drawing.Size(60, 22);
            this.colorfulRadioButtonPoE0x56.TabIndex = 89;
            this.colorfulRadioButtonPoE0x56.TabStop = true;
            this.colorfulRadioButtonPoE0x56.Tag = "11";
            this.colorfulRadioButtonPoE0x56.Text = "0x56";
            this.colorfulRadioButtonPoE0x56.UseVisualStyleBackColor = true;
            this.colorfulRadioButtonPoE0x56.CheckedChanged += new System.EventHandler(this.colorfulRadioButton_PoEDevice_CheckedChanged);
            // 
            // colorfulRadioButtonPoE0x54
            // 
            this.colorfulRadioButtonPoE0x54.AutoSize = true;
            this.colorfulRadioButtonPoE0x54.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorfulRadioButtonPoE0x54.ForeColor = System.Drawing.SystemColors.Window;
            this.colorfulRadioButtonPoE0x54.Location = new System.Drawing.Point(150, 48);
            this.colorfulRadioButtonPoE0x54.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.colorfulRadioButtonPoE0x54.Name = "colorfulRadioButtonPoE0x54";
            this.colorfulRadioButtonPoE0x54.OffColour = System.Drawing.Color.Empty;
            this.colorfulRadioButtonPoE0x54.OnColour = System.Drawing.Color.Red;
            this.colorfulRadioButtonPoE0x54.Size = new System.Drawing.Size(60, 22);
            this.colorfulRadioButtonPoE0x54.TabIndex = 88;
            this.colorfulRadioButtonPoE0x54.TabStop = true;
            this.colorfulRadioButtonPoE0x54.Tag = "10";
            this.colorfulRadioButtonPoE0x54.Text = "0x54";
            this.colorfulRadioButtonPoE0x54.UseVisualStyleBackColor = true;
            this.colorfulRadioButtonPoE0x54.CheckedChanged += new System.EventHandler(this.colorfulRadioButton_PoEDevice_CheckedChanged);
            // 
            // colorfulRadioButtonPoE0x52
            // 
            this.colorfulRadioButtonPoE0x52.AutoSize = true;
            this.colorfulRadioButtonPoE0x52.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorfulRadioButtonPoE0x52.ForeColor = System.Drawing.SystemColors.Window;
            this.colorfulRadioButtonPoE0x52.Location = new System.Drawing.Point(150, 24);
            this.colorfulRadioButtonPoE0x52.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.colorfulRadioButtonPoE0x52.Name = "colorfulRadioButtonPoE0x52";
            this.colorfulRadioButtonPoE0x52.OffColour = System.Drawing.Color.Empty;
            this.colorfulRadioButtonPoE0x52.OnColour = System.Drawing.Color.Red;
            this.colorfulRadioButtonPoE0x52.Size = new System.Drawing.Size(60, 22);
            this.colorfulRadioButtonPoE0x52.TabIndex = 87;
            this.colorfulRadioButtonPoE0x52.TabStop = true;
            this.colorfulRadioButtonPoE0x52.Tag = "9";
            this.colorfulRadioButtonPoE0x52.Text = "0x52";
            this.colorfulRadioButtonPoE0x52.UseVisualStyleBackColor = true;
            this.colorfulRadioButtonPoE0x52.CheckedChanged += new System.EventHandler(this.colorfulRadioButton_PoEDevice_CheckedChanged);
            // 
            // colorfulRadioButtonPoE0x50
            // 
            this.colorfulRadioButtonPoE0x50.AutoSize = true;
            this.colorfulRadioButtonPoE0x50.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorfulRadioButtonPoE0x50.ForeColor = System.Drawing.SystemColors.Window;
            this.colorfulRadioButtonPoE0x50.Location = new System.Drawing.Point(150, 0);
            this.colorfulRadioButtonPoE0x50.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.colorfulRadioButtonPoE0x50.Name = "colorfulRadioButtonPoE0x50";
            this.colorfulRadioButtonPoE0x50.OffColour = System.Drawing.Color.Empty;
            this.colorfulRadioButtonPoE0x50.OnColour = System.Drawing.Color.Red;
            this.colorfulRadioButtonPoE0x50.Size = new System.Drawing.Size(60, 22);
            this.colorfulRadioButtonPoE0x50.TabIndex = 86;
            this.colorfulRadioButtonPoE0x50.TabStop = true;
            this.colorfulRadioButtonPoE0x50.Tag = "8";
            this.colorfulRadioButtonPoE0x50.Text = "0x50";
            this.colorfulRadioButtonPoE0x50.UseVisualStyleBackColor = true;
            this.colorfulRadioButtonPoE0x50.CheckedChanged += new System.EventHandler(this.colorfulRadioButton_PoEDevice_CheckedChanged);
            // 
            // colorfulRadioButtonPoE0x4E
            // 
            this.colorfulRadioButtonPoE0x4E.AutoSize = true;
            this.colorfulRadioButtonPoE0x4E.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorfulRadioButtonPoE0x4E.ForeColor = System.Drawing.SystemColors.Window;
            this.colorfulRadioButtonPoE0x4E.Location = new System.Drawing.Point(75, 72);
            this.colorfulRadioButtonPoE0x4E.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.colorfulRadioButtonPoE0x4E.Name = "colorfulRadioButtonPoE0x4E";
            this.colorfulRadioButtonPoE0x4E.OffColour = System.Drawing.Color.Empty;
            this.colorfulRadioButtonPoE0x4E.OnColour = System.Drawing.Color.Red;
            this.colorfulRadioButtonPoE0x4E.Size = new System.Drawing.Size(62, 22);
            this.colorfulRadioButtonPoE0x4E.TabIndex = 85;
            this.colorfulRadioButtonPoE0x4E.TabStop = true;
            this.colorfulRadioButtonPoE0x4E.Tag = "7";
            this.colorfulRadioButtonPoE0x4E.Text = "0x4E";
            this.colorfulRadioButtonPoE0x4E.UseVisualStyleBackColor = true;
            this.colorfulRadioButtonPoE0x4E.CheckedChanged += new System.EventHandler(this.colorfulRadioButton_PoEDevice_CheckedChanged);
            // 
            // colorfulRadioButtonPoE0x4C
            // 
            this.colorfulRadioButtonPoE0x4C.AutoSize = true;
            this.colorfulRadioButtonPoE0x4C.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorfulRadioButtonPoE0x4C.ForeColor = System.Drawing.SystemColors.Window;
            this.colorfulRadioButtonPoE0x4C.Location = new System.Drawing.Point(75, 48);
            this.colorfulRadioButtonPoE0x4C.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.colorfulRadioButtonPoE0x4C.Name = "colorfulRadioButtonPoE0x4C";
            this.colorfulRadioButtonPoE0x4C.OffColour = System.Drawing.Color.Empty;
            this.colorfulRadioButtonPoE0x4C.OnColour = System.Drawing.Color.Red;
            this.colorfulRadioButtonPoE0x4C.Size = new System.Drawing.Size(63, 22);
            this.colorfulRadioButtonPoE0x4C.TabIndex = 84;
            this.colorfulRadioButtonPoE0x4C.TabStop = true;
            this.colorfulRadioButtonPoE0x4C.Tag = "6";
            this.colorfulRadioButtonPoE0x4C.Text = "0x4C";
            this.colorfulRadioButtonPoE0x4C.UseVisualStyleBackColor = true;
            this.colorfulRadioButtonPoE0x4C.CheckedChanged += new System.EventHandler(this.colorfulRadioButton_PoEDevice_CheckedChanged);
            // 
            // colorfulRadioButtonPoE0x4A
            // 
            this.colorfulRadioButtonPoE0x4A.AutoSize = true;
            this.colorfulRadioButtonPoE0x4A.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorfulRadioButtonPoE0x4A.ForeColor = System.Drawing.SystemColors.Window;
            this.colorfulRadioButtonPoE0x4A.Location = new System.Drawing.Point(75, 24);
            this.colorfulRadioButtonPoE0x4A.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.colorfulRadioButtonPoE0x4A.Name = "colorfulRadioButtonPoE0x4A";
            this.colorfulRadioButtonPoE0x4A.OffColour = System.Drawing.Color.Empty;
            this.colorfulRadioButtonPoE0x4A.OnColour = System.Drawing.Color.Red;
            this.colorfulRadioButtonPoE0x4A.Size = new System.Drawing.Size(62, 22);
            this.colorfulRadioButtonPoE0x4A.TabIndex = 83;
            this.colorfulRadioButtonPoE0x4A.TabStop = true;
            this.colorfulRadioButtonPoE0x4A.Tag = "5";
            this.colorfulRadioButtonPoE0x4A.Text = "0x4A";
            this.colorfulRadioButtonPoE0x4A.UseVisualStyleBackColor = true;
            this.colorfulRadioButtonPoE0x4A.CheckedChanged += new System.EventHandler(this.colorfulRadioButton_PoEDevice_CheckedChanged);
            // 
            // colorfulRadioButtonPoE0x48
            // 
            this.colorfulRadioButtonPoE0x48.AutoSize = true;
            this.colorfulRadioButtonPoE0x48.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorfulRadioButtonPoE0x48.ForeColor = System.Drawing.SystemColors.Window;
            this.colorfulRadioButtonPoE0x48.Location = new System.Drawing.Point(75, 0);
            this.colorfulRadioButtonPoE0x48.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.colorfulRadioButtonPoE0x48.Name = "colorfulRadioButtonPoE0x48";
            this.colorfulRadioButtonPoE0x48.OffColour = System.Drawing.Color.Empty;
            this.colorfulRadioButtonPoE0x48.OnColour = System.Drawing.Color.Red;
            this.colorfulRadioButtonPoE0x48.Size = new System.Drawing.Size(60, 22);
            this.colorfulRadioButtonPoE0x48.TabIndex = 82;
            this.colorfulRadioButtonPoE0x48.TabStop = true;
            this.colorfulRadioButtonPoE0x48.Tag = "4";
            this.colorfulRadioButtonPoE0x48.Text = "0x48";
            this.colorfulRadioButtonPoE0x48.UseVisualStyleBackColor = true;
            this.colorfulRadioButtonPoE0x48.CheckedChanged += new System.EventHandler(this.colorfulRadioButton_PoEDevice_CheckedChanged);
            // 
            // colorfulRadioButtonPoE0x46
            // 
            this.colorfulRadioButtonPoE0x46.AutoSize = true;
            this.colorfulRadioButtonPoE0x46.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorfulRadioButtonPoE0x46.ForeColor = System.Drawing.SystemColors.Window;
            this.colorfulRadioButtonPoE0x46.Location = new System.Drawing.Point(0, 72);
            this.colorfulRadioButtonPoE0x46.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.colorfulRadioButtonPoE0x46.Name = "colorfulRadioButtonPoE0x46";
            this.colorfulRadioButtonPoE0x46.OffColour = System.Drawing.Color.Empty;
            this.colorfulRadioButtonPoE0x46.OnColour = System.Drawing.Color.Red;
            this.colorfulRadioButtonPoE0x46.Size = new System.Drawing.Size(60, 22);
            this.colorfulRadioButtonPoE0x46.TabIndex = 81;
            this.colorfulRadioButtonPoE0x46.TabStop = true;
            this.colorfulRadioButtonPoE0x46.Tag = "3";
            this.colorfulRadioButtonPoE0x46.Text = "0x46";
            this.colorfulRadioButtonPoE0x46.UseVisualStyleBackColor = true;
            this.colorfulRadioButtonPoE0x46.CheckedChanged += new System.EventHandler(this.colorfulRadioButton_PoEDevice_CheckedChanged);
            // 
            // colorfulRadioButtonPoE0x44
            // 
            this.colorfulRadioButtonPoE0x44.AutoSize = true;
            this.colorfulRadioButtonPoE0x44.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorfulRadioButtonPoE0x44.ForeColor = System.Drawing.SystemColors.Window;
            this.colorfulRadioButtonPoE0x44.Location = new System.Drawing.Point(0, 48);
            this.colorfulRadioButtonPoE0x44.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.colorfulRadioButtonPoE0x44.Name = "colorfulRadioButtonPoE0x44";
            this.colorfulRadioButtonPoE0x44.OffColour = System.Drawing.Color.Empty;
            this.colorfulRadioButtonPoE0x44.OnColour = System.Drawing.Color.Red;
            this.colorfulRadioButtonPoE0x44.Size = new System.Drawing.Size(60, 22);
            this.colorfulRadioButtonPoE0x44.TabIndex = 80;
            this.colorfulRadioButtonPoE0x44.TabStop = true;
            this.colorfulRadioButtonPoE0x44.Tag = "2";
            this.colorfulRadioButtonPoE0x44.Text = "0x44";
            this.colorfulRadioButtonPoE0x44.UseVisualStyleBackColor = true;
            this.colorfulRadioButtonPoE0x44.CheckedChanged += new System.EventHandler(this.colorfulRadioButton_PoEDevice_CheckedChanged);
            // 
            // colorfulRadioButtonPoE0x42
            // 
            this.colorfulRadioButtonPoE0x42.AutoSize = true;
            this.colorfulRadioButtonPoE0x42.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorfulRadioButtonPoE0x42.ForeColor = System.Drawing.SystemColors.Window;
            this.colorfulRadioButtonPoE0x42.Location = new System.Drawing.Point(0, 24);
            this.colorfulRadioButtonPoE0x42.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.colorfulRadioButtonPoE0x42.Name = "colorfulRadioButtonPoE0x42";
            this.colorfulRadioButtonPoE0x42.OffColour = System.Drawing.Color.Empty;
            this.colorfulRadioButtonPoE0x42.OnColour = System.Drawing.Color.Red;
            this.colorfulRadioButtonPoE0x42.Size = new System.Drawing.Size(60, 22);
            this.colorfulRadioButtonPoE0x42.TabIndex = 79;
            this.colorfulRadioButtonPoE0x42.TabStop = true;
            this.colorfulRadioButtonPoE0x42.Tag = "1";
            this.colorfulRadioButtonPoE0x42.Text = "0x42";
            this.colorfulRadioButtonPoE0x42.UseVisualStyleBackColor = true;
            this.colorfulRadioButtonPoE0x42.CheckedChanged += new System.EventHandler(this.colorfulRadioButton_PoEDevice_CheckedChanged);
            // 
            // colorfulRadioButtonPoE0x40
            // 
            this.colorfulRadioButtonPoE0x40.AutoSize = true;
            this.colorfulRadioButtonPoE0x40.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colorfulRadioButtonPoE0x40.ForeColor = System.Drawing.SystemColors.Window;
            this.colorfulRadioButtonPoE0x40.Location = new System.Drawing.Point(0, 0);
            this.colorfulRadioButtonPoE0x40.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.colorfulRadioButtonPoE0x40.Name = "colorfulRadioButtonPoE0x40";
            this.colorfulRadioButtonPoE0x40.OffColour = System.Drawing.Color.Empty;
            this.colorfulRadioButtonPoE0x40.OnColour = System.Drawing.Color.Red;
            this.colorfulRadioButtonPoE0x40.Size = new System.Drawing.Size(60, 22);
            this.colorfulRadioButtonPoE0x40.TabIndex = 78;
            this.colorfulRadioButtonPoE0x40.TabStop = true;
            this.colorfulRadioButtonPoE0x40.Tag = "0";
            this.colorfulRadioButtonPoE0x40.Text = "0x40";
            this.colorfulRadioButtonPoE0x40.UseVisualStyleBackColor = true;
            this.colorfulRadioButtonPoE0x40.CheckedChanged += new System.EventHandler(this.colorfulRadioButton_PoEDevice_CheckedChanged);
            // 
            // Form_PoE
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(621, 890);
            this.Controls.Add(this.labelPoEDevice);
            this.Controls.Add(this.panelPoEModeSwitch);
            this.Controls.Add(this.panelPoEControl);
            this.Controls.Add(this.labelPoEAddress);
            this.Controls.Add(this.panel_PoEAddress);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "Form_PoE";
            this.Text = "FormPoE";
            this.Load += new System.EventHandler(this.Form_PoE_Load);
            this.panelPoEModeSwitch.ResumeLayout(false);
            this.panelPoEModeSwitch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPoEModePort1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPoEModePort3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPoEModePort2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPoEModePort4)).EndInit();
            this.panel_PoE_mode_title.ResumeLayout(false);
            this.panel_PoE_mode_title.PerformLayout();
            this.panelPoEControl.ResumeLayout(false);
            this.panelPoEControl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPoEPowerPort1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPoEPowerPort4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPoEPowerPort2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxPoEPowerPort3)).EndInit();
            this.panel_PoE_power_title.ResumeLayout(false);
            this.panel_PoE_power_title.PerformLayout();
            this.panel_PoEAddress.ResumeLayout(false);
            this.panel_PoEAddress.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel panelPoEModeSwitch;
        private System.Windows.Forms.Label labelPoEAddress;
        private System.Windows.Forms.Panel panelPoEControl;
        private System.Windows.Forms.Label label_PoE_mode_port4;
        private System.Windows.Forms.Label label_PoE_mode_port3;
        private System.Windows.Forms.Label label_PoE_mode_port2;
        private System.Windows.Forms.Label label_PoE_mode_port1;
        private System.Windows.Forms.PictureBox pictureBoxPoEModePort4;
        private System.Windows.Forms.PictureBox pictureBoxPoEModePort2;
        private System.Windows.Forms.PictureBox pictureBoxPoEModePort3;
        private System.Windows.Forms.Label label_PoE_power_port4;
        private System.Windows.Forms.PictureBox pictureBoxPoEPowerPort1;
        private System.Windows.Forms.PictureBox pictureBoxPoEModePort1;
        private System.Windows.Forms.Label label_PoE_power_port3;
        private System.Windows.Forms.Label label_PoE_power_port2;
        private System.Windows.Forms.Label label_PoE_power_port1;
        private System.Windows.Forms.PictureBox pictureBoxPoEPowerPort4;
        private System.Windows.Forms.PictureBox pictureBoxPoEPowerPort2;
        private System.Windows.Forms.PictureBox pictureBoxPoEPowerPort3;
        private System.Windows.Forms.Label labelPoEPower;
        private System.Windows.Forms.Label labelPoEMode;
        private System.Windows.Forms.Label labelPoEDevice;
        private System.Windows.Forms.Panel panel_PoE_mode_title;
        private System.Windows.Forms.Panel panel_PoE_power_title;
        private System.Windows.Forms.Panel panel_PoEAddress;
        private ColorfulRadioButton colorfulRadioButtonPoE0x42;
        private ColorfulRadioButton colorfulRadioButtonPoE0x40;
        private ColorfulRadioButton colorfulRadioButtonPoE0x5E;
        private ColorfulRadioButton colorfulRadioButtonPoE0x5C;
        private ColorfulRadioButton colorfulRadioButtonPoE0x5A;
        private ColorfulRadioButton colorfulRadioButtonPoE0x58;
        private ColorfulRadioButton colorfulRadioButtonPoE0x56;
        private ColorfulRadioButton colorfulRadioButtonPoE0x54;
        private ColorfulRadioButton colorfulRadioButtonPoE0x52;
        private ColorfulRadioButton colorfulRadioButtonPoE0x50;
        private ColorfulRadioButton colorfulRadioButtonPoE0x4E;
        private ColorfulRadioButton colorfulRadioButtonPoE0x4C;
        private ColorfulRadioButton colorfulRadioButtonPoE0x4A;
        private ColorfulRadioButton colorfulRadioButtonPoE0x48;
        private ColorfulRadioButton colorfulRadioButtonPoE0x46;
        private ColorfulRadioButton colorfulRadioButtonPoE0x44;
    }
}
