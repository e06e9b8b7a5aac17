/*
 * Owner-draws a ListBox. The constructor switches it to fixed-height owner drawing and hooks
 * DrawItem. Each item is then painted as black text on white, or as white text on a red fill when
 * selected, between the standard background and focus-rectangle calls.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace DatePaster
{
    public class AdvancedListBox : ListBox
    {
        public new DrawMode DrawMode
        {
            get { return base.DrawMode; }
            set { base.DrawMode = value; }
        }
        public Color HighlightColor { get; set; }
        public AdvancedListBox()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            DrawItem += AdvancedListBox_DrawItem;
        }

        private void AdvancedListBox_DrawItem(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            // Selected is one bit flag in State, so it is masked out rather than compared whole,
            // because an item can carry Focus and other flags at the same time.
            bool isItemSelected = ((e.State & DrawItemState.Selected) == DrawItemState.Selected);
            int index = e.Index;
            // DrawItem can fire with Index -1, for example on an empty list, so only the
            // background and focus rectangle are drawn in that case.
            if (index >= 0 && index < Items.Count)
            {
                Graphics g = e.Graphics;
                // Background Color
                SolidBrush backgroundBrush = new SolidBrush(isItemSelected
                ? Color.Red : Color.White);
                g.FillRectangle(backgroundBrush, e.Bounds);
                // Text Color
                string itemText = Items[index].ToString();
                SolidBrush itemTextBrush = isItemSelected ?
                new SolidBrush(Color.White) : new SolidBrush(Color.Black);
                g.DrawString(itemText, e.Font, itemTextBrush, GetItemRectangle(index).Location);
                // Clean up
                backgroundBrush.Dispose();
                itemTextBrush.Dispose();
            }
            e.DrawFocusRectangle();
        }
    }
}
