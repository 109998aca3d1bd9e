/*
 * A text-box grid column that never opens its edit box and draws each cell's value itself. It
 * fills the cell with the given background brush and writes the text with the grid's font.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Com.HP.App.HPAppTools
{
    public class DataGridNoHighlightCellColumn : DataGridTextBoxColumn
    {
        /// <summary>
        /// The empty override means selecting a cell shows no text box.
        /// </summary>
        protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellIsVisible)
        {

        }

        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
        {
            object obj = GetColumnValueAtRow(source, rowNum);
            // Filling the background first clears whatever was drawn in the cell before the text
            // goes on top.
            g.FillRectangle(backBrush, bounds);
            if (alignToRight)
            {
                StringFormat format = new StringFormat();
                format.Alignment = StringAlignment.Far;
                format.LineAlignment = StringAlignment.Far;
                // Right-aligned text is anchored to the cell's bottom-right corner.
                // Convert.ToString turns null into an empty string.
                g.DrawString(Convert.ToString(obj), DataGridTableStyle.DataGrid.Font, foreBrush, (RectangleF)bounds, format);
            }
            else
            {
                // Left-aligned text starts 2 pixels in from the cell's top-left corner.
                g.DrawString(Convert.ToString(obj), DataGridTableStyle.DataGrid.Font, foreBrush, bounds.X + 2, bounds.Y + 2);
            }
        }
    }
}
