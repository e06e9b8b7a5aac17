/*
 * Per-user settings stored as registry strings; the typed getters read through GetString with a
 * null default, so a missing key, a missing value and unparseable text all end in the caller's
 * default.
 */
using System;
using System.Globalization;
using Microsoft.Win32;

namespace DatePaster
{
    /// <summary>
    /// Keeps the program's settings as strings under HKCU\Software\appName.
    /// </summary>
    public static class RegistryManager
    {
        public static string appName;

        public static string GetString(string name, string defaultValue)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\" + appName))
            {
                // A missing key gives null rather than an exception, so a first run reads only
                // defaults.
                object value = key == null ? null : key.GetValue(name);
                return value == null ? defaultValue : value.ToString();
            }
        }

        public static bool GetBool(string name, bool defaultValue)
        {
            bool value;
            // bool.TryParse ignores case: "True" and "false" both parse, while "yes" gives the
            // default.
            return bool.TryParse(GetString(name, null), out value) ? value : defaultValue;
        }

        /// <summary>
        /// Reads a date saved with ToString("o").
        /// </summary>
        public static DateTime GetDate(string name, DateTime defaultValue)
        {
            DateTime value;
            // RoundtripKind keeps the DateTimeKind that the "o" text carries, such as Utc for a
            // trailing Z.
            return DateTime.TryParse(GetString(name, null), CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind, out value) ? value : defaultValue;
        }

        public static void SaveValue(string name, string value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey("Software\\" + appName))
            {
                key.SetValue(name, value);
            }
        }
    }
}
