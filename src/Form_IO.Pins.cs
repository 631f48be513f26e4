/*
 * Shows and changes the pins of one I/O port. Click handlers read a device word through
 * FormParent.CAPI, flip one pin's bit, write the word back and then redraw the pictures from a
 * fresh read. In IDIO mode, pins 0 to 7 show the input byte and pins 8 to 15 show the output byte.
 * In GPIO mode, the handlers work on a 16-bit GPIO word and a 16-bit direction word. The
 * EVENT_START flag is shared by the mouse-enter handlers and the direction click, and the IO_Set
 * table decides which cursor the mouse-enter handlers show.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using HWMUI.Properties;

namespace HWMUI
{
    public partial class Form_IO : Form
    {
        /// <summary>
        /// Reads both bytes for the port once and repaints all 16 pins from them: pins 8 to 15 map
        /// to output bits 0 to 7, and pins 0 to 7 map to input bits 0 to 7. A half is redrawn only
        /// when one of its sink or source radio buttons is checked.
        /// </summary>
        private unsafe void updateIDIORelevantComponent(int portIndex)
        {
            byte outputBits;
            byte inputBits;
            this.FormParent.CAPI.GetIDIO[portIndex](&outputBits, &inputBits);
            var outputModeChosen = this.listRadioButtonIDOSink[portIndex].Checked || this.listRadioButtonIDOSource[portIndex].Checked;
            var inputModeChosen = this.listRadioButtonIDISink[portIndex].Checked || this.listRadioButtonIDISource[portIndex].Checked;
            for (var i = 0; i < 16; i++)
            {
                // Direction pictures only display state in this mode, so each one is disabled
                // whichever half is drawn.
                this.listListPictureBoxIODirection[portIndex][i].Enabled = false;
                if (i > 7)
                {
                    if (outputModeChosen)
                    {
                        this.listListPictureBoxIODirection[portIndex][i].BackgroundImage = Resources.btn_Out;
                        this.listListPictureBoxIOData[portIndex][i].Enabled = true;
                        // The subtraction binds before the shift, so pin 10 tests output bit 2,
                        // mask 0x04.
                        if ((outputBits & (1 << i - 8)) > 0)
                        {
                            // In source mode a set bit shows as high; in sink mode it shows as
                            // low.
                            this.listListPictureBoxIOData[portIndex][i].BackgroundImage =
                                this.listRadioButtonIDOSource[portIndex].Checked
                                    ? Resources.btn_High
                                    : Resources.btn_Low;
                            this.IO_Set[portIndex, 1, i] = true;
                        }
                        else
                        {
                            this.listListPictureBoxIOData[portIndex][i].BackgroundImage =
                                this.listRadioButtonIDOSource[portIndex].Checked
                                    ? Resources.btn_Low
                                    : Resources.btn_High;
                            this.IO_Set[portIndex, 1, i] = false;
                        }
                    }
                }
                else if (inputModeChosen)
                {
                    this.listListPictureBoxIODirection[portIndex][i].BackgroundImage = Resources.btn_In;
                    this.listListPictureBoxIOData[portIndex][i].Enabled = false;
                    if ((inputBits & (1 << i)) > 0)
                    {
                        // This is the reverse of the output half: with source checked, a set input
                        // bit shows as low.
                        this.listListPictureBoxIOData[portIndex][i].BackgroundImage =
                            this.listRadioButtonIDISource[portIndex].Checked
                                ? Resources.btn_Low
                                : Resources.btn_High;
                        this.IO_Set[portIndex, 1, i] = true;
                    }
                    else
                    {
                        this.listListPictureBoxIOData[portIndex][i].BackgroundImage =
                            this.listRadioButtonIDISource[portIndex].Checked
                                ? Resources.btn_High
                                : Resources.btn_Low;
                        this.IO_Set[portIndex, 1, i] = false;
                    }
                }
            }
            // The raw bytes are stored and shown as two hex digits, so 0x0A appears as "0A".
            if (inputModeChosen)
            {
                this.idiDataBackup[portIndex] = inputBits;
                this.listLabelIDIData[portIndex].Text = inputBits.ToString("X2");
            }
            if (outputModeChosen)
            {
                this.idoDataBackup[portIndex] = outputBits;
                this.listTextBoxIDOData[portIndex].Text = outputBits.ToString("X2");
            }
        }

        private void pictureBox_port_MouseLeave(object sender, EventArgs e)
        {
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Uses the hand cursor over a port 1 data pin only when that pin's IO_Set entry in the
        /// first row is true. EVENT_START is held true only while the cursor is chosen.
        /// </summary>
        private void pictureBox_port1_data_MouseEnter(object sender, EventArgs e)
        {
            var pin = Convert.ToInt32(((PictureBox)sender).Tag);
            EVENT_START = true;
            if (IO_Set[0, 0, pin])
            {
                Cursor = Cursors.Hand;
            }
            else
            {
                Cursor = Cursors.Default;
            }
            EVENT_START = false;
        }

        private unsafe void pictureBox_GPIODirection_Click(object sender, EventArgs e)
        {
            // While an earlier direction click is still running, for example with its dialog open,
            // a new click returns at once.
            if (EVENT_START)
            {
                return;
            }
            EVENT_START = true;
            var pin = Convert.ToInt32(((PictureBox)sender).Tag);
            var pinMask = 1 << pin;
            ushort bufEXT_IO;
            byte bi, bo, bd;
            FormParent.CAPI.GetIOConfig[portIndex](&bi, &bo, &bd, &bufEXT_IO);
            var gpioMode = !listRadioButtonIDIO[portIndex].Checked && listRadioButtonGPIO[portIndex].Checked;
            // toOutput is true when the pin's bit is clear now and so becomes set by the toggle
            // below.
            var toOutput = (bufEXT_IO & pinMask) == 0;
            bufEXT_IO = reverseAssignedBit(bufEXT_IO, (ushort)pinMask);
            // bo and bd are written back as they were read, with 0 passed in place of the first
            // value.
            FormParent.CAPI.SetIOConfig[portIndex](0, bo, bd, bufEXT_IO);
            if (toOutput && gpioMode)
            {
                // The value dialog opens only when a pin switches to output in GPIO mode. The
                // panel is disabled meanwhile, so no other pin of the port can be clicked.
                gpioDirection[portIndex] |= pinMask;
                listPanelPortPhoto[portIndex].Enabled = false;
                new FormIOGpioSet
                {
                    Owner = this,
                    Port = portIndex,
                    Bit = pin
                }.ShowDialog();
                ushort bufGPIO;
                FormParent.CAPI.GetGPIO[portIndex](&bufGPIO);
                // After the dialog closes, GPIO_back_value decides whether this pin is set or
                // cleared in the GPIO word. For pin 3 the mask is 0x0008 and its complement is
                // 0xFFF7.
                if (GPIO_back_value)
                {
                    bufGPIO |= (ushort)pinMask;
                }
                else
                {
                    bufGPIO &= (ushort)~pinMask;
                }
                FormParent.CAPI.SetGPIO[portIndex](bufGPIO);
                listPanelPortPhoto[portIndex].Enabled = true;
            }
            updateGPIORelevantComponent(portIndex);
            EVENT_START = false;
        }

        /// <summary>
        /// Flips the bits of bitMask as one group: if any of them is set, all are cleared;
        /// otherwise all are set. It is therefore a true toggle only for a single-bit mask. With
        /// data 0x05, mask 0x04 gives 0x01 and mask 0x02 gives 0x07.
        /// </summary>
        private ushort reverseAssignedBit(ushort data, ushort bitMask)
        {
            if ((data & bitMask) > 0)
            {
                return data &= (ushort)~bitMask;
            }
            return data |= bitMask;
        }

        private unsafe void pictureBox_IDIOrGPIOData_Click(object sender, EventArgs e)
        {
            var pin = Convert.ToInt32(((PictureBox)sender).Tag);
            ushort bufGPIO;
            if (listRadioButtonGPIO[portIndex].Checked)
            {
                ushort pinMask = (ushort)(1 << pin);
                FormParent.CAPI.GetGPIO[portIndex](&bufGPIO);
                bufGPIO = reverseAssignedBit(bufGPIO, pinMask);
                FormParent.CAPI.SetGPIO[portIndex](bufGPIO);
                // Blocks the UI thread for 100 ms before the state is read back for display.
                Thread.Sleep(100);
                updateGPIORelevantComponent(portIndex);
                return;
            }
            // Only pins 8 to 15 give a usable mask. For a pin below 8 the shift count wraps, the
            // byte mask becomes 0, and the toggle leaves outputBits unchanged.
            var outputMask = (byte)(1 << pin - 8);
            byte outputBits;
            byte inputBits;
            FormParent.CAPI.GetIDIO[portIndex](&outputBits, &inputBits);
            outputBits = (byte)reverseAssignedBit(outputBits, outputMask);
            FormParent.CAPI.SetDIO_[portIndex](outputBits);
            Thread.Sleep(100);
            updateIDIORelevantComponent(portIndex);
        }

        /// <summary>
        /// Works like the port 1 handler but reads the second port's row of IO_Set.
        /// </summary>
        private void pictureBox_port2_data_MouseEnter(object sender, EventArgs e)
        {
            var pin = Convert.ToInt32(((PictureBox)sender).Tag);
            EVENT_START = true;
            if (IO_Set[1, 0, pin])
            {
                Cursor = Cursors.Hand;
            }
            else
            {
                Cursor = Cursors.Default;
            }
            EVENT_START = false;
        }

        /// <summary>
        /// When disposing is true, releases the designer's component container, then lets the base
        /// form dispose its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
