 /*
  * Loads the device's Printing object and its static capability tree, fills a copies box and three
  * choice lists, and writes the edited object back when Apply is clicked. The constructor and
  * RefreshSettings both read the static tree first and read the Printing object only if that call
  * left no error, so any failure code stays in _error. Every edit handler enables Apply, and
  * SwitchToNextPage uses that enabled state to detect unsaved changes. Both load paths disable
  * Apply after filling the controls. On Apply, btnApply_Click checks the copy count against the
  * static tree's range, turns the selected list items back into device values through the mappers
  * kept from the last load, and saves the whole object.
  */
 using System;
using System.Collections;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPDevice;
using TMGDevelopment.PrintForm;

namespace BeldaFen
{
	/// <summary>
	/// Settings page that reads the Printing values from the device, lets the user edit them and
	/// writes them back when Apply is clicked.
	/// </summary>
	public class PrintingControl : System.Windows.Forms.UserControl, 
   IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp, IPageSwitch, IDeviceError
	{				
      private System.ComponentModel.IContainer components;
      private System.Windows.Forms.Label lblCopies;
      private System.Windows.Forms.ComboBox comboWideA4;
      /// <summary>
      /// Set only by the device constructor and used for every read, write, help lookup and error
      /// report; the parameterless constructor leaves it null.
      /// </summary>
      private ClientDevice _theDevice = null;
      /// <summary>
      /// Holds a numeric error code as a string, or null after a successful call; ErrorManager gets
      /// it through Int32.Parse.
      /// </summary>
      private string _error = null;
      private System.Windows.Forms.Label label_WideA4;
      private System.Windows.Forms.Label label_CourierFont;
      private System.Windows.Forms.Label label_Orientation;
      private System.Windows.Forms.TextBox textBox_Copies;
      private System.Windows.Forms.ComboBox comboBox_CourierFont;
      private System.Windows.Forms.ComboBox comboBox_Orientation;
      /// <summary>
      /// Built by ProcessComboBoxList on each successful load and keyed by the items of
      /// comboBox_CourierFont; btnApply_Click looks up SelectedItem here to get the sbyte to store.
      /// </summary>
      private Hashtable _CourierFontMapper = null;
      private Hashtable _OrientationMapper = null;
      /// <summary>
      /// Printing object read from the device. btnApply_Click edits its fields in place and sends
      /// it back whole.
      /// </summary>
      private Printing _printSettings = null;
      private System.Windows.Forms.Label label_Personality;
      private System.Windows.Forms.ComboBox comboBox_Personality;
      /// <summary>
      /// Created once in the device constructor and reused by RefreshSettings, so every list is
      /// filled by the same mapper and string map.
      /// </summary>
      private ComboBoxEnumEntryMapper _mapper = null;
      private PrintDialog printDialog;

      private Com.HP.App.HPToolkit.StringFactory _resourceMgr = null;
      /// <summary>
      /// Supplies the copy range and the supported Courier and orientation values; RefreshSettings
      /// replaces it only when a new read succeeds.
      /// </summary>
      private Com.HP.App.HPAppTools.Phx  _staticTree = null;
      /// <summary>
      /// Renders mainPanel, which InitializeComponent sets as its BodyContainer; printDialog uses
      /// it as its Document.
      /// </summary>
      private PrintForm printForm;
      private System.Windows.Forms.Panel mainPanel;
      private System.Windows.Forms.Label lblCopyRange;
		private Com.HP.App.HPAppTools.OOVButton btnApply;
		private System.Windows.Forms.Panel pnlSettings;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.Panel pnlBottomRight;

		/// <summary>
		/// Builds the controls only and loads no values; the device constructor chains here before
		/// reading anything.
		/// </summary>
		public PrintingControl ()
		{
			InitializeComponent();      
		}

      public PrintingControl (ClientDevice device) : this ()
		{		
			_theDevice = device;
         // The ViewProcessor is fetched from the device's indexer, and its StringFactory supplies
         // all the localized text on this page.
         ViewProcessor vp = (ViewProcessor) device["ViewProcessor"];
         this._resourceMgr = vp.StringFactory;

         _error = null;

         // The mapper combines the device string map with the resource strings to build localized
         // list entries.
         DeviceStringMap stringMap = new DeviceStringMap (device);
         _mapper = new ComboBoxEnumEntryMapper (device, stringMap, this._resourceMgr);
         _staticTree = (Phx) AppUtilities.GetStaticTreeObject (device, -1, out _error); 

         // If the static tree or the Printing object cannot be read, the controls stay unfilled
         // and the error code stays in _error for RetrieveError.
         if (_error == null)
         {
            _printSettings = (Printing) AppUtilities.GetDynamicObject (device, "Printing", -1, out _error);

            if (_error == null)
            {
               this.lblCopies.Text = this._resourceMgr.GetString ("res_Copies") + this._resourceMgr.GetString("res_colon");
               this.label_WideA4.Text = this._resourceMgr.GetString ("res_Wide_A4") + this._resourceMgr.GetString("res_colon");
               this.label_CourierFont.Text = this._resourceMgr.GetString ("res_Courier_Font") + this._resourceMgr.GetString("res_colon");
               this.label_Orientation.Text = this._resourceMgr.GetString ("res_Orientation") + this._resourceMgr.GetString("res_colon");

               //Hide the Personality because this printer does not support it
               this.pnlSettings.Controls.Remove(this.label_Personality);
               this.pnlSettings.Controls.Remove(this.comboBox_Personality);
						              
               int copies = _printSettings.Copies;
               // The allowed copy range comes from the static tree, and btnApply_Click checks
               // against the same bounds.
               decimal fromRange = _staticTree.PrintSettings.Printing.Copies.dataRangeBegin;
               decimal toRange = _staticTree.PrintSettings.Printing.Copies.dataRangeEnd;
               // For example, a begin of 1 and an end of 999 show as "(1 - 999)".
               this.lblCopyRange.Text = "(" + fromRange + " - " + toRange + ")";
               this.textBox_Copies.Text = copies.ToString ();
               this.textBox_Copies.AccessibleName = this._resourceMgr.GetString ("res_Copies");

               bool wideA4 = _printSettings.WideA4;
               // Fills the list in the order No, Yes and selects the entry that matches wideA4.
               _mapper.ProcessComboBoxBoolean (this.comboWideA4, wideA4, "NoYes");
               this.comboWideA4.AccessibleName = this._resourceMgr.GetString ("res_Wide_A4");
               
               sbyte courier = _printSettings.Courier;
               // Fills the list from the static tree's supported values, selects the entry for
               // courier and returns the item-to-value table that Apply uses.
               this._CourierFontMapper = _mapper.ProcessComboBoxList (this.comboBox_CourierFont, courier, 
                  this._staticTree.CourierSupport, true);
               this.comboBox_CourierFont.AccessibleName = this._resourceMgr.GetString ("res_Courier_Font");

               sbyte orientation = _printSettings.Orientation;
               this._OrientationMapper = _mapper.ProcessComboBoxList (this.comboBox_Orientation, orientation,
                  this._staticTree.OrientationSupport, true);
               this.comboBox_Orientation.AccessibleName = this._resourceMgr.GetString ("res_Orientation");

               this.btnApply.Text = this._resourceMgr.GetString ("res_Apply");
               this.btnApply.AccessibleName = this._resourceMgr.GetString ("res_508_Apply");
               // Filling the text box and combo boxes above raises TextChanged and
               // SelectedIndexChanged, which enable Apply, so Apply is disabled again only after
               // all values are loaded; otherwise the page would look unsaved right away.
               this.btnApply.Enabled = false;
            }
         }
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Disposes the designer's component container, then lets the base class release the
			// control itself.
			if( disposing )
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
         System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PrintingControl));
         this.mainPanel = new System.Windows.Forms.Panel();
         this.pnlBottom = new System.Windows.Forms.Panel();
         this.pnlBottomRight = new System.Windows.Forms.Panel();
         this.btnApply = new Com.HP.App.HPAppTools.OOVButton();
         this.pnlSettings = new System.Windows.Forms.Panel();
         this.comboBox_Personality = new System.Windows.Forms.ComboBox();
         this.label_Personality = new System.Windows.Forms.Label();
         this.comboBox_Orientation = new System.Windows.Forms.ComboBox();
         this.label_Orientation = new System.Windows.Forms.Label();
         this.comboBox_CourierFont = new System.Windows.Forms.ComboBox();
         this.label_CourierFont = new System.Windows.Forms.Label();
         this.comboWideA4 = new System.Windows.Forms.ComboBox();
         this.label_WideA4 = new System.Windows.Forms.Label();
         this.lblCopyRange = new System.Windows.Forms.Label();
         this.textBox_Copies = new System.Windows.Forms.TextBox();
         this.lblCopies = new System.Windows.Forms.Label();
         this.printDialog = new System.Windows.Forms.PrintDialog();
         this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
			this.mainPanel.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			this.pnlBottomRight.SuspendLayout();
			this.pnlSettings.SuspendLayout();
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
			this.mainPanel.Controls.Add(this.pnlBottom);
			this.mainPanel.Controls.Add(this.pnlSettings);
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
			// pnlBottom
			// 
			this.pnlBottom.AccessibleDescription = resources.GetString("pnlBottom.AccessibleDescription");
			this.pnlBottom.AccessibleName = resources.GetString("pnlBottom.AccessibleName");
			this.pnlBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlBottom.Anchor")));
			this.pnlBottom.AutoScroll = ((bool)(resources.GetObject("pnlBottom.AutoScroll")));
			this.pnlBottom.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlBottom.AutoScrollMargin")));
			this.pnlBottom.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlBottom.AutoScrollMinSize")));
			this.pnlBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBottom.BackgroundImage")));
			this.pnlBottom.Controls.Add(this.pnlBottomRight);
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
			// pnlBottomRight
			// 
			this.pnlBottomRight.AccessibleDescription = resources.GetString("pnlBottomRight.AccessibleDescription");
			this.pnlBottomRight.AccessibleName = resources.GetString("pnlBottomRight.AccessibleName");
			this.pnlBottomRight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlBottomRight.Anchor")));
			this.pnlBottomRight.AutoScroll = ((bool)(resources.GetObject("pnlBottomRight.AutoScroll")));
			this.pnlBottomRight.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlBottomRight.AutoScrollMargin")));
			this.pnlBottomRight.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlBottomRight.AutoScrollMinSize")));
			this.pnlBottomRight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBottomRight.BackgroundImage")));
			this.pnlBottomRight.Controls.Add(this.btnApply);
			this.pnlBottomRight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlBottomRight.Dock")));
			this.pnlBottomRight.Enabled = ((bool)(resources.GetObject("pnlBottomRight.Enabled")));
			this.pnlBottomRight.Font = ((System.Drawing.Font)(resources.GetObject("pnlBottomRight.Font")));
			this.pnlBottomRight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlBottomRight.ImeMode")));
			this.pnlBottomRight.Location = ((System.Drawing.Point)(resources.GetObject("pnlBottomRight.Location")));
			this.pnlBottomRight.Name = "pnlBottomRight";
			this.pnlBottomRight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlBottomRight.RightToLeft")));
			this.pnlBottomRight.Size = ((System.Drawing.Size)(resources.GetObject("pnlBottomRight.Size")));
			this.pnlBottomRight.TabIndex = ((int)(resources.GetObject("pnlBottomRight.TabIndex")));
			this.pnlBottomRight.Text = resources.GetString("pnlBottomRight.Text");
			this.pnlBottomRight.Visible = ((bool)(resources.GetObject("pnlBottomRight.Visible")));
			// 
			// btnApply
			// 
			this.btnApply.AccessibleDescription = resources.GetString("btnApply.AccessibleDescription");
			this.btnApply.AccessibleName = resources.GetString("btnApply.AccessibleName");
			this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnApply.Anchor")));
			this.btnApply.BackColor = System.Drawing.Color.White;
			this.btnApply.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnApply.BackgroundImage")));
			this.btnApply.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnApply.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnApply.Dock")));
			this.btnApply.Enabled = ((bool)(resources.GetObject("btnApply.Enabled")));
			this.btnApply.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnApply.FlatStyle")));
			this.btnApply.Font = ((System.Drawing.Font)(resources.GetObject("btnApply.Font")));
			this.btnApply.ForeColor = System.Drawing.Color.White;
			this.btnApply.Image = ((System.Drawing.Image)(resources.GetObject("btnApply.Image")));
			this.btnApply.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnApply.ImageAlign")));
			this.btnApply.ImageIndex = ((int)(resources.GetObject("btnApply.ImageIndex")));
			this.btnApply.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnApply.ImeMode")));
			this.btnApply.Location = ((System.Drawing.Point)(resources.GetObject("btnApply.Location")));
			this.btnApply.Name = "btnApply";
			this.btnApply.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnApply.RightToLeft")));
			this.btnApply.Size = ((System.Drawing.Size)(resources.GetObject("btnApply.Size")));
			this.btnApply.TabIndex = ((int)(resources.GetObject("btnApply.TabIndex")));
			this.btnApply.Text = resources.GetString("btnApply.Text");
			this.btnApply.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnApply.TextAlign")));
			this.btnApply.Visible = ((bool)(resources.GetObject("btnApply.Visible")));
			this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
			// 
			// pnlSettings
			// 
			this.pnlSettings.AccessibleDescription = resources.GetString("pnlSettings.AccessibleDescription");
			this.pnlSettings.AccessibleName = resources.GetString("pnlSettings.AccessibleName");
			this.pnlSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlSettings.Anchor")));
			this.pnlSettings.AutoScroll = ((bool)(resources.GetObject("pnlSettings.AutoScroll")));
			this.pnlSettings.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlSettings.AutoScrollMargin")));
			this.pnlSettings.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlSettings.AutoScrollMinSize")));
			this.pnlSettings.BackColor = System.Drawing.Color.White;
			this.pnlSettings.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSettings.BackgroundImage")));
			this.pnlSettings.Controls.Add(this.comboBox_Personality);
			this.pnlSettings.Controls.Add(this.label_Personality);
			this.pnlSettings.Controls.Add(this.comboBox_Orientation);
			this.pnlSettings.Controls.Add(this.label_Orientation);
			this.pnlSettings.Controls.Add(this.comboBox_CourierFont);
			this.pnlSettings.Controls.Add(this.label_CourierFont);
			this.pnlSettings.Controls.Add(this.comboWideA4);
			this.pnlSettings.Controls.Add(this.label_WideA4);
			this.pnlSettings.Controls.Add(this.lblCopyRange);
			this.pnlSettings.Controls.Add(this.textBox_Copies);
			this.pnlSettings.Controls.Add(this.lblCopies);
			this.pnlSettings.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlSettings.Dock")));
			this.pnlSettings.Enabled = ((bool)(resources.GetObject("pnlSettings.Enabled")));
			this.pnlSettings.Font = ((System.Drawing.Font)(resources.GetObject("pnlSettings.Font")));
			this.pnlSettings.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlSettings.ImeMode")));
			this.pnlSettings.Location = ((System.Drawing.Point)(resources.GetObject("pnlSettings.Location")));
			this.pnlSettings.Name = "pnlSettings";
			this.pnlSettings.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlSettings.RightToLeft")));
			this.pnlSettings.Size = ((System.Drawing.Size)(resources.GetObject("pnlSettings.Size")));
			this.pnlSettings.TabIndex = ((int)(resources.GetObject("pnlSettings.TabIndex")));
			this.pnlSettings.Text = resources.GetString("pnlSettings.Text");
			this.pnlSettings.Visible = ((bool)(resources.GetObject("pnlSettings.Visible")));
			// 
			// comboBox_Personality
			// 
			this.comboBox_Personality.AccessibleDescription = resources.GetString("comboBox_Personality.AccessibleDescription");
			this.comboBox_Personality.AccessibleName = resources.GetString("comboBox_Personality.AccessibleName");
			this.comboBox_Personality.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Personality.Anchor")));
			this.comboBox_Personality.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Personality.BackgroundImage")));
			this.comboBox_Personality.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Personality.Dock")));
			this.comboBox_Personality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Personality.Enabled = ((bool)(resources.GetObject("comboBox_Personality.Enabled")));
			this.comboBox_Personality.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Personality.Font")));
			this.comboBox_Personality.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Personality.ImeMode")));
			this.comboBox_Personality.IntegralHeight = ((bool)(resources.GetObject("comboBox_Personality.IntegralHeight")));
			this.comboBox_Personality.ItemHeight = ((int)(resources.GetObject("comboBox_Personality.ItemHeight")));
			this.comboBox_Personality.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Personality.Location")));
			this.comboBox_Personality.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Personality.MaxDropDownItems")));
			this.comboBox_Personality.MaxLength = ((int)(resources.GetObject("comboBox_Personality.MaxLength")));
			this.comboBox_Personality.Name = "comboBox_Personality";
			this.comboBox_Personality.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Personality.RightToLeft")));
			this.comboBox_Personality.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Personality.Size")));
			this.comboBox_Personality.TabIndex = ((int)(resources.GetObject("comboBox_Personality.TabIndex")));
			this.comboBox_Personality.Text = resources.GetString("comboBox_Personality.Text");
			this.printForm.SetUseLegacyPrinting(this.comboBox_Personality, true);
			this.comboBox_Personality.Visible = ((bool)(resources.GetObject("comboBox_Personality.Visible")));
			this.printForm.SetVisibleWhilePrinting(this.comboBox_Personality, false);
			this.comboBox_Personality.SelectedIndexChanged += new System.EventHandler(this.comboBox_Personality_SelectedIndexChanged);
			// 
			// label_Personality
			// 
			this.label_Personality.AccessibleDescription = resources.GetString("label_Personality.AccessibleDescription");
			this.label_Personality.AccessibleName = resources.GetString("label_Personality.AccessibleName");
			this.label_Personality.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Personality.Anchor")));
			this.label_Personality.AutoSize = ((bool)(resources.GetObject("label_Personality.AutoSize")));
			this.label_Personality.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Personality.Dock")));
			this.label_Personality.Enabled = ((bool)(resources.GetObject("label_Personality.Enabled")));
			this.label_Personality.Font = ((System.Drawing.Font)(resources.GetObject("label_Personality.Font")));
			this.label_Personality.Image = ((System.Drawing.Image)(resources.GetObject("label_Personality.Image")));
			this.label_Personality.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Personality.ImageAlign")));
			this.label_Personality.ImageIndex = ((int)(resources.GetObject("label_Personality.ImageIndex")));
			this.label_Personality.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Personality.ImeMode")));
			this.label_Personality.Location = ((System.Drawing.Point)(resources.GetObject("label_Personality.Location")));
			this.label_Personality.Name = "label_Personality";
			this.label_Personality.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Personality.RightToLeft")));
			this.label_Personality.Size = ((System.Drawing.Size)(resources.GetObject("label_Personality.Size")));
			this.label_Personality.TabIndex = ((int)(resources.GetObject("label_Personality.TabIndex")));
			this.label_Personality.Text = resources.GetString("label_Personality.Text");
			this.label_Personality.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Personality.TextAlign")));
			this.label_Personality.Visible = ((bool)(resources.GetObject("label_Personality.Visible")));
			this.printForm.SetVisibleWhilePrinting(this.label_Personality, false);
			// 
			// comboBox_Orientation
			// 
			this.comboBox_Orientation.AccessibleDescription = resources.GetString("comboBox_Orientation.AccessibleDescription");
			this.comboBox_Orientation.AccessibleName = resources.GetString("comboBox_Orientation.AccessibleName");
			this.comboBox_Orientation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Orientation.Anchor")));
			this.comboBox_Orientation.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Orientation.BackgroundImage")));
			this.comboBox_Orientation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Orientation.Dock")));
			this.comboBox_Orientation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_Orientation.Enabled = ((bool)(resources.GetObject("comboBox_Orientation.Enabled")));
			this.comboBox_Orientation.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Orientation.Font")));
			this.comboBox_Orientation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Orientation.ImeMode")));
			this.comboBox_Orientation.IntegralHeight = ((bool)(resources.GetObject("comboBox_Orientation.IntegralHeight")));
			this.comboBox_Orientation.ItemHeight = ((int)(resources.GetObject("comboBox_Orientation.ItemHeight")));
			this.comboBox_Orientation.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Orientation.Location")));
			this.comboBox_Orientation.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Orientation.MaxDropDownItems")));
			this.comboBox_Orientation.MaxLength = ((int)(resources.GetObject("comboBox_Orientation.MaxLength")));
			this.comboBox_Orientation.Name = "comboBox_Orientation";
			this.comboBox_Orientation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Orientation.RightToLeft")));
			this.comboBox_Orientation.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Orientation.Size")));
			this.comboBox_Orientation.TabIndex = ((int)(resources.GetObject("comboBox_Orientation.TabIndex")));
			this.comboBox_Orientation.Text = resources.GetString("comboBox_Orientation.Text");
			this.printForm.SetUseLegacyPrinting(this.comboBox_Orientation, true);
			this.comboBox_Orientation.Visible = ((bool)(resources.GetObject("comboBox_Orientation.Visible")));
			this.comboBox_Orientation.SelectedIndexChanged += new System.EventHandler(this.comboBox_Orientation_SelectedIndexChanged);
			// 
			// label_Orientation
			// 
			this.label_Orientation.AccessibleDescription = resources.GetString("label_Orientation.AccessibleDescription");
			this.label_Orientation.AccessibleName = resources.GetString("label_Orientation.AccessibleName");
			this.label_Orientation.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Orientation.Anchor")));
			this.label_Orientation.AutoSize = ((bool)(resources.GetObject("label_Orientation.AutoSize")));
			this.label_Orientation.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Orientation.Dock")));
			this.label_Orientation.Enabled = ((bool)(resources.GetObject("label_Orientation.Enabled")));
			this.label_Orientation.Font = ((System.Drawing.Font)(resources.GetObject("label_Orientation.Font")));
			this.label_Orientation.Image = ((System.Drawing.Image)(resources.GetObject("label_Orientation.Image")));
			this.label_Orientation.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Orientation.ImageAlign")));
			this.label_Orientation.ImageIndex = ((int)(resources.GetObject("label_Orientation.ImageIndex")));
			this.label_Orientation.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Orientation.ImeMode")));
			this.label_Orientation.Location = ((System.Drawing.Point)(resources.GetObject("label_Orientation.Location")));
			this.label_Orientation.Name = "label_Orientation";
			this.label_Orientation.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Orientation.RightToLeft")));
			this.label_Orientation.Size = ((System.Drawing.Size)(resources.GetObject("label_Orientation.Size")));
			this.label_Orientation.TabIndex = ((int)(resources.GetObject("label_Orientation.TabIndex")));
			this.label_Orientation.Text = resources.GetString("label_Orientation.Text");
			this.label_Orientation.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Orientation.TextAlign")));
			this.label_Orientation.Visible = ((bool)(resources.GetObject("label_Orientation.Visible")));
			// 
			// comboBox_CourierFont
			// 
			this.comboBox_CourierFont.AccessibleDescription = resources.GetString("comboBox_CourierFont.AccessibleDescription");
			this.comboBox_CourierFont.AccessibleName = resources.GetString("comboBox_CourierFont.AccessibleName");
			this.comboBox_CourierFont.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_CourierFont.Anchor")));
			this.comboBox_CourierFont.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_CourierFont.BackgroundImage")));
			this.comboBox_CourierFont.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_CourierFont.Dock")));
			this.comboBox_CourierFont.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboBox_CourierFont.Enabled = ((bool)(resources.GetObject("comboBox_CourierFont.Enabled")));
			this.comboBox_CourierFont.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_CourierFont.Font")));
			this.comboBox_CourierFont.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_CourierFont.ImeMode")));
			this.comboBox_CourierFont.IntegralHeight = ((bool)(resources.GetObject("comboBox_CourierFont.IntegralHeight")));
			this.comboBox_CourierFont.ItemHeight = ((int)(resources.GetObject("comboBox_CourierFont.ItemHeight")));
			this.comboBox_CourierFont.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_CourierFont.Location")));
			this.comboBox_CourierFont.MaxDropDownItems = ((int)(resources.GetObject("comboBox_CourierFont.MaxDropDownItems")));
			this.comboBox_CourierFont.MaxLength = ((int)(resources.GetObject("comboBox_CourierFont.MaxLength")));
			this.comboBox_CourierFont.Name = "comboBox_CourierFont";
			this.comboBox_CourierFont.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_CourierFont.RightToLeft")));
			this.comboBox_CourierFont.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_CourierFont.Size")));
			this.comboBox_CourierFont.TabIndex = ((int)(resources.GetObject("comboBox_CourierFont.TabIndex")));
			this.comboBox_CourierFont.Text = resources.GetString("comboBox_CourierFont.Text");
			this.printForm.SetUseLegacyPrinting(this.comboBox_CourierFont, true);
			this.comboBox_CourierFont.Visible = ((bool)(resources.GetObject("comboBox_CourierFont.Visible")));
			this.comboBox_CourierFont.SelectedIndexChanged += new System.EventHandler(this.comboBox_CourierFont_SelectedIndexChanged);
			// 
			// label_CourierFont
			// 
			this.label_CourierFont.AccessibleDescription = resources.GetString("label_CourierFont.AccessibleDescription");
			this.label_CourierFont.AccessibleName = resources.GetString("label_CourierFont.AccessibleName");
			this.label_CourierFont.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_CourierFont.Anchor")));
			this.label_CourierFont.AutoSize = ((bool)(resources.GetObject("label_CourierFont.AutoSize")));
			this.label_CourierFont.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_CourierFont.Dock")));
			this.label_CourierFont.Enabled = ((bool)(resources.GetObject("label_CourierFont.Enabled")));
			this.label_CourierFont.Font = ((System.Drawing.Font)(resources.GetObject("label_CourierFont.Font")));
			this.label_CourierFont.Image = ((System.Drawing.Image)(resources.GetObject("label_CourierFont.Image")));
			this.label_CourierFont.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_CourierFont.ImageAlign")));
			this.label_CourierFont.ImageIndex = ((int)(resources.GetObject("label_CourierFont.ImageIndex")));
			this.label_CourierFont.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_CourierFont.ImeMode")));
			this.label_CourierFont.Location = ((System.Drawing.Point)(resources.GetObject("label_CourierFont.Location")));
			this.label_CourierFont.Name = "label_CourierFont";
			this.label_CourierFont.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_CourierFont.RightToLeft")));
			this.label_CourierFont.Size = ((System.Drawing.Size)(resources.GetObject("label_CourierFont.Size")));
			this.label_CourierFont.TabIndex = ((int)(resources.GetObject("label_CourierFont.TabIndex")));
			this.label_CourierFont.Text = resources.GetString("label_CourierFont.Text");
			this.label_CourierFont.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_CourierFont.TextAlign")));
			this.label_CourierFont.Visible = ((bool)(resources.GetObject("label_CourierFont.Visible")));
			// 
			// comboWideA4
			// 
			this.comboWideA4.AccessibleDescription = resources.GetString("comboWideA4.AccessibleDescription");
			this.comboWideA4.AccessibleName = resources.GetString("comboWideA4.AccessibleName");
			this.comboWideA4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboWideA4.Anchor")));
			this.comboWideA4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboWideA4.BackgroundImage")));
			this.comboWideA4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboWideA4.Dock")));
			this.comboWideA4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.comboWideA4.Enabled = ((bool)(resources.GetObject("comboWideA4.Enabled")));
			this.comboWideA4.Font = ((System.Drawing.Font)(resources.GetObject("comboWideA4.Font")));
			this.comboWideA4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboWideA4.ImeMode")));
			this.comboWideA4.IntegralHeight = ((bool)(resources.GetObject("comboWideA4.IntegralHeight")));
			this.comboWideA4.ItemHeight = ((int)(resources.GetObject("comboWideA4.ItemHeight")));
			this.comboWideA4.Location = ((System.Drawing.Point)(resources.GetObject("comboWideA4.Location")));
			this.comboWideA4.MaxDropDownItems = ((int)(resources.GetObject("comboWideA4.MaxDropDownItems")));
			this.comboWideA4.MaxLength = ((int)(resources.GetObject("comboWideA4.MaxLength")));
			this.comboWideA4.Name = "comboWideA4";
			this.comboWideA4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboWideA4.RightToLeft")));
			this.comboWideA4.Size = ((System.Drawing.Size)(resources.GetObject("comboWideA4.Size")));
			this.comboWideA4.TabIndex = ((int)(resources.GetObject("comboWideA4.TabIndex")));
			this.comboWideA4.Text = resources.GetString("comboWideA4.Text");
			this.printForm.SetUseLegacyPrinting(this.comboWideA4, true);
			this.comboWideA4.Visible = ((bool)(resources.GetObject("comboWideA4.Visible")));
			this.comboWideA4.SelectedIndexChanged += new System.EventHandler(this.comboWideA4_SelectedIndexChanged);
			// 
			// label_WideA4
			// 
			this.label_WideA4.AccessibleDescription = resources.GetString("label_WideA4.AccessibleDescription");
			this.label_WideA4.AccessibleName = resources.GetString("label_WideA4.AccessibleName");
			this.label_WideA4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_WideA4.Anchor")));
			this.label_WideA4.AutoSize = ((bool)(resources.GetObject("label_WideA4.AutoSize")));
			this.label_WideA4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_WideA4.Dock")));
			this.label_WideA4.Enabled = ((bool)(resources.GetObject("label_WideA4.Enabled")));
			this.label_WideA4.Font = ((System.Drawing.Font)(resources.GetObject("label_WideA4.Font")));
			this.label_WideA4.Image = ((System.Drawing.Image)(resources.GetObject("label_WideA4.Image")));
			this.label_WideA4.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_WideA4.ImageAlign")));
			this.label_WideA4.ImageIndex = ((int)(resources.GetObject("label_WideA4.ImageIndex")));
			this.label_WideA4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_WideA4.ImeMode")));
			this.label_WideA4.Location = ((System.Drawing.Point)(resources.GetObject("label_WideA4.Location")));
			this.label_WideA4.Name = "label_WideA4";
			this.label_WideA4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_WideA4.RightToLeft")));
			this.label_WideA4.Size = ((System.Drawing.Size)(resources.GetObject("label_WideA4.Size")));
			this.label_WideA4.TabIndex = ((int)(resources.GetObject("label_WideA4.TabIndex")));
			this.label_WideA4.Text = resources.GetString("label_WideA4.Text");
			this.label_WideA4.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_WideA4.TextAlign")));
			this.label_WideA4.Visible = ((bool)(resources.GetObject("label_WideA4.Visible")));
			// 
			// lblCopyRange
			// 
			this.lblCopyRange.AccessibleDescription = resources.GetString("lblCopyRange.AccessibleDescription");
			this.lblCopyRange.AccessibleName = resources.GetString("lblCopyRange.AccessibleName");
			this.lblCopyRange.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCopyRange.Anchor")));
			this.lblCopyRange.AutoSize = ((bool)(resources.GetObject("lblCopyRange.AutoSize")));
			this.lblCopyRange.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCopyRange.Dock")));
			this.lblCopyRange.Enabled = ((bool)(resources.GetObject("lblCopyRange.Enabled")));
			this.lblCopyRange.Font = ((System.Drawing.Font)(resources.GetObject("lblCopyRange.Font")));
			this.lblCopyRange.Image = ((System.Drawing.Image)(resources.GetObject("lblCopyRange.Image")));
			this.lblCopyRange.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCopyRange.ImageAlign")));
			this.lblCopyRange.ImageIndex = ((int)(resources.GetObject("lblCopyRange.ImageIndex")));
			this.lblCopyRange.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCopyRange.ImeMode")));
			this.lblCopyRange.Location = ((System.Drawing.Point)(resources.GetObject("lblCopyRange.Location")));
			this.lblCopyRange.Name = "lblCopyRange";
			this.lblCopyRange.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCopyRange.RightToLeft")));
			this.lblCopyRange.Size = ((System.Drawing.Size)(resources.GetObject("lblCopyRange.Size")));
			this.lblCopyRange.TabIndex = ((int)(resources.GetObject("lblCopyRange.TabIndex")));
			this.lblCopyRange.Text = resources.GetString("lblCopyRange.Text");
			this.lblCopyRange.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCopyRange.TextAlign")));
			this.lblCopyRange.Visible = ((bool)(resources.GetObject("lblCopyRange.Visible")));
			// 
			// textBox_Copies
			// 
			this.textBox_Copies.AccessibleDescription = resources.GetString("textBox_Copies.AccessibleDescription");
			this.textBox_Copies.AccessibleName = resources.GetString("textBox_Copies.AccessibleName");
			this.textBox_Copies.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_Copies.Anchor")));
			this.textBox_Copies.AutoSize = ((bool)(resources.GetObject("textBox_Copies.AutoSize")));
			this.textBox_Copies.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_Copies.BackgroundImage")));
			this.textBox_Copies.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_Copies.Dock")));
			this.textBox_Copies.Enabled = ((bool)(resources.GetObject("textBox_Copies.Enabled")));
			this.textBox_Copies.Font = ((System.Drawing.Font)(resources.GetObject("textBox_Copies.Font")));
			this.textBox_Copies.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_Copies.ImeMode")));
			this.textBox_Copies.Location = ((System.Drawing.Point)(resources.GetObject("textBox_Copies.Location")));
			this.textBox_Copies.MaxLength = ((int)(resources.GetObject("textBox_Copies.MaxLength")));
			this.textBox_Copies.Multiline = ((bool)(resources.GetObject("textBox_Copies.Multiline")));
			this.textBox_Copies.Name = "textBox_Copies";
			this.textBox_Copies.PasswordChar = ((char)(resources.GetObject("textBox_Copies.PasswordChar")));
			this.textBox_Copies.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_Copies.RightToLeft")));
			this.textBox_Copies.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_Copies.ScrollBars")));
			this.textBox_Copies.Size = ((System.Drawing.Size)(resources.GetObject("textBox_Copies.Size")));
			this.textBox_Copies.TabIndex = ((int)(resources.GetObject("textBox_Copies.TabIndex")));
			this.textBox_Copies.Text = resources.GetString("textBox_Copies.Text");
			this.textBox_Copies.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_Copies.TextAlign")));
			this.printForm.SetUseLegacyPrinting(this.textBox_Copies, true);
			this.textBox_Copies.Visible = ((bool)(resources.GetObject("textBox_Copies.Visible")));
			this.textBox_Copies.WordWrap = ((bool)(resources.GetObject("textBox_Copies.WordWrap")));
			this.textBox_Copies.TextChanged += new System.EventHandler(this.textBox_Copies_TextChanged);
			// 
			// lblCopies
			// 
			this.lblCopies.AccessibleDescription = resources.GetString("lblCopies.AccessibleDescription");
			this.lblCopies.AccessibleName = resources.GetString("lblCopies.AccessibleName");
			this.lblCopies.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCopies.Anchor")));
			this.lblCopies.AutoSize = ((bool)(resources.GetObject("lblCopies.AutoSize")));
			this.lblCopies.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCopies.Dock")));
			this.lblCopies.Enabled = ((bool)(resources.GetObject("lblCopies.Enabled")));
			this.lblCopies.Font = ((System.Drawing.Font)(resources.GetObject("lblCopies.Font")));
			this.lblCopies.Image = ((System.Drawing.Image)(resources.GetObject("lblCopies.Image")));
			this.lblCopies.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCopies.ImageAlign")));
			this.lblCopies.ImageIndex = ((int)(resources.GetObject("lblCopies.ImageIndex")));
			this.lblCopies.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCopies.ImeMode")));
			this.lblCopies.Location = ((System.Drawing.Point)(resources.GetObject("lblCopies.Location")));
			this.lblCopies.Name = "lblCopies";
			this.lblCopies.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCopies.RightToLeft")));
			this.lblCopies.Size = ((System.Drawing.Size)(resources.GetObject("lblCopies.Size")));
			this.lblCopies.TabIndex = ((int)(resources.GetObject("lblCopies.TabIndex")));
			this.lblCopies.Text = resources.GetString("lblCopies.Text");
			this.lblCopies.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCopies.TextAlign")));
			this.lblCopies.Visible = ((bool)(resources.GetObject("lblCopies.Visible")));
			// 
			// printDialog
			// 
			this.printDialog.Document = this.printForm;
			// 
			// printForm
			// 
			this.printForm.BodyContainer = this.mainPanel;
			// 
			// PrintingControl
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
			this.Name = "PrintingControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.mainPanel.ResumeLayout(false);
			this.pnlBottom.ResumeLayout(false);
			this.pnlBottomRight.ResumeLayout(false);
			this.pnlSettings.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

