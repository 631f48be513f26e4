using System.Windows.Forms;
using HWMUI;
using Xunit;
using static HWMUI.Tests.ParentFixture;

namespace HWMUI.Tests
{
    [Collection("Form_Parent")]
    public class StartTests
    {
        private readonly ParentFixture fixture;
        private readonly Form_Parent parent;

        public StartTests(ParentFixture fixture)
        {
            this.fixture = fixture;
            parent = fixture.Parent;
        }

        private Form Page(Form_Parent.UIpage page)
        {
            return parent.listSubForm[(int)page];
        }

        private bool OnTop(Form page)
        {
            return page.Visible && page.Parent.Controls.GetChildIndex(page) == 0;
        }

        [Fact]
        public void MainPageShowsTheLibraryVersionOfTheDeviceFile()
        {
            string version = fixture.Ui(() => Field<Label>(Page(Form_Parent.UIpage.CNT), "label_Version").Text);
            Assert.Equal("DLL Version: 2.7.31.405", version);
            Assert.Equal("Taltezo HWMonitor", fixture.Ui(() => parent.Text));
        }

        [Fact]
        public void TileTabAndHomeSwitchPages()
        {
            fixture.Ui(() =>
            {
                Form mainpage = Page(Form_Parent.UIpage.CNT);
                Click(Field<PictureBox>(mainpage, "pictureBox_WDT"));
                Form wdt = Page(Form_Parent.UIpage.wdt);
                Assert.True(OnTop(wdt));
                Assert.True(parent.panel_Tab.Visible);
                Assert.Same(wdt, parent.pictureBox_Mainpage.Parent);
                Assert.True(parent.pictureBox_Mainpage.Visible);
                Assert.Same(parent.listTabImageOver[(int)Form_Parent.UIpage.wdt], parent.listTabPictureBox[(int)Form_Parent.UIpage.wdt].BackgroundImage);

                Click(parent.listTabPictureBox[(int)Form_Parent.UIpage.poe]);
                Assert.True(OnTop(Page(Form_Parent.UIpage.poe)));
                Assert.False(wdt.Visible);
                Assert.Same(parent.listTabImage[(int)Form_Parent.UIpage.wdt], parent.listTabPictureBox[(int)Form_Parent.UIpage.wdt].BackgroundImage);
                Assert.Same(parent.listTabImageOver[(int)Form_Parent.UIpage.poe], parent.listTabPictureBox[(int)Form_Parent.UIpage.poe].BackgroundImage);

                Click(parent.pictureBox_Mainpage);
                Assert.True(OnTop(mainpage));
                Assert.False(parent.panel_Tab.Visible);
                Assert.False(parent.pictureBox_Mainpage.Visible);
            });
        }

        [Fact]
        public void PagesMissingFromTheProgramHaveTheirTileAndTabDisabled()
        {
            fixture.Ui(() =>
            {
                Form mainpage = Page(Form_Parent.UIpage.CNT);
                Assert.False(Field<PictureBox>(mainpage, "pictureBox_USB").Enabled);
                Assert.False(Field<PictureBox>(mainpage, "pictureBox_Ignition").Enabled);
                Assert.True(Field<PictureBox>(mainpage, "pictureBox_UART").Enabled);
                Assert.Equal("btn_USB_disable", ImageName(Field<PictureBox>(mainpage, "pictureBox_USB").BackgroundImage));
                Assert.False(parent.listTabPictureBox[(int)Form_Parent.UIpage.usb].Enabled);
                Assert.Equal("btn_s_USB_disable", ImageName(parent.listTabPictureBox[(int)Form_Parent.UIpage.usb].BackgroundImage));
                Assert.False(parent.listTabPictureBox[(int)Form_Parent.UIpage.ignition].Enabled);
                Assert.True(parent.listTabPictureBox[(int)Form_Parent.UIpage.uart].Enabled);
            });
        }
    }
}
