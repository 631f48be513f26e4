/*
 * Checks the parent window's start-up state and its page switching: the version label and title,
 * which tiles and tabs are disabled, and how tile, tab and home clicks change the visible page and
 * the tab images. Stacking is checked on the X server itself through libX11, because a page's
 * Visible flag and Controls order alone do not show which window is drawn on top. OnTop gathers
 * the frame window of each visible page in the page area, reads the area's children in server
 * order and compares the two.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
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

        [DllImport("libX11.so.6")]
        private static extern IntPtr XOpenDisplay(IntPtr name);

        [DllImport("libX11.so.6")]
        private static extern int XQueryTree(IntPtr display, IntPtr window, out IntPtr root, out IntPtr parent, out IntPtr children, out uint count);

        [DllImport("libX11.so.6")]
        private static extern int XFree(IntPtr data);

        [DllImport("libX11.so.6")]
        private static extern int XCloseDisplay(IntPtr display);

        /// <summary>
        /// The page is shown, first in the page area, and the area's shown pages are stacked on
        /// the X server as in its Controls, the first on top. Mono's Handle is a page's client
        /// window, inside its frame, and XQueryTree lists children from the bottom up.
        /// </summary>
        private bool OnTop(Form page)
        {
            // Lets pending messages run first, so the show and z-order changes from the click have
            // reached the X server before it is queried.
            Application.DoEvents();
            // A null name opens the display named by the DISPLAY environment variable.
            IntPtr display = XOpenDisplay(IntPtr.Zero);
            IntPtr children;
            uint count;
            List<IntPtr> frames = new List<IntPtr>();
            // Controls lists the topmost first, so reversing it gives bottom-up order to match
            // XQueryTree. Each page's parent X window is its frame.
            foreach (Control shown in page.Parent.Controls.Cast<Control>().Where(c => c.Visible).Reverse())
            {
                XQueryTree(display, shown.Handle, out _, out IntPtr frame, out children, out count);
                // Only the parent window is wanted from each call, so the child list it allocates
                // is freed at once.
                XFree(children);
                frames.Add(frame);
            }
            // Any frame's parent is the page-area window. This needs at least one visible page, or
            // frames[0] throws.
            XQueryTree(display, frames[0], out _, out IntPtr area, out children, out count);
            XFree(children);
            // Lists every child of the page area, bottom first, into unmanaged memory that is
            // copied out and then freed.
            XQueryTree(display, area, out _, out _, out children, out count);
            IntPtr[] stack = new IntPtr[count];
            Marshal.Copy(children, stack, 0, (int)count);
            XFree(children);
            XCloseDisplay(display);
            // The server's stack is filtered down to the visible pages' frames, and both lists
            // must have the same order, which proves the X stacking matches Controls. With two
            // pages, the one at index 0 must be last in both lists.
            return page.Visible && page.Parent.Controls.GetChildIndex(page) == 0 && frames.SequenceEqual(stack.Where(frames.Contains));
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
                // Clicking a main-page tile opens its page and shows the tab strip.
                Click(Field<PictureBox>(mainpage, "pictureBox_WDT"));
                Form wdt = Page(Form_Parent.UIpage.wdt);
                Assert.True(OnTop(wdt));
                Assert.True(parent.panel_Tab.Visible);
                // The home button is moved into the opened page and shown there, and the opened
                // page's tab takes its hover image.
                Assert.Same(wdt, parent.pictureBox_Mainpage.Parent);
                Assert.True(parent.pictureBox_Mainpage.Visible);
                Assert.Same(parent.listTabImageOver[(int)Form_Parent.UIpage.wdt], parent.listTabPictureBox[(int)Form_Parent.UIpage.wdt].BackgroundImage);

                // Switching by tab hides the old page and swaps the two tabs' images.
                Click(parent.listTabPictureBox[(int)Form_Parent.UIpage.poe]);
                Assert.True(OnTop(Page(Form_Parent.UIpage.poe)));
                Assert.False(wdt.Visible);
                Assert.Same(parent.listTabImage[(int)Form_Parent.UIpage.wdt], parent.listTabPictureBox[(int)Form_Parent.UIpage.wdt].BackgroundImage);
                Assert.Same(parent.listTabImageOver[(int)Form_Parent.UIpage.poe], parent.listTabPictureBox[(int)Form_Parent.UIpage.poe].BackgroundImage);

                // Home brings the main page back on top and hides the tab strip and the home
                // button again.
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
                // USB and Ignition are disabled both as tiles and as tabs, with their disable
                // images. UART stays enabled as a control case.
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
