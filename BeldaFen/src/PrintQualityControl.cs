/*
 * Reads a device's print-quality settings into drop-down lists and writes the user's choices back
 * to the device. The device constructor and RefreshSettings both read the device's static
 * capability tree and then its dynamic PrintQuality object. Each reported setting's list is filled
 * through the shared ComboBoxEnumEntryMapper; when the constructor finds a setting unreported, it
 * removes that setting's row from the layout. All six list change handlers enable Apply.
 * btnApply_Click copies the selections into the cached PrintQuality object, writes the whole
 * object back and disables Apply. Calibrate Now sends the same cached object with a one-shot flag,
 * and the host reaches printing, help, refresh, page-leave checks and the last error through the
 * interface methods.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using HPDebug = Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPDevice;
using Microsoft.Win32;

namespace BeldaFen 
{
    
    /// <summary>
    /// Settings page for print quality. The Apply button's enabled state doubles as the
    /// unsaved-changes flag that SwitchToNextPage checks, so every list's change handler must
    /// enable it and every successful load must disable it.
    /// </summary>
    public class PrintQualityControl : System.Windows.Forms.UserControl, IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp, IPageSwitch, IDeviceError
    {
        private System.Windows.Forms.Panel panel_PQ_Header;
        private System.Windows.Forms.Label label_RET;
        private System.Windows.Forms.Label label_Economode;
        private System.Windows.Forms.ComboBox combobox_RET;
        private System.Windows.Forms.ComboBox combobox_Economode;
        private System.Windows.Forms.Label label_Resolution;

        /// <summary>
        /// Set only by the device constructor and never replaced, so every read and write in this
        /// control goes to that device.
        /// </summary>
        private ClientDevice _theDevice;
        /// <summary>
        /// Holds the error code string from the last device read or Apply write, or null after
        /// success; RetrieveError hands it to the host.
        /// </summary>
        private string _error;

        /// <summary>
        /// Maps each displayed resolution item to the device value written back by Apply. It stays
        /// null when the device reports no resolution, and Apply only reads it in that case's
        /// opposite branch.
        /// </summary>
        private Hashtable _ResolutionMapper;
        /// <summary>
        /// Same role as _ResolutionMapper for the calibration-timer list, but its values are
        /// unboxed as short in btnApply_Click. It is filled only when the device reports a
        /// Calibration object.
        /// </summary>
        private Hashtable _CalibrationTimerMapper;
        /// <summary>
        /// Pairs power-on calibration list items with device values; it is filled, and read back,
        /// under the same conditions as _CalibrationTimerMapper.
        /// </summary>
        private Hashtable _PowerOnCalibrationMapper;
        
        /// <summary>
        /// The PrintQuality object last read from the device. Apply and Calibrate Now change its
        /// fields in place and write all of it back; each successful read in RefreshSettings
        /// replaces it.
        /// </summary>
        private PrintQuality _printQuality;

        /// <summary>
        /// Holds the device and its DeviceStringMap, and fills every list on this page in both the
        /// constructor and RefreshSettings.
        /// </summary>
        private ComboBoxEnumEntryMapper _mapper;


        /// <summary>
        /// Built once in the constructor; RefreshSettings reuses it, so the device passed to the
        /// constructor is the one every refresh and write targets.
        /// </summary>
        Com.HP.App.HPToolkit.StringFactory _resourceMgr;

        private System.Windows.Forms.Label label_PrintDensity;
        private System.Windows.Forms.ComboBox comboBox_PrintDensity;
        private System.Windows.Forms.ComboBox comboBox_Resolution;
        
        #region Printing related items

        /// <summary>
        /// The document used for printing 
        /// </summary>
        private System.Windows.Forms.PrintDialog printDialog;
        /// <summary>
        /// InitializeComponent sets it as the print dialog's document and makes mainPanel its body,
        /// so printing renders the page as currently laid out.
        /// </summary>
        private TMGDevelopment.PrintForm.PrintForm printForm;

        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        #endregion
        private System.Windows.Forms.Panel panel_ColorCalibrationHeader;
        private System.Windows.Forms.Label label_ColorCalibrationHeader;
        private System.Windows.Forms.Panel panel_ColorCalibration;
        private System.Windows.Forms.Panel panel_GrayscalePrintingHeader;
        private System.Windows.Forms.Label label_GrayscalePrintingHeader;
        private System.Windows.Forms.Panel panel_GrayscalePrinting;
        private System.Windows.Forms.Label label_PowerOnCalibration;
        private System.Windows.Forms.Label label_CalibrationTiming;
        private System.Windows.Forms.Label label_CalibrateNow;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel_Resolution;
        private System.Windows.Forms.Panel panel_RET;
        private System.Windows.Forms.Panel panel_PrintDensity;
        private System.Windows.Forms.Panel panel_Economode;
        private System.Windows.Forms.ComboBox comboBox_PowerOnCalibration;
        private System.Windows.Forms.ComboBox comboBox_CalibrationTiming;
        private Com.HP.App.HPAppTools.OOVButton oovButton_CalibrateNow;
        private Com.HP.App.HPAppTools.OOVButton btnApply;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds only the designer layout. No device is attached, so the members that read or
        /// write the device depend on the other constructor.
        /// </summary>
        public PrintQualityControl() 
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor so every control exists before any label or list
        /// below is filled.
        /// </summary>
        public PrintQualityControl(ClientDevice device)
            : this()
        {
            ViewProcessor viewProcessor;

            _theDevice = device;

            // The device's "ViewProcessor" entry supplies the localized string source used for
            // every label on this page.
            viewProcessor = (ViewProcessor)device["ViewProcessor"];
            _resourceMgr = viewProcessor.StringFactory;
            _error = null;

            // The string map is built for this device and exists only inside _mapper, which uses
            // it when it fills the lists.
            DeviceStringMap dsm = new DeviceStringMap(device);

            _mapper = new ComboBoxEnumEntryMapper(device, dsm, _resourceMgr);
            // On a read failure _error is kept and the page stays unpopulated with designer text;
            // the host can read the code through RetrieveError.
            Phx phx = (Phx)AppUtilities.GetStaticTreeObject(device, -1, out _error);

            if (_error == null)
            {
                // PrintQuality is read only after the capability tree read succeeds, because the
                // lists below need both objects.
                _printQuality = (PrintQuality)AppUtilities.GetDynamicObject(device, "PrintQuality", -1, out _error);

                if (_error == null)
                {
                    label_GrayscalePrintingHeader.Text = _resourceMgr.GetString("res_Grayscale_Printing");

                    // Set up Resolution
                    if (_printQuality.ResolutionSpecified)
                    {
                        label_Resolution.Text = _resourceMgr.GetString("res_Resolution") + _resourceMgr.GetString("res_colon");

                        // The mapper fills the list and returns the item-to-value table that Apply
                        // later uses. The calibration lists pass true as the last argument where
                        // this call passes false.
                        _ResolutionMapper = _mapper.ProcessComboBoxList(comboBox_Resolution, _printQuality.Resolution, phx.ResolutionSupport, false);
                    }

                    else
                    {
                        // Unsupported settings are taken out of the layout rather than hidden, so
                        // docking closes the gap they would leave.
                        panel_GrayscalePrinting.Controls.Remove(panel_Resolution);
                    }

                    
                    // The setting is only labelled differently on colour devices; the same Ret
                    // value is bound either way.
                    if (phx.ColorFunctionalitySpecified && phx.ColorFunctionality == true)
                    {
                        label_RET.Text = _resourceMgr.GetString("res_configuration_mono_RET") + _resourceMgr.GetString("res_colon");
                    }

                    else
                    {
                        label_RET.Text = _resourceMgr.GetString("res_RET") + _resourceMgr.GetString("res_colon");
                    }
                    // Ret is bound without any Specified check, unlike resolution, Economode and
                    // density, so its row is never removed.
                    _mapper.ProcessComboBoxBoolean(combobox_RET, _printQuality.Ret, "OffOn");


                    if (_printQuality.EconomodeSpecified)
                    {
                        label_Economode.Text = _resourceMgr.GetString("res_Economode") + _resourceMgr.GetString("res_colon");
                        _mapper.ProcessComboBoxBoolean(combobox_Economode, _printQuality.Economode, "OffOn");
                    }

                    else
                    {
                        panel_GrayscalePrinting.Controls.Remove(panel_Economode);
                    }

                    if (_printQuality.BlackPrintDensitySpecified)
                    {

                        label_PrintDensity.Text = _resourceMgr.GetString("res_Print_Density") + _resourceMgr.GetString("res_colon");

                        // The allowed density range comes from the configuration page, not from
                        // the PrintQuality object.
                        _mapper.ProcessComboBoxRange(comboBox_PrintDensity, _printQuality.BlackPrintDensity, phx.Status.ConfigurationPage.PrintSettings.BlackPrintDensity);
                    }

                    else
                    {
                        panel_GrayscalePrinting.Controls.Remove(panel_PrintDensity);
                    }

                    //Cal stuff:

                    if (_printQuality.Calibration != null)
                    {
                        label_ColorCalibrationHeader.Text = _resourceMgr.GetString("res_color_cal");
                        label_ColorCalibrationHeader.AccessibleName = _resourceMgr.GetString("res_color_cal");
                        label_CalibrationTiming.Text = _resourceMgr.GetString("res_Calibration_Timing") + _resourceMgr.GetString("res_colon");
                        label_CalibrationTiming.AccessibleName = _resourceMgr.GetString("res_508_Calibration_Timing");


                        // The choices come from the capability tree's CalibrateTimerSupport, and
                        // the current value comes from PrintQuality.
                        _CalibrationTimerMapper = _mapper.ProcessComboBoxList(comboBox_CalibrationTiming, _printQuality.Calibration.CalibrateTimer, phx.CalibrateTimerSupport, true);

                        label_PowerOnCalibration.Text = _resourceMgr.GetString("res_Power_On_Calibration") + _resourceMgr.GetString("res_colon");
                        label_PowerOnCalibration.AccessibleName = _resourceMgr.GetString("res_508_Power_On_Calibration");

                        _PowerOnCalibrationMapper = _mapper.ProcessComboBoxList(comboBox_PowerOnCalibration, _printQuality.Calibration.CalibratePowerOn, phx.CalibratePowerOnSupport, true);

                        label_CalibrateNow.Text = _resourceMgr.GetString("res_Calibrate_Now") + _resourceMgr.GetString("res_colon");
                        label_CalibrateNow.AccessibleName = _resourceMgr.GetString("res_508_Calibrate_Now");
                        oovButton_CalibrateNow.Text = _resourceMgr.GetString("res_Calibrate");
                    }

                    else
                    {
                        // The grayscale header is only needed to separate it from the calibration
                        // section, so it goes when calibration is absent.
                        mainPanel.Controls.Remove(panel_ColorCalibration);
                        mainPanel.Controls.Remove(panel_ColorCalibrationHeader);
                        mainPanel.Controls.Remove(panel_GrayscalePrintingHeader);
                    }

                    // The text is localized here, as the designer text is replaced on every other
                    // label the device reports.
                    btnApply.Text = _resourceMgr.GetString("res_Apply");
                    // Set after all lists are filled so Apply starts disabled and is enabled only
                    // by later selection changes.
                    btnApply.Enabled = false;
                }
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Only designer-owned components are released here; the device and mapper fields are
            // not disposed by this control.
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
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PrintQualityControl));
            this.mainPanel = new System.Windows.Forms.Panel();
            this.panel_GrayscalePrinting = new System.Windows.Forms.Panel();
            this.panel_Economode = new System.Windows.Forms.Panel();
            this.combobox_Economode = new System.Windows.Forms.ComboBox();
            this.label_Economode = new System.Windows.Forms.Label();
            this.panel_PrintDensity = new System.Windows.Forms.Panel();
            this.comboBox_PrintDensity = new System.Windows.Forms.ComboBox();
            this.label_PrintDensity = new System.Windows.Forms.Label();
            this.panel_RET = new System.Windows.Forms.Panel();
            this.combobox_RET = new System.Windows.Forms.ComboBox();
            this.label_RET = new System.Windows.Forms.Label();
            this.panel_Resolution = new System.Windows.Forms.Panel();
            this.label_Resolution = new System.Windows.Forms.Label();
            this.comboBox_Resolution = new System.Windows.Forms.ComboBox();
            this.panel_GrayscalePrintingHeader = new System.Windows.Forms.Panel();
            this.label_GrayscalePrintingHeader = new System.Windows.Forms.Label();
            this.panel_ColorCalibration = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label_CalibrateNow = new System.Windows.Forms.Label();
            this.oovButton_CalibrateNow = new Com.HP.App.HPAppTools.OOVButton();
            this.panel4 = new System.Windows.Forms.Panel();
            this.comboBox_CalibrationTiming = new System.Windows.Forms.ComboBox();
            this.label_CalibrationTiming = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.comboBox_PowerOnCalibration = new System.Windows.Forms.ComboBox();
            this.label_PowerOnCalibration = new System.Windows.Forms.Label();
            this.panel_ColorCalibrationHeader = new System.Windows.Forms.Panel();
            this.label_ColorCalibrationHeader = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnApply = new Com.HP.App.HPAppTools.OOVButton();
            this.panel_PQ_Header = new System.Windows.Forms.Panel();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
            this.mainPanel.SuspendLayout();
            this.panel_GrayscalePrinting.SuspendLayout();
            this.panel_Economode.SuspendLayout();
            this.panel_PrintDensity.SuspendLayout();
            this.panel_RET.SuspendLayout();
            this.panel_Resolution.SuspendLayout();
            this.panel_GrayscalePrintingHeader.SuspendLayout();
            this.panel_ColorCalibration.SuspendLayout();
            this.panel5.SuspendLayout();
            this.panel4.SuspendLayout();
            this.panel2.SuspendLayout();
            this.panel_ColorCalibrationHeader.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel3.SuspendLayout();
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
            this.mainPanel.Controls.Add(this.panel_GrayscalePrinting);
            this.mainPanel.Controls.Add(this.panel_GrayscalePrintingHeader);
            this.mainPanel.Controls.Add(this.panel_ColorCalibration);
            this.mainPanel.Controls.Add(this.panel_ColorCalibrationHeader);
            this.mainPanel.Controls.Add(this.panel1);
            this.mainPanel.Controls.Add(this.panel_PQ_Header);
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
            // panel_GrayscalePrinting
            // 
            this.panel_GrayscalePrinting.AccessibleDescription = resources.GetString("panel_GrayscalePrinting.AccessibleDescription");
            this.panel_GrayscalePrinting.AccessibleName = resources.GetString("panel_GrayscalePrinting.AccessibleName");
            this.panel_GrayscalePrinting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_GrayscalePrinting.Anchor")));
            this.panel_GrayscalePrinting.AutoScroll = ((bool)(resources.GetObject("panel_GrayscalePrinting.AutoScroll")));
            this.panel_GrayscalePrinting.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_GrayscalePrinting.AutoScrollMargin")));
            this.panel_GrayscalePrinting.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_GrayscalePrinting.AutoScrollMinSize")));
            this.panel_GrayscalePrinting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_GrayscalePrinting.BackgroundImage")));
            this.panel_GrayscalePrinting.Controls.Add(this.panel_Economode);
            this.panel_GrayscalePrinting.Controls.Add(this.panel_PrintDensity);
            this.panel_GrayscalePrinting.Controls.Add(this.panel_RET);
            this.panel_GrayscalePrinting.Controls.Add(this.panel_Resolution);
            this.panel_GrayscalePrinting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_GrayscalePrinting.Dock")));
            this.panel_GrayscalePrinting.Enabled = ((bool)(resources.GetObject("panel_GrayscalePrinting.Enabled")));
            this.panel_GrayscalePrinting.Font = ((System.Drawing.Font)(resources.GetObject("panel_GrayscalePrinting.Font")));
            this.panel_GrayscalePrinting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_GrayscalePrinting.ImeMode")));
            this.panel_GrayscalePrinting.Location = ((System.Drawing.Point)(resources.GetObject("panel_GrayscalePrinting.Location")));
            this.panel_GrayscalePrinting.Name = "panel_GrayscalePrinting";
            this.panel_GrayscalePrinting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_GrayscalePrinting.RightToLeft")));
            this.panel_GrayscalePrinting.Size = ((System.Drawing.Size)(resources.GetObject("panel_GrayscalePrinting.Size")));
            this.panel_GrayscalePrinting.TabIndex = ((int)(resources.GetObject("panel_GrayscalePrinting.TabIndex")));
            this.panel_GrayscalePrinting.Text = resources.GetString("panel_GrayscalePrinting.Text");
            this.panel_GrayscalePrinting.Visible = ((bool)(resources.GetObject("panel_GrayscalePrinting.Visible")));
            // 
            // panel_Economode
            // 
            this.panel_Economode.AccessibleDescription = resources.GetString("panel_Economode.AccessibleDescription");
            this.panel_Economode.AccessibleName = resources.GetString("panel_Economode.AccessibleName");
            this.panel_Economode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_Economode.Anchor")));
            this.panel_Economode.AutoScroll = ((bool)(resources.GetObject("panel_Economode.AutoScroll")));
            this.panel_Economode.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_Economode.AutoScrollMargin")));
            this.panel_Economode.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_Economode.AutoScrollMinSize")));
            this.panel_Economode.BackColor = System.Drawing.Color.White;
            this.panel_Economode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Economode.BackgroundImage")));
            this.panel_Economode.Controls.Add(this.combobox_Economode);
            this.panel_Economode.Controls.Add(this.label_Economode);
            this.panel_Economode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_Economode.Dock")));
            this.panel_Economode.Enabled = ((bool)(resources.GetObject("panel_Economode.Enabled")));
            this.panel_Economode.Font = ((System.Drawing.Font)(resources.GetObject("panel_Economode.Font")));
            this.panel_Economode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_Economode.ImeMode")));
            this.panel_Economode.Location = ((System.Drawing.Point)(resources.GetObject("panel_Economode.Location")));
            this.panel_Economode.Name = "panel_Economode";
            this.panel_Economode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_Economode.RightToLeft")));
            this.panel_Economode.Size = ((System.Drawing.Size)(resources.GetObject("panel_Economode.Size")));
            this.panel_Economode.TabIndex = ((int)(resources.GetObject("panel_Economode.TabIndex")));
            this.panel_Economode.Text = resources.GetString("panel_Economode.Text");
            this.panel_Economode.Visible = ((bool)(resources.GetObject("panel_Economode.Visible")));
            // 
            // combobox_Economode
            // 
            this.combobox_Economode.AccessibleDescription = resources.GetString("combobox_Economode.AccessibleDescription");
            this.combobox_Economode.AccessibleName = resources.GetString("combobox_Economode.AccessibleName");
            this.combobox_Economode.AllowDrop = true;
            this.combobox_Economode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("combobox_Economode.Anchor")));
            this.combobox_Economode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("combobox_Economode.BackgroundImage")));
            this.combobox_Economode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("combobox_Economode.Dock")));
            this.combobox_Economode.DropDownStyle = ((System.Windows.Forms.ComboBoxStyle)(resources.GetObject("combobox_Economode.DropDownStyle")));
            this.combobox_Economode.Enabled = ((bool)(resources.GetObject("combobox_Economode.Enabled")));
            this.combobox_Economode.Font = ((System.Drawing.Font)(resources.GetObject("combobox_Economode.Font")));
            this.combobox_Economode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("combobox_Economode.ImeMode")));
            this.combobox_Economode.IntegralHeight = ((bool)(resources.GetObject("combobox_Economode.IntegralHeight")));
            this.combobox_Economode.ItemHeight = ((int)(resources.GetObject("combobox_Economode.ItemHeight")));
            this.combobox_Economode.Location = ((System.Drawing.Point)(resources.GetObject("combobox_Economode.Location")));
            this.combobox_Economode.MaxDropDownItems = ((int)(resources.GetObject("combobox_Economode.MaxDropDownItems")));
            this.combobox_Economode.MaxLength = ((int)(resources.GetObject("combobox_Economode.MaxLength")));
            this.combobox_Economode.Name = "combobox_Economode";
            this.combobox_Economode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("combobox_Economode.RightToLeft")));
            this.combobox_Economode.Size = ((System.Drawing.Size)(resources.GetObject("combobox_Economode.Size")));
            this.combobox_Economode.TabIndex = ((int)(resources.GetObject("combobox_Economode.TabIndex")));
            this.combobox_Economode.Text = resources.GetString("combobox_Economode.Text");
            this.printForm.SetUseLegacyPrinting(this.combobox_Economode, ((bool)(resources.GetObject("combobox_Economode.UseLegacyPrinting"))));
            this.combobox_Economode.Visible = ((bool)(resources.GetObject("combobox_Economode.Visible")));
            this.combobox_Economode.SelectedIndexChanged += new System.EventHandler(this.combobox_Economode_SelectedIndexChanged);
            // 
            // label_Economode
            // 
            this.label_Economode.AccessibleDescription = resources.GetString("label_Economode.AccessibleDescription");
            this.label_Economode.AccessibleName = resources.GetString("label_Economode.AccessibleName");
            this.label_Economode.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Economode.Anchor")));
            this.label_Economode.AutoSize = ((bool)(resources.GetObject("label_Economode.AutoSize")));
            this.label_Economode.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Economode.Dock")));
            this.label_Economode.Enabled = ((bool)(resources.GetObject("label_Economode.Enabled")));
            this.label_Economode.Font = ((System.Drawing.Font)(resources.GetObject("label_Economode.Font")));
            this.label_Economode.Image = ((System.Drawing.Image)(resources.GetObject("label_Economode.Image")));
            this.label_Economode.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Economode.ImageAlign")));
            this.label_Economode.ImageIndex = ((int)(resources.GetObject("label_Economode.ImageIndex")));
            this.label_Economode.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Economode.ImeMode")));
            this.label_Economode.Location = ((System.Drawing.Point)(resources.GetObject("label_Economode.Location")));
            this.label_Economode.Name = "label_Economode";
            this.label_Economode.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Economode.RightToLeft")));
            this.label_Economode.Size = ((System.Drawing.Size)(resources.GetObject("label_Economode.Size")));
            this.label_Economode.TabIndex = ((int)(resources.GetObject("label_Economode.TabIndex")));
            this.label_Economode.Text = resources.GetString("label_Economode.Text");
            this.label_Economode.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Economode.TextAlign")));
            this.label_Economode.Visible = ((bool)(resources.GetObject("label_Economode.Visible")));
            // 
            // panel_PrintDensity
            // 
            this.panel_PrintDensity.AccessibleDescription = resources.GetString("panel_PrintDensity.AccessibleDescription");
            this.panel_PrintDensity.AccessibleName = resources.GetString("panel_PrintDensity.AccessibleName");
            this.panel_PrintDensity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_PrintDensity.Anchor")));
            this.panel_PrintDensity.AutoScroll = ((bool)(resources.GetObject("panel_PrintDensity.AutoScroll")));
            this.panel_PrintDensity.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_PrintDensity.AutoScrollMargin")));
            this.panel_PrintDensity.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_PrintDensity.AutoScrollMinSize")));
            this.panel_PrintDensity.BackColor = System.Drawing.Color.White;
            this.panel_PrintDensity.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_PrintDensity.BackgroundImage")));
            this.panel_PrintDensity.Controls.Add(this.comboBox_PrintDensity);
            this.panel_PrintDensity.Controls.Add(this.label_PrintDensity);
            this.panel_PrintDensity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_PrintDensity.Dock")));
            this.panel_PrintDensity.Enabled = ((bool)(resources.GetObject("panel_PrintDensity.Enabled")));
            this.panel_PrintDensity.Font = ((System.Drawing.Font)(resources.GetObject("panel_PrintDensity.Font")));
            this.panel_PrintDensity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_PrintDensity.ImeMode")));
            this.panel_PrintDensity.Location = ((System.Drawing.Point)(resources.GetObject("panel_PrintDensity.Location")));
            this.panel_PrintDensity.Name = "panel_PrintDensity";
            this.panel_PrintDensity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_PrintDensity.RightToLeft")));
            this.panel_PrintDensity.Size = ((System.Drawing.Size)(resources.GetObject("panel_PrintDensity.Size")));
            this.panel_PrintDensity.TabIndex = ((int)(resources.GetObject("panel_PrintDensity.TabIndex")));
            this.panel_PrintDensity.Text = resources.GetString("panel_PrintDensity.Text");
            this.panel_PrintDensity.Visible = ((bool)(resources.GetObject("panel_PrintDensity.Visible")));
            // 
            // comboBox_PrintDensity
            // 
            this.comboBox_PrintDensity.AccessibleDescription = resources.GetString("comboBox_PrintDensity.AccessibleDescription");
            this.comboBox_PrintDensity.AccessibleName = resources.GetString("comboBox_PrintDensity.AccessibleName");
            this.comboBox_PrintDensity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_PrintDensity.Anchor")));
            this.comboBox_PrintDensity.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_PrintDensity.BackgroundImage")));
            this.comboBox_PrintDensity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_PrintDensity.Dock")));
            this.comboBox_PrintDensity.DropDownStyle = ((System.Windows.Forms.ComboBoxStyle)(resources.GetObject("comboBox_PrintDensity.DropDownStyle")));
            this.comboBox_PrintDensity.Enabled = ((bool)(resources.GetObject("comboBox_PrintDensity.Enabled")));
            this.comboBox_PrintDensity.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_PrintDensity.Font")));
            this.comboBox_PrintDensity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_PrintDensity.ImeMode")));
            this.comboBox_PrintDensity.IntegralHeight = ((bool)(resources.GetObject("comboBox_PrintDensity.IntegralHeight")));
            this.comboBox_PrintDensity.ItemHeight = ((int)(resources.GetObject("comboBox_PrintDensity.ItemHeight")));
            this.comboBox_PrintDensity.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_PrintDensity.Location")));
            this.comboBox_PrintDensity.MaxDropDownItems = ((int)(resources.GetObject("comboBox_PrintDensity.MaxDropDownItems")));
            this.comboBox_PrintDensity.MaxLength = ((int)(resources.GetObject("comboBox_PrintDensity.MaxLength")));
            this.comboBox_PrintDensity.Name = "comboBox_PrintDensity";
            this.comboBox_PrintDensity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_PrintDensity.RightToLeft")));
            this.comboBox_PrintDensity.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_PrintDensity.Size")));
            this.comboBox_PrintDensity.TabIndex = ((int)(resources.GetObject("comboBox_PrintDensity.TabIndex")));
            this.comboBox_PrintDensity.Text = resources.GetString("comboBox_PrintDensity.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_PrintDensity, ((bool)(resources.GetObject("comboBox_PrintDensity.UseLegacyPrinting"))));
            this.comboBox_PrintDensity.Visible = ((bool)(resources.GetObject("comboBox_PrintDensity.Visible")));
            this.comboBox_PrintDensity.SelectedIndexChanged += new System.EventHandler(this.comboBox_PrintDensity_SelectedIndexChanged);
            // 
            // label_PrintDensity
            // 
            this.label_PrintDensity.AccessibleDescription = resources.GetString("label_PrintDensity.AccessibleDescription");
            this.label_PrintDensity.AccessibleName = resources.GetString("label_PrintDensity.AccessibleName");
            this.label_PrintDensity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_PrintDensity.Anchor")));
            this.label_PrintDensity.AutoSize = ((bool)(resources.GetObject("label_PrintDensity.AutoSize")));
            this.label_PrintDensity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_PrintDensity.Dock")));
            this.label_PrintDensity.Enabled = ((bool)(resources.GetObject("label_PrintDensity.Enabled")));
            this.label_PrintDensity.Font = ((System.Drawing.Font)(resources.GetObject("label_PrintDensity.Font")));
            this.label_PrintDensity.Image = ((System.Drawing.Image)(resources.GetObject("label_PrintDensity.Image")));
            this.label_PrintDensity.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_PrintDensity.ImageAlign")));
            this.label_PrintDensity.ImageIndex = ((int)(resources.GetObject("label_PrintDensity.ImageIndex")));
            this.label_PrintDensity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_PrintDensity.ImeMode")));
            this.label_PrintDensity.Location = ((System.Drawing.Point)(resources.GetObject("label_PrintDensity.Location")));
            this.label_PrintDensity.Name = "label_PrintDensity";
            this.label_PrintDensity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_PrintDensity.RightToLeft")));
            this.label_PrintDensity.Size = ((System.Drawing.Size)(resources.GetObject("label_PrintDensity.Size")));
            this.label_PrintDensity.TabIndex = ((int)(resources.GetObject("label_PrintDensity.TabIndex")));
            this.label_PrintDensity.Text = resources.GetString("label_PrintDensity.Text");
            this.label_PrintDensity.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_PrintDensity.TextAlign")));
            this.label_PrintDensity.Visible = ((bool)(resources.GetObject("label_PrintDensity.Visible")));
            // 
            // panel_RET
            // 
            this.panel_RET.AccessibleDescription = resources.GetString("panel_RET.AccessibleDescription");
            this.panel_RET.AccessibleName = resources.GetString("panel_RET.AccessibleName");
            this.panel_RET.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_RET.Anchor")));
            this.panel_RET.AutoScroll = ((bool)(resources.GetObject("panel_RET.AutoScroll")));
            this.panel_RET.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_RET.AutoScrollMargin")));
            this.panel_RET.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_RET.AutoScrollMinSize")));
            this.panel_RET.BackColor = System.Drawing.Color.White;
            this.panel_RET.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_RET.BackgroundImage")));
            this.panel_RET.Controls.Add(this.combobox_RET);
            this.panel_RET.Controls.Add(this.label_RET);
            this.panel_RET.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_RET.Dock")));
            this.panel_RET.Enabled = ((bool)(resources.GetObject("panel_RET.Enabled")));
            this.panel_RET.Font = ((System.Drawing.Font)(resources.GetObject("panel_RET.Font")));
            this.panel_RET.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_RET.ImeMode")));
            this.panel_RET.Location = ((System.Drawing.Point)(resources.GetObject("panel_RET.Location")));
            this.panel_RET.Name = "panel_RET";
            this.panel_RET.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_RET.RightToLeft")));
            this.panel_RET.Size = ((System.Drawing.Size)(resources.GetObject("panel_RET.Size")));
            this.panel_RET.TabIndex = ((int)(resources.GetObject("panel_RET.TabIndex")));
            this.panel_RET.Text = resources.GetString("panel_RET.Text");
            this.panel_RET.Visible = ((bool)(resources.GetObject("panel_RET.Visible")));
            // 
            // combobox_RET
            // 
            this.combobox_RET.AccessibleDescription = resources.GetString("combobox_RET.AccessibleDescription");
            this.combobox_RET.AccessibleName = resources.GetString("combobox_RET.AccessibleName");
            this.combobox_RET.AllowDrop = true;
            this.combobox_RET.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("combobox_RET.Anchor")));
            this.combobox_RET.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("combobox_RET.BackgroundImage")));
            this.combobox_RET.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("combobox_RET.Dock")));
            this.combobox_RET.DropDownStyle = ((System.Windows.Forms.ComboBoxStyle)(resources.GetObject("combobox_RET.DropDownStyle")));
            this.combobox_RET.Enabled = ((bool)(resources.GetObject("combobox_RET.Enabled")));
            this.combobox_RET.Font = ((System.Drawing.Font)(resources.GetObject("combobox_RET.Font")));
            this.combobox_RET.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("combobox_RET.ImeMode")));
            this.combobox_RET.IntegralHeight = ((bool)(resources.GetObject("combobox_RET.IntegralHeight")));
            this.combobox_RET.ItemHeight = ((int)(resources.GetObject("combobox_RET.ItemHeight")));
            this.combobox_RET.Location = ((System.Drawing.Point)(resources.GetObject("combobox_RET.Location")));
            this.combobox_RET.MaxDropDownItems = ((int)(resources.GetObject("combobox_RET.MaxDropDownItems")));
            this.combobox_RET.MaxLength = ((int)(resources.GetObject("combobox_RET.MaxLength")));
            this.combobox_RET.Name = "combobox_RET";
            this.combobox_RET.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("combobox_RET.RightToLeft")));
            this.combobox_RET.Size = ((System.Drawing.Size)(resources.GetObject("combobox_RET.Size")));
            this.combobox_RET.TabIndex = ((int)(resources.GetObject("combobox_RET.TabIndex")));
            this.combobox_RET.Text = resources.GetString("combobox_RET.Text");
            this.printForm.SetUseLegacyPrinting(this.combobox_RET, ((bool)(resources.GetObject("combobox_RET.UseLegacyPrinting"))));
            this.combobox_RET.Visible = ((bool)(resources.GetObject("combobox_RET.Visible")));
            this.combobox_RET.SelectedIndexChanged += new System.EventHandler(this.combobox_RET_SelectedIndexChanged);
            // 
            // label_RET
            // 
            this.label_RET.AccessibleDescription = resources.GetString("label_RET.AccessibleDescription");
            this.label_RET.AccessibleName = resources.GetString("label_RET.AccessibleName");
            this.label_RET.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_RET.Anchor")));
            this.label_RET.AutoSize = ((bool)(resources.GetObject("label_RET.AutoSize")));
            this.label_RET.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_RET.Dock")));
            this.label_RET.Enabled = ((bool)(resources.GetObject("label_RET.Enabled")));
            this.label_RET.Font = ((System.Drawing.Font)(resources.GetObject("label_RET.Font")));
            this.label_RET.Image = ((System.Drawing.Image)(resources.GetObject("label_RET.Image")));
            this.label_RET.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_RET.ImageAlign")));
            this.label_RET.ImageIndex = ((int)(resources.GetObject("label_RET.ImageIndex")));
            this.label_RET.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_RET.ImeMode")));
            this.label_RET.Location = ((System.Drawing.Point)(resources.GetObject("label_RET.Location")));
            this.label_RET.Name = "label_RET";
            this.label_RET.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_RET.RightToLeft")));
            this.label_RET.Size = ((System.Drawing.Size)(resources.GetObject("label_RET.Size")));
            this.label_RET.TabIndex = ((int)(resources.GetObject("label_RET.TabIndex")));
            this.label_RET.Text = resources.GetString("label_RET.Text");
            this.label_RET.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_RET.TextAlign")));
            this.label_RET.Visible = ((bool)(resources.GetObject("label_RET.Visible")));
            // 
            // panel_Resolution
            // 
            this.panel_Resolution.AccessibleDescription = resources.GetString("panel_Resolution.AccessibleDescription");
            this.panel_Resolution.AccessibleName = resources.GetString("panel_Resolution.AccessibleName");
            this.panel_Resolution.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_Resolution.Anchor")));
            this.panel_Resolution.AutoScroll = ((bool)(resources.GetObject("panel_Resolution.AutoScroll")));
            this.panel_Resolution.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_Resolution.AutoScrollMargin")));
            this.panel_Resolution.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_Resolution.AutoScrollMinSize")));
            this.panel_Resolution.BackColor = System.Drawing.Color.White;
            this.panel_Resolution.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Resolution.BackgroundImage")));
            this.panel_Resolution.Controls.Add(this.label_Resolution);
            this.panel_Resolution.Controls.Add(this.comboBox_Resolution);
            this.panel_Resolution.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_Resolution.Dock")));
            this.panel_Resolution.Enabled = ((bool)(resources.GetObject("panel_Resolution.Enabled")));
            this.panel_Resolution.Font = ((System.Drawing.Font)(resources.GetObject("panel_Resolution.Font")));
            this.panel_Resolution.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_Resolution.ImeMode")));
            this.panel_Resolution.Location = ((System.Drawing.Point)(resources.GetObject("panel_Resolution.Location")));
            this.panel_Resolution.Name = "panel_Resolution";
            this.panel_Resolution.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_Resolution.RightToLeft")));
            this.panel_Resolution.Size = ((System.Drawing.Size)(resources.GetObject("panel_Resolution.Size")));
            this.panel_Resolution.TabIndex = ((int)(resources.GetObject("panel_Resolution.TabIndex")));
            this.panel_Resolution.Text = resources.GetString("panel_Resolution.Text");
            this.panel_Resolution.Visible = ((bool)(resources.GetObject("panel_Resolution.Visible")));
            // 
            // label_Resolution
            // 
            this.label_Resolution.AccessibleDescription = resources.GetString("label_Resolution.AccessibleDescription");
            this.label_Resolution.AccessibleName = resources.GetString("label_Resolution.AccessibleName");
            this.label_Resolution.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Resolution.Anchor")));
            this.label_Resolution.AutoSize = ((bool)(resources.GetObject("label_Resolution.AutoSize")));
            this.label_Resolution.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Resolution.Dock")));
            this.label_Resolution.Enabled = ((bool)(resources.GetObject("label_Resolution.Enabled")));
            this.label_Resolution.Font = ((System.Drawing.Font)(resources.GetObject("label_Resolution.Font")));
            this.label_Resolution.Image = ((System.Drawing.Image)(resources.GetObject("label_Resolution.Image")));
            this.label_Resolution.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Resolution.ImageAlign")));
            this.label_Resolution.ImageIndex = ((int)(resources.GetObject("label_Resolution.ImageIndex")));
            this.label_Resolution.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Resolution.ImeMode")));
            this.label_Resolution.Location = ((System.Drawing.Point)(resources.GetObject("label_Resolution.Location")));
            this.label_Resolution.Name = "label_Resolution";
            this.label_Resolution.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Resolution.RightToLeft")));
            this.label_Resolution.Size = ((System.Drawing.Size)(resources.GetObject("label_Resolution.Size")));
            this.label_Resolution.TabIndex = ((int)(resources.GetObject("label_Resolution.TabIndex")));
            this.label_Resolution.Text = resources.GetString("label_Resolution.Text");
            this.label_Resolution.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Resolution.TextAlign")));
            this.label_Resolution.Visible = ((bool)(resources.GetObject("label_Resolution.Visible")));
            // 
            // comboBox_Resolution
            // 
            this.comboBox_Resolution.AccessibleDescription = resources.GetString("comboBox_Resolution.AccessibleDescription");
            this.comboBox_Resolution.AccessibleName = resources.GetString("comboBox_Resolution.AccessibleName");
            this.comboBox_Resolution.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Resolution.Anchor")));
            this.comboBox_Resolution.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Resolution.BackgroundImage")));
            this.comboBox_Resolution.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Resolution.Dock")));
            this.comboBox_Resolution.DropDownStyle = ((System.Windows.Forms.ComboBoxStyle)(resources.GetObject("comboBox_Resolution.DropDownStyle")));
            this.comboBox_Resolution.Enabled = ((bool)(resources.GetObject("comboBox_Resolution.Enabled")));
            this.comboBox_Resolution.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Resolution.Font")));
            this.comboBox_Resolution.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Resolution.ImeMode")));
            this.comboBox_Resolution.IntegralHeight = ((bool)(resources.GetObject("comboBox_Resolution.IntegralHeight")));
            this.comboBox_Resolution.ItemHeight = ((int)(resources.GetObject("comboBox_Resolution.ItemHeight")));
            this.comboBox_Resolution.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Resolution.Location")));
            this.comboBox_Resolution.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Resolution.MaxDropDownItems")));
            this.comboBox_Resolution.MaxLength = ((int)(resources.GetObject("comboBox_Resolution.MaxLength")));
            this.comboBox_Resolution.Name = "comboBox_Resolution";
            this.comboBox_Resolution.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Resolution.RightToLeft")));
            this.comboBox_Resolution.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Resolution.Size")));
            this.comboBox_Resolution.TabIndex = ((int)(resources.GetObject("comboBox_Resolution.TabIndex")));
            this.comboBox_Resolution.Text = resources.GetString("comboBox_Resolution.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Resolution, ((bool)(resources.GetObject("comboBox_Resolution.UseLegacyPrinting"))));
            this.comboBox_Resolution.Visible = ((bool)(resources.GetObject("comboBox_Resolution.Visible")));
            this.comboBox_Resolution.SelectedIndexChanged += new System.EventHandler(this.comboBox_Resolution_SelectedIndexChanged);
            // 
            // panel_GrayscalePrintingHeader
            // 
            this.panel_GrayscalePrintingHeader.AccessibleDescription = resources.GetString("panel_GrayscalePrintingHeader.AccessibleDescription");
            this.panel_GrayscalePrintingHeader.AccessibleName = resources.GetString("panel_GrayscalePrintingHeader.AccessibleName");
            this.panel_GrayscalePrintingHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_GrayscalePrintingHeader.Anchor")));
            this.panel_GrayscalePrintingHeader.AutoScroll = ((bool)(resources.GetObject("panel_GrayscalePrintingHeader.AutoScroll")));
            this.panel_GrayscalePrintingHeader.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_GrayscalePrintingHeader.AutoScrollMargin")));
            this.panel_GrayscalePrintingHeader.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_GrayscalePrintingHeader.AutoScrollMinSize")));
            this.panel_GrayscalePrintingHeader.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_GrayscalePrintingHeader.BackgroundImage")));
            this.panel_GrayscalePrintingHeader.Controls.Add(this.label_GrayscalePrintingHeader);
            this.panel_GrayscalePrintingHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_GrayscalePrintingHeader.Dock")));
            this.panel_GrayscalePrintingHeader.Enabled = ((bool)(resources.GetObject("panel_GrayscalePrintingHeader.Enabled")));
            this.panel_GrayscalePrintingHeader.Font = ((System.Drawing.Font)(resources.GetObject("panel_GrayscalePrintingHeader.Font")));
            this.panel_GrayscalePrintingHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_GrayscalePrintingHeader.ImeMode")));
            this.panel_GrayscalePrintingHeader.Location = ((System.Drawing.Point)(resources.GetObject("panel_GrayscalePrintingHeader.Location")));
            this.panel_GrayscalePrintingHeader.Name = "panel_GrayscalePrintingHeader";
            this.panel_GrayscalePrintingHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_GrayscalePrintingHeader.RightToLeft")));
            this.panel_GrayscalePrintingHeader.Size = ((System.Drawing.Size)(resources.GetObject("panel_GrayscalePrintingHeader.Size")));
            this.panel_GrayscalePrintingHeader.TabIndex = ((int)(resources.GetObject("panel_GrayscalePrintingHeader.TabIndex")));
            this.panel_GrayscalePrintingHeader.Text = resources.GetString("panel_GrayscalePrintingHeader.Text");
            this.panel_GrayscalePrintingHeader.Visible = ((bool)(resources.GetObject("panel_GrayscalePrintingHeader.Visible")));
            // 
            // label_GrayscalePrintingHeader
            // 
            this.label_GrayscalePrintingHeader.AccessibleDescription = resources.GetString("label_GrayscalePrintingHeader.AccessibleDescription");
            this.label_GrayscalePrintingHeader.AccessibleName = resources.GetString("label_GrayscalePrintingHeader.AccessibleName");
            this.label_GrayscalePrintingHeader.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.label_GrayscalePrintingHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_GrayscalePrintingHeader.Anchor")));
            this.label_GrayscalePrintingHeader.AutoSize = ((bool)(resources.GetObject("label_GrayscalePrintingHeader.AutoSize")));
            this.label_GrayscalePrintingHeader.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
            this.label_GrayscalePrintingHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_GrayscalePrintingHeader.Dock")));
            this.label_GrayscalePrintingHeader.Enabled = ((bool)(resources.GetObject("label_GrayscalePrintingHeader.Enabled")));
            this.label_GrayscalePrintingHeader.Font = ((System.Drawing.Font)(resources.GetObject("label_GrayscalePrintingHeader.Font")));
            this.label_GrayscalePrintingHeader.ForeColor = System.Drawing.Color.White;
            this.label_GrayscalePrintingHeader.Image = ((System.Drawing.Image)(resources.GetObject("label_GrayscalePrintingHeader.Image")));
            this.label_GrayscalePrintingHeader.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_GrayscalePrintingHeader.ImageAlign")));
            this.label_GrayscalePrintingHeader.ImageIndex = ((int)(resources.GetObject("label_GrayscalePrintingHeader.ImageIndex")));
            this.label_GrayscalePrintingHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_GrayscalePrintingHeader.ImeMode")));
            this.label_GrayscalePrintingHeader.Location = ((System.Drawing.Point)(resources.GetObject("label_GrayscalePrintingHeader.Location")));
            this.label_GrayscalePrintingHeader.Name = "label_GrayscalePrintingHeader";
            this.label_GrayscalePrintingHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_GrayscalePrintingHeader.RightToLeft")));
            this.label_GrayscalePrintingHeader.Size = ((System.Drawing.Size)(resources.GetObject("label_GrayscalePrintingHeader.Size")));
            this.label_GrayscalePrintingHeader.TabIndex = ((int)(resources.GetObject("label_GrayscalePrintingHeader.TabIndex")));
            this.label_GrayscalePrintingHeader.Text = resources.GetString("label_GrayscalePrintingHeader.Text");
            this.label_GrayscalePrintingHeader.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_GrayscalePrintingHeader.TextAlign")));
            this.label_GrayscalePrintingHeader.Visible = ((bool)(resources.GetObject("label_GrayscalePrintingHeader.Visible")));
            // 
            // panel_ColorCalibration
            // 
            this.panel_ColorCalibration.AccessibleDescription = resources.GetString("panel_ColorCalibration.AccessibleDescription");
            this.panel_ColorCalibration.AccessibleName = resources.GetString("panel_ColorCalibration.AccessibleName");
            this.panel_ColorCalibration.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_ColorCalibration.Anchor")));
            this.panel_ColorCalibration.AutoScroll = ((bool)(resources.GetObject("panel_ColorCalibration.AutoScroll")));
            this.panel_ColorCalibration.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_ColorCalibration.AutoScrollMargin")));
            this.panel_ColorCalibration.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_ColorCalibration.AutoScrollMinSize")));
            this.panel_ColorCalibration.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_ColorCalibration.BackgroundImage")));
            this.panel_ColorCalibration.Controls.Add(this.panel5);
            this.panel_ColorCalibration.Controls.Add(this.panel4);
            this.panel_ColorCalibration.Controls.Add(this.panel2);
            this.panel_ColorCalibration.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_ColorCalibration.Dock")));
            this.panel_ColorCalibration.Enabled = ((bool)(resources.GetObject("panel_ColorCalibration.Enabled")));
            this.panel_ColorCalibration.Font = ((System.Drawing.Font)(resources.GetObject("panel_ColorCalibration.Font")));
            this.panel_ColorCalibration.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_ColorCalibration.ImeMode")));
            this.panel_ColorCalibration.Location = ((System.Drawing.Point)(resources.GetObject("panel_ColorCalibration.Location")));
            this.panel_ColorCalibration.Name = "panel_ColorCalibration";
            this.panel_ColorCalibration.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_ColorCalibration.RightToLeft")));
            this.panel_ColorCalibration.Size = ((System.Drawing.Size)(resources.GetObject("panel_ColorCalibration.Size")));
            this.panel_ColorCalibration.TabIndex = ((int)(resources.GetObject("panel_ColorCalibration.TabIndex")));
            this.panel_ColorCalibration.Text = resources.GetString("panel_ColorCalibration.Text");
            this.panel_ColorCalibration.Visible = ((bool)(resources.GetObject("panel_ColorCalibration.Visible")));
            // 
            // panel5
            // 
            this.panel5.AccessibleDescription = resources.GetString("panel5.AccessibleDescription");
            this.panel5.AccessibleName = resources.GetString("panel5.AccessibleName");
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel5.Anchor")));
            this.panel5.AutoScroll = ((bool)(resources.GetObject("panel5.AutoScroll")));
            this.panel5.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel5.AutoScrollMargin")));
            this.panel5.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel5.AutoScrollMinSize")));
            this.panel5.BackColor = System.Drawing.Color.White;
            this.panel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel5.BackgroundImage")));
            this.panel5.Controls.Add(this.label_CalibrateNow);
            this.panel5.Controls.Add(this.oovButton_CalibrateNow);
            this.panel5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel5.Dock")));
            this.panel5.Enabled = ((bool)(resources.GetObject("panel5.Enabled")));
            this.panel5.Font = ((System.Drawing.Font)(resources.GetObject("panel5.Font")));
            this.panel5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel5.ImeMode")));
            this.panel5.Location = ((System.Drawing.Point)(resources.GetObject("panel5.Location")));
            this.panel5.Name = "panel5";
            this.panel5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel5.RightToLeft")));
            this.panel5.Size = ((System.Drawing.Size)(resources.GetObject("panel5.Size")));
            this.panel5.TabIndex = ((int)(resources.GetObject("panel5.TabIndex")));
            this.panel5.Text = resources.GetString("panel5.Text");
            this.panel5.Visible = ((bool)(resources.GetObject("panel5.Visible")));
            // 
            // label_CalibrateNow
            // 
            this.label_CalibrateNow.AccessibleDescription = resources.GetString("label_CalibrateNow.AccessibleDescription");
            this.label_CalibrateNow.AccessibleName = resources.GetString("label_CalibrateNow.AccessibleName");
            this.label_CalibrateNow.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_CalibrateNow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_CalibrateNow.Anchor")));
            this.label_CalibrateNow.AutoSize = ((bool)(resources.GetObject("label_CalibrateNow.AutoSize")));
            this.label_CalibrateNow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_CalibrateNow.Dock")));
            this.label_CalibrateNow.Enabled = ((bool)(resources.GetObject("label_CalibrateNow.Enabled")));
            this.label_CalibrateNow.Font = ((System.Drawing.Font)(resources.GetObject("label_CalibrateNow.Font")));
            this.label_CalibrateNow.Image = ((System.Drawing.Image)(resources.GetObject("label_CalibrateNow.Image")));
            this.label_CalibrateNow.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_CalibrateNow.ImageAlign")));
            this.label_CalibrateNow.ImageIndex = ((int)(resources.GetObject("label_CalibrateNow.ImageIndex")));
            this.label_CalibrateNow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_CalibrateNow.ImeMode")));
            this.label_CalibrateNow.Location = ((System.Drawing.Point)(resources.GetObject("label_CalibrateNow.Location")));
            this.label_CalibrateNow.Name = "label_CalibrateNow";
            this.label_CalibrateNow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_CalibrateNow.RightToLeft")));
            this.label_CalibrateNow.Size = ((System.Drawing.Size)(resources.GetObject("label_CalibrateNow.Size")));
            this.label_CalibrateNow.TabIndex = ((int)(resources.GetObject("label_CalibrateNow.TabIndex")));
            this.label_CalibrateNow.Text = resources.GetString("label_CalibrateNow.Text");
            this.label_CalibrateNow.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_CalibrateNow.TextAlign")));
            this.label_CalibrateNow.Visible = ((bool)(resources.GetObject("label_CalibrateNow.Visible")));
            // 
            // oovButton_CalibrateNow
            // 
            this.oovButton_CalibrateNow.AccessibleDescription = resources.GetString("oovButton_CalibrateNow.AccessibleDescription");
            this.oovButton_CalibrateNow.AccessibleName = resources.GetString("oovButton_CalibrateNow.AccessibleName");
            this.oovButton_CalibrateNow.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.oovButton_CalibrateNow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("oovButton_CalibrateNow.Anchor")));
            this.oovButton_CalibrateNow.BackColor = System.Drawing.Color.White;
            this.oovButton_CalibrateNow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("oovButton_CalibrateNow.BackgroundImage")));
            this.oovButton_CalibrateNow.Cursor = System.Windows.Forms.Cursors.Hand;
            this.oovButton_CalibrateNow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("oovButton_CalibrateNow.Dock")));
            this.oovButton_CalibrateNow.Enabled = ((bool)(resources.GetObject("oovButton_CalibrateNow.Enabled")));
            this.oovButton_CalibrateNow.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("oovButton_CalibrateNow.FlatStyle")));
            this.oovButton_CalibrateNow.Font = ((System.Drawing.Font)(resources.GetObject("oovButton_CalibrateNow.Font")));
            this.oovButton_CalibrateNow.ForeColor = System.Drawing.Color.White;
            this.oovButton_CalibrateNow.Image = ((System.Drawing.Image)(resources.GetObject("oovButton_CalibrateNow.Image")));
            this.oovButton_CalibrateNow.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("oovButton_CalibrateNow.ImageAlign")));
            this.oovButton_CalibrateNow.ImageIndex = ((int)(resources.GetObject("oovButton_CalibrateNow.ImageIndex")));
            this.oovButton_CalibrateNow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("oovButton_CalibrateNow.ImeMode")));
            this.oovButton_CalibrateNow.Location = ((System.Drawing.Point)(resources.GetObject("oovButton_CalibrateNow.Location")));
            this.oovButton_CalibrateNow.Name = "oovButton_CalibrateNow";
            this.oovButton_CalibrateNow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("oovButton_CalibrateNow.RightToLeft")));
            this.oovButton_CalibrateNow.Size = ((System.Drawing.Size)(resources.GetObject("oovButton_CalibrateNow.Size")));
            this.oovButton_CalibrateNow.TabIndex = ((int)(resources.GetObject("oovButton_CalibrateNow.TabIndex")));
            this.oovButton_CalibrateNow.Text = resources.GetString("oovButton_CalibrateNow.Text");
            this.oovButton_CalibrateNow.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("oovButton_CalibrateNow.TextAlign")));
            this.oovButton_CalibrateNow.Visible = ((bool)(resources.GetObject("oovButton_CalibrateNow.Visible")));
            this.oovButton_CalibrateNow.Click += new System.EventHandler(this.oovButton_CalibrateNow_Click);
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
            this.panel4.Controls.Add(this.comboBox_CalibrationTiming);
            this.panel4.Controls.Add(this.label_CalibrationTiming);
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
            // comboBox_CalibrationTiming
            // 
            this.comboBox_CalibrationTiming.AccessibleDescription = resources.GetString("comboBox_CalibrationTiming.AccessibleDescription");
            this.comboBox_CalibrationTiming.AccessibleName = resources.GetString("comboBox_CalibrationTiming.AccessibleName");
            this.comboBox_CalibrationTiming.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_CalibrationTiming.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_CalibrationTiming.Anchor")));
            this.comboBox_CalibrationTiming.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_CalibrationTiming.BackgroundImage")));
            this.comboBox_CalibrationTiming.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_CalibrationTiming.Dock")));
            this.comboBox_CalibrationTiming.DropDownStyle = ((System.Windows.Forms.ComboBoxStyle)(resources.GetObject("comboBox_CalibrationTiming.DropDownStyle")));
            this.comboBox_CalibrationTiming.Enabled = ((bool)(resources.GetObject("comboBox_CalibrationTiming.Enabled")));
            this.comboBox_CalibrationTiming.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_CalibrationTiming.Font")));
            this.comboBox_CalibrationTiming.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_CalibrationTiming.ImeMode")));
            this.comboBox_CalibrationTiming.IntegralHeight = ((bool)(resources.GetObject("comboBox_CalibrationTiming.IntegralHeight")));
            this.comboBox_CalibrationTiming.ItemHeight = ((int)(resources.GetObject("comboBox_CalibrationTiming.ItemHeight")));
            this.comboBox_CalibrationTiming.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_CalibrationTiming.Location")));
            this.comboBox_CalibrationTiming.MaxDropDownItems = ((int)(resources.GetObject("comboBox_CalibrationTiming.MaxDropDownItems")));
            this.comboBox_CalibrationTiming.MaxLength = ((int)(resources.GetObject("comboBox_CalibrationTiming.MaxLength")));
            this.comboBox_CalibrationTiming.Name = "comboBox_CalibrationTiming";
            this.comboBox_CalibrationTiming.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_CalibrationTiming.RightToLeft")));
            this.comboBox_CalibrationTiming.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_CalibrationTiming.Size")));
            this.comboBox_CalibrationTiming.TabIndex = ((int)(resources.GetObject("comboBox_CalibrationTiming.TabIndex")));
            this.comboBox_CalibrationTiming.Text = resources.GetString("comboBox_CalibrationTiming.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_CalibrationTiming, ((bool)(resources.GetObject("comboBox_CalibrationTiming.UseLegacyPrinting"))));
            this.comboBox_CalibrationTiming.Visible = ((bool)(resources.GetObject("comboBox_CalibrationTiming.Visible")));
            this.comboBox_CalibrationTiming.SelectedIndexChanged += new System.EventHandler(this.comboBox_CalibrationTiming_SelectedIndexChanged);
            // 
            // label_CalibrationTiming
            // 
            this.label_CalibrationTiming.AccessibleDescription = resources.GetString("label_CalibrationTiming.AccessibleDescription");
            this.label_CalibrationTiming.AccessibleName = resources.GetString("label_CalibrationTiming.AccessibleName");
            this.label_CalibrationTiming.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_CalibrationTiming.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_CalibrationTiming.Anchor")));
            this.label_CalibrationTiming.AutoSize = ((bool)(resources.GetObject("label_CalibrationTiming.AutoSize")));
            this.label_CalibrationTiming.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_CalibrationTiming.Dock")));
            this.label_CalibrationTiming.Enabled = ((bool)(resources.GetObject("label_CalibrationTiming.Enabled")));
            this.label_CalibrationTiming.Font = ((System.Drawing.Font)(resources.GetObject("label_CalibrationTiming.Font")));
            this.label_CalibrationTiming.Image = ((System.Drawing.Image)(resources.GetObject("label_CalibrationTiming.Image")));
            this.label_CalibrationTiming.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_CalibrationTiming.ImageAlign")));
            this.label_CalibrationTiming.ImageIndex = ((int)(resources.GetObject("label_CalibrationTiming.ImageIndex")));
            this.label_CalibrationTiming.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_CalibrationTiming.ImeMode")));
            this.label_CalibrationTiming.Location = ((System.Drawing.Point)(resources.GetObject("label_CalibrationTiming.Location")));
            this.label_CalibrationTiming.Name = "label_CalibrationTiming";
            this.label_CalibrationTiming.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_CalibrationTiming.RightToLeft")));
            this.label_CalibrationTiming.Size = ((System.Drawing.Size)(resources.GetObject("label_CalibrationTiming.Size")));
            this.label_CalibrationTiming.TabIndex = ((int)(resources.GetObject("label_CalibrationTiming.TabIndex")));
            this.label_CalibrationTiming.Text = resources.GetString("label_CalibrationTiming.Text");
            this.label_CalibrationTiming.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_CalibrationTiming.TextAlign")));
            this.label_CalibrationTiming.Visible = ((bool)(resources.GetObject("label_CalibrationTiming.Visible")));
            // 
            // panel2
            // 
            this.panel2.AccessibleDescription = resources.GetString("panel2.AccessibleDescription");
            this.panel2.AccessibleName = resources.GetString("panel2.AccessibleName");
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
            this.panel2.AutoScroll = ((bool)(resources.GetObject("panel2.AutoScroll")));
            this.panel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMargin")));
            this.panel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMinSize")));
            this.panel2.BackColor = System.Drawing.Color.White;
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.Controls.Add(this.comboBox_PowerOnCalibration);
            this.panel2.Controls.Add(this.label_PowerOnCalibration);
            this.panel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel2.Dock")));
            this.panel2.Enabled = ((bool)(resources.GetObject("panel2.Enabled")));
            this.panel2.Font = ((System.Drawing.Font)(resources.GetObject("panel2.Font")));
            this.panel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel2.ImeMode")));
            this.panel2.Location = ((System.Drawing.Point)(resources.GetObject("panel2.Location")));
            this.panel2.Name = "panel2";
            this.panel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel2.RightToLeft")));
            this.panel2.Size = ((System.Drawing.Size)(resources.GetObject("panel2.Size")));
            this.panel2.TabIndex = ((int)(resources.GetObject("panel2.TabIndex")));
            this.panel2.Text = resources.GetString("panel2.Text");
            this.panel2.Visible = ((bool)(resources.GetObject("panel2.Visible")));
            // 
            // comboBox_PowerOnCalibration
            // 
            this.comboBox_PowerOnCalibration.AccessibleDescription = resources.GetString("comboBox_PowerOnCalibration.AccessibleDescription");
            this.comboBox_PowerOnCalibration.AccessibleName = resources.GetString("comboBox_PowerOnCalibration.AccessibleName");
            this.comboBox_PowerOnCalibration.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_PowerOnCalibration.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_PowerOnCalibration.Anchor")));
            this.comboBox_PowerOnCalibration.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_PowerOnCalibration.BackgroundImage")));
            this.comboBox_PowerOnCalibration.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_PowerOnCalibration.Dock")));
            this.comboBox_PowerOnCalibration.DropDownStyle = ((System.Windows.Forms.ComboBoxStyle)(resources.GetObject("comboBox_PowerOnCalibration.DropDownStyle")));
            this.comboBox_PowerOnCalibration.Enabled = ((bool)(resources.GetObject("comboBox_PowerOnCalibration.Enabled")));
            this.comboBox_PowerOnCalibration.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_PowerOnCalibration.Font")));
            this.comboBox_PowerOnCalibration.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_PowerOnCalibration.ImeMode")));
            this.comboBox_PowerOnCalibration.IntegralHeight = ((bool)(resources.GetObject("comboBox_PowerOnCalibration.IntegralHeight")));
            this.comboBox_PowerOnCalibration.ItemHeight = ((int)(resources.GetObject("comboBox_PowerOnCalibration.ItemHeight")));
            this.comboBox_PowerOnCalibration.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_PowerOnCalibration.Location")));
            this.comboBox_PowerOnCalibration.MaxDropDownItems = ((int)(resources.GetObject("comboBox_PowerOnCalibration.MaxDropDownItems")));
            this.comboBox_PowerOnCalibration.MaxLength = ((int)(resources.GetObject("comboBox_PowerOnCalibration.MaxLength")));
            this.comboBox_PowerOnCalibration.Name = "comboBox_PowerOnCalibration";
            this.comboBox_PowerOnCalibration.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_PowerOnCalibration.RightToLeft")));
            this.comboBox_PowerOnCalibration.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_PowerOnCalibration.Size")));
            this.comboBox_PowerOnCalibration.TabIndex = ((int)(resources.GetObject("comboBox_PowerOnCalibration.TabIndex")));
            this.comboBox_PowerOnCalibration.Text = resources.GetString("comboBox_PowerOnCalibration.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_PowerOnCalibration, ((bool)(resources.GetObject("comboBox_PowerOnCalibration.UseLegacyPrinting"))));
            this.comboBox_PowerOnCalibration.Visible = ((bool)(resources.GetObject("comboBox_PowerOnCalibration.Visible")));
            this.comboBox_PowerOnCalibration.SelectedIndexChanged += new System.EventHandler(this.comboBox_PowerOnCalibration_SelectedIndexChanged);
            // 
            // label_PowerOnCalibration
            // 
            this.label_PowerOnCalibration.AccessibleDescription = resources.GetString("label_PowerOnCalibration.AccessibleDescription");
            this.label_PowerOnCalibration.AccessibleName = resources.GetString("label_PowerOnCalibration.AccessibleName");
            this.label_PowerOnCalibration.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_PowerOnCalibration.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_PowerOnCalibration.Anchor")));
            this.label_PowerOnCalibration.AutoSize = ((bool)(resources.GetObject("label_PowerOnCalibration.AutoSize")));
            this.label_PowerOnCalibration.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_PowerOnCalibration.Dock")));
            this.label_PowerOnCalibration.Enabled = ((bool)(resources.GetObject("label_PowerOnCalibration.Enabled")));
            this.label_PowerOnCalibration.Font = ((System.Drawing.Font)(resources.GetObject("label_PowerOnCalibration.Font")));
            this.label_PowerOnCalibration.Image = ((System.Drawing.Image)(resources.GetObject("label_PowerOnCalibration.Image")));
            this.label_PowerOnCalibration.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_PowerOnCalibration.ImageAlign")));
            this.label_PowerOnCalibration.ImageIndex = ((int)(resources.GetObject("label_PowerOnCalibration.ImageIndex")));
            this.label_PowerOnCalibration.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_PowerOnCalibration.ImeMode")));
            this.label_PowerOnCalibration.Location = ((System.Drawing.Point)(resources.GetObject("label_PowerOnCalibration.Location")));
            this.label_PowerOnCalibration.Name = "label_PowerOnCalibration";
            this.label_PowerOnCalibration.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_PowerOnCalibration.RightToLeft")));
            this.label_PowerOnCalibration.Size = ((System.Drawing.Size)(resources.GetObject("label_PowerOnCalibration.Size")));
            this.label_PowerOnCalibration.TabIndex = ((int)(resources.GetObject("label_PowerOnCalibration.TabIndex")));
            this.label_PowerOnCalibration.Text = resources.GetString("label_PowerOnCalibration.Text");
            this.label_PowerOnCalibration.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_PowerOnCalibration.TextAlign")));
            this.label_PowerOnCalibration.Visible = ((bool)(resources.GetObject("label_PowerOnCalibration.Visible")));
            // 
            // panel_ColorCalibrationHeader
            // 
            this.panel_ColorCalibrationHeader.AccessibleDescription = resources.GetString("panel_ColorCalibrationHeader.AccessibleDescription");
            this.panel_ColorCalibrationHeader.AccessibleName = resources.GetString("panel_ColorCalibrationHeader.AccessibleName");
            this.panel_ColorCalibrationHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_ColorCalibrationHeader.Anchor")));
            this.panel_ColorCalibrationHeader.AutoScroll = ((bool)(resources.GetObject("panel_ColorCalibrationHeader.AutoScroll")));
            this.panel_ColorCalibrationHeader.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_ColorCalibrationHeader.AutoScrollMargin")));
            this.panel_ColorCalibrationHeader.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_ColorCalibrationHeader.AutoScrollMinSize")));
            this.panel_ColorCalibrationHeader.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_ColorCalibrationHeader.BackgroundImage")));
            this.panel_ColorCalibrationHeader.Controls.Add(this.label_ColorCalibrationHeader);
            this.panel_ColorCalibrationHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_ColorCalibrationHeader.Dock")));
            this.panel_ColorCalibrationHeader.Enabled = ((bool)(resources.GetObject("panel_ColorCalibrationHeader.Enabled")));
            this.panel_ColorCalibrationHeader.Font = ((System.Drawing.Font)(resources.GetObject("panel_ColorCalibrationHeader.Font")));
            this.panel_ColorCalibrationHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_ColorCalibrationHeader.ImeMode")));
            this.panel_ColorCalibrationHeader.Location = ((System.Drawing.Point)(resources.GetObject("panel_ColorCalibrationHeader.Location")));
            this.panel_ColorCalibrationHeader.Name = "panel_ColorCalibrationHeader";
            this.panel_ColorCalibrationHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_ColorCalibrationHeader.RightToLeft")));
            this.panel_ColorCalibrationHeader.Size = ((System.Drawing.Size)(resources.GetObject("panel_ColorCalibrationHeader.Size")));
            this.panel_ColorCalibrationHeader.TabIndex = ((int)(resources.GetObject("panel_ColorCalibrationHeader.TabIndex")));
            this.panel_ColorCalibrationHeader.Text = resources.GetString("panel_ColorCalibrationHeader.Text");
            this.panel_ColorCalibrationHeader.Visible = ((bool)(resources.GetObject("panel_ColorCalibrationHeader.Visible")));
            // 
            // label_ColorCalibrationHeader
            // 
            this.label_ColorCalibrationHeader.AccessibleDescription = resources.GetString("label_ColorCalibrationHeader.AccessibleDescription");
            this.label_ColorCalibrationHeader.AccessibleName = resources.GetString("label_ColorCalibrationHeader.AccessibleName");
            this.label_ColorCalibrationHeader.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.label_ColorCalibrationHeader.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_ColorCalibrationHeader.Anchor")));
            this.label_ColorCalibrationHeader.AutoSize = ((bool)(resources.GetObject("label_ColorCalibrationHeader.AutoSize")));
            this.label_ColorCalibrationHeader.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
            this.label_ColorCalibrationHeader.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_ColorCalibrationHeader.Dock")));
            this.label_ColorCalibrationHeader.Enabled = ((bool)(resources.GetObject("label_ColorCalibrationHeader.Enabled")));
            this.label_ColorCalibrationHeader.Font = ((System.Drawing.Font)(resources.GetObject("label_ColorCalibrationHeader.Font")));
            this.label_ColorCalibrationHeader.ForeColor = System.Drawing.Color.White;
            this.label_ColorCalibrationHeader.Image = ((System.Drawing.Image)(resources.GetObject("label_ColorCalibrationHeader.Image")));
            this.label_ColorCalibrationHeader.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_ColorCalibrationHeader.ImageAlign")));
            this.label_ColorCalibrationHeader.ImageIndex = ((int)(resources.GetObject("label_ColorCalibrationHeader.ImageIndex")));
            this.label_ColorCalibrationHeader.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_ColorCalibrationHeader.ImeMode")));
            this.label_ColorCalibrationHeader.Location = ((System.Drawing.Point)(resources.GetObject("label_ColorCalibrationHeader.Location")));
            this.label_ColorCalibrationHeader.Name = "label_ColorCalibrationHeader";
            this.label_ColorCalibrationHeader.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_ColorCalibrationHeader.RightToLeft")));
            this.label_ColorCalibrationHeader.Size = ((System.Drawing.Size)(resources.GetObject("label_ColorCalibrationHeader.Size")));
            this.label_ColorCalibrationHeader.TabIndex = ((int)(resources.GetObject("label_ColorCalibrationHeader.TabIndex")));
            this.label_ColorCalibrationHeader.Text = resources.GetString("label_ColorCalibrationHeader.Text");
            this.label_ColorCalibrationHeader.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_ColorCalibrationHeader.TextAlign")));
            this.label_ColorCalibrationHeader.Visible = ((bool)(resources.GetObject("label_ColorCalibrationHeader.Visible")));
            // 
            // panel1
            // 
            this.panel1.AccessibleDescription = resources.GetString("panel1.AccessibleDescription");
            this.panel1.AccessibleName = resources.GetString("panel1.AccessibleName");
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
            this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
            this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
            this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.panel3);
            this.panel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel1.Dock")));
            this.panel1.Enabled = ((bool)(resources.GetObject("panel1.Enabled")));
            this.panel1.Font = ((System.Drawing.Font)(resources.GetObject("panel1.Font")));
            this.panel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel1.ImeMode")));
            this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
            this.panel1.Name = "panel1";
            this.panel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel1.RightToLeft")));
            this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
            this.panel1.TabIndex = ((int)(resources.GetObject("panel1.TabIndex")));
            this.panel1.Text = resources.GetString("panel1.Text");
            this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
            // 
            // panel3
            // 
            this.panel3.AccessibleDescription = resources.GetString("panel3.AccessibleDescription");
            this.panel3.AccessibleName = resources.GetString("panel3.AccessibleName");
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel3.Anchor")));
            this.panel3.AutoScroll = ((bool)(resources.GetObject("panel3.AutoScroll")));
            this.panel3.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMargin")));
            this.panel3.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMinSize")));
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.Controls.Add(this.btnApply);
            this.panel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel3.Dock")));
            this.panel3.Enabled = ((bool)(resources.GetObject("panel3.Enabled")));
            this.panel3.Font = ((System.Drawing.Font)(resources.GetObject("panel3.Font")));
            this.panel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel3.ImeMode")));
            this.panel3.Location = ((System.Drawing.Point)(resources.GetObject("panel3.Location")));
            this.panel3.Name = "panel3";
            this.panel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel3.RightToLeft")));
            this.panel3.Size = ((System.Drawing.Size)(resources.GetObject("panel3.Size")));
            this.panel3.TabIndex = ((int)(resources.GetObject("panel3.TabIndex")));
            this.panel3.Text = resources.GetString("panel3.Text");
            this.panel3.Visible = ((bool)(resources.GetObject("panel3.Visible")));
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
            // panel_PQ_Header
            // 
            this.panel_PQ_Header.AccessibleDescription = resources.GetString("panel_PQ_Header.AccessibleDescription");
            this.panel_PQ_Header.AccessibleName = resources.GetString("panel_PQ_Header.AccessibleName");
            this.panel_PQ_Header.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_PQ_Header.Anchor")));
            this.panel_PQ_Header.AutoScroll = ((bool)(resources.GetObject("panel_PQ_Header.AutoScroll")));
            this.panel_PQ_Header.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_PQ_Header.AutoScrollMargin")));
            this.panel_PQ_Header.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_PQ_Header.AutoScrollMinSize")));
            this.panel_PQ_Header.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
            this.panel_PQ_Header.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_PQ_Header.BackgroundImage")));
            this.panel_PQ_Header.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_PQ_Header.Dock")));
            this.panel_PQ_Header.Enabled = ((bool)(resources.GetObject("panel_PQ_Header.Enabled")));
            this.panel_PQ_Header.Font = ((System.Drawing.Font)(resources.GetObject("panel_PQ_Header.Font")));
            this.panel_PQ_Header.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_PQ_Header.ImeMode")));
            this.panel_PQ_Header.Location = ((System.Drawing.Point)(resources.GetObject("panel_PQ_Header.Location")));
            this.panel_PQ_Header.Name = "panel_PQ_Header";
            this.panel_PQ_Header.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_PQ_Header.RightToLeft")));
            this.panel_PQ_Header.Size = ((System.Drawing.Size)(resources.GetObject("panel_PQ_Header.Size")));
            this.panel_PQ_Header.TabIndex = ((int)(resources.GetObject("panel_PQ_Header.TabIndex")));
            this.panel_PQ_Header.Text = resources.GetString("panel_PQ_Header.Text");
            this.panel_PQ_Header.Visible = ((bool)(resources.GetObject("panel_PQ_Header.Visible")));
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printForm;
            // 
            // printForm
            // 
            this.printForm.BodyContainer = this.mainPanel;
            // 
            // PrintQualityControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.Client;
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
            this.Name = "PrintQualityControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.mainPanel.ResumeLayout(false);
            this.panel_GrayscalePrinting.ResumeLayout(false);
            this.panel_Economode.ResumeLayout(false);
            this.panel_PrintDensity.ResumeLayout(false);
            this.panel_RET.ResumeLayout(false);
            this.panel_Resolution.ResumeLayout(false);
            this.panel_GrayscalePrintingHeader.ResumeLayout(false);
            this.panel_ColorCalibration.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel_ColorCalibrationHeader.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Marks the page as having unsaved changes; the other five list handlers below follow the
        /// same rule.
        /// </summary>
        private void comboBox_Resolution_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void combobox_RET_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void comboBox_PrintDensity_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void combobox_Economode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            btnApply.Enabled = true;
        }

        #endregion

        /// <summary>
        /// The order of the steps matters: every reported setting is copied from its control into
        /// _printQuality first, and only then is the object written in a single call.
        /// </summary>
        private void btnApply_Click(object sender, System.EventArgs e)
        {
            // The field is reset first so that after this call it reflects only the outcome of
            // this write.
            _error = null;

            // Index 1 is "On" because the lists were filled in "OffOn" order. No selection (-1)
            // writes false.
            int printCartridgeSelected = combobox_RET.SelectedIndex;
            
            _printQuality.Ret = printCartridgeSelected == 1;

            if (_printQuality.EconomodeSpecified)
            {
                int EconomodeSelected = combobox_Economode.SelectedIndex;
                // This follows the same "OffOn" index rule as Ret, but only runs when Economode is
                // reported, because its row was removed from the layout otherwise.
                bool economode = (EconomodeSelected == 1) ? true : false;
                
                _printQuality.Economode = economode;
            }
			
			// _ResolutionMapper is filled only when Resolution is reported, and this same flag
			// guards the read below.
			if (_printQuality.ResolutionSpecified)
			{
				object resolutionSelection = comboBox_Resolution.SelectedItem;
				
				// A selection with no mapping leaves the device value unchanged. The stored value
				// must be a boxed sbyte, or the unboxing cast throws.
				if (_ResolutionMapper.Contains(resolutionSelection))
				{
					_printQuality.Resolution = (sbyte)_ResolutionMapper[resolutionSelection];

				}
			}

			if (_printQuality.BlackPrintDensitySpecified)
			{
				// The displayed text must parse as sbyte (-128 to 127). A null selection or
				// out-of-range text throws here before anything is written.
				_printQuality.BlackPrintDensity = sbyte.Parse(comboBox_PrintDensity.SelectedItem.ToString());
			}

            // Each calibration value is written only when its selection is found in the table
            // built for that list; an unmatched selection keeps the value that was read.
            if (_printQuality.Calibration != null)
            {
                object CalibrationTimerSelection = comboBox_CalibrationTiming.SelectedItem;

                if (_CalibrationTimerMapper.Contains(CalibrationTimerSelection))
                {
                    // Unboxing requires the mapper to hold boxed shorts for both calibration
                    // lists.
                    _printQuality.Calibration.CalibrateTimer = (short)_CalibrationTimerMapper[CalibrationTimerSelection];
                }


                object PowerOnCalibrationSelection = comboBox_PowerOnCalibration.SelectedItem;

                if (_PowerOnCalibrationMapper.Contains(PowerOnCalibrationSelection))
                {
                    _printQuality.Calibration.CalibratePowerOn = (short)_PowerOnCalibrationMapper[PowerOnCalibrationSelection];
                }
            }

			// The whole PrintQuality object is written in one call, including fields the user did
			// not touch.
			AppUtilities.SetDynamicXMLElements(_theDevice, _printQuality, -1, out _error);

            // Apply is disabled before the error check, so a failed write also clears the
            // unsaved-changes flag that SwitchToNextPage relies on.
            btnApply.Enabled = false;

            // On failure _error stays set for RetrieveError after the message has been shown and
            // logged.
            if (_error != null)
            {
                // _error carries a numeric code, which int.Parse turns into the ErrorManager
                // lookup key.
                ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
                return;
            }
        }

        /// <summary>
        /// Prints the control.
        /// </summary>
		private void PrintPrintQualityControl()
		{	
			// Nothing is printed unless the user confirms the print dialog.
			if (printDialog.ShowDialog() == DialogResult.OK)
			{
				// StandardPrintController prints without the page-progress dialog.
				printForm.PrintController = new System.Drawing.Printing.StandardPrintController();
				printForm.HeaderContainer = new PrintHeader(_resourceMgr.GetString("res_Print_Quality"));
				
				// The printer chosen in the dialog is copied to printForm before printing, so
				// printing goes to the selected printer.
				printForm.PrinterSettings = printDialog.PrinterSettings;
			
				try
				{
					printForm.Print();
				}
				catch (System.Exception ex)
				{
					// Print failures are only logged; the user gets no message.
					HPDebug.DebugOutput.WriteLine("PrintQualityControl.PrintPrintQualityControl(): {0}", 3, ex.Message);
				}
			}
		}
		
		/// <summary>
		/// Re-reads both device objects and refills the lists in place. Unlike the constructor, it
		/// neither removes rows nor adds them back, so the layout keeps the set of rows the
		/// constructor chose.
		/// </summary>
		public void RefreshSettings()
		{
			_error = null;
			
			// A failure here returns silently with _error set. Only a failure reading PrintQuality
			// is shown to the user.
			Phx phx = (Phx)AppUtilities.GetStaticTreeObject(_theDevice, -1, out _error);

			if (_error == null)
			{
				// A fresh PrintQuality object replaces the cached one, so any edits not yet
				// applied are dropped.
				_printQuality = (PrintQuality)AppUtilities.GetDynamicObject(_theDevice, "PrintQuality", -1, out _error);

				if (_error != null)
				{
					ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
					return;
				}

                // Set up Resolution
                if (_printQuality.ResolutionSpecified)
                {
                    // Each list is emptied before it is refilled, so its entries come only from
                    // the fresh read.
                    comboBox_Resolution.Items.Clear();

                    // A list is refilled only when its current value is non-null; otherwise it
                    // stays empty after the Clear above.
                    if (_printQuality.Resolution != null)
                    {
						_ResolutionMapper = _mapper.ProcessComboBoxList(comboBox_Resolution, _printQuality.Resolution, phx.ResolutionSupport, false);
					}
				}

				// Cleared unconditionally but refilled only when Ret is non-null, so the list can
				// be left empty.
				combobox_RET.Items.Clear();
					
				// Economode and density are cleared only when reported, so a list that stops being
				// reported keeps its old entries.
				if (_printQuality.EconomodeSpecified)
				{
					combobox_Economode.Items.Clear();

					if (_printQuality.Economode != null)
					{
						_mapper.ProcessComboBoxBoolean(combobox_Economode, _printQuality.Economode, "OffOn");
					}
				}

				if (_printQuality.BlackPrintDensitySpecified)
				{
					comboBox_PrintDensity.Items.Clear();

					if (_printQuality.BlackPrintDensity != null)
					{
						_mapper.ProcessComboBoxRange(comboBox_PrintDensity, _printQuality.BlackPrintDensity, phx.Status.ConfigurationPage.PrintSettings.BlackPrintDensity);
					}
				}

				// Ret is refilled last among the on/off and density lists, after the clear made
				// above.
				if (_printQuality.Ret != null)
				{
					_mapper.ProcessComboBoxBoolean(combobox_RET, _printQuality.Ret, "OffOn");
				}
                // Both calibration lists are cleared and rebuilt together, and their mapper tables
                // are replaced to match the new items.
                if (_printQuality.Calibration != null)
                {
                    comboBox_CalibrationTiming.Items.Clear();
                    comboBox_PowerOnCalibration.Items.Clear();

                    _CalibrationTimerMapper = _mapper.ProcessComboBoxList(comboBox_CalibrationTiming, _printQuality.Calibration.CalibrateTimer, phx.CalibrateTimerSupport, true);

                    _PowerOnCalibrationMapper = _mapper.ProcessComboBoxList(comboBox_PowerOnCalibration, _printQuality.Calibration.CalibratePowerOn, phx.CalibratePowerOnSupport, true);
                }
				// Refreshing discards any pending edits, so the unsaved-changes flag is cleared
				// too.
				btnApply.Enabled = false;
			}
		}

		/// <summary>
		/// Looks up the help file and the PrintQuality topic for this device, and opens help only
		/// when both are found.
		/// </summary>
		public void DisplayHelp()
		{
			DocumentationList docList = new DocumentationList(_theDevice);
			string helpFile = docList.GetDocumentFileName();
			// The topic link must be an integer string; Int32.Parse throws otherwise. Help opens
			// only when both the file and the topic are found.
			string topicLink = docList.GetTopicLink("PrintQuality");

			if (helpFile != null && topicLink != null)
			{
				int link = Int32.Parse(topicLink);
				AppUtilities.ShowHelp(this, helpFile, HelpNavigator.TopicId, link);
			}
		}

		/// <summary>
		/// This is the IPrintablePage entry point, and it only calls the private print routine.
		/// </summary>
		public void PrintPage()
		{
			PrintPrintQualityControl();
		}

		/// <summary>
		/// Returns true when the host may leave this page. The user is asked only when Apply is
		/// enabled, meaning there are unsaved changes.
		/// </summary>
		public bool SwitchToNextPage()
		{
			if (btnApply.Enabled)
			{
				// "No" keeps the user on this page. "Yes" leaves without writing the pending
				// edits.
				DialogResult value = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), _resourceMgr.GetString("res_page_changes_not_saved"), OOVMessageBoxButtons.YesNo, OOVMessageBoxImageType.Question);

				if (value == DialogResult.No)
				{
					return false;
				}
			}

			return true;
		}

		/// <summary>
		/// Returns the code from the last constructor read, RefreshSettings read or Apply write, or
		/// null if that step succeeded; calibration requests do not set it.
		/// </summary>
		public string RetrieveError()
		{
			return _error;
		}

        private void oovButton_CalibrateNow_Click(object sender, System.EventArgs e)
        {
            // A local error variable leaves _error, and so RetrieveError, untouched by calibration
            // requests.
            string error = null;

            // Calibration is non-null here because its panel, and this button, are removed from
            // the layout otherwise. Only values already stored by Apply are sent; unapplied list
            // edits are not.
            _printQuality.Calibration.CalibrateNow = true;

            // The whole cached PrintQuality object is sent, with the CalibrateNow flag set to true
            // for this one write.
            AppUtilities.SetDynamicXMLElements(_theDevice, _printQuality, -1, out error);
            // The request is sent once: the flag is cleared so that a later Apply, which writes the
            // whole object, does not ask for a calibration again.
            _printQuality.Calibration.CalibrateNow = false;
            checkForError(error, _theDevice.Model, _resourceMgr.GetString("res_Request_sent"));
        }
        /// <summary>
        /// Shows and logs the error for a non-null code. Otherwise it shows successMessage, with
        /// modelName as the message box caption.
        /// </summary>
        private void checkForError(string error, string modelName, string successMessage)
        {
            if (error != null)
            {
                // The error string must hold an integer code, or int.Parse throws before anything
                // is shown.
                ErrorManager.ShowAndLogError(int.Parse(error), modelName);
                return;
            }
            // The success message appears only when the write reported no error.
            OOVMessageBox.Show(modelName, successMessage, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Information);
        }

        /// <summary>
        /// Calibration list edits enable Apply like the other lists; Calibrate Now does not send
        /// them until Apply writes them.
        /// </summary>
        private void comboBox_PowerOnCalibration_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void comboBox_CalibrationTiming_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            btnApply.Enabled = true;
        }

    }
}
