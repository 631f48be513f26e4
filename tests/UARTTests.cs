/*
 * Checks the UART page against the board's per-port mode and termination values, which are read
 * and written with getCOMPORTmode and setCOMPORTmode, using ports 0 to 2 for COM1 to COM3. The
 * tests bear out this mode numbering: 0 is RS232, 1 is RS422 5-wire, 2 is RS422 9-wire, 3 is RS485
 * and 4 is loopback. Load and power events are raised by calling the page's handlers by name
 * through Call. The termination box is shown for RS422 9-wire and RS485 and hidden for RS232 and
 * loopback.
 */
using System.Drawing;
using System.Windows.Forms;
using HWMUI;
using Microsoft.Win32;
using Xunit;
using static HWMUI.Tests.ParentFixture;

namespace HWMUI.Tests
{
    /// <summary>
    /// The UART page over the board stand-in's three COM ports.
    /// </summary>
    [Collection("Form_Parent")]
    public unsafe class UARTTests
    {
        private readonly ParentFixture fixture;
        private readonly CommonAPI board;
        private readonly Form_UART uart;

        public UARTTests(ParentFixture fixture)
        {
            this.fixture = fixture;
            board = fixture.Parent.CAPI;
            uart = (Form_UART)fixture.Parent.listSubForm[(int)Form_Parent.UIpage.uart];
            fixture.ShowPage("pictureBox_UART");
        }

        private T Get<T>(string name)
        {
            return Field<T>(uart, name);
        }

        /// <summary>
        /// Returns the port's mode and termination as a pair, so a test can compare both in one
        /// assertion, for example {3, 1} for RS485 with termination on.
        /// </summary>
        private int[] Port(byte port)
        {
            byte mode, term;
            board.getCOMPORTmode(port, &mode, &term);
            return new int[] { mode, term };
        }

        [Fact]
        public void LoadShowsEachPortsModeAndTermination()
        {
            fixture.Ui(() =>
            {
                // Sets a different mode on each port before load, so each port's radio buttons and
                // box must come from its own value.
                board.setCOMPORTmode(0, 0, 1);
                board.setCOMPORTmode(1, 2, 1);
                board.setCOMPORTmode(2, 3, 0);
                Call(uart, "Form_UART_Load", null, null);
                Assert.True(Get<RadioButton>("cRadioButton_COM1_RS232").Checked);
                Assert.False(Get<CheckBox>("cCheckBox_COM1_Term").Visible);
                Assert.True(Get<RadioButton>("cRadioButton_COM2_RS422_9W").Checked);
                Assert.False(Get<RadioButton>("cRadioButton_COM2_RS232").Checked);
                Assert.True(Get<CheckBox>("cCheckBox_COM2_Term").Visible);
                Assert.True(Get<CheckBox>("cCheckBox_COM2_Term").Checked);
                Assert.True(Get<RadioButton>("cRadioButton_COM3_RS485").Checked);
                Assert.False(Get<CheckBox>("cCheckBox_COM3_Term").Checked);
                Assert.True(Get<Panel>("panel_COM3_Background").Visible);
                // COM3's panel is shown while COM4 and COM6 are hidden, so the page lays out only
                // the three ports the board has.
                Assert.False(Get<Panel>("panel_COM4_Background").Visible);
                Assert.False(Get<Panel>("panel_COM6_Background").Visible);
            });
        }

        [Fact]
        public void ModeAndTerminationClicksWriteThePort()
        {
            fixture.Ui(() =>
            {
                // The box is checked in code first, so the RS485 click writes termination 1 with
                // mode 3.
                Get<CheckBox>("cCheckBox_COM2_Term").Checked = true;
                Click(Get<RadioButton>("cRadioButton_COM2_RS485"));
                Assert.Equal(new[] { 3, 1 }, Port(1));
                Assert.True(Get<CheckBox>("cCheckBox_COM2_Term").Visible);

                Click(Get<CheckBox>("cCheckBox_COM2_Term"));
                Assert.Equal(new[] { 3, 0 }, Port(1));

                // The box is checked again here, yet loopback writes termination 0 and hides the
                // box.
                Click(Get<CheckBox>("cCheckBox_COM2_Term"));
                Click(Get<RadioButton>("cRadioButton_COM2_Loopback"));
                Assert.Equal(new[] { 4, 0 }, Port(1));
                Assert.False(Get<CheckBox>("cCheckBox_COM2_Term").Visible);

                // RS422 5-wire writes termination 1, matching the box, which is still checked.
                Click(Get<RadioButton>("cRadioButton_COM2_RS422_5W"));
                Assert.Equal(new[] { 1, 1 }, Port(1));
            });
        }

        [Fact]
        public void TerminationBoxMarkIsFilledOnlyWhenChecked()
        {
            fixture.Ui(() =>
            {
                CheckBox term = Get<CheckBox>("cCheckBox_COM2_Term");
                term.Checked = false;
                // An unchecked box still draws some pure red, so the checked mark is proven by a
                // larger count and not by the presence of red.
                int hollow = RedPixels(term);
                Assert.True(hollow > 0);
                term.Checked = true;
                Assert.True(RedPixels(term) > hollow);
            });
        }

        /// <summary>
        /// Draws the control into a bitmap of its own size and counts the pixels exactly equal to
        /// Color.Red. Shades that only come near red are not counted.
        /// </summary>
        private static int RedPixels(Control control)
        {
            int count = 0;
            using (Bitmap bitmap = new Bitmap(control.Width, control.Height))
            {
                control.DrawToBitmap(bitmap, new Rectangle(0, 0, control.Width, control.Height));
                for (int x = 0; x < bitmap.Width; x++)
                    for (int y = 0; y < bitmap.Height; y++)
                        if (bitmap.GetPixel(x, y).ToArgb() == Color.Red.ToArgb())
                            count++;
            }
            return count;
        }

        [Fact]
        public void ResumeReloadsThenWritesBackTheCachedChoices()
        {
            fixture.Ui(() =>
            {
                // COM2 is left as the board had it at load.
                board.setCOMPORTmode(1, 3, 1);
                Call(uart, "Form_UART_Load", null, null);
                Get<CheckBox>("cCheckBox_COM1_Term").Checked = true;
                Click(Get<RadioButton>("cRadioButton_COM1_RS422_9W"));
                Click(Get<RadioButton>("cRadioButton_COM3_RS232"));
                // Changes all three ports directly on the board, after the page's choices were
                // made.
                board.setCOMPORTmode(0, 0, 0);
                board.setCOMPORTmode(1, 0, 0);
                board.setCOMPORTmode(2, 4, 0);
                // Resume writes every port back from the page's cached choices, overriding each
                // change above. COM1 gets the clicked RS422 9-wire with termination, COM2 keeps
                // the mode 3 read at load, and COM3 gets RS232.
                Call(uart, "PowerModeChanged_UART", null, new PowerModeChangedEventArgs(PowerModes.Resume));
                Assert.Equal(new[] { 2, 1 }, Port(0));
                Assert.Equal(new[] { 3, 1 }, Port(1));
                Assert.Equal(new[] { 0, 0 }, Port(2));
                // The page's controls still show the cached choices after resume.
                Assert.True(Get<RadioButton>("cRadioButton_COM1_RS422_9W").Checked);
                Assert.True(Get<CheckBox>("cCheckBox_COM1_Term").Visible);
                Assert.True(Get<RadioButton>("cRadioButton_COM3_RS232").Checked);
            });
        }
    }
}
