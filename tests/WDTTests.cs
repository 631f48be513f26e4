/*
 * Checks the watchdog page: the timer value sets its progress bar and count, start arms the board
 * and counts down, stop disarms it, and a suspend and resume re-arm only a running countdown. The
 * board's armed value is read with GetWDT, and stop leaves it at 0. Ticks and power events are
 * raised by calling the page's handlers directly, so each tick moves the count by exactly one
 * without waiting on the real timer.
 */
using System.Windows.Forms;
using HWMUI;
using Microsoft.Win32;
using Xunit;
using static HWMUI.Tests.ParentFixture;

namespace HWMUI.Tests
{
    /// <summary>
    /// The watchdog page; its countdown is driven through the page's own timer handler.
    /// </summary>
    [Collection("Form_Parent")]
    public unsafe class WDTTests
    {
        private readonly ParentFixture fixture;
        private readonly CommonAPI board;
        private readonly Form_WDT wdt;

        public WDTTests(ParentFixture fixture)
        {
            this.fixture = fixture;
            board = fixture.Parent.CAPI;
            wdt = (Form_WDT)fixture.Parent.listSubForm[(int)Form_Parent.UIpage.wdt];
            fixture.ShowPage("pictureBox_WDT");
        }

        private T Get<T>(string name)
        {
            return Field<T>(wdt, name);
        }

        /// <summary>
        /// Returns the seconds the board's watchdog is set to, read through a pointer to a local.
        /// </summary>
        private uint Armed()
        {
            uint seconds;
            board.GetWDT(&seconds);
            return seconds;
        }

        private void Tick()
        {
            Call(wdt, "WDT_Tick", null, null);
        }

        private void Power(PowerModes mode)
        {
            Call(wdt, "PowerModeChanged_WDT", null, new PowerModeChangedEventArgs(mode));
        }

        [Fact]
        public void TimerValueSetsTheBarAndTheCount()
        {
            fixture.Ui(() =>
            {
                // Setting the value alone updates the bar's maximum and value and the count label,
                // without starting anything.
                Get<NumericUpDown>("numericUpDown_timer").Value = 30;
                Assert.Equal(30, Get<ColorfulProgressBar>("colorfulProgressBar_WDT").Maximum);
                Assert.Equal(30, Get<ColorfulProgressBar>("colorfulProgressBar_WDT").Value);
                Assert.Equal("30", Get<Label>("label_wdt_Num").Text);
            });
        }

        [Fact]
        public void StartArmsTheBoardAndCountsDownToReset()
        {
            fixture.Ui(() =>
            {
                Get<NumericUpDown>("numericUpDown_timer").Value = 3;
                // Start writes the chosen 3 seconds to the board, disables its own button and
                // starts the timer.
                Click(Get<PictureBox>("pictureBox_WDTStart"));
                Assert.Equal(3u, Armed());
                Assert.False(Get<PictureBox>("pictureBox_WDTStart").Enabled);
                Assert.True(Get<Timer>("WDT").Enabled);
                Tick();
                Assert.Equal("2", Get<Label>("label_wdt_Num").Text);
                // From 3, three ticks reach 0 and the timer keeps running. Only the fourth tick
                // reports the reset, stops the timer and enables start again.
                Tick();
                Tick();
                Assert.Equal("0", Get<Label>("label_wdt_Num").Text);
                Assert.True(Get<Timer>("WDT").Enabled);
                Tick();
                Assert.Equal("Watch Dog Reset", Get<Label>("label_WDTStatus").Text);
                Assert.Equal("0", Get<Label>("label_wdt_Num").Text);
                Assert.True(Get<PictureBox>("pictureBox_WDTStart").Enabled);
                Assert.False(Get<Timer>("WDT").Enabled);
            });
        }

        [Fact]
        public void StopCancelsTheBoardsWatchdog()
        {
            fixture.Ui(() =>
            {
                Get<NumericUpDown>("numericUpDown_timer").Value = 20;
                Click(Get<PictureBox>("pictureBox_WDTStart"));
                // Stop right after start must disarm the board, set the stop status and allow a
                // new start.
                Click(Get<PictureBox>("pictureBox_WDTStop"));
                Assert.Equal(0u, Armed());
                Assert.Equal("Watch Dog Stop", Get<Label>("label_WDTStatus").Text);
                Assert.False(Get<Timer>("WDT").Enabled);
                Assert.True(Get<PictureBox>("pictureBox_WDTStart").Enabled);
            });
        }

        [Fact]
        public void ResumeReArmsWithTheSavedCountOnlyWhileCountingDown()
        {
            fixture.Ui(() =>
            {
                Get<NumericUpDown>("numericUpDown_timer").Value = 10;
                Click(Get<PictureBox>("pictureBox_WDTStart"));
                // From 10, three ticks bring the count to 7.
                Tick();
                Tick();
                Tick();
                Power(PowerModes.Suspend);
                // Overwrites the board's value during suspend, so resume must write its own count
                // rather than keep 99.
                board.SetWDT(99);
                Power(PowerModes.Resume);
                // Resume arms 6, which is not the 10 first chosen, the 7 the three ticks reached,
                // or the 99 written above.
                Assert.Equal(6u, Armed());

                Click(Get<PictureBox>("pictureBox_WDTStop"));
                // After stop there is no running countdown, so resume leaves the board at 0.
                Power(PowerModes.Suspend);
                Power(PowerModes.Resume);
                Assert.Equal(0u, Armed());
            });
        }
    }
}