      /// <summary>
      /// The copy count is checked first, and every rejection returns before any field of
      /// _printSettings changes. As a result, an invalid entry leaves both the device and the
      /// cached object untouched.
      /// </summary>
      private void btnApply_Click (object sender, System.EventArgs e)
      {
         //Check the value of Copies first
         try
         {
            // Int16.Parse throws on empty or non-numeric text and on values outside the short
            // range, for example "40000"; all of these go to the catch below and show the same
            // warning.
            short copies = Int16.Parse (this.textBox_Copies.Text);
            // The bounds are read again from _staticTree, so a range loaded by RefreshSettings
            // applies here too.
            decimal fromRange = _staticTree.PrintSettings.Printing.Copies.dataRangeBegin;
            decimal toRange = _staticTree.PrintSettings.Printing.Copies.dataRangeEnd;

            // Both bounds are inclusive. With a range of 1 to 999, "0" and "1000" are rejected and
            // "999" is accepted.
            if (copies < fromRange || copies > toRange)
            {
               // An out-of-range number gets the same warning text as text that cannot be parsed.
               string msg = this._resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");

               OOVMessageBox.Show (this._resourceMgr.GetString("res_HPToolboxFX"), msg, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning);
               this.textBox_Copies.Focus ();
               textBox_Copies.SelectAll ();
               return;          
            }
         }
         catch (Exception exception)
         {
            DebugOutput.WriteLine ("PrintingControl.btnApply_Click(), invalid characters: {0}", 1, new object[] { exception.Message });

            string msg = this._resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");

            OOVMessageBox.Show (this._resourceMgr.GetString("res_HPToolboxFX"), msg, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning);
            this.textBox_Copies.Focus ();
            textBox_Copies.SelectAll ();
            return;
         }
         
         // Cleared so that RetrieveError reports only the outcome of this save.
         _error = null;
         object selectedVal = null;

         // SelectedItem is the displayed entry object, which is the key ProcessComboBoxList put
         // into the mapper.
         selectedVal = this.comboBox_CourierFont.SelectedItem;
         // Only a selection found in the mapper built at load or refresh is written. Otherwise the
         // Courier value read from the device is sent back unchanged.
         if (_CourierFontMapper.Contains (selectedVal))
         {
            this._printSettings.Courier = (sbyte) _CourierFontMapper [selectedVal];
         }

         selectedVal = this.comboBox_Orientation.SelectedItem;
         // Same rule as Courier: an item not in the mapper leaves the stored orientation as it
         // was.
         if (_OrientationMapper.Contains (selectedVal))
         {
            this._printSettings.Orientation = (sbyte) _OrientationMapper [selectedVal];
         }

      	// The list is filled No, Yes (ProcessComboBoxBoolean), so the second item means true
      	// whatever the language of its text.
      	bool wideA4 = (comboWideA4.SelectedIndex == 1) ? true : false;
         // The index is read rather than the text, so the check does not depend on how No and Yes
         // are translated.
         this._printSettings.WideA4 = wideA4;

         // Parsing again is safe here because the same text already passed the parse and range
         // check above.
         this._printSettings.Copies = Int16.Parse (this.textBox_Copies.Text);

         // The whole Printing object is written back, including fields this page does not edit. A
         // failure returns a numeric error code as a string in _error.
         AppUtilities.SetDynamicXMLElements (this._theDevice, this._printSettings, -1, out this._error);
         // Failures are shown and logged at once through ErrorManager and also stay in _error for
         // RetrieveError.
         if (this._error != null)
         {
            ErrorManager.ShowAndLogError (Int32.Parse (this._error), _theDevice.Model);
         }

         // Apply is disabled whether or not the save succeeded. After a failed save,
         // SwitchToNextPage therefore no longer asks about unsaved changes.
         this.btnApply.Enabled = false;
      }

