/*
 * Lets the user read or write one byte on an SMBus device through the parent form's CAPI object.
 * The three text boxes hold a hex slave address, register and data byte, and their key handlers
 * share one blockKeyPress flag so that only hex digits and backspace reach the text. Read and
 * Write each check the fields with the TryHexTxt helpers, call the matching CAPI routine, then
 * redraw every field in two-digit hex from the stored arrays. The two picture boxes act as buttons
 * and swap to hover images chosen by their Tag.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace HWMUI
{
    public class Form_SMBusDevice : Form
    {
        /// <summary>
        /// Index 0 holds the last accepted slave address, which is cast to a byte for each CAPI
        /// call.
        /// </summary>
        int[] Slave_Address = new int[2];
        int[] Register = new int[2];
        /// <summary>
        /// Bus_data[0] is the byte about to be written. Bus_data[1] is the last byte confirmed by a
        /// successful read or write, and the data field always shows that value.
        /// </summary>
        int[] Bus_data = new int[2];

        /// <summary>
        /// KeyDown sets this flag and KeyPress reads it during the same keystroke. KeyUp puts it
        /// back to true, so a character gets through only when the KeyDown just before it allowed
        /// it.
        /// </summary>
        bool blockKeyPress;
        /// <summary>
        /// Read and Write return at once while this is true. Both clear it when they finish.
        /// </summary>
        bool WrLeave;

        Form_Parent FormParent;

        public Form_SMBusDevice(Form_Parent formparent)
        {
            this.FormParent = formparent;
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        /// <summary>
        /// If initialSMBUS fails, the form only shows a message and stays open, so Read and Write
        /// still call CAPI later.
        /// </summary>
        private void Form_SMBus_Load(object sender, EventArgs e)
        {
            if (!FormParent.CAPI.initialSMBUS())
            {
                MessageBox.Show("initialSMBUS fail");
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        private void pictureBox_Component_MouseEnter(object sender, EventArgs e)
        {
            // Tag "0" is the Read picture box and "1" is Write. Any other tag leaves both images
            // alone.
            int tag = System.Convert.ToInt32(((PictureBox)sender).Tag);
            switch (tag)
            {
                case 0: pictureBox_SMBusRead.BackgroundImage = HWMUI.Properties.Resources.btn_Read_over; break;
                case 1: pictureBox_SMBusWrite.BackgroundImage = HWMUI.Properties.Resources.btn_Write_over; break;
            }
        }

        private void pictureBox_Component_MouseLeave(object sender, EventArgs e)
        {
            int tag = System.Convert.ToInt32(((PictureBox)sender).Tag);
            switch (tag)
            {
                case 0: pictureBox_SMBusRead.BackgroundImage = HWMUI.Properties.Resources.btn_Read; break;
                case 1: pictureBox_SMBusWrite.BackgroundImage = HWMUI.Properties.Resources.btn_Write; break;
            }
        }


        /// <summary>
        /// Keys are judged by key code. Any key pressed while Shift is the only modifier is
        /// rejected, which blocks both uppercase letters typed with Shift and symbols such as '!'
        /// on the digit keys. A–F without Shift give lowercase letters, which the base-16 parse
        /// still accepts.
        /// </summary>
        private void textBox_Address_KeyDown(object sender, KeyEventArgs e)
        {
            if (Control.ModifierKeys == Keys.Shift)
            {
                blockKeyPress = true;
                return;
            }
            if (
                (e.KeyCode >= Keys.A && e.KeyCode <= Keys.F) ||
                (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) ||
                (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) ||
                (e.KeyCode == Keys.Back))
            {
                blockKeyPress = false;
                return;
            }
            blockKeyPress = true;
        }
        /// <summary>
        /// Setting Handled to true drops the character before it reaches the text box.
        /// </summary>
        private void textBox_Address_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = blockKeyPress;
        }

        /// <summary>
        /// Uses the same filter as the address field.
        /// </summary>
        private void textBox_Register_KeyDown(object sender, KeyEventArgs e)
        {
            if (Control.ModifierKeys == Keys.Shift)
            {
                blockKeyPress = true;
                return;
            }
            if (
                (e.KeyCode >= Keys.A && e.KeyCode <= Keys.F) ||
                (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) ||
                (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) ||
                (e.KeyCode == Keys.Back))
            {
                blockKeyPress = false;
                return;
            }
            blockKeyPress = true;
        }
        private void textBox_Register_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = blockKeyPress;
        }

        /// <summary>
        /// Blocks by default until the next KeyDown decides again.
        /// </summary>
        private void textBox_Register_KeyUp(object sender, KeyEventArgs e)
        {
            blockKeyPress = true;
        }
        private void textBox_Address_KeyUp(object sender, KeyEventArgs e)
        {
            blockKeyPress = true;
        }

        /// <summary>
        /// Uses the same filter as the address field.
        /// </summary>
        private void textBox_Data_KeyDown(object sender, KeyEventArgs e)
        {
            if (Control.ModifierKeys == Keys.Shift)
            {
                blockKeyPress = true;
                return;
            }
            if (
                (e.KeyCode >= Keys.A && e.KeyCode <= Keys.F) ||
                (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) ||
                (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) ||
                (e.KeyCode == Keys.Back))
            {
                blockKeyPress = false;
                return;
            }
            blockKeyPress = true;
        }
        private void textBox_Data_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = blockKeyPress;
        }

        private void textBox_Data_KeyUp(object sender, KeyEventArgs e)
        {
            blockKeyPress = true;
        }

        /// <summary>
        /// Validation runs in the order address, register, data, and the first field that fails
        /// stops the click before any bus access. A rejected field that is empty or unparsable has
        /// already been reset by its helper.
        /// </summary>
        private void pictureBox_SMBusWrite_Click(object sender, EventArgs e)
        {
            if (WrLeave)
                return;

            int address = Slave_Address[0];
            if (TryHexTxt_SMBUS(textBox_Address, ref address, "X2"))
                Slave_Address[0] = address;
            else
                return;

            int register = Register[0];
            if (TryHexTxt_Register(textBox_Register, ref register, "X2"))
                Register[0] = register;
            else
                return;

            // The helper starts from Bus_data[1], so empty or unparsable data text reverts to the
            // last confirmed byte and the write is aborted.
            int busData = Bus_data[1];
            if (TryHexTxt_Data(textBox_Data, ref busData, "X2"))
                Bus_data[0] = busData;
            else
                return;

            try
            {
                // The byte casts cannot truncate, because each helper accepted only values from 0
                // to 255.
                if (FormParent.CAPI.SMB_WRITE((byte)Slave_Address[0], (byte)Register[0], (byte)Bus_data[0]))
                {
                    // Bus_data[1] changes only when CAPI reports success. After a false return the
                    // data field is redrawn with the previous byte, so the typed value visibly
                    // disappears.
                    Bus_data[1] = Bus_data[0];
                }
            }
            catch
            {
                // An exception from CAPI is reported here, but the fields below are still redrawn
                // from the stored values.
                MessageBox.Show("SMBUS wirte error!");
            }
            // Normalises the display, so typed "5" becomes "05" and "a" becomes "0A".
            textBox_Address.Text = Slave_Address[0].ToString("X2");
            textBox_Register.Text = Register[0].ToString("X2");
            textBox_Data.Text = Bus_data[1].ToString("X2");
            WrLeave = false;
        }

        /// <summary>
        /// Marked unsafe because SMB_READ receives the address of the local data byte. The data
        /// field is not parsed here; it is only overwritten with the result.
        /// </summary>
        private unsafe void pictureBox_SMBusRead_Click(object sender, EventArgs e)
        {
            byte data = 0;
            if (WrLeave)
                return;
            int address = Slave_Address[0];
            if (TryHexTxt_SMBUS(textBox_Address, ref address, "X2"))
                Slave_Address[0] = address;
            else
                return;
            int register = Register[0];
            if (TryHexTxt_Register(textBox_Register, ref register, "X2"))
                Register[0] = register;
            else
                return;
            try
            {
                // If the call returns false, Bus_data[1] keeps its old value, so the data field
                // shows the previous byte and not the local data variable.
                if (FormParent.CAPI.SMB_READ((byte)Slave_Address[0], (byte)Register[0], &data))
                {
                    Bus_data[1] = data;
                }
            }
            catch
            {
                MessageBox.Show("SMBUS read error!");
            }
            textBox_Address.Text = Slave_Address[0].ToString("X2");
            textBox_Register.Text = Register[0].ToString("X2");
            textBox_Data.Text = Bus_data[1].ToString("X2");
            WrLeave = false;
        }


        /// <summary>
        /// Parses txt as hex into val and returns true only for 0..255. If the field is empty or
        /// unparsable, the field is overwritten with the caller's current val, the field's last
        /// value, and false is returned. If the value parses but is out of range, for example "1FF" = 511,
        /// the text is left as typed, val is unchanged and false is returned. MaxLength 4 keeps
        /// input at or below FFFF, so ToUInt16 does not overflow on typed text.
        /// </summary>
        private bool TryHexTxt_SMBUS(TextBox txt, ref int val, string txtfmt)
        {
            bool[] chk = new bool[2];
            chk[0] = txt.Text != "";
            if (chk[0])
            {
                try
                {
                    int txtval = System.Convert.ToUInt16(txt.Text, 16);
                    if (chk[1] = (txtval >= (0) && txtval <= (255)))
                        val = txtval;
                }
                catch
                { chk[0] = false; }
            }
            if ((!chk[0]) || chk[1])
                txt.Text = val.ToString(txtfmt);
            return chk[1];
        }

        /// <summary>
        /// Uses the same parse, range and rewrite rules as TryHexTxt_SMBUS, applied to the register
        /// field.
        /// </summary>
        private bool TryHexTxt_Register(TextBox txt, ref int val, string txtfmt)
        {
            bool[] chk = new bool[2];
            chk[0] = txt.Text != "";
            if (chk[0])
            {
                try
                {
                    // For example, "1a" parses to 26, is accepted, and the field is then rewritten
                    // as "1A".
                    int txtval = System.Convert.ToUInt16(txt.Text, 16);
                    if (chk[1] = (txtval >= (0) && txtval <= (255)))
                        val = txtval;
                }
                catch
                { chk[0] = false; }
            }
            if ((!chk[0]) || chk[1])
                txt.Text = val.ToString(txtfmt);
            return chk[1];
        }

        /// <summary>
        /// Uses the same rules as TryHexTxt_SMBUS. The Write handler passes Bus_data[1], so
        /// rejected empty or unparsable text falls back to the last confirmed data byte.
        /// </summary>
        private bool TryHexTxt_Data(TextBox txt, ref int val, string txtfmt)
        {
            bool[] chk = new bool[2];
            chk[0] = txt.Text != "";
            if (chk[0])
            {
                try
                {
                    int txtval = System.Convert.ToUInt16(txt.Text, 16);
                    if (chk[1] = (txtval >= (0) && txtval <= (255)))
                        val = txtval;
                }
                catch
                { chk[0] = false; }
            }
            if ((!chk[0]) || chk[1])
                txt.Text = val.ToString(txtfmt);
            return chk[1];
        }


        #region Windows Forms Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes of the designer container only on an explicit Dispose and not during
            // finalization, then lets the base Form release the controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion

        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel panel_SMBus;
        private System.Windows.Forms.TextBox textBox_Address;
        private System.Windows.Forms.TextBox textBox_Register;
        private System.Windows.Forms.TextBox textBox_Data;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label_Data;
        private System.Windows.Forms.Label label_Register;
        private System.Windows.Forms.Label label_SlaveAddress;
        private System.Windows.Forms.Label label_SMBusControl;
        private System.Windows.Forms.Label label_SMBus;
        private System.Windows.Forms.PictureBox pictureBox_SMBusRead;
        private System.Windows.Forms.PictureBox pictureBox_SMBusWrite;
        private System.Windows.Forms.Panel label_SMBus_control_title;

        #region InitializeComponent
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form_SMBusDevice));
            this.panel_SMBus = new System.Windows.Forms.Panel();
            this.pictureBox_SMBusRead = new System.Windows.Forms.PictureBox();
            this.pictureBox_SMBusWrite = new System.Windows.Forms.PictureBox();
            this.textBox_Address = new System.Windows.Forms.TextBox();
            this.textBox_Register = new System.Windows.Forms.TextBox();
            this.textBox_Data = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label_Data = new System.Windows.Forms.Label();
            this.label_Register = new System.Windows.Forms.Label();
            this.label_SlaveAddress = new System.Windows.Forms.Label();
            this.label_SMBus_control_title = new System.Windows.Forms.Panel();
            this.label_SMBusControl = new System.Windows.Forms.Label();
            this.label_SMBus = new System.Windows.Forms.Label();
            this.panel_SMBus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SMBusRead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SMBusWrite)).BeginInit();
            this.label_SMBus_control_title.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel_SMBus
            // 
            this.panel_SMBus.BackColor = System.Drawing.Color.Transparent;
            this.panel_SMBus.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_SMBus.BackgroundImage")));
            this.panel_SMBus.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panel_SMBus.Controls.Add(this.pictureBox_SMBusRead);
            this.panel_SMBus.Controls.Add(this.pictureBox_SMBusWrite);
            this.panel_SMBus.Controls.Add(this.textBox_Address);
            this.panel_SMBus.Controls.Add(this.textBox_Register);
            this.panel_SMBus.Controls.Add(this.textBox_Data);
            this.panel_SMBus.Controls.Add(this.label5);
            this.panel_SMBus.Controls.Add(this.label4);
            this.panel_SMBus.Controls.Add(this.label14);
            this.panel_SMBus.Controls.Add(this.label_Data);
            this.panel_SMBus.Controls.Add(this.label_Register);
            this.panel_SMBus.Controls.Add(this.label_SlaveAddress);
            this.panel_SMBus.Controls.Add(this.label_SMBus_control_title);
            this.panel_SMBus.Location = new System.Drawing.Point(55, 209);
            this.panel_SMBus.Margin = new System.Windows.Forms.Padding(4);
            this.panel_SMBus.Name = "panel_SMBus";
            this.panel_SMBus.Size = new System.Drawing.Size(717, 240);
            this.panel_SMBus.TabIndex = 61;
            // 
            // pictureBox_SMBusRead
            // 
            this.pictureBox_SMBusRead.BackgroundImage = HWMUI.Properties.Resources.btn_Read;
            this.pictureBox_SMBusRead.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_SMBusRead.Location = new System.Drawing.Point(513, 75);
            this.pictureBox_SMBusRead.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBox_SMBusRead.Name = "pictureBox_SMBusRead";
            this.pictureBox_SMBusRead.Size = new System.Drawing.Size(100, 50);
            this.pictureBox_SMBusRead.TabIndex = 89;
            this.pictureBox_SMBusRead.TabStop = false;
            this.pictureBox_SMBusRead.Tag = "0";
            this.pictureBox_SMBusRead.Click += new System.EventHandler(this.pictureBox_SMBusRead_Click);
            this.pictureBox_SMBusRead.MouseEnter += new System.EventHandler(this.pictureBox_Component_MouseEnter);
            this.pictureBox_SMBusRead.MouseLeave += new System.EventHandler(this.pictureBox_Component_MouseLeave);
            // 
            // pictureBox_SMBusWrite
            // 
            this.pictureBox_SMBusWrite.BackgroundImage = HWMUI.Properties.Resources.btn_Write;
            this.pictureBox_SMBusWrite.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox_SMBusWrite.Location = new System.Drawing.Point(513, 152);
            this.pictureBox_SMBusWrite.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.pictureBox_SMBusWrite.Name = "pictureBox_SMBusWrite";
            this.pictureBox_SMBusWrite.Size = new System.Drawing.Size(100, 50);
            this.pictureBox_SMBusWrite.TabIndex = 88;
            this.pictureBox_SMBusWrite.TabStop = false;
            this.pictureBox_SMBusWrite.Tag = "1";
            this.pictureBox_SMBusWrite.Click += new System.EventHandler(this.pictureBox_SMBusWrite_Click);
            this.pictureBox_SMBusWrite.MouseEnter += new System.EventHandler(this.pictureBox_Component_MouseEnter);
            this.pictureBox_SMBusWrite.MouseLeave += new System.EventHandler(this.pictureBox_Component_MouseLeave);
            // 
            // textBox_Address
            // 
            this.textBox_Address.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Address.Location = new System.Drawing.Point(213, 58);
            this.textBox_Address.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_Address.MaxLength = 4;
            this.textBox_Address.Name = "textBox_Address";
            this.textBox_Address.Size = new System.Drawing.Size(65, 27);
            this.textBox_Address.TabIndex = 65;
            this.textBox_Address.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Address_KeyDown);
            this.textBox_Address.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Address_KeyPress);
            this.textBox_Address.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_Address_KeyUp);
            // 
            // textBox_Register
            // 
            this.textBox_Register.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Register.Location = new System.Drawing.Point(213, 118);
            this.textBox_Register.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_Register.MaxLength = 4;
            this.textBox_Register.Name = "textBox_Register";
            this.textBox_Register.Size = new System.Drawing.Size(65, 27);
            this.textBox_Register.TabIndex = 66;
            this.textBox_Register.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Register_KeyDown);
            this.textBox_Register.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Register_KeyPress);
            this.textBox_Register.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_Register_KeyUp);
            // 
            // textBox_Data
            // 
            this.textBox_Data.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Data.Location = new System.Drawing.Point(213, 177);
            this.textBox_Data.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_Data.MaxLength = 4;
            this.textBox_Data.Name = "textBox_Data";
            this.textBox_Data.Size = new System.Drawing.Size(65, 27);
            this.textBox_Data.TabIndex = 67;
            this.textBox_Data.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_Data_KeyDown);
            this.textBox_Data.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_Data_KeyPress);
            this.textBox_Data.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_Data_KeyUp);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.ForeColor = System.Drawing.SystemColors.Window;
            this.label5.Location = new System.Drawing.Point(185, 180);
            this.label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(25, 19);
            this.label5.TabIndex = 75;
            this.label5.Text = "0x";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.ForeColor = System.Drawing.SystemColors.Window;
            this.label4.Location = new System.Drawing.Point(185, 120);
            this.label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(25, 19);
            this.label4.TabIndex = 74;
            this.label4.Text = "0x";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.SystemColors.Window;
            this.label14.Location = new System.Drawing.Point(185, 60);
            this.label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(25, 19);
            this.label14.TabIndex = 73;
            this.label14.Text = "0x";
            // 
            // label_Data
            // 
            this.label_Data.AutoSize = true;
            this.label_Data.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Data.ForeColor = System.Drawing.SystemColors.Window;
            this.label_Data.Location = new System.Drawing.Point(25, 180);
            this.label_Data.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Data.Name = "label_Data";
            this.label_Data.Size = new System.Drawing.Size(93, 19);
            this.label_Data.TabIndex = 70;
            this.label_Data.Text = "Data (Byte)";
            // 
            // label_Register
            // 
            this.label_Register.AutoSize = true;
            this.label_Register.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Register.ForeColor = System.Drawing.SystemColors.Window;
            this.label_Register.Location = new System.Drawing.Point(25, 120);
            this.label_Register.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Register.Name = "label_Register";
            this.label_Register.Size = new System.Drawing.Size(69, 19);
            this.label_Register.TabIndex = 69;
            this.label_Register.Text = "Register";
            // 
            // label_SlaveAddress
            // 
            this.label_SlaveAddress.AutoSize = true;
            this.label_SlaveAddress.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SlaveAddress.ForeColor = System.Drawing.SystemColors.Window;
            this.label_SlaveAddress.Location = new System.Drawing.Point(25, 60);
            this.label_SlaveAddress.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_SlaveAddress.Name = "label_SlaveAddress";
            this.label_SlaveAddress.Size = new System.Drawing.Size(112, 19);
            this.label_SlaveAddress.TabIndex = 68;
            this.label_SlaveAddress.Text = "Slave Address";
            // 
            // label_SMBus_control_title
            // 
            this.label_SMBus_control_title.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("label_SMBus_control_title.BackgroundImage")));
            this.label_SMBus_control_title.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.label_SMBus_control_title.Controls.Add(this.label_SMBusControl);
            this.label_SMBus_control_title.Location = new System.Drawing.Point(0, 0);
            this.label_SMBus_control_title.Name = "label_SMBus_control_title";
            this.label_SMBus_control_title.Size = new System.Drawing.Size(717, 60);
            this.label_SMBus_control_title.TabIndex = 110;
            // 
            // label_SMBusControl
            // 
            this.label_SMBusControl.AutoSize = true;
            this.label_SMBusControl.BackColor = System.Drawing.Color.Transparent;
            this.label_SMBusControl.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SMBusControl.ForeColor = System.Drawing.Color.White;
            this.label_SMBusControl.Location = new System.Drawing.Point(10, 10);
            this.label_SMBusControl.Name = "label_SMBusControl";
            this.label_SMBusControl.Size = new System.Drawing.Size(142, 23);
            this.label_SMBusControl.TabIndex = 87;
            this.label_SMBusControl.Text = "SMBus Control";
            // 
            // label_SMBus
            // 
            this.label_SMBus.AutoSize = true;
            this.label_SMBus.BackColor = System.Drawing.Color.Transparent;
            this.label_SMBus.Font = new System.Drawing.Font("Arial", 19.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_SMBus.ForeColor = System.Drawing.Color.White;
            this.label_SMBus.Location = new System.Drawing.Point(50, 160);
            this.label_SMBus.Name = "label_SMBus";
            this.label_SMBus.Size = new System.Drawing.Size(229, 38);
            this.label_SMBus.TabIndex = 86;
            this.label_SMBus.Text = "SMBus Device";
            // 
            // Form_SMBusDevice
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(828, 1100);
            this.Controls.Add(this.label_SMBus);
            this.Controls.Add(this.panel_SMBus);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form_SMBusDevice";
            this.Text = "FormSMBus";
            this.Load += new System.EventHandler(this.Form_SMBus_Load);
            this.panel_SMBus.ResumeLayout(false);
            this.panel_SMBus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SMBusRead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_SMBusWrite)).EndInit();
            this.label_SMBus_control_title.ResumeLayout(false);
            this.label_SMBus_control_title.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
