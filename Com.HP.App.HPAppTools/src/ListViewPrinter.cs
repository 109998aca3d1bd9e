using System;
using System.Resources;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using Microsoft.Win32;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;


namespace Com.HP.App.HPAppTools
{
	/// <summary>
	/// Class for printing ListView data contained within columns.
	/// </summary>
	/// 
    //Implementation of the ListViewPrinter class
    public class ListViewPrinter
    {
        //the document that is being printed
        private PrintDocument _thePrintDocument;
        //the rowcount to start from
        private int _rowCount = 0;
        //the listview name based on what the current listview is
        private string _listViewName = null;
        //the current listview
        private System.Windows.Forms.ListView _currentListView = null;
        //the header text to output to the printer
        private string _headerText = null;

        //the current y location that is used when printing lines
        private int _CurrentPrinterYLocation = 0;
        //the current width of the page
        private int _PageWidth = 0;
        //the current height of the page
        private int _PageHeight = 0;
        //the y location to start the printing from the top page.
        private int _TopMargin = 0;
        //y value for end of the bottom margin
        private int _BottomMargin = 50;
        //height value for the printable area
        private int _PrintableHeight = 0;
        //the height of the row based on the current font height
        private int _rowHeight = 0;
        //printdocument event args
        private PrintPageEventArgs _eventArgs = null;

        /// <summary>
        /// Constructor to construct the listview printing object.
        /// </summary>
        /// 
        /// <param name="listView">the current listview</param>
        /// <param name="aPrintDocument">the current PrintDocument</param>
        /// <param name="rowCount">the start row to begin printing from</param>
        /// <param name="headerText">the header text to print</param>
        /// <param name="e">the print page event arguments</param>
        /// <param name="TopLocation">the y location to start printing from</param>
        public ListViewPrinter(System.Windows.Forms.ListView listView, PrintDocument aPrintDocument, 
			int rowCount, string headerText, PrintPageEventArgs e, int TopLocation)
        {
            _thePrintDocument = aPrintDocument;
            _currentListView = listView;
            _rowCount = rowCount;
            _headerText = headerText;
            //place ListView items on printer paper
            _eventArgs = e;
            _TopMargin = TopLocation;

            // Page size comes from the printer's default page settings, not from the page being
            // printed, so a per-page size or orientation change is not reflected here.
            _PageWidth = _thePrintDocument.PrinterSettings.DefaultPageSettings.Bounds.Width;
            _PageHeight = _thePrintDocument.PrinterSettings.DefaultPageSettings.Bounds.Height;
            _BottomMargin = 50;

            // Example: a 1100-high page with a top location of 100 and the fixed bottom margin of
            // 50 leaves 950 for the header and rows.
            _PrintableHeight = _PageHeight - _TopMargin - _BottomMargin;

            // Row height is taken from the first item's font, so the list view must hold at least
            // one item or this throws; rows are drawn in Arial 10 but stepped by this height.
            _rowHeight = (int)_currentListView.Items[0].Font.GetHeight(_eventArgs.Graphics);

            _listViewName = _currentListView.Name;
        }

        /// <summary>
        /// Read/Write the listView Name
        /// </summary>
        /// 
        public string listViewName
        {
            get 
            {
                return _listViewName;
            }
            set
            { 
                _listViewName = value;
            }
        }

        /// <summary>
        /// Read/Write the rowCount for printing
        /// </summary>
        /// 
        public int rowCount
        {
            get
            {
                return _rowCount;
            }
            set
            {
                _rowCount = value;
            }
        }

        /// <summary>
        /// Read/Write the line location where printing is starting from
        /// </summary>
        public int currentPrinterLineLocation
        {
            get 
            {
                return _CurrentPrinterYLocation;
            }
            set
            {
                _CurrentPrinterYLocation = value;
            }
        }
        /// <summary>
        /// Draw the Listview that contains information about the node that
        /// is selected in the fault treeview.
        /// </summary>
        public bool DrawListView()
        {
            bool result = false;

            // The list is laid out in 1/100 inch (the printer graphics' Display unit), but Mono's printer graphics place
            // text drawn in that unit as if it were points: draw in points, scaled back to 1/100 inch, where text and
            // lines agree.
            GraphicsState state = _eventArgs.Graphics.Save();
            _eventArgs.Graphics.PageUnit = GraphicsUnit.Point;
            _eventArgs.Graphics.ScaleTransform(72f / 100f, 72f / 100f);
            try
            {
                // Rows are drawn only after the header fits; a false result means the caller
                // should print again on the next page, starting from rowCount.
                result = DrawListViewHeader();
                if (result)
                    result = DrawListViewRows();
            }
            catch (Exception exc)
            {
                ErrorLog.WriteEvent(AppConstants.IAssembly_Errors.HPAppTools_ErrorVer, IHPAppTools_ErrorConstants.ListView_Error,"ListViewPrinter error: {0}", exc.Message);

            }
            finally
            {
                _eventArgs.Graphics.Restore(state);
            }
            return result;
        }

        

#region ListViewPrinter Private Methods

