namespace HWMUI
{
    partial class FormIOGpioSet
    {
        /// <summary>
        /// 必要的设计器变量。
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
            this.label1 = new System.Windows.Forms.Label();
            this.label_IO_port1_status_15 = new System.Windows.Forms.Label();
            this.pictureBox_port_data_Low = new System.Windows.Forms.PictureBox();
            this.pictureBox_port_data_High = new System.Windows.Forms.PictureBox();
            this.label_IO_port1_config_ = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port_data_Low)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port_data_High)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.Window;
            this.label1.Location = new System.Drawing.Point(161, 125);
            this.label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(46, 22);
            this.label1.TabIndex = 79;
            this.label1.Tag = "0";
            this.label1.Text = "Low";
            // 
            // label_IO_port1_status_15
            // 
            this.label_IO_port1_status_15.AutoSize = true;
            this.label_IO_port1_status_15.BackColor = System.Drawing.Color.Transparent;
            this.label_IO_port1_status_15.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_status_15.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port1_status_15.Location = new System.Drawing.Point(61, 125);
            this.label_IO_port1_status_15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_IO_port1_status_15.Name = "label_IO_port1_status_15";
            this.label_IO_port1_status_15.Size = new System.Drawing.Size(48, 22);
            this.label_IO_port1_status_15.TabIndex = 78;
            this.label_IO_port1_status_15.Tag = "0";
            this.label_IO_port1_status_15.Text = "High";
            // 
            // pictureBox_port_data_Low
            // 
            this.pictureBox_port_data_Low.BackColor = System.Drawing.SystemColors.Window;
            this.pictureBox_port_data_Low.BackgroundImage = global::HWMUI.Properties.Resources.Set_Low;
            this.pictureBox_port_data_Low.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port_data_Low.Location = new System.Drawing.Point(165, 80);
            this.pictureBox_port_data_Low.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBox_port_data_Low.Name = "pictureBox_port_data_Low";
            this.pictureBox_port_data_Low.Size = new System.Drawing.Size(40, 40);
            this.pictureBox_port_data_Low.TabIndex = 77;
            this.pictureBox_port_data_Low.TabStop = false;
            this.pictureBox_port_data_Low.Tag = "0";
            this.pictureBox_port_data_Low.Click += new System.EventHandler(this.pictureBox_port_data_Low_Click);
            this.pictureBox_port_data_Low.MouseEnter += new System.EventHandler(this.pictureBox_MouseEnter);
            this.pictureBox_port_data_Low.MouseLeave += new System.EventHandler(this.pictureBox_MouseLeave);
            // 
            // pictureBox_port_data_High
            // 
            this.pictureBox_port_data_High.BackColor = System.Drawing.SystemColors.Window;
            this.pictureBox_port_data_High.BackgroundImage = global::HWMUI.Properties.Resources.Set_High;
            this.pictureBox_port_data_High.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port_data_High.Location = new System.Drawing.Point(64, 80);
            this.pictureBox_port_data_High.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBox_port_data_High.Name = "pictureBox_port_data_High";
            this.pictureBox_port_data_High.Size = new System.Drawing.Size(40, 40);
            this.pictureBox_port_data_High.TabIndex = 76;
            this.pictureBox_port_data_High.TabStop = false;
            this.pictureBox_port_data_High.Tag = "0";
            this.pictureBox_port_data_High.Click += new System.EventHandler(this.pictureBox_port_data_High_Click);
            this.pictureBox_port_data_High.MouseEnter += new System.EventHandler(this.pictureBox_MouseEnter);
            this.pictureBox_port_data_High.MouseLeave += new System.EventHandler(this.pictureBox_MouseLeave);
            // 
            // label_IO_port1_config_
            // 
            this.label_IO_port1_config_.AutoSize = true;
            this.label_IO_port1_config_.BackColor = System.Drawing.Color.Transparent;
            this.label_IO_port1_config_.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_config_.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port1_config_.Location = new System.Drawing.Point(35, 40);
            this.label_IO_port1_config_.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_IO_port1_config_.Name = "label_IO_port1_config_";
            this.label_IO_port1_config_.Size = new System.Drawing.Size(200, 22);
            this.label_IO_port1_config_.TabIndex = 75;
            this.label_IO_port1_config_.Tag = "0";
            this.label_IO_port1_config_.Text = "Set IO port n bit n status";
            // 
            // FormIOGpioSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Gray;
            this.BackgroundImage = global::HWMUI.Properties.Resources.GPIO_groupbox;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(280, 188);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label_IO_port1_status_15);
            this.Controls.Add(this.pictureBox_port_data_Low);
            this.Controls.Add(this.pictureBox_port_data_High);
            this.Controls.Add(this.label_IO_port1_config_);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "FormIOGpioSet";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "FormIOGpio";
            this.Load += new System.EventHandler(this.FormIOGpioSet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port_data_Low)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port_data_High)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label_IO_port1_status_15;
        private System.Windows.Forms.PictureBox pictureBox_port_data_Low;
        private System.Windows.Forms.PictureBox pictureBox_port_data_High;
        private System.Windows.Forms.Label label_IO_port1_config_;
    }
}
