/*
 * Handles the click and hover events of an I/O page with two ports, each drawn by its own panels,
 * picture boxes, labels, text boxes and radio buttons. Most handlers act on the port chosen by
 * portIndex, which picks the controls from per-port lists and the matching delegate from the
 * arrays on FormParent.CAPI. A write or update click parses hex text from that port's text box and
 * calls CAPI to change the port. It then sleeps 100 ms and calls updateIDIORelevantComponent or
 * updateGPIORelevantComponent to refresh the port's controls. Hover handlers swap button images
 * between the normal and "_over" resources and set the form cursor, choosing the button from the
 * sender's Tag (0 or 1), from portIndex, or from a fixed field.
 */
using System;
using System.Windows.Forms;

using System.Threading;

namespace HWMUI
{
    public partial class Form_IO : Form
    {
        /// <summary>
        /// Parent form whose CAPI member holds the per-port delegate arrays; every hardware call in
        /// this class goes through it, indexed by portIndex.
        /// </summary>
        private Form_Parent FormParent;
        /// <summary>
        /// Re-entry flag for pictureBox_IDOWrite_Click: true only while that handler runs, so a
        /// second call during that time returns at once.
        /// </summary>
        bool EVENT_START = false;
        bool blockKeyPress = false;
        /// <summary>
        /// Index into every per-port control list and CAPI array used below; a value outside the
        /// range of those lists makes the handlers throw when they index them.
        /// </summary>
        int portIndex;
        bool GPIO_back_value;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Designer-created controls follow, one set per port: the port1 fields and the port2
        /// fields mirror each other, and the data and mode picture boxes run from bit 0 to bit 15.
        /// </summary>
        private System.Windows.Forms.Panel panel_IO_port;
        private System.Windows.Forms.PictureBox pictureBox_IO_port2;
        private System.Windows.Forms.PictureBox pictureBox_IO_port1;
        private System.Windows.Forms.Panel panel_IO_port2;
        private ColorfulRadioButton cRadioButton_Non_Iso_port2;
        private ColorfulRadioButton cRadioButton_Iso_port2;
        private System.Windows.Forms.Panel panel_IO_port2_photo;
        private System.Windows.Forms.Label label_IO_port2_config_15;
        private System.Windows.Forms.Label label_IO_port2_OUT_status_0;
        private System.Windows.Forms.Label label_IO_port2_IN_status_8;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label_IO_port2_status_15;
        private System.Windows.Forms.Label label_IO_port2_OUT_config_0;
        private System.Windows.Forms.Label label_IO_port2_IN_config_8;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label_IO_port2_IN_data;
        private System.Windows.Forms.Label label_IO_port2_status_;
        private System.Windows.Forms.Label label_IO_port2_config_photo;
        private System.Windows.Forms.PictureBox pictureBox_port2_data0;
        private System.Windows.Forms.PictureBox pictureBox_port2_data1;
        private System.Windows.Forms.PictureBox pictureBox_port2_data2;
        private System.Windows.Forms.PictureBox pictureBox_port2_data3;
        private System.Windows.Forms.PictureBox pictureBox_port2_data4;
        private System.Windows.Forms.PictureBox pictureBox_port2_data5;
        private System.Windows.Forms.PictureBox pictureBox_port2_data6;
        private System.Windows.Forms.PictureBox pictureBox_port2_data7;
        private System.Windows.Forms.PictureBox pictureBox_port2_data8;
        private System.Windows.Forms.PictureBox pictureBox_port2_data9;
        private System.Windows.Forms.PictureBox pictureBox_port2_data10;
        private System.Windows.Forms.PictureBox pictureBox_port2_data11;
        private System.Windows.Forms.PictureBox pictureBox_port2_data12;
        private System.Windows.Forms.PictureBox pictureBox_port2_data13;
        private System.Windows.Forms.PictureBox pictureBox_port2_data14;
        private System.Windows.Forms.PictureBox pictureBox_port2_data15;
        private System.Windows.Forms.PictureBox pictureBox_port2_mode0;
        private System.Windows.Forms.PictureBox pictureBox_port2_mode1;
        private System.Windows.Forms.PictureBox pictureBox_port2_mode2;
        private System.Windows.Forms.PictureBox pictureBox_port2_mode3;
        private System.Windows.Forms.PictureBox pictureBox_port2_mode4;
        private System.Windows.Forms.PictureBox pictureBox_port2_mode5;
        private System.Windows.Forms.PictureBox pictureBox_port2_mode6;
        private System.Windows.Forms.PictureBox pictureBox_port2_mode7;
        private System.Windows.Forms.PictureBox pictureBox_port2_mode8;
        private System.Windows.Forms.PictureBox pictureBox_port2_mode9;
        private System.Windows.Forms.PictureBox pictureBox_port2_mode10;
        private System.Windows.Forms.PictureBox pictureBox_port2_mode11;
        private System.Windows.Forms.PictureBox pictureBox_port2_mode12;
        private System.Windows.Forms.PictureBox pictureBox_port2_mode13;
        private System.Windows.Forms.PictureBox pictureBox_port2_mode14;
        private System.Windows.Forms.PictureBox pictureBox_port2_mode15;
        private System.Windows.Forms.TextBox textBox_IO_port2_config;
        private System.Windows.Forms.Label label_IO_port2_config_0x;
        private System.Windows.Forms.Label label_IO_port2_config_outin;
        private System.Windows.Forms.TextBox textBox_IO_port2_data;
        private System.Windows.Forms.Label label_IO_port2_set_0x;
        private System.Windows.Forms.Label label_IO_port2_set;
        private System.Windows.Forms.Label label_IO_port2_config;
        private System.Windows.Forms.Label label_IO_port2_mode;
        private System.Windows.Forms.Label label_IO_port2_write_0x;
        private ColorfulRadioButton cRadioButton_IO2_out_source;
        private ColorfulRadioButton cRadioButton_IO2_out_sink;
        private System.Windows.Forms.TextBox textBox_IO_port2_write_data;
        private System.Windows.Forms.Label label_IO_port2_write;
        private ColorfulRadioButton cRadioButton_IO2_in_source;
        private ColorfulRadioButton cRadioButton_IO2_in_sink;
        private System.Windows.Forms.Label label_IO_port2_read_0x;
        private System.Windows.Forms.Label label_IO_port2_read;
        private System.Windows.Forms.Label label_IO_port2_read_data;
        private System.Windows.Forms.Panel panel_IO_port1;
        private ColorfulRadioButton cRadioButton_Non_Iso_port1;
        private ColorfulRadioButton cRadioButton_Iso_port1;
        private System.Windows.Forms.Panel panel_IO_port1_photo;
        private System.Windows.Forms.Label label_IO_port1_OUT_status_0;
        private System.Windows.Forms.Label label_IO_port1_OUT_config_0;
        private System.Windows.Forms.Label label_IO_port1_IN_config_8;
        private System.Windows.Forms.Label label_IO_port1_status_0;
        private System.Windows.Forms.Label label_IO_port1_status_15;
        private System.Windows.Forms.Label label_IO_port1_config_15;
        private System.Windows.Forms.Label label_IO_port1_config_0;
        private System.Windows.Forms.Label label_IO_port1_IN_data;
        private System.Windows.Forms.Label label_IO_port1_status_;
        private System.Windows.Forms.Label label_IO_port1_config_photo;
        private System.Windows.Forms.PictureBox pictureBox_port1_data0;
        private System.Windows.Forms.PictureBox pictureBox_port1_data1;
        private System.Windows.Forms.PictureBox pictureBox_port1_data2;
        private System.Windows.Forms.PictureBox pictureBox_port1_data3;
        private System.Windows.Forms.PictureBox pictureBox_port1_data4;
        private System.Windows.Forms.PictureBox pictureBox_port1_data5;
        private System.Windows.Forms.PictureBox pictureBox_port1_data6;
        private System.Windows.Forms.PictureBox pictureBox_port1_data7;
        private System.Windows.Forms.PictureBox pictureBox_port1_data8;
        private System.Windows.Forms.PictureBox pictureBox_port1_data9;
        private System.Windows.Forms.PictureBox pictureBox_port1_data10;
        private System.Windows.Forms.PictureBox pictureBox_port1_data11;
        private System.Windows.Forms.PictureBox pictureBox_port1_data12;
        private System.Windows.Forms.PictureBox pictureBox_port1_data13;
        private System.Windows.Forms.PictureBox pictureBox_port1_data14;
        private System.Windows.Forms.PictureBox pictureBox_port1_data15;
        private System.Windows.Forms.PictureBox pictureBox_port1_mode0;
        private System.Windows.Forms.PictureBox pictureBox_port1_mode1;
        private System.Windows.Forms.PictureBox pictureBox_port1_mode2;
        private System.Windows.Forms.PictureBox pictureBox_port1_mode3;
        private System.Windows.Forms.PictureBox pictureBox_port1_mode4;
        private System.Windows.Forms.PictureBox pictureBox_port1_mode5;
        private System.Windows.Forms.PictureBox pictureBox_port1_mode6;
        private System.Windows.Forms.PictureBox pictureBox_port1_mode7;
        private System.Windows.Forms.PictureBox pictureBox_port1_mode8;
        private System.Windows.Forms.PictureBox pictureBox_port1_mode9;
        private System.Windows.Forms.PictureBox pictureBox_port1_mode10;
        private System.Windows.Forms.PictureBox pictureBox_port1_mode11;
        private System.Windows.Forms.PictureBox pictureBox_port1_mode12;
        private System.Windows.Forms.PictureBox pictureBox_port1_mode13;
        private System.Windows.Forms.PictureBox pictureBox_port1_mode14;
        private System.Windows.Forms.PictureBox pictureBox_port1_mode15;
        private System.Windows.Forms.TextBox textBox_IO_port1_config;
        private System.Windows.Forms.Label label_IO_port1_config_0x;
        private System.Windows.Forms.Label label_IO_port1_config_outin;
        private System.Windows.Forms.TextBox textBox_IO_port1_data;
        private System.Windows.Forms.Label label_IO_port1_status_0x;
        private System.Windows.Forms.Label label_IO_port1_status;
        private System.Windows.Forms.Label label_IO_port1_config;
        private System.Windows.Forms.Label label_IO_port1_mode;
        private ColorfulRadioButton cRadioButton_IO1_in_source;
        private System.Windows.Forms.Label label_IO_port1_read_0x;
        private ColorfulRadioButton cRadioButton_IO1_in_sink;
        private System.Windows.Forms.Label label_IO_port1_read;
        private System.Windows.Forms.Label label_IO_port1_read_data;
        private System.Windows.Forms.Label label_IO_port1_write_0x;
        private ColorfulRadioButton cRadioButton_IO1_out_source;
        private ColorfulRadioButton cRadioButton_IO1_out_sink;
        private System.Windows.Forms.TextBox textBox_IO_port1_write_data;
        private System.Windows.Forms.Label label_IO_port1_write;
        private System.Windows.Forms.Label labelIOAccess;
        private System.Windows.Forms.Panel panel_IOLabelLine;
        private System.Windows.Forms.Panel panel_IO_port1_access;
        private System.Windows.Forms.Panel panel_IO_port1_write;
        private System.Windows.Forms.Panel panel_IO_port1_read;
        private System.Windows.Forms.Panel panel_IO_port2_write;
        private System.Windows.Forms.Panel panel_IO_port2_access;
        private System.Windows.Forms.Panel panel_IO_port2_read;
        private System.Windows.Forms.PictureBox pictureBox_IO_port1_write;
        private System.Windows.Forms.PictureBox pictureBox_IO_port1_read;
        private System.Windows.Forms.PictureBox pictureBox_IO_port1_update;
        private System.Windows.Forms.PictureBox pictureBox_IO_port2_write;
        private System.Windows.Forms.PictureBox pictureBox_IO_port2_update;
        private System.Windows.Forms.PictureBox pictureBox_IO_port2_read;
        private System.Windows.Forms.Panel panel_IO_port2_write_title;
        private System.Windows.Forms.Panel panel_IO_port2_read_title;
        private System.Windows.Forms.Label label_IO_port2_write_title;
        private System.Windows.Forms.Label label_IO_port2_read_title;
        private System.Windows.Forms.Panel panel_IO_port1_read_title;
        private System.Windows.Forms.Label label_IO_port1_read_title;
        private System.Windows.Forms.Panel panel_IO_port1_write_title;
        private System.Windows.Forms.Label label_IO_port1_write_title;
        private System.Windows.Forms.Panel panel_IO_port1_access_title;
        private System.Windows.Forms.Label label_IO_port1_access_title;
        private System.Windows.Forms.Panel panel_IO_port2_access_title;
        private System.Windows.Forms.Label label_IO_port2_access_title;
        private System.Windows.Forms.Panel panelPort1Source;
        private System.Windows.Forms.Label label_IO_port1_IN_status_8;

