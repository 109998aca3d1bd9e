/*
 * A WinForms user control that is tied to one ClientDevice and declares the toolbar, printing,
 * refresh, help, page-switch and device-error interfaces. The device constructor first chains to
 * the parameterless one so the controls exist. It then reads the ViewProcessor from the device,
 * takes that processor's StringFactory, builds a DeviceStringMap and a ComboBoxEnumEntryMapper
 * from them, and ends with ProcessUIElements(false). GetObjects fetches the device's PrintModes
 * object by name through AppUtilities.GetDynamicObject and writes any error text into _error, the
 * same field the device constructor clears. The rest of the state is plain fields: 26 groups of
 * five Hashtables plus three single ones, 26 Changed flags and _OptimizeEnabled (all starting
 * false), and many panels, labels and combo boxes named by media type and setting.
 */
namespace BeldaFen
{
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using Com.HP.App.HPToolkit.HPDevice;
    using Com.HP.App.HPAppTools;
    using Com.HP.App.HPToolkit;
    using TMGDevelopment.PrintForm;

    /// <summary>
    /// Summary description for PrintModesControl.
    /// </summary>
    public partial class PrintModesControl : System.Windows.Forms.UserControl, IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp, IPageSwitch, IDeviceError
    {
        #region Get Object
        /// <summary>
        /// Must run after the device constructor has set _theDevice; on a control built only with
        /// the parameterless constructor, _theDevice is still null when it is passed along.
        /// </summary>
        private void GetObjects()
        {
            // The direct cast throws InvalidCastException if the returned object is some other
            // type, while a null result just leaves _printModes null. Because the argument is out,
            // _error is overwritten on every call that returns normally, so an earlier error
            // string does not survive a later fetch and should be read right after this call. The
            // -1 argument is passed through as given.
            _printModes = (PrintModes)AppUtilities.GetDynamicObject(_theDevice, "PrintModes", -1, out _error);

        }

        #endregion


        /// <summary>
        /// Only builds the controls, so the device, view, string map and mapper fields stay null on
        /// a control made this way. The device constructor chains to this one before doing its own
        /// setup.
        /// </summary>
        public PrintModesControl()
        {
            // Has to come first so that the control fields declared below are created before any
            // later code touches them.
            InitializeComponent();
        }

        /// <summary>
        /// Runs the steps in dependency order: the controls via this(), then the device, then view,
        /// string factory, string map and mapper, and only then ProcessUIElements.
        /// </summary>
        public PrintModesControl(ClientDevice device) : this()
        {
            // Stored before anything else because each following step either reads it directly or
            // uses an object built from it.
            _theDevice = device;
            // Starts with no error text; GetObjects is the method here that later refills it
            // through its out parameter.
            _error = null;

            // The device is indexed with the key "ViewProcessor" and the result is cast directly.
            // An entry of another type throws InvalidCastException here, and a null entry makes
            // the next line throw NullReferenceException when it reads StringFactory.
            _view = (ViewProcessor)_theDevice["ViewProcessor"];
            // Depends on _view from the line above, so the two lines cannot swap. The factory it
            // yields is handed on to the mapper.
            _resourceMgr = _view.StringFactory;
            // Needs only the device, but it must exist before _mapper is built, because the mapper
            // takes it as an argument.
            _dsm = new DeviceStringMap(_theDevice);
            // Created last because it takes all three earlier pieces: the device, the string map
            // and the string factory.
            _mapper = new ComboBoxEnumEntryMapper(_theDevice, _dsm, _resourceMgr);

            // Called only after InitializeComponent and all helper fields are in place, so it can
            // rely on both the controls and the mapper existing; the false argument is passed as
            // written.
            ProcessUIElements(false);
        }
        #region Printing

        private Panel panel_PrintMode_Header;
        private Label label_Preprinted;
        private Label label_Prepunched;
        private Label label_Labels;

        // IDeviceError members
        private ClientDevice _theDevice;
        /// <summary>
        /// Null once the device constructor has run, then replaced on each GetObjects call by
        /// whatever GetDynamicObject returns through its out parameter.
        /// </summary>
        private string _error;

        //Objects

        PrintModes _printModes;

        //Single enum sets

