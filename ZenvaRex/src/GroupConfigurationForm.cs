/*
 * Shows a modal dialog for editing one fax phone-book group: its name and which speed-dial entries
 * belong to it. The constructor reads the group row, builds a FaxPhoneBookGroup from its
 * comma-separated entry list, and fills two list views: entries not yet in the group and entries
 * already in it. Add and remove actions, through buttons or double-clicks, move ListViewItems
 * between the two views and update the same group object at the same time. OK checks the name and
 * the membership before closing with DialogResult.OK, and the caller then reads GetGroupName and
 * GetGroupEntries.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Globalization;
using System.Data;

namespace ZenvaRex
{
	/// <summary>
	/// Modal editor whose result is read through GetGroupName and GetGroupEntries after it closes
	/// with DialogResult.OK.
	/// </summary>
	public class GroupConfigurationForm : System.Windows.Forms.Form
	{
        /// <summary>
        /// Kept from the constructor so OKButton_Click can load its validation messages later.
        /// </summary>
        private Com.HP.App.HPToolkit.StringFactory _resourceMgr;
        /// <summary>
        /// Working membership of the group; AddToGroup and RemoveFromGroup change it, and
        /// GetGroupEntries serializes it.
        /// </summary>
        private Com.HP.App.HPFaxUtilities.FaxPhoneBookGroup _group;
        /// <summary>
        /// Created in the constructor before WriteStrings runs, because WriteStrings sets the Add
        /// and Remove tooltips on it.
        /// </summary>
        private ToolTip _addRemoveToolTip;
        private System.Windows.Forms.Label lblGroupName;
        private System.Windows.Forms.Label lblAddNote;
        private System.Windows.Forms.Label lblAvailableEntries;
        private System.Windows.Forms.Label lblGroupEntries;
        private Com.HP.App.HPAppTools.OOVButton OKButton;
		private Com.HP.App.HPAppTools.OOVButton cancelButton;
        private System.Windows.Forms.TextBox txtBoxGroupName;
        private Com.HP.App.HPAppTools.RTLListView lstViewSpeedDial;
        private Com.HP.App.HPAppTools.RTLListView lstViewEntriesInGroup;
        private System.Windows.Forms.GroupBox grpBoxSeparator1;
        private System.Windows.Forms.GroupBox grpBoxSeparator2;
        private System.Windows.Forms.Label lblPhoneBookGroup;
        private Com.HP.App.HPAppTools.OOVButton btnAdd;
        private Com.HP.App.HPAppTools.OOVButton btnRemove;
        private Panel mainPanel;
        private Panel pnlTitle;
        private Panel pnlContent;
        private Panel pnlTopSeparator;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

		/// <summary>
		/// Parameterless constructor builds only the designer layout, with no strings, lists or
		/// group; the data constructor chains to it.
		/// </summary>
		public GroupConfigurationForm()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}


        /// <summary>
        /// Row is the group being edited and table holds every phone-book row; a DBNull name or
        /// entry list is treated as empty.
        /// </summary>
        public GroupConfigurationForm(System.Data.DataTable table, DataRow row, Com.HP.App.HPToolkit.StringFactory resourceMgr)
            : this()
        {
            string groupName = string.Empty;
            if (row["Name"] != System.DBNull.Value)
            {
                groupName = (string)row["Name"];
            }

            this.txtBoxGroupName.Text = groupName;

            _resourceMgr = resourceMgr;

            string groupEntries = String.Empty;
            if (row["GroupEntries"] != DBNull.Value)
                groupEntries = (String)row["GroupEntries"];

            // An empty entry list gives an empty group; otherwise the group parses the stored
            // string.
            if (!groupEntries.Equals(String.Empty))
            {
                _group = new Com.HP.App.HPFaxUtilities.FaxPhoneBookGroup(groupEntries);
                // Replaces the raw column value with the group's own string form, so both lists
                // are filled from what the group object holds.
                groupEntries = _group.GetGroupEntriesString();
            }
            else
            {
                _group = new Com.HP.App.HPFaxUtilities.FaxPhoneBookGroup();
            }

            // Must come before WriteStrings, which calls SetToolTip on this instance.
            _addRemoveToolTip = new ToolTip();
            WriteStrings( resourceMgr , row );
            // Both populate methods get the same entry string, so each entry ends up in exactly
            // one of the two lists at start.
            PopulateSpeedDialList( table , groupEntries , resourceMgr );
            PopulateEntriesInGroupList( table , groupEntries , resourceMgr );
            // Nothing is selected yet; the MouseUp handlers enable these buttons once a selection
            // exists.
            this.btnAdd.Enabled = false;
            this.btnRemove.Enabled = false;
            
            this.txtBoxGroupName.Focus( );
        }

        private void WriteStrings(Com.HP.App.HPToolkit.StringFactory resourceMgr , DataRow row )
        {
            this.Text = resourceMgr.GetString("res_fax_pb_group_window_title");
            this.AccessibleName = resourceMgr.GetString("res_fax_pb_group_window_title");

            // The resource string is a format pattern whose placeholder receives the group row's
            // EntryID, for example a group at entry 12 shows that number in the title bar label.
            string groupTitleForSDNum = string.Format(resourceMgr.GetString("res_fax_pb_group_title_for_sd_num"), row["EntryID"]);
            this.lblPhoneBookGroup.Text = groupTitleForSDNum;
            this.lblPhoneBookGroup.AccessibleName = groupTitleForSDNum;

            this.lblGroupName.Text = resourceMgr.GetString("res_fax_pb_group_name");
            this.lblGroupName.AccessibleName = resourceMgr.GetString("res_fax_pb_group_name");
            this.grpBoxSeparator1.AccessibleName = resourceMgr.GetString("res_Separator");
            this.grpBoxSeparator2.AccessibleName = resourceMgr.GetString("res_Separator");
            this.lblAddNote.Text = resourceMgr.GetString("res_fax_pb_group_note");
            this.lblAddNote.AccessibleName = resourceMgr.GetString("res_fax_pb_group_note");
            this.lblAvailableEntries.Text = resourceMgr.GetString("res_fax_pb_group_available_entries");
            this.lblAvailableEntries.AccessibleName = resourceMgr.GetString("res_fax_pb_group_available_entries");
            this.lblGroupEntries.Text = resourceMgr.GetString("res_fax_pb_group_group_entries");
            this.lblGroupEntries.AccessibleName = resourceMgr.GetString("res_fax_pb_group_group_entries");
            this.lstViewSpeedDial.AccessibleName = resourceMgr.GetString("res_fax_pb_group_available_entries");
            this.lstViewEntriesInGroup.AccessibleName = resourceMgr.GetString("res_fax_pb_group_group_entries");
            this.btnAdd.AccessibleName = resourceMgr.GetString("res_Button_Add");
            // Tooltips carry the button hints, while the accessible names hold the short Add and
            // Remove labels.
            this._addRemoveToolTip.SetToolTip(this.btnAdd, resourceMgr.GetString("res_add_individuals"));
            this.btnRemove.AccessibleName = resourceMgr.GetString("res_Button_Remove");
            this._addRemoveToolTip.SetToolTip(this.btnRemove, resourceMgr.GetString("res_remove_individuals"));
            this.OKButton.Text = resourceMgr.GetString("res_OK");
            this.OKButton.AccessibleName = resourceMgr.GetString("res_OK");
            this.cancelButton.Text = resourceMgr.GetString("res_Button_Cancel");
            this.cancelButton.AccessibleName = resourceMgr.GetString("res_Button_Cancel");
        }

        /// <summary>
        /// Fills the left list with individual entries that could be added: rows flagged as groups,
        /// rows already in the group, and rows with a blank name or blank fax number are skipped.
        /// </summary>
        private void PopulateSpeedDialList( DataTable table , String groupEntries , Com.HP.App.HPToolkit.StringFactory resourceMgr )
        {
            // Get UI culture info
            CultureInfo objInfo = Thread.CurrentThread.CurrentUICulture;

            // "ar" and "he" are the ISO codes for Arabic and Hebrew, which are read right to left,
            // so the list is mirrored for them.
            if (objInfo.TwoLetterISOLanguageName.Equals( "ar" ) ||
                objInfo.TwoLetterISOLanguageName.Equals( "he" ))
                this.lstViewSpeedDial.Mirrored = true;

            // Create Entry Number Column Header
            ColumnHeader entryNumColumnHeader = new ColumnHeader();
            entryNumColumnHeader.Text = resourceMgr.GetString( "res_fax_pb_group_entry_num" );
            entryNumColumnHeader.Width = 40;
            this.lstViewSpeedDial.Columns.Add(entryNumColumnHeader);

            // Create Name Column Header
            ColumnHeader nameColumnHeader = new ColumnHeader();
            nameColumnHeader.Text = resourceMgr.GetString( "res_Name" );
            // The name column takes the rest of the list width; for a 200-pixel list it is 160
            // pixels wide.
            nameColumnHeader.Width = this.lstViewSpeedDial.Width - entryNumColumnHeader.Width;
            this.lstViewSpeedDial.Columns.Add( nameColumnHeader );

            // Sort the ListView on EntryID
            this.lstViewSpeedDial.ListViewItemSorter = new ListViewItemComparer();

            // Membership is tested by comparing the text of the EntryID column with the split
            // pieces, so both must use the same formatting, for example "7" and "07" do not match;
            // an empty entry string yields a single empty piece, which matches no ID.
            ArrayList groupEntriesArray = new ArrayList(groupEntries.Split( new char[]{','} ));

            foreach (DataRow row in table.Rows)
            {
                Boolean isGroup = (Boolean)row["IsGroup"];
                String entryID = (String)row["EntryID"];
                String name = (String)row["Name"];
                String faxNumber = (String)row["FaxNumber"];

                // don't list groups and don't list speed dials that are already in the group
                if( !isGroup &&
                     !groupEntriesArray.Contains( entryID ) &&
                     !name.Equals( String.Empty ) &&
                     !faxNumber.Equals( String.Empty ) )
                {
                    // The item text is the entry number and is later read back with int.Parse by
                    // AddToGroup and RemoveFromGroup.
                    ListViewItem SDLstItem = new ListViewItem( (String)row["EntryID"] );
                    SDLstItem.SubItems.Add( name );
                    this.lstViewSpeedDial.Items.Add( SDLstItem );
                }
            }
        }

        /// <summary>
        /// Fills the right list with the current members, looking up each member's row by its entry
        /// number.
        /// </summary>
        private void PopulateEntriesInGroupList( DataTable table , String groupEntries , Com.HP.App.HPToolkit.StringFactory resourceMgr )
        {
            // Get UI culture info
            CultureInfo objInfo = Thread.CurrentThread.CurrentUICulture;

            if (objInfo.TwoLetterISOLanguageName.Equals( "ar" ) ||
                objInfo.TwoLetterISOLanguageName.Equals( "he" ))
                this.lstViewEntriesInGroup.Mirrored = true;

            // Create Entry Number Column Header
            ColumnHeader entryNumColumnHeader = new ColumnHeader();
            entryNumColumnHeader.Text = resourceMgr.GetString( "res_fax_pb_group_entry_num" );
            entryNumColumnHeader.Width = 40;
            this.lstViewEntriesInGroup.Columns.Add(entryNumColumnHeader);

            // Create Name Column Header
            ColumnHeader nameColumnHeader = new ColumnHeader();
            nameColumnHeader.Text = resourceMgr.GetString( "res_Name" );
            nameColumnHeader.Width = this.lstViewEntriesInGroup.Width - entryNumColumnHeader.Width;
            this.lstViewEntriesInGroup.Columns.Add( nameColumnHeader );

            // Sort the ListView on EntryID
            this.lstViewEntriesInGroup.ListViewItemSorter = new ListViewItemComparer();

            // A trailing or doubled comma leaves empty pieces, which the loop skips.
            String[] groupEntriesArray = groupEntries.Split(',');

            foreach( String entryIDString in groupEntriesArray )
            {
                if( entryIDString.Equals( String.Empty ) )
                    continue;

                // Entry numbers start at 1 and are used as row positions, so entry "3" reads
                // table.Rows[2]; this relies on the table rows being in entry-number order with no
                // gaps.
                int idx = int.Parse( entryIDString ) - 1;
                DataRow row = table.Rows[idx];

                ListViewItem SDLstItem = new ListViewItem( (String)row["EntryID"] );

                // Members may have no name; a DBNull name is shown as an empty cell.
                string name = string.Empty;
                if (row["Name"] != System.DBNull.Value)
                {
                    name = (string)row["Name"];
                }

                SDLstItem.SubItems.Add(name);
                this.lstViewEntriesInGroup.Items.Add( SDLstItem );
            }
        }

        /// <summary>
        /// Returns the text box content as typed; OKButton_Click has already checked it when the
        /// dialog closed with OK.
        /// </summary>
        public String GetGroupName()
        {
            return txtBoxGroupName.Text;
        }

        /// <summary>
        /// Serializes the edited membership through the group object's ToString, which includes
        /// adds and removes made in this dialog.
        /// </summary>
        public String GetGroupEntries()
        {
            return _group.ToString();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(GroupConfigurationForm));
            this.lstViewSpeedDial = new Com.HP.App.HPAppTools.RTLListView();
            this.txtBoxGroupName = new System.Windows.Forms.TextBox();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.lblPhoneBookGroup = new System.Windows.Forms.Label();
            this.pnlContent = new System.Windows.Forms.Panel();
            this.btnRemove = new Com.HP.App.HPAppTools.OOVButton();
            this.btnAdd = new Com.HP.App.HPAppTools.OOVButton();
            this.OKButton = new Com.HP.App.HPAppTools.OOVButton();
            this.cancelButton = new Com.HP.App.HPAppTools.OOVButton();
            this.grpBoxSeparator1 = new System.Windows.Forms.GroupBox();
            this.lblAddNote = new System.Windows.Forms.Label();
            this.lblGroupName = new System.Windows.Forms.Label();
            this.lblAvailableEntries = new System.Windows.Forms.Label();
            this.lblGroupEntries = new System.Windows.Forms.Label();
            this.lstViewEntriesInGroup = new Com.HP.App.HPAppTools.RTLListView();
            this.grpBoxSeparator2 = new System.Windows.Forms.GroupBox();
            this.pnlTopSeparator = new System.Windows.Forms.Panel();
            this.mainPanel.SuspendLayout();
            this.pnlTitle.SuspendLayout();
            this.pnlContent.SuspendLayout();
            this.SuspendLayout();
            // 
            // lstViewSpeedDial
            // 
            this.lstViewSpeedDial.AccessibleDescription = resources.GetString("lstViewSpeedDial.AccessibleDescription");
            this.lstViewSpeedDial.AccessibleName = resources.GetString("lstViewSpeedDial.AccessibleName");
            this.lstViewSpeedDial.AccessibleRole = ((System.Windows.Forms.AccessibleRole)(resources.GetObject("lstViewSpeedDial.AccessibleRole")));
            this.lstViewSpeedDial.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("lstViewSpeedDial.Alignment")));
            this.lstViewSpeedDial.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lstViewSpeedDial.Anchor")));
            this.lstViewSpeedDial.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lstViewSpeedDial.BackgroundImage")));
            this.lstViewSpeedDial.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lstViewSpeedDial.Dock")));
            this.lstViewSpeedDial.Enabled = ((bool)(resources.GetObject("lstViewSpeedDial.Enabled")));
            this.lstViewSpeedDial.Font = ((System.Drawing.Font)(resources.GetObject("lstViewSpeedDial.Font")));
            this.lstViewSpeedDial.FullRowSelect = true;
            this.lstViewSpeedDial.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstViewSpeedDial.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lstViewSpeedDial.ImeMode")));
            this.lstViewSpeedDial.LabelWrap = ((bool)(resources.GetObject("lstViewSpeedDial.LabelWrap")));
            this.lstViewSpeedDial.Location = ((System.Drawing.Point)(resources.GetObject("lstViewSpeedDial.Location")));
            this.lstViewSpeedDial.Name = "lstViewSpeedDial";
            this.lstViewSpeedDial.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lstViewSpeedDial.RightToLeft")));
            this.lstViewSpeedDial.Size = ((System.Drawing.Size)(resources.GetObject("lstViewSpeedDial.Size")));
            this.lstViewSpeedDial.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lstViewSpeedDial.TabIndex = ((int)(resources.GetObject("lstViewSpeedDial.TabIndex")));
            this.lstViewSpeedDial.Text = resources.GetString("lstViewSpeedDial.Text");
            this.lstViewSpeedDial.View = System.Windows.Forms.View.Details;
            this.lstViewSpeedDial.Visible = ((bool)(resources.GetObject("lstViewSpeedDial.Visible")));
            this.lstViewSpeedDial.DoubleClick += new System.EventHandler(this.speedDialListView_DoubleClick);
            this.lstViewSpeedDial.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lstViewSpeedDial_MouseUp);
            // 
            // txtBoxGroupName
            // 
            this.txtBoxGroupName.AccessibleDescription = resources.GetString("txtBoxGroupName.AccessibleDescription");
            this.txtBoxGroupName.AccessibleName = resources.GetString("txtBoxGroupName.AccessibleName");
            this.txtBoxGroupName.AccessibleRole = ((System.Windows.Forms.AccessibleRole)(resources.GetObject("txtBoxGroupName.AccessibleRole")));
            this.txtBoxGroupName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtBoxGroupName.Anchor")));
            this.txtBoxGroupName.AutoSize = ((bool)(resources.GetObject("txtBoxGroupName.AutoSize")));
            this.txtBoxGroupName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtBoxGroupName.BackgroundImage")));
            this.txtBoxGroupName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtBoxGroupName.Dock")));
            this.txtBoxGroupName.Enabled = ((bool)(resources.GetObject("txtBoxGroupName.Enabled")));
            this.txtBoxGroupName.Font = ((System.Drawing.Font)(resources.GetObject("txtBoxGroupName.Font")));
            this.txtBoxGroupName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtBoxGroupName.ImeMode")));
            this.txtBoxGroupName.Location = ((System.Drawing.Point)(resources.GetObject("txtBoxGroupName.Location")));
            this.txtBoxGroupName.MaxLength = ((int)(resources.GetObject("txtBoxGroupName.MaxLength")));
            this.txtBoxGroupName.Multiline = ((bool)(resources.GetObject("txtBoxGroupName.Multiline")));
            this.txtBoxGroupName.Name = "txtBoxGroupName";
            this.txtBoxGroupName.PasswordChar = ((char)(resources.GetObject("txtBoxGroupName.PasswordChar")));
            this.txtBoxGroupName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtBoxGroupName.RightToLeft")));
            this.txtBoxGroupName.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtBoxGroupName.ScrollBars")));
            this.txtBoxGroupName.Size = ((System.Drawing.Size)(resources.GetObject("txtBoxGroupName.Size")));
            this.txtBoxGroupName.TabIndex = ((int)(resources.GetObject("txtBoxGroupName.TabIndex")));
            this.txtBoxGroupName.Text = resources.GetString("txtBoxGroupName.Text");
            this.txtBoxGroupName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtBoxGroupName.TextAlign")));
            this.txtBoxGroupName.Visible = ((bool)(resources.GetObject("txtBoxGroupName.Visible")));
            this.txtBoxGroupName.WordWrap = ((bool)(resources.GetObject("txtBoxGroupName.WordWrap")));
            // 
            // mainPanel
            // 
            this.mainPanel.AccessibleDescription = resources.GetString("mainPanel.AccessibleDescription");
            this.mainPanel.AccessibleName = resources.GetString("mainPanel.AccessibleName");
            this.mainPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("mainPanel.Anchor")));
            this.mainPanel.AutoScroll = ((bool)(resources.GetObject("mainPanel.AutoScroll")));
            this.mainPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMargin")));
            this.mainPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMinSize")));
            this.mainPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mainPanel.BackgroundImage")));
            this.mainPanel.Controls.Add(this.pnlContent);
            this.mainPanel.Controls.Add(this.pnlTopSeparator);
            this.mainPanel.Controls.Add(this.pnlTitle);
            this.mainPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("mainPanel.Dock")));
            this.mainPanel.DockPadding.Bottom = 10;
            this.mainPanel.DockPadding.Left = 5;
            this.mainPanel.DockPadding.Right = 5;
            this.mainPanel.DockPadding.Top = 10;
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
            // pnlTitle
            // 
            this.pnlTitle.AccessibleDescription = resources.GetString("pnlTitle.AccessibleDescription");
            this.pnlTitle.AccessibleName = resources.GetString("pnlTitle.AccessibleName");
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlTitle.Anchor")));
            this.pnlTitle.AutoScroll = ((bool)(resources.GetObject("pnlTitle.AutoScroll")));
            this.pnlTitle.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlTitle.AutoScrollMargin")));
            this.pnlTitle.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlTitle.AutoScrollMinSize")));
            this.pnlTitle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlTitle.BackgroundImage")));
            this.pnlTitle.Controls.Add(this.lblPhoneBookGroup);
            this.pnlTitle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlTitle.Dock")));
            this.pnlTitle.Enabled = ((bool)(resources.GetObject("pnlTitle.Enabled")));
            this.pnlTitle.Font = ((System.Drawing.Font)(resources.GetObject("pnlTitle.Font")));
            this.pnlTitle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlTitle.ImeMode")));
            this.pnlTitle.Location = ((System.Drawing.Point)(resources.GetObject("pnlTitle.Location")));
            this.pnlTitle.Name = "pnlTitle";
            this.pnlTitle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlTitle.RightToLeft")));
            this.pnlTitle.Size = ((System.Drawing.Size)(resources.GetObject("pnlTitle.Size")));
            this.pnlTitle.TabIndex = ((int)(resources.GetObject("pnlTitle.TabIndex")));
            this.pnlTitle.Text = resources.GetString("pnlTitle.Text");
            this.pnlTitle.Visible = ((bool)(resources.GetObject("pnlTitle.Visible")));
            // 
            // lblPhoneBookGroup
            // 
            this.lblPhoneBookGroup.AccessibleDescription = resources.GetString("lblPhoneBookGroup.AccessibleDescription");
            this.lblPhoneBookGroup.AccessibleName = resources.GetString("lblPhoneBookGroup.AccessibleName");
            this.lblPhoneBookGroup.AccessibleRole = ((System.Windows.Forms.AccessibleRole)(resources.GetObject("lblPhoneBookGroup.AccessibleRole")));
            this.lblPhoneBookGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPhoneBookGroup.Anchor")));
            this.lblPhoneBookGroup.AutoSize = ((bool)(resources.GetObject("lblPhoneBookGroup.AutoSize")));
            this.lblPhoneBookGroup.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(102)), ((System.Byte)(102)));
            this.lblPhoneBookGroup.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPhoneBookGroup.Dock")));
            this.lblPhoneBookGroup.Enabled = ((bool)(resources.GetObject("lblPhoneBookGroup.Enabled")));
            this.lblPhoneBookGroup.Font = ((System.Drawing.Font)(resources.GetObject("lblPhoneBookGroup.Font")));
            this.lblPhoneBookGroup.ForeColor = System.Drawing.Color.White;
            this.lblPhoneBookGroup.Image = ((System.Drawing.Image)(resources.GetObject("lblPhoneBookGroup.Image")));
            this.lblPhoneBookGroup.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPhoneBookGroup.ImageAlign")));
            this.lblPhoneBookGroup.ImageIndex = ((int)(resources.GetObject("lblPhoneBookGroup.ImageIndex")));
            this.lblPhoneBookGroup.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPhoneBookGroup.ImeMode")));
            this.lblPhoneBookGroup.Location = ((System.Drawing.Point)(resources.GetObject("lblPhoneBookGroup.Location")));
            this.lblPhoneBookGroup.Name = "lblPhoneBookGroup";
            this.lblPhoneBookGroup.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPhoneBookGroup.RightToLeft")));
            this.lblPhoneBookGroup.Size = ((System.Drawing.Size)(resources.GetObject("lblPhoneBookGroup.Size")));
            this.lblPhoneBookGroup.TabIndex = ((int)(resources.GetObject("lblPhoneBookGroup.TabIndex")));
            this.lblPhoneBookGroup.Text = resources.GetString("lblPhoneBookGroup.Text");
            this.lblPhoneBookGroup.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPhoneBookGroup.TextAlign")));
            this.lblPhoneBookGroup.Visible = ((bool)(resources.GetObject("lblPhoneBookGroup.Visible")));
            // 
            // pnlContent
            // 
            this.pnlContent.AccessibleDescription = resources.GetString("pnlContent.AccessibleDescription");
            this.pnlContent.AccessibleName = resources.GetString("pnlContent.AccessibleName");
            this.pnlContent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlContent.Anchor")));
            this.pnlContent.AutoScroll = ((bool)(resources.GetObject("pnlContent.AutoScroll")));
            this.pnlContent.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlContent.AutoScrollMargin")));
            this.pnlContent.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlContent.AutoScrollMinSize")));
            this.pnlContent.BackColor = System.Drawing.Color.White;
            this.pnlContent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlContent.BackgroundImage")));
            this.pnlContent.Controls.Add(this.btnRemove);
            this.pnlContent.Controls.Add(this.btnAdd);
            this.pnlContent.Controls.Add(this.OKButton);
            this.pnlContent.Controls.Add(this.cancelButton);
            this.pnlContent.Controls.Add(this.grpBoxSeparator1);
            this.pnlContent.Controls.Add(this.lblAddNote);
            this.pnlContent.Controls.Add(this.lblGroupName);
            this.pnlContent.Controls.Add(this.lblAvailableEntries);
            this.pnlContent.Controls.Add(this.lblGroupEntries);
            this.pnlContent.Controls.Add(this.txtBoxGroupName);
            this.pnlContent.Controls.Add(this.lstViewEntriesInGroup);
            this.pnlContent.Controls.Add(this.lstViewSpeedDial);
            this.pnlContent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlContent.Dock")));
            this.pnlContent.Enabled = ((bool)(resources.GetObject("pnlContent.Enabled")));
            this.pnlContent.Font = ((System.Drawing.Font)(resources.GetObject("pnlContent.Font")));
            this.pnlContent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlContent.ImeMode")));
            this.pnlContent.Location = ((System.Drawing.Point)(resources.GetObject("pnlContent.Location")));
            this.pnlContent.Name = "pnlContent";
            this.pnlContent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlContent.RightToLeft")));
            this.pnlContent.Size = ((System.Drawing.Size)(resources.GetObject("pnlContent.Size")));
            this.pnlContent.TabIndex = ((int)(resources.GetObject("pnlContent.TabIndex")));
            this.pnlContent.Text = resources.GetString("pnlContent.Text");
            this.pnlContent.Visible = ((bool)(resources.GetObject("pnlContent.Visible")));
            // 
            // btnRemove
            // 
            this.btnRemove.AccessibleDescription = resources.GetString("btnRemove.AccessibleDescription");
            this.btnRemove.AccessibleName = resources.GetString("btnRemove.AccessibleName");
            this.btnRemove.AccessibleRole = ((System.Windows.Forms.AccessibleRole)(resources.GetObject("btnRemove.AccessibleRole")));
            this.btnRemove.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnRemove.Anchor")));
            this.btnRemove.BackColor = System.Drawing.Color.White;
            this.btnRemove.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnRemove.BackgroundImage")));
            this.btnRemove.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemove.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnRemove.Dock")));
            this.btnRemove.Enabled = ((bool)(resources.GetObject("btnRemove.Enabled")));
            this.btnRemove.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnRemove.FlatStyle")));
            this.btnRemove.Font = ((System.Drawing.Font)(resources.GetObject("btnRemove.Font")));
            this.btnRemove.ForeColor = System.Drawing.Color.White;
            this.btnRemove.Image = ((System.Drawing.Image)(resources.GetObject("btnRemove.Image")));
            this.btnRemove.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnRemove.ImageAlign")));
            this.btnRemove.ImageIndex = ((int)(resources.GetObject("btnRemove.ImageIndex")));
            this.btnRemove.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnRemove.ImeMode")));
            this.btnRemove.Location = ((System.Drawing.Point)(resources.GetObject("btnRemove.Location")));
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnRemove.RightToLeft")));
            this.btnRemove.Size = ((System.Drawing.Size)(resources.GetObject("btnRemove.Size")));
            this.btnRemove.TabIndex = ((int)(resources.GetObject("btnRemove.TabIndex")));
            this.btnRemove.Text = resources.GetString("btnRemove.Text");
            this.btnRemove.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnRemove.TextAlign")));
            this.btnRemove.Visible = ((bool)(resources.GetObject("btnRemove.Visible")));
            this.btnRemove.Click += new System.EventHandler(this.removeButton_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.AccessibleDescription = resources.GetString("btnAdd.AccessibleDescription");
            this.btnAdd.AccessibleName = resources.GetString("btnAdd.AccessibleName");
            this.btnAdd.AccessibleRole = ((System.Windows.Forms.AccessibleRole)(resources.GetObject("btnAdd.AccessibleRole")));
            this.btnAdd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnAdd.Anchor")));
            this.btnAdd.BackColor = System.Drawing.Color.White;
            this.btnAdd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnAdd.BackgroundImage")));
            this.btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnAdd.Dock")));
            this.btnAdd.Enabled = ((bool)(resources.GetObject("btnAdd.Enabled")));
            this.btnAdd.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnAdd.FlatStyle")));
            this.btnAdd.Font = ((System.Drawing.Font)(resources.GetObject("btnAdd.Font")));
            this.btnAdd.ForeColor = System.Drawing.Color.White;
            this.btnAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnAdd.Image")));
            this.btnAdd.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAdd.ImageAlign")));
            this.btnAdd.ImageIndex = ((int)(resources.GetObject("btnAdd.ImageIndex")));
            this.btnAdd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnAdd.ImeMode")));
            this.btnAdd.Location = ((System.Drawing.Point)(resources.GetObject("btnAdd.Location")));
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnAdd.RightToLeft")));
            this.btnAdd.Size = ((System.Drawing.Size)(resources.GetObject("btnAdd.Size")));
            this.btnAdd.TabIndex = ((int)(resources.GetObject("btnAdd.TabIndex")));
            this.btnAdd.Text = resources.GetString("btnAdd.Text");
            this.btnAdd.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnAdd.TextAlign")));
            this.btnAdd.Visible = ((bool)(resources.GetObject("btnAdd.Visible")));
            this.btnAdd.Click += new System.EventHandler(this.addButton_Click);
            // 
            // OKButton
            // 
            this.OKButton.AccessibleDescription = resources.GetString("OKButton.AccessibleDescription");
            this.OKButton.AccessibleName = resources.GetString("OKButton.AccessibleName");
            this.OKButton.AccessibleRole = ((System.Windows.Forms.AccessibleRole)(resources.GetObject("OKButton.AccessibleRole")));
            this.OKButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("OKButton.Anchor")));
            this.OKButton.BackColor = System.Drawing.Color.White;
            this.OKButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("OKButton.BackgroundImage")));
            this.OKButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.OKButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("OKButton.Dock")));
            this.OKButton.Enabled = ((bool)(resources.GetObject("OKButton.Enabled")));
            this.OKButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("OKButton.FlatStyle")));
            this.OKButton.Font = ((System.Drawing.Font)(resources.GetObject("OKButton.Font")));
            this.OKButton.ForeColor = System.Drawing.Color.White;
            this.OKButton.Image = ((System.Drawing.Image)(resources.GetObject("OKButton.Image")));
            this.OKButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("OKButton.ImageAlign")));
            this.OKButton.ImageIndex = ((int)(resources.GetObject("OKButton.ImageIndex")));
            this.OKButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("OKButton.ImeMode")));
            this.OKButton.Location = ((System.Drawing.Point)(resources.GetObject("OKButton.Location")));
            this.OKButton.Name = "OKButton";
            this.OKButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("OKButton.RightToLeft")));
            this.OKButton.Size = ((System.Drawing.Size)(resources.GetObject("OKButton.Size")));
            this.OKButton.TabIndex = ((int)(resources.GetObject("OKButton.TabIndex")));
            this.OKButton.Text = resources.GetString("OKButton.Text");
            this.OKButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("OKButton.TextAlign")));
            this.OKButton.Visible = ((bool)(resources.GetObject("OKButton.Visible")));
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.AccessibleDescription = resources.GetString("cancelButton.AccessibleDescription");
            this.cancelButton.AccessibleName = resources.GetString("cancelButton.AccessibleName");
            this.cancelButton.AccessibleRole = ((System.Windows.Forms.AccessibleRole)(resources.GetObject("cancelButton.AccessibleRole")));
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cancelButton.Anchor")));
            this.cancelButton.BackColor = System.Drawing.Color.White;
            this.cancelButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cancelButton.BackgroundImage")));
            this.cancelButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cancelButton.Dock")));
            this.cancelButton.Enabled = ((bool)(resources.GetObject("cancelButton.Enabled")));
            this.cancelButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("cancelButton.FlatStyle")));
            this.cancelButton.Font = ((System.Drawing.Font)(resources.GetObject("cancelButton.Font")));
            this.cancelButton.ForeColor = System.Drawing.Color.White;
            this.cancelButton.Image = ((System.Drawing.Image)(resources.GetObject("cancelButton.Image")));
            this.cancelButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cancelButton.ImageAlign")));
            this.cancelButton.ImageIndex = ((int)(resources.GetObject("cancelButton.ImageIndex")));
            this.cancelButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cancelButton.ImeMode")));
            this.cancelButton.Location = ((System.Drawing.Point)(resources.GetObject("cancelButton.Location")));
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cancelButton.RightToLeft")));
            this.cancelButton.Size = ((System.Drawing.Size)(resources.GetObject("cancelButton.Size")));
            this.cancelButton.TabIndex = ((int)(resources.GetObject("cancelButton.TabIndex")));
            this.cancelButton.Text = resources.GetString("cancelButton.Text");
            this.cancelButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("cancelButton.TextAlign")));
            this.cancelButton.Visible = ((bool)(resources.GetObject("cancelButton.Visible")));
            // 
            // grpBoxSeparator1
            // 
            this.grpBoxSeparator1.AccessibleDescription = resources.GetString("grpBoxSeparator1.AccessibleDescription");
            this.grpBoxSeparator1.AccessibleName = resources.GetString("grpBoxSeparator1.AccessibleName");
            this.grpBoxSeparator1.AccessibleRole = ((System.Windows.Forms.AccessibleRole)(resources.GetObject("grpBoxSeparator1.AccessibleRole")));
            this.grpBoxSeparator1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grpBoxSeparator1.Anchor")));
            this.grpBoxSeparator1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grpBoxSeparator1.BackgroundImage")));
            this.grpBoxSeparator1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("grpBoxSeparator1.Dock")));
            this.grpBoxSeparator1.Enabled = ((bool)(resources.GetObject("grpBoxSeparator1.Enabled")));
            this.grpBoxSeparator1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.grpBoxSeparator1.Font = ((System.Drawing.Font)(resources.GetObject("grpBoxSeparator1.Font")));
            this.grpBoxSeparator1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grpBoxSeparator1.ImeMode")));
            this.grpBoxSeparator1.Location = ((System.Drawing.Point)(resources.GetObject("grpBoxSeparator1.Location")));
            this.grpBoxSeparator1.Name = "grpBoxSeparator1";
            this.grpBoxSeparator1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("grpBoxSeparator1.RightToLeft")));
            this.grpBoxSeparator1.Size = ((System.Drawing.Size)(resources.GetObject("grpBoxSeparator1.Size")));
            this.grpBoxSeparator1.TabIndex = ((int)(resources.GetObject("grpBoxSeparator1.TabIndex")));
            this.grpBoxSeparator1.TabStop = false;
            this.grpBoxSeparator1.Text = resources.GetString("grpBoxSeparator1.Text");
            this.grpBoxSeparator1.Visible = ((bool)(resources.GetObject("grpBoxSeparator1.Visible")));
            // 
            // lblAddNote
            // 
            this.lblAddNote.AccessibleDescription = resources.GetString("lblAddNote.AccessibleDescription");
            this.lblAddNote.AccessibleName = resources.GetString("lblAddNote.AccessibleName");
            this.lblAddNote.AccessibleRole = ((System.Windows.Forms.AccessibleRole)(resources.GetObject("lblAddNote.AccessibleRole")));
            this.lblAddNote.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAddNote.Anchor")));
            this.lblAddNote.AutoSize = ((bool)(resources.GetObject("lblAddNote.AutoSize")));
            this.lblAddNote.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAddNote.Dock")));
            this.lblAddNote.Enabled = ((bool)(resources.GetObject("lblAddNote.Enabled")));
            this.lblAddNote.Font = ((System.Drawing.Font)(resources.GetObject("lblAddNote.Font")));
            this.lblAddNote.Image = ((System.Drawing.Image)(resources.GetObject("lblAddNote.Image")));
            this.lblAddNote.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAddNote.ImageAlign")));
            this.lblAddNote.ImageIndex = ((int)(resources.GetObject("lblAddNote.ImageIndex")));
            this.lblAddNote.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAddNote.ImeMode")));
            this.lblAddNote.Location = ((System.Drawing.Point)(resources.GetObject("lblAddNote.Location")));
            this.lblAddNote.Name = "lblAddNote";
            this.lblAddNote.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAddNote.RightToLeft")));
            this.lblAddNote.Size = ((System.Drawing.Size)(resources.GetObject("lblAddNote.Size")));
            this.lblAddNote.TabIndex = ((int)(resources.GetObject("lblAddNote.TabIndex")));
            this.lblAddNote.Text = resources.GetString("lblAddNote.Text");
            this.lblAddNote.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAddNote.TextAlign")));
            this.lblAddNote.Visible = ((bool)(resources.GetObject("lblAddNote.Visible")));
            // 
            // lblGroupName
            // 
            this.lblGroupName.AccessibleDescription = resources.GetString("lblGroupName.AccessibleDescription");
            this.lblGroupName.AccessibleName = resources.GetString("lblGroupName.AccessibleName");
            this.lblGroupName.AccessibleRole = ((System.Windows.Forms.AccessibleRole)(resources.GetObject("lblGroupName.AccessibleRole")));
            this.lblGroupName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblGroupName.Anchor")));
            this.lblGroupName.AutoSize = ((bool)(resources.GetObject("lblGroupName.AutoSize")));
            this.lblGroupName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblGroupName.Dock")));
            this.lblGroupName.Enabled = ((bool)(resources.GetObject("lblGroupName.Enabled")));
            this.lblGroupName.Font = ((System.Drawing.Font)(resources.GetObject("lblGroupName.Font")));
            this.lblGroupName.Image = ((System.Drawing.Image)(resources.GetObject("lblGroupName.Image")));
            this.lblGroupName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGroupName.ImageAlign")));
            this.lblGroupName.ImageIndex = ((int)(resources.GetObject("lblGroupName.ImageIndex")));
            this.lblGroupName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblGroupName.ImeMode")));
            this.lblGroupName.Location = ((System.Drawing.Point)(resources.GetObject("lblGroupName.Location")));
            this.lblGroupName.Name = "lblGroupName";
            this.lblGroupName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblGroupName.RightToLeft")));
            this.lblGroupName.Size = ((System.Drawing.Size)(resources.GetObject("lblGroupName.Size")));
            this.lblGroupName.TabIndex = ((int)(resources.GetObject("lblGroupName.TabIndex")));
            this.lblGroupName.Text = resources.GetString("lblGroupName.Text");
            this.lblGroupName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGroupName.TextAlign")));
            this.lblGroupName.Visible = ((bool)(resources.GetObject("lblGroupName.Visible")));
            // 
            // lblAvailableEntries
            // 
            this.lblAvailableEntries.AccessibleDescription = resources.GetString("lblAvailableEntries.AccessibleDescription");
            this.lblAvailableEntries.AccessibleName = resources.GetString("lblAvailableEntries.AccessibleName");
            this.lblAvailableEntries.AccessibleRole = ((System.Windows.Forms.AccessibleRole)(resources.GetObject("lblAvailableEntries.AccessibleRole")));
            this.lblAvailableEntries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAvailableEntries.Anchor")));
            this.lblAvailableEntries.AutoSize = ((bool)(resources.GetObject("lblAvailableEntries.AutoSize")));
            this.lblAvailableEntries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAvailableEntries.Dock")));
            this.lblAvailableEntries.Enabled = ((bool)(resources.GetObject("lblAvailableEntries.Enabled")));
            this.lblAvailableEntries.Font = ((System.Drawing.Font)(resources.GetObject("lblAvailableEntries.Font")));
            this.lblAvailableEntries.Image = ((System.Drawing.Image)(resources.GetObject("lblAvailableEntries.Image")));
            this.lblAvailableEntries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAvailableEntries.ImageAlign")));
            this.lblAvailableEntries.ImageIndex = ((int)(resources.GetObject("lblAvailableEntries.ImageIndex")));
            this.lblAvailableEntries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAvailableEntries.ImeMode")));
            this.lblAvailableEntries.Location = ((System.Drawing.Point)(resources.GetObject("lblAvailableEntries.Location")));
            this.lblAvailableEntries.Name = "lblAvailableEntries";
            this.lblAvailableEntries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAvailableEntries.RightToLeft")));
            this.lblAvailableEntries.Size = ((System.Drawing.Size)(resources.GetObject("lblAvailableEntries.Size")));
            this.lblAvailableEntries.TabIndex = ((int)(resources.GetObject("lblAvailableEntries.TabIndex")));
            this.lblAvailableEntries.Text = resources.GetString("lblAvailableEntries.Text");
            this.lblAvailableEntries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAvailableEntries.TextAlign")));
            this.lblAvailableEntries.Visible = ((bool)(resources.GetObject("lblAvailableEntries.Visible")));
            // 
            // lblGroupEntries
            // 
            this.lblGroupEntries.AccessibleDescription = resources.GetString("lblGroupEntries.AccessibleDescription");
            this.lblGroupEntries.AccessibleName = resources.GetString("lblGroupEntries.AccessibleName");
            this.lblGroupEntries.AccessibleRole = ((System.Windows.Forms.AccessibleRole)(resources.GetObject("lblGroupEntries.AccessibleRole")));
            this.lblGroupEntries.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblGroupEntries.Anchor")));
            this.lblGroupEntries.AutoSize = ((bool)(resources.GetObject("lblGroupEntries.AutoSize")));
            this.lblGroupEntries.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblGroupEntries.Dock")));
            this.lblGroupEntries.Enabled = ((bool)(resources.GetObject("lblGroupEntries.Enabled")));
            this.lblGroupEntries.Font = ((System.Drawing.Font)(resources.GetObject("lblGroupEntries.Font")));
            this.lblGroupEntries.Image = ((System.Drawing.Image)(resources.GetObject("lblGroupEntries.Image")));
            this.lblGroupEntries.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGroupEntries.ImageAlign")));
            this.lblGroupEntries.ImageIndex = ((int)(resources.GetObject("lblGroupEntries.ImageIndex")));
            this.lblGroupEntries.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblGroupEntries.ImeMode")));
            this.lblGroupEntries.Location = ((System.Drawing.Point)(resources.GetObject("lblGroupEntries.Location")));
            this.lblGroupEntries.Name = "lblGroupEntries";
            this.lblGroupEntries.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblGroupEntries.RightToLeft")));
            this.lblGroupEntries.Size = ((System.Drawing.Size)(resources.GetObject("lblGroupEntries.Size")));
            this.lblGroupEntries.TabIndex = ((int)(resources.GetObject("lblGroupEntries.TabIndex")));
            this.lblGroupEntries.Text = resources.GetString("lblGroupEntries.Text");
            this.lblGroupEntries.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblGroupEntries.TextAlign")));
            this.lblGroupEntries.Visible = ((bool)(resources.GetObject("lblGroupEntries.Visible")));
            // 
            // lstViewEntriesInGroup
            // 
            this.lstViewEntriesInGroup.AccessibleDescription = resources.GetString("lstViewEntriesInGroup.AccessibleDescription");
            this.lstViewEntriesInGroup.AccessibleName = resources.GetString("lstViewEntriesInGroup.AccessibleName");
            this.lstViewEntriesInGroup.AccessibleRole = ((System.Windows.Forms.AccessibleRole)(resources.GetObject("lstViewEntriesInGroup.AccessibleRole")));
            this.lstViewEntriesInGroup.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("lstViewEntriesInGroup.Alignment")));
            this.lstViewEntriesInGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lstViewEntriesInGroup.Anchor")));
            this.lstViewEntriesInGroup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lstViewEntriesInGroup.BackgroundImage")));
            this.lstViewEntriesInGroup.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lstViewEntriesInGroup.Dock")));
            this.lstViewEntriesInGroup.Enabled = ((bool)(resources.GetObject("lstViewEntriesInGroup.Enabled")));
            this.lstViewEntriesInGroup.Font = ((System.Drawing.Font)(resources.GetObject("lstViewEntriesInGroup.Font")));
            this.lstViewEntriesInGroup.FullRowSelect = true;
            this.lstViewEntriesInGroup.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
            this.lstViewEntriesInGroup.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lstViewEntriesInGroup.ImeMode")));
            this.lstViewEntriesInGroup.LabelWrap = ((bool)(resources.GetObject("lstViewEntriesInGroup.LabelWrap")));
            this.lstViewEntriesInGroup.Location = ((System.Drawing.Point)(resources.GetObject("lstViewEntriesInGroup.Location")));
            this.lstViewEntriesInGroup.Name = "lstViewEntriesInGroup";
            this.lstViewEntriesInGroup.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lstViewEntriesInGroup.RightToLeft")));
            this.lstViewEntriesInGroup.Size = ((System.Drawing.Size)(resources.GetObject("lstViewEntriesInGroup.Size")));
            this.lstViewEntriesInGroup.Sorting = System.Windows.Forms.SortOrder.Ascending;
            this.lstViewEntriesInGroup.TabIndex = ((int)(resources.GetObject("lstViewEntriesInGroup.TabIndex")));
            this.lstViewEntriesInGroup.Text = resources.GetString("lstViewEntriesInGroup.Text");
            this.lstViewEntriesInGroup.View = System.Windows.Forms.View.Details;
            this.lstViewEntriesInGroup.Visible = ((bool)(resources.GetObject("lstViewEntriesInGroup.Visible")));
            this.lstViewEntriesInGroup.DoubleClick += new System.EventHandler(this.entriesInGroupListView_DoubleClick);
            this.lstViewEntriesInGroup.MouseUp += new System.Windows.Forms.MouseEventHandler(this.lstViewEntriesInGroup_MouseUp);
            // 
            // grpBoxSeparator2
            // 
            this.grpBoxSeparator2.AccessibleDescription = resources.GetString("grpBoxSeparator2.AccessibleDescription");
            this.grpBoxSeparator2.AccessibleName = resources.GetString("grpBoxSeparator2.AccessibleName");
            this.grpBoxSeparator2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grpBoxSeparator2.Anchor")));
            this.grpBoxSeparator2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grpBoxSeparator2.BackgroundImage")));
            this.grpBoxSeparator2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("grpBoxSeparator2.Dock")));
            this.grpBoxSeparator2.Enabled = ((bool)(resources.GetObject("grpBoxSeparator2.Enabled")));
            this.grpBoxSeparator2.Font = ((System.Drawing.Font)(resources.GetObject("grpBoxSeparator2.Font")));
            this.grpBoxSeparator2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grpBoxSeparator2.ImeMode")));
            this.grpBoxSeparator2.Location = ((System.Drawing.Point)(resources.GetObject("grpBoxSeparator2.Location")));
            this.grpBoxSeparator2.Name = "grpBoxSeparator2";
            this.grpBoxSeparator2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("grpBoxSeparator2.RightToLeft")));
            this.grpBoxSeparator2.Size = ((System.Drawing.Size)(resources.GetObject("grpBoxSeparator2.Size")));
            this.grpBoxSeparator2.TabIndex = ((int)(resources.GetObject("grpBoxSeparator2.TabIndex")));
            this.grpBoxSeparator2.TabStop = false;
            this.grpBoxSeparator2.Text = resources.GetString("grpBoxSeparator2.Text");
            this.grpBoxSeparator2.Visible = ((bool)(resources.GetObject("grpBoxSeparator2.Visible")));
            // 
            // pnlTopSeparator
            // 
            this.pnlTopSeparator.AccessibleDescription = resources.GetString("pnlTopSeparator.AccessibleDescription");
            this.pnlTopSeparator.AccessibleName = resources.GetString("pnlTopSeparator.AccessibleName");
            this.pnlTopSeparator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlTopSeparator.Anchor")));
            this.pnlTopSeparator.AutoScroll = ((bool)(resources.GetObject("pnlTopSeparator.AutoScroll")));
            this.pnlTopSeparator.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlTopSeparator.AutoScrollMargin")));
            this.pnlTopSeparator.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlTopSeparator.AutoScrollMinSize")));
            this.pnlTopSeparator.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(72)), ((System.Byte)(72)), ((System.Byte)(72)));
            this.pnlTopSeparator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlTopSeparator.BackgroundImage")));
            this.pnlTopSeparator.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlTopSeparator.Dock")));
            this.pnlTopSeparator.Enabled = ((bool)(resources.GetObject("pnlTopSeparator.Enabled")));
            this.pnlTopSeparator.Font = ((System.Drawing.Font)(resources.GetObject("pnlTopSeparator.Font")));
            this.pnlTopSeparator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlTopSeparator.ImeMode")));
            this.pnlTopSeparator.Location = ((System.Drawing.Point)(resources.GetObject("pnlTopSeparator.Location")));
            this.pnlTopSeparator.Name = "pnlTopSeparator";
            this.pnlTopSeparator.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlTopSeparator.RightToLeft")));
            this.pnlTopSeparator.Size = ((System.Drawing.Size)(resources.GetObject("pnlTopSeparator.Size")));
            this.pnlTopSeparator.TabIndex = ((int)(resources.GetObject("pnlTopSeparator.TabIndex")));
            this.pnlTopSeparator.Text = resources.GetString("pnlTopSeparator.Text");
            this.pnlTopSeparator.Visible = ((bool)(resources.GetObject("pnlTopSeparator.Visible")));
            // 
            // GroupConfigurationForm
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AccessibleRole = ((System.Windows.Forms.AccessibleRole)(resources.GetObject("$this.AccessibleRole")));
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.mainPanel);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximizeBox = false;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimizeBox = false;
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "GroupConfigurationForm";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.ShowInTaskbar = false;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.Click += new System.EventHandler(this.removeButton_Click);
            this.mainPanel.ResumeLayout(false);
            this.pnlTitle.ResumeLayout(false);
            this.pnlContent.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion


        /// <summary>
        /// Moves every selected available entry into the group: the entry number is parsed from the
        /// item text, added to _group, and the same ListViewItem is moved to the member list, where
        /// the comparer puts it in order.
        /// </summary>
        private void AddToGroup()
        {
            foreach (ListViewItem SDItem in this.lstViewSpeedDial.SelectedItems)
            {
                int SDNumber = int.Parse( SDItem.Text );

                _group.AddEntryToGroup( SDNumber );
                this.lstViewSpeedDial.Items.Remove( SDItem );
                this.lstViewEntriesInGroup.Items.Add( SDItem );
            }

        }

        /// <summary>
        /// Mirrors AddToGroup: each selected member is dropped from _group and its item goes back
        /// to the available list.
        /// </summary>
        private void RemoveFromGroup()
        {
            foreach (ListViewItem SDItem in this.lstViewEntriesInGroup.SelectedItems)
            {
                int SDNumber = int.Parse( SDItem.Text );

                _group.RemoveEntryFromGroup( SDNumber );
                this.lstViewEntriesInGroup.Items.Remove( SDItem );
                this.lstViewSpeedDial.Items.Add( SDItem );
            }
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            AddToGroup();
        }

        private void removeButton_Click(object sender, EventArgs e)
        {
            RemoveFromGroup();
        }

        private void speedDialListView_DoubleClick(object sender, System.EventArgs e)
        {
            AddToGroup();
        }

        private void entriesInGroupListView_DoubleClick(object sender, EventArgs e)
        {
            RemoveFromGroup();
        }

        /// <summary>
        /// Checks run in order and the first failure shows an error, puts focus back on the name
        /// box and keeps the dialog open: empty name, then a character rejected by
        /// IsValidGeckoCharString, then an empty member list.
        /// </summary>
        private void OKButton_Click(object sender, System.EventArgs e)
        {
            if ( this.txtBoxGroupName.Text.Equals( String.Empty ) )
            {
                string message = _resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");

                Com.HP.App.HPAppTools.OOVMessageBox.Show( _resourceMgr.GetString( "res_HPToolboxFX" ) ,
                    message , 
                    Com.HP.App.HPAppTools.OOVMessageBoxButtons.OK ,
                    Com.HP.App.HPAppTools.OOVMessageBoxImageType.ERR );

                this.txtBoxGroupName.Focus();
                return;
            }

            int index = 0;

            if (!Com.HP.App.HPAppTools.AppUtilities.IsValidGeckoCharString(this.txtBoxGroupName.Text))
            {
                // Index of the rejected character; it is shown in the message and selected in the
                // text box, so for the name "A#B" with '#' rejected, index 1 is highlighted.
                index = Com.HP.App.HPAppTools.AppUtilities.FindInvalidGeckoChar(this.txtBoxGroupName.Text);
                string myCaption = _resourceMgr.GetString("res_HPToolboxFX");
                string myMessage = _resourceMgr.GetString("res_err_invDialPrefix2")
                                        + "\r\n\r\n"
                                        + _resourceMgr.GetString("res_invalid_char")
                                        + " "
                                        + this.txtBoxGroupName.Text[index];

                Com.HP.App.HPAppTools.OOVMessageBox.Show(myCaption, myMessage, Com.HP.App.HPAppTools.OOVMessageBoxButtons.OK, Com.HP.App.HPAppTools.OOVMessageBoxImageType.ERR);
                this.txtBoxGroupName.Focus();
                this.txtBoxGroupName.Select(index, 1);
                return;
            }

            // Membership is judged from the list view, which AddToGroup and RemoveFromGroup keep
            // in step with _group.
            if (lstViewEntriesInGroup.Items.Count == 0)
            {
                string message = _resourceMgr.GetString("res_fax_pb_group_select_group_entry");
                Com.HP.App.HPAppTools.OOVMessageBox.Show(_resourceMgr.GetString("res_HPToolboxFX"),
                    message,
                    Com.HP.App.HPAppTools.OOVMessageBoxButtons.OK,
                    Com.HP.App.HPAppTools.OOVMessageBoxImageType.ERR);

                this.txtBoxGroupName.Focus();
                this.txtBoxGroupName.SelectAll();
                return;
            }
            // Setting DialogResult before Close makes the result the caller sees OK; the cancel
            // button gets Cancel through its designer setting.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// The Add button state is only checked here, when the mouse button is released over the
        /// list, so it follows mouse selection.
        /// </summary>
        private void lstViewSpeedDial_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (this.lstViewSpeedDial.SelectedItems.Count != 0)
            {
                this.btnAdd.Enabled = true;
            }
            else
            {
                this.btnAdd.Enabled = false;
            }
        }

        /// <summary>
        /// Same rule as the available list: Remove is enabled only while at least one member is
        /// selected.
        /// </summary>
        private void lstViewEntriesInGroup_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (this.lstViewEntriesInGroup.SelectedItems.Count != 0)
            {
                this.btnRemove.Enabled = true;
            }
            else
            {
                this.btnRemove.Enabled = false;
            }
        }

    }
}
