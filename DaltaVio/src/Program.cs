/*
 * Sets the visual-style and text-rendering defaults, which must happen before any window exists,
 * then runs Form1 as the main form.
 */
using System;
using System.Windows.Forms;

namespace DaltaVio
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form1());
        }
    }
}
