/*
 * Invisible click area: it paints neither background nor foreground, so clicks land on it while
 * the pixels beneath stay on screen.
 */
using System.Windows.Forms;

namespace DatePaster
{
    /// <summary>
    /// Click area that paints nothing, so whatever lies under it stays visible.
    /// </summary>
    public class TransparentButton : Control
    {
        const int WS_EX_TRANSPARENT = 0x20;

        public TransparentButton()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            TabStop = false;
        }

        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams ret = base.CreateParams;
                // WS_EX_TRANSPARENT lets siblings under it paint first, so they show through the
                // empty paint overrides.
                ret.ExStyle |= WS_EX_TRANSPARENT;
                return ret;
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
        }
    }
}
