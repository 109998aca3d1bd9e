/*
 * Loads the device's fax speed-dial list into phoneBookTable, shows it in a grid with one row per
 * slot, and sends the edited table back to the device when Apply is clicked. The device-taking
 * constructor fetches the book through a modal Waiting dialog. PopulateDataGrid fills the rows,
 * and HandleSelectedRow mirrors the chosen row into the side text boxes and sets which buttons are
 * enabled. The Add, Delete, group, move and import handlers write into rows and set their Dirty
 * column. ApplyButton_Click checks every row and passes the table to a Waiting dialog. The
 * handlers share _currentSelection, _textBoxEntryDirty and _afterCurrentCellChanged, and the
 * parameterless constructor alone leaves _phoneBook and _resourceMgr null.
 */
using System;
using System.Drawing;
using System.IO;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPFaxUtilities;
using TMGDevelopment.PrintForm;
using System.Drawing.Printing;
using System.Web;
using System.Text;

namespace ZenvaRex
{
	/// <summary>
	/// Summary description for FaxPhoneBookControl.
	/// </summary>
	public class FaxPhoneBookControl : System.Windows.Forms.UserControl, IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp, IPageSwitch,IDeviceError
	{
		/// <summary>
		/// Holds the grid and every panel, and is set as printForm's BodyContainer.
		/// </summary>
		private System.Windows.Forms.Panel mainPanel;
		private System.Windows.Forms.Panel ContactInfoLabelPanel;
		private System.Windows.Forms.Label ContactInfoLabel;
		private System.Windows.Forms.Label EntryNumLabel;
		private System.Windows.Forms.Label ContactNameLabel;
		private System.Windows.Forms.Label FaxNumLabel;
		private System.Windows.Forms.TextBox EntryNumTextBox;
		private System.Windows.Forms.TextBox ContactNameTextBox;
		private System.Windows.Forms.TextBox FaxNumberTextBox;
		private System.Windows.Forms.Panel ContactInfoPanel;
		private System.Windows.Forms.Panel PhoneBookEntryLabelPanel;
		private System.Windows.Forms.Label PhoneBookEntryLabel;
		/// <summary>
		/// Bound to phoneBookTable. Its Select and UnSelect calls take a zero-based row index,
		/// which this control derives from EntryID.
		/// </summary>
		private FXDataGrid PhoneBookDataGrid;
		private System.Windows.Forms.DataGridBoolColumn dataGridBoolColumnSelected;
		private System.Windows.Forms.DataGridTextBoxColumn dataGridTextBoxColumnEntryNum;
		private FaxNumColumnStyle dataGridTextBoxColumnFaxNum;
		private ContactNameColumnStyle dataGridTextBoxColumnContactName;
		/// <summary>
		/// Column styles are in the order Select, EntryID, Name, FaxNumber.
		/// PhoneBookDataGrid_MouseUp and ApplyButton_Click index them by position, so reordering
		/// them changes which column those handlers touch.
		/// </summary>
		private System.Windows.Forms.DataGridTableStyle renlavioDataGridTableStyle;
		/// <summary>
		/// Zero-based index of the highlighted grid row, kept equal to EntryID - 1. Each new
		/// highlight first unselects this index, so it must always name the row that was last
		/// selected.
		/// </summary>
		private int _currentSelection;
		private OOVButton AddButton;
		private OOVButton DeleteButton;
		private OOVButton NewGroupButton;
		private OOVButton moveEntryButton;
		private OOVButton ImportPhoneBookButton;
		private System.Windows.Forms.Panel PhoneBookButtonPanel;
		private OOVButton ApplyButton;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.Panel pnlApplyButton;
		/// <summary>
		/// Bool column named "Select" with default false. It holds the per-row checkbox that
		/// DeleteButton_Click and the header toggle work on.
		/// </summary>
		private System.Data.DataColumn selectedDataColumn;
		private System.Data.DataColumn entryNumDataColumn;
		private System.Data.DataColumn contactNameDataColumn;
		private System.Data.DataColumn faxNumDataColumn;
		/// <summary>
		/// State of the Select header toggle, flipped on each click of that header.
		/// </summary>
		private SelectOnOff _select;
		private ClientDevice _theDevice;
		/// <summary>
		/// Null while the phone book is usable. Otherwise it holds an error string, which
		/// RefreshSettings also parses as an int.
		/// </summary>
		private string _error;
		/// <summary>
		/// Grid column index of the checkbox column, 0 because the bool column style is first.
		/// </summary>
		private int _checkCol;
        /// <summary>
        /// Hidden column holding a group's member list as text, which FaxPhoneBookGroup parses and
        /// rebuilds. It is an empty string for plain entries.
        /// </summary>
        private System.Data.DataColumn groupEntriesDataColumn;
		/// <summary>
		/// Hidden bool column, default false. A true value makes HandleSelectedRow lock the name
		/// and fax boxes, and makes ApplyButton_Click skip the fax check.
		/// </summary>
		private System.Data.DataColumn isGroupDataColumn;
		/// <summary>
		/// Source of every localized string and header on the page.
		/// </summary>
		private StringFactory _resourceMgr;
        /// <summary>
        /// Contains phoneBookTable. ApplyButton_Click looks the table up here by the table style's
        /// MappingName to get its CurrencyManager.
        /// </summary>
        private System.Data.DataSet dataSet;
        /// <summary>
        /// Bool column, default false, set by every handler that changes a row. SwitchToNextPage
        /// reads it. Rows return to false only when RefreshSettings rebuilds them.
        /// </summary>
        private DataColumn dirtyDataColumn;
        /// <summary>
        /// One row per device slot, in the order the device returned them.
        /// </summary>
        private DataTable phoneBookTable;

		private enum SelectOnOff
		{
			SelectOn = 0,
			SelectOff = 1
		}
		/// <summary>
		/// The loaded book. Its SpeedDials length is the slot count that EntryNumTextBox_Validating
		/// checks against.
		/// </summary>
		private FaxPhoneBook _phoneBook;
		private System.Windows.Forms.PrintDialog printDialog;
		private PrintForm printForm;
		private System.Drawing.Printing.PrintDocument printDocument;
		/// <summary>
		/// Created anew for each print job in PrintFaxPhoneBookControl, and advanced page by page
		/// in printDocument_PrintPage.
		/// </summary>
		private DataGridPrinter _dataGridPrinter;
		/// <summary>
		/// Maximum name length reported by the device, applied to both the side box and the grid
		/// cell editor.
		/// </summary>
		private int _nameFieldLength;
		private int _faxNumFieldLength;
		/// <summary>
		/// Set by any TextChanged on the three side text boxes. SwitchToNextPage treats it as
		/// unsaved work.
		/// </summary>
		private bool _textBoxEntryDirty = false;
		/// <summary>
		/// Set by PhoneBookDataGrid_CurrentCellChanged and cleared by PhoneBookDataGrid_Click. A
		/// click toggles a checkbox only while it is set.
		/// </summary>
		private bool _afterCurrentCellChanged = false;

		/// <summary>
		/// printForm is built with this container, so Dispose releases it along with the container.
		/// </summary>
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Builds the controls only. No device data is loaded, and _resourceMgr stays null.
		/// </summary>
		public FaxPhoneBookControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Runs the parameterless constructor first so every control exists before strings and data
		/// are written into it.
		/// </summary>
		public FaxPhoneBookControl( ClientDevice device ) : this()
		{
			_theDevice = device;

			ViewProcessor viewProcessor = (ViewProcessor)device["ViewProcessor"];
			
			_resourceMgr = viewProcessor.StringFactory;
			// Runs before the load attempt, so labels are localized even when loading fails.
			WriteStrings( _resourceMgr );

			_error = null;
			// A non-null _error skips loading and is later reported through RetrieveError.
			Phx phx = (Phx)AppUtilities.GetStaticTreeObject( device, -1, out _error );
			if( _error == null )
			{
				// Modal dialog that fetches the "FaxPhoneBook" object. The result comes back in
				// DynamicObject and any failure in LastError.
				Waiting wait = new Waiting( _theDevice,"FaxPhoneBook", _resourceMgr.GetString("res_loading_pb") );
				wait.ShowDialog();
				if( wait.LastError == null )
				{
					_phoneBook = (FaxPhoneBook) wait.DynamicObject;
					// Mono's DataGrid binds a data source set before it had a binding context (the
					// grid was not yet inside the page) only when its own context is set, and has no
					// rows to select until then; the page's context is the one it would inherit.
					this.PhoneBookDataGrid.BindingContext = this.BindingContext;
					// Returns the first blank slot, or null when every slot holds a name or
					// number. In that case row 0 is selected, so this assumes the device returned
					// at least one speed dial.
					DataRow row = this.PopulateDataGrid( _phoneBook.SpeedDials );
					if( row != null )
						this.HandleSelectedRow( row );
					else
					{
						DataRow rowOne = this.phoneBookTable.Rows[0];
						this.HandleSelectedRow( rowOne );
					}
					// Width of the fax column = grid width minus the three other columns. For
					// example, 50 + 80 + 200 = 330 fixed in a 600-wide grid leaves 270. Unlike
					// PhoneBookDataGrid_SizeChanged, no 18 is subtracted here.
					_checkCol = 0;
					int fixedColumnWidth = this.dataGridBoolColumnSelected.Width + this.dataGridTextBoxColumnEntryNum.Width + this.dataGridTextBoxColumnContactName.Width;
					// restore the desired width for the last column. This
					// will fill up any remaining (right side) whitespace.
					int newGridWidth = this.PhoneBookDataGrid.Width;
					this.dataGridTextBoxColumnFaxNum.Width = newGridWidth - fixedColumnWidth;

					// Nothing has changed yet, so Apply starts disabled.
					this.ApplyButton.Enabled = false;

                    // Limits come from the device's field sizes and go to both the side text boxes
                    // and the grid cell editors, so either way of typing is capped the same.
                    _nameFieldLength = phx.FaxSettings.FaxPhoneBook.SpeedDials.SpeedDialEntry.Name.dataLength;
                    _faxNumFieldLength = phx.FaxSettings.FaxPhoneBook.SpeedDials.SpeedDialEntry.FaxNumber.dataLength;
                    this.ContactNameTextBox.MaxLength = _nameFieldLength;
                    this.FaxNumberTextBox.MaxLength = _faxNumFieldLength;
                    this.dataGridTextBoxColumnFaxNum.TextBox.MaxLength = _faxNumFieldLength;
                    this.dataGridTextBoxColumnContactName.TextBox.MaxLength = _nameFieldLength;
                    // Edits typed in a grid cell are copied into the side text boxes, which also
                    // marks the page as having unsaved text changes.
                    this.dataGridTextBoxColumnFaxNum.TextBox.TextChanged += new EventHandler( FaxNumDataGridCellChanged );
					this.dataGridTextBoxColumnContactName.TextBox.TextChanged += new EventHandler( ContactNameDataGridCellChanged );
					this.dataGridTextBoxColumnFaxNum.TextBox.Enter += new EventHandler( FaxNumDataGridCellEnter );
					this._select = SelectOnOff.SelectOff;
					// The grid shows one row per device slot, so adding or deleting rows is
					// blocked. Slots are blanked instead of removed, which keeps the rule that
					// grid row index equals EntryID - 1, for example EntryID "7" is row 6.
					DataView view = phoneBookTable.DefaultView;
					view.AllowNew = false;
					view.AllowDelete = false;
					// Calls to HandleSelectedRow above write into the text boxes, and their
					// TextChanged handlers set this flag, so it is cleared last to start the page
					// clean.
					this._textBoxEntryDirty = false;
				}
				else
				{
					// The grid stays empty, and the host reads this through RetrieveError.
					this._error = wait.LastError;
				}
			}
		}

        private void FaxNumDataGridCellEnter(object sender, EventArgs e)
        {
        }

		/// <summary>
		/// Copies only from cell to box. Text typed in the side box reaches the row only when
		/// AddButton_Click writes it.
		/// </summary>
		private void FaxNumDataGridCellChanged( object sender, EventArgs args )
		{
			DataGridTextBox textBox = (DataGridTextBox)sender;
			this.FaxNumberTextBox.Text = textBox.Text;
        }
		
		/// <summary>
		/// Same one-way copy as FaxNumDataGridCellChanged, for the name column.
		/// </summary>
		private void ContactNameDataGridCellChanged( object sender, EventArgs args )
		{
			DataGridTextBox textBox = (DataGridTextBox)sender;
			this.ContactNameTextBox.Text = textBox.Text;
		}

        /// <summary>
        /// Overrides the designer's resource text. Each label and button gets the same string for
        /// Text and AccessibleName, while the column headers use separate accessible key variants.
        /// </summary>
        private void WriteStrings(StringFactory resourceMgr)
        {
            //Contact Info Section
            ContactInfoLabel.Text = resourceMgr.GetString("res_add_entry_info");
            ContactInfoLabel.AccessibleName = resourceMgr.GetString("res_add_entry_info");

            EntryNumLabel.Text = resourceMgr.GetString("res_Speed_Dial");
            EntryNumLabel.AccessibleName = resourceMgr.GetString("res_Speed_Dial");

            ContactNameLabel.Text = resourceMgr.GetString("res_Contact_Name");
            ContactNameLabel.AccessibleName = resourceMgr.GetString("res_Contact_Name");

            FaxNumLabel.Text = resourceMgr.GetString("res_Fax_Number");
            FaxNumLabel.AccessibleName = resourceMgr.GetString("res_Fax_Number");

            AddButton.Text = resourceMgr.GetString("res_fax_pb_add_edit");
            AddButton.AccessibleName = resourceMgr.GetString("res_fax_pb_add_edit");

            //Phone Book Entry List section
            PhoneBookEntryLabel.Text = resourceMgr.GetString("res_phbk_entry_list");
            PhoneBookEntryLabel.AccessibleName = resourceMgr.GetString("res_phbk_entry_list");

            DeleteButton.Text = resourceMgr.GetString("res_Button_Delete");
            DeleteButton.AccessibleName = resourceMgr.GetString("res_Button_Delete");

            NewGroupButton.Text = resourceMgr.GetString("res_fax_pb_new_edit_group");
            NewGroupButton.AccessibleName = resourceMgr.GetString("res_fax_pb_new_edit_group");

            moveEntryButton.Text = resourceMgr.GetString("res_fax_pb_move_button");
            moveEntryButton.AccessibleName = resourceMgr.GetString("res_fax_pb_move_button");

            ImportPhoneBookButton.Text = resourceMgr.GetString("res_Button_ImportPB");
            ImportPhoneBookButton.AccessibleName = resourceMgr.GetString("res_Button_ImportPB");

            // Uses the same title key that PrintHeader prints.
            PhoneBookDataGrid.AccessibleName = resourceMgr.GetString("res_pos_fax_ph_bk_title"); 
           
            dataGridBoolColumnSelected.HeaderText = resourceMgr.GetString( "res_Select" );
            dataGridTextBoxColumnEntryNum.HeaderText = resourceMgr.GetString("res_508_Speed_Dial");
            dataGridTextBoxColumnContactName.HeaderText = resourceMgr.GetString("res_508_Contact_Name");
            dataGridTextBoxColumnFaxNum.HeaderText = resourceMgr.GetString("res_508_Fax_Number");

            //Page Buttons
            ApplyButton.Text = resourceMgr.GetString("res_Button_Apply");
            ApplyButton.AccessibleName = resourceMgr.GetString("res_Button_Apply");   
        }

