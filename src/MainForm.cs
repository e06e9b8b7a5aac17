using System;
using System.Windows.Forms;

namespace DatePaster
{
    /// <summary>
    /// The date format window. Its tray icon stays while the program runs, and the icon's menu
    /// opens every other window; each window is one instance, hidden and shown again.
    /// </summary>
    public partial class MainForm : Form
    {
        private readonly string[] formats = { "yyyy-MM-dd", "dd.MM.yyyy", "MM-dd-yyyy", "d MMMM yyyy", "dddd, d MMMM yyyy" };

        public SettingsForm settingsForm = new SettingsForm();
        public AboutForm aboutForm = new AboutForm();
        public FacebookLikeForm facebookLikeForm = new FacebookLikeForm();
        public FacebookShareForm facebookShareForm = new FacebookShareForm();
        public LicenseForm licenseForm = new LicenseForm();

        public MainForm()
        {
            InitializeComponent();
            ShowFormats(this, EventArgs.Empty);
        }

        public string GetCurrentFormat()
        {
            return formats[advancedListBox1.SelectedIndex];
        }

        public string Format2CurrentDate(string format)
        {
            return DateTime.Now.ToString(format);
        }

        /// <summary>
        /// Types the text into the window that has focus.
        /// </summary>
        public void WriteText(string text)
        {
            SendKeys.SendWait(text);
        }

        /// <summary>
        /// Each row shows today's date in its format; the selected row stays selected, the first
        /// one at start.
        /// </summary>
        private void ShowFormats(object sender, EventArgs e)
        {
            int selected = Math.Max(advancedListBox1.SelectedIndex, 0);
            advancedListBox1.Items.Clear();
            foreach (string format in formats)
            {
                advancedListBox1.Items.Add(Format2CurrentDate(format));
            }
            advancedListBox1.SelectedIndex = selected;
        }

        private void dateFormatToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Show();
        }

        private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            settingsForm.Show();
        }

        private void howToUseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            App.ShowHowToUse(0);
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            aboutForm.Show();
        }

        private void likeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            facebookLikeForm.Show();
        }

        private void shareToolStripMenuItem_Click(object sender, EventArgs e)
        {
            facebookShareForm.Show();
        }

        private void buyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            licenseForm.Show();
        }

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Hidden first, so no icon is left behind in the tray.
            notifyIcon1.Visible = false;
            Application.Exit();
        }
    }
}
