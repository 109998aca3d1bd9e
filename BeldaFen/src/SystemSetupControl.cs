/*
 * Loads one device's system setup values into a settings page, lets the user edit them, checks the
 * edits and writes them back to the device. The constructor and RefreshSettings both read two
 * things: a static capability tree (Phx), which gives the allowed ranges and supported options,
 * and the live SystemSetup object, which gives the current values. They then fill the combo boxes
 * through a ComboBoxEnumEntryMapper and fill the text boxes directly. Every edit enables the Apply
 * button. The Apply handler checks the text fields against the tree's ranges, copies the
 * selections into the same SystemSetup object and sends it back in one call. _error is shared by
 * loading and writing, and RetrieveError exposes it; printing hands the main panel to a PrintForm.
 */
using System.Collections;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Web;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPTools.HPDebug;

namespace BeldaFen
{
	/// <summary>
	/// Settings page for one device's system setup. The Apply button's enabled state is the page's
	/// only record of unsaved edits; SwitchToNextPage reads it.
	/// </summary>
	public class SystemSetupControl : System.Windows.Forms.UserControl, IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp, IPageSwitch, IDeviceError
	{
		#region Member Variables

		private System.Windows.Forms.Panel panel_Header;
		private System.Windows.Forms.Label label_CartridgeLowPercentage;
		/// <summary>
		/// The device that every read and write goes through. The constructor and RefreshSettings
		/// also index it with "ViewProcessor" to get the current string factory.
		/// </summary>
		private ClientDevice		_theDevice;
		/// <summary>
		/// A null value means the last device read or write succeeded. Otherwise it holds the code
		/// string from AppUtilities, which the dialogs turn into an int with int.Parse.
		/// </summary>
		private String				_error;

		/// <summary>
		/// The live settings object. Apply changes its fields in place and then writes the whole
		/// object back; RefreshSettings replaces it with a fresh read.
		/// </summary>
		private SystemSetup			_sysSetup;
		/// <summary>
		/// Maps each jam recovery combo item to its device sbyte value. It is rebuilt every time
		/// the combo is refilled, so it always matches the current items.
		/// </summary>
		private Hashtable			_JamRecoveryMapper;
		/// <summary>
		/// Fills the combo boxes. It is created once with the string factory current at that time,
		/// and RefreshSettings creates it only when it is still null.
		/// </summary>
		private ComboBoxEnumEntryMapper	_mapper;
		/// <summary>
		/// The capability tree. It supplies the inclusive min/max ranges that both the range labels
		/// and Apply's checks read.
		/// </summary>
		private Phx					_staticTree;
		private StringFactory		_resourceMgr;

		private System.Windows.Forms.TextBox textbox_cartridgeLow;
		private System.Windows.Forms.ComboBox combobox_autoContinue;
		private System.Windows.Forms.ComboBox combobox_jamRecovery;
		private System.Windows.Forms.PrintDialog printDialog;
		private TMGDevelopment.PrintForm.PrintForm printForm;
		private System.Windows.Forms.Panel mainPanel;
		private System.Windows.Forms.Label lblConnectionTimeout;
		private System.Windows.Forms.ComboBox cboFFPO;
		private System.Windows.Forms.Label lblFFPO;
		private System.Windows.Forms.Label lblNote;
		private System.Windows.Forms.Label lblJamRecovery;
		private System.Windows.Forms.Label lblAutoContinue;
		private System.Windows.Forms.Label lblCartridgeLowThreshold;
		private System.Windows.Forms.TextBox tboConnectionTimeout;
		private System.Windows.Forms.Label lblConnectionTimeoutRange;
		private Com.HP.App.HPAppTools.OOVButton btnApply;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.Panel pnlApplyButton;
		private System.Windows.Forms.Panel pnlSettings;
		private System.ComponentModel.IContainer components;

		#endregion

		#region Constructors

		/// <summary>
		/// Builds the controls only. The device, tree and settings fields stay null here; the
		/// device constructor and RefreshSettings are what fill the page.
		/// </summary>
		public SystemSetupControl()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="device">device type</param>
		public SystemSetupControl(ClientDevice device):this()
		{
			_theDevice = device;

			ViewProcessor view = (ViewProcessor)device["ViewProcessor"];
			// _resourceMgr must be set before WriteStrings runs, because WriteStrings reads the
			// field, not its parameter, for "res_colon".
			_resourceMgr = view.StringFactory;
			WriteStrings(_resourceMgr);

			//initialize our error to be no error
			_error = null;

			// The out parameter sets _error, and each later step runs only while it is still null.
			_staticTree = (Phx)AppUtilities.GetStaticTreeObject(device, -1, out _error);
			// If the static tree or the SystemSetup object cannot be read, no control is filled.
			// _error keeps the failure so that RetrieveError can report it.
			if(_error == null)
			{
				// The current values come from the device's dynamic "SystemSetup" object. The
				// allowed values and ranges come from the static tree read above.
				_sysSetup = (SystemSetup)AppUtilities.GetDynamicObject(device, "SystemSetup", -1, out _error);
				if(_error == null)
				{
					DeviceStringMap map = new DeviceStringMap(device);
					// The mapper receives the same string factory that was just loaded, so the
					// combo item texts match the labels set by WriteStrings.
					_mapper = new ComboBoxEnumEntryMapper(device, map, _resourceMgr);

					sbyte jamRecovery = _sysSetup.JamRecovery;
					// This maps each combo item to its device sbyte value. Apply uses it to turn
					// the selected item back into JamRecovery.
					_JamRecoveryMapper = _mapper.ProcessComboBoxList(combobox_jamRecovery,
						jamRecovery,
						_staticTree.JamRecoverySupport,
						true);

                    combobox_jamRecovery.AccessibleName = _resourceMgr.GetString("res_Jam_Recovery");

					bool autoContinue = _sysSetup.AutoContinue;
					// The "OffOn" list is what lets Apply read index 1 as true when it turns the
					// selection back into a bool.
					_mapper.ProcessComboBoxBoolean(combobox_autoContinue,
						autoContinue,
						"OffOn");

                    combobox_autoContinue.AccessibleName = _resourceMgr.GetString("res_Auto_Continue");
					
					// The range is read from the static tree as decimals. The same pair is read
					// again in Apply for validation, so the label and the check always agree.
					decimal connectionTimeoutMin = _staticTree.SystemSettings.SystemSetup.ConnectionTimeout.dataRangeBegin;
					decimal connectionTimeoutMax = _staticTree.SystemSettings.SystemSetup.ConnectionTimeout.dataRangeEnd;
					// This builds, for example, "seconds (10 - 300)" from the resource string and
					// the device's inclusive bounds.
					this.lblConnectionTimeoutRange.Text = _resourceMgr.GetString("res_seconds") + " ("
						+ connectionTimeoutMin + " - " + connectionTimeoutMax + ")";

					short connectionTimeout = _sysSetup.ConnectionTimeout;
					// Setting Text raises TextChanged, which enables Apply. For this reason the
					// constructor disables Apply only after every control has been filled.
					this.tboConnectionTimeout.Text = connectionTimeout.ToString();
					this.tboConnectionTimeout.AccessibleName = _resourceMgr.GetString("res_conn_timeout");
						
					// FastFirstPageOut
					if (_sysSetup.FastFirstPageOutSpecified)
					{
						// This fills the combo only when the device reports the field, matching
						// the Specified check that Apply makes before writing it back.
						bool pagetowait = _sysSetup.FastFirstPageOut;
						_mapper.ProcessComboBoxBoolean(this.cboFFPO,
							pagetowait,
							"OffOn");
                        cboFFPO.AccessibleName = _resourceMgr.GetString("res_Fast_First_Page");
					}
					else
					{
						// When the device does not report fast first page out, its label and combo
						// are taken off the panel. Apply then skips the field, since it checks the
						// same Specified flag.
						this.pnlSettings.Controls.Remove(this.lblFFPO);
						this.pnlSettings.Controls.Remove(this.cboFFPO);
					}

					// CartridgeLowThreshold
					if (_sysSetup.CartridgeLowThresholdSpecified)
					{
						decimal cartLowMinPercentage = _staticTree.SystemSettings.SystemSetup.CartridgeLowThreshold.dataRangeBegin;
						decimal cartLowMaxPercentage = _staticTree.SystemSettings.SystemSetup.CartridgeLowThreshold.dataRangeEnd;
						// With a device range of 5 to 20, the label reads "% (5 - 20)". Unlike the
						// timeout label, no resource string is added.
						this.label_CartridgeLowPercentage.Text = "% (" + cartLowMinPercentage + " - " + cartLowMaxPercentage + ")";

						// The device holds the threshold as an sbyte, and the text box shows its
						// plain decimal form.
						sbyte cartLowThreshold = _sysSetup.CartridgeLowThreshold;
						this.textbox_cartridgeLow.Text = cartLowThreshold.ToString();
						this.textbox_cartridgeLow.AccessibleName = _resourceMgr.GetString("res_Cart_Low_Threshold");
					}
					else
					{
						// This removes all three threshold controls, as is done for fast first
						// page out. Apply skips the field through the same
						// CartridgeLowThresholdSpecified flag, so the hidden text box is never
						// parsed.
						this.pnlSettings.Controls.Remove(this.lblCartridgeLowThreshold);
						this.pnlSettings.Controls.Remove(this.textbox_cartridgeLow);
						this.pnlSettings.Controls.Remove(this.label_CartridgeLowPercentage);
					}

					//Set Note label only
					if(_staticTree.FaxFunctionalitySpecified && _staticTree.FaxFunctionality)
					{
						// A fax-capable device gets the fax note, and a scan-only device gets the
						// nofax note. When neither flag is set and true, the note keeps the
						// "res_sys_setup_note_sf" text that WriteStrings put in.
						this.lblNote.Text = _resourceMgr.GetString("res_sys_setup_note");
						this.lblNote.AccessibleName = _resourceMgr.GetString("res_sys_setup_note");
					}
					else if(_staticTree.ScanFunctionalitySpecified && _staticTree.ScanFunctionality)
					{
						this.lblNote.Text = _resourceMgr.GetString("res_sys_setup_note_nofax");
						this.lblNote.AccessibleName = _resourceMgr.GetString("res_sys_setup_note_nofax");
					}
					
                    //Apply button should be disabled upon initial entry into the page
					btnApply.Enabled = false;
				}
			}
		}