        /// <summary>
        /// Private function for drawing the ListView header.
        /// </summary>
        private bool DrawListViewHeader()
        {
            try
            {
                // Every call starts at the top location, so each page repeats the shaded header
                // before any rows.
                _CurrentPrinterYLocation = _TopMargin;
                // check print preview line
                if ((_CurrentPrinterYLocation + _rowHeight) > (_TopMargin + _PrintableHeight))
                {
					DebugOutput.WriteLine("ListViewPrinter.DrawListViewHeader(): ListView header will not fit on this page, returning false to print next page.", 3);
                    // HasMorePages makes the print document raise another page event; the row
                    // count is left unchanged so the next page starts with the same rows.
                    _eventArgs.HasMorePages = true;
                    return false;
                
				}
                // The band is 10 units taller than a row so the bold header text has room, and the
                // text is centred vertically inside it.
                Rectangle rectangle1 = new Rectangle(0, _CurrentPrinterYLocation, _PageWidth, _rowHeight + 10);

                SolidBrush solidGrayBrush = new SolidBrush(Color.Gray);

                _eventArgs.Graphics.FillRectangle(solidGrayBrush, rectangle1);

                SolidBrush solidWhiteBrush = new SolidBrush(Color.White);

                // Rows begin below the band, i.e. at the top location plus row height plus 10.
                _CurrentPrinterYLocation += _rowHeight + 10;

                using (Font arial12Bold = new Font("Arial", 12, FontStyle.Bold))
                {
                    StringFormat stringFormat = new StringFormat();
                    stringFormat.LineAlignment = StringAlignment.Center;

                    _eventArgs.Graphics.DrawString(_headerText, arial12Bold, solidWhiteBrush, rectangle1, stringFormat);
                }

                return true;
            }
            catch (Exception exc)
            {
                ErrorLog.WriteEvent(AppConstants.IAssembly_Errors.HPAppTools_ErrorVer, IHPAppTools_ErrorConstants.ListView_Row_Error,"ListViewPrinter error: {0}", exc.Message);
                return false;
            }
        }

        /// <summary>
        /// Private function for drawing the ListView rows.
        /// </summary>
        ///
        ///see also:
        ///http://msdn.microsoft.com/library/default.asp?url=/library/en-us/Dnwinforms/html/winforms03122003.asp
        /// 
        /// <remarks> Draws on the x and y coordinates of the listview.</remarks>
		private bool DrawListViewRows()
		{
			int returnValue;
			int xLocation = 0;
			
			//start with a normal style fixed font
			Font normal10Font = new Font("Arial", 10, FontStyle.Regular);
            // Starts at the saved row count so a continued page resumes where the last page
            // stopped.
            for (int idx = _rowCount; idx < _currentListView.Items.Count; idx++)
			{
				// Each row restarts at the list view's own left edge, so the printed columns line
				// up with the on-screen X offset.
				xLocation = _currentListView.Bounds.X;

				//if we are still going, let's print some lines
				if ((_CurrentPrinterYLocation + _rowHeight) > (_TopMargin + _PrintableHeight)) 
				{
                    DebugOutput.WriteLine("ListViewPrinter.DrawListViewRows(): in the middle of printing rows, returning false to print next page.", 3);
					_eventArgs.HasMorePages=true;
					_rowCount = idx;
					return false;
				} // end if
				// Assumes each item has no more subitems than the list view has columns, since the
				// column width is looked up by the same index.
				for (returnValue = 0; returnValue < _currentListView.Items[idx].SubItems.Count; returnValue++)
                {
                    //This will be for multiple columns
                    _eventArgs.Graphics.DrawString(_currentListView.Items[idx].SubItems[returnValue].Text,
												   normal10Font,
												   Brushes.Black,
                                                   xLocation + 3,
												   _CurrentPrinterYLocation,
                                                   new StringFormat());
					// Columns are spaced by their on-screen widths; text wider than its column is
					// not clipped and can run into the next one.
					xLocation = xLocation + _currentListView.Columns[returnValue].Width;
				} // end for returnValue
                _CurrentPrinterYLocation += _rowHeight;
            } // end for idx
            DebugOutput.WriteLine("ListViewPrinter.DrawListViewRows(): finished printing, returning true", 3);
			return true;
		} // end DrawListViewRows

#endregion
    }
}
