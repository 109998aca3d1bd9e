/*
 * A user-control page that shows and edits the alert settings for one device. The device is found
 * by its port name in a shared printer list held by a state manager. A device constructor resolves
 * the string factory and state manager, writes the localized captions through WriteStrings, and
 * hides the supply-warning box when the device lacks supply alerts. The Load handler copies the
 * stored settings into the radio buttons and check boxes, and it resets the dirty state last,
 * because every CheckedChanged handler enables Apply and sets _isPageChanged. Apply checks the
 * choices and saves them through UpdateAlertsSettingsForADevice, and SwitchToNextPage asks before
 * the page is left with unsaved edits.
 */
namespace Com.HP.App.Alerts
{   
	using System;
	using System.Collections;
	using System.Drawing;
	using System.Drawing.Printing;
	
	using System.Windows.Forms;
	
	using Com.HP.App.HPAppTools;
	using HPDebug = Com.HP.App.HPTools.HPDebug;
    	/**
     		* The Alerts_Config_Control presents users with some options that
     		* alter how alerts are communicated to the user.
     		*/
	
	public class AlertsConfigControl : System.Windows.Forms.UserControl, IPrintablePage, IRefreshable, INeedsHelp, IPageSwitch
	{     
        	#region InternalVariables  
        	/// <summary>
        	/// Lookup for every localized caption and message-box text. Only the device
        	/// constructors set it, and WriteStrings, Apply, SwitchToNextPage and printing all read
        	/// it.
        	/// </summary>
        	private Com.HP.App.HPToolkit.StringFactory _resourceMgr = null;
        	/// <summary>
        	/// The device whose PortName keys every lookup in the printer list and whose
        	/// "ViewProcessor" entry supplies the string factory.
        	/// </summary>
        	private Com.HP.App.HPToolkit.HPDevice.ClientDevice _theDevice;
        	/// <summary>
        	/// Supplies the printer list, a Hashtable of StateDevice entries keyed by port name,
        	/// and receives the saved settings on Apply.
        	/// </summary>
        	private StateManager _stateManager;
        	/// <summary>
        	/// True once any option has changed since the last Load or completed Apply.
        	/// SwitchToNextPage reads it to decide whether to ask before leaving.
        	/// </summary>
        	private bool _isPageChanged = false;

        	#region WindowsFormDesignerDraggedVariables

        	private System.Windows.Forms.GroupBox groupAlertDisplay;
        	private System.Windows.Forms.CheckBox checkAlertSysTray;
        	private System.Windows.Forms.CheckBox checkAlertPopup;
        	private System.Windows.Forms.GroupBox groupShowAlerts;
        	/// <summary>
        	/// radioAlertsOn and radioAlertsOff share grpAlertsOnOff, so Windows Forms keeps at
        	/// most one of them checked.
        	/// </summary>
        	private System.Windows.Forms.RadioButton radioAlertsOff;
        	private System.Windows.Forms.RadioButton radioAlertsOn;
        	private System.Windows.Forms.Panel panel4;
        	/// <summary>
        	/// InitializeComponent sets printForm as this dialog's Document and mainPanel as
        	/// printForm's body, so printing renders all of mainPanel.
        	/// </summary>
        	private System.Windows.Forms.PrintDialog printDialog;
        	private TMGDevelopment.PrintForm.PrintForm printForm;
        	private System.Windows.Forms.Panel mainPanel;
        	private Com.HP.App.HPAppTools.OOVButton btnApply;
        	private System.Windows.Forms.CheckBox checkSupplyWarning;
        	private System.Windows.Forms.CheckBox checkPrintingError;
        	private System.Windows.Forms.GroupBox grpAlertsOnOff;
        	private System.Windows.Forms.CheckBox checkAlertDesktop;
        	private System.Windows.Forms.Panel bottomPanel;
        	private System.Windows.Forms.Panel alertsWhilePrintingOnlyPanel;
        	private System.Windows.Forms.Label lblAlertsWhilePrintingOnly;
        	/// <summary>
        	/// printForm is created with this container, so Dispose releases it along with the
        	/// container.
        	/// </summary>
        	private System.ComponentModel.IContainer components;
        	#endregion	
        	#endregion InternalVariables

        	#region Constructors
        	/// <summary>
        	/// Only builds the controls. _theDevice, _stateManager and _resourceMgr stay null, so
        	/// Load, Apply and WriteStrings need one of the device constructors.
        	/// </summary>
        	public AlertsConfigControl()
        	{            
            		// This call is required by the Windows.doc Control Designer.
            		InitializeComponent();
        	}
     
        	/// <summary>
        	/// The order matters here. _theDevice must be set before FixUIConfigFile, which reads
        	/// it to fetch the UI configuration, and _resourceMgr must be set before WriteStrings.
        	/// </summary>
        	public AlertsConfigControl(Com.HP.App.HPToolkit.HPDevice.ClientDevice device): this()
        	{
		        HPDebug.DebugOutput.WriteLine("AlertsConfigControl legacy constructor: {0}", 5);
            		_theDevice = device;
            		_isPageChanged = false;
            		// The device indexer must return a ViewProcessor for "ViewProcessor". The cast
            		// throws if another type is stored there.
            		ViewProcessor _view = (ViewProcessor) device["ViewProcessor"];
            		_resourceMgr = _view.StringFactory;

            		// This flags the AlertsConfig page so that later loads use the constructor
            		// that receives startup modules, and it writes the configuration back.
            		FixUIConfigFile(_view);

            		// The legacy path takes the shared alerts module statically. The
            		// startup-modules constructor gets it from the module table instead.
            		_stateManager = Alerts.InitAlerts.AlertsModule;
            		WriteStrings();

            		// This cast needs an entry for this port in the printer list. A missing entry
            		// makes devInfo null and the next line throws.
            		StateDevice devInfo = (StateDevice) _stateManager.GetPrinterList[device.PortName];
            		bool hasSuppliesAlertFunctionality = devInfo.HasSuppliesAlertsFunctionality;

            		// Supply alerts are hidden and forced off for devices that lack them, so Apply
            		// always sends false for both supply flags.
            		if (hasSuppliesAlertFunctionality == false) 
            		{
                		checkSupplyWarning.Checked = false;
                		checkSupplyWarning.Enabled = false;
                		checkSupplyWarning.Visible = false;
            		}

            		// This overrides the designer text with the localized caption after
            		// WriteStrings has run.
            		btnApply.Text = _resourceMgr.GetString("res_Apply");
            		btnApply.AccessibleName = _resourceMgr.GetString("res_Apply");
        	}

        	/// <summary>
        	/// Unlike the legacy constructor, this one leaves the UI configuration alone and takes
        	/// the state manager from the InitAlerts module. Its other steps are the same.
        	/// </summary>
        	public AlertsConfigControl(Com.HP.App.HPToolkit.HPDevice.ClientDevice device, Hashtable startupModules) : this()
        	{
            		_theDevice = device;
            		_isPageChanged = false;
            		ViewProcessor _view = (ViewProcessor) device["ViewProcessor"];
            		_resourceMgr = _view.StringFactory;

            		// This needs the "Alerts" key to hold an InitAlerts instance. A missing key
            		// yields null and the next line throws.
            		InitAlerts initAlerts = (InitAlerts) startupModules["Alerts"];
            		_stateManager = initAlerts.GetMasterManager;
            		WriteStrings();

            		// Supply support is read once here to hide the box. Apply reads the same flag
            		// again from the list entry when it saves.
            		StateDevice devInfo = (StateDevice) _stateManager.GetPrinterList[device.PortName];
            		bool hasSuppliesAlertFunctionality = devInfo.HasSuppliesAlertsFunctionality;

            		if (hasSuppliesAlertFunctionality == false) 
            		{
                		checkSupplyWarning.Checked = false;
                		checkSupplyWarning.Enabled = false;
                		checkSupplyWarning.Visible = false;
            		}

            		btnApply.Text = _resourceMgr.GetString("res_Apply");
            		btnApply.AccessibleName = _resourceMgr.GetString("res_Apply");
        	}
        	#endregion Constructors
		
