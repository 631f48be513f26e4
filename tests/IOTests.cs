using System;
using System.Reflection;
using System.Windows.Forms;
using HWMUI;
using Xunit;
using static HWMUI.Tests.ParentFixture;

namespace HWMUI.Tests
{
    /// <summary>
    /// The I/O page, port I, over the board stand-in's one I/O port (isolated input byte 0x5A).
    /// </summary>
    [Collection("Form_Parent")]
    public unsafe class IOTests
    {
        private readonly ParentFixture fixture;
        private readonly CommonAPI board;
        /// <summary>
        /// The page list's own instance, so state changed here stays in place for later tests.
        /// </summary>
        private readonly Form_IO io;

        public IOTests(ParentFixture fixture)
        {
            this.fixture = fixture;
            board = fixture.Parent.CAPI;
            io = (Form_IO)fixture.Parent.listSubForm[(int)Form_Parent.UIpage.iopot];
            // ShowPage clicks the page's tile on the main page, as a user would, before each test.
            fixture.ShowPage("pictureBox_IO");
        }

        private T Get<T>(string name)
        {
            return Field<T>(io, name);
        }

        private void ClickOn(string name)
        {
            Click(Get<Control>(name));
        }

        /// <summary>
        /// Raises Leave through the protected OnLeave after setting the text, so the box's leave
        /// handler checks the text as it would when focus moves away.
        /// </summary>
        private void Leave(TextBox box, string text)
        {
            box.Text = text;
            typeof(Control).GetMethod("OnLeave", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(box, new object[] { EventArgs.Empty });
        }

        private void Config(out byte bi, out byte bo, out byte bd, out ushort direction)
        {
            // The board writes through pointers, so the values land in locals first; the address
            // of an out parameter can't be taken with & without fixing it.
            byte i, o, d;
            ushort w;
            board.GetIOConfig[0](&i, &o, &d, &w);
            bi = i; bo = o; bd = d; direction = w;
        }

        private ushort Gpio()
        {
            ushort value;
            board.GetGPIO[0](&value);
            return value;
        }

        private byte DioOut()
        {
            // The input byte is read but dropped; only the output byte is returned.
            byte output, input;
            board.GetIDIO[0](&output, &input);
            return output;
        }

        /// <summary>
        /// Port I in GPIO mode, with the given direction and data words on the board.
        /// </summary>
        private void GpioMode(ushort direction, ushort data)
        {
            // Writes isolated flag 0 and the two words straight to the board, then opens port I's
            // panel.
            board.SetIOConfig[0](0, 0, 0, direction);
            board.SetGPIO[0](data);
            ClickOn("pictureBox_IO_port1");
            // Clicking Iso first means the final Non_Iso click always switches the page out of
            // isolated mode, whatever mode an earlier test left it in.
            ClickOn("cRadioButton_Iso_port1");
            ClickOn("cRadioButton_Non_Iso_port1");
        }

        /// <summary>
        /// Answers the modal FormIOGpioSet with its High or Low button once it is shown.
        /// </summary>
        private void AnswerGpioSet(string button)
        {
            // A Windows Forms timer ticks on the window's thread, and its ticks still fire inside
            // the dialog's modal loop, so the answer is clicked from within that loop. It must
            // start before the click that opens the dialog, because that click only returns once
            // the dialog closes.
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form is FormIOGpioSet && form.Visible)
                    {
                        // Disposing on the first match means one call answers one dialog; a second
                        // dialog needs another call.
                        timer.Dispose();
                        Click(Field<PictureBox>(form, button));
                        return;
                    }
                }
            };
            timer.Start();
        }

        /// <summary>
        /// The board file declares one I/O port and the port II tile starts hidden, yet clicking it
        /// still swaps the two panels.
        /// </summary>
        [Fact]
        public void PortButtonsSwitchPanelsAndTheProbeHidesAnAbsentPortII()
        {
            fixture.Ui(() =>
            {
                Assert.False(Get<PictureBox>("pictureBox_IO_port2").Visible);
                Assert.True(Get<PictureBox>("pictureBox_IO_port1").Visible);
                ClickOn("pictureBox_IO_port2");
                Assert.True(Get<Panel>("panel_IO_port2").Visible);
                Assert.False(Get<Panel>("panel_IO_port1").Visible);
                ClickOn("pictureBox_IO_port1");
                Assert.True(Get<Panel>("panel_IO_port1").Visible);
                Assert.False(Get<Panel>("panel_IO_port2").Visible);
            });
        }

        /// <summary>
        /// Direction 0x00F0 has bit 4 set and bit 3 clear, so pin 4 shows Out and pin 3 In; bit 4
        /// of 0x1234 is 1, so data pin 4 shows High. Both words come back as four upper-case hex
        /// digits.
        /// </summary>
        [Fact]
        public void GpioModeWritesTheConfigurationAndShowsTheBoardsWords()
        {
            fixture.Ui(() =>
            {
                GpioMode(0x00F0, 0x1234);
                Config(out byte bi, out _, out _, out _);
                Assert.Equal(0, bi);
                Assert.True(Get<Panel>("panel_IO_port1_access").Visible);
                Assert.False(Get<Panel>("panel_IO_port1_write").Visible);
                Assert.Equal("00F0", Get<TextBox>("textBox_IO_port1_config").Text);
                Assert.Equal("1234", Get<TextBox>("textBox_IO_port1_data").Text);
                Assert.Equal("btn_Out", ImageName(Get<PictureBox>("pictureBox_port1_mode4").BackgroundImage));
                Assert.Equal("btn_In", ImageName(Get<PictureBox>("pictureBox_port1_mode3").BackgroundImage));
                Assert.Equal("btn_High", ImageName(Get<PictureBox>("pictureBox_port1_data4").BackgroundImage));
            });
        }

        /// <summary>
        /// Turning input pin 5 into an output opens the level dialog; answering High sets direction
        /// bit 5 and data bit 5, both 0x0020.
        /// </summary>
        [Fact]
        public void DirectionClickMakesAnOutputAtTheLevelChosenAndBackToAnInput()
        {
            fixture.Ui(() =>
            {
                GpioMode(0x0000, 0x0000);
                AnswerGpioSet("pictureBox_port_data_High");
                ClickOn("pictureBox_port1_mode5");
                Config(out _, out _, out _, out ushort direction);
                Assert.Equal(0x0020, direction);
                Assert.Equal(0x0020, Gpio());
                Assert.Equal("btn_Out", ImageName(Get<PictureBox>("pictureBox_port1_mode5").BackgroundImage));
                Assert.True(Get<PictureBox>("pictureBox_port1_data5").Enabled);

                // No answer is queued here, so turning the output back into an input must not open
                // the dialog, or the click would never return.
                ClickOn("pictureBox_port1_mode5");
                Config(out _, out _, out _, out direction);
                Assert.Equal(0x0000, direction);
                Assert.False(Get<PictureBox>("pictureBox_port1_data5").Enabled);

                // Answering Low clears only the chosen pin: with the data word at 0xFFFF, pin 2
                // gives 0xFFFF & ~0x0004 = 0xFFFB.
                AnswerGpioSet("pictureBox_port_data_Low");
                board.SetGPIO[0](0xFFFF);
                ClickOn("pictureBox_port1_mode2");
                Assert.Equal(0xFFFB, Gpio());
            });
        }

        /// <summary>
        /// Pins 8 and 9 are outputs. Clicking data pin 9 sets bit 9, taking 0x0100 to 0x0300;
        /// clicking pin 8 clears bit 8, giving 0x0200.
        /// </summary>
        [Fact]
        public void DataClickTogglesAnOutputPinsLevel()
        {
            fixture.Ui(() =>
            {
                GpioMode(0x0300, 0x0100);
                ClickOn("pictureBox_port1_data9");
                Assert.Equal(0x0300, Gpio());
                Assert.Equal("0300", Get<TextBox>("textBox_IO_port1_data").Text);
                ClickOn("pictureBox_port1_data8");
                Assert.Equal(0x0200, Gpio());
                Assert.Equal("btn_Low", ImageName(Get<PictureBox>("pictureBox_port1_data8").BackgroundImage));
            });
        }

        /// <summary>
        /// Text is read as hex without a prefix or leading zeros: "0f0" becomes 0x00F0 and "A5"
        /// 0x00A5. Both boxes are then rewritten from the board's read-back.
        /// </summary>
        [Fact]
        public void UpdateWritesTheTypedWordsAndShowsWhatTheBoardReadsBack()
        {
            fixture.Ui(() =>
            {
                GpioMode(0x0000, 0x0000);
                Get<TextBox>("textBox_IO_port1_config").Text = "0f0";
                Get<TextBox>("textBox_IO_port1_data").Text = "A5";
                ClickOn("pictureBox_IO_port1_update");
                Config(out _, out _, out _, out ushort direction);
                Assert.Equal(0x00F0, direction);
                Assert.Equal(0x00A5, Gpio());
                Assert.Equal("00F0", Get<TextBox>("textBox_IO_port1_config").Text);
                Assert.Equal("00A5", Get<TextBox>("textBox_IO_port1_data").Text);

                // An empty box leaves the port as it is.
                Get<TextBox>("textBox_IO_port1_config").Text = "";
                // The data box holds 5A, yet the data word stays 0x00A5, so one empty box stops
                // both writes.
                Get<TextBox>("textBox_IO_port1_data").Text = "5A";
                ClickOn("pictureBox_IO_port1_update");
                Assert.Equal(0x00A5, Gpio());
            });
        }

        /// <summary>
        /// Leaving the direction box only updates the cached gpioDirection; the board keeps 0x1200.
        /// "ff" is stored as 00FF. Empty text, non-hex "xyz" and "1FFFF", which needs 17 bits, each
        /// put back 00FF and leave the cache unchanged.
        /// </summary>
        [Fact]
        public void HexBoxesPutBackTheLastValueForBadTextAndNormaliseANewOne()
        {
            fixture.Ui(() =>
            {
                GpioMode(0x1200, 0x0034);
                TextBox config = Get<TextBox>("textBox_IO_port1_config");
                Leave(config, "ff");
                Assert.Equal("00FF", config.Text);
                Assert.Equal(0x00FF, Get<int[]>("gpioDirection")[0]);
                Leave(config, "");
                Assert.Equal("00FF", config.Text);
                Leave(config, "xyz");
                Assert.Equal("00FF", config.Text);
                Leave(config, "1FFFF");
                Assert.Equal("00FF", config.Text);
                Assert.Equal(0x00FF, Get<int[]>("gpioDirection")[0]);
                Config(out _, out _, out _, out ushort direction);
                Assert.Equal(0x1200, direction);
                // The status box puts back the level word the board read back.
                TextBox data = Get<TextBox>("textBox_IO_port1_data");
                Leave(data, "");
                Assert.Equal("0034", data.Text);
            });
        }

        [Fact]
        public void IsolatedModeWritesReadsAndTogglesOutputs()
        {
            fixture.Ui(() =>
            {
                ClickOn("pictureBox_IO_port1");
                ClickOn("cRadioButton_Non_Iso_port1");
                ClickOn("cRadioButton_Iso_port1");
                Config(out byte bi, out _, out _, out _);
                Assert.Equal(1, bi);
                Assert.True(Get<Panel>("panel_IO_port1_write").Visible);

                ClickOn("cRadioButton_IO1_out_sink");
                ClickOn("cRadioButton_IO1_in_source");
                // Output sink with input source leaves the mode bytes at 0xFF and 0, and the
                // direction word at 0.
                Config(out bi, out byte bo, out byte bd, out ushort direction);
                Assert.Equal(new[] { 1, 0xFF, 0, 0 }, new int[] { bi, bo, bd, direction });

                // Neither an empty box nor a failed write stops a later write.
                Get<TextBox>("textBox_IO_port1_write_data").Text = "";
                // This click must not throw, or ClickOn would fail here.
                ClickOn("pictureBox_IO_port1_write");
                CommonAPI._B_OB answers = board.SetDIO_[0];
                board.SetDIO_[0] = value => throw new InvalidOperationException();
                Get<TextBox>("textBox_IO_port1_write_data").Text = "3C";
                // The replaced call throws inside the click handler, and the exception comes back
                // wrapped because Click reaches OnClick by reflection.
                Assert.Throws<TargetInvocationException>(() => ClickOn("pictureBox_IO_port1_write"));
                // With the call restored, the next write reaches the board as 0xA5, so the failed
                // write doesn't block later ones.
                board.SetDIO_[0] = answers;
                Get<TextBox>("textBox_IO_port1_write_data").Text = "A5";
                ClickOn("pictureBox_IO_port1_write");
                Assert.Equal(0xA5, DioOut());

                // Shows the board's input byte, 0x5A from the fixture's io line.
                ClickOn("pictureBox_IO_port1_read");
                Assert.Equal("5A", Get<Label>("label_IO_port1_read_data").Text);

                // Data pin 9 maps to output bit 1: 0xA5 ^ 0x02 = 0xA7, and the write box follows.
                ClickOn("pictureBox_port1_data9");
                Assert.Equal(0xA7, DioOut());
                Assert.Equal("A7", Get<TextBox>("textBox_IO_port1_write_data").Text);
            });
        }

        /// <summary>
        /// The radio steps leave only input sink chosen. Leaving the write box empty then puts back
        /// 3C, the byte last written with SetDIO_, and not 5A.
        /// </summary>
        [Fact]
        public void IsolatedOutputBoxPutsBackTheLastOutputByteNotTheInputByte()
        {
            fixture.Ui(() =>
            {
                ClickOn("pictureBox_IO_port1");
                ClickOn("cRadioButton_Non_Iso_port1");
                ClickOn("cRadioButton_Iso_port1");
                board.SetDIO_[0](0x3C);
                foreach (string radio in new[] { "cRadioButton_IO1_out_sink", "cRadioButton_IO1_out_source", "cRadioButton_IO1_in_sink", "cRadioButton_IO1_in_source" })
                    Get<RadioButton>(radio).Checked = false;
                ClickOn("cRadioButton_IO1_out_sink");
                Get<RadioButton>("cRadioButton_IO1_out_sink").Checked = false;
                ClickOn("cRadioButton_IO1_in_sink");
                Leave(Get<TextBox>("textBox_IO_port1_write_data"), "");
                Assert.Equal("3C", Get<TextBox>("textBox_IO_port1_write_data").Text);
            });
        }

        /// <summary>
        /// 0x0005 with mask 0x0004 gives 0x0001, and 0x0001 gives 0x0005. Reflection won't narrow
        /// an int argument to a ushort parameter, and a boxed ushort result only equals a boxed
        /// ushort, hence the casts.
        /// </summary>
        [Fact]
        public void ReverseAssignedBitFlipsOnlyTheMaskedBits()
        {
            fixture.Ui(() =>
            {
                Assert.Equal((ushort)0x0001, Call(io, "reverseAssignedBit", (ushort)0x0005, (ushort)0x0004));
                Assert.Equal((ushort)0x0005, Call(io, "reverseAssignedBit", (ushort)0x0001, (ushort)0x0004));
            });
        }

        /// <summary>
        /// With no radio of the other group chosen, the output handler sends input mode 0xFF for
        /// sink and 0x00 for source, and the input handler sends output mode 0xFE for sink and
        /// 0xFF for source; once the other group is chosen, its own choice is sent.
        /// </summary>
        [Fact]
        public void SinkSourceHandlersSendTheModeBytes()
        {
            fixture.Ui(() =>
            {
                ClickOn("pictureBox_IO_port1");
                ClickOn("cRadioButton_Non_Iso_port1");
                ClickOn("cRadioButton_Iso_port1");
                // With all four radios cleared, each handler below sees no choice in the other
                // group until the test makes one.
                foreach (string radio in new[] { "cRadioButton_IO1_out_sink", "cRadioButton_IO1_out_source", "cRadioButton_IO1_in_sink", "cRadioButton_IO1_in_source" })
                    Get<RadioButton>(radio).Checked = false;

                ClickOn("cRadioButton_IO1_out_sink");
                Config(out _, out byte bo, out byte bd, out _);
                Assert.Equal(new[] { 0xFF, 0 }, new int[] { bo, bd });
                ClickOn("cRadioButton_IO1_out_source");
                Config(out _, out bo, out bd, out _);
                Assert.Equal(new[] { 0x00, 1 }, new int[] { bo, bd });
                // Output source is still chosen, so the input handler sends that choice, 0x00 and
                // 1, unchanged.
                ClickOn("cRadioButton_IO1_in_sink");
                Config(out _, out bo, out bd, out _);
                Assert.Equal(new[] { 0x00, 1 }, new int[] { bo, bd });

                // Unchecking both takes the page back to no output choice before the input handler
                // runs again.
                Get<RadioButton>("cRadioButton_IO1_out_source").Checked = false;
                Get<RadioButton>("cRadioButton_IO1_in_sink").Checked = false;
                ClickOn("cRadioButton_IO1_in_sink");
                Config(out _, out bo, out bd, out _);
                Assert.Equal(new[] { 0x00, 0xFE }, new int[] { bo, bd });
                ClickOn("cRadioButton_IO1_in_source");
                Config(out _, out bo, out bd, out _);
                Assert.Equal(new[] { 0xFF, 0xFF }, new int[] { bo, bd });
            });
        }

        /// <summary>
        /// A set output bit shows High in source mode and Low in sink mode; a set input bit shows
        /// Low in source mode and High in sink mode.
        /// </summary>
        [Fact]
        public void SinkAndSourceInvertTheLevelsShown()
        {
            fixture.Ui(() =>
            {
                ClickOn("pictureBox_IO_port1");
                ClickOn("cRadioButton_Non_Iso_port1");
                ClickOn("cRadioButton_Iso_port1");
                // Output bit 0 is set, and input 0x5A has bit 1 set and bit 0 clear. Pins 8 and 9
                // show output bits 0 and 1, and pins 0 and 1 show input bits 0 and 1. With both
                // groups on source, that gives High, Low, Low and High.
                board.SetDIO_[0](0x01);
                ClickOn("cRadioButton_IO1_out_source");
                ClickOn("cRadioButton_IO1_in_source");
                Assert.Equal("btn_High", ImageName(Get<PictureBox>("pictureBox_port1_data8").BackgroundImage));
                Assert.Equal("btn_Low", ImageName(Get<PictureBox>("pictureBox_port1_data9").BackgroundImage));
                Assert.Equal("btn_Low", ImageName(Get<PictureBox>("pictureBox_port1_data1").BackgroundImage));
                Assert.Equal("btn_High", ImageName(Get<PictureBox>("pictureBox_port1_data0").BackgroundImage));

                // Switching both groups to sink inverts each of the four images.
                ClickOn("cRadioButton_IO1_out_sink");
                ClickOn("cRadioButton_IO1_in_sink");
                Assert.Equal("btn_Low", ImageName(Get<PictureBox>("pictureBox_port1_data8").BackgroundImage));
                Assert.Equal("btn_High", ImageName(Get<PictureBox>("pictureBox_port1_data9").BackgroundImage));
                Assert.Equal("btn_High", ImageName(Get<PictureBox>("pictureBox_port1_data1").BackgroundImage));
                Assert.Equal("btn_Low", ImageName(Get<PictureBox>("pictureBox_port1_data0").BackgroundImage));
            });
        }
    }
}
