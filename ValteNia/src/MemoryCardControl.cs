/*
 * Shows and edits the printer's photo memory-card settings (on/off switch, image size, output
 * colour and copy count). The constructor reads two device objects: a static tree that gives the
 * supported choices and the copy range, and a PhotoCard object that holds the current values.
 * UpdateControls copies them into the controls. btnApply_Click writes the controls back into the
 * same PhotoCard object and sends it to the device. An enabled Apply button marks unsaved edits,
 * and SwitchToNextPage checks it before the host leaves the page.
 */
#region Using directives
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools.HPDebug;
using TMGDevelopment.PrintForm;
#endregion

namespace ValteNia
{
	/// <summary>
	/// Settings page for printing photos from a memory card.
	/// </summary>
	public class MemoryCardControl : UserControl, IPrintablePage, INeedsHelp, IRefreshable, IPageSwitch, IDeviceError
	{
		#region Instance Variables
		/// <summary>
		/// Device handle used for every read, write, help lookup and error report on this page.
		/// </summary>
		private ClientDevice _theDevice;
		/// <summary>
		/// Static device description; gives the supported size and colour lists and the copy-count
		/// range.
		/// </summary>
		private Phx _staticTree;
		/// <summary>
		/// Current settings read from the device; btnApply_Click edits this same object and sends
		/// it back.
		/// </summary>
		private PhotoCard _photoCard;
		private BeldaFen.ComboBoxEnumEntryMapper _mapper;
		/// <summary>
		/// Returned by ProcessComboBoxList; btnApply_Click looks up the selected combo item here to
		/// get the value to store.
		/// </summary>
		private Hashtable _photoImgSizeMap;
		private Hashtable _photoOutputColorMap;
		private StringFactory _resourceMgr;
		/// <summary>
		/// Null after a successful read or send, otherwise error text that is parsed as an integer
		/// code.
		/// </summary>
		private string _error;
		#endregion

		#region Constructors
		/// <summary>
		/// Constructor, used by Visual C#
		/// </summary>
		public MemoryCardControl()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
		}

		/// <summary>
		/// New constructor
		/// </summary>
		/// <param name="device">Device object</param>
		public MemoryCardControl(ClientDevice device) : this()
		{
			// Labels are localised before any device read, so they show even when the reads fail.
			_theDevice = device;
			ViewProcessor vp = (ViewProcessor)device["ViewProcessor"];
			_resourceMgr = vp.StringFactory;
			WriteStrings(_resourceMgr);
			DeviceStringMap dsm = new DeviceStringMap(device);
			_mapper = new BeldaFen.ComboBoxEnumEntryMapper(device, dsm, _resourceMgr);

			// get phx and dynamic objects
			_error = null;

			// get the phoenix tree
			_staticTree = (Phx)AppUtilities.GetStaticTreeObject(device, -1, out _error);

			//PhotoCard object
			if (_error == null)
			{
				// Read only when the static tree succeeded, because UpdateControls needs both
				// objects.
				_photoCard = (PhotoCard)AppUtilities.GetDynamicObject(device, "PhotoCard", -1, out _error);

				// On a read error the controls keep their designer values and RetrieveError gives
				// the code to the host.
				if (_error == null)
				{
					UpdateControls();
				}
			}

			// UpdateControls changes Checked, selections and Text, which fire the change handlers
			// that enable Apply. This must come after it so a freshly loaded page counts as having
			// no unsaved changes.
			btnApply.Enabled = false;
		}
		#endregion

		#region private methods

		/// <summary>
		/// Needs _photoCard and _staticTree already read; it dereferences both without null checks.
		/// </summary>
		private void UpdateControls()
		{
			chkEnable.Checked = _photoCard.PhotoCardEnable;
			// Only the disabled case is handled here. When Checked turns true,
			// chkEnable_CheckedChanged enables the controls.
			if(!chkEnable.Checked)
			{
				EnableControls(false);
			}

			// The last argument is passed as true for both lists; the returned map replaces any
			// earlier one.
			_photoImgSizeMap = _mapper.ProcessComboBoxList(cboPhotoImgSize, _photoCard.PhotoImageSize, _staticTree.PhotoImageSizeSupport, true);
			_photoOutputColorMap = _mapper.ProcessComboBoxList(cboPhotoOutputColor, _photoCard.PhotoOutputColor, _staticTree.PhotoOutputColorSupport, true);

			txtNumCopies.Text = _photoCard.PhotoNumCopies.ToString();
			decimal beg = _staticTree.PrintSettings.PhotoCard.PhotoNumCopies.dataRangeBegin;
			decimal end = _staticTree.PrintSettings.PhotoCard.PhotoNumCopies.dataRangeEnd;
			// This shows the device's allowed copy range, for example "(1-99)" for begin 1 and end
			// 99.
			lblNumCopies.Text = "(" + beg + "-" + end +")";
		}

