using System;
using System.Windows.Forms;

namespace
HWMUI
{
	public partial class Form_Mainpage
	{
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.Label label_Overview;
		private System.Windows.Forms.PictureBox pictureBox_overview;
		private System.Windows.Forms.PictureBox pictureBox_SMBus;
		private System.Windows.Forms.PictureBox pictureBox_WDT;
		private System.Windows.Forms.PictureBox pictureBox_USB;
		private System.Windows.Forms.PictureBox pictureBox_UART;
		private System.Windows.Forms.PictureBox pictureBox_Thermal;
		private System.Windows.Forms.PictureBox pictureBox_POE;
		private System.Windows.Forms.PictureBox pictureBox_IO;
		private System.Windows.Forms.Label label_title;
		private System.Windows.Forms.PictureBox pictureBox_Ignition;
		private System.Windows.Forms.Label label_IOPort;
		private System.Windows.Forms.Label label_PoE;
		private System.Windows.Forms.Label label_Thermal;
		private System.Windows.Forms.Label label_WDT;
		private System.Windows.Forms.Label label_UART;
		private System.Windows.Forms.Label label_SMBus;
		private System.Windows.Forms.Label label_USB;
		private System.Windows.Forms.Label label_IGN;
		private System.Windows.Forms.Label label_Version;
		private System.Windows.Forms.Label label_Control;
		private System.Windows.Forms.Label label_sw_ver;
		
		/// <summary>
		/// Frees the designer's component container along with the form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Each tile's Tag string must equal its UIpage index, from overview "0" to ignition "8",
		/// because the click and hover handlers and checkEnablePicture all index by it.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Mainpage));
			this.label_Overview = new System.Windows.Forms.Label();
			this.pictureBox_overview = new System.Windows.Forms.PictureBox();
			this.pictureBox_SMBus = new System.Windows.Forms.PictureBox();
			this.pictureBox_WDT = new System.Windows.Forms.PictureBox();
			this.pictureBox_USB = new System.Windows.Forms.PictureBox();
			this.pictureBox_UART = new System.Windows.Forms.PictureBox();
			this.pictureBox_Thermal = new System.Windows.Forms.PictureBox();
			this.pictureBox_POE = new System.Windows.Forms.PictureBox();
			this.pictureBox_IO = new System.Windows.Forms.PictureBox();
			this.label_title = new System.Windows.Forms.Label();
			this.pictureBox_Ignition = new System.Windows.Forms.PictureBox();
			this.label_IOPort = new System.Windows.Forms.Label();
			this.label_PoE = new System.Windows.Forms.Label();
			this.label_Thermal = new System.Windows.Forms.Label();
			this.label_WDT = new System.Windows.Forms.Label();
			this.label_UART = new System.Windows.Forms.Label();
			this.label_SMBus = new System.Windows.Forms.Label();
			this.label_USB = new System.Windows.Forms.Label();
			this.label_IGN = new System.Windows.Forms.Label();
			this.label_Version = new System.Windows.Forms.Label();
			this.label_Control = new System.Windows.Forms.Label();
			this.label_sw_ver = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_overview)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_SMBus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_WDT)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_USB)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_UART)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Thermal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_POE)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Ignition)).BeginInit();
			this.SuspendLayout();
			// 
			// label_Overview
			// 
			this.label_Overview.AutoSize = true;
			this.label_Overview.BackColor = System.Drawing.Color.Transparent;
			this.label_Overview.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Overview.ForeColor = System.Drawing.Color.White;
			this.label_Overview.Location = new System.Drawing.Point(94, 302);
			this.label_Overview.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label_Overview.Name = "label_Overview";
			this.label_Overview.Size = new System.Drawing.Size(66, 16);
			this.label_Overview.TabIndex = 88;
			this.label_Overview.Text = "Overview";
			// 
			// pictureBox_overview
			// 
			this.pictureBox_overview.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_overview.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_overview.BackgroundImage")));
			this.pictureBox_overview.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox_overview.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_overview.InitialImage")));
			this.pictureBox_overview.Location = new System.Drawing.Point(62, 168);
			this.pictureBox_overview.Margin = new System.Windows.Forms.Padding(2);
			this.pictureBox_overview.Name = "pictureBox_overview";
			this.pictureBox_overview.Size = new System.Drawing.Size(124, 132);
			this.pictureBox_overview.TabIndex = 0;
			this.pictureBox_overview.TabStop = false;
			this.pictureBox_overview.Tag = "0";
			this.pictureBox_overview.Click += new System.EventHandler(this.pictureBox_Mainpage_Click);
			this.pictureBox_overview.MouseEnter += new System.EventHandler(this.pictureBox_Mainpage_MouseEnter);
			this.pictureBox_overview.MouseLeave += new System.EventHandler(this.pictureBox_Mainpage_MouseLeave);
			// 
			// pictureBox_SMBus
			// 
			this.pictureBox_SMBus.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_SMBus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_SMBus.BackgroundImage")));
			this.pictureBox_SMBus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox_SMBus.Location = new System.Drawing.Point(248, 512);
			this.pictureBox_SMBus.Margin = new System.Windows.Forms.Padding(2);
			this.pictureBox_SMBus.Name = "pictureBox_SMBus";
			this.pictureBox_SMBus.Size = new System.Drawing.Size(124, 132);
			this.pictureBox_SMBus.TabIndex = 86;
			this.pictureBox_SMBus.TabStop = false;
			this.pictureBox_SMBus.Tag = "7";
			this.pictureBox_SMBus.Click += new System.EventHandler(this.pictureBox_Mainpage_Click);
			this.pictureBox_SMBus.MouseEnter += new System.EventHandler(this.pictureBox_Mainpage_MouseEnter);
			this.pictureBox_SMBus.MouseLeave += new System.EventHandler(this.pictureBox_Mainpage_MouseLeave);
			// 
			// pictureBox_WDT
			// 
			this.pictureBox_WDT.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_WDT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_WDT.BackgroundImage")));
			this.pictureBox_WDT.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox_WDT.Location = new System.Drawing.Point(62, 512);
			this.pictureBox_WDT.Margin = new System.Windows.Forms.Padding(2);
			this.pictureBox_WDT.Name = "pictureBox_WDT";
			this.pictureBox_WDT.Size = new System.Drawing.Size(124, 132);
			this.pictureBox_WDT.TabIndex = 85;
			this.pictureBox_WDT.TabStop = false;
			this.pictureBox_WDT.Tag = "6";
			this.pictureBox_WDT.Click += new System.EventHandler(this.pictureBox_Mainpage_Click);
			this.pictureBox_WDT.MouseEnter += new System.EventHandler(this.pictureBox_Mainpage_MouseEnter);
			this.pictureBox_WDT.MouseLeave += new System.EventHandler(this.pictureBox_Mainpage_MouseLeave);
			// 
			// pictureBox_USB
			// 
			this.pictureBox_USB.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_USB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_USB.BackgroundImage")));
			this.pictureBox_USB.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox_USB.Location = new System.Drawing.Point(434, 340);
			this.pictureBox_USB.Margin = new System.Windows.Forms.Padding(2);
			this.pictureBox_USB.Name = "pictureBox_USB";
			this.pictureBox_USB.Size = new System.Drawing.Size(124, 132);
			this.pictureBox_USB.TabIndex = 84;
			this.pictureBox_USB.TabStop = false;
			this.pictureBox_USB.Tag = "5";
			this.pictureBox_USB.Click += new System.EventHandler(this.pictureBox_Mainpage_Click);
			this.pictureBox_USB.MouseEnter += new System.EventHandler(this.pictureBox_Mainpage_MouseEnter);
			this.pictureBox_USB.MouseLeave += new System.EventHandler(this.pictureBox_Mainpage_MouseLeave);
			// 
			// pictureBox_UART
			// 
			this.pictureBox_UART.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_UART.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_UART.BackgroundImage")));
			this.pictureBox_UART.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox_UART.Location = new System.Drawing.Point(248, 340);
			this.pictureBox_UART.Margin = new System.Windows.Forms.Padding(2);
			this.pictureBox_UART.Name = "pictureBox_UART";
			this.pictureBox_UART.Size = new System.Drawing.Size(124, 132);
			this.pictureBox_UART.TabIndex = 83;
			this.pictureBox_UART.TabStop = false;
			this.pictureBox_UART.Tag = "4";
			this.pictureBox_UART.Click += new System.EventHandler(this.pictureBox_Mainpage_Click);
			this.pictureBox_UART.MouseEnter += new System.EventHandler(this.pictureBox_Mainpage_MouseEnter);
			this.pictureBox_UART.MouseLeave += new System.EventHandler(this.pictureBox_Mainpage_MouseLeave);
			// 
			// pictureBox_Thermal
			// 
			this.pictureBox_Thermal.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_Thermal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Thermal.BackgroundImage")));
			this.pictureBox_Thermal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox_Thermal.Location = new System.Drawing.Point(62, 340);
			this.pictureBox_Thermal.Margin = new System.Windows.Forms.Padding(2);
			this.pictureBox_Thermal.Name = "pictureBox_Thermal";
			this.pictureBox_Thermal.Size = new System.Drawing.Size(124, 132);
			this.pictureBox_Thermal.TabIndex = 82;
			this.pictureBox_Thermal.TabStop = false;
			this.pictureBox_Thermal.Tag = "3";
			this.pictureBox_Thermal.Click += new System.EventHandler(this.pictureBox_Mainpage_Click);
			this.pictureBox_Thermal.MouseEnter += new System.EventHandler(this.pictureBox_Mainpage_MouseEnter);
			this.pictureBox_Thermal.MouseLeave += new System.EventHandler(this.pictureBox_Mainpage_MouseLeave);
			// 
			// pictureBox_POE
			// 
			this.pictureBox_POE.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_POE.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_POE.BackgroundImage")));
			this.pictureBox_POE.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox_POE.Location = new System.Drawing.Point(434, 168);
			this.pictureBox_POE.Margin = new System.Windows.Forms.Padding(2);
			this.pictureBox_POE.Name = "pictureBox_POE";
			this.pictureBox_POE.Size = new System.Drawing.Size(124, 132);
			this.pictureBox_POE.TabIndex = 81;
			this.pictureBox_POE.TabStop = false;
			this.pictureBox_POE.Tag = "2";
			this.pictureBox_POE.Click += new System.EventHandler(this.pictureBox_Mainpage_Click);
			this.pictureBox_POE.MouseEnter += new System.EventHandler(this.pictureBox_Mainpage_MouseEnter);
			this.pictureBox_POE.MouseLeave += new System.EventHandler(this.pictureBox_Mainpage_MouseLeave);
			// 
			// pictureBox_IO
			// 
			this.pictureBox_IO.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_IO.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_IO.BackgroundImage")));
			this.pictureBox_IO.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox_IO.Location = new System.Drawing.Point(248, 168);
			this.pictureBox_IO.Margin = new System.Windows.Forms.Padding(2);
			this.pictureBox_IO.Name = "pictureBox_IO";
			this.pictureBox_IO.Size = new System.Drawing.Size(124, 132);
			this.pictureBox_IO.TabIndex = 80;
			this.pictureBox_IO.TabStop = false;
			this.pictureBox_IO.Tag = "1";
			this.pictureBox_IO.Click += new System.EventHandler(this.pictureBox_Mainpage_Click);
			this.pictureBox_IO.MouseEnter += new System.EventHandler(this.pictureBox_Mainpage_MouseEnter);
			this.pictureBox_IO.MouseLeave += new System.EventHandler(this.pictureBox_Mainpage_MouseLeave);
			// 
			// label_title
			// 
			this.label_title.AutoSize = true;
			this.label_title.BackColor = System.Drawing.Color.Transparent;
			this.label_title.Font = new System.Drawing.Font("Arial", 30F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_title.ForeColor = System.Drawing.Color.White;
			this.label_title.Location = new System.Drawing.Point(142, 80);
			this.label_title.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label_title.Name = "label_title";
			this.label_title.Size = new System.Drawing.Size(348, 45);
			this.label_title.TabIndex = 89;
			this.label_title.Text = "Taltezo HWMonitor";
			// 
			// pictureBox_Ignition
			// 
			this.pictureBox_Ignition.BackColor = System.Drawing.Color.Transparent;
			this.pictureBox_Ignition.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Ignition.BackgroundImage")));
			this.pictureBox_Ignition.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.pictureBox_Ignition.InitialImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Ignition.InitialImage")));
			this.pictureBox_Ignition.Location = new System.Drawing.Point(434, 512);
			this.pictureBox_Ignition.Margin = new System.Windows.Forms.Padding(2);
			this.pictureBox_Ignition.Name = "pictureBox_Ignition";
			this.pictureBox_Ignition.Size = new System.Drawing.Size(124, 132);
			this.pictureBox_Ignition.TabIndex = 90;
			this.pictureBox_Ignition.TabStop = false;
			this.pictureBox_Ignition.Tag = "8";
			this.pictureBox_Ignition.Click += new System.EventHandler(this.pictureBox_Mainpage_Click);
			this.pictureBox_Ignition.MouseEnter += new System.EventHandler(this.pictureBox_Mainpage_MouseEnter);
			this.pictureBox_Ignition.MouseLeave += new System.EventHandler(this.pictureBox_Mainpage_MouseLeave);
			// 
			// label_IOPort
			// 
			this.label_IOPort.AutoSize = true;
			this.label_IOPort.BackColor = System.Drawing.Color.Transparent;
			this.label_IOPort.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_IOPort.ForeColor = System.Drawing.Color.White;
			this.label_IOPort.Location = new System.Drawing.Point(286, 302);
			this.label_IOPort.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label_IOPort.Name = "label_IOPort";
			this.label_IOPort.Size = new System.Drawing.Size(52, 16);
			this.label_IOPort.TabIndex = 91;
			this.label_IOPort.Text = "IO Port";
			// 
			// label_PoE
			// 
			this.label_PoE.AutoSize = true;
			this.label_PoE.BackColor = System.Drawing.Color.Transparent;
			this.label_PoE.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_PoE.ForeColor = System.Drawing.Color.White;
			this.label_PoE.Location = new System.Drawing.Point(482, 302);
			this.label_PoE.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label_PoE.Name = "label_PoE";
			this.label_PoE.Size = new System.Drawing.Size(34, 16);
			this.label_PoE.TabIndex = 92;
			this.label_PoE.Text = "PoE";
			// 
			// label_Thermal
			// 
			this.label_Thermal.AutoSize = true;
			this.label_Thermal.BackColor = System.Drawing.Color.Transparent;
			this.label_Thermal.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Thermal.ForeColor = System.Drawing.Color.White;
			this.label_Thermal.Location = new System.Drawing.Point(98, 470);
			this.label_Thermal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label_Thermal.Name = "label_Thermal";
			this.label_Thermal.Size = new System.Drawing.Size(60, 16);
			this.label_Thermal.TabIndex = 93;
			this.label_Thermal.Text = "Thermal";
			// 
			// label_WDT
			// 
			this.label_WDT.AutoSize = true;
			this.label_WDT.BackColor = System.Drawing.Color.Transparent;
			this.label_WDT.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_WDT.ForeColor = System.Drawing.Color.White;
			this.label_WDT.Location = new System.Drawing.Point(96, 646);
			this.label_WDT.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label_WDT.Name = "label_WDT";
			this.label_WDT.Size = new System.Drawing.Size(71, 16);
			this.label_WDT.TabIndex = 94;
			this.label_WDT.Text = "Watchdog";
			// 
			// label_UART
			// 
			this.label_UART.AutoSize = true;
			this.label_UART.BackColor = System.Drawing.Color.Transparent;
			this.label_UART.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_UART.ForeColor = System.Drawing.Color.White;
			this.label_UART.Location = new System.Drawing.Point(290, 474);
			this.label_UART.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label_UART.Name = "label_UART";
			this.label_UART.Size = new System.Drawing.Size(45, 16);
			this.label_UART.TabIndex = 95;
			this.label_UART.Text = "UART";
			// 
			// label_SMBus
			// 
			this.label_SMBus.AutoSize = true;
			this.label_SMBus.BackColor = System.Drawing.Color.Transparent;
			this.label_SMBus.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_SMBus.ForeColor = System.Drawing.Color.White;
			this.label_SMBus.Location = new System.Drawing.Point(286, 646);
			this.label_SMBus.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label_SMBus.Name = "label_SMBus";
			this.label_SMBus.Size = new System.Drawing.Size(52, 16);
			this.label_SMBus.TabIndex = 96;
			this.label_SMBus.Text = "SMBus";
			// 
			// label_USB
			// 
			this.label_USB.AutoSize = true;
			this.label_USB.BackColor = System.Drawing.Color.Transparent;
			this.label_USB.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_USB.ForeColor = System.Drawing.Color.White;
			this.label_USB.Location = new System.Drawing.Point(478, 474);
			this.label_USB.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label_USB.Name = "label_USB";
			this.label_USB.Size = new System.Drawing.Size(35, 16);
			this.label_USB.TabIndex = 97;
			this.label_USB.Text = "USB";
			// 
			// label_IGN
			// 
			this.label_IGN.AutoSize = true;
			this.label_IGN.BackColor = System.Drawing.Color.Transparent;
			this.label_IGN.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_IGN.ForeColor = System.Drawing.Color.White;
			this.label_IGN.Location = new System.Drawing.Point(472, 646);
			this.label_IGN.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label_IGN.Name = "label_IGN";
			this.label_IGN.Size = new System.Drawing.Size(53, 16);
			this.label_IGN.TabIndex = 98;
			this.label_IGN.Text = "Ignition";
			// 
			// label_Version
			// 
			this.label_Version.AutoSize = true;
			this.label_Version.BackColor = System.Drawing.Color.Transparent;
			this.label_Version.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Version.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label_Version.Location = new System.Drawing.Point(59, 729);
			this.label_Version.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label_Version.Name = "label_Version";
			this.label_Version.Size = new System.Drawing.Size(78, 15);
			this.label_Version.TabIndex = 99;
			this.label_Version.Text = "Version 1.0.0";
			// 
			// label_Control
			// 
			this.label_Control.AutoSize = true;
			this.label_Control.BackColor = System.Drawing.Color.Transparent;
			this.label_Control.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_Control.ForeColor = System.Drawing.Color.White;
			this.label_Control.Location = new System.Drawing.Point(100, 485);
			this.label_Control.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label_Control.Name = "label_Control";
			this.label_Control.Size = new System.Drawing.Size(54, 16);
			this.label_Control.TabIndex = 100;
			this.label_Control.Text = "Control";
			// 
			// label_sw_ver
			// 
			this.label_sw_ver.AutoSize = true;
			this.label_sw_ver.BackColor = System.Drawing.Color.Transparent;
			this.label_sw_ver.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_sw_ver.ForeColor = System.Drawing.Color.RoyalBlue;
			this.label_sw_ver.Location = new System.Drawing.Point(59, 714);
			this.label_sw_ver.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
			this.label_sw_ver.Name = "label_sw_ver";
			this.label_sw_ver.Size = new System.Drawing.Size(100, 15);
			this.label_sw_ver.TabIndex = 102;
			this.label_sw_ver.Text = "SW Version 0.1.0";
			this.label_sw_ver.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// Form_Mainpage
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Window;
			this.BackgroundImage = global::HWMUI.Properties.Resources.bg_Index;
			this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.ClientSize = new System.Drawing.Size(621, 880);
			this.Controls.Add(this.label_sw_ver);
			this.Controls.Add(this.label_Control);
			this.Controls.Add(this.label_Version);
			this.Controls.Add(this.label_IGN);
			this.Controls.Add(this.label_USB);
			this.Controls.Add(this.label_SMBus);
			this.Controls.Add(this.label_UART);
			this.Controls.Add(this.label_WDT);
			this.Controls.Add(this.label_Thermal);
			this.Controls.Add(this.label_PoE);
			this.Controls.Add(this.label_IOPort);
			this.Controls.Add(this.pictureBox_overview);
			this.Controls.Add(this.pictureBox_Ignition);
			this.Controls.Add(this.label_title);
			this.Controls.Add(this.label_Overview);
			this.Controls.Add(this.pictureBox_SMBus);
			this.Controls.Add(this.pictureBox_WDT);
			this.Controls.Add(this.pictureBox_USB);
			this.Controls.Add(this.pictureBox_UART);
			this.Controls.Add(this.pictureBox_Thermal);
			this.Controls.Add(this.pictureBox_POE);
			this.Controls.Add(this.pictureBox_IO);
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.Margin = new System.Windows.Forms.Padding(2);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_Mainpage";
			this.Text = "FormMainpage";
			this.Load += new System.EventHandler(this.Mainpage_Load);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_overview)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_SMBus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_WDT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_USB)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_UART)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Thermal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_POE)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox_Ignition)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
