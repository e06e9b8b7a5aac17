/*
 * End-to-end checks of the tray program: start-up side effects, typing the date by hotkey, the
 * date format list, the settings window, the six-slide guide, and the like, share and license
 * prompts. Each test passes its steps to Ui.Run, drives the forms by control name and asserts on
 * App fields, registry entries and which windows are visible. ThankedFor is shared by the prompt
 * test; it expects closing a prompt with closer5 to show the thank-you window with exactly the one
 * picture that belongs to that prompt.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace DatePaster.Tests
{
    public class TrayProgramTests
    {
        /// <summary>
        /// Text of the first format, yyyy-MM-dd, which the hotkey is expected to type before any
        /// format is chosen.
        /// </summary>
        static readonly string Today = DateTime.Now.ToString("yyyy-MM-dd");

        [Fact]
        public void StartWritesRunEntryRegistersHotkeyAndShowsTrayIcon()
        {
            Ui.Run(() =>
            {
                // The DateWriter Run value is removed first, so the later check proves start-up
                // writes it rather than finding one left from an earlier run; passing false keeps
                // DeleteValue from throwing when the value is absent.
                using (RegistryKey run = Registry.CurrentUser.OpenSubKey(Ui.RunKey, true))
                {
                    run.DeleteValue("DateWriter", false);
                }
                Ui.StartWith();
                Assert.Equal(Application.ExecutablePath, Ui.RunEntry());
                Assert.True(Ui.IsRegistered('D'));
                Assert.True(App.mainForm.notifyIcon1.Visible);
            });
        }

        [Fact]
        public void HotkeyTypesTodaysDateIntoTheFocusedWindow()
        {
            Ui.Run(() =>
            {
                Ui.StartWith("firstRun", "False");
                Assert.Equal(Today, Ui.TypeByHotkey());
            });
        }

        [Fact]
        public void ChosenDateFormatIsWhatTheNextHotkeyTypes()
        {
            Ui.Run(() =>
            {
                Ui.StartWith("firstRun", "False");
                Ui.ClickMenu("Date format");
                ListBox formats = Ui.Find<ListBox>(App.mainForm, "advancedListBox1");
                Assert.Equal(0, formats.SelectedIndex);
                Assert.Equal(Today, formats.Items[0]);
                // The list starts on index 0; index 1 is dd.MM.yyyy in MainForm.formats, the text
                // the hotkey is expected to type after this change.
                formats.SelectedIndex = 1;
                // Closing must only hide the form: ShowFormats rebuilds the items on
                // VisibleChanged but restores the selected index, so the same list still reads 1
                // after reopening.
                Ui.Click(App.mainForm, "closer1");
                Assert.False(App.mainForm.Visible);
                Assert.Equal(DateTime.Now.ToString("dd.MM.yyyy"), Ui.TypeByHotkey());
                Ui.ClickMenu("Date format");
                Assert.Equal(1, formats.SelectedIndex);
            });
        }

        [Fact]
        public void SettingsRegisterTheChosenLetterAndSwitchAutostart()
        {
            Ui.Run(() =>
            {
                Ui.StartWith("firstRun", "False");
                Ui.ClickMenu("Settings");
                SettingsForm settings = App.mainForm.settingsForm;
                Ui.Find<ComboBox>(settings, "comboBox1").SelectedItem = "K";
                // The change is expected to take effect at once, updating App.hotKey and moving
                // the registration from D to K without a restart.
                Assert.Equal("K", App.hotKey);
                Assert.True(Ui.IsRegistered('K'));
                Assert.False(Ui.IsRegistered('D'));

                CheckBox autostart = Ui.Find<CheckBox>(settings, "checkBox1");
                // Autostart starts checked; each toggle is expected to remove or rewrite the Run
                // entry immediately, not on exit.
                Assert.True(autostart.Checked);
                autostart.Checked = false;
                Assert.Null(Ui.RunEntry());
                autostart.Checked = true;
                Assert.Equal(Application.ExecutablePath, Ui.RunEntry());
            });
        }

        [Fact]
        public void GuideWalksSixSlidesOneAtATimeAndWraps()
        {
            Ui.Run(() =>
            {
                Ui.StartWith("firstRun", "False");
                Form[] slides = { App.howToUseIt0, App.howToUseIt1, App.howToUseIt2, App.howToUseIt3, App.howToUseIt4, App.howToUseIt5 };
                // Button names differ by slide: slides 0 to 2 go forward with myPictureBox1 and
                // slides 3 and 4 with myPictureBox7; back is myPictureBox3 on slides 1 and 2 and
                // myPictureBox6 on 3 to 5. Slide 0 has no back entry and slide 5 no next entry
                // because the loops never click them.
                string[] next = { "myPictureBox1", "myPictureBox1", "myPictureBox1", "myPictureBox7", "myPictureBox7" };
                string[] back = { null, "myPictureBox3", "myPictureBox3", "myPictureBox6", "myPictureBox6", "myPictureBox6" };
                // Returns the indexes of all visible slides, so each equality check also proves
                // that no second slide is showing.
                Func<int[]> visible = () => Enumerable.Range(0, 6).Where(i => slides[i].Visible).ToArray();

                Ui.ClickMenu("How to use");
                for (int i = 0; i < 5; i++)
                {
                    Assert.Equal(new[] { i }, visible());
                    Ui.Click(slides[i], next[i]);
                }
                for (int i = 5; i > 0; i--)
                {
                    Assert.Equal(new[] { i }, visible());
                    Ui.Click(slides[i], back[i]);
                }
                Assert.Equal(new[] { 0 }, visible());

                App.ShowHowToUse(5);
                // Next from the last slide is expected to wrap round to slide 0.
                App.NextHowToUse();
                Assert.Equal(new[] { 0 }, visible());
            });
        }

        [Fact]
        public void GuideSlidesShowHotkeyDateAndTrayBalloon()
        {
            Ui.Run(() =>
            {
                Ui.StartWith("firstRun", "False", "hotKey", "K");
                Ui.ClickMenu("Date format");
                // Index 2 is MM-dd-yyyy, so slide 3's textDate is expected in that format.
                Ui.Find<ListBox>(App.mainForm, "advancedListBox1").SelectedIndex = 2;

                App.ShowHowToUse(2);
                Assert.Equal("K", Ui.Find<JLabel>(App.howToUseIt2, "jLabel6").Text);
                App.ShowHowToUse(3);
                Assert.Equal(DateTime.Now.ToString("MM-dd-yyyy"), Ui.Find<JLabel>(App.howToUseIt3, "textDate").Text);

                bool balloon = false;
                App.mainForm.notifyIcon1.BalloonTipShown += (sender, e) => balloon = true;
                App.ShowHowToUse(5);
                // The first wait is asserted to end without the balloon and the second with it, so
                // the balloon must come after a delay, not as slide 5 appears.
                Assert.False(Ui.PumpUntil(() => balloon, 1500));
                Assert.True(Ui.PumpUntil(() => balloon, 1500));
            });
        }

        [Fact]
        public void AutoplayMovesOnFromTheFirstSlideOnly()
        {
            Ui.Run(() =>
            {
                Ui.StartWith("firstRun", "False");
                App.slideshowTimer.Interval = 200;
                App.ShowHowToUse(0);
                // With a short interval the step must reach 1 and then stay there through the next
                // wait, since autoplay is expected to move on only from slide 0.
                Assert.True(Ui.PumpUntil(() => App.howToUseStep == 1));
                Assert.False(Ui.PumpUntil(() => App.howToUseStep != 1, 1000));
            });
        }

        [Fact]
        public void PromptsOpenFromTheMenuAndThankTheUser()
        {
            Ui.Run(() =>
            {
                Ui.StartWith("firstRun", "False");
                MainForm main = App.mainForm;
                Ui.ClickMenu("About");
                Assert.True(main.aboutForm.Visible);
                Ui.Click(main.aboutForm, "closer5");
                Assert.False(main.aboutForm.Visible);

                ThankedFor("Like us", main.facebookLikeForm, "myPictureBox1");
                Assert.True(App.alreadyLiked);
                ThankedFor("Share", main.facebookShareForm, "myPictureBox3");
                Assert.True(App.alreadyShared);
                ThankedFor("Buy a license", main.licenseForm, "myPictureBox4");
                Assert.True(App.alreadyBought);
            });
        }

        static void ThankedFor(string menuItem, Form prompt, string picture)
        {
            Ui.ClickMenu(menuItem);
            Assert.True(prompt.Visible);
            Ui.Click(prompt, "closer5");
            Assert.False(prompt.Visible);
            Assert.True(App.ThankYouForm.Visible);
            // The thank-you window is shared by all three prompts; the Where query expects exactly
            // the given picture visible, so a picture left over from an earlier prompt fails.
            string[] pictures = { "myPictureBox1", "myPictureBox3", "myPictureBox4" };
            Assert.Equal(new[] { picture }, pictures.Where(name => Ui.Find<Control>(App.ThankYouForm, name).Visible));
            Ui.Click(App.ThankYouForm, "closer2");
            Assert.False(App.ThankYouForm.Visible);
        }

        [Fact]
        public void NotNowAndCloseButtonHideThePrompts()
        {
            Ui.Run(() =>
            {
                Ui.StartWith("firstRun", "False");
                MainForm main = App.mainForm;
                foreach (string menuItem in new[] { "Like us", "Share", "Buy a license" })
                {
                    foreach (string button in new[] { "closer4", "closer1" })
                    {
                        Ui.ClickMenu(menuItem);
                        // Single fails unless exactly one open form is visible, so this both finds
                        // the prompt and checks that no other window, such as the thank-you form,
                        // is showing.
                        Form prompt = Application.OpenForms.Cast<Form>().Single(form => form.Visible);
                        Ui.Click(prompt, button);
                        Assert.False(prompt.Visible);
                    }
                }
                // Unlike closer5, neither closer4 nor closer1 may set any done flag or open the
                // thank-you window.
                Assert.False(App.alreadyLiked || App.alreadyShared || App.alreadyBought);
                Assert.False(App.ThankYouForm.Visible);
            });
        }
    }
}
