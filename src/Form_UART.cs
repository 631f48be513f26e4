/*
 * Drives a panel of up to six serial ports: the user picks each port's mode and termination, and
 * each choice is passed straight to the board through FormParent.CAPI. The constructor collects
 * the designer controls into lists indexed by port, and the radio buttons also by mode, so the
 * handlers can work from the index packed into each control's Tag. On load the board reports how
 * many ports exist and each port's mode and termination; these values fill the UI and seed the
 * per-port byte caches. Every click updates the cache and writes to the board, and on power resume
 * the cache is written back.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Microsoft.Win32;

namespace HWMUI
{
    public partial class Form_UART : Form
    {
        /// <summary>
        /// Owner form whose CAPI object performs every read and write of port settings; it must be
        /// set before the form loads or any control is clicked.
        /// </summary>
        private Form_Parent FormParent;

        public struct UART
        {
            public int Mode;
            public bool RS422_Termination;
            public bool RS485_Termination;
        }

        /// <summary>
        /// Outer index is the UARTMode value and inner index is the port, so
        /// listListRadiobutton[2][3] is the RS422 9-wire button of Port 4; the constructor adds the
        /// lists in enum order.
        /// </summary>
        private List<List<RadioButton>> listListRadiobutton
            = new List<List<RadioButton>>();
        /// <summary>
        /// Mode icons in UARTMode order, so a mode byte indexes this list directly; a mode above 4
        /// throws ArgumentOutOfRangeException.
        /// </summary>
        private List<Image> listUARTImage = new List<Image>();
        /// <summary>
        /// Outer frame of each port; LoadSIOSetting_UART hides the frames of ports the board does
        /// not report.
        /// </summary>
        private List<Panel> listPanelComBackground = new List<Panel>();
        private List<ListBox> listBoxUARTMode = new List<ListBox>();
        private List<PictureBox> listPictureBoxUART = new List<PictureBox>();
        private List<CheckBox> listCheckBoxUARTTerm = new List<CheckBox>();
        private List<RadioButton> listRadioButtonRS232 = new List<RadioButton>();
        private List<RadioButton> listRadioButtonRS4225 = new List<RadioButton>();
        private List<RadioButton> listRadioButtonRS4229 = new List<RadioButton>();
        private List<RadioButton> listRadioButtonRS485 = new List<RadioButton>();
        private List<RadioButton> listRadioButtonLoopback = new List<RadioButton>();
        private List<CheckBox> listCheckBoxTerm = new List<CheckBox>();

        /// <summary>
        /// Values match the last Tag digit of each mode button, the order of listUARTImage and
        /// listListRadiobutton, and the mode byte passed to setCOMPORTmode; AMOUNT is used only as
        /// a loop bound.
        /// </summary>
        private enum UARTMode
        {
            RS232 = 0,
            RS422_5WIRE = 1,
            RS422_9WIRE = 2,
            RS485 = 3,
            LOOPBACK = 4,
            AMOUNT = 5
        };

        private UART[] sUARTSetting = new UART[] {
            new UART{Mode = 0, RS422_Termination = false, RS485_Termination = false},
            new UART{Mode = 0, RS422_Termination = false, RS485_Termination = false},
            new UART{Mode = 0, RS422_Termination = false, RS485_Termination = false},
            new UART{Mode = 0, RS422_Termination = false, RS485_Termination = false},
            new UART{Mode = 0, RS422_Termination = false, RS485_Termination = false},
            new UART{Mode = 0, RS422_Termination = false, RS485_Termination = false} };

        /// <summary>
        /// These hold the board's settings read at load, then the last mode and termination chosen
        /// in the UI for each port, indexed by port, and are replayed to the board after resume.
        /// </summary>
        private byte[] COMMode_tmp = new byte[6];
        private byte[] COMTerm_tmp = new byte[6];

        /// <summary>
        /// The lists are filled after InitializeComponent because the controls do not exist before
        /// it, and in order Port 1 to Port 6, because every handler relies on list index equalling
        /// the port byte taken from a Tag.
        /// </summary>
        public Form_UART(Form_Parent formparent)
        {
            FormParent = formparent;
            InitializeComponent();
            // Lets a resume from sleep restore the port settings through PowerModeChanged_UART.
            SystemEvents.PowerModeChanged += new PowerModeChangedEventHandler(PowerModeChanged_UART);
            listPictureBoxUART.Add(pictureBox_UARTPort1);
            listPictureBoxUART.Add(pictureBox_UARTPort2);
            listPictureBoxUART.Add(pictureBox_UARTPort3);
            listPictureBoxUART.Add(pictureBox_UARTPort4);
            listPictureBoxUART.Add(pictureBox_UARTPort5);
            listPictureBoxUART.Add(pictureBox_UARTPort6);
            listRadioButtonRS232.Add(cRadioButton_COM1_RS232);
            listRadioButtonRS232.Add(cRadioButton_COM2_RS232);
            listRadioButtonRS232.Add(cRadioButton_COM3_RS232);
            listRadioButtonRS232.Add(cRadioButton_COM4_RS232);
            listRadioButtonRS232.Add(cRadioButton_COM5_RS232);
            listRadioButtonRS232.Add(cRadioButton_COM6_RS232);
            listRadioButtonRS4225.Add(cRadioButton_COM1_RS422_5W);
            listRadioButtonRS4225.Add(cRadioButton_COM2_RS422_5W);
            listRadioButtonRS4225.Add(cRadioButton_COM3_RS422_5W);
            listRadioButtonRS4225.Add(cRadioButton_COM4_RS422_5W);
            listRadioButtonRS4225.Add(cRadioButton_COM5_RS422_5W);
            listRadioButtonRS4225.Add(cRadioButton_COM6_RS422_5W);
            listRadioButtonRS4229.Add(cRadioButton_COM1_RS422_9W);
            listRadioButtonRS4229.Add(cRadioButton_COM2_RS422_9W);
            listRadioButtonRS4229.Add(cRadioButton_COM3_RS422_9W);
            listRadioButtonRS4229.Add(cRadioButton_COM4_RS422_9W);
            listRadioButtonRS4229.Add(cRadioButton_COM5_RS422_9W);
            listRadioButtonRS4229.Add(cRadioButton_COM6_RS422_9W);
            listRadioButtonRS485.Add(cRadioButton_COM1_RS485);
            listRadioButtonRS485.Add(cRadioButton_COM2_RS485);
            listRadioButtonRS485.Add(cRadioButton_COM3_RS485);
            listRadioButtonRS485.Add(cRadioButton_COM4_RS485);
            listRadioButtonRS485.Add(cRadioButton_COM5_RS485);
            listRadioButtonRS485.Add(cRadioButton_COM6_RS485);
            listRadioButtonLoopback.Add(cRadioButton_COM1_Loopback);
            listRadioButtonLoopback.Add(cRadioButton_COM2_Loopback);
            listRadioButtonLoopback.Add(cRadioButton_COM3_Loopback);
            listRadioButtonLoopback.Add(cRadioButton_COM4_Loopback);
            listRadioButtonLoopback.Add(cRadioButton_COM5_Loopback);
            listRadioButtonLoopback.Add(cRadioButton_COM6_Loopback);
            listCheckBoxTerm.Add(cCheckBox_COM1_Term);
            listCheckBoxTerm.Add(cCheckBox_COM2_Term);
            listCheckBoxTerm.Add(cCheckBox_COM3_Term);
            listCheckBoxTerm.Add(cCheckBox_COM4_Term);
            listCheckBoxTerm.Add(cCheckBox_COM5_Term);
            listCheckBoxTerm.Add(cCheckBox_COM6_Term);
            listListRadiobutton.Add(listRadioButtonRS232);
            listListRadiobutton.Add(listRadioButtonRS4225);
            listListRadiobutton.Add(listRadioButtonRS4229);
            listListRadiobutton.Add(listRadioButtonRS485);
            listListRadiobutton.Add(listRadioButtonLoopback);
            listPanelComBackground.Add(panel_COM1_Background);
            listPanelComBackground.Add(panel_COM2_Background);
            listPanelComBackground.Add(panel_COM3_Background);
            listPanelComBackground.Add(panel_COM4_Background);
            listPanelComBackground.Add(panel_COM5_Background);
            listPanelComBackground.Add(panel_COM6_Background);
            listUARTImage.Add(Properties.Resources.icon_RS232);
            listUARTImage.Add(Properties.Resources.icon_RS422_5W);
            listUARTImage.Add(Properties.Resources.icon_RS422_9W);
            listUARTImage.Add(Properties.Resources.icon_RS485);
            listUARTImage.Add(Properties.Resources.icon_LOOPBACK);
        }

        private unsafe void Form_UART_Load(object sender, EventArgs e)
        {
            byte Port;
            // Runs first so that panels of absent ports are hidden and the controls show the
            // board's state before the caches are filled.
            LoadSIOSetting_UART();
            // The cache starts from the board's own settings, so that a resume writes back a port
            // that was not changed in the UI as the board had it.
            FormParent.CAPI.configCOMPORT(&Port);
            // Pinning the arrays lets the native call write the mode and termination of port i at
            // offset i; the board must report no more than six ports, the length of the arrays.
            fixed (byte* mode = COMMode_tmp, term = COMTerm_tmp)
            {
                for (byte i = 0; i < Port; i++)
                    FormParent.CAPI.getCOMPORTmode(i, mode + i, term + i);
            }
            // Sets the outer size in code, after the designer's ClientSize of 621 by 788.
            Width = 621;
            Height = 880;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // Adds the WS_EX_COMPOSITED extended style, so the form and its children paint
                // through one off-screen buffer; together with the skipped background erase, this
                // keeps the stacked image panels from flickering.
                cp.ExStyle |= 0x02000000;
                return cp;
            }
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == 0x0014) // Ignore WM_ERASEBKGND
                return;
            base.WndProc(ref m);
        }

        private void cRadioButton_COMMode_Click(object sender, EventArgs e)
        {
            // The Tag holds two digits, the port index and then the mode: Tag "32" gives port
            // 32/10 = 3 (Port 4) and mode 32%10 = 2, RS422 9-wire.
            byte port = (byte)(Convert.ToInt32(((RadioButton)sender).Tag) / 10);
            byte mode = (byte)(Convert.ToInt32(((RadioButton)sender).Tag) % 10);
            // Stays 0 for RS232 and loopback, so the board is told there is no termination in
            // those modes.
            byte Term = 0;

            listPictureBoxUART[port].BackgroundImage = listUARTImage[mode];
            COMMode_tmp[port] = mode;

            // Only the RS422 and RS485 modes show the termination button; its current checked
            // state is sent with the new mode and cached.
            if (mode == (byte)UARTMode.RS422_5WIRE || mode == (byte)UARTMode.RS422_9WIRE || mode == (byte)UARTMode.RS485)
            {
                Term = (byte)(listCheckBoxTerm[port].Checked ? 1 : 0);
                listCheckBoxTerm[port].Visible = true;
                COMTerm_tmp[port] = Term;
            }
            else
            {
                // For RS232 and loopback, 0 is sent to the board but the cached termination byte
                // is left as it was.
                listCheckBoxTerm[port].Visible = false;
            }
            FormParent.CAPI.setCOMPORTmode(port, mode, Term);
        }

        private void cRadioButton_COMTerm_Click(object sender, EventArgs e)
        {
            // Termination Tags end in 5, so dividing by 10 gives the port: "35" gives port 3,
            // which is Port 4.
            byte port = (byte)(Convert.ToInt32(((CheckBox)sender).Tag) / 10);
            // Used when none of the port's RS422 or RS485 buttons is checked.
            byte mode = (byte)UARTMode.RS422_5WIRE;
            byte Term;

            // Scans modes 1 to 3 only, the modes that show this button; the loop stops before
            // LOOPBACK, value 4.
            for (byte modeTmp = (byte)UARTMode.RS422_5WIRE; modeTmp < (byte)UARTMode.LOOPBACK; modeTmp++)
            {
                if (listListRadiobutton[modeTmp][port].Checked) { mode = modeTmp; break; }
            }
            Term = (byte)(listCheckBoxTerm[port].Checked ? 1:0);

            // The mode is cached as well, so the cache holds the same pair that is written to the
            // board.
            COMMode_tmp[port] = mode;
            COMTerm_tmp[port] = Term;
            FormParent.CAPI.setCOMPORTmode(port, mode, Term);
        }

        /// <summary>
        /// Suspend needs no action. On resume the board is read back first, which resets panel
        /// visibility and the controls; then the cached choices overwrite both the controls and the
        /// board.
        /// </summary>
        private void PowerModeChanged_UART(object sender, PowerModeChangedEventArgs e)
        {
            if (e.Mode.Equals(PowerModes.Suspend))
            {
            }
            else if (e.Mode.Equals(PowerModes.Resume))
            {
                LoadSIOSetting_UART();  //update data
                reSetSIOSetting_UART(); //write to module
            }
        }

        private unsafe void LoadSIOSetting_UART()
        {
            byte Port, Mode, Term;

            FormParent.CAPI.configCOMPORT(&Port);

            // Hides panels from index 5 down to index Port: with Port = 4, indices 5 and 4 (Port 6
            // and Port 5) are hidden; with Port = 6, none are.
            for (int i = 5; i > Port - 1; i--)
            {
                listPanelComBackground[i].Visible = false;
            }

            for (byte i = 0; i < Port; i++)
            {
                // Mode must be 0 to 4, since it directly indexes listUARTImage and the per-mode
                // button lists.
                FormParent.CAPI.getCOMPORTmode(i, &Mode, &Term);
                listPictureBoxUART[i].BackgroundImage = listUARTImage[Mode];
                // Checks the button for the reported mode and clears the port's other mode
                // buttons.
                for (int j = 0; j < (int)UARTMode.AMOUNT; j++)
                {
                    if (Mode == j) { listListRadiobutton[j][i].Checked = true; }
                    else { listListRadiobutton[j][i].Checked = false; }
                }
                if (Mode == (int)UARTMode.RS422_5WIRE || Mode == (int)UARTMode.RS422_9WIRE || Mode == (int)UARTMode.RS485)
                {
                    // Termination counts as on only when the board reports exactly 1.
                    listCheckBoxTerm[i].Checked = Term == 1 ? true : false;
                    listCheckBoxTerm[i].Show();
                }
                else
                {
                    listCheckBoxTerm[i].Hide();
                }
            }
        }

        private unsafe void reSetSIOSetting_UART()
        {
            byte Port;


            // The port count is read again, so only ports that are present are restored and
            // written.
            FormParent.CAPI.configCOMPORT(&Port);
            // The cached arrays start from the board's settings at load, so a port the user never
            // touched is written back as the board had it then.
            for (int i = 0; i < Port; i++)
            {
                listPictureBoxUART[i].BackgroundImage = listUARTImage[COMMode_tmp[i]];
                for (int j = 0; j < (int)UARTMode.AMOUNT; j++)
                {
                    if (COMMode_tmp[i] == j) { listListRadiobutton[j][i].Checked = true; }
                    else { listListRadiobutton[j][i].Checked = false; }
                }
                if (COMMode_tmp[i] == (byte)UARTMode.RS422_5WIRE || COMMode_tmp[i] == (byte)UARTMode.RS422_9WIRE || COMMode_tmp[i] == (byte)UARTMode.RS485)
                {
                    // Checked only when the cached byte is exactly 1.
                    listCheckBoxTerm[i].Checked = COMTerm_tmp[i] == 1;
                    listCheckBoxTerm[i].Visible = true;
                }
                else
                {
                    listCheckBoxTerm[i].Visible = false;
                }
                // The cached termination byte is sent as stored for every mode, including RS232
                // and loopback, for which a mode click itself sends 0.
                FormParent.CAPI.setCOMPORTmode((byte)i, COMMode_tmp[i], COMTerm_tmp[i]);
            }
        }
    }
}