		/// <summary>
		/// Sets every static label's text and accessible name from the factory. The labels followed
		/// by an input get the localized colon added, while the connection timeout label and the
		/// button do not.
		/// </summary>
		private void WriteStrings(StringFactory resourceMgr)
		{
			// Label: note
			this.lblNote.Text = resourceMgr.GetString("res_sys_setup_note_sf");
			this.lblNote.AccessibleName = resourceMgr.GetString("res_sys_setup_note_sf");

			// label: "Jam recovery:"
			this.lblJamRecovery.Text = resourceMgr.GetString("res_Jam_Recovery") + _resourceMgr.GetString("res_colon");
			this.lblJamRecovery.AccessibleName = resourceMgr.GetString("res_Jam_Recovery");

			// label: "Auto-continue:"
			this.lblAutoContinue.Text = resourceMgr.GetString("res_Auto_Continue") + _resourceMgr.GetString("res_colon");
			this.lblAutoContinue.AccessibleName = resourceMgr.GetString("res_Auto_Continue");

			// label: "Connection timeout"
			this.lblConnectionTimeout.Text = resourceMgr.GetString("res_conn_timeout");
			this.lblConnectionTimeout.AccessibleName = resourceMgr.GetString("res_conn_timeout");

			// label: "Fast first-page out:"
			this.lblFFPO.Text = resourceMgr.GetString("res_Fast_First_Page") + _resourceMgr.GetString("res_colon");
			this.lblFFPO.AccessibleName = resourceMgr.GetString("res_Fast_First_Page");

			// label: "Cartridge low threshold:"
			this.lblCartridgeLowThreshold.Text = resourceMgr.GetString("res_Cart_Low_Threshold") + _resourceMgr.GetString("res_colon");
			this.lblCartridgeLowThreshold.AccessibleName = resourceMgr.GetString("res_Cart_Low_Threshold");

			// Button: 'Apply'
			this.btnApply.Text = resourceMgr.GetString("res_Button_Apply");
			this.btnApply.AccessibleName = resourceMgr.GetString("res_Button_Apply");
		}

		#endregion

