/*
 * Drives a two-port digital IO page in a WinForms window. Each port runs either as an isolated
 * output/input pair (IDIO) or as a 16-bit general-purpose port (GPIO). The constructor gathers the
 * designer controls into per-port lists and checks whether the second port reads back a written
 * value before it leaves that port's selector visible. Clicking a selector stores its index in the
 * shared portIndex field, and every later handler works on that port through the per-port
 * delegates in FormParent.CAPI. Handlers set EVENT_START while they run, so handlers that check it
 * skip the control changes they cause, and the hex text boxes accept only hex keys through the key
 * handlers.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using System.Management;

namespace HWMUI
{
    public partial class Form_IO : Form
    {
        #region UI item
        /// <summary>
        /// Every control list here holds one entry per port, index 0 for port 1 and index 1 for
        /// port 2, added in that order by the constructor, and code reaches them through portIndex.
        /// </summary>
        private List<RadioButton> listRadioButtonIDIO = new List<RadioButton> { };
        private List<RadioButton> listRadioButtonGPIO = new List<RadioButton> { };
        private List<RadioButton> listRadioButtonIDOSink = new List<RadioButton> { };
        private List<RadioButton> listRadioButtonIDOSource = new List<RadioButton> { };
        private List<RadioButton> listRadioButtonIDISink = new List<RadioButton> { };
        private List<RadioButton> listRadioButtonIDISource = new List<RadioButton> { };
        private List<Panel> listPanelGPIOAccess = new List<Panel> { };
        private List<Panel> listPanelIDIOWrite = new List<Panel> { };
        private List<Panel> listPanelIDIORead = new List<Panel> { };
        private List<Panel> listPanelPortPhoto = new List<Panel> { };
        private List<Panel> listPanelPort = new List<Panel> { };
        private List<TextBox> listTextBoxGPIOConfig = new List<TextBox> { };
        private List<TextBox> listTextBoxGPIOData = new List<TextBox> { };
        private List<TextBox> listTextBoxIDOData = new List<TextBox> { };
        private List<Label> listLabelIDIData = new List<Label> { };
        private List<Label> listLabelIDIConfigMSB = new List<Label> { };
        private List<Label> listLabelIDIStatusMSB = new List<Label> { };
        private List<Label> listLabelIDIStatusDescription = new List<Label> { };
        private List<Label> listLabelIDOConfigLSB = new List<Label> { };
        private List<Label> listLabelIDOStatusLSB = new List<Label> { };
        private List<Label> listLabelIDOAndGPIOConfigMSB = new List<Label> { };
        private List<Label> listLabelIDOAndGPIOStatusDescription = new List<Label> { };
        private List<Label> listLabelIDOAndGPIOStatusMSB = new List<Label> { };
        private List<PictureBox> listPictureBoxPort = new List<PictureBox> { };
        /// <summary>
        /// Holds sixteen direction indicators for port 1, added bit 0 first, so the list index
        /// equals the bit number used in updateGPIORelevantComponent.
        /// </summary>
        private List<PictureBox> listPictureBoxPort1IODirection = new List<PictureBox> { };
        private List<PictureBox> listPictureBoxPort2IODirection = new List<PictureBox> { };
        private List<PictureBox> listPictureBoxPort1IOData = new List<PictureBox> { };
        private List<PictureBox> listPictureBoxPort2IOData = new List<PictureBox> { };
        private List<PictureBox> listPictureBoxIDOWrite = new List<PictureBox> { };
        private List<PictureBox> listPictureBoxIDIRead = new List<PictureBox> { };
        /// <summary>
        /// Two-level lookup [port][bit] built from the per-port picture lists, so one expression
        /// can address any bit of either port.
        /// </summary>
        private List<List<PictureBox>> listListPictureBoxIOData = new List<List<PictureBox>> { };
        private List<List<PictureBox>> listListPictureBoxIODirection = new List<List<PictureBox>> { };
        #endregion
        #region IO state
        /// <summary>
        /// Per port, set true once the isolated/non-isolated mode handler has acted on that port.
        /// </summary>
        private bool[] iso_chk_flag = new bool[2] { false, false };
        /* IDIO: default = High input */
        private bool[,,] IO_Set = new bool[2, 2, 16] {{   {false, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true},
                                                          {true, true, true, true, true, true, true, true, false, false, false, false, false, false, false, false}},
                                                      {   {false, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true},
                                                          {false, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true}}};
        private bool[,] IO_Get = new bool[2, 16] {{true, true, true, true, true, true, true, true, false, false, false, false, false, false, false, false},
                                                  {false, false, false, false, false, false, false, false, true, true, true, true, true, true, true, true}};
        /* GPIO: default = Input  and
         * IDIO: default = High input, out sink */
        private int[] GPIO = new int[] { 0xFF00, 0x00 };
        private int[] GPIO_Get = new int[] { 0xFF00, 0x00 };
        /// <summary>
        /// Cached direction mask per port, in which a set bit means output.
        /// updateGPIORelevantComponent reloads it from the device, and edits in the config box are
        /// written here.
        /// </summary>
        private int[] gpioDirection = new int[] { 0xFF00, 0xFF00 };
        /// <summary>
        /// Last GPIO data word per port. TryHexTxt falls back to this value when the data box holds
        /// empty or invalid text.
        /// </summary>
        private int[] gpioDataBackup = new int[2];
        private int[] idioDirection = new int[] { 0xFF00, 0xFF00 };
        /// <summary>
        /// Last value entered in each port's isolated output box, used the same way as the fallback
        /// for TryHexTxt.
        /// </summary>
        private int[] idoDataBackup = new int[2];
        private int[] idiDataBackup = new int[2];
        #endregion
        #region API item and Setting
        /// <summary>
        /// Marked unsafe because the GetGPIO and GetIOConfig delegates take pointers to locals.
        /// InitializeComponent must run before the lists are filled, because the lists store the
        /// controls it creates.
        /// </summary>
        public unsafe Form_IO(Form_Parent formparent)
        {
            // FormParent has to be set first, since the port check below goes through
            // FormParent.CAPI.
            this.FormParent = formparent;
            this.InitializeComponent();
            #region IO UI item initial
            listPanelPort.Add(panel_IO_port1);
            listPanelPort.Add(panel_IO_port2);
            listPictureBoxPort.Add(pictureBox_IO_port1);
            listPictureBoxPort.Add(pictureBox_IO_port2);
            {
                // Port 2 check: save its current word, write 0x5500 and read it back. Only the
                // upper byte is compared (num & 0xFF00). On a match the saved word is written
                // back; otherwise the port 2 selector is hidden so it cannot be clicked.
                ushort backup;
                ushort num;
                FormParent.CAPI.GetGPIO[1].Invoke(&backup);
                FormParent.CAPI.SetGPIO[1].Invoke(0x5500);
                FormParent.CAPI.GetGPIO[1].Invoke(&num);
                if ((num & 0xFF00) == 0x5500)
                {
                    FormParent.CAPI.SetGPIO[1].Invoke(backup);
                }
                else
                {
                    pictureBox_IO_port2.Visible = false;
                }
            }
            // Isolated port
            listRadioButtonIDIO.Add(this.cRadioButton_Iso_port1);
            listRadioButtonIDIO.Add(this.cRadioButton_Iso_port2);
            // Non-isolated port
            listRadioButtonGPIO.Add(this.cRadioButton_Non_Iso_port1);
            listRadioButtonGPIO.Add(this.cRadioButton_Non_Iso_port2);
            // IDIO set every thing
            listRadioButtonIDOSink.Add(this.cRadioButton_IO1_out_sink);
            listRadioButtonIDOSink.Add(this.cRadioButton_IO2_out_sink);
            listRadioButtonIDOSource.Add(this.cRadioButton_IO1_out_source);
            listRadioButtonIDOSource.Add(this.cRadioButton_IO2_out_source);
            listRadioButtonIDISink.Add(this.cRadioButton_IO1_in_sink);
            listRadioButtonIDISink.Add(this.cRadioButton_IO2_in_sink);
            listRadioButtonIDISource.Add(this.cRadioButton_IO1_in_source);
            listRadioButtonIDISource.Add(this.cRadioButton_IO2_in_source);
            // GPIO setting panel
            listPanelGPIOAccess.Add(panel_IO_port1_access);
            listPanelGPIOAccess.Add(panel_IO_port2_access);
            // IDIO writing onlyr panel
            listPanelIDIOWrite.Add(this.panel_IO_port1_write);
            listPanelIDIOWrite.Add(this.panel_IO_port2_write);
            // IDIO reading only panel
            listPanelIDIORead.Add(this.panel_IO_port1_read);
            listPanelIDIORead.Add(this.panel_IO_port2_read);
            // Photo panel
            listPanelPortPhoto.Add(panel_IO_port1_photo);
            listPanelPortPhoto.Add(panel_IO_port2_photo);
            // GPIO Direction
            listTextBoxGPIOConfig.Add(textBox_IO_port1_config);
            listTextBoxGPIOConfig.Add(textBox_IO_port2_config);
            // GPIO Data
            listTextBoxGPIOData.Add(textBox_IO_port1_data);
            listTextBoxGPIOData.Add(textBox_IO_port2_data);
            // IDIO Data
            listTextBoxIDOData.Add(textBox_IO_port1_write_data);
            listTextBoxIDOData.Add(textBox_IO_port2_write_data);
            // IDI Data
            listLabelIDIData.Add(label_IO_port1_read_data);
            listLabelIDIData.Add(label_IO_port2_read_data);
            // OUT GPIO config - 15 and status - 15
            listLabelIDOAndGPIOConfigMSB.Add(label_IO_port1_config_15);
            listLabelIDOAndGPIOConfigMSB.Add(label_IO_port2_config_15);
            // OUT GPIO status - IO status : High / Low
            listLabelIDOAndGPIOStatusDescription.Add(label_IO_port1_status_);
            listLabelIDOAndGPIOStatusDescription.Add(label_IO_port2_status_);
            // OUT GPIO status - 15
            listLabelIDOAndGPIOStatusMSB.Add(label_IO_port1_status_15);
            listLabelIDOAndGPIOStatusMSB.Add(label_IO_port2_status_15);
            // OUT - 0
            listLabelIDOConfigLSB.Add(label_IO_port1_OUT_config_0);
            listLabelIDOConfigLSB.Add(label_IO_port2_OUT_config_0);
            // OUT - 0
            listLabelIDOStatusLSB.Add(label_IO_port1_OUT_status_0);
            listLabelIDOStatusLSB.Add(label_IO_port2_OUT_status_0);
            // IN - 8
            listLabelIDIConfigMSB.Add(label_IO_port1_IN_config_8);
            listLabelIDIConfigMSB.Add(label_IO_port2_IN_config_8);
            // IN data : H/L
            listLabelIDIStatusDescription.Add(label_IO_port1_IN_data);
            listLabelIDIStatusDescription.Add(label_IO_port2_IN_data);
            // IN - 8
            listLabelIDIStatusMSB.Add(label_IO_port1_IN_status_8);
            listLabelIDIStatusMSB.Add(label_IO_port2_IN_status_8);
            // Add to picture list
            // Port#0
            listPictureBoxPort1IODirection.Add(this.pictureBox_port1_mode0);
            listPictureBoxPort1IODirection.Add(this.pictureBox_port1_mode1);
            listPictureBoxPort1IODirection.Add(this.pictureBox_port1_mode2);
            listPictureBoxPort1IODirection.Add(this.pictureBox_port1_mode3);
            listPictureBoxPort1IODirection.Add(this.pictureBox_port1_mode4);
            listPictureBoxPort1IODirection.Add(this.pictureBox_port1_mode5);
            listPictureBoxPort1IODirection.Add(this.pictureBox_port1_mode6);
            listPictureBoxPort1IODirection.Add(this.pictureBox_port1_mode7);
            listPictureBoxPort1IODirection.Add(this.pictureBox_port1_mode8);
            listPictureBoxPort1IODirection.Add(this.pictureBox_port1_mode9);
            listPictureBoxPort1IODirection.Add(this.pictureBox_port1_mode10);
            listPictureBoxPort1IODirection.Add(this.pictureBox_port1_mode11);
            listPictureBoxPort1IODirection.Add(this.pictureBox_port1_mode12);
            listPictureBoxPort1IODirection.Add(this.pictureBox_port1_mode13);
            listPictureBoxPort1IODirection.Add(this.pictureBox_port1_mode14);
            listPictureBoxPort1IODirection.Add(this.pictureBox_port1_mode15);
            // Port#1
            listPictureBoxPort2IODirection.Add(this.pictureBox_port2_mode0);
            listPictureBoxPort2IODirection.Add(this.pictureBox_port2_mode1);
            listPictureBoxPort2IODirection.Add(this.pictureBox_port2_mode2);
            listPictureBoxPort2IODirection.Add(this.pictureBox_port2_mode3);
            listPictureBoxPort2IODirection.Add(this.pictureBox_port2_mode4);
            listPictureBoxPort2IODirection.Add(this.pictureBox_port2_mode5);
            listPictureBoxPort2IODirection.Add(this.pictureBox_port2_mode6);
            listPictureBoxPort2IODirection.Add(this.pictureBox_port2_mode7);
            listPictureBoxPort2IODirection.Add(this.pictureBox_port2_mode8);
            listPictureBoxPort2IODirection.Add(this.pictureBox_port2_mode9);
            listPictureBoxPort2IODirection.Add(this.pictureBox_port2_mode10);
            listPictureBoxPort2IODirection.Add(this.pictureBox_port2_mode11);
            listPictureBoxPort2IODirection.Add(this.pictureBox_port2_mode12);
            listPictureBoxPort2IODirection.Add(this.pictureBox_port2_mode13);
            listPictureBoxPort2IODirection.Add(this.pictureBox_port2_mode14);
            listPictureBoxPort2IODirection.Add(this.pictureBox_port2_mode15);
            // Port#0
            listPictureBoxPort1IOData.Add(this.pictureBox_port1_data0);
            listPictureBoxPort1IOData.Add(this.pictureBox_port1_data1);
            listPictureBoxPort1IOData.Add(this.pictureBox_port1_data2);
            listPictureBoxPort1IOData.Add(this.pictureBox_port1_data3);
            listPictureBoxPort1IOData.Add(this.pictureBox_port1_data4);
            listPictureBoxPort1IOData.Add(this.pictureBox_port1_data5);
            listPictureBoxPort1IOData.Add(this.pictureBox_port1_data6);
            listPictureBoxPort1IOData.Add(this.pictureBox_port1_data7);
            listPictureBoxPort1IOData.Add(this.pictureBox_port1_data8);
            listPictureBoxPort1IOData.Add(this.pictureBox_port1_data9);
            listPictureBoxPort1IOData.Add(this.pictureBox_port1_data10);
            listPictureBoxPort1IOData.Add(this.pictureBox_port1_data11);
            listPictureBoxPort1IOData.Add(this.pictureBox_port1_data12);
            listPictureBoxPort1IOData.Add(this.pictureBox_port1_data13);
            listPictureBoxPort1IOData.Add(this.pictureBox_port1_data14);
            listPictureBoxPort1IOData.Add(this.pictureBox_port1_data15);
            // Port#1
            listPictureBoxPort2IOData.Add(this.pictureBox_port2_data0);
            listPictureBoxPort2IOData.Add(this.pictureBox_port2_data1);
            listPictureBoxPort2IOData.Add(this.pictureBox_port2_data2);
            listPictureBoxPort2IOData.Add(this.pictureBox_port2_data3);
            listPictureBoxPort2IOData.Add(this.pictureBox_port2_data4);
            listPictureBoxPort2IOData.Add(this.pictureBox_port2_data5);
            listPictureBoxPort2IOData.Add(this.pictureBox_port2_data6);
            listPictureBoxPort2IOData.Add(this.pictureBox_port2_data7);
            listPictureBoxPort2IOData.Add(this.pictureBox_port2_data8);
            listPictureBoxPort2IOData.Add(this.pictureBox_port2_data9);
            listPictureBoxPort2IOData.Add(this.pictureBox_port2_data10);
            listPictureBoxPort2IOData.Add(this.pictureBox_port2_data11);
            listPictureBoxPort2IOData.Add(this.pictureBox_port2_data12);
            listPictureBoxPort2IOData.Add(this.pictureBox_port2_data13);
            listPictureBoxPort2IOData.Add(this.pictureBox_port2_data14);
            listPictureBoxPort2IOData.Add(this.pictureBox_port2_data15);
            // 把port號碼加入list
            listListPictureBoxIOData.Add(listPictureBoxPort1IOData);
            listListPictureBoxIOData.Add(listPictureBoxPort2IOData);
            listListPictureBoxIODirection.Add(listPictureBoxPort1IODirection);
            listListPictureBoxIODirection.Add(listPictureBoxPort2IODirection);
            // listPictureBox_IO_port1_write
            listPictureBoxIDOWrite.Add(this.pictureBox_IO_port1_write);
            listPictureBoxIDOWrite.Add(this.pictureBox_IO_port2_write);
            // listPictureBox_IO_port2_read
            listPictureBoxIDIRead.Add(this.pictureBox_IO_port1_read);
            listPictureBoxIDIRead.Add(this.pictureBox_IO_port2_read);
            #endregion
        }
        #endregion
        #region Form event
        /// <summary>
        /// Sets the window size and lays out the default view, which relies on the lists the
        /// constructor filled.
        /// </summary>
        private void Form_IO_Load(object sender, EventArgs e)
        {
            this.Width = 621;
            this.Height = 880;
            this.loadIoUIDefault();
        }
        #endregion
        #region element event
        /// <summary>
        /// Places both port panels at the same point (0, 30) inside panel_IO_port, so visibility
        /// alone decides which one shows. Port 1 starts visible with its highlighted image, and
        /// port 2 starts hidden. Both ports start in the isolated layout: GPIO panels hidden, IDIO
        /// read and write panels visible.
        /// </summary>
        private void loadIoUIDefault()
        {
            // Bring to front
            this.listPictureBoxPort[0].BringToFront();
            this.listPictureBoxPort[1].BringToFront();

            // load background
            this.listPictureBoxPort[0].BackgroundImage = global::HWMUI.Properties.Resources.btn_PORTI_over;

            // Load panel#0
            this.listPanelPort[0].Visible = true;
            this.listPanelPort[0].Enabled = true;
            // load port 1
            this.panel_IO_port.Controls.Add(this.listPanelPort[0]);
            this.listPanelPort[0].Location = new System.Drawing.Point(0, 30);

            // Load Panel#1
            this.panel_IO_port.Controls.Add(this.listPanelPort[1]);
            this.listPanelPort[1].Location = new System.Drawing.Point(0, 30);

            // Load iormation
            // Iso/Non-Iso group #0
            this.panel_IO_port1.Controls.Add(this.listPanelIDIOWrite[0]);
            this.panel_IO_port1.Controls.Add(this.listPanelIDIORead[0]);
            this.panel_IO_port1.Controls.Add(this.listPanelGPIOAccess[0]);
            this.panel_IO_port1.Controls.Add(this.listPanelPortPhoto[0]);
            // The photo panel sits at y = 300, below the mode panels that share its container.
            this.listPanelPortPhoto[0].Location = new System.Drawing.Point(0, 300);
            // Iso/Non-Iso group #1
            this.panel_IO_port2.Controls.Add(this.listPanelPortPhoto[1]);
            this.listPanelPortPhoto[1].Location = new System.Drawing.Point(0, 300);
            // Load background
            this.listPictureBoxPort[1].BackgroundImage = global::HWMUI.Properties.Resources.btn_PORTII;
            // Editable not aviable is default
            this.listPanelPort[1].Visible = false;
            // Switch button status for IDIO or GPIO mode panel
            this.listPanelGPIOAccess[0].Visible = false;
            this.listPanelGPIOAccess[1].Visible = false;
            //
            this.listPanelIDIOWrite[0].Visible = true;
            this.listPanelIDIOWrite[1].Visible = true;
            this.listPanelIDIORead[0].Visible = true;
            this.listPanelIDIORead[1].Visible = true;
            // Photo panels stay hidden until a mode or sink/source handler shows them.
            this.panel_IO_port1_photo.Visible = false;
            this.panel_IO_port2_photo.Visible = false;
        }

        /// <summary>
        /// Switches the visible port. It hides the other port's panel, shows this one, and swaps
        /// the selector images so only the chosen button uses its _over image.
        /// </summary>
        private void pictureBox_IO_port_Click(object sender, EventArgs e)
        {
            // Tag must convert to 0 or 1, because the result indexes two-entry lists. portIndex is
            // stored even when EVENT_START blocks the rest, so later handlers still act on this
            // port.
            portIndex = Convert.ToInt32(((PictureBox)sender).Tag);
            if (!EVENT_START)
            {
                this.Cursor = Cursors.Default;
                EVENT_START = true;
                // portIndex ^ 1 flips 0 and 1 (0 -> 1, 1 -> 0), which picks the port that was not
                // clicked.
                this.listPanelPort[portIndex ^ 1].Visible = false;
                this.listPanelPort[portIndex].Visible = true;
                if (portIndex == 0)
                {
                    this.pictureBox_IO_port1.BackgroundImage = global::HWMUI.Properties.Resources.btn_PORTI_over;
                    this.pictureBox_IO_port2.BackgroundImage = global::HWMUI.Properties.Resources.btn_PORTII;
                }
                else 
                {
                    this.pictureBox_IO_port1.BackgroundImage = global::HWMUI.Properties.Resources.btn_PORTI;
                    this.pictureBox_IO_port2.BackgroundImage = global::HWMUI.Properties.Resources.btn_PORTII_over;
                }
                EVENT_START = false;
            }
        }

        /// <summary>
        /// Shared by the isolated and non-isolated buttons of both ports. Radio buttons also raise
        /// CheckedChanged for the button being cleared, so only the newly checked one proceeds. The
        /// config is read first and written back with only the first value changed (0x01 isolated,
        /// 0x00 non-isolated); the other three are passed back as read.
        /// </summary>
        private unsafe void radioButton_IDIOrGPIOMode_CheckedChanged(object sender, EventArgs e)
        {
            if (!EVENT_START && ((RadioButton)sender).Checked == true)
            {
                EVENT_START = true;
                // The mode comes from the current port's isolated button, not from sender, so
                // either button of the pair gives the same result.
                bool cond_iso = this.listRadioButtonIDIO[portIndex].Checked;
                // (!sink & !source) is 1 only when neither button is checked, and XOR with 1
                // inverts that, so boolA is true once an output sink or source is chosen. Example:
                // sink checked gives (0 & 1) ^ 1 = 1, so true. boolB does the same for the input
                // side.
                bool boolA = ((Convert.ToInt32(!listRadioButtonIDOSink[portIndex].Checked) & Convert.ToInt32(!listRadioButtonIDOSource[portIndex].Checked)) ^ 0x01) > 0;
                bool boolB = ((Convert.ToInt32(!listRadioButtonIDISink[portIndex].Checked) & Convert.ToInt32(!listRadioButtonIDISource[portIndex].Checked)) ^ 0x01) > 0;
                // Marks that this port's mode has been chosen at least once.
                iso_chk_flag[portIndex] = true;
                ushort bufEXT_IO;
                byte bi, bo, bd;
                // Reads all four config values so SetIOConfig can return the ones it does not
                // change.
                FormParent.CAPI.GetIOConfig[portIndex].Invoke(&bi, &bo, &bd, &bufEXT_IO);
                if (cond_iso)
                {
                    bi = 0x01;
                    FormParent.CAPI.SetIOConfig[portIndex].Invoke(bi, bo, bd, bufEXT_IO);

                    // In isolated mode the photo panel appears only after both the output and
                    // input sides have a sink/source choice.
                    if (boolA & boolB)
                    {
                        this.listPanelPortPhoto[portIndex].Visible = true;
                    }
                    else
                    {
                        this.listPanelPortPhoto[portIndex].Visible = false;
                    }
                    // GPIO setting panel off
                    this.listPanelGPIOAccess[portIndex].Enabled = false;
                    this.listPanelGPIOAccess[portIndex].Visible = false;

                    // IDIO component enable
                    this.listPanelIDIOWrite[portIndex].Visible = true;
                    this.listPanelIDIOWrite[portIndex].Enabled = true;
                    this.listPanelIDIORead[portIndex].Visible = true;
                    this.listPanelIDIORead[portIndex].Enabled = true;

                    // Isolated mode shows eight-bit ranges, so the shared MSB labels read 7 and
                    // the extra output/input labels appear. The GPIO branch sets them back to 15
                    // and hides the extras.
                    this.listLabelIDOAndGPIOConfigMSB[portIndex].Text = "7";
                    this.listLabelIDOAndGPIOStatusDescription[portIndex].Text = "Output data : High / Low";
                    this.listLabelIDOAndGPIOStatusMSB[portIndex].Text = "7";
                    this.listLabelIDOConfigLSB[portIndex].Visible = true;
                    this.listLabelIDOStatusLSB[portIndex].Visible = true;
                    this.listLabelIDIConfigMSB[portIndex].Visible = true;
                    this.listLabelIDIStatusDescription[portIndex].Visible = true;
                    this.listLabelIDIStatusMSB[portIndex].Visible = true;
                }
                else
                {
                    bi = 0x00;
                    FormParent.CAPI.SetIOConfig[portIndex].Invoke(bi, bo, bd, bufEXT_IO);
                    // In GPIO mode the photo panel shows at once, because no sink/source choice is
                    // involved.
                    this.listPanelPortPhoto[portIndex].Visible = true;
                    // GPIO setting panel on
                    this.listPanelGPIOAccess[portIndex].Enabled = true;
                    this.listPanelGPIOAccess[portIndex].Visible = true;
                    // IDIO component disable
                    this.listPanelIDIOWrite[portIndex].Visible = false;
                    this.listPanelIDIOWrite[portIndex].Enabled = false;
                    this.listPanelIDIORead[portIndex].Visible = false;
                    this.listPanelIDIORead[portIndex].Enabled = false;

                    this.listLabelIDOAndGPIOConfigMSB[portIndex].Text = "15";
                    this.listLabelIDOAndGPIOStatusDescription[portIndex].Text = "IO status : High / Low";
                    this.listLabelIDOAndGPIOStatusMSB[portIndex].Text = "15";
                    this.listLabelIDOConfigLSB[portIndex].Visible = false;
                    this.listLabelIDOStatusLSB[portIndex].Visible = false;
                    this.listLabelIDIConfigMSB[portIndex].Visible = false;
                    this.listLabelIDIStatusDescription[portIndex].Visible = false;
                    this.listLabelIDIStatusMSB[portIndex].Visible = false;
                    // Reloads direction and data from the device so the 16 bit indicators and both
                    // text boxes match the port just switched to GPIO.
                    this.updateGPIORelevantComponent(portIndex);
                }
                EVENT_START = false;
            }
        }
        
        /// <summary>
        /// Parses the box as hex into a 16-bit value and returns true only when it differs from
        /// val, in which case val is updated. bufBol[0] records usable text and bufBol[1] a changed
        /// value. Empty text, non-hex text and values above FFFF (which make ToUInt16 throw) leave
        /// val as it was and rewrite the box from it. Example with val = 0x00FF and X4: "1a"
        /// returns true and the box shows 001A; "zz" returns false and the box shows 00FF; "ff"
        /// returns false and the text stays as typed.
        /// </summary>
        private bool TryHexTxt(TextBox txt, ref int val, string txtfmt)
        {
            bool[] bufBol = new bool[2] { false, false };
            if ((bufBol[0] = (txt.Text != "")) == true)
            {
                try
                {
                    int buf;
                    if ((bufBol[1] = ((buf = Convert.ToUInt16(txt.Text, 16)) != val)) == true)
                    {
                        val = buf;
                    }
                }
                catch { bufBol[0] = false; }
            }
            // Rewrites the box when its text was unusable or its value changed, so a new value is
            // shown in the given format.
            if (bufBol[0] == false || bufBol[1] == true)
            {
                txt.Text = val.ToString(txtfmt);
            }
            return bufBol[1];
        }

        /// <summary>
        /// Normalises the current port's config box through TryHexTxt and, when the value changed,
        /// stores it in gpioDirection.
        /// </summary>
        private unsafe void textBox_IO_port_config_Leave(object sender, EventArgs e)
        {

            EVENT_START = true;
            // Works on a copy so the cached mask changes only when TryHexTxt reports a new value.
            int tmp = gpioDirection[portIndex];
            if(this.TryHexTxt(this.listTextBoxGPIOConfig[portIndex], ref tmp, "X4"))
            {
                gpioDirection[portIndex] = tmp;
            }
            EVENT_START = false;
        }

        /// <summary>
        /// Same pattern as the config box, backed by gpioDataBackup and formatted as four hex
        /// digits.
        /// </summary>
        private void textBox_IO_port_data_Leave(object sender, EventArgs e)
        {
            EVENT_START = true;
            int tmp = gpioDataBackup[portIndex];
            if (this.TryHexTxt(this.listTextBoxGPIOData[portIndex], ref tmp, "X4"))
            {
                gpioDataBackup[portIndex] = tmp;
            }
            EVENT_START = false;
        }
        
        /// <summary>
        /// Writes the isolated config whenever an output sink or source button becomes checked.
        /// SetIOConfig gets, in order: 0x01, the input mode (0x00 sink, 0xFF source), the output
        /// mode (0x00 sink, 0x01 source) and 0x0000. When no input mode is chosen yet, the second
        /// value comes from the output choice instead: output sink gives 0xFF and output source
        /// gives 0x00.
        /// </summary>
        private void radioButton_IDOSinkSourceMode_CheckedChanged(object sender, EventArgs e)
        {
            if (!EVENT_START && ((RadioButton)sender).Checked == true)
            {
                EVENT_START = true;
                byte bd;
                // if not modified
                if(!listRadioButtonIDISink[portIndex].Checked && !listRadioButtonIDISource[portIndex].Checked)
                {
                    bd = (byte)(listRadioButtonIDOSink[portIndex].Checked ? 0xFF : 0x00);
                }
                else
                {
                    bd = (byte)(listRadioButtonIDISink[portIndex].Checked ? 0x00 : 0xFF);
                }
                // The device config is not read first; every argument comes from the radio buttons
                // or from constants.
                FormParent.CAPI.SetIOConfig[portIndex].Invoke(0x01, bd, (byte)(listRadioButtonIDOSink[portIndex].Checked ? 0x00 : 0x01), 0x0000);

                // The photo panel shows once the input side is also configured; this handler never
                // hides it.
                if (this.listRadioButtonIDISink[portIndex].Checked || listRadioButtonIDISource[portIndex].Checked)
                {
                    this.listPanelPortPhoto[portIndex].Visible = true;
                }
                // The output write indicator becomes enabled on the first output choice.
                if (!this.listPictureBoxIDOWrite[portIndex].Enabled)
                {
                    this.listPictureBoxIDOWrite[portIndex].Enabled = true;
                }
                this.updateIDIORelevantComponent(portIndex);
                EVENT_START = false;
            }
        }

        /// <summary>
        /// The two-digit format suits the eight output bits, but TryHexTxt still accepts values up
        /// to FFFF and X2 only sets a minimum width, so 0x1FF shows as 1FF.
        /// </summary>
        private void textBox_IO_port_write_data_Leave(object sender, EventArgs e)
        {
            EVENT_START = true;
            int tmp = idoDataBackup[portIndex];
            if (this.TryHexTxt(this.listTextBoxIDOData[portIndex], ref tmp, "X2"))
            {
                idoDataBackup[portIndex] = tmp;
            }
            EVENT_START = false;
        }

        /// <summary>
        /// Mirrors the output handler for the input side. The second value comes straight from the
        /// input choice (sink 0x00, source 0xFF) and the third is the output mode. If no output
        /// mode is chosen yet, the third value is the byte complement of the input-sink flag: input
        /// sink gives ~0x01 = 0xFE, and input source gives ~0x00 = 0xFF.
        /// </summary>
        private void radioButton_IDISinkSourceMode_CheckedChanged(object sender, EventArgs e)
        {
            if (!EVENT_START && ((RadioButton)sender).Checked == true)
            {
                EVENT_START = true;
                byte bo;
                // if not modified
                if (!listRadioButtonIDOSink[portIndex].Checked && !listRadioButtonIDOSource[portIndex].Checked)
                {
                    // unchecked keeps the narrowing of the negative int from ~ from throwing if
                    // the build enables overflow checking.
                    bo = unchecked((byte)~(listRadioButtonIDISink[portIndex].Checked ? 0x01 : 0x00));
                }
                else
                {
                    bo = (byte)(listRadioButtonIDOSink[portIndex].Checked ? 0x00 : 0x01);
                }
                FormParent.CAPI.SetIOConfig[portIndex].Invoke(0x01, (byte)(listRadioButtonIDISink[portIndex].Checked ? 0x00 : 0xFF), bo, 0x0000);
                if (this.listRadioButtonIDOSink[portIndex].Checked || listRadioButtonIDOSource[portIndex].Checked)
                {
                    this.listPanelPortPhoto[portIndex].Visible = true;
                }
                if (!this.listPictureBoxIDIRead[portIndex].Enabled)
                {
                    this.listPictureBoxIDIRead[portIndex].Enabled = true;
                }
                this.updateIDIORelevantComponent(portIndex);
                EVENT_START = false;
            }
        }

        /// <summary>
        /// Gives the same input-mode byte the output handler computes: the input choice if one is
        /// made (sink 0x00, source 0xFF), otherwise 0xFF for output sink and 0x00 for output
        /// source. The parameter hides the portIndex field, so the caller picks the port.
        /// </summary>
        private byte getDIMode(int portIndex)
        {
            return (byte)(!this.listRadioButtonIDISink[portIndex].Checked && !this.listRadioButtonIDISource[portIndex].Checked ? 
                (listRadioButtonIDOSink[portIndex].Checked ? 0xFF : 0x00) :
                (listRadioButtonIDISink[portIndex].Checked ? 0x00 : 0xFF));
        }

        /// <summary>
        /// Gives the same output-mode byte the input handler computes: the output choice if one is
        /// made (sink 0x00, source 0x01), otherwise 0xFE for input sink and 0xFF for input source.
        /// </summary>
        private byte getDOMode(int portIndex)
        {
            return (byte)(!this.listRadioButtonIDOSink[portIndex].Checked && !this.listRadioButtonIDOSource[portIndex].Checked ?
                unchecked((byte)~(listRadioButtonIDISink[portIndex].Checked ? 0x01 : 0x00)) : 
                (listRadioButtonIDOSink[portIndex].Checked ? 0x00 : 0x01));
        }
        #endregion
        #region function
        /// <summary>
        /// Reads the port's config and GPIO word and redraws all 16 bit indicators. The fourth
        /// config value is the direction mask: a set bit shows btn_Out and enables that bit's data
        /// indicator, and a clear bit shows btn_In and disables it. Each data bit picks the High or
        /// Low image and is stored in IO_Set[port, 1, bit]. Example: direction 0x00F0 with data
        /// 0x0030 makes bits 4-7 outputs, with bits 4 and 5 High.
        /// </summary>
        private unsafe void updateGPIORelevantComponent(int portIndex)
        {
            ushort bufGPIO;
            ushort bufEXT_IO;
            byte bi, bo, bd;
            FormParent.CAPI.GetIOConfig[portIndex].Invoke(&bi, &bo, &bd, &bufEXT_IO);
            FormParent.CAPI.GetGPIO[portIndex].Invoke(&bufGPIO);
            // Direction and data
            // i/O 1 : 'bufGPIO & 0x01' = '0x01'; '(bufGPIO >> 0x01) & 0x01' = '0x02'.....and ext. '<< 8' = '0x100'
            for (int i = 0; i < 16; i++)
            {
                this.listListPictureBoxIODirection[portIndex][i].Enabled = true;
                // The ushort is promoted to int, so bit 15 (0x8000) still tests greater than zero.
                if((bufEXT_IO & (0x01 << i)) > 0)
                {
                    this.listListPictureBoxIOData[portIndex][i].Enabled = true;
                    this.listListPictureBoxIODirection[portIndex][i].BackgroundImage = global::HWMUI.Properties.Resources.btn_Out;
                }
                else
                {
                    this.listListPictureBoxIOData[portIndex][i].Enabled = false;
                    this.listListPictureBoxIODirection[portIndex][i].BackgroundImage = global::HWMUI.Properties.Resources.btn_In;
                }
                if ((bufGPIO & (0x01 << i)) > 0)
                {
                    this.listListPictureBoxIOData[portIndex][i].BackgroundImage = global::HWMUI.Properties.Resources.btn_High;
                    IO_Set[portIndex, 1, i] = true;
                }
                else
                {
                    this.listListPictureBoxIOData[portIndex][i].BackgroundImage = global::HWMUI.Properties.Resources.btn_Low;
                    IO_Set[portIndex, 1, i] = false;
                }
            }
            // Caching both words here keeps TryHexTxt's fallback values matching the device after
            // each refresh.
            this.gpioDirection[portIndex] = bufEXT_IO;
            this.listTextBoxGPIOConfig[portIndex].Text = bufEXT_IO.ToString("X4");
            this.gpioDataBackup[portIndex] = bufGPIO;
            this.listTextBoxGPIOData[portIndex].Text = bufGPIO.ToString("X4");
        }
        #endregion
        #region Key check
        /// <summary>
        /// Blocks characters after the key is released, so any KeyPress that no accepted KeyDown
        /// came before is suppressed.
        /// </summary>
        private void TextBox_KeyUp(object sender, KeyEventArgs e)
        {
            blockKeyPress = true;
        }
        /// <summary>
        /// Suppresses the character when the last KeyDown rejected it. Keys that raise no KeyPress,
        /// such as arrows and Delete, are not affected.
        /// </summary>
        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = blockKeyPress;
        }
        /// <summary>
        /// Lets through only A-F, top-row and keypad digits, and Backspace. Holding Shift blocks
        /// everything, which refuses Shift-typed letters and the symbols on digit keys, while a-f
        /// typed without Shift or with Caps Lock pass, and TryHexTxt parses either case. The
        /// equality test matches only when Shift is the sole modifier held.
        /// </summary>
        private void TextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (ModifierKeys == Keys.Shift)
            {
                blockKeyPress = true;
            }
            else if (!((e.KeyCode >= Keys.A && e.KeyCode <= Keys.F) ||
                (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9) ||
                (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9) || e.KeyCode == Keys.Back))
            {
                blockKeyPress = true;
            }
            else
            {
                blockKeyPress = false;
            }
        }

        /// <summary>
        /// Escape closes the window, and this happens when the key is released rather than when it
        /// is pressed.
        /// </summary>
        private void AllKeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                this.Close();
            }
        }
        #endregion
    }
}
