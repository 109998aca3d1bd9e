/*
 * Draws a grid column whose cells show their text as plain strings, vertically centred, while
 * editing and committing do nothing. Only the Paint overload that takes brushes draws anything. A
 * DataGridLinkLabel is created with the column and disposed when the grid releases hosted
 * controls.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace Com.HP.App.HPAppTools
{
	public class DataGridLinkLabelColumn : DataGridColumnStyle
	{
		private	DataGridLinkLabel _label;

		public DataGridLinkLabelColumn() : base()
		{
			_label = new DataGridLinkLabel();
		}
		private void BindControl() 
		{
			DataGrid _dataGrid = DataGridTableStyle.DataGrid;
			// Assumes the grid's DataSource is a DataView; any other source makes this cast throw.
			DataView _dataView = (DataView)DataGridTableStyle.DataGrid.DataSource;
			DataTable _dataTable = _dataView.Table;
            _label.DataBindings.Add("Text", _dataTable, this.HeaderText);
		}

		protected override void Abort(int rowNum) 
		{ 
			Invalidate(); 
		}

		protected override void ColumnStartedEditing(Control editingControl) 
		{ 
			base.ColumnStartedEditing(editingControl); 
		}

		/// <summary>
		/// Reports success without writing anything, so values in this column never change in the
		/// data source.
		/// </summary>
		protected override bool Commit(CurrencyManager dataSource, int rowNum) 
		{ 
			return true; 
		}

		protected override void Dispose(bool disposing) 
		{ 
			base.Dispose(disposing); 
		}

		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly)	
		{ 
			base.Edit(source, rowNum, bounds, readOnly); 
		}

		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText) { base.Edit(source, rowNum, bounds, readOnly, instantText); }

		protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellIsVisible) 
		{ 
			int i=0;
			i--;
			i++;
		}

		protected override int GetMinimumHeight() 
		{ 
			return 0; 
		}

		protected override int GetPreferredHeight(Graphics g, object value) 
		{ 
			return 0;
		}

		protected override Size GetPreferredSize(Graphics g, object value) 
		{ 
			return new Size();
		}

		protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum) {}

		protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight) 
		{
			g.FillRectangle(backBrush, bounds);
			object cell = this.GetColumnValueAtRow(source, rowNum);
			// DBNull becomes null and is skipped; any value that is not a string makes this cast
			// throw.
			string cellText = cell is System.DBNull ? null : (string) cell;

			if(cellText != null)
			{
				// The font is built only to read its point size, 9.75, giving an offset of 4.875;
				// the text itself is drawn in the grid's font.
				Font font = new Font("Verdana",9.75f,FontStyle.Bold, GraphicsUnit.Point, 0);
				float size = font.Size;
				font.Dispose();
				float halfSizeOfFont = size / 2;

				// Midpoint of the cell: with Top 20 and Bottom 40, y is 30, and the text starts at
				// 25.125.
				int y = (bounds.Bottom-bounds.Top)/2 + bounds.Top;

				g.DrawString(
					cellText, 
					this.DataGridTableStyle.DataGrid.Font, 
					foreBrush, 
					bounds.X, 
					y - halfSizeOfFont );
			}
		}

		
		protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, bool alignToRight) {}

		protected override void ReleaseHostedControl() 
		{ 
			_label.Dispose(); 
			base.ReleaseHostedControl(); 
		}
	}
}
