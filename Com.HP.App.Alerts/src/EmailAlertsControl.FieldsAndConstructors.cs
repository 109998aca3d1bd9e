/*
 * Holds the e-mail alerts page's designer controls and state, builds the page for one device, and
 * serves the main window's Refresh and Print buttons. The device constructor first chains to the
 * parameterless one, so the controls and the lookup tables exist before anything is read. It then
 * takes the string factory from the device's ViewProcessor and the state manager from the "Alerts"
 * startup module, and reads the static tree and the alert tree. ReadAlertTree is shared by
 * construction and RefreshSettings, and RefreshSettings clears the two definition maps before
 * running the Load handler again.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.Alerts
{
    /// <summary>
    /// The piece the other files of this class lack: the designer's control fields, the page's
    /// state, its constructors and the IRefreshable and IPrintablePage members.
    /// </summary>
    public partial class EmailAlertsControl : System.Windows.Forms.UserControl, IRefreshable, IPrintablePage, INeedsHelp, IPageSwitch, IDeviceError
    {
        #region Designer fields
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.PrintDialog printDialog;
        private TMGDevelopment.PrintForm.PrintForm printForm;
        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.Panel bottomPanel;
        private Com.HP.App.HPAppTools.OOVButton btnApply;
        private System.Windows.Forms.Panel testEmailSettingsPanel;
        private Com.HP.App.HPAppTools.OOVButton btnTestEmail;
        private System.Windows.Forms.Label lblTestAlerts;
        private System.Windows.Forms.Panel testEmailAlertSettingsLabelPanel;
        private System.Windows.Forms.Label lblTestEmailSettings;
        private System.Windows.Forms.Panel eventsLabelsCheckboxesPanel;
        private System.Windows.Forms.Panel unexpectedPaperSizePanel;
        /// <summary>
        /// Each alert event has a panel, a label and two check boxes, the Addr1 one beside the
        /// Addr2 one, matching the two address text boxes further down.
        /// </summary>
        private System.Windows.Forms.CheckBox chkUnexpectedPaperSizeAddr2;
        private System.Windows.Forms.CheckBox chkUnexpectedPaperSizeAddr1;
        private System.Windows.Forms.Label lblUnexpectedPaperSize;
        private System.Windows.Forms.Panel insufficientMemoryPanel;
        private System.Windows.Forms.Label lblInsufficientMemory;
        private System.Windows.Forms.CheckBox chkInsufficientMemoryAddr2;
        private System.Windows.Forms.CheckBox chkInsufficientMemoryAddr1;
        private System.Windows.Forms.Panel manualFeedModePanel;
        private System.Windows.Forms.Label lblManualFeedMode;
        private System.Windows.Forms.CheckBox chkManualFeedModeAddr2;
        private System.Windows.Forms.CheckBox chkManualFeedModeAddr1;
        private System.Windows.Forms.Panel mispickPanel;
        private System.Windows.Forms.CheckBox chkMispickAddr2;
        private System.Windows.Forms.CheckBox chkMispickAddr1;
        private System.Windows.Forms.Label lblMispick;
        private System.Windows.Forms.Panel paperJamPanel;
        private System.Windows.Forms.CheckBox chkPaperJamAddr2;
        private System.Windows.Forms.CheckBox chkPaperJamAddr1;
        private System.Windows.Forms.Label lblPaperJam;
        private System.Windows.Forms.Panel doorOpenPanel;
        private System.Windows.Forms.Label lblDoorOpen;
        private System.Windows.Forms.CheckBox chkDoorOpenAddr2;
        private System.Windows.Forms.CheckBox chkDoorOpenAddr1;
        private System.Windows.Forms.Panel replaceImageDrumPanel;
        private System.Windows.Forms.CheckBox chkReplaceImageDrumAddr2;
        private System.Windows.Forms.CheckBox chkReplaceImageDrumAddr1;
        private System.Windows.Forms.Label lblReplaceImageDrum;
        private System.Windows.Forms.Panel imageDrumLowPanel;
        private System.Windows.Forms.CheckBox chkImageDrumLowAddr2;
        private System.Windows.Forms.CheckBox chkImageDrumLowAddr1;
        private System.Windows.Forms.Label lblImageDrumLow;
        private System.Windows.Forms.Panel replaceCartridgePanel;
        private System.Windows.Forms.CheckBox chkReplaceCartridgeAddr2;
        private System.Windows.Forms.CheckBox chkReplaceCartridgeAddr1;
        private System.Windows.Forms.Label lblReplaceCartridge;
        private System.Windows.Forms.Panel unauthorizedSupplyPanel;
        private System.Windows.Forms.Label lblUnauthorizedSupply;
        private System.Windows.Forms.CheckBox chkUnauthorizedSupplyAddr2;
        private System.Windows.Forms.CheckBox chkUnauthorizedSupplyAddr1;
        private System.Windows.Forms.Panel nonHPSupplyDetectedPanel;
        private System.Windows.Forms.CheckBox chkNonHPSupplyDetectedAddr2;
        private System.Windows.Forms.CheckBox chkNonHPSupplyDetectedAddr1;
        private System.Windows.Forms.Label lblNonHPSupplyDetected;
        private System.Windows.Forms.Panel cartridgeLowPanel;
        private System.Windows.Forms.CheckBox chkCartridgeLowAddr2;
        private System.Windows.Forms.CheckBox chkCartridgeLowAddr1;
        private System.Windows.Forms.Label lblCartridgeLow;
        private System.Windows.Forms.Panel paperOutPanel;
        private System.Windows.Forms.Label lblPaperOut;
        private System.Windows.Forms.CheckBox chkPaperOutAddr2;
        private System.Windows.Forms.CheckBox chkPaperOutAddr1;
        private System.Windows.Forms.Panel eventsAddress1Address2Panel;
        private System.Windows.Forms.Label lblAddress2Underline;
        private System.Windows.Forms.Label lblAddress1Underline;
        private System.Windows.Forms.Label lblEvents;
        private System.Windows.Forms.Label lblSelectEvents;
        private System.Windows.Forms.Panel selectAlertEventsLabelPanel;
        private System.Windows.Forms.Label lblSelectAlertEvents;
        private System.Windows.Forms.Panel smtpServerEmailAddressesPanel;
        private System.Windows.Forms.Label lblAddress2;
        private System.Windows.Forms.TextBox txtBoxAddress2;
        private System.Windows.Forms.Label lblAddress1;
        private System.Windows.Forms.TextBox txtBoxAddress1;
        private System.Windows.Forms.TextBox txtBoxSMTPServer;
        private System.Windows.Forms.Label lblNoteEnterEmailAddresses;
        private System.Windows.Forms.Label lblContactAdmin;
        private System.Windows.Forms.Label lblSMTPServerExample;
        private System.Windows.Forms.Label lblSMTPServer;
        private System.Windows.Forms.Label lblEnterEmailServerInfo;
        private System.Windows.Forms.Panel configureEmailServerAddressesPanel;
        private System.Windows.Forms.Label lblConfigEmailServerAddresses;
        private System.Windows.Forms.Panel turnOnOffEmailAlertsPanel;
        private System.Windows.Forms.RadioButton radioTurnOnEmailAlerts;
        private System.Windows.Forms.RadioButton radioTurnOffEmailAlerts;
        private System.Windows.Forms.Label lblSetupInstructions;
        private System.Windows.Forms.Panel topWidth1Panel;
        #endregion

        #region Page state
        /// <summary>
        /// Set only by the device constructor, so it stays null when the page is built with the
        /// parameterless constructor alone.
        /// </summary>
        private StringFactory _resourceMgr;
        /// <summary>
        /// ReadAlertTree indexes this device, so ReadAlertTree and RefreshSettings need the device
        /// constructor to have run; after the parameterless constructor alone it is null and they
        /// throw.
        /// </summary>
        private ClientDevice _theDevice;
        /// <summary>
        /// The master manager of the "Alerts" startup module, taken once at construction and not
        /// replaced by RefreshSettings.
        /// </summary>
        private StateManager _stateManager;
        /// <summary>Null when the device's alert tree could not be read; the page then stays empty.</summary>
        private AlertTree _alertTreeObject;
        /// <summary>
        /// Read once at construction with the same -1 argument the alert tree read uses;
        /// RefreshSettings does not read it again.
        /// </summary>
        private Phx _staticTreeObject;
        private string _emailAddress1;
        private string _emailAddress2;
        private bool _isTurnedOffEmailAlertsAtStart;
        private bool _isPageChanged;
        /// <summary>The last device error, for RetrieveError; null when there was none.</summary>
        private string _error;
        /// <summary>The values Apply writes to the device: EmailAddr1/2 and EmailAddr1/2Alerts.</summary>
        private NameValueCollection _emailAddressAlertsSettings;
        private short _emailAddress1BitCollection;
        private short _emailAddress2BitCollection;
        /// <summary>Check box name to its last saved Checked value.</summary>
        private Hashtable _alertCheckBoxes;
        /// <summary>Address text box name to its last saved text.</summary>
        private Hashtable _alertAddresses;
        /// <summary>EmailAddressAlertsDefinitions field to the name of the label describing it.</summary>
        private Hashtable _emailAlertsLabelControls;
        /// <summary>EmailAddressAlertsDefinitions field to its alert bit.</summary>
        private Hashtable _emailAlertsCheckboxControls;
        private ArrayList _tileList;
        private int _nextTile;
        #endregion

        #region Constructors
        public EmailAlertsControl()
        {
            // registerForFocusEvents runs after InitializeComponent, once the designer controls
            // exist.
            InitializeComponent();
            registerForFocusEvents();

            _isPageChanged = false;
            // The collections are created here rather than in the device constructor, so every
            // constructor path has them before ReadAlertTree or the Load handler runs.
            _emailAddressAlertsSettings = new NameValueCollection();
            _alertCheckBoxes = new Hashtable();
            _alertAddresses = new Hashtable();
            _emailAlertsLabelControls = new Hashtable();
            _emailAlertsCheckboxControls = new Hashtable();
        }

        /// <summary>
        /// The page as the view processor builds it (UI configuration flag needStartupModules):
        /// the alerts state comes from the "Alerts" module, the addresses and alert choices from
        /// the device's alert tree, the supported alerts from its static tree.
        /// </summary>
        public EmailAlertsControl(ClientDevice device, Hashtable startupModules) : this()
        {
            // Stored before ReadAlertTree, which reads the device through this field.
            _theDevice = device;
            // If the device has no "ViewProcessor" entry, the cast yields null and the next line
            // throws NullReferenceException; an entry of another type throws InvalidCastException
            // here.
            ViewProcessor view = (ViewProcessor) device["ViewProcessor"];
            _resourceMgr = view.StringFactory;

            // A Hashtable returns null for a missing key, so startupModules without "Alerts" makes
            // the next line throw NullReferenceException.
            InitAlerts initAlerts = (InitAlerts) startupModules["Alerts"];
            _stateManager = initAlerts.GetMasterManager;

            // This error is discarded, so a failed static tree read is never reported through
            // RetrieveError. Only an alert tree failure reaches _error.
            string staticError;
            _staticTreeObject = (Phx) AppUtilities.GetStaticTreeObject(device, -1, out staticError);
            // Last step, because it needs _theDevice. An error it leaves in _error is what
            // MainForm.OpenPage reads back right after building the page, and OpenPage passes it
            // to int.Parse.
            ReadAlertTree();
        }
        #endregion

        /// <summary>
        /// Reads the device's alert tree; a failure leaves the tree null and the error for
        /// RetrieveError.
        /// </summary>
        private void ReadAlertTree()
        {
            // The "DynamicDeviceXML" entry must be a DynamicData; the cast throws for another
            // type.
            DynamicData dynamicData = (DynamicData) _theDevice["DynamicDeviceXML"];
            // The out argument writes straight into _error, so each read replaces the error of the
            // previous one.
            _alertTreeObject = (AlertTree) dynamicData.GetDynamicObject("AlertTree", -1, out _error);
        }

        #region IRefreshable, IPrintablePage Members
        /// <summary>
        /// Reads the device again and reloads the page, discarding unsaved edits.
        /// </summary>
        public void RefreshSettings()
        {
            // The tree is reread before the maps are cleared and Load runs, so Load works from the
            // fresh device values.
            ReadAlertTree();
            // Load maps the device's alert definitions afresh.
            _emailAlertsLabelControls.Clear();
            // Without these Clear calls, the definitions mapped on the previous load would stay in
            // both Hashtables.
            _emailAlertsCheckboxControls.Clear();
            // The Load handler is called directly, with this control as sender and
            // EventArgs.Empty, because the Load event does not fire again for a control already
            // shown.
            EmailAlertsControl_Load(this, EventArgs.Empty);
        }

        public void PrintPage()
        {
            // MainForm's Print button reaches this method through IPrintablePage, and it is
            // enabled only while this page is the one shown.
            PrintEmailAlertsControl();
        }
        #endregion
    }
}
