/*
 * Sets the thread's culture and Windows Forms rendering defaults, then hands control to the
 * AppManager singleton to run the application.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;

namespace TaxCalculator2
{
    static class Program
    {
        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            // Set before any form exists, so number, currency and date formatting on this thread
            // follow en-IN conventions.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-IN");

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);

            AppManager.Instance.RunApplication();
        }
    }
}
