/*
 * Shows the device's received-fax log in a read-only grid and lets the user open fax images, print
 * the log and refresh it. The constructor asks FaxLogProcessor for the log and keeps any error. If
 * there is none, it fills the table through PopulateDataGrid, binds a sorted DefaultView to the
 * grid and saves that view's sort string per port. PopulateDataGrid turns each received
 * FaxLogEntry into an eight-value row and registers image links with FaxImageStyle, keyed by the
 * entry's long date plus long time. The mouse handlers rebuild that key from column 0 to open an
 * image and to store a read mark under the same port. Printing runs through the print dialog and a
 * fresh DataGridPrinter, which printDocument_PrintPage draws from one page at a time.
 */
using System;
using System.Data;
using System.IO;
using System.Text;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Collections;
using System.Windows.Forms;
using System.ComponentModel;
using System.Diagnostics;

using Com.HP.App.AppConstants;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools;
using Com.HP.App.HPFaxUtilities;
using HPDebug = Com.HP.App.HPTools.HPDebug;

namespace ZenvaRex
{
	/// <summary>
	/// Settings page listing received faxes. When the fax log read fails, _error keeps the message,
	/// the grid stays empty and RetrieveError reports it.
	/// </summary>
	public class FaxReceiveLogControl : System.Windows.Forms.UserControl, IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp, IDeviceError
	{
		#region Private Fields

		/// <summary>
		/// Its PortName keys every persisted value here, both the sort order and the per-fax read
		/// marks, so two devices never share them.
		/// </summary>
		private ClientDevice	_theDevice;
		/// <summary>
		/// Set only in the constructor. RefreshSettings checks its own local error and never
		/// updates this field, so RetrieveError keeps reporting the result of the first read.
		/// </summary>
		private string			_error;

		private StringFactory		_resourceMgr;
		/// <summary>
		/// Comes from the startup modules and serves both the first read and every refresh.
		/// </summary>
		private FaxLogProcessor		_faxLogProcessor;
		/// <summary>
		/// Indexed by the full result-code string, not the parsed number, to get a resource key. It
		/// is used only for codes of 100 or less.
		/// </summary>
		private DeviceStringMap		_dsm;
		/// <summary>
		/// Replaced on every print. printDocument_PrintPage dereferences it, so it must be assigned
		/// before printDocument.Print runs.
		/// </summary>
		private DataGridPrinter		_dataGridPrinter;
		/// <summary>
		/// Stays null when the first read fails, because it is the table's DefaultView and is bound
		/// only on success.
		/// </summary>
		private DataView			_faxLogView;
		#endregion

		#region Private controls
		private System.Windows.Forms.Panel mainPanel;
		private Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn dateTimeStyle;
		private Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn jobNumberStyle;
		private Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn faxNumberStyle;
		private Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn pagesStyle;
		private Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn resultStyle;
		private Com.HP.App.HPAppTools.DataGridLinkCellColumn FaxImageStyle;
		private System.Data.DataColumn DateTime;
		private System.Data.DataColumn JobNumber;
		private System.Data.DataColumn FaxNumber;
		private System.Data.DataColumn Pages;
		private System.Data.DataColumn Result;
		private Com.HP.App.HPAppTools.FXDataGrid dataFaxReceiveLog;
		private System.Data.DataSet FaxReceiveData;
  private System.Windows.Forms.DataGridTableStyle dataGridTableStyleReceiveLog;
		private System.Windows.Forms.Label lblReceiveDescription;
		/// <summary>
		/// Column order is a contract. PopulateDataGrid fills slots 0 to 7 by position, and the
		/// handlers read grid column 0 as DateTime and column 5 as FaxImage.
		/// </summary>
		private System.Data.DataTable faxReceiveLogTable;
		private System.Data.DataColumn FaxImage;
  private System.Windows.Forms.PrintDialog printDialog;
		private TMGDevelopment.PrintForm.PrintForm printForm;
		private System.Windows.Forms.Label lblReceiveDescriptionNote;
		/// <summary>
		/// Hidden column. It holds the full local image path when the file exists, otherwise only
		/// the file reference.
		/// </summary>
		private System.Data.DataColumn FaxDataPath;
		private System.Windows.Forms.Label lblNoFaxLogEntries;
  private System.Drawing.Printing.PrintDocument printDocument;
		private System.Windows.Forms.Panel FaxReceiveLogButtonPanel;
		/// <summary>
		/// Hidden key column holding the raw device timestamp. Stamps that become the same DateTime
		/// after truncation still give different keys.
		/// </summary>
		private System.Data.DataColumn KeyIdentifier;
		private System.ComponentModel.IContainer components;
		#endregion
	
		#region Constructors
		/// <summary>
		/// Builds the controls only. Device, strings and processor stay null, so this form is
		/// usable only through the other constructor.
		/// </summary>
		public FaxReceiveLogControl()
		{
			InitializeComponent();
		}
		public FaxReceiveLogControl(ClientDevice device, Hashtable startupModules)
			: this()
		{
			this._theDevice = device;
			ViewProcessor tempViewProc = (ViewProcessor)device["ViewProcessor"];	
			this._resourceMgr = tempViewProc.StringFactory;
			this._dsm = new DeviceStringMap(device);
			// Runs after InitializeComponent because it overwrites the designer's resource texts
			// with StringFactory strings.
			this.WriteStrings(_resourceMgr);
			this._faxLogProcessor = (FaxLogProcessor)startupModules["FaxLogProcessor"];

			// The device is read directly only when polling is off. Otherwise GetFaxLog gets false
			// and does no direct device read.
			bool doSNMPRead = !this._faxLogProcessor.IsFaxLogPollingTurnedOn(_theDevice.DeviceIdentifier);
			Hashtable faxLogEntries = this._faxLogProcessor.GetFaxLog(this._theDevice, doSNMPRead);
			// Read per port. A null value means the read succeeded and is the only case that fills
			// the grid.
			this._error = this._faxLogProcessor.LastError (this._theDevice.PortName);
			
			// On error the grid is not filled and no sort handler is attached, so sort changes on
			// this page are then not saved.
			if (this._error == null)
			{
				PopulateDataGrid( faxLogEntries );
				
				// Looked up per port, so each device keeps its own sort.
				Com.HP.App.HPTools.PersistedString sortOrder = (PersistedString)Com.HP.App.HPTools.PersistenceManager.GetObject(_theDevice.PortName, Com.HP.App.AppConstants.IFaxConstants.FaxLogReceiveSortOrder);

				// When no sort order is saved yet, newest first is used and written back so later
				// visits find a value.
				if(null == sortOrder)
				{
					this._faxLogView = this.faxReceiveLogTable.DefaultView;
					this._faxLogView.Sort = "DateTime DESC";
					this.dataFaxReceiveLog.DataSource = this._faxLogView;
					Com.HP.App.HPTools.PersistenceManager.SetObject(_theDevice.PortName, Com.HP.App.AppConstants.IFaxConstants.FaxLogReceiveSortOrder, new PersistedString(this._faxLogView.Sort));
				}
				else
				{
					this._faxLogView = this.faxReceiveLogTable.DefaultView;
					this._faxLogView.Sort = sortOrder.StringValue;
					this.dataFaxReceiveLog.DataSource = this._faxLogView;
				}

				// Attached after Sort is set, so the initial assignment is not re-saved. Every
				// later list change stores the current sort string.
				this._faxLogView.ListChanged += new ListChangedEventHandler(faxLogView_ListChanged);
			}
		}
		#endregion Constructor

