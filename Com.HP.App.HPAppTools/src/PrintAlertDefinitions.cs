/*
 * Classes that XmlSerializer maps to alert definition elements in one XML namespace.
 * PrintAlertDefinitions holds one short per printer status, each read from the child element with
 * the same name. Many fields have a paired XxxSpecified flag, which the serializer ignores as an
 * element: false leaves the value out on write, and the serializer sets it to true when the
 * element is read. Fields without a flag are always written and stay 0 when their element is
 * missing. AlertDeviceStatusDefinitions groups four such sections: printer warnings, printer
 * alerts, supply warnings and supply alerts.
 */
using System.Xml.Serialization;

namespace Com.HP.App.HPAppTools {
    /// <summary>
    /// Elements are written in field declaration order, so moving a field changes the XML output.
    /// Values outside -32768 to 32767 make reading fail.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintAlertDefinitions {
        
        /// <summary>
        /// LoadPaper has no flag, so it is always written.
        /// </summary>
        public short DevStatusLoadPaper;
        
        public short DevStatusCleaningStart;
        
        /// <summary>
        /// To send CleaningStart, set this flag to true together with the value; otherwise the
        /// element is left out.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCleaningStartSpecified;
        
        public short DevStatusLoadPaperMispick;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadPaperMispickSpecified;
        
        /// <summary>
        /// Tray 1 paper-out is always written, while the Tray2 and Tray3 paper-out fields below are
        /// optional.
        /// </summary>
        public short DevStatusTray1PaperOut;
        
        public short DevStatusUseAvailableMedia;
        
        public short DevStatusTray2PaperOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTray2PaperOutSpecified;
        
        public short DevStatusTray3PaperOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTray3PaperOutSpecified;
        
        /// <summary>
        /// Only CloseTray2 exists here; there is no matching field for the other trays.
        /// </summary>
        public short DevStatusCloseTray2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCloseTray2Specified;
        
        /// <summary>
        /// In this paper size block, from Letter through 11x17, only Statement has a Specified
        /// flag. All the others are always written.
        /// </summary>
        public short DevStatusPaperSizeLetter;
        
        public short DevStatusPaperSizeA4;
        
        public short DevStatusPaperSizeLegal;
        
        public short DevStatusPaperSizeExec;
        
        public short DevStatusPaperSizeStatement;
        
        /// <summary>
        /// Statement is the only optional paper size.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPaperSizeStatementSpecified;
        
        /// <summary>
        /// Each size below is written even when it is 0.
        /// </summary>
        public short DevStatusPaperSizeFoolscap;
        
        public short DevStatusPaperSizeA5;
        
        public short DevStatusPaperSizeB5;
        
        public short DevStatusPaperSizeJB5;
        
        public short DevStatusPaperSizeJExec;
        
        public short DevStatusPaperSizeJDoublePostcard;
        
        public short DevStatusPaperSizeJPostcard;
        
        public short DevStatusPaperSize16K;
        
        public short DevStatusPaperSizeMonarch;
        
        public short DevStatusPaperSizeCOM10;
        
        public short DevStatusPaperSizeC5;
        
        public short DevStatusPaperSizeDL;
        
        public short DevStatusPaperSizeB5Env;
        
        public short DevStatusPaperSizeCustom;
        
        public short DevStatusPaperSize8K;
        
        public short DevStatusPaperSizeA3;
        
        public short DevStatusPaperSizeA6;
        
        public short DevStatusPaperSizeJB4;
        
        public short DevStatusPaperSize11x17;
        
        /// <summary>
        /// In the paper type block, HPCover, HPMattePhoto, HPGlossyPhoto, Intermediate and
        /// ExtraHeavy are optional; the rest are always written.
        /// </summary>
        public short DevStatusPaperTypePlain;
        
        public short DevStatusPaperTypeHPCover;
        
        /// <summary>
        /// Optional: this is left out unless the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPaperTypeHPCoverSpecified;
        
        public short DevStatusPaperTypeHPMattePhoto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPaperTypeHPMattePhotoSpecified;
        
        public short DevStatusPaperTypeHPGlossyPhoto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPaperTypeHPGlossyPhotoSpecified;
        
        public short DevStatusPaperTypePreprinted;
        
        public short DevStatusPaperTypeLetterhead;
        
