/*
 * Borderless pop-up for choosing High or Low for one GPIO bit. The caller sets Port and Bit before
 * showing it, Load writes them into the caption, and clicking either picture stores the choice in
 * the owning Form_IO's GPIO_VALUE and then closes the form.
 */
using System;
using System.Windows.Forms;

namespace HWMUI
{
    public partial class FormIOGpioSet : Form
    {
        public FormIOGpioSet()
        {
            InitializeComponent();
        }

        private int port;

        public int Port
        {
            set { port = value; }
        }

        private int bit;

        public int Bit
        {
            set { bit = value; }
        }

        private void FormIOGpioSet_Load(object sender, EventArgs e)
        {
            // Port is shown one-based and bit as given, so port 0, bit 3 reads "Set IO port1 bit3
            // status".
            label_IO_port1_config_.Text = "Set IO port" + (port + 1) + " bit" + bit + " status";
            this.StartPosition = FormStartPosition.Manual;
        }
        private void pictureBox_MouseEnter(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Hand;
        }

        private void pictureBox_MouseLeave(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }


        private void pictureBox_port_data_Low_Click(object sender, EventArgs e)
        {
            // The owner must be a Form_IO, or this cast throws.
            Form_IO form_control = (Form_IO)this.Owner;
            form_control.GPIO_VALUE = false;
            this.Close();
        }

        private void pictureBox_port_data_High_Click(object sender, EventArgs e)
        {
            Form_IO form_control = (Form_IO)this.Owner;
            form_control.GPIO_VALUE = true;
            this.Close();
        }
    }
}
