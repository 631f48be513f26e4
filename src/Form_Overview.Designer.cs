namespace HWMUI
{
    partial class Form_Overview
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_Overview));
            this.panel_Overview_version = new System.Windows.Forms.Panel();
            this.label_MotherPCB = new System.Windows.Forms.Label();
            this.label_MotherDescription = new System.Windows.Forms.Label();
            this.panel_MotherTitle = new System.Windows.Forms.Panel();
            this.label_Mother = new System.Windows.Forms.Label();
            this.label_MotherBIOS = new System.Windows.Forms.Label();
            this.label_MotherBIOSDescription = new System.Windows.Forms.Label();
            this.pictureBox_Overview_version = new System.Windows.Forms.PictureBox();
            this.panel_Overview_RAM = new System.Windows.Forms.Panel();
            this.label_RAMSize = new System.Windows.Forms.Label();
            this.pictureBox_Overview_RAM = new System.Windows.Forms.PictureBox();
            this.label_RAMSizeDescription = new System.Windows.Forms.Label();
            this.panel_RAMTitle = new System.Windows.Forms.Panel();
            this.label_RAM = new System.Windows.Forms.Label();
            this.panel_Overview_CPU = new System.Windows.Forms.Panel();
            this.label_CPUModel = new System.Windows.Forms.Label();
            this.label_CPUModelDescription = new System.Windows.Forms.Label();
            this.label_CPUClock = new System.Windows.Forms.Label();
            this.label_CPUClockDescription = new System.Windows.Forms.Label();
            this.label_CPUVoltage = new System.Windows.Forms.Label();
            this.pictureBox_Overview_CPU = new System.Windows.Forms.PictureBox();
            this.label_CPUVoltageDescription = new System.Windows.Forms.Label();
            this.panel_CPUTitle = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.panel_Overview_GPU = new System.Windows.Forms.Panel();
            this.label_GPUModelDescription = new System.Windows.Forms.Label();
            this.label_GPUModel = new System.Windows.Forms.Label();
            this.pictureBox_Overview_GPU = new System.Windows.Forms.PictureBox();
            this.label_GPU = new System.Windows.Forms.Label();
            this.panel_GPUTitle = new System.Windows.Forms.Panel();
            this.label_GPU_model = new System.Windows.Forms.Label();
            this.label_Overview = new System.Windows.Forms.Label();
            this.label_33Voltage = new System.Windows.Forms.Label();
            this.label_5Voltage = new System.Windows.Forms.Label();
            this.label_33VoltageDescription = new System.Windows.Forms.Label();
            this.label_5VoltageDescription = new System.Windows.Forms.Label();
            this.panel_Overview_version.SuspendLayout();
            this.panel_MotherTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Overview_version)).BeginInit();
            this.panel_Overview_RAM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Overview_RAM)).BeginInit();
            this.panel_RAMTitle.SuspendLayout();
            this.panel_Overview_CPU.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Overview_CPU)).BeginInit();
            this.panel_CPUTitle.SuspendLayout();
            this.panel_Overview_GPU.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Overview_GPU)).BeginInit();
            this.panel_GPUTitle.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_Overview_version
            // 
            this.panel_Overview_version.BackColor = System.Drawing.Color.Transparent;
            this.panel_Overview_version.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Overview_version.BackgroundImage")));
            this.panel_Overview_version.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Overview_version.Controls.Add(this.label_5VoltageDescription);
            this.panel_Overview_version.Controls.Add(this.label_33VoltageDescription);
            this.panel_Overview_version.Controls.Add(this.label_5Voltage);
            this.panel_Overview_version.Controls.Add(this.label_33Voltage);
            this.panel_Overview_version.Controls.Add(this.label_MotherPCB);
            this.panel_Overview_version.Controls.Add(this.label_MotherDescription);
            this.panel_Overview_version.Controls.Add(this.panel_MotherTitle);
            this.panel_Overview_version.Controls.Add(this.label_MotherBIOS);
            this.panel_Overview_version.Controls.Add(this.label_MotherBIOSDescription);
            this.panel_Overview_version.Controls.Add(this.pictureBox_Overview_version);
            this.panel_Overview_version.Location = new System.Drawing.Point(41, 176);
            this.panel_Overview_version.Name = "panel_Overview_version";
            this.panel_Overview_version.Size = new System.Drawing.Size(540, 157);
            this.panel_Overview_version.TabIndex = 83;
            // 
            // label_MotherPCB
            // 
            this.label_MotherPCB.AutoSize = true;
            this.label_MotherPCB.BackColor = System.Drawing.Color.Transparent;
            this.label_MotherPCB.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MotherPCB.ForeColor = System.Drawing.SystemColors.Window;
            this.label_MotherPCB.Location = new System.Drawing.Point(128, 48);
            this.label_MotherPCB.Name = "label_MotherPCB";
            this.label_MotherPCB.Size = new System.Drawing.Size(87, 16);
            this.label_MotherPCB.TabIndex = 7;
            this.label_MotherPCB.Text = "PCB Version";
            // 
            // label_MotherDescription
            // 
            this.label_MotherDescription.AutoSize = true;
            this.label_MotherDescription.BackColor = System.Drawing.Color.Transparent;
            this.label_MotherDescription.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MotherDescription.ForeColor = System.Drawing.SystemColors.Window;
            this.label_MotherDescription.Location = new System.Drawing.Point(240, 48);
            this.label_MotherDescription.Name = "label_MotherDescription";
            this.label_MotherDescription.Size = new System.Drawing.Size(45, 16);
            this.label_MotherDescription.TabIndex = 8;
            this.label_MotherDescription.Text = "Rev.A";
            // 
            // panel_MotherTitle
            // 
            this.panel_MotherTitle.BackColor = System.Drawing.Color.Transparent;
            this.panel_MotherTitle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_MotherTitle.BackgroundImage")));
            this.panel_MotherTitle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_MotherTitle.Controls.Add(this.label_Mother);
            this.panel_MotherTitle.Location = new System.Drawing.Point(120, 0);
            this.panel_MotherTitle.Margin = new System.Windows.Forms.Padding(2);
            this.panel_MotherTitle.Name = "panel_MotherTitle";
            this.panel_MotherTitle.Size = new System.Drawing.Size(420, 48);
            this.panel_MotherTitle.TabIndex = 87;
            // 
            // label_Mother
            // 
            this.label_Mother.AutoSize = true;
            this.label_Mother.BackColor = System.Drawing.Color.Transparent;
            this.label_Mother.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Mother.ForeColor = System.Drawing.SystemColors.Window;
            this.label_Mother.Location = new System.Drawing.Point(8, 8);
            this.label_Mother.Name = "label_Mother";
            this.label_Mother.Size = new System.Drawing.Size(97, 18);
            this.label_Mother.TabIndex = 80;
            this.label_Mother.Text = "Motherboard";
            // 
            // label_MotherBIOS
            // 
            this.label_MotherBIOS.AutoSize = true;
            this.label_MotherBIOS.BackColor = System.Drawing.Color.Transparent;
            this.label_MotherBIOS.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MotherBIOS.ForeColor = System.Drawing.SystemColors.Window;
            this.label_MotherBIOS.Location = new System.Drawing.Point(128, 72);
            this.label_MotherBIOS.Name = "label_MotherBIOS";
            this.label_MotherBIOS.Size = new System.Drawing.Size(40, 16);
            this.label_MotherBIOS.TabIndex = 9;
            this.label_MotherBIOS.Text = "BIOS";
            // 
            // label_MotherBIOSDescription
            // 
            this.label_MotherBIOSDescription.AutoSize = true;
            this.label_MotherBIOSDescription.BackColor = System.Drawing.Color.Transparent;
            this.label_MotherBIOSDescription.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_MotherBIOSDescription.ForeColor = System.Drawing.SystemColors.Window;
            this.label_MotherBIOSDescription.Location = new System.Drawing.Point(240, 72);
            this.label_MotherBIOSDescription.Name = "label_MotherBIOSDescription";
            this.label_MotherBIOSDescription.Size = new System.Drawing.Size(132, 16);
            this.label_MotherBIOSDescription.TabIndex = 10;
            this.label_MotherBIOSDescription.Text = "E4500XXPUF00104";
            // 
            // pictureBox_Overview_version
            // 
            this.pictureBox_Overview_version.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Overview_version.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Overview_version.BackgroundImage")));
            this.pictureBox_Overview_version.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_Overview_version.Location = new System.Drawing.Point(22, 24);
            this.pictureBox_Overview_version.Name = "pictureBox_Overview_version";
            this.pictureBox_Overview_version.Size = new System.Drawing.Size(60, 64);
            this.pictureBox_Overview_version.TabIndex = 79;
            this.pictureBox_Overview_version.TabStop = false;
            // 
            // panel_Overview_RAM
            // 
            this.panel_Overview_RAM.BackColor = System.Drawing.Color.Transparent;
            this.panel_Overview_RAM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Overview_RAM.BackgroundImage")));
            this.panel_Overview_RAM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Overview_RAM.Controls.Add(this.label_RAMSize);
            this.panel_Overview_RAM.Controls.Add(this.pictureBox_Overview_RAM);
            this.panel_Overview_RAM.Controls.Add(this.label_RAMSizeDescription);
            this.panel_Overview_RAM.Controls.Add(this.panel_RAMTitle);
            this.panel_Overview_RAM.Location = new System.Drawing.Point(41, 488);
            this.panel_Overview_RAM.Name = "panel_Overview_RAM";
            this.panel_Overview_RAM.Size = new System.Drawing.Size(540, 120);
            this.panel_Overview_RAM.TabIndex = 86;
            // 
            // label_RAMSize
            // 
            this.label_RAMSize.AutoSize = true;
            this.label_RAMSize.BackColor = System.Drawing.Color.Transparent;
            this.label_RAMSize.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RAMSize.ForeColor = System.Drawing.SystemColors.Window;
            this.label_RAMSize.Location = new System.Drawing.Point(128, 48);
            this.label_RAMSize.Name = "label_RAMSize";
            this.label_RAMSize.Size = new System.Drawing.Size(34, 16);
            this.label_RAMSize.TabIndex = 86;
            this.label_RAMSize.Text = "Size";
            // 
            // pictureBox_Overview_RAM
            // 
            this.pictureBox_Overview_RAM.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Overview_RAM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Overview_RAM.BackgroundImage")));
            this.pictureBox_Overview_RAM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_Overview_RAM.Location = new System.Drawing.Point(22, 24);
            this.pictureBox_Overview_RAM.Name = "pictureBox_Overview_RAM";
            this.pictureBox_Overview_RAM.Size = new System.Drawing.Size(60, 64);
            this.pictureBox_Overview_RAM.TabIndex = 85;
            this.pictureBox_Overview_RAM.TabStop = false;
            // 
            // label_RAMSizeDescription
            // 
            this.label_RAMSizeDescription.AutoSize = true;
            this.label_RAMSizeDescription.BackColor = System.Drawing.Color.Transparent;
            this.label_RAMSizeDescription.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RAMSizeDescription.ForeColor = System.Drawing.SystemColors.Window;
            this.label_RAMSizeDescription.Location = new System.Drawing.Point(240, 48);
            this.label_RAMSizeDescription.Name = "label_RAMSizeDescription";
            this.label_RAMSizeDescription.Size = new System.Drawing.Size(60, 16);
            this.label_RAMSizeDescription.TabIndex = 8;
            this.label_RAMSizeDescription.Text = "8192MB";
            // 
            // panel_RAMTitle
            // 
            this.panel_RAMTitle.BackColor = System.Drawing.Color.Transparent;
            this.panel_RAMTitle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_RAMTitle.BackgroundImage")));
            this.panel_RAMTitle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_RAMTitle.Controls.Add(this.label_RAM);
            this.panel_RAMTitle.Location = new System.Drawing.Point(120, 0);
            this.panel_RAMTitle.Margin = new System.Windows.Forms.Padding(2);
            this.panel_RAMTitle.Name = "panel_RAMTitle";
            this.panel_RAMTitle.Size = new System.Drawing.Size(420, 48);
            this.panel_RAMTitle.TabIndex = 88;
            // 
            // label_RAM
            // 
            this.label_RAM.AutoSize = true;
            this.label_RAM.BackColor = System.Drawing.Color.Transparent;
            this.label_RAM.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_RAM.ForeColor = System.Drawing.SystemColors.Window;
            this.label_RAM.Location = new System.Drawing.Point(8, 8);
            this.label_RAM.Name = "label_RAM";
            this.label_RAM.Size = new System.Drawing.Size(43, 18);
            this.label_RAM.TabIndex = 7;
            this.label_RAM.Text = "RAM";
            // 
            // panel_Overview_CPU
            // 
            this.panel_Overview_CPU.BackColor = System.Drawing.Color.Transparent;
            this.panel_Overview_CPU.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Overview_CPU.BackgroundImage")));
            this.panel_Overview_CPU.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Overview_CPU.Controls.Add(this.label_CPUModel);
            this.panel_Overview_CPU.Controls.Add(this.label_CPUModelDescription);
            this.panel_Overview_CPU.Controls.Add(this.label_CPUClock);
            this.panel_Overview_CPU.Controls.Add(this.label_CPUClockDescription);
            this.panel_Overview_CPU.Controls.Add(this.label_CPUVoltage);
            this.panel_Overview_CPU.Controls.Add(this.pictureBox_Overview_CPU);
            this.panel_Overview_CPU.Controls.Add(this.label_CPUVoltageDescription);
            this.panel_Overview_CPU.Controls.Add(this.panel_CPUTitle);
            this.panel_Overview_CPU.Location = new System.Drawing.Point(41, 351);
            this.panel_Overview_CPU.Name = "panel_Overview_CPU";
            this.panel_Overview_CPU.Size = new System.Drawing.Size(540, 120);
            this.panel_Overview_CPU.TabIndex = 82;
            // 
            // label_CPUModel
            // 
            this.label_CPUModel.AutoSize = true;
            this.label_CPUModel.BackColor = System.Drawing.Color.Transparent;
            this.label_CPUModel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CPUModel.ForeColor = System.Drawing.SystemColors.Window;
            this.label_CPUModel.Location = new System.Drawing.Point(128, 48);
            this.label_CPUModel.Name = "label_CPUModel";
            this.label_CPUModel.Size = new System.Drawing.Size(46, 16);
            this.label_CPUModel.TabIndex = 7;
            this.label_CPUModel.Text = "Model";
            // 
            // label_CPUModelDescription
            // 
            this.label_CPUModelDescription.AutoSize = true;
            this.label_CPUModelDescription.BackColor = System.Drawing.Color.Transparent;
            this.label_CPUModelDescription.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CPUModelDescription.ForeColor = System.Drawing.SystemColors.Window;
            this.label_CPUModelDescription.Location = new System.Drawing.Point(240, 48);
            this.label_CPUModelDescription.Name = "label_CPUModelDescription";
            this.label_CPUModelDescription.Size = new System.Drawing.Size(288, 16);
            this.label_CPUModelDescription.TabIndex = 8;
            this.label_CPUModelDescription.Text = "Intel(R) Core(TM) i5-6300U CPU @ 2.40GHz";
            // 
            // label_CPUClock
            // 
            this.label_CPUClock.AutoSize = true;
            this.label_CPUClock.BackColor = System.Drawing.Color.Transparent;
            this.label_CPUClock.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CPUClock.ForeColor = System.Drawing.SystemColors.Window;
            this.label_CPUClock.Location = new System.Drawing.Point(128, 72);
            this.label_CPUClock.Name = "label_CPUClock";
            this.label_CPUClock.Size = new System.Drawing.Size(86, 16);
            this.label_CPUClock.TabIndex = 9;
            this.label_CPUClock.Text = "Clock speed";
            // 
            // label_CPUClockDescription
            // 
            this.label_CPUClockDescription.AutoSize = true;
            this.label_CPUClockDescription.BackColor = System.Drawing.Color.Transparent;
            this.label_CPUClockDescription.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CPUClockDescription.ForeColor = System.Drawing.SystemColors.Window;
            this.label_CPUClockDescription.Location = new System.Drawing.Point(240, 72);
            this.label_CPUClockDescription.Name = "label_CPUClockDescription";
            this.label_CPUClockDescription.Size = new System.Drawing.Size(78, 16);
            this.label_CPUClockDescription.TabIndex = 10;
            this.label_CPUClockDescription.Text = "600.00MHz";
            // 
            // label_CPUVoltage
            // 
            this.label_CPUVoltage.AutoSize = true;
            this.label_CPUVoltage.BackColor = System.Drawing.Color.Transparent;
            this.label_CPUVoltage.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CPUVoltage.ForeColor = System.Drawing.SystemColors.Window;
            this.label_CPUVoltage.Location = new System.Drawing.Point(128, 96);
            this.label_CPUVoltage.Name = "label_CPUVoltage";
            this.label_CPUVoltage.Size = new System.Drawing.Size(106, 16);
            this.label_CPUVoltage.TabIndex = 11;
            this.label_CPUVoltage.Text = "Current voltage";
            // 
            // pictureBox_Overview_CPU
            // 
            this.pictureBox_Overview_CPU.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Overview_CPU.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Overview_CPU.BackgroundImage")));
            this.pictureBox_Overview_CPU.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_Overview_CPU.Location = new System.Drawing.Point(22, 24);
            this.pictureBox_Overview_CPU.Name = "pictureBox_Overview_CPU";
            this.pictureBox_Overview_CPU.Size = new System.Drawing.Size(60, 64);
            this.pictureBox_Overview_CPU.TabIndex = 80;
            this.pictureBox_Overview_CPU.TabStop = false;
            // 
            // label_CPUVoltageDescription
            // 
            this.label_CPUVoltageDescription.AutoSize = true;
            this.label_CPUVoltageDescription.BackColor = System.Drawing.Color.Transparent;
            this.label_CPUVoltageDescription.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CPUVoltageDescription.ForeColor = System.Drawing.SystemColors.Window;
            this.label_CPUVoltageDescription.Location = new System.Drawing.Point(240, 96);
            this.label_CPUVoltageDescription.Name = "label_CPUVoltageDescription";
            this.label_CPUVoltageDescription.Size = new System.Drawing.Size(53, 16);
            this.label_CPUVoltageDescription.TabIndex = 12;
            this.label_CPUVoltageDescription.Text = "0.720V";
            // 
            // panel_CPUTitle
            // 
            this.panel_CPUTitle.BackColor = System.Drawing.Color.Transparent;
            this.panel_CPUTitle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_CPUTitle.BackgroundImage")));
            this.panel_CPUTitle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_CPUTitle.Controls.Add(this.label1);
            this.panel_CPUTitle.Location = new System.Drawing.Point(120, 0);
            this.panel_CPUTitle.Margin = new System.Windows.Forms.Padding(2);
            this.panel_CPUTitle.Name = "panel_CPUTitle";
            this.panel_CPUTitle.Size = new System.Drawing.Size(420, 48);
            this.panel_CPUTitle.TabIndex = 89;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.Window;
            this.label1.Location = new System.Drawing.Point(8, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(42, 18);
            this.label1.TabIndex = 81;
            this.label1.Text = "CPU";
            // 
            // panel_Overview_GPU
            // 
            this.panel_Overview_GPU.BackColor = System.Drawing.Color.Transparent;
            this.panel_Overview_GPU.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Overview_GPU.BackgroundImage")));
            this.panel_Overview_GPU.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Overview_GPU.Controls.Add(this.label_GPUModelDescription);
            this.panel_Overview_GPU.Controls.Add(this.label_GPUModel);
            this.panel_Overview_GPU.Controls.Add(this.pictureBox_Overview_GPU);
            this.panel_Overview_GPU.Controls.Add(this.label_GPU);
            this.panel_Overview_GPU.Controls.Add(this.panel_GPUTitle);
            this.panel_Overview_GPU.Location = new System.Drawing.Point(41, 624);
            this.panel_Overview_GPU.Name = "panel_Overview_GPU";
            this.panel_Overview_GPU.Size = new System.Drawing.Size(540, 120);
            this.panel_Overview_GPU.TabIndex = 84;
            // 
            // label_GPUModelDescription
            // 
            this.label_GPUModelDescription.AutoSize = true;
            this.label_GPUModelDescription.BackColor = System.Drawing.Color.Transparent;
            this.label_GPUModelDescription.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_GPUModelDescription.ForeColor = System.Drawing.SystemColors.Window;
            this.label_GPUModelDescription.Location = new System.Drawing.Point(240, 48);
            this.label_GPUModelDescription.Name = "label_GPUModelDescription";
            this.label_GPUModelDescription.Size = new System.Drawing.Size(0, 16);
            this.label_GPUModelDescription.TabIndex = 83;
            // 
            // label_GPUModel
            // 
            this.label_GPUModel.AutoSize = true;
            this.label_GPUModel.BackColor = System.Drawing.Color.Transparent;
            this.label_GPUModel.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_GPUModel.ForeColor = System.Drawing.SystemColors.Window;
            this.label_GPUModel.Location = new System.Drawing.Point(128, 48);
            this.label_GPUModel.Name = "label_GPUModel";
            this.label_GPUModel.Size = new System.Drawing.Size(46, 16);
            this.label_GPUModel.TabIndex = 82;
            this.label_GPUModel.Text = "Model";
            // 
            // pictureBox_Overview_GPU
            // 
            this.pictureBox_Overview_GPU.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Overview_GPU.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_Overview_GPU.BackgroundImage")));
            this.pictureBox_Overview_GPU.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_Overview_GPU.Location = new System.Drawing.Point(22, 24);
            this.pictureBox_Overview_GPU.Name = "pictureBox_Overview_GPU";
            this.pictureBox_Overview_GPU.Size = new System.Drawing.Size(60, 64);
            this.pictureBox_Overview_GPU.TabIndex = 81;
            this.pictureBox_Overview_GPU.TabStop = false;
            // 
            // label_GPU
            // 
            this.label_GPU.AutoSize = true;
            this.label_GPU.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_GPU.ForeColor = System.Drawing.SystemColors.Window;
            this.label_GPU.Location = new System.Drawing.Point(50, 181);
            this.label_GPU.Name = "label_GPU";
            this.label_GPU.Size = new System.Drawing.Size(49, 19);
            this.label_GPU.TabIndex = 8;
            this.label_GPU.Text = "Nvidia";
            // 
            // panel_GPUTitle
            // 
            this.panel_GPUTitle.BackColor = System.Drawing.Color.Transparent;
            this.panel_GPUTitle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_GPUTitle.BackgroundImage")));
            this.panel_GPUTitle.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_GPUTitle.Controls.Add(this.label_GPU_model);
            this.panel_GPUTitle.Location = new System.Drawing.Point(120, 0);
            this.panel_GPUTitle.Margin = new System.Windows.Forms.Padding(2);
            this.panel_GPUTitle.Name = "panel_GPUTitle";
            this.panel_GPUTitle.Size = new System.Drawing.Size(420, 48);
            this.panel_GPUTitle.TabIndex = 89;
            // 
            // label_GPU_model
            // 
            this.label_GPU_model.AutoSize = true;
            this.label_GPU_model.BackColor = System.Drawing.Color.Transparent;
            this.label_GPU_model.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_GPU_model.ForeColor = System.Drawing.SystemColors.Window;
            this.label_GPU_model.Location = new System.Drawing.Point(8, 8);
            this.label_GPU_model.Name = "label_GPU_model";
            this.label_GPU_model.Size = new System.Drawing.Size(42, 18);
            this.label_GPU_model.TabIndex = 7;
            this.label_GPU_model.Text = "GPU";
            // 
            // label_Overview
            // 
            this.label_Overview.AutoSize = true;
            this.label_Overview.BackColor = System.Drawing.Color.Transparent;
            this.label_Overview.Font = new System.Drawing.Font("Arial", 19.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Overview.ForeColor = System.Drawing.Color.White;
            this.label_Overview.Location = new System.Drawing.Point(38, 128);
            this.label_Overview.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_Overview.Name = "label_Overview";
            this.label_Overview.Size = new System.Drawing.Size(126, 32);
            this.label_Overview.TabIndex = 85;
            this.label_Overview.Text = "Overview";
            // 
            // label_33Voltage
            // 
            this.label_33Voltage.AutoSize = true;
            this.label_33Voltage.BackColor = System.Drawing.Color.Transparent;
            this.label_33Voltage.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_33Voltage.ForeColor = System.Drawing.SystemColors.Window;
            this.label_33Voltage.Location = new System.Drawing.Point(128, 99);
            this.label_33Voltage.Name = "label_33Voltage";
            this.label_33Voltage.Size = new System.Drawing.Size(88, 16);
            this.label_33Voltage.TabIndex = 88;
            this.label_33Voltage.Text = "3.3V Voltage";
            // 
            // label_5Voltage
            // 
            this.label_5Voltage.AutoSize = true;
            this.label_5Voltage.BackColor = System.Drawing.Color.Transparent;
            this.label_5Voltage.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_5Voltage.ForeColor = System.Drawing.SystemColors.Window;
            this.label_5Voltage.Location = new System.Drawing.Point(128, 125);
            this.label_5Voltage.Name = "label_5Voltage";
            this.label_5Voltage.Size = new System.Drawing.Size(76, 16);
            this.label_5Voltage.TabIndex = 89;
            this.label_5Voltage.Text = "5V Voltage";
            // 
            // label_33VoltageDescription
            // 
            this.label_33VoltageDescription.AutoSize = true;
            this.label_33VoltageDescription.BackColor = System.Drawing.Color.Transparent;
            this.label_33VoltageDescription.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_33VoltageDescription.ForeColor = System.Drawing.SystemColors.Window;
            this.label_33VoltageDescription.Location = new System.Drawing.Point(240, 99);
            this.label_33VoltageDescription.Name = "label_33VoltageDescription";
            this.label_33VoltageDescription.Size = new System.Drawing.Size(53, 16);
            this.label_33VoltageDescription.TabIndex = 90;
            this.label_33VoltageDescription.Text = "0.720V";
            // 
            // label_5VoltageDescription
            // 
            this.label_5VoltageDescription.AutoSize = true;
            this.label_5VoltageDescription.BackColor = System.Drawing.Color.Transparent;
            this.label_5VoltageDescription.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_5VoltageDescription.ForeColor = System.Drawing.SystemColors.Window;
            this.label_5VoltageDescription.Location = new System.Drawing.Point(240, 125);
            this.label_5VoltageDescription.Name = "label_5VoltageDescription";
            this.label_5VoltageDescription.Size = new System.Drawing.Size(53, 16);
            this.label_5VoltageDescription.TabIndex = 91;
            this.label_5VoltageDescription.Text = "0.720V";
            // 
            // Form_Overview
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(621, 880);
            this.Controls.Add(this.label_Overview);
            this.Controls.Add(this.panel_Overview_version);
            this.Controls.Add(this.panel_Overview_RAM);
            this.Controls.Add(this.panel_Overview_CPU);
            this.Controls.Add(this.panel_Overview_GPU);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form_Overview";
            this.Text = "Form_Overview";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_Overview_FormClosed);
            this.Load += new System.EventHandler(this.Form_Overview_Load);
            this.panel_Overview_version.ResumeLayout(false);
            this.panel_Overview_version.PerformLayout();
            this.panel_MotherTitle.ResumeLayout(false);
            this.panel_MotherTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Overview_version)).EndInit();
            this.panel_Overview_RAM.ResumeLayout(false);
            this.panel_Overview_RAM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Overview_RAM)).EndInit();
            this.panel_RAMTitle.ResumeLayout(false);
            this.panel_RAMTitle.PerformLayout();
            this.panel_Overview_CPU.ResumeLayout(false);
            this.panel_Overview_CPU.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Overview_CPU)).EndInit();
            this.panel_CPUTitle.ResumeLayout(false);
            this.panel_CPUTitle.PerformLayout();
            this.panel_Overview_GPU.ResumeLayout(false);
            this.panel_Overview_GPU.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Overview_GPU)).EndInit();
            this.panel_GPUTitle.ResumeLayout(false);
            this.panel_GPUTitle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel panel_Overview_version;
        private System.Windows.Forms.Label label_Mother;
        private System.Windows.Forms.Label label_MotherPCB;
        private System.Windows.Forms.Label label_MotherDescription;
        private System.Windows.Forms.Label label_MotherBIOS;
        private System.Windows.Forms.Label label_MotherBIOSDescription;
        private System.Windows.Forms.PictureBox pictureBox_Overview_version;
        private System.Windows.Forms.Panel panel_Overview_RAM;
        private System.Windows.Forms.Label label_RAM;
        private System.Windows.Forms.Label label_RAMSize;
        private System.Windows.Forms.PictureBox pictureBox_Overview_RAM;
        private System.Windows.Forms.Label label_RAMSizeDescription;
        private System.Windows.Forms.Panel panel_Overview_CPU;
        private System.Windows.Forms.Label label_CPUModel;
        private System.Windows.Forms.Label label_CPUModelDescription;
        private System.Windows.Forms.Label label_CPUClock;
        private System.Windows.Forms.Label label_CPUClockDescription;
        private System.Windows.Forms.Label label_CPUVoltage;
        private System.Windows.Forms.PictureBox pictureBox_Overview_CPU;
        private System.Windows.Forms.Label label_CPUVoltageDescription;
        private System.Windows.Forms.Panel panel_Overview_GPU;
        private System.Windows.Forms.Label label_GPUModelDescription;
        private System.Windows.Forms.Label label_GPUModel;
        private System.Windows.Forms.Label label_GPU_model;
        private System.Windows.Forms.PictureBox pictureBox_Overview_GPU;
        private System.Windows.Forms.Label label_GPU;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_Overview;
        private System.Windows.Forms.Panel panel_MotherTitle;
        private System.Windows.Forms.Panel panel_RAMTitle;
        private System.Windows.Forms.Panel panel_CPUTitle;
        private System.Windows.Forms.Panel panel_GPUTitle;
        private System.Windows.Forms.Label label_5VoltageDescription;
        private System.Windows.Forms.Label label_33VoltageDescription;
        private System.Windows.Forms.Label label_5Voltage;
        private System.Windows.Forms.Label label_33Voltage;
    }
}
