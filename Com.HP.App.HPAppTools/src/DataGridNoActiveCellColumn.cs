using System;
using System.Drawing;
using System.Windows.Forms;

namespace Com.HP.App.HPAppTools
{
	/// <summary>
	/// DataGridNoActiveCellColumn displays text within a cell, but does not highlight the active cell
	/// when it currently has input focus. Basically all it does is override the Paint method of the 
	/// DataGridTextBoxColumn.
	/// </summary>
	public class DataGridNoActiveCellColumn : DataGridTextBoxColumn
	{
		/// <summary>
		/// We override the Edit method with an empty body so that no edit box is shown.
		/// </summary>
		protected override void Edit(CurrencyManager source,int rowNum,Rectangle bounds,bool readOnly, string instantText,bool cellIsVisible)
		{
			// No code: we don't want the edit box to grow up
		}

		/// <summary>
		/// We override the Paint method to show the current row highlighted
		/// </summary>
		protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
		{
			// Read once and drawn for both branches; Convert.ToString turns a null or DBNull value
			// into an empty string, so an empty cell paints blank instead of throwing.
			object value = GetColumnValueAtRow(source,rowNum);

			// Paint the current row different
			if(this.DataGridTableStyle.DataGrid.CurrentRowIndex == rowNum)
			{
				// The whole cell is filled first so text drawn after it sits on the selection
				// colour; drawing text before filling would hide it.
				using(SolidBrush selectionBack = new SolidBrush(DataGridTableStyle.SelectionBackColor))
					g.FillRectangle(selectionBack,bounds);
				SolidBrush selectionFore = new SolidBrush(DataGridTableStyle.SelectionForeColor);
				if(alignToRight)
				{
					// Far on both axes puts right-aligned text in the bottom-right corner of the
					// cell rather than only pushing it to the right.
					StringFormat format = new StringFormat();
					format.Alignment = StringAlignment.Far;
					format.LineAlignment = StringAlignment.Far;
					g.DrawString(Convert.ToString(value),this.DataGridTableStyle.DataGrid.Font,selectionFore,bounds,format);
				}
				else
				{
					// Left-aligned text starts 2 pixels in from the cell's top-left corner, the
					// same offset used for rows that are not current.
					g.DrawString(Convert.ToString(value),this.DataGridTableStyle.DataGrid.Font,selectionFore,bounds.X + 2,bounds.Y + 2);
				}
				selectionFore.Dispose();
			}
			else
			{
				// Rows that are not current use the brushes the grid passes in, so they keep the
				// grid's normal and alternating colours.
				g.FillRectangle(backBrush,bounds);
				if(alignToRight)
				{
					StringFormat format = new StringFormat();
					format.Alignment = StringAlignment.Far;
					format.LineAlignment = StringAlignment.Far;
					g.DrawString(Convert.ToString(value),this.DataGridTableStyle.DataGrid.Font,foreBrush,bounds,format);
				}
				else
				{
					g.DrawString(Convert.ToString(value),this.DataGridTableStyle.DataGrid.Font,foreBrush,bounds.X + 2,bounds.Y + 2);
				}
			}
		}
	}
}