      /// <summary>
      /// Every edit enables Apply, including changes made in code while the page is being filled.
      /// </summary>
      private void textBox_Copies_TextChanged (object sender, System.EventArgs e)
      {
         this.btnApply.Enabled = true;
      }

      /// <summary>
      /// Same rule as the copies box: any change of selection marks the page as changed.
      /// </summary>
      private void comboWideA4_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         this.btnApply.Enabled = true;
      }

      private void comboBox_CourierFont_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         this.btnApply.Enabled = true;
      }

      private void comboBox_Orientation_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         this.btnApply.Enabled = true;
      }

      /// <summary>
      /// The constructor removes this list from the panel, but its handler stays attached, so any
      /// change to its selection made in code still enables Apply.
      /// </summary>
      private void comboBox_Personality_SelectedIndexChanged(object sender, System.EventArgs e)
      {
         this.btnApply.Enabled = true;
      }

      /// <summary>
      /// Sets the print controller, a header titled with the localized page name, and the chosen
      /// printer settings on printForm before each print, so every print uses the latest dialog
      /// choices.
      /// </summary>
      private void PrintPrintingControl ()
      {
         // Nothing is printed unless the user confirms the print dialog.
         if (this.printDialog.ShowDialog () == DialogResult.OK)
         {
            // StandardPrintController prints without showing a progress dialog.
            this.printForm.PrintController = new System.Drawing.Printing.StandardPrintController ();
            this.printForm.HeaderContainer = new PrintHeader (this._resourceMgr.GetString("res_Printing"));
				this.printForm.PrinterSettings = this.printDialog.PrinterSettings;
            try
            {
               this.printForm.Print ();
            }
            catch (Exception e)
            {                
               // A print failure is only logged, and the user sees no message.
               DebugOutput.WriteLine ("PrintingControl.PrintPrintingControl(): {0}", 3, new object[] { e.Message });
            }
         }
      }

      /// <summary>
      /// Unlike the constructor, this reads the static tree into a local first, so a failed read
      /// keeps the earlier tree. It also shows any error to the user instead of only storing it.
      /// Labels and accessible names are set once in the constructor and are not set again here.
      /// </summary>
      public void RefreshSettings ()
      {
         _error = null;
         // _error is passed as the out target, so this call overwrites any code left by an earlier
         // load or save.
         Phx staticTree = (Phx) AppUtilities.GetStaticTreeObject (this._theDevice, -1, out _error); 

         if (_error == null)
         {
            _staticTree = staticTree;
            _printSettings = (Printing) AppUtilities.GetDynamicObject (this._theDevice, "Printing", -1, out _error);
            if (_error == null)
            {
               // The lists are cleared first so the refreshed entries replace the earlier ones.
               this.comboWideA4.Items.Clear();
               this.comboBox_CourierFont.Items.Clear ();
               this.comboBox_Orientation.Items.Clear ();

               // Copies is shown as a plain integer string, which is the form btnApply_Click
               // parses back with Int16.Parse.
               int copies = _printSettings.Copies;
               this.textBox_Copies.Text = copies.ToString ();

               bool wideA4 = _printSettings.WideA4;
               _mapper.ProcessComboBoxBoolean (this.comboWideA4, wideA4, "NoYes");
               
               sbyte courier = _printSettings.Courier;
               // The new mapper replaces the old one, so Apply matches against the items just
               // added and not against entries that were cleared.
               this._CourierFontMapper = _mapper.ProcessComboBoxList (this.comboBox_CourierFont, courier, 
                  staticTree.CourierSupport, true);

               sbyte orientation = _printSettings.Orientation;
               this._OrientationMapper = _mapper.ProcessComboBoxList (this.comboBox_Orientation, orientation,
                  staticTree.OrientationSupport, true);

               // Same as in the constructor: the repopulation above enables Apply through the
               // change handlers, so it is disabled last.
               this.btnApply.Enabled = false;
            }
            else
            {
               ErrorManager.ShowAndLogError (Int32.Parse (this._error), _theDevice.Model);
            }
         }
         else
         {
            ErrorManager.ShowAndLogError (Int32.Parse (this._error), _theDevice.Model);
         }
      }

      #region IToolBarItems Members
      /// <summary>
      /// Looks up the help file name and the topic link for the Printing page from the device's
      /// documentation list. The link is parsed as an integer topic id before help opens.
      /// </summary>
      public void DisplayHelp ()
      {
         Com.HP.App.HPAppTools.DocumentationList documentList = new Com.HP.App.HPAppTools.DocumentationList (_theDevice);
         string htmlName = documentList.GetDocumentFileName();
         string topicLink = documentList.GetTopicLink ("Printing");
         // Help opens only when both the help file name and the topic link are found.
         if ((htmlName != null) && (topicLink != null))
         {
            // Int32.Parse needs the topic link to be numeric text; a non-numeric link throws here.
            int topic = Int32.Parse (topicLink);
            AppUtilities.ShowHelp(this, htmlName, HelpNavigator.TopicId, topic);
         }
      }
      #endregion

      #region IPrintablePage Members
      /// <summary>
      /// Entry point used by the page host; all of the printing work is in PrintPrintingControl.
      /// </summary>
      public void PrintPage()
      {
         PrintPrintingControl ();
      }
      #endregion

      #region IPageSwitch Members
      /// <summary>
      /// With Apply disabled the method returns true without asking; with it enabled, a Yes answer
      /// returns true and the unsaved edits are left behind.
      /// </summary>
      public bool SwitchToNextPage()
      {
         //return false if the user wants to stay, true if the user is ok with losing changes
         if (btnApply.Enabled == true)
         {
            // The Apply button's enabled state is the only unsaved-changes flag. Answering No
            // keeps the user on this page.
            System.Windows.Forms.DialogResult res = Com.HP.App.HPAppTools.OOVMessageBox.Show (this._resourceMgr.GetString("res_HP_ToolboxFX"), 
               this._resourceMgr.GetString("res_page_changes_not_saved"), OOVMessageBoxButtons.YesNo, OOVMessageBoxImageType.Question);
            if (res == DialogResult.No)  //abort
            {
               return false;
            }
         }
         // Reached either when nothing was changed or when the user agreed to leave the page.
         return true;
      }
      #endregion

      #region IDeviceError Members
      /// <summary>
      /// Returns the error code from the last load, refresh or save, or null if that call
      /// succeeded.
      /// </summary>
      public string RetrieveError ()
      {
         return this._error;
      }
      #endregion
   }
}
