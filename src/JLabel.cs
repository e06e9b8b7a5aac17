/*
 * Draws its text straight onto a window created with a transparent extended style and never fills
 * a background, so whatever lies beneath shows around the glyphs. Text is drawn from OnPaint and
 * again after each WM_PAINT that WndProc handles. Every appearance setter rebuilds the handle to
 * force a fresh paint.
 */
using System.Windows.Forms;
using System.Drawing;

namespace DatePaster {
	public class JLabel : Control {
		const int WS_EX_TRANSPARENT = 0x20;

		ContentAlignment textAlign = ContentAlignment.TopLeft;

		public JLabel () {
			TabStop = false;
		}

		protected override CreateParams CreateParams {
			get {
				CreateParams ret = base.CreateParams;
				// The handle is built from these parameters, so adding the transparent extended
				// style here lets the parent's pixels stay visible.
				ret.ExStyle |= WS_EX_TRANSPARENT;
				return ret;
			}
		}

		/// <summary>
		/// Left empty so nothing is erased under the text.
		/// </summary>
		protected override void OnPaintBackground (PaintEventArgs e) {
		}

		protected override void OnPaint (PaintEventArgs e) {
			DrawText ();
		}

		protected override void WndProc (ref Message m) {
			base.WndProc (ref m);
			if (m.Msg == NativeMethods.WM_PAINT)
				DrawText ();
		}

		void DrawText () {
			using (Graphics g = CreateGraphics ())
			using (SolidBrush brush = new SolidBrush (ForeColor)) {
				SizeF size = g.MeasureString (Text, Font);

				// Top rows keep 0; a 50-high control with 20-high text gets 15 for middle rows and
				// 30 for bottom rows.
				float yPos = 0.0f;
				switch (textAlign) {
					case ContentAlignment.MiddleLeft:
					case ContentAlignment.MiddleCenter:
					case ContentAlignment.MiddleRight:
						yPos = (Height - size.Height) / 2;
						break;
					case ContentAlignment.BottomLeft:
					case ContentAlignment.BottomCenter:
					case ContentAlignment.BottomRight:
						yPos = Height - size.Height;
						break;
				}

				// Left and right swap when RightToLeft is Yes; with Width 100 and text 40 wide,
				// center gives 30 and right gives 60.
				float xPos = -1;
				switch (textAlign) {
					case ContentAlignment.TopLeft:
					case ContentAlignment.MiddleLeft:
					case ContentAlignment.BottomLeft:
						if (RightToLeft == RightToLeft.Yes)
							xPos = Width - size.Width;
						else
							xPos = -1.0f;
						break;
					case ContentAlignment.TopCenter:
					case ContentAlignment.MiddleCenter:
					case ContentAlignment.BottomCenter:
						xPos = (Width - size.Width) / 2;
						break;
					case ContentAlignment.TopRight:
					case ContentAlignment.MiddleRight:
					case ContentAlignment.BottomRight:
						if (RightToLeft == RightToLeft.Yes)
							xPos = -1.0f;
						else
							xPos = Width - size.Width;
						break;
				}

				g.DrawString (Text, Font, brush, xPos, yPos);
			}
		}
		
		public override string Text {
			get { return base.Text; }
			set {
				base.Text = value;
				RecreateHandle ();
			}
		}
		
		public override RightToLeft RightToLeft {
			get { return base.RightToLeft; }
			set {
				base.RightToLeft = value;
				RecreateHandle ();
			}
		}

		public override Font Font {
			get { return base.Font; }
			set {
				base.Font = value;
				RecreateHandle ();
			}
		}

		public ContentAlignment TextAlign {
			get { return textAlign; }
			set {
				textAlign = value;
				RecreateHandle ();
			}
		}
	}
}
