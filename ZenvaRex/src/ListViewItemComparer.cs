using System.Collections;
using System.Windows.Forms;
namespace ZenvaRex
{
	class ListViewItemComparer : IComparer
	{
		int col;
		public ListViewItemComparer()
		{
			col = 0;
		}

		public ListViewItemComparer(int column)
		{
			col = column;
		}
		/// <summary>
		/// Orders items by the integer value of the chosen column's text, so 2 sorts before 10. Non-numeric text
		/// throws FormatException.
		/// </summary>
		public int Compare(object x, object y)
		{
			// Only interested in int values
			int intx = int.Parse(((ListViewItem)x).SubItems[col].Text);
			int inty = int.Parse(((ListViewItem)y).SubItems[col].Text);
			if (intx < inty)
			{
				return(-1);
			}
			else if (intx > inty)
			{
				return(1);
			}
			else
			{
				return(0);
			}
		}
	}
}