        /// <summary>
        /// Write-only property: it stores the value into GPIO_back_value and has no getter.
        /// </summary>
        public bool GPIO_VALUE
        {
            set { this.GPIO_back_value = value; }
        }

        /// <summary>
        /// Does no hardware write and no delay; it only asks updateIDIORelevantComponent to refresh
        /// the current port's controls.
        /// </summary>
        private void pictureBox_IDIRead_Click(object sender, EventArgs e)
        {
            updateIDIORelevantComponent(portIndex);

        }

        /// <summary>
        /// Marked unsafe because it passes the addresses of its own stack locals to GetIOConfig;
        /// locals need no fixed statement, since they cannot move.
        /// </summary>
        unsafe private void pictureBox_GPIOUpdate_Click(object sender, EventArgs e)
        {
            // TempConfig and TempWrite come from the two text boxes; TempCurrentConfig only
            // receives the config word read back by GetIOConfig.
            ushort TempConfig = 0, TempWrite = 0, TempCurrentConfig;
            // All three are filled through pointers by GetIOConfig and are never assigned directly
            // in this method.
            byte TempCurrentLevel, TempDirection, TempMode;
            try
            {
                // Hex text is parsed as a 32-bit int and cast to 16 bits, so only the low four hex
                // digits count: "12345" gives 0x12345, then 0x2345; "FFFFFFFF" gives -1, then
                // 0xFFFF.
                TempConfig = (ushort)Convert.ToInt32(listTextBoxGPIOConfig[portIndex].Text, 16);
                // Same parsing and 16-bit truncation as the config value. Both values are parsed
                // before any hardware call.
                TempWrite = (ushort)Convert.ToInt32(listTextBoxGPIOData[portIndex].Text, 16);
            }
            // Bad text in either box leaves the port as it is.
            catch { return; }

            // Reads the port's current setting so that the direction and mode can be passed back
            // unchanged in the next call; only the config word comes from the user.
            FormParent.CAPI.GetIOConfig[portIndex](&TempCurrentLevel, &TempDirection, &TempMode, &TempCurrentConfig);

            //Set input or output config.
            FormParent.CAPI.SetIOConfig[portIndex](0, TempDirection, TempMode, TempConfig);
            // Runs after the config write, so the new data is set on a port whose config is
            // already updated. Example: config "00FF" and data "0F0F" lead to SetIOConfig(0, dir,
            // mode, 0x00FF), then SetGPIO(0x0F0F).
            FormParent.CAPI.SetGPIO[portIndex](TempWrite);
            // Blocks the UI thread for 100 ms, so the refresh below runs only after the delay.
            Thread.Sleep(100);

            // Refreshes the current port's controls after both writes.
            updateGPIORelevantComponent(portIndex);
        }

