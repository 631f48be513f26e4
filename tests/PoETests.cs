/*
 * Drives the PoE page through clicks on its slot radios and port buttons, then reads each slot's
 * mode, mask and power words back from the board API. The shared page is left with slot 2 active
 * and its ports in auto, which later tests expect. Tests that need another starting state build a
 * fresh page with NewPage and close it afterwards.
 */
using System.Windows.Forms;
using HWMUI;
using Microsoft.Win32;
using Xunit;
using static HWMUI.Tests.ParentFixture;

namespace HWMUI.Tests
{
    /// <summary>
    /// The PoE page over the board stand-in's slots 2 (all ports auto) and 5.
    /// </summary>
    [Collection("Form_Parent")]
    public unsafe class PoETests
    {
        private readonly ParentFixture fixture;
        private readonly CommonAPI board;
        private readonly Form_PoE poe;

        public PoETests(ParentFixture fixture)
        {
            this.fixture = fixture;
            board = fixture.Parent.CAPI;
            poe = (Form_PoE)fixture.Parent.listSubForm[(int)Form_Parent.UIpage.poe];
            fixture.ShowPage("pictureBox_POE");
        }

        private PictureBox Port(string kind, int port, Form_PoE page = null)
        {
            // Mode and 1 give pictureBoxPoEModePort1; with no page given, the shared one is used.
            return Field<PictureBox>(page ?? poe, "pictureBoxPoE" + kind + "Port" + port);
        }

        private int[] Slot(byte slot)
        {
            byte mode, mask, power;
            board.GetPOEConfig(slot, &mode, &mask);
            board.GetPOE(slot, &power);
            return new int[] { mode, mask, power };
        }

        private Form_PoE NewPage()
        {
            // The new page's constructor runs against the board and Modelname as they stand at
            // that moment.
            Form_PoE page = new Form_PoE(fixture.Parent) { TopLevel = false };
            fixture.Parent.listSubForm[(int)Form_Parent.UIpage.CNT].Controls.Add(page);
            page.Show();
            return page;
        }

        [Fact]
        public void PresentSlotsAreListedAndTheFirstIsActive()
        {
            fixture.Ui(() =>
            {
                // Slot n's radio is named 0x40 + 2n in hex, so slot 2 is 0x44 and slot 5 is 0x4A,
                // the two slots in the board file.
                for (int slot = 0; slot < 16; slot++)
                {
                    RadioButton radio = Field<RadioButton>(poe, "colorfulRadioButtonPoE0x" + (0x40 + 2 * slot).ToString("X2"));
                    Assert.Equal(slot == 2 || slot == 5, radio.Visible);
                }
                Assert.True(Field<RadioButton>(poe, "colorfulRadioButtonPoE0x44").Checked);
                Assert.Equal((byte)2, Field<byte>(poe, "activeDevice"));
            });
        }

        [Fact]
        public void WithNoSlotAnsweringTheControlsAreDisabledAndV1600HidesSlot14()
        {
            fixture.Ui(() =>
            {
                // Slot 14's radio is 0x40 + 28 = 0x5C.
                fixture.Parent.Modelname = "V1600";
                Form_PoE page = NewPage();
                Assert.False(Field<RadioButton>(page, "colorfulRadioButtonPoE0x5C").Visible);
                Assert.True(Field<Panel>(page, "panelPoEControl").Enabled);
                page.Close();
                fixture.Parent.Modelname = "";

                CommonAPI._B_OBIBIB answers = board.GetPOEConfig;
                // Every config read fails while the page is built, and the original call is
                // restored once the constructor is done.
                board.GetPOEConfig = (slot, mode, mask) => false;
                page = NewPage();
                board.GetPOEConfig = answers;
                Assert.False(Field<Panel>(page, "panelPoEControl").Enabled);
                Assert.False(Field<Panel>(page, "panelPoEModeSwitch").Enabled);
                Assert.Equal("Set_Auto_disable", ImageName(Field<PictureBox>(page, "pictureBoxPoEModePort1").Image));
                page.Close();
            });
        }

