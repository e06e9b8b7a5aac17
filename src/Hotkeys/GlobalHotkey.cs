using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace Hotkeys
{
    /// <summary>
    /// A system-wide key combination whose WM_HOTKEY messages go to the given form's window.
    /// </summary>
    public class GlobalHotkey
    {
        private readonly int modifier;
        private readonly IntPtr hWnd;
        private readonly int id;

        /// <param name="modifier">MOD_ALT 1, MOD_CONTROL 2, MOD_SHIFT 4, MOD_WIN 8, added up.</param>
        public GlobalHotkey(int modifier, Form form)
        {
            this.modifier = modifier;
            hWnd = form.Handle;
            // One id per form, so a new GlobalHotkey on the same form replaces the old one's key.
            id = form.GetHashCode() & 0xBFFF;
        }

        public bool Register(int key)
        {
            return RegisterHotKey(hWnd, id, modifier, key);
        }

        public bool Unregister()
        {
            return UnregisterHotKey(hWnd, id);
        }

        [DllImport("user32.dll")]
        private static extern bool RegisterHotKey(IntPtr hWnd, int id, int fsModifiers, int vk);

        [DllImport("user32.dll")]
        private static extern bool UnregisterHotKey(IntPtr hWnd, int id);
    }
}