		#region Private methods
		/// <summary>
		/// Text and AccessibleName come from the same key, so screen readers speak what is shown.
		/// </summary>
		private void WriteStrings(StringFactory resourceMgr)
		{
			this.lblReceiveDescription.Text = resourceMgr.GetString ("res_faxRecLog_v00");
			this.lblReceiveDescription.AccessibleName = resourceMgr.GetString ("res_faxRecLog_v00");
			this.lblReceiveDescriptionNote.Text = resourceMgr.GetString ("res_faxRecLog_v01");
			this.lblReceiveDescriptionNote.AccessibleName = resourceMgr.GetString ("res_faxRecLog_v01");

			this.dataFaxReceiveLog.AccessibleName = resourceMgr.GetString("res_pos_fax_rcv_log_title");
			this.dateTimeStyle.HeaderText = resourceMgr.GetString ("res_Date_Time_title");
			this.jobNumberStyle.HeaderText = resourceMgr.GetString ("res_Job_num");
			this.faxNumberStyle.HeaderText = resourceMgr.GetString ("res_508_Fax_Number");
			this.pagesStyle.HeaderText = resourceMgr.GetString ("res_Pages");
			this.resultStyle.HeaderText = resourceMgr.GetString ("res_Result");
			this.FaxImageStyle.HeaderText = resourceMgr.GetString ("res_fax_image");
			this.lblNoFaxLogEntries.Text = resourceMgr.GetString ("res_fax_log_empty");
			this.lblNoFaxLogEntries.AccessibleName = resourceMgr.GetString ("res_fax_log_empty");
		}
		#endregion Private Methods

		#region Public Methods

		/// <summary>
		/// Loads only received entries. Rows whose primary key already exists are updated, so a
		/// refresh does not duplicate them.
		/// </summary>
		public void PopulateDataGrid(Hashtable faxLogEntries)
		{
			// Restored to Default only at the end of this method.
			this.Cursor = Cursors.WaitCursor;

			// Suspends constraint checks and notifications until EndLoadData, which rechecks the
			// unique key over all rows.
			faxReceiveLogTable.BeginLoadData();

			// Hashtable order is not defined. The order on screen comes from the view's Sort, not
			// from this loop.
			IEnumerator Enum = faxLogEntries.Values.GetEnumerator();
			while (Enum.MoveNext())
			{
				FaxLogEntry entry = (FaxLogEntry)Enum.Current;

				if (!entry.SentFaxFlag) 
				{
					// One slot per table column, in the table's column order.
					object[] faxLogInfo = new object[8];
					string result;

					// need to map the index position to the exact string that is needed
					string resCode = entry.ResultCode;
					// The code is the number after the last underscore. With no underscore,
					// lastIndexOf is -1 and the whole string is parsed. Non-numeric text throws.
					int lastIndexOf = resCode.LastIndexOf( '_' );
					// For example "X_7" gives lastIndexOf 1, substring "7" and code 7, which takes
					// the map branch. "X_123" gives 123, which takes the generic text branch.
					int resultCode = int.Parse( resCode.Substring(lastIndexOf + 1) );
					// Codes above 100 get the generic communication text plus the number, for
					// example "<text> 123". Lower codes map through the device string map to a
					// resource key.
					if (resultCode > 100)
					{
						result = this._resourceMgr.GetString("res_result_comErr" ) + " " + resultCode;
					}
					else
					{
						string stringResponse = this._dsm[resCode];
						result = this._resourceMgr.GetString(stringResponse);
					}

					// populate data with fax receive log entries
					faxLogInfo[0] = this.GetTimeDate (entry.TimeDate);
					// JobNumber is an int column that is part of the key. A non-numeric device ID
					// throws here.
					faxLogInfo[1] = int.Parse (entry.DeviceFaxLogID);
					faxLogInfo[2] = entry.FaxNumber;
					faxLogInfo[3] = entry.NumberOfPages;
					faxLogInfo[4] = result;
					// An empty FaxImage cell means no image. The mouse handlers test column 5 for
					// this.
					faxLogInfo[5] = "";
					faxLogInfo[6] = "";
					// The raw stamp, not the parsed DateTime, becomes KeyIdentifier.
					faxLogInfo[7] = entry.TimeDate;

					// entry.FileReference will include the path for the fax image, unless it is a network
					// connection which gives a URL
					string fileReference = entry.FileReference;
					if (fileReference != null && !fileReference.Equals(string.Empty))
					{
						faxLogInfo[5] = this._resourceMgr.GetString("res_View");
						string faxImageName = entry.FileName;
						// Plain concatenation with no separator added, so the reference must
						// already end with one.
						string fileName = fileReference + faxImageName;
	
						// A full local path is stored when the file exists. Otherwise only the
						// reference is stored.
						if (File.Exists(fileName))
						{
							faxLogInfo[6] = fileName;
							// The local path is both the link target and the value in the hidden
							// column.
							this.FaxImageStyle.addFaxLink (GetTimeDate(entry.TimeDate).ToLongDateString() + " " + GetTimeDate(entry.TimeDate).ToLongTimeString(), fileName );
							// The link and its read flag are keyed by long date plus long time.
							// The click handlers must build this key the same way.
							PersistedString fax = (PersistedString)Com.HP.App.HPTools.PersistenceManager.GetObject(this._theDevice.PortName, GetTimeDate(entry.TimeDate).ToLongDateString() + " " + GetTimeDate(entry.TimeDate).ToLongTimeString());
							if (fax != null && fax.StringValue != string.Empty)
							{
								this.FaxImageStyle.setFaxLinkRead (GetTimeDate(entry.TimeDate).ToLongDateString() + " " + GetTimeDate(entry.TimeDate).ToLongTimeString());
							}
						}
						else
						{
							faxLogInfo[6] = fileReference;
							// The link still gets reference plus file name, for example a URL,
							// while the hidden column keeps only the reference.
							this.FaxImageStyle.addFaxLink (GetTimeDate(entry.TimeDate).ToLongDateString() + " " + GetTimeDate(entry.TimeDate).ToLongTimeString(), fileName );
							PersistedString fax = (PersistedString)Com.HP.App.HPTools.PersistenceManager.GetObject(this._theDevice.PortName, GetTimeDate(entry.TimeDate).ToLongDateString() + " " + GetTimeDate(entry.TimeDate).ToLongTimeString());
							if (fax != null && fax.StringValue != string.Empty)
							{
								this.FaxImageStyle.setFaxLinkRead (GetTimeDate(entry.TimeDate).ToLongDateString() + " " + GetTimeDate(entry.TimeDate).ToLongTimeString());
							}
						}
					}

					// With true, the row is accepted at once, so it is not left as a pending
					// change.
					this.faxReceiveLogTable.LoadDataRow( faxLogInfo, true );
				}
			}

			this.faxReceiveLogTable.EndLoadData();	

			// Counts the whole table. Rows from earlier loads are never removed here, so the label
			// reflects all rows loaded so far.
			if (this.faxReceiveLogTable.Rows.Count == 0)
			{
				this.lblNoFaxLogEntries.Show ();
			}
			else
			{
				this.lblNoFaxLogEntries.Hide ();
				// Set only when rows exist, so the grid starts on the first row. Under Mono the grid takes a
				// current row only once its window exists (not yet while the page is being made).
				if (this.dataFaxReceiveLog.IsHandleCreated)
					this.dataFaxReceiveLog.CurrentRowIndex = 0;
			}

			this.Cursor = Cursors.Default;
		}
		/// <summary>
		/// Expects yyyyMMddHHmmss. A 17-character stamp loses the 3 characters after position 14.
		/// Any other length other than 14 throws.
		/// </summary>
		private System.DateTime GetTimeDate(string deviceTimeDate)
		{
			// Truncate off the 3 extra characters that are appended to longer time stamps
			// This will result in an exception if an unknown time stamp is returned
			if (deviceTimeDate.Length != 14)
			{
				// Remove(14, 3) needs at least 17 characters. A 15- or 16-character stamp throws
				// here. Longer stamps pass, because only the first 14 characters are read below.
				deviceTimeDate = deviceTimeDate.Remove( 14, 3 );
			}
			// Fixed offsets: a four-digit year, then two digits each for month, day, hour, minute
			// and second.
			int year = int.Parse( deviceTimeDate.Substring(0,4) );
			int month = int.Parse( deviceTimeDate.Substring(4,2) );
			int day = int.Parse( deviceTimeDate.Substring(6,2) );
			int hour = int.Parse( deviceTimeDate.Substring(8,2) );
			int minute = int.Parse( deviceTimeDate.Substring(10,2) );
			int second = int.Parse( deviceTimeDate.Substring(12,2) );

			// Throws when a field is out of range, such as month 13.
			return new System.DateTime( year, month, day, hour, minute, second );
		}
		#endregion Public methods

