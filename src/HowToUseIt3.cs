/*
 * Third step of a how-to-use walkthrough. Each time visibility changes it fills the sample date
 * from the main form's current format and syncs the checkbox with the shared slideshow flag. Arrow
 * clicks turn the slideshow off, then move to the previous or next step through App.
 */
using System;
using System.Windows.Forms;

namespace DatePaster
{
    public partial class HowToUseIt3 : Form
    {
        public HowToUseIt3()
        {
            InitializeComponent();
        }

        private void myPictureBox6_Click(object sender, EventArgs e)
        {
            App.howToUseSlideShow = false;
            App.PreviousHowToUse();
        }

        /// <summary>
        /// Runs on hiding as well as showing, so the date and checkbox are refreshed whenever this
        /// step reappears.
        /// </summary>
        private void HowToUseIt3_VisibleChanged(object sender, EventArgs e)
        {
            String format = App.mainForm.GetCurrentFormat();
            textDate.Text = App.mainForm.Format2CurrentDate(format);
            checkBox1.Checked = App.howToUseSlideShow;
        }

        private void myPictureBox7_Click(object sender, EventArgs e)
        {
            App.howToUseSlideShow = false;
            App.NextHowToUse();
        }

        private void closer1_Click(object sender, EventArgs e)
        {
            App.activeHowToUseForm = null;
        }

        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            App.howToUseSlideShow = checkBox1.Checked;
            App.slideshowTimer.Stop();
            App.slideshowTimer.Start();
        }
    }
}
