/*
 * Shows and edits a device's advanced network settings: enabled features, link speed and duplex
 * negotiation, and automatic crossover. The device constructor and RefreshSettings read a static
 * tree for the supported speed and duplex values and a NetAdvanced object for the current
 * settings. They copy these into the controls, snapshot them, and then disable Apply. Change
 * handlers enable Apply, which acts as the dirty flag that SwitchToNextPage checks. Apply copies
 * the controls back into the working NetAdvanced, compares it with the snapshot to decide on a
 * power cycle, asks for confirmation, writes the object and retakes the snapshot.
 */
namespace BeldaFen
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Globalization;
    using System.Resources;
    using System.Text;
    using System.Windows.Forms;
    using Com.HP.App.HPAppTools;
    using Com.HP.App.HPToolkit;
    using Com.HP.App.HPToolkit.HPDevice;
    using Com.HP.App.HPTools.HPDebug;

    using BeldaFen;

    using TMGDevelopment.PrintForm;

    /// <summary>
    /// Summary description for AdvancedNetworkSettingsControl.
    /// </summary>
    public class AdvancedNetworkSettingsControl : UserControl, IRefreshable, IPrintablePage, IPageSwitch, IDeviceError
    {
        /// <summary>
        /// panel4 through panel12 are touched only by InitializeComponent, where they group the
        /// controls for layout; the page logic reads and writes the inputs and headers below.
        /// </summary>
        private Panel panel4;
        private Panel panel6;
        private Panel panel7;
        private Panel panel8;
        private Panel panel9;
        private Panel panel12;
        /// <summary>
        /// Crossover pair. Their Click handlers write AutomaticCrossover at once, and Apply reads
        /// again which one is checked.
        /// </summary>
        private RadioButton radioButton_Disable;
        private RadioButton radioButton_Enable;
        private Label label_AutoCrossover;
        /// <summary>
        /// Enabled only in manual negotiation. Their lists and the item-to-value tables both come
        /// from ProcessComboBoxList.
        /// </summary>
        private ComboBox comboBox_Duplex;
        private ComboBox comboBox_LinkSpeed;
        private Label label_Duplex;
        private Label label_LinkSpeed;
        /// <summary>
        /// Negotiation pair. Their Click handlers grey or enable the combos and write the
        /// negotiation value into the working copy.
        /// </summary>
        private RadioButton radioButton_ManualNegotiation;
        private RadioButton radioButton_AutoNegotiation;
        private CheckBox checkBox_SLPConfig;
        private Label label_EnabledFeatures;
        private Label lblLinkSpeedDuplex;
        /// <summary>
        /// _networkAdvancedConfig is the working copy that the handlers edit and Apply sends.
        /// _networkAdvancedConfig_initial is the snapshot from load or from the last confirmed
        /// apply, and it is used only to decide whether to prompt for a power cycle.
        /// </summary>
        private NetAdvanced _networkAdvancedConfig;
        private NetAdvanced _networkAdvancedConfig_initial;//  NetAdvanced instance to save initial settings

        /// <summary>
        /// Set once by the device constructor and used for every later read, write, value-list
        /// lookup and error report. The parameterless constructor leaves it null.
        /// </summary>
        private ClientDevice _theDevice;
        /// <summary>
        /// Null after a successful read or write; otherwise it holds the error code string from
        /// AppUtilities. RefreshSettings and Apply pass it to int.Parse before reporting it.
        /// </summary>
        private string _error;
        /// <summary>
        /// Filled by ProcessComboBoxList on load and on refresh, and read only by Apply.
        /// </summary>
        private System.Collections.Hashtable _LinkSpeedMapper, _DuplexMapper;

        /// <summary>
        /// The print dialog's Document is printForm, and printForm's body is mainPanel, so printing
        /// reproduces the settings panel as laid out.
        /// </summary>
        private PrintDialog printDialog;
        /// <summary>
        /// Taken from the device's ViewProcessor and used for every caption, accessible name and
        /// message on the page.
        /// </summary>
        private StringFactory _resourceMgr;
        private TMGDevelopment.PrintForm.PrintForm printForm;
        /// <summary>
        /// Built once in the constructor from the device, a device string map and the string
        /// factory, and both combo lists are filled through it.
        /// </summary>
        private ComboBoxEnumEntryMapper _mapper;
        private Panel mainPanel;
        private Panel panel1;
        /// <summary>
        /// Its Enabled state doubles as the unsaved-changes flag, set by the change handlers and
        /// cleared after load, refresh and a confirmed apply.
        /// </summary>
        private OOVButton btnApply;

        /// <summary>
        /// Removed from its panel at load when the device does not report EnableCIFS.
        /// </summary>
        private CheckBox checkBox_CIFS;
        private Panel panel_EnabledFeatures;
        private CheckBox checkBox_LPD;
 
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Used by the Windows Forms designer. It builds the controls but reads no device, so the
        /// NetAdvanced fields and mappers stay null.
        /// </summary>
        public AdvancedNetworkSettingsControl()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }
        /// <summary>
        /// Reads the static device tree, which holds the supported speed and duplex lists, and the
        /// dynamic NetAdvanced settings. If either read sets _error, all control setup is skipped
        /// and the code stays available through RetrieveError.
        /// </summary>
        public AdvancedNetworkSettingsControl(ClientDevice device)
            : this()
        {
            // Stored before any read so that RefreshSettings and Apply can reach the same device
            // later.
            _theDevice = device;
            CultureInfo currentCulture = new CultureInfo(CultureInfo.CurrentCulture.ToString());
            // The ViewProcessor is looked up by key on the device. Here it supplies the string
            // factory, and in Apply it supplies the power cycle values.
            ViewProcessor vp = (ViewProcessor)device["ViewProcessor"];
            
            this._resourceMgr = vp.StringFactory;
            _error = null;

            //create a map from Device to the generic string table
            DeviceStringMap map = new DeviceStringMap(device);

            _mapper = new ComboBoxEnumEntryMapper(device, map, _resourceMgr);

            // Unlike RefreshSettings, the constructor shows no error message for either failed
            // read.
            Phx theInfo = (Phx)AppUtilities.GetStaticTreeObject(device, -1, out _error);

            if (_error == null)
            {
                _networkAdvancedConfig = (NetAdvanced)AppUtilities.GetDynamicObject(device, "NetAdvanced", -1, out _error);

                if (_error == null)
                {
                    // The snapshot must be taken straight after the read, before any control setup
                    // can change the working copy.
                    _networkAdvancedConfig_initial = cloneNetworkAdvanced();

                    // Sections
                    label_EnabledFeatures.Text = this._resourceMgr.GetString("res_net_enabled_features");
                    label_EnabledFeatures.AccessibleName = this._resourceMgr.GetString("res_net_enabled_features");

                    checkBox_SLPConfig.Text = _resourceMgr.GetString("res_net_slp_config");
                    checkBox_SLPConfig.AccessibleName = _resourceMgr.GetString("res_508_net_slp_config");
                    // The check boxes start unchecked from the designer, so only a true value
                    // needs setting, and a false value leaves the box clear.
                    if (_networkAdvancedConfig.EnabledFeatures.EnableSLPConfig == true)
                    {
                        checkBox_SLPConfig.Checked = true;
                    }
                    if (_networkAdvancedConfig.EnabledFeatures.EnableCIFSSpecified)
                    {
                        // The caption is set only in the branch where the box stays on the panel.
                        checkBox_CIFS.Text = this._resourceMgr.GetString("res_net_mem_card_share");
                        if (_networkAdvancedConfig.EnabledFeatures.EnableCIFS == true)
                        {
                            checkBox_CIFS.Checked = true;
                        }
                    }
                    else
                    {
                        // The CIFS box is removed when the device does not report the field, and
                        // Apply only writes EnableCIFS when it is specified, so the device never
                        // receives a value it did not report.
                        panel_EnabledFeatures.Controls.Remove(checkBox_CIFS);
                    }
                    // Unlike CIFS, the LPD box stays on the panel when the field is unspecified.
                    // Apply writes it back only when the field is specified.
                    if (_networkAdvancedConfig.EnabledFeatures.EnableLPDPrintingSpecified)
                    {                        
                        // When EnableLPDPrinting is unspecified, the box keeps its designer
                        // caption and starts unchecked.
                        if (_networkAdvancedConfig.EnabledFeatures.EnableLPDPrinting == true)
                        {
                            checkBox_LPD.Checked = true;
                        }
                        checkBox_LPD.Text = this._resourceMgr.GetString("res_net_lpd_print");
                        checkBox_LPD.AccessibleName = this._resourceMgr.GetString("res_508_net_lpd_print");                                                
                    }

                    radioButton_AutoNegotiation.Text = this._resourceMgr.GetString("res_net_auto_neg");
                    radioButton_AutoNegotiation.AccessibleName = this._resourceMgr.GetString("res_508_net_auto_neg");
                    radioButton_ManualNegotiation.Text = this._resourceMgr.GetString("res_net_man_neg");
                    radioButton_ManualNegotiation.AccessibleName = this._resourceMgr.GetString("res_508_net_man_neg");


                    label_LinkSpeed.Text = this._resourceMgr.GetString("res_net_man_sp");
                    label_LinkSpeed.AccessibleName = this._resourceMgr.GetString("res_508_net_man_sp");
                    label_AutoCrossover.Text = this._resourceMgr.GetString("res_net_auto_xover");
                    label_AutoCrossover.AccessibleName = this._resourceMgr.GetString("res_net_auto_xover");


                    lblLinkSpeedDuplex.Text = _resourceMgr.GetString("res_net_sp_dup");
                    lblLinkSpeedDuplex.AccessibleName = _resourceMgr.GetString("res_508_net_sp_dup");
                    // The returned table maps each combo item to its device value. Apply looks up
                    // SelectedItem in it and casts the result to int for speed and to sbyte for
                    // duplex.
                    _LinkSpeedMapper = _mapper.ProcessComboBoxList(this.comboBox_LinkSpeed, _networkAdvancedConfig.NetworkManualSpeed, theInfo.NetworkManualSpeedSupport, true);
                    label_Duplex.Text = this._resourceMgr.GetString("res_net_man_dup");
                    label_Duplex.AccessibleName = this._resourceMgr.GetString("res_508_net_man_dup");
                    _DuplexMapper = _mapper.ProcessComboBoxList(this.comboBox_Duplex, _networkAdvancedConfig.NetworkManualDuplex, theInfo.NetworkManualDuplexSupport, true);
                    // Any positive value means auto negotiation; zero or a negative value means
                    // manual. For example, 1 selects auto, while 0 and -1 both select manual.
                    sbyte d = _networkAdvancedConfig.SpeedDuplexNegotiation;
                    if (d > 0)
                    {
                        // Select and Checked are both applied. DisableManualNegotiation then greys
                        // the combos and rewrites the working copy's negotiation value.
                        radioButton_AutoNegotiation.Select();
                        radioButton_AutoNegotiation.Checked = true;
                        DisableManualNegotiation();
                    }
                    else
                    {
                        radioButton_ManualNegotiation.Select();
                        radioButton_ManualNegotiation.Checked = true;
                        // EnableManualNegotiation rewrites the working copy to 0, so a loaded -1
                        // becomes 0 there.
                        EnableManualNegotiation();
                    }
                    radioButton_Enable.Text = this._resourceMgr.GetString("res_net_axover_en");
                    radioButton_Enable.AccessibleName = this._resourceMgr.GetString("res_508_net_axover_en");
                    radioButton_Disable.Text = this._resourceMgr.GetString("res_net_axover_dis");
                    radioButton_Disable.AccessibleName = this._resourceMgr.GetString("res_508_net_axover_dis");
                    // A false value selects Disable.
                    if (_networkAdvancedConfig.AutomaticCrossover == true)
                    {
                        radioButton_Enable.Select();
                        radioButton_Enable.Checked = true;
                    }
                    else
                    {
                        radioButton_Disable.Select();
                        radioButton_Disable.Checked = true;
                    }

                    // Buttons
                    btnApply.Text = this._resourceMgr.GetString("res_Apply");
                    btnApply.AccessibleName = this._resourceMgr.GetString("res_508_Button_Apply");


                    // Setting Checked, calling Select and filling the combo lists above all fire
                    // change handlers that enable Apply, so disabling it last is what makes the
                    // page start with no pending changes.
                    btnApply.Enabled = false;
                }
            }
        }
        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is false on the finalizer path, and then the designer container is left
            // alone.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(AdvancedNetworkSettingsControl));
            this.mainPanel = new System.Windows.Forms.Panel();
            this.panel12 = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnApply = new Com.HP.App.HPAppTools.OOVButton();
            this.panel9 = new System.Windows.Forms.Panel();
            this.radioButton_Disable = new System.Windows.Forms.RadioButton();
            this.radioButton_Enable = new System.Windows.Forms.RadioButton();
            this.panel8 = new System.Windows.Forms.Panel();
            this.label_AutoCrossover = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.comboBox_Duplex = new System.Windows.Forms.ComboBox();
            this.comboBox_LinkSpeed = new System.Windows.Forms.ComboBox();
            this.label_Duplex = new System.Windows.Forms.Label();
            this.label_LinkSpeed = new System.Windows.Forms.Label();
            this.radioButton_ManualNegotiation = new System.Windows.Forms.RadioButton();
            this.radioButton_AutoNegotiation = new System.Windows.Forms.RadioButton();
            this.panel6 = new System.Windows.Forms.Panel();
            this.lblLinkSpeedDuplex = new System.Windows.Forms.Label();
            this.panel_EnabledFeatures = new System.Windows.Forms.Panel();
            this.checkBox_LPD = new System.Windows.Forms.CheckBox();
            this.checkBox_CIFS = new System.Windows.Forms.CheckBox();
            this.checkBox_SLPConfig = new System.Windows.Forms.CheckBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label_EnabledFeatures = new System.Windows.Forms.Label();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
            this.mainPanel.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel6.SuspendLayout();
            this.panel_EnabledFeatures.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            //
            // mainPanel
            //
            resources.ApplyResources(this.mainPanel, "mainPanel");
            this.mainPanel.BackColor = System.Drawing.Color.White;
            this.mainPanel.Controls.Add(this.panel12);
            this.mainPanel.Controls.Add(this.panel9);
            this.mainPanel.Controls.Add(this.panel8);
            this.mainPanel.Controls.Add(this.panel7);
            this.mainPanel.Controls.Add(this.panel6);
            this.mainPanel.Controls.Add(this.panel_EnabledFeatures);
            this.mainPanel.Controls.Add(this.panel4);
            this.mainPanel.Name = "mainPanel";
            //
            // panel12
            //
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.BackColor = System.Drawing.Color.White;
            this.panel12.Controls.Add(this.panel1);
            this.panel12.Name = "panel12";
            //
            // panel1
            //
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.btnApply);
            this.panel1.Name = "panel1";
            //
            // btnApply
            //
            resources.ApplyResources(this.btnApply, "btnApply");
            this.btnApply.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnApply.BackColor = System.Drawing.Color.White;
            this.btnApply.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnApply.ForeColor = System.Drawing.Color.White;
            this.btnApply.Name = "btnApply";
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            //
            // panel9
            //
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.BackColor = System.Drawing.Color.White;
            this.panel9.Controls.Add(this.radioButton_Disable);
            this.panel9.Controls.Add(this.radioButton_Enable);
            this.panel9.Name = "panel9";
            //
            // radioButton_Disable
            //
            this.radioButton_Disable.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
            resources.ApplyResources(this.radioButton_Disable, "radioButton_Disable");
            this.radioButton_Disable.Name = "radioButton_Disable";
            this.radioButton_Disable.Click += new System.EventHandler(this.radioButton_Disable_Click);
            this.radioButton_Disable.CheckedChanged += new System.EventHandler(this.radioButton_Disable_CheckedChanged);
            //
            // radioButton_Enable
            //
            this.radioButton_Enable.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
            resources.ApplyResources(this.radioButton_Enable, "radioButton_Enable");
            this.radioButton_Enable.Name = "radioButton_Enable";
            this.radioButton_Enable.Click += new System.EventHandler(this.radioButton_Enable_Click);
            this.radioButton_Enable.CheckedChanged += new System.EventHandler(this.radioButton_Enable_CheckedChanged);
            //
            // panel8
            //
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Controls.Add(this.label_AutoCrossover);
            this.panel8.Name = "panel8";
            //
            // label_AutoCrossover
            //
            this.label_AutoCrossover.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            resources.ApplyResources(this.label_AutoCrossover, "label_AutoCrossover");
            this.label_AutoCrossover.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(143)))), ((int)(((byte)(137)))));
            this.label_AutoCrossover.ForeColor = System.Drawing.Color.White;
            this.label_AutoCrossover.Name = "label_AutoCrossover";
            this.label_AutoCrossover.Paint += new System.Windows.Forms.PaintEventHandler(this.label6_Paint);
            //
            // panel7
            //
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.BackColor = System.Drawing.Color.White;
            this.panel7.Controls.Add(this.comboBox_Duplex);
            this.panel7.Controls.Add(this.comboBox_LinkSpeed);
            this.panel7.Controls.Add(this.label_Duplex);
            this.panel7.Controls.Add(this.label_LinkSpeed);
            this.panel7.Controls.Add(this.radioButton_ManualNegotiation);
            this.panel7.Controls.Add(this.radioButton_AutoNegotiation);
            this.panel7.Name = "panel7";
            //
            // comboBox_Duplex
            //
            this.comboBox_Duplex.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            resources.ApplyResources(this.comboBox_Duplex, "comboBox_Duplex");
            this.comboBox_Duplex.Name = "comboBox_Duplex";
            this.printForm.SetUseLegacyPrinting(this.comboBox_Duplex, true);
            this.comboBox_Duplex.SelectedValueChanged += new System.EventHandler(this.comboBox_Duplex_SelectedValueChanged);
            //
            // comboBox_LinkSpeed
            //
            this.comboBox_LinkSpeed.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            resources.ApplyResources(this.comboBox_LinkSpeed, "comboBox_LinkSpeed");
            this.comboBox_LinkSpeed.Name = "comboBox_LinkSpeed";
            this.printForm.SetUseLegacyPrinting(this.comboBox_LinkSpeed, true);
            this.comboBox_LinkSpeed.SelectedValueChanged += new System.EventHandler(this.comboBox_LinkSpeed_SelectedValueChanged);
            //
            // label_Duplex
            //
            this.label_Duplex.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            resources.ApplyResources(this.label_Duplex, "label_Duplex");
            this.label_Duplex.Name = "label_Duplex";
            //
            // label_LinkSpeed
            //
            this.label_LinkSpeed.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            resources.ApplyResources(this.label_LinkSpeed, "label_LinkSpeed");
            this.label_LinkSpeed.Name = "label_LinkSpeed";
            //
            // radioButton_ManualNegotiation
            //
            this.radioButton_ManualNegotiation.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
            resources.ApplyResources(this.radioButton_ManualNegotiation, "radioButton_ManualNegotiation");
            this.radioButton_ManualNegotiation.Name = "radioButton_ManualNegotiation";
            this.radioButton_ManualNegotiation.Click += new System.EventHandler(this.radioButton_ManualNegotiation_Click);
            this.radioButton_ManualNegotiation.CheckedChanged += new System.EventHandler(this.radioButton_ManualNegotiation_CheckedChanged);
            //
            // radioButton_AutoNegotiation
            //
            this.radioButton_AutoNegotiation.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
            resources.ApplyResources(this.radioButton_AutoNegotiation, "radioButton_AutoNegotiation");
            this.radioButton_AutoNegotiation.Name = "radioButton_AutoNegotiation";
            this.radioButton_AutoNegotiation.Click += new System.EventHandler(this.radioButton_AutoNegotiation_Click);
            this.radioButton_AutoNegotiation.CheckedChanged += new System.EventHandler(this.radioButton_AutoNegotiation_CheckedChanged);


            //
            // panel6
            //
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Controls.Add(this.lblLinkSpeedDuplex);
            this.panel6.Name = "panel6";
            //
            // lblLinkSpeedDuplex
            //
            this.lblLinkSpeedDuplex.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            resources.ApplyResources(this.lblLinkSpeedDuplex, "lblLinkSpeedDuplex");
            this.lblLinkSpeedDuplex.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(143)))), ((int)(((byte)(137)))));
            this.lblLinkSpeedDuplex.ForeColor = System.Drawing.Color.White;
            this.lblLinkSpeedDuplex.Name = "lblLinkSpeedDuplex";
            this.lblLinkSpeedDuplex.Paint += new System.Windows.Forms.PaintEventHandler(this.lblLinkSpeedDuplex_Paint);
            //
            // panel_EnabledFeatures
            //
            resources.ApplyResources(this.panel_EnabledFeatures, "panel_EnabledFeatures");
            this.panel_EnabledFeatures.BackColor = System.Drawing.Color.White;
            this.panel_EnabledFeatures.Controls.Add(this.checkBox_LPD);
            this.panel_EnabledFeatures.Controls.Add(this.checkBox_CIFS);
            this.panel_EnabledFeatures.Controls.Add(this.checkBox_SLPConfig);
            this.panel_EnabledFeatures.Name = "panel_EnabledFeatures";
            //
            // checkBox_LPD
            //
            this.checkBox_LPD.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            resources.ApplyResources(this.checkBox_LPD, "checkBox_LPD");
            this.checkBox_LPD.Name = "checkBox_LPD";
            this.checkBox_LPD.CheckedChanged += new System.EventHandler(this.checkBox_LPD_CheckedChanged);
            //
            // checkBox_CIFS
            //
            this.checkBox_CIFS.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            resources.ApplyResources(this.checkBox_CIFS, "checkBox_CIFS");
            this.checkBox_CIFS.Name = "checkBox_CIFS";
            this.checkBox_CIFS.CheckedChanged += new System.EventHandler(this.checkBox_CIFS_CheckedChanged_1);
            //
            // checkBox_SLPConfig
            //
            this.checkBox_SLPConfig.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            resources.ApplyResources(this.checkBox_SLPConfig, "checkBox_SLPConfig");
            this.checkBox_SLPConfig.Name = "checkBox_SLPConfig";
            this.checkBox_SLPConfig.CheckedChanged += new System.EventHandler(this.checkBox_SLPConfig_CheckedChanged);
            //
            // panel4
            //
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Controls.Add(this.label_EnabledFeatures);
            this.panel4.Name = "panel4";
            //
            // label_EnabledFeatures
            //
            this.label_EnabledFeatures.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            resources.ApplyResources(this.label_EnabledFeatures, "label_EnabledFeatures");
            this.label_EnabledFeatures.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(143)))), ((int)(((byte)(137)))));
            this.label_EnabledFeatures.ForeColor = System.Drawing.Color.White;
            this.label_EnabledFeatures.Name = "label_EnabledFeatures";
            this.label_EnabledFeatures.Paint += new System.Windows.Forms.PaintEventHandler(this.label2_Paint);
            //
            // printDialog
            //
            this.printDialog.Document = this.printForm;
            //
            // printForm
            //
            this.printForm.BodyContainer = this.mainPanel;
            //
            // AdvancedNetworkSettingsControl
            //
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.Controls.Add(this.mainPanel);
            this.Name = "AdvancedNetworkSettingsControl";
            this.mainPanel.ResumeLayout(false);
            this.panel12.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel9.ResumeLayout(false);
            this.panel8.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.panel_EnabledFeatures.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);
		}
		#endregion

        #region painting logic
		private void label1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		/// <summary>
		/// The header Paint handlers wired in InitializeComponent are empty, so the headers draw
		/// only with the colours set there.
		/// </summary>
		private void label2_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}
		
		private void lblLinkSpeedDuplex_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void label6_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}
		#endregion

        #region ALL click functions
		/// <summary>
		/// Click, not CheckedChanged, greys the combos and updates the model. CheckedChanged on the
		/// same button only enables Apply.
		/// </summary>
		private void radioButton_AutoNegotiation_Click(object sender, System.EventArgs e)
		{
			DisableManualNegotiation();
		}
		/// <summary>
		/// Keeps the UI and the model in step. The value 1 written here satisfies the
		/// greater-than-zero test used when loading, and the combos keep their selection while
		/// greyed out.
		/// </summary>
		private void DisableManualNegotiation()
		{
			label_LinkSpeed.Enabled = false;
			comboBox_LinkSpeed.Enabled = false;
			label_Duplex.Enabled = false;
			comboBox_Duplex.Enabled = false;
            _networkAdvancedConfig.SpeedDuplexNegotiation = 1;
		}
		/// <summary>
		/// Writes 0, which the loader reads as manual negotiation. Apply only sends speed and
		/// duplex from the combos in this mode.
		/// </summary>
		private void EnableManualNegotiation()
		{
			label_LinkSpeed.Enabled = true;
			comboBox_LinkSpeed.Enabled = true;
			label_Duplex.Enabled = true;
			comboBox_Duplex.Enabled = true;
            _networkAdvancedConfig.SpeedDuplexNegotiation = 0;
		}
		/// <summary>
		/// Mirrors the auto Click handler. The combos keep whatever item was selected, and Apply
		/// then looks that item up.
		/// </summary>
		private void radioButton_ManualNegotiation_Click(object sender, System.EventArgs e)
		{
			EnableManualNegotiation();
		}
        #endregion
        #region PrintAdvancedNetworkSettingsControl
        private void PrintAdvancedNetworkSettingsControl()
        {
            // Nothing is printed when the dialog is cancelled.
            if (this.printDialog.ShowDialog() == DialogResult.OK)
            {
                // StandardPrintController prints without showing a progress dialog.
                printForm.PrintController = new System.Drawing.Printing.StandardPrintController();
                // A new header carrying the page title string is created on every print.
                printForm.HeaderContainer = new PrintHeader(_resourceMgr.GetString("res_net_advanced_settings"));
                printForm.PrinterSettings = printDialog.PrinterSettings;
                try
                {
                    printForm.Print();
                }
                catch (Exception ex)
                {
                    // Print failures only go to the debug output; the user sees no message.
                    DebugOutput.WriteLine("AdvancedNetworkSettingsControl.PrintAdvancedNetworkSettingsControl(): {0}", 3, new object[] { ex.Message });
                }
            }


        }
        #endregion
	    #region IRefreshable Members
		/// <summary>
		/// Rereads both device objects and reloads every control without rebuilding the page. A
		/// failed read is shown through ErrorManager, and the controls keep their previous state.
		/// </summary>
		public void RefreshSettings()
        {
            _error = null;
            Phx theInfo = (Phx)AppUtilities.GetStaticTreeObject(_theDevice, -1, out _error);

            if (_error == null)
            {
                _networkAdvancedConfig = (NetAdvanced)AppUtilities.GetDynamicObject(_theDevice, "NetAdvanced", -1, out _error);

                if (_error == null)
                {
                    // As in the constructor, the snapshot for the power cycle check is the values
                    // just read.
                    _networkAdvancedConfig_initial = cloneNetworkAdvanced();

                    CultureInfo currentCulture = new CultureInfo(CultureInfo.CurrentCulture.ToString());
                    
                    // The lists are cleared before ProcessComboBoxList refills them; without this,
                    // each refresh would append the supported values again.
                    comboBox_LinkSpeed.Items.Clear();
                    comboBox_Duplex.Items.Clear();

                    // Unlike the constructor, values are assigned directly here, so a false value
                    // also clears a box the user had ticked.
                    checkBox_SLPConfig.Checked = _networkAdvancedConfig.EnabledFeatures.EnableSLPConfig;
                    // CIFS is only touched when reported, which matches the load step that removed
                    // the box otherwise.
                    if (_networkAdvancedConfig.EnabledFeatures.EnableCIFSSpecified)
                    {
                        checkBox_CIFS.Checked = _networkAdvancedConfig.EnabledFeatures.EnableCIFS;
                    }
                    checkBox_LPD.Checked = _networkAdvancedConfig.EnabledFeatures.EnableLPDPrinting;


                    // Both mappers are replaced, so Apply always looks items up in the tables from
                    // the latest fill.
                    _LinkSpeedMapper = _mapper.ProcessComboBoxList(this.comboBox_LinkSpeed, _networkAdvancedConfig.NetworkManualSpeed, theInfo.NetworkManualSpeedSupport, true);
                    _DuplexMapper = _mapper.ProcessComboBoxList(this.comboBox_Duplex, _networkAdvancedConfig.NetworkManualDuplex, theInfo.NetworkManualDuplexSupport, true);

                    sbyte d = _networkAdvancedConfig.SpeedDuplexNegotiation;
                    // Same positive-means-auto rule as the constructor.
                    if (d > 0)
                    {
                        radioButton_AutoNegotiation.Select();
                        radioButton_AutoNegotiation.Checked = true;
                        DisableManualNegotiation();
                    }
                    else
                    {
                        radioButton_ManualNegotiation.Select();
                        radioButton_ManualNegotiation.Checked = true;
                        EnableManualNegotiation();
                    }
                    if (_networkAdvancedConfig.AutomaticCrossover == true)
                    {
                        radioButton_Enable.Select();
                        radioButton_Enable.Checked = true;
                    }
                    else
                    {
                        radioButton_Disable.Select();
                        radioButton_Disable.Checked = true;
                    }
                    // As in the constructor, reloading the controls fires the change handlers, so
                    // Apply is cleared after them.
                    this.btnApply.Enabled = false;

                }
                else
                {
                    // _error holds a numeric error code as a string, and it is parsed here for the
                    // error manager.
                    ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
                }

            }
            else
            {
                // Reached when the static tree read fails, in which case the NetAdvanced object is
                // not reread.
                ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
            }
			return;
		}
        #endregion
        #region IPrintablePage Members
        /// <summary>
        /// Delegates to the print routine, which shows the print dialog first.
        /// </summary>
        public void PrintPage()
        {
            this.PrintAdvancedNetworkSettingsControl();
        }

        #endregion
        #region IPageSwitch Members
        /// <summary>
        /// An enabled Apply button is the page's only unsaved-changes flag. Returning false keeps
        /// the user on this page.
        /// </summary>
        public bool SwitchToNextPage()
        {
            if (btnApply.Enabled)
            {
                // The question is only asked when Apply is enabled. With no pending edits, the
                // switch is allowed at once.
                DialogResult result = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), _resourceMgr.GetString("res_page_changes_not_saved"), OOVMessageBoxButtons.YesNo, OOVMessageBoxImageType.Warning);
                // Yes means leave the page and discard the edits.
                if (result == DialogResult.No)
                    return false;
            }
            return true;
        }

        #endregion

        #region IDeviceError Members

        /// <summary>
        /// Returns null when the last read or write succeeded.
        /// </summary>
        public string RetrieveError()
        {
            return _error;
        }
        #endregion
       #region AnotherItem_ValueChanged
        /// <summary>
        /// The CheckedChanged and SelectedValueChanged handlers below only enable Apply; the model
        /// takes the control values in btnApply_Click.
        /// </summary>
        private void checkBox_SLPConfig_CheckedChanged(object sender, System.EventArgs e)
        {
            btnApply.Enabled = true;
        }
        private void checkBox_LPDPrinting_CheckedChanged(object sender, System.EventArgs e)
        {
            btnApply.Enabled = true;
        }
        private void checkBox_9100Printing_CheckedChanged(object sender, System.EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void checkBox_CIFS_CheckedChanged(object sender, System.EventArgs e)
        {
            btnApply.Enabled = true;
        }
        private void checkBox_DHCP_CheckedChanged(object sender, System.EventArgs e)
        {
            btnApply.Enabled = true;
        }
        private void checkBox_BOOTP_CheckedChanged(object sender, System.EventArgs e)
        {
            btnApply.Enabled = true;
        }
        private void checkBox_AUTOIP_CheckedChanged(object sender, System.EventArgs e)
        {
            btnApply.Enabled = true;
        }
        /// <summary>
        /// Fires when this button becomes checked or unchecked, so one user switch between the two
        /// radios enables Apply from both handlers without harm.
        /// </summary>
        private void radioButton_AutoNegotiation_CheckedChanged(object sender, System.EventArgs e)
        {
            btnApply.Enabled = true;
        }
        private void radioButton_ManualNegotiation_CheckedChanged(object sender, System.EventArgs e)
        {
            btnApply.Enabled = true;
        }
		private void comboBox_LinkSpeed_SelectedValueChanged(object sender, System.EventArgs e)
		{
			btnApply.Enabled = true;
		}
		private void comboBox_Duplex_SelectedValueChanged(object sender, System.EventArgs e)
		{
			btnApply.Enabled = true;
		}
		/// <summary>
		/// Updates the model as soon as the button is clicked. Apply still reads the radio state
		/// again before sending.
		/// </summary>
		private void radioButton_Enable_Click(object sender, System.EventArgs e)
		{
			_networkAdvancedConfig.AutomaticCrossover = true;
		}
		private void radioButton_Enable_CheckedChanged(object sender, System.EventArgs e)
		{
			btnApply.Enabled = true;
		}

		private void radioButton_Disable_CheckedChanged(object sender, System.EventArgs e)
		{
			btnApply.Enabled = true;
		}
		/// <summary>
		/// Mirrors radioButton_Enable_Click, with false.
		/// </summary>
		private void radioButton_Disable_Click(object sender, System.EventArgs e)
		{
			_networkAdvancedConfig.AutomaticCrossover = false;
		}

        # endregion
        #region btnApply_Click
        /// <summary>
        /// Runs in four stages. It copies the controls into the working NetAdvanced, works out
        /// whether a power cycle is needed, confirms with the user, then writes and resets the
        /// dirty state.
        /// </summary>
        private void btnApply_Click(object sender, System.EventArgs e)
        {
            // Cleared so that an error from an earlier read or write is not reported after this
            // apply.
            _error = null;
            // SLP is written unconditionally, while CIFS and LPD are written only when the device
            // reported them.
            _networkAdvancedConfig.EnabledFeatures.EnableSLPConfig = checkBox_SLPConfig.Checked;
            if (_networkAdvancedConfig.EnabledFeatures.EnableCIFSSpecified)
            {
                _networkAdvancedConfig.EnabledFeatures.EnableCIFS = checkBox_CIFS.Checked;
            }

            if (_networkAdvancedConfig.EnabledFeatures.EnableLPDPrintingSpecified)
            {
                _networkAdvancedConfig.EnabledFeatures.EnableLPDPrinting = checkBox_LPD.Checked;

            }
            
            // The negotiation value is set from the radio again here, so the result does not
            // depend on the Click handlers having run.
            if (radioButton_AutoNegotiation.Checked)
            {
                _networkAdvancedConfig.SpeedDuplexNegotiation = 1;
            }
            else
            {
                _networkAdvancedConfig.SpeedDuplexNegotiation = 0;
                // The selected item is looked up in the table from the last fill. An item not
                // found there leaves the speed as read from the device.
                object o = comboBox_LinkSpeed.SelectedItem;
                if (_LinkSpeedMapper.Contains(o))
                {
                    _networkAdvancedConfig.NetworkManualSpeed = (int)_LinkSpeedMapper[o];
                }
                object o2 = comboBox_Duplex.SelectedItem;
                if (_DuplexMapper.Contains(o2))
                {
                    // Unboxing needs the stored value to be a boxed sbyte exactly, as the speed
                    // line above needs a boxed int.
                    _networkAdvancedConfig.NetworkManualDuplex = (sbyte)_DuplexMapper[o2];
                }
            }
            if (radioButton_Enable.Checked)
            {
                _networkAdvancedConfig.AutomaticCrossover = true;
            }
            else
            {
                _networkAdvancedConfig.AutomaticCrossover = false;
            }

            // The power cycle check compares the snapshot with the model after the controls were
            // copied into it above, so a change of speed, duplex or crossover is seen too.
            bool powerCycleNeeded = false;

            // The power cycle settings come from the ViewProcessor value list, not from
            // NetAdvanced.
            ViewProcessor viewProcessor = (ViewProcessor)_theDevice["ViewProcessor"];
            string powerCycleDelayTimeString = (string)(viewProcessor.ValueList["PowerCycleWaitTime"]);
            // A missing PowerCycleWaitTime or a value of "0" turns off the power cycle prompt
            // entirely; any other value is later parsed as the dialog's delay, for example "30"
            // gives SetDelayTime(30).
            if (powerCycleDelayTimeString != null && powerCycleDelayTimeString.Equals("0") == false) // power cycle is needed
            {
                // Each ShowPowerCycleMsg flag marks one setting whose change requires a restart.
                // These keys must hold boxed bools whenever a delay is configured, because the
                // cast fails on anything else. The checks stop at the first change found.
                bool isPowerCycleMsgLinkDuplexNeg = (bool)(viewProcessor.ValueList["ShowPowerCycleMsgLinkDuplexNeg"]);
                // Example: with this flag true and a snapshot of 1, switching from auto to manual
                // gives 0. value1 and value2 then differ, so a power cycle is needed and the later
                // checks are skipped.
                if (isPowerCycleMsgLinkDuplexNeg == true)
                {
                    sbyte value1 = _networkAdvancedConfig_initial.SpeedDuplexNegotiation;
                    sbyte value2 = _networkAdvancedConfig.SpeedDuplexNegotiation;
                    if (value1.Equals(value2) == false)
                    {
                        powerCycleNeeded = true;
                    }
                }
                if (powerCycleNeeded == false)
                {
                    // In auto mode Apply does not touch the speed, so this comparison only finds a
                    // change after a manual selection.
                    bool isPowerCycleMsgLinkSpeed = (bool)(viewProcessor.ValueList["ShowPowerCycleMsgLinkSpeed"]);
                    if (isPowerCycleMsgLinkSpeed == true)
                    {
                        int value1 = _networkAdvancedConfig_initial.NetworkManualSpeed;
                        int value2 = _networkAdvancedConfig.NetworkManualSpeed;
                        if (value1.Equals(value2) == false)
                        {
                            powerCycleNeeded = true;
                        }
                    }
                }
                if (powerCycleNeeded == false)
                {
                    // As with speed, the duplex only changes in the working copy through a
                    // manual-mode selection.
                    bool isPowerCycleMsgNetDuplex = (bool)(viewProcessor.ValueList["ShowPowerCycleMsgNetDuplex"]);
                    if (isPowerCycleMsgNetDuplex == true)
                    {
                        sbyte value1 = _networkAdvancedConfig_initial.NetworkManualDuplex;
                        sbyte value2 = _networkAdvancedConfig.NetworkManualDuplex;
                        if (value1.Equals(value2) == false)
                        {
                            powerCycleNeeded = true;
                        }
                    }
                }
                if (powerCycleNeeded == false)
                {
                    // Example: a snapshot of false with Enable checked gives true, so this flag
                    // alone decides whether the restart prompt follows.
                    bool isPowerCycleMsgAutoCrossover = (bool)(viewProcessor.ValueList["ShowPowerCycleMsgAutoCrossover"]);
                    if (isPowerCycleMsgAutoCrossover == true)
                    {
                        bool value1 = _networkAdvancedConfig_initial.AutomaticCrossover;
                        bool value2 = _networkAdvancedConfig.AutomaticCrossover;
                        if (value1.Equals(value2) == false)
                        {
                            powerCycleNeeded = true;
                        }
                    }
                }
            }

            // The model has already been overwritten from the controls at this point. Answering No
            // sends nothing, leaves Apply enabled and keeps the edits for a later try.
            DialogResult result = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), _resourceMgr.GetString("res_net_are_you_sure") + "\n\r\n\r" + _resourceMgr.GetString("res_net_conf_note3"), OOVMessageBoxButtons.YesNo, OOVMessageBoxImageType.Warning);
            // Only Yes writes to the device, and the write sends the whole working object,
            // including fields this page did not change.
            if (result == DialogResult.Yes)
            {
                AppUtilities.SetDynamicXMLElements(_theDevice, _networkAdvancedConfig, -1, out _error);
                if (_error != null)
                {
                    // The error is shown and logged, and it stays readable through RetrieveError.
                    ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
                }
                this.btnApply.Enabled = false;
                // The snapshot is retaken after a confirmed write, so the next Apply only prompts
                // for a power cycle on changes made after this one.
                _networkAdvancedConfig_initial = cloneNetworkAdvanced();
            }
            // powerCycleNeeded was computed before the prompt, so it reflects the edits that were
            // just sent.
            if (result == DialogResult.Yes)
            {
                if (powerCycleNeeded == true)
                {
                    // The dialog is shown modeless, and only after the user has confirmed the
                    // write.
                    PowerCycleDialog powerCycleDialog = new PowerCycleDialog(_theDevice);
                    // Whenever powerCycleNeeded is true, the delay string has already been checked
                    // to be non-null and not "0".
                    powerCycleDialog.SetDelayTime(int.Parse(powerCycleDelayTimeString));
                    powerCycleDialog.Show();
                }
            }



        }
        #endregion
        #region cloneNetworkAdvanced
        /// <summary>
        /// Carries over only the fields this page edits. The power cycle check compares the four
        /// scalar ones.
        /// </summary>
        private NetAdvanced cloneNetworkAdvanced()
        {
            // The copy is taken from the working object at the moment of the call, so it must run
            // straight after a read or a confirmed write, as every caller does.
            NetAdvanced copy = new NetAdvanced();
            copy.AutomaticCrossover = _networkAdvancedConfig.AutomaticCrossover;
            copy.EnabledFeatures = _networkAdvancedConfig.EnabledFeatures;
            copy.NetworkManualDuplex = _networkAdvancedConfig.NetworkManualDuplex;
            copy.NetworkManualSpeed = _networkAdvancedConfig.NetworkManualSpeed;
            copy.SpeedDuplexNegotiation = _networkAdvancedConfig.SpeedDuplexNegotiation;
            return copy;
        }
		#endregion
		/// <summary>
		/// Wired by the designer to the LPD box, and like the other change handlers it only marks
		/// the page dirty.
		/// </summary>
		private void checkBox_LPD_CheckedChanged(object sender, EventArgs e)
		{
			btnApply.Enabled = true;
		}
        private void checkBox_CIFS_CheckedChanged_1(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
        }
    }
}
