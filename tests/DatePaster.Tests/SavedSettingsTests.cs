/*
 * Checks what survives a restart: the hotkey letter, the one-time guide on first run, and the
 * like, share and license reminders driven by saved dates and done flags. Each test passes its
 * steps to Ui.Run and asserts on App fields, registry values and window visibility; Prompts reads
 * the three prompt windows in like, share, license order.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace DatePaster.Tests
{
    public class SavedSettingsTests
    {
        /// <summary>
        /// Written in the round-trip "o" form that GetDate parses; eight days lies outside the
        /// seven-day reminder gap these tests expect, six days inside it.
        /// </summary>
        static readonly string EightDaysAgo = DateTime.Now.AddDays(-8).ToString("o");
        static readonly string SixDaysAgo = DateTime.Now.AddDays(-6).ToString("o");

        [Fact]
        public void RestartKeepsTheChosenLetter()
        {
            Ui.Run(() =>
            {
                Ui.StartWith("firstRun", "False");
                Ui.ClickMenu("Settings");
                // No explicit save follows, so picking the item must itself persist the letter for
                // the next start.
                Ui.Find<ComboBox>(App.mainForm.settingsForm, "comboBox1").SelectedItem = "K";

                Ui.Start();
                Assert.True(Ui.IsRegistered('K'));
                // Checks D too, so the default letter is not left registered beside the saved one.
                Assert.False(Ui.IsRegistered('D'));
                Ui.ClickMenu("Settings");
                Assert.Equal("K", Ui.Find<ComboBox>(App.mainForm.settingsForm, "comboBox1").SelectedItem);
            });
        }

        [Fact]
        public void FirstRunOpensTheGuideOnce()
        {
            Ui.Run(() =>
            {
                Ui.StartWith();
                Assert.True(App.howToUseIt0.Visible);
                Assert.Equal(0, App.howToUseStep);

                Ui.Start();
                Assert.False(App.howToUseIt0.Visible);
                Assert.False(App.mainForm.facebookLikeForm.Visible);
            });
        }

        [Fact]
        public void StartRemindsOfTheFirstPromptNotDoneForSevenDays()
        {
            Ui.Run(() =>
            {
                Ui.StartWith("firstRun", "False", "lastLikeRemained", EightDaysAgo, "lastShareRemained", EightDaysAgo, "lastBuyRemained", EightDaysAgo);
                // Only the first due prompt opens, in like, share, license order; its date is
                // rewritten to today while share keeps its old text.
                Assert.Equal(new[] { true, false, false }, Prompts());
                Assert.Equal(DateTime.Today, RegistryManager.GetDate("lastLikeRemained", DateTime.MinValue).Date);
                Assert.Equal(EightDaysAgo, RegistryManager.GetString("lastShareRemained", null));

                // A done flag skips a prompt even when its date is old, so the next due one opens
                // instead.
                Ui.StartWith("firstRun", "False", "alreadyLiked", "True", "lastLikeRemained", EightDaysAgo, "lastShareRemained", EightDaysAgo);
                Assert.Equal(new[] { false, true, false }, Prompts());

                Ui.StartWith("firstRun", "False", "alreadyLiked", "True", "alreadyShared", "True", "lastBuyRemained", EightDaysAgo);
                Assert.Equal(new[] { false, false, true }, Prompts());

                Ui.StartWith("firstRun", "False", "lastLikeRemained", SixDaysAgo, "lastShareRemained", SixDaysAgo, "lastBuyRemained", SixDaysAgo);
                Assert.Equal(new[] { false, false, false }, Prompts());
            });
        }

        [Fact]
        public void LikedUserIsNotRemindedToLikeAgain()
        {
            Ui.Run(() =>
            {
                Ui.StartWith("firstRun", "False");
                Ui.ClickMenu("Like us");
                Ui.Click(App.mainForm.facebookLikeForm, "closer5");

                RegistryManager.SaveValue("lastLikeRemained", EightDaysAgo);
                RegistryManager.SaveValue("lastShareRemained", EightDaysAgo);
                Ui.Start();
                Assert.Equal(new[] { false, true, false }, Prompts());
            });
        }

        static bool[] Prompts()
        {
            MainForm main = App.mainForm;
            return new[] { main.facebookLikeForm.Visible, main.facebookShareForm.Visible, main.licenseForm.Visible };
        }
    }
}
