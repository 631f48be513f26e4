namespace HWMUI
{
    partial class Form_ThermalControl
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
            this.label_Thermal = new System.Windows.Forms.Label();
            this.panel_Thermal = new System.Windows.Forms.Panel();
            this.panel_Thermal_title = new System.Windows.Forms.Panel();
            this.label_ThermalTitle = new System.Windows.Forms.Label();
            this.label_CPUTemperature = new System.Windows.Forms.Label();
            this.label_CPUTemperatureDescription = new System.Windows.Forms.Label();
            this.label_FanSpeed = new System.Windows.Forms.Label();
            this.label_FanSpeedDescription = new System.Windows.Forms.Label();
            this.label_FanDuty = new System.Windows.Forms.Label();
            this.label_FanDutyUnit = new System.Windows.Forms.Label();
            this.numericUpDown_FanDuty = new System.Windows.Forms.NumericUpDown();
            this.pictureBox_FanSet = new System.Windows.Forms.PictureBox();
            this.panel_Thermal.SuspendLayout();
            this.panel_Thermal_title.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FanDuty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FanSet)).BeginInit();
            this.SuspendLayout();
            // 
            // label_Thermal
            // 
            this.label_Thermal.AutoSize = true;
            this.label_Thermal.BackColor = System.Drawing.Color.Transparent;
            this.label_Thermal.Font = new System.Drawing.Font("Arial", 19.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Thermal.ForeColor = System.Drawing.Color.White;
            this.label_Thermal.Location = new System.Drawing.Point(34, 130);
            this.label_Thermal.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_Thermal.Name = "label_Thermal";
            this.label_Thermal.Size = new System.Drawing.Size(210, 32);
            this.label_Thermal.TabIndex = 86;
            this.label_Thermal.Text = "Thermal Control";
            // 
            // panel_Thermal
            // 
            this.panel_Thermal.BackColor = System.Drawing.Color.Transparent;
            this.panel_Thermal.BackgroundImage = global::HWMUI.Properties.Resources.Fan_Panel_1;
            this.panel_Thermal.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Thermal.Controls.Add(this.label_CPUTemperature);
            this.panel_Thermal.Controls.Add(this.label_CPUTemperatureDescription);
            this.panel_Thermal.Controls.Add(this.label_FanSpeed);
            this.panel_Thermal.Controls.Add(this.label_FanSpeedDescription);
            this.panel_Thermal.Controls.Add(this.label_FanDuty);
            this.panel_Thermal.Controls.Add(this.label_FanDutyUnit);
            this.panel_Thermal.Controls.Add(this.numericUpDown_FanDuty);
            this.panel_Thermal.Controls.Add(this.pictureBox_FanSet);
            this.panel_Thermal.Controls.Add(this.panel_Thermal_title);
            this.panel_Thermal.Location = new System.Drawing.Point(40, 167);
            this.panel_Thermal.Name = "panel_Thermal";
            this.panel_Thermal.Size = new System.Drawing.Size(538, 221);
            this.panel_Thermal.TabIndex = 77;
            // 
            // panel_Thermal_title
            // 
            this.panel_Thermal_title.BackgroundImage = global::HWMUI.Properties.Resources.item_bar;
            this.panel_Thermal_title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_Thermal_title.Controls.Add(this.label_ThermalTitle);
            this.panel_Thermal_title.Location = new System.Drawing.Point(0, 0);
            this.panel_Thermal_title.Margin = new System.Windows.Forms.Padding(2);
            this.panel_Thermal_title.Name = "panel_Thermal_title";
            this.panel_Thermal_title.Size = new System.Drawing.Size(538, 48);
            this.panel_Thermal_title.TabIndex = 112;
            // 
            // label_ThermalTitle
            // 
            this.label_ThermalTitle.AutoSize = true;
            this.label_ThermalTitle.BackColor = System.Drawing.Color.Transparent;
            this.label_ThermalTitle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ThermalTitle.ForeColor = System.Drawing.Color.White;
            this.label_ThermalTitle.Location = new System.Drawing.Point(8, 8);
            this.label_ThermalTitle.Name = "label_ThermalTitle";
            this.label_ThermalTitle.Size = new System.Drawing.Size(57, 18);
            this.label_ThermalTitle.TabIndex = 87;
            this.label_ThermalTitle.Text = "Setting";
            // 
            // label_CPUTemperature
            // 
            this.label_CPUTemperature.AutoSize = true;
            this.label_CPUTemperature.BackColor = System.Drawing.Color.Transparent;
            this.label_CPUTemperature.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CPUTemperature.ForeColor = System.Drawing.Color.White;
            this.label_CPUTemperature.Location = new System.Drawing.Point(97, 66);
            this.label_CPUTemperature.Name = "label_CPUTemperature";
            this.label_CPUTemperature.Size = new System.Drawing.Size(120, 16);
            this.label_CPUTemperature.TabIndex = 88;
            this.label_CPUTemperature.Text = "CPU Temperature";
            // 
            // label_CPUTemperatureDescription
            // 
            this.label_CPUTemperatureDescription.AutoSize = true;
            this.label_CPUTemperatureDescription.BackColor = System.Drawing.Color.Transparent;
            this.label_CPUTemperatureDescription.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_CPUTemperatureDescription.ForeColor = System.Drawing.Color.White;
            this.label_CPUTemperatureDescription.Location = new System.Drawing.Point(260, 66);
            this.label_CPUTemperatureDescription.Name = "label_CPUTemperatureDescription";
            this.label_CPUTemperatureDescription.Size = new System.Drawing.Size(120, 16);
            this.label_CPUTemperatureDescription.TabIndex = 89;
            this.label_CPUTemperatureDescription.Text = "";
            // 
            // label_FanSpeed
            // 
            this.label_FanSpeed.AutoSize = true;
            this.label_FanSpeed.BackColor = System.Drawing.Color.Transparent;
            this.label_FanSpeed.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FanSpeed.ForeColor = System.Drawing.Color.White;
            this.label_FanSpeed.Location = new System.Drawing.Point(97, 100);
            this.label_FanSpeed.Name = "label_FanSpeed";
            this.label_FanSpeed.Size = new System.Drawing.Size(120, 16);
            this.label_FanSpeed.TabIndex = 90;
            this.label_FanSpeed.Text = "Fan Speed";
            // 
            // label_FanSpeedDescription
            // 
            this.label_FanSpeedDescription.AutoSize = true;
            this.label_FanSpeedDescription.BackColor = System.Drawing.Color.Transparent;
            this.label_FanSpeedDescription.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FanSpeedDescription.ForeColor = System.Drawing.Color.White;
            this.label_FanSpeedDescription.Location = new System.Drawing.Point(260, 100);
            this.label_FanSpeedDescription.Name = "label_FanSpeedDescription";
            this.label_FanSpeedDescription.Size = new System.Drawing.Size(120, 16);
            this.label_FanSpeedDescription.TabIndex = 91;
            this.label_FanSpeedDescription.Text = "";
            // 
            // label_FanDuty
            // 
            this.label_FanDuty.AutoSize = true;
            this.label_FanDuty.BackColor = System.Drawing.Color.Transparent;
            this.label_FanDuty.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FanDuty.ForeColor = System.Drawing.Color.White;
            this.label_FanDuty.Location = new System.Drawing.Point(97, 150);
            this.label_FanDuty.Name = "label_FanDuty";
            this.label_FanDuty.Size = new System.Drawing.Size(120, 16);
            this.label_FanDuty.TabIndex = 92;
            this.label_FanDuty.Text = "Fan Duty";
            // 
            // label_FanDutyUnit
            // 
            this.label_FanDutyUnit.AutoSize = true;
            this.label_FanDutyUnit.BackColor = System.Drawing.Color.Transparent;
            this.label_FanDutyUnit.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_FanDutyUnit.ForeColor = System.Drawing.Color.White;
            this.label_FanDutyUnit.Location = new System.Drawing.Point(345, 150);
            this.label_FanDutyUnit.Name = "label_FanDutyUnit";
            this.label_FanDutyUnit.Size = new System.Drawing.Size(20, 16);
            this.label_FanDutyUnit.TabIndex = 93;
            this.label_FanDutyUnit.Text = "%";
            // 
            // numericUpDown_FanDuty
            // 
            this.numericUpDown_FanDuty.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_FanDuty.Location = new System.Drawing.Point(260, 146);
            this.numericUpDown_FanDuty.Name = "numericUpDown_FanDuty";
            this.numericUpDown_FanDuty.Size = new System.Drawing.Size(80, 23);
            this.numericUpDown_FanDuty.TabIndex = 65;
            // 
            // pictureBox_FanSet
            // 
            this.pictureBox_FanSet.BackgroundImage = global::HWMUI.Properties.Resources.btn_Set;
            this.pictureBox_FanSet.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_FanSet.Location = new System.Drawing.Point(452, 140);
            this.pictureBox_FanSet.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_FanSet.Name = "pictureBox_FanSet";
            this.pictureBox_FanSet.Size = new System.Drawing.Size(38, 40);
            this.pictureBox_FanSet.TabIndex = 88;
            this.pictureBox_FanSet.TabStop = false;
            this.pictureBox_FanSet.Click += new System.EventHandler(this.pictureBox_FanSet_Click);
            this.pictureBox_FanSet.MouseEnter += new System.EventHandler(this.pictureBox_FanSet_MouseEnter);
            this.pictureBox_FanSet.MouseLeave += new System.EventHandler(this.pictureBox_FanSet_MouseLeave);
            // 
            // Form_ThermalControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = global::HWMUI.Properties.Resources.bg_Content;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(621, 880);
            this.Controls.Add(this.panel_Thermal);
            this.Controls.Add(this.label_Thermal);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form_ThermalControl";
            this.Text = "FormThermalControl";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form_ThermalControl_FormClosed);
            this.Load += new System.EventHandler(this.Form_ThermalControl_Load);
            this.panel_Thermal.ResumeLayout(false);
            this.panel_Thermal.PerformLayout();
            this.panel_Thermal_title.ResumeLayout(false);
            this.panel_Thermal_title.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FanDuty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_FanSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_Thermal;
        private System.Windows.Forms.Panel panel_Thermal;
        private System.Windows.Forms.Panel panel_Thermal_title;
        private System.Windows.Forms.Label label_ThermalTitle;
        private System.Windows.Forms.Label label_CPUTemperature;
        private System.Windows.Forms.Label label_CPUTemperatureDescription;
        private System.Windows.Forms.Label label_FanSpeed;
        private System.Windows.Forms.Label label_FanSpeedDescription;
        private System.Windows.Forms.Label label_FanDuty;
        private System.Windows.Forms.Label label_FanDutyUnit;
        private System.Windows.Forms.NumericUpDown numericUpDown_FanDuty;
        private System.Windows.Forms.PictureBox pictureBox_FanSet;
    }
}
