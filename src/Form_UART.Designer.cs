namespace HWMUI
{
    partial class Form_UART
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_UART));
            this.imageList_UARTMode = new System.Windows.Forms.ImageList(this.components);
            this.label_UART = new System.Windows.Forms.Label();
            this.panel_COM1_Background = new System.Windows.Forms.Panel();
            this.panel_COM1 = new System.Windows.Forms.Panel();
            this.cRadioButton_COM1_RS422_9W = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM1_RS422_5W = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM1_RS232 = new HWMUI.ColorfulRadioButton();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.cCheckBox_COM1_Term = new HWMUI.ColorfulCheckBox();
            this.cRadioButton_COM1_Loopback = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM1_RS485 = new HWMUI.ColorfulRadioButton();
            this.panel_COM1Title = new System.Windows.Forms.Panel();
            this.label_COM1 = new System.Windows.Forms.Label();
            this.pictureBox_UARTPort1 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.panel_COM6_Background = new System.Windows.Forms.Panel();
            this.panel_COM6 = new System.Windows.Forms.Panel();
            this.cRadioButton_COM6_Loopback = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM6_RS485 = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM6_RS422_9W = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM6_RS422_5W = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM6_RS232 = new HWMUI.ColorfulRadioButton();
            this.cCheckBox_COM6_Term = new HWMUI.ColorfulCheckBox();
            this.pictureBox_UARTPort6 = new System.Windows.Forms.PictureBox();
            this.panel_COM6Title = new System.Windows.Forms.Panel();
            this.label_COM6 = new System.Windows.Forms.Label();
            this.panel_COM5_Background = new System.Windows.Forms.Panel();
            this.panel_COM5 = new System.Windows.Forms.Panel();
            this.cRadioButton_COM5_Loopback = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM5_RS485 = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM5_RS422_9W = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM5_RS422_5W = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM5_RS232 = new HWMUI.ColorfulRadioButton();
            this.cCheckBox_COM5_Term = new HWMUI.ColorfulCheckBox();
            this.pictureBox_UARTPort5 = new System.Windows.Forms.PictureBox();
            this.panel_COM5Title = new System.Windows.Forms.Panel();
            this.label_COM5 = new System.Windows.Forms.Label();
            this.panel_COM4_Background = new System.Windows.Forms.Panel();
            this.panel_COM4 = new System.Windows.Forms.Panel();
            this.cRadioButton_COM4_Loopback = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM4_RS485 = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM4_RS422_9W = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM4_RS422_5W = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM4_RS232 = new HWMUI.ColorfulRadioButton();
            this.cCheckBox_COM4_Term = new HWMUI.ColorfulCheckBox();
            this.pictureBox_UARTPort4 = new System.Windows.Forms.PictureBox();
            this.panel_COM4Title = new System.Windows.Forms.Panel();
            this.label_COM4 = new System.Windows.Forms.Label();
            this.panel_COM3_Background = new System.Windows.Forms.Panel();
            this.panel_COM3 = new System.Windows.Forms.Panel();
            this.cRadioButton_COM3_RS422_9W = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM3_RS422_5W = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM3_RS232 = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM3_Loopback = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM3_RS485 = new HWMUI.ColorfulRadioButton();
            this.cCheckBox_COM3_Term = new HWMUI.ColorfulCheckBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_UARTPort3 = new System.Windows.Forms.PictureBox();
            this.panel_COM3Title = new System.Windows.Forms.Panel();
            this.label_COM3 = new System.Windows.Forms.Label();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.panel_COM2_Background = new System.Windows.Forms.Panel();
            this.panel_COM2 = new System.Windows.Forms.Panel();
            this.cRadioButton_COM2_RS422_9W = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM2_RS422_5W = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM2_RS232 = new HWMUI.ColorfulRadioButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cRadioButton_COM2_Loopback = new HWMUI.ColorfulRadioButton();
            this.cRadioButton_COM2_RS485 = new HWMUI.ColorfulRadioButton();
            this.cCheckBox_COM2_Term = new HWMUI.ColorfulCheckBox();
            this.pictureBox_UARTPort2 = new System.Windows.Forms.PictureBox();
            this.panel_COM2Title = new System.Windows.Forms.Panel();
            this.label_COM2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_COM1_Background.SuspendLayout();
            this.panel_COM1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            this.panel_COM1Title.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UARTPort1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            this.panel_COM6_Background.SuspendLayout();
            this.panel_COM6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UARTPort6)).BeginInit();
            this.panel_COM6Title.SuspendLayout();
            this.panel_COM5_Background.SuspendLayout();
            this.panel_COM5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UARTPort5)).BeginInit();
            this.panel_COM5Title.SuspendLayout();
            this.panel_COM4_Background.SuspendLayout();
            this.panel_COM4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UARTPort4)).BeginInit();
            this.panel_COM4Title.SuspendLayout();
            this.panel_COM3_Background.SuspendLayout();
            this.panel_COM3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UARTPort3)).BeginInit();
            this.panel_COM3Title.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            this.panel_COM2_Background.SuspendLayout();
            this.panel_COM2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UARTPort2)).BeginInit();
            this.panel_COM2Title.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList_UARTMode
            // 
            this.imageList_UARTMode.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_UARTMode.ImageStream")));
            this.imageList_UARTMode.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_UARTMode.Images.SetKeyName(0, "RS232.png");
            this.imageList_UARTMode.Images.SetKeyName(1, "RS422-5.png");
            this.imageList_UARTMode.Images.SetKeyName(2, "RS422-9.png");
            this.imageList_UARTMode.Images.SetKeyName(3, "RS485.png");
            this.imageList_UARTMode.Images.SetKeyName(4, "loopback.png");
            // 
            // label_UART
            // 
            this.label_UART.AutoSize = true;
            this.label_UART.BackColor = System.Drawing.Color.Transparent;
            this.label_UART.Font = new System.Drawing.Font("Arial", 19.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_UART.ForeColor = System.Drawing.Color.White;
            this.label_UART.Location = new System.Drawing.Point(38, 128);
            this.label_UART.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_UART.Name = "label_UART";
            this.label_UART.Size = new System.Drawing.Size(212, 32);
            this.label_UART.TabIndex = 86;
            this.label_UART.Text = "COM Port Mode";
            // 
            // panel_COM1_Background
            // 
            this.panel_COM1_Background.BackColor = System.Drawing.Color.Transparent;
            this.panel_COM1_Background.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_COM1_Background.BackgroundImage")));
            this.panel_COM1_Background.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_COM1_Background.Controls.Add(this.panel_COM1);
            this.panel_COM1_Background.Controls.Add(this.panel_COM1Title);
            this.panel_COM1_Background.Controls.Add(this.pictureBox_UARTPort1);
            this.panel_COM1_Background.Controls.Add(this.pictureBox3);
            this.panel_COM1_Background.Location = new System.Drawing.Point(40, 164);
            this.panel_COM1_Background.Name = "panel_COM1_Background";
            this.panel_COM1_Background.Size = new System.Drawing.Size(170, 264);
            this.panel_COM1_Background.TabIndex = 87;
            // 
            // panel_COM1
            // 
            this.panel_COM1.Controls.Add(this.cRadioButton_COM1_RS422_9W);
            this.panel_COM1.Controls.Add(this.cRadioButton_COM1_RS422_5W);
            this.panel_COM1.Controls.Add(this.cRadioButton_COM1_RS232);
            this.panel_COM1.Controls.Add(this.pictureBox4);
            this.panel_COM1.Controls.Add(this.cCheckBox_COM1_Term);
            this.panel_COM1.Controls.Add(this.cRadioButton_COM1_Loopback);
            this.panel_COM1.Controls.Add(this.cRadioButton_COM1_RS485);
            this.panel_COM1.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_COM1.Location = new System.Drawing.Point(0, 124);
            this.panel_COM1.Margin = new System.Windows.Forms.Padding(2);
            this.panel_COM1.Name = "panel_COM1";
            this.panel_COM1.Size = new System.Drawing.Size(170, 138);
            this.panel_COM1.TabIndex = 79;
            // 
            // cRadioButton_COM1_RS422_9W
            // 
            this.cRadioButton_COM1_RS422_9W.AutoSize = true;
            this.cRadioButton_COM1_RS422_9W.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM1_RS422_9W.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM1_RS422_9W.Location = new System.Drawing.Point(6, 43);
            this.cRadioButton_COM1_RS422_9W.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM1_RS422_9W.Name = "cRadioButton_COM1_RS422_9W";
            this.cRadioButton_COM1_RS422_9W.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM1_RS422_9W.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM1_RS422_9W.Size = new System.Drawing.Size(124, 20);
            this.cRadioButton_COM1_RS422_9W.TabIndex = 80;
            this.cRadioButton_COM1_RS422_9W.TabStop = true;
            this.cRadioButton_COM1_RS422_9W.Tag = "02";
            this.cRadioButton_COM1_RS422_9W.Text = "RS422 (9 Wire)";
            this.cRadioButton_COM1_RS422_9W.UseVisualStyleBackColor = true;
            this.cRadioButton_COM1_RS422_9W.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM1_RS422_5W
            // 
            this.cRadioButton_COM1_RS422_5W.AutoSize = true;
            this.cRadioButton_COM1_RS422_5W.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM1_RS422_5W.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM1_RS422_5W.Location = new System.Drawing.Point(6, 22);
            this.cRadioButton_COM1_RS422_5W.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM1_RS422_5W.Name = "cRadioButton_COM1_RS422_5W";
            this.cRadioButton_COM1_RS422_5W.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM1_RS422_5W.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM1_RS422_5W.Size = new System.Drawing.Size(124, 20);
            this.cRadioButton_COM1_RS422_5W.TabIndex = 79;
            this.cRadioButton_COM1_RS422_5W.TabStop = true;
            this.cRadioButton_COM1_RS422_5W.Tag = "01";
            this.cRadioButton_COM1_RS422_5W.Text = "RS422 (5 Wire)";
            this.cRadioButton_COM1_RS422_5W.UseVisualStyleBackColor = true;
            this.cRadioButton_COM1_RS422_5W.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM1_RS232
            // 
            this.cRadioButton_COM1_RS232.AutoSize = true;
            this.cRadioButton_COM1_RS232.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM1_RS232.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM1_RS232.Location = new System.Drawing.Point(6, 0);
            this.cRadioButton_COM1_RS232.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM1_RS232.Name = "cRadioButton_COM1_RS232";
            this.cRadioButton_COM1_RS232.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM1_RS232.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM1_RS232.Size = new System.Drawing.Size(69, 20);
            this.cRadioButton_COM1_RS232.TabIndex = 78;
            this.cRadioButton_COM1_RS232.TabStop = true;
            this.cRadioButton_COM1_RS232.Tag = "00";
            this.cRadioButton_COM1_RS232.Text = "RS232";
            this.cRadioButton_COM1_RS232.UseVisualStyleBackColor = true;
            this.cRadioButton_COM1_RS232.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(-8, 3);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(178, 59);
            this.pictureBox4.TabIndex = 83;
            this.pictureBox4.TabStop = false;
            // 
            // cCheckBox_COM1_Term
            // 
            this.cCheckBox_COM1_Term.Appearance = System.Windows.Forms.Appearance.Button;
            this.cCheckBox_COM1_Term.AutoSize = true;
            this.cCheckBox_COM1_Term.BackColor = System.Drawing.Color.Transparent;
            this.cCheckBox_COM1_Term.FlatAppearance.BorderSize = 0;
            this.cCheckBox_COM1_Term.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cCheckBox_COM1_Term.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cCheckBox_COM1_Term.ForeColor = System.Drawing.SystemColors.Window;
            this.cCheckBox_COM1_Term.Location = new System.Drawing.Point(4, 115);
            this.cCheckBox_COM1_Term.Margin = new System.Windows.Forms.Padding(2);
            this.cCheckBox_COM1_Term.Name = "cCheckBox_COM1_Term";
            this.cCheckBox_COM1_Term.Size = new System.Drawing.Size(115, 26);
            this.cCheckBox_COM1_Term.TabIndex = 74;
            this.cCheckBox_COM1_Term.Tag = "05";
            this.cCheckBox_COM1_Term.Text = "Termination      ";
            this.cCheckBox_COM1_Term.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cCheckBox_COM1_Term.UseVisualStyleBackColor = false;
            this.cCheckBox_COM1_Term.Click += new System.EventHandler(this.cRadioButton_COMTerm_Click);
            // 
            // cRadioButton_COM1_Loopback
            // 
            this.cRadioButton_COM1_Loopback.AutoSize = true;
            this.cRadioButton_COM1_Loopback.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM1_Loopback.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM1_Loopback.Location = new System.Drawing.Point(6, 86);
            this.cRadioButton_COM1_Loopback.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM1_Loopback.Name = "cRadioButton_COM1_Loopback";
            this.cRadioButton_COM1_Loopback.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM1_Loopback.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM1_Loopback.Size = new System.Drawing.Size(88, 20);
            this.cRadioButton_COM1_Loopback.TabIndex = 82;
            this.cRadioButton_COM1_Loopback.TabStop = true;
            this.cRadioButton_COM1_Loopback.Tag = "04";
            this.cRadioButton_COM1_Loopback.Text = "Loopback";
            this.cRadioButton_COM1_Loopback.UseVisualStyleBackColor = true;
            this.cRadioButton_COM1_Loopback.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM1_RS485
            // 
            this.cRadioButton_COM1_RS485.AutoSize = true;
            this.cRadioButton_COM1_RS485.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM1_RS485.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM1_RS485.Location = new System.Drawing.Point(6, 65);
            this.cRadioButton_COM1_RS485.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM1_RS485.Name = "cRadioButton_COM1_RS485";
            this.cRadioButton_COM1_RS485.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM1_RS485.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM1_RS485.Size = new System.Drawing.Size(69, 20);
            this.cRadioButton_COM1_RS485.TabIndex = 81;
            this.cRadioButton_COM1_RS485.TabStop = true;
            this.cRadioButton_COM1_RS485.Tag = "03";
            this.cRadioButton_COM1_RS485.Text = "RS485";
            this.cRadioButton_COM1_RS485.UseVisualStyleBackColor = true;
            this.cRadioButton_COM1_RS485.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // panel_COM1Title
            // 
            this.panel_COM1Title.BackColor = System.Drawing.Color.Transparent;
            this.panel_COM1Title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_COM1Title.BackgroundImage")));
            this.panel_COM1Title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_COM1Title.Controls.Add(this.label_COM1);
            this.panel_COM1Title.Location = new System.Drawing.Point(0, 0);
            this.panel_COM1Title.Margin = new System.Windows.Forms.Padding(2);
            this.panel_COM1Title.Name = "panel_COM1Title";
            this.panel_COM1Title.Size = new System.Drawing.Size(170, 48);
            this.panel_COM1Title.TabIndex = 87;
            // 
            // label_COM1
            // 
            this.label_COM1.AutoSize = true;
            this.label_COM1.BackColor = System.Drawing.Color.Transparent;
            this.label_COM1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_COM1.ForeColor = System.Drawing.SystemColors.Control;
            this.label_COM1.Location = new System.Drawing.Point(63, 10);
            this.label_COM1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_COM1.Name = "label_COM1";
            this.label_COM1.Size = new System.Drawing.Size(50, 18);
            this.label_COM1.TabIndex = 71;
            this.label_COM1.Text = "Port 1";
            // 
            // pictureBox_UARTPort1
            // 
            this.pictureBox_UARTPort1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_UARTPort1.BackgroundImage")));
            this.pictureBox_UARTPort1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_UARTPort1.ErrorImage = null;
            this.pictureBox_UARTPort1.InitialImage = null;
            this.pictureBox_UARTPort1.Location = new System.Drawing.Point(47, 40);
            this.pictureBox_UARTPort1.Name = "pictureBox_UARTPort1";
            this.pictureBox_UARTPort1.Size = new System.Drawing.Size(75, 80);
            this.pictureBox_UARTPort1.TabIndex = 70;
            this.pictureBox_UARTPort1.TabStop = false;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Image = global::HWMUI.Properties.Resources._00_Template_02;
            this.pictureBox3.Location = new System.Drawing.Point(-28, 124);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(597, 72);
            this.pictureBox3.TabIndex = 88;
            this.pictureBox3.TabStop = false;
            // 
            // panel_COM6_Background
            // 
            this.panel_COM6_Background.BackColor = System.Drawing.Color.Transparent;
            this.panel_COM6_Background.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_COM6_Background.BackgroundImage")));
            this.panel_COM6_Background.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_COM6_Background.Controls.Add(this.panel_COM6);
            this.panel_COM6_Background.Controls.Add(this.pictureBox_UARTPort6);
            this.panel_COM6_Background.Controls.Add(this.panel_COM6Title);
            this.panel_COM6_Background.Location = new System.Drawing.Point(410, 452);
            this.panel_COM6_Background.Name = "panel_COM6_Background";
            this.panel_COM6_Background.Size = new System.Drawing.Size(170, 264);
            this.panel_COM6_Background.TabIndex = 88;
            // 
            // panel_COM6
            // 
            this.panel_COM6.Controls.Add(this.cRadioButton_COM6_Loopback);
            this.panel_COM6.Controls.Add(this.cRadioButton_COM6_RS485);
            this.panel_COM6.Controls.Add(this.cRadioButton_COM6_RS422_9W);
            this.panel_COM6.Controls.Add(this.cRadioButton_COM6_RS422_5W);
            this.panel_COM6.Controls.Add(this.cRadioButton_COM6_RS232);
            this.panel_COM6.Controls.Add(this.cCheckBox_COM6_Term);
            this.panel_COM6.Location = new System.Drawing.Point(0, 124);
            this.panel_COM6.Margin = new System.Windows.Forms.Padding(2);
            this.panel_COM6.Name = "panel_COM6";
            this.panel_COM6.Size = new System.Drawing.Size(170, 138);
            this.panel_COM6.TabIndex = 80;
            // 
            // cRadioButton_COM6_Loopback
            // 
            this.cRadioButton_COM6_Loopback.AutoSize = true;
            this.cRadioButton_COM6_Loopback.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM6_Loopback.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM6_Loopback.Location = new System.Drawing.Point(6, 86);
            this.cRadioButton_COM6_Loopback.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM6_Loopback.Name = "cRadioButton_COM6_Loopback";
            this.cRadioButton_COM6_Loopback.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM6_Loopback.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM6_Loopback.Size = new System.Drawing.Size(88, 20);
            this.cRadioButton_COM6_Loopback.TabIndex = 82;
            this.cRadioButton_COM6_Loopback.TabStop = true;
            this.cRadioButton_COM6_Loopback.Tag = "54";
            this.cRadioButton_COM6_Loopback.Text = "Loopback";
            this.cRadioButton_COM6_Loopback.UseVisualStyleBackColor = true;
            this.cRadioButton_COM6_Loopback.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM6_RS485
            // 
            this.cRadioButton_COM6_RS485.AutoSize = true;
            this.cRadioButton_COM6_RS485.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM6_RS485.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM6_RS485.Location = new System.Drawing.Point(6, 65);
            this.cRadioButton_COM6_RS485.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM6_RS485.Name = "cRadioButton_COM6_RS485";
            this.cRadioButton_COM6_RS485.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM6_RS485.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM6_RS485.Size = new System.Drawing.Size(69, 20);
            this.cRadioButton_COM6_RS485.TabIndex = 81;
            this.cRadioButton_COM6_RS485.TabStop = true;
            this.cRadioButton_COM6_RS485.Tag = "53";
            this.cRadioButton_COM6_RS485.Text = "RS485";
            this.cRadioButton_COM6_RS485.UseVisualStyleBackColor = true;
            this.cRadioButton_COM6_RS485.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM6_RS422_9W
            // 
            this.cRadioButton_COM6_RS422_9W.AutoSize = true;
            this.cRadioButton_COM6_RS422_9W.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM6_RS422_9W.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM6_RS422_9W.Location = new System.Drawing.Point(6, 43);
            this.cRadioButton_COM6_RS422_9W.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM6_RS422_9W.Name = "cRadioButton_COM6_RS422_9W";
            this.cRadioButton_COM6_RS422_9W.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM6_RS422_9W.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM6_RS422_9W.Size = new System.Drawing.Size(124, 20);
            this.cRadioButton_COM6_RS422_9W.TabIndex = 80;
            this.cRadioButton_COM6_RS422_9W.TabStop = true;
            this.cRadioButton_COM6_RS422_9W.Tag = "52";
            this.cRadioButton_COM6_RS422_9W.Text = "RS422 (9 Wire)";
            this.cRadioButton_COM6_RS422_9W.UseVisualStyleBackColor = true;
            this.cRadioButton_COM6_RS422_9W.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM6_RS422_5W
            // 
            this.cRadioButton_COM6_RS422_5W.AutoSize = true;
            this.cRadioButton_COM6_RS422_5W.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM6_RS422_5W.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM6_RS422_5W.Location = new System.Drawing.Point(6, 22);
            this.cRadioButton_COM6_RS422_5W.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM6_RS422_5W.Name = "cRadioButton_COM6_RS422_5W";
            this.cRadioButton_COM6_RS422_5W.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM6_RS422_5W.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM6_RS422_5W.Size = new System.Drawing.Size(124, 20);
            this.cRadioButton_COM6_RS422_5W.TabIndex = 79;
            this.cRadioButton_COM6_RS422_5W.TabStop = true;
            this.cRadioButton_COM6_RS422_5W.Tag = "51";
            this.cRadioButton_COM6_RS422_5W.Text = "RS422 (5 Wire)";
            this.cRadioButton_COM6_RS422_5W.UseVisualStyleBackColor = true;
            this.cRadioButton_COM6_RS422_5W.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM6_RS232
            // 
            this.cRadioButton_COM6_RS232.AutoSize = true;
            this.cRadioButton_COM6_RS232.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM6_RS232.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM6_RS232.Location = new System.Drawing.Point(6, 0);
            this.cRadioButton_COM6_RS232.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM6_RS232.Name = "cRadioButton_COM6_RS232";
            this.cRadioButton_COM6_RS232.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM6_RS232.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM6_RS232.Size = new System.Drawing.Size(69, 20);
            this.cRadioButton_COM6_RS232.TabIndex = 78;
            this.cRadioButton_COM6_RS232.TabStop = true;
            this.cRadioButton_COM6_RS232.Tag = "50";
            this.cRadioButton_COM6_RS232.Text = "RS232";
            this.cRadioButton_COM6_RS232.UseVisualStyleBackColor = true;
            this.cRadioButton_COM6_RS232.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cCheckBox_COM6_Term
            // 
            this.cCheckBox_COM6_Term.Appearance = System.Windows.Forms.Appearance.Button;
            this.cCheckBox_COM6_Term.AutoSize = true;
            this.cCheckBox_COM6_Term.FlatAppearance.BorderSize = 0;
            this.cCheckBox_COM6_Term.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cCheckBox_COM6_Term.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cCheckBox_COM6_Term.ForeColor = System.Drawing.SystemColors.Window;
            this.cCheckBox_COM6_Term.Location = new System.Drawing.Point(4, 115);
            this.cCheckBox_COM6_Term.Margin = new System.Windows.Forms.Padding(2);
            this.cCheckBox_COM6_Term.Name = "cCheckBox_COM6_Term";
            this.cCheckBox_COM6_Term.Size = new System.Drawing.Size(115, 26);
            this.cCheckBox_COM6_Term.TabIndex = 74;
            this.cCheckBox_COM6_Term.Tag = "55";
            this.cCheckBox_COM6_Term.Text = "Termination      ";
            this.cCheckBox_COM6_Term.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cCheckBox_COM6_Term.UseVisualStyleBackColor = true;
            this.cCheckBox_COM6_Term.Click += new System.EventHandler(this.cRadioButton_COMTerm_Click);
            // 
            // pictureBox_UARTPort6
            // 
            this.pictureBox_UARTPort6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_UARTPort6.BackgroundImage")));
            this.pictureBox_UARTPort6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_UARTPort6.Location = new System.Drawing.Point(47, 40);
            this.pictureBox_UARTPort6.Name = "pictureBox_UARTPort6";
            this.pictureBox_UARTPort6.Size = new System.Drawing.Size(75, 80);
            this.pictureBox_UARTPort6.TabIndex = 70;
            this.pictureBox_UARTPort6.TabStop = false;
            this.pictureBox_UARTPort6.Tag = "5";
            // 
            // panel_COM6Title
            // 
            this.panel_COM6Title.BackColor = System.Drawing.Color.Transparent;
            this.panel_COM6Title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_COM6Title.BackgroundImage")));
            this.panel_COM6Title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_COM6Title.Controls.Add(this.label_COM6);
            this.panel_COM6Title.Location = new System.Drawing.Point(0, 0);
            this.panel_COM6Title.Margin = new System.Windows.Forms.Padding(2);
            this.panel_COM6Title.Name = "panel_COM6Title";
            this.panel_COM6Title.Size = new System.Drawing.Size(170, 48);
            this.panel_COM6Title.TabIndex = 89;
            // 
            // label_COM6
            // 
            this.label_COM6.AutoSize = true;
            this.label_COM6.BackColor = System.Drawing.Color.Transparent;
            this.label_COM6.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_COM6.ForeColor = System.Drawing.SystemColors.Control;
            this.label_COM6.Location = new System.Drawing.Point(63, 10);
            this.label_COM6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_COM6.Name = "label_COM6";
            this.label_COM6.Size = new System.Drawing.Size(50, 18);
            this.label_COM6.TabIndex = 72;
            this.label_COM6.Text = "Port 6";
            // 
            // panel_COM5_Background
            // 
            this.panel_COM5_Background.BackColor = System.Drawing.Color.Transparent;
            this.panel_COM5_Background.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_COM5_Background.BackgroundImage")));
            this.panel_COM5_Background.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_COM5_Background.Controls.Add(this.panel_COM5);
            this.panel_COM5_Background.Controls.Add(this.pictureBox_UARTPort5);
            this.panel_COM5_Background.Controls.Add(this.panel_COM5Title);
            this.panel_COM5_Background.Location = new System.Drawing.Point(224, 452);
            this.panel_COM5_Background.Name = "panel_COM5_Background";
            this.panel_COM5_Background.Size = new System.Drawing.Size(170, 264);
            this.panel_COM5_Background.TabIndex = 89;
            // 
            // panel_COM5
            // 
            this.panel_COM5.Controls.Add(this.cRadioButton_COM5_Loopback);
            this.panel_COM5.Controls.Add(this.cRadioButton_COM5_RS485);
            this.panel_COM5.Controls.Add(this.cRadioButton_COM5_RS422_9W);
            this.panel_COM5.Controls.Add(this.cRadioButton_COM5_RS422_5W);
            this.panel_COM5.Controls.Add(this.cRadioButton_COM5_RS232);
            this.panel_COM5.Controls.Add(this.cCheckBox_COM5_Term);
            this.panel_COM5.Location = new System.Drawing.Point(0, 124);
            this.panel_COM5.Margin = new System.Windows.Forms.Padding(2);
            this.panel_COM5.Name = "panel_COM5";
            this.panel_COM5.Size = new System.Drawing.Size(170, 138);
            this.panel_COM5.TabIndex = 80;
            // 
            // cRadioButton_COM5_Loopback
            // 
            this.cRadioButton_COM5_Loopback.AutoSize = true;
            this.cRadioButton_COM5_Loopback.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM5_Loopback.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM5_Loopback.Location = new System.Drawing.Point(6, 86);
            this.cRadioButton_COM5_Loopback.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM5_Loopback.Name = "cRadioButton_COM5_Loopback";
            this.cRadioButton_COM5_Loopback.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM5_Loopback.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM5_Loopback.Size = new System.Drawing.Size(88, 20);
            this.cRadioButton_COM5_Loopback.TabIndex = 82;
            this.cRadioButton_COM5_Loopback.TabStop = true;
            this.cRadioButton_COM5_Loopback.Tag = "44";
            this.cRadioButton_COM5_Loopback.Text = "Loopback";
            this.cRadioButton_COM5_Loopback.UseVisualStyleBackColor = true;
            this.cRadioButton_COM5_Loopback.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM5_RS485
            // 
            this.cRadioButton_COM5_RS485.AutoSize = true;
            this.cRadioButton_COM5_RS485.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM5_RS485.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM5_RS485.Location = new System.Drawing.Point(6, 65);
            this.cRadioButton_COM5_RS485.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM5_RS485.Name = "cRadioButton_COM5_RS485";
            this.cRadioButton_COM5_RS485.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM5_RS485.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM5_RS485.Size = new System.Drawing.Size(69, 20);
            this.cRadioButton_COM5_RS485.TabIndex = 81;
            this.cRadioButton_COM5_RS485.TabStop = true;
            this.cRadioButton_COM5_RS485.Tag = "43";
            this.cRadioButton_COM5_RS485.Text = "RS485";
            this.cRadioButton_COM5_RS485.UseVisualStyleBackColor = true;
            this.cRadioButton_COM5_RS485.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM5_RS422_9W
            // 
            this.cRadioButton_COM5_RS422_9W.AutoSize = true;
            this.cRadioButton_COM5_RS422_9W.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM5_RS422_9W.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM5_RS422_9W.Location = new System.Drawing.Point(6, 43);
            this.cRadioButton_COM5_RS422_9W.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM5_RS422_9W.Name = "cRadioButton_COM5_RS422_9W";
            this.cRadioButton_COM5_RS422_9W.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM5_RS422_9W.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM5_RS422_9W.Size = new System.Drawing.Size(124, 20);
            this.cRadioButton_COM5_RS422_9W.TabIndex = 80;
            this.cRadioButton_COM5_RS422_9W.TabStop = true;
            this.cRadioButton_COM5_RS422_9W.Tag = "42";
            this.cRadioButton_COM5_RS422_9W.Text = "RS422 (9 Wire)";
            this.cRadioButton_COM5_RS422_9W.UseVisualStyleBackColor = true;
            this.cRadioButton_COM5_RS422_9W.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM5_RS422_5W
            // 
            this.cRadioButton_COM5_RS422_5W.AutoSize = true;
            this.cRadioButton_COM5_RS422_5W.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM5_RS422_5W.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM5_RS422_5W.Location = new System.Drawing.Point(6, 22);
            this.cRadioButton_COM5_RS422_5W.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM5_RS422_5W.Name = "cRadioButton_COM5_RS422_5W";
            this.cRadioButton_COM5_RS422_5W.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM5_RS422_5W.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM5_RS422_5W.Size = new System.Drawing.Size(124, 20);
            this.cRadioButton_COM5_RS422_5W.TabIndex = 79;
            this.cRadioButton_COM5_RS422_5W.TabStop = true;
            this.cRadioButton_COM5_RS422_5W.Tag = "41";
            this.cRadioButton_COM5_RS422_5W.Text = "RS422 (5 Wire)";
            this.cRadioButton_COM5_RS422_5W.UseVisualStyleBackColor = true;
            this.cRadioButton_COM5_RS422_5W.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM5_RS232
            // 
            this.cRadioButton_COM5_RS232.AutoSize = true;
            this.cRadioButton_COM5_RS232.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM5_RS232.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM5_RS232.Location = new System.Drawing.Point(6, 0);
            this.cRadioButton_COM5_RS232.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM5_RS232.Name = "cRadioButton_COM5_RS232";
            this.cRadioButton_COM5_RS232.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM5_RS232.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM5_RS232.Size = new System.Drawing.Size(69, 20);
            this.cRadioButton_COM5_RS232.TabIndex = 78;
            this.cRadioButton_COM5_RS232.TabStop = true;
            this.cRadioButton_COM5_RS232.Tag = "40";
            this.cRadioButton_COM5_RS232.Text = "RS232";
            this.cRadioButton_COM5_RS232.UseVisualStyleBackColor = true;
            this.cRadioButton_COM5_RS232.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cCheckBox_COM5_Term
            // 
            this.cCheckBox_COM5_Term.Appearance = System.Windows.Forms.Appearance.Button;
            this.cCheckBox_COM5_Term.AutoSize = true;
            this.cCheckBox_COM5_Term.FlatAppearance.BorderSize = 0;
            this.cCheckBox_COM5_Term.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cCheckBox_COM5_Term.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cCheckBox_COM5_Term.ForeColor = System.Drawing.SystemColors.Window;
            this.cCheckBox_COM5_Term.Location = new System.Drawing.Point(4, 115);
            this.cCheckBox_COM5_Term.Margin = new System.Windows.Forms.Padding(2);
            this.cCheckBox_COM5_Term.Name = "cCheckBox_COM5_Term";
            this.cCheckBox_COM5_Term.Size = new System.Drawing.Size(115, 26);
            this.cCheckBox_COM5_Term.TabIndex = 74;
            this.cCheckBox_COM5_Term.Tag = "45";
            this.cCheckBox_COM5_Term.Text = "Termination      ";
            this.cCheckBox_COM5_Term.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cCheckBox_COM5_Term.UseVisualStyleBackColor = true;
            this.cCheckBox_COM5_Term.Click += new System.EventHandler(this.cRadioButton_COMTerm_Click);
            // 
            // pictureBox_UARTPort5
            // 
            this.pictureBox_UARTPort5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_UARTPort5.BackgroundImage")));
            this.pictureBox_UARTPort5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_UARTPort5.Location = new System.Drawing.Point(47, 40);
            this.pictureBox_UARTPort5.Name = "pictureBox_UARTPort5";
            this.pictureBox_UARTPort5.Size = new System.Drawing.Size(75, 80);
            this.pictureBox_UARTPort5.TabIndex = 70;
            this.pictureBox_UARTPort5.TabStop = false;
            this.pictureBox_UARTPort5.Tag = "4";
            // 
            // panel_COM5Title
            // 
            this.panel_COM5Title.BackColor = System.Drawing.Color.Transparent;
            this.panel_COM5Title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_COM5Title.BackgroundImage")));
            this.panel_COM5Title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_COM5Title.Controls.Add(this.label_COM5);
            this.panel_COM5Title.Location = new System.Drawing.Point(0, 0);
            this.panel_COM5Title.Margin = new System.Windows.Forms.Padding(2);
            this.panel_COM5Title.Name = "panel_COM5Title";
            this.panel_COM5Title.Size = new System.Drawing.Size(170, 48);
            this.panel_COM5Title.TabIndex = 90;
            // 
            // label_COM5
            // 
            this.label_COM5.AutoSize = true;
            this.label_COM5.BackColor = System.Drawing.Color.Transparent;
            this.label_COM5.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_COM5.ForeColor = System.Drawing.SystemColors.Control;
            this.label_COM5.Location = new System.Drawing.Point(63, 10);
            this.label_COM5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_COM5.Name = "label_COM5";
            this.label_COM5.Size = new System.Drawing.Size(50, 18);
            this.label_COM5.TabIndex = 72;
            this.label_COM5.Text = "Port 5";
            // 
            // panel_COM4_Background
            // 
            this.panel_COM4_Background.BackColor = System.Drawing.Color.Transparent;
            this.panel_COM4_Background.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_COM4_Background.BackgroundImage")));
            this.panel_COM4_Background.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_COM4_Background.Controls.Add(this.panel_COM4);
            this.panel_COM4_Background.Controls.Add(this.pictureBox_UARTPort4);
            this.panel_COM4_Background.Controls.Add(this.panel_COM4Title);
            this.panel_COM4_Background.Location = new System.Drawing.Point(40, 452);
            this.panel_COM4_Background.Name = "panel_COM4_Background";
            this.panel_COM4_Background.Size = new System.Drawing.Size(170, 264);
            this.panel_COM4_Background.TabIndex = 90;
            // 
            // panel_COM4
            // 
            this.panel_COM4.Controls.Add(this.cRadioButton_COM4_Loopback);
            this.panel_COM4.Controls.Add(this.cRadioButton_COM4_RS485);
            this.panel_COM4.Controls.Add(this.cRadioButton_COM4_RS422_9W);
            this.panel_COM4.Controls.Add(this.cRadioButton_COM4_RS422_5W);
            this.panel_COM4.Controls.Add(this.cRadioButton_COM4_RS232);
            this.panel_COM4.Controls.Add(this.cCheckBox_COM4_Term);
            this.panel_COM4.Location = new System.Drawing.Point(0, 124);
            this.panel_COM4.Margin = new System.Windows.Forms.Padding(2);
            this.panel_COM4.Name = "panel_COM4";
            this.panel_COM4.Size = new System.Drawing.Size(170, 138);
            this.panel_COM4.TabIndex = 80;
            // 
            // cRadioButton_COM4_Loopback
            // 
            this.cRadioButton_COM4_Loopback.AutoSize = true;
            this.cRadioButton_COM4_Loopback.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM4_Loopback.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM4_Loopback.Location = new System.Drawing.Point(6, 86);
            this.cRadioButton_COM4_Loopback.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM4_Loopback.Name = "cRadioButton_COM4_Loopback";
            this.cRadioButton_COM4_Loopback.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM4_Loopback.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM4_Loopback.Size = new System.Drawing.Size(88, 20);
            this.cRadioButton_COM4_Loopback.TabIndex = 82;
            this.cRadioButton_COM4_Loopback.TabStop = true;
            this.cRadioButton_COM4_Loopback.Tag = "34";
            this.cRadioButton_COM4_Loopback.Text = "Loopback";
            this.cRadioButton_COM4_Loopback.UseVisualStyleBackColor = true;
            this.cRadioButton_COM4_Loopback.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM4_RS485
            // 
            this.cRadioButton_COM4_RS485.AutoSize = true;
            this.cRadioButton_COM4_RS485.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM4_RS485.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM4_RS485.Location = new System.Drawing.Point(6, 65);
            this.cRadioButton_COM4_RS485.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM4_RS485.Name = "cRadioButton_COM4_RS485";
            this.cRadioButton_COM4_RS485.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM4_RS485.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM4_RS485.Size = new System.Drawing.Size(69, 20);
            this.cRadioButton_COM4_RS485.TabIndex = 81;
            this.cRadioButton_COM4_RS485.TabStop = true;
            this.cRadioButton_COM4_RS485.Tag = "33";
            this.cRadioButton_COM4_RS485.Text = "RS485";
            this.cRadioButton_COM4_RS485.UseVisualStyleBackColor = true;
            this.cRadioButton_COM4_RS485.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM4_RS422_9W
            // 
            this.cRadioButton_COM4_RS422_9W.AutoSize = true;
            this.cRadioButton_COM4_RS422_9W.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM4_RS422_9W.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM4_RS422_9W.Location = new System.Drawing.Point(6, 43);
            this.cRadioButton_COM4_RS422_9W.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM4_RS422_9W.Name = "cRadioButton_COM4_RS422_9W";
            this.cRadioButton_COM4_RS422_9W.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM4_RS422_9W.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM4_RS422_9W.Size = new System.Drawing.Size(124, 20);
            this.cRadioButton_COM4_RS422_9W.TabIndex = 80;
            this.cRadioButton_COM4_RS422_9W.TabStop = true;
            this.cRadioButton_COM4_RS422_9W.Tag = "32";
            this.cRadioButton_COM4_RS422_9W.Text = "RS422 (9 Wire)";
            this.cRadioButton_COM4_RS422_9W.UseVisualStyleBackColor = true;
            this.cRadioButton_COM4_RS422_9W.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM4_RS422_5W
            // 
            this.cRadioButton_COM4_RS422_5W.AutoSize = true;
            this.cRadioButton_COM4_RS422_5W.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM4_RS422_5W.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM4_RS422_5W.Location = new System.Drawing.Point(6, 22);
            this.cRadioButton_COM4_RS422_5W.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM4_RS422_5W.Name = "cRadioButton_COM4_RS422_5W";
            this.cRadioButton_COM4_RS422_5W.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM4_RS422_5W.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM4_RS422_5W.Size = new System.Drawing.Size(124, 20);
            this.cRadioButton_COM4_RS422_5W.TabIndex = 79;
            this.cRadioButton_COM4_RS422_5W.TabStop = true;
            this.cRadioButton_COM4_RS422_5W.Tag = "31";
            this.cRadioButton_COM4_RS422_5W.Text = "RS422 (5 Wire)";
            this.cRadioButton_COM4_RS422_5W.UseVisualStyleBackColor = true;
            this.cRadioButton_COM4_RS422_5W.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM4_RS232
            // 
            this.cRadioButton_COM4_RS232.AutoSize = true;
            this.cRadioButton_COM4_RS232.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM4_RS232.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM4_RS232.Location = new System.Drawing.Point(6, 0);
            this.cRadioButton_COM4_RS232.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM4_RS232.Name = "cRadioButton_COM4_RS232";
            this.cRadioButton_COM4_RS232.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM4_RS232.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM4_RS232.Size = new System.Drawing.Size(69, 20);
            this.cRadioButton_COM4_RS232.TabIndex = 78;
            this.cRadioButton_COM4_RS232.TabStop = true;
            this.cRadioButton_COM4_RS232.Tag = "30";
            this.cRadioButton_COM4_RS232.Text = "RS232";
            this.cRadioButton_COM4_RS232.UseVisualStyleBackColor = true;
            this.cRadioButton_COM4_RS232.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cCheckBox_COM4_Term
            // 
            this.cCheckBox_COM4_Term.Appearance = System.Windows.Forms.Appearance.Button;
            this.cCheckBox_COM4_Term.AutoSize = true;
            this.cCheckBox_COM4_Term.FlatAppearance.BorderSize = 0;
            this.cCheckBox_COM4_Term.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cCheckBox_COM4_Term.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cCheckBox_COM4_Term.ForeColor = System.Drawing.SystemColors.Window;
            this.cCheckBox_COM4_Term.Location = new System.Drawing.Point(4, 115);
            this.cCheckBox_COM4_Term.Margin = new System.Windows.Forms.Padding(2);
            this.cCheckBox_COM4_Term.Name = "cCheckBox_COM4_Term";
            this.cCheckBox_COM4_Term.Size = new System.Drawing.Size(115, 26);
            this.cCheckBox_COM4_Term.TabIndex = 74;
            this.cCheckBox_COM4_Term.Tag = "35";
            this.cCheckBox_COM4_Term.Text = "Termination      ";
            this.cCheckBox_COM4_Term.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cCheckBox_COM4_Term.UseVisualStyleBackColor = true;
            this.cCheckBox_COM4_Term.Click += new System.EventHandler(this.cRadioButton_COMTerm_Click);
            // 
            // pictureBox_UARTPort4
            // 
            this.pictureBox_UARTPort4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_UARTPort4.BackgroundImage")));
            this.pictureBox_UARTPort4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_UARTPort4.Location = new System.Drawing.Point(47, 40);
            this.pictureBox_UARTPort4.Name = "pictureBox_UARTPort4";
            this.pictureBox_UARTPort4.Size = new System.Drawing.Size(75, 80);
            this.pictureBox_UARTPort4.TabIndex = 70;
            this.pictureBox_UARTPort4.TabStop = false;
            this.pictureBox_UARTPort4.Tag = "3";
            // 
            // panel_COM4Title
            // 
            this.panel_COM4Title.BackColor = System.Drawing.Color.Transparent;
            this.panel_COM4Title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_COM4Title.BackgroundImage")));
            this.panel_COM4Title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_COM4Title.Controls.Add(this.label_COM4);
            this.panel_COM4Title.Location = new System.Drawing.Point(0, 0);
            this.panel_COM4Title.Margin = new System.Windows.Forms.Padding(2);
            this.panel_COM4Title.Name = "panel_COM4Title";
            this.panel_COM4Title.Size = new System.Drawing.Size(170, 48);
            this.panel_COM4Title.TabIndex = 90;
            // 
            // label_COM4
            // 
            this.label_COM4.AutoSize = true;
            this.label_COM4.BackColor = System.Drawing.Color.Transparent;
            this.label_COM4.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_COM4.ForeColor = System.Drawing.SystemColors.Control;
            this.label_COM4.Location = new System.Drawing.Point(63, 10);
            this.label_COM4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_COM4.Name = "label_COM4";
            this.label_COM4.Size = new System.Drawing.Size(50, 18);
            this.label_COM4.TabIndex = 72;
            this.label_COM4.Text = "Port 4";
            // 
            // panel_COM3_Background
            // 
            this.panel_COM3_Background.BackColor = System.Drawing.Color.Transparent;
            this.panel_COM3_Background.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_COM3_Background.BackgroundImage")));
            this.panel_COM3_Background.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_COM3_Background.Controls.Add(this.panel_COM3);
            this.panel_COM3_Background.Controls.Add(this.pictureBox_UARTPort3);
            this.panel_COM3_Background.Controls.Add(this.panel_COM3Title);
            this.panel_COM3_Background.Controls.Add(this.pictureBox6);
            this.panel_COM3_Background.Location = new System.Drawing.Point(410, 164);
            this.panel_COM3_Background.Name = "panel_COM3_Background";
            this.panel_COM3_Background.Size = new System.Drawing.Size(170, 264);
            this.panel_COM3_Background.TabIndex = 91;
            // 
            // panel_COM3
            // 
            this.panel_COM3.Controls.Add(this.cRadioButton_COM3_RS422_9W);
            this.panel_COM3.Controls.Add(this.cRadioButton_COM3_RS422_5W);
            this.panel_COM3.Controls.Add(this.cRadioButton_COM3_RS232);
            this.panel_COM3.Controls.Add(this.cRadioButton_COM3_Loopback);
            this.panel_COM3.Controls.Add(this.cRadioButton_COM3_RS485);
            this.panel_COM3.Controls.Add(this.cCheckBox_COM3_Term);
            this.panel_COM3.Controls.Add(this.pictureBox2);
            this.panel_COM3.Location = new System.Drawing.Point(0, 124);
            this.panel_COM3.Margin = new System.Windows.Forms.Padding(2);
            this.panel_COM3.Name = "panel_COM3";
            this.panel_COM3.Size = new System.Drawing.Size(168, 138);
            this.panel_COM3.TabIndex = 80;
            // 
            // cRadioButton_COM3_RS422_9W
            // 
            this.cRadioButton_COM3_RS422_9W.AutoSize = true;
            this.cRadioButton_COM3_RS422_9W.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM3_RS422_9W.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM3_RS422_9W.Location = new System.Drawing.Point(6, 43);
            this.cRadioButton_COM3_RS422_9W.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM3_RS422_9W.Name = "cRadioButton_COM3_RS422_9W";
            this.cRadioButton_COM3_RS422_9W.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM3_RS422_9W.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM3_RS422_9W.Size = new System.Drawing.Size(124, 20);
            this.cRadioButton_COM3_RS422_9W.TabIndex = 80;
            this.cRadioButton_COM3_RS422_9W.TabStop = true;
            this.cRadioButton_COM3_RS422_9W.Tag = "22";
            this.cRadioButton_COM3_RS422_9W.Text = "RS422 (9 Wire)";
            this.cRadioButton_COM3_RS422_9W.UseVisualStyleBackColor = true;
            this.cRadioButton_COM3_RS422_9W.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM3_RS422_5W
            // 
            this.cRadioButton_COM3_RS422_5W.AutoSize = true;
            this.cRadioButton_COM3_RS422_5W.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM3_RS422_5W.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM3_RS422_5W.Location = new System.Drawing.Point(6, 22);
            this.cRadioButton_COM3_RS422_5W.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM3_RS422_5W.Name = "cRadioButton_COM3_RS422_5W";
            this.cRadioButton_COM3_RS422_5W.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM3_RS422_5W.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM3_RS422_5W.Size = new System.Drawing.Size(124, 20);
            this.cRadioButton_COM3_RS422_5W.TabIndex = 79;
            this.cRadioButton_COM3_RS422_5W.TabStop = true;
            this.cRadioButton_COM3_RS422_5W.Tag = "21";
            this.cRadioButton_COM3_RS422_5W.Text = "RS422 (5 Wire)";
            this.cRadioButton_COM3_RS422_5W.UseVisualStyleBackColor = true;
            this.cRadioButton_COM3_RS422_5W.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM3_RS232
            // 
            this.cRadioButton_COM3_RS232.AutoSize = true;
            this.cRadioButton_COM3_RS232.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM3_RS232.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM3_RS232.Location = new System.Drawing.Point(6, 0);
            this.cRadioButton_COM3_RS232.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM3_RS232.Name = "cRadioButton_COM3_RS232";
            this.cRadioButton_COM3_RS232.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM3_RS232.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM3_RS232.Size = new System.Drawing.Size(69, 20);
            this.cRadioButton_COM3_RS232.TabIndex = 78;
            this.cRadioButton_COM3_RS232.TabStop = true;
            this.cRadioButton_COM3_RS232.Tag = "20";
            this.cRadioButton_COM3_RS232.Text = "RS232";
            this.cRadioButton_COM3_RS232.UseVisualStyleBackColor = true;
            this.cRadioButton_COM3_RS232.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM3_Loopback
            // 
            this.cRadioButton_COM3_Loopback.AutoSize = true;
            this.cRadioButton_COM3_Loopback.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM3_Loopback.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM3_Loopback.Location = new System.Drawing.Point(6, 86);
            this.cRadioButton_COM3_Loopback.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM3_Loopback.Name = "cRadioButton_COM3_Loopback";
            this.cRadioButton_COM3_Loopback.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM3_Loopback.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM3_Loopback.Size = new System.Drawing.Size(88, 20);
            this.cRadioButton_COM3_Loopback.TabIndex = 82;
            this.cRadioButton_COM3_Loopback.TabStop = true;
            this.cRadioButton_COM3_Loopback.Tag = "24";
            this.cRadioButton_COM3_Loopback.Text = "Loopback";
            this.cRadioButton_COM3_Loopback.UseVisualStyleBackColor = true;
            this.cRadioButton_COM3_Loopback.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM3_RS485
            // 
            this.cRadioButton_COM3_RS485.AutoSize = true;
            this.cRadioButton_COM3_RS485.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM3_RS485.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM3_RS485.Location = new System.Drawing.Point(6, 65);
            this.cRadioButton_COM3_RS485.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM3_RS485.Name = "cRadioButton_COM3_RS485";
            this.cRadioButton_COM3_RS485.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM3_RS485.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM3_RS485.Size = new System.Drawing.Size(69, 20);
            this.cRadioButton_COM3_RS485.TabIndex = 81;
            this.cRadioButton_COM3_RS485.TabStop = true;
            this.cRadioButton_COM3_RS485.Tag = "23";
            this.cRadioButton_COM3_RS485.Text = "RS485";
            this.cRadioButton_COM3_RS485.UseVisualStyleBackColor = true;
            this.cRadioButton_COM3_RS485.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cCheckBox_COM3_Term
            // 
            this.cCheckBox_COM3_Term.Appearance = System.Windows.Forms.Appearance.Button;
            this.cCheckBox_COM3_Term.AutoSize = true;
            this.cCheckBox_COM3_Term.FlatAppearance.BorderSize = 0;
            this.cCheckBox_COM3_Term.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cCheckBox_COM3_Term.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cCheckBox_COM3_Term.ForeColor = System.Drawing.SystemColors.Window;
            this.cCheckBox_COM3_Term.Location = new System.Drawing.Point(4, 115);
            this.cCheckBox_COM3_Term.Margin = new System.Windows.Forms.Padding(2);
            this.cCheckBox_COM3_Term.Name = "cCheckBox_COM3_Term";
            this.cCheckBox_COM3_Term.Size = new System.Drawing.Size(115, 26);
            this.cCheckBox_COM3_Term.TabIndex = 74;
            this.cCheckBox_COM3_Term.Tag = "25";
            this.cCheckBox_COM3_Term.Text = "Termination      ";
            this.cCheckBox_COM3_Term.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cCheckBox_COM3_Term.UseVisualStyleBackColor = true;
            this.cCheckBox_COM3_Term.Click += new System.EventHandler(this.cRadioButton_COMTerm_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Location = new System.Drawing.Point(-3, -2);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(183, 65);
            this.pictureBox2.TabIndex = 93;
            this.pictureBox2.TabStop = false;
            // 
            // pictureBox_UARTPort3
            // 
            this.pictureBox_UARTPort3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_UARTPort3.BackgroundImage")));
            this.pictureBox_UARTPort3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_UARTPort3.Location = new System.Drawing.Point(47, 40);
            this.pictureBox_UARTPort3.Name = "pictureBox_UARTPort3";
            this.pictureBox_UARTPort3.Size = new System.Drawing.Size(75, 80);
            this.pictureBox_UARTPort3.TabIndex = 70;
            this.pictureBox_UARTPort3.TabStop = false;
            // 
            // panel_COM3Title
            // 
            this.panel_COM3Title.BackColor = System.Drawing.Color.Transparent;
            this.panel_COM3Title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_COM3Title.BackgroundImage")));
            this.panel_COM3Title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_COM3Title.Controls.Add(this.label_COM3);
            this.panel_COM3Title.Location = new System.Drawing.Point(0, 0);
            this.panel_COM3Title.Margin = new System.Windows.Forms.Padding(2);
            this.panel_COM3Title.Name = "panel_COM3Title";
            this.panel_COM3Title.Size = new System.Drawing.Size(170, 48);
            this.panel_COM3Title.TabIndex = 90;
            // 
            // label_COM3
            // 
            this.label_COM3.AutoSize = true;
            this.label_COM3.BackColor = System.Drawing.Color.Transparent;
            this.label_COM3.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_COM3.ForeColor = System.Drawing.SystemColors.Control;
            this.label_COM3.Location = new System.Drawing.Point(63, 10);
            this.label_COM3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_COM3.Name = "label_COM3";
            this.label_COM3.Size = new System.Drawing.Size(50, 18);
            this.label_COM3.TabIndex = 72;
            this.label_COM3.Text = "Port 3";
            // 
            // pictureBox6
            // 
            this.pictureBox6.Location = new System.Drawing.Point(0, 127);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(170, 63);
            this.pictureBox6.TabIndex = 94;
            this.pictureBox6.TabStop = false;
            // 
            // panel_COM2_Background
            // 
            this.panel_COM2_Background.BackColor = System.Drawing.Color.Transparent;
            this.panel_COM2_Background.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_COM2_Background.BackgroundImage")));
            this.panel_COM2_Background.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_COM2_Background.Controls.Add(this.panel_COM2);
            this.panel_COM2_Background.Controls.Add(this.pictureBox_UARTPort2);
            this.panel_COM2_Background.Controls.Add(this.panel_COM2Title);
            this.panel_COM2_Background.Location = new System.Drawing.Point(224, 164);
            this.panel_COM2_Background.Name = "panel_COM2_Background";
            this.panel_COM2_Background.Size = new System.Drawing.Size(170, 264);
            this.panel_COM2_Background.TabIndex = 92;
            // 
            // panel_COM2
            // 
            this.panel_COM2.Controls.Add(this.cRadioButton_COM2_RS422_9W);
            this.panel_COM2.Controls.Add(this.cRadioButton_COM2_RS422_5W);
            this.panel_COM2.Controls.Add(this.cRadioButton_COM2_RS232);
            this.panel_COM2.Controls.Add(this.pictureBox1);
            this.panel_COM2.Controls.Add(this.cRadioButton_COM2_Loopback);
            this.panel_COM2.Controls.Add(this.cRadioButton_COM2_RS485);
            this.panel_COM2.Controls.Add(this.cCheckBox_COM2_Term);
            this.panel_COM2.Location = new System.Drawing.Point(0, 124);
            this.panel_COM2.Margin = new System.Windows.Forms.Padding(2);
            this.panel_COM2.Name = "panel_COM2";
            this.panel_COM2.Size = new System.Drawing.Size(170, 138);
            this.panel_COM2.TabIndex = 80;
            // 
            // cRadioButton_COM2_RS422_9W
            // 
            this.cRadioButton_COM2_RS422_9W.AutoSize = true;
            this.cRadioButton_COM2_RS422_9W.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM2_RS422_9W.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM2_RS422_9W.Location = new System.Drawing.Point(6, 43);
            this.cRadioButton_COM2_RS422_9W.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM2_RS422_9W.Name = "cRadioButton_COM2_RS422_9W";
            this.cRadioButton_COM2_RS422_9W.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM2_RS422_9W.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM2_RS422_9W.Size = new System.Drawing.Size(124, 20);
            this.cRadioButton_COM2_RS422_9W.TabIndex = 80;
            this.cRadioButton_COM2_RS422_9W.TabStop = true;
            this.cRadioButton_COM2_RS422_9W.Tag = "12";
            this.cRadioButton_COM2_RS422_9W.Text = "RS422 (9 Wire)";
            this.cRadioButton_COM2_RS422_9W.UseVisualStyleBackColor = true;
            this.cRadioButton_COM2_RS422_9W.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM2_RS422_5W
            // 
            this.cRadioButton_COM2_RS422_5W.AutoSize = true;
            this.cRadioButton_COM2_RS422_5W.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM2_RS422_5W.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM2_RS422_5W.Location = new System.Drawing.Point(6, 22);
            this.cRadioButton_COM2_RS422_5W.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM2_RS422_5W.Name = "cRadioButton_COM2_RS422_5W";
            this.cRadioButton_COM2_RS422_5W.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM2_RS422_5W.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM2_RS422_5W.Size = new System.Drawing.Size(124, 20);
            this.cRadioButton_COM2_RS422_5W.TabIndex = 79;
            this.cRadioButton_COM2_RS422_5W.TabStop = true;
            this.cRadioButton_COM2_RS422_5W.Tag = "11";
            this.cRadioButton_COM2_RS422_5W.Text = "RS422 (5 Wire)";
            this.cRadioButton_COM2_RS422_5W.UseVisualStyleBackColor = true;
            this.cRadioButton_COM2_RS422_5W.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM2_RS232
            // 
            this.cRadioButton_COM2_RS232.AutoSize = true;
            this.cRadioButton_COM2_RS232.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM2_RS232.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM2_RS232.Location = new System.Drawing.Point(6, 0);
            this.cRadioButton_COM2_RS232.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM2_RS232.Name = "cRadioButton_COM2_RS232";
            this.cRadioButton_COM2_RS232.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM2_RS232.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM2_RS232.Size = new System.Drawing.Size(69, 20);
            this.cRadioButton_COM2_RS232.TabIndex = 78;
            this.cRadioButton_COM2_RS232.TabStop = true;
            this.cRadioButton_COM2_RS232.Tag = "10";
            this.cRadioButton_COM2_RS232.Text = "RS232";
            this.cRadioButton_COM2_RS232.UseVisualStyleBackColor = true;
            this.cRadioButton_COM2_RS232.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(-8, 0);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(182, 62);
            this.pictureBox1.TabIndex = 84;
            this.pictureBox1.TabStop = false;
            // 
            // cRadioButton_COM2_Loopback
            // 
            this.cRadioButton_COM2_Loopback.AutoSize = true;
            this.cRadioButton_COM2_Loopback.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM2_Loopback.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM2_Loopback.Location = new System.Drawing.Point(6, 86);
            this.cRadioButton_COM2_Loopback.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM2_Loopback.Name = "cRadioButton_COM2_Loopback";
            this.cRadioButton_COM2_Loopback.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM2_Loopback.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM2_Loopback.Size = new System.Drawing.Size(88, 20);
            this.cRadioButton_COM2_Loopback.TabIndex = 82;
            this.cRadioButton_COM2_Loopback.TabStop = true;
            this.cRadioButton_COM2_Loopback.Tag = "14";
            this.cRadioButton_COM2_Loopback.Text = "Loopback";
            this.cRadioButton_COM2_Loopback.UseVisualStyleBackColor = true;
            this.cRadioButton_COM2_Loopback.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cRadioButton_COM2_RS485
            // 
            this.cRadioButton_COM2_RS485.AutoSize = true;
            this.cRadioButton_COM2_RS485.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_COM2_RS485.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_COM2_RS485.Location = new System.Drawing.Point(6, 65);
            this.cRadioButton_COM2_RS485.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_COM2_RS485.Name = "cRadioButton_COM2_RS485";
            this.cRadioButton_COM2_RS485.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_COM2_RS485.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_COM2_RS485.Size = new System.Drawing.Size(69, 20);
            this.cRadioButton_COM2_RS485.TabIndex = 81;
            this.cRadioButton_COM2_RS485.TabStop = true;
            this.cRadioButton_COM2_RS485.Tag = "13";
            this.cRadioButton_COM2_RS485.Text = "RS485";
            this.cRadioButton_COM2_RS485.UseVisualStyleBackColor = true;
            this.cRadioButton_COM2_RS485.Click += new System.EventHandler(this.cRadioButton_COMMode_Click);
            // 
            // cCheckBox_COM2_Term
            // 
            this.cCheckBox_COM2_Term.Appearance = System.Windows.Forms.Appearance.Button;
            this.cCheckBox_COM2_Term.AutoSize = true;
            this.cCheckBox_COM2_Term.FlatAppearance.BorderSize = 0;
            this.cCheckBox_COM2_Term.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cCheckBox_COM2_Term.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cCheckBox_COM2_Term.ForeColor = System.Drawing.SystemColors.Window;
            this.cCheckBox_COM2_Term.Location = new System.Drawing.Point(4, 115);
            this.cCheckBox_COM2_Term.Margin = new System.Windows.Forms.Padding(2);
            this.cCheckBox_COM2_Term.Name = "cCheckBox_COM2_Term";
            this.cCheckBox_COM2_Term.Size = new System.Drawing.Size(115, 26);
            this.cCheckBox_COM2_Term.TabIndex = 74;
            this.cCheckBox_COM2_Term.Tag = "15";
            this.cCheckBox_COM2_Term.Text = "Termination      ";
            this.cCheckBox_COM2_Term.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cCheckBox_COM2_Term.UseVisualStyleBackColor = true;
            this.cCheckBox_COM2_Term.Click += new System.EventHandler(this.cRadioButton_COMTerm_Click);
            // 
            // pictureBox_UARTPort2
            // 
            this.pictureBox_UARTPort2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_UARTPort2.BackgroundImage")));
            this.pictureBox_UARTPort2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_UARTPort2.Location = new System.Drawing.Point(47, 40);
            this.pictureBox_UARTPort2.Name = "pictureBox_UARTPort2";
            this.pictureBox_UARTPort2.Size = new System.Drawing.Size(75, 80);
            this.pictureBox_UARTPort2.TabIndex = 70;
            this.pictureBox_UARTPort2.TabStop = false;
            // 
            // panel_COM2Title
            // 
            this.panel_COM2Title.BackColor = System.Drawing.Color.Transparent;
            this.panel_COM2Title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_COM2Title.BackgroundImage")));
            this.panel_COM2Title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_COM2Title.Controls.Add(this.label_COM2);
            this.panel_COM2Title.Location = new System.Drawing.Point(0, 0);
            this.panel_COM2Title.Margin = new System.Windows.Forms.Padding(2);
            this.panel_COM2Title.Name = "panel_COM2Title";
            this.panel_COM2Title.Size = new System.Drawing.Size(170, 48);
            this.panel_COM2Title.TabIndex = 88;
            // 
            // label_COM2
            // 
            this.label_COM2.AutoSize = true;
            this.label_COM2.BackColor = System.Drawing.Color.Transparent;
            this.label_COM2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_COM2.ForeColor = System.Drawing.SystemColors.Control;
            this.label_COM2.Location = new System.Drawing.Point(63, 10);
            this.label_COM2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_COM2.Name = "label_COM2";
            this.label_COM2.Size = new System.Drawing.Size(50, 18);
            this.label_COM2.TabIndex = 72;
            this.label_COM2.Text = "Port 2";
            // 
            // panel1
            // 
            this.panel1.BackgroundImage = global::HWMUI.Properties.Resources._00_Template_panel_bg;
            this.panel1.Location = new System.Drawing.Point(224, 204);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(170, 81);
            this.panel1.TabIndex = 73;
            // 
            // Form_UART
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(621, 788);
            this.Controls.Add(this.panel_COM1_Background);
            this.Controls.Add(this.panel_COM2_Background);
            this.Controls.Add(this.panel_COM6_Background);
            this.Controls.Add(this.panel_COM5_Background);
            this.Controls.Add(this.panel_COM4_Background);
            this.Controls.Add(this.panel_COM3_Background);
            this.Controls.Add(this.label_UART);
            this.Controls.Add(this.panel1);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form_UART";
            this.Text = "FormUART";
            this.Load += new System.EventHandler(this.Form_UART_Load);
            this.panel_COM1_Background.ResumeLayout(false);
            this.panel_COM1.ResumeLayout(false);
            this.panel_COM1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            this.panel_COM1Title.ResumeLayout(false);
            this.panel_COM1Title.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UARTPort1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            this.panel_COM6_Background.ResumeLayout(false);
            this.panel_COM6.ResumeLayout(false);
            this.panel_COM6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UARTPort6)).EndInit();
            this.panel_COM6Title.ResumeLayout(false);
            this.panel_COM6Title.PerformLayout();
            this.panel_COM5_Background.ResumeLayout(false);
            this.panel_COM5.ResumeLayout(false);
            this.panel_COM5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UARTPort5)).EndInit();
            this.panel_COM5Title.ResumeLayout(false);
            this.panel_COM5Title.PerformLayout();
            this.panel_COM4_Background.ResumeLayout(false);
            this.panel_COM4.ResumeLayout(false);
            this.panel_COM4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UARTPort4)).EndInit();
            this.panel_COM4Title.ResumeLayout(false);
            this.panel_COM4Title.PerformLayout();
            this.panel_COM3_Background.ResumeLayout(false);
            this.panel_COM3.ResumeLayout(false);
            this.panel_COM3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UARTPort3)).EndInit();
            this.panel_COM3Title.ResumeLayout(false);
            this.panel_COM3Title.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            this.panel_COM2_Background.ResumeLayout(false);
            this.panel_COM2.ResumeLayout(false);
            this.panel_COM2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_UARTPort2)).EndInit();
            this.panel_COM2Title.ResumeLayout(false);
            this.panel_COM2Title.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ImageList imageList_UARTMode;
        private System.Windows.Forms.Label label_UART;
        private System.Windows.Forms.Panel panel_COM1_Background;
        private System.Windows.Forms.Panel panel_COM1Title;
        private System.Windows.Forms.Label label_COM1;
        private System.Windows.Forms.Panel panel_COM1;
        private ColorfulCheckBox cCheckBox_COM1_Term;
        private ColorfulRadioButton cRadioButton_COM1_Loopback;
        private ColorfulRadioButton cRadioButton_COM1_RS485;
        private ColorfulRadioButton cRadioButton_COM1_RS422_9W;
        private ColorfulRadioButton cRadioButton_COM1_RS422_5W;
        private ColorfulRadioButton cRadioButton_COM1_RS232;
        private System.Windows.Forms.PictureBox pictureBox_UARTPort1;
        private System.Windows.Forms.Panel panel_COM6_Background;
        private System.Windows.Forms.Panel panel_COM6;
        private ColorfulRadioButton cRadioButton_COM6_Loopback;
        private ColorfulRadioButton cRadioButton_COM6_RS485;
        private ColorfulRadioButton cRadioButton_COM6_RS422_9W;
        private ColorfulRadioButton cRadioButton_COM6_RS422_5W;
        private ColorfulRadioButton cRadioButton_COM6_RS232;
        private ColorfulCheckBox cCheckBox_COM6_Term;
        private System.Windows.Forms.PictureBox pictureBox_UARTPort6;
        private System.Windows.Forms.Panel panel_COM6Title;
        private System.Windows.Forms.Label label_COM6;
        private System.Windows.Forms.Panel panel_COM5_Background;
        private System.Windows.Forms.Panel panel_COM5;
        private ColorfulRadioButton cRadioButton_COM5_Loopback;
        private ColorfulRadioButton cRadioButton_COM5_RS485;
        private ColorfulRadioButton cRadioButton_COM5_RS422_9W;
        private ColorfulRadioButton cRadioButton_COM5_RS422_5W;
        private ColorfulRadioButton cRadioButton_COM5_RS232;
        private ColorfulCheckBox cCheckBox_COM5_Term;
        private System.Windows.Forms.PictureBox pictureBox_UARTPort5;
        private System.Windows.Forms.Panel panel_COM5Title;
        private System.Windows.Forms.Label label_COM5;
        private System.Windows.Forms.Panel panel_COM4_Background;
        private System.Windows.Forms.Panel panel_COM4;
        private ColorfulRadioButton cRadioButton_COM4_Loopback;
        private ColorfulRadioButton cRadioButton_COM4_RS485;
        private ColorfulRadioButton cRadioButton_COM4_RS422_9W;
        private ColorfulRadioButton cRadioButton_COM4_RS422_5W;
        private ColorfulRadioButton cRadioButton_COM4_RS232;
        private ColorfulCheckBox cCheckBox_COM4_Term;
        private System.Windows.Forms.PictureBox pictureBox_UARTPort4;
        private System.Windows.Forms.Panel panel_COM4Title;
        private System.Windows.Forms.Label label_COM4;
        private System.Windows.Forms.Panel panel_COM3_Background;
        private System.Windows.Forms.Panel panel_COM3;
        private ColorfulRadioButton cRadioButton_COM3_Loopback;
        private ColorfulRadioButton cRadioButton_COM3_RS485;
        private ColorfulRadioButton cRadioButton_COM3_RS422_9W;
        private ColorfulRadioButton cRadioButton_COM3_RS422_5W;
        private ColorfulRadioButton cRadioButton_COM3_RS232;
        private ColorfulCheckBox cCheckBox_COM3_Term;
        private System.Windows.Forms.PictureBox pictureBox_UARTPort3;
        private System.Windows.Forms.Panel panel_COM3Title;
        private System.Windows.Forms.Label label_COM3;
        private System.Windows.Forms.Panel panel_COM2_Background;
        private System.Windows.Forms.Panel panel_COM2;
        private ColorfulRadioButton cRadioButton_COM2_Loopback;
        private ColorfulRadioButton cRadioButton_COM2_RS485;
        private ColorfulCheckBox cCheckBox_COM2_Term;
        private System.Windows.Forms.PictureBox pictureBox_UARTPort2;
        private System.Windows.Forms.Panel panel_COM2Title;
        private System.Windows.Forms.Label label_COM2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox6;
        private ColorfulRadioButton cRadioButton_COM2_RS422_9W;
        private ColorfulRadioButton cRadioButton_COM2_RS422_5W;
        private ColorfulRadioButton cRadioButton_COM2_RS232;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;
    }
}