        private Hashtable _PlainFusingMapper;
        /// <summary>
        /// Each Hashtable group shares one prefix and has five members with the suffixes Fusing,
        /// Transfer, Toner, DuplexTransfer and Discharge, always in that order. These suffixes line
        /// up by name with the comboBox_Fusing_, comboBox_Transfer_, comboBox_Toner_,
        /// comboBox_DuplexTransfer_ and comboBox_Discharge_ controls.
        /// </summary>
        private Hashtable _PlainTransferMapper;
        private Hashtable _PlainTonerMapper;
        private Hashtable _PlainDuplexTransferMapper;
        private Hashtable _PlainDischargeMapper;

        /// <summary>
        /// No constructor assigns any of these Hashtables, so every one of them starts out null.
        /// Any code that reads them has to run after something has filled them in.
        /// </summary>
        private Hashtable _PreprintedFusingMapper;
        private Hashtable _PreprintedTransferMapper;
        private Hashtable _PreprintedTonerMapper;
        private Hashtable _PreprintedDuplexTransferMapper;
        private Hashtable _PreprintedDischargeMapper;

        private Hashtable _LetterheadFusingMapper;
        private Hashtable _LetterheadTransferMapper;
        private Hashtable _LetterheadTonerMapper;
        private Hashtable _LetterheadDuplexTransferMapper;
        private Hashtable _LetterheadDischargeMapper;

        private Hashtable _PrepunchedFusingMapper;
        private Hashtable _PrepunchedTransferMapper;
        private Hashtable _PrepunchedTonerMapper;
        private Hashtable _PrepunchedDuplexTransferMapper;
        private Hashtable _PrepunchedDischargeMapper;

        private Hashtable _LightFusingMapper;
        private Hashtable _LightTransferMapper;
        private Hashtable _LightTonerMapper;
        private Hashtable _LightDuplexTransferMapper;
        private Hashtable _LightDischargeMapper;

        private Hashtable _HeavyFusingMapper;
        private Hashtable _HeavyTransferMapper;
        private Hashtable _HeavyTonerMapper;
        private Hashtable _HeavyDuplexTransferMapper;
        private Hashtable _HeavyDischargeMapper;

        private Hashtable _CardstockFusingMapper;
        private Hashtable _CardstockTransferMapper;
        private Hashtable _CardstockTonerMapper;
        private Hashtable _CardstockDuplexTransferMapper;
        private Hashtable _CardstockDischargeMapper;

        private Hashtable _HPPCFusingMapper;
        private Hashtable _HPPCTransferMapper;
        private Hashtable _HPPCTonerMapper;
        private Hashtable _HPPCDuplexTransferMapper;
        private Hashtable _HPPCDischargeMapper;

        private Hashtable _BondFusingMapper;
        private Hashtable _BondTransferMapper;
        private Hashtable _BondTonerMapper;
        private Hashtable _BondDuplexTransferMapper;
        private Hashtable _BondDischargeMapper;

        private Hashtable _ColorFusingMapper;
        private Hashtable _ColorTransferMapper;
        private Hashtable _ColorTonerMapper;
        private Hashtable _ColorDuplexTransferMapper;
        private Hashtable _ColorDischargeMapper;

        private Hashtable _RecycledFusingMapper;
        private Hashtable _RecycledTransferMapper;
        private Hashtable _RecycledTonerMapper;
        private Hashtable _RecycledDuplexTransferMapper;
        private Hashtable _RecycledDischargeMapper;

        /// <summary>
        /// The LightGlossy prefix appears as LightGloss in its Changed flag and as LG in its
        /// control names.
        /// </summary>
        private Hashtable _LightGlossyFusingMapper;
        private Hashtable _LightGlossyTransferMapper;
        private Hashtable _LightGlossyTonerMapper;
        private Hashtable _LightGlossyDuplexTransferMapper;
        private Hashtable _LightGlossyDischargeMapper;

        private Hashtable _GlossFusingMapper;
        private Hashtable _GlossTransferMapper;
        private Hashtable _GlossTonerMapper;
        private Hashtable _GlossDuplexTransferMapper;
        private Hashtable _GlossDischargeMapper;

