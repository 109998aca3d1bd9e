/*
 * A modal dialog that asks which phone-book entry to move and where to move it, and hands the
 * answer back through the public _moveFromID and _moveToID fields. The constructor loads localized
 * texts and fills the source box with the selected row's EntryID. On OK, OKButton_Click treats
 * each typed value as a 1-based position in the shared DataTable. The source must hold data. The
 * target is either a typed row that must be empty, or the first empty row that FindNextEmptyRow
 * finds. DialogResult.OK is set only when both IDs are resolved, so callers should read the fields
 * only after an OK result.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPTools.HPDebug;
using System.Data;

namespace ZenvaRex
{
	/// <summary>
	/// Summary description for PhoneBookMoveEntry.
	/// </summary>
	public class FaxPhoneBookMoveEntry : System.Windows.Forms.Form
	{
		StringFactory _resourceMgr = null;
		DataTable _pbTable;
		/// <summary>
		/// Holds the source row's EntryID, not its row number. It is assigned once the source
		/// passes its checks, even if the target check later fails.
		/// </summary>
		public string _moveFromID;
		public string _moveToID;

        #region add for Windows Automation API

        private Panel pnlTitle;
        private Label phoneBookMoveLabel;
        private Panel pnlMoveContent;
        private TextBox moveRowToTextBox;
        private RadioButton moveRowToRadioButton;
        private RadioButton nextRowRadioButton;
        private Label lblTo;
        private Panel pnlBottom;
        private Panel pnlOkCancel;
        private OOVButton cancelButton;
        private OOVButton OKButton;
        private Label lblMoveEntryRow;
        private TextBox moveRowFromTextBox;
        private Panel mainPanel;
        private Panel pnlTopSeparator;

        #endregion

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public FaxPhoneBookMoveEntry()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The call to this() runs InitializeComponent first, so every control exists before
		/// WriteStrings and the text box assignments touch them.
		/// </summary>
		public FaxPhoneBookMoveEntry(DataRow selectedEntry, DataTable table, 
			StringFactory resourceMgr) : this()
		{
			_pbTable = table;
			_resourceMgr = resourceMgr;
			// Replaces the designer's resource texts with StringFactory strings, so the window
			// shows the strings this factory returns.
			WriteStrings(resourceMgr);

			// Disable this text box since the nextRowRadio is the initial selected
			// option
			moveRowToTextBox.Enabled = false;

			// With a null selectedEntry the source box keeps its designer text, and the user must
			// type a row number.
			if (selectedEntry != null)
			{
				// The EntryID column must hold a string or this cast throws. The value is an ID,
				// but OKButton_Click later parses this box as a row position.
				moveRowFromTextBox.Text = (string)selectedEntry["EntryID"];
			}
			moveRowFromTextBox.Focus();
		}

		/// <summary>
		/// Each control gets the same key for Text and AccessibleName, so screen readers announce
		/// exactly what is displayed.
		/// </summary>
		private void WriteStrings(StringFactory resourceMgr)
		{
			this.Text = resourceMgr.GetString("res_fax_pb_move_entry_window_title");
			AccessibleName = resourceMgr.GetString("res_fax_pb_move_entry_window_title");
			phoneBookMoveLabel.Text = resourceMgr.GetString("res_fax_pb_move_entry_title");
			phoneBookMoveLabel.AccessibleName = resourceMgr.GetString("res_fax_pb_move_entry_title");
			lblMoveEntryRow.Text = resourceMgr.GetString("res_fax_pb_move_entry_row");
			lblMoveEntryRow.AccessibleName = resourceMgr.GetString("res_fax_pb_move_entry_row");
			lblTo.Text = resourceMgr.GetString("res_fax_pb_move_to");
			lblTo.AccessibleName = resourceMgr.GetString("res_fax_pb_move_to");
			nextRowRadioButton.Text = resourceMgr.GetString("res_fax_pb_move_next");
			nextRowRadioButton.AccessibleName = resourceMgr.GetString("res_fax_pb_move_next");
			moveRowToRadioButton.Text = resourceMgr.GetString("res_fax_pb_move_to_row");
			moveRowToRadioButton.AccessibleName = resourceMgr.GetString("res_fax_pb_move_to_row");
			OKButton.Text = resourceMgr.GetString("res_OK");
			OKButton.AccessibleName = resourceMgr.GetString("res_OK");
			cancelButton.Text = resourceMgr.GetString("res_Button_Cancel");
			cancelButton.AccessibleName = resourceMgr.GetString("res_Button_Cancel");
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if (components != null) 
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FaxPhoneBookMoveEntry));
            this.pnlTitle = new System.Windows.Forms.Panel();
            this.phoneBookMoveLabel = new System.Windows.Forms.Label();
            this.pnlMoveContent = new System.Windows.Forms.Panel();
            this.moveRowToTextBox = new System.Windows.Forms.TextBox();
            this.moveRowToRadioButton = new System.Windows.Forms.RadioButton();
            this.nextRowRadioButton = new System.Windows.Forms.RadioButton();
            this.lblTo = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.pnlOkCancel = new System.Windows.Forms.Panel();
            this.cancelButton = new Com.HP.App.HPAppTools.OOVButton();
            this.OKButton = new Com.HP.App.HPAppTools.OOVButton();
            this.lblMoveEntryRow = new System.Windows.Forms.Label();
            this.moveRowFromTextBox = new System.Windows.Forms.TextBox();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.pnlTopSeparator = new System.Windows.Forms.Panel();
            this.pnlTitle.SuspendLayout();
            this.pnlMoveContent.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.pnlOkCancel.SuspendLayout();
            this.mainPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTitle
            // 
            this.pnlTitle.AccessibleDescription = resources.GetString("pnlTitle.AccessibleDescription");
            this.pnlTitle.AccessibleName = resources.GetString("pnlTitle.AccessibleName");
            this.pnlTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlTitle.Anchor")));
            this.pnlTitle.AutoScroll = ((bool)(resources.GetObject("pnlTitle.AutoScroll")));
            this.pnlTitle.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlTitle.AutoScrollMargin")));
            this.pnlTitle.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlTitle.AutoScrollMinSize")));
            this.pnlTitle.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
            this.pnlTitle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlTitle.BackgroundImage")));
            this.pnlTitle.Controls.Add(this.phoneBookMoveLabel);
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
            // phoneBookMoveLabel
            // 
            this.phoneBookMoveLabel.AccessibleDescription = resources.GetString("phoneBookMoveLabel.AccessibleDescription");
            this.phoneBookMoveLabel.AccessibleName = resources.GetString("phoneBookMoveLabel.AccessibleName");
            this.phoneBookMoveLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.phoneBookMoveLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("phoneBookMoveLabel.Anchor")));
            this.phoneBookMoveLabel.AutoSize = ((bool)(resources.GetObject("phoneBookMoveLabel.AutoSize")));
            this.phoneBookMoveLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(102)), ((System.Byte)(102)), ((System.Byte)(102)));
            this.phoneBookMoveLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("phoneBookMoveLabel.Dock")));
            this.phoneBookMoveLabel.Enabled = ((bool)(resources.GetObject("phoneBookMoveLabel.Enabled")));
            this.phoneBookMoveLabel.Font = ((System.Drawing.Font)(resources.GetObject("phoneBookMoveLabel.Font")));
            this.phoneBookMoveLabel.ForeColor = System.Drawing.Color.White;
            this.phoneBookMoveLabel.Image = ((System.Drawing.Image)(resources.GetObject("phoneBookMoveLabel.Image")));
            this.phoneBookMoveLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("phoneBookMoveLabel.ImageAlign")));
            this.phoneBookMoveLabel.ImageIndex = ((int)(resources.GetObject("phoneBookMoveLabel.ImageIndex")));
            this.phoneBookMoveLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("phoneBookMoveLabel.ImeMode")));
            this.phoneBookMoveLabel.Location = ((System.Drawing.Point)(resources.GetObject("phoneBookMoveLabel.Location")));
            this.phoneBookMoveLabel.Name = "phoneBookMoveLabel";
            this.phoneBookMoveLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("phoneBookMoveLabel.RightToLeft")));
            this.phoneBookMoveLabel.Size = ((System.Drawing.Size)(resources.GetObject("phoneBookMoveLabel.Size")));
            this.phoneBookMoveLabel.TabIndex = ((int)(resources.GetObject("phoneBookMoveLabel.TabIndex")));
            this.phoneBookMoveLabel.Text = resources.GetString("phoneBookMoveLabel.Text");
            this.phoneBookMoveLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("phoneBookMoveLabel.TextAlign")));
            this.phoneBookMoveLabel.Visible = ((bool)(resources.GetObject("phoneBookMoveLabel.Visible")));
            // 
            // pnlMoveContent
            // 
            this.pnlMoveContent.AccessibleDescription = resources.GetString("pnlMoveContent.AccessibleDescription");
            this.pnlMoveContent.AccessibleName = resources.GetString("pnlMoveContent.AccessibleName");
            this.pnlMoveContent.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlMoveContent.Anchor")));
            this.pnlMoveContent.AutoScroll = ((bool)(resources.GetObject("pnlMoveContent.AutoScroll")));
            this.pnlMoveContent.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlMoveContent.AutoScrollMargin")));
            this.pnlMoveContent.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlMoveContent.AutoScrollMinSize")));
            this.pnlMoveContent.BackColor = System.Drawing.Color.White;
            this.pnlMoveContent.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlMoveContent.BackgroundImage")));
            this.pnlMoveContent.Controls.Add(this.moveRowToTextBox);
            this.pnlMoveContent.Controls.Add(this.moveRowToRadioButton);
            this.pnlMoveContent.Controls.Add(this.nextRowRadioButton);
            this.pnlMoveContent.Controls.Add(this.lblTo);
            this.pnlMoveContent.Controls.Add(this.pnlBottom);
            this.pnlMoveContent.Controls.Add(this.lblMoveEntryRow);
            this.pnlMoveContent.Controls.Add(this.moveRowFromTextBox);
            this.pnlMoveContent.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlMoveContent.Dock")));
            this.pnlMoveContent.Enabled = ((bool)(resources.GetObject("pnlMoveContent.Enabled")));
            this.pnlMoveContent.Font = ((System.Drawing.Font)(resources.GetObject("pnlMoveContent.Font")));
            this.pnlMoveContent.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlMoveContent.ImeMode")));
            this.pnlMoveContent.Location = ((System.Drawing.Point)(resources.GetObject("pnlMoveContent.Location")));
            this.pnlMoveContent.Name = "pnlMoveContent";
            this.pnlMoveContent.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlMoveContent.RightToLeft")));
            this.pnlMoveContent.Size = ((System.Drawing.Size)(resources.GetObject("pnlMoveContent.Size")));
            this.pnlMoveContent.TabIndex = ((int)(resources.GetObject("pnlMoveContent.TabIndex")));
            this.pnlMoveContent.Text = resources.GetString("pnlMoveContent.Text");
            this.pnlMoveContent.Visible = ((bool)(resources.GetObject("pnlMoveContent.Visible")));
            // 
            // moveRowToTextBox
            // 
            this.moveRowToTextBox.AccessibleDescription = resources.GetString("moveRowToTextBox.AccessibleDescription");
            this.moveRowToTextBox.AccessibleName = resources.GetString("moveRowToTextBox.AccessibleName");
            this.moveRowToTextBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.moveRowToTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("moveRowToTextBox.Anchor")));
            this.moveRowToTextBox.AutoSize = ((bool)(resources.GetObject("moveRowToTextBox.AutoSize")));
            this.moveRowToTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("moveRowToTextBox.BackgroundImage")));
            this.moveRowToTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("moveRowToTextBox.Dock")));
            this.moveRowToTextBox.Enabled = ((bool)(resources.GetObject("moveRowToTextBox.Enabled")));
            this.moveRowToTextBox.Font = ((System.Drawing.Font)(resources.GetObject("moveRowToTextBox.Font")));
            this.moveRowToTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("moveRowToTextBox.ImeMode")));
            this.moveRowToTextBox.Location = ((System.Drawing.Point)(resources.GetObject("moveRowToTextBox.Location")));
            this.moveRowToTextBox.MaxLength = ((int)(resources.GetObject("moveRowToTextBox.MaxLength")));
            this.moveRowToTextBox.Multiline = ((bool)(resources.GetObject("moveRowToTextBox.Multiline")));
            this.moveRowToTextBox.Name = "moveRowToTextBox";
            this.moveRowToTextBox.PasswordChar = ((char)(resources.GetObject("moveRowToTextBox.PasswordChar")));
            this.moveRowToTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("moveRowToTextBox.RightToLeft")));
            this.moveRowToTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("moveRowToTextBox.ScrollBars")));
            this.moveRowToTextBox.Size = ((System.Drawing.Size)(resources.GetObject("moveRowToTextBox.Size")));
            this.moveRowToTextBox.TabIndex = ((int)(resources.GetObject("moveRowToTextBox.TabIndex")));
            this.moveRowToTextBox.Text = resources.GetString("moveRowToTextBox.Text");
            this.moveRowToTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("moveRowToTextBox.TextAlign")));
            this.moveRowToTextBox.Visible = ((bool)(resources.GetObject("moveRowToTextBox.Visible")));
            this.moveRowToTextBox.WordWrap = ((bool)(resources.GetObject("moveRowToTextBox.WordWrap")));
            // 
            // moveRowToRadioButton
            // 
            this.moveRowToRadioButton.AccessibleDescription = resources.GetString("moveRowToRadioButton.AccessibleDescription");
            this.moveRowToRadioButton.AccessibleName = resources.GetString("moveRowToRadioButton.AccessibleName");
            this.moveRowToRadioButton.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
            this.moveRowToRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("moveRowToRadioButton.Anchor")));
            this.moveRowToRadioButton.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("moveRowToRadioButton.Appearance")));
            this.moveRowToRadioButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("moveRowToRadioButton.BackgroundImage")));
            this.moveRowToRadioButton.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("moveRowToRadioButton.CheckAlign")));
            this.moveRowToRadioButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("moveRowToRadioButton.Dock")));
            this.moveRowToRadioButton.Enabled = ((bool)(resources.GetObject("moveRowToRadioButton.Enabled")));
            this.moveRowToRadioButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("moveRowToRadioButton.FlatStyle")));
            this.moveRowToRadioButton.Font = ((System.Drawing.Font)(resources.GetObject("moveRowToRadioButton.Font")));
            this.moveRowToRadioButton.Image = ((System.Drawing.Image)(resources.GetObject("moveRowToRadioButton.Image")));
            this.moveRowToRadioButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("moveRowToRadioButton.ImageAlign")));
            this.moveRowToRadioButton.ImageIndex = ((int)(resources.GetObject("moveRowToRadioButton.ImageIndex")));
            this.moveRowToRadioButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("moveRowToRadioButton.ImeMode")));
            this.moveRowToRadioButton.Location = ((System.Drawing.Point)(resources.GetObject("moveRowToRadioButton.Location")));
            this.moveRowToRadioButton.Name = "moveRowToRadioButton";
            this.moveRowToRadioButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("moveRowToRadioButton.RightToLeft")));
            this.moveRowToRadioButton.Size = ((System.Drawing.Size)(resources.GetObject("moveRowToRadioButton.Size")));
            this.moveRowToRadioButton.TabIndex = ((int)(resources.GetObject("moveRowToRadioButton.TabIndex")));
            this.moveRowToRadioButton.Text = resources.GetString("moveRowToRadioButton.Text");
            this.moveRowToRadioButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("moveRowToRadioButton.TextAlign")));
            this.moveRowToRadioButton.Visible = ((bool)(resources.GetObject("moveRowToRadioButton.Visible")));
            this.moveRowToRadioButton.CheckedChanged += new System.EventHandler(this.moveRowToRadioButton_CheckedChanged);
            // 
            // nextRowRadioButton
            // 
            this.nextRowRadioButton.AccessibleDescription = resources.GetString("nextRowRadioButton.AccessibleDescription");
            this.nextRowRadioButton.AccessibleName = resources.GetString("nextRowRadioButton.AccessibleName");
            this.nextRowRadioButton.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
            this.nextRowRadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("nextRowRadioButton.Anchor")));
            this.nextRowRadioButton.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("nextRowRadioButton.Appearance")));
            this.nextRowRadioButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("nextRowRadioButton.BackgroundImage")));
            this.nextRowRadioButton.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("nextRowRadioButton.CheckAlign")));
            this.nextRowRadioButton.Checked = true;
            this.nextRowRadioButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("nextRowRadioButton.Dock")));
            this.nextRowRadioButton.Enabled = ((bool)(resources.GetObject("nextRowRadioButton.Enabled")));
            this.nextRowRadioButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("nextRowRadioButton.FlatStyle")));
            this.nextRowRadioButton.Font = ((System.Drawing.Font)(resources.GetObject("nextRowRadioButton.Font")));
            this.nextRowRadioButton.Image = ((System.Drawing.Image)(resources.GetObject("nextRowRadioButton.Image")));
            this.nextRowRadioButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("nextRowRadioButton.ImageAlign")));
            this.nextRowRadioButton.ImageIndex = ((int)(resources.GetObject("nextRowRadioButton.ImageIndex")));
            this.nextRowRadioButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("nextRowRadioButton.ImeMode")));
            this.nextRowRadioButton.Location = ((System.Drawing.Point)(resources.GetObject("nextRowRadioButton.Location")));
            this.nextRowRadioButton.Name = "nextRowRadioButton";
            this.nextRowRadioButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("nextRowRadioButton.RightToLeft")));
            this.nextRowRadioButton.Size = ((System.Drawing.Size)(resources.GetObject("nextRowRadioButton.Size")));
            this.nextRowRadioButton.TabIndex = ((int)(resources.GetObject("nextRowRadioButton.TabIndex")));
            this.nextRowRadioButton.TabStop = true;
            this.nextRowRadioButton.Text = resources.GetString("nextRowRadioButton.Text");
            this.nextRowRadioButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("nextRowRadioButton.TextAlign")));
            this.nextRowRadioButton.Visible = ((bool)(resources.GetObject("nextRowRadioButton.Visible")));
            this.nextRowRadioButton.CheckedChanged += new System.EventHandler(this.nextRowRadioButton_CheckedChanged);
            // 
            // lblTo
            // 
            this.lblTo.AccessibleDescription = resources.GetString("lblTo.AccessibleDescription");
            this.lblTo.AccessibleName = resources.GetString("lblTo.AccessibleName");
            this.lblTo.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblTo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTo.Anchor")));
            this.lblTo.AutoSize = ((bool)(resources.GetObject("lblTo.AutoSize")));
            this.lblTo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTo.Dock")));
            this.lblTo.Enabled = ((bool)(resources.GetObject("lblTo.Enabled")));
            this.lblTo.Font = ((System.Drawing.Font)(resources.GetObject("lblTo.Font")));
            this.lblTo.Image = ((System.Drawing.Image)(resources.GetObject("lblTo.Image")));
            this.lblTo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTo.ImageAlign")));
            this.lblTo.ImageIndex = ((int)(resources.GetObject("lblTo.ImageIndex")));
            this.lblTo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTo.ImeMode")));
            this.lblTo.Location = ((System.Drawing.Point)(resources.GetObject("lblTo.Location")));
            this.lblTo.Name = "lblTo";
            this.lblTo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTo.RightToLeft")));
            this.lblTo.Size = ((System.Drawing.Size)(resources.GetObject("lblTo.Size")));
            this.lblTo.TabIndex = ((int)(resources.GetObject("lblTo.TabIndex")));
            this.lblTo.Text = resources.GetString("lblTo.Text");
            this.lblTo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTo.TextAlign")));
            this.lblTo.Visible = ((bool)(resources.GetObject("lblTo.Visible")));
            // 
            // pnlBottom
            // 
            this.pnlBottom.AccessibleDescription = resources.GetString("pnlBottom.AccessibleDescription");
            this.pnlBottom.AccessibleName = resources.GetString("pnlBottom.AccessibleName");
            this.pnlBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlBottom.Anchor")));
            this.pnlBottom.AutoScroll = ((bool)(resources.GetObject("pnlBottom.AutoScroll")));
            this.pnlBottom.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlBottom.AutoScrollMargin")));
            this.pnlBottom.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlBottom.AutoScrollMinSize")));
            this.pnlBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBottom.BackgroundImage")));
            this.pnlBottom.Controls.Add(this.pnlOkCancel);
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
            // pnlOkCancel
            // 
            this.pnlOkCancel.AccessibleDescription = resources.GetString("pnlOkCancel.AccessibleDescription");
            this.pnlOkCancel.AccessibleName = resources.GetString("pnlOkCancel.AccessibleName");
            this.pnlOkCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlOkCancel.Anchor")));
            this.pnlOkCancel.AutoScroll = ((bool)(resources.GetObject("pnlOkCancel.AutoScroll")));
            this.pnlOkCancel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlOkCancel.AutoScrollMargin")));
            this.pnlOkCancel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlOkCancel.AutoScrollMinSize")));
            this.pnlOkCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlOkCancel.BackgroundImage")));
            this.pnlOkCancel.Controls.Add(this.cancelButton);
            this.pnlOkCancel.Controls.Add(this.OKButton);
            this.pnlOkCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlOkCancel.Dock")));
            this.pnlOkCancel.Enabled = ((bool)(resources.GetObject("pnlOkCancel.Enabled")));
            this.pnlOkCancel.Font = ((System.Drawing.Font)(resources.GetObject("pnlOkCancel.Font")));
            this.pnlOkCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlOkCancel.ImeMode")));
            this.pnlOkCancel.Location = ((System.Drawing.Point)(resources.GetObject("pnlOkCancel.Location")));
            this.pnlOkCancel.Name = "pnlOkCancel";
            this.pnlOkCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlOkCancel.RightToLeft")));
            this.pnlOkCancel.Size = ((System.Drawing.Size)(resources.GetObject("pnlOkCancel.Size")));
            this.pnlOkCancel.TabIndex = ((int)(resources.GetObject("pnlOkCancel.TabIndex")));
            this.pnlOkCancel.Text = resources.GetString("pnlOkCancel.Text");
            this.pnlOkCancel.Visible = ((bool)(resources.GetObject("pnlOkCancel.Visible")));
            // 
            // cancelButton
            // 
            this.cancelButton.AccessibleDescription = resources.GetString("cancelButton.AccessibleDescription");
            this.cancelButton.AccessibleName = resources.GetString("cancelButton.AccessibleName");
            this.cancelButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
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
            // OKButton
            // 
            this.OKButton.AccessibleDescription = resources.GetString("OKButton.AccessibleDescription");
            this.OKButton.AccessibleName = resources.GetString("OKButton.AccessibleName");
            this.OKButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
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
            // lblMoveEntryRow
            // 
            this.lblMoveEntryRow.AccessibleDescription = resources.GetString("lblMoveEntryRow.AccessibleDescription");
            this.lblMoveEntryRow.AccessibleName = resources.GetString("lblMoveEntryRow.AccessibleName");
            this.lblMoveEntryRow.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblMoveEntryRow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMoveEntryRow.Anchor")));
            this.lblMoveEntryRow.AutoSize = ((bool)(resources.GetObject("lblMoveEntryRow.AutoSize")));
            this.lblMoveEntryRow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMoveEntryRow.Dock")));
            this.lblMoveEntryRow.Enabled = ((bool)(resources.GetObject("lblMoveEntryRow.Enabled")));
            this.lblMoveEntryRow.Font = ((System.Drawing.Font)(resources.GetObject("lblMoveEntryRow.Font")));
            this.lblMoveEntryRow.Image = ((System.Drawing.Image)(resources.GetObject("lblMoveEntryRow.Image")));
            this.lblMoveEntryRow.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMoveEntryRow.ImageAlign")));
            this.lblMoveEntryRow.ImageIndex = ((int)(resources.GetObject("lblMoveEntryRow.ImageIndex")));
            this.lblMoveEntryRow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMoveEntryRow.ImeMode")));
            this.lblMoveEntryRow.Location = ((System.Drawing.Point)(resources.GetObject("lblMoveEntryRow.Location")));
            this.lblMoveEntryRow.Name = "lblMoveEntryRow";
            this.lblMoveEntryRow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMoveEntryRow.RightToLeft")));
            this.lblMoveEntryRow.Size = ((System.Drawing.Size)(resources.GetObject("lblMoveEntryRow.Size")));
            this.lblMoveEntryRow.TabIndex = ((int)(resources.GetObject("lblMoveEntryRow.TabIndex")));
            this.lblMoveEntryRow.Text = resources.GetString("lblMoveEntryRow.Text");
            this.lblMoveEntryRow.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMoveEntryRow.TextAlign")));
            this.lblMoveEntryRow.Visible = ((bool)(resources.GetObject("lblMoveEntryRow.Visible")));
            // 
            // moveRowFromTextBox
            // 
            this.moveRowFromTextBox.AccessibleDescription = resources.GetString("moveRowFromTextBox.AccessibleDescription");
            this.moveRowFromTextBox.AccessibleName = resources.GetString("moveRowFromTextBox.AccessibleName");
            this.moveRowFromTextBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.moveRowFromTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("moveRowFromTextBox.Anchor")));
            this.moveRowFromTextBox.AutoSize = ((bool)(resources.GetObject("moveRowFromTextBox.AutoSize")));
            this.moveRowFromTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("moveRowFromTextBox.BackgroundImage")));
            this.moveRowFromTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("moveRowFromTextBox.Dock")));
            this.moveRowFromTextBox.Enabled = ((bool)(resources.GetObject("moveRowFromTextBox.Enabled")));
            this.moveRowFromTextBox.Font = ((System.Drawing.Font)(resources.GetObject("moveRowFromTextBox.Font")));
            this.moveRowFromTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("moveRowFromTextBox.ImeMode")));
            this.moveRowFromTextBox.Location = ((System.Drawing.Point)(resources.GetObject("moveRowFromTextBox.Location")));
            this.moveRowFromTextBox.MaxLength = ((int)(resources.GetObject("moveRowFromTextBox.MaxLength")));
            this.moveRowFromTextBox.Multiline = ((bool)(resources.GetObject("moveRowFromTextBox.Multiline")));
            this.moveRowFromTextBox.Name = "moveRowFromTextBox";
            this.moveRowFromTextBox.PasswordChar = ((char)(resources.GetObject("moveRowFromTextBox.PasswordChar")));
            this.moveRowFromTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("moveRowFromTextBox.RightToLeft")));
            this.moveRowFromTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("moveRowFromTextBox.ScrollBars")));
            this.moveRowFromTextBox.Size = ((System.Drawing.Size)(resources.GetObject("moveRowFromTextBox.Size")));
            this.moveRowFromTextBox.TabIndex = ((int)(resources.GetObject("moveRowFromTextBox.TabIndex")));
            this.moveRowFromTextBox.Text = resources.GetString("moveRowFromTextBox.Text");
            this.moveRowFromTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("moveRowFromTextBox.TextAlign")));
            this.moveRowFromTextBox.Visible = ((bool)(resources.GetObject("moveRowFromTextBox.Visible")));
            this.moveRowFromTextBox.WordWrap = ((bool)(resources.GetObject("moveRowFromTextBox.WordWrap")));
            // 
            // mainPanel
            // 
            this.mainPanel.AccessibleDescription = resources.GetString("mainPanel.AccessibleDescription");
            this.mainPanel.AccessibleName = resources.GetString("mainPanel.AccessibleName");
            this.mainPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("mainPanel.Anchor")));
            this.mainPanel.AutoScroll = ((bool)(resources.GetObject("mainPanel.AutoScroll")));
            this.mainPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMargin")));
            this.mainPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMinSize")));
            this.mainPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
            this.mainPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mainPanel.BackgroundImage")));
            this.mainPanel.Controls.Add(this.pnlMoveContent);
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
            // FaxPhoneBookMoveEntry
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.Window;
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
            this.Name = "FaxPhoneBookMoveEntry";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.ShowInTaskbar = false;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.pnlTitle.ResumeLayout(false);
            this.pnlMoveContent.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.pnlOkCancel.ResumeLayout(false);
            this.mainPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
		#endregion		// Windows Form Designer generated code

		/// <summary>
		/// Each failure shows a message, refocuses the offending box and returns without setting
		/// DialogResult. The OK button has no DialogResult of its own, so the form stays open until
		/// a move is fully resolved.
		/// </summary>
		private void OKButton_Click(object sender, System.EventArgs e)
		{
			if (!moveRowFromTextBox.Text.Equals(string.Empty))
			{
				try
				{
					// Converts the 1-based number to a 0-based index. For example, "3" selects
					// Rows[2]. "0" gives -1, and "abc" fails to parse; both exceptions land in the
					// catch below and show the valid-number message.
					int moveFromID = int.Parse(moveRowFromTextBox.Text) - 1;
					DataRow selectedEntry = _pbTable.Rows[moveFromID];
					bool group = (bool)selectedEntry["IsGroup"];
					string faxNum = string.Empty;
					if (selectedEntry["FaxNumber"] != DBNull.Value)
						faxNum = (string)selectedEntry["FaxNumber"];
					// An entry counts as empty when it is not a group and its FaxNumber is DBNull
					// or "". An empty source is refused because there is nothing to move.
					if (group == false && faxNum.Equals(string.Empty))
					{
						string cantMoveMsg = _resourceMgr.GetString("res_fax_pb_entry_empty_msg");
						OOVMessageBox.Show(_resourceMgr.GetString("res_HPToolboxFX"), 
							cantMoveMsg, OOVMessageBoxButtons.OK, 
							OOVMessageBoxImageType.Exclamation);
						moveRowFromTextBox.Focus();
						moveRowFromTextBox.SelectAll();
						return;
					}
					// if we have a valid number to move save the EntryID so we
					// can locate it's new position later on
					_moveFromID = (string)selectedEntry["EntryID"];
				}
				catch (Exception ex)
				{
					DebugOutput.WriteLine("FaxPhoneBookMoveEntry.OKButton_Click(), " + 
						"invalid entry in movefrom text box: {0}", 1, ex.Message);
					string moveErrorMsg = _resourceMgr.GetString("res_fax_pb_entry_valid_number_msg");
					OOVMessageBox.Show(_resourceMgr.GetString("res_HPToolboxFX"), 
						moveErrorMsg, OOVMessageBoxButtons.OK, 
						OOVMessageBoxImageType.Exclamation);
					moveRowFromTextBox.Focus();
					moveRowFromTextBox.SelectAll();
					return;
				}
			}
			else
			{
				// missing "from" entry number
				string noFromNumberMsg = _resourceMgr.
					GetString("res_fax_pb_entry_valid_number_msg");
				OOVMessageBox.Show(_resourceMgr.GetString("res_HPToolboxFX"), 
					noFromNumberMsg, OOVMessageBoxButtons.OK, 
					OOVMessageBoxImageType.Exclamation);

				moveRowFromTextBox.Focus();
				return;
			}

			// This is the explicit-target branch. The target must be empty, which is the opposite
			// of the source test, so an occupied entry is never overwritten.
			if (!nextRowRadioButton.Checked &&
				!moveRowToTextBox.Text.Equals(string.Empty))
			{
				try
				{
					int moveToID = int.Parse(moveRowToTextBox.Text) - 1;
					DataRow replacedEntry = _pbTable.Rows[moveToID];
					bool group = (bool)replacedEntry["IsGroup"];
					string faxNum = string.Empty;
					if (replacedEntry["FaxNumber"] != DBNull.Value)
						faxNum = (string)replacedEntry["FaxNumber"];
					if (group == true || !faxNum.Equals(string.Empty))
					{
						string existingMsg = _resourceMgr.
							GetString("res_fax_pb_entry_existing_msg");
						OOVMessageBox.Show(_resourceMgr.GetString("res_HPToolboxFX"), 
							existingMsg, OOVMessageBoxButtons.OK, 
							OOVMessageBoxImageType.Exclamation);
						moveRowToTextBox.Focus();
						moveRowToTextBox.SelectAll();
					}
					else
					{
						_moveToID = (string)replacedEntry["EntryID"];
						this.DialogResult = DialogResult.OK;
					}
				}
				catch (Exception ex)
				{
					DebugOutput.WriteLine("FaxPhoneBookMoveEntry.OKButton_Click(), " + 
						"invalid entry in movefrom text box: {0}", 1, ex.Message);
					string moveErrorMsg = _resourceMgr.
						GetString("res_fax_pb_entry_valid_number_msg");
					OOVMessageBox.Show(_resourceMgr.GetString("res_HPToolboxFX"), 
						moveErrorMsg, OOVMessageBoxButtons.OK, 
						OOVMessageBoxImageType.Exclamation);
					moveRowToTextBox.Focus();
					moveRowToTextBox.SelectAll();
					return;
				}
				return;
			}
			else if (moveRowToTextBox.Enabled && 
				moveRowToTextBox.Text.Equals(string.Empty))
			{
				// missing "to" entry number
				string noToNumberMsg = _resourceMgr.
					GetString("res_fax_pb_entry_valid_number_msg");
				// Reached only when the target box is enabled, meaning the row-number option is
				// chosen, but the box was left blank.
				OOVMessageBox.Show(_resourceMgr.GetString("res_HPToolboxFX"), 
					noToNumberMsg, OOVMessageBoxButtons.OK, 
					OOVMessageBoxImageType.Exclamation);
				moveRowToTextBox.Focus();
				return;
			}
			// if we have a "move entry" button
			// and the radio button isn't selected, then find an available 
			// spot to move the entry to.  Using first empty entry found.
			DataRow moveTo = FindNextEmptyRow();
			// If no empty row is found, the handler returns with no message and the dialog stays
			// open.
			if (moveTo == null)
			{
				// no empty slot left in the phone book
				moveRowFromTextBox.Focus();
				return;
			}
			_moveToID = (string)moveTo["EntryID"];
			this.DialogResult = DialogResult.OK;
		}

		/// <summary>
		/// Scans rows in table order and returns the first empty one, using the same empty test as
		/// OKButton_Click, or null if none is empty. It cannot return the source row, because the
		/// source was already checked to be non-empty.
		/// </summary>
		private DataRow FindNextEmptyRow()
		{
			foreach (DataRow entry in _pbTable.Rows)
			{
				bool group = (bool)entry["IsGroup"];
				string faxNum = string.Empty;
				if (entry["FaxNumber"] != DBNull.Value)
					faxNum = (string)entry["FaxNumber"];
				if (group == false && faxNum.Equals(string.Empty))
				{
					return entry;
				}
			}
			return null;
		}

		private void nextRowRadioButton_CheckedChanged(
			object sender, System.EventArgs e)
		{
			// A disabled target box makes OKButton_Click skip the blank-target check and fall
			// through to FindNextEmptyRow.
			moveRowToTextBox.Enabled = false;
		}

		private void moveRowToRadioButton_CheckedChanged(
			object sender, System.EventArgs e)
		{
			// The enabled state is what OKButton_Click tests to decide that a target number is
			// required.
			moveRowToTextBox.Enabled = true;
			moveRowToTextBox.Focus();
		}
	}
}
