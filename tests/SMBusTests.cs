/*
 * Drives the SMBus page by typing into its three hex text boxes and clicking its write and read
 * picture boxes, then checks both the text the page shows and what the board's SMB_READ returns.
 * Every test runs inside fixture.Ui. xUnit builds a new instance for each test, so the constructor
 * brings the page up before each one. The Form_Parent collection shares one ParentFixture and
 * keeps these tests from running in parallel with the other page tests that use the same board.
 */
using System.Windows.Forms;
using HWMUI;
using Xunit;
using static HWMUI.Tests.ParentFixture;

namespace HWMUI.Tests
{
    /// <summary>
    /// The SMBus page over the board stand-in, where only address 0x50 answers.
    /// </summary>
    [Collection("Form_Parent")]
    public unsafe class SMBusTests
    {
        private readonly ParentFixture fixture;
        private readonly CommonAPI board;
        private readonly Form_SMBusDevice smbus;

        public SMBusTests(ParentFixture fixture)
        {
            this.fixture = fixture;
            board = fixture.Parent.CAPI;
            // The page is taken from the parent's page list by its UIpage index, so the cast holds
            // only while that slot holds a Form_SMBusDevice.
            smbus = (Form_SMBusDevice)fixture.Parent.listSubForm[(int)Form_Parent.UIpage.smbus];
            fixture.ShowPage("pictureBox_SMBus");
        }

        private TextBox Box(string name)
        {
            return Field<TextBox>(smbus, "textBox_" + name);
        }

        private void Type(string address, string register, string data)
        {
            Box("Address").Text = address;
            Box("Register").Text = register;
            Box("Data").Text = data;
        }

        private string[] Shown()
        {
            return new[] { Box("Address").Text, Box("Register").Text, Box("Data").Text };
        }

        /// <summary>
        /// Reads straight from the board, bypassing the page. The assertion fails the test if the
        /// address does not answer, so callers use 0x50. The local's address is passed, which is
        /// why the class is unsafe.
        /// </summary>
        private byte Read(byte address, byte register)
        {
            byte data;
            Assert.True(board.SMB_READ(address, register, &data));
            return data;
        }

        [Fact]
        public void WriteSendsTheByteAndShowsTheFieldsAsTwoHexDigits()
        {
            fixture.Ui(() =>
            {
                // Single hex digits are accepted and padded: "1" becomes "01" and "a" becomes
                // "0A", and the byte 0x0A lands in register 0x01.
                Type("50", "1", "a");
                Click(Field<PictureBox>(smbus, "pictureBox_SMBusWrite"));
                Assert.Equal(0x0A, Read(0x50, 0x01));
                Assert.Equal(new[] { "50", "01", "0A" }, Shown());
            });
        }

        [Fact]
        public void ReadShowsTheByteAndKeepsTheLastGoodOneForASilentAddress()
        {
            fixture.Ui(() =>
            {
                // Seeds register 0x02 directly so the read has a known byte to show.
                board.SMB_WRITE(0x50, 0x02, 0x77);
                Type("50", "2", "");
                Click(Field<PictureBox>(smbus, "pictureBox_SMBusRead"));
                Assert.Equal(new[] { "50", "02", "77" }, Shown());

                // Address 0x51 does not answer, so the data box keeps 77 from the read before,
                // while the address and register are still reformatted.
                Type("51", "2", "");
                Click(Field<PictureBox>(smbus, "pictureBox_SMBusRead"));
                Assert.Equal(new[] { "51", "02", "77" }, Shown());
            });
        }

        /// <summary>
        /// An empty or non-hex field is put back to its last value, and a value over FF is kept
        /// as typed; in both cases nothing reaches the bus.
        /// </summary>
        [Fact]
        public void BadFieldsReachNothing()
        {
            fixture.Ui(() =>
            {
                // Writes 0x11 as the baseline that every rejected write below must leave
                // untouched.
                Type("50", "3", "11");
                Click(Field<PictureBox>(smbus, "pictureBox_SMBusWrite"));

                Type("", "3", "22");
                Click(Field<PictureBox>(smbus, "pictureBox_SMBusWrite"));
                Assert.Equal("50", Box("Address").Text);
                Type("50", "xyz", "22");
                Click(Field<PictureBox>(smbus, "pictureBox_SMBusWrite"));
                Assert.Equal("03", Box("Register").Text);
                Type("50", "3", "");
                Click(Field<PictureBox>(smbus, "pictureBox_SMBusWrite"));
                Assert.Equal("11", Box("Data").Text);
                // 0x1FF does not fit in a byte, and the text stays as typed rather than being put
                // back.
                Type("50", "3", "1FF");
                Click(Field<PictureBox>(smbus, "pictureBox_SMBusWrite"));
                Assert.Equal("1FF", Box("Data").Text);
                // Still 0x11, so none of the four rejected writes reached register 0x03.
                Assert.Equal(0x11, Read(0x50, 0x03));
            });
        }
    }
}