        private Hashtable _HeavyGlossFusingMapper;
        private Hashtable _HeavyGlossTransferMapper;
        private Hashtable _HeavyGlossTonerMapper;
        private Hashtable _HeavyGlossDuplexTransferMapper;
        private Hashtable _HeavyGlossDischargeMapper;

        /// <summary>
        /// The HPPremiumPlusPhoto prefix appears as HPPPP in its Changed flag and in its control
        /// names.
        /// </summary>
        private Hashtable _HPPremiumPlusPhotoFusingMapper;
        private Hashtable _HPPremiumPlusPhotoTransferMapper;
        private Hashtable _HPPremiumPlusPhotoTonerMapper;
        private Hashtable _HPPremiumPlusPhotoDuplexTransferMapper;
        private Hashtable _HPPremiumPlusPhotoDischargeMapper;

        private Hashtable _LabelsFusingMapper;
        private Hashtable _LabelsTransferMapper;
        private Hashtable _LabelsTonerMapper;
        private Hashtable _LabelsDuplexTransferMapper;
        private Hashtable _LabelsDischargeMapper;

        private Hashtable _EnvelopesFusingMapper;
        private Hashtable _EnvelopesTransferMapper;
        private Hashtable _EnvelopesTonerMapper;
        private Hashtable _EnvelopesDuplexTransferMapper;
        private Hashtable _EnvelopesDischargeMapper;

        private Hashtable _HeavyEnvelopeFusingMapper;
        private Hashtable _HeavyEnvelopeTransferMapper;
        private Hashtable _HeavyEnvelopeTonerMapper;
        private Hashtable _HeavyEnvelopeDuplexTransferMapper;
        private Hashtable _HeavyEnvelopeDischargeMapper;

        private Hashtable _ToughFusingMapper;
        private Hashtable _ToughTransferMapper;
        private Hashtable _ToughTonerMapper;
        private Hashtable _ToughDuplexTransferMapper;
        private Hashtable _ToughDischargeMapper;

        private Hashtable _RoughFusingMapper;
        private Hashtable _RoughTransferMapper;
        private Hashtable _RoughTonerMapper;
        private Hashtable _RoughDuplexTransferMapper;
        private Hashtable _RoughDischargeMapper;

        private Hashtable _TransparencyFusingMapper;
        private Hashtable _TransparencyTransferMapper;
        private Hashtable _TransparencyTonerMapper;
        private Hashtable _TransparencyDuplexTransferMapper;
        private Hashtable _TransparencyDischargeMapper;


        /// <summary>
        /// The five groups from ExtraHeavy through HPGlossy220 follow the same five-suffix pattern
        /// as the earlier groups. They have matching Changed flags further down.
        /// </summary>
        private Hashtable _ExtraHeavyFusingMapper;
        private Hashtable _ExtraHeavyTransferMapper;
        private Hashtable _ExtraHeavyTonerMapper;
        private Hashtable _ExtraHeavyDuplexTransferMapper;
        private Hashtable _ExtraHeavyDischargeMapper;

        private Hashtable _IntermediateFusingMapper;
        private Hashtable _IntermediateTransferMapper;
        private Hashtable _IntermediateTonerMapper;
        private Hashtable _IntermediateDuplexTransferMapper;
        private Hashtable _IntermediateDischargeMapper;

        private Hashtable _HPMatte200FusingMapper;
        private Hashtable _HPMatte200TransferMapper;
        private Hashtable _HPMatte200TonerMapper;
        private Hashtable _HPMatte200DuplexTransferMapper;
        private Hashtable _HPMatte200DischargeMapper;

        private Hashtable _HPCover200FusingMapper;
        private Hashtable _HPCover200TransferMapper;
        private Hashtable _HPCover200TonerMapper;
        private Hashtable _HPCover200DuplexTransferMapper;
        private Hashtable _HPCover200DischargeMapper;

        private Hashtable _HPGlossy220FusingMapper;
        private Hashtable _HPGlossy220TransferMapper;
        private Hashtable _HPGlossy220TonerMapper;
        private Hashtable _HPGlossy220DuplexTransferMapper;
        private Hashtable _HPGlossy220DischargeMapper;

