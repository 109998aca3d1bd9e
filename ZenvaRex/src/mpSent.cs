/*
 * Two identical grid text-column styles that expose the protected Edit call publicly, so other
 * code can put a given row's cell into edit mode.
 */
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

namespace ZenvaRex
{
	public class FaxNumColumnStyle : DataGridTextBoxColumn
	{
		/// <summary>
		/// All four arguments are passed unchanged to the base column's Edit.
		/// </summary>
		public void EditValue(CurrencyManager cm, int row, Rectangle rec, bool ReadOnly)
		{
			base.Edit(cm, row, rec, ReadOnly);
		}
	}

	public class ContactNameColumnStyle : DataGridTextBoxColumn
	{
		public void EditValue(CurrencyManager cm, int row, Rectangle rec, bool ReadOnly)
		{
			base.Edit(cm, row, rec, ReadOnly);
		}
	}
}
