/*
 * Checks that the thermal page shows the board's CPU temperature and fan speed, refreshes them
 * only while the page is up, and that its set button writes the fan duty. Labels are polled
 * through fixture.WaitFor because they are updated on their own schedule rather than straight
 * after a call. With 5000 RPM at full speed, a duty of 40 shows 2000RPM, 80 shows 4000RPM and 30
 * shows 1500RPM.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using HWMUI;
using Xunit;
using static HWMUI.Tests.ParentFixture;

namespace HWMUI.Tests
{
    /// <summary>
    /// The thermal control page over the board stand-in (52 °C, fan 5000 RPM at full speed).
    /// </summary>
    [Collection("Form_Parent")]
    public unsafe class ThermalTests
    {
        private readonly ParentFixture fixture;
        private readonly CommonAPI board;
        private readonly Form_ThermalControl thermal;

        public ThermalTests(ParentFixture fixture)
        {
            this.fixture = fixture;
            board = fixture.Parent.CAPI;
            thermal = (Form_ThermalControl)fixture.Parent.listSubForm[(int)Form_Parent.UIpage.thermalctrl];
            fixture.ShowPage("pictureBox_Thermal");
        }

        private bool Shows(string label, string text)
        {
            // Polls until the label's text matches. The caller asserts the result, so a label that
            // never matches fails the test.
            return fixture.WaitFor(() => Field<Label>(thermal, label).Text == text);
        }

        [Fact]
        public void ShowsTemperatureAndFanSpeedOnlyWhileShown()
        {
            board.Set_Fan(40);
            Assert.True(Shows("label_CPUTemperatureDescription", "52°C"));
            Assert.True(Shows("label_FanSpeedDescription", "2000RPM"));
            // Hooks the fan label before the page is hidden. The returned check must report false
            // once the page is back.
            Func<bool> offThread = fixture.Ui(() => SetOffThread(Field<Label>(thermal, "label_FanSpeedDescription")));

            // With another page up, the later change to 80 must not show within the four seconds
            // of sleep.
            fixture.ShowPage("pictureBox_WDT");
            Thread.Sleep(1500);
            board.Set_Fan(80);
            Thread.Sleep(2500);
            Assert.Equal("2000RPM", fixture.Ui(() => Field<Label>(thermal, "label_FanSpeedDescription").Text));
            fixture.ShowPage("pictureBox_Thermal");
            Assert.True(Shows("label_FanSpeedDescription", "4000RPM"));
            Assert.False(offThread());
        }

        [Fact]
        public void SetWritesTheDutyAndShowsWhatTheBoardReadsBack()
        {
            fixture.Ui(() =>
            {
                Field<NumericUpDown>(thermal, "numericUpDown_FanDuty").Value = 30;
                Click(Field<PictureBox>(thermal, "pictureBox_FanSet"));
                byte duty;
                // Reads the duty back from the board to prove the click wrote 30.
                board.Get_Fan(&duty);
                Assert.Equal(30, duty);
                Assert.Equal(30, Field<NumericUpDown>(thermal, "numericUpDown_FanDuty").Value);
            });
            Assert.True(Shows("label_FanSpeedDescription", "1500RPM"));
        }
    }
}
