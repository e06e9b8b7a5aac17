using System;
using System.Windows.Forms;

namespace DatePaster
{
    static class Program
    {
        /// <summary>
        /// The program lives in the tray: no window is shown at start.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            App.mainForm = new MainForm();
            App.Initialize();
            Application.Run();
        }
    }
}