        /// <summary>
        /// Writes one byte, taken from the current port's IDO text box, through SetDIO_, then
        /// refreshes the port's controls.
        /// </summary>
        private void pictureBox_IDOWrite_Click(object sender, EventArgs e)
        {
            // Guard against the handler running again before it finishes. The flag is cleared
            // however the handler ends.
            if (EVENT_START) return;
            EVENT_START = true;
            try
            {
                // Parsed as a full Int32 first; the cast to byte happens at the call below.
                Int32 Temp_IDO_Write;
                // Throws on empty or non-hex text, the same as the GPIO fields; then nothing is
                // written.
                try { Temp_IDO_Write = Convert.ToInt32(listTextBoxIDOData[portIndex].Text, 16); }
                catch { return; }
                // The byte cast keeps only the low eight bits in the default unchecked context:
                // "1A5" parses to 0x1A5 (421) and is sent as 0xA5; "FFFFFFFF" parses to -1 and is
                // sent as 0xFF.
                FormParent.CAPI.SetDIO_[portIndex]((byte)Temp_IDO_Write);

                // Same 100 ms UI-thread pause as the GPIO update, taken before the refresh.
                Thread.Sleep(100);
                // Still inside the try, so the flag stays set until after the refresh; the finally
                // block then clears it.
                updateIDIORelevantComponent(portIndex);
            }
            finally
            {
                EVENT_START = false;
            }
        }