		/// <summary>
		/// chkEnable is left out so the user can still switch the feature back on.
		/// </summary>
		private void EnableControls(bool enableDisable)
		{
			cboPhotoImgSize.Enabled = enableDisable;
			cboPhotoOutputColor.Enabled = enableDisable;
			txtNumCopies.Enabled = enableDisable;
		}

		/// <summary>
		/// Each control gets a visible text and a separate accessible name from its own resource
		/// key; these overwrite the designer values.
		/// </summary>
		private void WriteStrings(StringFactory resourceMgr)
		{
			chkEnable.Text = resourceMgr.GetString("res_photo_enable");
			chkEnable.AccessibleName = resourceMgr.GetString("res_508_photo_enable");
			lblPhotoImgSize.Text = resourceMgr.GetString("res_photo_def_image_size");
			lblPhotoImgSize.AccessibleName = resourceMgr.GetString("res_508_photo_def_image_size");
			lblPhotoNumCopies.Text = resourceMgr.GetString("res_photo_num_copies");
			lblPhotoNumCopies.AccessibleName = resourceMgr.GetString("res_508_photo_num_copies");
			lblPhotoOutputColor.Text = resourceMgr.GetString("res_photo_output_color");
			lblPhotoOutputColor.AccessibleName = resourceMgr.GetString("res_508_photo_output_color");

			btnApply.Text = resourceMgr.GetString("res_Apply");
			btnApply.AccessibleName = resourceMgr.GetString("res_508_Button_Apply");
		}

		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only managed components are disposed, and only when called from Dispose rather than
			// a finalizer.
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

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(MemoryCardControl));
			this.pnlContrastSettings = new System.Windows.Forms.Panel();
			this.lblNumCopies = new System.Windows.Forms.Label();
			this.cboPhotoOutputColor = new System.Windows.Forms.ComboBox();
			this.cboPhotoImgSize = new System.Windows.Forms.ComboBox();
			this.txtNumCopies = new System.Windows.Forms.TextBox();
			this.lblPhotoOutputColor = new System.Windows.Forms.Label();
			this.lblPhotoNumCopies = new System.Windows.Forms.Label();
			this.lblPhotoImgSize = new System.Windows.Forms.Label();
			this.chkEnable = new System.Windows.Forms.CheckBox();
			this.mainPanel = new System.Windows.Forms.Panel();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.pnlApplyButton = new System.Windows.Forms.Panel();
			this.btnApply = new Com.HP.App.HPAppTools.OOVButton();
			this.printDialog = new System.Windows.Forms.PrintDialog();
			this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
			this.pnlContrastSettings.SuspendLayout();
			this.mainPanel.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			this.pnlApplyButton.SuspendLayout();
			this.SuspendLayout();
			// 
			// pnlContrastSettings
			// 
			this.pnlContrastSettings.AccessibleDescription = ((string)(resources.GetObject("pnlContrastSettings.AccessibleDescription")));
			this.pnlContrastSettings.AccessibleName = ((string)(resources.GetObject("pnlContrastSettings.AccessibleName")));
			this.pnlContrastSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlContrastSettings.Anchor")));
			this.pnlContrastSettings.AutoScroll = ((bool)(resources.GetObject("pnlContrastSettings.AutoScroll")));
			this.pnlContrastSettings.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlContrastSettings.AutoScrollMargin")));
			this.pnlContrastSettings.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlContrastSettings.AutoScrollMinSize")));
			this.pnlContrastSettings.BackColor = System.Drawing.Color.White;
			this.pnlContrastSettings.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlContrastSettings.BackgroundImage")));
			this.pnlContrastSettings.Controls.Add(this.lblNumCopies);
			this.pnlContrastSettings.Controls.Add(this.cboPhotoOutputColor);
			this.pnlContrastSettings.Controls.Add(this.cboPhotoImgSize);
			this.pnlContrastSettings.Controls.Add(this.txtNumCopies);
			this.pnlContrastSettings.Controls.Add(this.lblPhotoOutputColor);
			this.pnlContrastSettings.Controls.Add(this.lblPhotoNumCopies);
			this.pnlContrastSettings.Controls.Add(this.lblPhotoImgSize);
			this.pnlContrastSettings.Controls.Add(this.chkEnable);
			this.pnlContrastSettings.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlContrastSettings.Dock")));
			this.pnlContrastSettings.Enabled = ((bool)(resources.GetObject("pnlContrastSettings.Enabled")));
			this.pnlContrastSettings.Font = ((System.Drawing.Font)(resources.GetObject("pnlContrastSettings.Font")));
			this.pnlContrastSettings.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlContrastSettings.ImeMode")));
			this.pnlContrastSettings.Location = ((System.Drawing.Point)(resources.GetObject("pnlContrastSettings.Location")));
			this.pnlContrastSettings.Name = "pnlContrastSettings";
			this.pnlContrastSettings.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlContrastSettings.RightToLeft")));
			this.pnlContrastSettings.Size = ((System.Drawing.Size)(resources.GetObject("pnlContrastSettings.Size")));
			this.pnlContrastSettings.TabIndex = ((int)(resources.GetObject("pnlContrastSettings.TabIndex")));
			this.pnlContrastSettings.Text = resources.GetString("pnlContrastSettings.Text");
			this.pnlContrastSettings.Visible = ((bool)(resources.GetObject("pnlContrastSettings.Visible")));
			// 
			// lblNumCopies
			// 
			this.lblNumCopies.AccessibleDescription = ((string)(resources.GetObject("lblNumCopies.AccessibleDescription")));
			this.lblNumCopies.AccessibleName = ((string)(resources.GetObject("lblNumCopies.AccessibleName")));
			this.lblNumCopies.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.lblNumCopies.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblNumCopies.Anchor")));
			this.lblNumCopies.AutoSize = ((bool)(resources.GetObject("lblNumCopies.AutoSize")));
			this.lblNumCopies.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblNumCopies.Dock")));
			this.lblNumCopies.Enabled = ((bool)(resources.GetObject("lblNumCopies.Enabled")));
			this.lblNumCopies.Font = ((System.Drawing.Font)(resources.GetObject("lblNumCopies.Font")));
			this.lblNumCopies.Image = ((System.Drawing.Image)(resources.GetObject("lblNumCopies.Image")));
			this.lblNumCopies.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNumCopies.ImageAlign")));
			this.lblNumCopies.ImageIndex = ((int)(resources.GetObject("lblNumCopies.ImageIndex")));
			this.lblNumCopies.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblNumCopies.ImeMode")));
			this.lblNumCopies.Location = ((System.Drawing.Point)(resources.GetObject("lblNumCopies.Location")));
			this.lblNumCopies.Name = "lblNumCopies";
			this.lblNumCopies.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblNumCopies.RightToLeft")));
			this.lblNumCopies.Size = ((System.Drawing.Size)(resources.GetObject("lblNumCopies.Size")));
			this.lblNumCopies.TabIndex = ((int)(resources.GetObject("lblNumCopies.TabIndex")));
			this.lblNumCopies.Text = resources.GetString("lblNumCopies.Text");
			this.lblNumCopies.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNumCopies.TextAlign")));
			this.lblNumCopies.Visible = ((bool)(resources.GetObject("lblNumCopies.Visible")));
			// 
			// cboPhotoOutputColor
			// 
			this.cboPhotoOutputColor.AccessibleDescription = resources.GetString("cboPhotoOutputColor.AccessibleDescription");
			this.cboPhotoOutputColor.AccessibleName = resources.GetString("cboPhotoOutputColor.AccessibleName");
			this.cboPhotoOutputColor.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
			this.cboPhotoOutputColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboPhotoOutputColor.Anchor")));
			this.cboPhotoOutputColor.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPhotoOutputColor.BackgroundImage")));
			this.cboPhotoOutputColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboPhotoOutputColor.Dock")));
			this.cboPhotoOutputColor.DropDownStyle = ((System.Windows.Forms.ComboBoxStyle)(resources.GetObject("cboPhotoOutputColor.DropDownStyle")));
			this.cboPhotoOutputColor.Enabled = ((bool)(resources.GetObject("cboPhotoOutputColor.Enabled")));
			this.cboPhotoOutputColor.Font = ((System.Drawing.Font)(resources.GetObject("cboPhotoOutputColor.Font")));
			this.cboPhotoOutputColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboPhotoOutputColor.ImeMode")));
			this.cboPhotoOutputColor.IntegralHeight = ((bool)(resources.GetObject("cboPhotoOutputColor.IntegralHeight")));
			this.cboPhotoOutputColor.ItemHeight = ((int)(resources.GetObject("cboPhotoOutputColor.ItemHeight")));
			this.cboPhotoOutputColor.Location = ((System.Drawing.Point)(resources.GetObject("cboPhotoOutputColor.Location")));
			this.cboPhotoOutputColor.MaxDropDownItems = ((int)(resources.GetObject("cboPhotoOutputColor.MaxDropDownItems")));
			this.cboPhotoOutputColor.MaxLength = ((int)(resources.GetObject("cboPhotoOutputColor.MaxLength")));
			this.cboPhotoOutputColor.Name = "cboPhotoOutputColor";
			this.cboPhotoOutputColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboPhotoOutputColor.RightToLeft")));
			this.cboPhotoOutputColor.Size = ((System.Drawing.Size)(resources.GetObject("cboPhotoOutputColor.Size")));
			this.cboPhotoOutputColor.TabIndex = ((int)(resources.GetObject("cboPhotoOutputColor.TabIndex")));
			this.cboPhotoOutputColor.Text = resources.GetString("cboPhotoOutputColor.Text");
			this.printForm.SetUseLegacyPrinting(this.cboPhotoOutputColor, true);
			this.cboPhotoOutputColor.Visible = ((bool)(resources.GetObject("cboPhotoOutputColor.Visible")));
			this.cboPhotoOutputColor.SelectedIndexChanged += new System.EventHandler(this.cboPhotoOutputColor_SelectedIndexChanged);
			// 
			// cboPhotoImgSize
			// 
			this.cboPhotoImgSize.AccessibleDescription = resources.GetString("cboPhotoImgSize.AccessibleDescription");
			this.cboPhotoImgSize.AccessibleName = resources.GetString("cboPhotoImgSize.AccessibleName");
			this.cboPhotoImgSize.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
			this.cboPhotoImgSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboPhotoImgSize.Anchor")));
			this.cboPhotoImgSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboPhotoImgSize.BackgroundImage")));
			this.cboPhotoImgSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboPhotoImgSize.Dock")));
			this.cboPhotoImgSize.DropDownStyle = ((System.Windows.Forms.ComboBoxStyle)(resources.GetObject("cboPhotoImgSize.DropDownStyle")));
			this.cboPhotoImgSize.Enabled = ((bool)(resources.GetObject("cboPhotoImgSize.Enabled")));
			this.cboPhotoImgSize.Font = ((System.Drawing.Font)(resources.GetObject("cboPhotoImgSize.Font")));
			this.cboPhotoImgSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboPhotoImgSize.ImeMode")));
			this.cboPhotoImgSize.IntegralHeight = ((bool)(resources.GetObject("cboPhotoImgSize.IntegralHeight")));
			this.cboPhotoImgSize.ItemHeight = ((int)(resources.GetObject("cboPhotoImgSize.ItemHeight")));
			this.cboPhotoImgSize.Location = ((System.Drawing.Point)(resources.GetObject("cboPhotoImgSize.Location")));
			this.cboPhotoImgSize.MaxDropDownItems = ((int)(resources.GetObject("cboPhotoImgSize.MaxDropDownItems")));
			this.cboPhotoImgSize.MaxLength = ((int)(resources.GetObject("cboPhotoImgSize.MaxLength")));
			this.cboPhotoImgSize.Name = "cboPhotoImgSize";
			this.cboPhotoImgSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboPhotoImgSize.RightToLeft")));
			this.cboPhotoImgSize.Size = ((System.Drawing.Size)(resources.GetObject("cboPhotoImgSize.Size")));
			this.cboPhotoImgSize.TabIndex = ((int)(resources.GetObject("cboPhotoImgSize.TabIndex")));
			this.cboPhotoImgSize.Text = resources.GetString("cboPhotoImgSize.Text");
			this.printForm.SetUseLegacyPrinting(this.cboPhotoImgSize, true);
			this.cboPhotoImgSize.Visible = ((bool)(resources.GetObject("cboPhotoImgSize.Visible")));
			this.cboPhotoImgSize.SelectedIndexChanged += new System.EventHandler(this.cboPhotoImgSize_SelectedIndexChanged);
			// 
			// txtNumCopies
			// 
			this.txtNumCopies.AccessibleDescription = resources.GetString("txtNumCopies.AccessibleDescription");
			this.txtNumCopies.AccessibleName = resources.GetString("txtNumCopies.AccessibleName");
			this.txtNumCopies.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
			this.txtNumCopies.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtNumCopies.Anchor")));
			this.txtNumCopies.AutoSize = ((bool)(resources.GetObject("txtNumCopies.AutoSize")));
			this.txtNumCopies.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtNumCopies.BackgroundImage")));
			this.txtNumCopies.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtNumCopies.Dock")));
			this.txtNumCopies.Enabled = ((bool)(resources.GetObject("txtNumCopies.Enabled")));
			this.txtNumCopies.Font = ((System.Drawing.Font)(resources.GetObject("txtNumCopies.Font")));
			this.txtNumCopies.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtNumCopies.ImeMode")));
			this.txtNumCopies.Location = ((System.Drawing.Point)(resources.GetObject("txtNumCopies.Location")));
			this.txtNumCopies.MaxLength = ((int)(resources.GetObject("txtNumCopies.MaxLength")));
			this.txtNumCopies.Multiline = ((bool)(resources.GetObject("txtNumCopies.Multiline")));
			this.txtNumCopies.Name = "txtNumCopies";
			this.txtNumCopies.PasswordChar = ((char)(resources.GetObject("txtNumCopies.PasswordChar")));
			this.txtNumCopies.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtNumCopies.RightToLeft")));
			this.txtNumCopies.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtNumCopies.ScrollBars")));
			this.txtNumCopies.Size = ((System.Drawing.Size)(resources.GetObject("txtNumCopies.Size")));
			this.txtNumCopies.TabIndex = ((int)(resources.GetObject("txtNumCopies.TabIndex")));
			this.txtNumCopies.Text = resources.GetString("txtNumCopies.Text");
			this.txtNumCopies.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtNumCopies.TextAlign")));
			this.printForm.SetUseLegacyPrinting(this.txtNumCopies, true);
			this.txtNumCopies.Visible = ((bool)(resources.GetObject("txtNumCopies.Visible")));
			this.txtNumCopies.WordWrap = ((bool)(resources.GetObject("txtNumCopies.WordWrap")));
			this.txtNumCopies.TextChanged += new System.EventHandler(this.txtNumCopies_TextChanged);
			// 
			// lblPhotoOutputColor
			// 
			this.lblPhotoOutputColor.AccessibleDescription = ((string)(resources.GetObject("lblPhotoOutputColor.AccessibleDescription")));
			this.lblPhotoOutputColor.AccessibleName = ((string)(resources.GetObject("lblPhotoOutputColor.AccessibleName")));
			this.lblPhotoOutputColor.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.lblPhotoOutputColor.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPhotoOutputColor.Anchor")));
			this.lblPhotoOutputColor.AutoSize = ((bool)(resources.GetObject("lblPhotoOutputColor.AutoSize")));
			this.lblPhotoOutputColor.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPhotoOutputColor.Dock")));
			this.lblPhotoOutputColor.Enabled = ((bool)(resources.GetObject("lblPhotoOutputColor.Enabled")));
			this.lblPhotoOutputColor.Font = ((System.Drawing.Font)(resources.GetObject("lblPhotoOutputColor.Font")));
			this.lblPhotoOutputColor.Image = ((System.Drawing.Image)(resources.GetObject("lblPhotoOutputColor.Image")));
			this.lblPhotoOutputColor.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPhotoOutputColor.ImageAlign")));
			this.lblPhotoOutputColor.ImageIndex = ((int)(resources.GetObject("lblPhotoOutputColor.ImageIndex")));
			this.lblPhotoOutputColor.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPhotoOutputColor.ImeMode")));
			this.lblPhotoOutputColor.Location = ((System.Drawing.Point)(resources.GetObject("lblPhotoOutputColor.Location")));
			this.lblPhotoOutputColor.Name = "lblPhotoOutputColor";
			this.lblPhotoOutputColor.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPhotoOutputColor.RightToLeft")));
			this.lblPhotoOutputColor.Size = ((System.Drawing.Size)(resources.GetObject("lblPhotoOutputColor.Size")));
			this.lblPhotoOutputColor.TabIndex = ((int)(resources.GetObject("lblPhotoOutputColor.TabIndex")));
			this.lblPhotoOutputColor.Text = resources.GetString("lblPhotoOutputColor.Text");
			this.lblPhotoOutputColor.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPhotoOutputColor.TextAlign")));
			this.lblPhotoOutputColor.Visible = ((bool)(resources.GetObject("lblPhotoOutputColor.Visible")));
			// 
			// lblPhotoNumCopies
			// 
			this.lblPhotoNumCopies.AccessibleDescription = ((string)(resources.GetObject("lblPhotoNumCopies.AccessibleDescription")));
			this.lblPhotoNumCopies.AccessibleName = ((string)(resources.GetObject("lblPhotoNumCopies.AccessibleName")));
			this.lblPhotoNumCopies.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.lblPhotoNumCopies.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPhotoNumCopies.Anchor")));
			this.lblPhotoNumCopies.AutoSize = ((bool)(resources.GetObject("lblPhotoNumCopies.AutoSize")));
			this.lblPhotoNumCopies.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPhotoNumCopies.Dock")));
			this.lblPhotoNumCopies.Enabled = ((bool)(resources.GetObject("lblPhotoNumCopies.Enabled")));
			this.lblPhotoNumCopies.Font = ((System.Drawing.Font)(resources.GetObject("lblPhotoNumCopies.Font")));
			this.lblPhotoNumCopies.Image = ((System.Drawing.Image)(resources.GetObject("lblPhotoNumCopies.Image")));
			this.lblPhotoNumCopies.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPhotoNumCopies.ImageAlign")));
			this.lblPhotoNumCopies.ImageIndex = ((int)(resources.GetObject("lblPhotoNumCopies.ImageIndex")));
			this.lblPhotoNumCopies.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPhotoNumCopies.ImeMode")));
			this.lblPhotoNumCopies.Location = ((System.Drawing.Point)(resources.GetObject("lblPhotoNumCopies.Location")));
			this.lblPhotoNumCopies.Name = "lblPhotoNumCopies";
			this.lblPhotoNumCopies.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPhotoNumCopies.RightToLeft")));
			this.lblPhotoNumCopies.Size = ((System.Drawing.Size)(resources.GetObject("lblPhotoNumCopies.Size")));
			this.lblPhotoNumCopies.TabIndex = ((int)(resources.GetObject("lblPhotoNumCopies.TabIndex")));
			this.lblPhotoNumCopies.Text = resources.GetString("lblPhotoNumCopies.Text");
			this.lblPhotoNumCopies.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPhotoNumCopies.TextAlign")));
			this.lblPhotoNumCopies.Visible = ((bool)(resources.GetObject("lblPhotoNumCopies.Visible")));
			// 
			// lblPhotoImgSize
			// 
			this.lblPhotoImgSize.AccessibleDescription = ((string)(resources.GetObject("lblPhotoImgSize.AccessibleDescription")));
			this.lblPhotoImgSize.AccessibleName = ((string)(resources.GetObject("lblPhotoImgSize.AccessibleName")));
			this.lblPhotoImgSize.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.lblPhotoImgSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPhotoImgSize.Anchor")));
			this.lblPhotoImgSize.AutoSize = ((bool)(resources.GetObject("lblPhotoImgSize.AutoSize")));
			this.lblPhotoImgSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPhotoImgSize.Dock")));
			this.lblPhotoImgSize.Enabled = ((bool)(resources.GetObject("lblPhotoImgSize.Enabled")));
			this.lblPhotoImgSize.Font = ((System.Drawing.Font)(resources.GetObject("lblPhotoImgSize.Font")));
			this.lblPhotoImgSize.Image = ((System.Drawing.Image)(resources.GetObject("lblPhotoImgSize.Image")));
			this.lblPhotoImgSize.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPhotoImgSize.ImageAlign")));
			this.lblPhotoImgSize.ImageIndex = ((int)(resources.GetObject("lblPhotoImgSize.ImageIndex")));
			this.lblPhotoImgSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPhotoImgSize.ImeMode")));
			this.lblPhotoImgSize.Location = ((System.Drawing.Point)(resources.GetObject("lblPhotoImgSize.Location")));
			this.lblPhotoImgSize.Name = "lblPhotoImgSize";
			this.lblPhotoImgSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPhotoImgSize.RightToLeft")));
			this.lblPhotoImgSize.Size = ((System.Drawing.Size)(resources.GetObject("lblPhotoImgSize.Size")));
			this.lblPhotoImgSize.TabIndex = ((int)(resources.GetObject("lblPhotoImgSize.TabIndex")));
			this.lblPhotoImgSize.Text = resources.GetString("lblPhotoImgSize.Text");
			this.lblPhotoImgSize.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPhotoImgSize.TextAlign")));
			this.lblPhotoImgSize.Visible = ((bool)(resources.GetObject("lblPhotoImgSize.Visible")));
			// 
			// chkEnable
			// 
			this.chkEnable.AccessibleDescription = resources.GetString("chkEnable.AccessibleDescription");
			this.chkEnable.AccessibleName = resources.GetString("chkEnable.AccessibleName");
			this.chkEnable.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.chkEnable.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkEnable.Anchor")));
			this.chkEnable.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkEnable.Appearance")));
			this.chkEnable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkEnable.BackgroundImage")));
			this.chkEnable.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkEnable.CheckAlign")));
			this.chkEnable.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkEnable.Dock")));
			this.chkEnable.Enabled = ((bool)(resources.GetObject("chkEnable.Enabled")));
			this.chkEnable.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkEnable.FlatStyle")));
			this.chkEnable.Font = ((System.Drawing.Font)(resources.GetObject("chkEnable.Font")));
			this.chkEnable.Image = ((System.Drawing.Image)(resources.GetObject("chkEnable.Image")));
			this.chkEnable.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkEnable.ImageAlign")));
			this.chkEnable.ImageIndex = ((int)(resources.GetObject("chkEnable.ImageIndex")));
			this.chkEnable.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkEnable.ImeMode")));
			this.chkEnable.Location = ((System.Drawing.Point)(resources.GetObject("chkEnable.Location")));
			this.chkEnable.Name = "chkEnable";
			this.chkEnable.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkEnable.RightToLeft")));
			this.chkEnable.Size = ((System.Drawing.Size)(resources.GetObject("chkEnable.Size")));
			this.chkEnable.TabIndex = ((int)(resources.GetObject("chkEnable.TabIndex")));
			this.chkEnable.Text = resources.GetString("chkEnable.Text");
			this.chkEnable.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkEnable.TextAlign")));
			this.chkEnable.Visible = ((bool)(resources.GetObject("chkEnable.Visible")));
			this.chkEnable.CheckedChanged += new System.EventHandler(this.chkEnable_CheckedChanged);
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
			this.mainPanel.Controls.Add(this.pnlBottom);
			this.mainPanel.Controls.Add(this.pnlContrastSettings);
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
			this.pnlApplyButton.AccessibleDescription = ((string)(resources.GetObject("pnlApplyButton.AccessibleDescription")));
			this.pnlApplyButton.AccessibleName = ((string)(resources.GetObject("pnlApplyButton.AccessibleName")));
			this.pnlApplyButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlApplyButton.Anchor")));
			this.pnlApplyButton.AutoScroll = ((bool)(resources.GetObject("pnlApplyButton.AutoScroll")));
			this.pnlApplyButton.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlApplyButton.AutoScrollMargin")));
			this.pnlApplyButton.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlApplyButton.AutoScrollMinSize")));
			this.pnlApplyButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlApplyButton.BackgroundImage")));
			this.pnlApplyButton.Controls.Add(this.btnApply);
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
			// btnApply
			// 
			this.btnApply.AccessibleDescription = resources.GetString("btnApply.AccessibleDescription");
			this.btnApply.AccessibleName = resources.GetString("btnApply.AccessibleName");
			this.btnApply.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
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
			// printDialog
			// 
			this.printDialog.Document = this.printForm;
			// 
			// printForm
			// 
			this.printForm.BodyContainer = this.mainPanel;
			// 
			// MemoryCardControl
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
			this.Name = "MemoryCardControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.pnlContrastSettings.ResumeLayout(false);
			this.mainPanel.ResumeLayout(false);
			this.pnlBottom.ResumeLayout(false);
			this.pnlApplyButton.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// printDialog's Document is printForm, so the chosen printer settings apply to it.
		/// </summary>
		private System.Windows.Forms.PrintDialog printDialog;
		/// <summary>
		/// Prints the contents of mainPanel, which InitializeComponent sets as its body.
		/// </summary>
		private TMGDevelopment.PrintForm.PrintForm printForm;
		private System.Windows.Forms.Panel mainPanel;
		private System.Windows.Forms.Panel pnlContrastSettings;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.Panel pnlApplyButton;

		#endregion

		#region Child data members
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;
		private OOVButton btnApply;
		private System.Windows.Forms.CheckBox chkEnable;
		private System.Windows.Forms.Label lblPhotoImgSize;
		private System.Windows.Forms.Label lblPhotoNumCopies;
		private System.Windows.Forms.Label lblPhotoOutputColor;
		private System.Windows.Forms.Label lblNumCopies;
		private System.Windows.Forms.TextBox txtNumCopies;
		private System.Windows.Forms.ComboBox cboPhotoImgSize;
		private System.Windows.Forms.ComboBox cboPhotoOutputColor;

		#endregion

		#region PrinterUtilityControl Printable Page Implementation

		/// <summary>
		/// Shows the print dialog and prints only when the user picks OK.
		/// </summary>
		private void PrintMemoryCardControl()
		{
			// Printing happens only on OK. Print failures are logged, not shown to the user.
			if (printDialog.ShowDialog() == DialogResult.OK)
			{
				// A new header with the localised page title is built on every print.
				printForm.HeaderContainer = new PrintHeader(_resourceMgr.GetString("res_pos_photo_photocard_title"));
				printForm.PrinterSettings = printDialog.PrinterSettings;
				try
				{
					printForm.Print();
				}

				catch(Exception exception)
				{
					DebugOutput.WriteLine("MemoryCardControl.PrintMemoryCardControl(): {0}",3, new object[] {exception.Message});
				}          
			}
		}

		/// <summary>
		/// Host entry point for printing this page.
		/// </summary>
		public void PrintPage()
		{
			PrintMemoryCardControl();
		}
		#endregion

		#region INeedsHelp Member
		public void DisplayHelp()
		{
			// Help shows only when the device's documentation list yields both a help file name
			// and a topic link for this page.
			DocumentationList doclist = new DocumentationList(_theDevice);
			string chmPath = doclist.GetDocumentFileName();
			string topic = doclist.GetTopicLink("MemoryCard");
			if (chmPath != null && topic != null)
			{
				// The topic must be integer text, or int.Parse throws here. Help is skipped when
				// either lookup returns null.
				int topicNum = int.Parse(topic);
				AppUtilities.ShowHelp(this, chmPath, HelpNavigator.TopicId, topicNum);
			}
		}
		#endregion

		#region IRefreshable Members

		/// <summary>
		/// Rereads both device objects and repopulates the controls, as the constructor does.
		/// </summary>
		public void RefreshSettings()
		{
			// Both lists are emptied first. If the reread fails they stay empty, because
			// UpdateControls is skipped.
			cboPhotoImgSize.Items.Clear();
			cboPhotoOutputColor.Items.Clear();

			_error = null;
			// The supported lists and the copy range come from the static tree, read again here in
			// case the constructor could not read it.
			_staticTree = (Phx)AppUtilities.GetStaticTreeObject(_theDevice, -1, out _error);
			// The PhotoCard read is skipped when the static tree read failed, so _error keeps the
			// first failure.
			if (_error == null)
				_photoCard = (PhotoCard)AppUtilities.GetDynamicObject(_theDevice, "PhotoCard", -1, out _error);

			if (_error == null)
			{
				UpdateControls();

				// UpdateControls fires the change handlers, so Apply is disabled after it to clear the
				// unsaved-changes state.
				btnApply.Enabled = false;
			}
			else
			{
				// The error text must be numeric, or Int32.Parse throws here.
				ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
			}
		}

		#endregion

		#region IDeviceError Members

		/// <summary>
		/// Lets the host see whether the constructor's reads failed, since a constructor cannot
		/// return an error.
		/// </summary>
		public string RetrieveError()
		{
			return _error;
		}

		#endregion

		#region IPageSwitch Members

		/// <summary>
		/// Returns true to allow leaving the page.
		/// </summary>
		public bool SwitchToNextPage()
		{
			// An enabled Apply button is the only record of unsaved changes. Answering No keeps
			// the user on this page.
			if(btnApply.Enabled)
			{
				// Yes discards the pending edits by letting the switch go ahead; the controls are
				// not reset here.
				DialogResult result =OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"),
					_resourceMgr.GetString("res_page_changes_not_saved"), OOVMessageBoxButtons.YesNo,
					OOVMessageBoxImageType.Warning);
				if(result == DialogResult.No)
				{
					return false;
				}
			}
			return true;
		}

		#endregion

		#region Event Handlers
		/// <summary>
		/// Writes the control values into _photoCard in order: enable flag, size, colour, then the
		/// validated copy count.
		/// </summary>
		private void btnApply_Click(object sender, EventArgs e)
		{
			_photoCard.PhotoCardEnable = chkEnable.Checked;
			// SelectedItem is null when nothing is selected; Contains then returns false and the
			// size is left unchanged.
			object img = cboPhotoImgSize.SelectedItem;
			if(_photoImgSizeMap.Contains(img))
			{
				// The map values must be boxed sbyte, or this unboxing cast throws. An item not
				// found in the map leaves the stored size unchanged.
				_photoCard.PhotoImageSize = (sbyte)_photoImgSizeMap[img];
			}

			object color = cboPhotoOutputColor.SelectedItem;
			if(_photoOutputColorMap.Contains(color))
			{
				// Same rule as the image size: the value must be a boxed sbyte, and an unmapped
				// item leaves the colour unchanged.
				_photoCard.PhotoOutputColor = (sbyte)_photoOutputColorMap[color];
			}

			// Enable, size and colour are already written into _photoCard at this point. If the
			// copy count is rejected, they stay there but nothing is sent to the device.
			try
			{
				// sbyte.Parse accepts only -128 to 127. Empty text, letters or "200" throw and get
				// the invalid-characters message below. With a device range of 1-99, "0" parses
				// but gets the range message instead.
				sbyte result = sbyte.Parse(txtNumCopies.Text);
				decimal beg = _staticTree.PrintSettings.PhotoCard.PhotoNumCopies.dataRangeBegin;
				decimal end = _staticTree.PrintSettings.PhotoCard.PhotoNumCopies.dataRangeEnd;
				// The sbyte is widened to decimal for the comparison, so a range from the static
				// tree beyond sbyte limits still compares correctly.
				if(result < beg || result > end)
				{
					string msg = _resourceMgr.GetString("res_invalid_errors");
					OOVMessageBox.Show(_resourceMgr.GetString("res_HPToolboxFX"), msg, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);
					txtNumCopies.Focus();
					txtNumCopies.SelectAll();
					// Apply stays enabled, so the edits still count as unsaved.
					return;
				}
				_photoCard.PhotoNumCopies = result;
			}
			catch (Exception ex)
			{
				// Any exception from parsing the number or reading the range lands here and shows
				// the invalid-characters message.
				DebugOutput.WriteLine("MemoryCardControl.btnApply_Click(), invalid characters: {0}", 1, new object[] { ex.Message });
				string msg = _resourceMgr.GetString("res_err_invChars2");
				OOVMessageBox.Show(_resourceMgr.GetString("res_HPToolboxFX"), msg, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);
				txtNumCopies.Focus();
				txtNumCopies.SelectAll();
				return;
			}

			// send the settings
			_error = null;
			// The whole PhotoCard object is sent in one call, only after every check above has
			// passed.
			AppUtilities.SetDynamicXMLElements(_theDevice, _photoCard, -1, out _error);
			// A failed send shows the error code but does not restore the controls.
			if (_error != null)
			{
				ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
			}

			// Runs after the send whether it succeeded or failed, so either way the page then
			// counts as saved.
			btnApply.Enabled = false;
		}

		/// <summary>
		/// Also runs when UpdateControls sets Checked from the device. That is how the enabled
		/// state of the other controls follows the stored setting.
		/// </summary>
		private void chkEnable_CheckedChanged(object sender, EventArgs e)
		{
			EnableControls(chkEnable.Checked);
			// Any toggle enables Apply, even one back to the saved value.
			btnApply.Enabled = true;
		}

		/// <summary>
		/// Also fires while the lists are filled, which is why loaders disable Apply afterwards.
		/// </summary>
		private void cboPhotoImgSize_SelectedIndexChanged(object sender, EventArgs e)
		{
			btnApply.Enabled = true;
		}

		/// <summary>
		/// Any text edit counts as a change, including an invalid one; validation waits for Apply.
		/// </summary>
		private void txtNumCopies_TextChanged(object sender, EventArgs e)
		{
			btnApply.Enabled = true;
		}

		/// <summary>
		/// Works like the image-size handler: any selection change marks the page as changed.
		/// </summary>
		private void cboPhotoOutputColor_SelectedIndexChanged(object sender, EventArgs e)
		{
			btnApply.Enabled = true;
		}
		#endregion
	}
}
