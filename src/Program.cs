/*
 * Starts the program on an STA thread with visual styles and runs Form_Parent as the main form.
 */
using System;
using System.Windows.Forms;

namespace HWMUI
{
    static class Program
    {
        /// <summary>
        /// 應用程式的主要進入點。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form_Parent());
        }
    }
}
