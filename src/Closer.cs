using System.Windows.Forms;

namespace DatePaster
{
    public class Closer : TransparentButton
    {
        public bool DisposeFormOnClose
        {
            get;
            set;
        }

        public Closer()
        {
            DisposeFormOnClose = false;
            Cursor = Cursors.Hand;
            Click += Closer_Click;
        }

        private void Closer_Click(object sender, System.EventArgs e)
        {
            // Hides instead of closing, so the same form instance can be shown again, unless
            // DisposeFormOnClose asks for the form to be closed and disposed.
            if (DisposeFormOnClose)
            {
                FindForm().Close();
            }
            else
            {
                FindForm().Hide();
            }
        }
    }
}