        /// <summary>
        /// Appends one row per device entry in the order given and returns the first entry whose
        /// name and number are both empty, or null.
        /// </summary>
        public DataRow PopulateDataGrid(SpeedDialEntryType[] speedDials)
        {
            // Holds the first empty slot seen, and firstAvailableRow makes later empty slots leave
            // it unchanged.
            DataRow firstAvail = null;
            bool firstAvailableRow = false;


            foreach (SpeedDialEntryType entry in speedDials)
            {
                DataRow row = phoneBookTable.NewRow();
                // The EntryID column has no DataType set, so it is a string column. Other methods
                // cast it with (string) and parse it to an int.
                row["EntryID"] = entry.EntryID;
               
                // Names arrive URL-encoded from the device and are decoded for display.
                row["Name"] = HttpUtility.UrlDecode(entry.Name);
                // Plain entries leave IsGroup at its default false.
                if (entry.Group == false)
                {
                    row["FaxNumber"] = entry.FaxNumber;
                    row["GroupEntries"] = string.Empty;
                }
                else
                {
                    row["IsGroup"] = entry.Group;
                    row["GroupEntries"] = entry.GroupEntries;
                    // Group rows show a placeholder in the fax column and keep their real member
                    // list in the hidden GroupEntries column. The placeholder also stops the row
                    // from counting as empty.
                    row["FaxNumber"] = "{ " + _resourceMgr.GetString("res_group_list") + " }";
                }

                // This test reads the device values, not the row, so the group placeholder has no
                // effect on it. For example, if slots 1 to 3 hold numbers and 4 and 5 are blank,
                // the row for slot 4 is returned.
                if (entry.Name.Equals(string.Empty) &&
                    entry.FaxNumber.Equals(string.Empty) &&
                    firstAvailableRow == false)
                {
                    firstAvail = row;
                    firstAvailableRow = true;
                }

                // The row is added only after every column is filled, so it enters the table
                // complete.
                phoneBookTable.Rows.Add(row);
            }

            return firstAvail;
        }

