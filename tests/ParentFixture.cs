using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using HWMUI;
using Xunit;

namespace HWMUI.Tests
{
    /// <summary>
    /// One main window for the whole run, built as Program builds it, on its own UI thread, over
    /// the board stand-in loaded with Board below. The window is closed at the end of the run.
    /// </summary>
    public class ParentFixture : IDisposable
    {
        public const string Board = @"revision C
version 2 7 31 405
com 0 0
com 1 1
com 3 0
poe 2 0x0F 0x00 0x0F
poe 5 0x05 0x0A 0x03
io 0x5A
smbus 0x50
cpu_voltage 100
cpu_temperature 52
fan_rpm 5000
voltages 1.05 1.80 12.10 5.04 3.29
";

        public Form_Parent Parent;
        private readonly Thread uiThread;

        public ParentFixture()
        {
            string dir = Path.Combine(Path.GetTempPath(), "hwmui-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "proc"));
            File.WriteAllText(Path.Combine(dir, "board.txt"), Board);
            File.WriteAllText(Path.Combine(dir, "proc", "meminfo"), "MemTotal:        8290000 kB\nMemFree:         1000 kB\n");
            // MSR 0x198 (the CPU's ratio, 24 in bits 8-14) and one display adapter
            Directory.CreateDirectory(Path.Combine(dir, "dev", "cpu", "0"));
            byte[] msr = new byte[0x200];
            msr[0x199] = 0x18;
            File.WriteAllBytes(Path.Combine(dir, "dev", "cpu", "0", "msr"), msr);
            Directory.CreateDirectory(Path.Combine(dir, "sys", "class", "drm", "card0", "device"));
            File.WriteAllText(Path.Combine(dir, "sys", "class", "drm", "card0", "device", "uevent"), "DRIVER=i915\nPCI_ID=8086:3E9B\n");
            Environment.SetEnvironmentVariable("HWMUI_DEVICE_FILE", Path.Combine(dir, "board.txt"));
            Environment.SetEnvironmentVariable("HWMUI_SYSROOT", dir);
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "registry"));

            Type resources = typeof(Form_Parent).Assembly.GetType("HWMUI.Properties.Resources");
            resources.GetField("resourceMan", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, new NamingResourceManager(resources));

            ManualResetEvent shown = new ManualResetEvent(false);
            Exception failure = null;
            uiThread = new Thread(() =>
            {
                try
                {
                    Parent = new Form_Parent();
                    Parent.Shown += (sender, e) => shown.Set();
                    Application.Run(Parent);
                }
                catch (Exception e)
                {
                    failure = e;
                    shown.Set();
                }
            });
            uiThread.SetApartmentState(ApartmentState.STA);
            uiThread.Start();
            Assert.True(shown.WaitOne(30000), "the main window did not show");
            Assert.Null(failure);
        }

        public T Ui<T>(Func<T> func)
        {
            return (T)Parent.Invoke(func);
        }

        public void Ui(Action action)
        {
            Parent.Invoke(action);
        }

        /// <summary>
        /// A private member of a page, read as the page's own code reads it.
        /// </summary>
        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Waits, up to five seconds, for what a page's polling thread shows.
        /// </summary>
        public bool WaitFor(Func<bool> shown)
        {
            for (int i = 0; i < 50; i++)
            {
                if (Ui(shown))
                    return true;
                Thread.Sleep(100);
            }
            return false;
        }

        /// <summary>
        /// Shows a page as its tile on the main page does.
        /// </summary>
        public void ShowPage(string tile)
        {
            Ui(() => Click(Field<PictureBox>(Parent.listSubForm[(int)Form_Parent.UIpage.CNT], tile)));
        }

        /// <summary>
        /// Watches, from the window's thread, whether a label's text is ever set from another.
        /// </summary>
        public static Func<bool> SetOffThread(Label label)
        {
            bool off = false;
            label.TextChanged += (sender, e) => off |= label.InvokeRequired;
            return () => off;
        }

        /// <summary>
        /// Calls a private method of a page.
        /// </summary>
        public static object Call(object owner, string method, params object[] args)
        {
            return owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(owner, args);
        }

        /// <summary>
        /// Clicks a control through its own Click event, as a mouse click does.
        /// </summary>
        public static void Click(Control control)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { EventArgs.Empty });
        }

        /// <summary>
        /// The name of the program's resource image that a control shows.
        /// </summary>
        public static string ImageName(Image image)
        {
            return (string)image?.Tag;
        }

        /// <summary>
        /// The program's resources, each image tagged with its name, so that a test can tell the
        /// blank placeholders apart.
        /// </summary>
        private class NamingResourceManager : ResourceManager
        {
            public NamingResourceManager(Type resources) : base("HWMUI.Properties.Resources", resources.Assembly)
            {
            }

            public override object GetObject(string name)
            {
                return GetObject(name, null);
            }

            public override object GetObject(string name, CultureInfo culture)
            {
                object value = base.GetObject(name, culture);
                Image image = value as Image;
                if (image != null)
                    image.Tag = name;
                return value;
            }
        }

        public void Dispose()
        {
            Ui(() => Parent.Close());
            Assert.True(uiThread.Join(30000), "the main window did not close");
            // Closing the window stops the pages' polling threads.
            Form overview = Parent.listSubForm[(int)Form_Parent.UIpage.overview];
            Form thermal = Parent.listSubForm[(int)Form_Parent.UIpage.thermalctrl];
            foreach (Thread polling in new[] { Field<Thread>(overview, "UpdateCPUF"), Field<Thread>(overview, "UpdateCPUV"), Field<Thread>(overview, "UpdatePOV"), Field<Thread>(thermal, "UpdateThermal") })
                Assert.False(polling.IsAlive);
        }
    }

    [CollectionDefinition("Form_Parent")]
    public class ParentCollection : ICollectionFixture<ParentFixture>
    {
    }
}
