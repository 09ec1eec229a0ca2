/*
 * Orders ListView items by the text of one chosen column, so it can serve as an IComparer for
 * sorting a ListView.
 */
using System.Collections;
using System.Windows.Forms;

namespace MouthCare
{
    public class ListViewItemComparer : IComparer
    {
        private int _column;
        public ListViewItemComparer(int col)
        {
            _column = col;
        }
        public int Compare(object x, object y)
        {
            ListViewItem lviX = (ListViewItem)x;
            ListViewItem lviY = (ListViewItem)y;
            // This is culture-sensitive text order, not numeric order. Column 0 is the item's own
            // text, and both items must have a sub-item at this index.
            return string.Compare(
                lviX.SubItems[_column].Text,
                lviY.SubItems[_column].Text);
        }
    }
}
