/*
 * Shows one device's color usage data in three sections: product name and serial number, usage
 * totals, and a job log grid backed by colorUsageJobLogTable. The device constructor gets
 * localized strings from the device's ViewProcessor and creates a Graphics for text measuring.
 * InitializeControls then reads the device pages, fills both list views and the table, widens
 * columns to fit, and restores a per-port sort order. PrintPage shows a print dialog and prints a
 * header, the list views and the grid page by page. The Clear button posts a clear request to the
 * device and reloads through RefreshSettings, which reports any error code in _error.
 */
#region using

using System;
using System.Collections;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Data;
using System.Threading;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;

using Com.HP.App.HPAppTools;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;

using TMGDevelopment.PrintForm;

#endregion

namespace BeldaFen
{
	/// <summary>
	/// The public entry points are RefreshSettings, PrintPage and RetrieveError. The parameterless
	/// constructor only builds the designer layout and leaves _theDevice, _resourceMgr and _gr
	/// unset, and almost every other method uses them.
	/// </summary>
	public class ColorUsageJobLogControl : System.Windows.Forms.UserControl, IRefreshable, IPrintablePage, IDeviceError
	{
		#region members
		//app dev tool class objects
		private ClientDevice	  _theDevice;
		/// <summary>
		/// Error code text from the last device read, or null when that read succeeded.
		/// InitializeControls sets it through its out parameters, and RefreshSettings,
		/// RetrieveError and the Clear handler read it.
		/// </summary>
		private string			  _error;
		/// <summary>
		/// Source of every localized label, header and button text on the control.
		/// </summary>
		private StringFactory     _resourceMgr;
		/// <summary>
		/// Localized colon that getColumnString appends to labels lacking one.
		/// </summary>
		private string			  _colon;
		/// <summary>
		/// Vertical print position in pixels. It is reset to 85 on each page, moved down by the
		/// list view printers, and then used as the grid's top margin.
		/// </summary>
		private int currentPrinterLineLocation;
		/// <summary>
		/// Width of the widest first-column label measured so far, kept as a float. It only grows
		/// within a load, and adjustColumnWidths applies it to both list views.
		/// </summary>
		private float _columnWidth;

		/// <summary>
		/// The table's DefaultView. The grid is bound to it, it carries the sort order, and its
		/// ListChanged event writes that order to the persistence store.
		/// </summary>
		private DataView _ColorUsageJobLogView;
		
		/// <summary>
		/// Created once per print job in PrintColorUsageJobLogControl. Its PageNumber and RowCount
		/// carry the grid's progress from one PrintPage call to the next.
		/// </summary>
		DataGridPrinter _dataGridPrinter;
		/// <summary>
		/// Screen Graphics from CreateGraphics. The three width helpers measure all text with it,
		/// so they depend on the device constructor having run.
		/// </summary>
		System.Drawing.Graphics _gr;
		private System.Windows.Forms.Panel ProductInformationHeaderPanel;
		private System.Windows.Forms.ColumnHeader columnHeader3;
		private System.Windows.Forms.ColumnHeader columnHeader4;
		private System.Windows.Forms.Label productInfoLabel;
		private System.Windows.Forms.Panel mainPanel;
		private Com.HP.App.HPAppTools.RTLListView productInformationListView;
		private System.Windows.Forms.Panel deviceConfigHeaderLabelPanel;
		private System.Windows.Forms.ColumnHeader titleHeader;
		private System.Windows.Forms.ColumnHeader settingHeader;
		private System.Windows.Forms.Panel panel3;

		private String currentListView = null;
		/// <summary>
		/// Row at which a list view printer starts. Both list view print methods share it, so the
		/// value left by the product list is the start row passed to the usage totals printer on
		/// the same page.
		/// </summary>
		private int listViewRowCount = 0;
		private System.Windows.Forms.PrintDialog printDialog;
		private TMGDevelopment.PrintForm.PrintForm printForm;
		private System.Drawing.Printing.PrintDocument printDocument;
		private System.Windows.Forms.Panel productInformationListViewPanel;
		private System.Windows.Forms.ColumnHeader columnHeader11;
		private System.Windows.Forms.ColumnHeader columnHeader12;
		private System.ComponentModel.IContainer components = null;

		#endregion
		#region Component Designer generated code
		private System.Windows.Forms.Label usageTotalsHeaderLabel;
		private System.Windows.Forms.Panel usageTotalsListViewPanel;
		private Com.HP.App.HPAppTools.RTLListView usageTotalsListView;
		private System.Windows.Forms.Panel usageTotalsHeaderPanel;
		private System.Windows.Forms.Panel jobLogHeaderPanel;
		private System.Windows.Forms.Label jobLogHeaderLabel;
		private System.Windows.Forms.Label label1;
		private Com.HP.App.HPAppTools.OOVButton oovButton_Clear;
		private System.Data.DataSet colorUsageJobLogDataSet;
		private System.Data.DataTable colorUsageJobLogTable;
		private Com.HP.App.HPAppTools.FXDataGrid dataGrid_ColorUsageJobLog;
		private System.Windows.Forms.Panel jobLogPanel;
		private System.Windows.Forms.Panel clearJobLogPanel;
		private System.Windows.Forms.Panel jobLogDataGridPanel;
		private System.Windows.Forms.DataGridTableStyle renlavioDataGridTableStyle;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn_DateTime;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn_User;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn_Job;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn_Application;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn_MonoSides;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn_ColorSides;
		private System.Data.DataColumn DateTime;
		private System.Data.DataColumn User;
		private System.Data.DataColumn Job;
		private System.Data.DataColumn Application;
		private System.Data.DataColumn MonoSides;
		private System.Data.DataColumn TotalSheets;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumn_TotalSheets;
		private System.Data.DataColumn ColorSides;
		#region main method
		/// <summary>
		/// Constructor 
		/// </summary>

		public ColorUsageJobLogControl()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Creates the control for the given device and fills it with the device's color usage data.
		/// </summary>
		/// <param name="device">the device whose color usage job log is shown</param>
		public ColorUsageJobLogControl(ClientDevice device) : this()
		{
			// Any exception from the lookups, string writing or device reads is logged at level 1
			// and passed on, so the caller never receives the constructed control.
			try
			{
				// Stored first because InitializeControls and each DeviceStringMap read it.
				_theDevice = device;
				//***********
				//***Get the resource manager from the device.
				//***********
				ViewProcessor VP = (ViewProcessor)device["ViewProcessor"];
				// Must be set before WriteStrings, InitializeControls and getColumnString, since
				// they all fetch text through it.
				_resourceMgr = VP.StringFactory;
				// Fetched once here; getColumnString reuses it for every label.
				_colon = _resourceMgr.GetString("res_colon");
				// This Graphics object is kept for the lifetime of the control. All text
				// measurement uses it, so it must exist before WriteStrings and InitializeControls
				// run.
				_gr = this.CreateGraphics();
				
				//***********
				//***This method writes the language-specific
				//***strings to the different pieces of the forms
				//***********
				WriteStrings();
				//***********
				//***This method reads the device data and populates the forms
				//***********
				InitializeControls();
			}
			catch (Exception e)
			{
				DebugOutput.WriteLine("---> ColorUsageJobLogControl:  Error: " + e.Message, 1);
				// Rethrowing with "throw e" resets the exception's stack trace to this point.
				throw e;
			}
		}
		/// <summary>
		/// Loads the page in a fixed order: static tree, dynamic ColorUsageJobLogPage, list views,
		/// table rows, column widths, sort order. At the first failed read it returns quietly with
		/// _error set. The table then keeps whatever rows it had (none after RefreshSettings
		/// cleared it), and the Clear button keeps its state.
		/// </summary>
		private void InitializeControls()
		{
			// Cleared so that an error from an earlier load cannot be mistaken for a failure of
			// this one.
			_error = null;
			//***********
			//***Getting the Xml static tree
			//***********
			Phx staticTree = (Phx)AppUtilities.GetStaticTreeObject(_theDevice, -1, out _error);
			// When the static tree cannot be read, the dynamic page is not requested at all.
			if (_error == null)
			{
				//***********
				//***Getting the Xml dynamic file
				//***********						
				ColorUsageJobLogPage colorUsageJobLog = (ColorUsageJobLogPage)AppUtilities.GetDynamicObject(_theDevice, "ColorUsageJobLogPage", -1, out _error);
				if (_error == null)
				{
					// Logged at debug level 4 only.
					DebugOutput.WriteLine("ColorUsageJobLogControl: Successfully read dynamic XML file.", 4);
					// The starting width is the designer width of the first column. The
					// getColumnString calls below only widen _columnWidth, and adjustColumnWidths
					// then applies the widest label to the first column of both list views.
					_columnWidth = productInformationListView.Columns[0].Width;
					InitializeProductInfo(staticTree, colorUsageJobLog);
					InitializeUsageTotals(staticTree, colorUsageJobLog);
					InitializeJobLog(staticTree, colorUsageJobLog);
					// Appends one table row per job entry and widens grid columns as it goes.
					PopulateDataGrid(colorUsageJobLog.JobList);
					// This must run after InitializeProductInfo and InitializeUsageTotals, because
					// their getColumnString calls are what grow _columnWidth.
					adjustColumnWidths(staticTree);
					// The sort order is stored per device, keyed by port name. When nothing is
					// stored yet, the log defaults to newest first and that default is written
					// back at once, so later reads find a value.
					PersistedString ss_val = (PersistedString) PersistenceManager.GetObject(_theDevice.PortName, "ColorUsageJobLogSortOrder");
					if(ss_val==null)
					{
						_ColorUsageJobLogView = this.colorUsageJobLogTable.DefaultView;
						_ColorUsageJobLogView.Sort = "DateTime DESC";
						// Binding the grid to the sorted view replaces the designer binding to the
						// DataSet, so the grid shows rows in the view's order.
						dataGrid_ColorUsageJobLog.DataSource = _ColorUsageJobLogView;
						// Stores "DateTime DESC" for this port.
						PersistenceManager.SetObject(_theDevice.PortName, "ColorUsageJobLogSortOrder", new PersistedString(_ColorUsageJobLogView.Sort));
					}
					else
					{
						_ColorUsageJobLogView = this.colorUsageJobLogTable.DefaultView;
						// The stored string is applied as it is, so it must name columns of
						// colorUsageJobLogTable, such as "MonoSides ASC".
						_ColorUsageJobLogView.Sort = ss_val.StringValue;
						dataGrid_ColorUsageJobLog.DataSource = _ColorUsageJobLogView;
					}
					
					// The handler is attached only after the saved sort has been applied, so
					// restoring the sort here does not trigger a write back of the same value.
					// RefreshSettings calls this method again on the same DefaultView, so the
					// handler of the previous load is taken off first.
					_ColorUsageJobLogView.ListChanged -= new ListChangedEventHandler(ColorUsageJobLogView_ListChanged);
					_ColorUsageJobLogView.ListChanged += new ListChangedEventHandler(ColorUsageJobLogView_ListChanged);
					// The button is enabled only here, after a fully successful load; the Clear
					// handler disables it before posting.
					this.oovButton_Clear.Enabled = true;
				} 
			} 
		}