        public short DevStatusPaperTypeTransparency;
        
        public short DevStatusPaperTypePrepunched;
        
        public short DevStatusPaperTypeLabels;
        
        public short DevStatusPaperTypeBond;
        
        public short DevStatusPaperTypeRecycled;
        
        public short DevStatusPaperTypeColor;
        
        public short DevStatusPaperTypeLight;
        
        /// <summary>
        /// Intermediate and ExtraHeavy are optional, while Light, Heavy and the other weights
        /// around them are not.
        /// </summary>
        public short DevStatusPaperTypeIntermediate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPaperTypeIntermediateSpecified;
        
        public short DevStatusPaperTypeHeavy;
        
        public short DevStatusPaperTypeExtraHeavy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPaperTypeExtraHeavySpecified;
        
        /// <summary>
        /// Cardstock through Vellum have no flags.
        /// </summary>
        public short DevStatusPaperTypeCardstock;
        
        public short DevStatusPaperTypeGlossy;
        
        public short DevStatusPaperTypeHeavyGlossy;
        
        public short DevStatusPaperTypeToughPaper;
        
        public short DevStatusPaperTypeEnvelope;
        
        public short DevStatusPaperTypeLightGlossy;
        
        public short DevStatusPaperTypeHPPremiumCover;
        
        public short DevStatusPaperTypeHPLaserPhoto;
        
        public short DevStatusPaperTypeRoughPaper;
        
        public short DevStatusPaperTypeVellum;
        
        /// <summary>
        /// InsufficientMemory, DoorCoverOpen, CloseCover and ManualFeed are always written.
        /// </summary>
        public short DevStatusInsufficientMemory;
        
        public short DevStatusDoorCoverOpen;
        
        public short DevStatusCloseCover;
        
        public short DevStatusManualFeed;
        
        /// <summary>
        /// Every jam field in this block is optional except Tray1Jam and ClearJam, which have no
        /// flag.
        /// </summary>
        public short DevStatusJamOpenFrontDoor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamOpenFrontDoorSpecified;
        
        public short DevStatusJamOpenTopCover;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamOpenTopCoverSpecified;
        
        public short DevStatusJamOpenFrontDoorOrTopCover;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamOpenFrontDoorOrTopCoverSpecified;
        
        /// <summary>
        /// Tray1Jam is always written, while Tray2Jam and Tray3Jam below are optional.
        /// </summary>
        public short DevStatusTray1Jam;
        
        public short DevStatusJamOpenTray1OrFrontDoor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamOpenTray1OrFrontDoorSpecified;
        
        public short DevStatusTray2Jam;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTray2JamSpecified;
        
        public short DevStatusJamOpenTray2OrFrontDoor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamOpenTray2OrFrontDoorSpecified;
        
        public short DevStatusTray3Jam;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTray3JamSpecified;
        
        public short DevStatusJamOpenTray3OrFrontDoor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamOpenTray3OrFrontDoorSpecified;
        
        /// <summary>
        /// ClearJam is always written.
        /// </summary>
        public short DevStatusClearJam;
        
        /// <summary>
        /// The jam-location fields from here down to OpenDoorClearJam are all optional.
        /// </summary>
        public short DevStatusJamInPrintPaperPath;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamInPrintPaperPathSpecified;
        
        public short DevStatusJamInCartridgeArea;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamInCartridgeAreaSpecified;
        
        public short DevStatusJamInOutputBin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamInOutputBinSpecified;
        
        public short DevStatusJamInDuplexor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamInDuplexorSpecified;
        
        public short DevStatusJamOpenDoor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamOpenDoorSpecified;
        
        public short DevStatusJamRemoveTray2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamRemoveTray2Specified;
        
        public short DevStatusJamPushGreenLever;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamPushGreenLeverSpecified;
        
        public short DevStatusJamUnderDrumOrInRearDoor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamUnderDrumOrInRearDoorSpecified;
        
        public short DevStatusOpenDoorClearJam;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOpenDoorClearJamSpecified;
        
        /// <summary>
        /// PrinterMispick has no flag, while the mispick field near the top of the class does.
        /// </summary>
        public short DevStatusPrinterMispick;
        
