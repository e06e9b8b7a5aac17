/*
 * Drags the parent control: a press records the parent's position and the cursor's position, and
 * each move while pressed shifts the parent by the cursor's offset since then.
 */
using System.Windows.Forms;

namespace DatePaster {
	public class Mover : TransparentButton {
		int startX, startY, cursorStartX, cursorStartY;
		bool moving;

		public Mover () {
			Cursor = Cursors.SizeAll;

			MouseDown += new MouseEventHandler (Mover_MouseDown);
			MouseUp += new MouseEventHandler (Mover_MouseUp);
			MouseMove += new MouseEventHandler (Mover_MouseMove);
		}

		void Mover_MouseMove (object sender, MouseEventArgs e) {
			if (moving) {
				// Cursor.Position is in screen coordinates, so the offset stays steady while this
				// control moves with its parent.
				int diffX = Cursor.Position.X - cursorStartX;
				int diffY = Cursor.Position.Y - cursorStartY;

				Parent.Left = startX + diffX;
				Parent.Top = startY + diffY;
			}
		}

		void Mover_MouseUp (object sender, MouseEventArgs e) {
			moving = false;
		}

		void Mover_MouseDown (object sender, MouseEventArgs e) {
			startX = Parent.Left;
			startY = Parent.Top;
			cursorStartX = Cursor.Position.X;
			cursorStartY = Cursor.Position.Y;
			moving = true;
		}
	}
}
