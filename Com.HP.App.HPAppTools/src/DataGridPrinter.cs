using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPAppTools
{
    /// <summary>
    /// Prints the rows of a data grid's table, one page a call: a shaded band with the column headers of the
    /// grid's table style, then the rows in the table's default view, in the columns' on-screen widths (shrunk
    /// together when they are wider than the page). The caller draws its PrintHeader first; the grid starts
    /// below it, or at MarginTop on the first page when that is set.
    /// </summary>
    public class DataGridPrinter
    {
        // The PrintHeader every caller draws at the top of a page is 72 high.
        private const int HeaderHeight = 80;

        private DataGrid _dataGrid;
        private PrintDocument _printDocument;
        private DataGridTableStyle _tableStyle;
        private DataTable _table;
        private ArrayList _columnsToExclude;

        private int _pageNumber = 1;
        private int _rowCount = 0;
        private int _marginTop = 0;

        /// <param name="columnsToExclude">mapping names of the columns left off paper; may be null</param>
        public DataGridPrinter(DataGrid dataGrid, PrintDocument printDocument, DataGridTableStyle tableStyle,
                               DataTable table, ArrayList columnsToExclude)
        {
            _dataGrid = dataGrid;
            _printDocument = printDocument;
            _tableStyle = tableStyle;
            _table = table;
            _columnsToExclude = columnsToExclude != null ? columnsToExclude : new ArrayList();
        }

        /// <summary>The page being printed, from 1.</summary>
        public int PageNumber
        {
            get { return _pageNumber; }
            set { _pageNumber = value; }
        }

        /// <summary>The row the next page starts from (the rows printed so far).</summary>
        public int RowCount
        {
            get { return _rowCount; }
            set { _rowCount = value; }
        }

        /// <summary>Where the grid starts on the first page, when something else is printed above it.</summary>
        public int MarginTop
        {
            get { return _marginTop; }
            set { _marginTop = value; }
        }

        /// <summary>Draws one page of the grid; true when rows are left for another page.</summary>
        public bool DrawDataGrid(Graphics g)
        {
            // The grid is laid out in 1/100 inch (the printer graphics' Display unit), but Mono's printer graphics place
            // text drawn in that unit as if it were points (away from its cell, or clipped off): draw in points, scaled
            // back to 1/100 inch, where text and lines agree.
            GraphicsState state = g.Save();
            g.PageUnit = GraphicsUnit.Point;
            g.ScaleTransform(72f / 100f, 72f / 100f);
            try
            {
                Rectangle bounds = _printDocument.DefaultPageSettings.Bounds;
                Margins margins = _printDocument.DefaultPageSettings.Margins;
                int left = margins.Left;
                int width = bounds.Width - margins.Left - margins.Right;
                int bottom = bounds.Height - margins.Bottom;
                int y = (_pageNumber == 1 && _marginTop > 0) ? _marginTop : Math.Max(margins.Top, HeaderHeight);

                ArrayList columns = new ArrayList();
                int gridWidth = 0;
                foreach (DataGridColumnStyle column in _tableStyle.GridColumnStyles)
                {
                    if (column.Width <= 0 || _columnsToExclude.Contains(column.MappingName))
                        continue;
                    columns.Add(column);
                    gridWidth += column.Width;
                }
                float scale = (gridWidth > width && gridWidth > 0) ? (float)width / gridWidth : 1f;

                Font font = _dataGrid.Font;
                int rowHeight = (int)font.GetHeight(100f) + 4;
                StringFormat format = new StringFormat(StringFormatFlags.NoWrap);
                format.LineAlignment = StringAlignment.Center;
                format.Trimming = StringTrimming.EllipsisCharacter;

                // Column headers in a shaded band, as ListViewPrinter prints them.
                using (Font headerFont = new Font(font, FontStyle.Bold))
                {
                    int bandHeight = (int)headerFont.GetHeight(100f) + 10;
                    g.FillRectangle(Brushes.Gray, left, y, (int)(gridWidth * scale), bandHeight);
                    float x = left;
                    foreach (DataGridColumnStyle column in columns)
                    {
                        RectangleF cell = new RectangleF(x + 2, y, column.Width * scale - 4, bandHeight);
                        g.DrawString(column.HeaderText, headerFont, Brushes.White, cell, format);
                        x += column.Width * scale;
                    }
                    y += bandHeight;
                }

                DataView rows = _table.DefaultView;
                for (int idx = _rowCount; idx < rows.Count; idx++)
                {
                    if (y + rowHeight > bottom)
                    {
                        DebugOutput.WriteLine("DataGridPrinter.DrawDataGrid(): page {0} full at row {1}", 3, _pageNumber, idx);
                        _rowCount = idx;
                        return true;
                    }
                    float x = left;
                    foreach (DataGridColumnStyle column in columns)
                    {
                        object value = _table.Columns.Contains(column.MappingName) ? rows[idx][column.MappingName] : null;
                        RectangleF cell = new RectangleF(x + 2, y, column.Width * scale - 4, rowHeight);
                        g.DrawString(Convert.ToString(value), font, Brushes.Black, cell, format);
                        x += column.Width * scale;
                    }
                    y += rowHeight;
                    g.DrawLine(Pens.LightGray, left, y, left + (int)(gridWidth * scale), y);
                }
                _rowCount = rows.Count;
                return false;
            }
            catch (Exception exc)
            {
                ErrorLog.WriteEvent(Com.HP.App.AppConstants.IAssembly_Errors.HPAppTools_ErrorVer, IHPAppTools_ErrorConstants.Draw_Data_Grid_Error, "DataGridPrinter error: {0}", exc.Message);
                return false;
            }
            finally
            {
                g.Restore(state);
            }
        }
    }
}
