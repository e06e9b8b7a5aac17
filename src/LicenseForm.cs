using System;
using System.Windows.Forms;

namespace DatePaster
{
    public partial class LicenseForm : Form
    {
        public LicenseForm()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        void LicenseForm_Load(object sender, EventArgs e)
        {

        }

        void transparentButton2_Click(object sender, EventArgs e)
        {

        }

        void transparentButton1_Click(object sender, EventArgs e)
        {
            App.OpenSharePage();
        }

        void closer5_Click(object sender, EventArgs e)
        {
            // The flag is saved through RegistryManager as its bool string ("True").
            // ThankYouForm.mode is set before Show so that form opens in its buy variant.
            App.alreadyBought = true;
            RegistryManager.SaveValue("alreadyBought", App.alreadyBought.ToString());
            this.Hide();
            App.ThankYouForm.mode = "buy";
            App.ThankYouForm.Show();
        }

        void closer3_Click(object sender, EventArgs e)
        {
            App.OpenSharePage();
        }

        void closer4_Click(object sender, EventArgs e)
        {
            // Hide rather than Close keeps this form alive so it can be shown again.
            this.Hide();
        }

        void jLabel8_Click(object sender, EventArgs e)
        {

        }

        void transparentButton1_Click_1(object sender, EventArgs e)
        {
            App.OpenBuyUrl();
        }
    }
}