        [Fact]
        public void ModeAndPowerClicksActOnTheChosenDevice()
        {
            fixture.Ui(() =>
            {
                board.SetPOEConfig(2, 0x0F, 0x00);
                board.SetPOE(2, 0x0F);
                Click(Field<RadioButton>(poe, "colorfulRadioButtonPoE0x44"));
                // Port n is bit n-1: switching port 1 to manual turns mode 0x0F and mask 0x00 into
                // 0x0E and 0x01, and power stays 0x0F.
                Click(Port("Mode", 1));
                Assert.Equal(new[] { 0x0E, 0x01, 0x0F }, Slot(2));
                Assert.Equal("Set_Manual", ImageName(Port("Mode", 1).Image));
                Assert.True(Port("Power", 1).Enabled);

                // Each power click toggles the port's power bit, 0x0F to 0x0E and back.
                Click(Port("Power", 1));
                Assert.Equal(new[] { 0x0E, 0x01, 0x0E }, Slot(2));
                Assert.Equal("Set_Off", ImageName(Port("Power", 1).Image));
                Click(Port("Power", 1));
                Assert.Equal(new[] { 0x0E, 0x01, 0x0F }, Slot(2));

                Click(Port("Mode", 1));
                Assert.Equal(new[] { 0x0F, 0x00, 0x0F }, Slot(2));
                Assert.Equal("Set_Auto", ImageName(Port("Mode", 1).Image));
                Assert.False(Port("Power", 1).Enabled);

                board.SetPOEConfig(5, 0x00, 0x0F);
                board.SetPOE(5, 0x00);
                Click(Field<RadioButton>(poe, "colorfulRadioButtonPoE0x4A"));
                // Port 3 is bit 2: mode 0x00 becomes 0x04, mask 0x0F becomes 0x0B and power 0x00
                // becomes 0x04, on slot 5 only.
                Click(Port("Mode", 3));
                Assert.Equal(new[] { 0x04, 0x0B, 0x04 }, Slot(5));
                Assert.Equal(new[] { 0x0F, 0x00, 0x0F }, Slot(2));
                // Slot 2 is chosen again so that later tests find it active.
                Click(Field<RadioButton>(poe, "colorfulRadioButtonPoE0x44"));
            });
        }

        /// <summary>
        /// Slot 5 at mode 0x05, mask 0x0A and power 0x03: port 1 has mode bit 0 set, so it is auto;
        /// port 2 has mode bit 1 clear and power bit 1 set, so it is manual and on; port 4 has
        /// power bit 3 clear, so it is off.
        /// </summary>
        [Fact]
        public void ChoosingAnotherDeviceDrawsItsPorts()
        {
            fixture.Ui(() =>
            {
                board.SetPOEConfig(2, 0x0F, 0x00);
                board.SetPOE(2, 0x0F);
                board.SetPOEConfig(5, 0x05, 0x0A);
                board.SetPOE(5, 0x03);
                Form_PoE page = NewPage();
                Click(Field<RadioButton>(page, "colorfulRadioButtonPoE0x4A"));
                Assert.Equal("Set_Auto", ImageName(Port("Mode", 1, page).Image));
                Assert.False(Port("Power", 1, page).Enabled);
                Assert.Equal("Set_Manual", ImageName(Port("Mode", 2, page).Image));
                Assert.True(Port("Power", 2, page).Enabled);
                Assert.Equal("Set_On", ImageName(Port("Power", 2, page).Image));
                Assert.Equal("Set_Off", ImageName(Port("Power", 4, page).Image));
                page.Close();
            });
        }

        [Fact]
        public void ResumeWritesBackEveryPresentSlotsCachedSettings()
        {
            fixture.Ui(() =>
            {
                Click(Field<RadioButton>(poe, "colorfulRadioButtonPoE0x44"));
                board.SetPOEConfig(2, 0x0F, 0x00);
                board.SetPOE(2, 0x0F);
                Click(Port("Mode", 2));
                Click(Port("Power", 2));
                // The board is reset to auto with power off, so only the page's cached settings
                // can restore port 2 as manual and off: mode 0x0D, mask 0x02, power 0x0D.
                board.SetPOEConfig(2, 0x0F, 0x00);
                board.SetPOE(2, 0x00);
                Call(poe, "PowerModeChanged_PoE", null, new PowerModeChangedEventArgs(PowerModes.Resume));
                Assert.Equal(new[] { 0x0D, 0x02, 0x0D }, Slot(2));
                // Returns port 2 to auto for later tests.
                Click(Port("Mode", 2));
            });
        }
    }
}