		/// <summary>
		/// Rebuilds the product list with two rows, name and serial number. Each label comes from
		/// getColumnString, which also widens _columnWidth, and the values come from the page's
		/// PrinterInfo.
		/// </summary>
		private void InitializeProductInfo(Phx staticTree, ColorUsageJobLogPage colorUsageJobLog)
		{
			ListViewItem productInfoItem = null;
			DeviceStringMap deviceStrings = new DeviceStringMap(_theDevice);

			productInfoLabel.Text = _resourceMgr.GetString("res_Prod_Info");

			// The UI culture of the calling thread decides mirroring, not the device's language.
			CultureInfo ci = Thread.CurrentThread.CurrentUICulture; 

			// The list views are mirrored only for Arabic and Hebrew UI cultures. Every other
			// culture keeps the designer setting.
			if ( ci.TwoLetterISOLanguageName.Equals("ar") ||
				ci.TwoLetterISOLanguageName.Equals("he") )
			{
				this.productInformationListView.Mirrored = true;
			}

			this.productInformationListView.Clear();
			// Clear removes the designer columns and items as well, so both columns are re-added
			// with fixed widths of 243 and 285 px. The first width is later replaced by
			// adjustColumnWidths.
			this.productInformationListView.Columns.Add("Item", 243, HorizontalAlignment.Left);
			this.productInformationListView.Columns.Add("Value", 285, HorizontalAlignment.Left);
			//*****************
			//Printer Name
			//*****************
			productInfoItem = new ListViewItem(getColumnString("res_Product_Name"));
			productInfoItem.SubItems.Add(colorUsageJobLog.PrinterInfo.ProductName);
			this.productInformationListView.Items.Add(productInfoItem);
			//*****************
			//Printer Serial Number
			//*****************
			productInfoItem  = new ListViewItem(getColumnString("res_Product_Serial_Number"));
			productInfoItem.SubItems.Add(colorUsageJobLog.PrinterInfo.ProductSerialNumber);
			this.productInformationListView.Items.Add(productInfoItem);
			// The panel height is the height of one row times (items + 1). The extra row leaves
			// slack below the last item. For example, 2 items at 17 px give a 51 px panel.
			this.productInformationListViewPanel.Height = ( this.productInformationListView.Items[0].Bounds.Height * (this.productInformationListView.Items.Count + 1));
		}
		

		/// <summary>
		/// Same pattern as InitializeProductInfo with four rows of totals from the page's
		/// UsageTotals, each converted with ToString. The sheets row shows LogTotalSides. Its
		/// labels also go through getColumnString and can widen _columnWidth.
		/// </summary>
		private void InitializeUsageTotals(Phx staticTree, ColorUsageJobLogPage colorUsageJobLog)
		{
			ListViewItem usageTotalsItem = null;
			String rowStr = null;
			DeviceStringMap deviceStrings = new DeviceStringMap(_theDevice);

			CultureInfo ci = Thread.CurrentThread.CurrentUICulture; 

			if ( ci.TwoLetterISOLanguageName.Equals("ar") ||
				ci.TwoLetterISOLanguageName.Equals("he") )
			{
				this.usageTotalsListView.Mirrored = true;
			}

			usageTotalsHeaderLabel.Text = _resourceMgr.GetString("res_Usage_Totals");
			// Clear also drops the four designer items loaded from resources, so only the device
			// values remain.
			this.usageTotalsListView.Clear();
			this.usageTotalsListView.Columns.Add("Item", 243, HorizontalAlignment.Left);
			this.usageTotalsListView.Columns.Add("Value", 285, HorizontalAlignment.Left);

			//*****************
			//Total Jobs
			//*****************
			String columnStr = getColumnString("res_Total_Jobs");
			usageTotalsItem = new ListViewItem(columnStr);
			rowStr = colorUsageJobLog.UsageTotals.LogTotalEntries.ToString();
			usageTotalsItem.SubItems.Add(rowStr);
			usageTotalsListView.Items.Add(usageTotalsItem);
			//*****************
			//Total black sides
			//*****************
			columnStr = getColumnString("res_Total_mono_sides");
			usageTotalsItem = new ListViewItem(columnStr);
			rowStr = colorUsageJobLog.UsageTotals.LogTotalMonoSides.ToString();
			usageTotalsItem.SubItems.Add(rowStr);
			this.usageTotalsListView.Items.Add(usageTotalsItem);
			//*****************
			// Total color sides
			//*****************

			columnStr = getColumnString("res_Total_color_sides");
			usageTotalsItem = new ListViewItem(columnStr);
			rowStr = colorUsageJobLog.UsageTotals.LogTotalColorSides.ToString();
			usageTotalsItem.SubItems.Add(rowStr);
			this.usageTotalsListView.Items.Add(usageTotalsItem);

			//*****************
			// Total sheets 
			//*****************
			columnStr = getColumnString("res_Total_sheets_col");
			usageTotalsItem = new ListViewItem(columnStr);
			rowStr = colorUsageJobLog.UsageTotals.LogTotalSides.ToString();
			usageTotalsItem.SubItems.Add(rowStr);
			this.usageTotalsListView.Items.Add(usageTotalsItem);
			// With 4 items the panel is 5 rows tall; at 17 px a row that is 85 px.
			this.usageTotalsListViewPanel.Height = ( this.usageTotalsListView.Items[0].Bounds.Height * (this.usageTotalsListView.Items.Count + 1));

		}
		

		/// <summary>
		/// Only sets the section title; the rows are filled by PopulateDataGrid, which
		/// InitializeControls calls separately.
		/// </summary>
		private void InitializeJobLog(Phx staticTree, ColorUsageJobLogPage colorUsageJobLog)
		{
			DeviceStringMap deviceStrings = new DeviceStringMap(_theDevice);

			jobLogHeaderLabel.Text = _resourceMgr.GetString("res_Job_Log");
		}
		/// <summary>
		/// Runs once, from the device constructor. RefreshSettings does not call it again, so grid
		/// column widths grown during earlier loads carry over to later reloads and never shrink
		/// back.
		/// </summary>
		private void WriteStrings()
		{
			dataGrid_ColorUsageJobLog.AccessibleName = _resourceMgr.GetString("res_Color_Usage_Job_Log");
			dataGridTextBoxColumn_DateTime.HeaderText = _resourceMgr.GetString("res_Date_Time_title");
			dataGridTextBoxColumn_User.HeaderText = _resourceMgr.GetString("res_User");
			dataGridTextBoxColumn_Job.HeaderText = _resourceMgr.GetString("res_Job");
			dataGridTextBoxColumn_Application.HeaderText = _resourceMgr.GetString("res_Application");
			dataGridTextBoxColumn_MonoSides.HeaderText = _resourceMgr.GetString("res_Mono_Sides");
			dataGridTextBoxColumn_ColorSides.HeaderText = _resourceMgr.GetString("res_Color_Sides");
			dataGridTextBoxColumn_TotalSheets.HeaderText = _resourceMgr.GetString("res_Total_Sheets");
			// These header widths become the minimum width of each column, since
			// updateDataGridColumnWidths only ever grows a column.
			dataGridTextBoxColumn_DateTime.Width = getDataGridHeaderStringWidth(dataGridTextBoxColumn_DateTime.HeaderText) + 20;
			dataGridTextBoxColumn_User.Width = getDataGridHeaderStringWidth(dataGridTextBoxColumn_User.HeaderText) + 20;
			dataGridTextBoxColumn_Job.Width = getDataGridHeaderStringWidth(dataGridTextBoxColumn_Job.HeaderText) + 20;
			dataGridTextBoxColumn_Application.Width = getDataGridHeaderStringWidth(dataGridTextBoxColumn_Application.HeaderText) + 20;
			dataGridTextBoxColumn_MonoSides.Width = getDataGridHeaderStringWidth(dataGridTextBoxColumn_MonoSides.HeaderText) + 20;
			dataGridTextBoxColumn_ColorSides.Width = getDataGridHeaderStringWidth(dataGridTextBoxColumn_ColorSides.HeaderText) + 20;
			dataGridTextBoxColumn_TotalSheets.Width = getDataGridHeaderStringWidth(dataGridTextBoxColumn_TotalSheets.HeaderText) + 20;
			this.oovButton_Clear.AccessibleName = _resourceMgr.GetString("res_508_Clear_Jog_Log");
			this.oovButton_Clear.Text	= _resourceMgr.GetString("res_Clear_Jog_Log"); 
			label1.Text = _resourceMgr.GetString("res_Clear_Color_Usage_Log_descr");
		}

		/// <summary>
		/// Each entry becomes one row in colorUsageJobLogTable, with nulls and negative counts
		/// replaced and every column widened to fit the row. Rows are only ever appended here. A
		/// null array throws at the Length access in the debug line below.
		/// </summary>
		private void PopulateDataGrid(JobListDefinitionJobEntry[] colorJobLogEntries)
		{						

			DataRow row;
			DebugOutput.WriteLine("CUJLog:  PopulateDataGrid: number of entries = " + colorJobLogEntries.Length, 4);

			foreach (JobListDefinitionJobEntry entry in colorJobLogEntries)
			{
				// NewRow gives the table's seven-column schema; the row is not part of the table
				// until Rows.Add.
				row = colorUsageJobLogTable.NewRow();
				// When the entry has no date, an empty string is stored instead of DBNull. This
				// matters because updateDataGridColumnWidths casts every cell to string.
				if (entry.JobDateTime != null && !entry.JobDateTime.Equals(""))
				{
					// The designer sets no DataType on the columns, so they are string columns and
					// the "DateTime DESC" sort compares the text GetTimeDate produces, not time
					// values.
					row["DateTime"] = AppUtilities.GetTimeDate(entry.JobDateTime);
				}
				else
				{
					row["DateTime"] = "";
				}
				// A null text field is stored as an empty string in this and the next three
				// columns.
				if (entry.JobUserID != null)
				{
					row["User"] = entry.JobUserID;
				}
				else
				{
					row["User"] = "";
				}
				if (entry.JobName != null)
				{
					row["Job"] = entry.JobName;
				}
				else
				{
					row["Job"] = "";
				}
				if (entry.JobApplicationID != null)
				{
					row["Application"] = entry.JobApplicationID;
				}
				else
				{
					row["Application"] = "";
				}
				// A negative count from the device is replaced by a boxed int 0 rather than a
				// string. On that path, the (string) cast in updateDataGridColumnWidths will
				// throw.
				if (entry.JobMonoSides >= 0)
				{
					// Counts are stored as text, so sorting on these columns is textual: ascending
					// puts "10" before "9".
					row["MonoSides"] = entry.JobMonoSides.ToString();
				}
				else
				{
					row["MonoSides"] = 0;
				}
				if (entry.JobColorSides >= 0)
				{
					row["ColorSides"] = entry.JobColorSides.ToString();
				}
				else
				{
					row["ColorSides"] = 0;
				}
				if (entry.JobTotalSides >= 0)
				{
					row["TotalSheets"] = entry.JobTotalSides.ToString();
				}
				else
				{
					row["TotalSheets"] = 0;
				}
				
				// On a refresh, the ListChanged handler from the previous load is still attached
				// at this point, so each added row also writes the current sort order to the
				// persistence store.
				colorUsageJobLogTable.Rows.Add(row);
				// Columns are widened row by row so that each one fits its longest cell. A cell
				// width is measured against a 800×600 layout box, so any text wider than 800 px is
				// measured as at most 800.
				this.updateDataGridColumnWidths(row);
			}
		}
		#endregion
		#region cleanup
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components holds the container that printForm was given at construction.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		#endregion
		#endregion

