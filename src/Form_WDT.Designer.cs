namespace HWMUI
{
    partial class Form_WDT
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_WDT));
            this.panel13 = new System.Windows.Forms.Panel();
            this.label_WDTCountRange = new System.Windows.Forms.Label();
            this.pictureBox_WDTStop = new System.Windows.Forms.PictureBox();
            this.pictureBox_WDTStart = new System.Windows.Forms.PictureBox();
            this.numericUpDown_timer = new System.Windows.Forms.NumericUpDown();
            this.label_WDTStatus = new System.Windows.Forms.Label();
            this.label_WDTRemaining = new System.Windows.Forms.Label();
            this.label_WDTCount = new System.Windows.Forms.Label();
            this.panel_WDT_setting_title = new System.Windows.Forms.Panel();
            this.label_WDTTitle = new System.Windows.Forms.Label();
            this.label_wdt_Num = new System.Windows.Forms.Label();
            this.pictureBox_cover_bar = new System.Windows.Forms.PictureBox();
            this.WDT = new System.Windows.Forms.Timer(this.components);
            this.label_WDT = new System.Windows.Forms.Label();
            this.colorfulProgressBar_WDT = new ColorfulProgressBar();
            this.panel13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_WDTStop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_WDTStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_timer)).BeginInit();
            this.panel_WDT_setting_title.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_cover_bar)).BeginInit();
            this.SuspendLayout();
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.Transparent;
            this.panel13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel13.BackgroundImage")));
            this.panel13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel13.Controls.Add(this.pictureBox_cover_bar);
            this.panel13.Controls.Add(this.colorfulProgressBar_WDT);
            this.panel13.Controls.Add(this.label_wdt_Num);
            this.panel13.Controls.Add(this.label_WDTCountRange);
            this.panel13.Controls.Add(this.pictureBox_WDTStop);
            this.panel13.Controls.Add(this.pictureBox_WDTStart);
            this.panel13.Controls.Add(this.numericUpDown_timer);
            this.panel13.Controls.Add(this.label_WDTStatus);
            this.panel13.Controls.Add(this.label_WDTRemaining);
            this.panel13.Controls.Add(this.label_WDTCount);
            this.panel13.Controls.Add(this.panel_WDT_setting_title);
            this.panel13.Location = new System.Drawing.Point(40, 167);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(538, 221);
            this.panel13.TabIndex = 77;
            // 
            // label_WDTCountRange
            // 
            this.label_WDTCountRange.AutoSize = true;
            this.label_WDTCountRange.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_WDTCountRange.ForeColor = System.Drawing.SystemColors.Window;
            this.label_WDTCountRange.Location = new System.Drawing.Point(189, 97);
            this.label_WDTCountRange.Name = "label_WDTCountRange";
            this.label_WDTCountRange.Size = new System.Drawing.Size(103, 14);
            this.label_WDTCountRange.TabIndex = 113;
            this.label_WDTCountRange.Text = "1~3932100  second";
            // 
            // pictureBox_WDTStop
            // 
            this.pictureBox_WDTStop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_WDTStop.BackgroundImage")));
            this.pictureBox_WDTStop.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_WDTStop.Location = new System.Drawing.Point(452, 68);
            this.pictureBox_WDTStop.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_WDTStop.Name = "pictureBox_WDTStop";
            this.pictureBox_WDTStop.Size = new System.Drawing.Size(38, 40);
            this.pictureBox_WDTStop.TabIndex = 89;
            this.pictureBox_WDTStop.TabStop = false;
            this.pictureBox_WDTStop.Tag = "1";
            this.pictureBox_WDTStop.Click += new System.EventHandler(this.pictureBox_WDTStop_Click);
            this.pictureBox_WDTStop.MouseEnter += new System.EventHandler(this.pictureBox_Component_MouseEnter);
            this.pictureBox_WDTStop.MouseLeave += new System.EventHandler(this.pictureBox_Component_MouseLeave);
            // 
            // pictureBox_WDTStart
            // 
            this.pictureBox_WDTStart.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_WDTStart.BackgroundImage")));
            this.pictureBox_WDTStart.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_WDTStart.Location = new System.Drawing.Point(392, 68);
            this.pictureBox_WDTStart.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_WDTStart.Name = "pictureBox_WDTStart";
            this.pictureBox_WDTStart.Size = new System.Drawing.Size(38, 40);
            this.pictureBox_WDTStart.TabIndex = 88;
            this.pictureBox_WDTStart.TabStop = false;
            this.pictureBox_WDTStart.Tag = "0";
            this.pictureBox_WDTStart.Click += new System.EventHandler(this.pictureBox_WDTStart_Click);
            this.pictureBox_WDTStart.MouseEnter += new System.EventHandler(this.pictureBox_Component_MouseEnter);
            this.pictureBox_WDTStart.MouseLeave += new System.EventHandler(this.pictureBox_Component_MouseLeave);
            // 
            // numericUpDown_timer
            // 
            this.numericUpDown_timer.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_timer.Location = new System.Drawing.Point(190, 74);
            this.numericUpDown_timer.Maximum = new decimal(new int[] {
            3932100,
            0,
            0,
            0});
            this.numericUpDown_timer.Name = "numericUpDown_timer";
            this.numericUpDown_timer.Size = new System.Drawing.Size(136, 23);
            this.numericUpDown_timer.TabIndex = 65;
            this.numericUpDown_timer.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_timer.ValueChanged += new System.EventHandler(this.numericUpDown_timer_ValueChanged);
            // 
            // label_WDTStatus
            // 
            this.label_WDTStatus.AutoSize = true;
            this.label_WDTStatus.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_WDTStatus.ForeColor = System.Drawing.Color.Red;
            this.label_WDTStatus.Location = new System.Drawing.Point(23, 181);
            this.label_WDTStatus.Name = "label_WDTStatus";
            this.label_WDTStatus.Size = new System.Drawing.Size(110, 16);
            this.label_WDTStatus.TabIndex = 77;
            this.label_WDTStatus.Text = "Watch Dog Stop";
            // 
            // label_WDTRemaining
            // 
            this.label_WDTRemaining.AutoSize = true;
            this.label_WDTRemaining.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_WDTRemaining.ForeColor = System.Drawing.SystemColors.Window;
            this.label_WDTRemaining.Location = new System.Drawing.Point(218, 162);
            this.label_WDTRemaining.Name = "label_WDTRemaining";
            this.label_WDTRemaining.Size = new System.Drawing.Size(134, 16);
            this.label_WDTRemaining.TabIndex = 66;
            this.label_WDTRemaining.Text = "Seconds Remaining";
            // 
            // label_WDTCount
            // 
            this.label_WDTCount.AutoSize = true;
            this.label_WDTCount.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_WDTCount.ForeColor = System.Drawing.SystemColors.Window;
            this.label_WDTCount.Location = new System.Drawing.Point(97, 76);
            this.label_WDTCount.Name = "label_WDTCount";
            this.label_WDTCount.Size = new System.Drawing.Size(85, 16);
            this.label_WDTCount.TabIndex = 68;
            this.label_WDTCount.Text = "Timer Count";
            // 
            // panel_WDT_setting_title
            // 
            this.panel_WDT_setting_title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_WDT_setting_title.BackgroundImage")));
            this.panel_WDT_setting_title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_WDT_setting_title.Controls.Add(this.label_WDTTitle);
            this.panel_WDT_setting_title.Location = new System.Drawing.Point(0, 0);
            this.panel_WDT_setting_title.Margin = new System.Windows.Forms.Padding(2);
            this.panel_WDT_setting_title.Name = "panel_WDT_setting_title";
            this.panel_WDT_setting_title.Size = new System.Drawing.Size(538, 48);
            this.panel_WDT_setting_title.TabIndex = 112;
            // 
            // label_WDTTitle
            // 
            this.label_WDTTitle.AutoSize = true;
            this.label_WDTTitle.BackColor = System.Drawing.Color.Transparent;
            this.label_WDTTitle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_WDTTitle.ForeColor = System.Drawing.Color.White;
            this.label_WDTTitle.Location = new System.Drawing.Point(8, 8);
            this.label_WDTTitle.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_WDTTitle.Name = "label_WDTTitle";
            this.label_WDTTitle.Size = new System.Drawing.Size(57, 18);
            this.label_WDTTitle.TabIndex = 87;
            this.label_WDTTitle.Text = "Setting";
            // 
            // label_wdt_Num
            // 
            this.label_wdt_Num.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_wdt_Num.ForeColor = System.Drawing.Color.White;
            this.label_wdt_Num.Location = new System.Drawing.Point(65, 158);
            this.label_wdt_Num.Name = "label_wdt_Num";
            this.label_wdt_Num.Size = new System.Drawing.Size(151, 23);
            this.label_wdt_Num.TabIndex = 87;
            this.label_wdt_Num.Text = "1";
            this.label_wdt_Num.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBox_cover_bar
            // 
            this.pictureBox_cover_bar.BackColor = System.Drawing.Color.Green;
            this.pictureBox_cover_bar.Location = new System.Drawing.Point(52, 134);
            this.pictureBox_cover_bar.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_cover_bar.Name = "pictureBox_cover_bar";
            this.pictureBox_cover_bar.Size = new System.Drawing.Size(448, 24);
            this.pictureBox_cover_bar.TabIndex = 9;
            this.pictureBox_cover_bar.TabStop = false;
            // 
            // WDT
            // 
            this.WDT.Interval = 1000;
            this.WDT.Tick += new System.EventHandler(this.WDT_Tick);
            // 
            // label_WDT
            // 
            this.label_WDT.AutoSize = true;
            this.label_WDT.BackColor = System.Drawing.Color.Transparent;
            this.label_WDT.Font = new System.Drawing.Font("Arial", 19.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_WDT.ForeColor = System.Drawing.Color.White;
            this.label_WDT.Location = new System.Drawing.Point(34, 130);
            this.label_WDT.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_WDT.Name = "label_WDT";
            this.label_WDT.Size = new System.Drawing.Size(139, 32);
            this.label_WDT.TabIndex = 86;
            this.label_WDT.Text = "Watchdog";
            // 
            // colorfulProgressBar_WDT
            // 
            this.colorfulProgressBar_WDT.Location = new System.Drawing.Point(52, 134);
            this.colorfulProgressBar_WDT.Margin = new System.Windows.Forms.Padding(2);
            this.colorfulProgressBar_WDT.Name = "colorfulProgressBar_WDT";
            this.colorfulProgressBar_WDT.Size = new System.Drawing.Size(448, 24);
            this.colorfulProgressBar_WDT.Step = 1;
            this.colorfulProgressBar_WDT.TabIndex = 78;
            this.colorfulProgressBar_WDT.Value = 100;
            // 
            // Form_WDT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(621, 880);
            this.Controls.Add(this.panel13);
            this.Controls.Add(this.label_WDT);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_WDT";
            this.Text = "FormWDT";
            this.panel13.ResumeLayout(false);
            this.panel13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_WDTStop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_WDTStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_timer)).EndInit();
            this.panel_WDT_setting_title.ResumeLayout(false);
            this.panel_WDT_setting_title.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_cover_bar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.NumericUpDown numericUpDown_timer;
        private System.Windows.Forms.Label label_WDTStatus;
        private System.Windows.Forms.PictureBox pictureBox_cover_bar;
        private System.Windows.Forms.Label label_WDTRemaining;
        private System.Windows.Forms.Label label_WDTCount;
        private System.Windows.Forms.Timer WDT;
        private ColorfulProgressBar colorfulProgressBar_WDT;
        private System.Windows.Forms.Label label_WDTTitle;
        private System.Windows.Forms.Label label_WDT;
        private System.Windows.Forms.PictureBox pictureBox_WDTStop;
        private System.Windows.Forms.PictureBox pictureBox_WDTStart;
        private System.Windows.Forms.Panel panel_WDT_setting_title;
        private System.Windows.Forms.Label label_WDTCountRange;
        private System.Windows.Forms.Label label_wdt_Num;
    }
}
