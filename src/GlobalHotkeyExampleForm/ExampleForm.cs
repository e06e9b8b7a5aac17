/*
 * Receives the global hotkey's WM_HOTKEY messages; on each one, it has MainForm format the current
 * date and write it. Every message still goes to the base class.
 */
using DatePaster;
using Hotkeys;
using System.Windows.Forms;

namespace GlobalHotkeyExampleForm
{
    public class ExampleForm : Form
    {
        private const int WM_HOTKEY = 0x0312;

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == WM_HOTKEY)
            {
                string currentDate = App.mainForm.Format2CurrentDate(App.mainForm.GetCurrentFormat());
                App.mainForm.WriteText(currentDate);
            }

            base.WndProc(ref m);
        }
    }
}