        /// <summary>
        /// These three Hashtables stand outside the five-per-prefix pattern. By name they go with
        /// the single-setting controls comboBox_Fuser_Temp, comboBox_Tray_1 and
        /// comboBox_Belt_Contact rather than with a media-type row.
        /// </summary>
        private Hashtable _FuserTempMapper;
        private Hashtable _Tray1Mapper;
        private Hashtable _BeltContactMapper;

        /// <summary>
        /// Created from _theDevice in the device constructor and then passed into _mapper, so both
        /// objects work from the same string map.
        /// </summary>
        private DeviceStringMap _dsm;
        /// <summary>
        /// Obtained from the device under the key "ViewProcessor" rather than constructed here; its
        /// StringFactory becomes _resourceMgr.
        /// </summary>
        private ViewProcessor _view;
        /// <summary>
        /// Taken from _view.StringFactory instead of being created, and handed to _mapper together
        /// with _dsm.
        /// </summary>
        private StringFactory _resourceMgr;

        /// <summary>
        /// Built from _theDevice, _dsm and _resourceMgr, so it stays null until all three have been
        /// set in the device constructor.
        /// </summary>
        private ComboBoxEnumEntryMapper _mapper;

        /// <summary>
        /// There are 26 of these flags, one for each Hashtable group prefix (some spelled in short
        /// form), and each is set explicitly to false. C# already zeroes bool fields, so the
        /// initializers only make the starting state visible.
        /// </summary>
        private bool _PlainChanged = false;
        private bool _LetterheadChanged = false;
        private bool _PreprintedChanged = false;
        private bool _PrepunchedChanged = false;
        private bool _LightChanged = false;
        private bool _HeavyChanged = false;
        private bool _CardstockChanged = false;
        private bool _HPPCChanged = false;
        private bool _BondChanged = false;
        private bool _ColorChanged = false;
        private bool _RecycledChanged = false;
        private bool _LightGlossChanged = false;
        private bool _GlossChanged = false;
        private bool _HeavyGlossChanged = false;
        private bool _HPPPPChanged = false;
        private bool _LabelsChanged = false;
        private bool _EnvelopesChanged = false;
        private bool _HeavyEnvelopeChanged = false;
        private bool _ToughChanged = false;
        private bool _RoughChanged = false;
        private bool _TransparencyChanged = false;
        private bool _ExtraHeavyChanged = false;
        private bool _IntermediateChanged = false;
        private bool _HPMatte200Changed = false;
        private bool _HPCover200Changed = false;
        private bool _HPGlossy220Changed = false;
        /// <summary>
        /// This is the only flag in the block not tied to a media-type prefix; it also starts
        /// false.
        /// </summary>
        private bool _OptimizeEnabled = false;

        private System.Windows.Forms.Label label_Bonds;

        private System.Windows.Forms.Label label_Plain;

