/*
 * Shows and edits how a fax device handles incoming faxes: print them, receive them on this
 * computer, or forward them to another number. The constructor and RefreshSettings read the
 * current settings through a FaxReceiveSettingsModule and turn them into checked radio buttons,
 * check box values and enabled states. While the user edits, the CheckedChanged and TextChanged
 * handlers adjust which controls are enabled and turn on Apply. applyButton_Click builds a new
 * settings object from the checked radio button and writes it back to the device, sometimes after
 * a reset write. Every device call reports through the shared _error field, and RetrieveError
 * returns that value.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using ZenvaRex;

using TMGDevelopment.PrintForm;

using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools;
using Com.HP.App.HPFaxUtilities;
using Com.HP.App.HPTools.HPDebug;

namespace ZenvaRex
{
	/// <summary>
	/// Settings page for the device's incoming-fax mode. The Apply button's enabled state doubles
	/// as the unsaved-changes flag that SwitchToNextPage checks.
	/// </summary>
	public class FaxTasksControl : UserControl, IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp, IPageSwitch, IDeviceError
	{
		#region Member Variables

		/// <summary>
		/// Supplies localized text for labels, message boxes and the print header. The device
		/// constructor sets it from the device's ViewProcessor; the parameterless constructor
		/// leaves it null.
		/// </summary>
		private Com.HP.App.HPToolkit.StringFactory _resourceMgr = null;
		/// <summary>
		/// Device that every read, write, help lookup and error report goes through. It stays null
		/// when the parameterless constructor is used.
		/// </summary>
		private ClientDevice							_theDevice = null;
		/// <summary>
		/// Receives the out error from every device call: GetStaticTreeObject, GetFaxSettings and
		/// ChangeFaxSettings. A later call overwrites it, so it only ever reflects the most recent
		/// call.
		/// </summary>
		private string									_error = null;

		/// <summary>
		/// Set when a notification check box is toggled; applyButton_Click uses them to decide
		/// whether to send the double-notification reset first.
		/// </summary>
		private bool									_chkPrintMessage_changed = false;
		/// <summary>
		/// Same role as _chkPrintMessage_changed, for the receive-to-PC notification box.
		/// </summary>
		private bool									_chkReceiveFaxMessage_changed = false;

		/// <summary>
		/// Reads and writes the fax receive settings. It is assigned only when the static tree read
		/// in the constructor reports no error, and RefreshSettings and applyButton_Click both call
		/// through it.
		/// </summary>
		private FaxReceiveSettingsModule				_receiveSettings = null;

		private Panel panel_Header_POH;
		private Panel panel6;
		private RadioButton rbPrintFaxes;
		private Label label_Header_FRM;
		private CheckBox chkPrintMessage;
		private GroupBox groupBox1;
		private RadioButton rbReceiveFaxes;
		private CheckBox chkReceiveFaxMessage;
		private RadioButton rbFaxForward;
		private TextBox txtFaxForwardNumber;
		private Label lblNote;
		private Label lblFaxForwardNum;
		private Label lblSelectOptions;
		private PrintDialog printDialog;
		private PrintForm printForm;
		private Panel mainPanel;
		private ImageList imageList;
		private OOVButton applyButton;
		private Panel pnlBottom;
		private Panel pnlApplyButton;
		private System.ComponentModel.IContainer components;

		#endregion

		#region Constructor

		/// <summary>
		/// Builds the designer controls only. No device, string factory or settings module is
		/// attached, so the localized strings are not applied either.
		/// </summary>
		public FaxTasksControl()
		{
			//
			// Required for Windows.Forms Class Composition Designer support.
			//
			this.InitializeComponent();
		}

		/// <summary>
		/// Order matters here. Strings are applied first, then the device is read, and the change
		/// flags and Apply are cleared last. The startupModules table must contain the settings
		/// module under "FaxReceiveSettings".
		/// </summary>
		public FaxTasksControl(
			ClientDevice device,
			Hashtable startupModules
			) : this()
		{
			this._theDevice = device;

			// The device indexer returns an object, and the cast requires a ViewProcessor stored
			// under that key.
			ViewProcessor vp = (ViewProcessor)device["ViewProcessor"];
			_resourceMgr = vp.StringFactory;
			WriteStrings(_resourceMgr);

			// All device reads below run only while _error stays null; otherwise the controls keep
			// their designer defaults.
			_error = null;
			// Only the out error from this call is used here. A non-null error skips every
			// settings read below.
			AppUtilities.GetStaticTreeObject(device, -1, out _error);
			if (_error == null)
			{
				// Hashtable returns null for a key it does not hold.
				_receiveSettings = (FaxReceiveSettingsModule) startupModules["FaxReceiveSettings"];
				FaxReceiveSettings frs = _receiveSettings.GetFaxSettings(device, out _error);
				if (_error == null)
				{
					bool isNetRecFaxPCEnabled = (bool) device["enableNetworkReceiveToPC"];
					String connection = (String)device["Connection"];
					// Example: enableNetworkReceiveToPC is false and Connection is "Network", so
					// the result is false. With Connection "USB" the result is true whatever the
					// flag says.
					bool receiveToPCAllowed = isNetRecFaxPCEnabled || !connection.Equals("Network");
					// Disable fax to PC options if Net Receive to PC is disabled on device and we're a network printer
					if (!receiveToPCAllowed)
					{
						this.rbReceiveFaxes.Enabled = false;
						this.chkReceiveFaxMessage.Enabled = false;
						this.chkReceiveFaxMessage.Checked = false;
					}

					// MasterHostID is compared against ComputerName + "_" + PortName, e.g. "PC1"
					// on port "USB001" gives "PC1_USB001". Any other ID makes every option
					// read-only on this computer.
					if (frs.ReceiveToPC)
					{
						String myHost = AppUtilities.ComputerName + "_" + device.PortName;
						if (myHost.Equals(frs.MasterHostID))
						{
							this.txtFaxForwardNumber.Text = String.Empty;
							this.txtFaxForwardNumber.Enabled = false;
							this.rbReceiveFaxes.Checked = true;
							this.chkReceiveFaxMessage.Checked = frs.DisplayMsgWhenFaxUploaded;
						}
						else // disable ReceiveFax and PrintFax options
						{
							// Another host owns receive-to-PC. The radio button still shows the
							// device's mode, but every choice is disabled so this computer cannot
							// change it.
							this.rbReceiveFaxes.Checked = true;
							this.rbPrintFaxes.Enabled = false;
							this.chkPrintMessage.Enabled = false;
							
							this.rbReceiveFaxes.Enabled = false;
							this.chkReceiveFaxMessage.Enabled = false;
							
							this.rbFaxForward.Enabled = false;
							this.lblFaxForwardNum.Enabled = false;
							this.txtFaxForwardNumber.Enabled = false;
						}

					}
					else if (frs.FaxForward)
					{
						// Forward mode: the device's stored number is shown and all choices are
						// enabled, except receive-to-PC when it is not allowed.
						this.chkReceiveFaxMessage.Enabled = false;
						this.chkReceiveFaxMessage.Checked = false;
						this.rbFaxForward.Checked = true;
						this.txtFaxForwardNumber.Text = frs.FaxForwardNumber;

						// Allow user to toggle back
						this.rbPrintFaxes.Enabled = true;
						this.chkPrintMessage.Enabled = true;						
						this.rbReceiveFaxes.Enabled = receiveToPCAllowed;
						this.chkReceiveFaxMessage.Enabled = true;						
						this.rbFaxForward.Enabled = true;
						this.lblFaxForwardNum.Enabled = true;
						this.txtFaxForwardNumber.Enabled = true;
					}
					else // Must be PrintFaxes
					{
						// Any settings that are neither receive-to-PC nor forward fall into this
						// branch. It shows the stored print notification value and disables the
						// forward number box.
						this.rbPrintFaxes.Checked = true;
						this.chkPrintMessage.Checked = frs.DisplayMsgWhenFaxPrinted;

						this.chkReceiveFaxMessage.Enabled = false;
						this.chkReceiveFaxMessage.Checked = false;
						this.txtFaxForwardNumber.Text = String.Empty;
						this.txtFaxForwardNumber.Enabled = false;

						// Allow user to toggle back
						this.rbPrintFaxes.Enabled = true;
						this.chkPrintMessage.Enabled = true;						
						this.rbReceiveFaxes.Enabled = receiveToPCAllowed;
						this.chkReceiveFaxMessage.Enabled = false;						
						this.rbFaxForward.Enabled = true;
						this.lblFaxForwardNum.Enabled = false;
						this.txtFaxForwardNumber.Enabled = false;
					}
				}
			}

			// Setting Checked above raises the CheckedChanged handlers, which set these flags and
			// enable Apply, so they are cleared last.
			this._chkPrintMessage_changed = false;
			this._chkReceiveFaxMessage_changed = false;
			this.applyButton.Enabled = false;

		}

		/// <summary>
		/// Replaces designer text with localized strings and sets AccessibleName for screen
		/// readers. _resourceMgr must be assigned before this runs.
		/// </summary>
		private void WriteStrings(StringFactory resourceMgr)
		{
			label_Header_FRM.Text = resourceMgr.GetString("res_Fax_rec_mode");
			label_Header_FRM.AccessibleName = resourceMgr.GetString("res_Fax_rec_mode");

			lblSelectOptions.Text = resourceMgr.GetString("res_Fax_rec_mode_descr");
			lblSelectOptions.AccessibleName = resourceMgr.GetString("res_Fax_rec_mode_descr");

			groupBox1.AccessibleName = resourceMgr.GetString("res_Fax_rec_mode_descr");
			txtFaxForwardNumber.AccessibleName = resourceMgr.GetString("res_508_Fax_forward");

			rbPrintFaxes.Text = resourceMgr.GetString("res_Fax_Print");
			rbPrintFaxes.AccessibleName = resourceMgr.GetString("res_508_Fax_Print");

			chkPrintMessage.Text = resourceMgr.GetString("res_check_fax_prn_msg");
			chkPrintMessage.AccessibleName = resourceMgr.GetString("res_508_check_fax_prn_msg");

			rbReceiveFaxes.Text = resourceMgr.GetString("res_Receive_to_PC");
			rbReceiveFaxes.AccessibleName = resourceMgr.GetString("res_508_Receive_to_PC");

			chkReceiveFaxMessage.Text = resourceMgr.GetString("res_check_fax_rec_msg");
			chkReceiveFaxMessage.AccessibleName = resourceMgr.GetString("res_508_check_fax_rec_msg");

			rbFaxForward.Text = resourceMgr.GetString("res_Fax_forward");
			rbFaxForward.AccessibleName = resourceMgr.GetString("res_508_Fax_forward");

			lblFaxForwardNum.Text = resourceMgr.GetString("res_Fax_Forward_Number");
			lblFaxForwardNum.AccessibleName = resourceMgr.GetString("res_508_Fax_Forward_Number");
			lblNote.Text = resourceMgr.GetString("res_Fax_Receive_note1");
			lblNote.AccessibleName = resourceMgr.GetString("res_Fax_Receive_note1");

			applyButton.Text = resourceMgr.GetString("res_Button_Apply");
			applyButton.AccessibleName = resourceMgr.GetString("res_508_Button_Apply");
		}

		#endregion

		#region Implementation

		/// <summary>
		/// One value per radio button. It picks which dependent controls HandleSelectedReceiveMode
		/// enables.
		/// </summary>
		private enum ReceiveMode { ReceiveToPC, Print, Forward };

		/// <summary>
		/// Only enables and disables controls and marks the page as changed; it does not change
		/// which radio button is checked.
		/// </summary>
		private void HandleSelectedReceiveMode(ReceiveMode mode)
		{
			// Each case enables exactly one dependent input. Receive-to-PC enables its
			// notification box, Forward enables the number box and its label, and Print enables
			// its notification box. Every case turns on Apply. The enabled state of the radio
			// buttons themselves is never touched.
			switch(mode)
			{
				case ReceiveMode.ReceiveToPC:
					this.chkPrintMessage.Enabled = false;
					this.chkReceiveFaxMessage.Enabled = true;
					this.txtFaxForwardNumber.Enabled = false;
					this.lblFaxForwardNum.Enabled = false;
					this.applyButton.Enabled = true;
					break;
				case ReceiveMode.Forward:
					this.chkPrintMessage.Enabled = false;
					this.chkReceiveFaxMessage.Enabled = false;
					this.txtFaxForwardNumber.Enabled = true;
					this.lblFaxForwardNum.Enabled = true;
					this.applyButton.Enabled = true;
					break;
				case ReceiveMode.Print:
					this.chkPrintMessage.Enabled = true;
					this.chkReceiveFaxMessage.Enabled = false;
					this.txtFaxForwardNumber.Enabled = false;
					this.lblFaxForwardNum.Enabled = false;
					this.applyButton.Enabled = true;
					break;
			}
		}

		#endregion

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the components container is disposed explicitly. The imageList and printForm
			// were created with it in InitializeComponent.
			if( disposing )
			{
				if(components != null)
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FaxTasksControl));
			this.mainPanel = new System.Windows.Forms.Panel();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.pnlApplyButton = new System.Windows.Forms.Panel();
			this.applyButton = new Com.HP.App.HPAppTools.OOVButton();
			this.panel6 = new System.Windows.Forms.Panel();
			this.lblNote = new System.Windows.Forms.Label();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.txtFaxForwardNumber = new System.Windows.Forms.TextBox();
			this.lblFaxForwardNum = new System.Windows.Forms.Label();
			this.rbFaxForward = new System.Windows.Forms.RadioButton();
			this.rbReceiveFaxes = new System.Windows.Forms.RadioButton();
			this.chkReceiveFaxMessage = new System.Windows.Forms.CheckBox();
			this.rbPrintFaxes = new System.Windows.Forms.RadioButton();
			this.chkPrintMessage = new System.Windows.Forms.CheckBox();
			this.lblSelectOptions = new System.Windows.Forms.Label();
			this.panel_Header_POH = new System.Windows.Forms.Panel();
			this.label_Header_FRM = new System.Windows.Forms.Label();
			this.imageList = new System.Windows.Forms.ImageList(this.components);
			this.printDialog = new System.Windows.Forms.PrintDialog();
			this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
			this.mainPanel.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			this.pnlApplyButton.SuspendLayout();
			this.panel6.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.panel_Header_POH.SuspendLayout();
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
			this.mainPanel.Controls.Add(this.panel6);
			this.mainPanel.Controls.Add(this.panel_Header_POH);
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
			this.pnlApplyButton.AccessibleDescription = resources.GetString("pnlApplyButton.AccessibleDescription");
			this.pnlApplyButton.AccessibleName = resources.GetString("pnlApplyButton.AccessibleName");
			this.pnlApplyButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlApplyButton.Anchor")));
			this.pnlApplyButton.AutoScroll = ((bool)(resources.GetObject("pnlApplyButton.AutoScroll")));
			this.pnlApplyButton.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlApplyButton.AutoScrollMargin")));
			this.pnlApplyButton.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlApplyButton.AutoScrollMinSize")));
			this.pnlApplyButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlApplyButton.BackgroundImage")));
			this.pnlApplyButton.Controls.Add(this.applyButton);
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
			// applyButton
			// 
			this.applyButton.AccessibleDescription = resources.GetString("applyButton.AccessibleDescription");
			this.applyButton.AccessibleName = resources.GetString("applyButton.AccessibleName");
			this.applyButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.applyButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("applyButton.Anchor")));
			this.applyButton.BackColor = System.Drawing.Color.White;
			this.applyButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("applyButton.BackgroundImage")));
			this.applyButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.applyButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("applyButton.Dock")));
			this.applyButton.Enabled = ((bool)(resources.GetObject("applyButton.Enabled")));
			this.applyButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("applyButton.FlatStyle")));
			this.applyButton.Font = ((System.Drawing.Font)(resources.GetObject("applyButton.Font")));
			this.applyButton.ForeColor = System.Drawing.Color.White;
			this.applyButton.Image = ((System.Drawing.Image)(resources.GetObject("applyButton.Image")));
			this.applyButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("applyButton.ImageAlign")));
			this.applyButton.ImageIndex = ((int)(resources.GetObject("applyButton.ImageIndex")));
			this.applyButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("applyButton.ImeMode")));
			this.applyButton.Location = ((System.Drawing.Point)(resources.GetObject("applyButton.Location")));
			this.applyButton.Name = "applyButton";
			this.applyButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("applyButton.RightToLeft")));
			this.applyButton.Size = ((System.Drawing.Size)(resources.GetObject("applyButton.Size")));
			this.applyButton.TabIndex = ((int)(resources.GetObject("applyButton.TabIndex")));
			this.applyButton.Text = resources.GetString("applyButton.Text");
			this.applyButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("applyButton.TextAlign")));
			this.applyButton.Visible = ((bool)(resources.GetObject("applyButton.Visible")));
			this.applyButton.Click += new System.EventHandler(this.applyButton_Click);
			// 
			// panel6
			// 
			this.panel6.AccessibleDescription = resources.GetString("panel6.AccessibleDescription");
			this.panel6.AccessibleName = resources.GetString("panel6.AccessibleName");
			this.panel6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel6.Anchor")));
			this.panel6.AutoScroll = ((bool)(resources.GetObject("panel6.AutoScroll")));
			this.panel6.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel6.AutoScrollMargin")));
			this.panel6.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel6.AutoScrollMinSize")));
			this.panel6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel6.BackgroundImage")));
			this.panel6.Controls.Add(this.lblNote);
			this.panel6.Controls.Add(this.groupBox1);
			this.panel6.Controls.Add(this.lblSelectOptions);
			this.panel6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel6.Dock")));
			this.panel6.Enabled = ((bool)(resources.GetObject("panel6.Enabled")));
			this.panel6.Font = ((System.Drawing.Font)(resources.GetObject("panel6.Font")));
			this.panel6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel6.ImeMode")));
			this.panel6.Location = ((System.Drawing.Point)(resources.GetObject("panel6.Location")));
			this.panel6.Name = "panel6";
			this.panel6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel6.RightToLeft")));
			this.panel6.Size = ((System.Drawing.Size)(resources.GetObject("panel6.Size")));
			this.panel6.TabIndex = ((int)(resources.GetObject("panel6.TabIndex")));
			this.panel6.Text = resources.GetString("panel6.Text");
			this.panel6.Visible = ((bool)(resources.GetObject("panel6.Visible")));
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
			// groupBox1
			// 
			this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
			this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
			this.groupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
			this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
			this.groupBox1.Controls.Add(this.txtFaxForwardNumber);
			this.groupBox1.Controls.Add(this.lblFaxForwardNum);
			this.groupBox1.Controls.Add(this.rbFaxForward);
			this.groupBox1.Controls.Add(this.rbReceiveFaxes);
			this.groupBox1.Controls.Add(this.chkReceiveFaxMessage);
			this.groupBox1.Controls.Add(this.rbPrintFaxes);
			this.groupBox1.Controls.Add(this.chkPrintMessage);
			this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
			this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
			this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
			this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
			this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
			this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
			this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = resources.GetString("groupBox1.Text");
			this.groupBox1.Visible = ((bool)(resources.GetObject("groupBox1.Visible")));
			// 
			// txtFaxForwardNumber
			// 
			this.txtFaxForwardNumber.AccessibleDescription = resources.GetString("txtFaxForwardNumber.AccessibleDescription");
			this.txtFaxForwardNumber.AccessibleName = resources.GetString("txtFaxForwardNumber.AccessibleName");
			this.txtFaxForwardNumber.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
			this.txtFaxForwardNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtFaxForwardNumber.Anchor")));
			this.txtFaxForwardNumber.AutoSize = ((bool)(resources.GetObject("txtFaxForwardNumber.AutoSize")));
			this.txtFaxForwardNumber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtFaxForwardNumber.BackgroundImage")));
			this.txtFaxForwardNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtFaxForwardNumber.Dock")));
			this.txtFaxForwardNumber.Enabled = ((bool)(resources.GetObject("txtFaxForwardNumber.Enabled")));
			this.txtFaxForwardNumber.Font = ((System.Drawing.Font)(resources.GetObject("txtFaxForwardNumber.Font")));
			this.txtFaxForwardNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtFaxForwardNumber.ImeMode")));
			this.txtFaxForwardNumber.Location = ((System.Drawing.Point)(resources.GetObject("txtFaxForwardNumber.Location")));
			this.txtFaxForwardNumber.MaxLength = ((int)(resources.GetObject("txtFaxForwardNumber.MaxLength")));
			this.txtFaxForwardNumber.Multiline = ((bool)(resources.GetObject("txtFaxForwardNumber.Multiline")));
			this.txtFaxForwardNumber.Name = "txtFaxForwardNumber";
			this.txtFaxForwardNumber.PasswordChar = ((char)(resources.GetObject("txtFaxForwardNumber.PasswordChar")));
			this.txtFaxForwardNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtFaxForwardNumber.RightToLeft")));
			this.txtFaxForwardNumber.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtFaxForwardNumber.ScrollBars")));
			this.txtFaxForwardNumber.Size = ((System.Drawing.Size)(resources.GetObject("txtFaxForwardNumber.Size")));
			this.txtFaxForwardNumber.TabIndex = ((int)(resources.GetObject("txtFaxForwardNumber.TabIndex")));
			this.txtFaxForwardNumber.Text = resources.GetString("txtFaxForwardNumber.Text");
			this.txtFaxForwardNumber.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtFaxForwardNumber.TextAlign")));
			this.printForm.SetUseLegacyPrinting(this.txtFaxForwardNumber, true);
			this.txtFaxForwardNumber.Visible = ((bool)(resources.GetObject("txtFaxForwardNumber.Visible")));
			this.txtFaxForwardNumber.WordWrap = ((bool)(resources.GetObject("txtFaxForwardNumber.WordWrap")));
			this.txtFaxForwardNumber.TextChanged += new System.EventHandler(this.txtFaxForwardNumber_TextChanged);
			// 
			// lblFaxForwardNum
			// 
			this.lblFaxForwardNum.AccessibleDescription = resources.GetString("lblFaxForwardNum.AccessibleDescription");
			this.lblFaxForwardNum.AccessibleName = resources.GetString("lblFaxForwardNum.AccessibleName");
			this.lblFaxForwardNum.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.lblFaxForwardNum.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblFaxForwardNum.Anchor")));
			this.lblFaxForwardNum.AutoSize = ((bool)(resources.GetObject("lblFaxForwardNum.AutoSize")));
			this.lblFaxForwardNum.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblFaxForwardNum.Dock")));
			this.lblFaxForwardNum.Enabled = ((bool)(resources.GetObject("lblFaxForwardNum.Enabled")));
			this.lblFaxForwardNum.Font = ((System.Drawing.Font)(resources.GetObject("lblFaxForwardNum.Font")));
			this.lblFaxForwardNum.Image = ((System.Drawing.Image)(resources.GetObject("lblFaxForwardNum.Image")));
			this.lblFaxForwardNum.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFaxForwardNum.ImageAlign")));
			this.lblFaxForwardNum.ImageIndex = ((int)(resources.GetObject("lblFaxForwardNum.ImageIndex")));
			this.lblFaxForwardNum.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblFaxForwardNum.ImeMode")));
			this.lblFaxForwardNum.Location = ((System.Drawing.Point)(resources.GetObject("lblFaxForwardNum.Location")));
			this.lblFaxForwardNum.Name = "lblFaxForwardNum";
			this.lblFaxForwardNum.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblFaxForwardNum.RightToLeft")));
			this.lblFaxForwardNum.Size = ((System.Drawing.Size)(resources.GetObject("lblFaxForwardNum.Size")));
			this.lblFaxForwardNum.TabIndex = ((int)(resources.GetObject("lblFaxForwardNum.TabIndex")));
			this.lblFaxForwardNum.Text = resources.GetString("lblFaxForwardNum.Text");
			this.lblFaxForwardNum.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFaxForwardNum.TextAlign")));
			this.lblFaxForwardNum.Visible = ((bool)(resources.GetObject("lblFaxForwardNum.Visible")));
			// 
			// rbFaxForward
			// 
			this.rbFaxForward.AccessibleDescription = resources.GetString("rbFaxForward.AccessibleDescription");
			this.rbFaxForward.AccessibleName = resources.GetString("rbFaxForward.AccessibleName");
			this.rbFaxForward.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
			this.rbFaxForward.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbFaxForward.Anchor")));
			this.rbFaxForward.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbFaxForward.Appearance")));
			this.rbFaxForward.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbFaxForward.BackgroundImage")));
			this.rbFaxForward.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbFaxForward.CheckAlign")));
			this.rbFaxForward.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbFaxForward.Dock")));
			this.rbFaxForward.Enabled = ((bool)(resources.GetObject("rbFaxForward.Enabled")));
			this.rbFaxForward.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbFaxForward.FlatStyle")));
			this.rbFaxForward.Font = ((System.Drawing.Font)(resources.GetObject("rbFaxForward.Font")));
			this.rbFaxForward.Image = ((System.Drawing.Image)(resources.GetObject("rbFaxForward.Image")));
			this.rbFaxForward.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbFaxForward.ImageAlign")));
			this.rbFaxForward.ImageIndex = ((int)(resources.GetObject("rbFaxForward.ImageIndex")));
			this.rbFaxForward.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbFaxForward.ImeMode")));
			this.rbFaxForward.Location = ((System.Drawing.Point)(resources.GetObject("rbFaxForward.Location")));
			this.rbFaxForward.Name = "rbFaxForward";
			this.rbFaxForward.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbFaxForward.RightToLeft")));
			this.rbFaxForward.Size = ((System.Drawing.Size)(resources.GetObject("rbFaxForward.Size")));
			this.rbFaxForward.TabIndex = ((int)(resources.GetObject("rbFaxForward.TabIndex")));
			this.rbFaxForward.Text = resources.GetString("rbFaxForward.Text");
			this.rbFaxForward.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbFaxForward.TextAlign")));
			this.rbFaxForward.Visible = ((bool)(resources.GetObject("rbFaxForward.Visible")));
			this.rbFaxForward.CheckedChanged += new System.EventHandler(this.rbFaxForward_CheckedChanged);
			// 
			// rbReceiveFaxes
			// 
			this.rbReceiveFaxes.AccessibleDescription = resources.GetString("rbReceiveFaxes.AccessibleDescription");
			this.rbReceiveFaxes.AccessibleName = resources.GetString("rbReceiveFaxes.AccessibleName");
			this.rbReceiveFaxes.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
			this.rbReceiveFaxes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbReceiveFaxes.Anchor")));
			this.rbReceiveFaxes.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbReceiveFaxes.Appearance")));
			this.rbReceiveFaxes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbReceiveFaxes.BackgroundImage")));
			this.rbReceiveFaxes.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbReceiveFaxes.CheckAlign")));
			this.rbReceiveFaxes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbReceiveFaxes.Dock")));
			this.rbReceiveFaxes.Enabled = ((bool)(resources.GetObject("rbReceiveFaxes.Enabled")));
			this.rbReceiveFaxes.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbReceiveFaxes.FlatStyle")));
			this.rbReceiveFaxes.Font = ((System.Drawing.Font)(resources.GetObject("rbReceiveFaxes.Font")));
			this.rbReceiveFaxes.Image = ((System.Drawing.Image)(resources.GetObject("rbReceiveFaxes.Image")));
			this.rbReceiveFaxes.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbReceiveFaxes.ImageAlign")));
			this.rbReceiveFaxes.ImageIndex = ((int)(resources.GetObject("rbReceiveFaxes.ImageIndex")));
			this.rbReceiveFaxes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbReceiveFaxes.ImeMode")));
			this.rbReceiveFaxes.Location = ((System.Drawing.Point)(resources.GetObject("rbReceiveFaxes.Location")));
			this.rbReceiveFaxes.Name = "rbReceiveFaxes";
			this.rbReceiveFaxes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbReceiveFaxes.RightToLeft")));
			this.rbReceiveFaxes.Size = ((System.Drawing.Size)(resources.GetObject("rbReceiveFaxes.Size")));
			this.rbReceiveFaxes.TabIndex = ((int)(resources.GetObject("rbReceiveFaxes.TabIndex")));
			this.rbReceiveFaxes.Text = resources.GetString("rbReceiveFaxes.Text");
			this.rbReceiveFaxes.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbReceiveFaxes.TextAlign")));
			this.rbReceiveFaxes.Visible = ((bool)(resources.GetObject("rbReceiveFaxes.Visible")));
			this.rbReceiveFaxes.CheckedChanged += new System.EventHandler(this.rbReceiveFaxes_CheckedChanged);
			// 
			// chkReceiveFaxMessage
			// 
			this.chkReceiveFaxMessage.AccessibleDescription = resources.GetString("chkReceiveFaxMessage.AccessibleDescription");
			this.chkReceiveFaxMessage.AccessibleName = resources.GetString("chkReceiveFaxMessage.AccessibleName");
			this.chkReceiveFaxMessage.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.chkReceiveFaxMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkReceiveFaxMessage.Anchor")));
			this.chkReceiveFaxMessage.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkReceiveFaxMessage.Appearance")));
			this.chkReceiveFaxMessage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkReceiveFaxMessage.BackgroundImage")));
			this.chkReceiveFaxMessage.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkReceiveFaxMessage.CheckAlign")));
			this.chkReceiveFaxMessage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkReceiveFaxMessage.Dock")));
			this.chkReceiveFaxMessage.Enabled = ((bool)(resources.GetObject("chkReceiveFaxMessage.Enabled")));
			this.chkReceiveFaxMessage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkReceiveFaxMessage.FlatStyle")));
			this.chkReceiveFaxMessage.Font = ((System.Drawing.Font)(resources.GetObject("chkReceiveFaxMessage.Font")));
			this.chkReceiveFaxMessage.Image = ((System.Drawing.Image)(resources.GetObject("chkReceiveFaxMessage.Image")));
			this.chkReceiveFaxMessage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkReceiveFaxMessage.ImageAlign")));
			this.chkReceiveFaxMessage.ImageIndex = ((int)(resources.GetObject("chkReceiveFaxMessage.ImageIndex")));
			this.chkReceiveFaxMessage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkReceiveFaxMessage.ImeMode")));
			this.chkReceiveFaxMessage.Location = ((System.Drawing.Point)(resources.GetObject("chkReceiveFaxMessage.Location")));
			this.chkReceiveFaxMessage.Name = "chkReceiveFaxMessage";
			this.chkReceiveFaxMessage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkReceiveFaxMessage.RightToLeft")));
			this.chkReceiveFaxMessage.Size = ((System.Drawing.Size)(resources.GetObject("chkReceiveFaxMessage.Size")));
			this.chkReceiveFaxMessage.TabIndex = ((int)(resources.GetObject("chkReceiveFaxMessage.TabIndex")));
			this.chkReceiveFaxMessage.Text = resources.GetString("chkReceiveFaxMessage.Text");
			this.chkReceiveFaxMessage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkReceiveFaxMessage.TextAlign")));
			this.chkReceiveFaxMessage.Visible = ((bool)(resources.GetObject("chkReceiveFaxMessage.Visible")));
			this.chkReceiveFaxMessage.CheckedChanged += new System.EventHandler(this.chkReceiveFaxMessage_CheckedChanged);
			// 
			// rbPrintFaxes
			// 
			this.rbPrintFaxes.AccessibleDescription = resources.GetString("rbPrintFaxes.AccessibleDescription");
			this.rbPrintFaxes.AccessibleName = resources.GetString("rbPrintFaxes.AccessibleName");
			this.rbPrintFaxes.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
			this.rbPrintFaxes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rbPrintFaxes.Anchor")));
			this.rbPrintFaxes.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rbPrintFaxes.Appearance")));
			this.rbPrintFaxes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rbPrintFaxes.BackgroundImage")));
			this.rbPrintFaxes.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPrintFaxes.CheckAlign")));
			this.rbPrintFaxes.Checked = true;
			this.rbPrintFaxes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rbPrintFaxes.Dock")));
			this.rbPrintFaxes.Enabled = ((bool)(resources.GetObject("rbPrintFaxes.Enabled")));
			this.rbPrintFaxes.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rbPrintFaxes.FlatStyle")));
			this.rbPrintFaxes.Font = ((System.Drawing.Font)(resources.GetObject("rbPrintFaxes.Font")));
			this.rbPrintFaxes.Image = ((System.Drawing.Image)(resources.GetObject("rbPrintFaxes.Image")));
			this.rbPrintFaxes.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPrintFaxes.ImageAlign")));
			this.rbPrintFaxes.ImageIndex = ((int)(resources.GetObject("rbPrintFaxes.ImageIndex")));
			this.rbPrintFaxes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rbPrintFaxes.ImeMode")));
			this.rbPrintFaxes.Location = ((System.Drawing.Point)(resources.GetObject("rbPrintFaxes.Location")));
			this.rbPrintFaxes.Name = "rbPrintFaxes";
			this.rbPrintFaxes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rbPrintFaxes.RightToLeft")));
			this.rbPrintFaxes.Size = ((System.Drawing.Size)(resources.GetObject("rbPrintFaxes.Size")));
			this.rbPrintFaxes.TabIndex = ((int)(resources.GetObject("rbPrintFaxes.TabIndex")));
			this.rbPrintFaxes.TabStop = true;
			this.rbPrintFaxes.Text = resources.GetString("rbPrintFaxes.Text");
			this.rbPrintFaxes.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rbPrintFaxes.TextAlign")));
			this.rbPrintFaxes.Visible = ((bool)(resources.GetObject("rbPrintFaxes.Visible")));
			this.rbPrintFaxes.CheckedChanged += new System.EventHandler(this.rbPrintFaxes_CheckedChanged);
			// 
			// chkPrintMessage
			// 
			this.chkPrintMessage.AccessibleDescription = resources.GetString("chkPrintMessage.AccessibleDescription");
			this.chkPrintMessage.AccessibleName = resources.GetString("chkPrintMessage.AccessibleName");
			this.chkPrintMessage.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.chkPrintMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkPrintMessage.Anchor")));
			this.chkPrintMessage.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkPrintMessage.Appearance")));
			this.chkPrintMessage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkPrintMessage.BackgroundImage")));
			this.chkPrintMessage.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkPrintMessage.CheckAlign")));
			this.chkPrintMessage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkPrintMessage.Dock")));
			this.chkPrintMessage.Enabled = ((bool)(resources.GetObject("chkPrintMessage.Enabled")));
			this.chkPrintMessage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkPrintMessage.FlatStyle")));
			this.chkPrintMessage.Font = ((System.Drawing.Font)(resources.GetObject("chkPrintMessage.Font")));
			this.chkPrintMessage.Image = ((System.Drawing.Image)(resources.GetObject("chkPrintMessage.Image")));
			this.chkPrintMessage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkPrintMessage.ImageAlign")));
			this.chkPrintMessage.ImageIndex = ((int)(resources.GetObject("chkPrintMessage.ImageIndex")));
			this.chkPrintMessage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkPrintMessage.ImeMode")));
			this.chkPrintMessage.Location = ((System.Drawing.Point)(resources.GetObject("chkPrintMessage.Location")));
			this.chkPrintMessage.Name = "chkPrintMessage";
			this.chkPrintMessage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkPrintMessage.RightToLeft")));
			this.chkPrintMessage.Size = ((System.Drawing.Size)(resources.GetObject("chkPrintMessage.Size")));
			this.chkPrintMessage.TabIndex = ((int)(resources.GetObject("chkPrintMessage.TabIndex")));
			this.chkPrintMessage.Text = resources.GetString("chkPrintMessage.Text");
			this.chkPrintMessage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkPrintMessage.TextAlign")));
			this.chkPrintMessage.Visible = ((bool)(resources.GetObject("chkPrintMessage.Visible")));
			this.chkPrintMessage.CheckedChanged += new System.EventHandler(this.chkPrintMessage_CheckedChanged);
			// 
			// lblSelectOptions
			// 
			this.lblSelectOptions.AccessibleDescription = resources.GetString("lblSelectOptions.AccessibleDescription");
			this.lblSelectOptions.AccessibleName = resources.GetString("lblSelectOptions.AccessibleName");
			this.lblSelectOptions.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.lblSelectOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSelectOptions.Anchor")));
			this.lblSelectOptions.AutoSize = ((bool)(resources.GetObject("lblSelectOptions.AutoSize")));
			this.lblSelectOptions.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSelectOptions.Dock")));
			this.lblSelectOptions.Enabled = ((bool)(resources.GetObject("lblSelectOptions.Enabled")));
			this.lblSelectOptions.Font = ((System.Drawing.Font)(resources.GetObject("lblSelectOptions.Font")));
			this.lblSelectOptions.Image = ((System.Drawing.Image)(resources.GetObject("lblSelectOptions.Image")));
			this.lblSelectOptions.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSelectOptions.ImageAlign")));
			this.lblSelectOptions.ImageIndex = ((int)(resources.GetObject("lblSelectOptions.ImageIndex")));
			this.lblSelectOptions.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSelectOptions.ImeMode")));
			this.lblSelectOptions.Location = ((System.Drawing.Point)(resources.GetObject("lblSelectOptions.Location")));
			this.lblSelectOptions.Name = "lblSelectOptions";
			this.lblSelectOptions.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSelectOptions.RightToLeft")));
			this.lblSelectOptions.Size = ((System.Drawing.Size)(resources.GetObject("lblSelectOptions.Size")));
			this.lblSelectOptions.TabIndex = ((int)(resources.GetObject("lblSelectOptions.TabIndex")));
			this.lblSelectOptions.Text = resources.GetString("lblSelectOptions.Text");
			this.lblSelectOptions.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSelectOptions.TextAlign")));
			this.lblSelectOptions.Visible = ((bool)(resources.GetObject("lblSelectOptions.Visible")));
			// 
			// panel_Header_POH
			// 
			this.panel_Header_POH.AccessibleDescription = resources.GetString("panel_Header_POH.AccessibleDescription");
			this.panel_Header_POH.AccessibleName = resources.GetString("panel_Header_POH.AccessibleName");
			this.panel_Header_POH.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_Header_POH.Anchor")));
			this.panel_Header_POH.AutoScroll = ((bool)(resources.GetObject("panel_Header_POH.AutoScroll")));
			this.panel_Header_POH.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_Header_POH.AutoScrollMargin")));
			this.panel_Header_POH.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_Header_POH.AutoScrollMinSize")));
			this.panel_Header_POH.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Header_POH.BackgroundImage")));
			this.panel_Header_POH.Controls.Add(this.label_Header_FRM);
			this.panel_Header_POH.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_Header_POH.Dock")));
			this.panel_Header_POH.Enabled = ((bool)(resources.GetObject("panel_Header_POH.Enabled")));
			this.panel_Header_POH.Font = ((System.Drawing.Font)(resources.GetObject("panel_Header_POH.Font")));
			this.panel_Header_POH.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_Header_POH.ImeMode")));
			this.panel_Header_POH.Location = ((System.Drawing.Point)(resources.GetObject("panel_Header_POH.Location")));
			this.panel_Header_POH.Name = "panel_Header_POH";
			this.panel_Header_POH.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_Header_POH.RightToLeft")));
			this.panel_Header_POH.Size = ((System.Drawing.Size)(resources.GetObject("panel_Header_POH.Size")));
			this.panel_Header_POH.TabIndex = ((int)(resources.GetObject("panel_Header_POH.TabIndex")));
			this.panel_Header_POH.Text = resources.GetString("panel_Header_POH.Text");
			this.panel_Header_POH.Visible = ((bool)(resources.GetObject("panel_Header_POH.Visible")));
			// 
			// label_Header_FRM
			// 
			this.label_Header_FRM.AccessibleDescription = resources.GetString("label_Header_FRM.AccessibleDescription");
			this.label_Header_FRM.AccessibleName = resources.GetString("label_Header_FRM.AccessibleName");
			this.label_Header_FRM.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
			this.label_Header_FRM.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Header_FRM.Anchor")));
			this.label_Header_FRM.AutoSize = ((bool)(resources.GetObject("label_Header_FRM.AutoSize")));
			this.label_Header_FRM.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
			this.label_Header_FRM.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Header_FRM.Dock")));
			this.label_Header_FRM.Enabled = ((bool)(resources.GetObject("label_Header_FRM.Enabled")));
			this.label_Header_FRM.Font = ((System.Drawing.Font)(resources.GetObject("label_Header_FRM.Font")));
			this.label_Header_FRM.ForeColor = System.Drawing.Color.White;
			this.label_Header_FRM.Image = ((System.Drawing.Image)(resources.GetObject("label_Header_FRM.Image")));
			this.label_Header_FRM.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Header_FRM.ImageAlign")));
			this.label_Header_FRM.ImageIndex = ((int)(resources.GetObject("label_Header_FRM.ImageIndex")));
			this.label_Header_FRM.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Header_FRM.ImeMode")));
			this.label_Header_FRM.Location = ((System.Drawing.Point)(resources.GetObject("label_Header_FRM.Location")));
			this.label_Header_FRM.Name = "label_Header_FRM";
			this.label_Header_FRM.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Header_FRM.RightToLeft")));
			this.label_Header_FRM.Size = ((System.Drawing.Size)(resources.GetObject("label_Header_FRM.Size")));
			this.label_Header_FRM.TabIndex = ((int)(resources.GetObject("label_Header_FRM.TabIndex")));
			this.label_Header_FRM.Text = resources.GetString("label_Header_FRM.Text");
			this.label_Header_FRM.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Header_FRM.TextAlign")));
			this.label_Header_FRM.Visible = ((bool)(resources.GetObject("label_Header_FRM.Visible")));
			// 
			// imageList
			// 
			this.imageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth24Bit;
			this.imageList.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList.ImageSize")));
			this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
			this.imageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// printDialog
			// 
			this.printDialog.Document = this.printForm;
			// 
			// printForm
			// 
			this.printForm.BodyContainer = this.mainPanel;
			// 
			// FaxTasksControl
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
			this.Name = "FaxTasksControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.mainPanel.ResumeLayout(false);
			this.pnlBottom.ResumeLayout(false);
			this.pnlApplyButton.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.panel_Header_POH.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region Events

		private void rbPrintFaxes_CheckedChanged(object sender, System.EventArgs e)
		{
			// These handlers do not test Checked, so they run for the button being cleared as well
			// as the one being set. The enabled state left behind comes from whichever event fires
			// last.
			this.HandleSelectedReceiveMode(ReceiveMode.Print);
		}

		/// <summary>
		/// Runs for both checking and unchecking, like the other radio handlers.
		/// </summary>
		private void rbReceiveFaxes_CheckedChanged(object sender, System.EventArgs e)
		{
			this.HandleSelectedReceiveMode(ReceiveMode.ReceiveToPC);
		}

		private void rbFaxForward_CheckedChanged(object sender, System.EventArgs e)
		{
			this.HandleSelectedReceiveMode(ReceiveMode.Forward);
			// Focus moves to the number box even when this button is being unchecked.
			this.txtFaxForwardNumber.Focus();
		}

		/// <summary>
		/// Steps, in order: an optional reset write; building frs from the checked radio button;
		/// one write to the device; an error report; clearing disabled check boxes; clearing the
		/// change flags and Apply.
		/// </summary>
		private void applyButton_Click(object sender, System.EventArgs e)
		{


			// If a notification check box changed and both are checked,
			// first clear all message flags on the device
			if (_chkPrintMessage_changed || _chkReceiveFaxMessage_changed)
			{
				// With both notifications checked, a fully cleared settings object is written
				// first, then the real one below. Any error from this write is replaced by the
				// next write's result.
				if (this.chkPrintMessage.Checked && this.chkReceiveFaxMessage.Checked)
				{
					// Every field is set explicitly, so the reset does not depend on the defaults
					// the constructor gives the object.
					FaxReceiveSettings tempFrs = new FaxReceiveSettings(this._theDevice);
					tempFrs.ReceiveToPC = false;
					tempFrs.FaxForward = false;
					tempFrs.FaxForwardNumber = String.Empty;
					tempFrs.MasterHostID = String.Empty;
					tempFrs.DisplayMsgWhenFaxPrinted = false;
					tempFrs.DisplayMsgWhenFaxReceived = false;
					tempFrs.DisplayMsgWhenFaxUploaded = false;

					DebugOutput.WriteLine("Double Notification check-box situation detected.  Calling ChangeFaxSettings() with default frs object.", 3);
					_error = null;
					_receiveSettings.ChangeFaxSettings(_theDevice, tempFrs, out _error);
				}
			}

			// Apply the settings for the current mode.
			FaxReceiveSettings frs = new FaxReceiveSettings(this._theDevice);
			// The last branch covers everything that is neither receive-to-PC nor forward, so the
			// print settings are written even if no radio button is checked.
			if (this.rbReceiveFaxes.Checked)
			{
				frs.ReceiveToPC = true;
				frs.FaxForward = false;
				frs.FaxForwardNumber = String.Empty;
				// Stamps this computer as the owner so the constructor and RefreshSettings can
				// tell whether another host holds receive-to-PC.
				frs.MasterHostID = AppUtilities.ComputerName + "_" + _theDevice.PortName;
				// Only true is ever written here. When the box is unchecked or disabled,
				// DisplayMsgWhenFaxUploaded keeps the value the new object started with.
				if (chkReceiveFaxMessage.Enabled && chkReceiveFaxMessage.Checked)
				{
					frs.DisplayMsgWhenFaxUploaded = true;
				}
			}
			else if (this.rbFaxForward.Checked)
			{
				frs.ReceiveToPC = false;
				frs.FaxForward = true;
				// When the box is disabled, FaxForwardNumber is left at whatever the new
				// FaxReceiveSettings holds.
				if (this.txtFaxForwardNumber.Enabled)
				{
					// Empty text or invalid characters stop the save here. Apply stays enabled and
					// the change flags are kept. By then the reset above may already have been
					// sent.
					if(this.txtFaxForwardNumber.Text.Equals(string.Empty) ||
                        AppUtilities.DoesStringHaveInvalidFaxNumChars(this.txtFaxForwardNumber.Text))
					{
						String faxToolbox = _resourceMgr.GetString("res_HPToolboxFX");
						String invalidFaxNum = _resourceMgr.GetString("res_err_invFaxNum2");
						OOVMessageBox.Show(faxToolbox, invalidFaxNum, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.ErrorMajor);
						this.txtFaxForwardNumber.Focus();
						this.txtFaxForwardNumber.SelectAll();
						return;
					}
					// The number is saved exactly as typed; only the empty-and-invalid-character
					// check above is applied.
					frs.FaxForwardNumber = this.txtFaxForwardNumber.Text;
				}
			}
			else
			{
				frs.ReceiveToPC = false;
				frs.FaxForward = false;
				frs.FaxForwardNumber = String.Empty;

				// The print notification is saved as on only when its box is both enabled and
				// checked.
				frs.DisplayMsgWhenFaxPrinted = chkPrintMessage.Enabled && chkPrintMessage.Checked;
			}
			_error = null;
			// _error is cleared right before the write, so a value left by the reset write or an
			// earlier read cannot be taken for this result.
			_receiveSettings.ChangeFaxSettings(_theDevice, frs, out _error);
			if (_error != null)
			{
				// _error must hold a numeric code; int.Parse throws FormatException otherwise.
				ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
			}

			// Unchecking these raises CheckedChanged, which re-enables Apply. The flag reset and
			// Apply disable below must come after this step.
			if (!chkPrintMessage.Enabled)
			{
				chkPrintMessage.Checked = false;
			}

			if (!chkReceiveFaxMessage.Enabled)
			{
				chkReceiveFaxMessage.Checked = false;
			}
			_chkPrintMessage_changed = false;
			_chkReceiveFaxMessage_changed = false;
			// Disable apply button until there's a change
			applyButton.Enabled = false;
		}

		/// <summary>
		/// Also fires when code sets Checked, such as in the constructor, RefreshSettings and the
		/// clean-up steps in applyButton_Click. That is why those callers reset the flags and Apply
		/// afterward.
		/// </summary>
		private void chkPrintMessage_CheckedChanged(object sender, System.EventArgs e)
		{
			this._chkPrintMessage_changed = true;
			applyButton.Enabled = true;
		}

		/// <summary>
		/// Sets its flag the same way. Any toggle, by user or code, counts as a change for the
		/// reset decision in applyButton_Click.
		/// </summary>
		private void chkReceiveFaxMessage_CheckedChanged(object sender, System.EventArgs e)
		{
			this._chkReceiveFaxMessage_changed = true;
			applyButton.Enabled = true;
		}

		private void txtFaxForwardNumber_TextChanged(object sender, System.EventArgs e)
		{
			// Marks the page as changed on any edit to the number box, including the Text
			// assignments made by the constructor and RefreshSettings. Both of them clear Apply
			// afterward.
			applyButton.Enabled = true;
		}

		private void PrintFaxTasksControl()
		{
			// Cancelling the dialog prints nothing and leaves printForm unchanged.
			if(printDialog.ShowDialog() == DialogResult.OK)
			{
				// StandardPrintController prints without showing the status dialog.
				printForm.PrintController = new StandardPrintController();
				// The header shows the localized page title. The body is mainPanel, which
				// InitializeComponent assigns as the BodyContainer.
				printForm.HeaderContainer = new Com.HP.App.HPAppTools.PrintHeader(_resourceMgr.GetString("res_pos_fax_tasks_title"));
				// The printer and options chosen in the dialog are copied to printForm before
				// printing.
				printForm.PrinterSettings = printDialog.PrinterSettings;
				try
				{
					// Failures are only written to the debug log; the user gets no message.
					printForm.Print();
				}
				catch(Exception e)
				{
					DebugOutput.WriteLine("FaxTasksControl.PrintFaxTasksControl(): {0}", 3, new object[] {e.Message});
				}
			}
		}
		#endregion

		#region Callback Methods

		/// <summary>
		/// Re-reads the device and rebuilds the same control state as the constructor.
		/// </summary>
		public void RefreshSettings()
		{
			// Unlike the constructor, this does not call GetStaticTreeObject first. It goes
			// straight to the settings read.
			_error = null;
			FaxReceiveSettings frs = _receiveSettings.GetFaxSettings(_theDevice, out _error);
			if (_error == null)
			{
				bool isNetRecFaxPCEnabled = (bool) _theDevice["enableNetworkReceiveToPC"];
				String connection = (String)_theDevice["Connection"];
				// Same rule as in the constructor: receive-to-PC is blocked only for a network
				// connection whose device flag is false.
				bool receiveToPCAllowed = isNetRecFaxPCEnabled || !connection.Equals("Network");
				// Disable fax to PC options if Net Receive to PC is disabled on device and we're a network printer
				if (!receiveToPCAllowed)
				{
					this.rbReceiveFaxes.Enabled = false;
					this.chkReceiveFaxMessage.Enabled = false;
					this.chkReceiveFaxMessage.Checked = false;
				}

				// No control is re-enabled before these branches. In the own-host branch, any
				// radio button or box disabled by an earlier call keeps that state; the Forward
				// and Print branches set every Enabled flag again.
				if (frs.ReceiveToPC)
				{
					String myHost = AppUtilities.ComputerName + "_" + _theDevice.PortName;
					if (myHost.Equals(frs.MasterHostID))
					{
						this.txtFaxForwardNumber.Text = String.Empty;
						this.txtFaxForwardNumber.Enabled = false;
						this.rbReceiveFaxes.Checked = true;
						this.chkReceiveFaxMessage.Checked = frs.DisplayMsgWhenFaxUploaded;
					}
					else // disable ReceiveFax and PrintFax options
					{
						this.rbReceiveFaxes.Checked = true;
						this.rbPrintFaxes.Enabled = false;
						this.chkPrintMessage.Enabled = false;
							
						this.rbReceiveFaxes.Enabled = false;
						this.chkReceiveFaxMessage.Enabled = false;
							
						this.rbFaxForward.Enabled = false;
						this.lblFaxForwardNum.Enabled = false;
						this.txtFaxForwardNumber.Enabled = false;
					}

				}
				else if (frs.FaxForward)
				{
					this.chkReceiveFaxMessage.Enabled = false;
					this.chkReceiveFaxMessage.Checked = false;
					this.rbFaxForward.Checked = true;
					this.txtFaxForwardNumber.Text = frs.FaxForwardNumber;

					this.rbPrintFaxes.Enabled = true;
					this.chkPrintMessage.Enabled = true;						
					this.rbReceiveFaxes.Enabled = receiveToPCAllowed;
					this.chkReceiveFaxMessage.Enabled = true;						
					this.rbFaxForward.Enabled = true;
					this.lblFaxForwardNum.Enabled = true;
					this.txtFaxForwardNumber.Enabled = true;
				}
				else // Must be PrintFaxes
				{
					this.rbPrintFaxes.Checked = true;
					this.chkPrintMessage.Checked = frs.DisplayMsgWhenFaxPrinted;

					this.chkReceiveFaxMessage.Enabled = false;
					this.chkReceiveFaxMessage.Checked = false;
					this.txtFaxForwardNumber.Text = String.Empty;
					this.txtFaxForwardNumber.Enabled = false;

					this.rbPrintFaxes.Enabled = true;
					this.chkPrintMessage.Enabled = true;						
					this.rbReceiveFaxes.Enabled = receiveToPCAllowed;
					this.chkReceiveFaxMessage.Enabled = false;						
					this.rbFaxForward.Enabled = true;
					this.lblFaxForwardNum.Enabled = false;
					this.txtFaxForwardNumber.Enabled = false;

				}
			}
			else
			{
				// This path also needs a numeric _error for int.Parse.
				ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
			}

			// Runs after every Checked assignment above so that handler side effects do not leave
			// Apply enabled. The change flags are not reset here.
			this.applyButton.Enabled = false;
		}

		#endregion

		#region INeedsHelp Callback Methods

		public void DisplayHelp()
		{
			// The documentation file name and the topic link both come from the device's
			// DocumentationList. The topic link is looked up by the key "FaxTasks".
			DocumentationList dl = new DocumentationList(_theDevice);
			string fileName = dl.GetDocumentFileName();
			string topicLink = dl.GetTopicLink("FaxTasks");
			// Shows nothing when either value is null. A non-numeric topic link makes Int32.Parse
			// throw.
			if(fileName != null && topicLink != null)
			{
				// The topic link must be numeric text, and it is used as a help topic ID rather
				// than as a keyword or file name.
				int helpTopic = Int32.Parse(topicLink);
				AppUtilities.ShowHelp(this, fileName, HelpNavigator.TopicId, helpTopic);
			}
		}

		#endregion

		#region IPrintablePage Callback Methods

		public void PrintPage()
		{
			// Page printing is handled entirely by PrintFaxTasksControl, which shows the print
			// dialog first.
			this.PrintFaxTasksControl();
		}

		#endregion



		/// <summary>
		/// Returns false only when there are unsaved changes and the user answers No. Yes leaves
		/// the page without saving.
		/// </summary>
		public bool SwitchToNextPage()
		{
			// if applyButton enab, we want to prompt first
			if(applyButton.Enabled)
			{
				// Unsaved changes are detected only through applyButton.Enabled. Any path that
				// enables Apply, even a change made by code, brings up this prompt.
				DialogResult dr = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), 
					_resourceMgr.GetString("res_page_changes_not_saved"), 
					OOVMessageBoxButtons.YesNo, 
					OOVMessageBoxImageType.Question);
				if (dr == DialogResult.No)
				{
					return false;
				}
			}
			return true;
		}


		#region IDeviceError Members

		/// <summary>
		/// Returns the last device or apply error code, or null when the last call succeeded.
		/// </summary>
		public string RetrieveError()
		{
			// Not reset by this call. The value stays until the next device read or write replaces
			// it.
			return this._error; 
		}

		#endregion
	}
}
