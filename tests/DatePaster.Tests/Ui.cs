using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using DatePaster;
using GlobalHotkeyExampleForm;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DatePaster.Tests
{
    /// <summary>
    /// Runs every test on one UI thread, as the program runs, and plays the user's and Windows'
    /// part.
    /// </summary>
    internal static class Ui
    {
        public const string RunKey = "SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run";
        const int WM_HOTKEY = 0x0312;
        static readonly BlockingCollection<Action> work = new BlockingCollection<Action>();

        static Ui()
        {
            Thread thread = new Thread(() =>
            {
                foreach (Action action in work.GetConsumingEnumerable())
                {
                    action();
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }

        public static void Run(Action test)
        {
            ExceptionDispatchInfo error = null;
            using (ManualResetEventSlim done = new ManualResetEventSlim())
            {
                work.Add(() =>
                {
                    try
                    {
                        test();
                    }
                    catch (Exception e)
                    {
                        error = ExceptionDispatchInfo.Capture(e);
                    }
                    done.Set();
                });
                done.Wait();
            }
            if (error != null)
            {
                error.Throw();
            }
        }

        /// <summary>
        /// Handles window messages until done says so or the time is up.
        /// </summary>
        public static bool PumpUntil(Func<bool> done, int milliseconds = 3000)
        {
            Stopwatch watch = Stopwatch.StartNew();
            while (!done() && watch.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }

        /// <summary>
        /// The start as Program.Main makes it, without the message loop. The windows of an
        /// earlier start in this process are hidden, as if that program had ended.
        /// </summary>
        public static void Start()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Hide();
            }
            if (App.mainForm != null)
            {
                App.mainForm.notifyIcon1.Visible = false;
            }
            App.mainForm = new MainForm();
            App.Initialize();
        }

        /// <summary>
        /// A start with these values, and no others, stored under the program's registry key.
        /// </summary>
        public static void StartWith(params string[] namesAndValues)
        {
            Registry.CurrentUser.DeleteSubKeyTree("Software\\DateWriter", false);
            RegistryManager.appName = "DateWriter";
            for (int i = 0; i < namesAndValues.Length; i += 2)
            {
                RegistryManager.SaveValue(namesAndValues[i], namesAndValues[i + 1]);
            }
            Start();
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        public static void Click(Control parent, string name)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(Find<Control>(parent, name), new object[] { EventArgs.Empty });
        }

        public static void ClickMenu(string text)
        {
            App.mainForm.notifyIcon1.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(item => item.Text == text).PerformClick();
        }

        /// <summary>
        /// Focuses a text box in a window of its own, then delivers WM_HOTKEY to the program's
        /// hotkey window as Windows does, and returns what was typed into the box.
        /// </summary>
        public static string TypeByHotkey()
        {
            using (Form target = new Form())
            {
                TextBox box = new TextBox();
                target.Controls.Add(box);
                target.Show();
                target.Activate();
                box.Focus();
                Assert.True(PumpUntil(() => Form.ActiveForm == target && box.Focused));
                Message hotkey = Message.Create(App.hkf.Handle, WM_HOTKEY, IntPtr.Zero, IntPtr.Zero);
                typeof(ExampleForm).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(App.hkf, new object[] { hotkey });
                PumpUntil(() => false, 300);
                return box.Text;
            }
        }

        /// <summary>
        /// Whether Ctrl+Alt+key is registered: user32 lets each combination be registered once.
        /// </summary>
        public static bool IsRegistered(char key)
        {
            if (!RegisterHotKey(IntPtr.Zero, 1, 3, key))
            {
                return true;
            }
            UnregisterHotKey(IntPtr.Zero, 1);
            return false;
        }

        public static object RunEntry()
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(RunKey))
            {
                return key.GetValue("DateWriter");
            }
        }

        [DllImport("user32.dll")]
        static extern bool RegisterHotKey(IntPtr hWnd, int id, int fsModifiers, int vk);

        [DllImport("user32.dll")]
        static extern bool UnregisterHotKey(IntPtr hWnd, int id);
    }
}
