/*
 * Keeps the settings controls and App's shared hot-key and autostart state in step. Each time the
 * form's visibility changes, the current App values are loaded into the controls, and user edits
 * write back to App and trigger its update methods.
 */
using System;
using System.Windows.Forms;

namespace DatePaster
{
    public partial class SettingsForm : Form
    {
        public SettingsForm()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            this.InitializeComponent();

            this.comboBox1.Cursor = Cursors.Hand;
        }

        void comboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            myPictureBox2.Focus();
            App.hotKey = (string)comboBox1.SelectedItem;
            App.OnHotKeyChanged();
        }

        void SettingsForm_VisibleChanged(object sender, EventArgs e)
        {
            try
            {
                // Changing the selection here raises SelectedIndexChanged, which writes the same
                // key back to App.
                comboBox1.SelectedItem = App.hotKey;
            }
            catch (Exception)
            {

            }
            // A changed Checked value raises CheckedChanged and rewrites the registry autostart
            // entry.
            checkBox1.Checked = App.autostart;
        }

        void checkBox1_CheckedChanged_1(object sender, EventArgs e)
        {

        }

        void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            App.autostart = checkBox1.Checked;
            App.UpdateAutostartInRegistry();
        }
    }
}