        private System.Windows.Forms.Label label_Recycled;
        private Label label_MediaTypes;
        private ComboBox comboBox_Fusing_Cardstock;
        private ComboBox comboBox_Fusing_Recycled;
        private ComboBox comboBox_Fusing_Bond;
        private ComboBox comboBox_Fusing_Labels;
        private ComboBox comboBox_Fusing_Prepunched;
        private ComboBox comboBox_Fusing_Preprinted;
        private ComboBox comboBox_Fusing_Plain;
        private Panel panel_MediaType_Tray;
        private Panel panel_MediaType_Content;
        private Panel panel_Plain_MediaType;
        private ComboBox comboBox_Transfer_Plain;
        private ComboBox comboBox_Toner_Plain;
        private Panel panel_MediaType_Light;
        private Label label_Light;
        private ComboBox comboBox_Fusing_Light;
        private ComboBox comboBox_Transfer_Light;
        private ComboBox comboBox_Toner_Light;
        private Label label_Heavy;
        private ComboBox comboBox_Transfer_Heavy;
        private ComboBox comboBox_Toner_Heavy;
        private Label label_Cardstock;
        private ComboBox comboBox_Transfer_Cardstock;
        private ComboBox comboBox_Toner_Cardstock;
        private Panel panel_MediaType_HPPC;
        private Label label_HPPC;
        private ComboBox comboBox_Fusing_HPPC;
        private ComboBox comboBox_Transfer_HPPC;
        private ComboBox comboBox_Toner_HPPC;
        private Panel panel_MediaType_Bond;
        private ComboBox comboBox_Transfer_Bond;
        private ComboBox comboBox_Toner_Bond;
        private Panel panel_MediaType_Color;
        private Label label_Color;
        private ComboBox comboBox_Fusing_Color;
        private ComboBox comboBox_Transfer_Color;
        private ComboBox comboBox_Toner_Color;
        private Panel panel_MediaType_Preprinted;
        private ComboBox comboBox_Transfer_Preprinted;
        private ComboBox comboBox_Toner_Preprinted;
        private ComboBox comboBox_Transfer_Prepunched;
        private ComboBox comboBox_Toner_Prepunched;
        private Panel panel_MediaType_Recycled;
        private ComboBox comboBox_Transfer_Recycled;
        private ComboBox comboBox_Toner_Recycled;
        private Panel panel_MediaType_LG;
        private Label label_LG;
        private ComboBox comboBox_Fusing_LG;
        private ComboBox comboBox_Transfer_LG;
        private ComboBox comboBox_Toner_LG;
        private Panel panel_MediaType_Glossy;
        private Label label_Glossy;
        private ComboBox comboBox_Fusing_Glossy;
        private ComboBox comboBox_Transfer_Glossy;
        private ComboBox comboBox_Toner_Glossy;
        private Panel panel_MediaType_HG;
        private Label label_HG;
        private ComboBox comboBox_Fusing_HG;
        private ComboBox comboBox_Transfer_HG;
        private ComboBox comboBox_Toner_HG;
        private Label label_HPPPP;
        private ComboBox comboBox_Fusing_HPPPP;
        private ComboBox comboBox_Transfer_HPPPP;
        private ComboBox comboBox_Toner_HPPPP;
        private Panel panel_MediaType_Labels;
        private ComboBox comboBox_Transfer_Labels;
        private ComboBox comboBox_Toner_Labels;
        private Panel panel_MediaType_Envelopes;
        private Label label_Envelopes;
        private ComboBox comboBox_Fusing_Envelopes;
        private ComboBox comboBox_Transfer_Envelopes;
        private ComboBox comboBox_Toner_Envelopes;
        private Panel panel_MediaType_HPTP;
        private ComboBox comboBox_Toner_Transparency;
        private Label label_HPTP;
        private ComboBox comboBox_Fusing_HPTP;
        private ComboBox comboBox_Transfer_HPTP;
        private ComboBox comboBox_Toner_HPTP;
        private Label label_Transparency;
        private ComboBox comboBox_Fusing_Transparency;
        private ComboBox comboBox_Transfer_Transparency;
        private CheckBox checkBox_Restore_Modes;
        private ComboBox comboBox_Fusing_Heavy;
        private Label label_Letterhead;
        private ComboBox comboBox_Fusing_Letterhead;
        private ComboBox comboBox_Transfer_Letterhead;
        private ComboBox comboBox_Toner_Letterhead;
        private Panel panel_RestoreModes;
        private Label label_BackgroundToner;
        private ComboBox comboBox_BackgroundToner;
        private Label label_ExtraCleaning;
        private ComboBox comboBox_ExtraCleaning;
        private Label label_TrailingEdgeFull;
        private Label label_TrailingEdgeHalf;
        private ComboBox comboBox_TrailingEdgeFull;
        private ComboBox comboBox_TrailingEdgeHalf;