		/// <summary>
		/// Marks the AlertsConfig page of the UI configuration as needing the startup modules
		/// and saves the configuration when that page is found.
		/// </summary>
		/// <param name="view">The view processor that holds the UI configuration.</param>
		private void FixUIConfigFile(ViewProcessor view)
		{
			// The configuration is fetched for this device, so _theDevice must already be set.
			UIConfiguration uiConfig = view.GetUIConfigObject(_theDevice);

			// Page names are compared with String.Equals, which is exact and case-sensitive.
			foreach(PageType page in uiConfig.PageList)
			{
				if(page.name.Equals("AlertsConfig"))
				{
					page.Content.needStartupModulesSpecified = true;
					page.Content.needStartupModules = true;
					//flush it out
					view.SerializeUIConfigObject(uiConfig);
					// Only the first page named "AlertsConfig" is updated and saved. If no page
					// matches, nothing is serialized.
					return;
				}
			}
		}
		
		/// <summary>
		/// Fills every caption and accessible name from _resourceMgr, so it must run after
		/// _resourceMgr is set. btnApply is not set here, which is why each constructor sets its
		/// text afterwards.
		/// </summary>
		protected void WriteStrings()
		{
			lblAlertsWhilePrintingOnly.Text = _resourceMgr.GetString("res_Alerts_While_Printing");
			lblAlertsWhilePrintingOnly.AccessibleName = _resourceMgr.GetString("res_Alerts_While_Printing");

			// The group caption gets a localized colon added, while the accessible name leaves it
			// out.
			grpAlertsOnOff.Text = _resourceMgr.GetString("res_Alerts_Switch") + _resourceMgr.GetString("res_colon");
			grpAlertsOnOff.AccessibleName = _resourceMgr.GetString("res_Alerts_Switch");
			// The "_amp_" keys hold the captions with their mnemonic letters. The accessible names
			// for the radio buttons use the plain keys.
			radioAlertsOn.Text = _resourceMgr.GetString("res_Turn_On_Alerts_amp_N");
			radioAlertsOn.AccessibleName = _resourceMgr.GetString("res_Turn_On_Alerts");
			radioAlertsOff.Text = _resourceMgr.GetString("res_Turn_Off_Alerts_amp_F");
			radioAlertsOff.AccessibleName = _resourceMgr.GetString("res_Turn_Off_Alerts");

			// The group and check-box accessible names reuse the caption keys, so they carry the
			// same colon or mnemonic text. The radio buttons use separate plain keys.
			groupShowAlerts.Text = _resourceMgr.GetString("res_Show_Alert_When_Colon");
			groupShowAlerts.AccessibleName = _resourceMgr.GetString("res_Show_Alert_When_Colon");
			checkPrintingError.Text = _resourceMgr.GetString("res_Printer_Cannot_Print_amp_P");
			checkPrintingError.AccessibleName = _resourceMgr.GetString("res_Printer_Cannot_Print_amp_P");
			checkSupplyWarning.Text = _resourceMgr.GetString("res_Print_Cartridge_Is_Low_Or_Non_HP_Detected_amp_C");
			checkSupplyWarning.AccessibleName = _resourceMgr.GetString("res_Print_Cartridge_Is_Low_Or_Non_HP_Detected_amp_C");

			groupAlertDisplay.Text = _resourceMgr.GetString("res_Show_Alert_As_Colon");
			groupAlertDisplay.AccessibleName = _resourceMgr.GetString("res_Show_Alert_As_Colon");
			checkAlertPopup.Text = _resourceMgr.GetString("res_Pop_Up_Message_amp_U");
			checkAlertPopup.AccessibleName = _resourceMgr.GetString("res_Pop_Up_Message_amp_U");
			checkAlertSysTray.Text = _resourceMgr.GetString("res_Sys_Tray_Icon_amp_I");
			checkAlertSysTray.AccessibleName = _resourceMgr.GetString("res_Sys_Tray_Icon_amp_I");
			checkAlertDesktop.Text = _resourceMgr.GetString("res_As_A_Desktop_Alert_amp_D");
			checkAlertDesktop.AccessibleName = _resourceMgr.GetString("res_As_A_Desktop_Alert_amp_D");
		}

		#region ComponentDesignerGeneratedCode
		/// <summary>
		/// The container is released only on explicit disposal, when disposing is true.
		/// base.Dispose runs on both paths.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components owns printForm, so disposing it releases the print component too.
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		#region WindowsFormDesignerGeneratedCode
		
