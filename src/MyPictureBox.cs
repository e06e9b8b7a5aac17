/*
 * Fakes transparency for a PictureBox. After the normal background, it paints onto its own
 * background each visible sibling that lies behind it in z-order and overlaps its bounds.
 */
using System.Drawing;
using System.Windows.Forms;

namespace DatePaster
{
    class MyPictureBox : PictureBox
    {
        protected override void OnPaintBackground(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Graphics g = e.Graphics;
            if (this.Parent != null)
            {
                int index = this.Parent.Controls.GetChildIndex(this);
                // Higher child indexes lie further back in z-order, so this walks from the
                // backmost sibling to the one just behind this control.
                for (int i = this.Parent.Controls.Count - 1; i > index; i--)
                {
                    Control c = this.Parent.Controls[i];
                    if (c.Bounds.IntersectsWith(this.Bounds) && c.Visible)
                    {
                        Bitmap bmp = new Bitmap(c.Width, c.Height, g);
                        c.DrawToBitmap(bmp, c.ClientRectangle);
                        // Offsets are relative to this control. For a sibling at (10,20) and this
                        // control at (30,30) the shift is (-20,-10), and it is undone right after
                        // drawing.
                        g.TranslateTransform(c.Left - this.Left, c.Top - this.Top);
                        g.DrawImageUnscaled(bmp, Point.Empty);
                        g.TranslateTransform(this.Left - c.Left, this.Top - c.Top);
                        bmp.Dispose();
                    }
                }
            }
        }
    }
}
