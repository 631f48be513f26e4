using System.Drawing;
using System.Windows.Forms;

namespace HWMUI
{
    public partial class Form_IO : Form
    {
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_IO));
            this.panel_IO_port = new System.Windows.Forms.Panel();
            this.panel_IO_port1 = new System.Windows.Forms.Panel();
            this.panel_IO_port2 = new System.Windows.Forms.Panel();
            this.panel_IO_port2_access = new System.Windows.Forms.Panel();
            this.panel_IO_port2_access_title = new System.Windows.Forms.Panel();
            this.label_IO_port2_access_title = new System.Windows.Forms.Label();
            this.pictureBox_IO_port2_update = new System.Windows.Forms.PictureBox();
            this.textBox_IO_port2_config = new System.Windows.Forms.TextBox();
            this.label_IO_port2_config = new System.Windows.Forms.Label();
            this.label_IO_port2_config_0x = new System.Windows.Forms.Label();
            this.label_IO_port2_set = new System.Windows.Forms.Label();
            this.label_IO_port2_config_outin = new System.Windows.Forms.Label();
            this.label_IO_port2_set_0x = new System.Windows.Forms.Label();
            this.textBox_IO_port2_data = new System.Windows.Forms.TextBox();
            this.panel_IO_port1_photo = new System.Windows.Forms.Panel();
            this.panelPort1Source = new System.Windows.Forms.Panel();
            this.label_IO_port1_OUT_status_0 = new System.Windows.Forms.Label();
            this.label_IO_port1_OUT_config_0 = new System.Windows.Forms.Label();
            this.panel_IO_port2_photo = new System.Windows.Forms.Panel();
            this.label_IO_port2_config_15 = new System.Windows.Forms.Label();
            this.label_IO_port2_OUT_status_0 = new System.Windows.Forms.Label();
            this.label_IO_port2_IN_status_8 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label_IO_port2_status_15 = new System.Windows.Forms.Label();
            this.label_IO_port2_OUT_config_0 = new System.Windows.Forms.Label();
            this.label_IO_port2_IN_config_8 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label_IO_port2_IN_data = new System.Windows.Forms.Label();
            this.label_IO_port2_status_ = new System.Windows.Forms.Label();
            this.label_IO_port2_config_photo = new System.Windows.Forms.Label();
            this.pictureBox_port2_data0 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_data1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_data2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_data3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_data4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_data5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_data6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_data7 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_data8 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_data9 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_data10 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_data11 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_data12 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_data13 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_data14 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_data15 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_mode0 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_mode1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_mode2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_mode3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_mode4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_mode5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_mode6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_mode7 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_mode8 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_mode9 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_mode10 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_mode11 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_mode12 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_mode13 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_mode14 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port2_mode15 = new System.Windows.Forms.PictureBox();
            this.label_IO_port1_IN_config_8 = new System.Windows.Forms.Label();
            this.label_IO_port1_status_0 = new System.Windows.Forms.Label();
            this.label_IO_port1_status_15 = new System.Windows.Forms.Label();
            this.label_IO_port1_config_15 = new System.Windows.Forms.Label();
            this.label_IO_port1_config_0 = new System.Windows.Forms.Label();
            this.label_IO_port1_IN_data = new System.Windows.Forms.Label();
            this.label_IO_port1_status_ = new System.Windows.Forms.Label();
            this.label_IO_port1_config_photo = new System.Windows.Forms.Label();
            this.pictureBox_port1_data0 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_data1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_data2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_data3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_data4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_data5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_data6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_data7 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_data8 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_data9 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_data10 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_data11 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_data12 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_data13 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_data14 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_data15 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_mode0 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_mode1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_mode2 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_mode3 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_mode4 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_mode5 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_mode6 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_mode7 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_mode8 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_mode9 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_mode10 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_mode11 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_mode12 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_mode13 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_mode14 = new System.Windows.Forms.PictureBox();
            this.pictureBox_port1_mode15 = new System.Windows.Forms.PictureBox();
            this.panel_IO_port1_read = new System.Windows.Forms.Panel();
            this.panel_IO_port1_read_title = new System.Windows.Forms.Panel();
            this.label_IO_port1_read_title = new System.Windows.Forms.Label();
            this.pictureBox_IO_port1_read = new System.Windows.Forms.PictureBox();
            this.cRadioButton_IO1_in_source = new ColorfulRadioButton();
            this.cRadioButton_IO1_in_sink = new ColorfulRadioButton();
            this.label_IO_port1_read_0x = new System.Windows.Forms.Label();
            this.label_IO_port1_read_data = new System.Windows.Forms.Label();
            this.label_IO_port1_read = new System.Windows.Forms.Label();
            this.cRadioButton_Non_Iso_port2 = new ColorfulRadioButton();
            this.panel_IO_port2_read = new System.Windows.Forms.Panel();
            this.pictureBox_IO_port2_read = new System.Windows.Forms.PictureBox();
            this.cRadioButton_IO2_in_source = new ColorfulRadioButton();
            this.cRadioButton_IO2_in_sink = new ColorfulRadioButton();
            this.label_IO_port2_read_0x = new System.Windows.Forms.Label();
            this.label_IO_port2_read_data = new System.Windows.Forms.Label();
            this.label_IO_port2_read = new System.Windows.Forms.Label();
            this.panel_IO_port2_read_title = new System.Windows.Forms.Panel();
            this.label_IO_port2_read_title = new System.Windows.Forms.Label();
            this.cRadioButton_Iso_port2 = new ColorfulRadioButton();
            this.label_IO_port2_mode = new System.Windows.Forms.Label();
            this.panel_IO_port1_write = new System.Windows.Forms.Panel();
            this.panel_IO_port1_write_title = new System.Windows.Forms.Panel();
            this.label_IO_port1_write_title = new System.Windows.Forms.Label();
            this.pictureBox_IO_port1_write = new System.Windows.Forms.PictureBox();
            this.label_IO_port1_write_0x = new System.Windows.Forms.Label();
            this.cRadioButton_IO1_out_sink = new ColorfulRadioButton();
            this.cRadioButton_IO1_out_source = new ColorfulRadioButton();
            this.label_IO_port1_write = new System.Windows.Forms.Label();
            this.textBox_IO_port1_write_data = new System.Windows.Forms.TextBox();
            this.panel_IO_port2_write = new System.Windows.Forms.Panel();
            this.pictureBox_IO_port2_write = new System.Windows.Forms.PictureBox();
            this.label_IO_port2_write_0x = new System.Windows.Forms.Label();
            this.cRadioButton_IO2_out_sink = new ColorfulRadioButton();
            this.cRadioButton_IO2_out_source = new ColorfulRadioButton();
            this.label_IO_port2_write = new System.Windows.Forms.Label();
            this.textBox_IO_port2_write_data = new System.Windows.Forms.TextBox();
            this.panel_IO_port2_write_title = new System.Windows.Forms.Panel();
            this.label_IO_port2_write_title = new System.Windows.Forms.Label();
            this.panel_IO_port1_access = new System.Windows.Forms.Panel();
            this.panel_IO_port1_access_title = new System.Windows.Forms.Panel();
            this.label_IO_port1_access_title = new System.Windows.Forms.Label();
            this.pictureBox_IO_port1_update = new System.Windows.Forms.PictureBox();
            this.textBox_IO_port1_config = new System.Windows.Forms.TextBox();
            this.label_IO_port1_config = new System.Windows.Forms.Label();
            this.label_IO_port1_config_0x = new System.Windows.Forms.Label();
            this.label_IO_port1_status = new System.Windows.Forms.Label();
            this.label_IO_port1_config_outin = new System.Windows.Forms.Label();
            this.label_IO_port1_status_0x = new System.Windows.Forms.Label();
            this.textBox_IO_port1_data = new System.Windows.Forms.TextBox();
            this.cRadioButton_Non_Iso_port1 = new ColorfulRadioButton();
            this.cRadioButton_Iso_port1 = new ColorfulRadioButton();
            this.label_IO_port1_mode = new System.Windows.Forms.Label();
            this.pictureBox_IO_port1 = new System.Windows.Forms.PictureBox();
            this.pictureBox_IO_port2 = new System.Windows.Forms.PictureBox();
            this.labelIOAccess = new System.Windows.Forms.Label();
            this.panel_IOLabelLine = new System.Windows.Forms.Panel();
            this.label_IO_port1_IN_status_8 = new System.Windows.Forms.Label();
            this.panel_IO_port.SuspendLayout();
            this.panel_IO_port1.SuspendLayout();
            this.panel_IO_port2.SuspendLayout();
            this.panel_IO_port2_access.SuspendLayout();
            this.panel_IO_port2_access_title.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO_port2_update)).BeginInit();
            this.panel_IO_port1_photo.SuspendLayout();
            this.panel_IO_port2_photo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode15)).BeginInit();
            this.panel_IO_port1_read.SuspendLayout();
            this.panel_IO_port1_read_title.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO_port1_read)).BeginInit();
            this.panel_IO_port2_read.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO_port2_read)).BeginInit();
            this.panel_IO_port2_read_title.SuspendLayout();
            this.panel_IO_port1_write.SuspendLayout();
            this.panel_IO_port1_write_title.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO_port1_write)).BeginInit();
            this.panel_IO_port2_write.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO_port2_write)).BeginInit();
            this.panel_IO_port2_write_title.SuspendLayout();
            this.panel_IO_port1_access.SuspendLayout();
            this.panel_IO_port1_access_title.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO_port1_update)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO_port1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO_port2)).BeginInit();
            this.panel_IOLabelLine.SuspendLayout();
            this.SuspendLayout();
            //
            // panel_IO_port
            //
            this.panel_IO_port.BackColor = System.Drawing.Color.Transparent;
            this.panel_IO_port.Controls.Add(this.panel_IO_port1);
            this.panel_IO_port.Font = new System.Drawing.Font("Arial", 10.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_IO_port.Location = new System.Drawing.Point(40, 162);
            this.panel_IO_port.Name = "panel_IO_port";
            this.panel_IO_port.Size = new System.Drawing.Size(538, 552);
            this.panel_IO_port.TabIndex = 86;
            //
            // panel_IO_port1
            //
            this.panel_IO_port1.Controls.Add(this.panel_IO_port2);
            this.panel_IO_port1.Controls.Add(this.cRadioButton_Non_Iso_port1);
            this.panel_IO_port1.Controls.Add(this.cRadioButton_Iso_port1);
            this.panel_IO_port1.Controls.Add(this.label_IO_port1_mode);
            this.panel_IO_port1.Location = new System.Drawing.Point(0, 24);
            this.panel_IO_port1.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IO_port1.Name = "panel_IO_port1";
            this.panel_IO_port1.Size = new System.Drawing.Size(538, 528);
            this.panel_IO_port1.TabIndex = 87;
            //
            // panel_IO_port2
            //
            this.panel_IO_port2.Controls.Add(this.panel_IO_port1_access);
            this.panel_IO_port2.Controls.Add(this.panel_IO_port2_access);
            this.panel_IO_port2.Controls.Add(this.panel_IO_port1_photo);
            this.panel_IO_port2.Controls.Add(this.panel_IO_port1_read);
            this.panel_IO_port2.Controls.Add(this.cRadioButton_Non_Iso_port2);
            this.panel_IO_port2.Controls.Add(this.panel_IO_port2_read);
            this.panel_IO_port2.Controls.Add(this.cRadioButton_Iso_port2);
            this.panel_IO_port2.Controls.Add(this.label_IO_port2_mode);
            this.panel_IO_port2.Controls.Add(this.panel_IO_port1_write);
            this.panel_IO_port2.Controls.Add(this.panel_IO_port2_write);
            this.panel_IO_port2.Location = new System.Drawing.Point(0, 24);
            this.panel_IO_port2.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IO_port2.Name = "panel_IO_port2";
            this.panel_IO_port2.Size = new System.Drawing.Size(538, 528);
            this.panel_IO_port2.TabIndex = 1;
            //
            // panel_IO_port2_access
            //
            this.panel_IO_port2_access.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_IO_port2_access.BackgroundImage")));
            this.panel_IO_port2_access.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_IO_port2_access.Controls.Add(this.panel_IO_port2_access_title);
            this.panel_IO_port2_access.Controls.Add(this.pictureBox_IO_port2_update);
            this.panel_IO_port2_access.Controls.Add(this.textBox_IO_port2_config);
            this.panel_IO_port2_access.Controls.Add(this.label_IO_port2_config);
            this.panel_IO_port2_access.Controls.Add(this.label_IO_port2_config_0x);
            this.panel_IO_port2_access.Controls.Add(this.label_IO_port2_set);
            this.panel_IO_port2_access.Controls.Add(this.label_IO_port2_config_outin);
            this.panel_IO_port2_access.Controls.Add(this.label_IO_port2_set_0x);
            this.panel_IO_port2_access.Controls.Add(this.textBox_IO_port2_data);
            this.panel_IO_port2_access.Location = new System.Drawing.Point(14, 48);
            this.panel_IO_port2_access.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IO_port2_access.Name = "panel_IO_port2_access";
            this.panel_IO_port2_access.Size = new System.Drawing.Size(511, 112);
            this.panel_IO_port2_access.TabIndex = 86;
            //
            // panel_IO_port2_access_title
            //
            this.panel_IO_port2_access_title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_IO_port2_access_title.BackgroundImage")));
            this.panel_IO_port2_access_title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_IO_port2_access_title.Controls.Add(this.label_IO_port2_access_title);
            this.panel_IO_port2_access_title.Location = new System.Drawing.Point(0, 0);
            this.panel_IO_port2_access_title.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IO_port2_access_title.Name = "panel_IO_port2_access_title";
            this.panel_IO_port2_access_title.Size = new System.Drawing.Size(510, 48);
            this.panel_IO_port2_access_title.TabIndex = 104;
            //
            // label_IO_port2_access_title
            //
            this.label_IO_port2_access_title.AutoSize = true;
            this.label_IO_port2_access_title.BackColor = System.Drawing.Color.Transparent;
            this.label_IO_port2_access_title.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_access_title.ForeColor = System.Drawing.Color.White;
            this.label_IO_port2_access_title.Location = new System.Drawing.Point(8, 8);
            this.label_IO_port2_access_title.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_IO_port2_access_title.Name = "label_IO_port2_access_title";
            this.label_IO_port2_access_title.Size = new System.Drawing.Size(114, 18);
            this.label_IO_port2_access_title.TabIndex = 100;
            this.label_IO_port2_access_title.Text = "IO Write / Read";
            //
            // pictureBox_IO_port2_update
            //
            this.pictureBox_IO_port2_update.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_IO_port2_update.BackgroundImage = Properties.Resources.btn_Update;
            this.pictureBox_IO_port2_update.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_IO_port2_update.Location = new System.Drawing.Point(405, 48);
            this.pictureBox_IO_port2_update.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_IO_port2_update.Name = "pictureBox_IO_port2_update";
            this.pictureBox_IO_port2_update.Size = new System.Drawing.Size(75, 40);
            this.pictureBox_IO_port2_update.TabIndex = 79;
            this.pictureBox_IO_port2_update.TabStop = false;
            this.pictureBox_IO_port2_update.Tag = "1";
            this.pictureBox_IO_port2_update.Click += new System.EventHandler(this.pictureBox_GPIOUpdate_Click);
            this.pictureBox_IO_port2_update.MouseEnter += new System.EventHandler(this.pictureBox_IO_port1_update_MouseEnter);
            this.pictureBox_IO_port2_update.MouseLeave += new System.EventHandler(this.pictureBox_IO_port1_update_MouseLeave);
            //
            // textBox_IO_port2_config
            //
            this.textBox_IO_port2_config.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_IO_port2_config.Location = new System.Drawing.Point(198, 46);
            this.textBox_IO_port2_config.MaxLength = 4;
            this.textBox_IO_port2_config.Name = "textBox_IO_port2_config";
            this.textBox_IO_port2_config.Size = new System.Drawing.Size(50, 23);
            this.textBox_IO_port2_config.TabIndex = 66;
            this.textBox_IO_port2_config.Tag = "1";
            this.textBox_IO_port2_config.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBox_IO_port2_config.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.textBox_IO_port2_config.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            this.textBox_IO_port2_config.Leave += new System.EventHandler(this.textBox_IO_port_config_Leave);
            //
            // label_IO_port2_config
            //
            this.label_IO_port2_config.AutoSize = true;
            this.label_IO_port2_config.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_config.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port2_config.Location = new System.Drawing.Point(15, 48);
            this.label_IO_port2_config.Name = "label_IO_port2_config";
            this.label_IO_port2_config.Size = new System.Drawing.Size(148, 16);
            this.label_IO_port2_config.TabIndex = 9;
            this.label_IO_port2_config.Text = "IO Configuration (Hex)";
            //
            // label_IO_port2_config_0x
            //
            this.label_IO_port2_config_0x.AutoSize = true;
            this.label_IO_port2_config_0x.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_config_0x.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port2_config_0x.Location = new System.Drawing.Point(178, 48);
            this.label_IO_port2_config_0x.Name = "label_IO_port2_config_0x";
            this.label_IO_port2_config_0x.Size = new System.Drawing.Size(22, 16);
            this.label_IO_port2_config_0x.TabIndex = 77;
            this.label_IO_port2_config_0x.Text = "0x";
            //
            // label_IO_port2_set
            //
            this.label_IO_port2_set.AutoSize = true;
            this.label_IO_port2_set.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_set.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port2_set.Location = new System.Drawing.Point(15, 80);
            this.label_IO_port2_set.Name = "label_IO_port2_set";
            this.label_IO_port2_set.Size = new System.Drawing.Size(101, 16);
            this.label_IO_port2_set.TabIndex = 67;
            this.label_IO_port2_set.Text = "IO status (Hex)";
            //
            // label_IO_port2_config_outin
            //
            this.label_IO_port2_config_outin.AutoSize = true;
            this.label_IO_port2_config_outin.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_config_outin.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port2_config_outin.Location = new System.Drawing.Point(250, 48);
            this.label_IO_port2_config_outin.Name = "label_IO_port2_config_outin";
            this.label_IO_port2_config_outin.Size = new System.Drawing.Size(100, 16);
            this.label_IO_port2_config_outin.TabIndex = 76;
            this.label_IO_port2_config_outin.Text = "(Out : 1; In : 0)";
            //
            // label_IO_port2_set_0x
            //
            this.label_IO_port2_set_0x.AutoSize = true;
            this.label_IO_port2_set_0x.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_set_0x.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port2_set_0x.Location = new System.Drawing.Point(177, 80);
            this.label_IO_port2_set_0x.Name = "label_IO_port2_set_0x";
            this.label_IO_port2_set_0x.Size = new System.Drawing.Size(22, 16);
            this.label_IO_port2_set_0x.TabIndex = 70;
            this.label_IO_port2_set_0x.Text = "0x";
            //
            // textBox_IO_port2_data
            //
            this.textBox_IO_port2_data.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_IO_port2_data.Location = new System.Drawing.Point(198, 78);
            this.textBox_IO_port2_data.MaxLength = 4;
            this.textBox_IO_port2_data.Name = "textBox_IO_port2_data";
            this.textBox_IO_port2_data.Size = new System.Drawing.Size(50, 23);
            this.textBox_IO_port2_data.TabIndex = 69;
            this.textBox_IO_port2_data.Tag = "1";
            this.textBox_IO_port2_data.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBox_IO_port2_data.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.textBox_IO_port2_data.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            this.textBox_IO_port2_data.Leave += new System.EventHandler(this.textBox_IO_port_data_Leave);
            //
            // panel_IO_port1_photo
            //
            this.panel_IO_port1_photo.BackColor = System.Drawing.Color.Transparent;
            this.panel_IO_port1_photo.Controls.Add(this.panelPort1Source);
            this.panel_IO_port1_photo.Controls.Add(this.label_IO_port1_OUT_status_0);
            this.panel_IO_port1_photo.Controls.Add(this.label_IO_port1_OUT_config_0);
            this.panel_IO_port1_photo.Controls.Add(this.panel_IO_port2_photo);
            this.panel_IO_port1_photo.Controls.Add(this.label_IO_port1_IN_config_8);
            this.panel_IO_port1_photo.Controls.Add(this.label_IO_port1_IN_status_8);
            this.panel_IO_port1_photo.Controls.Add(this.label_IO_port1_status_0);
            this.panel_IO_port1_photo.Controls.Add(this.label_IO_port1_status_15);
            this.panel_IO_port1_photo.Controls.Add(this.label_IO_port1_config_15);
            this.panel_IO_port1_photo.Controls.Add(this.label_IO_port1_config_0);
            this.panel_IO_port1_photo.Controls.Add(this.label_IO_port1_IN_data);
            this.panel_IO_port1_photo.Controls.Add(this.label_IO_port1_status_);
            this.panel_IO_port1_photo.Controls.Add(this.label_IO_port1_config_photo);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_data0);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_data1);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_data2);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_data3);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_data4);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_data5);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_data6);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_data7);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_data8);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_data9);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_data10);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_data11);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_data12);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_data13);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_data14);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_data15);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_mode0);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_mode1);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_mode2);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_mode3);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_mode4);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_mode5);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_mode6);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_mode7);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_mode8);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_mode9);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_mode10);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_mode11);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_mode12);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_mode13);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_mode14);
            this.panel_IO_port1_photo.Controls.Add(this.pictureBox_port1_mode15);
            this.panel_IO_port1_photo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_IO_port1_photo.Location = new System.Drawing.Point(0, 296);
            this.panel_IO_port1_photo.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IO_port1_photo.Name = "panel_IO_port1_photo";
            this.panel_IO_port1_photo.Size = new System.Drawing.Size(538, 232);
            this.panel_IO_port1_photo.TabIndex = 91;
            this.panel_IO_port1_photo.Tag = "0";
            //
            // panelPort1Source
            //
            this.panelPort1Source.Location = new System.Drawing.Point(394, 217);
            this.panelPort1Source.Margin = new System.Windows.Forms.Padding(2);
            this.panelPort1Source.Name = "panelPort1Source";
            this.panelPort1Source.Size = new System.Drawing.Size(262, 232);
            this.panelPort1Source.TabIndex = 100;
            //
            // label_IO_port1_OUT_status_0
            //
            this.label_IO_port1_OUT_status_0.AutoSize = true;
            this.label_IO_port1_OUT_status_0.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_OUT_status_0.ForeColor = System.Drawing.Color.White;
            this.label_IO_port1_OUT_status_0.Location = new System.Drawing.Point(247, 196);
            this.label_IO_port1_OUT_status_0.Name = "label_IO_port1_OUT_status_0";
            this.label_IO_port1_OUT_status_0.Size = new System.Drawing.Size(17, 18);
            this.label_IO_port1_OUT_status_0.TabIndex = 77;
            this.label_IO_port1_OUT_status_0.Tag = "0";
            this.label_IO_port1_OUT_status_0.Text = "0";
            //
            // label_IO_port1_OUT_config_0
            //
            this.label_IO_port1_OUT_config_0.AutoSize = true;
            this.label_IO_port1_OUT_config_0.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_OUT_config_0.ForeColor = System.Drawing.Color.White;
            this.label_IO_port1_OUT_config_0.Location = new System.Drawing.Point(247, 93);
            this.label_IO_port1_OUT_config_0.Name = "label_IO_port1_OUT_config_0";
            this.label_IO_port1_OUT_config_0.Size = new System.Drawing.Size(17, 18);
            this.label_IO_port1_OUT_config_0.TabIndex = 76;
            this.label_IO_port1_OUT_config_0.Tag = "0";
            this.label_IO_port1_OUT_config_0.Text = "0";
            //
            // panel_IO_port2_photo
            //
            this.panel_IO_port2_photo.Controls.Add(this.label_IO_port2_config_15);
            this.panel_IO_port2_photo.Controls.Add(this.label_IO_port2_OUT_status_0);
            this.panel_IO_port2_photo.Controls.Add(this.label_IO_port2_IN_status_8);
            this.panel_IO_port2_photo.Controls.Add(this.label32);
            this.panel_IO_port2_photo.Controls.Add(this.label_IO_port2_status_15);
            this.panel_IO_port2_photo.Controls.Add(this.label_IO_port2_OUT_config_0);
            this.panel_IO_port2_photo.Controls.Add(this.label_IO_port2_IN_config_8);
            this.panel_IO_port2_photo.Controls.Add(this.label36);
            this.panel_IO_port2_photo.Controls.Add(this.label_IO_port2_IN_data);
            this.panel_IO_port2_photo.Controls.Add(this.label_IO_port2_status_);
            this.panel_IO_port2_photo.Controls.Add(this.label_IO_port2_config_photo);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_data0);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_data1);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_data2);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_data3);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_data4);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_data5);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_data6);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_data7);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_data8);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_data9);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_data10);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_data11);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_data12);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_data13);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_data14);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_data15);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_mode0);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_mode1);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_mode2);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_mode3);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_mode4);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_mode5);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_mode6);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_mode7);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_mode8);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_mode9);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_mode10);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_mode11);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_mode12);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_mode13);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_mode14);
            this.panel_IO_port2_photo.Controls.Add(this.pictureBox_port2_mode15);
            this.panel_IO_port2_photo.Location = new System.Drawing.Point(7, 304);
            this.panel_IO_port2_photo.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IO_port2_photo.Name = "panel_IO_port2_photo";
            this.panel_IO_port2_photo.Size = new System.Drawing.Size(525, 232);
            this.panel_IO_port2_photo.TabIndex = 93;
            this.panel_IO_port2_photo.Tag = "1";
            //
            // label_IO_port2_config_15
            //
            this.label_IO_port2_config_15.AutoSize = true;
            this.label_IO_port2_config_15.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_config_15.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port2_config_15.Location = new System.Drawing.Point(26, 92);
            this.label_IO_port2_config_15.Name = "label_IO_port2_config_15";
            this.label_IO_port2_config_15.Size = new System.Drawing.Size(26, 18);
            this.label_IO_port2_config_15.TabIndex = 85;
            this.label_IO_port2_config_15.Tag = "1";
            this.label_IO_port2_config_15.Text = "15";
            //
            // label_IO_port2_OUT_status_0
            //
            this.label_IO_port2_OUT_status_0.AutoSize = true;
            this.label_IO_port2_OUT_status_0.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_OUT_status_0.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port2_OUT_status_0.Location = new System.Drawing.Point(247, 196);
            this.label_IO_port2_OUT_status_0.Name = "label_IO_port2_OUT_status_0";
            this.label_IO_port2_OUT_status_0.Size = new System.Drawing.Size(17, 18);
            this.label_IO_port2_OUT_status_0.TabIndex = 84;
            this.label_IO_port2_OUT_status_0.Tag = "1";
            this.label_IO_port2_OUT_status_0.Text = "0";
            //
            // label_IO_port2_IN_status_8
            //
            this.label_IO_port2_IN_status_8.AutoSize = true;
            this.label_IO_port2_IN_status_8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_IN_status_8.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port2_IN_status_8.Location = new System.Drawing.Point(278, 196);
            this.label_IO_port2_IN_status_8.Name = "label_IO_port2_IN_status_8";
            this.label_IO_port2_IN_status_8.Size = new System.Drawing.Size(17, 18);
            this.label_IO_port2_IN_status_8.TabIndex = 83;
            this.label_IO_port2_IN_status_8.Tag = "1";
            this.label_IO_port2_IN_status_8.Text = "7";
            //
            // label32
            //
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.SystemColors.Window;
            this.label32.Location = new System.Drawing.Point(494, 196);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(17, 18);
            this.label32.TabIndex = 82;
            this.label32.Tag = "1";
            this.label32.Text = "0";
            //
            // label_IO_port2_status_15
            //
            this.label_IO_port2_status_15.AutoSize = true;
            this.label_IO_port2_status_15.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_status_15.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port2_status_15.Location = new System.Drawing.Point(26, 196);
            this.label_IO_port2_status_15.Name = "label_IO_port2_status_15";
            this.label_IO_port2_status_15.Size = new System.Drawing.Size(26, 18);
            this.label_IO_port2_status_15.TabIndex = 81;
            this.label_IO_port2_status_15.Tag = "1";
            this.label_IO_port2_status_15.Text = "15";
            //
            // label_IO_port2_OUT_config_0
            //
            this.label_IO_port2_OUT_config_0.AutoSize = true;
            this.label_IO_port2_OUT_config_0.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_OUT_config_0.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port2_OUT_config_0.Location = new System.Drawing.Point(247, 92);
            this.label_IO_port2_OUT_config_0.Name = "label_IO_port2_OUT_config_0";
            this.label_IO_port2_OUT_config_0.Size = new System.Drawing.Size(17, 18);
            this.label_IO_port2_OUT_config_0.TabIndex = 80;
            this.label_IO_port2_OUT_config_0.Tag = "1";
            this.label_IO_port2_OUT_config_0.Text = "0";
            //
            // label_IO_port2_IN_config_8
            //
            this.label_IO_port2_IN_config_8.AutoSize = true;
            this.label_IO_port2_IN_config_8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_IN_config_8.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port2_IN_config_8.Location = new System.Drawing.Point(278, 92);
            this.label_IO_port2_IN_config_8.Name = "label_IO_port2_IN_config_8";
            this.label_IO_port2_IN_config_8.Size = new System.Drawing.Size(17, 18);
            this.label_IO_port2_IN_config_8.TabIndex = 79;
            this.label_IO_port2_IN_config_8.Tag = "1";
            this.label_IO_port2_IN_config_8.Text = "7";
            //
            // label36
            //
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.ForeColor = System.Drawing.SystemColors.Window;
            this.label36.Location = new System.Drawing.Point(494, 92);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(17, 18);
            this.label36.TabIndex = 78;
            this.label36.Tag = "1";
            this.label36.Text = "0";
            //
            // label_IO_port2_IN_data
            //
            this.label_IO_port2_IN_data.AutoSize = true;
            this.label_IO_port2_IN_data.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_IN_data.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port2_IN_data.Location = new System.Drawing.Point(270, 136);
            this.label_IO_port2_IN_data.Name = "label_IO_port2_IN_data";
            this.label_IO_port2_IN_data.Size = new System.Drawing.Size(160, 18);
            this.label_IO_port2_IN_data.TabIndex = 77;
            this.label_IO_port2_IN_data.Tag = "1";
            this.label_IO_port2_IN_data.Text = "Input data : High / Low";
            //
            // label_IO_port2_status_
            //
            this.label_IO_port2_status_.AutoSize = true;
            this.label_IO_port2_status_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_status_.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port2_status_.Location = new System.Drawing.Point(22, 136);
            this.label_IO_port2_status_.Name = "label_IO_port2_status_";
            this.label_IO_port2_status_.Size = new System.Drawing.Size(157, 18);
            this.label_IO_port2_status_.TabIndex = 68;
            this.label_IO_port2_status_.Tag = "1";
            this.label_IO_port2_status_.Text = "IO status : Hight / Low";
            //
            // label_IO_port2_config_photo
            //
            this.label_IO_port2_config_photo.AutoSize = true;
            this.label_IO_port2_config_photo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_config_photo.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port2_config_photo.Location = new System.Drawing.Point(22, 30);
            this.label_IO_port2_config_photo.Name = "label_IO_port2_config_photo";
            this.label_IO_port2_config_photo.Size = new System.Drawing.Size(179, 18);
            this.label_IO_port2_config_photo.TabIndex = 32;
            this.label_IO_port2_config_photo.Tag = "1";
            this.label_IO_port2_config_photo.Text = "IO Configuration : Out / In";
            //
            // pictureBox_port2_data0
            //
            this.pictureBox_port2_data0.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_data0.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_data0.BackgroundImage")));
            this.pictureBox_port2_data0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_data0.Location = new System.Drawing.Point(487, 160);
            this.pictureBox_port2_data0.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_data0.Name = "pictureBox_port2_data0";
            this.pictureBox_port2_data0.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_data0.TabIndex = 31;
            this.pictureBox_port2_data0.TabStop = false;
            this.pictureBox_port2_data0.Tag = "0";
            this.pictureBox_port2_data0.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port2_data0.MouseEnter += new System.EventHandler(this.pictureBox_port2_data_MouseEnter);
            this.pictureBox_port2_data0.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_data1
            //
            this.pictureBox_port2_data1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_data1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_data1.BackgroundImage")));
            this.pictureBox_port2_data1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_data1.Location = new System.Drawing.Point(456, 160);
            this.pictureBox_port2_data1.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_data1.Name = "pictureBox_port2_data1";
            this.pictureBox_port2_data1.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_data1.TabIndex = 30;
            this.pictureBox_port2_data1.TabStop = false;
            this.pictureBox_port2_data1.Tag = "1";
            this.pictureBox_port2_data1.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port2_data1.MouseEnter += new System.EventHandler(this.pictureBox_port2_data_MouseEnter);
            this.pictureBox_port2_data1.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_data2
            //
            this.pictureBox_port2_data2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_data2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_data2.BackgroundImage")));
            this.pictureBox_port2_data2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_data2.Location = new System.Drawing.Point(425, 160);
            this.pictureBox_port2_data2.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_data2.Name = "pictureBox_port2_data2";
            this.pictureBox_port2_data2.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_data2.TabIndex = 29;
            this.pictureBox_port2_data2.TabStop = false;
            this.pictureBox_port2_data2.Tag = "2";
            this.pictureBox_port2_data2.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port2_data2.MouseEnter += new System.EventHandler(this.pictureBox_port2_data_MouseEnter);
            this.pictureBox_port2_data2.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_data3
            //
            this.pictureBox_port2_data3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_data3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_data3.BackgroundImage")));
            this.pictureBox_port2_data3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_data3.Location = new System.Drawing.Point(394, 160);
            this.pictureBox_port2_data3.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_data3.Name = "pictureBox_port2_data3";
            this.pictureBox_port2_data3.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_data3.TabIndex = 28;
            this.pictureBox_port2_data3.TabStop = false;
            this.pictureBox_port2_data3.Tag = "3";
            this.pictureBox_port2_data3.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port2_data3.MouseEnter += new System.EventHandler(this.pictureBox_port2_data_MouseEnter);
            this.pictureBox_port2_data3.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_data4
            //
            this.pictureBox_port2_data4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_data4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_data4.BackgroundImage")));
            this.pictureBox_port2_data4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_data4.Location = new System.Drawing.Point(363, 160);
            this.pictureBox_port2_data4.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_data4.Name = "pictureBox_port2_data4";
            this.pictureBox_port2_data4.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_data4.TabIndex = 27;
            this.pictureBox_port2_data4.TabStop = false;
            this.pictureBox_port2_data4.Tag = "4";
            this.pictureBox_port2_data4.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port2_data4.MouseEnter += new System.EventHandler(this.pictureBox_port2_data_MouseEnter);
            this.pictureBox_port2_data4.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_data5
            //
            this.pictureBox_port2_data5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_data5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_data5.BackgroundImage")));
            this.pictureBox_port2_data5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_data5.Location = new System.Drawing.Point(332, 160);
            this.pictureBox_port2_data5.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_data5.Name = "pictureBox_port2_data5";
            this.pictureBox_port2_data5.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_data5.TabIndex = 26;
            this.pictureBox_port2_data5.TabStop = false;
            this.pictureBox_port2_data5.Tag = "5";
            this.pictureBox_port2_data5.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port2_data5.MouseEnter += new System.EventHandler(this.pictureBox_port2_data_MouseEnter);
            this.pictureBox_port2_data5.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_data6
            //
            this.pictureBox_port2_data6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_data6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_data6.BackgroundImage")));
            this.pictureBox_port2_data6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_data6.Location = new System.Drawing.Point(301, 160);
            this.pictureBox_port2_data6.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_data6.Name = "pictureBox_port2_data6";
            this.pictureBox_port2_data6.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_data6.TabIndex = 25;
            this.pictureBox_port2_data6.TabStop = false;
            this.pictureBox_port2_data6.Tag = "6";
            this.pictureBox_port2_data6.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port2_data6.MouseEnter += new System.EventHandler(this.pictureBox_port2_data_MouseEnter);
            this.pictureBox_port2_data6.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_data7
            //
            this.pictureBox_port2_data7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_data7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_data7.BackgroundImage")));
            this.pictureBox_port2_data7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_data7.Location = new System.Drawing.Point(270, 160);
            this.pictureBox_port2_data7.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_data7.Name = "pictureBox_port2_data7";
            this.pictureBox_port2_data7.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_data7.TabIndex = 24;
            this.pictureBox_port2_data7.TabStop = false;
            this.pictureBox_port2_data7.Tag = "7";
            this.pictureBox_port2_data7.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port2_data7.MouseEnter += new System.EventHandler(this.pictureBox_port2_data_MouseEnter);
            this.pictureBox_port2_data7.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_data8
            //
            this.pictureBox_port2_data8.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_data8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_data8.BackgroundImage")));
            this.pictureBox_port2_data8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_data8.Location = new System.Drawing.Point(239, 160);
            this.pictureBox_port2_data8.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_data8.Name = "pictureBox_port2_data8";
            this.pictureBox_port2_data8.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_data8.TabIndex = 23;
            this.pictureBox_port2_data8.TabStop = false;
            this.pictureBox_port2_data8.Tag = "8";
            this.pictureBox_port2_data8.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port2_data8.MouseEnter += new System.EventHandler(this.pictureBox_port2_data_MouseEnter);
            this.pictureBox_port2_data8.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_data9
            //
            this.pictureBox_port2_data9.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_data9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_data9.BackgroundImage")));
            this.pictureBox_port2_data9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_data9.Location = new System.Drawing.Point(208, 160);
            this.pictureBox_port2_data9.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_data9.Name = "pictureBox_port2_data9";
            this.pictureBox_port2_data9.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_data9.TabIndex = 22;
            this.pictureBox_port2_data9.TabStop = false;
            this.pictureBox_port2_data9.Tag = "9";
            this.pictureBox_port2_data9.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port2_data9.MouseEnter += new System.EventHandler(this.pictureBox_port2_data_MouseEnter);
            this.pictureBox_port2_data9.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_data10
            //
            this.pictureBox_port2_data10.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_data10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_data10.BackgroundImage")));
            this.pictureBox_port2_data10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_data10.Location = new System.Drawing.Point(177, 160);
            this.pictureBox_port2_data10.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_data10.Name = "pictureBox_port2_data10";
            this.pictureBox_port2_data10.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_data10.TabIndex = 21;
            this.pictureBox_port2_data10.TabStop = false;
            this.pictureBox_port2_data10.Tag = "10";
            this.pictureBox_port2_data10.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port2_data10.MouseEnter += new System.EventHandler(this.pictureBox_port2_data_MouseEnter);
            this.pictureBox_port2_data10.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_data11
            //
            this.pictureBox_port2_data11.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_data11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_data11.BackgroundImage")));
            this.pictureBox_port2_data11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_data11.Location = new System.Drawing.Point(146, 160);
            this.pictureBox_port2_data11.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_data11.Name = "pictureBox_port2_data11";
            this.pictureBox_port2_data11.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_data11.TabIndex = 20;
            this.pictureBox_port2_data11.TabStop = false;
            this.pictureBox_port2_data11.Tag = "11";
            this.pictureBox_port2_data11.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port2_data11.MouseEnter += new System.EventHandler(this.pictureBox_port2_data_MouseEnter);
            this.pictureBox_port2_data11.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_data12
            //
            this.pictureBox_port2_data12.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_data12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_data12.BackgroundImage")));
            this.pictureBox_port2_data12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_data12.Location = new System.Drawing.Point(115, 160);
            this.pictureBox_port2_data12.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_data12.Name = "pictureBox_port2_data12";
            this.pictureBox_port2_data12.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_data12.TabIndex = 19;
            this.pictureBox_port2_data12.TabStop = false;
            this.pictureBox_port2_data12.Tag = "12";
            this.pictureBox_port2_data12.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port2_data12.MouseEnter += new System.EventHandler(this.pictureBox_port2_data_MouseEnter);
            this.pictureBox_port2_data12.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_data13
            //
            this.pictureBox_port2_data13.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_data13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_data13.BackgroundImage")));
            this.pictureBox_port2_data13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_data13.Location = new System.Drawing.Point(84, 160);
            this.pictureBox_port2_data13.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_data13.Name = "pictureBox_port2_data13";
            this.pictureBox_port2_data13.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_data13.TabIndex = 18;
            this.pictureBox_port2_data13.TabStop = false;
            this.pictureBox_port2_data13.Tag = "13";
            this.pictureBox_port2_data13.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port2_data13.MouseEnter += new System.EventHandler(this.pictureBox_port2_data_MouseEnter);
            this.pictureBox_port2_data13.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_data14
            //
            this.pictureBox_port2_data14.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_data14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_data14.BackgroundImage")));
            this.pictureBox_port2_data14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_data14.Location = new System.Drawing.Point(53, 160);
            this.pictureBox_port2_data14.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_data14.Name = "pictureBox_port2_data14";
            this.pictureBox_port2_data14.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_data14.TabIndex = 17;
            this.pictureBox_port2_data14.TabStop = false;
            this.pictureBox_port2_data14.Tag = "14";
            this.pictureBox_port2_data14.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port2_data14.MouseEnter += new System.EventHandler(this.pictureBox_port2_data_MouseEnter);
            this.pictureBox_port2_data14.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_data15
            //
            this.pictureBox_port2_data15.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_data15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_data15.BackgroundImage")));
            this.pictureBox_port2_data15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_data15.Location = new System.Drawing.Point(22, 160);
            this.pictureBox_port2_data15.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_data15.Name = "pictureBox_port2_data15";
            this.pictureBox_port2_data15.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_data15.TabIndex = 16;
            this.pictureBox_port2_data15.TabStop = false;
            this.pictureBox_port2_data15.Tag = "15";
            this.pictureBox_port2_data15.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port2_data15.MouseEnter += new System.EventHandler(this.pictureBox_port2_data_MouseEnter);
            this.pictureBox_port2_data15.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_mode0
            //
            this.pictureBox_port2_mode0.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_mode0.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_mode0.BackgroundImage")));
            this.pictureBox_port2_mode0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_mode0.Location = new System.Drawing.Point(487, 56);
            this.pictureBox_port2_mode0.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_mode0.Name = "pictureBox_port2_mode0";
            this.pictureBox_port2_mode0.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_mode0.TabIndex = 15;
            this.pictureBox_port2_mode0.TabStop = false;
            this.pictureBox_port2_mode0.Tag = "0";
            this.pictureBox_port2_mode0.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port2_mode0.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port2_mode0.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_mode1
            //
            this.pictureBox_port2_mode1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_mode1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_mode1.BackgroundImage")));
            this.pictureBox_port2_mode1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_mode1.Location = new System.Drawing.Point(456, 56);
            this.pictureBox_port2_mode1.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_mode1.Name = "pictureBox_port2_mode1";
            this.pictureBox_port2_mode1.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_mode1.TabIndex = 14;
            this.pictureBox_port2_mode1.TabStop = false;
            this.pictureBox_port2_mode1.Tag = "1";
            this.pictureBox_port2_mode1.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port2_mode1.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port2_mode1.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_mode2
            //
            this.pictureBox_port2_mode2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_mode2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_mode2.BackgroundImage")));
            this.pictureBox_port2_mode2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_mode2.Location = new System.Drawing.Point(425, 56);
            this.pictureBox_port2_mode2.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_mode2.Name = "pictureBox_port2_mode2";
            this.pictureBox_port2_mode2.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_mode2.TabIndex = 13;
            this.pictureBox_port2_mode2.TabStop = false;
            this.pictureBox_port2_mode2.Tag = "2";
            this.pictureBox_port2_mode2.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port2_mode2.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port2_mode2.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_mode3
            //
            this.pictureBox_port2_mode3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_mode3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_mode3.BackgroundImage")));
            this.pictureBox_port2_mode3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_mode3.Location = new System.Drawing.Point(394, 56);
            this.pictureBox_port2_mode3.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_mode3.Name = "pictureBox_port2_mode3";
            this.pictureBox_port2_mode3.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_mode3.TabIndex = 12;
            this.pictureBox_port2_mode3.TabStop = false;
            this.pictureBox_port2_mode3.Tag = "3";
            this.pictureBox_port2_mode3.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port2_mode3.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port2_mode3.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_mode4
            //
            this.pictureBox_port2_mode4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_mode4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_mode4.BackgroundImage")));
            this.pictureBox_port2_mode4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_mode4.Location = new System.Drawing.Point(363, 56);
            this.pictureBox_port2_mode4.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_mode4.Name = "pictureBox_port2_mode4";
            this.pictureBox_port2_mode4.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_mode4.TabIndex = 11;
            this.pictureBox_port2_mode4.TabStop = false;
            this.pictureBox_port2_mode4.Tag = "4";
            this.pictureBox_port2_mode4.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port2_mode4.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port2_mode4.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_mode5
            //
            this.pictureBox_port2_mode5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_mode5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_mode5.BackgroundImage")));
            this.pictureBox_port2_mode5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_mode5.Location = new System.Drawing.Point(332, 56);
            this.pictureBox_port2_mode5.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_mode5.Name = "pictureBox_port2_mode5";
            this.pictureBox_port2_mode5.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_mode5.TabIndex = 10;
            this.pictureBox_port2_mode5.TabStop = false;
            this.pictureBox_port2_mode5.Tag = "5";
            this.pictureBox_port2_mode5.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port2_mode5.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port2_mode5.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_mode6
            //
            this.pictureBox_port2_mode6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_mode6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_mode6.BackgroundImage")));
            this.pictureBox_port2_mode6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_mode6.Location = new System.Drawing.Point(301, 56);
            this.pictureBox_port2_mode6.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_mode6.Name = "pictureBox_port2_mode6";
            this.pictureBox_port2_mode6.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_mode6.TabIndex = 9;
            this.pictureBox_port2_mode6.TabStop = false;
            this.pictureBox_port2_mode6.Tag = "6";
            this.pictureBox_port2_mode6.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port2_mode6.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port2_mode6.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_mode7
            //
            this.pictureBox_port2_mode7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_mode7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_mode7.BackgroundImage")));
            this.pictureBox_port2_mode7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_mode7.Location = new System.Drawing.Point(270, 56);
            this.pictureBox_port2_mode7.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_mode7.Name = "pictureBox_port2_mode7";
            this.pictureBox_port2_mode7.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_mode7.TabIndex = 8;
            this.pictureBox_port2_mode7.TabStop = false;
            this.pictureBox_port2_mode7.Tag = "7";
            this.pictureBox_port2_mode7.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port2_mode7.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port2_mode7.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_mode8
            //
            this.pictureBox_port2_mode8.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_mode8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_mode8.BackgroundImage")));
            this.pictureBox_port2_mode8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_mode8.Location = new System.Drawing.Point(239, 56);
            this.pictureBox_port2_mode8.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_mode8.Name = "pictureBox_port2_mode8";
            this.pictureBox_port2_mode8.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_mode8.TabIndex = 7;
            this.pictureBox_port2_mode8.TabStop = false;
            this.pictureBox_port2_mode8.Tag = "8";
            this.pictureBox_port2_mode8.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port2_mode8.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port2_mode8.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_mode9
            //
            this.pictureBox_port2_mode9.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_mode9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_mode9.BackgroundImage")));
            this.pictureBox_port2_mode9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_mode9.Location = new System.Drawing.Point(208, 56);
            this.pictureBox_port2_mode9.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_mode9.Name = "pictureBox_port2_mode9";
            this.pictureBox_port2_mode9.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_mode9.TabIndex = 6;
            this.pictureBox_port2_mode9.TabStop = false;
            this.pictureBox_port2_mode9.Tag = "9";
            this.pictureBox_port2_mode9.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port2_mode9.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port2_mode9.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_mode10
            //
            this.pictureBox_port2_mode10.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_mode10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_mode10.BackgroundImage")));
            this.pictureBox_port2_mode10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_mode10.Location = new System.Drawing.Point(177, 56);
            this.pictureBox_port2_mode10.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_mode10.Name = "pictureBox_port2_mode10";
            this.pictureBox_port2_mode10.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_mode10.TabIndex = 5;
            this.pictureBox_port2_mode10.TabStop = false;
            this.pictureBox_port2_mode10.Tag = "10";
            this.pictureBox_port2_mode10.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port2_mode10.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port2_mode10.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_mode11
            //
            this.pictureBox_port2_mode11.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_mode11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_mode11.BackgroundImage")));
            this.pictureBox_port2_mode11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_mode11.Location = new System.Drawing.Point(146, 56);
            this.pictureBox_port2_mode11.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_mode11.Name = "pictureBox_port2_mode11";
            this.pictureBox_port2_mode11.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_mode11.TabIndex = 4;
            this.pictureBox_port2_mode11.TabStop = false;
            this.pictureBox_port2_mode11.Tag = "11";
            this.pictureBox_port2_mode11.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port2_mode11.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port2_mode11.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_mode12
            //
            this.pictureBox_port2_mode12.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_mode12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_mode12.BackgroundImage")));
            this.pictureBox_port2_mode12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_mode12.Location = new System.Drawing.Point(115, 56);
            this.pictureBox_port2_mode12.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_mode12.Name = "pictureBox_port2_mode12";
            this.pictureBox_port2_mode12.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_mode12.TabIndex = 3;
            this.pictureBox_port2_mode12.TabStop = false;
            this.pictureBox_port2_mode12.Tag = "12";
            this.pictureBox_port2_mode12.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port2_mode12.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port2_mode12.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_mode13
            //
            this.pictureBox_port2_mode13.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_mode13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_mode13.BackgroundImage")));
            this.pictureBox_port2_mode13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_mode13.Location = new System.Drawing.Point(84, 56);
            this.pictureBox_port2_mode13.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_mode13.Name = "pictureBox_port2_mode13";
            this.pictureBox_port2_mode13.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_mode13.TabIndex = 2;
            this.pictureBox_port2_mode13.TabStop = false;
            this.pictureBox_port2_mode13.Tag = "13";
            this.pictureBox_port2_mode13.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port2_mode13.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port2_mode13.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_mode14
            //
            this.pictureBox_port2_mode14.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_mode14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_mode14.BackgroundImage")));
            this.pictureBox_port2_mode14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_mode14.Location = new System.Drawing.Point(53, 56);
            this.pictureBox_port2_mode14.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_mode14.Name = "pictureBox_port2_mode14";
            this.pictureBox_port2_mode14.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_mode14.TabIndex = 1;
            this.pictureBox_port2_mode14.TabStop = false;
            this.pictureBox_port2_mode14.Tag = "14";
            this.pictureBox_port2_mode14.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port2_mode14.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port2_mode14.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port2_mode15
            //
            this.pictureBox_port2_mode15.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port2_mode15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port2_mode15.BackgroundImage")));
            this.pictureBox_port2_mode15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port2_mode15.Location = new System.Drawing.Point(22, 56);
            this.pictureBox_port2_mode15.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port2_mode15.Name = "pictureBox_port2_mode15";
            this.pictureBox_port2_mode15.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port2_mode15.TabIndex = 0;
            this.pictureBox_port2_mode15.TabStop = false;
            this.pictureBox_port2_mode15.Tag = "15";
            this.pictureBox_port2_mode15.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port2_mode15.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port2_mode15.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // label_IO_port1_IN_config_8
            //
            this.label_IO_port1_IN_config_8.AutoSize = true;
            this.label_IO_port1_IN_config_8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_IN_config_8.ForeColor = System.Drawing.Color.White;
            this.label_IO_port1_IN_config_8.Location = new System.Drawing.Point(278, 93);
            this.label_IO_port1_IN_config_8.Name = "label_IO_port1_IN_config_8";
            this.label_IO_port1_IN_config_8.Size = new System.Drawing.Size(17, 18);
            this.label_IO_port1_IN_config_8.TabIndex = 75;
            this.label_IO_port1_IN_config_8.Tag = "0";
            this.label_IO_port1_IN_config_8.Text = "7";
            //
            // label_IO_port1_status_0
            //
            this.label_IO_port1_status_0.AutoSize = true;
            this.label_IO_port1_status_0.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_status_0.ForeColor = System.Drawing.Color.White;
            this.label_IO_port1_status_0.Location = new System.Drawing.Point(494, 196);
            this.label_IO_port1_status_0.Name = "label_IO_port1_status_0";
            this.label_IO_port1_status_0.Size = new System.Drawing.Size(17, 18);
            this.label_IO_port1_status_0.TabIndex = 73;
            this.label_IO_port1_status_0.Tag = "0";
            this.label_IO_port1_status_0.Text = "0";
            //
            // label_IO_port1_status_15
            //
            this.label_IO_port1_status_15.AutoSize = true;
            this.label_IO_port1_status_15.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_status_15.ForeColor = System.Drawing.Color.White;
            this.label_IO_port1_status_15.Location = new System.Drawing.Point(26, 196);
            this.label_IO_port1_status_15.Name = "label_IO_port1_status_15";
            this.label_IO_port1_status_15.Size = new System.Drawing.Size(26, 18);
            this.label_IO_port1_status_15.TabIndex = 72;
            this.label_IO_port1_status_15.Tag = "0";
            this.label_IO_port1_status_15.Text = "15";
            //
            // label_IO_port1_config_15
            //
            this.label_IO_port1_config_15.AutoSize = true;
            this.label_IO_port1_config_15.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_config_15.ForeColor = System.Drawing.Color.White;
            this.label_IO_port1_config_15.Location = new System.Drawing.Point(26, 92);
            this.label_IO_port1_config_15.Name = "label_IO_port1_config_15";
            this.label_IO_port1_config_15.Size = new System.Drawing.Size(26, 18);
            this.label_IO_port1_config_15.TabIndex = 71;
            this.label_IO_port1_config_15.Tag = "0";
            this.label_IO_port1_config_15.Text = "15";
            //
            // label_IO_port1_config_0
            //
            this.label_IO_port1_config_0.AutoSize = true;
            this.label_IO_port1_config_0.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_config_0.ForeColor = System.Drawing.Color.White;
            this.label_IO_port1_config_0.Location = new System.Drawing.Point(494, 93);
            this.label_IO_port1_config_0.Name = "label_IO_port1_config_0";
            this.label_IO_port1_config_0.Size = new System.Drawing.Size(17, 18);
            this.label_IO_port1_config_0.TabIndex = 70;
            this.label_IO_port1_config_0.Tag = "0";
            this.label_IO_port1_config_0.Text = "0";
            //
            // label_IO_port1_IN_data
            //
            this.label_IO_port1_IN_data.AutoSize = true;
            this.label_IO_port1_IN_data.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_IN_data.ForeColor = System.Drawing.Color.White;
            this.label_IO_port1_IN_data.Location = new System.Drawing.Point(270, 136);
            this.label_IO_port1_IN_data.Name = "label_IO_port1_IN_data";
            this.label_IO_port1_IN_data.Size = new System.Drawing.Size(160, 18);
            this.label_IO_port1_IN_data.TabIndex = 69;
            this.label_IO_port1_IN_data.Tag = "0";
            this.label_IO_port1_IN_data.Text = "Input data : High / Low";
            //
            // label_IO_port1_status_
            //
            this.label_IO_port1_status_.AutoSize = true;
            this.label_IO_port1_status_.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_status_.ForeColor = System.Drawing.Color.White;
            this.label_IO_port1_status_.Location = new System.Drawing.Point(22, 136);
            this.label_IO_port1_status_.Name = "label_IO_port1_status_";
            this.label_IO_port1_status_.Size = new System.Drawing.Size(157, 18);
            this.label_IO_port1_status_.TabIndex = 68;
            this.label_IO_port1_status_.Tag = "0";
            this.label_IO_port1_status_.Text = "IO status : Hight / Low";
            //
            // label_IO_port1_config_photo
            //
            this.label_IO_port1_config_photo.AutoSize = true;
            this.label_IO_port1_config_photo.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_config_photo.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port1_config_photo.Location = new System.Drawing.Point(22, 30);
            this.label_IO_port1_config_photo.Name = "label_IO_port1_config_photo";
            this.label_IO_port1_config_photo.Size = new System.Drawing.Size(179, 18);
            this.label_IO_port1_config_photo.TabIndex = 32;
            this.label_IO_port1_config_photo.Tag = "0";
            this.label_IO_port1_config_photo.Text = "IO Configuration : Out / In";
            //
            // pictureBox_port1_data0
            //
            this.pictureBox_port1_data0.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_data0.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_data0.BackgroundImage")));
            this.pictureBox_port1_data0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_data0.Location = new System.Drawing.Point(487, 160);
            this.pictureBox_port1_data0.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_data0.Name = "pictureBox_port1_data0";
            this.pictureBox_port1_data0.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_data0.TabIndex = 31;
            this.pictureBox_port1_data0.TabStop = false;
            this.pictureBox_port1_data0.Tag = "0";
            this.pictureBox_port1_data0.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port1_data0.MouseEnter += new System.EventHandler(this.pictureBox_port1_data_MouseEnter);
            this.pictureBox_port1_data0.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_data1
            //
            this.pictureBox_port1_data1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_data1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_data1.BackgroundImage")));
            this.pictureBox_port1_data1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_data1.Location = new System.Drawing.Point(456, 160);
            this.pictureBox_port1_data1.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_data1.Name = "pictureBox_port1_data1";
            this.pictureBox_port1_data1.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_data1.TabIndex = 30;
            this.pictureBox_port1_data1.TabStop = false;
            this.pictureBox_port1_data1.Tag = "1";
            this.pictureBox_port1_data1.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port1_data1.MouseEnter += new System.EventHandler(this.pictureBox_port1_data_MouseEnter);
            this.pictureBox_port1_data1.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_data2
            //
            this.pictureBox_port1_data2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_data2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_data2.BackgroundImage")));
            this.pictureBox_port1_data2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_data2.Location = new System.Drawing.Point(425, 160);
            this.pictureBox_port1_data2.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_data2.Name = "pictureBox_port1_data2";
            this.pictureBox_port1_data2.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_data2.TabIndex = 29;
            this.pictureBox_port1_data2.TabStop = false;
            this.pictureBox_port1_data2.Tag = "2";
            this.pictureBox_port1_data2.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port1_data2.MouseEnter += new System.EventHandler(this.pictureBox_port1_data_MouseEnter);
            this.pictureBox_port1_data2.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_data3
            //
            this.pictureBox_port1_data3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_data3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_data3.BackgroundImage")));
            this.pictureBox_port1_data3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_data3.Location = new System.Drawing.Point(394, 160);
            this.pictureBox_port1_data3.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_data3.Name = "pictureBox_port1_data3";
            this.pictureBox_port1_data3.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_data3.TabIndex = 28;
            this.pictureBox_port1_data3.TabStop = false;
            this.pictureBox_port1_data3.Tag = "3";
            this.pictureBox_port1_data3.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port1_data3.MouseEnter += new System.EventHandler(this.pictureBox_port1_data_MouseEnter);
            this.pictureBox_port1_data3.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_data4
            //
            this.pictureBox_port1_data4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_data4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_data4.BackgroundImage")));
            this.pictureBox_port1_data4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_data4.Location = new System.Drawing.Point(363, 160);
            this.pictureBox_port1_data4.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_data4.Name = "pictureBox_port1_data4";
            this.pictureBox_port1_data4.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_data4.TabIndex = 27;
            this.pictureBox_port1_data4.TabStop = false;
            this.pictureBox_port1_data4.Tag = "4";
            this.pictureBox_port1_data4.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port1_data4.MouseEnter += new System.EventHandler(this.pictureBox_port1_data_MouseEnter);
            this.pictureBox_port1_data4.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_data5
            //
            this.pictureBox_port1_data5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_data5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_data5.BackgroundImage")));
            this.pictureBox_port1_data5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_data5.Location = new System.Drawing.Point(332, 160);
            this.pictureBox_port1_data5.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_data5.Name = "pictureBox_port1_data5";
            this.pictureBox_port1_data5.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_data5.TabIndex = 26;
            this.pictureBox_port1_data5.TabStop = false;
            this.pictureBox_port1_data5.Tag = "5";
            this.pictureBox_port1_data5.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port1_data5.MouseEnter += new System.EventHandler(this.pictureBox_port1_data_MouseEnter);
            this.pictureBox_port1_data5.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_data6
            //
            this.pictureBox_port1_data6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_data6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_data6.BackgroundImage")));
            this.pictureBox_port1_data6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_data6.Location = new System.Drawing.Point(301, 160);
            this.pictureBox_port1_data6.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_data6.Name = "pictureBox_port1_data6";
            this.pictureBox_port1_data6.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_data6.TabIndex = 25;
            this.pictureBox_port1_data6.TabStop = false;
            this.pictureBox_port1_data6.Tag = "6";
            this.pictureBox_port1_data6.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port1_data6.MouseEnter += new System.EventHandler(this.pictureBox_port1_data_MouseEnter);
            this.pictureBox_port1_data6.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_data7
            //
            this.pictureBox_port1_data7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_data7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_data7.BackgroundImage")));
            this.pictureBox_port1_data7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_data7.Location = new System.Drawing.Point(270, 160);
            this.pictureBox_port1_data7.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_data7.Name = "pictureBox_port1_data7";
            this.pictureBox_port1_data7.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_data7.TabIndex = 24;
            this.pictureBox_port1_data7.TabStop = false;
            this.pictureBox_port1_data7.Tag = "7";
            this.pictureBox_port1_data7.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port1_data7.MouseEnter += new System.EventHandler(this.pictureBox_port1_data_MouseEnter);
            this.pictureBox_port1_data7.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_data8
            //
            this.pictureBox_port1_data8.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_data8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_data8.BackgroundImage")));
            this.pictureBox_port1_data8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_data8.Location = new System.Drawing.Point(239, 160);
            this.pictureBox_port1_data8.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_data8.Name = "pictureBox_port1_data8";
            this.pictureBox_port1_data8.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_data8.TabIndex = 23;
            this.pictureBox_port1_data8.TabStop = false;
            this.pictureBox_port1_data8.Tag = "8";
            this.pictureBox_port1_data8.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port1_data8.MouseEnter += new System.EventHandler(this.pictureBox_port1_data_MouseEnter);
            this.pictureBox_port1_data8.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_data9
            //
            this.pictureBox_port1_data9.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_data9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_data9.BackgroundImage")));
            this.pictureBox_port1_data9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_data9.Location = new System.Drawing.Point(208, 160);
            this.pictureBox_port1_data9.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_data9.Name = "pictureBox_port1_data9";
            this.pictureBox_port1_data9.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_data9.TabIndex = 22;
            this.pictureBox_port1_data9.TabStop = false;
            this.pictureBox_port1_data9.Tag = "9";
            this.pictureBox_port1_data9.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port1_data9.MouseEnter += new System.EventHandler(this.pictureBox_port1_data_MouseEnter);
            this.pictureBox_port1_data9.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_data10
            //
            this.pictureBox_port1_data10.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_data10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_data10.BackgroundImage")));
            this.pictureBox_port1_data10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_data10.Location = new System.Drawing.Point(177, 160);
            this.pictureBox_port1_data10.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_data10.Name = "pictureBox_port1_data10";
            this.pictureBox_port1_data10.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_data10.TabIndex = 21;
            this.pictureBox_port1_data10.TabStop = false;
            this.pictureBox_port1_data10.Tag = "10";
            this.pictureBox_port1_data10.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port1_data10.MouseEnter += new System.EventHandler(this.pictureBox_port1_data_MouseEnter);
            this.pictureBox_port1_data10.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_data11
            //
            this.pictureBox_port1_data11.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_data11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_data11.BackgroundImage")));
            this.pictureBox_port1_data11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_data11.Location = new System.Drawing.Point(146, 160);
            this.pictureBox_port1_data11.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_data11.Name = "pictureBox_port1_data11";
            this.pictureBox_port1_data11.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_data11.TabIndex = 20;
            this.pictureBox_port1_data11.TabStop = false;
            this.pictureBox_port1_data11.Tag = "11";
            this.pictureBox_port1_data11.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port1_data11.MouseEnter += new System.EventHandler(this.pictureBox_port1_data_MouseEnter);
            this.pictureBox_port1_data11.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_data12
            //
            this.pictureBox_port1_data12.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_data12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_data12.BackgroundImage")));
            this.pictureBox_port1_data12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_data12.Location = new System.Drawing.Point(115, 160);
            this.pictureBox_port1_data12.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_data12.Name = "pictureBox_port1_data12";
            this.pictureBox_port1_data12.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_data12.TabIndex = 19;
            this.pictureBox_port1_data12.TabStop = false;
            this.pictureBox_port1_data12.Tag = "12";
            this.pictureBox_port1_data12.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port1_data12.MouseEnter += new System.EventHandler(this.pictureBox_port1_data_MouseEnter);
            this.pictureBox_port1_data12.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_data13
            //
            this.pictureBox_port1_data13.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_data13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_data13.BackgroundImage")));
            this.pictureBox_port1_data13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_data13.Location = new System.Drawing.Point(84, 160);
            this.pictureBox_port1_data13.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_data13.Name = "pictureBox_port1_data13";
            this.pictureBox_port1_data13.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_data13.TabIndex = 18;
            this.pictureBox_port1_data13.TabStop = false;
            this.pictureBox_port1_data13.Tag = "13";
            this.pictureBox_port1_data13.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port1_data13.MouseEnter += new System.EventHandler(this.pictureBox_port1_data_MouseEnter);
            this.pictureBox_port1_data13.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_data14
            //
            this.pictureBox_port1_data14.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_data14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_data14.BackgroundImage")));
            this.pictureBox_port1_data14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_data14.Location = new System.Drawing.Point(53, 160);
            this.pictureBox_port1_data14.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_data14.Name = "pictureBox_port1_data14";
            this.pictureBox_port1_data14.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_data14.TabIndex = 17;
            this.pictureBox_port1_data14.TabStop = false;
            this.pictureBox_port1_data14.Tag = "14";
            this.pictureBox_port1_data14.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port1_data14.MouseEnter += new System.EventHandler(this.pictureBox_port1_data_MouseEnter);
            this.pictureBox_port1_data14.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_data15
            //
            this.pictureBox_port1_data15.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_data15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_data15.BackgroundImage")));
            this.pictureBox_port1_data15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_data15.Location = new System.Drawing.Point(22, 160);
            this.pictureBox_port1_data15.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_data15.Name = "pictureBox_port1_data15";
            this.pictureBox_port1_data15.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_data15.TabIndex = 16;
            this.pictureBox_port1_data15.TabStop = false;
            this.pictureBox_port1_data15.Tag = "15";
            this.pictureBox_port1_data15.Click += new System.EventHandler(this.pictureBox_IDIOrGPIOData_Click);
            this.pictureBox_port1_data15.MouseEnter += new System.EventHandler(this.pictureBox_port1_data_MouseEnter);
            this.pictureBox_port1_data15.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_mode0
            //
            this.pictureBox_port1_mode0.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_mode0.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_mode0.BackgroundImage")));
            this.pictureBox_port1_mode0.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_mode0.Location = new System.Drawing.Point(487, 56);
            this.pictureBox_port1_mode0.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_mode0.Name = "pictureBox_port1_mode0";
            this.pictureBox_port1_mode0.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_mode0.TabIndex = 15;
            this.pictureBox_port1_mode0.TabStop = false;
            this.pictureBox_port1_mode0.Tag = "0";
            this.pictureBox_port1_mode0.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port1_mode0.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port1_mode0.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_mode1
            //
            this.pictureBox_port1_mode1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_mode1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_mode1.BackgroundImage")));
            this.pictureBox_port1_mode1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_mode1.Location = new System.Drawing.Point(456, 56);
            this.pictureBox_port1_mode1.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_mode1.Name = "pictureBox_port1_mode1";
            this.pictureBox_port1_mode1.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_mode1.TabIndex = 14;
            this.pictureBox_port1_mode1.TabStop = false;
            this.pictureBox_port1_mode1.Tag = "1";
            this.pictureBox_port1_mode1.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port1_mode1.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port1_mode1.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_mode2
            //
            this.pictureBox_port1_mode2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_mode2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_mode2.BackgroundImage")));
            this.pictureBox_port1_mode2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_mode2.Location = new System.Drawing.Point(425, 56);
            this.pictureBox_port1_mode2.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_mode2.Name = "pictureBox_port1_mode2";
            this.pictureBox_port1_mode2.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_mode2.TabIndex = 13;
            this.pictureBox_port1_mode2.TabStop = false;
            this.pictureBox_port1_mode2.Tag = "2";
            this.pictureBox_port1_mode2.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port1_mode2.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port1_mode2.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_mode3
            //
            this.pictureBox_port1_mode3.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_mode3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_mode3.BackgroundImage")));
            this.pictureBox_port1_mode3.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_mode3.Location = new System.Drawing.Point(394, 56);
            this.pictureBox_port1_mode3.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_mode3.Name = "pictureBox_port1_mode3";
            this.pictureBox_port1_mode3.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_mode3.TabIndex = 12;
            this.pictureBox_port1_mode3.TabStop = false;
            this.pictureBox_port1_mode3.Tag = "3";
            this.pictureBox_port1_mode3.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port1_mode3.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port1_mode3.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_mode4
            //
            this.pictureBox_port1_mode4.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_mode4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_mode4.BackgroundImage")));
            this.pictureBox_port1_mode4.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_mode4.Location = new System.Drawing.Point(363, 56);
            this.pictureBox_port1_mode4.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_mode4.Name = "pictureBox_port1_mode4";
            this.pictureBox_port1_mode4.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_mode4.TabIndex = 11;
            this.pictureBox_port1_mode4.TabStop = false;
            this.pictureBox_port1_mode4.Tag = "4";
            this.pictureBox_port1_mode4.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port1_mode4.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port1_mode4.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_mode5
            //
            this.pictureBox_port1_mode5.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_mode5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_mode5.BackgroundImage")));
            this.pictureBox_port1_mode5.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_mode5.Location = new System.Drawing.Point(332, 56);
            this.pictureBox_port1_mode5.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_mode5.Name = "pictureBox_port1_mode5";
            this.pictureBox_port1_mode5.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_mode5.TabIndex = 10;
            this.pictureBox_port1_mode5.TabStop = false;
            this.pictureBox_port1_mode5.Tag = "5";
            this.pictureBox_port1_mode5.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port1_mode5.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port1_mode5.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_mode6
            //
            this.pictureBox_port1_mode6.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_mode6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_mode6.BackgroundImage")));
            this.pictureBox_port1_mode6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_mode6.Location = new System.Drawing.Point(301, 56);
            this.pictureBox_port1_mode6.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_mode6.Name = "pictureBox_port1_mode6";
            this.pictureBox_port1_mode6.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_mode6.TabIndex = 9;
            this.pictureBox_port1_mode6.TabStop = false;
            this.pictureBox_port1_mode6.Tag = "6";
            this.pictureBox_port1_mode6.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port1_mode6.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port1_mode6.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_mode7
            //
            this.pictureBox_port1_mode7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_mode7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_mode7.BackgroundImage")));
            this.pictureBox_port1_mode7.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_mode7.Location = new System.Drawing.Point(270, 56);
            this.pictureBox_port1_mode7.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_mode7.Name = "pictureBox_port1_mode7";
            this.pictureBox_port1_mode7.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_mode7.TabIndex = 8;
            this.pictureBox_port1_mode7.TabStop = false;
            this.pictureBox_port1_mode7.Tag = "7";
            this.pictureBox_port1_mode7.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port1_mode7.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port1_mode7.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_mode8
            //
            this.pictureBox_port1_mode8.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_mode8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_mode8.BackgroundImage")));
            this.pictureBox_port1_mode8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_mode8.Location = new System.Drawing.Point(239, 56);
            this.pictureBox_port1_mode8.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_mode8.Name = "pictureBox_port1_mode8";
            this.pictureBox_port1_mode8.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_mode8.TabIndex = 7;
            this.pictureBox_port1_mode8.TabStop = false;
            this.pictureBox_port1_mode8.Tag = "8";
            this.pictureBox_port1_mode8.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port1_mode8.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port1_mode8.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_mode9
            //
            this.pictureBox_port1_mode9.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_mode9.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_mode9.BackgroundImage")));
            this.pictureBox_port1_mode9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_mode9.Location = new System.Drawing.Point(208, 56);
            this.pictureBox_port1_mode9.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_mode9.Name = "pictureBox_port1_mode9";
            this.pictureBox_port1_mode9.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_mode9.TabIndex = 6;
            this.pictureBox_port1_mode9.TabStop = false;
            this.pictureBox_port1_mode9.Tag = "9";
            this.pictureBox_port1_mode9.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port1_mode9.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port1_mode9.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_mode10
            //
            this.pictureBox_port1_mode10.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_mode10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_mode10.BackgroundImage")));
            this.pictureBox_port1_mode10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_mode10.Location = new System.Drawing.Point(177, 56);
            this.pictureBox_port1_mode10.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_mode10.Name = "pictureBox_port1_mode10";
            this.pictureBox_port1_mode10.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_mode10.TabIndex = 5;
            this.pictureBox_port1_mode10.TabStop = false;
            this.pictureBox_port1_mode10.Tag = "10";
            this.pictureBox_port1_mode10.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port1_mode10.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port1_mode10.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_mode11
            //
            this.pictureBox_port1_mode11.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_mode11.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_mode11.BackgroundImage")));
            this.pictureBox_port1_mode11.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_mode11.Location = new System.Drawing.Point(146, 56);
            this.pictureBox_port1_mode11.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_mode11.Name = "pictureBox_port1_mode11";
            this.pictureBox_port1_mode11.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_mode11.TabIndex = 4;
            this.pictureBox_port1_mode11.TabStop = false;
            this.pictureBox_port1_mode11.Tag = "11";
            this.pictureBox_port1_mode11.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port1_mode11.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port1_mode11.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_mode12
            //
            this.pictureBox_port1_mode12.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_mode12.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_mode12.BackgroundImage")));
            this.pictureBox_port1_mode12.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_mode12.Location = new System.Drawing.Point(115, 56);
            this.pictureBox_port1_mode12.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_mode12.Name = "pictureBox_port1_mode12";
            this.pictureBox_port1_mode12.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_mode12.TabIndex = 3;
            this.pictureBox_port1_mode12.TabStop = false;
            this.pictureBox_port1_mode12.Tag = "12";
            this.pictureBox_port1_mode12.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port1_mode12.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port1_mode12.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_mode13
            //
            this.pictureBox_port1_mode13.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_mode13.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_mode13.BackgroundImage")));
            this.pictureBox_port1_mode13.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_mode13.Location = new System.Drawing.Point(84, 56);
            this.pictureBox_port1_mode13.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_mode13.Name = "pictureBox_port1_mode13";
            this.pictureBox_port1_mode13.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_mode13.TabIndex = 2;
            this.pictureBox_port1_mode13.TabStop = false;
            this.pictureBox_port1_mode13.Tag = "13";
            this.pictureBox_port1_mode13.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port1_mode13.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port1_mode13.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_mode14
            //
            this.pictureBox_port1_mode14.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_mode14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_mode14.BackgroundImage")));
            this.pictureBox_port1_mode14.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_mode14.Location = new System.Drawing.Point(53, 56);
            this.pictureBox_port1_mode14.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_mode14.Name = "pictureBox_port1_mode14";
            this.pictureBox_port1_mode14.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_mode14.TabIndex = 1;
            this.pictureBox_port1_mode14.TabStop = false;
            this.pictureBox_port1_mode14.Tag = "14";
            this.pictureBox_port1_mode14.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port1_mode14.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port1_mode14.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // pictureBox_port1_mode15
            //
            this.pictureBox_port1_mode15.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_port1_mode15.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_port1_mode15.BackgroundImage")));
            this.pictureBox_port1_mode15.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_port1_mode15.Location = new System.Drawing.Point(22, 56);
            this.pictureBox_port1_mode15.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_port1_mode15.Name = "pictureBox_port1_mode15";
            this.pictureBox_port1_mode15.Size = new System.Drawing.Size(30, 32);
            this.pictureBox_port1_mode15.TabIndex = 0;
            this.pictureBox_port1_mode15.TabStop = false;
            this.pictureBox_port1_mode15.Tag = "15";
            this.pictureBox_port1_mode15.Click += new System.EventHandler(this.pictureBox_GPIODirection_Click);
            this.pictureBox_port1_mode15.MouseEnter += new System.EventHandler(this.pictureBox_port_mode_MouseEnter);
            this.pictureBox_port1_mode15.MouseLeave += new System.EventHandler(this.pictureBox_port_MouseLeave);
            //
            // panel_IO_port1_read
            //
            this.panel_IO_port1_read.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_IO_port1_read.BackgroundImage")));
            this.panel_IO_port1_read.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_IO_port1_read.Controls.Add(this.panel_IO_port1_read_title);
            this.panel_IO_port1_read.Controls.Add(this.pictureBox_IO_port1_read);
            this.panel_IO_port1_read.Controls.Add(this.cRadioButton_IO1_in_source);
            this.panel_IO_port1_read.Controls.Add(this.cRadioButton_IO1_in_sink);
            this.panel_IO_port1_read.Controls.Add(this.label_IO_port1_read_0x);
            this.panel_IO_port1_read.Controls.Add(this.label_IO_port1_read_data);
            this.panel_IO_port1_read.Controls.Add(this.label_IO_port1_read);
            this.panel_IO_port1_read.Location = new System.Drawing.Point(14, 176);
            this.panel_IO_port1_read.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IO_port1_read.Name = "panel_IO_port1_read";
            this.panel_IO_port1_read.Size = new System.Drawing.Size(510, 112);
            this.panel_IO_port1_read.TabIndex = 98;
            //
            // panel_IO_port1_read_title
            //
            this.panel_IO_port1_read_title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_IO_port1_read_title.BackgroundImage")));
            this.panel_IO_port1_read_title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_IO_port1_read_title.Controls.Add(this.label_IO_port1_read_title);
            this.panel_IO_port1_read_title.Location = new System.Drawing.Point(0, 0);
            this.panel_IO_port1_read_title.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IO_port1_read_title.Name = "panel_IO_port1_read_title";
            this.panel_IO_port1_read_title.Size = new System.Drawing.Size(510, 48);
            this.panel_IO_port1_read_title.TabIndex = 102;
            //
            // label_IO_port1_read_title
            //
            this.label_IO_port1_read_title.AutoSize = true;
            this.label_IO_port1_read_title.BackColor = System.Drawing.Color.Transparent;
            this.label_IO_port1_read_title.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_read_title.ForeColor = System.Drawing.Color.White;
            this.label_IO_port1_read_title.Location = new System.Drawing.Point(8, 8);
            this.label_IO_port1_read_title.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_IO_port1_read_title.Name = "label_IO_port1_read_title";
            this.label_IO_port1_read_title.Size = new System.Drawing.Size(65, 18);
            this.label_IO_port1_read_title.TabIndex = 100;
            this.label_IO_port1_read_title.Text = "IO Read";
            //
            // pictureBox_IO_port1_read
            //
            this.pictureBox_IO_port1_read.BackgroundImage = Properties.Resources.btn_Read;
            this.pictureBox_IO_port1_read.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_IO_port1_read.Enabled = false;
            this.pictureBox_IO_port1_read.Location = new System.Drawing.Point(405, 48);
            this.pictureBox_IO_port1_read.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_IO_port1_read.Name = "pictureBox_IO_port1_read";
            this.pictureBox_IO_port1_read.Size = new System.Drawing.Size(75, 40);
            this.pictureBox_IO_port1_read.TabIndex = 78;
            this.pictureBox_IO_port1_read.TabStop = false;
            this.pictureBox_IO_port1_read.Tag = "0";
            this.pictureBox_IO_port1_read.Click += new System.EventHandler(this.pictureBox_IDIRead_Click);
            this.pictureBox_IO_port1_read.MouseEnter += new System.EventHandler(this.pictureBox_IO_port1_read_MouseEnter);
            this.pictureBox_IO_port1_read.MouseLeave += new System.EventHandler(this.pictureBox_IO_port1_read_MouseLeave);
            //
            // cRadioButton_IO1_in_source
            //
            this.cRadioButton_IO1_in_source.AutoSize = true;
            this.cRadioButton_IO1_in_source.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_IO1_in_source.ForeColor = System.Drawing.Color.White;
            this.cRadioButton_IO1_in_source.Location = new System.Drawing.Point(120, 48);
            this.cRadioButton_IO1_in_source.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_IO1_in_source.Name = "cRadioButton_IO1_in_source";
            this.cRadioButton_IO1_in_source.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_IO1_in_source.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_IO1_in_source.Size = new System.Drawing.Size(108, 20);
            this.cRadioButton_IO1_in_source.TabIndex = 77;
            this.cRadioButton_IO1_in_source.TabStop = true;
            this.cRadioButton_IO1_in_source.Tag = "0";
            this.cRadioButton_IO1_in_source.Text = "Source(PNP)";
            this.cRadioButton_IO1_in_source.UseVisualStyleBackColor = true;
            this.cRadioButton_IO1_in_source.CheckedChanged += new System.EventHandler(this.radioButton_IDISinkSourceMode_CheckedChanged);
            //
            // cRadioButton_IO1_in_sink
            //
            this.cRadioButton_IO1_in_sink.AutoSize = true;
            this.cRadioButton_IO1_in_sink.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_IO1_in_sink.ForeColor = System.Drawing.Color.White;
            this.cRadioButton_IO1_in_sink.Location = new System.Drawing.Point(15, 48);
            this.cRadioButton_IO1_in_sink.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_IO1_in_sink.Name = "cRadioButton_IO1_in_sink";
            this.cRadioButton_IO1_in_sink.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_IO1_in_sink.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_IO1_in_sink.Size = new System.Drawing.Size(90, 20);
            this.cRadioButton_IO1_in_sink.TabIndex = 76;
            this.cRadioButton_IO1_in_sink.TabStop = true;
            this.cRadioButton_IO1_in_sink.Tag = "0";
            this.cRadioButton_IO1_in_sink.Text = "Sink(NPN)";
            this.cRadioButton_IO1_in_sink.UseVisualStyleBackColor = true;
            this.cRadioButton_IO1_in_sink.CheckedChanged += new System.EventHandler(this.radioButton_IDISinkSourceMode_CheckedChanged);
            //
            // label_IO_port1_read_0x
            //
            this.label_IO_port1_read_0x.AutoSize = true;
            this.label_IO_port1_read_0x.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_read_0x.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port1_read_0x.Location = new System.Drawing.Point(180, 80);
            this.label_IO_port1_read_0x.Name = "label_IO_port1_read_0x";
            this.label_IO_port1_read_0x.Size = new System.Drawing.Size(22, 16);
            this.label_IO_port1_read_0x.TabIndex = 77;
            this.label_IO_port1_read_0x.Text = "0x";
            //
            // label_IO_port1_read_data
            //
            this.label_IO_port1_read_data.AutoSize = true;
            this.label_IO_port1_read_data.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_read_data.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port1_read_data.Location = new System.Drawing.Point(204, 80);
            this.label_IO_port1_read_data.Name = "label_IO_port1_read_data";
            this.label_IO_port1_read_data.Size = new System.Drawing.Size(74, 16);
            this.label_IO_port1_read_data.TabIndex = 76;
            this.label_IO_port1_read_data.Tag = "0";
            this.label_IO_port1_read_data.Text = "Read data";
            //
            // label_IO_port1_read
            //
            this.label_IO_port1_read.AutoSize = true;
            this.label_IO_port1_read.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_read.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port1_read.Location = new System.Drawing.Point(15, 80);
            this.label_IO_port1_read.Name = "label_IO_port1_read";
            this.label_IO_port1_read.Size = new System.Drawing.Size(108, 16);
            this.label_IO_port1_read.TabIndex = 9;
            this.label_IO_port1_read.Tag = "0";
            this.label_IO_port1_read.Text = "Input data (Hex)";
            //
            // cRadioButton_Non_Iso_port2
            //
            this.cRadioButton_Non_Iso_port2.AutoSize = true;
            this.cRadioButton_Non_Iso_port2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_Non_Iso_port2.ForeColor = System.Drawing.Color.White;
            this.cRadioButton_Non_Iso_port2.Location = new System.Drawing.Point(316, 22);
            this.cRadioButton_Non_Iso_port2.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_Non_Iso_port2.Name = "cRadioButton_Non_Iso_port2";
            this.cRadioButton_Non_Iso_port2.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_Non_Iso_port2.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_Non_Iso_port2.Size = new System.Drawing.Size(192, 22);
            this.cRadioButton_Non_Iso_port2.TabIndex = 97;
            this.cRadioButton_Non_Iso_port2.TabStop = true;
            this.cRadioButton_Non_Iso_port2.Tag = "1";
            this.cRadioButton_Non_Iso_port2.Text = "Non-Isolated DIO(GPIO)";
            this.cRadioButton_Non_Iso_port2.UseVisualStyleBackColor = true;
            this.cRadioButton_Non_Iso_port2.CheckedChanged += new System.EventHandler(this.radioButton_IDIOrGPIOMode_CheckedChanged);
            //
            // panel_IO_port2_read
            //
            this.panel_IO_port2_read.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_IO_port2_read.BackgroundImage")));
            this.panel_IO_port2_read.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_IO_port2_read.Controls.Add(this.pictureBox_IO_port2_read);
            this.panel_IO_port2_read.Controls.Add(this.cRadioButton_IO2_in_source);
            this.panel_IO_port2_read.Controls.Add(this.cRadioButton_IO2_in_sink);
            this.panel_IO_port2_read.Controls.Add(this.label_IO_port2_read_0x);
            this.panel_IO_port2_read.Controls.Add(this.label_IO_port2_read_data);
            this.panel_IO_port2_read.Controls.Add(this.label_IO_port2_read);
            this.panel_IO_port2_read.Controls.Add(this.panel_IO_port2_read_title);
            this.panel_IO_port2_read.Location = new System.Drawing.Point(14, 176);
            this.panel_IO_port2_read.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IO_port2_read.Name = "panel_IO_port2_read";
            this.panel_IO_port2_read.Size = new System.Drawing.Size(510, 112);
            this.panel_IO_port2_read.TabIndex = 98;
            //
            // pictureBox_IO_port2_read
            //
            this.pictureBox_IO_port2_read.BackgroundImage = Properties.Resources.btn_Read;
            this.pictureBox_IO_port2_read.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_IO_port2_read.Enabled = false;
            this.pictureBox_IO_port2_read.Location = new System.Drawing.Point(405, 48);
            this.pictureBox_IO_port2_read.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_IO_port2_read.Name = "pictureBox_IO_port2_read";
            this.pictureBox_IO_port2_read.Size = new System.Drawing.Size(75, 40);
            this.pictureBox_IO_port2_read.TabIndex = 79;
            this.pictureBox_IO_port2_read.TabStop = false;
            this.pictureBox_IO_port2_read.Tag = "1";
            this.pictureBox_IO_port2_read.Click += new System.EventHandler(this.pictureBox_IDIRead_Click);
            this.pictureBox_IO_port2_read.MouseEnter += new System.EventHandler(this.pictureBox_IO_port1_read_MouseEnter);
            this.pictureBox_IO_port2_read.MouseLeave += new System.EventHandler(this.pictureBox_IO_port1_read_MouseLeave);
            //
            // cRadioButton_IO2_in_source
            //
            this.cRadioButton_IO2_in_source.AutoSize = true;
            this.cRadioButton_IO2_in_source.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_IO2_in_source.ForeColor = System.Drawing.Color.White;
            this.cRadioButton_IO2_in_source.Location = new System.Drawing.Point(120, 48);
            this.cRadioButton_IO2_in_source.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_IO2_in_source.Name = "cRadioButton_IO2_in_source";
            this.cRadioButton_IO2_in_source.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_IO2_in_source.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_IO2_in_source.Size = new System.Drawing.Size(108, 20);
            this.cRadioButton_IO2_in_source.TabIndex = 79;
            this.cRadioButton_IO2_in_source.TabStop = true;
            this.cRadioButton_IO2_in_source.Tag = "1";
            this.cRadioButton_IO2_in_source.Text = "Source(PNP)";
            this.cRadioButton_IO2_in_source.UseVisualStyleBackColor = true;
            this.cRadioButton_IO2_in_source.CheckedChanged += new System.EventHandler(this.radioButton_IDISinkSourceMode_CheckedChanged);
            //
            // cRadioButton_IO2_in_sink
            //
            this.cRadioButton_IO2_in_sink.AutoSize = true;
            this.cRadioButton_IO2_in_sink.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_IO2_in_sink.ForeColor = System.Drawing.Color.White;
            this.cRadioButton_IO2_in_sink.Location = new System.Drawing.Point(15, 48);
            this.cRadioButton_IO2_in_sink.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_IO2_in_sink.Name = "cRadioButton_IO2_in_sink";
            this.cRadioButton_IO2_in_sink.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_IO2_in_sink.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_IO2_in_sink.Size = new System.Drawing.Size(90, 20);
            this.cRadioButton_IO2_in_sink.TabIndex = 78;
            this.cRadioButton_IO2_in_sink.TabStop = true;
            this.cRadioButton_IO2_in_sink.Tag = "1";
            this.cRadioButton_IO2_in_sink.Text = "Sink(NPN)";
            this.cRadioButton_IO2_in_sink.UseVisualStyleBackColor = true;
            this.cRadioButton_IO2_in_sink.CheckedChanged += new System.EventHandler(this.radioButton_IDISinkSourceMode_CheckedChanged);
            //
            // label_IO_port2_read_0x
            //
            this.label_IO_port2_read_0x.AutoSize = true;
            this.label_IO_port2_read_0x.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_read_0x.ForeColor = System.Drawing.Color.White;
            this.label_IO_port2_read_0x.Location = new System.Drawing.Point(180, 80);
            this.label_IO_port2_read_0x.Name = "label_IO_port2_read_0x";
            this.label_IO_port2_read_0x.Size = new System.Drawing.Size(22, 16);
            this.label_IO_port2_read_0x.TabIndex = 77;
            this.label_IO_port2_read_0x.Text = "0x";
            //
            // label_IO_port2_read_data
            //
            this.label_IO_port2_read_data.AutoSize = true;
            this.label_IO_port2_read_data.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_read_data.ForeColor = System.Drawing.Color.White;
            this.label_IO_port2_read_data.Location = new System.Drawing.Point(204, 80);
            this.label_IO_port2_read_data.Name = "label_IO_port2_read_data";
            this.label_IO_port2_read_data.Size = new System.Drawing.Size(26, 16);
            this.label_IO_port2_read_data.TabIndex = 76;
            this.label_IO_port2_read_data.Tag = "1";
            this.label_IO_port2_read_data.Text = "FF";
            this.label_IO_port2_read_data.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // label_IO_port2_read
            //
            this.label_IO_port2_read.AutoSize = true;
            this.label_IO_port2_read.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_read.ForeColor = System.Drawing.Color.White;
            this.label_IO_port2_read.Location = new System.Drawing.Point(15, 80);
            this.label_IO_port2_read.Name = "label_IO_port2_read";
            this.label_IO_port2_read.Size = new System.Drawing.Size(108, 16);
            this.label_IO_port2_read.TabIndex = 9;
            this.label_IO_port2_read.Tag = "1";
            this.label_IO_port2_read.Text = "Input data (Hex)";
            //
            // panel_IO_port2_read_title
            //
            this.panel_IO_port2_read_title.BackColor = System.Drawing.Color.Transparent;
            this.panel_IO_port2_read_title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_IO_port2_read_title.BackgroundImage")));
            this.panel_IO_port2_read_title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_IO_port2_read_title.Controls.Add(this.label_IO_port2_read_title);
            this.panel_IO_port2_read_title.Location = new System.Drawing.Point(0, 0);
            this.panel_IO_port2_read_title.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IO_port2_read_title.Name = "panel_IO_port2_read_title";
            this.panel_IO_port2_read_title.Size = new System.Drawing.Size(510, 48);
            this.panel_IO_port2_read_title.TabIndex = 101;
            //
            // label_IO_port2_read_title
            //
            this.label_IO_port2_read_title.AutoSize = true;
            this.label_IO_port2_read_title.BackColor = System.Drawing.Color.Transparent;
            this.label_IO_port2_read_title.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_read_title.ForeColor = System.Drawing.Color.White;
            this.label_IO_port2_read_title.Location = new System.Drawing.Point(8, 8);
            this.label_IO_port2_read_title.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_IO_port2_read_title.Name = "label_IO_port2_read_title";
            this.label_IO_port2_read_title.Size = new System.Drawing.Size(65, 18);
            this.label_IO_port2_read_title.TabIndex = 100;
            this.label_IO_port2_read_title.Text = "IO Read";
            //
            // cRadioButton_Iso_port2
            //
            this.cRadioButton_Iso_port2.AutoSize = true;
            this.cRadioButton_Iso_port2.BackColor = System.Drawing.Color.Transparent;
            this.cRadioButton_Iso_port2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_Iso_port2.ForeColor = System.Drawing.Color.White;
            this.cRadioButton_Iso_port2.Location = new System.Drawing.Point(182, 22);
            this.cRadioButton_Iso_port2.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_Iso_port2.Name = "cRadioButton_Iso_port2";
            this.cRadioButton_Iso_port2.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_Iso_port2.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_Iso_port2.Size = new System.Drawing.Size(111, 22);
            this.cRadioButton_Iso_port2.TabIndex = 96;
            this.cRadioButton_Iso_port2.TabStop = true;
            this.cRadioButton_Iso_port2.Tag = "1";
            this.cRadioButton_Iso_port2.Text = "Isolated DIO";
            this.cRadioButton_Iso_port2.UseVisualStyleBackColor = false;
            this.cRadioButton_Iso_port2.CheckedChanged += new System.EventHandler(this.radioButton_IDIOrGPIOMode_CheckedChanged);
            //
            // label_IO_port2_mode
            //
            this.label_IO_port2_mode.AutoSize = true;
            this.label_IO_port2_mode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_mode.ForeColor = System.Drawing.Color.White;
            this.label_IO_port2_mode.Location = new System.Drawing.Point(14, 24);
            this.label_IO_port2_mode.Name = "label_IO_port2_mode";
            this.label_IO_port2_mode.Size = new System.Drawing.Size(133, 18);
            this.label_IO_port2_mode.TabIndex = 90;
            this.label_IO_port2_mode.Text = "IO mode selection";
            //
            // panel_IO_port1_write
            //
            this.panel_IO_port1_write.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_IO_port1_write.BackgroundImage")));
            this.panel_IO_port1_write.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_IO_port1_write.Controls.Add(this.panel_IO_port1_write_title);
            this.panel_IO_port1_write.Controls.Add(this.pictureBox_IO_port1_write);
            this.panel_IO_port1_write.Controls.Add(this.label_IO_port1_write_0x);
            this.panel_IO_port1_write.Controls.Add(this.cRadioButton_IO1_out_sink);
            this.panel_IO_port1_write.Controls.Add(this.cRadioButton_IO1_out_source);
            this.panel_IO_port1_write.Controls.Add(this.label_IO_port1_write);
            this.panel_IO_port1_write.Controls.Add(this.textBox_IO_port1_write_data);
            this.panel_IO_port1_write.Location = new System.Drawing.Point(14, 48);
            this.panel_IO_port1_write.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IO_port1_write.Name = "panel_IO_port1_write";
            this.panel_IO_port1_write.Size = new System.Drawing.Size(510, 112);
            this.panel_IO_port1_write.TabIndex = 98;
            //
            // panel_IO_port1_write_title
            //
            this.panel_IO_port1_write_title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_IO_port1_write_title.BackgroundImage")));
            this.panel_IO_port1_write_title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_IO_port1_write_title.Controls.Add(this.label_IO_port1_write_title);
            this.panel_IO_port1_write_title.Location = new System.Drawing.Point(0, 0);
            this.panel_IO_port1_write_title.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IO_port1_write_title.Name = "panel_IO_port1_write_title";
            this.panel_IO_port1_write_title.Size = new System.Drawing.Size(510, 48);
            this.panel_IO_port1_write_title.TabIndex = 101;
            //
            // label_IO_port1_write_title
            //
            this.label_IO_port1_write_title.AutoSize = true;
            this.label_IO_port1_write_title.BackColor = System.Drawing.Color.Transparent;
            this.label_IO_port1_write_title.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_write_title.ForeColor = System.Drawing.Color.White;
            this.label_IO_port1_write_title.Location = new System.Drawing.Point(8, 8);
            this.label_IO_port1_write_title.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_IO_port1_write_title.Name = "label_IO_port1_write_title";
            this.label_IO_port1_write_title.Size = new System.Drawing.Size(64, 18);
            this.label_IO_port1_write_title.TabIndex = 0;
            this.label_IO_port1_write_title.Text = "IO Write";
            //
            // pictureBox_IO_port1_write
            //
            this.pictureBox_IO_port1_write.BackgroundImage = Properties.Resources.btn_Write;
            this.pictureBox_IO_port1_write.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_IO_port1_write.Enabled = false;
            this.pictureBox_IO_port1_write.Location = new System.Drawing.Point(405, 48);
            this.pictureBox_IO_port1_write.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_IO_port1_write.Name = "pictureBox_IO_port1_write";
            this.pictureBox_IO_port1_write.Size = new System.Drawing.Size(75, 40);
            this.pictureBox_IO_port1_write.TabIndex = 79;
            this.pictureBox_IO_port1_write.TabStop = false;
            this.pictureBox_IO_port1_write.Tag = "0";
            this.pictureBox_IO_port1_write.Click += new System.EventHandler(this.pictureBox_IDOWrite_Click);
            this.pictureBox_IO_port1_write.MouseEnter += new System.EventHandler(this.pictureBox_IO_port_write_MouseEnter);
            this.pictureBox_IO_port1_write.MouseLeave += new System.EventHandler(this.pictureBox_IO_port_write_MouseLeave);
            //
            // label_IO_port1_write_0x
            //
            this.label_IO_port1_write_0x.AutoSize = true;
            this.label_IO_port1_write_0x.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_write_0x.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port1_write_0x.Location = new System.Drawing.Point(180, 80);
            this.label_IO_port1_write_0x.Name = "label_IO_port1_write_0x";
            this.label_IO_port1_write_0x.Size = new System.Drawing.Size(22, 16);
            this.label_IO_port1_write_0x.TabIndex = 78;
            this.label_IO_port1_write_0x.Text = "0x";
            //
            // cRadioButton_IO1_out_sink
            //
            this.cRadioButton_IO1_out_sink.AutoSize = true;
            this.cRadioButton_IO1_out_sink.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_IO1_out_sink.ForeColor = System.Drawing.Color.White;
            this.cRadioButton_IO1_out_sink.Location = new System.Drawing.Point(15, 48);
            this.cRadioButton_IO1_out_sink.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_IO1_out_sink.Name = "cRadioButton_IO1_out_sink";
            this.cRadioButton_IO1_out_sink.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_IO1_out_sink.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_IO1_out_sink.Size = new System.Drawing.Size(90, 20);
            this.cRadioButton_IO1_out_sink.TabIndex = 74;
            this.cRadioButton_IO1_out_sink.TabStop = true;
            this.cRadioButton_IO1_out_sink.Tag = "0";
            this.cRadioButton_IO1_out_sink.Text = "Sink(NPN)";
            this.cRadioButton_IO1_out_sink.UseVisualStyleBackColor = true;
            this.cRadioButton_IO1_out_sink.CheckedChanged += new System.EventHandler(this.radioButton_IDOSinkSourceMode_CheckedChanged);
            //
            // cRadioButton_IO1_out_source
            //
            this.cRadioButton_IO1_out_source.AutoSize = true;
            this.cRadioButton_IO1_out_source.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_IO1_out_source.ForeColor = System.Drawing.Color.White;
            this.cRadioButton_IO1_out_source.Location = new System.Drawing.Point(120, 48);
            this.cRadioButton_IO1_out_source.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_IO1_out_source.Name = "cRadioButton_IO1_out_source";
            this.cRadioButton_IO1_out_source.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_IO1_out_source.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_IO1_out_source.Size = new System.Drawing.Size(108, 20);
            this.cRadioButton_IO1_out_source.TabIndex = 75;
            this.cRadioButton_IO1_out_source.TabStop = true;
            this.cRadioButton_IO1_out_source.Tag = "0";
            this.cRadioButton_IO1_out_source.Text = "Source(PNP)";
            this.cRadioButton_IO1_out_source.UseVisualStyleBackColor = true;
            this.cRadioButton_IO1_out_source.CheckedChanged += new System.EventHandler(this.radioButton_IDOSinkSourceMode_CheckedChanged);
            //
            // label_IO_port1_write
            //
            this.label_IO_port1_write.AutoSize = true;
            this.label_IO_port1_write.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_write.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port1_write.Location = new System.Drawing.Point(15, 80);
            this.label_IO_port1_write.Name = "label_IO_port1_write";
            this.label_IO_port1_write.Size = new System.Drawing.Size(120, 16);
            this.label_IO_port1_write.TabIndex = 9;
            this.label_IO_port1_write.Text = "Output data (Hex)";
            //
            // textBox_IO_port1_write_data
            //
            this.textBox_IO_port1_write_data.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_IO_port1_write_data.Location = new System.Drawing.Point(202, 78);
            this.textBox_IO_port1_write_data.MaxLength = 2;
            this.textBox_IO_port1_write_data.Name = "textBox_IO_port1_write_data";
            this.textBox_IO_port1_write_data.Size = new System.Drawing.Size(38, 23);
            this.textBox_IO_port1_write_data.TabIndex = 66;
            this.textBox_IO_port1_write_data.Tag = "0";
            this.textBox_IO_port1_write_data.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBox_IO_port1_write_data.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.textBox_IO_port1_write_data.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            this.textBox_IO_port1_write_data.Leave += new System.EventHandler(this.textBox_IO_port_write_data_Leave);
            //
            // panel_IO_port2_write
            //
            this.panel_IO_port2_write.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_IO_port2_write.BackgroundImage")));
            this.panel_IO_port2_write.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_IO_port2_write.Controls.Add(this.pictureBox_IO_port2_write);
            this.panel_IO_port2_write.Controls.Add(this.label_IO_port2_write_0x);
            this.panel_IO_port2_write.Controls.Add(this.cRadioButton_IO2_out_sink);
            this.panel_IO_port2_write.Controls.Add(this.cRadioButton_IO2_out_source);
            this.panel_IO_port2_write.Controls.Add(this.label_IO_port2_write);
            this.panel_IO_port2_write.Controls.Add(this.textBox_IO_port2_write_data);
            this.panel_IO_port2_write.Controls.Add(this.panel_IO_port2_write_title);
            this.panel_IO_port2_write.Location = new System.Drawing.Point(14, 48);
            this.panel_IO_port2_write.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IO_port2_write.Name = "panel_IO_port2_write";
            this.panel_IO_port2_write.Size = new System.Drawing.Size(510, 112);
            this.panel_IO_port2_write.TabIndex = 99;
            //
            // pictureBox_IO_port2_write
            //
            this.pictureBox_IO_port2_write.BackgroundImage = Properties.Resources.btn_Write;
            this.pictureBox_IO_port2_write.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_IO_port2_write.Enabled = false;
            this.pictureBox_IO_port2_write.Location = new System.Drawing.Point(405, 48);
            this.pictureBox_IO_port2_write.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_IO_port2_write.Name = "pictureBox_IO_port2_write";
            this.pictureBox_IO_port2_write.Size = new System.Drawing.Size(75, 40);
            this.pictureBox_IO_port2_write.TabIndex = 80;
            this.pictureBox_IO_port2_write.TabStop = false;
            this.pictureBox_IO_port2_write.Tag = "1";
            this.pictureBox_IO_port2_write.Click += new System.EventHandler(this.pictureBox_IDOWrite_Click);
            this.pictureBox_IO_port2_write.MouseEnter += new System.EventHandler(this.pictureBox_IO_port_write_MouseEnter);
            this.pictureBox_IO_port2_write.MouseLeave += new System.EventHandler(this.pictureBox_IO_port_write_MouseLeave);
            //
            // label_IO_port2_write_0x
            //
            this.label_IO_port2_write_0x.AutoSize = true;
            this.label_IO_port2_write_0x.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_write_0x.ForeColor = System.Drawing.Color.White;
            this.label_IO_port2_write_0x.Location = new System.Drawing.Point(180, 80);
            this.label_IO_port2_write_0x.Name = "label_IO_port2_write_0x";
            this.label_IO_port2_write_0x.Size = new System.Drawing.Size(22, 16);
            this.label_IO_port2_write_0x.TabIndex = 79;
            this.label_IO_port2_write_0x.Text = "0x";
            //
            // cRadioButton_IO2_out_sink
            //
            this.cRadioButton_IO2_out_sink.AutoSize = true;
            this.cRadioButton_IO2_out_sink.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_IO2_out_sink.ForeColor = System.Drawing.Color.White;
            this.cRadioButton_IO2_out_sink.Location = new System.Drawing.Point(15, 48);
            this.cRadioButton_IO2_out_sink.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_IO2_out_sink.Name = "cRadioButton_IO2_out_sink";
            this.cRadioButton_IO2_out_sink.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_IO2_out_sink.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_IO2_out_sink.Size = new System.Drawing.Size(90, 20);
            this.cRadioButton_IO2_out_sink.TabIndex = 76;
            this.cRadioButton_IO2_out_sink.TabStop = true;
            this.cRadioButton_IO2_out_sink.Tag = "1";
            this.cRadioButton_IO2_out_sink.Text = "Sink(NPN)";
            this.cRadioButton_IO2_out_sink.UseVisualStyleBackColor = true;
            this.cRadioButton_IO2_out_sink.CheckedChanged += new System.EventHandler(this.radioButton_IDOSinkSourceMode_CheckedChanged);
            //
            // cRadioButton_IO2_out_source
            //
            this.cRadioButton_IO2_out_source.AutoSize = true;
            this.cRadioButton_IO2_out_source.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_IO2_out_source.ForeColor = System.Drawing.Color.White;
            this.cRadioButton_IO2_out_source.Location = new System.Drawing.Point(120, 48);
            this.cRadioButton_IO2_out_source.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_IO2_out_source.Name = "cRadioButton_IO2_out_source";
            this.cRadioButton_IO2_out_source.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_IO2_out_source.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_IO2_out_source.Size = new System.Drawing.Size(108, 20);
            this.cRadioButton_IO2_out_source.TabIndex = 77;
            this.cRadioButton_IO2_out_source.TabStop = true;
            this.cRadioButton_IO2_out_source.Tag = "1";
            this.cRadioButton_IO2_out_source.Text = "Source(PNP)";
            this.cRadioButton_IO2_out_source.UseVisualStyleBackColor = true;
            this.cRadioButton_IO2_out_source.CheckedChanged += new System.EventHandler(this.radioButton_IDOSinkSourceMode_CheckedChanged);
            //
            // label_IO_port2_write
            //
            this.label_IO_port2_write.AutoSize = true;
            this.label_IO_port2_write.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_write.ForeColor = System.Drawing.Color.White;
            this.label_IO_port2_write.Location = new System.Drawing.Point(15, 80);
            this.label_IO_port2_write.Name = "label_IO_port2_write";
            this.label_IO_port2_write.Size = new System.Drawing.Size(120, 16);
            this.label_IO_port2_write.TabIndex = 9;
            this.label_IO_port2_write.Text = "Output data (Hex)";
            //
            // textBox_IO_port2_write_data
            //
            this.textBox_IO_port2_write_data.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_IO_port2_write_data.Location = new System.Drawing.Point(202, 78);
            this.textBox_IO_port2_write_data.MaxLength = 2;
            this.textBox_IO_port2_write_data.Name = "textBox_IO_port2_write_data";
            this.textBox_IO_port2_write_data.Size = new System.Drawing.Size(38, 23);
            this.textBox_IO_port2_write_data.TabIndex = 66;
            this.textBox_IO_port2_write_data.Tag = "1";
            this.textBox_IO_port2_write_data.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBox_IO_port2_write_data.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.textBox_IO_port2_write_data.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            this.textBox_IO_port2_write_data.Leave += new System.EventHandler(this.textBox_IO_port_write_data_Leave);
            //
            // panel_IO_port2_write_title
            //
            this.panel_IO_port2_write_title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_IO_port2_write_title.BackgroundImage")));
            this.panel_IO_port2_write_title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_IO_port2_write_title.Controls.Add(this.label_IO_port2_write_title);
            this.panel_IO_port2_write_title.Location = new System.Drawing.Point(0, 0);
            this.panel_IO_port2_write_title.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IO_port2_write_title.Name = "panel_IO_port2_write_title";
            this.panel_IO_port2_write_title.Size = new System.Drawing.Size(510, 48);
            this.panel_IO_port2_write_title.TabIndex = 100;
            //
            // label_IO_port2_write_title
            //
            this.label_IO_port2_write_title.AutoSize = true;
            this.label_IO_port2_write_title.BackColor = System.Drawing.Color.Transparent;
            this.label_IO_port2_write_title.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port2_write_title.ForeColor = System.Drawing.Color.White;
            this.label_IO_port2_write_title.Location = new System.Drawing.Point(8, 8);
            this.label_IO_port2_write_title.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_IO_port2_write_title.Name = "label_IO_port2_write_title";
            this.label_IO_port2_write_title.Size = new System.Drawing.Size(64, 18);
            this.label_IO_port2_write_title.TabIndex = 0;
            this.label_IO_port2_write_title.Text = "IO Write";
            //
            // panel_IO_port1_access
            //
            this.panel_IO_port1_access.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_IO_port1_access.BackgroundImage")));
            this.panel_IO_port1_access.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_IO_port1_access.Controls.Add(this.panel_IO_port1_access_title);
            this.panel_IO_port1_access.Controls.Add(this.pictureBox_IO_port1_update);
            this.panel_IO_port1_access.Controls.Add(this.textBox_IO_port1_config);
            this.panel_IO_port1_access.Controls.Add(this.label_IO_port1_config);
            this.panel_IO_port1_access.Controls.Add(this.label_IO_port1_config_0x);
            this.panel_IO_port1_access.Controls.Add(this.label_IO_port1_status);
            this.panel_IO_port1_access.Controls.Add(this.label_IO_port1_config_outin);
            this.panel_IO_port1_access.Controls.Add(this.label_IO_port1_status_0x);
            this.panel_IO_port1_access.Controls.Add(this.textBox_IO_port1_data);
            this.panel_IO_port1_access.Location = new System.Drawing.Point(14, 48);
            this.panel_IO_port1_access.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IO_port1_access.Name = "panel_IO_port1_access";
            this.panel_IO_port1_access.Size = new System.Drawing.Size(510, 112);
            this.panel_IO_port1_access.TabIndex = 78;
            //
            // panel_IO_port1_access_title
            //
            this.panel_IO_port1_access_title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_IO_port1_access_title.BackgroundImage")));
            this.panel_IO_port1_access_title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_IO_port1_access_title.Controls.Add(this.label_IO_port1_access_title);
            this.panel_IO_port1_access_title.Location = new System.Drawing.Point(0, 0);
            this.panel_IO_port1_access_title.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IO_port1_access_title.Name = "panel_IO_port1_access_title";
            this.panel_IO_port1_access_title.Size = new System.Drawing.Size(510, 48);
            this.panel_IO_port1_access_title.TabIndex = 103;
            //
            // label_IO_port1_access_title
            //
            this.label_IO_port1_access_title.AutoSize = true;
            this.label_IO_port1_access_title.BackColor = System.Drawing.Color.Transparent;
            this.label_IO_port1_access_title.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_access_title.ForeColor = System.Drawing.Color.White;
            this.label_IO_port1_access_title.Location = new System.Drawing.Point(8, 8);
            this.label_IO_port1_access_title.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label_IO_port1_access_title.Name = "label_IO_port1_access_title";
            this.label_IO_port1_access_title.Size = new System.Drawing.Size(114, 18);
            this.label_IO_port1_access_title.TabIndex = 100;
            this.label_IO_port1_access_title.Text = "IO Write / Read";
            //
            // pictureBox_IO_port1_update
            //
            this.pictureBox_IO_port1_update.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_IO_port1_update.BackgroundImage = Properties.Resources.btn_Update;
            this.pictureBox_IO_port1_update.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_IO_port1_update.Location = new System.Drawing.Point(405, 48);
            this.pictureBox_IO_port1_update.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_IO_port1_update.Name = "pictureBox_IO_port1_update";
            this.pictureBox_IO_port1_update.Size = new System.Drawing.Size(75, 40);
            this.pictureBox_IO_port1_update.TabIndex = 78;
            this.pictureBox_IO_port1_update.TabStop = false;
            this.pictureBox_IO_port1_update.Tag = "0";
            this.pictureBox_IO_port1_update.Click += new System.EventHandler(this.pictureBox_GPIOUpdate_Click);
            this.pictureBox_IO_port1_update.MouseEnter += new System.EventHandler(this.pictureBox_IO_port1_update_MouseEnter);
            this.pictureBox_IO_port1_update.MouseLeave += new System.EventHandler(this.pictureBox_IO_port1_update_MouseLeave);
            //
            // textBox_IO_port1_config
            //
            this.textBox_IO_port1_config.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_IO_port1_config.Location = new System.Drawing.Point(198, 46);
            this.textBox_IO_port1_config.MaxLength = 4;
            this.textBox_IO_port1_config.Name = "textBox_IO_port1_config";
            this.textBox_IO_port1_config.Size = new System.Drawing.Size(50, 23);
            this.textBox_IO_port1_config.TabIndex = 66;
            this.textBox_IO_port1_config.Tag = "0";
            this.textBox_IO_port1_config.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBox_IO_port1_config.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.textBox_IO_port1_config.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            this.textBox_IO_port1_config.Leave += new System.EventHandler(this.textBox_IO_port_config_Leave);
            //
            // label_IO_port1_config
            //
            this.label_IO_port1_config.AutoSize = true;
            this.label_IO_port1_config.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_config.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port1_config.Location = new System.Drawing.Point(15, 48);
            this.label_IO_port1_config.Name = "label_IO_port1_config";
            this.label_IO_port1_config.Size = new System.Drawing.Size(148, 16);
            this.label_IO_port1_config.TabIndex = 9;
            this.label_IO_port1_config.Text = "IO Configuration (Hex)";
            //
            // label_IO_port1_config_0x
            //
            this.label_IO_port1_config_0x.AutoSize = true;
            this.label_IO_port1_config_0x.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_config_0x.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port1_config_0x.Location = new System.Drawing.Point(178, 48);
            this.label_IO_port1_config_0x.Name = "label_IO_port1_config_0x";
            this.label_IO_port1_config_0x.Size = new System.Drawing.Size(22, 16);
            this.label_IO_port1_config_0x.TabIndex = 76;
            this.label_IO_port1_config_0x.Text = "0x";
            //
            // label_IO_port1_status
            //
            this.label_IO_port1_status.AutoSize = true;
            this.label_IO_port1_status.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_status.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port1_status.Location = new System.Drawing.Point(15, 80);
            this.label_IO_port1_status.Name = "label_IO_port1_status";
            this.label_IO_port1_status.Size = new System.Drawing.Size(101, 16);
            this.label_IO_port1_status.TabIndex = 67;
            this.label_IO_port1_status.Text = "IO status (Hex)";
            //
            // label_IO_port1_config_outin
            //
            this.label_IO_port1_config_outin.AutoSize = true;
            this.label_IO_port1_config_outin.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_config_outin.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port1_config_outin.Location = new System.Drawing.Point(250, 48);
            this.label_IO_port1_config_outin.Name = "label_IO_port1_config_outin";
            this.label_IO_port1_config_outin.Size = new System.Drawing.Size(100, 16);
            this.label_IO_port1_config_outin.TabIndex = 75;
            this.label_IO_port1_config_outin.Text = "(Out : 1; In : 0)";
            //
            // label_IO_port1_status_0x
            //
            this.label_IO_port1_status_0x.AutoSize = true;
            this.label_IO_port1_status_0x.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_status_0x.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port1_status_0x.Location = new System.Drawing.Point(178, 80);
            this.label_IO_port1_status_0x.Name = "label_IO_port1_status_0x";
            this.label_IO_port1_status_0x.Size = new System.Drawing.Size(22, 16);
            this.label_IO_port1_status_0x.TabIndex = 70;
            this.label_IO_port1_status_0x.Text = "0x";
            //
            // textBox_IO_port1_data
            //
            this.textBox_IO_port1_data.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_IO_port1_data.Location = new System.Drawing.Point(198, 78);
            this.textBox_IO_port1_data.MaxLength = 4;
            this.textBox_IO_port1_data.Name = "textBox_IO_port1_data";
            this.textBox_IO_port1_data.Size = new System.Drawing.Size(50, 23);
            this.textBox_IO_port1_data.TabIndex = 69;
            this.textBox_IO_port1_data.Tag = "0";
            this.textBox_IO_port1_data.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.textBox_IO_port1_data.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.textBox_IO_port1_data.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            this.textBox_IO_port1_data.Leave += new System.EventHandler(this.textBox_IO_port_data_Leave);
            //
            // cRadioButton_Non_Iso_port1
            //
            this.cRadioButton_Non_Iso_port1.AutoSize = true;
            this.cRadioButton_Non_Iso_port1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_Non_Iso_port1.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_Non_Iso_port1.Location = new System.Drawing.Point(316, 22);
            this.cRadioButton_Non_Iso_port1.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_Non_Iso_port1.Name = "cRadioButton_Non_Iso_port1";
            this.cRadioButton_Non_Iso_port1.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_Non_Iso_port1.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_Non_Iso_port1.Size = new System.Drawing.Size(192, 22);
            this.cRadioButton_Non_Iso_port1.TabIndex = 95;
            this.cRadioButton_Non_Iso_port1.TabStop = true;
            this.cRadioButton_Non_Iso_port1.Tag = "0";
            this.cRadioButton_Non_Iso_port1.Text = "Non-Isolated DIO(GPIO)";
            this.cRadioButton_Non_Iso_port1.UseVisualStyleBackColor = true;
            this.cRadioButton_Non_Iso_port1.CheckedChanged += new System.EventHandler(this.radioButton_IDIOrGPIOMode_CheckedChanged);
            //
            // cRadioButton_Iso_port1
            //
            this.cRadioButton_Iso_port1.AutoSize = true;
            this.cRadioButton_Iso_port1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cRadioButton_Iso_port1.ForeColor = System.Drawing.SystemColors.Window;
            this.cRadioButton_Iso_port1.Location = new System.Drawing.Point(182, 22);
            this.cRadioButton_Iso_port1.Margin = new System.Windows.Forms.Padding(2);
            this.cRadioButton_Iso_port1.Name = "cRadioButton_Iso_port1";
            this.cRadioButton_Iso_port1.OffColour = System.Drawing.Color.Empty;
            this.cRadioButton_Iso_port1.OnColour = System.Drawing.Color.Red;
            this.cRadioButton_Iso_port1.Size = new System.Drawing.Size(111, 22);
            this.cRadioButton_Iso_port1.TabIndex = 94;
            this.cRadioButton_Iso_port1.TabStop = true;
            this.cRadioButton_Iso_port1.Tag = "0";
            this.cRadioButton_Iso_port1.Text = "Isolated DIO";
            this.cRadioButton_Iso_port1.UseVisualStyleBackColor = true;
            this.cRadioButton_Iso_port1.CheckedChanged += new System.EventHandler(this.radioButton_IDIOrGPIOMode_CheckedChanged);
            //
            // label_IO_port1_mode
            //
            this.label_IO_port1_mode.AutoSize = true;
            this.label_IO_port1_mode.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_mode.ForeColor = System.Drawing.SystemColors.Window;
            this.label_IO_port1_mode.Location = new System.Drawing.Point(14, 24);
            this.label_IO_port1_mode.Name = "label_IO_port1_mode";
            this.label_IO_port1_mode.Size = new System.Drawing.Size(133, 18);
            this.label_IO_port1_mode.TabIndex = 88;
            this.label_IO_port1_mode.Text = "IO mode selection";
            //
            // pictureBox_IO_port1
            //
            this.pictureBox_IO_port1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_IO_port1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_IO_port1.BackgroundImage")));
            this.pictureBox_IO_port1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_IO_port1.Location = new System.Drawing.Point(-7, 7);
            this.pictureBox_IO_port1.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_IO_port1.Name = "pictureBox_IO_port1";
            this.pictureBox_IO_port1.Size = new System.Drawing.Size(115, 49);
            this.pictureBox_IO_port1.TabIndex = 86;
            this.pictureBox_IO_port1.TabStop = false;
            this.pictureBox_IO_port1.Tag = "0";
            this.pictureBox_IO_port1.Click += new System.EventHandler(this.pictureBox_IO_port_Click);
            this.pictureBox_IO_port1.MouseEnter += new System.EventHandler(this.pictureBox_IO_port_MouseEnter);
            this.pictureBox_IO_port1.MouseLeave += new System.EventHandler(this.pictureBox_IO_port_MouseLeave);
            //
            // pictureBox_IO_port2
            //
            this.pictureBox_IO_port2.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_IO_port2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox_IO_port2.BackgroundImage")));
            this.pictureBox_IO_port2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_IO_port2.Location = new System.Drawing.Point(95, 7);
            this.pictureBox_IO_port2.Margin = new System.Windows.Forms.Padding(2);
            this.pictureBox_IO_port2.Name = "pictureBox_IO_port2";
            this.pictureBox_IO_port2.Size = new System.Drawing.Size(115, 49);
            this.pictureBox_IO_port2.TabIndex = 89;
            this.pictureBox_IO_port2.TabStop = false;
            this.pictureBox_IO_port2.Tag = "1";
            this.pictureBox_IO_port2.Click += new System.EventHandler(this.pictureBox_IO_port_Click);
            this.pictureBox_IO_port2.MouseEnter += new System.EventHandler(this.pictureBox_IO_port_MouseEnter);
            this.pictureBox_IO_port2.MouseLeave += new System.EventHandler(this.pictureBox_IO_port_MouseLeave);
            //
            // labelIOAccess
            //
            this.labelIOAccess.AutoSize = true;
            this.labelIOAccess.BackColor = System.Drawing.Color.Transparent;
            this.labelIOAccess.Font = new System.Drawing.Font("Arial", 19.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelIOAccess.ForeColor = System.Drawing.Color.White;
            this.labelIOAccess.Location = new System.Drawing.Point(38, 128);
            this.labelIOAccess.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelIOAccess.Name = "labelIOAccess";
            this.labelIOAccess.Size = new System.Drawing.Size(140, 32);
            this.labelIOAccess.TabIndex = 87;
            this.labelIOAccess.Text = "IO Access";
            //
            // panel_IOLabelLine
            //
            this.panel_IOLabelLine.BackColor = System.Drawing.Color.Transparent;
            this.panel_IOLabelLine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_IOLabelLine.BackgroundImage")));
            this.panel_IOLabelLine.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_IOLabelLine.Controls.Add(this.pictureBox_IO_port1);
            this.panel_IOLabelLine.Controls.Add(this.pictureBox_IO_port2);
            this.panel_IOLabelLine.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.panel_IOLabelLine.Location = new System.Drawing.Point(40, 157);
            this.panel_IOLabelLine.Margin = new System.Windows.Forms.Padding(2);
            this.panel_IOLabelLine.Name = "panel_IOLabelLine";
            this.panel_IOLabelLine.Size = new System.Drawing.Size(538, 56);
            this.panel_IOLabelLine.TabIndex = 99;
            //
            // label_IO_port1_IN_status_8
            //
            this.label_IO_port1_IN_status_8.AutoSize = true;
            this.label_IO_port1_IN_status_8.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_IO_port1_IN_status_8.ForeColor = System.Drawing.Color.White;
            this.label_IO_port1_IN_status_8.Location = new System.Drawing.Point(278, 196);
            this.label_IO_port1_IN_status_8.Name = "label_IO_port1_IN_status_8";
            this.label_IO_port1_IN_status_8.Size = new System.Drawing.Size(17, 18);
            this.label_IO_port1_IN_status_8.TabIndex = 74;
            this.label_IO_port1_IN_status_8.Tag = "0";
            this.label_IO_port1_IN_status_8.Text = "7";
            //
            // Form_IO
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.HotTrack;
            this.BackgroundImage = Properties.Resources._00_Template_panel_bg;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(621, 880);
            this.Controls.Add(this.panel_IOLabelLine);
            this.Controls.Add(this.labelIOAccess);
            this.Controls.Add(this.panel_IO_port);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(2);
            this.Name = "Form_IO";
            this.Text = "FormIO";
            this.Load += new System.EventHandler(this.Form_IO_Load);
            this.panel_IO_port.ResumeLayout(false);
            this.panel_IO_port1.ResumeLayout(false);
            this.panel_IO_port1.PerformLayout();
            this.panel_IO_port2.ResumeLayout(false);
            this.panel_IO_port2.PerformLayout();
            this.panel_IO_port2_access.ResumeLayout(false);
            this.panel_IO_port2_access.PerformLayout();
            this.panel_IO_port2_access_title.ResumeLayout(false);
            this.panel_IO_port2_access_title.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO_port2_update)).EndInit();
            this.panel_IO_port1_photo.ResumeLayout(false);
            this.panel_IO_port1_photo.PerformLayout();
            this.panel_IO_port2_photo.ResumeLayout(false);
            this.panel_IO_port2_photo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_data15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port2_mode15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_data15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_port1_mode15)).EndInit();
            this.panel_IO_port1_read.ResumeLayout(false);
            this.panel_IO_port1_read.PerformLayout();
            this.panel_IO_port1_read_title.ResumeLayout(false);
            this.panel_IO_port1_read_title.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO_port1_read)).EndInit();
            this.panel_IO_port2_read.ResumeLayout(false);
            this.panel_IO_port2_read.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO_port2_read)).EndInit();
            this.panel_IO_port2_read_title.ResumeLayout(false);
            this.panel_IO_port2_read_title.PerformLayout();
            this.panel_IO_port1_write.ResumeLayout(false);
            this.panel_IO_port1_write.PerformLayout();
            this.panel_IO_port1_write_title.ResumeLayout(false);
            this.panel_IO_port1_write_title.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO_port1_write)).EndInit();
            this.panel_IO_port2_write.ResumeLayout(false);
            this.panel_IO_port2_write.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO_port2_write)).EndInit();
            this.panel_IO_port2_write_title.ResumeLayout(false);
            this.panel_IO_port2_write_title.PerformLayout();
            this.panel_IO_port1_access.ResumeLayout(false);
            this.panel_IO_port1_access.PerformLayout();
            this.panel_IO_port1_access_title.ResumeLayout(false);
            this.panel_IO_port1_access_title.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO_port1_update)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO_port1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_IO_port2)).EndInit();
            this.panel_IOLabelLine.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
