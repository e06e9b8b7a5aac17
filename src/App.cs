/*
 * Holds the application's shared state and startup logic as static members. Initialize loads
 * settings from the registry through RegistryManager, syncs the Windows autostart entry and
 * registers the global hotkey on the hidden ExampleForm. It then either starts the how-to
 * slideshow on first run or shows at most one reminder prompt. The six how-to forms are single
 * instances: ShowHowToUse shows one, moves it to where the previous slide was and hides the rest,
 * while a 6-second timer advances only from the first slide.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using GlobalHotkeyExampleForm;
using Hotkeys;
using Microsoft.Win32;

namespace DatePaster
{
    public class App
    {
        public static GlobalHotkey ghk;
        public static ExampleForm hkf = new ExampleForm();
        public static bool autostart;

        public static ThankYouForm ThankYouForm = new ThankYouForm();

        public static HowToUseIt0 howToUseIt0 = new HowToUseIt0();
        public static HowToUseIt1 howToUseIt1 = new HowToUseIt1();
        public static HowToUseIt2 howToUseIt2 = new HowToUseIt2();
        public static HowToUseIt3 howToUseIt3 = new HowToUseIt3();
        public static HowToUseIt4 howToUseIt4 = new HowToUseIt4();
        public static HowToUseIt5 howToUseIt5 = new HowToUseIt5();
        public static Form activeHowToUseForm = null;
        public static int lastSlideIndex = 5;
        public static Timer slideshowTimer = new Timer();
        public static DateTime lastLikeRemained;
        public static DateTime lastShareRemained;
        public static DateTime lastBuyRemained;
        public static bool alreadyLiked;
        public static bool alreadyShared;
        public static bool alreadyBought;
        internal static string hotKey;

        /// <summary>
        /// Starts null and must be assigned before Initialize runs on any start that is not the
        /// first, because the reminder branch reads its facebookLikeForm, facebookShareForm and
        /// licenseForm.
        /// </summary>
        public static MainForm mainForm = null;
        public static int howToUseStep = 0;
        public static bool howToUseSlideShow = true;

        public static bool firstRun;

        public static void Initialize()
        {
            RegistryManager.appName = "DateWriter";
            hotKey = "D";
            lastLikeRemained = DateTime.Now;
            lastShareRemained = DateTime.Now;
            lastBuyRemained = DateTime.Now;
            autostart = true;
            alreadyLiked = false;
            alreadyShared = false;
            alreadyBought = false;

            // The stored values replace the defaults set above, and each call's second argument is
            // what is used when nothing is stored yet.
            autostart = RegistryManager.GetBool("autostart", true);
            firstRun = RegistryManager.GetBool("firstRun", true);
            lastLikeRemained = RegistryManager.GetDate("lastLikeRemained", lastLikeRemained);
            lastShareRemained = RegistryManager.GetDate("lastShareRemained", lastShareRemained);
            lastBuyRemained = RegistryManager.GetDate("lastBuyRemained", lastBuyRemained);

            alreadyLiked = RegistryManager.GetBool("alreadyLiked", false);
            alreadyShared = RegistryManager.GetBool("alreadyShared", false);
            alreadyBought = RegistryManager.GetBool("alreadyBought", false);
            hotKey = RegistryManager.GetString("hotKey", "D");
            // Writes the loaded autostart setting back to both the Run key and the app's own
            // setting on every start.
            UpdateAutostartInRegistry();

            // Fires every 6000 ms, but the tick advances the slideshow only while step 0 is
            // showing, so only the first slide moves on by itself.
            slideshowTimer.Enabled = true;
            slideshowTimer.Interval = 6000;
            slideshowTimer.Tick += slideshowTimer_Tick;
            howToUseSlideShow = true;

            // Alt + Control
            ghk = new GlobalHotkey(3, hkf);
            // ghk must exist before this call, because OnHotKeyChanged first unregisters it.
            OnHotKeyChanged();

            // On first run the slides start and the three reminder dates are saved as now.
            // Otherwise the && chain short-circuits, so prompts are tried in the order like,
            // share, buy, and the first one that fires stops the rest. For example, with nothing
            // done and 8 days since each reminder, only the like prompt shows and only
            // lastLikeRemained is reset.
            if (firstRun)
            {
                ShowHowToUse(0);
                firstRun = false;
                RegistryManager.SaveValue("firstRun", firstRun.ToString());
                // Reminders count from the first start.
                RegistryManager.SaveValue("lastLikeRemained", lastLikeRemained.ToString("o"));
                RegistryManager.SaveValue("lastShareRemained", lastShareRemained.ToString("o"));
                RegistryManager.SaveValue("lastBuyRemained", lastBuyRemained.ToString("o"));
            }
            else if (!Remind(alreadyLiked, ref lastLikeRemained, "lastLikeRemained", mainForm.facebookLikeForm)
                && !Remind(alreadyShared, ref lastShareRemained, "lastShareRemained", mainForm.facebookShareForm))
            {
                Remind(alreadyBought, ref lastBuyRemained, "lastBuyRemained", mainForm.licenseForm);
            }
        }

        /// <summary>
        /// Shows the prompt when the user has not done what it asks and was last reminded at least
        /// 7 days ago; that reminder is then stored as the last one.
        /// </summary>
        private static bool Remind(bool already, ref DateTime lastRemained, string name, Form prompt)
        {
            // For example, a reminder 6 days 23 hours ago is under 7 days and returns false; at
            // exactly 7 days the prompt shows.
            if (already || DateTime.Now - lastRemained < TimeSpan.FromDays(7))
            {
                return false;
            }
            lastRemained = DateTime.Now;
            RegistryManager.SaveValue(name, lastRemained.ToString("o"));
            prompt.Show();
            return true;
        }

        public static void OnHotKeyChanged()
        {
            // Unregistering first lets the same GlobalHotkey switch keys. hotKey must be
            // non-empty, because only its first character is registered.
            ghk.Unregister();
            ghk.Register(hotKey[0]);
            RegistryManager.SaveValue("hotKey", hotKey);
        }

        private static void slideshowTimer_Tick(object sender, EventArgs e)
        {
            // The slideshow only advances once a how-to form has been shown.
            if (howToUseSlideShow && activeHowToUseForm != null)
            {
                if (howToUseStep == 0)
                {
                    NextHowToUse();
                }
            }
        }

        public static void OpenLikePage()
        {
            Process.Start("https://www.facebook.com/example.page/");
        }

        public static void OpenSharePage()
        {
            Process.Start("https://www.facebook.com/example.page/");
        }

        public static void OpenBuyUrl()
        {
            Process.Start("http://shop.example/?utm_source=app&utm_medium=button-buy&utm_campaign=desktop-app#license");
        }

        public static void NextHowToUse()
        {
            ShowHowToUse(howToUseStep + 1);
        }

        public static void PreviousHowToUse()
        {
            // From step 0 this passes -1, which matches no case below. howToUseStep becomes -1 and
            // the previously active slide stays shown, and the next NextHowToUse returns to 0.
            ShowHowToUse(howToUseStep - 1);
        }

        public static void ShowHowToUse(int step)
        {
            // Only the upper bound wraps: stepping past slide 5 returns to slide 0.
            if (step > lastSlideIndex)
            {
                step = 0;
            }

            howToUseStep = step;

            // (-1,-1) marks that no slide was active yet, so the first slide keeps its own
            // location, and later slides take over the previous slide's position.
            Point activeFormLocation = new Point(-1, -1);
            if (activeHowToUseForm != null)
            {
                activeFormLocation = activeHowToUseForm.Location;
            }

            // The list is used only to hide every slide other than the one made active.
            List<Form> forms = new List<Form>();
            forms.Add(howToUseIt0);
            forms.Add(howToUseIt1);
            forms.Add(howToUseIt2);
            forms.Add(howToUseIt3);
            forms.Add(howToUseIt4);
            forms.Add(howToUseIt5);

            switch (step)
            {
                case 0:
                    howToUseIt0.Show();
                    activeHowToUseForm = howToUseIt0;
                    break;

                case 1:
                    howToUseIt1.Show();
                    activeHowToUseForm = howToUseIt1;
                    break;

                case 2:
                    howToUseIt2.Show();
                    activeHowToUseForm = howToUseIt2;
                    break;

                case 3:
                    howToUseIt3.Show();
                    activeHowToUseForm = howToUseIt3;
                    break;
                case 4:
                    howToUseIt4.Show();
                    activeHowToUseForm = howToUseIt4;
                    break;
                case 5:
                    howToUseIt5.Show();
                    activeHowToUseForm = howToUseIt5;
                    break;
            }

            if (activeFormLocation.X != -1)
            {
                activeHowToUseForm.Location = activeFormLocation;
            }
            

            activeHowToUseForm.BringToFront();

            // Other slides are hidden only after the new one has been shown and brought to the
            // front.
            foreach (Form form in forms)
            {
                if (form != activeHowToUseForm)
                {
                    form.Hide();
                }
            }
        }

        public static void RegisterInStartup(bool isChecked)
        {
            // The per-user Run key lists programs Windows starts at logon. It is opened writable
            // so the value can be set or deleted.
            RegistryKey registryKey = Registry.CurrentUser.OpenSubKey
                        ("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Run", true);
            if (isChecked)
            {
                registryKey.SetValue(RegistryManager.appName, Application.ExecutablePath);
            }
            else
            {
                // DeleteValue with only a name throws when the value is absent, hence the check.
                if (registryKey.GetValue(RegistryManager.appName) != null)
                {
                    registryKey.DeleteValue(RegistryManager.appName);
                }
            }
            registryKey.Close();
        }

        internal static void UpdateAutostartInRegistry()
        {
            RegisterInStartup(autostart);
            RegistryManager.SaveValue("autostart", autostart.ToString());
        }

        internal static void OpenFBPage()
        {
            Process.Start("https://www.facebook.com/example.page");
        }
    }
}