        /// <summary>
        /// A slot is empty when both name and fax number are empty or DBNull.
        /// </summary>
        protected bool IsEntryEmpty(DataRow row)
        {
            string name = string.Empty;
            string fax = string.Empty;
            bool group = false;

            // Name has no default value, so a DBNull check guards the cast.
            if (row["Name"] != DBNull.Value)
            {
                name = (string)row["Name"];
            }
            if (row["FaxNumber"] != DBNull.Value)
            {
                fax = (string)row["FaxNumber"];
            }
            group = (bool)row["IsGroup"];

            if (name.Equals(string.Empty) && fax.Equals(string.Empty))
            {
                return true;
            }
            return false;
        }

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FaxPhoneBookControl));
			this.mainPanel = new System.Windows.Forms.Panel();
			this.PhoneBookDataGrid = new FXDataGrid();
			this.phoneBookTable = new System.Data.DataTable();
			this.selectedDataColumn = new System.Data.DataColumn();
			this.entryNumDataColumn = new System.Data.DataColumn();
			this.contactNameDataColumn = new System.Data.DataColumn();
			this.faxNumDataColumn = new System.Data.DataColumn();
			this.groupEntriesDataColumn = new System.Data.DataColumn();
			this.isGroupDataColumn = new System.Data.DataColumn();
			this.dirtyDataColumn = new System.Data.DataColumn();
			this.renlavioDataGridTableStyle = new System.Windows.Forms.DataGridTableStyle();
			this.dataGridBoolColumnSelected = new System.Windows.Forms.DataGridBoolColumn();
			this.dataGridTextBoxColumnEntryNum = new System.Windows.Forms.DataGridTextBoxColumn();
			this.dataGridTextBoxColumnContactName = new ZenvaRex.ContactNameColumnStyle();
			this.dataGridTextBoxColumnFaxNum = new ZenvaRex.FaxNumColumnStyle();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.pnlApplyButton = new System.Windows.Forms.Panel();
			this.ApplyButton = new OOVButton();
			this.PhoneBookButtonPanel = new System.Windows.Forms.Panel();
			this.DeleteButton = new OOVButton();
			this.NewGroupButton = new OOVButton();
			this.moveEntryButton = new OOVButton();
			this.ImportPhoneBookButton = new OOVButton();
			this.PhoneBookEntryLabelPanel = new System.Windows.Forms.Panel();
			this.PhoneBookEntryLabel = new System.Windows.Forms.Label();
			this.ContactInfoPanel = new System.Windows.Forms.Panel();
			this.AddButton = new OOVButton();
			this.ContactNameTextBox = new System.Windows.Forms.TextBox();
			this.EntryNumLabel = new System.Windows.Forms.Label();
			this.FaxNumberTextBox = new System.Windows.Forms.TextBox();
			this.FaxNumLabel = new System.Windows.Forms.Label();
			this.EntryNumTextBox = new System.Windows.Forms.TextBox();
			this.ContactNameLabel = new System.Windows.Forms.Label();
			this.ContactInfoLabelPanel = new System.Windows.Forms.Panel();
			this.ContactInfoLabel = new System.Windows.Forms.Label();
			this.dataSet = new System.Data.DataSet();
			this.printDialog = new System.Windows.Forms.PrintDialog();
			this.printDocument = new System.Drawing.Printing.PrintDocument();
			this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
			this.mainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PhoneBookDataGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.phoneBookTable)).BeginInit();
			this.pnlBottom.SuspendLayout();
			this.pnlApplyButton.SuspendLayout();
			this.PhoneBookButtonPanel.SuspendLayout();
			this.PhoneBookEntryLabelPanel.SuspendLayout();
			this.ContactInfoPanel.SuspendLayout();
			this.ContactInfoLabelPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.dataSet)).BeginInit();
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
			this.mainPanel.Controls.Add(this.PhoneBookDataGrid);
			this.mainPanel.Controls.Add(this.pnlBottom);
			this.mainPanel.Controls.Add(this.PhoneBookButtonPanel);
			this.mainPanel.Controls.Add(this.PhoneBookEntryLabelPanel);
			this.mainPanel.Controls.Add(this.ContactInfoPanel);
			this.mainPanel.Controls.Add(this.ContactInfoLabelPanel);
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
			// PhoneBookDataGrid
			// 
			this.PhoneBookDataGrid.AccessibleDescription = resources.GetString("PhoneBookDataGrid.AccessibleDescription");
			this.PhoneBookDataGrid.AccessibleName = resources.GetString("PhoneBookDataGrid.AccessibleName");
			this.PhoneBookDataGrid.AccessibleRole = System.Windows.Forms.AccessibleRole.Table;
			this.PhoneBookDataGrid.AlternatingBackColor = System.Drawing.Color.LightGray;
			this.PhoneBookDataGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PhoneBookDataGrid.Anchor")));
			this.PhoneBookDataGrid.BackColor = System.Drawing.Color.Gainsboro;
			this.PhoneBookDataGrid.BackgroundColor = System.Drawing.Color.White;
			this.PhoneBookDataGrid.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PhoneBookDataGrid.BackgroundImage")));
			this.PhoneBookDataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.PhoneBookDataGrid.CaptionBackColor = System.Drawing.Color.LightSteelBlue;
			this.PhoneBookDataGrid.CaptionFont = ((System.Drawing.Font)(resources.GetObject("PhoneBookDataGrid.CaptionFont")));
			this.PhoneBookDataGrid.CaptionForeColor = System.Drawing.Color.MidnightBlue;
			this.PhoneBookDataGrid.CaptionText = resources.GetString("PhoneBookDataGrid.CaptionText");
			this.PhoneBookDataGrid.CaptionVisible = false;
			this.PhoneBookDataGrid.DataMember = "";
			this.PhoneBookDataGrid.DataSource = this.phoneBookTable;
			this.PhoneBookDataGrid.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PhoneBookDataGrid.Dock")));
			this.PhoneBookDataGrid.Enabled = ((bool)(resources.GetObject("PhoneBookDataGrid.Enabled")));
			this.PhoneBookDataGrid.FlatMode = true;
			this.PhoneBookDataGrid.Font = ((System.Drawing.Font)(resources.GetObject("PhoneBookDataGrid.Font")));
			this.PhoneBookDataGrid.ForeColor = System.Drawing.Color.Black;
			this.PhoneBookDataGrid.GridLineColor = System.Drawing.Color.DimGray;
			this.PhoneBookDataGrid.HeaderBackColor = System.Drawing.Color.MidnightBlue;
			this.PhoneBookDataGrid.HeaderFont = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.PhoneBookDataGrid.HeaderForeColor = System.Drawing.Color.White;
			this.PhoneBookDataGrid.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PhoneBookDataGrid.ImeMode")));
			this.PhoneBookDataGrid.LinkColor = System.Drawing.Color.MidnightBlue;
			this.PhoneBookDataGrid.Location = ((System.Drawing.Point)(resources.GetObject("PhoneBookDataGrid.Location")));
			this.PhoneBookDataGrid.Name = "PhoneBookDataGrid";
			this.PhoneBookDataGrid.ParentRowsBackColor = System.Drawing.Color.DarkGray;
			this.PhoneBookDataGrid.ParentRowsForeColor = System.Drawing.Color.Black;
			this.PhoneBookDataGrid.PreferredRowHeight = 25;
			this.PhoneBookDataGrid.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PhoneBookDataGrid.RightToLeft")));
			this.PhoneBookDataGrid.RowHeaderWidth = 30;
			this.PhoneBookDataGrid.SelectionBackColor = System.Drawing.Color.Silver;
			this.PhoneBookDataGrid.SelectionForeColor = System.Drawing.Color.RosyBrown;
			this.PhoneBookDataGrid.Size = ((System.Drawing.Size)(resources.GetObject("PhoneBookDataGrid.Size")));
			this.PhoneBookDataGrid.TabIndex = ((int)(resources.GetObject("PhoneBookDataGrid.TabIndex")));
			this.PhoneBookDataGrid.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
						   this.renlavioDataGridTableStyle});
			this.printForm.SetUseLegacyPrinting( this.PhoneBookDataGrid, true );
			this.PhoneBookDataGrid.Visible = ((bool)(resources.GetObject("PhoneBookDataGrid.Visible")));
			this.PhoneBookDataGrid.Click += new System.EventHandler(this.PhoneBookDataGrid_Click);
			this.PhoneBookDataGrid.SizeChanged += new System.EventHandler(this.PhoneBookDataGrid_SizeChanged);
			this.PhoneBookDataGrid.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PhoneBookDataGrid_MouseUp);
			this.PhoneBookDataGrid.CurrentCellChanged += new System.EventHandler(this.PhoneBookDataGrid_CurrentCellChanged);
			// 
			// phoneBookTable
			// 
			this.phoneBookTable.Columns.AddRange(new System.Data.DataColumn[] {
																				  this.selectedDataColumn,
																				  this.entryNumDataColumn,
																				  this.contactNameDataColumn,
																				  this.faxNumDataColumn,
																				  this.groupEntriesDataColumn,
																				  this.isGroupDataColumn,
																				  this.dirtyDataColumn});
			this.phoneBookTable.TableName = "phoneBookTable";
			// 
			// selectedDataColumn
			// 
			this.selectedDataColumn.ColumnName = "Select";
			this.selectedDataColumn.DataType = typeof(bool);
			this.selectedDataColumn.DefaultValue = false;
			// 
			// entryNumDataColumn
			// 
			this.entryNumDataColumn.ColumnName = "EntryID";
			// 
			// contactNameDataColumn
			// 
			this.contactNameDataColumn.ColumnName = "Name";
			// 
			// faxNumDataColumn
			// 
			this.faxNumDataColumn.ColumnName = "FaxNumber";
			this.faxNumDataColumn.DefaultValue = "";
			// 
			// groupEntriesDataColumn
			// 
			this.groupEntriesDataColumn.ColumnMapping = System.Data.MappingType.Hidden;
			this.groupEntriesDataColumn.ColumnName = "GroupEntries";
			// 
			// isGroupDataColumn
			// 
			this.isGroupDataColumn.ColumnMapping = System.Data.MappingType.Hidden;
			this.isGroupDataColumn.ColumnName = "IsGroup";
			this.isGroupDataColumn.DataType = typeof(bool);
			this.isGroupDataColumn.DefaultValue = false;
			// 
			// dirtyDataColumn
			// 
			this.dirtyDataColumn.ColumnName = "Dirty";
			this.dirtyDataColumn.DataType = typeof(bool);
			this.dirtyDataColumn.DefaultValue = false;
			// 
			// renlavioDataGridTableStyle
			// 
			this.renlavioDataGridTableStyle.AllowSorting = false;
			this.renlavioDataGridTableStyle.AlternatingBackColor = System.Drawing.Color.LightGray;
			this.renlavioDataGridTableStyle.BackColor = System.Drawing.Color.White;
			this.renlavioDataGridTableStyle.DataGrid = this.PhoneBookDataGrid;
			this.renlavioDataGridTableStyle.ForeColor = System.Drawing.Color.Black;
			this.renlavioDataGridTableStyle.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
																													   this.dataGridBoolColumnSelected,
																													   this.dataGridTextBoxColumnEntryNum,
																													   this.dataGridTextBoxColumnContactName,
																													   this.dataGridTextBoxColumnFaxNum});
			this.renlavioDataGridTableStyle.GridLineColor = System.Drawing.Color.White;
			this.renlavioDataGridTableStyle.HeaderBackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
			this.renlavioDataGridTableStyle.HeaderFont = ((System.Drawing.Font)(resources.GetObject("renlavioDataGridTableStyle.HeaderFont")));
			this.renlavioDataGridTableStyle.HeaderForeColor = System.Drawing.Color.White;
			this.renlavioDataGridTableStyle.LinkColor = System.Drawing.Color.MidnightBlue;
			this.renlavioDataGridTableStyle.MappingName = "phoneBookTable";
			this.renlavioDataGridTableStyle.PreferredColumnWidth = ((int)(resources.GetObject("renlavioDataGridTableStyle.PreferredColumnWidth")));
			this.renlavioDataGridTableStyle.PreferredRowHeight = ((int)(resources.GetObject("renlavioDataGridTableStyle.PreferredRowHeight")));
			this.renlavioDataGridTableStyle.RowHeadersVisible = false;
			this.renlavioDataGridTableStyle.RowHeaderWidth = ((int)(resources.GetObject("renlavioDataGridTableStyle.RowHeaderWidth")));
			this.renlavioDataGridTableStyle.SelectionBackColor = System.Drawing.Color.WhiteSmoke;
			this.renlavioDataGridTableStyle.SelectionForeColor = System.Drawing.Color.Black;
			// 
			// dataGridBoolColumnSelected
			// 
			this.dataGridBoolColumnSelected.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dataGridBoolColumnSelected.Alignment")));
			this.dataGridBoolColumnSelected.AllowNull = false;
			this.dataGridBoolColumnSelected.FalseValue = false;
			this.dataGridBoolColumnSelected.HeaderText = resources.GetString("dataGridBoolColumnSelected.HeaderText");
			this.dataGridBoolColumnSelected.MappingName = resources.GetString("dataGridBoolColumnSelected.MappingName");
			this.dataGridBoolColumnSelected.NullText = resources.GetString("dataGridBoolColumnSelected.NullText");
			this.dataGridBoolColumnSelected.NullValue = null;
			this.dataGridBoolColumnSelected.TrueValue = true;
			this.dataGridBoolColumnSelected.Width = ((int)(resources.GetObject("dataGridBoolColumnSelected.Width")));
			// 
			// dataGridTextBoxColumnEntryNum
			// 
			this.dataGridTextBoxColumnEntryNum.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dataGridTextBoxColumnEntryNum.Alignment")));
			this.dataGridTextBoxColumnEntryNum.Format = "";
			this.dataGridTextBoxColumnEntryNum.FormatInfo = null;
			this.dataGridTextBoxColumnEntryNum.HeaderText = resources.GetString("dataGridTextBoxColumnEntryNum.HeaderText");
			this.dataGridTextBoxColumnEntryNum.MappingName = resources.GetString("dataGridTextBoxColumnEntryNum.MappingName");
			this.dataGridTextBoxColumnEntryNum.NullText = resources.GetString("dataGridTextBoxColumnEntryNum.NullText");
			this.dataGridTextBoxColumnEntryNum.ReadOnly = true;
			this.dataGridTextBoxColumnEntryNum.Width = ((int)(resources.GetObject("dataGridTextBoxColumnEntryNum.Width")));
			// 
			// dataGridTextBoxColumnContactName
			// 
			this.dataGridTextBoxColumnContactName.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dataGridTextBoxColumnContactName.Alignment")));
			this.dataGridTextBoxColumnContactName.Format = "";
			this.dataGridTextBoxColumnContactName.FormatInfo = null;
			this.dataGridTextBoxColumnContactName.HeaderText = resources.GetString("dataGridTextBoxColumnContactName.HeaderText");
			this.dataGridTextBoxColumnContactName.MappingName = resources.GetString("dataGridTextBoxColumnContactName.MappingName");
			this.dataGridTextBoxColumnContactName.NullText = resources.GetString("dataGridTextBoxColumnContactName.NullText");
			this.dataGridTextBoxColumnContactName.Width = ((int)(resources.GetObject("dataGridTextBoxColumnContactName.Width")));
			// 
			// dataGridTextBoxColumnFaxNum
			// 
			this.dataGridTextBoxColumnFaxNum.Alignment = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("dataGridTextBoxColumnFaxNum.Alignment")));
			this.dataGridTextBoxColumnFaxNum.Format = "";
			this.dataGridTextBoxColumnFaxNum.FormatInfo = null;
			this.dataGridTextBoxColumnFaxNum.HeaderText = resources.GetString("dataGridTextBoxColumnFaxNum.HeaderText");
			this.dataGridTextBoxColumnFaxNum.MappingName = resources.GetString("dataGridTextBoxColumnFaxNum.MappingName");
			this.dataGridTextBoxColumnFaxNum.NullText = resources.GetString("dataGridTextBoxColumnFaxNum.NullText");
			this.dataGridTextBoxColumnFaxNum.Width = ((int)(resources.GetObject("dataGridTextBoxColumnFaxNum.Width")));
			// 
			// pnlBottom
			// 
			this.pnlBottom.AccessibleDescription = resources.GetString("pnlBottom.AccessibleDescription");
			this.pnlBottom.AccessibleName = resources.GetString("pnlBottom.AccessibleName");
			this.pnlBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlBottom.Anchor")));
			this.pnlBottom.AutoScroll = ((bool)(resources.GetObject("pnlBottom.AutoScroll")));
			this.pnlBottom.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlBottom.AutoScrollMargin")));
			this.pnlBottom.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlBottom.AutoScrollMinSize")));
			this.pnlBottom.BackColor = System.Drawing.Color.White;
			this.pnlBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBottom.BackgroundImage")));
			this.pnlBottom.Controls.Add(this.pnlApplyButton);
			this.pnlBottom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlBottom.Dock")));
			this.pnlBottom.Enabled = ((bool)(resources.GetObject("pnlBottom.Enabled")));
			this.pnlBottom.Font = ((System.Drawing.Font)(resources.GetObject("pnlBottom.Font")));
			this.pnlBottom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlBottom.ImeMode")));
			this.pnlBottom.Location = ((System.Drawing.Point)(resources.GetObject("pnlBottom.Location")));
			this.pnlBottom.Name = "pnlBottom";
			this.pnlBottom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlBottom.RightToLeft")));
			this.pnlBottom.Size = ((System.Drawing.Size)(resources.GetObject("pnlBottom.Size")));
			this.pnlBottom.TabIndex = ((int)(resources.GetObject("pnlBottom.TabIndex")));
			this.pnlBottom.Text = resources.GetString("pnlBottom.Text");
			this.pnlBottom.Visible = ((bool)(resources.GetObject("pnlBottom.Visible")));
			// 
			// pnlApplyButton
			// 
			this.pnlApplyButton.AccessibleDescription = resources.GetString("pnlApplyButton.AccessibleDescription");
			this.pnlApplyButton.AccessibleName = resources.GetString("pnlApplyButton.AccessibleName");
			this.pnlApplyButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlApplyButton.Anchor")));
			this.pnlApplyButton.AutoScroll = ((bool)(resources.GetObject("pnlApplyButton.AutoScroll")));
			this.pnlApplyButton.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlApplyButton.AutoScrollMargin")));
			this.pnlApplyButton.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlApplyButton.AutoScrollMinSize")));
			this.pnlApplyButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlApplyButton.BackgroundImage")));
			this.pnlApplyButton.Controls.Add(this.ApplyButton);
			this.pnlApplyButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlApplyButton.Dock")));
			this.pnlApplyButton.Enabled = ((bool)(resources.GetObject("pnlApplyButton.Enabled")));
			this.pnlApplyButton.Font = ((System.Drawing.Font)(resources.GetObject("pnlApplyButton.Font")));
			this.pnlApplyButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlApplyButton.ImeMode")));
			this.pnlApplyButton.Location = ((System.Drawing.Point)(resources.GetObject("pnlApplyButton.Location")));
			this.pnlApplyButton.Name = "pnlApplyButton";
			this.pnlApplyButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlApplyButton.RightToLeft")));
			this.pnlApplyButton.Size = ((System.Drawing.Size)(resources.GetObject("pnlApplyButton.Size")));
			this.pnlApplyButton.TabIndex = ((int)(resources.GetObject("pnlApplyButton.TabIndex")));
			this.pnlApplyButton.Text = resources.GetString("pnlApplyButton.Text");
			this.pnlApplyButton.Visible = ((bool)(resources.GetObject("pnlApplyButton.Visible")));
			// 
			// ApplyButton
			// 
			this.ApplyButton.AccessibleDescription = resources.GetString("ApplyButton.AccessibleDescription");
			this.ApplyButton.AccessibleName = resources.GetString("ApplyButton.AccessibleName");
			this.ApplyButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ApplyButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ApplyButton.Anchor")));
			this.ApplyButton.BackColor = System.Drawing.Color.White;
			this.ApplyButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ApplyButton.BackgroundImage")));
			this.ApplyButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ApplyButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ApplyButton.Dock")));
			this.ApplyButton.Enabled = ((bool)(resources.GetObject("ApplyButton.Enabled")));
			this.ApplyButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ApplyButton.FlatStyle")));
			this.ApplyButton.Font = ((System.Drawing.Font)(resources.GetObject("ApplyButton.Font")));
			this.ApplyButton.ForeColor = System.Drawing.Color.White;
			this.ApplyButton.Image = ((System.Drawing.Image)(resources.GetObject("ApplyButton.Image")));
			this.ApplyButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ApplyButton.ImageAlign")));
			this.ApplyButton.ImageIndex = ((int)(resources.GetObject("ApplyButton.ImageIndex")));
			this.ApplyButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ApplyButton.ImeMode")));
			this.ApplyButton.Location = ((System.Drawing.Point)(resources.GetObject("ApplyButton.Location")));
			this.ApplyButton.Name = "ApplyButton";
			this.ApplyButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ApplyButton.RightToLeft")));
			this.ApplyButton.Size = ((System.Drawing.Size)(resources.GetObject("ApplyButton.Size")));
			this.ApplyButton.TabIndex = ((int)(resources.GetObject("ApplyButton.TabIndex")));
			this.ApplyButton.Text = resources.GetString("ApplyButton.Text");
			this.ApplyButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ApplyButton.TextAlign")));
			this.ApplyButton.Visible = ((bool)(resources.GetObject("ApplyButton.Visible")));
			this.ApplyButton.Click += new System.EventHandler(this.ApplyButton_Click);
			// 
			// PhoneBookButtonPanel
			// 
			this.PhoneBookButtonPanel.AccessibleDescription = resources.GetString("PhoneBookButtonPanel.AccessibleDescription");
			this.PhoneBookButtonPanel.AccessibleName = resources.GetString("PhoneBookButtonPanel.AccessibleName");
			this.PhoneBookButtonPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PhoneBookButtonPanel.Anchor")));
			this.PhoneBookButtonPanel.AutoScroll = ((bool)(resources.GetObject("PhoneBookButtonPanel.AutoScroll")));
			this.PhoneBookButtonPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("PhoneBookButtonPanel.AutoScrollMargin")));
			this.PhoneBookButtonPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("PhoneBookButtonPanel.AutoScrollMinSize")));
			this.PhoneBookButtonPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PhoneBookButtonPanel.BackgroundImage")));
			this.PhoneBookButtonPanel.Controls.Add(this.DeleteButton);
			this.PhoneBookButtonPanel.Controls.Add(this.NewGroupButton);
			this.PhoneBookButtonPanel.Controls.Add(this.moveEntryButton);
			this.PhoneBookButtonPanel.Controls.Add(this.ImportPhoneBookButton);
			this.PhoneBookButtonPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PhoneBookButtonPanel.Dock")));
			this.PhoneBookButtonPanel.Enabled = ((bool)(resources.GetObject("PhoneBookButtonPanel.Enabled")));
			this.PhoneBookButtonPanel.Font = ((System.Drawing.Font)(resources.GetObject("PhoneBookButtonPanel.Font")));
			this.PhoneBookButtonPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PhoneBookButtonPanel.ImeMode")));
			this.PhoneBookButtonPanel.Location = ((System.Drawing.Point)(resources.GetObject("PhoneBookButtonPanel.Location")));
			this.PhoneBookButtonPanel.Name = "PhoneBookButtonPanel";
			this.PhoneBookButtonPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PhoneBookButtonPanel.RightToLeft")));
			this.PhoneBookButtonPanel.Size = ((System.Drawing.Size)(resources.GetObject("PhoneBookButtonPanel.Size")));
			this.PhoneBookButtonPanel.TabIndex = ((int)(resources.GetObject("PhoneBookButtonPanel.TabIndex")));
			this.PhoneBookButtonPanel.Text = resources.GetString("PhoneBookButtonPanel.Text");
			this.PhoneBookButtonPanel.Visible = ((bool)(resources.GetObject("PhoneBookButtonPanel.Visible")));
			// 
			// DeleteButton
			// 
			this.DeleteButton.AccessibleDescription = resources.GetString("DeleteButton.AccessibleDescription");
			this.DeleteButton.AccessibleName = resources.GetString("DeleteButton.AccessibleName");
			this.DeleteButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.DeleteButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("DeleteButton.Anchor")));
			this.DeleteButton.BackColor = System.Drawing.Color.White;
			this.DeleteButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("DeleteButton.BackgroundImage")));
			this.DeleteButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.DeleteButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("DeleteButton.Dock")));
			this.DeleteButton.Enabled = ((bool)(resources.GetObject("DeleteButton.Enabled")));
			this.DeleteButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("DeleteButton.FlatStyle")));
			this.DeleteButton.Font = ((System.Drawing.Font)(resources.GetObject("DeleteButton.Font")));
			this.DeleteButton.ForeColor = System.Drawing.Color.White;
			this.DeleteButton.Image = ((System.Drawing.Image)(resources.GetObject("DeleteButton.Image")));
			this.DeleteButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("DeleteButton.ImageAlign")));
			this.DeleteButton.ImageIndex = ((int)(resources.GetObject("DeleteButton.ImageIndex")));
			this.DeleteButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("DeleteButton.ImeMode")));
			this.DeleteButton.Location = ((System.Drawing.Point)(resources.GetObject("DeleteButton.Location")));
			this.DeleteButton.Name = "DeleteButton";
			this.DeleteButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("DeleteButton.RightToLeft")));
			this.DeleteButton.Size = ((System.Drawing.Size)(resources.GetObject("DeleteButton.Size")));
			this.DeleteButton.TabIndex = ((int)(resources.GetObject("DeleteButton.TabIndex")));
			this.DeleteButton.Text = resources.GetString("DeleteButton.Text");
			this.DeleteButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("DeleteButton.TextAlign")));
			this.DeleteButton.Visible = ((bool)(resources.GetObject("DeleteButton.Visible")));
			this.DeleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
			// 
			// NewGroupButton
			// 
			this.NewGroupButton.AccessibleDescription = resources.GetString("NewGroupButton.AccessibleDescription");
			this.NewGroupButton.AccessibleName = resources.GetString("NewGroupButton.AccessibleName");
			this.NewGroupButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.NewGroupButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("NewGroupButton.Anchor")));
			this.NewGroupButton.BackColor = System.Drawing.Color.White;
			this.NewGroupButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("NewGroupButton.BackgroundImage")));
			this.NewGroupButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.NewGroupButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("NewGroupButton.Dock")));
			this.NewGroupButton.Enabled = ((bool)(resources.GetObject("NewGroupButton.Enabled")));
			this.NewGroupButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("NewGroupButton.FlatStyle")));
			this.NewGroupButton.Font = ((System.Drawing.Font)(resources.GetObject("NewGroupButton.Font")));
			this.NewGroupButton.ForeColor = System.Drawing.Color.White;
			this.NewGroupButton.Image = ((System.Drawing.Image)(resources.GetObject("NewGroupButton.Image")));
			this.NewGroupButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("NewGroupButton.ImageAlign")));
			this.NewGroupButton.ImageIndex = ((int)(resources.GetObject("NewGroupButton.ImageIndex")));
			this.NewGroupButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("NewGroupButton.ImeMode")));
			this.NewGroupButton.Location = ((System.Drawing.Point)(resources.GetObject("NewGroupButton.Location")));
			this.NewGroupButton.Name = "NewGroupButton";
			this.NewGroupButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("NewGroupButton.RightToLeft")));
			this.NewGroupButton.Size = ((System.Drawing.Size)(resources.GetObject("NewGroupButton.Size")));
			this.NewGroupButton.TabIndex = ((int)(resources.GetObject("NewGroupButton.TabIndex")));
			this.NewGroupButton.Text = resources.GetString("NewGroupButton.Text");
			this.NewGroupButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("NewGroupButton.TextAlign")));
			this.NewGroupButton.Visible = ((bool)(resources.GetObject("NewGroupButton.Visible")));
			this.NewGroupButton.Click += new System.EventHandler(this.NewGroupButton_Click);
			// 
			// moveEntryButton
			// 
			this.moveEntryButton.AccessibleDescription = resources.GetString("moveEntryButton.AccessibleDescription");
			this.moveEntryButton.AccessibleName = resources.GetString("moveEntryButton.AccessibleName");
			this.moveEntryButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.moveEntryButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("moveEntryButton.Anchor")));
			this.moveEntryButton.BackColor = System.Drawing.Color.White;
			this.moveEntryButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("moveEntryButton.BackgroundImage")));
			this.moveEntryButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.moveEntryButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("moveEntryButton.Dock")));
			this.moveEntryButton.Enabled = ((bool)(resources.GetObject("moveEntryButton.Enabled")));
			this.moveEntryButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("moveEntryButton.FlatStyle")));
			this.moveEntryButton.Font = ((System.Drawing.Font)(resources.GetObject("moveEntryButton.Font")));
			this.moveEntryButton.ForeColor = System.Drawing.Color.White;
			this.moveEntryButton.Image = ((System.Drawing.Image)(resources.GetObject("moveEntryButton.Image")));
			this.moveEntryButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("moveEntryButton.ImageAlign")));
			this.moveEntryButton.ImageIndex = ((int)(resources.GetObject("moveEntryButton.ImageIndex")));
			this.moveEntryButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("moveEntryButton.ImeMode")));
			this.moveEntryButton.Location = ((System.Drawing.Point)(resources.GetObject("moveEntryButton.Location")));
			this.moveEntryButton.Name = "moveEntryButton";
			this.moveEntryButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("moveEntryButton.RightToLeft")));
			this.moveEntryButton.Size = ((System.Drawing.Size)(resources.GetObject("moveEntryButton.Size")));
			this.moveEntryButton.TabIndex = ((int)(resources.GetObject("moveEntryButton.TabIndex")));
			this.moveEntryButton.Text = resources.GetString("moveEntryButton.Text");
			this.moveEntryButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("moveEntryButton.TextAlign")));
			this.moveEntryButton.Visible = ((bool)(resources.GetObject("moveEntryButton.Visible")));
			this.moveEntryButton.Click += new System.EventHandler(this.moveEntryButton_Click);
			// 
			// ImportPhoneBookButton
			// 
			this.ImportPhoneBookButton.AccessibleDescription = resources.GetString("ImportPhoneBookButton.AccessibleDescription");
			this.ImportPhoneBookButton.AccessibleName = resources.GetString("ImportPhoneBookButton.AccessibleName");
			this.ImportPhoneBookButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.ImportPhoneBookButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ImportPhoneBookButton.Anchor")));
			this.ImportPhoneBookButton.BackColor = System.Drawing.Color.White;
			this.ImportPhoneBookButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ImportPhoneBookButton.BackgroundImage")));
			this.ImportPhoneBookButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ImportPhoneBookButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ImportPhoneBookButton.Dock")));
			this.ImportPhoneBookButton.Enabled = ((bool)(resources.GetObject("ImportPhoneBookButton.Enabled")));
			this.ImportPhoneBookButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("ImportPhoneBookButton.FlatStyle")));
			this.ImportPhoneBookButton.Font = ((System.Drawing.Font)(resources.GetObject("ImportPhoneBookButton.Font")));
			this.ImportPhoneBookButton.ForeColor = System.Drawing.Color.White;
			this.ImportPhoneBookButton.Image = ((System.Drawing.Image)(resources.GetObject("ImportPhoneBookButton.Image")));
			this.ImportPhoneBookButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ImportPhoneBookButton.ImageAlign")));
			this.ImportPhoneBookButton.ImageIndex = ((int)(resources.GetObject("ImportPhoneBookButton.ImageIndex")));
			this.ImportPhoneBookButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ImportPhoneBookButton.ImeMode")));
			this.ImportPhoneBookButton.Location = ((System.Drawing.Point)(resources.GetObject("ImportPhoneBookButton.Location")));
			this.ImportPhoneBookButton.Name = "ImportPhoneBookButton";
			this.ImportPhoneBookButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ImportPhoneBookButton.RightToLeft")));
			this.ImportPhoneBookButton.Size = ((System.Drawing.Size)(resources.GetObject("ImportPhoneBookButton.Size")));
			this.ImportPhoneBookButton.TabIndex = ((int)(resources.GetObject("ImportPhoneBookButton.TabIndex")));
			this.ImportPhoneBookButton.Text = resources.GetString("ImportPhoneBookButton.Text");
			this.ImportPhoneBookButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ImportPhoneBookButton.TextAlign")));
			this.ImportPhoneBookButton.Visible = ((bool)(resources.GetObject("ImportPhoneBookButton.Visible")));
			this.ImportPhoneBookButton.Click += new System.EventHandler(this.ImportPhoneBookButton_Click);
			// 
			// PhoneBookEntryLabelPanel
			// 
			this.PhoneBookEntryLabelPanel.AccessibleDescription = resources.GetString("PhoneBookEntryLabelPanel.AccessibleDescription");
			this.PhoneBookEntryLabelPanel.AccessibleName = resources.GetString("PhoneBookEntryLabelPanel.AccessibleName");
			this.PhoneBookEntryLabelPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PhoneBookEntryLabelPanel.Anchor")));
			this.PhoneBookEntryLabelPanel.AutoScroll = ((bool)(resources.GetObject("PhoneBookEntryLabelPanel.AutoScroll")));
			this.PhoneBookEntryLabelPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("PhoneBookEntryLabelPanel.AutoScrollMargin")));
			this.PhoneBookEntryLabelPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("PhoneBookEntryLabelPanel.AutoScrollMinSize")));
			this.PhoneBookEntryLabelPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PhoneBookEntryLabelPanel.BackgroundImage")));
			this.PhoneBookEntryLabelPanel.Controls.Add(this.PhoneBookEntryLabel);
			this.PhoneBookEntryLabelPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PhoneBookEntryLabelPanel.Dock")));
			this.PhoneBookEntryLabelPanel.Enabled = ((bool)(resources.GetObject("PhoneBookEntryLabelPanel.Enabled")));
			this.PhoneBookEntryLabelPanel.Font = ((System.Drawing.Font)(resources.GetObject("PhoneBookEntryLabelPanel.Font")));
			this.PhoneBookEntryLabelPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PhoneBookEntryLabelPanel.ImeMode")));
			this.PhoneBookEntryLabelPanel.Location = ((System.Drawing.Point)(resources.GetObject("PhoneBookEntryLabelPanel.Location")));
			this.PhoneBookEntryLabelPanel.Name = "PhoneBookEntryLabelPanel";
			this.PhoneBookEntryLabelPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PhoneBookEntryLabelPanel.RightToLeft")));
			this.PhoneBookEntryLabelPanel.Size = ((System.Drawing.Size)(resources.GetObject("PhoneBookEntryLabelPanel.Size")));
			this.PhoneBookEntryLabelPanel.TabIndex = ((int)(resources.GetObject("PhoneBookEntryLabelPanel.TabIndex")));
			this.PhoneBookEntryLabelPanel.Text = resources.GetString("PhoneBookEntryLabelPanel.Text");
			this.PhoneBookEntryLabelPanel.Visible = ((bool)(resources.GetObject("PhoneBookEntryLabelPanel.Visible")));
			// 
			// PhoneBookEntryLabel
			// 
			this.PhoneBookEntryLabel.AccessibleDescription = resources.GetString("PhoneBookEntryLabel.AccessibleDescription");
			this.PhoneBookEntryLabel.AccessibleName = resources.GetString("PhoneBookEntryLabel.AccessibleName");
			this.PhoneBookEntryLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
			this.PhoneBookEntryLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PhoneBookEntryLabel.Anchor")));
			this.PhoneBookEntryLabel.AutoSize = ((bool)(resources.GetObject("PhoneBookEntryLabel.AutoSize")));
			this.PhoneBookEntryLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
			this.PhoneBookEntryLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PhoneBookEntryLabel.Dock")));
			this.PhoneBookEntryLabel.Enabled = ((bool)(resources.GetObject("PhoneBookEntryLabel.Enabled")));
			this.PhoneBookEntryLabel.Font = ((System.Drawing.Font)(resources.GetObject("PhoneBookEntryLabel.Font")));
			this.PhoneBookEntryLabel.ForeColor = System.Drawing.Color.White;
			this.PhoneBookEntryLabel.Image = ((System.Drawing.Image)(resources.GetObject("PhoneBookEntryLabel.Image")));
			this.PhoneBookEntryLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PhoneBookEntryLabel.ImageAlign")));
			this.PhoneBookEntryLabel.ImageIndex = ((int)(resources.GetObject("PhoneBookEntryLabel.ImageIndex")));
			this.PhoneBookEntryLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PhoneBookEntryLabel.ImeMode")));
			this.PhoneBookEntryLabel.Location = ((System.Drawing.Point)(resources.GetObject("PhoneBookEntryLabel.Location")));
			this.PhoneBookEntryLabel.Name = "PhoneBookEntryLabel";
			this.PhoneBookEntryLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PhoneBookEntryLabel.RightToLeft")));
			this.PhoneBookEntryLabel.Size = ((System.Drawing.Size)(resources.GetObject("PhoneBookEntryLabel.Size")));
			this.PhoneBookEntryLabel.TabIndex = ((int)(resources.GetObject("PhoneBookEntryLabel.TabIndex")));
			this.PhoneBookEntryLabel.Text = resources.GetString("PhoneBookEntryLabel.Text");
			this.PhoneBookEntryLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("PhoneBookEntryLabel.TextAlign")));
			this.PhoneBookEntryLabel.Visible = ((bool)(resources.GetObject("PhoneBookEntryLabel.Visible")));
			// 
			// ContactInfoPanel
			// 
			this.ContactInfoPanel.AccessibleDescription = resources.GetString("ContactInfoPanel.AccessibleDescription");
			this.ContactInfoPanel.AccessibleName = resources.GetString("ContactInfoPanel.AccessibleName");
			this.ContactInfoPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ContactInfoPanel.Anchor")));
			this.ContactInfoPanel.AutoScroll = ((bool)(resources.GetObject("ContactInfoPanel.AutoScroll")));
			this.ContactInfoPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ContactInfoPanel.AutoScrollMargin")));
			this.ContactInfoPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ContactInfoPanel.AutoScrollMinSize")));
			this.ContactInfoPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ContactInfoPanel.BackgroundImage")));
			this.ContactInfoPanel.Controls.Add(this.AddButton);
			this.ContactInfoPanel.Controls.Add(this.ContactNameTextBox);
			this.ContactInfoPanel.Controls.Add(this.EntryNumLabel);
			this.ContactInfoPanel.Controls.Add(this.FaxNumberTextBox);
			this.ContactInfoPanel.Controls.Add(this.FaxNumLabel);
			this.ContactInfoPanel.Controls.Add(this.EntryNumTextBox);
			this.ContactInfoPanel.Controls.Add(this.ContactNameLabel);
			this.ContactInfoPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ContactInfoPanel.Dock")));
			this.ContactInfoPanel.Enabled = ((bool)(resources.GetObject("ContactInfoPanel.Enabled")));
			this.ContactInfoPanel.Font = ((System.Drawing.Font)(resources.GetObject("ContactInfoPanel.Font")));
			this.ContactInfoPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ContactInfoPanel.ImeMode")));
			this.ContactInfoPanel.Location = ((System.Drawing.Point)(resources.GetObject("ContactInfoPanel.Location")));
			this.ContactInfoPanel.Name = "ContactInfoPanel";
			this.ContactInfoPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ContactInfoPanel.RightToLeft")));
			this.ContactInfoPanel.Size = ((System.Drawing.Size)(resources.GetObject("ContactInfoPanel.Size")));
			this.ContactInfoPanel.TabIndex = ((int)(resources.GetObject("ContactInfoPanel.TabIndex")));
			this.ContactInfoPanel.Text = resources.GetString("ContactInfoPanel.Text");
			this.ContactInfoPanel.Visible = ((bool)(resources.GetObject("ContactInfoPanel.Visible")));
			// 
			// AddButton
			// 
			this.AddButton.AccessibleDescription = resources.GetString("AddButton.AccessibleDescription");
			this.AddButton.AccessibleName = resources.GetString("AddButton.AccessibleName");
			this.AddButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.AddButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("AddButton.Anchor")));
			this.AddButton.BackColor = System.Drawing.Color.White;
			this.AddButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("AddButton.BackgroundImage")));
			this.AddButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.AddButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("AddButton.Dock")));
			this.AddButton.Enabled = ((bool)(resources.GetObject("AddButton.Enabled")));
			this.AddButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("AddButton.FlatStyle")));
			this.AddButton.Font = ((System.Drawing.Font)(resources.GetObject("AddButton.Font")));
			this.AddButton.ForeColor = System.Drawing.Color.White;
			this.AddButton.Image = ((System.Drawing.Image)(resources.GetObject("AddButton.Image")));
			this.AddButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("AddButton.ImageAlign")));
			this.AddButton.ImageIndex = ((int)(resources.GetObject("AddButton.ImageIndex")));
			this.AddButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("AddButton.ImeMode")));
			this.AddButton.Location = ((System.Drawing.Point)(resources.GetObject("AddButton.Location")));
			this.AddButton.Name = "AddButton";
			this.AddButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("AddButton.RightToLeft")));
			this.AddButton.Size = ((System.Drawing.Size)(resources.GetObject("AddButton.Size")));
			this.AddButton.TabIndex = ((int)(resources.GetObject("AddButton.TabIndex")));
			this.AddButton.Text = resources.GetString("AddButton.Text");
			this.AddButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("AddButton.TextAlign")));
			this.AddButton.Visible = ((bool)(resources.GetObject("AddButton.Visible")));
			this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
			// 
			// ContactNameTextBox
			// 
			this.ContactNameTextBox.AccessibleDescription = resources.GetString("ContactNameTextBox.AccessibleDescription");
			this.ContactNameTextBox.AccessibleName = resources.GetString("ContactNameTextBox.AccessibleName");
			this.ContactNameTextBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
			this.ContactNameTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ContactNameTextBox.Anchor")));
			this.ContactNameTextBox.AutoSize = ((bool)(resources.GetObject("ContactNameTextBox.AutoSize")));
			this.ContactNameTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ContactNameTextBox.BackgroundImage")));
			this.ContactNameTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ContactNameTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ContactNameTextBox.Dock")));
			this.ContactNameTextBox.Enabled = ((bool)(resources.GetObject("ContactNameTextBox.Enabled")));
			this.ContactNameTextBox.Font = ((System.Drawing.Font)(resources.GetObject("ContactNameTextBox.Font")));
			this.ContactNameTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ContactNameTextBox.ImeMode")));
			this.ContactNameTextBox.Location = ((System.Drawing.Point)(resources.GetObject("ContactNameTextBox.Location")));
			this.ContactNameTextBox.MaxLength = ((int)(resources.GetObject("ContactNameTextBox.MaxLength")));
			this.ContactNameTextBox.Multiline = ((bool)(resources.GetObject("ContactNameTextBox.Multiline")));
			this.ContactNameTextBox.Name = "ContactNameTextBox";
			this.ContactNameTextBox.PasswordChar = ((char)(resources.GetObject("ContactNameTextBox.PasswordChar")));
			this.ContactNameTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ContactNameTextBox.RightToLeft")));
			this.ContactNameTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("ContactNameTextBox.ScrollBars")));
			this.ContactNameTextBox.Size = ((System.Drawing.Size)(resources.GetObject("ContactNameTextBox.Size")));
			this.ContactNameTextBox.TabIndex = ((int)(resources.GetObject("ContactNameTextBox.TabIndex")));
			this.ContactNameTextBox.Text = resources.GetString("ContactNameTextBox.Text");
			this.ContactNameTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("ContactNameTextBox.TextAlign")));
			this.printForm.SetUseLegacyPrinting( this.ContactNameTextBox, true );
			this.ContactNameTextBox.Visible = ((bool)(resources.GetObject("ContactNameTextBox.Visible")));
			this.ContactNameTextBox.WordWrap = ((bool)(resources.GetObject("ContactNameTextBox.WordWrap")));
			this.ContactNameTextBox.TextChanged += new System.EventHandler(this.ContactNameTextBox_TextChanged);
			// 
			// EntryNumLabel
			// 
			this.EntryNumLabel.AccessibleDescription = resources.GetString("EntryNumLabel.AccessibleDescription");
			this.EntryNumLabel.AccessibleName = resources.GetString("EntryNumLabel.AccessibleName");
			this.EntryNumLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.EntryNumLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("EntryNumLabel.Anchor")));
			this.EntryNumLabel.AutoSize = ((bool)(resources.GetObject("EntryNumLabel.AutoSize")));
			this.EntryNumLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("EntryNumLabel.Dock")));
			this.EntryNumLabel.Enabled = ((bool)(resources.GetObject("EntryNumLabel.Enabled")));
			this.EntryNumLabel.Font = ((System.Drawing.Font)(resources.GetObject("EntryNumLabel.Font")));
			this.EntryNumLabel.Image = ((System.Drawing.Image)(resources.GetObject("EntryNumLabel.Image")));
			this.EntryNumLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("EntryNumLabel.ImageAlign")));
			this.EntryNumLabel.ImageIndex = ((int)(resources.GetObject("EntryNumLabel.ImageIndex")));
			this.EntryNumLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("EntryNumLabel.ImeMode")));
			this.EntryNumLabel.Location = ((System.Drawing.Point)(resources.GetObject("EntryNumLabel.Location")));
			this.EntryNumLabel.Name = "EntryNumLabel";
			this.EntryNumLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("EntryNumLabel.RightToLeft")));
			this.EntryNumLabel.Size = ((System.Drawing.Size)(resources.GetObject("EntryNumLabel.Size")));
			this.EntryNumLabel.TabIndex = ((int)(resources.GetObject("EntryNumLabel.TabIndex")));
			this.EntryNumLabel.Text = resources.GetString("EntryNumLabel.Text");
			this.EntryNumLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("EntryNumLabel.TextAlign")));
			this.EntryNumLabel.Visible = ((bool)(resources.GetObject("EntryNumLabel.Visible")));
			// 
			// FaxNumberTextBox
			// 
			this.FaxNumberTextBox.AccessibleDescription = resources.GetString("FaxNumberTextBox.AccessibleDescription");
			this.FaxNumberTextBox.AccessibleName = resources.GetString("FaxNumberTextBox.AccessibleName");
			this.FaxNumberTextBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
			this.FaxNumberTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("FaxNumberTextBox.Anchor")));
			this.FaxNumberTextBox.AutoSize = ((bool)(resources.GetObject("FaxNumberTextBox.AutoSize")));
			this.FaxNumberTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("FaxNumberTextBox.BackgroundImage")));
			this.FaxNumberTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.FaxNumberTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("FaxNumberTextBox.Dock")));
			this.FaxNumberTextBox.Enabled = ((bool)(resources.GetObject("FaxNumberTextBox.Enabled")));
			this.FaxNumberTextBox.Font = ((System.Drawing.Font)(resources.GetObject("FaxNumberTextBox.Font")));
			this.FaxNumberTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("FaxNumberTextBox.ImeMode")));
			this.FaxNumberTextBox.Location = ((System.Drawing.Point)(resources.GetObject("FaxNumberTextBox.Location")));
			this.FaxNumberTextBox.MaxLength = ((int)(resources.GetObject("FaxNumberTextBox.MaxLength")));
			this.FaxNumberTextBox.Multiline = ((bool)(resources.GetObject("FaxNumberTextBox.Multiline")));
			this.FaxNumberTextBox.Name = "FaxNumberTextBox";
			this.FaxNumberTextBox.PasswordChar = ((char)(resources.GetObject("FaxNumberTextBox.PasswordChar")));
			this.FaxNumberTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("FaxNumberTextBox.RightToLeft")));
			this.FaxNumberTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("FaxNumberTextBox.ScrollBars")));
			this.FaxNumberTextBox.Size = ((System.Drawing.Size)(resources.GetObject("FaxNumberTextBox.Size")));
			this.FaxNumberTextBox.TabIndex = ((int)(resources.GetObject("FaxNumberTextBox.TabIndex")));
			this.FaxNumberTextBox.Text = resources.GetString("FaxNumberTextBox.Text");
			this.FaxNumberTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("FaxNumberTextBox.TextAlign")));
			this.printForm.SetUseLegacyPrinting( this.FaxNumberTextBox, true );
			this.FaxNumberTextBox.Visible = ((bool)(resources.GetObject("FaxNumberTextBox.Visible")));
			this.FaxNumberTextBox.WordWrap = ((bool)(resources.GetObject("FaxNumberTextBox.WordWrap")));
			this.FaxNumberTextBox.TextChanged += new System.EventHandler(this.FaxNumberTextBox_TextChanged);
			// 
			// FaxNumLabel
			// 
			this.FaxNumLabel.AccessibleDescription = resources.GetString("FaxNumLabel.AccessibleDescription");
			this.FaxNumLabel.AccessibleName = resources.GetString("FaxNumLabel.AccessibleName");
			this.FaxNumLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.FaxNumLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("FaxNumLabel.Anchor")));
			this.FaxNumLabel.AutoSize = ((bool)(resources.GetObject("FaxNumLabel.AutoSize")));
			this.FaxNumLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("FaxNumLabel.Dock")));
			this.FaxNumLabel.Enabled = ((bool)(resources.GetObject("FaxNumLabel.Enabled")));
			this.FaxNumLabel.Font = ((System.Drawing.Font)(resources.GetObject("FaxNumLabel.Font")));
			this.FaxNumLabel.Image = ((System.Drawing.Image)(resources.GetObject("FaxNumLabel.Image")));
			this.FaxNumLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("FaxNumLabel.ImageAlign")));
			this.FaxNumLabel.ImageIndex = ((int)(resources.GetObject("FaxNumLabel.ImageIndex")));
			this.FaxNumLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("FaxNumLabel.ImeMode")));
			this.FaxNumLabel.Location = ((System.Drawing.Point)(resources.GetObject("FaxNumLabel.Location")));
			this.FaxNumLabel.Name = "FaxNumLabel";
			this.FaxNumLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("FaxNumLabel.RightToLeft")));
			this.FaxNumLabel.Size = ((System.Drawing.Size)(resources.GetObject("FaxNumLabel.Size")));
			this.FaxNumLabel.TabIndex = ((int)(resources.GetObject("FaxNumLabel.TabIndex")));
			this.FaxNumLabel.Text = resources.GetString("FaxNumLabel.Text");
			this.FaxNumLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("FaxNumLabel.TextAlign")));
			this.FaxNumLabel.Visible = ((bool)(resources.GetObject("FaxNumLabel.Visible")));
			// 
			// EntryNumTextBox
			// 
			this.EntryNumTextBox.AccessibleDescription = resources.GetString("EntryNumTextBox.AccessibleDescription");
			this.EntryNumTextBox.AccessibleName = resources.GetString("EntryNumTextBox.AccessibleName");
			this.EntryNumTextBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
			this.EntryNumTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("EntryNumTextBox.Anchor")));
			this.EntryNumTextBox.AutoSize = ((bool)(resources.GetObject("EntryNumTextBox.AutoSize")));
			this.EntryNumTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("EntryNumTextBox.BackgroundImage")));
			this.EntryNumTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.EntryNumTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("EntryNumTextBox.Dock")));
			this.EntryNumTextBox.Enabled = ((bool)(resources.GetObject("EntryNumTextBox.Enabled")));
			this.EntryNumTextBox.Font = ((System.Drawing.Font)(resources.GetObject("EntryNumTextBox.Font")));
			this.EntryNumTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("EntryNumTextBox.ImeMode")));
			this.EntryNumTextBox.Location = ((System.Drawing.Point)(resources.GetObject("EntryNumTextBox.Location")));
			this.EntryNumTextBox.MaxLength = ((int)(resources.GetObject("EntryNumTextBox.MaxLength")));
			this.EntryNumTextBox.Multiline = ((bool)(resources.GetObject("EntryNumTextBox.Multiline")));
			this.EntryNumTextBox.Name = "EntryNumTextBox";
			this.EntryNumTextBox.PasswordChar = ((char)(resources.GetObject("EntryNumTextBox.PasswordChar")));
			this.EntryNumTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("EntryNumTextBox.RightToLeft")));
			this.EntryNumTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("EntryNumTextBox.ScrollBars")));
			this.EntryNumTextBox.Size = ((System.Drawing.Size)(resources.GetObject("EntryNumTextBox.Size")));
			this.EntryNumTextBox.TabIndex = ((int)(resources.GetObject("EntryNumTextBox.TabIndex")));
			this.EntryNumTextBox.Text = resources.GetString("EntryNumTextBox.Text");
			this.EntryNumTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("EntryNumTextBox.TextAlign")));
			this.printForm.SetUseLegacyPrinting( this.EntryNumTextBox, true );
			this.EntryNumTextBox.Visible = ((bool)(resources.GetObject("EntryNumTextBox.Visible")));
			this.EntryNumTextBox.WordWrap = ((bool)(resources.GetObject("EntryNumTextBox.WordWrap")));
			this.EntryNumTextBox.Validating += new System.ComponentModel.CancelEventHandler(this.EntryNumTextBox_Validating);
			this.EntryNumTextBox.Validated += new System.EventHandler(this.EntryNumTextBox_Validated);
			this.EntryNumTextBox.TextChanged += new System.EventHandler(this.EntryNumTextBox_TextChanged);
			// 
			// ContactNameLabel
			// 
			this.ContactNameLabel.AccessibleDescription = resources.GetString("ContactNameLabel.AccessibleDescription");
			this.ContactNameLabel.AccessibleName = resources.GetString("ContactNameLabel.AccessibleName");
			this.ContactNameLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.ContactNameLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ContactNameLabel.Anchor")));
			this.ContactNameLabel.AutoSize = ((bool)(resources.GetObject("ContactNameLabel.AutoSize")));
			this.ContactNameLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ContactNameLabel.Dock")));
			this.ContactNameLabel.Enabled = ((bool)(resources.GetObject("ContactNameLabel.Enabled")));
			this.ContactNameLabel.Font = ((System.Drawing.Font)(resources.GetObject("ContactNameLabel.Font")));
			this.ContactNameLabel.Image = ((System.Drawing.Image)(resources.GetObject("ContactNameLabel.Image")));
			this.ContactNameLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ContactNameLabel.ImageAlign")));
			this.ContactNameLabel.ImageIndex = ((int)(resources.GetObject("ContactNameLabel.ImageIndex")));
			this.ContactNameLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ContactNameLabel.ImeMode")));
			this.ContactNameLabel.Location = ((System.Drawing.Point)(resources.GetObject("ContactNameLabel.Location")));
			this.ContactNameLabel.Name = "ContactNameLabel";
			this.ContactNameLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ContactNameLabel.RightToLeft")));
			this.ContactNameLabel.Size = ((System.Drawing.Size)(resources.GetObject("ContactNameLabel.Size")));
			this.ContactNameLabel.TabIndex = ((int)(resources.GetObject("ContactNameLabel.TabIndex")));
			this.ContactNameLabel.Text = resources.GetString("ContactNameLabel.Text");
			this.ContactNameLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ContactNameLabel.TextAlign")));
			this.ContactNameLabel.Visible = ((bool)(resources.GetObject("ContactNameLabel.Visible")));
			// 
			// ContactInfoLabelPanel
			// 
			this.ContactInfoLabelPanel.AccessibleDescription = resources.GetString("ContactInfoLabelPanel.AccessibleDescription");
			this.ContactInfoLabelPanel.AccessibleName = resources.GetString("ContactInfoLabelPanel.AccessibleName");
			this.ContactInfoLabelPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ContactInfoLabelPanel.Anchor")));
			this.ContactInfoLabelPanel.AutoScroll = ((bool)(resources.GetObject("ContactInfoLabelPanel.AutoScroll")));
			this.ContactInfoLabelPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ContactInfoLabelPanel.AutoScrollMargin")));
			this.ContactInfoLabelPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ContactInfoLabelPanel.AutoScrollMinSize")));
			this.ContactInfoLabelPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ContactInfoLabelPanel.BackgroundImage")));
			this.ContactInfoLabelPanel.Controls.Add(this.ContactInfoLabel);
			this.ContactInfoLabelPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ContactInfoLabelPanel.Dock")));
			this.ContactInfoLabelPanel.Enabled = ((bool)(resources.GetObject("ContactInfoLabelPanel.Enabled")));
			this.ContactInfoLabelPanel.Font = ((System.Drawing.Font)(resources.GetObject("ContactInfoLabelPanel.Font")));
			this.ContactInfoLabelPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ContactInfoLabelPanel.ImeMode")));
			this.ContactInfoLabelPanel.Location = ((System.Drawing.Point)(resources.GetObject("ContactInfoLabelPanel.Location")));
			this.ContactInfoLabelPanel.Name = "ContactInfoLabelPanel";
			this.ContactInfoLabelPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ContactInfoLabelPanel.RightToLeft")));
			this.ContactInfoLabelPanel.Size = ((System.Drawing.Size)(resources.GetObject("ContactInfoLabelPanel.Size")));
			this.ContactInfoLabelPanel.TabIndex = ((int)(resources.GetObject("ContactInfoLabelPanel.TabIndex")));
			this.ContactInfoLabelPanel.Text = resources.GetString("ContactInfoLabelPanel.Text");
			this.ContactInfoLabelPanel.Visible = ((bool)(resources.GetObject("ContactInfoLabelPanel.Visible")));
			// 
			// ContactInfoLabel
			// 
			this.ContactInfoLabel.AccessibleDescription = resources.GetString("ContactInfoLabel.AccessibleDescription");
			this.ContactInfoLabel.AccessibleName = resources.GetString("ContactInfoLabel.AccessibleName");
			this.ContactInfoLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
			this.ContactInfoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ContactInfoLabel.Anchor")));
			this.ContactInfoLabel.AutoSize = ((bool)(resources.GetObject("ContactInfoLabel.AutoSize")));
			this.ContactInfoLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
			this.ContactInfoLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ContactInfoLabel.Dock")));
			this.ContactInfoLabel.Enabled = ((bool)(resources.GetObject("ContactInfoLabel.Enabled")));
			this.ContactInfoLabel.Font = ((System.Drawing.Font)(resources.GetObject("ContactInfoLabel.Font")));
			this.ContactInfoLabel.ForeColor = System.Drawing.Color.White;
			this.ContactInfoLabel.Image = ((System.Drawing.Image)(resources.GetObject("ContactInfoLabel.Image")));
			this.ContactInfoLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ContactInfoLabel.ImageAlign")));
			this.ContactInfoLabel.ImageIndex = ((int)(resources.GetObject("ContactInfoLabel.ImageIndex")));
			this.ContactInfoLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ContactInfoLabel.ImeMode")));
			this.ContactInfoLabel.Location = ((System.Drawing.Point)(resources.GetObject("ContactInfoLabel.Location")));
			this.ContactInfoLabel.Name = "ContactInfoLabel";
			this.ContactInfoLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ContactInfoLabel.RightToLeft")));
			this.ContactInfoLabel.Size = ((System.Drawing.Size)(resources.GetObject("ContactInfoLabel.Size")));
			this.ContactInfoLabel.TabIndex = ((int)(resources.GetObject("ContactInfoLabel.TabIndex")));
			this.ContactInfoLabel.Text = resources.GetString("ContactInfoLabel.Text");
			this.ContactInfoLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("ContactInfoLabel.TextAlign")));
			this.ContactInfoLabel.Visible = ((bool)(resources.GetObject("ContactInfoLabel.Visible")));
			// 
			// dataSet
			// 
			this.dataSet.DataSetName = "NewDataSet";
			this.dataSet.Locale = new System.Globalization.CultureInfo("en-US");
			this.dataSet.Tables.AddRange(new System.Data.DataTable[] {
																	  				  this.phoneBookTable});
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
			// FaxPhoneBookControl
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
			this.Name = "FaxPhoneBookControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.Load += new System.EventHandler(this.FaxPhoneBookControl_Load);
			this.mainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.PhoneBookDataGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.phoneBookTable)).EndInit();
			this.pnlBottom.ResumeLayout(false);
			this.pnlApplyButton.ResumeLayout(false);
			this.PhoneBookButtonPanel.ResumeLayout(false);
			this.PhoneBookEntryLabelPanel.ResumeLayout(false);
			this.ContactInfoPanel.ResumeLayout(false);
			this.ContactInfoLabelPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.dataSet)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Works on every row whose Select checkbox is set, not on the slot shown in the side
		/// boxes.
		/// </summary>
		private void DeleteButton_Click(object sender, System.EventArgs e)
		{
			ArrayList selArrayList = new ArrayList();
			foreach( DataRow row in this.phoneBookTable.Rows )
			{
				bool isSelected = (bool)row["Select"];
				if( isSelected )
				{
					selArrayList.Add( row );
				}
			}
			string msg = string.Empty;
			// One row and several rows use different confirmation strings. With none selected, a
			// warning is shown and nothing changes.
			if( selArrayList.Count == 1 )
			{
				string itemString = this._resourceMgr.GetString("res_fax_pb_delete_item");
				msg = itemString;
			}
			else if( selArrayList.Count > 1 )
			{
				string itemPlural = this._resourceMgr.GetString("res_fax_pb_delete_items");
				msg = itemPlural;
			}
			else
			{
				OOVMessageBoxButtons buttons = OOVMessageBoxButtons.OK;
				msg = this._resourceMgr.GetString("res_NoDestinationsToDelete");
				
				OOVMessageBox.Show( _resourceMgr.GetString("res_HPToolboxFX"),  msg, buttons, OOVMessageBoxImageType.Exclamation );

				return;
			}

			if(selArrayList.Count > 0)
			{
				OOVMessageBoxButtons yesNoCancel = OOVMessageBoxButtons.YesNo;
				DialogResult returnValue = OOVMessageBox.Show( _resourceMgr.GetString("res_HPToolboxFX"),  msg, yesNoCancel, OOVMessageBoxImageType.Information );

				// Only Yes clears the rows. Any other answer leaves the table untouched.
				if(returnValue == DialogResult.Yes)
				{
					DataRow row = null;
					foreach( DataRow curRow in selArrayList )
					{
						row = curRow;
						// Deleting an entry also removes its ID from every group that lists it.
						UpdateGroupEntries( (string)curRow["EntryID"], null);
						// Clearing Select stops the row being picked again by the next Delete or
						// by IsCheckBoxChecked.
						curRow["Select"] = false ;  
						// Clearing IsGroup makes HandleSelectedRow treat the slot as a plain entry
						// again.
						curRow["IsGroup"] = false; 
						// Rows are cleared, not removed, so the slot keeps its EntryID.
						curRow["Name"] = string.Empty;
						curRow["FaxNumber"] = string.Empty;
						curRow["GroupEntries"] = string.Empty;
						curRow["Dirty"]=true;
					}
					// Mono's DataGrid is told of a row changed in its table only while it edits a row; the
					// rows changed here are redrawn.
					this.PhoneBookDataGrid.Invalidate();
					// Afterwards the last deleted slot is selected.
					this.HandleSelectedRow(row);
					this.ApplyButton.Enabled = true;  
				}
			}
		}


		private void NewGroupButton_Click(object sender, System.EventArgs e)
		{
			// Relies on EntryNumTextBox having passed EntryNumTextBox_Validating, so the text
			// parses to a value from 1 to the slot count.
			int rowNum = int.Parse( this.EntryNumTextBox.Text ) - 1;
			// Moves the grid highlight to the typed slot before the group form opens.
			this.HandleSelectedRow( this.phoneBookTable.Rows[rowNum] );
			DataRow row = this.phoneBookTable.Rows[rowNum];

			// The form gets the whole table and the target row, so the same button both creates a
			// group in an empty slot and edits an existing group.
			using ( GroupConfigurationForm form = new GroupConfigurationForm( phoneBookTable, row, _resourceMgr ) )
			{
				if( form.ShowDialog() == DialogResult.OK )
				{
					row["Name"] = form.GetGroupName();
					row["GroupEntries"] = form.GetGroupEntries();
					// This must match the placeholder written in PopulateDataGrid so that loaded
					// and edited groups look the same.
					row["FaxNumber"] = "{ " + _resourceMgr.GetString("res_group_list") + " }";
					row["IsGroup"] = true;
					// Dirty and Apply are set only when the form returns OK, and Cancel changes
					// nothing.
					row["Dirty"] = true;
					this.HandleSelectedRow( row );
					this.ApplyButton.Enabled = true;
				}
			}	
		}

		private void ImportPhoneBookButton_Click(object sender, System.EventArgs e)
		{
			int rowNum = int.Parse( this.EntryNumTextBox.Text ) - 1;
			this.HandleSelectedRow( this.phoneBookTable.Rows[rowNum] );
			// The dialog picks both the parser and the file. A null parser or a non-OK result ends
			// the handler silently.
			using( SelectImportPhoneBook form = new SelectImportPhoneBook( _theDevice ) )
			{
				if( form.ShowDialog() == DialogResult.OK )
				{
					IPhoneBookImport phoneBookParser = form.PhoneBook;
					if( phoneBookParser != null )
					{
						// False means parsing failed. LastException then decides which message is
						// shown.
						if( phoneBookParser.ParsePhoneBook(form.File) )
						{
							ImportPhoneBookEntry [] entries = phoneBookParser.PhoneBookEntries;
							if( entries.Length > 0 )
							{
								// Imported entries fill empty slots in ascending order. Once no
								// empty slot is left, the remaining entries are not stored.
								foreach( ImportPhoneBookEntry entry in entries )
								{
									DataRow nextRow = this.GetNextEmptyRow();
									if( nextRow != null )
									{
										// Imported names are stored as the parser returned them,
										// with no URL decoding. IsGroup keeps the empty slot's
										// value.
										nextRow["Name"] = entry.Name;
										nextRow["FaxNumber"] = entry.FaxNumber;
										nextRow["Dirty"] = true;
									}
								}
								// Mono's DataGrid is told of a row changed in its table only while it edits a row; the
								// rows changed here are redrawn.
								this.PhoneBookDataGrid.Invalidate();
								this.ApplyButton.Enabled = true;

							}
							else
							{
								string msg = _resourceMgr.GetString("res_import_failure");
								string innerMsg = _resourceMgr.GetString("res_err_no_import_entries");
								OOVMessageBox.Show( msg, innerMsg, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning );
							}
						}
						else // parse error
						{
							Exception ex = phoneBookParser.LastException;
							FileNotFoundException fnf = ex as FileNotFoundException;
							ImportPhoneBookFormatException formatEx = ex as ImportPhoneBookFormatException;
							if( fnf != null )
							{
								// file not found
								string msg = _resourceMgr.GetString("res_import_failure");
								string innerMsg = _resourceMgr.GetString("res_import_file_not_found");
								// The chosen file path is formatted into the not-found message.
								OOVMessageBox.Show( msg, string.Format( innerMsg, form.File ), OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning );
							}
							else if( formatEx != null )
							{
								// format error
								string hint = formatEx.Message;
								// Only the "NoEntrySet" hint produces a message. Other format
								// exceptions end the handler without one.
								if( hint.Equals("NoEntrySet") )
								{
									string msg = _resourceMgr.GetString("res_import_failure");
									string innerMsg = _resourceMgr.GetString("res_err_no_import_entries");
									OOVMessageBox.Show( msg, innerMsg, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning );
								}
							}
							else
							{
								string msg = _resourceMgr.GetString("res_import_failure");
								string innerMsg = _resourceMgr.GetString("res_err_read_import_file");
								OOVMessageBox.Show( msg, innerMsg, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning );
							}

						}
					}
				}
			}

		}

		/// <summary>
		/// Returns the lowest-numbered empty slot, or null when the book is full.
		/// </summary>
		private DataRow GetNextEmptyRow()
		{
			// Each call starts again at the first row. In the import loop, successive calls return
			// successive slots, because each filled row stops being empty.
			foreach( DataRow row in this.phoneBookTable.Rows )
			{
				if( IsEntryEmpty(row) )
				{
					return row;
				}
			}
			return null;
		}

		private void moveEntryButton_Click(object sender, System.EventArgs e)
		{
			int rowNum = int.Parse( this.EntryNumTextBox.Text ) - 1;
			DataRow curRow = this.phoneBookTable.Rows[rowNum];

			this.HandleSelectedRow( curRow );
			// An empty current slot is passed as null, so the move form opens with no preset
			// source entry.
			if( IsEntryEmpty(curRow) )
			{
				// A group slot is never empty here, because its fax column holds the placeholder
				// text.
				curRow = null;
			}

			using( FaxPhoneBookMoveEntry form = new FaxPhoneBookMoveEntry( curRow, this.phoneBookTable, _resourceMgr ) )
			{
				if( form.ShowDialog() == DialogResult.OK )
				{
					// The form returns one-based IDs as strings. For example, "5" and "12" become
					// row indices 4 and 11.
					int copyFromIndex = int.Parse( form._moveFromID ) - 1;
					int copyToRow = int.Parse( form._moveToID ) - 1;
					DataRow copyFromDataRow = this.phoneBookTable.Rows[copyFromIndex];
					this.MoveRowTo( copyFromDataRow, copyToRow );
					// Mono's DataGrid is told of a row changed in its table only while it edits a row; the
					// rows changed here are redrawn.
					this.PhoneBookDataGrid.Invalidate();
					this.ApplyButton.Enabled = true;
				}
			}
		}

		/// <summary>
		/// Copies the content into the target slot and blanks the source. EntryIDs stay with their
		/// slots. For example, moving 5 to 12 puts entry 5's name and number in slot 12, empties
		/// slot 5, and changes groups that listed 5 so they list 12.
		/// </summary>
		private void MoveRowTo( DataRow fromRow, int moveToIndex )
		{
			// The (string) casts throw on DBNull, so these columns must hold strings.
			// PopulateDataGrid fills all of them for every row.
			bool isGroup = (bool)fromRow["IsGroup"];
			string fromID = (string)fromRow["EntryID"];
			string fromName = (string)fromRow["Name"];
			string fromFax = (string)fromRow["FaxNumber"];
			string fromGroup = (string)fromRow["GroupEntries"];

			// The target's previous content is overwritten, not swapped into the source.
			DataRow toRow = this.phoneBookTable.Rows[moveToIndex];
			toRow["IsGroup"] = isGroup;
			toRow["Name"] = fromName;
			toRow["FaxNumber"] = fromFax;
			toRow["GroupEntries"] = fromGroup;
			toRow["Dirty"] = true;

			fromRow["IsGroup"] = false;
			fromRow["Name"] = string.Empty;
			fromRow["FaxNumber"] = string.Empty;
			fromRow["GroupEntries"] = string.Empty;
			fromRow["Dirty"] = true;

			// Blanking the side boxes fires their TextChanged handlers, which sets
			// _textBoxEntryDirty.
			this.ContactNameTextBox.Text = string.Empty;
			this.FaxNumberTextBox.Text = string.Empty;
			// Runs after both rows are rewritten, so groups that listed the old ID now point at
			// the new slot.
			this.UpdateGroupEntries( fromID, (string)toRow["EntryID"] );
		}

		/// <summary>
		/// Rewrites every group that contains fromEntryID. A null toEntryID only removes the entry,
		/// and a non-null one replaces it with the new ID. Changed groups are marked dirty.
		/// </summary>
		private void UpdateGroupEntries( string fromEntryID, string toEntryID )
		{
			foreach( DataRow row in this.phoneBookTable.Rows )
			{
				bool group = (bool)row["IsGroup"];
				if( group )
				{
					// Each group row is parsed from its GroupEntries text, checked for the entry,
					// and written back only if it contained it.
					FaxPhoneBookGroup groupObj = new FaxPhoneBookGroup( (string)row["GroupEntries"]);
					if( groupObj.IsEntryInGroup( int.Parse(fromEntryID) ) )
					{
						groupObj.RemoveEntryFromGroup( int.Parse( fromEntryID ) );
						if( toEntryID != null )
						{
							// A move first removes the old ID and then adds the new one. For
							// example, a group holding 3 and 5 holds 3 and 12 after moving 5 to
							// 12.
							groupObj.AddEntryToGroup( int.Parse( toEntryID ) );
						}
						// The rebuilt list is stored as text, so later calls parse the updated
						// version.
						row["GroupEntries"] = groupObj.ToString();
						row["Dirty"] = true;
					}
				}
			}
		}

		/// <summary>
		/// A null row falls back to row 0. The previous grid highlight is cleared before the new
		/// one is set from the row's EntryID.
		/// </summary>
		private void HandleSelectedRow(DataRow row)
		{
			if(row == null)
			{
				row = this.phoneBookTable.Rows[0];
			}
			
				if( row != null )
				{
					// The old highlight is removed first, because the grid can otherwise show two
					// selected rows.
					this.PhoneBookDataGrid.UnSelect( this._currentSelection );
					// The index comes from EntryID, not from the row's position, which relies on
					// row index equalling EntryID - 1.
					this._currentSelection = int.Parse((string)row["EntryID"] ) - 1;
					this.PhoneBookDataGrid.Select( this._currentSelection ); 
				
					bool isGroup = (bool)row["IsGroup"];
					if( isGroup == false )
					{
						// Plain entries unlock the boxes that a group row locked earlier.
						this.EntryNumTextBox.Enabled = true;
						this.ContactNameTextBox.Enabled = true;
						this.FaxNumberTextBox.Enabled = true;
						this.AddButton.Enabled = true;
						
						string faxNumber = null;
						if( row["FaxNumber"] != DBNull.Value )
						{
							faxNumber = (string)row["FaxNumber"];
						}

						// Only a slot with no fax number can become a group. Group rows keep the
						// button enabled so the group can be edited.
						if( faxNumber != null && !faxNumber.Equals( string.Empty ) )
						{
							this.NewGroupButton.Enabled = false;
						}
						else
						{
							this.NewGroupButton.Enabled = true;
						}

						string name = null;
						if( row["Name"] != DBNull.Value )
						{
							name = (string)row["Name"];
						}

						// Writing these boxes fires their TextChanged handlers whenever the text
						// differs, which sets _textBoxEntryDirty.
						this.EntryNumTextBox.Text = (string)row["EntryID"];
						this.ContactNameTextBox.Text = name;
						this.FaxNumberTextBox.Text = faxNumber;
					}
					else
					{
						// Group members are edited through the group form, so the name and fax
						// boxes are disabled and blanked for group rows.
						this.ContactNameTextBox.Enabled = false;
						this.FaxNumberTextBox.Enabled = false;
						this.AddButton.Enabled = false;
						this.NewGroupButton.Enabled = true;

						this.EntryNumTextBox.Text = (string)row["EntryID"];
						this.ContactNameTextBox.Text = string.Empty;
						this.FaxNumberTextBox.Text = string.Empty;
					}
				}
			}
		

		/// <summary>
		/// Returns on the first checked row, so its cost is at most one pass over the slots.
		/// </summary>
		private bool IsCheckBoxChecked()
		{
			foreach(DataRow row in phoneBookTable.Rows)
			{
				bool isSelected = (bool)row["Select"];

				if(isSelected)
				{
					return true;
				}
			}
			return false;
		}



		private void PhoneBookDataGrid_Click(object sender, System.EventArgs e)
		{
			// Click carries no coordinates, so the mouse position is read and converted to grid
			// coordinates.
			Point pt = this.PhoneBookDataGrid.PointToClient(Control.MousePosition);
			DataGrid.HitTestInfo hti = PhoneBookDataGrid.HitTest(pt);
			// Count is the number of bound rows, used to reject clicks in the blank area under the
			// last row.
			BindingManagerBase m_currencyManager = this.BindingContext[PhoneBookDataGrid.DataSource, PhoneBookDataGrid.DataMember];
			// The checkbox toggles only when this click follows a current-cell change and lands
			// inside the bound rows. Clicks below the last row report a row index beyond the
			// count.
			if (this._afterCurrentCellChanged && hti.Row < m_currencyManager.Count)
			{
				if (hti.Type == DataGrid.HitTestType.Cell && hti.Column == this._checkCol)
				{
					// Mono's bool column writes back the value its edit (begun by this click)
					// started with when the edit ends; the edit is restarted on the new value.
					PhoneBookDataGrid.EndEdit(this.dataGridBoolColumnSelected, hti.Row, true);
					PhoneBookDataGrid[hti.Row, this._checkCol] = !(bool)PhoneBookDataGrid[hti.Row, this._checkCol];
					PhoneBookDataGrid.BeginEdit(this.dataGridBoolColumnSelected, hti.Row);
					this.RefreshRow(hti.Row);
				}
			}
			// This handler only enables Delete. It never disables it.
			if(this.IsCheckBoxChecked())
			{
				this.DeleteButton.Enabled = true;
			}
			// Cleared so a second click with no cell change does not toggle the checkbox again.
			this._afterCurrentCellChanged = false;
		}
		/// <summary>
		/// Repaints the row from the right edge of column 0 across the grid width, so the toggled
		/// checkbox and the rest of the row redraw.
		/// </summary>
		private void RefreshRow(int row)
		{
			Rectangle bounds = this.PhoneBookDataGrid.GetCellBounds(row, 0);
			bounds = new Rectangle(bounds.Right, bounds.Top, this.PhoneBookDataGrid.Width, bounds.Height);
			this.PhoneBookDataGrid.Invalidate(bounds);
		}


		private void PhoneBookDataGrid_CurrentCellChanged(object sender, System.EventArgs e)
		{

			// When the row's checkbox is set, focus moves to the checkbox column.
			if((bool)PhoneBookDataGrid[PhoneBookDataGrid.CurrentRowIndex, this._checkCol]) 
			{
				PhoneBookDataGrid.CurrentCell = new DataGridCell(PhoneBookDataGrid.CurrentRowIndex, this._checkCol);
			}
			
			// The grid's current row index is used directly as a table index. Sorting is off in
			// the table style, which keeps grid rows in table order.
			DataRow row = this.phoneBookTable.Rows[this.PhoneBookDataGrid.CurrentRowIndex];
			this.HandleSelectedRow( row );
			// Any change of current cell marks the row dirty and enables Apply, so moving through
			// the grid alone makes SwitchToNextPage ask about unsaved changes.
			row["Dirty"]=true;
			ApplyButton.Enabled=true;
			this._afterCurrentCellChanged = true;					

		}

		private void AddButton_Click(object sender, System.EventArgs e)
		{
			// Relies on EntryNumTextBox_Validating having accepted the text, so the index is
			// within the table.
			int position = int.Parse(this.EntryNumTextBox.Text);
			DataRow currentRow;
			currentRow = this.phoneBookTable.Rows[position - 1];
			int pos;

			//check this.ContactNameTextBox.Text first
			if(!AppUtilities.IsValidGeckoCharString(this.ContactNameTextBox.Text))
			{
				pos = AppUtilities.FindInvalidGeckoChar(this.ContactNameTextBox.Text);

				string title = _resourceMgr.GetString("res_HPToolboxFX");
				// The message ends with the first character that failed, found at pos.
				string msg = _resourceMgr.GetString("res_err_invDialPrefix2") + "\r\n\r\n" + _resourceMgr.GetString("res_invalid_char") + ' ' + this.ContactNameTextBox.Text[pos];
				OOVMessageBox.Show( title, msg, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning );
			
				ContactNameTextBox.Focus();

				ContactNameTextBox.Select( pos, 1 );
				
				return;
			}

			string faxNumber = this.FaxNumberTextBox.Text;
			if( AppUtilities.DoesStringHaveInvalidFaxNumChars(faxNumber) )
			{
				string title = _resourceMgr.GetString("res_HPToolboxFX");
				string msg = _resourceMgr.GetString("res_err_invFaxNum2"); 
				OOVMessageBox.Show( title, msg, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning );
				
				FaxNumberTextBox.Focus();
				FaxNumberTextBox.SelectAll();
			
				return;
			}
			
			// The side boxes overwrite the row as typed. Group rows never reach this, because
			// HandleSelectedRow disables Add for them.
			currentRow["Name"] = this.ContactNameTextBox.Text;
			currentRow["FaxNumber"]	= this.FaxNumberTextBox.Text;	
			currentRow["Dirty"]=true;
			
			// After a successful add, the form moves to the next empty slot so entries can be
			// typed in sequence.
			this.SelectNextEmptyRow();
			this.ApplyButton.Enabled = true;
		}



		/// <summary>
		/// Updates the highlight and boxes directly, without HandleSelectedRow, so button enable
		/// states stay as they were. When the book is full, nothing changes.
		/// </summary>
		private void SelectNextEmptyRow()
		{
			DataRow next = this.GetNextEmptyRow();
			if( next != null )
			{
				this.PhoneBookDataGrid.UnSelect( this._currentSelection );
				this._currentSelection = int.Parse((string)next["EntryID"] ) - 1;
				this.PhoneBookDataGrid.Select( this._currentSelection );

				this.EntryNumTextBox.Text = (string)next["EntryID"];
				this.FaxNumberTextBox.Text = string.Empty;		
				this.ContactNameTextBox.Text = string.Empty;
				this.ContactNameTextBox.Focus();
			}
		}

		private void PhoneBookDataGrid_SizeChanged(object sender, System.EventArgs e)
		{
			int fixedColumnWidth = this.dataGridBoolColumnSelected.Width + this.dataGridTextBoxColumnEntryNum.Width + this.dataGridTextBoxColumnContactName.Width;
			// restore the desired width for the last column. This
			// will fill up any remaining (right side) whitespace.
			int newGridWidth = this.PhoneBookDataGrid.Width;
			// The fax column takes the remaining width less 18. For example, a grid 600 wide with
			// fixed columns totalling 350 gives 232.
			this.dataGridTextBoxColumnFaxNum.Width = (newGridWidth - fixedColumnWidth)-18;
		}


		private void ApplyButton_Click(object sender, System.EventArgs e)
		{

			// Validate row data in the datagrid before applying data
			for( int rowNum = 0; rowNum < this.phoneBookTable.Rows.Count; rowNum++ )
			{
				DataRow row = this.phoneBookTable.Rows[rowNum];

				// Group rows skip the fax check because their fax column holds the placeholder
				// text, not a number. Names are checked for every row.
				bool isGroup = (bool)row["IsGroup"];
				if( !isGroup )
				{
					string faxNum = string.Empty;
					if( row["FaxNumber"] != DBNull.Value )
					{
						faxNum = (string)row["FaxNumber"];
						if( AppUtilities.DoesStringHaveInvalidFaxNumChars(faxNum) )
						{
							// bring user back to this page to correct the problem.
							DataGridTableStyle ts2 = this.PhoneBookDataGrid.TableStyles[0];
							// The same lookup is used for the name check below. EditValue needs it
							// to open the cell editor.
							CurrencyManager myManager = (CurrencyManager)this.BindingContext[ dataSet.Tables[ts2.MappingName ] ];

							// Indices 2 and 3 follow the column style order Select, EntryID, Name,
							// FaxNumber.
							Rectangle cellBounds = PhoneBookDataGrid.GetCellBounds( rowNum, 3 );
							FaxNumColumnStyle cBox = (FaxNumColumnStyle)ts2.GridColumnStyles[3];

							string dialogTitle = _resourceMgr.GetString("res_HPToolboxFX");
							string dialogMessage = _resourceMgr.GetString("res_err_invFaxNum2"); 
							OOVMessageBox.Show( dialogTitle, dialogMessage, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning );
				
							// The first invalid cell is opened for editing and nothing is sent to
							// the device.
							cBox.EditValue( myManager, rowNum, cellBounds, false );

							return;
						}
					}
				}

				// Names are checked for every row, including group rows.
				string name = string.Empty;
				if( row["Name"] != DBNull.Value )
				{
					name = (string)row["Name"];
					int pos = 0;
					if(!AppUtilities.IsValidGeckoCharString(name))
					{
						pos = AppUtilities.FindInvalidGeckoChar(name);

						DataGridTableStyle ts2 = this.PhoneBookDataGrid.TableStyles[0];
						CurrencyManager myManager = (CurrencyManager)this.BindingContext[ dataSet.Tables[ts2.MappingName ] ];

						Rectangle cellBounds = this.PhoneBookDataGrid.GetCellBounds( rowNum, 2 );
						ContactNameColumnStyle cBox = (ContactNameColumnStyle)ts2.GridColumnStyles[2];

						string dialogTitle = _resourceMgr.GetString("res_HPToolboxFX");
						string dialogMessage = _resourceMgr.GetString("res_err_invDialPrefix2") + "\r\n\r\n" + _resourceMgr.GetString("res_invalid_char") + ' ' + name[pos];
						OOVMessageBox.Show( dialogTitle, dialogMessage, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning );
				
						cBox.EditValue( myManager, rowNum, cellBounds, false );

						return;
					}
				}
			}



			// The whole table is handed over, not only the rows marked dirty.
			Waiting wait = new Waiting( _theDevice, phoneBookTable);
			// Show is modeless, so the lines below run without waiting for the device write to
			// finish.
			wait.Show();

			this.SelectNextEmptyRow();
			// Cleared after SelectNextEmptyRow, because that call writes to the text boxes and
			// sets the flag again.
			this._textBoxEntryDirty = false;
			// Row Dirty flags stay set after Apply. Only RefreshSettings rebuilds the rows with
			// Dirty false.
			this.ApplyButton.Enabled = false;
		}

		/// <summary>
		/// Puts the cursor in the name box when the page first loads.
		/// </summary>
		private void FaxPhoneBookControl_Load(object sender, System.EventArgs e)
		{
			this.ContactNameTextBox.Focus();
		}

		private void PrintFaxPhoneBookControl()
		{
			if (this.printDialog.ShowDialog() == DialogResult.OK)
			{
				// StandardPrintController prints without showing a progress dialog.
				printDocument.PrintController = new StandardPrintController();
				printDocument.PrinterSettings = this.printDialog.PrinterSettings;

				ArrayList ignoreColumns = new ArrayList();
				// The Select checkbox column is left out of the printed list.
				ignoreColumns.Add(this.dataGridBoolColumnSelected.MappingName);
				// The printer reads the grid, its table style and the table, leaving out the
				// columns in ignoreColumns.
				this._dataGridPrinter = new DataGridPrinter( this.PhoneBookDataGrid, this.printDocument, this.renlavioDataGridTableStyle, this.phoneBookTable, ignoreColumns );
				// Page and row counters start fresh for each print job and are advanced by
				// printDocument_PrintPage.
				this._dataGridPrinter.PageNumber = 1;
				this._dataGridPrinter.RowCount = 0;
				// Print errors are written to the debug output and are not shown to the user.
				try
				{
					printDocument.Print();
				}
				catch(Exception e)
				{
					Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine( "FaxPhoneBookControl.PrintFaxPhoneBookControl(): {0}", 
						3, 
						e.Message );
				}
			}
		}

		
		#region IRefreshable Members

		/// <summary>
		/// Reloads from the device the same way the constructor does. On failure the error is
		/// shown, and the existing rows stay as they were.
		/// </summary>
		public void RefreshSettings()
		{
			Waiting wait = new Waiting( _theDevice,"FaxPhoneBook", _resourceMgr.GetString("res_loading_pb") );
			wait.ShowDialog();
			if( wait.LastError != null )
			{
				this._error = wait.LastError;
				// _error must hold a numeric code here, because it is parsed as an int.
				ErrorManager.ShowAndLogError( int.Parse( _error ), _theDevice.Model );
				return;
			}
			this._error = null;
			this._phoneBook = (FaxPhoneBook) wait.DynamicObject;
			// Rows are cleared before repopulating. If the device returns no phone book, the grid
			// stays empty.
			this.phoneBookTable.Clear();
			if( _phoneBook != null )
			{
				DataRow row = this.PopulateDataGrid( _phoneBook.SpeedDials );
				if( row != null )
					this.HandleSelectedRow( row );
				else
				{
					// With no empty slot, row 0 is selected. This needs at least one row in the
					// returned book.
					DataRow rowOne = this.phoneBookTable.Rows[0];
					this.HandleSelectedRow( rowOne );
				}

			}
			// Fresh rows have every Select and Dirty false, so Delete and Apply start disabled.
			this.DeleteButton.Enabled = false;
			this.ApplyButton.Enabled = false;

			

		}

		#endregion

		#region INeedsHelp Members

		/// <summary>
		/// If the help file or the topic link cannot be found, nothing is shown.
		/// </summary>
		public void DisplayHelp()
		{
			DocumentationList docList = new DocumentationList(_theDevice);
			string pathAndHelpFile = docList.GetDocumentFileName();
			string indexNum = docList.GetTopicLink("FaxPhonebook");

			if(pathAndHelpFile != null && indexNum != null)
			{
				// The topic link is used as a numeric help topic ID.
				int pageNumber = Int32.Parse(indexNum);
				AppUtilities.ShowHelp(this, pathAndHelpFile, HelpNavigator.TopicId, pageNumber);
			}
		}

		#endregion 

		#region IPrintablePage Members

		/// <summary>
		/// Entry point called by the host. Printing itself happens in PrintFaxPhoneBookControl.
		/// </summary>
		public void PrintPage()
		{
			PrintFaxPhoneBookControl();
		}

		#endregion 

		#region printDocument_PrintPage members
		/// <summary>
		/// Raised once per printed page. The header is drawn on every page before the next slice of
		/// rows.
		/// </summary>
		private void printDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			Graphics g = e.Graphics;
			this.PrintHeader( g );
			bool morePages = this._dataGridPrinter.DrawDataGrid( g );
			if( morePages )
			{
				// Setting HasMorePages makes PrintDocument raise this event again for the next
				// page.
				e.HasMorePages = true;
				this._dataGridPrinter.PageNumber++;
			}
		}
		private void PrintHeader( Graphics g )
		{
			Com.HP.App.HPAppTools.PrintHeader header = new Com.HP.App.HPAppTools.PrintHeader( this._resourceMgr.GetString("res_pos_fax_ph_bk_title") );
			header.DrawHeader( g );
		}

		#endregion

		#region Phone Book Entry List header Methods



		private void PhoneBookDataGrid_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			

			// MouseUp supplies coordinates in grid space, so no conversion is needed for the hit
			// test.
			Point htPt = new Point( e.X, e.Y );
			DataGrid.HitTestInfo hti = this.PhoneBookDataGrid.HitTest( htPt );

			if( hti.Type == DataGrid.HitTestType.ColumnHeader )
			{
				// The header column index is used directly on the table's columns. This works
				// because the first four grid columns are in the same order as the first four
				// table columns.
				DataColumn dc = this.phoneBookTable.Columns[hti.Column];
				string columnName = dc.ColumnName;
			 
				// Clicks on the other headers do nothing, since sorting is off.
				if( columnName.Equals("Select") )
				{
					bool newValue = false;
					// _select starts as SelectOff, so the first header click checks every row and
					// the next one clears them. Empty slots are never checked.
					if( this._select == SelectOnOff.SelectOff )
					{
						this._select = SelectOnOff.SelectOn;
						newValue = true;
					}
					else
					{
						this._select = SelectOnOff.SelectOff;
					}

					foreach( DataRow row in this.phoneBookTable.Rows )
					{
						if( !IsEntryEmpty(row) )
						{
							row["Select"] = newValue;
						}
					}
				}
			}
		}

		#endregion


		#region IPageSwitch Members

		/// <summary>
		/// Returns true to let the host leave the page, and false to stay.
		/// </summary>
		public bool SwitchToNextPage()
		{	int cntr=0;
			foreach(DataRow row in this.phoneBookTable.Rows)	
			{	bool rowDirty=(bool)row["Dirty"];

				if(rowDirty)
				{	cntr+=1;
				}
			}
					
			// A prompt appears if any row is dirty or a side text box was edited. Answering No
			// returns false and keeps the user on this page.
			if ((cntr >= 1)||(_textBoxEntryDirty))
			{	System.Windows.Forms.DialogResult dr=OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), _resourceMgr.GetString("res_page_changes_not_saved"), OOVMessageBoxButtons.YesNo, OOVMessageBoxImageType.Question);
				
				// Yes lets the switch go ahead without sending the changes to the device.
				if (dr==DialogResult.No)
				{
					return(false);
				}
			}
			
			return(true);
		}

		#endregion

		private void EntryNumTextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			TextBox textBox = (TextBox)sender;
		
			try
			{
				// Non-numeric or overflowing text makes Int32.Parse throw. For example, with 30
				// slots, "0", "31" and "abc" all show the warning.
				int value = Int32.Parse( textBox.Text );
				// The valid range is 1 to the number of device slots. Non-numeric text also lands
				// in the catch block.
				if( value > 0 && value <= this._phoneBook.SpeedDials.Length )
				{
					e.Cancel = false;
				}
				else
				{ 
					throw new Exception("invalid number");
				}
			}
			catch(Exception ex)
			{
				Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine( "FaxPhoneBookControl.EntryNumTextBox_Validating(): {0}", 
					1, 
					ex.Message );

				string hint = _resourceMgr.GetString("res_HPToolboxFX");
				string msg = _resourceMgr.GetString("res_fax_pb_enter_num_between_msg");
				// The slot count is formatted into the message, so the user sees the valid upper
				// bound.
				OOVMessageBox.Show( hint, string.Format( msg, this._phoneBook.SpeedDials.Length), OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning );
				textBox.Focus();
				textBox.SelectAll();
				// Cancelling keeps focus in the box, so EntryNumTextBox_Validated runs only with a
				// value that parses and is in range.
				e.Cancel = true;
			}
		
		}

		/// <summary>
		/// Runs only after Validating accepted the text, so this parse and the row index cannot
		/// fail.
		/// </summary>
		private void EntryNumTextBox_Validated(object sender, System.EventArgs e)
		{
			TextBox textBox = (TextBox)sender;
			int value = int.Parse( textBox.Text );
			DataRow row = this.phoneBookTable.Rows[value-1];
			this.HandleSelectedRow( row );		
		}


		#region IDeviceError Members

		/// <summary>
		/// Null when the phone book loaded. Otherwise it holds the error from the tree lookup or
		/// the loading dialog.
		/// </summary>
		public string RetrieveError()
		{
			return this._error;
		}

		#endregion

		/// <summary>
		/// The flag is cleared only by the constructor and ApplyButton_Click.
		/// </summary>
		private void ContactNameTextBox_TextChanged(object sender, System.EventArgs e)
		{
			this._textBoxEntryDirty = true;
		}

		private void FaxNumberTextBox_TextChanged(object sender, System.EventArgs e)
		{
			this._textBoxEntryDirty = true;
		}

		private void EntryNumTextBox_TextChanged(object sender, System.EventArgs e)
		{
			// Even changing the slot number counts as unsaved text for SwitchToNextPage.
			this._textBoxEntryDirty = true;
		}


	}
}