        /// <summary>
        /// InvalidDriver, OutputBinFull and RemoveAllPaper are optional.
        /// </summary>
        public short DevStatusInvalidDriver;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusInvalidDriverSpecified;
        
        public short DevStatusOutputBinFull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOutputBinFullSpecified;
        
        public short DevStatusRemoveAllPaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusRemoveAllPaperSpecified;
        
        /// <summary>
        /// FuserError is always written, while its Low, Slow, High and Drive variants below are
        /// optional.
        /// </summary>
        public short DevStatusFuserError;
        
        public short DevStatusLowFuserError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLowFuserErrorSpecified;
        
        public short DevStatusSlowFuserError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusSlowFuserErrorSpecified;
        
        public short DevStatusHighFuserError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusHighFuserErrorSpecified;
        
        /// <summary>
        /// FuserDrive is the last optional fuser field.
        /// </summary>
        public short DevStatusFuserDriveError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusFuserDriveErrorSpecified;
        
        /// <summary>
        /// BeamError, ScannerError, FanError, PagePunt and EngineCommError have no flags and are
        /// always written.
        /// </summary>
        public short DevStatusBeamError;
        
        public short DevStatusScannerError;
        
        public short DevStatusFanError;
        
        public short DevStatusPagePunt;
        
        public short DevStatusEngineCommError;
        
        /// <summary>
        /// TurnOffThenOn and CartMissing are optional.
        /// </summary>
        public short DevStatusTurnOffThenOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTurnOffThenOnSpecified;
        
        public short DevStatusCartMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCartMissingSpecified;
        
        /// <summary>
        /// Each tray's unexpected-size status is optional, unlike that tray's paper-out status,
        /// which is optional only for trays 2 and 3.
        /// </summary>
        public short DevStatusTray1UnexpectedSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTray1UnexpectedSizeSpecified;
        
        public short DevStatusTray2UnexpectedSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTray2UnexpectedSizeSpecified;
        
        public short DevStatusTray3UnexpectedSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTray3UnexpectedSizeSpecified;
        
        /// <summary>
        /// Every Load field from Letter through Custom has a Specified flag, unlike LoadPaper at
        /// the top of the class and most paper-size fields.
        /// </summary>
        public short DevStatusLoadLetter;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadLetterSpecified;
        
        public short DevStatusLoadA4;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadA4Specified;
        
        public short DevStatusLoadLegal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadLegalSpecified;
        
        public short DevStatusLoadExecutive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadExecutiveSpecified;
        
        public short DevStatusLoadStatement;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadStatementSpecified;
        
        /// <summary>
        /// The element name is the field name exactly, digits included.
        /// </summary>
        public short DevStatusLoad85x13;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoad85x13Specified;
        
        public short DevStatusLoadA5;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadA5Specified;
        
        public short DevStatusLoadA6;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadA6Specified;
        
        public short DevStatusLoadB5ISO;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadB5ISOSpecified;
        
        public short DevStatusLoadB5JIS;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadB5JISSpecified;
        
        public short DevStatusLoadExecJIS;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadExecJISSpecified;
        
        /// <summary>
        /// Names such as DPostJ and PostJ are used as element names as they stand.
        /// </summary>
        public short DevStatusLoadDPostJ;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadDPostJSpecified;
        
        public short DevStatusLoadPostJ;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadPostJSpecified;
        
        public short DevStatusLoad16K;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoad16KSpecified;
        
        public short DevStatusLoadMonarch;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadMonarchSpecified;
        
        public short DevStatusLoadEnv10;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadEnv10Specified;
        
        public short DevStatusLoadEnvelopeC5;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadEnvelopeC5Specified;
        
        public short DevStatusLoadEnvelopeDL;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadEnvelopeDLSpecified;
        
        public short DevStatusLoadEnvelopeB5;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadEnvelopeB5Specified;
        
        /// <summary>
        /// LoadCustom ends the block of optional Load fields.
        /// </summary>
        public short DevStatusLoadCustom;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadCustomSpecified;
        
        /// <summary>
        /// Every field from Misprint to the end of the class has a Specified flag.
        /// </summary>
        public short DevStatusMisprint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusMisprintSpecified;
        
        public short DevStatusTopDetectError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTopDetectErrorSpecified;
        