		#region Disposal helpers

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SystemSetupControl));
            this.mainPanel = new System.Windows.Forms.Panel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.pnlApplyButton = new System.Windows.Forms.Panel();
            this.btnApply = new Com.HP.App.HPAppTools.OOVButton();
            this.pnlSettings = new System.Windows.Forms.Panel();
            this.tboConnectionTimeout = new System.Windows.Forms.TextBox();
            this.lblConnectionTimeoutRange = new System.Windows.Forms.Label();
            this.cboFFPO = new System.Windows.Forms.ComboBox();
            this.lblFFPO = new System.Windows.Forms.Label();
            this.lblConnectionTimeout = new System.Windows.Forms.Label();
            this.textbox_cartridgeLow = new System.Windows.Forms.TextBox();
            this.lblCartridgeLowThreshold = new System.Windows.Forms.Label();
            this.combobox_autoContinue = new System.Windows.Forms.ComboBox();
            this.lblNote = new System.Windows.Forms.Label();
            this.label_CartridgeLowPercentage = new System.Windows.Forms.Label();
            this.combobox_jamRecovery = new System.Windows.Forms.ComboBox();
            this.lblAutoContinue = new System.Windows.Forms.Label();
            this.lblJamRecovery = new System.Windows.Forms.Label();
            this.panel_Header = new System.Windows.Forms.Panel();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
            this.mainPanel.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.pnlApplyButton.SuspendLayout();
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
            this.mainPanel.Controls.Add(this.panel_Header);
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
            this.btnApply.Click += new System.EventHandler(this.button_Apply_Click);
            // 
            // pnlSettings
            // 
            this.pnlSettings.AccessibleDescription = resources.GetString("pnlSettings.AccessibleDescription");
            this.pnlSettings.AccessibleName = resources.GetString("pnlSettings.AccessibleName");
            this.pnlSettings.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this.pnlSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlSettings.Anchor")));
            this.pnlSettings.AutoScroll = ((bool)(resources.GetObject("pnlSettings.AutoScroll")));
            this.pnlSettings.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlSettings.AutoScrollMargin")));
            this.pnlSettings.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlSettings.AutoScrollMinSize")));
            this.pnlSettings.BackColor = System.Drawing.Color.White;
            this.pnlSettings.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSettings.BackgroundImage")));
            this.pnlSettings.Controls.Add(this.tboConnectionTimeout);
            this.pnlSettings.Controls.Add(this.lblConnectionTimeoutRange);
            this.pnlSettings.Controls.Add(this.cboFFPO);
            this.pnlSettings.Controls.Add(this.lblFFPO);
            this.pnlSettings.Controls.Add(this.lblConnectionTimeout);
            this.pnlSettings.Controls.Add(this.textbox_cartridgeLow);
            this.pnlSettings.Controls.Add(this.lblCartridgeLowThreshold);
            this.pnlSettings.Controls.Add(this.combobox_autoContinue);
            this.pnlSettings.Controls.Add(this.lblNote);
            this.pnlSettings.Controls.Add(this.label_CartridgeLowPercentage);
            this.pnlSettings.Controls.Add(this.combobox_jamRecovery);
            this.pnlSettings.Controls.Add(this.lblAutoContinue);
            this.pnlSettings.Controls.Add(this.lblJamRecovery);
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
            // tboConnectionTimeout
            // 
            this.tboConnectionTimeout.AccessibleDescription = resources.GetString("tboConnectionTimeout.AccessibleDescription");
            this.tboConnectionTimeout.AccessibleName = resources.GetString("tboConnectionTimeout.AccessibleName");
            this.tboConnectionTimeout.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.tboConnectionTimeout.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tboConnectionTimeout.Anchor")));
            this.tboConnectionTimeout.AutoSize = ((bool)(resources.GetObject("tboConnectionTimeout.AutoSize")));
            this.tboConnectionTimeout.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tboConnectionTimeout.BackgroundImage")));
            this.tboConnectionTimeout.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tboConnectionTimeout.Dock")));
            this.tboConnectionTimeout.Enabled = ((bool)(resources.GetObject("tboConnectionTimeout.Enabled")));
            this.tboConnectionTimeout.Font = ((System.Drawing.Font)(resources.GetObject("tboConnectionTimeout.Font")));
            this.tboConnectionTimeout.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tboConnectionTimeout.ImeMode")));
            this.tboConnectionTimeout.Location = ((System.Drawing.Point)(resources.GetObject("tboConnectionTimeout.Location")));
            this.tboConnectionTimeout.MaxLength = ((int)(resources.GetObject("tboConnectionTimeout.MaxLength")));
            this.tboConnectionTimeout.Multiline = ((bool)(resources.GetObject("tboConnectionTimeout.Multiline")));
            this.tboConnectionTimeout.Name = "tboConnectionTimeout";
            this.tboConnectionTimeout.PasswordChar = ((char)(resources.GetObject("tboConnectionTimeout.PasswordChar")));
            this.tboConnectionTimeout.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tboConnectionTimeout.RightToLeft")));
            this.tboConnectionTimeout.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tboConnectionTimeout.ScrollBars")));
            this.tboConnectionTimeout.Size = ((System.Drawing.Size)(resources.GetObject("tboConnectionTimeout.Size")));
            this.tboConnectionTimeout.TabIndex = ((int)(resources.GetObject("tboConnectionTimeout.TabIndex")));
            this.tboConnectionTimeout.Text = resources.GetString("tboConnectionTimeout.Text");
            this.tboConnectionTimeout.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tboConnectionTimeout.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.tboConnectionTimeout, true);
            this.tboConnectionTimeout.Visible = ((bool)(resources.GetObject("tboConnectionTimeout.Visible")));
            this.tboConnectionTimeout.WordWrap = ((bool)(resources.GetObject("tboConnectionTimeout.WordWrap")));
            this.tboConnectionTimeout.TextChanged += new System.EventHandler(this.tboConnectionTimeout_TextChanged);
            // 
            // lblConnectionTimeoutRange
            // 
            this.lblConnectionTimeoutRange.AccessibleDescription = resources.GetString("lblConnectionTimeoutRange.AccessibleDescription");
            this.lblConnectionTimeoutRange.AccessibleName = resources.GetString("lblConnectionTimeoutRange.AccessibleName");
            this.lblConnectionTimeoutRange.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblConnectionTimeoutRange.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblConnectionTimeoutRange.Anchor")));
            this.lblConnectionTimeoutRange.AutoSize = ((bool)(resources.GetObject("lblConnectionTimeoutRange.AutoSize")));
            this.lblConnectionTimeoutRange.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblConnectionTimeoutRange.Dock")));
            this.lblConnectionTimeoutRange.Enabled = ((bool)(resources.GetObject("lblConnectionTimeoutRange.Enabled")));
            this.lblConnectionTimeoutRange.Font = ((System.Drawing.Font)(resources.GetObject("lblConnectionTimeoutRange.Font")));
            this.lblConnectionTimeoutRange.Image = ((System.Drawing.Image)(resources.GetObject("lblConnectionTimeoutRange.Image")));
            this.lblConnectionTimeoutRange.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblConnectionTimeoutRange.ImageAlign")));
            this.lblConnectionTimeoutRange.ImageIndex = ((int)(resources.GetObject("lblConnectionTimeoutRange.ImageIndex")));
            this.lblConnectionTimeoutRange.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblConnectionTimeoutRange.ImeMode")));
            this.lblConnectionTimeoutRange.Location = ((System.Drawing.Point)(resources.GetObject("lblConnectionTimeoutRange.Location")));
            this.lblConnectionTimeoutRange.Name = "lblConnectionTimeoutRange";
            this.lblConnectionTimeoutRange.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblConnectionTimeoutRange.RightToLeft")));
            this.lblConnectionTimeoutRange.Size = ((System.Drawing.Size)(resources.GetObject("lblConnectionTimeoutRange.Size")));
            this.lblConnectionTimeoutRange.TabIndex = ((int)(resources.GetObject("lblConnectionTimeoutRange.TabIndex")));
            this.lblConnectionTimeoutRange.Text = resources.GetString("lblConnectionTimeoutRange.Text");
            this.lblConnectionTimeoutRange.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblConnectionTimeoutRange.TextAlign")));
            this.lblConnectionTimeoutRange.Visible = ((bool)(resources.GetObject("lblConnectionTimeoutRange.Visible")));
            // 
            // cboFFPO
            // 
            this.cboFFPO.AccessibleDescription = resources.GetString("cboFFPO.AccessibleDescription");
            this.cboFFPO.AccessibleName = resources.GetString("cboFFPO.AccessibleName");
            this.cboFFPO.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboFFPO.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboFFPO.Anchor")));
            this.cboFFPO.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboFFPO.BackgroundImage")));
            this.cboFFPO.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboFFPO.Dock")));
            this.cboFFPO.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFFPO.Enabled = ((bool)(resources.GetObject("cboFFPO.Enabled")));
            this.cboFFPO.Font = ((System.Drawing.Font)(resources.GetObject("cboFFPO.Font")));
            this.cboFFPO.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboFFPO.ImeMode")));
            this.cboFFPO.IntegralHeight = ((bool)(resources.GetObject("cboFFPO.IntegralHeight")));
            this.cboFFPO.ItemHeight = ((int)(resources.GetObject("cboFFPO.ItemHeight")));
            this.cboFFPO.Location = ((System.Drawing.Point)(resources.GetObject("cboFFPO.Location")));
            this.cboFFPO.MaxDropDownItems = ((int)(resources.GetObject("cboFFPO.MaxDropDownItems")));
            this.cboFFPO.MaxLength = ((int)(resources.GetObject("cboFFPO.MaxLength")));
            this.cboFFPO.Name = "cboFFPO";
            this.cboFFPO.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboFFPO.RightToLeft")));
            this.cboFFPO.Size = ((System.Drawing.Size)(resources.GetObject("cboFFPO.Size")));
            this.cboFFPO.TabIndex = ((int)(resources.GetObject("cboFFPO.TabIndex")));
            this.cboFFPO.Text = resources.GetString("cboFFPO.Text");
            this.printForm.SetUseLegacyPrinting(this.cboFFPO, true);
            this.cboFFPO.Visible = ((bool)(resources.GetObject("cboFFPO.Visible")));
            this.cboFFPO.SelectedIndexChanged += new System.EventHandler(this.cboFFPO_SelectedIndexChanged);
            // 
            // lblFFPO
            // 
            this.lblFFPO.AccessibleDescription = resources.GetString("lblFFPO.AccessibleDescription");
            this.lblFFPO.AccessibleName = resources.GetString("lblFFPO.AccessibleName");
            this.lblFFPO.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblFFPO.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblFFPO.Anchor")));
            this.lblFFPO.AutoSize = ((bool)(resources.GetObject("lblFFPO.AutoSize")));
            this.lblFFPO.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblFFPO.Dock")));
            this.lblFFPO.Enabled = ((bool)(resources.GetObject("lblFFPO.Enabled")));
            this.lblFFPO.Font = ((System.Drawing.Font)(resources.GetObject("lblFFPO.Font")));
            this.lblFFPO.Image = ((System.Drawing.Image)(resources.GetObject("lblFFPO.Image")));
            this.lblFFPO.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFFPO.ImageAlign")));
            this.lblFFPO.ImageIndex = ((int)(resources.GetObject("lblFFPO.ImageIndex")));
            this.lblFFPO.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblFFPO.ImeMode")));
            this.lblFFPO.Location = ((System.Drawing.Point)(resources.GetObject("lblFFPO.Location")));
            this.lblFFPO.Name = "lblFFPO";
            this.lblFFPO.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblFFPO.RightToLeft")));
            this.lblFFPO.Size = ((System.Drawing.Size)(resources.GetObject("lblFFPO.Size")));
            this.lblFFPO.TabIndex = ((int)(resources.GetObject("lblFFPO.TabIndex")));
            this.lblFFPO.Text = resources.GetString("lblFFPO.Text");
            this.lblFFPO.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFFPO.TextAlign")));
            this.lblFFPO.Visible = ((bool)(resources.GetObject("lblFFPO.Visible")));
            // 
            // lblConnectionTimeout
            // 
            this.lblConnectionTimeout.AccessibleDescription = resources.GetString("lblConnectionTimeout.AccessibleDescription");
            this.lblConnectionTimeout.AccessibleName = resources.GetString("lblConnectionTimeout.AccessibleName");
            this.lblConnectionTimeout.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblConnectionTimeout.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblConnectionTimeout.Anchor")));
            this.lblConnectionTimeout.AutoSize = ((bool)(resources.GetObject("lblConnectionTimeout.AutoSize")));
            this.lblConnectionTimeout.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblConnectionTimeout.Dock")));
            this.lblConnectionTimeout.Enabled = ((bool)(resources.GetObject("lblConnectionTimeout.Enabled")));
            this.lblConnectionTimeout.Font = ((System.Drawing.Font)(resources.GetObject("lblConnectionTimeout.Font")));
            this.lblConnectionTimeout.Image = ((System.Drawing.Image)(resources.GetObject("lblConnectionTimeout.Image")));
            this.lblConnectionTimeout.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblConnectionTimeout.ImageAlign")));
            this.lblConnectionTimeout.ImageIndex = ((int)(resources.GetObject("lblConnectionTimeout.ImageIndex")));
            this.lblConnectionTimeout.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblConnectionTimeout.ImeMode")));
            this.lblConnectionTimeout.Location = ((System.Drawing.Point)(resources.GetObject("lblConnectionTimeout.Location")));
            this.lblConnectionTimeout.Name = "lblConnectionTimeout";
            this.lblConnectionTimeout.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblConnectionTimeout.RightToLeft")));
            this.lblConnectionTimeout.Size = ((System.Drawing.Size)(resources.GetObject("lblConnectionTimeout.Size")));
            this.lblConnectionTimeout.TabIndex = ((int)(resources.GetObject("lblConnectionTimeout.TabIndex")));
            this.lblConnectionTimeout.Text = resources.GetString("lblConnectionTimeout.Text");
            this.lblConnectionTimeout.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblConnectionTimeout.TextAlign")));
            this.lblConnectionTimeout.Visible = ((bool)(resources.GetObject("lblConnectionTimeout.Visible")));
            // 
            // textbox_cartridgeLow
            // 
            this.textbox_cartridgeLow.AccessibleDescription = resources.GetString("textbox_cartridgeLow.AccessibleDescription");
            this.textbox_cartridgeLow.AccessibleName = resources.GetString("textbox_cartridgeLow.AccessibleName");
            this.textbox_cartridgeLow.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textbox_cartridgeLow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textbox_cartridgeLow.Anchor")));
            this.textbox_cartridgeLow.AutoSize = ((bool)(resources.GetObject("textbox_cartridgeLow.AutoSize")));
            this.textbox_cartridgeLow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textbox_cartridgeLow.BackgroundImage")));
            this.textbox_cartridgeLow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textbox_cartridgeLow.Dock")));
            this.textbox_cartridgeLow.Enabled = ((bool)(resources.GetObject("textbox_cartridgeLow.Enabled")));
            this.textbox_cartridgeLow.Font = ((System.Drawing.Font)(resources.GetObject("textbox_cartridgeLow.Font")));
            this.textbox_cartridgeLow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textbox_cartridgeLow.ImeMode")));
            this.textbox_cartridgeLow.Location = ((System.Drawing.Point)(resources.GetObject("textbox_cartridgeLow.Location")));
            this.textbox_cartridgeLow.MaxLength = ((int)(resources.GetObject("textbox_cartridgeLow.MaxLength")));
            this.textbox_cartridgeLow.Multiline = ((bool)(resources.GetObject("textbox_cartridgeLow.Multiline")));
            this.textbox_cartridgeLow.Name = "textbox_cartridgeLow";
            this.textbox_cartridgeLow.PasswordChar = ((char)(resources.GetObject("textbox_cartridgeLow.PasswordChar")));
            this.textbox_cartridgeLow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textbox_cartridgeLow.RightToLeft")));
            this.textbox_cartridgeLow.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textbox_cartridgeLow.ScrollBars")));
            this.textbox_cartridgeLow.Size = ((System.Drawing.Size)(resources.GetObject("textbox_cartridgeLow.Size")));
            this.textbox_cartridgeLow.TabIndex = ((int)(resources.GetObject("textbox_cartridgeLow.TabIndex")));
            this.textbox_cartridgeLow.Text = resources.GetString("textbox_cartridgeLow.Text");
            this.textbox_cartridgeLow.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textbox_cartridgeLow.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textbox_cartridgeLow, true);
            this.textbox_cartridgeLow.Visible = ((bool)(resources.GetObject("textbox_cartridgeLow.Visible")));
            this.textbox_cartridgeLow.WordWrap = ((bool)(resources.GetObject("textbox_cartridgeLow.WordWrap")));
            this.textbox_cartridgeLow.TextChanged += new System.EventHandler(this.textbox_cartridgeLow_TextChanged);
            // 
            // lblCartridgeLowThreshold
            // 
            this.lblCartridgeLowThreshold.AccessibleDescription = resources.GetString("lblCartridgeLowThreshold.AccessibleDescription");
            this.lblCartridgeLowThreshold.AccessibleName = resources.GetString("lblCartridgeLowThreshold.AccessibleName");
            this.lblCartridgeLowThreshold.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblCartridgeLowThreshold.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCartridgeLowThreshold.Anchor")));
            this.lblCartridgeLowThreshold.AutoSize = ((bool)(resources.GetObject("lblCartridgeLowThreshold.AutoSize")));
            this.lblCartridgeLowThreshold.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCartridgeLowThreshold.Dock")));
            this.lblCartridgeLowThreshold.Enabled = ((bool)(resources.GetObject("lblCartridgeLowThreshold.Enabled")));
            this.lblCartridgeLowThreshold.Font = ((System.Drawing.Font)(resources.GetObject("lblCartridgeLowThreshold.Font")));
            this.lblCartridgeLowThreshold.Image = ((System.Drawing.Image)(resources.GetObject("lblCartridgeLowThreshold.Image")));
            this.lblCartridgeLowThreshold.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCartridgeLowThreshold.ImageAlign")));
            this.lblCartridgeLowThreshold.ImageIndex = ((int)(resources.GetObject("lblCartridgeLowThreshold.ImageIndex")));
            this.lblCartridgeLowThreshold.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCartridgeLowThreshold.ImeMode")));
            this.lblCartridgeLowThreshold.Location = ((System.Drawing.Point)(resources.GetObject("lblCartridgeLowThreshold.Location")));
            this.lblCartridgeLowThreshold.Name = "lblCartridgeLowThreshold";
            this.lblCartridgeLowThreshold.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCartridgeLowThreshold.RightToLeft")));
            this.lblCartridgeLowThreshold.Size = ((System.Drawing.Size)(resources.GetObject("lblCartridgeLowThreshold.Size")));
            this.lblCartridgeLowThreshold.TabIndex = ((int)(resources.GetObject("lblCartridgeLowThreshold.TabIndex")));
            this.lblCartridgeLowThreshold.Text = resources.GetString("lblCartridgeLowThreshold.Text");
            this.lblCartridgeLowThreshold.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCartridgeLowThreshold.TextAlign")));
            this.lblCartridgeLowThreshold.Visible = ((bool)(resources.GetObject("lblCartridgeLowThreshold.Visible")));
            // 
            // combobox_autoContinue
            // 
            this.combobox_autoContinue.AccessibleDescription = resources.GetString("combobox_autoContinue.AccessibleDescription");
            this.combobox_autoContinue.AccessibleName = resources.GetString("combobox_autoContinue.AccessibleName");
            this.combobox_autoContinue.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.combobox_autoContinue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("combobox_autoContinue.Anchor")));
            this.combobox_autoContinue.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("combobox_autoContinue.BackgroundImage")));
            this.combobox_autoContinue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("combobox_autoContinue.Dock")));
            this.combobox_autoContinue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_autoContinue.Enabled = ((bool)(resources.GetObject("combobox_autoContinue.Enabled")));
            this.combobox_autoContinue.Font = ((System.Drawing.Font)(resources.GetObject("combobox_autoContinue.Font")));
            this.combobox_autoContinue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("combobox_autoContinue.ImeMode")));
            this.combobox_autoContinue.IntegralHeight = ((bool)(resources.GetObject("combobox_autoContinue.IntegralHeight")));
            this.combobox_autoContinue.ItemHeight = ((int)(resources.GetObject("combobox_autoContinue.ItemHeight")));
            this.combobox_autoContinue.Location = ((System.Drawing.Point)(resources.GetObject("combobox_autoContinue.Location")));
            this.combobox_autoContinue.MaxDropDownItems = ((int)(resources.GetObject("combobox_autoContinue.MaxDropDownItems")));
            this.combobox_autoContinue.MaxLength = ((int)(resources.GetObject("combobox_autoContinue.MaxLength")));
            this.combobox_autoContinue.Name = "combobox_autoContinue";
            this.combobox_autoContinue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("combobox_autoContinue.RightToLeft")));
            this.combobox_autoContinue.Size = ((System.Drawing.Size)(resources.GetObject("combobox_autoContinue.Size")));
            this.combobox_autoContinue.TabIndex = ((int)(resources.GetObject("combobox_autoContinue.TabIndex")));
            this.combobox_autoContinue.Text = resources.GetString("combobox_autoContinue.Text");
            this.printForm.SetUseLegacyPrinting(this.combobox_autoContinue, true);
            this.combobox_autoContinue.Visible = ((bool)(resources.GetObject("combobox_autoContinue.Visible")));
            this.combobox_autoContinue.SelectedIndexChanged += new System.EventHandler(this.combobox_autoContinue_SelectedIndexChanged);
            // 
            // lblNote
            // 
            this.lblNote.AccessibleDescription = resources.GetString("lblNote.AccessibleDescription");
            this.lblNote.AccessibleName = resources.GetString("lblNote.AccessibleName");
            this.lblNote.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblNote.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblNote.Anchor")));
            this.lblNote.AutoSize = ((bool)(resources.GetObject("lblNote.AutoSize")));
            this.lblNote.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblNote.Dock")));
            this.lblNote.Enabled = ((bool)(resources.GetObject("lblNote.Enabled")));
            this.lblNote.Font = ((System.Drawing.Font)(resources.GetObject("lblNote.Font")));
            this.lblNote.Image = ((System.Drawing.Image)(resources.GetObject("lblNote.Image")));
            this.lblNote.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNote.ImageAlign")));
            this.lblNote.ImageIndex = ((int)(resources.GetObject("lblNote.ImageIndex")));
            this.lblNote.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblNote.ImeMode")));
            this.lblNote.Location = ((System.Drawing.Point)(resources.GetObject("lblNote.Location")));
            this.lblNote.Name = "lblNote";
            this.lblNote.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblNote.RightToLeft")));
            this.lblNote.Size = ((System.Drawing.Size)(resources.GetObject("lblNote.Size")));
            this.lblNote.TabIndex = ((int)(resources.GetObject("lblNote.TabIndex")));
            this.lblNote.Text = resources.GetString("lblNote.Text");
            this.lblNote.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNote.TextAlign")));
            this.lblNote.Visible = ((bool)(resources.GetObject("lblNote.Visible")));
            // 
            // label_CartridgeLowPercentage
            // 
            this.label_CartridgeLowPercentage.AccessibleDescription = resources.GetString("label_CartridgeLowPercentage.AccessibleDescription");
            this.label_CartridgeLowPercentage.AccessibleName = resources.GetString("label_CartridgeLowPercentage.AccessibleName");
            this.label_CartridgeLowPercentage.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_CartridgeLowPercentage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_CartridgeLowPercentage.Anchor")));
            this.label_CartridgeLowPercentage.AutoSize = ((bool)(resources.GetObject("label_CartridgeLowPercentage.AutoSize")));
            this.label_CartridgeLowPercentage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_CartridgeLowPercentage.Dock")));
            this.label_CartridgeLowPercentage.Enabled = ((bool)(resources.GetObject("label_CartridgeLowPercentage.Enabled")));
            this.label_CartridgeLowPercentage.Font = ((System.Drawing.Font)(resources.GetObject("label_CartridgeLowPercentage.Font")));
            this.label_CartridgeLowPercentage.Image = ((System.Drawing.Image)(resources.GetObject("label_CartridgeLowPercentage.Image")));
            this.label_CartridgeLowPercentage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_CartridgeLowPercentage.ImageAlign")));
            this.label_CartridgeLowPercentage.ImageIndex = ((int)(resources.GetObject("label_CartridgeLowPercentage.ImageIndex")));
            this.label_CartridgeLowPercentage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_CartridgeLowPercentage.ImeMode")));
            this.label_CartridgeLowPercentage.Location = ((System.Drawing.Point)(resources.GetObject("label_CartridgeLowPercentage.Location")));
            this.label_CartridgeLowPercentage.Name = "label_CartridgeLowPercentage";
            this.label_CartridgeLowPercentage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_CartridgeLowPercentage.RightToLeft")));
            this.label_CartridgeLowPercentage.Size = ((System.Drawing.Size)(resources.GetObject("label_CartridgeLowPercentage.Size")));
            this.label_CartridgeLowPercentage.TabIndex = ((int)(resources.GetObject("label_CartridgeLowPercentage.TabIndex")));
            this.label_CartridgeLowPercentage.Text = resources.GetString("label_CartridgeLowPercentage.Text");
            this.label_CartridgeLowPercentage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_CartridgeLowPercentage.TextAlign")));
            this.label_CartridgeLowPercentage.Visible = ((bool)(resources.GetObject("label_CartridgeLowPercentage.Visible")));
            // 
            // combobox_jamRecovery
            // 
            this.combobox_jamRecovery.AccessibleDescription = resources.GetString("combobox_jamRecovery.AccessibleDescription");
            this.combobox_jamRecovery.AccessibleName = resources.GetString("combobox_jamRecovery.AccessibleName");
            this.combobox_jamRecovery.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.combobox_jamRecovery.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("combobox_jamRecovery.Anchor")));
            this.combobox_jamRecovery.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("combobox_jamRecovery.BackgroundImage")));
            this.combobox_jamRecovery.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("combobox_jamRecovery.Dock")));
            this.combobox_jamRecovery.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combobox_jamRecovery.Enabled = ((bool)(resources.GetObject("combobox_jamRecovery.Enabled")));
            this.combobox_jamRecovery.Font = ((System.Drawing.Font)(resources.GetObject("combobox_jamRecovery.Font")));
            this.combobox_jamRecovery.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("combobox_jamRecovery.ImeMode")));
            this.combobox_jamRecovery.IntegralHeight = ((bool)(resources.GetObject("combobox_jamRecovery.IntegralHeight")));
            this.combobox_jamRecovery.ItemHeight = ((int)(resources.GetObject("combobox_jamRecovery.ItemHeight")));
            this.combobox_jamRecovery.Location = ((System.Drawing.Point)(resources.GetObject("combobox_jamRecovery.Location")));
            this.combobox_jamRecovery.MaxDropDownItems = ((int)(resources.GetObject("combobox_jamRecovery.MaxDropDownItems")));
            this.combobox_jamRecovery.MaxLength = ((int)(resources.GetObject("combobox_jamRecovery.MaxLength")));
            this.combobox_jamRecovery.Name = "combobox_jamRecovery";
            this.combobox_jamRecovery.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("combobox_jamRecovery.RightToLeft")));
            this.combobox_jamRecovery.Size = ((System.Drawing.Size)(resources.GetObject("combobox_jamRecovery.Size")));
            this.combobox_jamRecovery.TabIndex = ((int)(resources.GetObject("combobox_jamRecovery.TabIndex")));
            this.combobox_jamRecovery.Text = resources.GetString("combobox_jamRecovery.Text");
            this.printForm.SetUseLegacyPrinting(this.combobox_jamRecovery, true);
            this.combobox_jamRecovery.Visible = ((bool)(resources.GetObject("combobox_jamRecovery.Visible")));
            this.combobox_jamRecovery.SelectedIndexChanged += new System.EventHandler(this.combobox_jamRecovery_SelectedIndexChanged);
            // 
            // lblAutoContinue
            // 
            this.lblAutoContinue.AccessibleDescription = resources.GetString("lblAutoContinue.AccessibleDescription");
            this.lblAutoContinue.AccessibleName = resources.GetString("lblAutoContinue.AccessibleName");
            this.lblAutoContinue.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblAutoContinue.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAutoContinue.Anchor")));
            this.lblAutoContinue.AutoSize = ((bool)(resources.GetObject("lblAutoContinue.AutoSize")));
            this.lblAutoContinue.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAutoContinue.Dock")));
            this.lblAutoContinue.Enabled = ((bool)(resources.GetObject("lblAutoContinue.Enabled")));
            this.lblAutoContinue.Font = ((System.Drawing.Font)(resources.GetObject("lblAutoContinue.Font")));
            this.lblAutoContinue.Image = ((System.Drawing.Image)(resources.GetObject("lblAutoContinue.Image")));
            this.lblAutoContinue.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAutoContinue.ImageAlign")));
            this.lblAutoContinue.ImageIndex = ((int)(resources.GetObject("lblAutoContinue.ImageIndex")));
            this.lblAutoContinue.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAutoContinue.ImeMode")));
            this.lblAutoContinue.Location = ((System.Drawing.Point)(resources.GetObject("lblAutoContinue.Location")));
            this.lblAutoContinue.Name = "lblAutoContinue";
            this.lblAutoContinue.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAutoContinue.RightToLeft")));
            this.lblAutoContinue.Size = ((System.Drawing.Size)(resources.GetObject("lblAutoContinue.Size")));
            this.lblAutoContinue.TabIndex = ((int)(resources.GetObject("lblAutoContinue.TabIndex")));
            this.lblAutoContinue.Text = resources.GetString("lblAutoContinue.Text");
            this.lblAutoContinue.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAutoContinue.TextAlign")));
            this.lblAutoContinue.Visible = ((bool)(resources.GetObject("lblAutoContinue.Visible")));
            // 
            // lblJamRecovery
            // 
            this.lblJamRecovery.AccessibleDescription = resources.GetString("lblJamRecovery.AccessibleDescription");
            this.lblJamRecovery.AccessibleName = resources.GetString("lblJamRecovery.AccessibleName");
            this.lblJamRecovery.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblJamRecovery.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblJamRecovery.Anchor")));
            this.lblJamRecovery.AutoSize = ((bool)(resources.GetObject("lblJamRecovery.AutoSize")));
            this.lblJamRecovery.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblJamRecovery.Dock")));
            this.lblJamRecovery.Enabled = ((bool)(resources.GetObject("lblJamRecovery.Enabled")));
            this.lblJamRecovery.Font = ((System.Drawing.Font)(resources.GetObject("lblJamRecovery.Font")));
            this.lblJamRecovery.Image = ((System.Drawing.Image)(resources.GetObject("lblJamRecovery.Image")));
            this.lblJamRecovery.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblJamRecovery.ImageAlign")));
            this.lblJamRecovery.ImageIndex = ((int)(resources.GetObject("lblJamRecovery.ImageIndex")));
            this.lblJamRecovery.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblJamRecovery.ImeMode")));
            this.lblJamRecovery.Location = ((System.Drawing.Point)(resources.GetObject("lblJamRecovery.Location")));
            this.lblJamRecovery.Name = "lblJamRecovery";
            this.lblJamRecovery.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblJamRecovery.RightToLeft")));
            this.lblJamRecovery.Size = ((System.Drawing.Size)(resources.GetObject("lblJamRecovery.Size")));
            this.lblJamRecovery.TabIndex = ((int)(resources.GetObject("lblJamRecovery.TabIndex")));
            this.lblJamRecovery.Text = resources.GetString("lblJamRecovery.Text");
            this.lblJamRecovery.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblJamRecovery.TextAlign")));
            this.lblJamRecovery.Visible = ((bool)(resources.GetObject("lblJamRecovery.Visible")));
            // 
            // panel_Header
            // 
            this.panel_Header.AccessibleDescription = resources.GetString("panel_Header.AccessibleDescription");
            this.panel_Header.AccessibleName = resources.GetString("panel_Header.AccessibleName");
            this.panel_Header.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_Header.Anchor")));
            this.panel_Header.AutoScroll = ((bool)(resources.GetObject("panel_Header.AutoScroll")));
            this.panel_Header.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_Header.AutoScrollMargin")));
            this.panel_Header.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_Header.AutoScrollMinSize")));
            this.panel_Header.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
            this.panel_Header.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Header.BackgroundImage")));
            this.panel_Header.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_Header.Dock")));
            this.panel_Header.Enabled = ((bool)(resources.GetObject("panel_Header.Enabled")));
            this.panel_Header.Font = ((System.Drawing.Font)(resources.GetObject("panel_Header.Font")));
            this.panel_Header.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_Header.ImeMode")));
            this.panel_Header.Location = ((System.Drawing.Point)(resources.GetObject("panel_Header.Location")));
            this.panel_Header.Name = "panel_Header";
            this.panel_Header.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_Header.RightToLeft")));
            this.panel_Header.Size = ((System.Drawing.Size)(resources.GetObject("panel_Header.Size")));
            this.panel_Header.TabIndex = ((int)(resources.GetObject("panel_Header.TabIndex")));
            this.panel_Header.Text = resources.GetString("panel_Header.Text");
            this.panel_Header.Visible = ((bool)(resources.GetObject("panel_Header.Visible")));
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printForm;
            // 
            // printForm
            // 
            this.printForm.BodyContainer = this.mainPanel;
            // 
            // SystemSetupControl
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
            this.Name = "SystemSetupControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.mainPanel.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.pnlApplyButton.ResumeLayout(false);
            this.pnlSettings.ResumeLayout(false);
            this.ResumeLayout(false);

		}

		#endregion

		#region Control Event Handlers

		private void cboPersonality_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			btnApply.Enabled = true;
		}

		/// <summary>
		/// Every wired change handler does only this, and it also fires when code fills the
		/// controls. Loading therefore ends by disabling Apply, and SwitchToNextPage treats an
		/// enabled button as unsaved edits.
		/// </summary>
		private void combobox_jamRecovery_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			btnApply.Enabled = true;
		}

		private void combobox_autoContinue_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			btnApply.Enabled = true;
		}

		private void tboConnectionTimeout_TextChanged(object sender, System.EventArgs e)
		{
			btnApply.Enabled = true;
		}

		private void cboFFPO_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			btnApply.Enabled = true;
		}

		private void textbox_cartridgeLow_TextChanged(object sender, System.EventArgs e)
		{
			btnApply.Enabled = true;
        }

        /// <summary>
        /// Push the selected values back to the drivers and save the changed values if necessary.
        /// </summary>
        private void button_Apply_Click(object sender, System.EventArgs e)
        {
            //check if the connection timeout entered is between the acceptable values
            try
            {
                // An empty or non-numeric entry, or a number outside -32768..32767, throws here
                // and is handled by the catch below. Nothing is written to _sysSetup until both
                // fields pass.
                short connTimeout = short.Parse(this.tboConnectionTimeout.Text);
                // The range is read from _staticTree at click time. After a successful refresh it
                // therefore reflects the tree that RefreshSettings stored.
                decimal connectionTimeoutMin = _staticTree.SystemSettings.SystemSetup.ConnectionTimeout.dataRangeBegin;
                decimal connectionTimeoutMax = _staticTree.SystemSettings.SystemSetup.ConnectionTimeout.dataRangeEnd;

                // The bounds are inclusive. With a range of 10 to 300, the values 10 and 300 are
                // accepted and 301 is rejected.
                if ((decimal)connTimeout < connectionTimeoutMin || (decimal)connTimeout > connectionTimeoutMax)
                {
                    // The same warning text is used for an out-of-range value and for text that
                    // cannot be parsed. Focus and selection then return to the field at fault.
                    String message = _resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");
                    OOVMessageBox.Show(_resourceMgr.GetString("res_HPToolboxFX"), message, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning);

                    //Select the intended data, for the user, to be corrected
                    this.tboConnectionTimeout.Focus();
                    tboConnectionTimeout.SelectAll();

                    // The method returns before any field is written, so a bad entry leaves the
                    // device object untouched.
                    return;
                }
            }
            catch (Exception ex)
            {
                //Outputs the exact error causing bad natural number.
                DebugOutput.WriteLine("SystemSetupControl.button_Apply_Click(), " +
                    "invalid characters: {0}", 1, new object[] { ex.Message });


                //Display to user an error message signifying bad selection
                String message = _resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");
                OOVMessageBox.Show(_resourceMgr.GetString("res_HPToolboxFX"), message, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning);

                //Select the intended data, for the user, to be corrected
                this.tboConnectionTimeout.Focus();
                tboConnectionTimeout.SelectAll();

                return;
            }

            // CartridgeLowThreshold
            if (_sysSetup.CartridgeLowThresholdSpecified)
            {
                // This check is skipped when the device does not report a threshold, which matches
                // the constructor removing that text box.
                try
                {
                    // The threshold is parsed as a short here for the range check. The value
                    // written at the end is parsed separately with sbyte.Parse.
                    short carLowThreshold = short.Parse(this.textbox_cartridgeLow.Text);
                    decimal cartLowMinPercentage = _staticTree.SystemSettings.SystemSetup.CartridgeLowThreshold.dataRangeBegin;
                    decimal cartLowMaxPercentage = _staticTree.SystemSettings.SystemSetup.CartridgeLowThreshold.dataRangeEnd;

                    // The bounds are inclusive, the same as for the connection timeout.
                    if ((decimal)carLowThreshold < cartLowMinPercentage || (decimal)carLowThreshold > cartLowMaxPercentage)
                    {
                        String message = _resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");
                        OOVMessageBox.Show(_resourceMgr.GetString("res_HPToolboxFX"), message, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning);

                        //Select the intended data, for the user, to be corrected
                        this.textbox_cartridgeLow.Focus();
                        textbox_cartridgeLow.SelectAll();

                        return;
                    }
                }
                catch (Exception ex)
                {
                    //Outputs the exact error causing bad natural number.
                    DebugOutput.WriteLine("SystemSetupControl.button_Apply_Click(), " +
                        "invalid characters: {0}", 1, new object[] { ex.Message });


                    //Display to user an error message signifying bad selection
                    String message = _resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");
                    OOVMessageBox.Show(_resourceMgr.GetString("res_HPToolboxFX"), message, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning);

                    //Select the intended data, for the user, to be corrected
                    this.textbox_cartridgeLow.Focus();
                    textbox_cartridgeLow.SelectAll();

                    return;
                }
            }

            // _error is cleared so that RetrieveError reflects only the write below.
            _error = null;
			

			// The key is the item object itself, as it was added by ProcessComboBoxList. Items
			// from any other fill therefore do not match.
			object o = combobox_jamRecovery.SelectedItem;

			// A selection the mapper does not know, including no selection, leaves JamRecovery at
			// its previous value.
			if (_JamRecoveryMapper.Contains(o))
			{
				_sysSetup.JamRecovery = (sbyte)_JamRecoveryMapper[o];
			}

			// SelectedIndex is read rather than the item text, so the check does not depend on the
			// localized "Off"/"On" strings.
			int index = combobox_autoContinue.SelectedIndex;
			// This relies on the "OffOn" list putting On at index 1. Any other index, including -1
			// when nothing is selected, gives false.
			bool autoContinue = (index == 1);
			_sysSetup.AutoContinue = autoContinue;
			
			// Parsing again cannot throw here, because the same text passed the check above.
			_sysSetup.ConnectionTimeout = short.Parse(this.tboConnectionTimeout.Text);

			if (_sysSetup.FastFirstPageOutSpecified)
			{
				// Uses the same rule as auto-continue: only index 1 of the "OffOn" list means
				// true.
				int index2 = this.cboFFPO.SelectedIndex;
				bool pageToWait = (index2 == 1);
				_sysSetup.FastFirstPageOut = pageToWait;
			}
			if (_sysSetup.CartridgeLowThresholdSpecified)
			{
				// The device field is an sbyte, so the validated text is parsed to that type for
				// the write.
				_sysSetup.CartridgeLowThreshold = sbyte.Parse(this.textbox_cartridgeLow.Text);
			}

			// All changed fields are sent in one write. On failure _error holds a numeric code,
			// which is parsed for the error dialog.
			AppUtilities.SetDynamicXMLElements(_theDevice, _sysSetup, -1, out _error); 
			if (_error != null)
			{
				// The code string is turned into an int for ErrorManager, which shows and logs the
				// error for this device model. The Apply button is disabled after this in either
				// case.
				ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
			}

			//push the good settings back to the drivers
			this.btnApply.Enabled = false;
		}

		#endregion

		#region Utility Functions

		/// <summary>
		/// The printDialog's Document is the printForm, and the printForm's BodyContainer is
		/// mainPanel. Printing therefore renders the whole settings panel under a fresh header.
		/// </summary>
		private void PrintSystemSetupControl()
		{
			if (printDialog.ShowDialog() == DialogResult.OK)
			{
                //use standard printing instead of legacy printing for printing larger SysSetup page
                printForm.PrintController = new System.Drawing.Printing.StandardPrintController();
				// The header is rebuilt for each print so it uses the current string factory.
				printForm.HeaderContainer = new PrintHeader(_resourceMgr.GetString("res_System_Setup"));

				// The printer the user chose in the dialog is copied into the printForm before
				// Print is called.
				printForm.PrinterSettings = printDialog.PrinterSettings;

				try
				{
					// A print failure is only logged; the user sees no message.
					printForm.Print();
				}
				catch(Exception exc)
				{
					DebugOutput.WriteLine("SystemSetupControl.PrintSystemSetupControl(): {0}", 3, new object[] { exc.Message });
				}
			}
		}
		#endregion

		#region IRefreshable Implementation

		/// <summary>
		/// update the current control with values from device.
		/// </summary>
		public void RefreshSettings()
		{
			//Need to refresh the string factory to correspond to the new device type
			ViewProcessor view = (ViewProcessor)_theDevice["ViewProcessor"];
			// The string factory is read again because the device type may have changed since the
			// constructor ran.
			this._resourceMgr = view.StringFactory;

			//initialize our error to be no error
			_error = null;

			// Apply validates against _staticTree, which is replaced by this tree once the read
			// below succeeds.
			Phx staticTree = (Phx)AppUtilities.GetStaticTreeObject(_theDevice, -1, out _error);
			// If the static tree cannot be read, the method shows nothing and leaves the old
			// controls and the old tree in place. The code stays in _error for RetrieveError.
			if(_error == null)
			{
				_sysSetup = (SystemSetup)AppUtilities.GetDynamicObject(_theDevice, "SystemSetup", -1, out _error);
				if(_error != null)
				{
					// On failure the controls keep the values they showed before the refresh.
					ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
					return;
				}

				// The lists are cleared first; otherwise the mapper would append a second set of
				// items.
				this.combobox_jamRecovery.Items.Clear();
				this.combobox_autoContinue.Items.Clear();
				this.cboFFPO.Items.Clear();

				// The tree is stored only after both reads have succeeded, so Apply never
				// validates against a tree whose settings object failed to load.
				_staticTree = staticTree;
				// The mapper is reused when one exists. If it does not, it is built here with the
				// string factory just read above.
				if (_mapper == null)
				{
					_mapper = new ComboBoxEnumEntryMapper(_theDevice, new DeviceStringMap(_theDevice), _resourceMgr);
				}

				sbyte jamRecovery = _sysSetup.JamRecovery;
				// This rebuilds the jam recovery map from the new tree's supported list, so
				// Apply's lookup matches the items now in the combo.
				_JamRecoveryMapper = _mapper.ProcessComboBoxList(combobox_jamRecovery,
					jamRecovery,
					staticTree.JamRecoverySupport,
					true);

				bool autoContinue = _sysSetup.AutoContinue;
				_mapper.ProcessComboBoxBoolean(combobox_autoContinue,
					autoContinue,
					"OffOn");
					
				decimal connectionTimeoutMin = staticTree.SystemSettings.SystemSetup.ConnectionTimeout.dataRangeBegin;
				decimal connectionTimeoutMax = staticTree.SystemSettings.SystemSetup.ConnectionTimeout.dataRangeEnd;
				this.lblConnectionTimeoutRange.Text = _resourceMgr.GetString("res_seconds") + " ("
					+ connectionTimeoutMin + " - " + connectionTimeoutMax + ")";

				short connectionTimeout = _sysSetup.ConnectionTimeout;
				this.tboConnectionTimeout.Text = connectionTimeout.ToString();

				// Unlike the constructor, this refills the fast first page out combo without
				// checking FastFirstPageOutSpecified. Controls that the constructor removed from
				// pnlSettings are not added back.
				bool pagetowait = _sysSetup.FastFirstPageOut;
				_mapper.ProcessComboBoxBoolean(this.cboFFPO,
					pagetowait,
					"OffOn");

				// Without a threshold element in the tree, both bounds stay 0 and the label reads
				// "% (0 - 0)".
				decimal cartLowMinPercentage = new decimal(0);
				decimal cartLowMaxPercentage = new decimal(0);
				// The bounds are read only when the tree has a threshold element; this null check
				// replaces the Specified check that the constructor uses.
				if(null != staticTree.SystemSettings.SystemSetup.CartridgeLowThreshold)
				{
					cartLowMinPercentage = staticTree.SystemSettings.SystemSetup.CartridgeLowThreshold.dataRangeBegin;
					cartLowMaxPercentage = staticTree.SystemSettings.SystemSetup.CartridgeLowThreshold.dataRangeEnd;
				}
				this.label_CartridgeLowPercentage.Text = "% (" + cartLowMinPercentage + " - " + cartLowMaxPercentage + ")";

				// The text box is refilled from the device even when its controls were removed
				// from the panel.
				sbyte cartLowThreshold = _sysSetup.CartridgeLowThreshold;
				this.textbox_cartridgeLow.Text = cartLowThreshold.ToString();
					
				// As in the constructor, this comes after the refill, because setting the text
				// boxes re-enables Apply through their TextChanged handlers.
				this.btnApply.Enabled = false;
			}
		}

		#endregion

		#region INeedsHelp Implementation

		/// <summary>
		/// Looks up the help file and the "SystemSetup" topic for this device, then opens the help
		/// at that topic id.
		/// </summary>
		public void DisplayHelp()
		{
			DocumentationList list = new DocumentationList(_theDevice);
			String helpFilename = list.GetDocumentFileName();
			String helpAnchor = list.GetTopicLink("SystemSetup");
			// Help opens only when both the file name and the topic link are found.
			if ((null != helpFilename) && (null != helpAnchor))
			{
				// The topic link must be a numeric topic id; any other text makes int.Parse throw.
				int helpValue = int.Parse(helpAnchor);
				AppUtilities.ShowHelp(this, helpFilename, System.Windows.Forms.HelpNavigator.TopicId, helpValue);
			}
		}
		#endregion

		#region IPrintablePage and in turn PrintForm order of operations

		/// <summary>
		/// IPrintablePage Members
		/// </summary>
		public void PrintPage()
		{
			// Printing goes through the dialog in PrintSystemSetupControl, so cancelling the
			// dialog prints nothing.
			this.PrintSystemSetupControl();
		}

		/// <summary>
		/// Returns true to allow the host to move to another page. It asks the user only when Apply
		/// is enabled.
		/// </summary>
		public bool SwitchToNextPage()
		{
			// An enabled Apply button means there are edits that have not been applied.
			if (this.btnApply.Enabled == true)
			{
				// Yes/No question: Yes leaves the page without applying, and No stays.
				System.Windows.Forms.DialogResult dr = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"),
					_resourceMgr.GetString("res_page_changes_not_saved"),
					OOVMessageBoxButtons.YesNo,
					OOVMessageBoxImageType.Question);

				if (dr == DialogResult.No)
				{
					// Returning false keeps the user on this page. Answering Yes leaves the page
					// and drops the edits.
					return false;
				}
			}
			return true;
		}


		#endregion

		#region IDeviceError Implementation

		/// <summary>
		/// The value reflects whichever ran last of the constructor, RefreshSettings or Apply,
		/// because each one clears and then sets the same field.
		/// </summary>
		public String RetrieveError()
		{
			// This returns null when the last load or write succeeded; otherwise it returns the
			// code string from AppUtilities.
			return _error;
		}

		#endregion
    }
}
