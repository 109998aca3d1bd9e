/*
 * Shows a device's PCL print settings on a page and writes the user's edits back: font number,
 * pitch, point size, symbol set, line termination and form lines. The device constructor, and
 * later RefreshSettings, read two things from the device: a static capability tree that gives the
 * allowed ranges, and a dynamic Pcl object that holds the current values. Those fill the text
 * boxes, the two combo boxes and the range labels. Each edit handler enables the Apply button, and
 * SwitchToNextPage reads that enabled state to decide whether to warn before leaving.
 * btnApply_Click checks every field against the ranges in _staticTree, copies the values into
 * _pcl5c, turns the symbol set selection back into a code through _symbolSetMapper, and saves the
 * object to the device.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Resources;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools.HPDebug;

using BeldaFen;

namespace BeldaFen
{
    /// <summary>
    /// This is the PCL5c interface for set each value.
    /// </summary>
    public class PCL5cControl : UserControl, IToolBarItems, IPrintablePage,
        IRefreshable, INeedsHelp, IPageSwitch, IDeviceError
    {
        /// <summary>
        /// Current PCL settings as read from the device. Apply writes the edited values into this
        /// same object and sends it back, and RefreshSettings replaces it with a fresh read.
        /// </summary>
        private Pcl _pcl5c;
        /// <summary>
        /// Keys are symbol set combo items and values are the device codes. The table is replaced
        /// on every refresh.
        /// </summary>
        private Hashtable _symbolSetMapper;
        /// <summary>
        /// Created once in the device constructor and reused by RefreshSettings to rebuild both
        /// combo boxes.
        /// </summary>
        private ComboBoxEnumEntryMapper _mapper;
        /// <summary>
        /// Holds the device's allowed ranges as last read at construction or refresh. Apply validates against it.
        /// </summary>
        private Phx _staticTree;
        /// <summary>
        /// Owns printForm, which was constructed with this container, so disposing it also releases
        /// the print form.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Drop-down list of symbol sets. Its items are the keys of _symbolSetMapper, and the
        /// selected item is looked up there on Apply.
        /// </summary>
        private ComboBox cmbSymbolSet;
        private Label lblSymbolSet;
        private TextBox txtFontNumber;
        private Label lblFontNumber;
        private TextBox txtFontPitch;
        private Label lblFontPitch;
        private TextBox txtFontPointSize;
        private Label label6;
        /// <summary>
        /// Drop-down list filled No, Yes. Apply reads only its SelectedIndex, not its text.
        /// </summary>
        private ComboBox cmbAppendCR;
        private Label lblFormLength;
        private TextBox txtFormLength;
        /// <summary>
        /// Used for every device read and save, for the model passed to error messages, and for the
        /// help lookup.
        /// </summary>
        private ClientDevice _theDevice;
        /// <summary>
        /// Error code text from the last device call, or null. It is exposed through RetrieveError.
        /// </summary>
        private string _error;
        private Label label_CR_to_LF;
        private Label label_FontNumberRange;
        private Label label_FormLengthRange;
        private Label label_FontPointSizeRange;
        private Label label_FontPitchRange;
        /// <summary>
        /// Its Document is printForm, so the printer the user picks in this dialog is the one
        /// printForm prints to.
        /// </summary>
        private PrintDialog printDialog;
        /// <summary>
        /// Prints the contents of mainPanel, which is set as its BodyContainer. The settings
        /// controls are marked for legacy printing on it.
        /// </summary>
        private TMGDevelopment.PrintForm.PrintForm printForm;
        private Panel mainPanel;
        /// <summary>
        /// Its Enabled state is the pending-changes flag: edit handlers set it, and a successful
        /// load or the end of Apply clears it.
        /// </summary>
        private OOVButton btnApply;
        private Panel pnlBottom;
        private Panel pnlApplyButton;
        private Panel pnlSettings;
        /// <summary>
        /// Null when the designer constructor is used. Every label, message and print header on the
        /// page is looked up through it.
        /// </summary>
        private StringFactory _resourceMgr;

        /// <summary>
        /// Used by the designer. Without the device constructor, _theDevice, _pcl5c and
        /// _resourceMgr remain null.
        /// </summary>
        public PCL5cControl()
        {
            // The device constructor chains here through : this(), so all controls exist before it
            // sets their text or fills them.
            InitializeComponent();
        }
        /// <summary>
        /// This method get data and set to Component when page is opend.
        /// Set items to combobox.
        /// Description of each item is display in hint and text area.
        /// </summary>
        /// <param name="device"> device info got at toolbox</param>
        public PCL5cControl(ClientDevice device)
            : this()
        {
            // Retrieve the client object representation of the device.
            _theDevice = device;

            // For this page, I need the current culture settings
            CultureInfo culture = new CultureInfo(CultureInfo.CurrentCulture.ToString());
            // Used only to format the range labels. The value boxes below are filled with plain
            // ToString.
            System.Globalization.NumberFormatInfo numformat = culture.NumberFormat;

            // get the view processor from the toolbox to get the stringfactory
            ViewProcessor viewProcessor = (ViewProcessor) device["ViewProcessor"];
            // The string factory supplies every localized label and message on this page, so it
            // must be set before any resource text below.
            this._resourceMgr = viewProcessor.StringFactory;

            // Reset so that _error reflects only the reads made by this constructor.
            _error = null;
            // Used only to build the mapper below.
            DeviceStringMap map = new DeviceStringMap(device);
            // The mapper fills the combo boxes from device values and returns the lookup table
            // used when saving.
            this._mapper = new ComboBoxEnumEntryMapper(device, map, this._resourceMgr);

            // access the static phx component to get various device capabilities
            this._staticTree = (Phx) AppUtilities.GetStaticTreeObject(device, -1, out this._error);
            // If either device read fails, the page keeps its designer text and empty lists. The
            // error code stays in _error for RetrieveError, and nothing is shown to the user here.
            if (_error == null)
            {
                // access the Pcl component from the phx object
                this._pcl5c = (Pcl) AppUtilities.GetDynamicObject(device, "Pcl", -1, out this._error);
                // The second read runs only if the first succeeded. The page is filled in only
                // when both reads have succeeded.
                if (_error == null)
                {
                    // set resource text
                    //  FontNumber
                    lblFontNumber.Text = _resourceMgr.GetString("res_Font_Number") + _resourceMgr.GetString("res_colon");
                    // The accessible name uses the same string without the colon suffix. The other
                    // labels below follow the same pattern.
                    lblFontNumber.AccessibleName = _resourceMgr.GetString("res_Font_Number");
                    // FontPitch
                    lblFontPitch.Text = _resourceMgr.GetString("res_Font_Pitch") + _resourceMgr.GetString("res_colon");
                    lblFontPitch.AccessibleName = _resourceMgr.GetString("res_Font_Pitch");
                    // FontPointSize
                    label6.Text = _resourceMgr.GetString("res_Font_Point_Size") + _resourceMgr.GetString("res_colon");
                    label6.AccessibleName = _resourceMgr.GetString("res_Font_Point_Size");
                    // Symbol Set
                    lblSymbolSet.Text = _resourceMgr.GetString("res_Symbol_Set") + _resourceMgr.GetString("res_colon");
                    lblSymbolSet.AccessibleName = _resourceMgr.GetString("res_Symbol_Set");
                    // Append Carriage Return to Line Feed
                    label_CR_to_LF.Text = _resourceMgr.GetString("res_Append_CRLF") + _resourceMgr.GetString("res_colon");
                    label_CR_to_LF.AccessibleName = _resourceMgr.GetString("res_Append_CRLF");
                    // FormLength
                    lblFormLength.Text = _resourceMgr.GetString("res_Form_Length") + _resourceMgr.GetString("res_colon");
                    lblFormLength.AccessibleName = _resourceMgr.GetString("res_Form_Length");
                    // Apply
                    btnApply.Text = _resourceMgr.GetString("res_Button_Apply");
                    // The text and accessible name set here are replaced a few lines down with the
                    // res_Apply string, so that is the text the button ends up with.
                    btnApply.AccessibleName = _resourceMgr.GetString("res_Button_Apply");

                    //set range text
                    decimal minFontNumRange = _staticTree.PrintSettings.Pcl.FontNumber.dataRangeBegin;
                    // All bounds are decimal, even for whole-number fields, so the same
                    // comparisons in Apply and the same label formatting work for every field.
                    decimal maxFontNumRange = _staticTree.PrintSettings.Pcl.FontNumber.dataRangeEnd;
                    decimal minFontPitchRange = _staticTree.PrintSettings.Pcl.FontPitch.dataRangeBegin;
                    decimal maxFontPitchRange = _staticTree.PrintSettings.Pcl.FontPitch.dataRangeEnd;
                    decimal minPointSizeRange = _staticTree.PrintSettings.Pcl.FontPointSize.dataRangeBegin;
                    decimal maxPointSizeRange = _staticTree.PrintSettings.Pcl.FontPointSize.dataRangeEnd;
                    decimal minFormLinesRange = _staticTree.PrintSettings.Pcl.FormLines.dataRangeBegin;
                    // FormLines bounds are the ones Apply checks the form length box against.
                    decimal maxFormLinesRange = _staticTree.PrintSettings.Pcl.FormLines.dataRangeEnd;

                    // The range labels use the current culture's number format, and decimal.Parse
                    // in btnApply_Click also follows the current culture. This keeps the shown
                    // bounds and the accepted input in the same notation.
                    string minFontNumRangestr = minFontNumRange.ToString("G", numformat);
                    // With a culture whose decimal separator is a comma, a bound of 0.44 is shown
                    // as 0,44.
                    string maxFontNumRangestr = maxFontNumRange.ToString("G", numformat);
                    string minFontPitchRangestr = minFontPitchRange.ToString("G", numformat);
                    string maxFontPitchRangestr = maxFontPitchRange.ToString("G", numformat);
                    string minPointSizeRangestr = minPointSizeRange.ToString("G", numformat);
                    string maxPointSizeRangestr = maxPointSizeRange.ToString("G", numformat);
                    string minFormLinesRangestr = minFormLinesRange.ToString("G", numformat);
                    string maxFormLinesRangestr = maxFormLinesRange.ToString("G", numformat);

                    // For bounds 5 and 20 the label reads "(5 - 20)".
                    string resFontNumrange = "(" + minFontNumRangestr + " - " + maxFontNumRangestr + ")";
                    // The pitch, point size and form length labels use the same "(min - max)"
                    // layout as the font number label.
                    string resFontPitchrange = "(" + minFontPitchRangestr + " - " + maxFontPitchRangestr + ")";
                    string resPointSizerange = "(" + minPointSizeRangestr + " - " + maxPointSizeRangestr + ")";
                    string resFormLinesrange = "(" + minFormLinesRangestr + " - " + maxFormLinesRangestr + ")";
                    // These labels are written only after a successful read. If a read fails, they
                    // keep the text from the designer resources.
                    label_FontNumberRange.Text = resFontNumrange;
                    label_FontPitchRange.Text = resFontPitchrange;
                    label_FontPointSizeRange.Text = resPointSizerange;
                    label_FormLengthRange.Text = resFormLinesrange;

                    // set FontNumber
                    int fontNumber = this._pcl5c.FontNumber;
                    // Each text assignment from here on fires the box's TextChanged handler.
                    this.txtFontNumber.Text = fontNumber.ToString();
                    this.txtFontNumber.AccessibleName = _resourceMgr.GetString("res_Font_Number");

                    // set FontPitch
                    decimal fontPitch = this._pcl5c.FontPitch;
                    // decimal.ToString uses the current culture, which is the same culture
                    // decimal.Parse uses in Apply, so the shown value can be read back unchanged.
                    this.txtFontPitch.Text = fontPitch.ToString();
                    this.txtFontPitch.AccessibleName = _resourceMgr.GetString("res_Font_Pitch");

                    // set FontPoinSize
                    decimal fontPointSize = this._pcl5c.FontPointSize;
                    this.txtFontPointSize.Text = fontPointSize.ToString();
                    this.txtFontPointSize.AccessibleName = _resourceMgr.GetString("res_Font_Point_Size");

                    // set FormLength
                    decimal formLength = this._pcl5c.FormLines;
                    // FormLines is kept in a decimal here, but Apply parses this box with
                    // Int16.Parse, so the text has to be a whole number to pass.
                    this.txtFormLength.Text = formLength.ToString();
                    // Each value box gets the same accessible name as its label, without the
                    // colon.
                    this.txtFormLength.AccessibleName = _resourceMgr.GetString("res_Form_Length");
                    // process the combo box for symbol set
                    sbyte symbolSet = this._pcl5c.SymbolSet;
                    // The returned table maps each combo item to its symbol set code.
                    // btnApply_Click uses it to turn the selection back into a code.
                    this._symbolSetMapper = this._mapper.ProcessComboBoxList(this.cmbSymbolSet, symbolSet,
                        this._staticTree.SymbolSetSupport, false);

                    // process the combo box for append carriage 
                    Boolean appendCROption = this._pcl5c.LineTermination;
                    // Fills the append-CR combo box from the "NoYes" pair and selects the entry
                    // matching the device value.
                    _mapper.ProcessComboBoxBoolean(cmbAppendCR, appendCROption, "NoYes");

                    // disable the Apply button until the user changes something
                    btnApply.Text = _resourceMgr.GetString("res_Apply");
                    btnApply.AccessibleName = _resourceMgr.GetString("res_Apply");
                    // Setting the text boxes and filling the combo boxes above fires their change
                    // handlers, and each one enables Apply. This must stay the last step so the
                    // page opens with no pending changes.
                    btnApply.Enabled = false;

                }
            }
        }
        /// <summary>
        /// Dispose each element Created in component.
        /// </summary>
        /// <param name="disposing">TRUE or FALSE</param>
        protected override void Dispose(bool disposing)
        {
            // components also owns printForm, which was created with it, so disposing it releases
            // the print form too.
            if (disposing && (this.components != null))
            {
                // Called only on an explicit dispose, not from a finalizer. That keeps managed
                // objects from being touched during finalization.
                this.components.Dispose();
            }
            // The base call releases the child controls added to this control.
            base.Dispose(disposing);
        }
        /// <summary>
        /// Designer generated layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources =
                new System.Resources.ResourceManager(typeof(PCL5cControl));
            this.mainPanel = new System.Windows.Forms.Panel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.pnlApplyButton = new System.Windows.Forms.Panel();
            this.btnApply = new OOVButton();
            this.pnlSettings = new System.Windows.Forms.Panel();
            this.txtFormLength = new System.Windows.Forms.TextBox();
            this.label_FormLengthRange = new System.Windows.Forms.Label();
            this.lblFormLength = new System.Windows.Forms.Label();
            this.cmbAppendCR = new System.Windows.Forms.ComboBox();
            this.label_CR_to_LF = new System.Windows.Forms.Label();
            this.label_FontPointSizeRange = new System.Windows.Forms.Label();
            this.txtFontPointSize = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label_FontPitchRange = new System.Windows.Forms.Label();
            this.txtFontPitch = new System.Windows.Forms.TextBox();
            this.lblFontPitch = new System.Windows.Forms.Label();
            this.cmbSymbolSet = new System.Windows.Forms.ComboBox();
            this.lblSymbolSet = new System.Windows.Forms.Label();
            this.label_FontNumberRange = new System.Windows.Forms.Label();
            this.txtFontNumber = new System.Windows.Forms.TextBox();
            this.lblFontNumber = new System.Windows.Forms.Label();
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
            this.pnlSettings.Controls.Add(this.txtFormLength);
            this.pnlSettings.Controls.Add(this.label_FormLengthRange);
            this.pnlSettings.Controls.Add(this.lblFormLength);
            this.pnlSettings.Controls.Add(this.cmbAppendCR);
            this.pnlSettings.Controls.Add(this.label_CR_to_LF);
            this.pnlSettings.Controls.Add(this.label_FontPointSizeRange);
            this.pnlSettings.Controls.Add(this.txtFontPointSize);
            this.pnlSettings.Controls.Add(this.label6);
            this.pnlSettings.Controls.Add(this.label_FontPitchRange);
            this.pnlSettings.Controls.Add(this.txtFontPitch);
            this.pnlSettings.Controls.Add(this.lblFontPitch);
            this.pnlSettings.Controls.Add(this.cmbSymbolSet);
            this.pnlSettings.Controls.Add(this.lblSymbolSet);
            this.pnlSettings.Controls.Add(this.label_FontNumberRange);
            this.pnlSettings.Controls.Add(this.txtFontNumber);
            this.pnlSettings.Controls.Add(this.lblFontNumber);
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
            // txtFormLength
            // 
            this.txtFormLength.AccessibleDescription = resources.GetString("txtFormLength.AccessibleDescription");
            this.txtFormLength.AccessibleName = resources.GetString("txtFormLength.AccessibleName");
            this.txtFormLength.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txtFormLength.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtFormLength.Anchor")));
            this.txtFormLength.AutoSize = ((bool)(resources.GetObject("txtFormLength.AutoSize")));
            this.txtFormLength.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtFormLength.BackgroundImage")));
            this.txtFormLength.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtFormLength.Dock")));
            this.txtFormLength.Enabled = ((bool)(resources.GetObject("txtFormLength.Enabled")));
            this.txtFormLength.Font = ((System.Drawing.Font)(resources.GetObject("txtFormLength.Font")));
            this.txtFormLength.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtFormLength.ImeMode")));
            this.txtFormLength.Location = ((System.Drawing.Point)(resources.GetObject("txtFormLength.Location")));
            this.txtFormLength.MaxLength = ((int)(resources.GetObject("txtFormLength.MaxLength")));
            this.txtFormLength.Multiline = ((bool)(resources.GetObject("txtFormLength.Multiline")));
            this.txtFormLength.Name = "txtFormLength";
            this.txtFormLength.PasswordChar = ((char)(resources.GetObject("txtFormLength.PasswordChar")));
            this.txtFormLength.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtFormLength.RightToLeft")));
            this.txtFormLength.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtFormLength.ScrollBars")));
            this.txtFormLength.Size = ((System.Drawing.Size)(resources.GetObject("txtFormLength.Size")));
            this.txtFormLength.TabIndex = ((int)(resources.GetObject("txtFormLength.TabIndex")));
            this.txtFormLength.Text = resources.GetString("txtFormLength.Text");
            this.txtFormLength.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtFormLength.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.txtFormLength, true);
            this.txtFormLength.Visible = ((bool)(resources.GetObject("txtFormLength.Visible")));
            this.txtFormLength.WordWrap = ((bool)(resources.GetObject("txtFormLength.WordWrap")));
            this.txtFormLength.TextChanged += new System.EventHandler(this.txtFormLength_TextChanged);
            // 
            // label_FormLengthRange
            // 
            this.label_FormLengthRange.AccessibleDescription = resources.GetString("label_FormLengthRange.AccessibleDescription");
            this.label_FormLengthRange.AccessibleName = resources.GetString("label_FormLengthRange.AccessibleName");
            this.label_FormLengthRange.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_FormLengthRange.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_FormLengthRange.Anchor")));
            this.label_FormLengthRange.AutoSize = ((bool)(resources.GetObject("label_FormLengthRange.AutoSize")));
            this.label_FormLengthRange.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_FormLengthRange.Dock")));
            this.label_FormLengthRange.Enabled = ((bool)(resources.GetObject("label_FormLengthRange.Enabled")));
            this.label_FormLengthRange.Font = ((System.Drawing.Font)(resources.GetObject("label_FormLengthRange.Font")));
            this.label_FormLengthRange.Image = ((System.Drawing.Image)(resources.GetObject("label_FormLengthRange.Image")));
            this.label_FormLengthRange.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_FormLengthRange.ImageAlign")));
            this.label_FormLengthRange.ImageIndex = ((int)(resources.GetObject("label_FormLengthRange.ImageIndex")));
            this.label_FormLengthRange.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_FormLengthRange.ImeMode")));
            this.label_FormLengthRange.Location = ((System.Drawing.Point)(resources.GetObject("label_FormLengthRange.Location")));
            this.label_FormLengthRange.Name = "label_FormLengthRange";
            this.label_FormLengthRange.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_FormLengthRange.RightToLeft")));
            this.label_FormLengthRange.Size = ((System.Drawing.Size)(resources.GetObject("label_FormLengthRange.Size")));
            this.label_FormLengthRange.TabIndex = ((int)(resources.GetObject("label_FormLengthRange.TabIndex")));
            this.label_FormLengthRange.Text = resources.GetString("label_FormLengthRange.Text");
            this.label_FormLengthRange.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_FormLengthRange.TextAlign")));
            this.label_FormLengthRange.Visible = ((bool)(resources.GetObject("label_FormLengthRange.Visible")));
            // 
            // lblFormLength
            // 
            this.lblFormLength.AccessibleDescription = resources.GetString("lblFormLength.AccessibleDescription");
            this.lblFormLength.AccessibleName = resources.GetString("lblFormLength.AccessibleName");
            this.lblFormLength.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblFormLength.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblFormLength.Anchor")));
            this.lblFormLength.AutoSize = ((bool)(resources.GetObject("lblFormLength.AutoSize")));
            this.lblFormLength.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblFormLength.Dock")));
            this.lblFormLength.Enabled = ((bool)(resources.GetObject("lblFormLength.Enabled")));
            this.lblFormLength.Font = ((System.Drawing.Font)(resources.GetObject("lblFormLength.Font")));
            this.lblFormLength.Image = ((System.Drawing.Image)(resources.GetObject("lblFormLength.Image")));
            this.lblFormLength.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFormLength.ImageAlign")));
            this.lblFormLength.ImageIndex = ((int)(resources.GetObject("lblFormLength.ImageIndex")));
            this.lblFormLength.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblFormLength.ImeMode")));
            this.lblFormLength.Location = ((System.Drawing.Point)(resources.GetObject("lblFormLength.Location")));
            this.lblFormLength.Name = "lblFormLength";
            this.lblFormLength.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblFormLength.RightToLeft")));
            this.lblFormLength.Size = ((System.Drawing.Size)(resources.GetObject("lblFormLength.Size")));
            this.lblFormLength.TabIndex = ((int)(resources.GetObject("lblFormLength.TabIndex")));
            this.lblFormLength.Text = resources.GetString("lblFormLength.Text");
            this.lblFormLength.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFormLength.TextAlign")));
            this.lblFormLength.Visible = ((bool)(resources.GetObject("lblFormLength.Visible")));
            // 
            // cmbAppendCR
            // 
            this.cmbAppendCR.AccessibleDescription = resources.GetString("cmbAppendCR.AccessibleDescription");
            this.cmbAppendCR.AccessibleName = resources.GetString("cmbAppendCR.AccessibleName");
            this.cmbAppendCR.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cmbAppendCR.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cmbAppendCR.Anchor")));
            this.cmbAppendCR.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmbAppendCR.BackgroundImage")));
            this.cmbAppendCR.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cmbAppendCR.Dock")));
            this.cmbAppendCR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAppendCR.Enabled = ((bool)(resources.GetObject("cmbAppendCR.Enabled")));
            this.cmbAppendCR.Font = ((System.Drawing.Font)(resources.GetObject("cmbAppendCR.Font")));
            this.cmbAppendCR.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cmbAppendCR.ImeMode")));
            this.cmbAppendCR.IntegralHeight = ((bool)(resources.GetObject("cmbAppendCR.IntegralHeight")));
            this.cmbAppendCR.ItemHeight = ((int)(resources.GetObject("cmbAppendCR.ItemHeight")));
            this.cmbAppendCR.Location = ((System.Drawing.Point)(resources.GetObject("cmbAppendCR.Location")));
            this.cmbAppendCR.MaxDropDownItems = ((int)(resources.GetObject("cmbAppendCR.MaxDropDownItems")));
            this.cmbAppendCR.MaxLength = ((int)(resources.GetObject("cmbAppendCR.MaxLength")));
            this.cmbAppendCR.Name = "cmbAppendCR";
            this.cmbAppendCR.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cmbAppendCR.RightToLeft")));
            this.cmbAppendCR.Size = ((System.Drawing.Size)(resources.GetObject("cmbAppendCR.Size")));
            this.cmbAppendCR.TabIndex = ((int)(resources.GetObject("cmbAppendCR.TabIndex")));
            this.cmbAppendCR.Text = resources.GetString("cmbAppendCR.Text");
            this.printForm.SetUseLegacyPrinting(this.cmbAppendCR, true);
            this.cmbAppendCR.Visible = ((bool)(resources.GetObject("cmbAppendCR.Visible")));
            this.cmbAppendCR.SelectedIndexChanged += new System.EventHandler(this.cmbAppendCR_SelectedIndexChanged);
            // 
            // label_CR_to_LF
            // 
            this.label_CR_to_LF.AccessibleDescription = resources.GetString("label_CR_to_LF.AccessibleDescription");
            this.label_CR_to_LF.AccessibleName = resources.GetString("label_CR_to_LF.AccessibleName");
            this.label_CR_to_LF.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_CR_to_LF.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_CR_to_LF.Anchor")));
            this.label_CR_to_LF.AutoSize = ((bool)(resources.GetObject("label_CR_to_LF.AutoSize")));
            this.label_CR_to_LF.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_CR_to_LF.Dock")));
            this.label_CR_to_LF.Enabled = ((bool)(resources.GetObject("label_CR_to_LF.Enabled")));
            this.label_CR_to_LF.Font = ((System.Drawing.Font)(resources.GetObject("label_CR_to_LF.Font")));
            this.label_CR_to_LF.Image = ((System.Drawing.Image)(resources.GetObject("label_CR_to_LF.Image")));
            this.label_CR_to_LF.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_CR_to_LF.ImageAlign")));
            this.label_CR_to_LF.ImageIndex = ((int)(resources.GetObject("label_CR_to_LF.ImageIndex")));
            this.label_CR_to_LF.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_CR_to_LF.ImeMode")));
            this.label_CR_to_LF.Location = ((System.Drawing.Point)(resources.GetObject("label_CR_to_LF.Location")));
            this.label_CR_to_LF.Name = "label_CR_to_LF";
            this.label_CR_to_LF.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_CR_to_LF.RightToLeft")));
            this.label_CR_to_LF.Size = ((System.Drawing.Size)(resources.GetObject("label_CR_to_LF.Size")));
            this.label_CR_to_LF.TabIndex = ((int)(resources.GetObject("label_CR_to_LF.TabIndex")));
            this.label_CR_to_LF.Text = resources.GetString("label_CR_to_LF.Text");
            this.label_CR_to_LF.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_CR_to_LF.TextAlign")));
            this.label_CR_to_LF.Visible = ((bool)(resources.GetObject("label_CR_to_LF.Visible")));
            // 
            // label_FontPointSizeRange
            // 
            this.label_FontPointSizeRange.AccessibleDescription = resources.GetString("label_FontPointSizeRange.AccessibleDescription");
            this.label_FontPointSizeRange.AccessibleName = resources.GetString("label_FontPointSizeRange.AccessibleName");
            this.label_FontPointSizeRange.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_FontPointSizeRange.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_FontPointSizeRange.Anchor")));
            this.label_FontPointSizeRange.AutoSize = ((bool)(resources.GetObject("label_FontPointSizeRange.AutoSize")));
            this.label_FontPointSizeRange.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_FontPointSizeRange.Dock")));
            this.label_FontPointSizeRange.Enabled = ((bool)(resources.GetObject("label_FontPointSizeRange.Enabled")));
            this.label_FontPointSizeRange.Font = ((System.Drawing.Font)(resources.GetObject("label_FontPointSizeRange.Font")));
            this.label_FontPointSizeRange.Image = ((System.Drawing.Image)(resources.GetObject("label_FontPointSizeRange.Image")));
            this.label_FontPointSizeRange.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_FontPointSizeRange.ImageAlign")));
            this.label_FontPointSizeRange.ImageIndex = ((int)(resources.GetObject("label_FontPointSizeRange.ImageIndex")));
            this.label_FontPointSizeRange.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_FontPointSizeRange.ImeMode")));
            this.label_FontPointSizeRange.Location = ((System.Drawing.Point)(resources.GetObject("label_FontPointSizeRange.Location")));
            this.label_FontPointSizeRange.Name = "label_FontPointSizeRange";
            this.label_FontPointSizeRange.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_FontPointSizeRange.RightToLeft")));
            this.label_FontPointSizeRange.Size = ((System.Drawing.Size)(resources.GetObject("label_FontPointSizeRange.Size")));
            this.label_FontPointSizeRange.TabIndex = ((int)(resources.GetObject("label_FontPointSizeRange.TabIndex")));
            this.label_FontPointSizeRange.Text = resources.GetString("label_FontPointSizeRange.Text");
            this.label_FontPointSizeRange.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_FontPointSizeRange.TextAlign")));
            this.label_FontPointSizeRange.Visible = ((bool)(resources.GetObject("label_FontPointSizeRange.Visible")));
            // 
            // txtFontPointSize
            // 
            this.txtFontPointSize.AccessibleDescription = resources.GetString("txtFontPointSize.AccessibleDescription");
            this.txtFontPointSize.AccessibleName = resources.GetString("txtFontPointSize.AccessibleName");
            this.txtFontPointSize.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txtFontPointSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtFontPointSize.Anchor")));
            this.txtFontPointSize.AutoSize = ((bool)(resources.GetObject("txtFontPointSize.AutoSize")));
            this.txtFontPointSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtFontPointSize.BackgroundImage")));
            this.txtFontPointSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtFontPointSize.Dock")));
            this.txtFontPointSize.Enabled = ((bool)(resources.GetObject("txtFontPointSize.Enabled")));
            this.txtFontPointSize.Font = ((System.Drawing.Font)(resources.GetObject("txtFontPointSize.Font")));
            this.txtFontPointSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtFontPointSize.ImeMode")));
            this.txtFontPointSize.Location = ((System.Drawing.Point)(resources.GetObject("txtFontPointSize.Location")));
            this.txtFontPointSize.MaxLength = ((int)(resources.GetObject("txtFontPointSize.MaxLength")));
            this.txtFontPointSize.Multiline = ((bool)(resources.GetObject("txtFontPointSize.Multiline")));
            this.txtFontPointSize.Name = "txtFontPointSize";
            this.txtFontPointSize.PasswordChar = ((char)(resources.GetObject("txtFontPointSize.PasswordChar")));
            this.txtFontPointSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtFontPointSize.RightToLeft")));
            this.txtFontPointSize.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtFontPointSize.ScrollBars")));
            this.txtFontPointSize.Size = ((System.Drawing.Size)(resources.GetObject("txtFontPointSize.Size")));
            this.txtFontPointSize.TabIndex = ((int)(resources.GetObject("txtFontPointSize.TabIndex")));
            this.txtFontPointSize.Text = resources.GetString("txtFontPointSize.Text");
            this.txtFontPointSize.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtFontPointSize.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.txtFontPointSize, true);
            this.txtFontPointSize.Visible = ((bool)(resources.GetObject("txtFontPointSize.Visible")));
            this.txtFontPointSize.WordWrap = ((bool)(resources.GetObject("txtFontPointSize.WordWrap")));
            this.txtFontPointSize.TextChanged += new System.EventHandler(this.txtFontPointSize_TextChanged);
            // 
            // label6
            // 
            this.label6.AccessibleDescription = resources.GetString("label6.AccessibleDescription");
            this.label6.AccessibleName = resources.GetString("label6.AccessibleName");
            this.label6.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label6.Anchor")));
            this.label6.AutoSize = ((bool)(resources.GetObject("label6.AutoSize")));
            this.label6.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label6.Dock")));
            this.label6.Enabled = ((bool)(resources.GetObject("label6.Enabled")));
            this.label6.Font = ((System.Drawing.Font)(resources.GetObject("label6.Font")));
            this.label6.Image = ((System.Drawing.Image)(resources.GetObject("label6.Image")));
            this.label6.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.ImageAlign")));
            this.label6.ImageIndex = ((int)(resources.GetObject("label6.ImageIndex")));
            this.label6.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label6.ImeMode")));
            this.label6.Location = ((System.Drawing.Point)(resources.GetObject("label6.Location")));
            this.label6.Name = "label6";
            this.label6.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label6.RightToLeft")));
            this.label6.Size = ((System.Drawing.Size)(resources.GetObject("label6.Size")));
            this.label6.TabIndex = ((int)(resources.GetObject("label6.TabIndex")));
            this.label6.Text = resources.GetString("label6.Text");
            this.label6.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label6.TextAlign")));
            this.label6.Visible = ((bool)(resources.GetObject("label6.Visible")));
            // 
            // label_FontPitchRange
            // 
            this.label_FontPitchRange.AccessibleDescription = resources.GetString("label_FontPitchRange.AccessibleDescription");
            this.label_FontPitchRange.AccessibleName = resources.GetString("label_FontPitchRange.AccessibleName");
            this.label_FontPitchRange.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_FontPitchRange.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_FontPitchRange.Anchor")));
            this.label_FontPitchRange.AutoSize = ((bool)(resources.GetObject("label_FontPitchRange.AutoSize")));
            this.label_FontPitchRange.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_FontPitchRange.Dock")));
            this.label_FontPitchRange.Enabled = ((bool)(resources.GetObject("label_FontPitchRange.Enabled")));
            this.label_FontPitchRange.Font = ((System.Drawing.Font)(resources.GetObject("label_FontPitchRange.Font")));
            this.label_FontPitchRange.Image = ((System.Drawing.Image)(resources.GetObject("label_FontPitchRange.Image")));
            this.label_FontPitchRange.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_FontPitchRange.ImageAlign")));
            this.label_FontPitchRange.ImageIndex = ((int)(resources.GetObject("label_FontPitchRange.ImageIndex")));
            this.label_FontPitchRange.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_FontPitchRange.ImeMode")));
            this.label_FontPitchRange.Location = ((System.Drawing.Point)(resources.GetObject("label_FontPitchRange.Location")));
            this.label_FontPitchRange.Name = "label_FontPitchRange";
            this.label_FontPitchRange.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_FontPitchRange.RightToLeft")));
            this.label_FontPitchRange.Size = ((System.Drawing.Size)(resources.GetObject("label_FontPitchRange.Size")));
            this.label_FontPitchRange.TabIndex = ((int)(resources.GetObject("label_FontPitchRange.TabIndex")));
            this.label_FontPitchRange.Text = resources.GetString("label_FontPitchRange.Text");
            this.label_FontPitchRange.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_FontPitchRange.TextAlign")));
            this.label_FontPitchRange.Visible = ((bool)(resources.GetObject("label_FontPitchRange.Visible")));
            // 
            // txtFontPitch
            // 
            this.txtFontPitch.AccessibleDescription = resources.GetString("txtFontPitch.AccessibleDescription");
            this.txtFontPitch.AccessibleName = resources.GetString("txtFontPitch.AccessibleName");
            this.txtFontPitch.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txtFontPitch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtFontPitch.Anchor")));
            this.txtFontPitch.AutoSize = ((bool)(resources.GetObject("txtFontPitch.AutoSize")));
            this.txtFontPitch.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtFontPitch.BackgroundImage")));
            this.txtFontPitch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtFontPitch.Dock")));
            this.txtFontPitch.Enabled = ((bool)(resources.GetObject("txtFontPitch.Enabled")));
            this.txtFontPitch.Font = ((System.Drawing.Font)(resources.GetObject("txtFontPitch.Font")));
            this.txtFontPitch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtFontPitch.ImeMode")));
            this.txtFontPitch.Location = ((System.Drawing.Point)(resources.GetObject("txtFontPitch.Location")));
            this.txtFontPitch.MaxLength = ((int)(resources.GetObject("txtFontPitch.MaxLength")));
            this.txtFontPitch.Multiline = ((bool)(resources.GetObject("txtFontPitch.Multiline")));
            this.txtFontPitch.Name = "txtFontPitch";
            this.txtFontPitch.PasswordChar = ((char)(resources.GetObject("txtFontPitch.PasswordChar")));
            this.txtFontPitch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtFontPitch.RightToLeft")));
            this.txtFontPitch.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtFontPitch.ScrollBars")));
            this.txtFontPitch.Size = ((System.Drawing.Size)(resources.GetObject("txtFontPitch.Size")));
            this.txtFontPitch.TabIndex = ((int)(resources.GetObject("txtFontPitch.TabIndex")));
            this.txtFontPitch.Text = resources.GetString("txtFontPitch.Text");
            this.txtFontPitch.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtFontPitch.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.txtFontPitch, true);
            this.txtFontPitch.Visible = ((bool)(resources.GetObject("txtFontPitch.Visible")));
            this.txtFontPitch.WordWrap = ((bool)(resources.GetObject("txtFontPitch.WordWrap")));
            this.txtFontPitch.TextChanged += new System.EventHandler(this.txtFontPitch_TextChanged);
            // 
            // lblFontPitch
            // 
            this.lblFontPitch.AccessibleDescription = resources.GetString("lblFontPitch.AccessibleDescription");
            this.lblFontPitch.AccessibleName = resources.GetString("lblFontPitch.AccessibleName");
            this.lblFontPitch.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblFontPitch.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblFontPitch.Anchor")));
            this.lblFontPitch.AutoSize = ((bool)(resources.GetObject("lblFontPitch.AutoSize")));
            this.lblFontPitch.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblFontPitch.Dock")));
            this.lblFontPitch.Enabled = ((bool)(resources.GetObject("lblFontPitch.Enabled")));
            this.lblFontPitch.Font = ((System.Drawing.Font)(resources.GetObject("lblFontPitch.Font")));
            this.lblFontPitch.Image = ((System.Drawing.Image)(resources.GetObject("lblFontPitch.Image")));
            this.lblFontPitch.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFontPitch.ImageAlign")));
            this.lblFontPitch.ImageIndex = ((int)(resources.GetObject("lblFontPitch.ImageIndex")));
            this.lblFontPitch.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblFontPitch.ImeMode")));
            this.lblFontPitch.Location = ((System.Drawing.Point)(resources.GetObject("lblFontPitch.Location")));
            this.lblFontPitch.Name = "lblFontPitch";
            this.lblFontPitch.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblFontPitch.RightToLeft")));
            this.lblFontPitch.Size = ((System.Drawing.Size)(resources.GetObject("lblFontPitch.Size")));
            this.lblFontPitch.TabIndex = ((int)(resources.GetObject("lblFontPitch.TabIndex")));
            this.lblFontPitch.Text = resources.GetString("lblFontPitch.Text");
            this.lblFontPitch.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFontPitch.TextAlign")));
            this.lblFontPitch.Visible = ((bool)(resources.GetObject("lblFontPitch.Visible")));
            // 
            // cmbSymbolSet
            // 
            this.cmbSymbolSet.AccessibleDescription = resources.GetString("cmbSymbolSet.AccessibleDescription");
            this.cmbSymbolSet.AccessibleName = resources.GetString("cmbSymbolSet.AccessibleName");
            this.cmbSymbolSet.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cmbSymbolSet.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cmbSymbolSet.Anchor")));
            this.cmbSymbolSet.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cmbSymbolSet.BackgroundImage")));
            this.cmbSymbolSet.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cmbSymbolSet.Dock")));
            this.cmbSymbolSet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSymbolSet.Enabled = ((bool)(resources.GetObject("cmbSymbolSet.Enabled")));
            this.cmbSymbolSet.Font = ((System.Drawing.Font)(resources.GetObject("cmbSymbolSet.Font")));
            this.cmbSymbolSet.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cmbSymbolSet.ImeMode")));
            this.cmbSymbolSet.IntegralHeight = ((bool)(resources.GetObject("cmbSymbolSet.IntegralHeight")));
            this.cmbSymbolSet.ItemHeight = ((int)(resources.GetObject("cmbSymbolSet.ItemHeight")));
            this.cmbSymbolSet.Location = ((System.Drawing.Point)(resources.GetObject("cmbSymbolSet.Location")));
            this.cmbSymbolSet.MaxDropDownItems = ((int)(resources.GetObject("cmbSymbolSet.MaxDropDownItems")));
            this.cmbSymbolSet.MaxLength = ((int)(resources.GetObject("cmbSymbolSet.MaxLength")));
            this.cmbSymbolSet.Name = "cmbSymbolSet";
            this.cmbSymbolSet.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cmbSymbolSet.RightToLeft")));
            this.cmbSymbolSet.Size = ((System.Drawing.Size)(resources.GetObject("cmbSymbolSet.Size")));
            this.cmbSymbolSet.TabIndex = ((int)(resources.GetObject("cmbSymbolSet.TabIndex")));
            this.cmbSymbolSet.Text = resources.GetString("cmbSymbolSet.Text");
            this.printForm.SetUseLegacyPrinting(this.cmbSymbolSet, true);
            this.cmbSymbolSet.Visible = ((bool)(resources.GetObject("cmbSymbolSet.Visible")));
            this.cmbSymbolSet.SelectedIndexChanged += new System.EventHandler(this.cmbSymbolSet_SelectedIndexChanged);
            // 
            // lblSymbolSet
            // 
            this.lblSymbolSet.AccessibleDescription = resources.GetString("lblSymbolSet.AccessibleDescription");
            this.lblSymbolSet.AccessibleName = resources.GetString("lblSymbolSet.AccessibleName");
            this.lblSymbolSet.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblSymbolSet.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSymbolSet.Anchor")));
            this.lblSymbolSet.AutoSize = ((bool)(resources.GetObject("lblSymbolSet.AutoSize")));
            this.lblSymbolSet.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSymbolSet.Dock")));
            this.lblSymbolSet.Enabled = ((bool)(resources.GetObject("lblSymbolSet.Enabled")));
            this.lblSymbolSet.Font = ((System.Drawing.Font)(resources.GetObject("lblSymbolSet.Font")));
            this.lblSymbolSet.Image = ((System.Drawing.Image)(resources.GetObject("lblSymbolSet.Image")));
            this.lblSymbolSet.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSymbolSet.ImageAlign")));
            this.lblSymbolSet.ImageIndex = ((int)(resources.GetObject("lblSymbolSet.ImageIndex")));
            this.lblSymbolSet.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSymbolSet.ImeMode")));
            this.lblSymbolSet.Location = ((System.Drawing.Point)(resources.GetObject("lblSymbolSet.Location")));
            this.lblSymbolSet.Name = "lblSymbolSet";
            this.lblSymbolSet.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSymbolSet.RightToLeft")));
            this.lblSymbolSet.Size = ((System.Drawing.Size)(resources.GetObject("lblSymbolSet.Size")));
            this.lblSymbolSet.TabIndex = ((int)(resources.GetObject("lblSymbolSet.TabIndex")));
            this.lblSymbolSet.Text = resources.GetString("lblSymbolSet.Text");
            this.lblSymbolSet.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSymbolSet.TextAlign")));
            this.lblSymbolSet.Visible = ((bool)(resources.GetObject("lblSymbolSet.Visible")));
            // 
            // label_FontNumberRange
            // 
            this.label_FontNumberRange.AccessibleDescription = resources.GetString("label_FontNumberRange.AccessibleDescription");
            this.label_FontNumberRange.AccessibleName = resources.GetString("label_FontNumberRange.AccessibleName");
            this.label_FontNumberRange.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_FontNumberRange.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_FontNumberRange.Anchor")));
            this.label_FontNumberRange.AutoSize = ((bool)(resources.GetObject("label_FontNumberRange.AutoSize")));
            this.label_FontNumberRange.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_FontNumberRange.Dock")));
            this.label_FontNumberRange.Enabled = ((bool)(resources.GetObject("label_FontNumberRange.Enabled")));
            this.label_FontNumberRange.Font = ((System.Drawing.Font)(resources.GetObject("label_FontNumberRange.Font")));
            this.label_FontNumberRange.Image = ((System.Drawing.Image)(resources.GetObject("label_FontNumberRange.Image")));
            this.label_FontNumberRange.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_FontNumberRange.ImageAlign")));
            this.label_FontNumberRange.ImageIndex = ((int)(resources.GetObject("label_FontNumberRange.ImageIndex")));
            this.label_FontNumberRange.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_FontNumberRange.ImeMode")));
            this.label_FontNumberRange.Location = ((System.Drawing.Point)(resources.GetObject("label_FontNumberRange.Location")));
            this.label_FontNumberRange.Name = "label_FontNumberRange";
            this.label_FontNumberRange.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_FontNumberRange.RightToLeft")));
            this.label_FontNumberRange.Size = ((System.Drawing.Size)(resources.GetObject("label_FontNumberRange.Size")));
            this.label_FontNumberRange.TabIndex = ((int)(resources.GetObject("label_FontNumberRange.TabIndex")));
            this.label_FontNumberRange.Text = resources.GetString("label_FontNumberRange.Text");
            this.label_FontNumberRange.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_FontNumberRange.TextAlign")));
            this.label_FontNumberRange.Visible = ((bool)(resources.GetObject("label_FontNumberRange.Visible")));
            // 
            // txtFontNumber
            // 
            this.txtFontNumber.AccessibleDescription = resources.GetString("txtFontNumber.AccessibleDescription");
            this.txtFontNumber.AccessibleName = resources.GetString("txtFontNumber.AccessibleName");
            this.txtFontNumber.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.txtFontNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtFontNumber.Anchor")));
            this.txtFontNumber.AutoSize = ((bool)(resources.GetObject("txtFontNumber.AutoSize")));
            this.txtFontNumber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtFontNumber.BackgroundImage")));
            this.txtFontNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtFontNumber.Dock")));
            this.txtFontNumber.Enabled = ((bool)(resources.GetObject("txtFontNumber.Enabled")));
            this.txtFontNumber.Font = ((System.Drawing.Font)(resources.GetObject("txtFontNumber.Font")));
            this.txtFontNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtFontNumber.ImeMode")));
            this.txtFontNumber.Location = ((System.Drawing.Point)(resources.GetObject("txtFontNumber.Location")));
            this.txtFontNumber.MaxLength = ((int)(resources.GetObject("txtFontNumber.MaxLength")));
            this.txtFontNumber.Multiline = ((bool)(resources.GetObject("txtFontNumber.Multiline")));
            this.txtFontNumber.Name = "txtFontNumber";
            this.txtFontNumber.PasswordChar = ((char)(resources.GetObject("txtFontNumber.PasswordChar")));
            this.txtFontNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtFontNumber.RightToLeft")));
            this.txtFontNumber.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtFontNumber.ScrollBars")));
            this.txtFontNumber.Size = ((System.Drawing.Size)(resources.GetObject("txtFontNumber.Size")));
            this.txtFontNumber.TabIndex = ((int)(resources.GetObject("txtFontNumber.TabIndex")));
            this.txtFontNumber.Text = resources.GetString("txtFontNumber.Text");
            this.txtFontNumber.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtFontNumber.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.txtFontNumber, true);
            this.txtFontNumber.Visible = ((bool)(resources.GetObject("txtFontNumber.Visible")));
            this.txtFontNumber.WordWrap = ((bool)(resources.GetObject("txtFontNumber.WordWrap")));
            this.txtFontNumber.TextChanged += new System.EventHandler(this.txtFontNumber_TextChanged);
            // 
            // lblFontNumber
            // 
            this.lblFontNumber.AccessibleDescription = resources.GetString("lblFontNumber.AccessibleDescription");
            this.lblFontNumber.AccessibleName = resources.GetString("lblFontNumber.AccessibleName");
            this.lblFontNumber.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblFontNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblFontNumber.Anchor")));
            this.lblFontNumber.AutoSize = ((bool)(resources.GetObject("lblFontNumber.AutoSize")));
            this.lblFontNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblFontNumber.Dock")));
            this.lblFontNumber.Enabled = ((bool)(resources.GetObject("lblFontNumber.Enabled")));
            this.lblFontNumber.Font = ((System.Drawing.Font)(resources.GetObject("lblFontNumber.Font")));
            this.lblFontNumber.Image = ((System.Drawing.Image)(resources.GetObject("lblFontNumber.Image")));
            this.lblFontNumber.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFontNumber.ImageAlign")));
            this.lblFontNumber.ImageIndex = ((int)(resources.GetObject("lblFontNumber.ImageIndex")));
            this.lblFontNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblFontNumber.ImeMode")));
            this.lblFontNumber.Location = ((System.Drawing.Point)(resources.GetObject("lblFontNumber.Location")));
            this.lblFontNumber.Name = "lblFontNumber";
            this.lblFontNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblFontNumber.RightToLeft")));
            this.lblFontNumber.Size = ((System.Drawing.Size)(resources.GetObject("lblFontNumber.Size")));
            this.lblFontNumber.TabIndex = ((int)(resources.GetObject("lblFontNumber.TabIndex")));
            this.lblFontNumber.Text = resources.GetString("lblFontNumber.Text");
            this.lblFontNumber.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblFontNumber.TextAlign")));
            this.lblFontNumber.Visible = ((bool)(resources.GetObject("lblFontNumber.Visible")));
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printForm;
            // 
            // printForm
            // 
            this.printForm.BodyContainer = this.mainPanel;
            // 
            // PCL5cControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.mainPanel);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "PCL5eControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.mainPanel.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.pnlApplyButton.ResumeLayout(false);
            this.pnlSettings.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// This method is executed when the Apply button is clicked.
        /// This method checks values of all textbox.
        /// </summary>
        private void btnApply_Click(object sender, EventArgs e)
        {
            // for each field, see if value is in range
            try
            {
                // Font Number               
                short i = Int16.Parse(txtFontNumber.Text);
                // The bounds come from _staticTree, which is read in the constructor.
                // RefreshSettings updates it together with the range labels.
                decimal lowBound = this._staticTree.PrintSettings.Pcl.FontNumber.dataRangeBegin;
                // The short value is widened to decimal for the comparison. For example, with
                // bounds 0 and 50, an entry of 3 passes and 51 fails.
                decimal highBound = this._staticTree.PrintSettings.Pcl.FontNumber.dataRangeEnd;

                // Int16.Parse throws on empty text, non-digits or values outside -32768..32767.
                // The catch below handles all of these exactly like an out-of-range number: it
                // shows the same message and focuses the same box.
                if ((i < lowBound) || (i > highBound))
                {
                    // Every field uses this same message. Only the box that gets focus differs,
                    // and that is how the user can tell which entry was rejected.
                    string message = _resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");
                    OOVMessageBox.Show(
                        _resourceMgr.GetString("res_HPToolboxFX"),
                        message,
                        OOVMessageBoxButtons.OK,
                        OOVMessageBoxImageType.Information);
                    // Focus and SelectAll put the cursor in the rejected box with its text
                    // selected, so the user can type over it at once.
                    this.txtFontNumber.Focus();
                    this.txtFontNumber.SelectAll();
                    // Returning here ends the whole Apply. No later field is checked and nothing
                    // is sent to the device.
                    return;
                }
            }
            catch (Exception er1)
            {
                // Logged at level 1 together with the parser's message. The user sees only the
                // general invalid-entry text.
                DebugOutput.WriteLine("PCL5cControl.btnApply_Click(), invalid characters: {0}", 1, er1.Message);
                // Same message and focus as the range failure above, so a parse error and an
                // out-of-range number look the same to the user.
                string message = _resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");
                OOVMessageBox.Show(
                    _resourceMgr.GetString("res_HPToolboxFX"),
                    message,
                    OOVMessageBoxButtons.OK,
                    OOVMessageBoxImageType.Information);
                this.txtFontNumber.Focus();
                this.txtFontNumber.SelectAll();
                // The Apply button stays enabled, so the user can correct the box and click again.
                return;
            }

            // Fields are checked in screen order, and the first failure returns at once. Nothing
            // is assigned to _pcl5c until every field passes, so a failed check never leaves a
            // partly changed object.
            try
            {
                //  Font Pitch
                decimal d1 = decimal.Parse(txtFontPitch.Text);
                // Cuts the pitch to two decimal places toward zero, so 10.567 becomes 1056.7, then
                // 1056, then 10.56, and -10.567 becomes -10.56. The cut value is written back into
                // the box, so the value range-checked and later saved is the one the user sees.
                d1 = decimal.Truncate(d1 * 100) / 100;
                // This assignment fires TextChanged and enables Apply. The save path disables it
                // again at the end, but an early return from a later check leaves it enabled.
                txtFontPitch.Text = d1.ToString();
                // The bounds are compared with the cut value, not the typed one. With a maximum of
                // 100, an entry of 100.009 becomes 100.00 and passes.
                decimal lowBound = this._staticTree.PrintSettings.Pcl.FontPitch.dataRangeBegin;
                decimal highBound = this._staticTree.PrintSettings.Pcl.FontPitch.dataRangeEnd;

                // For example, with bounds 0.44 and 99.99, an entry of 0.439 is cut to 0.43 and
                // rejected, and the user sees 0.43 in the box.
                if ((d1 < lowBound) || (d1 > highBound))
                {
                    string message = _resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");
                    OOVMessageBox.Show(
                        _resourceMgr.GetString("res_HPToolboxFX"),
                        message,
                        OOVMessageBoxButtons.OK,
                        OOVMessageBoxImageType.Information);
                    this.txtFontPitch.Focus();
                    this.txtFontPitch.SelectAll();
                    return;
                }
            }
            catch (Exception er2)
            {
                // decimal.Parse follows the current culture. In a culture that uses a comma
                // separator, "10.5" either fails here or is read with a different meaning.
                DebugOutput.WriteLine("PCL5cControl.btnApply_Click(), invalid characters: {0}", 1, er2.Message);
                string message = _resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");
                OOVMessageBox.Show(
                    _resourceMgr.GetString("res_HPToolboxFX"),
                    message,
                    OOVMessageBoxButtons.OK,
                    OOVMessageBoxImageType.Information);
                this.txtFontPitch.Focus();
                this.txtFontPitch.SelectAll();
                return;
            }

            // The point size is checked only after the pitch has passed, and the form length only
            // after the point size, following the order of the boxes on screen.
            try
            {
                //  Font PointSize   
                decimal d2 = decimal.Parse(txtFontPointSize.Text);
                // Same two-place cut as the pitch: 12.999 becomes 12.99.
                d2 = decimal.Truncate(d2 * 100) / 100;
                // Writing the cut value back fires TextChanged, just as it does for the pitch.
                txtFontPointSize.Text = d2.ToString();
                decimal lowBound = this._staticTree.PrintSettings.Pcl.FontPointSize.dataRangeBegin;
                decimal highBound = this._staticTree.PrintSettings.Pcl.FontPointSize.dataRangeEnd;

                // For example, with bounds 4 and 999.75, an entry of 999.759 is cut to 999.75 and
                // passes, while 999.76 fails.
                if ((d2 < lowBound) || (d2 > highBound))
                {
                    string message = _resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");
                    OOVMessageBox.Show(
                        _resourceMgr.GetString("res_HPToolboxFX"),
                        message,
                        OOVMessageBoxButtons.OK,
                        OOVMessageBoxImageType.Information);
                    this.txtFontPointSize.Focus();
                    this.txtFontPointSize.SelectAll();
                    return;
                }

            }
            catch (Exception er3)
            {
                DebugOutput.WriteLine("PCL5cControl.btnApply_Click(), invalid characters: {0}", 1, er3.Message);
                string message = _resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");
                OOVMessageBox.Show(
                    _resourceMgr.GetString("res_HPToolboxFX"),
                    message,
                    OOVMessageBoxButtons.OK,
                    OOVMessageBoxImageType.Information);
                this.txtFontPointSize.Focus();
                this.txtFontPointSize.SelectAll();
                return;
            }

            // The form length is the last check. If it passes, every value is known to be valid
            // before any of them is assigned.
            try
            {
                //  Form Length  
                short i3 = Int16.Parse(txtFormLength.Text);
                decimal lowBound = this._staticTree.PrintSettings.Pcl.FormLines.dataRangeBegin;
                decimal highBound = this._staticTree.PrintSettings.Pcl.FormLines.dataRangeEnd;
                // Values outside the Int16 range never reach this comparison. Int16.Parse throws
                // on them first, and the catch below handles them.
                if (i3 < lowBound || i3 > highBound)
                {

                    string message = _resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");
                    OOVMessageBox.Show(
                        _resourceMgr.GetString("res_HPToolboxFX"),
                        message,
                        OOVMessageBoxButtons.OK,
                        OOVMessageBoxImageType.Information);
                    this.txtFormLength.Focus();
                    this.txtFormLength.SelectAll();
                    return;
                }
            }
            catch (Exception er4)
            {
                // The log entry has the same text for all four fields. Only the exception message
                // tells them apart.
                DebugOutput.WriteLine("PCL5cControl.btnApply_Click(), invalid characters: {0}", 1, er4.Message);
                string message = _resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");
                OOVMessageBox.Show(
                    _resourceMgr.GetString("res_HPToolboxFX"),
                    message,
                    OOVMessageBoxButtons.OK,
                    OOVMessageBoxImageType.Information);
                this.txtFormLength.Focus();
                this.txtFormLength.SelectAll();
                return;
            }

            // Cleared so that RetrieveError reports only the result of this save and not an
            // earlier failure.
            this._error = null;

            // process the font number
            this._pcl5c.FontNumber = int.Parse(this.txtFontNumber.Text);

            // process the font pitch 
            this._pcl5c.FontPitch = decimal.Parse(this.txtFontPitch.Text);

            // process the font point size 
            this._pcl5c.FontPointSize = decimal.Parse(this.txtFontPointSize.Text);

            // process the symbol set value
            object selectedItem = this.cmbSymbolSet.SelectedItem;

            // If the selected item is not a mapper key, for example when nothing is selected,
            // SymbolSet keeps the value last read from the device.
            if (this._symbolSetMapper.Contains(selectedItem))
            {
                // The code stored for the selected item in _symbolSetMapper is the value that goes
                // to the device.
                this._pcl5c.SymbolSet = (sbyte)this._symbolSetMapper[selectedItem];
            }

            // process the Boolean value
            // The list is filled No, Yes (ProcessComboBoxBoolean), so the second item gives true
            // whatever the language of its text.
            Boolean AppendCROpiton = (cmbAppendCR.SelectedIndex == 1) ? true : false;
            // SelectedIndex 0 (No) and -1 (nothing selected) both give false.
            this._pcl5c.LineTermination = AppendCROpiton;

            // process the form length value
            this._pcl5c.FormLines = Int16.Parse(this.txtFormLength.Text);

            // save the changes back to the peripheral
            AppUtilities.SetDynamicXMLElements(this._theDevice, this._pcl5c, -1, out this._error);
            // _error is set by the save call. Null means the device accepted the changes.
            if (this._error != null)
            {
                // _error holds a numeric error code as text. The device model is passed so the
                // message can be matched to the printer.
                ErrorManager.ShowAndLogError(int.Parse(this._error), this._theDevice.Model);
            }
            // disable the apply button
            this.btnApply.Enabled = false;
        }
        /// <summary>
        /// This method is executed when changed in the box of the FontNumber.
        /// </summary>
        private void txtFontNumber_TextChanged(object sender, EventArgs e)
        {
            // Any edit enables Apply, including programmatic text changes and typing back the
            // original value.
            this.btnApply.Enabled = true;
        }
        /// <summary>
        /// This method is executed when changed in the box of the FontPitch.
        /// </summary>
        private void txtFontPitch_TextChanged(object sender, EventArgs e)
        {
            // Like every other edit handler, it only enables Apply. No validation happens until
            // Apply is clicked.
            this.btnApply.Enabled = true;
        }
        /// <summary>
        /// This method is executed when changed in the box of the FontPointSize.
        /// </summary>
        private void txtFontPointSize_TextChanged(object sender, EventArgs e)
        {
            // Also fires when Apply writes the cut point size back into this box.
            this.btnApply.Enabled = true;
        }

        /// <summary>
        /// This method is executed when changed in the pulldown menu of the SymbolSet.
        /// </summary>
        private void cmbSymbolSet_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Also fires when the mapper fills or reselects the list, and during a load. The
            // constructor and RefreshSettings clear Apply at the end for that reason.
            this.btnApply.Enabled = true;
        }
        /// <summary>
        /// This method is executed when changed in the pulldown menu of the AppendCR.
        /// </summary>
        private void cmbAppendCR_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fires while the No/Yes list is filled, for the same reason as the symbol set
            // handler.
            this.btnApply.Enabled = true;
        }
        /// <summary>
        /// This method is executed when changed in the box of the Form Length.
        /// </summary>
        private void txtFormLength_TextChanged(object sender, EventArgs e)
        {
            // Any text, valid or not, enables Apply. Checking happens only on click.
            this.btnApply.Enabled = true;
        }

        /// <summary>
        /// This method print PCL5 environment.
        /// </summary>
        private void PrintPCL5eControl()
        {
            // Nothing is printed if the user cancels the dialog.
            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                // StandardPrintController prints without showing the progress dialog that the
                // default controller shows.
                printForm.PrintController = new StandardPrintController();
                // Header, controller and printer settings must all be set before Print is called.
                // A new header is built on every print.
                printForm.HeaderContainer = new PrintHeader(this._resourceMgr.GetString("res_pcl5c"));
                // The settings chosen in the dialog go to printForm. Because printDialog.Document
                // is printForm, the dialog was already working on that document.
                printForm.PrinterSettings = printDialog.PrinterSettings;

                try
                {
                    // Print lays out mainPanel, the BodyContainer set in InitializeComponent,
                    // below the header built above.
                    printForm.Print();
                }
                catch (Exception exception)
                {
                    // Print failures are only logged. The user gets no message.
                    DebugOutput.WriteLine("PCL5eControl.PrintPCL5eControl(): {0}", 3, exception.Message);
                }
            }
        }
        /// <summary>
        /// This method get new value and set to component.
        /// </summary>
        public void RefreshSettings()
        {
            // prepare to query static and dynamic trees
            this._error = null;

            // access the static phx component to get various device capabilities
            Phx staticTree = (Phx) AppUtilities.GetStaticTreeObject(this._theDevice, -1, out this._error);
            // The new static tree is held in a local and stored in the field only once the dynamic
            // read has also succeeded.
            if (_error == null)
            {
                // access the Pcl component from the phx object
                this._pcl5c = (Pcl) AppUtilities.GetDynamicObject(this._theDevice, "Pcl", -1, out this._error);
                if (_error == null)
                {
                    // Stored only here, so a failed refresh leaves Apply checking against the
                    // ranges from the last successful read.
                    this._staticTree = staticTree;
                    // clear out the lists first
                    this.cmbSymbolSet.Items.Clear();
                    // The lists are emptied before the mapper refills them, so a refresh does not
                    // add a second copy of each item.
                    this.cmbAppendCR.Items.Clear();

                    // For this page, I need the current culture settings
                    CultureInfo culture = new CultureInfo(CultureInfo.CurrentCulture.ToString());
                    // The culture is read again on every refresh, so the range labels follow the
                    // culture in effect at that moment.
                    System.Globalization.NumberFormatInfo numformat = culture.NumberFormat;

                    // set range text
                    decimal minFontNumRange = staticTree.PrintSettings.Pcl.FontNumber.dataRangeBegin;
                    // Read from the local tree. It is the same object just stored in _staticTree.
                    decimal maxFontNumRange = staticTree.PrintSettings.Pcl.FontNumber.dataRangeEnd;
                    decimal minFontPitchRange = staticTree.PrintSettings.Pcl.FontPitch.dataRangeBegin;
                    decimal maxFontPitchRange = staticTree.PrintSettings.Pcl.FontPitch.dataRangeEnd;
                    decimal minPointSizeRange = staticTree.PrintSettings.Pcl.FontPointSize.dataRangeBegin;
                    decimal maxPointSizeRange = staticTree.PrintSettings.Pcl.FontPointSize.dataRangeEnd;
                    decimal minFormLinesRange = staticTree.PrintSettings.Pcl.FormLines.dataRangeBegin;
                    decimal maxFormLinesRange = staticTree.PrintSettings.Pcl.FormLines.dataRangeEnd;

                    string minFontNumRangestr = minFontNumRange.ToString("G", numformat);
                    string maxFontNumRangestr = maxFontNumRange.ToString("G", numformat);
                    string minFontPitchRangestr = minFontPitchRange.ToString("G", numformat);
                    string maxFontPitchRangestr = maxFontPitchRange.ToString("G", numformat);
                    string minPointSizeRangestr = minPointSizeRange.ToString("G", numformat);
                    string maxPointSizeRangestr = maxPointSizeRange.ToString("G", numformat);
                    string minFormLinesRangestr = minFormLinesRange.ToString("G", numformat);
                    string maxFormLinesRangestr = maxFormLinesRange.ToString("G", numformat);

                    string resFontNumrange = "(" + minFontNumRangestr + " - " + maxFontNumRangestr + ")";
                    string resFontPitchrange = "(" + minFontPitchRangestr + " - " + maxFontPitchRangestr + ")";
                    string resPointSizerange = "(" + minPointSizeRangestr + " - " + maxPointSizeRangestr + ")";
                    string resFormLinesrange = "(" + minFormLinesRangestr + " - " + maxFormLinesRangestr + ")";

                    // The range labels are rewritten, so a device that now reports different
                    // limits shows them here. Apply checks the same limits.
                    label_FontNumberRange.Text = resFontNumrange;
                    label_FontPitchRange.Text = resFontPitchrange;
                    label_FontPointSizeRange.Text = resPointSizerange;
                    label_FormLengthRange.Text = resFormLinesrange;

                    // set FontNumber
                    int fontNumber = this._pcl5c.FontNumber;
                    // Unlike the constructor, the refresh does not set accessible names again. The
                    // names set at construction remain.
                    this.txtFontNumber.Text = fontNumber.ToString();

                    // set FontPitch
                    decimal fontPitch = this._pcl5c.FontPitch;
                    this.txtFontPitch.Text = fontPitch.ToString();

                    // set FontPoinSize
                    decimal fontPointSize = this._pcl5c.FontPointSize;
                    this.txtFontPointSize.Text = fontPointSize.ToString();

                    // set FormLength
                    decimal formLength = this._pcl5c.FormLines;
                    // Each of these text assignments fires TextChanged and enables Apply. The
                    // disable at the end of this branch undoes that.
                    this.txtFormLength.Text = formLength.ToString();
                    // process the combo box for symbol set
                    sbyte symbolSet = this._pcl5c.SymbolSet;
                    // The returned table replaces the old one, so Apply looks up selections only
                    // among the items just added.
                    this._symbolSetMapper = this._mapper.ProcessComboBoxList(this.cmbSymbolSet, symbolSet,
                        staticTree.SymbolSetSupport, false);

                    // process the combo box for append carriage 
                    bool appendCROption = this._pcl5c.LineTermination;
                    // The list is refilled in the order No, Yes, which Apply relies on when it
                    // reads SelectedIndex 1 as true.
                    _mapper.ProcessComboBoxBoolean(cmbAppendCR, appendCROption, "NoYes");

                    // disable the Apply button until the user changes something
                    btnApply.Enabled = false;
                }
                else
                {
                    // Unlike the constructor, a failed refresh reports the error to the user.
                    ErrorManager.ShowAndLogError(int.Parse(this._error), this._theDevice.Model);
                }
            }
            else
            {
                // The static read failed, so _pcl5c, _staticTree and the controls all keep their
                // previous contents.
                ErrorManager.ShowAndLogError(int.Parse(this._error), this._theDevice.Model);
            }
        }
        /// <summary>
        /// This method create help page and display it.
        /// </summary>
        public void DisplayHelp()
        {
            // The list is built for this device, so the help file and topic can differ from one
            // device to another.
            DocumentationList docList = new DocumentationList(_theDevice);
            string path = docList.GetDocumentFileName();
            // "PCL5c" is the key used to find this page's topic.
            string topicid = docList.GetTopicLink("PCL5c");
            // Help opens only when both a document file and a topic link are found. Int32.Parse
            // throws if the topic link is not a number.
            if (path != null)
            {
                if (topicid != null)
                {
                    // The topic link is taken as a numeric topic id and passed with
                    // HelpNavigator.TopicId.
                    int topicID = Int32.Parse(topicid);
                    // If either the path or the topic is null, the method returns without showing
                    // anything or any message.
                    AppUtilities.ShowHelp(this, path, HelpNavigator.TopicId, topicID);
                }
            }
        }
        /// <summary>
        /// This method open function of printing.
        /// </summary>
        public void PrintPage()
        {
            // The print dialog, its cancel check and the error logging all happen inside
            // PrintPCL5eControl.
            PrintPCL5eControl();
        }
        /// <summary>
        /// This method is executed when not applied changed setting.
        /// Confirm user chose No or Yes.
        /// </summary>
        /// <returns>false if the user chose to stay on the page</returns>
        public bool SwitchToNextPage()
        {
            //check all textbox have change flag.
            if (this.btnApply.Enabled)
            {
                // An enabled Apply button is the only sign of unsaved changes on this page. Yes
                // leaves the page and drops the edits; No keeps the user here.
                DialogResult result = OOVMessageBox.Show(
                    this._resourceMgr.GetString("res_HP_ToolboxFX"),
                    this._resourceMgr.GetString("res_page_changes_not_saved"),
                    OOVMessageBoxButtons.YesNo,
                    OOVMessageBoxImageType.Question);
                // Any answer other than No, which in practice is Yes, falls through and allows the
                // page switch. The edits are left unsaved.
                if (result == DialogResult.No)
                {
                    // Returning false tells the caller to stay on this page.
                    return false;
                }
            }
            // Also reached directly when Apply is disabled, which means there are no pending
            // edits.
            return true;
        }
        /// <summary>
        /// Returns the last error code, or null.
        /// </summary>
        public string RetrieveError()
        {
            // Null when the last device read or save succeeded.
            return this._error;
        }
    }
}