        /// <summary>
        /// The numbered fields map to elements with exactly these names; the serializer gives the
        /// digits no meaning.
        /// </summary>
        public short DevStatus507Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus507ErrorSpecified;
        
        public short DevStatus508Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus508ErrorSpecified;
        
        public short DevStatus509Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus509ErrorSpecified;
        
        /// <summary>
        /// The 5120 to 5123 fields are four separate optional elements.
        /// </summary>
        public short DevStatus5120Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus5120ErrorSpecified;
        
        public short DevStatus5121Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus5121ErrorSpecified;
        
        public short DevStatus5122Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus5122ErrorSpecified;
        
        public short DevStatus5123Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus5123ErrorSpecified;
        
        /// <summary>
        /// One optional toner level sensor field per color: yellow, magenta, cyan and black.
        /// </summary>
        public short DevStatusYellowTonerLevelSensorError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusYellowTonerLevelSensorErrorSpecified;
        
        public short DevStatusMagentaTonerLevelSensorError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusMagentaTonerLevelSensorErrorSpecified;
        
        public short DevStatusCyanTonerLevelSensorError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCyanTonerLevelSensorErrorSpecified;
        
        public short DevStatusBlackTonerLevelSensorError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusBlackTonerLevelSensorErrorSpecified;
        
        /// <summary>
        /// TopSensorError and TopDetectError above are separate elements.
        /// </summary>
        public short DevStatusTopSensorError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTopSensorErrorSpecified;
        
        public short DevStatus541Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus541ErrorSpecified;
        
        public short DevStatusCarouselRotationError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCarouselRotationErrorSpecified;
        
        /// <summary>
        /// The two DCC NVRAM fields and DCCError are independent, each with its own flag.
        /// </summary>
        public short DevStatusDCCNVRAMDataError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusDCCNVRAMDataErrorSpecified;
        
        public short DevStatusDCCNVRAMAccessError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusDCCNVRAMAccessErrorSpecified;
        
        public short DevStatusDCCError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusDCCErrorSpecified;
        
        /// <summary>
        /// The numbered error fields from here on are optional.
        /// </summary>
        public short DevStatus5601Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus5601ErrorSpecified;
        
        public short DevStatus5701Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus5701ErrorSpecified;
        
        public short DevStatus5706Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus5706ErrorSpecified;
        
        public short DevStatus594Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus594ErrorSpecified;
        
        public short DevStatus5950Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus5950ErrorSpecified;
        
        public short DevStatus5953Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus5953ErrorSpecified;
        
        public short DevStatus5960Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus5960ErrorSpecified;
        
        public short DevStatus5963Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus5963ErrorSpecified;
        
        public short DevStatus5973Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus5973ErrorSpecified;
        
        public short DevStatus5983Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus5983ErrorSpecified;
        
        public short DevStatus599Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus599ErrorSpecified;
        
        /// <summary>
        /// T2ClutchError sits among the numbered fields but is named in words.
        /// </summary>
        public short DevStatusT2ClutchError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusT2ClutchErrorSpecified;
        
        /// <summary>
        /// Letters in these names, such as A0, C0 and F0, are part of the element name.
        /// </summary>
        public short DevStatus59A0Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus59A0ErrorSpecified;
        
        public short DevStatus59C0Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus59C0ErrorSpecified;
        
        public short DevStatus59F0Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus59F0ErrorSpecified;
        
        /// <summary>
        /// DuplexerError is optional, like the rest of this final block.
        /// </summary>
        public short DevStatusDuplexerError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusDuplexerErrorSpecified;
    }

    /// <summary>
    /// This class has no fields, so it is written as an empty element and any child elements on
    /// read are skipped.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrinterWarningDefinitions {
    }

    /// <summary>
    /// The serializer leaves out any of these members that is null on write, so each section is
    /// optional.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class AlertDeviceStatusDefinitions {
        
        /// <summary>
        /// With no fields in its type, only whether this element is present can be carried.
        /// </summary>
        public PrinterWarningDefinitions PrinterWarnings;
        
        public PrintAlertDefinitions PrinterAlerts;
	
		/// <summary>
		/// Sections are written in declaration order: printer warnings, printer alerts, supply
		/// warnings, then supply alerts.
		/// </summary>
		public SupplyWarningDefinitions SuppliesWarnings;
        public SupplyAlertDefinitions SuppliesAlerts;
    
    }

}