        /// <summary>
        /// Picks the write button by portIndex, not by the sender, so it always highlights the
        /// current port's write button.
        /// </summary>
        private void pictureBox_IO_port_write_MouseEnter(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.Hand;
            // Swaps to the hover image; the leave handler below restores the normal image for the
            // same portIndex.
            listPictureBoxIDOWrite[portIndex].BackgroundImage = HWMUI.Properties.Resources.btn_Write_over;
        }

        private void pictureBox_IO_port_write_MouseLeave(object sender, System.EventArgs e)
        {
            // Resets both the cursor and the image; if portIndex changed while the pointer was
            // over the button, the image reset goes to the other port's button.
            this.Cursor = Cursors.Default;
            listPictureBoxIDOWrite[portIndex].BackgroundImage = HWMUI.Properties.Resources.btn_Write;
        }
        private void pictureBox_IO_port_MouseEnter(object sender, System.EventArgs e)
        {
            // Port number comes from the control's Tag; Convert.ToInt32 turns a null Tag into 0
            // and a string Tag such as "1" into 1, and throws on text that is not a number.
            int index = Convert.ToInt32(((PictureBox)sender).Tag);
            // The hand cursor appears only when that port's panel is hidden; if the panel is
            // already visible, the cursor is left as it was.
            if (!listPanelPort[index].Visible)
            {
                this.Cursor = Cursors.Hand;
            }
        }