		#region Designer Generated Code
		/// <summary>
		/// components owns printForm, which was created with it, so disposing components releases
		/// printForm too.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Creates the table with primary key KeyIdentifier, DateTime and JobNumber, and binds the
		/// grid to the dataset member "faxReceiveLog". The constructor later replaces DataSource
		/// with the sorted view. Also wires the mouse, size and print-page handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FaxReceiveLogControl));
			this.mainPanel = new System.Windows.Forms.Panel();
			this.dataFaxReceiveLog = new Com.HP.App.HPAppTools.FXDataGrid();
			this.FaxReceiveData = new System.Data.DataSet();
			this.faxReceiveLogTable = new System.Data.DataTable();
			this.DateTime = new System.Data.DataColumn();
			this.JobNumber = new System.Data.DataColumn();
			this.FaxNumber = new System.Data.DataColumn();
			this.Pages = new System.Data.DataColumn();
			this.Result = new System.Data.DataColumn();
			this.FaxImage = new System.Data.DataColumn();
			this.FaxDataPath = new System.Data.DataColumn();
			this.KeyIdentifier = new System.Data.DataColumn();
			this.dataGridTableStyleReceiveLog = new System.Windows.Forms.DataGridTableStyle();
			this.dateTimeStyle = new Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn();
			this.jobNumberStyle = new Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn();
			this.faxNumberStyle = new Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn();
			this.pagesStyle = new Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn();
			this.resultStyle = new Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn();
			this.FaxImageStyle = new Com.HP.App.HPAppTools.DataGridLinkCellColumn();
			this.FaxReceiveLogButtonPanel = new System.Windows.Forms.Panel();
			this.lblReceiveDescriptionNote = new System.Windows.Forms.Label();
			this.lblReceiveDescription = new System.Windows.Forms.Label();
			this.lblNoFaxLogEntries = new System.Windows.Forms.Label();
			this.printDialog = new System.Windows.Forms.PrintDialog();
			this.printDocument = new System.Drawing.Printing.PrintDocument();
			this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
			this.mainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataFaxReceiveLog)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FaxReceiveData)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.faxReceiveLogTable)).BeginInit();
			this.FaxReceiveLogButtonPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainPanel
			// 
			this.mainPanel.AccessibleDescription = resources.GetString("mainPanel.AccessibleDescription");
			this.mainPanel.AccessibleName = resources.GetString("mainPanel.AccessibleName");
			this.mainPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("mainPanel.Anchor")));
			this.mainPanel.AutoScroll = ((bool)(resources.GetObject("mainPanel.AutoScroll")));
			this.mainPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMargin")));
			this.mainPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMinSize")));
			this.mainPanel.BackColor = System.Drawing.Color.White;
			this.mainPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mainPanel.BackgroundImage")));
			this.mainPanel.Controls.Add(this.dataFaxReceiveLog);
			this.mainPanel.Controls.Add(this.FaxReceiveLogButtonPanel);
			this.mainPanel.Controls.Add(this.lblNoFaxLogEntries);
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
			// dataFaxReceiveLog
			// 
			this.dataFaxReceiveLog.AccessibleDescription = resources.GetString("dataFaxReceiveLog.AccessibleDescription");
			this.dataFaxReceiveLog.AccessibleName = resources.GetString("dataFaxReceiveLog.AccessibleName");
			this.dataFaxReceiveLog.AccessibleRole = System.Windows.Forms.AccessibleRole.Table;
			this.dataFaxReceiveLog.AlternatingBackColor = System.Drawing.Color.LightGray;
			this.dataFaxReceiveLog.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataFaxReceiveLog.Anchor")));
			this.dataFaxReceiveLog.BackColor = System.Drawing.Color.Gainsboro;
			this.dataFaxReceiveLog.BackgroundColor = System.Drawing.Color.White;
			this.dataFaxReceiveLog.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataFaxReceiveLog.BackgroundImage")));
			this.dataFaxReceiveLog.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.dataFaxReceiveLog.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dataFaxReceiveLog.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dataFaxReceiveLog.CaptionFont")));
			this.dataFaxReceiveLog.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dataFaxReceiveLog.CaptionText = resources.GetString("dataFaxReceiveLog.CaptionText");
			this.dataFaxReceiveLog.CaptionVisible = false;
			this.dataFaxReceiveLog.DataMember = "faxReceiveLog";
			this.dataFaxReceiveLog.DataSource = this.FaxReceiveData;
			this.dataFaxReceiveLog.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dataFaxReceiveLog.Dock")));
			this.dataFaxReceiveLog.Enabled = ((bool)(resources.GetObject("dataFaxReceiveLog.Enabled")));
			this.dataFaxReceiveLog.FlatMode = true;
			this.dataFaxReceiveLog.Font = ((System.Drawing.Font)(resources.GetObject("dataFaxReceiveLog.Font")));
			this.dataFaxReceiveLog.ForeColor = System.Drawing.Color.Black;
			this.dataFaxReceiveLog.GridLineColor = System.Drawing.Color.DimGray;
			this.dataFaxReceiveLog.GridLineStyle = System.Windows.Forms.DataGridLineStyle.None;
			this.dataFaxReceiveLog.HeaderBackColor = System.Drawing.Color.MidnightBlue;
			this.dataFaxReceiveLog.HeaderFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			this.dataFaxReceiveLog.HeaderForeColor = System.Drawing.Color.White;
			this.dataFaxReceiveLog.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataFaxReceiveLog.ImeMode")));
			this.dataFaxReceiveLog.LinkColor = System.Drawing.Color.MidnightBlue;
			this.dataFaxReceiveLog.Location = ((System.Drawing.Point)(resources.GetObject("dataFaxReceiveLog.Location")));
			this.dataFaxReceiveLog.Name = "dataFaxReceiveLog";
			this.dataFaxReceiveLog.ParentRowsBackColor = System.Drawing.Color.DarkGray;
			this.dataFaxReceiveLog.ParentRowsForeColor = System.Drawing.Color.Black;
			this.dataFaxReceiveLog.PreferredColumnWidth = 15;
			this.dataFaxReceiveLog.PreferredRowHeight = 25;
			this.dataFaxReceiveLog.ReadOnly = true;
			this.dataFaxReceiveLog.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dataFaxReceiveLog.RightToLeft")));
			this.dataFaxReceiveLog.RowHeadersVisible = false;
			this.dataFaxReceiveLog.RowHeaderWidth = 30;
			this.dataFaxReceiveLog.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.dataFaxReceiveLog.SelectionForeColor = System.Drawing.Color.White;
			this.dataFaxReceiveLog.Size = ((System.Drawing.Size)(resources.GetObject("dataFaxReceiveLog.Size")));
			this.dataFaxReceiveLog.TabIndex = ((int)(resources.GetObject("dataFaxReceiveLog.TabIndex")));
			this.dataFaxReceiveLog.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																										   this.dataGridTableStyleReceiveLog});
			this.printForm.SetUseLegacyPrinting(this.dataFaxReceiveLog, true);
			this.dataFaxReceiveLog.Visible = ((bool)(resources.GetObject("dataFaxReceiveLog.Visible")));
			this.dataFaxReceiveLog.MouseDown += new System.Windows.Forms.MouseEventHandler(this.dataFaxReceiveLog_MouseDown);
			this.dataFaxReceiveLog.SizeChanged += new System.EventHandler(this.dataFaxReceiveLog_SizeChanged);
			this.dataFaxReceiveLog.MouseMove += new System.Windows.Forms.MouseEventHandler(this.dataFaxReceiveLog_MouseMove);
			// 
			// FaxReceiveData
			// 
			this.FaxReceiveData.DataSetName = "FaxReceiveDataSet";
			this.FaxReceiveData.Locale = new System.Globalization.CultureInfo("en-US");
			this.FaxReceiveData.Tables.AddRange(new System.Data.DataTable[] {
																				this.faxReceiveLogTable});
			// 
			// faxReceiveLogTable
			// 
			this.faxReceiveLogTable.Columns.AddRange(new System.Data.DataColumn[] {
																					  this.DateTime,
																					  this.JobNumber,
																					  this.FaxNumber,
																					  this.Pages,
																					  this.Result,
																					  this.FaxImage,
																					  this.FaxDataPath,
																					  this.KeyIdentifier});
			this.faxReceiveLogTable.Constraints.AddRange(new System.Data.Constraint[] {
																						   new System.Data.UniqueConstraint("Constraint1", new string[] {
																															  "KeyIdentifier",
																															  "DateTime",
																															  "JobNumber"}, true)});
			this.faxReceiveLogTable.MinimumCapacity = 25;
			this.faxReceiveLogTable.PrimaryKey = new System.Data.DataColumn[] {
																				  this.KeyIdentifier,
																				  this.DateTime,
																				  this.JobNumber};
			this.faxReceiveLogTable.TableName = "faxReceiveLog";
			// 
			// DateTime
			// 
			this.DateTime.AllowDBNull = false;
			this.DateTime.Caption = "Date / Time";
			this.DateTime.ColumnName = "DateTime";
			this.DateTime.DataType = typeof(System.DateTime);
			// 
			// JobNumber
			// 
			this.JobNumber.AllowDBNull = false;
			this.JobNumber.Caption = "Job Number";
			this.JobNumber.ColumnName = "JobNumber";
			this.JobNumber.DataType = typeof(int);
			// 
			// FaxNumber
			// 
			this.FaxNumber.Caption = "Fax Number";
			this.FaxNumber.ColumnName = "FaxNumber";
			// 
			// Pages
			// 
			this.Pages.ColumnName = "Pages";
			this.Pages.DataType = typeof(int);
			// 
			// Result
			// 
			this.Result.ColumnName = "Result";
			// 
			// FaxImage
			// 
			this.FaxImage.ColumnName = "FaxImage";
			// 
			// FaxDataPath
			// 
			this.FaxDataPath.ColumnMapping = System.Data.MappingType.Hidden;
			this.FaxDataPath.ColumnName = "FaxDataPath";
			// 
			// KeyIdentifier
			// 
			this.KeyIdentifier.AllowDBNull = false;
			this.KeyIdentifier.ColumnMapping = System.Data.MappingType.Hidden;
			this.KeyIdentifier.ColumnName = "KeyIdentifier";
			// 
			// dataGridTableStyleReceiveLog
			// 
			this.dataGridTableStyleReceiveLog.AlternatingBackColor = System.Drawing.Color.LightGray;
			this.dataGridTableStyleReceiveLog.BackColor = System.Drawing.Color.White;
			this.dataGridTableStyleReceiveLog.DataGrid = this.dataFaxReceiveLog;
			this.dataGridTableStyleReceiveLog.ForeColor = System.Drawing.Color.Black;
			this.dataGridTableStyleReceiveLog.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																														   this.dateTimeStyle,
																														   this.jobNumberStyle,
																														   this.faxNumberStyle,
																														   this.pagesStyle,
																														   this.resultStyle,
																														   this.FaxImageStyle});
			this.dataGridTableStyleReceiveLog.GridLineColor = System.Drawing.Color.White;
			this.dataGridTableStyleReceiveLog.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
			this.dataGridTableStyleReceiveLog.HeaderFont = ((System.Drawing.Font)(resources.GetObject("dataGridTableStyleReceiveLog.HeaderFont")));
			this.dataGridTableStyleReceiveLog.HeaderForeColor = System.Drawing.Color.White;
			this.dataGridTableStyleReceiveLog.LinkColor = System.Drawing.Color.MidnightBlue;
			this.dataGridTableStyleReceiveLog.MappingName = "faxReceiveLog";
			this.dataGridTableStyleReceiveLog.PreferredColumnWidth = ((int)(resources.GetObject("dataGridTableStyleReceiveLog.PreferredColumnWidth")));
			this.dataGridTableStyleReceiveLog.PreferredRowHeight = ((int)(resources.GetObject("dataGridTableStyleReceiveLog.PreferredRowHeight")));
			this.dataGridTableStyleReceiveLog.RowHeadersVisible = false;
			this.dataGridTableStyleReceiveLog.RowHeaderWidth = ((int)(resources.GetObject("dataGridTableStyleReceiveLog.RowHeaderWidth")));
			this.dataGridTableStyleReceiveLog.SelectionBackColor = System.Drawing.Color.CadetBlue;
			this.dataGridTableStyleReceiveLog.SelectionForeColor = System.Drawing.Color.SteelBlue;
			// 
			// dateTimeStyle
			// 
			this.dateTimeStyle.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dateTimeStyle.Alignment")));
			this.dateTimeStyle.Format = "";
			this.dateTimeStyle.FormatInfo = null;
			this.dateTimeStyle.HeaderText = resources.GetString("dateTimeStyle.HeaderText");
			this.dateTimeStyle.MappingName = resources.GetString("dateTimeStyle.MappingName");
			this.dateTimeStyle.NullText = resources.GetString("dateTimeStyle.NullText");
			this.dateTimeStyle.Width = ((int)(resources.GetObject("dateTimeStyle.Width")));
			// 
			// jobNumberStyle
			// 
			this.jobNumberStyle.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("jobNumberStyle.Alignment")));
			this.jobNumberStyle.Format = "";
			this.jobNumberStyle.FormatInfo = null;
			this.jobNumberStyle.HeaderText = resources.GetString("jobNumberStyle.HeaderText");
			this.jobNumberStyle.MappingName = resources.GetString("jobNumberStyle.MappingName");
			this.jobNumberStyle.NullText = resources.GetString("jobNumberStyle.NullText");
			this.jobNumberStyle.Width = ((int)(resources.GetObject("jobNumberStyle.Width")));
			// 
			// faxNumberStyle
			// 
			this.faxNumberStyle.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("faxNumberStyle.Alignment")));
			this.faxNumberStyle.Format = "";
			this.faxNumberStyle.FormatInfo = null;
			this.faxNumberStyle.HeaderText = resources.GetString("faxNumberStyle.HeaderText");
			this.faxNumberStyle.MappingName = resources.GetString("faxNumberStyle.MappingName");
			this.faxNumberStyle.NullText = resources.GetString("faxNumberStyle.NullText");
			this.faxNumberStyle.Width = ((int)(resources.GetObject("faxNumberStyle.Width")));
			// 
			// pagesStyle
			// 
			this.pagesStyle.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("pagesStyle.Alignment")));
			this.pagesStyle.Format = "";
			this.pagesStyle.FormatInfo = null;
			this.pagesStyle.HeaderText = resources.GetString("pagesStyle.HeaderText");
			this.pagesStyle.MappingName = resources.GetString("pagesStyle.MappingName");
			this.pagesStyle.NullText = resources.GetString("pagesStyle.NullText");
			this.pagesStyle.Width = ((int)(resources.GetObject("pagesStyle.Width")));
			// 
			// resultStyle
			// 
			this.resultStyle.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("resultStyle.Alignment")));
			this.resultStyle.Format = "";
			this.resultStyle.FormatInfo = null;
			this.resultStyle.HeaderText = resources.GetString("resultStyle.HeaderText");
			this.resultStyle.MappingName = resources.GetString("resultStyle.MappingName");
			this.resultStyle.NullText = resources.GetString("resultStyle.NullText");
			this.resultStyle.Width = ((int)(resources.GetObject("resultStyle.Width")));
			// 
			// FaxImageStyle
			// 
			this.FaxImageStyle.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("FaxImageStyle.Alignment")));
			this.FaxImageStyle.Format = "";
			this.FaxImageStyle.FormatInfo = null;
			this.FaxImageStyle.HeaderText = resources.GetString("FaxImageStyle.HeaderText");
			this.FaxImageStyle.MappingName = resources.GetString("FaxImageStyle.MappingName");
			this.FaxImageStyle.NullText = resources.GetString("FaxImageStyle.NullText");
			this.FaxImageStyle.Width = ((int)(resources.GetObject("FaxImageStyle.Width")));
			// 
			// FaxReceiveLogButtonPanel
			// 
			this.FaxReceiveLogButtonPanel.AccessibleDescription = resources.GetString("FaxReceiveLogButtonPanel.AccessibleDescription");
			this.FaxReceiveLogButtonPanel.AccessibleName = resources.GetString("FaxReceiveLogButtonPanel.AccessibleName");
			this.FaxReceiveLogButtonPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("FaxReceiveLogButtonPanel.Anchor")));
			this.FaxReceiveLogButtonPanel.AutoScroll = ((bool)(resources.GetObject("FaxReceiveLogButtonPanel.AutoScroll")));
			this.FaxReceiveLogButtonPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("FaxReceiveLogButtonPanel.AutoScrollMargin")));
			this.FaxReceiveLogButtonPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("FaxReceiveLogButtonPanel.AutoScrollMinSize")));
			this.FaxReceiveLogButtonPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("FaxReceiveLogButtonPanel.BackgroundImage")));
			this.FaxReceiveLogButtonPanel.Controls.Add(this.lblReceiveDescriptionNote);
			this.FaxReceiveLogButtonPanel.Controls.Add(this.lblReceiveDescription);
			this.FaxReceiveLogButtonPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("FaxReceiveLogButtonPanel.Dock")));
			this.FaxReceiveLogButtonPanel.Enabled = ((bool)(resources.GetObject("FaxReceiveLogButtonPanel.Enabled")));
			this.FaxReceiveLogButtonPanel.Font = ((System.Drawing.Font)(resources.GetObject("FaxReceiveLogButtonPanel.Font")));
			this.FaxReceiveLogButtonPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("FaxReceiveLogButtonPanel.ImeMode")));
			this.FaxReceiveLogButtonPanel.Location = ((System.Drawing.Point)(resources.GetObject("FaxReceiveLogButtonPanel.Location")));
			this.FaxReceiveLogButtonPanel.Name = "FaxReceiveLogButtonPanel";
			this.FaxReceiveLogButtonPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("FaxReceiveLogButtonPanel.RightToLeft")));
			this.FaxReceiveLogButtonPanel.Size = ((System.Drawing.Size)(resources.GetObject("FaxReceiveLogButtonPanel.Size")));
			this.FaxReceiveLogButtonPanel.TabIndex = ((int)(resources.GetObject("FaxReceiveLogButtonPanel.TabIndex")));
			this.FaxReceiveLogButtonPanel.Text = resources.GetString("FaxReceiveLogButtonPanel.Text");
			this.FaxReceiveLogButtonPanel.Visible = ((bool)(resources.GetObject("FaxReceiveLogButtonPanel.Visible")));
			// 
			// lblReceiveDescriptionNote
			// 
			this.lblReceiveDescriptionNote.AccessibleDescription = resources.GetString("lblReceiveDescriptionNote.AccessibleDescription");
			this.lblReceiveDescriptionNote.AccessibleName = resources.GetString("lblReceiveDescriptionNote.AccessibleName");
			this.lblReceiveDescriptionNote.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.lblReceiveDescriptionNote.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblReceiveDescriptionNote.Anchor")));
			this.lblReceiveDescriptionNote.AutoSize = ((bool)(resources.GetObject("lblReceiveDescriptionNote.AutoSize")));
			this.lblReceiveDescriptionNote.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblReceiveDescriptionNote.Dock")));
			this.lblReceiveDescriptionNote.Enabled = ((bool)(resources.GetObject("lblReceiveDescriptionNote.Enabled")));
			this.lblReceiveDescriptionNote.Font = ((System.Drawing.Font)(resources.GetObject("lblReceiveDescriptionNote.Font")));
			this.lblReceiveDescriptionNote.Image = ((System.Drawing.Image)(resources.GetObject("lblReceiveDescriptionNote.Image")));
			this.lblReceiveDescriptionNote.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblReceiveDescriptionNote.ImageAlign")));
			this.lblReceiveDescriptionNote.ImageIndex = ((int)(resources.GetObject("lblReceiveDescriptionNote.ImageIndex")));
			this.lblReceiveDescriptionNote.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblReceiveDescriptionNote.ImeMode")));
			this.lblReceiveDescriptionNote.Location = ((System.Drawing.Point)(resources.GetObject("lblReceiveDescriptionNote.Location")));
			this.lblReceiveDescriptionNote.Name = "lblReceiveDescriptionNote";
			this.lblReceiveDescriptionNote.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblReceiveDescriptionNote.RightToLeft")));
			this.lblReceiveDescriptionNote.Size = ((System.Drawing.Size)(resources.GetObject("lblReceiveDescriptionNote.Size")));
			this.lblReceiveDescriptionNote.TabIndex = ((int)(resources.GetObject("lblReceiveDescriptionNote.TabIndex")));
			this.lblReceiveDescriptionNote.Text = resources.GetString("lblReceiveDescriptionNote.Text");
			this.lblReceiveDescriptionNote.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblReceiveDescriptionNote.TextAlign")));
			this.lblReceiveDescriptionNote.Visible = ((bool)(resources.GetObject("lblReceiveDescriptionNote.Visible")));
			// 
			// lblReceiveDescription
			// 
			this.lblReceiveDescription.AccessibleDescription = resources.GetString("lblReceiveDescription.AccessibleDescription");
			this.lblReceiveDescription.AccessibleName = resources.GetString("lblReceiveDescription.AccessibleName");
			this.lblReceiveDescription.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.lblReceiveDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblReceiveDescription.Anchor")));
			this.lblReceiveDescription.AutoSize = ((bool)(resources.GetObject("lblReceiveDescription.AutoSize")));
			this.lblReceiveDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblReceiveDescription.Dock")));
			this.lblReceiveDescription.Enabled = ((bool)(resources.GetObject("lblReceiveDescription.Enabled")));
			this.lblReceiveDescription.Font = ((System.Drawing.Font)(resources.GetObject("lblReceiveDescription.Font")));
			this.lblReceiveDescription.Image = ((System.Drawing.Image)(resources.GetObject("lblReceiveDescription.Image")));
			this.lblReceiveDescription.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblReceiveDescription.ImageAlign")));
			this.lblReceiveDescription.ImageIndex = ((int)(resources.GetObject("lblReceiveDescription.ImageIndex")));
			this.lblReceiveDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblReceiveDescription.ImeMode")));
			this.lblReceiveDescription.Location = ((System.Drawing.Point)(resources.GetObject("lblReceiveDescription.Location")));
			this.lblReceiveDescription.Name = "lblReceiveDescription";
			this.lblReceiveDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblReceiveDescription.RightToLeft")));
			this.lblReceiveDescription.Size = ((System.Drawing.Size)(resources.GetObject("lblReceiveDescription.Size")));
			this.lblReceiveDescription.TabIndex = ((int)(resources.GetObject("lblReceiveDescription.TabIndex")));
			this.lblReceiveDescription.Text = resources.GetString("lblReceiveDescription.Text");
			this.lblReceiveDescription.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblReceiveDescription.TextAlign")));
			this.lblReceiveDescription.Visible = ((bool)(resources.GetObject("lblReceiveDescription.Visible")));
			// 
			// lblNoFaxLogEntries
			// 
			this.lblNoFaxLogEntries.AccessibleDescription = resources.GetString("lblNoFaxLogEntries.AccessibleDescription");
			this.lblNoFaxLogEntries.AccessibleName = resources.GetString("lblNoFaxLogEntries.AccessibleName");
			this.lblNoFaxLogEntries.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.lblNoFaxLogEntries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblNoFaxLogEntries.Anchor")));
			this.lblNoFaxLogEntries.AutoSize = ((bool)(resources.GetObject("lblNoFaxLogEntries.AutoSize")));
			this.lblNoFaxLogEntries.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lblNoFaxLogEntries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblNoFaxLogEntries.Dock")));
			this.lblNoFaxLogEntries.Enabled = ((bool)(resources.GetObject("lblNoFaxLogEntries.Enabled")));
			this.lblNoFaxLogEntries.Font = ((System.Drawing.Font)(resources.GetObject("lblNoFaxLogEntries.Font")));
			this.lblNoFaxLogEntries.Image = ((System.Drawing.Image)(resources.GetObject("lblNoFaxLogEntries.Image")));
			this.lblNoFaxLogEntries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNoFaxLogEntries.ImageAlign")));
			this.lblNoFaxLogEntries.ImageIndex = ((int)(resources.GetObject("lblNoFaxLogEntries.ImageIndex")));
			this.lblNoFaxLogEntries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblNoFaxLogEntries.ImeMode")));
			this.lblNoFaxLogEntries.Location = ((System.Drawing.Point)(resources.GetObject("lblNoFaxLogEntries.Location")));
			this.lblNoFaxLogEntries.Name = "lblNoFaxLogEntries";
			this.lblNoFaxLogEntries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblNoFaxLogEntries.RightToLeft")));
			this.lblNoFaxLogEntries.Size = ((System.Drawing.Size)(resources.GetObject("lblNoFaxLogEntries.Size")));
			this.lblNoFaxLogEntries.TabIndex = ((int)(resources.GetObject("lblNoFaxLogEntries.TabIndex")));
			this.lblNoFaxLogEntries.Text = resources.GetString("lblNoFaxLogEntries.Text");
			this.lblNoFaxLogEntries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNoFaxLogEntries.TextAlign")));
			this.lblNoFaxLogEntries.Visible = ((bool)(resources.GetObject("lblNoFaxLogEntries.Visible")));
			// 
			// printDialog
			// 
			this.printDialog.Document = this.printDocument;
			// 
			// printDocument
			// 
			this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
			// 
			// printForm
			// 
			this.printForm.BodyContainer = this.mainPanel;
			// 
			// FaxReceiveLogControl
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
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
			this.Name = "FaxReceiveLogControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.mainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataFaxReceiveLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FaxReceiveData)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.faxReceiveLogTable)).EndInit();
			this.FaxReceiveLogButtonPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Event Handlers

		private void dataFaxReceiveLog_SizeChanged(object sender, System.EventArgs e)
		{
			// Please call back this function when DataGrid's size is adjusted!
			SetColumnWidths();
		}
		
		/// <summary>
		/// Called by MouseDown with the row that was hit. The image is opened by the key string,
		/// not by the hidden path column.
		/// </summary>
		private void FaxImageStyle_LinkClicked(int row)
		{
			// Column 0 holds the DateTime, which rebuilds the link key.
			System.DateTime dt = (System.DateTime)dataFaxReceiveLog[row, 0];
			// The key must be built exactly as in PopulateDataGrid, or getFaxLink finds no
			// matching link.
			string url = FaxImageStyle.getFaxLink( dt.ToLongDateString() + " " + dt.ToLongTimeString() );
			try
			{
				// Opens the path or URL with its associated application. A missing handler lands
				// in the catch.
				AppUtilities.OpenAddress( url );
			}
			catch (Exception e)
			{
				// failed, give pops about downloading Adobe Reader
				DialogResult result = OOVMessageBox.Show(
					this._resourceMgr.GetString("res_Error"),
					this._resourceMgr.GetString("res_no_pdf_reader") + url + "\r\n\r\n" + this._resourceMgr.GetString("res_adobe_note2"), 
					OOVMessageBoxButtons.OK,
					OOVMessageBoxImageType.Error ); 
				// The exception is only logged after the message box. MouseDown still marks the
				// fax read afterward.
				HPDebug.DebugOutput.WriteLine( "Exception {0}", 3, e.Message );
			}
		}

		/// <summary>
		/// Runs on every list change of the view, not only on sort changes. Each one rewrites the
		/// stored sort string for this port.
		/// </summary>
		private void faxLogView_ListChanged(object sender, ListChangedEventArgs e)
		{
			string temp = this._faxLogView.Sort;
			PersistenceManager.SetObject(_theDevice.PortName, Com.HP.App.AppConstants.IFaxConstants.FaxLogReceiveSortOrder, new PersistedString(temp));
		}

		/// <summary>
		/// Splits the width into sixths minus small margins. For width 600, sixth is 100 and the
		/// widths are 96, 97, 96, 97, 96 and 100.
		/// </summary>
		private void SetColumnWidths()
		{
			int controlWidth = this.dataFaxReceiveLog.Width;           
			// Integer division drops the remainder. Width 605 also gives a sixth of 100, and the 5
			// spare pixels are left unused.
			int sixth = controlWidth / 6;

			this.dateTimeStyle.Width = sixth - 4;
			this.jobNumberStyle.Width = sixth - 3;
			this.faxNumberStyle.Width = sixth - 4;
			this.resultStyle.Width = sixth - 3;
			this.pagesStyle.Width = sixth - 4;
			this.FaxImageStyle.Width = sixth;
		}

		/// <summary>
		/// If the dialog is cancelled, nothing is printed and no printer object is created.
		/// </summary>
		private void PrintFaxReceiveLogControl()
		{
			// Show the printer dialog to the users
			if (printDialog.ShowDialog() == DialogResult.OK)
			{
				// StandardPrintController prints without the progress dialog that PrintDocument
				// shows by default.
				printDocument.PrintController = new StandardPrintController();
				// Hands the chosen printer to printForm as well as to printDocument through the
				// dialog.
				printForm.PrinterSettings = this.printDialog.PrinterSettings;
			
				ArrayList columnsToExclude = new ArrayList();
				// The image link column is left off paper.
				columnsToExclude.Add(this.FaxImageStyle.MappingName);

				// Built from the table, not the sorted view, with the image column excluded.
				_dataGridPrinter = new DataGridPrinter(this.dataFaxReceiveLog,this.printDocument, this.dataGridTableStyleReceiveLog, this.faxReceiveLogTable, columnsToExclude);
				// Reset before every print so a second print starts again at page 1, row 0.
				this._dataGridPrinter.PageNumber = 1;
				this._dataGridPrinter.RowCount = 0;

				try
				{
					// Raises PrintPage once per page until HasMorePages stays false. Failures are
					// only written to the debug log, and the user sees no message.
					this.printDocument.Print();
				}
				catch (System.Exception e)
				{
					HPDebug.DebugOutput.WriteLine("FaxReceiveLogControl.PrintFaxReceiveLogControl(): {0}", 3, e.Message);
				}
			}
		}

		#endregion

		#region Interface implementations

		/// <summary>
		/// Handle printing for the control
		/// </summary>
		public void PrintPage()
		{
			// Print the control
			this.PrintFaxReceiveLogControl();
		}

		/// <summary>
		/// Refresh the control
		/// </summary>
		public void RefreshSettings()
		{
			// Refresh always reads from the device, even when polling is on.
			Hashtable faxLogEntries = this._faxLogProcessor.GetFaxLog(_theDevice, true);
			string error = this._faxLogProcessor.LastError (this._theDevice.PortName);
			
			// On success, the same table is reloaded. Matching keys update rows in place, and rows
			// that are no longer in the log stay.
			if (error == null)
			{
				PopulateDataGrid( faxLogEntries );
			}
			else
			{
				// On failure, LastError is expected to hold a numeric error code.
				Com.HP.App.HPAppTools.ErrorManager.ShowAndLogError (System.Int32.Parse (error), _theDevice.Model);
			}
		}

		public void DisplayHelp()
		{
			int topicId;
			string helpFile;
			string fileId;

			// Resolves the help file and topic for this device. If either is null, the method
			// returns without showing anything.
			DocumentationList helpProcessor = new DocumentationList( _theDevice );
			helpFile = helpProcessor.GetDocumentFileName();
			fileId = helpProcessor.GetTopicLink( "FaxReceive" );
			if(helpFile != null && fileId != null)
			{
				// The topic link must be numeric, or int.Parse throws.
				topicId = int.Parse( fileId );
				AppUtilities.ShowHelp( this, helpFile, (HelpNavigator)15, topicId );    //Force primary topic
			}
        }

		/// <summary>
		/// Called once per page. Setting HasMorePages calls it again, and the DataGridPrinter
		/// continues from its own row count.
		/// </summary>
		private void printDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// The header is drawn on every page before the grid rows continue.
			Graphics g = e.Graphics;

			// Print the header
			this.PrintHeader(g);

			// Draw the DataGrid
			bool pageLimitReached = _dataGridPrinter.DrawDataGrid(g);

			// Check the current status and see if we have reached the page limit
			// If we have, we need to go on to the next page
			if(pageLimitReached)
			{
				// Move onto the next page
				e.HasMorePages = true;
				// Increase the count of the page number
				_dataGridPrinter.PageNumber++;
			}
		}

		/// <summary>
		/// Builds a new header with the log title for each page it is called for.
		/// </summary>
		private void PrintHeader(Graphics g)
		{
			Com.HP.App.HPAppTools.PrintHeader printHeader = new Com.HP.App.HPAppTools.PrintHeader(this._resourceMgr.GetString("res_pos_fax_rcv_log_title"));
			printHeader.DrawHeader( g );
		}

		#endregion Interface implementations

		#region IDeviceError interface
		/// <summary>
		/// Returns null when the first read succeeded.
		/// </summary>
		public string RetrieveError()
		{
			return this._error;
		}
		#endregion  IDeviceError interface

		/// <summary>
		/// Only the left button opens an image. A click elsewhere than a cell does nothing.
		/// </summary>
		private void dataFaxReceiveLog_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if ((e.Button & MouseButtons.Left) == MouseButtons.Left)
			{
				DataGrid.HitTestInfo hti = dataFaxReceiveLog.HitTest(e.X, e.Y);
				if (hti.Type == DataGrid.HitTestType.Cell)  //hit on a cell rather than headers, etc.
				{
					// Column 5 is FaxImage. It is non-empty only for rows with an image.
					string temp = (string)dataFaxReceiveLog[hti.Row, 5];
					// Column 0 holds the DateTime that rebuilds the link and read-mark key.
					System.DateTime dt = (System.DateTime)dataFaxReceiveLog[hti.Row, 0];
					// be sure there is an image at this location, this column is an empty
					// string otherwise
					if (temp != null && temp != string.Empty)
					{
						// Opens the image first. Its errors are caught inside, so the read mark
						// below is stored even when opening fails.
						this.FaxImageStyle_LinkClicked (hti.Row);
						this.FaxImageStyle.setFaxLinkRead(dt.ToLongDateString() + " " + dt.ToLongTimeString());
						// Any non-empty stored value marks the fax as read the next time the grid
						// is filled.
						Com.HP.App.HPTools.PersistenceManager.SetObject(_theDevice.PortName, dt.ToLongDateString() + " " + dt.ToLongTimeString(), new PersistedString ("faxRead"));
					}
				}
			}
		}

		private void dataFaxReceiveLog_MouseMove(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			DataGrid.HitTestInfo hti = dataFaxReceiveLog.HitTest(e.X, e.Y);
			// Reset on every move so the hand cursor shows only over a link cell.
			this.Cursor = Cursors.Default;
			// HitTest gives row -1 outside the data rows, which keeps the cell lookup in range.
			if (hti.Column == 5 && hti.Row != -1)
			{
				string temp = (string)dataFaxReceiveLog[hti.Row, 5];
				if (temp != null && ! temp.Equals (string.Empty))
				{
					this.Cursor = Cursors.Hand;
				}
			}
		}
	}
}