		/// <summary>
		/// Builds the layout. Almost every property comes from the resource file under a
		/// "control.Property" key, so sizes, positions and texts follow the culture. The five check
		/// boxes and radioAlertsOn start checked. The event handlers are wired here, so any later
		/// Checked assignment raises them.
		/// </summary>
		private void InitializeComponent()
		{
                        this.components = new System.ComponentModel.Container();
                        System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AlertsConfigControl));
                        this.mainPanel = new System.Windows.Forms.Panel();
                        this.bottomPanel = new System.Windows.Forms.Panel();
                        this.btnApply = new Com.HP.App.HPAppTools.OOVButton();
                        this.panel4 = new System.Windows.Forms.Panel();
                        this.groupAlertDisplay = new System.Windows.Forms.GroupBox();
                        this.checkAlertDesktop = new System.Windows.Forms.CheckBox();
                        this.checkAlertSysTray = new System.Windows.Forms.CheckBox();
                        this.checkAlertPopup = new System.Windows.Forms.CheckBox();
                        this.groupShowAlerts = new System.Windows.Forms.GroupBox();
                        this.checkSupplyWarning = new System.Windows.Forms.CheckBox();
                        this.checkPrintingError = new System.Windows.Forms.CheckBox();
                        this.grpAlertsOnOff = new System.Windows.Forms.GroupBox();
                        this.radioAlertsOff = new System.Windows.Forms.RadioButton();
                        this.radioAlertsOn = new System.Windows.Forms.RadioButton();
                        this.alertsWhilePrintingOnlyPanel = new System.Windows.Forms.Panel();
                        this.lblAlertsWhilePrintingOnly = new System.Windows.Forms.Label();
                        this.printDialog = new System.Windows.Forms.PrintDialog();
                        this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
                        this.mainPanel.SuspendLayout();
                        this.bottomPanel.SuspendLayout();
                        this.panel4.SuspendLayout();
                        this.groupAlertDisplay.SuspendLayout();
                        this.groupShowAlerts.SuspendLayout();
                        this.grpAlertsOnOff.SuspendLayout();
                        this.alertsWhilePrintingOnlyPanel.SuspendLayout();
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
                        this.mainPanel.Controls.Add(this.bottomPanel);
                        this.mainPanel.Controls.Add(this.panel4);
                        this.mainPanel.Controls.Add(this.alertsWhilePrintingOnlyPanel);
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
                        // bottomPanel
                        // 
                        this.bottomPanel.AccessibleDescription = resources.GetString("bottomPanel.AccessibleDescription");
                        this.bottomPanel.AccessibleName = resources.GetString("bottomPanel.AccessibleName");
                        this.bottomPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bottomPanel.Anchor")));
                        this.bottomPanel.AutoScroll = ((bool)(resources.GetObject("bottomPanel.AutoScroll")));
                        this.bottomPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("bottomPanel.AutoScrollMargin")));
                        this.bottomPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("bottomPanel.AutoScrollMinSize")));
                        this.bottomPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bottomPanel.BackgroundImage")));
                        this.bottomPanel.Controls.Add(this.btnApply);
                        this.bottomPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bottomPanel.Dock")));
                        this.bottomPanel.Enabled = ((bool)(resources.GetObject("bottomPanel.Enabled")));
                        this.bottomPanel.Font = ((System.Drawing.Font)(resources.GetObject("bottomPanel.Font")));
                        this.bottomPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bottomPanel.ImeMode")));
                        this.bottomPanel.Location = ((System.Drawing.Point)(resources.GetObject("bottomPanel.Location")));
                        this.bottomPanel.Name = "bottomPanel";
                        this.bottomPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bottomPanel.RightToLeft")));
                        this.bottomPanel.Size = ((System.Drawing.Size)(resources.GetObject("bottomPanel.Size")));
                        this.bottomPanel.TabIndex = ((int)(resources.GetObject("bottomPanel.TabIndex")));
                        this.bottomPanel.Text = resources.GetString("bottomPanel.Text");
                        this.bottomPanel.Visible = ((bool)(resources.GetObject("bottomPanel.Visible")));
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
                        // panel4
                        // 
                        this.panel4.AccessibleDescription = resources.GetString("panel4.AccessibleDescription");
                        this.panel4.AccessibleName = resources.GetString("panel4.AccessibleName");
                        this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel4.Anchor")));
                        this.panel4.AutoScroll = ((bool)(resources.GetObject("panel4.AutoScroll")));
                        this.panel4.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMargin")));
                        this.panel4.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMinSize")));
                        this.panel4.BackColor = System.Drawing.Color.White;
                        this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
                        this.panel4.Controls.Add(this.groupAlertDisplay);
                        this.panel4.Controls.Add(this.groupShowAlerts);
                        this.panel4.Controls.Add(this.grpAlertsOnOff);
                        this.panel4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel4.Dock")));
                        this.panel4.Enabled = ((bool)(resources.GetObject("panel4.Enabled")));
                        this.panel4.Font = ((System.Drawing.Font)(resources.GetObject("panel4.Font")));
                        this.panel4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel4.ImeMode")));
                        this.panel4.Location = ((System.Drawing.Point)(resources.GetObject("panel4.Location")));
                        this.panel4.Name = "panel4";
                        this.panel4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel4.RightToLeft")));
                        this.panel4.Size = ((System.Drawing.Size)(resources.GetObject("panel4.Size")));
                        this.panel4.TabIndex = ((int)(resources.GetObject("panel4.TabIndex")));
                        this.panel4.Text = resources.GetString("panel4.Text");
                        this.panel4.Visible = ((bool)(resources.GetObject("panel4.Visible")));
                        // 
                        // groupAlertDisplay
                        // 
                        this.groupAlertDisplay.AccessibleDescription = resources.GetString("groupAlertDisplay.AccessibleDescription");
                        this.groupAlertDisplay.AccessibleName = resources.GetString("groupAlertDisplay.AccessibleName");
                        this.groupAlertDisplay.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupAlertDisplay.Anchor")));
                        this.groupAlertDisplay.BackColor = System.Drawing.Color.White;
                        this.groupAlertDisplay.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupAlertDisplay.BackgroundImage")));
                        this.groupAlertDisplay.Controls.Add(this.checkAlertDesktop);
                        this.groupAlertDisplay.Controls.Add(this.checkAlertSysTray);
                        this.groupAlertDisplay.Controls.Add(this.checkAlertPopup);
                        this.groupAlertDisplay.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupAlertDisplay.Dock")));
                        this.groupAlertDisplay.Enabled = ((bool)(resources.GetObject("groupAlertDisplay.Enabled")));
                        this.groupAlertDisplay.Font = ((System.Drawing.Font)(resources.GetObject("groupAlertDisplay.Font")));
                        this.groupAlertDisplay.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupAlertDisplay.ImeMode")));
                        this.groupAlertDisplay.Location = ((System.Drawing.Point)(resources.GetObject("groupAlertDisplay.Location")));
                        this.groupAlertDisplay.Name = "groupAlertDisplay";
                        this.groupAlertDisplay.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupAlertDisplay.RightToLeft")));
                        this.groupAlertDisplay.Size = ((System.Drawing.Size)(resources.GetObject("groupAlertDisplay.Size")));
                        this.groupAlertDisplay.TabIndex = ((int)(resources.GetObject("groupAlertDisplay.TabIndex")));
                        this.groupAlertDisplay.TabStop = false;
                        this.groupAlertDisplay.Text = resources.GetString("groupAlertDisplay.Text");
                        this.groupAlertDisplay.Visible = ((bool)(resources.GetObject("groupAlertDisplay.Visible")));
                        // 
                        // checkAlertDesktop
                        // 
                        this.checkAlertDesktop.AccessibleDescription = resources.GetString("checkAlertDesktop.AccessibleDescription");
                        this.checkAlertDesktop.AccessibleName = resources.GetString("checkAlertDesktop.AccessibleName");
                        this.checkAlertDesktop.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
                        this.checkAlertDesktop.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkAlertDesktop.Anchor")));
                        this.checkAlertDesktop.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkAlertDesktop.Appearance")));
                        this.checkAlertDesktop.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkAlertDesktop.BackgroundImage")));
                        this.checkAlertDesktop.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAlertDesktop.CheckAlign")));
                        this.checkAlertDesktop.Checked = true;
                        this.checkAlertDesktop.CheckState = System.Windows.Forms.CheckState.Checked;
                        this.checkAlertDesktop.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkAlertDesktop.Dock")));
                        this.checkAlertDesktop.Enabled = ((bool)(resources.GetObject("checkAlertDesktop.Enabled")));
                        this.checkAlertDesktop.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkAlertDesktop.FlatStyle")));
                        this.checkAlertDesktop.Font = ((System.Drawing.Font)(resources.GetObject("checkAlertDesktop.Font")));
                        this.checkAlertDesktop.Image = ((System.Drawing.Image)(resources.GetObject("checkAlertDesktop.Image")));
                        this.checkAlertDesktop.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAlertDesktop.ImageAlign")));
                        this.checkAlertDesktop.ImageIndex = ((int)(resources.GetObject("checkAlertDesktop.ImageIndex")));
                        this.checkAlertDesktop.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkAlertDesktop.ImeMode")));
                        this.checkAlertDesktop.Location = ((System.Drawing.Point)(resources.GetObject("checkAlertDesktop.Location")));
                        this.checkAlertDesktop.Name = "checkAlertDesktop";
                        this.checkAlertDesktop.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkAlertDesktop.RightToLeft")));
                        this.checkAlertDesktop.Size = ((System.Drawing.Size)(resources.GetObject("checkAlertDesktop.Size")));
                        this.checkAlertDesktop.TabIndex = ((int)(resources.GetObject("checkAlertDesktop.TabIndex")));
                        this.checkAlertDesktop.Text = resources.GetString("checkAlertDesktop.Text");
                        this.checkAlertDesktop.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAlertDesktop.TextAlign")));
                        this.checkAlertDesktop.Visible = ((bool)(resources.GetObject("checkAlertDesktop.Visible")));
                        this.checkAlertDesktop.CheckedChanged += new System.EventHandler(this.checkAlertDesktop_CheckedChanged);
                        // 
                        // checkAlertSysTray
                        // 
                        this.checkAlertSysTray.AccessibleDescription = resources.GetString("checkAlertSysTray.AccessibleDescription");
                        this.checkAlertSysTray.AccessibleName = resources.GetString("checkAlertSysTray.AccessibleName");
                        this.checkAlertSysTray.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
                        this.checkAlertSysTray.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkAlertSysTray.Anchor")));
                        this.checkAlertSysTray.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkAlertSysTray.Appearance")));
                        this.checkAlertSysTray.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkAlertSysTray.BackgroundImage")));
                        this.checkAlertSysTray.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAlertSysTray.CheckAlign")));
                        this.checkAlertSysTray.Checked = true;
                        this.checkAlertSysTray.CheckState = System.Windows.Forms.CheckState.Checked;
                        this.checkAlertSysTray.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkAlertSysTray.Dock")));
                        this.checkAlertSysTray.Enabled = ((bool)(resources.GetObject("checkAlertSysTray.Enabled")));
                        this.checkAlertSysTray.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkAlertSysTray.FlatStyle")));
                        this.checkAlertSysTray.Font = ((System.Drawing.Font)(resources.GetObject("checkAlertSysTray.Font")));
                        this.checkAlertSysTray.Image = ((System.Drawing.Image)(resources.GetObject("checkAlertSysTray.Image")));
                        this.checkAlertSysTray.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAlertSysTray.ImageAlign")));
                        this.checkAlertSysTray.ImageIndex = ((int)(resources.GetObject("checkAlertSysTray.ImageIndex")));
                        this.checkAlertSysTray.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkAlertSysTray.ImeMode")));
                        this.checkAlertSysTray.Location = ((System.Drawing.Point)(resources.GetObject("checkAlertSysTray.Location")));
                        this.checkAlertSysTray.Name = "checkAlertSysTray";
                        this.checkAlertSysTray.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkAlertSysTray.RightToLeft")));
                        this.checkAlertSysTray.Size = ((System.Drawing.Size)(resources.GetObject("checkAlertSysTray.Size")));
                        this.checkAlertSysTray.TabIndex = ((int)(resources.GetObject("checkAlertSysTray.TabIndex")));
                        this.checkAlertSysTray.Text = resources.GetString("checkAlertSysTray.Text");
                        this.checkAlertSysTray.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAlertSysTray.TextAlign")));
                        this.checkAlertSysTray.Visible = ((bool)(resources.GetObject("checkAlertSysTray.Visible")));
                        this.checkAlertSysTray.CheckedChanged += new System.EventHandler(this.checkAlertSysTray_CheckedChanged);
                        // 
                        // checkAlertPopup
                        // 
                        this.checkAlertPopup.AccessibleDescription = resources.GetString("checkAlertPopup.AccessibleDescription");
                        this.checkAlertPopup.AccessibleName = resources.GetString("checkAlertPopup.AccessibleName");
                        this.checkAlertPopup.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
                        this.checkAlertPopup.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkAlertPopup.Anchor")));
                        this.checkAlertPopup.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkAlertPopup.Appearance")));
                        this.checkAlertPopup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkAlertPopup.BackgroundImage")));
                        this.checkAlertPopup.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAlertPopup.CheckAlign")));
                        this.checkAlertPopup.Checked = true;
                        this.checkAlertPopup.CheckState = System.Windows.Forms.CheckState.Checked;
                        this.checkAlertPopup.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkAlertPopup.Dock")));
                        this.checkAlertPopup.Enabled = ((bool)(resources.GetObject("checkAlertPopup.Enabled")));
                        this.checkAlertPopup.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkAlertPopup.FlatStyle")));
                        this.checkAlertPopup.Font = ((System.Drawing.Font)(resources.GetObject("checkAlertPopup.Font")));
                        this.checkAlertPopup.Image = ((System.Drawing.Image)(resources.GetObject("checkAlertPopup.Image")));
                        this.checkAlertPopup.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAlertPopup.ImageAlign")));
                        this.checkAlertPopup.ImageIndex = ((int)(resources.GetObject("checkAlertPopup.ImageIndex")));
                        this.checkAlertPopup.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkAlertPopup.ImeMode")));
                        this.checkAlertPopup.Location = ((System.Drawing.Point)(resources.GetObject("checkAlertPopup.Location")));
                        this.checkAlertPopup.Name = "checkAlertPopup";
                        this.checkAlertPopup.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkAlertPopup.RightToLeft")));
                        this.checkAlertPopup.Size = ((System.Drawing.Size)(resources.GetObject("checkAlertPopup.Size")));
                        this.checkAlertPopup.TabIndex = ((int)(resources.GetObject("checkAlertPopup.TabIndex")));
                        this.checkAlertPopup.Text = resources.GetString("checkAlertPopup.Text");
                        this.checkAlertPopup.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkAlertPopup.TextAlign")));
                        this.checkAlertPopup.Visible = ((bool)(resources.GetObject("checkAlertPopup.Visible")));
                        this.checkAlertPopup.CheckedChanged += new System.EventHandler(this.checkAlertPopup_CheckedChanged);
                        // 
                        // groupShowAlerts
                        // 
                        this.groupShowAlerts.AccessibleDescription = resources.GetString("groupShowAlerts.AccessibleDescription");
                        this.groupShowAlerts.AccessibleName = resources.GetString("groupShowAlerts.AccessibleName");
                        this.groupShowAlerts.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupShowAlerts.Anchor")));
                        this.groupShowAlerts.BackColor = System.Drawing.Color.White;
                        this.groupShowAlerts.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupShowAlerts.BackgroundImage")));
                        this.groupShowAlerts.Controls.Add(this.checkSupplyWarning);
                        this.groupShowAlerts.Controls.Add(this.checkPrintingError);
                        this.groupShowAlerts.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupShowAlerts.Dock")));
                        this.groupShowAlerts.Enabled = ((bool)(resources.GetObject("groupShowAlerts.Enabled")));
                        this.groupShowAlerts.Font = ((System.Drawing.Font)(resources.GetObject("groupShowAlerts.Font")));
                        this.groupShowAlerts.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupShowAlerts.ImeMode")));
                        this.groupShowAlerts.Location = ((System.Drawing.Point)(resources.GetObject("groupShowAlerts.Location")));
                        this.groupShowAlerts.Name = "groupShowAlerts";
                        this.groupShowAlerts.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupShowAlerts.RightToLeft")));
                        this.groupShowAlerts.Size = ((System.Drawing.Size)(resources.GetObject("groupShowAlerts.Size")));
                        this.groupShowAlerts.TabIndex = ((int)(resources.GetObject("groupShowAlerts.TabIndex")));
                        this.groupShowAlerts.TabStop = false;
                        this.groupShowAlerts.Text = resources.GetString("groupShowAlerts.Text");
                        this.groupShowAlerts.Visible = ((bool)(resources.GetObject("groupShowAlerts.Visible")));
                        // 
                        // checkSupplyWarning
                        // 
                        this.checkSupplyWarning.AccessibleDescription = resources.GetString("checkSupplyWarning.AccessibleDescription");
                        this.checkSupplyWarning.AccessibleName = resources.GetString("checkSupplyWarning.AccessibleName");
                        this.checkSupplyWarning.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
                        this.checkSupplyWarning.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkSupplyWarning.Anchor")));
                        this.checkSupplyWarning.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkSupplyWarning.Appearance")));
                        this.checkSupplyWarning.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkSupplyWarning.BackgroundImage")));
                        this.checkSupplyWarning.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSupplyWarning.CheckAlign")));
                        this.checkSupplyWarning.Checked = true;
                        this.checkSupplyWarning.CheckState = System.Windows.Forms.CheckState.Checked;
                        this.checkSupplyWarning.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkSupplyWarning.Dock")));
                        this.checkSupplyWarning.Enabled = ((bool)(resources.GetObject("checkSupplyWarning.Enabled")));
                        this.checkSupplyWarning.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkSupplyWarning.FlatStyle")));
                        this.checkSupplyWarning.Font = ((System.Drawing.Font)(resources.GetObject("checkSupplyWarning.Font")));
                        this.checkSupplyWarning.Image = ((System.Drawing.Image)(resources.GetObject("checkSupplyWarning.Image")));
                        this.checkSupplyWarning.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSupplyWarning.ImageAlign")));
                        this.checkSupplyWarning.ImageIndex = ((int)(resources.GetObject("checkSupplyWarning.ImageIndex")));
                        this.checkSupplyWarning.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkSupplyWarning.ImeMode")));
                        this.checkSupplyWarning.Location = ((System.Drawing.Point)(resources.GetObject("checkSupplyWarning.Location")));
                        this.checkSupplyWarning.Name = "checkSupplyWarning";
                        this.checkSupplyWarning.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkSupplyWarning.RightToLeft")));
                        this.checkSupplyWarning.Size = ((System.Drawing.Size)(resources.GetObject("checkSupplyWarning.Size")));
                        this.checkSupplyWarning.TabIndex = ((int)(resources.GetObject("checkSupplyWarning.TabIndex")));
                        this.checkSupplyWarning.Text = resources.GetString("checkSupplyWarning.Text");
                        this.checkSupplyWarning.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkSupplyWarning.TextAlign")));
                        this.checkSupplyWarning.Visible = ((bool)(resources.GetObject("checkSupplyWarning.Visible")));
                        this.checkSupplyWarning.CheckedChanged += new System.EventHandler(this.checkSupplyWarning_CheckedChanged);
                        // 
                        // checkPrintingError
                        // 
                        this.checkPrintingError.AccessibleDescription = resources.GetString("checkPrintingError.AccessibleDescription");
                        this.checkPrintingError.AccessibleName = resources.GetString("checkPrintingError.AccessibleName");
                        this.checkPrintingError.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
                        this.checkPrintingError.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkPrintingError.Anchor")));
                        this.checkPrintingError.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkPrintingError.Appearance")));
                        this.checkPrintingError.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkPrintingError.BackgroundImage")));
                        this.checkPrintingError.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPrintingError.CheckAlign")));
                        this.checkPrintingError.Checked = true;
                        this.checkPrintingError.CheckState = System.Windows.Forms.CheckState.Checked;
                        this.checkPrintingError.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkPrintingError.Dock")));
                        this.checkPrintingError.Enabled = ((bool)(resources.GetObject("checkPrintingError.Enabled")));
                        this.checkPrintingError.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkPrintingError.FlatStyle")));
                        this.checkPrintingError.Font = ((System.Drawing.Font)(resources.GetObject("checkPrintingError.Font")));
                        this.checkPrintingError.Image = ((System.Drawing.Image)(resources.GetObject("checkPrintingError.Image")));
                        this.checkPrintingError.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPrintingError.ImageAlign")));
                        this.checkPrintingError.ImageIndex = ((int)(resources.GetObject("checkPrintingError.ImageIndex")));
                        this.checkPrintingError.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkPrintingError.ImeMode")));
                        this.checkPrintingError.Location = ((System.Drawing.Point)(resources.GetObject("checkPrintingError.Location")));
                        this.checkPrintingError.Name = "checkPrintingError";
                        this.checkPrintingError.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkPrintingError.RightToLeft")));
                        this.checkPrintingError.Size = ((System.Drawing.Size)(resources.GetObject("checkPrintingError.Size")));
                        this.checkPrintingError.TabIndex = ((int)(resources.GetObject("checkPrintingError.TabIndex")));
                        this.checkPrintingError.Text = resources.GetString("checkPrintingError.Text");
                        this.checkPrintingError.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkPrintingError.TextAlign")));
                        this.checkPrintingError.Visible = ((bool)(resources.GetObject("checkPrintingError.Visible")));
                        this.checkPrintingError.CheckedChanged += new System.EventHandler(this.checkPrintingError_CheckedChanged);
                        // 
                        // grpAlertsOnOff
                        // 
                        this.grpAlertsOnOff.AccessibleDescription = resources.GetString("grpAlertsOnOff.AccessibleDescription");
                        this.grpAlertsOnOff.AccessibleName = resources.GetString("grpAlertsOnOff.AccessibleName");
                        this.grpAlertsOnOff.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grpAlertsOnOff.Anchor")));
                        this.grpAlertsOnOff.BackColor = System.Drawing.Color.White;
                        this.grpAlertsOnOff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grpAlertsOnOff.BackgroundImage")));
                        this.grpAlertsOnOff.Controls.Add(this.radioAlertsOff);
                        this.grpAlertsOnOff.Controls.Add(this.radioAlertsOn);
                        this.grpAlertsOnOff.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("grpAlertsOnOff.Dock")));
                        this.grpAlertsOnOff.Enabled = ((bool)(resources.GetObject("grpAlertsOnOff.Enabled")));
                        this.grpAlertsOnOff.Font = ((System.Drawing.Font)(resources.GetObject("grpAlertsOnOff.Font")));
                        this.grpAlertsOnOff.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grpAlertsOnOff.ImeMode")));
                        this.grpAlertsOnOff.Location = ((System.Drawing.Point)(resources.GetObject("grpAlertsOnOff.Location")));
                        this.grpAlertsOnOff.Name = "grpAlertsOnOff";
                        this.grpAlertsOnOff.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("grpAlertsOnOff.RightToLeft")));
                        this.grpAlertsOnOff.Size = ((System.Drawing.Size)(resources.GetObject("grpAlertsOnOff.Size")));
                        this.grpAlertsOnOff.TabIndex = ((int)(resources.GetObject("grpAlertsOnOff.TabIndex")));
                        this.grpAlertsOnOff.TabStop = false;
                        this.grpAlertsOnOff.Text = resources.GetString("grpAlertsOnOff.Text");
                        this.grpAlertsOnOff.Visible = ((bool)(resources.GetObject("grpAlertsOnOff.Visible")));
                        // 
                        // radioAlertsOff
                        // 
                        this.radioAlertsOff.AccessibleDescription = resources.GetString("radioAlertsOff.AccessibleDescription");
                        this.radioAlertsOff.AccessibleName = resources.GetString("radioAlertsOff.AccessibleName");
                        this.radioAlertsOff.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
                        this.radioAlertsOff.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioAlertsOff.Anchor")));
                        this.radioAlertsOff.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioAlertsOff.Appearance")));
                        this.radioAlertsOff.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioAlertsOff.BackgroundImage")));
                        this.radioAlertsOff.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioAlertsOff.CheckAlign")));
                        this.radioAlertsOff.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioAlertsOff.Dock")));
                        this.radioAlertsOff.Enabled = ((bool)(resources.GetObject("radioAlertsOff.Enabled")));
                        this.radioAlertsOff.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioAlertsOff.FlatStyle")));
                        this.radioAlertsOff.Font = ((System.Drawing.Font)(resources.GetObject("radioAlertsOff.Font")));
                        this.radioAlertsOff.Image = ((System.Drawing.Image)(resources.GetObject("radioAlertsOff.Image")));
                        this.radioAlertsOff.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioAlertsOff.ImageAlign")));
                        this.radioAlertsOff.ImageIndex = ((int)(resources.GetObject("radioAlertsOff.ImageIndex")));
                        this.radioAlertsOff.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioAlertsOff.ImeMode")));
                        this.radioAlertsOff.Location = ((System.Drawing.Point)(resources.GetObject("radioAlertsOff.Location")));
                        this.radioAlertsOff.Name = "radioAlertsOff";
                        this.radioAlertsOff.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioAlertsOff.RightToLeft")));
                        this.radioAlertsOff.Size = ((System.Drawing.Size)(resources.GetObject("radioAlertsOff.Size")));
                        this.radioAlertsOff.TabIndex = ((int)(resources.GetObject("radioAlertsOff.TabIndex")));
                        this.radioAlertsOff.Text = resources.GetString("radioAlertsOff.Text");
                        this.radioAlertsOff.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioAlertsOff.TextAlign")));
                        this.radioAlertsOff.Visible = ((bool)(resources.GetObject("radioAlertsOff.Visible")));
                        this.radioAlertsOff.CheckedChanged += new System.EventHandler(this.radioAlertsOff_CheckedChanged);
                        // 
                        // radioAlertsOn
                        // 
                        this.radioAlertsOn.AccessibleDescription = resources.GetString("radioAlertsOn.AccessibleDescription");
                        this.radioAlertsOn.AccessibleName = resources.GetString("radioAlertsOn.AccessibleName");
                        this.radioAlertsOn.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
                        this.radioAlertsOn.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioAlertsOn.Anchor")));
                        this.radioAlertsOn.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioAlertsOn.Appearance")));
                        this.radioAlertsOn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioAlertsOn.BackgroundImage")));
                        this.radioAlertsOn.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioAlertsOn.CheckAlign")));
                        this.radioAlertsOn.Checked = true;
                        this.radioAlertsOn.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioAlertsOn.Dock")));
                        this.radioAlertsOn.Enabled = ((bool)(resources.GetObject("radioAlertsOn.Enabled")));
                        this.radioAlertsOn.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioAlertsOn.FlatStyle")));
                        this.radioAlertsOn.Font = ((System.Drawing.Font)(resources.GetObject("radioAlertsOn.Font")));
                        this.radioAlertsOn.Image = ((System.Drawing.Image)(resources.GetObject("radioAlertsOn.Image")));
                        this.radioAlertsOn.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioAlertsOn.ImageAlign")));
                        this.radioAlertsOn.ImageIndex = ((int)(resources.GetObject("radioAlertsOn.ImageIndex")));
                        this.radioAlertsOn.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioAlertsOn.ImeMode")));
                        this.radioAlertsOn.Location = ((System.Drawing.Point)(resources.GetObject("radioAlertsOn.Location")));
                        this.radioAlertsOn.Name = "radioAlertsOn";
                        this.radioAlertsOn.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioAlertsOn.RightToLeft")));
                        this.radioAlertsOn.Size = ((System.Drawing.Size)(resources.GetObject("radioAlertsOn.Size")));
                        this.radioAlertsOn.TabIndex = ((int)(resources.GetObject("radioAlertsOn.TabIndex")));
                        this.radioAlertsOn.TabStop = true;
                        this.radioAlertsOn.Text = resources.GetString("radioAlertsOn.Text");
                        this.radioAlertsOn.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioAlertsOn.TextAlign")));
                        this.radioAlertsOn.Visible = ((bool)(resources.GetObject("radioAlertsOn.Visible")));
                        this.radioAlertsOn.CheckedChanged += new System.EventHandler(this.radioAlertsOn_CheckedChanged);
                        // 
                        // alertsWhilePrintingOnlyPanel
                        // 
                        this.alertsWhilePrintingOnlyPanel.AccessibleDescription = resources.GetString("alertsWhilePrintingOnlyPanel.AccessibleDescription");
                        this.alertsWhilePrintingOnlyPanel.AccessibleName = resources.GetString("alertsWhilePrintingOnlyPanel.AccessibleName");
                        this.alertsWhilePrintingOnlyPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("alertsWhilePrintingOnlyPanel.Anchor")));
                        this.alertsWhilePrintingOnlyPanel.AutoScroll = ((bool)(resources.GetObject("alertsWhilePrintingOnlyPanel.AutoScroll")));
                        this.alertsWhilePrintingOnlyPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("alertsWhilePrintingOnlyPanel.AutoScrollMargin")));
                        this.alertsWhilePrintingOnlyPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("alertsWhilePrintingOnlyPanel.AutoScrollMinSize")));
                        this.alertsWhilePrintingOnlyPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("alertsWhilePrintingOnlyPanel.BackgroundImage")));
                        this.alertsWhilePrintingOnlyPanel.Controls.Add(this.lblAlertsWhilePrintingOnly);
                        this.alertsWhilePrintingOnlyPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("alertsWhilePrintingOnlyPanel.Dock")));
                        this.alertsWhilePrintingOnlyPanel.Enabled = ((bool)(resources.GetObject("alertsWhilePrintingOnlyPanel.Enabled")));
                        this.alertsWhilePrintingOnlyPanel.Font = ((System.Drawing.Font)(resources.GetObject("alertsWhilePrintingOnlyPanel.Font")));
                        this.alertsWhilePrintingOnlyPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("alertsWhilePrintingOnlyPanel.ImeMode")));
                        this.alertsWhilePrintingOnlyPanel.Location = ((System.Drawing.Point)(resources.GetObject("alertsWhilePrintingOnlyPanel.Location")));
                        this.alertsWhilePrintingOnlyPanel.Name = "alertsWhilePrintingOnlyPanel";
                        this.alertsWhilePrintingOnlyPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("alertsWhilePrintingOnlyPanel.RightToLeft")));
                        this.alertsWhilePrintingOnlyPanel.Size = ((System.Drawing.Size)(resources.GetObject("alertsWhilePrintingOnlyPanel.Size")));
                        this.alertsWhilePrintingOnlyPanel.TabIndex = ((int)(resources.GetObject("alertsWhilePrintingOnlyPanel.TabIndex")));
                        this.alertsWhilePrintingOnlyPanel.Text = resources.GetString("alertsWhilePrintingOnlyPanel.Text");
                        this.alertsWhilePrintingOnlyPanel.Visible = ((bool)(resources.GetObject("alertsWhilePrintingOnlyPanel.Visible")));
                        // 
                        // lblAlertsWhilePrintingOnly
                        // 
                        this.lblAlertsWhilePrintingOnly.AccessibleDescription = resources.GetString("lblAlertsWhilePrintingOnly.AccessibleDescription");
                        this.lblAlertsWhilePrintingOnly.AccessibleName = resources.GetString("lblAlertsWhilePrintingOnly.AccessibleName");
                        this.lblAlertsWhilePrintingOnly.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
                        this.lblAlertsWhilePrintingOnly.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblAlertsWhilePrintingOnly.Anchor")));
                        this.lblAlertsWhilePrintingOnly.AutoSize = ((bool)(resources.GetObject("lblAlertsWhilePrintingOnly.AutoSize")));
                        this.lblAlertsWhilePrintingOnly.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
                        this.lblAlertsWhilePrintingOnly.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblAlertsWhilePrintingOnly.Dock")));
                        this.lblAlertsWhilePrintingOnly.Enabled = ((bool)(resources.GetObject("lblAlertsWhilePrintingOnly.Enabled")));
                        this.lblAlertsWhilePrintingOnly.Font = ((System.Drawing.Font)(resources.GetObject("lblAlertsWhilePrintingOnly.Font")));
                        this.lblAlertsWhilePrintingOnly.ForeColor = System.Drawing.Color.White;
                        this.lblAlertsWhilePrintingOnly.Image = ((System.Drawing.Image)(resources.GetObject("lblAlertsWhilePrintingOnly.Image")));
                        this.lblAlertsWhilePrintingOnly.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAlertsWhilePrintingOnly.ImageAlign")));
                        this.lblAlertsWhilePrintingOnly.ImageIndex = ((int)(resources.GetObject("lblAlertsWhilePrintingOnly.ImageIndex")));
                        this.lblAlertsWhilePrintingOnly.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblAlertsWhilePrintingOnly.ImeMode")));
                        this.lblAlertsWhilePrintingOnly.Location = ((System.Drawing.Point)(resources.GetObject("lblAlertsWhilePrintingOnly.Location")));
                        this.lblAlertsWhilePrintingOnly.Name = "lblAlertsWhilePrintingOnly";
                        this.lblAlertsWhilePrintingOnly.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblAlertsWhilePrintingOnly.RightToLeft")));
                        this.lblAlertsWhilePrintingOnly.Size = ((System.Drawing.Size)(resources.GetObject("lblAlertsWhilePrintingOnly.Size")));
                        this.lblAlertsWhilePrintingOnly.TabIndex = ((int)(resources.GetObject("lblAlertsWhilePrintingOnly.TabIndex")));
                        this.lblAlertsWhilePrintingOnly.Text = resources.GetString("lblAlertsWhilePrintingOnly.Text");
                        this.lblAlertsWhilePrintingOnly.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblAlertsWhilePrintingOnly.TextAlign")));
                        this.lblAlertsWhilePrintingOnly.Visible = ((bool)(resources.GetObject("lblAlertsWhilePrintingOnly.Visible")));
                        // 
                        // printDialog
                        // 
                        this.printDialog.Document = this.printForm;
                        // 
                        // printForm
                        // 
                        this.printForm.BodyContainer = this.mainPanel;
                        // 
                        // AlertsConfigControl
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
                        this.Name = "AlertsConfigControl";
                        this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
                        this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
                        this.Load += new System.EventHandler(this.AlertsConfigControl_Load);
                        this.mainPanel.ResumeLayout(false);
                        this.bottomPanel.ResumeLayout(false);
                        this.panel4.ResumeLayout(false);
                        this.groupAlertDisplay.ResumeLayout(false);
                        this.groupShowAlerts.ResumeLayout(false);
                        this.grpAlertsOnOff.ResumeLayout(false);
                        this.alertsWhilePrintingOnlyPanel.ResumeLayout(false);
                        this.ResumeLayout(false);

                }
		#endregion WindowsFormDesignerGeneratedCode
		#endregion ComponentDesignerGeneratedCode

		private void setupAlertsLabel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

		}
		
		/// <summary>
		/// Prints mainPanel, the BodyContainer set in InitializeComponent, through printForm. The
		/// controller is assigned before the dialog opens, so it stays in place even when the user
		/// cancels.
		/// </summary>
		private void PrintAlertsConfigControl()
		{
		    	// StandardPrintController prints without the default progress dialog.
		    	printForm.PrintController = new System.Drawing.Printing.StandardPrintController();
			// The page is printed only when the user confirms the print dialog. The printer chosen
			// there is passed to printForm.
			if(printDialog.ShowDialog() == DialogResult.OK)
			{
				printForm.HeaderContainer = new Com.HP.App.HPAppTools.PrintHeader();
                		// The header shows the localized page title in place of the blank header
                		// created on the line above.
                		printForm.HeaderContainer = new Com.HP.App.HPAppTools.PrintHeader(_resourceMgr.GetString("res_Setup_Status_Alerts"));

		    		// The settings are copied after the header is set, so Print uses the printer
		    		// and options chosen in the dialog.
		    		printForm.PrinterSettings = printDialog.PrinterSettings;
				// Print failures are only logged, so the user sees no error.
				try
				{
				    printForm.Print();
				}
				catch(Exception e)
				{
                    			// Only the exception message is logged, at level 3. The stack
                    			// trace is dropped.
                    			HPDebug.DebugOutput.WriteLine("AlertsConfigControl.PrintAlertsConfigControl(): {0}", 3, e.Message);
				}


			}

		}

        	#region Methods For Print

        	/// <summary>
        	/// Print entry for callers that hold the control as a printable page. All the work is
        	/// done in PrintAlertsConfigControl.
        	/// </summary>
        	public void PrintPage()
        	{
			PrintAlertsConfigControl();
        	}
        	/// <summary>
        	/// Calls the Load handler directly, so the same rules apply as on first load, including
        	/// the final reset of Apply and _isPageChanged.
        	/// </summary>
        	public void RefreshSettings()
        	{
            		// Refreshing reloads the stored settings for this device and discards unsaved
            		// edits.
            		AlertsConfigControl_Load(this, new System.EventArgs());
        	}
        	#endregion Methods For Print

        	#region Methods

        	/// <summary>
        	/// Checks the choices in order: confirm turning off, then require a display method,
        	/// then require an event type. It saves only when all three pass. Example: alerts on,
        	/// popup checked, tray and desktop unchecked, printing error unchecked, supply warning
        	/// checked, on a device with supply alerts. The display check passes through popup, the
        	/// supply error stays false, and the warning passes the event check, so the saved flags
        	/// are on, true, false, false, true, false, false.
        	/// </summary>
        	private void btnApply_Click(object sender, System.EventArgs e)
        	{
            		string debugMessage;
            		// Level used for the current-settings log line below.
            		int debugLevel = 3;

            		HPDebug.DebugOutput.WriteLine("btnApply_Click >>", 3);

            		// The list is read again at click time rather than reusing the constructor's
            		// lookup, so the save uses the entry as it stands now.
            		Hashtable printerList = _stateManager.GetPrinterList;
            		// The printer list is keyed by port name. A missing entry only logs and saves
            		// nothing.
            		StateDevice alertsSettingsInfo = (StateDevice) printerList[_theDevice.PortName];
            		if(alertsSettingsInfo != null)
            		{
                		// When this is false, both later checks are skipped through isAlertOn, so
                		// turning alerts off saves the check-box states as they stand.
                		bool isAlertOn = this.radioAlertsOn.Checked;
                		// Turning alerts off asks for confirmation first. "No" leaves the page
                		// changed and Apply enabled, because the method returns before the reset
                		// at the end.
                		if (isAlertOn == false)
                		{
                    			DialogResult result;
                    			result = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"),
                        			_resourceMgr.GetString("res_popup_alert_turn_off_confirm"),
                        			OOVMessageBoxButtons.YesNo,
                        			OOVMessageBoxImageType.Question);
				
                    			if(result == DialogResult.No)
                    			{
                        			HPDebug.DebugOutput.WriteLine("btnApply_Click <<", 3);
                        			// Each early return logs the same exit marker as the normal
                        			// path, so entry and exit lines stay paired in the debug
                        			// output.
                        			return;
                    			}
                
                		}

                		// The three display choices are saved as they are, even when alerts are
                		// being turned off.
                		bool popupCheckBoxes = checkAlertPopup.Checked;
                		bool systrayCheckBoxes = checkAlertSysTray.Checked;
                		bool desktopCheckBoxes = checkAlertDesktop.Checked;

                		debugMessage = "Current settings - PopUp = {0} - Systray = {1} - Deskotp = {2}";
                		HPDebug.DebugOutput.WriteLine(debugMessage, debugLevel, popupCheckBoxes.ToString(), systrayCheckBoxes.ToString(), desktopCheckBoxes.ToString());
                
                		// With alerts on, at least one display method must be chosen. The error
                		// returns early, so the page stays changed and nothing is saved.
                		if (isAlertOn && !popupCheckBoxes && !systrayCheckBoxes && !desktopCheckBoxes)
                		{
                    			OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"),
                        			_resourceMgr.GetString("res_Select_Show_Alert_As"),
                        			OOVMessageBoxButtons.OK,
                        			OOVMessageBoxImageType.Error);

                    			AppUtilities.RefreshMemory();
                    			HPDebug.DebugOutput.WriteLine("btnApply_Click <<", 3);
                    			return;
                		}

                		bool printingErrorCheckBox = checkPrintingError.Checked;

                		bool suppliesErrorCheckBox = false;
                		bool suppliesWarningCheckBox = false;
                		// The supply-error flag has no box of its own and copies
                		// checkPrintingError. On a device with supply alerts, checking that one
                		// box turns on both printing-error and supply-error alerts.
                		if (alertsSettingsInfo.HasSuppliesAlertsFunctionality)
                		{
                    			suppliesErrorCheckBox = checkPrintingError.Checked;
                    			suppliesWarningCheckBox = checkSupplyWarning.Checked;
                		}
                		else
                		{
                    			suppliesErrorCheckBox = false;
                    			suppliesWarningCheckBox = false;
                		}

                		// With alerts on, at least one event type must be enabled. When the device
                		// lacks supply alerts, only the printing-error box counts.
                		if (isAlertOn && !printingErrorCheckBox && !suppliesErrorCheckBox && !suppliesWarningCheckBox)
                		{
                    			OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"),
                        			_resourceMgr.GetString("res_No_Alerts_Selected"),
                        			OOVMessageBoxButtons.OK,
                        			OOVMessageBoxImageType.Error);

                    			AppUtilities.RefreshMemory();
                    			HPDebug.DebugOutput.WriteLine("btnApply_Click <<", 3);
                    			return;
                		}

                		// The boolean arguments go in this order: on, popup, tray, desktop, supply
                		// warning, supply error, printing error. This differs from the order in
                		// which the flags are read above, so swapping two arguments would save a
                		// setting to the wrong event.
                		_stateManager.UpdateAlertsSettingsForADevice(alertsSettingsInfo.DevPort,
                    			isAlertOn,
                    			popupCheckBoxes,
                    			systrayCheckBoxes,
                    			desktopCheckBoxes,
                    			suppliesWarningCheckBox,
                    			suppliesErrorCheckBox,
                    			printingErrorCheckBox);

					
                		// After alerts are saved as off, the option boxes stay disabled until
                		// alerts are turned on again.
                		if (isAlertOn == false)
                		{
                    			DisableCheckBoxes(true);
                		}
            		}
            		else
            		{
                		debugMessage = "The alertsSettingsInfo object is null for device address - {0}.";
                		// A missing entry is logged at level 1 with the port name.
                		HPDebug.DebugOutput.WriteLine(debugMessage, 1, _theDevice.PortName);
            		}

            		// This reset also runs when the device entry is missing, so Apply is disabled
            		// even though nothing was saved.
            		btnApply.Enabled = false;
            		_isPageChanged = false;
            		HPDebug.DebugOutput.WriteLine("btnApply_Click <<", 3);
        	}

        	/// <summary>
        	/// Example: the user clicks Off, radioAlertsOn.Checked becomes false, and this handler
        	/// disables all five boxes. Clicking On enables all five again, including a hidden
        	/// checkSupplyWarning.
        	/// </summary>
        	private void radioAlertsOn_CheckedChanged(object sender, System.EventArgs e)
        	{
            		// The handler is only wired to radioAlertsOn. Its unchecked state covers the
            		// case where Off is chosen, so one handler toggles the boxes both ways.
            		if (sender is RadioButton)
            		{
                		RadioButton rd = (RadioButton) sender;
                		if (rd.Checked)
                		{
                    			DisableCheckBoxes(false);
                		}
                		else
                		{
                    			DisableCheckBoxes(true);
                		}
                		// Any change to the radio pair, including one made by the Load code, marks
                		// the page dirty.
                		btnApply.Enabled = true;
                		_isPageChanged = true;
            		}
        	}

        	/// <summary>
        	/// Runs on the control's Load event and from RefreshSettings. Example: if the stored
        	/// values are system on but printing, supply-error and supply-warning alerts all off,
        	/// isAlertOn stays false, Off is selected, and the handler on radioAlertsOn disables
        	/// the boxes.
        	/// </summary>
        	private void AlertsConfigControl_Load(object sender, EventArgs e)
        	{
            		Hashtable printerList = _stateManager.GetPrinterList;
            		// With no entry for this port, the controls keep their designer defaults,
            		// which are all checked and alerts on. The page is still marked unchanged.
            		StateDevice alertsSettingsInfo = (StateDevice) printerList[_theDevice.PortName];

            		if(alertsSettingsInfo != null)
            		{
                		bool isAlertOn = false;
                		if (alertsSettingsInfo.IsAlertSystemOn) 
                		{
                    			if (alertsSettingsInfo.IsPrintingAlerts || 
                        			alertsSettingsInfo.IsSuppliesAlertsErrors || 
                        			alertsSettingsInfo.IsSuppliesAlertsWarnings)
                    			{
                        			isAlertOn = true;
                    			}
                		}

                		// A setting counts as on only when the alert system is on and at least one
                		// event type is enabled, so a stored "on" with no events shows as off.
                		// Unchecking radioAlertsOn here fires its CheckedChanged, which disables
                		// the check boxes and marks the page changed. That is why btnApply and
                		// _isPageChanged are reset after these assignments.
                		this.radioAlertsOn.Checked = isAlertOn;
                		// The radio buttons share grpAlertsOnOff, so checking one normally clears
                		// the other. Setting both here keeps them opposite even when the value
                		// does not change.
                		this.radioAlertsOff.Checked = !this.radioAlertsOn.Checked;
                		// No box shows IsSuppliesAlertsErrors. It only feeds isAlertOn above, and
                		// Apply rebuilds it from checkPrintingError.
                		this.checkPrintingError.Checked = alertsSettingsInfo.IsPrintingAlerts;
                		this.checkSupplyWarning.Checked = alertsSettingsInfo.IsSuppliesAlertsWarnings;
                
                		// The display choices load even when alerts show as off. In that case the
                		// boxes are disabled but keep the stored values.
                		this.checkAlertPopup.Checked = alertsSettingsInfo.IsPopup;
					
				this.checkAlertSysTray.Checked = alertsSettingsInfo.IsSystray;
                		this.checkAlertDesktop.Checked = alertsSettingsInfo.IsDesktop;
            		}
                
            		// This runs last because the Checked assignments above raise the
            		// CheckedChanged handlers, which set btnApply.Enabled and _isPageChanged to
            		// true. The freshly loaded page must start unchanged.
            		btnApply.Enabled = false;
            		_isPageChanged = false;
        	}

        	/// <summary>
        	/// The dirty flag alone decides what happens. Answering Yes neither reloads the page
        	/// nor clears _isPageChanged, so the unsaved edits stay on the control.
        	/// </summary>
        	public bool SwitchToNextPage()
        	{
            		// This returns true when the page may be left. An unchanged page leaves at
            		// once. Otherwise the user confirms discarding, and "No" keeps the page.
            		if (_isPageChanged == false) 
			{
                		return true;
            		}

            		System.Windows.Forms.DialogResult boxResult = System.Windows.Forms.DialogResult.None;

            		boxResult = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"),
                    		_resourceMgr.GetString("res_page_changes_not_saved"),
                    		OOVMessageBoxButtons.YesNo,
                    		OOVMessageBoxImageType.Question);

            		if (boxResult == System.Windows.Forms.DialogResult.Yes) 
			{
               			return true;
            		} 
			else 
			{
                		return false;
            		}
		}

		#region Disable check boxes method for browser mode
		/// <summary>
		/// A true argument disables every option box and false enables them all. This includes
		/// checkSupplyWarning, even when the constructor hid it for devices without supply alerts.
		/// </summary>
		private void DisableCheckBoxes(bool onOff)
		{
		    // The radio buttons and btnApply are not touched here, so the user can always turn
		    // alerts back on.
		    if(onOff)
		    {
			    checkAlertPopup.Enabled = false;
			    checkAlertSysTray.Enabled = false;
			    checkAlertDesktop.Enabled = false;
			    checkPrintingError.Enabled = false;
			    checkSupplyWarning.Enabled = false;
		    }
		    else
		    {
			    checkAlertPopup.Enabled = true;
			    checkAlertSysTray.Enabled = true;
			    checkAlertDesktop.Enabled = true;
			    checkPrintingError.Enabled = true;
			    checkSupplyWarning.Enabled = true;
		    }

		}
		#endregion

        	#region Methods For Help Button

        	public void DisplayHelp()
        	{
	           	// A new documentation list is built for this device on each call.
	           	DocumentationList dl = new DocumentationList(_theDevice);

    	           	string helpFile = dl.GetDocumentFileName();
           		String urlString = dl.GetTopicLink("SetupAlerts");

	           	// Help opens only when both the help file and the "SetupAlerts" topic link
	           	// resolve. The link must be a decimal integer, because it is used as the topic ID.
	           	if((helpFile != null) && (urlString != null)) 
		   	{
 			   	// int.Parse throws a FormatException for a non-numeric link and an
 			   	// OverflowException for a value outside the Int32 range. Neither is caught here.
 			   	int url = int.Parse(urlString);
               		   	// Opens the help file at that topic ID, with this control as the parent.
               		   	AppUtilities.ShowHelp(this, helpFile, HelpNavigator.TopicId, url);
           		}
        	}
        	#endregion Methods For Help Button

        	#endregion Methods

		#region checkSelectionChanged events

		/// <summary>
		/// Every option change enables Apply and marks the page as changed for SwitchToNextPage.
		/// </summary>
		private void checkPrintingError_CheckedChanged(object sender, System.EventArgs e)
		{
			btnApply.Enabled = true;
		 	_isPageChanged = true;
		}

		private void checkSupplyWarning_CheckedChanged(object sender, System.EventArgs e)
		{
			btnApply.Enabled = true;
			_isPageChanged = true;
		}

		private void checkAlertPopup_CheckedChanged(object sender, System.EventArgs e)
		{
			btnApply.Enabled = true;
			_isPageChanged = true;
		}

		private void checkAlertSysTray_CheckedChanged(object sender, System.EventArgs e)
		{
			btnApply.Enabled = true;
			_isPageChanged = true;
		}

		private void checkAlertDesktop_CheckedChanged(object sender, System.EventArgs e)
		{
			btnApply.Enabled = true;
			_isPageChanged = true;
		}

		/// <summary>
		/// This handler only marks the page changed. Enabling and disabling the boxes is left to
		/// radioAlertsOn's handler, which fires on the same click because the pair shares a group.
		/// </summary>
		private void radioAlertsOff_CheckedChanged(object sender, System.EventArgs e)
		{
			btnApply.Enabled = true;
			_isPageChanged = true;
		}

		#endregion
	}
}