		/// <summary>
		/// Builds the designer layout, with most properties read from the resource file for
		/// localization. It maps the seven grid columns to the table's columns, keeps printForm's
		/// body on mainPanel, and wires the Clear click and the printDocument PrintPage handlers.
		/// Each column's MappingName comes from resources and must match a DataColumn name for its
		/// cells to show.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ColorUsageJobLogControl));
			this.mainPanel = new System.Windows.Forms.Panel();
			this.jobLogPanel = new System.Windows.Forms.Panel();
			this.jobLogDataGridPanel = new System.Windows.Forms.Panel();
			this.dataGrid_ColorUsageJobLog = new Com.HP.App.HPAppTools.FXDataGrid();
			this.colorUsageJobLogDataSet = new System.Data.DataSet();
			this.colorUsageJobLogTable = new System.Data.DataTable();
			this.DateTime = new System.Data.DataColumn();
			this.User = new System.Data.DataColumn();
			this.Job = new System.Data.DataColumn();
			this.Application = new System.Data.DataColumn();
			this.MonoSides = new System.Data.DataColumn();
			this.ColorSides = new System.Data.DataColumn();
			this.TotalSheets = new System.Data.DataColumn();
			this.renlavioDataGridTableStyle = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn_DateTime = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn_User = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn_Job = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn_Application = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn_MonoSides = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn_ColorSides = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumn_TotalSheets = new System.Windows.Forms.DataGridTextBoxColumn();
			this.clearJobLogPanel = new System.Windows.Forms.Panel();
			this.oovButton_Clear = new Com.HP.App.HPAppTools.OOVButton();
			this.label1 = new System.Windows.Forms.Label();
			this.jobLogHeaderPanel = new System.Windows.Forms.Panel();
			this.jobLogHeaderLabel = new System.Windows.Forms.Label();
			this.usageTotalsListViewPanel = new System.Windows.Forms.Panel();
			this.usageTotalsListView = new Com.HP.App.HPAppTools.RTLListView();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
			this.usageTotalsHeaderPanel = new System.Windows.Forms.Panel();
			this.usageTotalsHeaderLabel = new System.Windows.Forms.Label();
			this.productInformationListViewPanel = new System.Windows.Forms.Panel();
			this.productInformationListView = new Com.HP.App.HPAppTools.RTLListView();
			this.titleHeader = new System.Windows.Forms.ColumnHeader();
			this.settingHeader = new System.Windows.Forms.ColumnHeader();
			this.ProductInformationHeaderPanel = new System.Windows.Forms.Panel();
			this.productInfoLabel = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.deviceConfigHeaderLabelPanel = new System.Windows.Forms.Panel();
			this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
			this.printDialog = new System.Windows.Forms.PrintDialog();
			this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
			this.printDocument = new System.Drawing.Printing.PrintDocument();
			this.mainPanel.SuspendLayout();
			this.jobLogPanel.SuspendLayout();
			this.jobLogDataGridPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid_ColorUsageJobLog)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colorUsageJobLogDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.colorUsageJobLogTable)).BeginInit();
			this.clearJobLogPanel.SuspendLayout();
			this.jobLogHeaderPanel.SuspendLayout();
			this.usageTotalsListViewPanel.SuspendLayout();
			this.usageTotalsHeaderPanel.SuspendLayout();
			this.productInformationListViewPanel.SuspendLayout();
			this.ProductInformationHeaderPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainPanel
			// 
			this.mainPanel.AccessibleDescription = ((string)(resources.GetObject("mainPanel.AccessibleDescription")));
			this.mainPanel.AccessibleName = ((string)(resources.GetObject("mainPanel.AccessibleName")));
			this.mainPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("mainPanel.Anchor")));
			this.mainPanel.AutoScroll = ((bool)(resources.GetObject("mainPanel.AutoScroll")));
			this.mainPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMargin")));
			this.mainPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMinSize")));
			this.mainPanel.BackColor = System.Drawing.Color.White;
			this.mainPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mainPanel.BackgroundImage")));
			this.mainPanel.Controls.Add(this.jobLogPanel);
			this.mainPanel.Controls.Add(this.jobLogHeaderPanel);
			this.mainPanel.Controls.Add(this.usageTotalsListViewPanel);
			this.mainPanel.Controls.Add(this.usageTotalsHeaderPanel);
			this.mainPanel.Controls.Add(this.productInformationListViewPanel);
			this.mainPanel.Controls.Add(this.ProductInformationHeaderPanel);
			this.mainPanel.Controls.Add(this.panel3);
			this.mainPanel.Controls.Add(this.deviceConfigHeaderLabelPanel);
			this.mainPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("mainPanel.Dock")));
			this.mainPanel.Enabled = ((bool)(resources.GetObject("mainPanel.Enabled")));
			this.mainPanel.Font = ((System.Drawing.Font)(resources.GetObject("mainPanel.Font")));
			this.mainPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("mainPanel.ImeMode")));
			this.mainPanel.Location = ((System.Drawing.Point)(resources.GetObject("mainPanel.Location")));
			this.mainPanel.Name = "mainPanel";
			this.mainPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mainPanel.RightToLeft")));
			this.mainPanel.Size = ((System.Drawing.Size)(resources.GetObject("mainPanel.Size")));
			this.mainPanel.TabIndex = ((int)(resources.GetObject("mainPanel.TabIndex")));
			this.mainPanel.Text = resources.GetString("mainPanel.Text");
			this.mainPanel.Visible = ((bool)(resources.GetObject("mainPanel.Visible")));
			// 
			// jobLogPanel
			// 
			this.jobLogPanel.AccessibleDescription = ((string)(resources.GetObject("jobLogPanel.AccessibleDescription")));
			this.jobLogPanel.AccessibleName = ((string)(resources.GetObject("jobLogPanel.AccessibleName")));
			this.jobLogPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("jobLogPanel.Anchor")));
			this.jobLogPanel.AutoScroll = ((bool)(resources.GetObject("jobLogPanel.AutoScroll")));
			this.jobLogPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("jobLogPanel.AutoScrollMargin")));
			this.jobLogPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("jobLogPanel.AutoScrollMinSize")));
			this.jobLogPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("jobLogPanel.BackgroundImage")));
			this.jobLogPanel.Controls.Add(this.jobLogDataGridPanel);
			this.jobLogPanel.Controls.Add(this.clearJobLogPanel);
			this.jobLogPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("jobLogPanel.Dock")));
			this.jobLogPanel.Enabled = ((bool)(resources.GetObject("jobLogPanel.Enabled")));
			this.jobLogPanel.Font = ((System.Drawing.Font)(resources.GetObject("jobLogPanel.Font")));
			this.jobLogPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("jobLogPanel.ImeMode")));
			this.jobLogPanel.Location = ((System.Drawing.Point)(resources.GetObject("jobLogPanel.Location")));
			this.jobLogPanel.Name = "jobLogPanel";
			this.jobLogPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("jobLogPanel.RightToLeft")));
			this.jobLogPanel.Size = ((System.Drawing.Size)(resources.GetObject("jobLogPanel.Size")));
			this.jobLogPanel.TabIndex = ((int)(resources.GetObject("jobLogPanel.TabIndex")));
			this.jobLogPanel.Text = resources.GetString("jobLogPanel.Text");
			this.jobLogPanel.Visible = ((bool)(resources.GetObject("jobLogPanel.Visible")));
			// 
			// jobLogDataGridPanel
			// 
			this.jobLogDataGridPanel.AccessibleDescription = ((string)(resources.GetObject("jobLogDataGridPanel.AccessibleDescription")));
			this.jobLogDataGridPanel.AccessibleName = ((string)(resources.GetObject("jobLogDataGridPanel.AccessibleName")));
			this.jobLogDataGridPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("jobLogDataGridPanel.Anchor")));
			this.jobLogDataGridPanel.AutoScroll = ((bool)(resources.GetObject("jobLogDataGridPanel.AutoScroll")));
			this.jobLogDataGridPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("jobLogDataGridPanel.AutoScrollMargin")));
			this.jobLogDataGridPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("jobLogDataGridPanel.AutoScrollMinSize")));
			this.jobLogDataGridPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("jobLogDataGridPanel.BackgroundImage")));
			this.jobLogDataGridPanel.Controls.Add(this.dataGrid_ColorUsageJobLog);
			this.jobLogDataGridPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("jobLogDataGridPanel.Dock")));
			this.jobLogDataGridPanel.Enabled = ((bool)(resources.GetObject("jobLogDataGridPanel.Enabled")));
			this.jobLogDataGridPanel.Font = ((System.Drawing.Font)(resources.GetObject("jobLogDataGridPanel.Font")));
			this.jobLogDataGridPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("jobLogDataGridPanel.ImeMode")));
			this.jobLogDataGridPanel.Location = ((System.Drawing.Point)(resources.GetObject("jobLogDataGridPanel.Location")));
			this.jobLogDataGridPanel.Name = "jobLogDataGridPanel";
			this.jobLogDataGridPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("jobLogDataGridPanel.RightToLeft")));
			this.jobLogDataGridPanel.Size = ((System.Drawing.Size)(resources.GetObject("jobLogDataGridPanel.Size")));
			this.jobLogDataGridPanel.TabIndex = ((int)(resources.GetObject("jobLogDataGridPanel.TabIndex")));
			this.jobLogDataGridPanel.Text = resources.GetString("jobLogDataGridPanel.Text");
			this.jobLogDataGridPanel.Visible = ((bool)(resources.GetObject("jobLogDataGridPanel.Visible")));
			// 
			// dataGrid_ColorUsageJobLog
			// 
			this.dataGrid_ColorUsageJobLog.AccessibleDescription = ((string)(resources.GetObject("dataGrid_ColorUsageJobLog.AccessibleDescription")));
			this.dataGrid_ColorUsageJobLog.AccessibleName = ((string)(resources.GetObject("dataGrid_ColorUsageJobLog.AccessibleName")));
			this.dataGrid_ColorUsageJobLog.AccessibleRole = System.Windows.Forms.AccessibleRole.Table;
			this.dataGrid_ColorUsageJobLog.AlternatingBackColor = System.Drawing.Color.LightGray;
			this.dataGrid_ColorUsageJobLog.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGrid_ColorUsageJobLog.Anchor")));
			this.dataGrid_ColorUsageJobLog.BackColor = System.Drawing.Color.Gainsboro;
			this.dataGrid_ColorUsageJobLog.BackgroundColor = System.Drawing.Color.Silver;
			this.dataGrid_ColorUsageJobLog.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGrid_ColorUsageJobLog.BackgroundImage")));
			this.dataGrid_ColorUsageJobLog.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGrid_ColorUsageJobLog.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dataGrid_ColorUsageJobLog.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dataGrid_ColorUsageJobLog.CaptionFont")));
			this.dataGrid_ColorUsageJobLog.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dataGrid_ColorUsageJobLog.CaptionText = resources.GetString("dataGrid_ColorUsageJobLog.CaptionText");
			this.dataGrid_ColorUsageJobLog.CaptionVisible = false;
			this.dataGrid_ColorUsageJobLog.DataMember = "colorUsageJobLogTable";
			this.dataGrid_ColorUsageJobLog.DataSource = this.colorUsageJobLogDataSet;
			this.dataGrid_ColorUsageJobLog.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dataGrid_ColorUsageJobLog.Dock")));
			this.dataGrid_ColorUsageJobLog.Enabled = ((bool)(resources.GetObject("dataGrid_ColorUsageJobLog.Enabled")));
			this.dataGrid_ColorUsageJobLog.FlatMode = true;
			this.dataGrid_ColorUsageJobLog.Font = ((System.Drawing.Font)(resources.GetObject("dataGrid_ColorUsageJobLog.Font")));
			this.dataGrid_ColorUsageJobLog.ForeColor = System.Drawing.Color.Black;
			this.dataGrid_ColorUsageJobLog.GridLineColor = System.Drawing.Color.DimGray;
			this.dataGrid_ColorUsageJobLog.HeaderBackColor = System.Drawing.Color.MidnightBlue;
			this.dataGrid_ColorUsageJobLog.HeaderFont = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataGrid_ColorUsageJobLog.HeaderForeColor = System.Drawing.Color.White;
			this.dataGrid_ColorUsageJobLog.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGrid_ColorUsageJobLog.ImeMode")));
			this.dataGrid_ColorUsageJobLog.LinkColor = System.Drawing.Color.MidnightBlue;
			this.dataGrid_ColorUsageJobLog.Location = ((System.Drawing.Point)(resources.GetObject("dataGrid_ColorUsageJobLog.Location")));
			this.dataGrid_ColorUsageJobLog.Name = "dataGrid_ColorUsageJobLog";
			this.dataGrid_ColorUsageJobLog.ParentRowsBackColor = System.Drawing.Color.DarkGray;
			this.dataGrid_ColorUsageJobLog.ParentRowsForeColor = System.Drawing.Color.Black;
			this.dataGrid_ColorUsageJobLog.ReadOnly = true;
			this.dataGrid_ColorUsageJobLog.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dataGrid_ColorUsageJobLog.RightToLeft")));
			this.dataGrid_ColorUsageJobLog.SelectionBackColor = System.Drawing.Color.White;
			this.dataGrid_ColorUsageJobLog.SelectionForeColor = System.Drawing.Color.White;
			this.dataGrid_ColorUsageJobLog.Size = ((System.Drawing.Size)(resources.GetObject("dataGrid_ColorUsageJobLog.Size")));
			this.dataGrid_ColorUsageJobLog.TabIndex = ((int)(resources.GetObject("dataGrid_ColorUsageJobLog.TabIndex")));
			this.dataGrid_ColorUsageJobLog.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																												  this.renlavioDataGridTableStyle});
			this.printForm.SetUseLegacyPrinting(this.dataGrid_ColorUsageJobLog, true);
			this.dataGrid_ColorUsageJobLog.Visible = ((bool)(resources.GetObject("dataGrid_ColorUsageJobLog.Visible")));
			// 
			// colorUsageJobLogDataSet
			// 
			this.colorUsageJobLogDataSet.DataSetName = "NewDataSet";
			this.colorUsageJobLogDataSet.Locale = new System.Globalization.CultureInfo("en-US");
			this.colorUsageJobLogDataSet.Tables.AddRange(new System.Data.DataTable[] {
																						 this.colorUsageJobLogTable});
			// 
			// colorUsageJobLogTable
			// 
			this.colorUsageJobLogTable.Columns.AddRange(new System.Data.DataColumn[] {
																						 this.DateTime,
																						 this.User,
																						 this.Job,
																						 this.Application,
																						 this.MonoSides,
																						 this.ColorSides,
																						 this.TotalSheets});
			this.colorUsageJobLogTable.TableName = "colorUsageJobLogTable";
			// 
			// DateTime
			// 
			this.DateTime.Caption = "Date / Time";
			this.DateTime.ColumnName = "DateTime";
			// 
			// User
			// 
			this.User.Caption = "User";
			this.User.ColumnName = "User";
			// 
			// Job
			// 
			this.Job.Caption = "Job";
			this.Job.ColumnName = "Job";
			// 
			// Application
			// 
			this.Application.Caption = "Application";
			this.Application.ColumnName = "Application";
			// 
			// MonoSides
			// 
			this.MonoSides.Caption = "Mono Sides";
			this.MonoSides.ColumnName = "MonoSides";
			// 
			// ColorSides
			// 
			this.ColorSides.Caption = "Color Sides";
			this.ColorSides.ColumnName = "ColorSides";
			// 
			// TotalSheets
			// 
			this.TotalSheets.Caption = "Total Sheets";
			this.TotalSheets.ColumnName = "TotalSheets";
			// 
			// renlavioDataGridTableStyle
			// 
			this.renlavioDataGridTableStyle.AlternatingBackColor = System.Drawing.Color.LightGray;
			this.renlavioDataGridTableStyle.BackColor = System.Drawing.Color.White;
			this.renlavioDataGridTableStyle.DataGrid = this.dataGrid_ColorUsageJobLog;
			this.renlavioDataGridTableStyle.ForeColor = System.Drawing.Color.Black;
			this.renlavioDataGridTableStyle.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													  this.dataGridTextBoxColumn_DateTime,
																													  this.dataGridTextBoxColumn_User,
																													  this.dataGridTextBoxColumn_Job,
																													  this.dataGridTextBoxColumn_Application,
																													  this.dataGridTextBoxColumn_MonoSides,
																													  this.dataGridTextBoxColumn_ColorSides,
																													  this.dataGridTextBoxColumn_TotalSheets});
			this.renlavioDataGridTableStyle.GridLineColor = System.Drawing.Color.White;
			this.renlavioDataGridTableStyle.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
			this.renlavioDataGridTableStyle.HeaderFont = ((System.Drawing.Font)(resources.GetObject("renlavioDataGridTableStyle.HeaderFont")));
			this.renlavioDataGridTableStyle.HeaderForeColor = System.Drawing.Color.White;
			this.renlavioDataGridTableStyle.LinkColor = System.Drawing.Color.MidnightBlue;
			this.renlavioDataGridTableStyle.MappingName = "colorUsageJobLogTable";
			this.renlavioDataGridTableStyle.PreferredColumnWidth = ((int)(resources.GetObject("renlavioDataGridTableStyle.PreferredColumnWidth")));
			this.renlavioDataGridTableStyle.PreferredRowHeight = ((int)(resources.GetObject("renlavioDataGridTableStyle.PreferredRowHeight")));
			this.renlavioDataGridTableStyle.ReadOnly = true;
			this.renlavioDataGridTableStyle.RowHeadersVisible = false;
			this.renlavioDataGridTableStyle.RowHeaderWidth = ((int)(resources.GetObject("renlavioDataGridTableStyle.RowHeaderWidth")));
			this.renlavioDataGridTableStyle.SelectionBackColor = System.Drawing.Color.White;
			this.renlavioDataGridTableStyle.SelectionForeColor = System.Drawing.Color.White;
			// 
			// dataGridTextBoxColumn_DateTime
			// 
			this.dataGridTextBoxColumn_DateTime.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dataGridTextBoxColumn_DateTime.Alignment")));
			this.dataGridTextBoxColumn_DateTime.Format = "";
			this.dataGridTextBoxColumn_DateTime.FormatInfo = null;
			this.dataGridTextBoxColumn_DateTime.HeaderText = resources.GetString("dataGridTextBoxColumn_DateTime.HeaderText");
			this.dataGridTextBoxColumn_DateTime.MappingName = resources.GetString("dataGridTextBoxColumn_DateTime.MappingName");
			this.dataGridTextBoxColumn_DateTime.NullText = resources.GetString("dataGridTextBoxColumn_DateTime.NullText");
			this.dataGridTextBoxColumn_DateTime.Width = ((int)(resources.GetObject("dataGridTextBoxColumn_DateTime.Width")));
			// 
			// dataGridTextBoxColumn_User
			// 
			this.dataGridTextBoxColumn_User.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dataGridTextBoxColumn_User.Alignment")));
			this.dataGridTextBoxColumn_User.Format = "";
			this.dataGridTextBoxColumn_User.FormatInfo = null;
			this.dataGridTextBoxColumn_User.HeaderText = resources.GetString("dataGridTextBoxColumn_User.HeaderText");
			this.dataGridTextBoxColumn_User.MappingName = resources.GetString("dataGridTextBoxColumn_User.MappingName");
			this.dataGridTextBoxColumn_User.NullText = resources.GetString("dataGridTextBoxColumn_User.NullText");
			this.dataGridTextBoxColumn_User.Width = ((int)(resources.GetObject("dataGridTextBoxColumn_User.Width")));
			// 
			// dataGridTextBoxColumn_Job
			// 
			this.dataGridTextBoxColumn_Job.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dataGridTextBoxColumn_Job.Alignment")));
			this.dataGridTextBoxColumn_Job.Format = "";
			this.dataGridTextBoxColumn_Job.FormatInfo = null;
			this.dataGridTextBoxColumn_Job.HeaderText = resources.GetString("dataGridTextBoxColumn_Job.HeaderText");
			this.dataGridTextBoxColumn_Job.MappingName = resources.GetString("dataGridTextBoxColumn_Job.MappingName");
			this.dataGridTextBoxColumn_Job.NullText = resources.GetString("dataGridTextBoxColumn_Job.NullText");
			this.dataGridTextBoxColumn_Job.Width = ((int)(resources.GetObject("dataGridTextBoxColumn_Job.Width")));
			// 
			// dataGridTextBoxColumn_Application
			// 
			this.dataGridTextBoxColumn_Application.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dataGridTextBoxColumn_Application.Alignment")));
			this.dataGridTextBoxColumn_Application.Format = "";
			this.dataGridTextBoxColumn_Application.FormatInfo = null;
			this.dataGridTextBoxColumn_Application.HeaderText = resources.GetString("dataGridTextBoxColumn_Application.HeaderText");
			this.dataGridTextBoxColumn_Application.MappingName = resources.GetString("dataGridTextBoxColumn_Application.MappingName");
			this.dataGridTextBoxColumn_Application.NullText = resources.GetString("dataGridTextBoxColumn_Application.NullText");
			this.dataGridTextBoxColumn_Application.Width = ((int)(resources.GetObject("dataGridTextBoxColumn_Application.Width")));
			// 
			// dataGridTextBoxColumn_MonoSides
			// 
			this.dataGridTextBoxColumn_MonoSides.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dataGridTextBoxColumn_MonoSides.Alignment")));
			this.dataGridTextBoxColumn_MonoSides.Format = "";
			this.dataGridTextBoxColumn_MonoSides.FormatInfo = null;
			this.dataGridTextBoxColumn_MonoSides.HeaderText = resources.GetString("dataGridTextBoxColumn_MonoSides.HeaderText");
			this.dataGridTextBoxColumn_MonoSides.MappingName = resources.GetString("dataGridTextBoxColumn_MonoSides.MappingName");
			this.dataGridTextBoxColumn_MonoSides.NullText = resources.GetString("dataGridTextBoxColumn_MonoSides.NullText");
			this.dataGridTextBoxColumn_MonoSides.Width = ((int)(resources.GetObject("dataGridTextBoxColumn_MonoSides.Width")));
			// 
			// dataGridTextBoxColumn_ColorSides
			// 
			this.dataGridTextBoxColumn_ColorSides.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dataGridTextBoxColumn_ColorSides.Alignment")));
			this.dataGridTextBoxColumn_ColorSides.Format = "";
			this.dataGridTextBoxColumn_ColorSides.FormatInfo = null;
			this.dataGridTextBoxColumn_ColorSides.HeaderText = resources.GetString("dataGridTextBoxColumn_ColorSides.HeaderText");
			this.dataGridTextBoxColumn_ColorSides.MappingName = resources.GetString("dataGridTextBoxColumn_ColorSides.MappingName");
			this.dataGridTextBoxColumn_ColorSides.NullText = resources.GetString("dataGridTextBoxColumn_ColorSides.NullText");
			this.dataGridTextBoxColumn_ColorSides.Width = ((int)(resources.GetObject("dataGridTextBoxColumn_ColorSides.Width")));
			// 
			// dataGridTextBoxColumn_TotalSheets
			// 
			this.dataGridTextBoxColumn_TotalSheets.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dataGridTextBoxColumn_TotalSheets.Alignment")));
			this.dataGridTextBoxColumn_TotalSheets.Format = "";
			this.dataGridTextBoxColumn_TotalSheets.FormatInfo = null;
			this.dataGridTextBoxColumn_TotalSheets.HeaderText = resources.GetString("dataGridTextBoxColumn_TotalSheets.HeaderText");
			this.dataGridTextBoxColumn_TotalSheets.MappingName = resources.GetString("dataGridTextBoxColumn_TotalSheets.MappingName");
			this.dataGridTextBoxColumn_TotalSheets.NullText = resources.GetString("dataGridTextBoxColumn_TotalSheets.NullText");
			this.dataGridTextBoxColumn_TotalSheets.Width = ((int)(resources.GetObject("dataGridTextBoxColumn_TotalSheets.Width")));
			// 
			// clearJobLogPanel
			// 
			this.clearJobLogPanel.AccessibleDescription = ((string)(resources.GetObject("clearJobLogPanel.AccessibleDescription")));
			this.clearJobLogPanel.AccessibleName = ((string)(resources.GetObject("clearJobLogPanel.AccessibleName")));
			this.clearJobLogPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("clearJobLogPanel.Anchor")));
			this.clearJobLogPanel.AutoScroll = ((bool)(resources.GetObject("clearJobLogPanel.AutoScroll")));
			this.clearJobLogPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("clearJobLogPanel.AutoScrollMargin")));
			this.clearJobLogPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("clearJobLogPanel.AutoScrollMinSize")));
			this.clearJobLogPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("clearJobLogPanel.BackgroundImage")));
			this.clearJobLogPanel.Controls.Add(this.oovButton_Clear);
			this.clearJobLogPanel.Controls.Add(this.label1);
			this.clearJobLogPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("clearJobLogPanel.Dock")));
			this.clearJobLogPanel.Enabled = ((bool)(resources.GetObject("clearJobLogPanel.Enabled")));
			this.clearJobLogPanel.Font = ((System.Drawing.Font)(resources.GetObject("clearJobLogPanel.Font")));
			this.clearJobLogPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("clearJobLogPanel.ImeMode")));
			this.clearJobLogPanel.Location = ((System.Drawing.Point)(resources.GetObject("clearJobLogPanel.Location")));
			this.clearJobLogPanel.Name = "clearJobLogPanel";
			this.clearJobLogPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("clearJobLogPanel.RightToLeft")));
			this.clearJobLogPanel.Size = ((System.Drawing.Size)(resources.GetObject("clearJobLogPanel.Size")));
			this.clearJobLogPanel.TabIndex = ((int)(resources.GetObject("clearJobLogPanel.TabIndex")));
			this.clearJobLogPanel.Text = resources.GetString("clearJobLogPanel.Text");
			this.clearJobLogPanel.Visible = ((bool)(resources.GetObject("clearJobLogPanel.Visible")));
			// 
			// oovButton_Clear
			// 
			this.oovButton_Clear.AccessibleDescription = ((string)(resources.GetObject("oovButton_Clear.AccessibleDescription")));
			this.oovButton_Clear.AccessibleName = ((string)(resources.GetObject("oovButton_Clear.AccessibleName")));
			this.oovButton_Clear.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.oovButton_Clear.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("oovButton_Clear.Anchor")));
			this.oovButton_Clear.BackColor = System.Drawing.Color.White;
			this.oovButton_Clear.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("oovButton_Clear.BackgroundImage")));
			this.oovButton_Clear.Cursor = System.Windows.Forms.Cursors.Hand;
			this.oovButton_Clear.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("oovButton_Clear.Dock")));
			this.oovButton_Clear.Enabled = ((bool)(resources.GetObject("oovButton_Clear.Enabled")));
			this.oovButton_Clear.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("oovButton_Clear.FlatStyle")));
			this.oovButton_Clear.Font = ((System.Drawing.Font)(resources.GetObject("oovButton_Clear.Font")));
			this.oovButton_Clear.ForeColor = System.Drawing.Color.White;
			this.oovButton_Clear.Image = ((System.Drawing.Image)(resources.GetObject("oovButton_Clear.Image")));
			this.oovButton_Clear.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("oovButton_Clear.ImageAlign")));
			this.oovButton_Clear.ImageIndex = ((int)(resources.GetObject("oovButton_Clear.ImageIndex")));
			this.oovButton_Clear.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("oovButton_Clear.ImeMode")));
			this.oovButton_Clear.Location = ((System.Drawing.Point)(resources.GetObject("oovButton_Clear.Location")));
			this.oovButton_Clear.Name = "oovButton_Clear";
			this.oovButton_Clear.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("oovButton_Clear.RightToLeft")));
			this.oovButton_Clear.Size = ((System.Drawing.Size)(resources.GetObject("oovButton_Clear.Size")));
			this.oovButton_Clear.TabIndex = ((int)(resources.GetObject("oovButton_Clear.TabIndex")));
			this.oovButton_Clear.Text = resources.GetString("oovButton_Clear.Text");
			this.oovButton_Clear.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("oovButton_Clear.TextAlign")));
			this.oovButton_Clear.Visible = ((bool)(resources.GetObject("oovButton_Clear.Visible")));
			this.oovButton_Clear.Click += new System.EventHandler(this.oovButton_Clear_Click);
			// 
			// label1
			// 
			this.label1.AccessibleDescription = ((string)(resources.GetObject("label1.AccessibleDescription")));
			this.label1.AccessibleName = ((string)(resources.GetObject("label1.AccessibleName")));
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// jobLogHeaderPanel
			// 
			this.jobLogHeaderPanel.AccessibleDescription = ((string)(resources.GetObject("jobLogHeaderPanel.AccessibleDescription")));
			this.jobLogHeaderPanel.AccessibleName = ((string)(resources.GetObject("jobLogHeaderPanel.AccessibleName")));
			this.jobLogHeaderPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("jobLogHeaderPanel.Anchor")));
			this.jobLogHeaderPanel.AutoScroll = ((bool)(resources.GetObject("jobLogHeaderPanel.AutoScroll")));
			this.jobLogHeaderPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("jobLogHeaderPanel.AutoScrollMargin")));
			this.jobLogHeaderPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("jobLogHeaderPanel.AutoScrollMinSize")));
			this.jobLogHeaderPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("jobLogHeaderPanel.BackgroundImage")));
			this.jobLogHeaderPanel.Controls.Add(this.jobLogHeaderLabel);
			this.jobLogHeaderPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("jobLogHeaderPanel.Dock")));
			this.jobLogHeaderPanel.Enabled = ((bool)(resources.GetObject("jobLogHeaderPanel.Enabled")));
			this.jobLogHeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("jobLogHeaderPanel.Font")));
			this.jobLogHeaderPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("jobLogHeaderPanel.ImeMode")));
			this.jobLogHeaderPanel.Location = ((System.Drawing.Point)(resources.GetObject("jobLogHeaderPanel.Location")));
			this.jobLogHeaderPanel.Name = "jobLogHeaderPanel";
			this.jobLogHeaderPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("jobLogHeaderPanel.RightToLeft")));
			this.jobLogHeaderPanel.Size = ((System.Drawing.Size)(resources.GetObject("jobLogHeaderPanel.Size")));
			this.jobLogHeaderPanel.TabIndex = ((int)(resources.GetObject("jobLogHeaderPanel.TabIndex")));
			this.jobLogHeaderPanel.Text = resources.GetString("jobLogHeaderPanel.Text");
			this.jobLogHeaderPanel.Visible = ((bool)(resources.GetObject("jobLogHeaderPanel.Visible")));
			// 
			// jobLogHeaderLabel
			// 
			this.jobLogHeaderLabel.AccessibleDescription = ((string)(resources.GetObject("jobLogHeaderLabel.AccessibleDescription")));
			this.jobLogHeaderLabel.AccessibleName = ((string)(resources.GetObject("jobLogHeaderLabel.AccessibleName")));
			this.jobLogHeaderLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("jobLogHeaderLabel.Anchor")));
			this.jobLogHeaderLabel.AutoSize = ((bool)(resources.GetObject("jobLogHeaderLabel.AutoSize")));
			this.jobLogHeaderLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
			this.jobLogHeaderLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("jobLogHeaderLabel.Dock")));
			this.jobLogHeaderLabel.Enabled = ((bool)(resources.GetObject("jobLogHeaderLabel.Enabled")));
			this.jobLogHeaderLabel.Font = ((System.Drawing.Font)(resources.GetObject("jobLogHeaderLabel.Font")));
			this.jobLogHeaderLabel.ForeColor = System.Drawing.Color.White;
			this.jobLogHeaderLabel.Image = ((System.Drawing.Image)(resources.GetObject("jobLogHeaderLabel.Image")));
			this.jobLogHeaderLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("jobLogHeaderLabel.ImageAlign")));
			this.jobLogHeaderLabel.ImageIndex = ((int)(resources.GetObject("jobLogHeaderLabel.ImageIndex")));
			this.jobLogHeaderLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("jobLogHeaderLabel.ImeMode")));
			this.jobLogHeaderLabel.Location = ((System.Drawing.Point)(resources.GetObject("jobLogHeaderLabel.Location")));
			this.jobLogHeaderLabel.Name = "jobLogHeaderLabel";
			this.jobLogHeaderLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("jobLogHeaderLabel.RightToLeft")));
			this.jobLogHeaderLabel.Size = ((System.Drawing.Size)(resources.GetObject("jobLogHeaderLabel.Size")));
			this.jobLogHeaderLabel.TabIndex = ((int)(resources.GetObject("jobLogHeaderLabel.TabIndex")));
			this.jobLogHeaderLabel.Text = resources.GetString("jobLogHeaderLabel.Text");
			this.jobLogHeaderLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("jobLogHeaderLabel.TextAlign")));
			this.jobLogHeaderLabel.Visible = ((bool)(resources.GetObject("jobLogHeaderLabel.Visible")));
			this.jobLogHeaderLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.pageCountsHeaderLabel_Paint);
			// 
			// usageTotalsListViewPanel
			// 
			this.usageTotalsListViewPanel.AccessibleDescription = ((string)(resources.GetObject("usageTotalsListViewPanel.AccessibleDescription")));
			this.usageTotalsListViewPanel.AccessibleName = ((string)(resources.GetObject("usageTotalsListViewPanel.AccessibleName")));
			this.usageTotalsListViewPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("usageTotalsListViewPanel.Anchor")));
			this.usageTotalsListViewPanel.AutoScroll = ((bool)(resources.GetObject("usageTotalsListViewPanel.AutoScroll")));
			this.usageTotalsListViewPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("usageTotalsListViewPanel.AutoScrollMargin")));
			this.usageTotalsListViewPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("usageTotalsListViewPanel.AutoScrollMinSize")));
			this.usageTotalsListViewPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("usageTotalsListViewPanel.BackgroundImage")));
			this.usageTotalsListViewPanel.Controls.Add(this.usageTotalsListView);
			this.usageTotalsListViewPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("usageTotalsListViewPanel.Dock")));
			this.usageTotalsListViewPanel.Enabled = ((bool)(resources.GetObject("usageTotalsListViewPanel.Enabled")));
			this.usageTotalsListViewPanel.Font = ((System.Drawing.Font)(resources.GetObject("usageTotalsListViewPanel.Font")));
			this.usageTotalsListViewPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("usageTotalsListViewPanel.ImeMode")));
			this.usageTotalsListViewPanel.Location = ((System.Drawing.Point)(resources.GetObject("usageTotalsListViewPanel.Location")));
			this.usageTotalsListViewPanel.Name = "usageTotalsListViewPanel";
			this.usageTotalsListViewPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("usageTotalsListViewPanel.RightToLeft")));
			this.usageTotalsListViewPanel.Size = ((System.Drawing.Size)(resources.GetObject("usageTotalsListViewPanel.Size")));
			this.usageTotalsListViewPanel.TabIndex = ((int)(resources.GetObject("usageTotalsListViewPanel.TabIndex")));
			this.usageTotalsListViewPanel.Text = resources.GetString("usageTotalsListViewPanel.Text");
			this.usageTotalsListViewPanel.Visible = ((bool)(resources.GetObject("usageTotalsListViewPanel.Visible")));
			// 
			// usageTotalsListView
			// 
			this.usageTotalsListView.AccessibleDescription = ((string)(resources.GetObject("usageTotalsListView.AccessibleDescription")));
			this.usageTotalsListView.AccessibleName = ((string)(resources.GetObject("usageTotalsListView.AccessibleName")));
			this.usageTotalsListView.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("usageTotalsListView.Alignment")));
			this.usageTotalsListView.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("usageTotalsListView.Anchor")));
			this.usageTotalsListView.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("usageTotalsListView.BackgroundImage")));
			this.usageTotalsListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.usageTotalsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																								   this.columnHeader3,
																								   this.columnHeader4});
			this.usageTotalsListView.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("usageTotalsListView.Dock")));
			this.usageTotalsListView.Enabled = ((bool)(resources.GetObject("usageTotalsListView.Enabled")));
			this.usageTotalsListView.Font = ((System.Drawing.Font)(resources.GetObject("usageTotalsListView.Font")));
			this.usageTotalsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.usageTotalsListView.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("usageTotalsListView.ImeMode")));
			this.usageTotalsListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
																								 ((System.Windows.Forms.ListViewItem)(resources.GetObject("usageTotalsListView.Items"))),
																								 ((System.Windows.Forms.ListViewItem)(resources.GetObject("usageTotalsListView.Items1"))),
																								 ((System.Windows.Forms.ListViewItem)(resources.GetObject("usageTotalsListView.Items2"))),
																								 ((System.Windows.Forms.ListViewItem)(resources.GetObject("usageTotalsListView.Items3")))});
			this.usageTotalsListView.LabelWrap = ((bool)(resources.GetObject("usageTotalsListView.LabelWrap")));
			this.usageTotalsListView.Location = ((System.Drawing.Point)(resources.GetObject("usageTotalsListView.Location")));
			this.usageTotalsListView.Mirrored = ((bool)(resources.GetObject("usageTotalsListView.Mirrored")));
			this.usageTotalsListView.Name = "usageTotalsListView";
			this.usageTotalsListView.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("usageTotalsListView.RightToLeft")));
			this.usageTotalsListView.Size = ((System.Drawing.Size)(resources.GetObject("usageTotalsListView.Size")));
			this.usageTotalsListView.TabIndex = ((int)(resources.GetObject("usageTotalsListView.TabIndex")));
			this.usageTotalsListView.Text = resources.GetString("usageTotalsListView.Text");
			this.printForm.SetUseLegacyPrinting(this.usageTotalsListView, true);
			this.usageTotalsListView.View = System.Windows.Forms.View.Details;
			this.usageTotalsListView.Visible = ((bool)(resources.GetObject("usageTotalsListView.Visible")));
			// 
			// columnHeader3
			// 
			this.columnHeader3.Text = resources.GetString("columnHeader3.Text");
			this.columnHeader3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader3.TextAlign")));
			this.columnHeader3.Width = ((int)(resources.GetObject("columnHeader3.Width")));
			// 
			// columnHeader4
			// 
			this.columnHeader4.Text = resources.GetString("columnHeader4.Text");
			this.columnHeader4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader4.TextAlign")));
			this.columnHeader4.Width = ((int)(resources.GetObject("columnHeader4.Width")));
			// 
			// usageTotalsHeaderPanel
			// 
			this.usageTotalsHeaderPanel.AccessibleDescription = ((string)(resources.GetObject("usageTotalsHeaderPanel.AccessibleDescription")));
			this.usageTotalsHeaderPanel.AccessibleName = ((string)(resources.GetObject("usageTotalsHeaderPanel.AccessibleName")));
			this.usageTotalsHeaderPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("usageTotalsHeaderPanel.Anchor")));
			this.usageTotalsHeaderPanel.AutoScroll = ((bool)(resources.GetObject("usageTotalsHeaderPanel.AutoScroll")));
			this.usageTotalsHeaderPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("usageTotalsHeaderPanel.AutoScrollMargin")));
			this.usageTotalsHeaderPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("usageTotalsHeaderPanel.AutoScrollMinSize")));
			this.usageTotalsHeaderPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("usageTotalsHeaderPanel.BackgroundImage")));
			this.usageTotalsHeaderPanel.Controls.Add(this.usageTotalsHeaderLabel);
			this.usageTotalsHeaderPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("usageTotalsHeaderPanel.Dock")));
			this.usageTotalsHeaderPanel.Enabled = ((bool)(resources.GetObject("usageTotalsHeaderPanel.Enabled")));
			this.usageTotalsHeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("usageTotalsHeaderPanel.Font")));
			this.usageTotalsHeaderPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("usageTotalsHeaderPanel.ImeMode")));
			this.usageTotalsHeaderPanel.Location = ((System.Drawing.Point)(resources.GetObject("usageTotalsHeaderPanel.Location")));
			this.usageTotalsHeaderPanel.Name = "usageTotalsHeaderPanel";
			this.usageTotalsHeaderPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("usageTotalsHeaderPanel.RightToLeft")));
			this.usageTotalsHeaderPanel.Size = ((System.Drawing.Size)(resources.GetObject("usageTotalsHeaderPanel.Size")));
			this.usageTotalsHeaderPanel.TabIndex = ((int)(resources.GetObject("usageTotalsHeaderPanel.TabIndex")));
			this.usageTotalsHeaderPanel.Text = resources.GetString("usageTotalsHeaderPanel.Text");
			this.usageTotalsHeaderPanel.Visible = ((bool)(resources.GetObject("usageTotalsHeaderPanel.Visible")));
			// 
			// usageTotalsHeaderLabel
			// 
			this.usageTotalsHeaderLabel.AccessibleDescription = ((string)(resources.GetObject("usageTotalsHeaderLabel.AccessibleDescription")));
			this.usageTotalsHeaderLabel.AccessibleName = ((string)(resources.GetObject("usageTotalsHeaderLabel.AccessibleName")));
			this.usageTotalsHeaderLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("usageTotalsHeaderLabel.Anchor")));
			this.usageTotalsHeaderLabel.AutoSize = ((bool)(resources.GetObject("usageTotalsHeaderLabel.AutoSize")));
			this.usageTotalsHeaderLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
			this.usageTotalsHeaderLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("usageTotalsHeaderLabel.Dock")));
			this.usageTotalsHeaderLabel.Enabled = ((bool)(resources.GetObject("usageTotalsHeaderLabel.Enabled")));
			this.usageTotalsHeaderLabel.Font = ((System.Drawing.Font)(resources.GetObject("usageTotalsHeaderLabel.Font")));
			this.usageTotalsHeaderLabel.ForeColor = System.Drawing.Color.White;
			this.usageTotalsHeaderLabel.Image = ((System.Drawing.Image)(resources.GetObject("usageTotalsHeaderLabel.Image")));
			this.usageTotalsHeaderLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("usageTotalsHeaderLabel.ImageAlign")));
			this.usageTotalsHeaderLabel.ImageIndex = ((int)(resources.GetObject("usageTotalsHeaderLabel.ImageIndex")));
			this.usageTotalsHeaderLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("usageTotalsHeaderLabel.ImeMode")));
			this.usageTotalsHeaderLabel.Location = ((System.Drawing.Point)(resources.GetObject("usageTotalsHeaderLabel.Location")));
			this.usageTotalsHeaderLabel.Name = "usageTotalsHeaderLabel";
			this.usageTotalsHeaderLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("usageTotalsHeaderLabel.RightToLeft")));
			this.usageTotalsHeaderLabel.Size = ((System.Drawing.Size)(resources.GetObject("usageTotalsHeaderLabel.Size")));
			this.usageTotalsHeaderLabel.TabIndex = ((int)(resources.GetObject("usageTotalsHeaderLabel.TabIndex")));
			this.usageTotalsHeaderLabel.Text = resources.GetString("usageTotalsHeaderLabel.Text");
			this.usageTotalsHeaderLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("usageTotalsHeaderLabel.TextAlign")));
			this.usageTotalsHeaderLabel.Visible = ((bool)(resources.GetObject("usageTotalsHeaderLabel.Visible")));
			this.usageTotalsHeaderLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.usageTotalsHeaderLabel_Paint);
			// 
			// productInformationListViewPanel
			// 
			this.productInformationListViewPanel.AccessibleDescription = ((string)(resources.GetObject("productInformationListViewPanel.AccessibleDescription")));
			this.productInformationListViewPanel.AccessibleName = ((string)(resources.GetObject("productInformationListViewPanel.AccessibleName")));
			this.productInformationListViewPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("productInformationListViewPanel.Anchor")));
			this.productInformationListViewPanel.AutoScroll = ((bool)(resources.GetObject("productInformationListViewPanel.AutoScroll")));
			this.productInformationListViewPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("productInformationListViewPanel.AutoScrollMargin")));
			this.productInformationListViewPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("productInformationListViewPanel.AutoScrollMinSize")));
			this.productInformationListViewPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("productInformationListViewPanel.BackgroundImage")));
			this.productInformationListViewPanel.Controls.Add(this.productInformationListView);
			this.productInformationListViewPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("productInformationListViewPanel.Dock")));
			this.productInformationListViewPanel.Enabled = ((bool)(resources.GetObject("productInformationListViewPanel.Enabled")));
			this.productInformationListViewPanel.Font = ((System.Drawing.Font)(resources.GetObject("productInformationListViewPanel.Font")));
			this.productInformationListViewPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("productInformationListViewPanel.ImeMode")));
			this.productInformationListViewPanel.Location = ((System.Drawing.Point)(resources.GetObject("productInformationListViewPanel.Location")));
			this.productInformationListViewPanel.Name = "productInformationListViewPanel";
			this.productInformationListViewPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("productInformationListViewPanel.RightToLeft")));
			this.productInformationListViewPanel.Size = ((System.Drawing.Size)(resources.GetObject("productInformationListViewPanel.Size")));
			this.productInformationListViewPanel.TabIndex = ((int)(resources.GetObject("productInformationListViewPanel.TabIndex")));
			this.productInformationListViewPanel.Text = resources.GetString("productInformationListViewPanel.Text");
			this.productInformationListViewPanel.Visible = ((bool)(resources.GetObject("productInformationListViewPanel.Visible")));
			// 
			// productInformationListView
			// 
			this.productInformationListView.AccessibleDescription = ((string)(resources.GetObject("productInformationListView.AccessibleDescription")));
			this.productInformationListView.AccessibleName = ((string)(resources.GetObject("productInformationListView.AccessibleName")));
			this.productInformationListView.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("productInformationListView.Alignment")));
			this.productInformationListView.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("productInformationListView.Anchor")));
			this.productInformationListView.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("productInformationListView.BackgroundImage")));
			this.productInformationListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.productInformationListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
																										  this.titleHeader,
																										  this.settingHeader});
			this.productInformationListView.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("productInformationListView.Dock")));
			this.productInformationListView.Enabled = ((bool)(resources.GetObject("productInformationListView.Enabled")));
			this.productInformationListView.Font = ((System.Drawing.Font)(resources.GetObject("productInformationListView.Font")));
			this.productInformationListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.productInformationListView.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("productInformationListView.ImeMode")));
			this.productInformationListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
																									   ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items"))),
																									   ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items1")))});
			this.productInformationListView.LabelWrap = ((bool)(resources.GetObject("productInformationListView.LabelWrap")));
			this.productInformationListView.Location = ((System.Drawing.Point)(resources.GetObject("productInformationListView.Location")));
			this.productInformationListView.Mirrored = ((bool)(resources.GetObject("productInformationListView.Mirrored")));
			this.productInformationListView.MultiSelect = false;
			this.productInformationListView.Name = "productInformationListView";
			this.productInformationListView.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("productInformationListView.RightToLeft")));
			this.productInformationListView.Size = ((System.Drawing.Size)(resources.GetObject("productInformationListView.Size")));
			this.productInformationListView.TabIndex = ((int)(resources.GetObject("productInformationListView.TabIndex")));
			this.productInformationListView.Text = resources.GetString("productInformationListView.Text");
			this.printForm.SetUseLegacyPrinting(this.productInformationListView, true);
			this.productInformationListView.View = System.Windows.Forms.View.Details;
			this.productInformationListView.Visible = ((bool)(resources.GetObject("productInformationListView.Visible")));
			// 
			// titleHeader
			// 
			this.titleHeader.Text = resources.GetString("titleHeader.Text");
			this.titleHeader.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("titleHeader.TextAlign")));
			this.titleHeader.Width = ((int)(resources.GetObject("titleHeader.Width")));
			// 
			// settingHeader
			// 
			this.settingHeader.Text = resources.GetString("settingHeader.Text");
			this.settingHeader.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("settingHeader.TextAlign")));
			this.settingHeader.Width = ((int)(resources.GetObject("settingHeader.Width")));
			// 
			// ProductInformationHeaderPanel
			// 
			this.ProductInformationHeaderPanel.AccessibleDescription = ((string)(resources.GetObject("ProductInformationHeaderPanel.AccessibleDescription")));
			this.ProductInformationHeaderPanel.AccessibleName = ((string)(resources.GetObject("ProductInformationHeaderPanel.AccessibleName")));
			this.ProductInformationHeaderPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ProductInformationHeaderPanel.Anchor")));
			this.ProductInformationHeaderPanel.AutoScroll = ((bool)(resources.GetObject("ProductInformationHeaderPanel.AutoScroll")));
			this.ProductInformationHeaderPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ProductInformationHeaderPanel.AutoScrollMargin")));
			this.ProductInformationHeaderPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ProductInformationHeaderPanel.AutoScrollMinSize")));
			this.ProductInformationHeaderPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ProductInformationHeaderPanel.BackgroundImage")));
			this.ProductInformationHeaderPanel.Controls.Add(this.productInfoLabel);
			this.ProductInformationHeaderPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ProductInformationHeaderPanel.Dock")));
			this.ProductInformationHeaderPanel.Enabled = ((bool)(resources.GetObject("ProductInformationHeaderPanel.Enabled")));
			this.ProductInformationHeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("ProductInformationHeaderPanel.Font")));
			this.ProductInformationHeaderPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ProductInformationHeaderPanel.ImeMode")));
			this.ProductInformationHeaderPanel.Location = ((System.Drawing.Point)(resources.GetObject("ProductInformationHeaderPanel.Location")));
			this.ProductInformationHeaderPanel.Name = "ProductInformationHeaderPanel";
			this.ProductInformationHeaderPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ProductInformationHeaderPanel.RightToLeft")));
			this.ProductInformationHeaderPanel.Size = ((System.Drawing.Size)(resources.GetObject("ProductInformationHeaderPanel.Size")));
			this.ProductInformationHeaderPanel.TabIndex = ((int)(resources.GetObject("ProductInformationHeaderPanel.TabIndex")));
			this.ProductInformationHeaderPanel.Text = resources.GetString("ProductInformationHeaderPanel.Text");
			this.ProductInformationHeaderPanel.Visible = ((bool)(resources.GetObject("ProductInformationHeaderPanel.Visible")));
			// 
			// productInfoLabel
			// 
			this.productInfoLabel.AccessibleDescription = ((string)(resources.GetObject("productInfoLabel.AccessibleDescription")));
			this.productInfoLabel.AccessibleName = ((string)(resources.GetObject("productInfoLabel.AccessibleName")));
			this.productInfoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("productInfoLabel.Anchor")));
			this.productInfoLabel.AutoSize = ((bool)(resources.GetObject("productInfoLabel.AutoSize")));
			this.productInfoLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
			this.productInfoLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("productInfoLabel.Dock")));
			this.productInfoLabel.Enabled = ((bool)(resources.GetObject("productInfoLabel.Enabled")));
			this.productInfoLabel.Font = ((System.Drawing.Font)(resources.GetObject("productInfoLabel.Font")));
			this.productInfoLabel.ForeColor = System.Drawing.Color.White;
			this.productInfoLabel.Image = ((System.Drawing.Image)(resources.GetObject("productInfoLabel.Image")));
			this.productInfoLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("productInfoLabel.ImageAlign")));
			this.productInfoLabel.ImageIndex = ((int)(resources.GetObject("productInfoLabel.ImageIndex")));
			this.productInfoLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("productInfoLabel.ImeMode")));
			this.productInfoLabel.Location = ((System.Drawing.Point)(resources.GetObject("productInfoLabel.Location")));
			this.productInfoLabel.Name = "productInfoLabel";
			this.productInfoLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("productInfoLabel.RightToLeft")));
			this.productInfoLabel.Size = ((System.Drawing.Size)(resources.GetObject("productInfoLabel.Size")));
			this.productInfoLabel.TabIndex = ((int)(resources.GetObject("productInfoLabel.TabIndex")));
			this.productInfoLabel.Text = resources.GetString("productInfoLabel.Text");
			this.productInfoLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("productInfoLabel.TextAlign")));
			this.productInfoLabel.Visible = ((bool)(resources.GetObject("productInfoLabel.Visible")));
			this.productInfoLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.productInfoLabel_Paint);
			// 
			// panel3
			// 
			this.panel3.AccessibleDescription = ((string)(resources.GetObject("panel3.AccessibleDescription")));
			this.panel3.AccessibleName = ((string)(resources.GetObject("panel3.AccessibleName")));
			this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel3.Anchor")));
			this.panel3.AutoScroll = ((bool)(resources.GetObject("panel3.AutoScroll")));
			this.panel3.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMargin")));
			this.panel3.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMinSize")));
			this.panel3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
			this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
			this.panel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel3.Dock")));
			this.panel3.Enabled = ((bool)(resources.GetObject("panel3.Enabled")));
			this.panel3.Font = ((System.Drawing.Font)(resources.GetObject("panel3.Font")));
			this.panel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel3.ImeMode")));
			this.panel3.Location = ((System.Drawing.Point)(resources.GetObject("panel3.Location")));
			this.panel3.Name = "panel3";
			this.panel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel3.RightToLeft")));
			this.panel3.Size = ((System.Drawing.Size)(resources.GetObject("panel3.Size")));
			this.panel3.TabIndex = ((int)(resources.GetObject("panel3.TabIndex")));
			this.panel3.Text = resources.GetString("panel3.Text");
			this.panel3.Visible = ((bool)(resources.GetObject("panel3.Visible")));
			// 
			// deviceConfigHeaderLabelPanel
			// 
			this.deviceConfigHeaderLabelPanel.AccessibleDescription = ((string)(resources.GetObject("deviceConfigHeaderLabelPanel.AccessibleDescription")));
			this.deviceConfigHeaderLabelPanel.AccessibleName = ((string)(resources.GetObject("deviceConfigHeaderLabelPanel.AccessibleName")));
			this.deviceConfigHeaderLabelPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("deviceConfigHeaderLabelPanel.Anchor")));
			this.deviceConfigHeaderLabelPanel.AutoScroll = ((bool)(resources.GetObject("deviceConfigHeaderLabelPanel.AutoScroll")));
			this.deviceConfigHeaderLabelPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("deviceConfigHeaderLabelPanel.AutoScrollMargin")));
			this.deviceConfigHeaderLabelPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("deviceConfigHeaderLabelPanel.AutoScrollMinSize")));
			this.deviceConfigHeaderLabelPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
			this.deviceConfigHeaderLabelPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("deviceConfigHeaderLabelPanel.BackgroundImage")));
			this.deviceConfigHeaderLabelPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("deviceConfigHeaderLabelPanel.Dock")));
			this.deviceConfigHeaderLabelPanel.Enabled = ((bool)(resources.GetObject("deviceConfigHeaderLabelPanel.Enabled")));
			this.deviceConfigHeaderLabelPanel.Font = ((System.Drawing.Font)(resources.GetObject("deviceConfigHeaderLabelPanel.Font")));
			this.deviceConfigHeaderLabelPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("deviceConfigHeaderLabelPanel.ImeMode")));
			this.deviceConfigHeaderLabelPanel.Location = ((System.Drawing.Point)(resources.GetObject("deviceConfigHeaderLabelPanel.Location")));
			this.deviceConfigHeaderLabelPanel.Name = "deviceConfigHeaderLabelPanel";
			this.deviceConfigHeaderLabelPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("deviceConfigHeaderLabelPanel.RightToLeft")));
			this.deviceConfigHeaderLabelPanel.Size = ((System.Drawing.Size)(resources.GetObject("deviceConfigHeaderLabelPanel.Size")));
			this.deviceConfigHeaderLabelPanel.TabIndex = ((int)(resources.GetObject("deviceConfigHeaderLabelPanel.TabIndex")));
			this.deviceConfigHeaderLabelPanel.Text = resources.GetString("deviceConfigHeaderLabelPanel.Text");
			this.deviceConfigHeaderLabelPanel.Visible = ((bool)(resources.GetObject("deviceConfigHeaderLabelPanel.Visible")));
			// 
			// columnHeader11
			// 
			this.columnHeader11.Text = resources.GetString("columnHeader11.Text");
			this.columnHeader11.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader11.TextAlign")));
			this.columnHeader11.Width = ((int)(resources.GetObject("columnHeader11.Width")));
			// 
			// columnHeader12
			// 
			this.columnHeader12.Text = resources.GetString("columnHeader12.Text");
			this.columnHeader12.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader12.TextAlign")));
			this.columnHeader12.Width = ((int)(resources.GetObject("columnHeader12.Width")));
			// 
			// printDialog
			// 
			this.printDialog.Document = this.printForm;
			// 
			// printForm
			// 
			this.printForm.AutoFit = TMGDevelopment.PrintForm.PageElement.CenterH;
			this.printForm.BodyContainer = this.mainPanel;
			// 
			// printDocument
			// 
			this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
			// 
			// ColorUsageJobLogControl
			// 
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.mainPanel);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "ColorUsageJobLogControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.mainPanel.ResumeLayout(false);
			this.jobLogPanel.ResumeLayout(false);
			this.jobLogDataGridPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid_ColorUsageJobLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colorUsageJobLogDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.colorUsageJobLogTable)).EndInit();
			this.clearJobLogPanel.ResumeLayout(false);
			this.jobLogHeaderPanel.ResumeLayout(false);
			this.usageTotalsListViewPanel.ResumeLayout(false);
			this.usageTotalsHeaderPanel.ResumeLayout(false);
			this.productInformationListViewPanel.ResumeLayout(false);
			this.ProductInformationHeaderPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		private void productInfoLabel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

		}

		private void usageTotalsHeaderLabel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

		}

		private void pageCountsHeaderLabel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

		}
		/// <summary>
		/// Does nothing if the dialog is cancelled. The dialog's Document is printForm, but
		/// printing runs through printDocument, which takes the chosen PrinterSettings.
		/// </summary>
		private void PrintColorUsageJobLogControl()
		{
            if (printDialog.ShowDialog() == DialogResult.OK)
			{
				// StandardPrintController prints without showing the default progress dialog.
				this.printDocument.PrintController = new StandardPrintController();

				// Without this copy, printDocument would print to its default printer instead of
				// the one picked.
				this.printDocument.PrinterSettings = printDialog.PrinterSettings;

				// One grid printer for the whole job, starting at the first page and row; each
				// PrintPage call goes on from where the previous page stopped.
				_dataGridPrinter = new DataGridPrinter(this.dataGrid_ColorUsageJobLog, this.printDocument,
							this.renlavioDataGridTableStyle, this.colorUsageJobLogTable, new ArrayList());
				// Resetting these restarts the grid at page 1 and row 0 for this job.
				_dataGridPrinter.PageNumber = 1;
				_dataGridPrinter.RowCount = 0;

				try
				{  
					// Print calls printDocument_PrintPage once per page for as long as the handler
					// sets HasMorePages.
					this.printDocument.Print();
				}
				catch (Exception ex)
				{
					// Printing errors are logged only and never shown to the user.
					DebugOutput.WriteLine( "ColorUsageJobLogControl.PrintColorUsageJobLogControl(): {0}", 3, ex.Message );
				}
			}
		}

		/// <summary>
		/// Runs once per printed page and draws the header, both list views and the grid in that
		/// order, on every page.
		/// </summary>
		private void printDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			PrintHeader(e.Graphics);
			// The list views start at 85 px, below the page header drawn just above. Each list
			// view printer advances the line position only when it reports that it has finished.
			this.currentPrinterLineLocation = 85;
			PrintProductInformationListView(e);
			PrintUsageTotalsListView(e);
			PrintJobLogDataGrid(e);
		}
		private void PrintProductInformationListView(System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool printNextPage = false;

			// The printer gets the row to start from, the section title from the on-screen label,
			// the page arguments and the current top position.
			ListViewPrinter lvp = new ListViewPrinter(productInformationListView, this.printDocument,
												listViewRowCount, productInfoLabel.Text, e, this.currentPrinterLineLocation);
			
			// A true result clears the resume state and moves the line position below the drawn
			// list. A false result keeps the printer's row count for resuming and leaves the line
			// position unchanged.
			printNextPage = lvp.DrawListView();
			
			if(printNextPage) {

				currentListView = null;
				listViewRowCount = 0;
				this.currentPrinterLineLocation = lvp.currentPrinterLineLocation;

			} else {

				currentListView = lvp.listViewName;
				listViewRowCount = lvp.rowCount;

			}
		}

		/// <summary>
		/// Same handling as the product list, but it starts from whatever listViewRowCount the
		/// product list left behind.
		/// </summary>
		private void PrintUsageTotalsListView(System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool printNextPage = false;

			ListViewPrinter lvp = new ListViewPrinter(usageTotalsListView, this.printDocument,
													listViewRowCount, usageTotalsHeaderLabel.Text, e, this.currentPrinterLineLocation);
			
			printNextPage = lvp.DrawListView();
			
			if(printNextPage) {

				currentListView = null;
				listViewRowCount = 0;
				this.currentPrinterLineLocation = lvp.currentPrinterLineLocation;

			} else {

				currentListView = lvp.listViewName;
				listViewRowCount = lvp.rowCount;

			}
		}

		private void PrintJobLogDataGrid(System.Drawing.Printing.PrintPageEventArgs e)
		{
			// The grid starts wherever the two list views ended on this page.
			_dataGridPrinter.MarginTop = currentPrinterLineLocation;

			// True means rows remain. For example, a log spanning three pages makes Print call
			// PrintPage three times and leaves PageNumber at 3.
			bool printNextPage = _dataGridPrinter.DrawDataGrid( e.Graphics );
			
			if( printNextPage )
			{
				// Only the data grid can request another page. The list view printers' unfinished
				// state is recorded but never sets HasMorePages.
				e.HasMorePages = true;
				_dataGridPrinter.PageNumber++;
			}
			
		}

		private void PrintHeader(Graphics g)
		{
			// A new header object is drawn on every page, titled with the localized log name.
			PrintHeader pageCountsLogHeader = new PrintHeader(_resourceMgr.GetString("res_Color_Usage_Job_Log"));
			pageCountsLogHeader.DrawHeader(g);
		}

		/// <summary>
		/// Measures with the grid's header font and truncates the result to whole pixels.
		/// </summary>
		private int getDataGridHeaderStringWidth (string HeaderText)
		{
			SizeF layoutAreaWidthHeight = new SizeF(800,600);
			return (int) (_gr.MeasureString(HeaderText, this.dataGrid_ColorUsageJobLog.HeaderFont, layoutAreaWidthHeight).Width);
		}

		/// <summary>
		/// Same as the header measure but uses the grid's cell font.
		/// </summary>
		private int getDataGridStringWidth (string Text)
		{
			SizeF layoutAreaWidthHeight = new SizeF(800,600);
			return (int) (_gr.MeasureString(Text, this.dataGrid_ColorUsageJobLog.Font, layoutAreaWidthHeight).Width);
		}

		/// <summary>
		/// Runs after each Rows.Add and widens any of the seven columns whose cell text is wider
		/// than the column. Example: a Job column of 107 px and a job name measuring 150 px give
		/// 152 px; a later name measuring 140 px leaves it at 152.
		/// </summary>
		private void updateDataGridColumnWidths(System.Data.DataRow row)
		{
			int textWidth = 0;

			textWidth = getDataGridStringWidth((string)row["DateTime"]);
			if ( textWidth > this.dataGridTextBoxColumn_DateTime.Width )
			{
				// Widening adds 2 px of padding beyond the measured text. Header-based widths in
				// WriteStrings add 20 px instead.
				this.dataGridTextBoxColumn_DateTime.Width = textWidth + 2;
			}

			textWidth = getDataGridStringWidth((string)row["User"]);
			if ( textWidth > this.dataGridTextBoxColumn_User.Width )
			{
				this.dataGridTextBoxColumn_User.Width = textWidth + 2;
			}

			textWidth = getDataGridStringWidth((string)row["Job"]);
			if ( textWidth > this.dataGridTextBoxColumn_Job.Width )
			{
				this.dataGridTextBoxColumn_Job.Width = textWidth + 2;
			}

			textWidth = getDataGridStringWidth((string)row["Application"]);
			if ( textWidth > this.dataGridTextBoxColumn_Application.Width )
			{
				this.dataGridTextBoxColumn_Application.Width = textWidth + 2;
			}

			textWidth = getDataGridStringWidth((string)row["MonoSides"]);
			if ( textWidth > this.dataGridTextBoxColumn_MonoSides.Width )
			{
				this.dataGridTextBoxColumn_MonoSides.Width = textWidth + 2;
			}

			textWidth = getDataGridStringWidth((string)row["ColorSides"]);
			if ( textWidth > this.dataGridTextBoxColumn_ColorSides.Width )
			{
				this.dataGridTextBoxColumn_ColorSides.Width = textWidth + 2;
			}

			textWidth = getDataGridStringWidth((string)row["TotalSheets"]);
			if ( textWidth > this.dataGridTextBoxColumn_TotalSheets.Width )
			{
				this.dataGridTextBoxColumn_TotalSheets.Width = textWidth + 2;
			}			
		}

		/// <summary>
		/// Returns the localized label with a colon added when needed and records its measured
		/// width in _columnWidth. Example: "Product Name" becomes "Product Name" plus the localized
		/// colon.
		/// </summary>
		private string getColumnString (string key)
		{
			string colonizedString = _resourceMgr.GetString(key);
			
			// A colon is added only when the localized label does not already end with one,
			// trailing blanks aside. This prevents a doubled colon in languages whose strings
			// already carry it.
			if(!colonizedString.Trim().EndsWith(":"))
			{
				colonizedString = colonizedString + _colon;
			}

			SizeF layoutAreaWidthHeight = new SizeF(800,600);

			// Measured with the product list's font, which is then applied to the first column of
			// both list views.
			SizeF graphicsWidthHeight = _gr.MeasureString(colonizedString, this.productInformationListView.Font, layoutAreaWidthHeight);
	
			// Widths only ratchet upward. For example, with a column of 120 and a label measuring
			// 143.6, _columnWidth becomes 143.6, and adjustColumnWidths truncates it to 143.
			if ( graphicsWidthHeight.Width > _columnWidth)
			{
				_columnWidth = graphicsWidthHeight.Width;
			}

			return colonizedString;
		}

		/// <summary>
		/// Same width ratchet as getColumnString, but it returns the localized label unchanged,
		/// with no colon added.
		/// </summary>
		private string getColumnStringWithoutColon (string key)
		{
			string colonizedString = _resourceMgr.GetString(key);
			
			SizeF layoutAreaWidthHeight = new SizeF(800,600);

			SizeF graphicsWidthHeight = _gr.MeasureString(colonizedString, this.productInformationListView.Font, layoutAreaWidthHeight);
	
			if ( graphicsWidthHeight.Width > _columnWidth)
			{
				_columnWidth = graphicsWidthHeight.Width;
			}

			return colonizedString;
		}

		private void adjustColumnWidths(Phx staticTree)
		{
			// Both list views share one first-column width, so their value columns line up.
			this.productInformationListView.Columns[0].Width = (int)_columnWidth;
			this.usageTotalsListView.Columns[0].Width = (int)_columnWidth;
		}

		#region printing methods and functions
		/// <summary>
		/// Public print entry point; everything happens in PrintColorUsageJobLogControl.
		/// </summary>
		public void PrintPage()
		{
			PrintColorUsageJobLogControl();
		}


		#endregion

		#region misc methods and functions
		/// <summary>
		/// Reloads all sections from the device. _columnWidth restarts from the list view's current
		/// first-column width, while grid column widths keep what earlier loads gave them.
		/// </summary>
		public void RefreshSettings()
		{
			// Rows must be cleared before reloading, because PopulateDataGrid only appends.
			// Without this, every refresh would duplicate the whole log.
			colorUsageJobLogTable.Rows.Clear();
			
			InitializeControls();
		
			// Only the reload's own failure is shown here, with the device model passed to the
			// error manager.
			if (_error != null)
			{
				// _error holds a numeric error code as text, and Int32.Parse throws if it is
				// anything else. A failed clear is reported by the clear handler after this reload.
				ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
			} 
		}

		/// <summary>
		/// Returns the last error code text, or null when the last load succeeded.
		/// </summary>
		public string RetrieveError()
		{
			return _error;
		}

		#endregion


		/// <summary>Connected to the Clear Button.  Clears the color usage log on the device
		///	and reloads the page.</summary>
		private void oovButton_Clear_Click(object sender, System.EventArgs e)
		{
			// The button stays disabled until InitializeControls reads the dynamic page
			// successfully. If the reload fails, it remains disabled.
			oovButton_Clear.Enabled = false;
			
			// The request body has this single field.
			NameValueCollection formGroup = new NameValueCollection();
			// The device clears its color usage log when this form field is posted with the value
			// "1" to its set_config page.
			formGroup["ClearColorUsageLog"] = "1";
			
			// Path on the device, relative to the ClientDevice connection.
			string jobLogConfigURL = "/hp/device/set_config.html";
			
			string clearError;
			// Any failure is returned as error code text in clearError rather than thrown here.
			AppUtilities.SetDynamicElements(this._theDevice, formGroup, jobLogConfigURL, -1, out clearError);
			
			// The reload runs even when the clear failed, so the page always shows the device's
			// current log afterward.
			RefreshSettings();
			// A reload that failed has shown its own error already.
			if (clearError != null && _error == null)
			{
				// Example: if the clear fails but the reload succeeds, the clear's code is stored
				// in _error and shown. If both fail, only the reload error is shown.
				_error = clearError;
				ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
			}
		}

		/// <summary>
		/// Fires on every change to the view, not only on sort changes, and writes the view's
		/// current Sort string back under the device's port name. This is how a header-click
		/// re-sort survives into the next session for the same printer.
		/// </summary>
		private void ColorUsageJobLogView_ListChanged(object sender, ListChangedEventArgs e)
		{
			// Read from the shared view field, not from sender, so it writes whatever Sort the
			// bound view currently holds.
			string sortInfo = _ColorUsageJobLogView.Sort;
			PersistenceManager.SetObject(_theDevice.PortName, "ColorUsageJobLogSortOrder", new PersistedString(sortInfo));
		}
	}
}
