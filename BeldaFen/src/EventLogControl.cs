/*
 * Shows a device's event log in a user control: it loads the device's event log page, adds one row
 * per event to a table bound to a read-only grid, and shows either the grid or an empty-log label.
 * The device constructor sets up the string factory and device string map, localizes the headers,
 * then loads. RefreshSettings clears the rows and loads again. Printing goes through the print
 * dialog, builds a DataGridPrinter for the job, and draws a header plus grid rows on each page.
 * Load errors stay in _error for RetrieveError, and DisplayHelp opens a numeric help topic.
 */
namespace BeldaFen
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.Windows.Forms.Design;
	using System.Data;
	using System.Diagnostics;
	using System.Globalization;
	using System.Text;
	using System.Drawing.Printing;
	using System.Resources;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using System.Xml.Schema;
	using Com.HP.App.HPAppTools;
	using Com.HP.App.HPToolkit.HPDevice;
	using Com.HP.App.HPTools.HPDebug;

	using Com.HP.App.HPToolkit;

	/// <summary>
	/// Summary description for EventLogControl.
	/// </summary>
	public class EventLogControl : System.Windows.Forms.UserControl, IRefreshable, IPrintablePage, INeedsHelp, IDeviceError
	{
		/// <summary>
		/// Set only by the device constructor, and used by RefreshSettings and DisplayHelp.
		/// </summary>
		private ClientDevice _theDevice;
		/// <summary>
		/// Error text from the last GetDynamicObject call; null means the last load succeeded, and
		/// each load resets it to null first.
		/// </summary>
		private string _error;
		/// <summary>
		/// Supplies the header texts, the event descriptions and the printed page title.
		/// </summary>
		private StringFactory _resourceMgr;
		/// <summary>
		/// Turns event codes into resource keys for PopulateDataGrid.
		/// </summary>
		private DeviceStringMap _dsm;
		/// <summary>
		/// Replaced on every load, and read only when that load left _error null.
		/// </summary>
		private EventLogPage _eventLog;
		/// <summary>
		/// Built anew for each print job and then read by every PrintPage event, so page events
		/// rely on PrintEventLogControl having set it.
		/// </summary>
		private DataGridPrinter _dataGridPrinter;

		#region Data grid columns
		private Com.HP.App.HPAppTools.FXDataGrid dataGrid_EventLog;
		
		/// <summary>
		/// Maps onto eventLogTable with sorting off and four columns in the order Number, Code,
		/// PageCount, Description; the printer also takes it for layout.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle renlavioDataGridTableStyle;
		private Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn dataGridTextBoxColumn_Number;
		private Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn dataGridTextBoxColumn_Code;
		private Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn dataGridTextBoxColumn_PageCount;
		private Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn dataGridTextBoxColumn_Description;
		
		/// <summary>
		/// PopulateDataGrid appends rows here and RefreshSettings clears them; the grid and the
		/// printer both read this table.
		/// </summary>
		private System.Data.DataTable eventLogTable;
		private System.Data.DataSet eventLogDataSet;
		/// <summary>
		/// InitializeComponent types this column as decimal; the other three columns keep the
		/// default string type.
		/// </summary>
		private System.Data.DataColumn PageCount;
		#endregion

		/// <summary>
		/// Bound to printDocument, and its chosen PrinterSettings are copied onto that document
		/// before printing.
		/// </summary>
		private System.Windows.Forms.PrintDialog printDialog;
		/// <summary>
		/// Prints mainPanel as its body and serves as the preview dialog's document;
		/// PrintEventLogControl prints through printDocument instead.
		/// </summary>
		private TMGDevelopment.PrintForm.PrintForm printForm;
		private System.Windows.Forms.Panel mainPanel;
		private System.Data.DataColumn Number;
		private System.Data.DataColumn Code;
		private System.Data.DataColumn Description;
		private System.Windows.Forms.PrintPreviewDialog printPreviewDialog;
		private System.Drawing.Printing.PrintDocument printDocument;
		private System.Windows.Forms.Label lblEventLogDescription;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region Constructor
		/// <summary>
		/// This constructor leaves the device and string factory unset, so refresh, printing and
		/// help need the device constructor.
		/// </summary>
		public EventLogControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Needs a device that holds a "ViewProcessor" entry, because the cast would fail
		/// otherwise.
		/// </summary>
		public EventLogControl( ClientDevice device ) : this()
		{
			_theDevice = device;

			// The device indexer returns an object, cast here to reach the shared string factory.
			ViewProcessor vwProcessor = (ViewProcessor)device["ViewProcessor"];
			_resourceMgr = vwProcessor.StringFactory;
			_dsm = new DeviceStringMap(device);

			// WriteStrings needs _resourceMgr, so it runs after that is set. It replaces the
			// designer header texts with localized ones.
			WriteStrings();

			_error = null;

			// GetDynamicObject reports failure through the out parameter rather than by throwing
			// here.
			_eventLog = ( EventLogPage )AppUtilities.GetDynamicObject( device, 
				"EventLogPage", 
				-1,
				out _error );

			// On a load error the constructor shows nothing, and the grid and label keep their
			// designer visibility. The error stays in _error for RetrieveError.
			if ( _error == null )
			{
				// The grid or empty notice is chosen from NumberEntriesUse, not from how many rows
				// were added.
				PopulateDataGrid( _eventLog.EventLog.EventList );

				// see if there is anything to show us
				if (_eventLog.EventLog.NumberEntriesUse == 0)
				{
					// show empty event log description
					this.dataGrid_EventLog.Hide();
					this.lblEventLogDescription.Show();
				}
				else
				{
					this.lblEventLogDescription.Hide();
					this.dataGrid_EventLog.Show();
				}

			}

		}
		#endregion

		//*************************************************************
		//          translated strings
		//*************************************************************
		private void WriteStrings()
		{
			// These keys override the designer-time texts loaded from the resources in
			// InitializeComponent.
			this.dataGrid_EventLog.AccessibleName = _resourceMgr.GetString("res_Event_Log");
			this.lblEventLogDescription.Text = _resourceMgr.GetString("res_Event_Log_Empty");
			
			// column headers
			this.dataGridTextBoxColumn_Number.HeaderText = _resourceMgr.GetString("res_Event_Number");
			this.dataGridTextBoxColumn_Code.HeaderText = _resourceMgr.GetString("res_Event_Code");
			this.dataGridTextBoxColumn_PageCount.HeaderText = _resourceMgr.GetString("res_Event_Page_Count");
			this.dataGridTextBoxColumn_Description.HeaderText = _resourceMgr.GetString("res_Event_Description");
			
		}

		
		//*************************************************************
		//				PopulateDataGrid
		//	Populates data grid will all the event log entries available.
		//*
		//*************************************************************
		public void PopulateDataGrid( EventListDefinitionEvent [] eventLogEntries )
		{
			
			// A null array would throw here, since foreach needs an instance; an empty array adds
			// no rows.
			foreach( EventListDefinitionEvent item in eventLogEntries )
			{
				// NewRow gives a detached row with the table's schema; it joins the table only at
				// Rows.Add.
				DataRow row = eventLogTable.NewRow();
				
				//assign data to datarow
				row["Number"] = item.id;
				row["Code"] = item.Code;
				row["PageCount"] = item.PageCount;

				// Codes beginning with "49." skip the string map lookup, and the raw code itself
				// is shown as the description.
				if ( item.Code.StartsWith("49.")   )
				{
					//bypass the localization
					row["Description"] = item.Code;
				}
				else
				{
					//get description from table
					string code = _dsm[item.Code];
					// Two-step lookup: the device string map turns the event code into a resource
					// key, and the string factory localizes that key.
					row["Description"] = _resourceMgr.GetString(code);
				}

				//add row to datatable
				eventLogTable.Rows.Add(row);
				
			}
		}


		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the components container is disposed here; printForm was created with that
			// container.
			if( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(EventLogControl));
			this.mainPanel = new System.Windows.Forms.Panel();
			this.dataGrid_EventLog = new Com.HP.App.HPAppTools.FXDataGrid();
			this.eventLogDataSet = new System.Data.DataSet();
			this.eventLogTable = new System.Data.DataTable();
			this.Number = new System.Data.DataColumn();
			this.Code = new System.Data.DataColumn();
			this.PageCount = new System.Data.DataColumn();
			this.Description = new System.Data.DataColumn();
			this.renlavioDataGridTableStyle = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridTextBoxColumn_Number = new Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn();
			this.dataGridTextBoxColumn_Code = new Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn();
			this.dataGridTextBoxColumn_PageCount = new Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn();
			this.dataGridTextBoxColumn_Description = new Com.HP.App.HPAppTools.DataGridNoHighlightCellColumn();
			this.lblEventLogDescription = new System.Windows.Forms.Label();
			this.printDialog = new System.Windows.Forms.PrintDialog();
			this.printDocument = new System.Drawing.Printing.PrintDocument();
			this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
			this.printPreviewDialog = new System.Windows.Forms.PrintPreviewDialog();
			this.mainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataGrid_EventLog)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogTable)).BeginInit();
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
			this.mainPanel.Controls.Add(this.dataGrid_EventLog);
			this.mainPanel.Controls.Add(this.lblEventLogDescription);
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
			// dataGrid_EventLog
			// 
			this.dataGrid_EventLog.AccessibleDescription = resources.GetString("dataGrid_EventLog.AccessibleDescription");
			this.dataGrid_EventLog.AccessibleName = resources.GetString("dataGrid_EventLog.AccessibleName");
			this.dataGrid_EventLog.AccessibleRole = System.Windows.Forms.AccessibleRole.Row;
			this.dataGrid_EventLog.AlternatingBackColor = System.Drawing.Color.LightGray;
			this.dataGrid_EventLog.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataGrid_EventLog.Anchor")));
			this.dataGrid_EventLog.BackColor = System.Drawing.Color.Gainsboro;
			this.dataGrid_EventLog.BackgroundColor = System.Drawing.Color.Silver;
			this.dataGrid_EventLog.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataGrid_EventLog.BackgroundImage")));
			this.dataGrid_EventLog.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.dataGrid_EventLog.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.dataGrid_EventLog.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dataGrid_EventLog.CaptionFont")));
			this.dataGrid_EventLog.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.dataGrid_EventLog.CaptionText = resources.GetString("dataGrid_EventLog.CaptionText");
			this.dataGrid_EventLog.CaptionVisible = false;
			this.dataGrid_EventLog.DataMember = "eventLogTable";
			this.dataGrid_EventLog.DataSource = this.eventLogDataSet;
			this.dataGrid_EventLog.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dataGrid_EventLog.Dock")));
			this.dataGrid_EventLog.Enabled = ((bool)(resources.GetObject("dataGrid_EventLog.Enabled")));
			this.dataGrid_EventLog.FlatMode = true;
			this.dataGrid_EventLog.Font = ((System.Drawing.Font)(resources.GetObject("dataGrid_EventLog.Font")));
			this.dataGrid_EventLog.ForeColor = System.Drawing.Color.Black;
			this.dataGrid_EventLog.GridLineColor = System.Drawing.Color.DimGray;
			this.dataGrid_EventLog.HeaderBackColor = System.Drawing.Color.MidnightBlue;
			this.dataGrid_EventLog.HeaderFont = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.dataGrid_EventLog.HeaderForeColor = System.Drawing.Color.White;
			this.dataGrid_EventLog.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataGrid_EventLog.ImeMode")));
			this.dataGrid_EventLog.LinkColor = System.Drawing.Color.MidnightBlue;
			this.dataGrid_EventLog.Location = ((System.Drawing.Point)(resources.GetObject("dataGrid_EventLog.Location")));
			this.dataGrid_EventLog.Name = "dataGrid_EventLog";
			this.dataGrid_EventLog.ParentRowsBackColor = System.Drawing.Color.DarkGray;
			this.dataGrid_EventLog.ParentRowsForeColor = System.Drawing.Color.Black;
			this.dataGrid_EventLog.ReadOnly = true;
			this.dataGrid_EventLog.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dataGrid_EventLog.RightToLeft")));
			this.dataGrid_EventLog.SelectionBackColor = System.Drawing.Color.White;
			this.dataGrid_EventLog.SelectionForeColor = System.Drawing.Color.White;
			this.dataGrid_EventLog.Size = ((System.Drawing.Size)(resources.GetObject("dataGrid_EventLog.Size")));
			this.dataGrid_EventLog.TabIndex = ((int)(resources.GetObject("dataGrid_EventLog.TabIndex")));
			this.dataGrid_EventLog.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
																										  this.renlavioDataGridTableStyle});
			this.printForm.SetUseLegacyPrinting(this.dataGrid_EventLog, true);
			this.dataGrid_EventLog.Visible = ((bool)(resources.GetObject("dataGrid_EventLog.Visible")));
			this.dataGrid_EventLog.Paint += new PaintEventHandler(this.dataGrid_EventLog_Paint);

			// 
			// eventLogDataSet
			// 
			this.eventLogDataSet.DataSetName = "NewDataSet";
			this.eventLogDataSet.Locale = new System.Globalization.CultureInfo("en-US");
			this.eventLogDataSet.Tables.AddRange(new System.Data.DataTable[] {
																				 this.eventLogTable});
			// 
			// eventLogTable
			// 
			this.eventLogTable.Columns.AddRange(new System.Data.DataColumn[] {
			this.Number,
			this.Code,
			this.PageCount,
			this.Description});
			this.eventLogTable.TableName = "eventLogTable";
			// 
			// Number
			// 
			this.Number.Caption = "Number";
			this.Number.ColumnName = "Number";
			// 
			// Code
			// 
			this.Code.Caption = "Code";
			this.Code.ColumnName = "Code";
			// 
			// PageCount
			// 
			this.PageCount.Caption = "Page count";
			this.PageCount.ColumnName = "PageCount";
			this.PageCount.DataType = typeof(decimal);
			// 
			// Description
			// 
			this.Description.Caption = "Description";
			this.Description.ColumnName = "Description";
			// 
			// renlavioDataGridTableStyle
			// 
			this.renlavioDataGridTableStyle.AllowSorting = false;
			this.renlavioDataGridTableStyle.AlternatingBackColor = System.Drawing.Color.LightGray;
			this.renlavioDataGridTableStyle.BackColor = System.Drawing.Color.White;
			this.renlavioDataGridTableStyle.DataGrid = this.dataGrid_EventLog;
			this.renlavioDataGridTableStyle.ForeColor = System.Drawing.Color.Black;
			this.renlavioDataGridTableStyle.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													  this.dataGridTextBoxColumn_Number,
																													  this.dataGridTextBoxColumn_Code,
																													  this.dataGridTextBoxColumn_PageCount,
																													  this.dataGridTextBoxColumn_Description});
			this.renlavioDataGridTableStyle.GridLineColor = System.Drawing.Color.White;
			this.renlavioDataGridTableStyle.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
			this.renlavioDataGridTableStyle.HeaderFont = ((System.Drawing.Font)(resources.GetObject("renlavioDataGridTableStyle.HeaderFont")));
			this.renlavioDataGridTableStyle.HeaderForeColor = System.Drawing.Color.White;
			this.renlavioDataGridTableStyle.LinkColor = System.Drawing.Color.MidnightBlue;
			this.renlavioDataGridTableStyle.MappingName = "eventLogTable";
			this.renlavioDataGridTableStyle.PreferredColumnWidth = ((int)(resources.GetObject("renlavioDataGridTableStyle.PreferredColumnWidth")));
			this.renlavioDataGridTableStyle.PreferredRowHeight = ((int)(resources.GetObject("renlavioDataGridTableStyle.PreferredRowHeight")));
			this.renlavioDataGridTableStyle.RowHeadersVisible = false;
			this.renlavioDataGridTableStyle.RowHeaderWidth = ((int)(resources.GetObject("renlavioDataGridTableStyle.RowHeaderWidth")));
			this.renlavioDataGridTableStyle.SelectionBackColor = System.Drawing.Color.White;
			this.renlavioDataGridTableStyle.SelectionForeColor = System.Drawing.Color.White;
			// 
			// dataGridTextBoxColumn_Number
			// 
			this.dataGridTextBoxColumn_Number.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dataGridTextBoxColumn_Number.Alignment")));
			this.dataGridTextBoxColumn_Number.Format = "";
			this.dataGridTextBoxColumn_Number.FormatInfo = null;
			this.dataGridTextBoxColumn_Number.HeaderText = resources.GetString("dataGridTextBoxColumn_Number.HeaderText");
			this.dataGridTextBoxColumn_Number.MappingName = resources.GetString("dataGridTextBoxColumn_Number.MappingName");
			this.dataGridTextBoxColumn_Number.NullText = resources.GetString("dataGridTextBoxColumn_Number.NullText");
			this.dataGridTextBoxColumn_Number.Width = ((int)(resources.GetObject("dataGridTextBoxColumn_Number.Width")));
			// 
			// dataGridTextBoxColumn_Code
			// 
			this.dataGridTextBoxColumn_Code.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dataGridTextBoxColumn_Code.Alignment")));
			this.dataGridTextBoxColumn_Code.Format = "";
			this.dataGridTextBoxColumn_Code.FormatInfo = null;
			this.dataGridTextBoxColumn_Code.HeaderText = resources.GetString("dataGridTextBoxColumn_Code.HeaderText");
			this.dataGridTextBoxColumn_Code.MappingName = resources.GetString("dataGridTextBoxColumn_Code.MappingName");
			this.dataGridTextBoxColumn_Code.NullText = resources.GetString("dataGridTextBoxColumn_Code.NullText");
			this.dataGridTextBoxColumn_Code.Width = ((int)(resources.GetObject("dataGridTextBoxColumn_Code.Width")));
			// 
			// dataGridTextBoxColumn_PageCount
			// 
			this.dataGridTextBoxColumn_PageCount.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dataGridTextBoxColumn_PageCount.Alignment")));
			this.dataGridTextBoxColumn_PageCount.Format = "";
			this.dataGridTextBoxColumn_PageCount.FormatInfo = null;
			this.dataGridTextBoxColumn_PageCount.HeaderText = resources.GetString("dataGridTextBoxColumn_PageCount.HeaderText");
			this.dataGridTextBoxColumn_PageCount.MappingName = resources.GetString("dataGridTextBoxColumn_PageCount.MappingName");
			this.dataGridTextBoxColumn_PageCount.NullText = resources.GetString("dataGridTextBoxColumn_PageCount.NullText");
			this.dataGridTextBoxColumn_PageCount.Width = ((int)(resources.GetObject("dataGridTextBoxColumn_PageCount.Width")));
			// 
			// dataGridTextBoxColumn_Description
			// 
			this.dataGridTextBoxColumn_Description.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dataGridTextBoxColumn_Description.Alignment")));
			this.dataGridTextBoxColumn_Description.Format = "";
			this.dataGridTextBoxColumn_Description.FormatInfo = null;
			this.dataGridTextBoxColumn_Description.HeaderText = resources.GetString("dataGridTextBoxColumn_Description.HeaderText");
			this.dataGridTextBoxColumn_Description.MappingName = resources.GetString("dataGridTextBoxColumn_Description.MappingName");
			this.dataGridTextBoxColumn_Description.NullText = resources.GetString("dataGridTextBoxColumn_Description.NullText");
			this.dataGridTextBoxColumn_Description.Width = ((int)(resources.GetObject("dataGridTextBoxColumn_Description.Width")));
			// 
			// lblEventLogDescription
			// 
			this.lblEventLogDescription.AccessibleDescription = resources.GetString("lblEventLogDescription.AccessibleDescription");
			this.lblEventLogDescription.AccessibleName = resources.GetString("lblEventLogDescription.AccessibleName");
			this.lblEventLogDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblEventLogDescription.Anchor")));
			this.lblEventLogDescription.AutoSize = ((bool)(resources.GetObject("lblEventLogDescription.AutoSize")));
			this.lblEventLogDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblEventLogDescription.Dock")));
			this.lblEventLogDescription.Enabled = ((bool)(resources.GetObject("lblEventLogDescription.Enabled")));
			this.lblEventLogDescription.Font = ((System.Drawing.Font)(resources.GetObject("lblEventLogDescription.Font")));
			this.lblEventLogDescription.Image = ((System.Drawing.Image)(resources.GetObject("lblEventLogDescription.Image")));
			this.lblEventLogDescription.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblEventLogDescription.ImageAlign")));
			this.lblEventLogDescription.ImageIndex = ((int)(resources.GetObject("lblEventLogDescription.ImageIndex")));
			this.lblEventLogDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblEventLogDescription.ImeMode")));
			this.lblEventLogDescription.Location = ((System.Drawing.Point)(resources.GetObject("lblEventLogDescription.Location")));
			this.lblEventLogDescription.Name = "lblEventLogDescription";
			this.lblEventLogDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblEventLogDescription.RightToLeft")));
			this.lblEventLogDescription.Size = ((System.Drawing.Size)(resources.GetObject("lblEventLogDescription.Size")));
			this.lblEventLogDescription.TabIndex = ((int)(resources.GetObject("lblEventLogDescription.TabIndex")));
			this.lblEventLogDescription.Text = resources.GetString("lblEventLogDescription.Text");
			this.lblEventLogDescription.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblEventLogDescription.TextAlign")));
			this.lblEventLogDescription.Visible = ((bool)(resources.GetObject("lblEventLogDescription.Visible")));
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
			// printPreviewDialog
			// 
			this.printPreviewDialog.AccessibleDescription = resources.GetString("printPreviewDialog.AccessibleDescription");
			this.printPreviewDialog.AccessibleName = resources.GetString("printPreviewDialog.AccessibleName");
			this.printPreviewDialog.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("printPreviewDialog.Anchor")));
			this.printPreviewDialog.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("printPreviewDialog.AutoScaleBaseSize")));
			this.printPreviewDialog.AutoScroll = ((bool)(resources.GetObject("printPreviewDialog.AutoScroll")));
			this.printPreviewDialog.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("printPreviewDialog.AutoScrollMargin")));
			this.printPreviewDialog.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("printPreviewDialog.AutoScrollMinSize")));
			this.printPreviewDialog.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("printPreviewDialog.BackgroundImage")));
			this.printPreviewDialog.ClientSize = ((System.Drawing.Size)(resources.GetObject("printPreviewDialog.ClientSize")));
			this.printPreviewDialog.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("printPreviewDialog.Dock")));
			this.printPreviewDialog.Document = this.printForm;
			this.printPreviewDialog.Enabled = ((bool)(resources.GetObject("printPreviewDialog.Enabled")));
			this.printPreviewDialog.Font = ((System.Drawing.Font)(resources.GetObject("printPreviewDialog.Font")));
			this.printPreviewDialog.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog.Icon")));
			this.printPreviewDialog.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("printPreviewDialog.ImeMode")));
			this.printPreviewDialog.Location = ((System.Drawing.Point)(resources.GetObject("printPreviewDialog.Location1")));
			this.printPreviewDialog.MaximumSize = ((System.Drawing.Size)(resources.GetObject("printPreviewDialog.MaximumSize")));
			this.printPreviewDialog.MinimumSize = ((System.Drawing.Size)(resources.GetObject("printPreviewDialog.MinimumSize")));
			this.printPreviewDialog.Name = "printPreviewDialog";
			this.printPreviewDialog.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("printPreviewDialog.RightToLeft")));
			this.printPreviewDialog.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("printPreviewDialog.StartPosition")));
			this.printPreviewDialog.Text = resources.GetString("printPreviewDialog.Text");
			this.printPreviewDialog.TransparencyKey = System.Drawing.Color.Empty;
			this.printPreviewDialog.Visible = ((bool)(resources.GetObject("printPreviewDialog.Visible")));
			// 
			// EventLogControl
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
			this.Name = "EventLogControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.mainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataGrid_EventLog)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.eventLogTable)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Prints only after the user confirms the dialog; Cancel returns without any printing
		/// work.
		/// </summary>
		private void PrintEventLogControl()
		{
			if ( printDialog.ShowDialog() == DialogResult.OK )
			{
				// StandardPrintController prints without the status dialog that PrintDocument
				// shows by default.
				printDocument.PrintController = new StandardPrintController();
				
				//create a data grid printer
				_dataGridPrinter = new DataGridPrinter( dataGrid_EventLog,
					printDocument,
					renlavioDataGridTableStyle,
					eventLogTable,
					null );

				//set the first page to print
				_dataGridPrinter.PageNumber=1;

				//set all rows to be printed
				_dataGridPrinter.RowCount = 0;

				// Without this copy the document would print to its default printer, ignoring the
				// user's choice.
				printDocument.PrinterSettings = printDialog.PrinterSettings;
				try
				{					
					printDocument.Print();
				}
				catch ( Exception e )
				{
					// Print failures are only logged, and the user sees no message.
					DebugOutput.WriteLine( "EventLogControl.PrintEventLogControl(): {0}", (int)HPDebugLevel.HPDEBUG_LEV_ERROR, e.Message );
				}
			}
		}

		#region IPrintablePage Members

		/// <summary>
		/// The interface entry point; all the work is in PrintEventLogControl.
		/// </summary>
		public void PrintPage()
		{
			PrintEventLogControl();
		}

		#endregion

		#region IRefreshable Members

		/// <summary>
		/// Repeats the constructor's load, but on failure it shows and logs the error instead of
		/// only keeping it.
		/// </summary>
		public void RefreshSettings()
		{
			// PopulateDataGrid only appends rows, so the table is emptied first or a refresh would
			// duplicate every entry.
			eventLogTable.Rows.Clear();
			
			_error = null;
			_eventLog = ( EventLogPage )AppUtilities.GetDynamicObject( _theDevice, 
				"EventLogPage", 
				-1,
				out _error );

			// When loading fails the cleared table stays empty, while the grid and label keep
			// their current visibility.
			if ( _error == null )
			{
				PopulateDataGrid( _eventLog.EventLog.EventList );

				// see if there is anything to show us
				if (_eventLog.EventLog.NumberEntriesUse == 0)
				{
					// show empty event log description
					this.dataGrid_EventLog.Hide();
					this.lblEventLogDescription.Show();
				}
				else
				{
					this.dataGrid_EventLog.Show();
					this.lblEventLogDescription.Hide();
				}

			}
			else
			{
				// _error must hold a numeric code here, since Int32.Parse throws on anything else.
				ErrorManager.ShowAndLogError( Int32.Parse( _error ), _theDevice.Model );
			}
		}

		#endregion

		//*************************************************************
		//				 dataGrid_EventLog_Paint
		//adjust gridcolumntyle width based on changes on the Grid width
		//*
		//**************************************************************
		private void dataGrid_EventLog_Paint(object sender, PaintEventArgs e)
		{
			// Sums the widths of the three fixed columns, as set in the resources.
			int numberOfChars = dataGridTextBoxColumn_Number.Width +
								dataGridTextBoxColumn_Code.Width + 
								dataGridTextBoxColumn_PageCount.Width;

			int dataGridWidth = dataGrid_EventLog.Width;

			// The description column takes whatever width the other three columns leave,
			// recomputed on every paint so it follows grid resizes. For example, a 600 grid with
			// columns of 60, 80 and 100 leaves 360.
			dataGridTextBoxColumn_Description.Width = dataGridWidth - numberOfChars;
		}

		#region Print Handler
		/*******************************************************************
		 *												printDocument_PrintPage
		 * 
		 *******************************************************************/
		private void printDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			// Each page draws the header first, so the header and grid share the same Graphics for
			// that page.
			Graphics g = e.Graphics;

			//Print the header
			PrintHeader( g );

			//Draw the datagrid
			bool result = _dataGridPrinter.DrawDataGrid(g);

			// DrawDataGrid returns true while rows remain. HasMorePages stays false otherwise,
			// which ends the print job after the last page.
			if ( result == true ) // there are more pages left
			{
				e.HasMorePages = true;			
				_dataGridPrinter.PageNumber++;	
			}
		}//end of printDocument_PrintPage

		/// <summary>
		/// Called once per page, so every printed page carries the localized title.
		/// </summary>
		private void PrintHeader(Graphics g)
		{
			string printHeaderString = _resourceMgr.GetString("res_Event_Log");

			PrintHeader _printheader = new PrintHeader(printHeaderString);

			_printheader.DrawHeader(g);
		}//end of PrintHeader
		#endregion	

		#region INeedsHelp Members

		/// <summary>
		/// Builds the help lookup from the current device, so it depends on the device constructor
		/// having run.
		/// </summary>
		public void DisplayHelp()
		{
			DocumentationList l = new DocumentationList( _theDevice );
			String file = l.GetDocumentFileName();
			String url  = l.GetTopicLink( "EventLog" );
			// Help opens only when both the document file and the topic link are found, and
			// otherwise nothing happens.
			if ( ( file != null ) && ( url != null ) )
			{
				// The topic link must be numeric, because int.Parse throws otherwise.
				int theUrl = int.Parse( url );
				AppUtilities.ShowHelp( this, file, HelpNavigator.TopicId, theUrl );
			}
		}

		#endregion

		#region IDeviceError Members

		/// <summary>
		/// Reflects only the most recent load, from the constructor or from RefreshSettings.
		/// </summary>
		public string RetrieveError()
		{
			// Null when the last load succeeded.
			return _error;
		}

		#endregion

	}
}