        private void pictureBox_port_mode_MouseEnter(object sender, System.EventArgs e)
        {
            // The hand appears only when the current port is in GPIO mode: the IDIO radio button
            // is unchecked and the GPIO radio button is checked.
            if (!listRadioButtonIDIO[portIndex].Checked && listRadioButtonGPIO[portIndex].Checked)
            {
                this.Cursor = Cursors.Hand;
            }
        }

        /// <summary>
        /// Shared leave handler: it resets the cursor with no condition, even when the matching
        /// enter handler left it unchanged.
        /// </summary>
        private void pictureBox_IO_port_MouseLeave(object sender, System.EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        private void pictureBox_IO_port1_read_MouseEnter(object sender, System.EventArgs e)
        {
            // Tag 0 selects the port1 read button and Tag 1 the port2 button; any other Tag still
            // sets the hand cursor but changes no image.
            int index = Convert.ToInt32(((PictureBox)sender).Tag);
            this.Cursor = Cursors.Hand;
            switch (index)
            {
                case 0:
                    pictureBox_IO_port1_read.BackgroundImage = HWMUI.Properties.Resources.btn_Read_over;
                    break;
                case 1:
                    pictureBox_IO_port2_read.BackgroundImage = HWMUI.Properties.Resources.btn_Read_over;
                    break;
            }
        }

        private void pictureBox_IO_port1_read_MouseLeave(object sender, System.EventArgs e)
        {
            // Mirrors the enter handler: same Tag mapping, with the cursor reset whatever the Tag.
            int index = Convert.ToInt32(((PictureBox)sender).Tag);
            this.Cursor = Cursors.Default;
            switch (index)
            {
                case 0:
                    pictureBox_IO_port1_read.BackgroundImage = HWMUI.Properties.Resources.btn_Read;
                    break;
                case 1:
                    pictureBox_IO_port2_read.BackgroundImage = HWMUI.Properties.Resources.btn_Read;
                    break;
            }
        }

        /// <summary>
        /// Unlike the read handlers, these update handlers change only the image and leave the
        /// cursor alone; Tag 0 or 1 picks the port1 or port2 button.
        /// </summary>
        private void pictureBox_IO_port1_update_MouseEnter(object sender, System.EventArgs e)
        {
            int index = Convert.ToInt32(((PictureBox)sender).Tag);
            switch (index)
            {
                case 0:
                    pictureBox_IO_port1_update.BackgroundImage = HWMUI.Properties.Resources.btn_Update_over;
                    break;
                case 1:
                    pictureBox_IO_port2_update.BackgroundImage = HWMUI.Properties.Resources.btn_Update_over;
                    break;
            }
        }

        /// <summary>
        /// Restores the normal update image for the button picked by the same Tag mapping; other
        /// Tag values do nothing.
        /// </summary>
        private void pictureBox_IO_port1_update_MouseLeave(object sender, System.EventArgs e)
        {
            int index = Convert.ToInt32(((PictureBox)sender).Tag);
            switch (index)
            {
                case 0:
                    pictureBox_IO_port1_update.BackgroundImage = HWMUI.Properties.Resources.btn_Update;
                    break;
                case 1:
                    pictureBox_IO_port2_update.BackgroundImage = HWMUI.Properties.Resources.btn_Update;
                    break;
            }
        }

        /// <summary>
        /// Always acts on the port1 write button, whatever the sender or portIndex.
        /// </summary>
        private void pictureBox_IO_port1_write_MouseEnter(object sender, System.EventArgs e)
        {
            pictureBox_IO_port1_write.BackgroundImage = HWMUI.Properties.Resources.btn_Write_over;
        }

        /// <summary>
        /// Restores the port1 write button image only, matching the enter handler above.
        /// </summary>
        private void pictureBox_IO_port1_write_MouseLeave(object sender, System.EventArgs e)
        {
            pictureBox_IO_port1_write.BackgroundImage = HWMUI.Properties.Resources.btn_Write;
        }

    }
}