        /// <summary>
        /// The printing components held by the control; printForm's type comes from the
        /// TMGDevelopment.PrintForm namespace imported at the top.
        /// </summary>
        private System.Windows.Forms.PrintDialog printDialog;
        private TMGDevelopment.PrintForm.PrintForm printForm;
        private Panel mainPanel;
        private OOVButton button1;
        private Panel panel_Header;
        private Label Label_Fusing;
        private Label label_Transfer;
        private Panel panel_MediaType_HPPPP;
        private Panel panel_Optimize;
        private Panel panel_OptimizeHead;
        private Panel panel_BackgroundToner;
        private Panel panel_ExtraCleaning;
        private Label label_Optimize;
        private Panel panel_TrailingEdgeFull;
        private Panel panel_TrailingEdgeHalf;
        private Panel panel1;
        private Panel panel2;
        private Label label_HeavyEnvelope;
        private ComboBox comboBox_Fusing_HeavyEnvelope;
        private ComboBox comboBox_Transfer_HeavyEnvelope;
        private ComboBox comboBox_Toner_HeavyEnvelope;
        private Label label_Discharge;
        /// <summary>
        /// The DuplexTransfer and Discharge combo boxes add two columns beside Fusing, Transfer and
        /// Toner. In these two columns the envelope row is named with the singular Envelope, while
        /// its other controls use Envelopes.
        /// </summary>
        private ComboBox comboBox_DuplexTransfer_Plain;
        private ComboBox comboBox_DuplexTransfer_Light;
        private ComboBox comboBox_DuplexTransfer_Heavy;
        private ComboBox comboBox_DuplexTransfer_Cardstock;
        private ComboBox comboBox_DuplexTransfer_HPPC;
        private ComboBox comboBox_DuplexTransfer_Bond;
        private ComboBox comboBox_DuplexTransfer_Color;
        private ComboBox comboBox_DuplexTransfer_Preprinted;
        private ComboBox comboBox_DuplexTransfer_Prepunched;
        private ComboBox comboBox_DuplexTransfer_LG;
        private ComboBox comboBox_DuplexTransfer_Glossy;
        private ComboBox comboBox_DuplexTransfer_HG;
        private ComboBox comboBox_DuplexTransfer_HPPPP;
        private ComboBox comboBox_DuplexTransfer_Labels;
        private ComboBox comboBox_DuplexTransfer_Envelope;
        private ComboBox comboBox_DuplexTransfer_HeavyEnvelope;
        private ComboBox comboBox_DuplexTransfer_HPTP;
        private ComboBox comboBox_DuplexTransfer_Transparency;
        private ComboBox comboBox_DuplexTransfer_Letterhead;
        private ComboBox comboBox_Discharge_Plain;
        private ComboBox comboBox_Discharge_Light;
        private ComboBox comboBox_Discharge_Heavy;
        private ComboBox comboBox_Discharge_Cardstock;
        private ComboBox comboBox_Discharge_HPPC;
        private ComboBox comboBox_Discharge_Bond;
        private ComboBox comboBox_Discharge_Color;
        private ComboBox comboBox_Discharge_Preprinted;
        private ComboBox comboBox_Discharge_Prepunched;
        private ComboBox comboBox_Discharge_Recycled;
        private ComboBox comboBox_Discharge_LG;
        private ComboBox comboBox_Discharge_Glossy;
        private ComboBox comboBox_Discharge_HG;
        private ComboBox comboBox_Discharge_HPPPP;
        private ComboBox comboBox_Discharge_Labels;
        private ComboBox comboBox_Discharge_Envelope;
        private ComboBox comboBox_Discharge_HeavyEnvelope;
        private ComboBox comboBox_Discharge_HPTP;
        private ComboBox comboBox_Discharge_Transparency;
        private ComboBox comboBox_Discharge_Letterhead;
        private ComboBox comboBox_DuplexTransfer_Recycled;
        /// <summary>
        /// From here on, the names describe single settings, each made of a panel, one label and
        /// one combo box, rather than per-media-type rows.
        /// </summary>
        private Panel panel_Mottle_Prevention;
        private Label label_Mottle_Prevention;
        private ComboBox comboBox_Mottle_Prevention;
        private Panel panel_MediaType_PrepunchedLetterhead;
        private Panel panel_MediaType_Heavy;
        private Panel panel_MediaType_Cardstock;
        private Panel panel_MediaType_Transparency;
        private Panel panel_MediaType_Rough;
        private ComboBox comboBox_Discharge_Rough;
        private ComboBox comboBox_Toner_Rough;
        private ComboBox comboBox_Fusing_Rough;
        private ComboBox comboBox_DuplexTransfer_Rough;
        private ComboBox comboBox_Transfer_Rough;
        private Label label_Rough;
        private Label label_Toner1;
        private Label label_DuplexTransfer;
        private Panel panel_CaCO3_Paper;
        private ComboBox comboBox_CaCO3_Paper;
        private Label label_CaCO3_Paper;
        private Panel panel_Talc_Paper;
        private ComboBox comboBox_Talc_Paper;
        private Label label_Talc_Paper;
        private Panel panel_Background_1;
        private ComboBox comboBox_Background_1;
        private Label label_Background_1;
        private Panel panel_Background_2;
        private ComboBox comboBox_Background_2;
        private Label label_Background_2;
        private Panel panel_Optimize_Transparency;
        private ComboBox comboBox_Optimize_Transparency;
        private Label label_Optimize_Transparency;
        private Panel panel_Registration;
        private ComboBox comboBox_Registration;
        private Label label_Registration;
        /// <summary>
        /// Declared apart from panel_Belt_Contact and label_Belt_Contact, which come later in the
        /// list.
        /// </summary>
        private ComboBox comboBox_Belt_Contact;
        private Panel panel_Tray_1;
        private ComboBox comboBox_Tray_1;
        private Label label_Tray_1;
        private Panel panel_Fuser_Temp;
        private ComboBox comboBox_Fuser_Temp;
        private Label label_Fuser_Temp;
        private Panel panel_Re_transfer;
        private ComboBox comboBox_Re_transfer;
        private Label label_Re_transfer;
        private Panel panel_Pre_rotation;
        private ComboBox comboBox_Pre_rotation;
        private Label label_Pre_rotation;
        private Panel panel_Long_Paper;
        private ComboBox comboBox_Long_Paper;
        private Label label_Long_Paper;
        private Panel panel_Belt_Contact;
        private Label label_Belt_Contact;
        private Label label_HPGlossy220;
        private Label label_HPCover200g;
        private Label label_HPMatte200;
        private Label label_Intermediate;
        private Label label_Extra_Heavy;
        private Panel panel_MediaType_HPGlossy220;
        private Panel panel_MediaType_HPCover200;
        private Panel panel_MediaType_HPMatte200;
        private Panel panel_MediaType_Intermediate;
        private Panel panel_MediaType_ExtraHeavy;
        /// <summary>
        /// The controls for the five media types HPGlossy220, HPCover200, HPMatte200, Intermediate
        /// and ExtraHeavy are declared together in this block instead of being interleaved with the
        /// earlier rows.
        /// </summary>
        private ComboBox comboBox_Fusing_HPGlossy220;
        private ComboBox comboBox_Fusing_HPCover200;
        private ComboBox comboBox_Fusing_HPMatte200;
        private ComboBox comboBox_Fusing_Intermediate;
        private ComboBox comboBox_Fusing_ExtraHeavy;
        private ComboBox comboBox_Transfer_HPGlossy220;
        private ComboBox comboBox_Transfer_HPCover200;
        private ComboBox comboBox_Transfer_HPMatte200;
        private ComboBox comboBox_Transfer_Intermediate;
        private ComboBox comboBox_Transfer_ExtraHeavy;
        private ComboBox comboBox_Discharge_HPGlossy220;
        private ComboBox comboBox_Toner_HPGlossy220;
        private ComboBox comboBox_DuplexTransfer_HPGlossy220;
        private ComboBox comboBox_Discharge_HPCover200;
        private ComboBox comboBox_Toner_HPCover200;
        private ComboBox comboBox_DuplexTransfer_HPCover200;
        private ComboBox comboBox_Discharge_HPMatte200;
        private ComboBox comboBox_Toner_HPMatte200;
        private ComboBox comboBox_DuplexTransfer_HPMatte200;
        private ComboBox comboBox_Discharge_Intermediate;
        private ComboBox comboBox_Toner_Intermediate;
        private ComboBox comboBox_DuplexTransfer_Intermediate;
        private ComboBox comboBox_Discharge_ExtraHeavy;
        private ComboBox comboBox_Toner_ExtraHeavy;
        private ComboBox comboBox_DuplexTransfer_ExtraHeavy;

        /// <summary>
        /// In the standard WinForms designer pattern, this container collects the control's
        /// non-visual components so they can be disposed together with it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        #endregion
    }
}
