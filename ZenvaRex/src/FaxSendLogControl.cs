/*
 * Shows a device's sent-fax log in a read-only grid, and lets the user sort, refresh and print it.
 * The device constructor gets the string factory and the fax log processor, fetches the log, and
 * records the processor's last error. If there is no error, it fills the table and binds a sorted
 * DataView whose sort string is stored per port. Header clicks and view ListChanged events write
 * the current sort back to that store. RefreshSettings fetches the log again and repopulates the
 * table. PrintPage pages the grid through a DataGridPrinter and draws a title header on each page.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Data;
using System.Web;
using System.Windows.Forms;

using Com.HP.App.AppConstants;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPFaxUtilities;
using Com.HP.App.HPTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using TMGDevelopment.PrintForm;

namespace ZenvaRex
{
  /// <summary>
  /// Summary description for FaxSendLog.
  /// </summary>
  public class FaxSendLogControl: System.Windows.Forms.UserControl, IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp, IDeviceError
  {

    /// <summary>
    /// Device whose log is shown. PortName keys the stored sort order and the error lookup, and
    /// DeviceIdentifier is used for the polling check.
    /// </summary>
    private ClientDevice _theDevice = null;

    /// <summary>
    /// Error captured once in the device constructor. Null means the log was loaded.
    /// RefreshSettings does not update it, so RetrieveError keeps reporting the constructor's
    /// result.
    /// </summary>
    private string _error = null;

    private StringFactory _resourceMgr;

    /// <summary>
    /// Set only by the device constructor, from startupModules. Both the constructor and
    /// RefreshSettings read the log through it.
    /// </summary>
    private FaxLogProcessor _faxLogProcessor;

    /// <summary>
    /// Maps a full ResultCode to a resource key. PopulateDataGrid uses it only for codes of 100 or
    /// less.
    /// </summary>
    private DeviceStringMap _dsm = null;

    /// <summary>
    /// Replaced for each print job in PrintFaxSendLogControl. printDocument_PrintPage reads it, so
    /// it must be set before Print runs.
    /// </summary>
    private DataGridPrinter _dataGridPrinter = null;

    /// <summary>
    /// Stays null when the constructor saw an error. In that case the header-click handler stores
    /// its own computed sort string instead of the view's.
    /// </summary>
    private DataView _faxLogView = null;

    private System.Windows.Forms.Panel mainPanel;
    private System.Windows.Forms.Label lblSendDescription;
    private System.Windows.Forms.Panel FaxSendLogButtonPanel;
    private DataSet FaxSendData;
    private FXDataGrid dataFaxSendLog;
    private DataTable faxSendLogTable;
    private DataGridTableStyle dataGridTableStyleSendLog;
    private DataGridNoHighlightCellColumn dateTimeStyle;
    private DataGridNoHighlightCellColumn jobNumberStyle;
    private DataGridNoHighlightCellColumn faxNumberStyle;
    private DataGridNoHighlightCellColumn pagesStyle;
    private DataGridNoHighlightCellColumn resultStyle;
    private DataColumn DateTime;
    private DataColumn JobNumber;
    private DataColumn FaxNumber;
    private DataColumn Pages;
    private DataColumn Result;
    private DataColumn Type;
    private TMGDevelopment.PrintForm.PrintForm printForm;
    private System.Windows.Forms.PrintDialog printDialog;
    private System.Drawing.Printing.PrintDocument printDocument;
    private System.Windows.Forms.Label lblNoFaxLogEntries;

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.Container components = null;

    /// <summary>
    /// Builds only the designer controls. No device, processor or strings are set, so the members
    /// that read _theDevice or _faxLogProcessor depend on the two-argument constructor.
    /// </summary>
    public FaxSendLogControl()
    {
      // Required for Win Form Designer support
      InitializeComponent();
    }

    /// <summary>
    /// Calls this() first so the grid, table and column styles exist before WriteStrings and
    /// PopulateDataGrid use them. The device must hold a ViewProcessor under "ViewProcessor", and
    /// startupModules must hold a FaxLogProcessor under "FaxLogProcessor"; otherwise a later member
    /// access throws.
    /// </summary>
    public FaxSendLogControl(ClientDevice device, Hashtable startupModules) : this()
    {
      _theDevice = device;

      // Get the resource string manager
      ViewProcessor viewProcessor = (ViewProcessor) device["ViewProcessor"];
      _resourceMgr = viewProcessor.StringFactory;
      _dsm = new DeviceStringMap(device);

      WriteStrings(_resourceMgr);

      _faxLogProcessor = (FaxLogProcessor) startupModules[(object) "FaxLogProcessor"];

      // Request the fax log. If fax log polling is off the log is
      // retrieved from the device, otherwise the stored log is used.
      bool pollingOn = _faxLogProcessor.IsFaxLogPollingTurnedOn(_theDevice.DeviceIdentifier);

      Hashtable faxLog = _faxLogProcessor.GetFaxLog(_theDevice, !pollingOn);

      // last error code
      _error = _faxLogProcessor.LastError(_theDevice.PortName);

      // display fax log when there is fax service.
      if (_error == null)
      {
        PopulateDataGrid(faxLog);

        // populate data grid sort order.
        PersistedString sortOrder = (PersistedString) PersistenceManager.GetObject(_theDevice.PortName, IFaxConstants.FaxLogSendSortOrder);
        // On first use for this port the default newest-first order is stored, so the header-click
        // handler always finds a saved value afterwards.
        if (sortOrder == null)
        {
          _faxLogView = faxSendLogTable.DefaultView;
          _faxLogView.Sort = "DateTime DESC";
          dataFaxSendLog.DataSource = _faxLogView;

          PersistenceManager.SetObject(_theDevice.PortName, IFaxConstants.FaxLogSendSortOrder,
            new PersistedString(_faxLogView.Sort));
        }
        else
        {
          _faxLogView = faxSendLogTable.DefaultView;
          // The stored string is applied as a DataView sort expression, so it must name existing
          // columns.
          _faxLogView.Sort = sortOrder.StringValue;
          dataFaxSendLog.DataSource = _faxLogView;
        }

        // This is attached after Sort is set, so the initial sort does not re-save. Later sort
        // changes and row changes, including a refresh, store the current Sort.
        _faxLogView.ListChanged += new ListChangedEventHandler(faxLogView_ListChanged);
      }
    }

    /// <summary>
    /// Replaces the resource-file texts set in InitializeComponent with strings from the device's
    /// StringFactory. This covers the description, the empty-log label, the grid's accessible name
    /// and all five column headers.
    /// </summary>
    private void WriteStrings(StringFactory resourceMgr)
    {
      lblSendDescription.Text = resourceMgr.GetString("res_faxSendLog_v00");
      lblSendDescription.AccessibleName = resourceMgr.GetString("res_faxSendLog_v00");

      dataFaxSendLog.AccessibleName = resourceMgr.GetString("res_pos_fax_send_log_title");

      dateTimeStyle.HeaderText = resourceMgr.GetString("res_Date_Time_title");
      jobNumberStyle.HeaderText = resourceMgr.GetString("res_Job_num");
      faxNumberStyle.HeaderText = resourceMgr.GetString("res_508_Fax_Number");
      pagesStyle.HeaderText = resourceMgr.GetString("res_Pages");
      resultStyle.HeaderText = resourceMgr.GetString("res_Result");

      lblNoFaxLogEntries.Text = resourceMgr.GetString("res_fax_log_empty");
      lblNoFaxLogEntries.AccessibleName = resourceMgr.GetString("res_fax_log_empty");
    }

    /// <summary>
    /// Appends rows and never clears the table, so a caller that reloads must clear it first, as
    /// RefreshSettings does. Hashtable order is unspecified, so the displayed order comes only from
    /// the view's sort. The empty-log label follows the table's total row count.
    /// </summary>
    public void PopulateDataGrid(Hashtable faxLogEntries)
    {
      DataRow nrow;
      string res;
      foreach (FaxLogEntry entry in faxLogEntries.Values)
      {
        // A row is created for every entry but added only in the sent branch. Rows that are not
        // added stay detached and are dropped.
        nrow = faxSendLogTable.NewRow();
        // Only entries with SentFaxFlag set become rows; every other entry is skipped.
        if (entry.SentFaxFlag)
        {
          // The number after the last underscore of ResultCode is parsed as an int. With no
          // underscore, LastIndexOf gives -1 and the whole string is parsed. A non-numeric suffix
          // throws FormatException.
          int llocation     = entry.ResultCode.LastIndexOf('_');
          int lsubLocation  = Int32.Parse(entry.ResultCode.Substring(llocation + 1));

          // Codes above 100 show a generic communication-error text with the number appended. For
          // example, a suffix of 105 gives that text followed by " 105". Lower codes are looked up
          // through the device string map.
          if (lsubLocation > 100)
          {
            res = _resourceMgr.GetString("res_result_comErr") +
              " " + lsubLocation;
          }
          else
          {
            // Two lookups: the device string map turns the full ResultCode into a resource key,
            // and the string factory turns that key into display text.
            res = _resourceMgr.GetString(_dsm[entry.ResultCode]);
          }

          // Nothing here catches exceptions, so one malformed timestamp or job id stops population
          // partway, leaving the rows added so far.
          nrow["DateTime"] = GetTimeDate(entry.TimeDate);
          // JobNumber is typed int in the table, so the id must be numeric, and the column then
          // sorts numerically rather than as text.
          nrow["JobNumber"] = Int32.Parse(entry.DeviceFaxLogID);
          nrow["FaxNumber"] = entry.FaxNumber;
          nrow["Pages"] = entry.NumberOfPages;
          nrow["Result"] = res;

          faxSendLogTable.Rows.Add(nrow);
        }
      }
      if (faxSendLogTable.Rows.Count == 0)
        lblNoFaxLogEntries.Show();
      else
        lblNoFaxLogEntries.Hide();
    }

    private DateTime GetTimeDate(string deviceTimeDate)
    {
      // A 14-character timestamp is read as year(4) month(2) day(2) hour(2) minute(2) second(2).
      // Any other length has three characters cut at index 14. A 17-character value is trimmed to
      // 14, and anything shorter than 17 throws.
      if (deviceTimeDate.Length != 14)
      {
        // Remove(14, 3) drops characters 14 to 16 and keeps any that follow. For example, an
        // 18-character value becomes 15 characters, and only its first 14 are read below.
        deviceTimeDate = deviceTimeDate.Remove(14, 3);
      }

      int year = Int32.Parse(deviceTimeDate.Substring(0, 4));
      int month = Int32.Parse(deviceTimeDate.Substring(4, 2));
      int day = Int32.Parse(deviceTimeDate.Substring(6, 2));
      int hour = Int32.Parse(deviceTimeDate.Substring(8, 2));
      int minute = Int32.Parse(deviceTimeDate.Substring(10, 2));
      int second = Int32.Parse(deviceTimeDate.Substring(12, 2));

      // An all-zero timestamp is shown as midnight of today instead of failing in the DateTime
      // constructor.
      if ((year == 0) && (month == 0) && (day == 0) && (hour == 0) && (minute == 0) && (second == 0))
      {
        return new System.DateTime(System.DateTime.Today.Ticks);
      }

      // Out-of-range fields, such as month 13, throw ArgumentOutOfRangeException.
      return new DateTime(year, month, day, hour, minute, second);
    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      // printForm was created with the components container, so it is disposed here. The child
      // controls are disposed by base.Dispose.
      if (disposing)
      {
        if (components != null)
        {
          components.Dispose();
        }
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FaxSendLogControl));
      this.mainPanel = new System.Windows.Forms.Panel();
      this.lblNoFaxLogEntries = new System.Windows.Forms.Label();
      this.dataFaxSendLog = new FXDataGrid();
      this.FaxSendData = new DataSet();
      this.faxSendLogTable = new DataTable();
      this.DateTime = new DataColumn();
      this.JobNumber = new DataColumn();
      this.FaxNumber = new DataColumn();
      this.Pages = new DataColumn();
      this.Result = new DataColumn();
      this.Type = new DataColumn();
      this.dataGridTableStyleSendLog = new DataGridTableStyle();
      this.dateTimeStyle = new DataGridNoHighlightCellColumn();
      this.jobNumberStyle = new DataGridNoHighlightCellColumn();
      this.faxNumberStyle = new DataGridNoHighlightCellColumn();
      this.pagesStyle = new DataGridNoHighlightCellColumn();
      this.resultStyle = new DataGridNoHighlightCellColumn();
      this.FaxSendLogButtonPanel = new System.Windows.Forms.Panel();
      this.lblSendDescription = new System.Windows.Forms.Label();
      this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
      this.printDialog = new System.Windows.Forms.PrintDialog();
      this.printDocument = new System.Drawing.Printing.PrintDocument();
      this.mainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataFaxSendLog)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.FaxSendData)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.faxSendLogTable)).BeginInit();
      this.FaxSendLogButtonPanel.SuspendLayout();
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
      this.mainPanel.Controls.Add(this.lblNoFaxLogEntries);
      this.mainPanel.Controls.Add(this.dataFaxSendLog);
      this.mainPanel.Controls.Add(this.FaxSendLogButtonPanel);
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
      // dataFaxSendLog
      // 
      this.dataFaxSendLog.AccessibleDescription = resources.GetString("dataFaxSendLog.AccessibleDescription");
      this.dataFaxSendLog.AccessibleName = resources.GetString("dataFaxSendLog.AccessibleName");
      this.dataFaxSendLog.AccessibleRole = System.Windows.Forms.AccessibleRole.Table;
      this.dataFaxSendLog.AlternatingBackColor = System.Drawing.Color.LightGray;
      this.dataFaxSendLog.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("dataFaxSendLog.Anchor")));
      this.dataFaxSendLog.BackColor = System.Drawing.Color.Gainsboro;
      this.dataFaxSendLog.BackgroundColor = System.Drawing.Color.White;
      this.dataFaxSendLog.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("dataFaxSendLog.BackgroundImage")));
      this.dataFaxSendLog.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.dataFaxSendLog.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
      this.dataFaxSendLog.CaptionFont = ((System.Drawing.Font)(resources.GetObject("dataFaxSendLog.CaptionFont")));
      this.dataFaxSendLog.CaptionForeColor = System.Drawing.Color.MidnightBlue;
      this.dataFaxSendLog.CaptionText = resources.GetString("dataFaxSendLog.CaptionText");
      this.dataFaxSendLog.CaptionVisible = false;
      this.dataFaxSendLog.DataMember = "faxSendLog";
      this.dataFaxSendLog.DataSource = this.FaxSendData;
      this.dataFaxSendLog.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("dataFaxSendLog.Dock")));
      this.dataFaxSendLog.Enabled = ((bool)(resources.GetObject("dataFaxSendLog.Enabled")));
      this.dataFaxSendLog.FlatMode = true;
      this.dataFaxSendLog.Font = ((System.Drawing.Font)(resources.GetObject("dataFaxSendLog.Font")));
      this.dataFaxSendLog.ForeColor = System.Drawing.Color.Black;
      this.dataFaxSendLog.GridLineColor = System.Drawing.Color.DimGray;
      this.dataFaxSendLog.GridLineStyle = System.Windows.Forms.DataGridLineStyle.None;
      this.dataFaxSendLog.HeaderBackColor = System.Drawing.Color.MidnightBlue;
      this.dataFaxSendLog.HeaderFont = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
      this.dataFaxSendLog.HeaderForeColor = System.Drawing.Color.White;
      this.dataFaxSendLog.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("dataFaxSendLog.ImeMode")));
      this.dataFaxSendLog.LinkColor = System.Drawing.Color.MidnightBlue;
      this.dataFaxSendLog.Location = ((System.Drawing.Point)(resources.GetObject("dataFaxSendLog.Location")));
      this.dataFaxSendLog.Name = "dataFaxSendLog";
      this.dataFaxSendLog.ParentRowsBackColor = System.Drawing.Color.DarkGray;
      this.dataFaxSendLog.ParentRowsForeColor = System.Drawing.Color.Black;
      this.dataFaxSendLog.PreferredColumnWidth = 15;
      this.dataFaxSendLog.PreferredRowHeight = 25;
      this.dataFaxSendLog.ReadOnly = true;
      this.dataFaxSendLog.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("dataFaxSendLog.RightToLeft")));
      this.dataFaxSendLog.RowHeadersVisible = false;
      this.dataFaxSendLog.RowHeaderWidth = 30;
      this.dataFaxSendLog.SelectionBackColor = System.Drawing.Color.CadetBlue;
      this.dataFaxSendLog.SelectionForeColor = System.Drawing.Color.White;
      this.dataFaxSendLog.Size = ((System.Drawing.Size)(resources.GetObject("dataFaxSendLog.Size")));
      this.dataFaxSendLog.TabIndex = ((int)(resources.GetObject("dataFaxSendLog.TabIndex")));
      this.dataFaxSendLog.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.dataGridTableStyleSendLog});
      this.printForm.SetUseLegacyPrinting(this.dataFaxSendLog, true);
      this.dataFaxSendLog.Visible = ((bool)(resources.GetObject("dataFaxSendLog.Visible")));
      this.dataFaxSendLog.SizeChanged += new System.EventHandler(this.dataFaxSendLog_SizeChanged);
      this.dataFaxSendLog.MouseUp += new System.Windows.Forms.MouseEventHandler(this.dataFaxSendLog_MouseUp);
      // 
      // FaxSendData
      // 
      this.FaxSendData.DataSetName = "FaxSendDataSet";
      this.FaxSendData.Locale = new System.Globalization.CultureInfo("en-US");
      this.FaxSendData.Tables.AddRange(new System.Data.DataTable[] {
            this.faxSendLogTable});
      // 
      // faxSendLogTable
      // 
      this.faxSendLogTable.Columns.AddRange(new System.Data.DataColumn[] {
            this.DateTime,
            this.JobNumber,
            this.FaxNumber,
            this.Pages,
            this.Result,
            this.Type});
      this.faxSendLogTable.MinimumCapacity = 25;
      this.faxSendLogTable.TableName = "faxSendLog";
      // 
      // DateTime
      // 
      this.DateTime.Caption = "Date / Time";
      this.DateTime.ColumnName = "DateTime";
      this.DateTime.DataType = typeof(System.DateTime);
      // 
      // JobNumber
      // 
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
      // Type
      // 
      this.Type.ColumnName = "Type";
      // 
      // dataGridTableStyleSendLog
      // 
      this.dataGridTableStyleSendLog.AlternatingBackColor = System.Drawing.Color.LightGray;
      this.dataGridTableStyleSendLog.BackColor = System.Drawing.Color.White;
      this.dataGridTableStyleSendLog.DataGrid = this.dataFaxSendLog;
      this.dataGridTableStyleSendLog.ForeColor = System.Drawing.Color.Black;
      this.dataGridTableStyleSendLog.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.dateTimeStyle,
            this.jobNumberStyle,
            this.faxNumberStyle,
            this.pagesStyle,
            this.resultStyle});
      this.dataGridTableStyleSendLog.GridLineColor = System.Drawing.Color.White;
      this.dataGridTableStyleSendLog.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
      this.dataGridTableStyleSendLog.HeaderFont = ((System.Drawing.Font)(resources.GetObject("dataGridTableStyleSendLog.HeaderFont")));
      this.dataGridTableStyleSendLog.HeaderForeColor = System.Drawing.Color.White;
      this.dataGridTableStyleSendLog.LinkColor = System.Drawing.Color.MidnightBlue;
      this.dataGridTableStyleSendLog.MappingName = "faxSendLog";
      this.dataGridTableStyleSendLog.PreferredColumnWidth = ((int)(resources.GetObject("dataGridTableStyleSendLog.PreferredColumnWidth")));
      this.dataGridTableStyleSendLog.PreferredRowHeight = ((int)(resources.GetObject("dataGridTableStyleSendLog.PreferredRowHeight")));
      this.dataGridTableStyleSendLog.RowHeadersVisible = false;
      this.dataGridTableStyleSendLog.RowHeaderWidth = ((int)(resources.GetObject("dataGridTableStyleSendLog.RowHeaderWidth")));
      this.dataGridTableStyleSendLog.SelectionBackColor = System.Drawing.Color.SteelBlue;
      this.dataGridTableStyleSendLog.SelectionForeColor = System.Drawing.Color.White;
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
      // FaxSendLogButtonPanel
      // 
      this.FaxSendLogButtonPanel.AccessibleDescription = resources.GetString("FaxSendLogButtonPanel.AccessibleDescription");
      this.FaxSendLogButtonPanel.AccessibleName = resources.GetString("FaxSendLogButtonPanel.AccessibleName");
      this.FaxSendLogButtonPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("FaxSendLogButtonPanel.Anchor")));
      this.FaxSendLogButtonPanel.AutoScroll = ((bool)(resources.GetObject("FaxSendLogButtonPanel.AutoScroll")));
      this.FaxSendLogButtonPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("FaxSendLogButtonPanel.AutoScrollMargin")));
      this.FaxSendLogButtonPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("FaxSendLogButtonPanel.AutoScrollMinSize")));
      this.FaxSendLogButtonPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("FaxSendLogButtonPanel.BackgroundImage")));
      this.FaxSendLogButtonPanel.Controls.Add(this.lblSendDescription);
      this.FaxSendLogButtonPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("FaxSendLogButtonPanel.Dock")));
      this.FaxSendLogButtonPanel.Enabled = ((bool)(resources.GetObject("FaxSendLogButtonPanel.Enabled")));
      this.FaxSendLogButtonPanel.Font = ((System.Drawing.Font)(resources.GetObject("FaxSendLogButtonPanel.Font")));
      this.FaxSendLogButtonPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("FaxSendLogButtonPanel.ImeMode")));
      this.FaxSendLogButtonPanel.Location = ((System.Drawing.Point)(resources.GetObject("FaxSendLogButtonPanel.Location")));
      this.FaxSendLogButtonPanel.Name = "FaxSendLogButtonPanel";
      this.FaxSendLogButtonPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("FaxSendLogButtonPanel.RightToLeft")));
      this.FaxSendLogButtonPanel.Size = ((System.Drawing.Size)(resources.GetObject("FaxSendLogButtonPanel.Size")));
      this.FaxSendLogButtonPanel.TabIndex = ((int)(resources.GetObject("FaxSendLogButtonPanel.TabIndex")));
      this.FaxSendLogButtonPanel.Text = resources.GetString("FaxSendLogButtonPanel.Text");
      this.FaxSendLogButtonPanel.Visible = ((bool)(resources.GetObject("FaxSendLogButtonPanel.Visible")));
      // 
      // lblSendDescription
      // 
      this.lblSendDescription.AccessibleDescription = resources.GetString("lblSendDescription.AccessibleDescription");
      this.lblSendDescription.AccessibleName = resources.GetString("lblSendDescription.AccessibleName");
      this.lblSendDescription.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
      this.lblSendDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSendDescription.Anchor")));
      this.lblSendDescription.AutoSize = ((bool)(resources.GetObject("lblSendDescription.AutoSize")));
      this.lblSendDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSendDescription.Dock")));
      this.lblSendDescription.Enabled = ((bool)(resources.GetObject("lblSendDescription.Enabled")));
      this.lblSendDescription.Font = ((System.Drawing.Font)(resources.GetObject("lblSendDescription.Font")));
      this.lblSendDescription.Image = ((System.Drawing.Image)(resources.GetObject("lblSendDescription.Image")));
      this.lblSendDescription.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSendDescription.ImageAlign")));
      this.lblSendDescription.ImageIndex = ((int)(resources.GetObject("lblSendDescription.ImageIndex")));
      this.lblSendDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSendDescription.ImeMode")));
      this.lblSendDescription.Location = ((System.Drawing.Point)(resources.GetObject("lblSendDescription.Location")));
      this.lblSendDescription.Name = "lblSendDescription";
      this.lblSendDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSendDescription.RightToLeft")));
      this.lblSendDescription.Size = ((System.Drawing.Size)(resources.GetObject("lblSendDescription.Size")));
      this.lblSendDescription.TabIndex = ((int)(resources.GetObject("lblSendDescription.TabIndex")));
      this.lblSendDescription.Text = resources.GetString("lblSendDescription.Text");
      this.lblSendDescription.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSendDescription.TextAlign")));
      this.lblSendDescription.Visible = ((bool)(resources.GetObject("lblSendDescription.Visible")));
      // 
      // printForm
      // 
      this.printForm.BodyContainer = this.mainPanel;
      this.printForm.PrintBorders = TMGDevelopment.PrintForm.PageElement.Body;
      // 
      // printDialog
      // 
      this.printDialog.Document = this.printDocument;
      // 
      // printDocument
      // 
      this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
      // 
      // FaxSendLogControl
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
      this.Name = "FaxSendLogControl";
      this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
      this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
      this.mainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dataFaxSendLog)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.FaxSendData)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.faxSendLogTable)).EndInit();
      this.FaxSendLogButtonPanel.ResumeLayout(false);
      this.ResumeLayout(false);

    }

    #endregion

    /// <summary>
    /// Widths depend only on the grid's width, never on cell contents, so they are recomputed on
    /// every resize.
    /// </summary>
    private void dataFaxSendLog_SizeChanged(object sender, System.EventArgs e)
    {
      SetColumnWidths();
    }

    /// <summary>
    /// Only a hit on a column header changes the stored sort. Clicks on cells or empty space are
    /// ignored.
    /// </summary>
    private void dataFaxSendLog_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
    {
      Point clickPoint = new Point(e.X, e.Y);
      DataGrid.HitTestInfo hti = dataFaxSendLog.HitTest(clickPoint);
      if (hti.Type == DataGrid.HitTestType.ColumnHeader)
      {
        // hti.Column indexes the table columns directly. This holds only while the five column
        // styles keep the order of the first five table columns; Type is last and not displayed.
        string colName = faxSendLogTable.Columns[hti.Column].ColumnName;
        // Read back for this port each click, so the toggle starts from whatever was last stored,
        // including a value written by faxLogView_ListChanged.
        PersistedString sortOrder = (PersistedString) PersistenceManager.GetObject(_theDevice.PortName, IFaxConstants.FaxLogSendSortOrder);

        // A click on the stored column flips DESC to ASC, and ASC to DESC. Any other column starts
        // at ASC.
        if ((sortOrder != null) && (sortOrder.StringValue.IndexOf(colName) != -1))
        {
          // The match is a substring test on the stored string. For example, with "DateTime DESC"
          // stored, a DateTime header click gives "DateTime ASC", and a second click gives
          // "DateTime DESC".
          if (sortOrder.StringValue.EndsWith(" DESC"))
          {
            sortOrder.StringValue = colName + " ASC";
          }
          else
          {
            sortOrder.StringValue = colName + " DESC";
          }
        }
        else if (sortOrder == null)
        {
          // Only reached when nothing was stored for this port yet, which can happen if the
          // constructor saw an error and never saved a default.
          sortOrder = new PersistedString(colName + " ASC");
        }
        else
        {
          sortOrder.StringValue = colName + " ASC";
        }

        // The sort order is keyed by port name, so each device keeps its own.
        PersistenceManager.SetObject(_theDevice.PortName, IFaxConstants.FaxLogSendSortOrder,
          (_faxLogView != null) ? new PersistedString(_faxLogView.Sort) : sortOrder);
      }
    }

    /// <summary>
    /// Fires for sort changes and for every row added or cleared. Each event stores the same Sort
    /// again, so a refresh with many rows writes the unchanged value many times.
    /// </summary>
    private void faxLogView_ListChanged(object sender, System.ComponentModel.ListChangedEventArgs e)
    {
      string currentSort = _faxLogView.Sort;

      PersistenceManager.SetObject(_theDevice.PortName, IFaxConstants.FaxLogSendSortOrder,
          new PersistedString(currentSort));
    }

    /// <summary>
    /// Uses preferred width of columns to set the actual column widths.
    /// </summary>
    private void SetColumnWidths()
    {
      // Widths are in pixels and split into five equal shares. A grid under 25 pixels wide gives
      // some widths of zero or below; for example, 24 gives 4 per share, so widths of 0 and 1.
      int gridWidth = dataFaxSendLog.Width;
      // Example: a 500-pixel grid gives 100 per column, set to 96, 97, 96, 97 and 96, which totals
      // 482.
      int minWidth = gridWidth / 5;
      // Rounding down causes a misdistribution of column width space.
      // Offset what we lose in rounding by adding the error to a
      // smaller rounded column.
      dateTimeStyle.Width = minWidth - 4;
      jobNumberStyle.Width = minWidth - 3;
      faxNumberStyle.Width = minWidth - 4;
      resultStyle.Width = minWidth - 3;
      pagesStyle.Width = minWidth - 4;
    }

    /// <summary>
    /// Print the contents of this control
    /// </summary>
    private void PrintFaxSendLogControl()
    {
      // Allow the user to choose the page range he or she would like to print.
      if (printDialog.ShowDialog() == DialogResult.OK)
      {
        // Print the document.
        printDocument.PrintController = new StandardPrintController();
        // The dialog's settings carry the chosen printer and page range. StandardPrintController
        // prints without showing a progress window.
        printDocument.PrinterSettings = printDialog.PrinterSettings;
        // A new printer object per job, so counters from an earlier job never carry into this one.
        _dataGridPrinter = new DataGridPrinter(dataFaxSendLog,
          printDocument,
          dataGridTableStyleSendLog,
          faxSendLogTable,
          null);
        // Paging starts at page one, row zero for each print job.
        _dataGridPrinter.PageNumber = 1;
        _dataGridPrinter.RowCount = 0;
        try
        {
          // Print failures are only written to the debug log; the user sees no message.
          printDocument.Print();
        }
        catch (Exception e)
        {
          Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("FaxSendLogControl.PrintFaxSendLogControl(): {0}", 3, e.Message);
        }
      }
    }

    #region IRefreshable Members
    /// <summary>
    /// Leaves _error unchanged, so RetrieveError still returns the constructor's result after a
    /// refresh.
    /// </summary>
    public void RefreshSettings()
    {
      // A refresh always passes true, whatever the polling setting.
      Hashtable faxLog = _faxLogProcessor.GetFaxLog(_theDevice, true);
      string error = _faxLogProcessor.LastError(_theDevice.PortName);

      if (error == null)
      {
        // Rows are cleared before repopulating so entries are not duplicated. On error the
        // existing rows stay.
        faxSendLogTable.Clear();
        PopulateDataGrid(faxLog);
      }
      else
      {
        // The error string must be numeric here, or Int32.Parse throws.
        ErrorManager.ShowAndLogError(Int32.Parse(error), _theDevice.Model);
      }
    }
    #endregion
    #region INeedsHelp Members
    /// <summary>
    /// Help is shown only when both the document file name and the FaxSend topic link are found. If
    /// either is null, the call does nothing.
    /// </summary>
    public void DisplayHelp()
    {
      DocumentationList documentationList = new DocumentationList(_theDevice);
      string documentName = documentationList.GetDocumentFileName();
      string topic = documentationList.GetTopicLink("FaxSend");
      if (documentName != null && topic != null)
      {
        // The topic link must be a numeric topic id.
        int topicNumber = Int32.Parse(topic);
        AppUtilities.ShowHelp(this, documentName, HelpNavigator.TopicId, topicNumber);
      }
    }
    #endregion

    #region IPrintablePage Members

    public void PrintPage()
    {
      PrintFaxSendLogControl();
    }
    #endregion

    /// <summary>
    /// Called by PrintDocument once per page. HasMorePages defaults to false, so printing stops on
    /// the first page where DrawDataGrid returns false.
    /// </summary>
    private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
    {
      System.Drawing.Graphics g = e.Graphics;

      // The header is drawn on every page.
      PrintHeader(g);

      bool printMorePages = _dataGridPrinter.DrawDataGrid(g);

      if (printMorePages == true)
      {
        // HasMorePages makes PrintDocument raise PrintPage again. PageNumber advances so the next
        // call continues on the next page.
        e.HasMorePages = true;
        _dataGridPrinter.PageNumber++;
      }
    }

    /// <summary>
    /// The header title uses the same resource key as the grid's accessible name, so printed and
    /// on-screen titles match.
    /// </summary>
    private void PrintHeader(Graphics g)
    {
      // Print the header
      Com.HP.App.HPAppTools.PrintHeader aHeader = new Com.HP.App.HPAppTools.PrintHeader(_resourceMgr.GetString ("res_pos_fax_send_log_title"));
      aHeader.DrawHeader(g);
    }

    #region IDeviceError Members

    /// <summary>
    /// Returns the error captured in the device constructor, or null when the log loaded.
    /// </summary>
    public string RetrieveError()
    {
      return _error;
    }

    #endregion
  }
}
