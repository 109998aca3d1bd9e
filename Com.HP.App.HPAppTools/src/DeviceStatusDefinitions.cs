/*
 * Holds a flat set of named 16-bit status codes that the .NET XmlSerializer reads from and writes
 * to XML elements, in the XML type namespace set on the class. Each code is a public short field,
 * and many are followed by a bool of the same name plus "Specified", which XmlSerializer treats as
 * that element's presence flag. When the flag is false the element is left out on write, and on
 * read the flag becomes true only if the element was found. Fields without such a flag are always
 * written, even at 0, and read back as 0 when absent. The class has no methods and no checks:
 * callers fill or read the fields directly, and for an optional field they must set its flag along
 * with the value.
 */
using System.Xml.Serialization;

namespace Com.HP.App.HPAppTools
{
	//-------------------------------------------------------------------------
	/// <summary>
	/// DeviceStatusDefinitions class
	/// </summary>
	//-------------------------------------------------------------------------
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class DeviceStatusDefinitions {
        
        /// <summary>
        /// First of the fields that are always written. It has no Specified companion, so
        /// XmlSerializer emits it on every write, even at its default of 0. If a document lacks
        /// this element, the field stays 0 after reading, and nothing tells that apart from a real
        /// 0 in the XML.
        /// </summary>
        public short DevStatusReady;
        
        /// <summary>
        /// A short holds -32768 through 32767. An XML value outside that range, such as 40000, or
        /// text that is not an integer makes XmlSerializer.Deserialize throw an
        /// InvalidOperationException. The whole object then fails to load, not just this field.
        /// </summary>
        public short DevStatusCancel;
        
        /// <summary>
        /// Element names come straight from field names, since no XmlElement attribute renames
        /// them. Renaming this field changes the element that is written, and documents that still
        /// use the old name no longer fill it, so it is left at 0 on read.
        /// </summary>
        public short DevStatusPrinterWakeUp;
        
        /// <summary>
        /// First optional value, paired with DevStatusCleaningSpecified. Trace: Cleaning = 5 with
        /// the flag false writes no element, so a round trip gives 0 and false. With the flag true,
        /// 5 is written, and reading sets the field to 5 and the flag to true.
        /// </summary>
        public short DevStatusCleaning;
        
        /// <summary>
        /// XmlSerializer pairs this bool with DevStatusCleaning only through the name pattern
        /// "member name plus Specified", so the spelling must match exactly. XmlIgnore keeps the
        /// flag from becoming an element of its own. Assigning the short never sets the flag, which
        /// starts out false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCleaningSpecified;
        
        /// <summary>
        /// A required field between two optional ones. Which fields carry a flag follows no pattern
        /// of position in the class, so each field has to be checked by whether its own Specified
        /// partner exists.
        /// </summary>
        public short DevStatusProcess;
        
        /// <summary>
        /// For an optional field, a flag of true after reading an element whose value is 0
        /// separates "present as 0" from "absent". The required fields above cannot make that
        /// distinction.
        /// </summary>
        public short DevStatusCancelingReport;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCancelingReportSpecified;
        
        /// <summary>
        /// Both the value and its flag are plain public fields with no locking. Nothing coordinates
        /// two threads that write the same instance, and nothing stops a caller from setting the
        /// flag without ever assigning a value, which writes 0.
        /// </summary>
        public short DevStatusPrintingReport;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPrintingReportSpecified;
        
        /// <summary>
        /// The two demo fields are independent. Each has its own flag, and nothing ties their
        /// values or their presence together, so one may be written while the other is left out.
        /// </summary>
        public short DevStatusPrintingDemo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPrintingDemoSpecified;
        
        public short DevStatusPrintingDemoPg;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPrintingDemoPgSpecified;
        
        /// <summary>
        /// Nothing in the class checks that different fields hold different numbers. Duplicate
        /// codes across fields are accepted and written exactly as given.
        /// </summary>
        public short DevStatusPrintingCoolDownMode;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPrintingCoolDownModeSpecified;
        
        public short DevStatusManualDuplex;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusManualDuplexSpecified;
        
        /// <summary>
        /// Negative values are valid shorts and are written with their sign. For example, -1 is
        /// stored, written as the text -1 and read back as -1, because no field restricts its range
        /// below the short limits.
        /// </summary>
        public short DevStatusPressCheckmark;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPressCheckmarkSpecified;
        
        /// <summary>
        /// LoadPaper, Tray1PaperOut and UseAvailableMedia have no flag and are always written,
        /// while the tray 2 and tray 3 paper-out fields are optional. A document that lacks one of
        /// the required elements still loads, and that field is left at 0.
        /// </summary>
        public short DevStatusLoadPaper;
        
        public short DevStatusCleaningStart;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCleaningStartSpecified;
        
        /// <summary>
        /// The flag is the only record of whether this element was in the document just read.
        /// Copying the short to another instance without also copying the flag drops the element on
        /// the next write.
        /// </summary>
        public short DevStatusLoadPaperMispick;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadPaperMispickSpecified;
        
        public short DevStatusTray1PaperOut;
        
        public short DevStatusUseAvailableMedia;
        
        /// <summary>
        /// Tray 2 and tray 3 paper-out are separate optional fields. Setting one flag does not
        /// affect the other, and neither affects the required tray 1 field above.
        /// </summary>
        public short DevStatusTray2PaperOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTray2PaperOutSpecified;
        
        public short DevStatusTray3PaperOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTray3PaperOutSpecified;
        
        /// <summary>
        /// Optional, like the tray 2 and tray 3 paper-out fields just above. If a caller builds an
        /// instance and sets only the short, the serializer still omits this element because the
        /// flag stays false.
        /// </summary>
        public short DevStatusCloseTray2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCloseTray2Specified;
        
        /// <summary>
        /// Start of the paper-size block. Every size field here is written on every write, except
        /// DevStatusPaperSizeStatement, which is the only one with a Specified companion.
        /// </summary>
        public short DevStatusPaperSizeLetter;
        
        public short DevStatusPaperSizeA4;
        
        public short DevStatusPaperSizeLegal;
        
        public short DevStatusPaperSizeExec;
        
        /// <summary>
        /// The only optional size. When its flag is false, this element is missing from the output
        /// while all its size neighbours appear, so readers of the XML must not expect a complete
        /// set of size elements.
        /// </summary>
        public short DevStatusPaperSizeStatement;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPaperSizeStatementSpecified;
        
        public short DevStatusPaperSizeFoolscap;
        
        public short DevStatusPaperSizeA5;
        
        public short DevStatusPaperSizeB5;
        
        public short DevStatusPaperSizeJB5;
        
        public short DevStatusPaperSizeJExec;
        
        public short DevStatusPaperSizeJDoublePostcard;
        
        public short DevStatusPaperSizeJPostcard;
        
        /// <summary>
        /// Names such as 16K and 8K are valid C# identifiers and XML element names only because the
        /// DevStatusPaperSize prefix comes before the digits. A name that began with a digit would
        /// be valid as neither.
        /// </summary>
        public short DevStatusPaperSize16K;
        
        public short DevStatusPaperSizeMonarch;
        
        public short DevStatusPaperSizeCOM10;
        
        public short DevStatusPaperSizeC5;
        
        public short DevStatusPaperSizeDL;
        
        public short DevStatusPaperSizeB5Env;
        
        /// <summary>
        /// Custom is one short like every other size. The class stores no width, height or units
        /// alongside it.
        /// </summary>
        public short DevStatusPaperSizeCustom;
        
        public short DevStatusPaperSize8K;
        
        public short DevStatusPaperSizeA3;
        
        public short DevStatusPaperSizeA6;
        
        public short DevStatusPaperSizeJB4;
        
        /// <summary>
        /// The x in 11x17 keeps the name a legal identifier. The element name is the field name
        /// written out exactly, including case, and XML names are case-sensitive, so a document
        /// that spells it differently leaves this field at 0.
        /// </summary>
        public short DevStatusPaperSize11x17;
        
        /// <summary>
        /// Start of the paper-type block. Most type fields are always written. The only optional
        /// ones are the three that directly follow this field and the Intermediate and ExtraHeavy
        /// fields further down.
        /// </summary>
        public short DevStatusPaperTypePlain;
        
        public short DevStatusPaperTypeHPCover;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPaperTypeHPCoverSpecified;
        
        public short DevStatusPaperTypeHPMattePhoto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPaperTypeHPMattePhotoSpecified;
        
        public short DevStatusPaperTypeHPGlossyPhoto;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPaperTypeHPGlossyPhotoSpecified;
        
        /// <summary>
        /// From Preprinted through Light every type field is required, so each one appears on every
        /// write, whether or not a caller assigned it.
        /// </summary>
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
        /// Optional, unlike its Light and Heavy neighbours. With the flag false, the element is
        /// omitted, and a reader of that output ends up with 0 and false.
        /// </summary>
        public short DevStatusPaperTypeIntermediate;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPaperTypeIntermediateSpecified;
        
        public short DevStatusPaperTypeHeavy;
        
        /// <summary>
        /// Optional, while Heavy just above is required. A writer that wants to emit both must
        /// assign Heavy and set this field's flag in addition to assigning this value.
        /// </summary>
        public short DevStatusPaperTypeExtraHeavy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPaperTypeExtraHeavySpecified;
        
        /// <summary>
        /// From Cardstock through Vellum the type fields are all required again, so each appears on
        /// every write.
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
        /// InsufficientMemory, DoorCoverOpen, CloseCover and ManualFeed form a run of required
        /// fields before the jam group.
        /// </summary>
        public short DevStatusInsufficientMemory;
        
        public short DevStatusDoorCoverOpen;
        
        public short DevStatusCloseCover;
        
        public short DevStatusManualFeed;
        
        /// <summary>
        /// Jam group. From here through DevStatusOpenDoorClearJam every field is optional, except
        /// DevStatusTray1Jam and DevStatusClearJam, which have no flag.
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
        /// Required, while the tray 2 and tray 3 jam fields below are optional. A document without
        /// this element still loads, with the value 0.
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
        /// A required field placed between optional ones. Its element is always written, while its
        /// neighbours appear only when their flags are true.
        /// </summary>
        public short DevStatusClearJam;
        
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
        
        /// <summary>
        /// Each optional jam field has its own flag. Trace: with JamOpenDoor = 3 and its flag true,
        /// and JamRemoveTray2 = 4 with its flag false, only the JamOpenDoor element is written, and
        /// a reader gets 3 and 0.
        /// </summary>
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
        /// Required. The InvalidDriver, OutputBinFull and RemoveAllPaper fields after it are
        /// optional.
        /// </summary>
        public short DevStatusPrinterMispick;
        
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
        /// FuserError is required, while the four fuser fields after it (Low, Slow, High, Drive)
        /// each carry their own flag and are written only when that flag is true.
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
        
        public short DevStatusFuserDriveError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusFuserDriveErrorSpecified;
        
        /// <summary>
        /// BeamError through EngineCommError are the last required fields before DevStatusUnknown.
        /// From TurnOffThenOn onward, every value field up to FaxReceiveError has a Specified
        /// companion.
        /// </summary>
        public short DevStatusBeamError;
        
        public short DevStatusScannerError;
        
        public short DevStatusFanError;
        
        public short DevStatusPagePunt;
        
        public short DevStatusEngineCommError;
        
        /// <summary>
        /// A newly constructed object has every flag false. From here to the end, nothing is
        /// written unless its flag is set, so a new instance serialized as it is carries only the
        /// required fields, all as 0.
        /// </summary>
        public short DevStatusTurnOffThenOn;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTurnOffThenOnSpecified;
        
        /// <summary>
        /// XmlSerializer needs the implicit public parameterless constructor to create instances
        /// when reading. Adding a constructor with parameters and no parameterless one would make
        /// XmlSerializer unable to handle this class.
        /// </summary>
        public short DevStatusColorDisabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusColorDisabledSpecified;
        
        public short DevStatusCartMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCartMissingSpecified;
        
        /// <summary>
        /// The unexpected-size fields are one per tray, each with its own flag. None of them refers
        /// to or checks the size fields defined earlier.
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
        /// The Load block follows the PaperSize block in its names, but every entry here is
        /// optional. The two sets are separate fields with no link, so a value in one is never
        /// copied to or checked against the other.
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
        /// The x in 85x13 keeps the identifier legal, like 11x17 earlier. The element name is used
        /// exactly as spelled.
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
        /// Abbreviated names such as DPostJ and PostJ are distinct identifiers and distinct
        /// elements. A document that uses one never fills the other.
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
        /// Optional. As with the Custom paper size, only a single short is kept, with no
        /// dimensions.
        /// </summary>
        public short DevStatusLoadCustom;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadCustomSpecified;
        
        public short DevStatusMisprint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusMisprintSpecified;
        
        public short DevStatusTopDetectError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTopDetectErrorSpecified;
        
        /// <summary>
        /// Numbered names such as DevStatus507Error are taken as they stand. The digits belong to
        /// the identifier and element name only, and nothing ties them to the stored value: this
        /// field may hold any short, such as 12, and is then written as the element
        /// DevStatus507Error with the text 12.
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
        /// The four toner-level sensor fields are one per colour, each with its own flag. They are
        /// independent, and writing one says nothing about the others.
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
        /// Acronyms in names are kept as written. Element names must match them exactly, including
        /// case, for a read to fill the field.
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
        /// Optional. Letters and digits mixed in a name, as in T2, are part of the element name and
        /// carry no separate meaning in this class.
        /// </summary>
        public short DevStatusT2ClutchError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusT2ClutchErrorSpecified;
        
        public short DevStatus59A0Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus59A0ErrorSpecified;
        
        public short DevStatus59C0Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus59C0ErrorSpecified;
        
        public short DevStatus59F0Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatus59F0ErrorSpecified;
        
        public short DevStatusDuplexerError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusDuplexerErrorSpecified;
        
        public short DevStatusNonHPInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNonHPInUseSpecified;
        
        public short DevStatusHPSuppliesInstalled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusHPSuppliesInstalledSpecified;
        
        /// <summary>
        /// Optional. Nothing groups the supply-related fields, so code that treats them as a set
        /// has to list each field by name.
        /// </summary>
        public short DevStatusUnauthorizedSupplyInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusUnauthorizedSupplyInUseSpecified;
        
        public short DevStatusReinstall;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReinstallSpecified;
        
        public short DevStatusToAccept;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusToAcceptSpecified;
        
        /// <summary>
        /// From here the supply fields come in per-colour families (Order, Incorrect, Missing,
        /// Replace, Elabel). Every member of these families carries a Specified flag, and each must
        /// be set on its own.
        /// </summary>
        public short DevStatusOrderBlack;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOrderBlackSpecified;
        
        public short DevStatusBlackElabelError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusBlackElabelErrorSpecified;
        
        public short DevStatusBlackElabelMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusBlackElabelMissingSpecified;
        
        public short DevStatusBlackMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusBlackMissingSpecified;
        
        public short DevStatusCalibrating;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCalibratingSpecified;
        
        /// <summary>
        /// The four Rotating fields are independent optional values, one per colour. Setting one
        /// flag does not clear or set the others.
        /// </summary>
        public short DevStatusRotatingToYellow;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusRotatingToYellowSpecified;
        
        public short DevStatusRotatingToMagenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusRotatingToMagentaSpecified;
        
        public short DevStatusRotatingToCyan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusRotatingToCyanSpecified;
        
        public short DevStatusRotatingToBlack;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusRotatingToBlackSpecified;
        
        public short DevStatusConsumInteraction;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusConsumInteractionSpecified;
        
        public short DevStatusOrderYellow;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOrderYellowSpecified;
        
        public short DevStatusOrderMagenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOrderMagentaSpecified;
        
        public short DevStatusOrderCyan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOrderCyanSpecified;
        
        public short DevStatusOrderDrum;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOrderDrumSpecified;
        
        public short DevStatusOrderSupplies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOrderSuppliesSpecified;
        
        /// <summary>
        /// The Incorrect family has the same four colours as Missing and Replace, plus a general
        /// Supplies entry. Each is its own field pair.
        /// </summary>
        public short DevStatusBlackIncorrect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusBlackIncorrectSpecified;
        
        public short DevStatusYellowIncorrect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusYellowIncorrectSpecified;
        
        public short DevStatusMagentaIncorrect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusMagentaIncorrectSpecified;
        
        public short DevStatusCyanIncorrect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCyanIncorrectSpecified;
        
        public short DevStatusSuppliesIncorrect;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusSuppliesIncorrectSpecified;
        
        public short DevStatusYellowMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusYellowMissingSpecified;
        
        public short DevStatusMagentaMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusMagentaMissingSpecified;
        
        public short DevStatusCyanMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCyanMissingSpecified;
        
        public short DevStatusDrumMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusDrumMissingSpecified;
        
        public short DevStatusSuppliesMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusSuppliesMissingSpecified;
        
        public short DevStatusNonHPBlackCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNonHPBlackCartridgeSpecified;
        
        public short DevStatusNonHPYellowCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNonHPYellowCartridgeSpecified;
        
        public short DevStatusNonHPMagentaCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNonHPMagentaCartridgeSpecified;
        
        public short DevStatusNonHPCyanCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNonHPCyanCartridgeSpecified;
        
        public short DevStatusNonHPImageDrum;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNonHPImageDrumSpecified;
        
        /// <summary>
        /// The Unauthorized family covers the four colours and the imaging drum. Each is optional
        /// and written only when its flag is true.
        /// </summary>
        public short DevStatusUnauthorizedBlackCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusUnauthorizedBlackCartridgeSpecified;
        
        public short DevStatusUnauthorizedYellowCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusUnauthorizedYellowCartridgeSpecified;
        
        public short DevStatusUnauthorizedMagentaCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusUnauthorizedMagentaCartridgeSpecified;
        
        public short DevStatusUnauthorizedCyanCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusUnauthorizedCyanCartridgeSpecified;
        
        public short DevStatusUnauthorizedImagingDrum;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusUnauthorizedImagingDrumSpecified;
        
        public short DevStatusReplaceBlack;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceBlackSpecified;
        
        public short DevStatusReplaceYellow;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceYellowSpecified;
        
        public short DevStatusReplaceMagenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceMagentaSpecified;
        
        public short DevStatusReplaceCyan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceCyanSpecified;
        
        public short DevStatusReplaceImageDrum;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceImageDrumSpecified;
        
        public short DevStatusReplaceSupplies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceSuppliesSpecified;
        
        /// <summary>
        /// PrintingInMono fields combine a colour with a printing mode in the name only. They
        /// remain single shorts with no structure.
        /// </summary>
        public short DevStatusReplaceCyanPrintingInMono;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceCyanPrintingInMonoSpecified;
        
        public short DevStatusReplaceMagentaPrintingInMono;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceMagentaPrintingInMonoSpecified;
        
        public short DevStatusReplaceYellowPrintingInMono;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceYellowPrintingInMonoSpecified;
        
        public short DevStatusPrintingInMonoReplaceSupply;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPrintingInMonoReplaceSupplySpecified;
        
        /// <summary>
        /// The OverrideInUse family mirrors the Replace family by name, but the two families share
        /// no data. Setting ReplaceBlack does not set ReplaceBlackOverrideInUse.
        /// </summary>
        public short DevStatusReplaceSuppliesOverrideInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceSuppliesOverrideInUseSpecified;
        
        public short DevStatusReplaceBlackOverrideInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceBlackOverrideInUseSpecified;
        
        public short DevStatusReplaceCyanOverrideInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceCyanOverrideInUseSpecified;
        
        public short DevStatusReplaceMagentaOverrideInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceMagentaOverrideInUseSpecified;
        
        public short DevStatusReplaceYellowOverrideInUse;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceYellowOverrideInUseSpecified;
        
        public short DevStatusYellowElabelError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusYellowElabelErrorSpecified;
        
        public short DevStatusMagentaElabelError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusMagentaElabelErrorSpecified;
        
        public short DevStatusCyanElabelError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCyanElabelErrorSpecified;
        
        public short DevStatusImagingDrumElabelError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusImagingDrumElabelErrorSpecified;
        
        public short DevStatusYellowElabelMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusYellowElabelMissingSpecified;
        
        public short DevStatusMagentaElabelMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusMagentaElabelMissingSpecified;
        
        public short DevStatusCyanElabelMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCyanElabelMissingSpecified;
        
        public short DevStatusImagingDrumElabelMissing;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusImagingDrumElabelMissingSpecified;
        
        /// <summary>
        /// Proof-sheet and photo fields start here. Like every field after TurnOffThenOn, each one
        /// is written only when its Specified flag is true.
        /// </summary>
        public short DevStatusPrintingProofSheet;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPrintingProofSheetSpecified;
        
        public short DevStatusCancellingProofSheet;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCancellingProofSheetSpecified;
        
        public short DevStatusScanningProofSheet;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusScanningProofSheetSpecified;
        
        public short DevStatusCancellingProofScan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCancellingProofScanSpecified;
        
        public short DevStatusPrintingIndexPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPrintingIndexPrintSpecified;
        
        public short DevStatusCancellingIndexPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCancellingIndexPrintSpecified;
        
        public short DevStatusPrintingPhotos;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPrintingPhotosSpecified;
        
        public short DevStatusCancellingPhotoPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCancellingPhotoPrintSpecified;
        
        public short DevStatusReadingMemoryCard;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReadingMemoryCardSpecified;
        
        public short DevStatusCancellingReadingCard;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCancellingReadingCardSpecified;
        
        /// <summary>
        /// PhotosFound and PhotoFound, just below, differ only by the plural s. They are separate
        /// fields and separate elements, so a document that names one never fills the other.
        /// </summary>
        public short DevStatusPhotosFound;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPhotosFoundSpecified;
        
        public short DevStatusPhotoFound;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPhotoFoundSpecified;
        
        public short DevStatusInsertMemoryCard;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusInsertMemoryCardSpecified;
        
        public short DevStatusPhotoJobPending;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPhotoJobPendingSpecified;
        
        public short DevStatusPhotosNotFound;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPhotosNotFoundSpecified;
        
        public short DevStatusPhotoRotateProof;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPhotoRotateProofSpecified;
        
        public short DevStatusPhotoProofNotReadable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPhotoProofNotReadableSpecified;
        
        public short DevStatusPhotoNoProof;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPhotoNoProofSpecified;
        
        public short DevStatusPhotoProofSheetOnFlatbed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPhotoProofSheetOnFlatbedSpecified;
        
        public short DevStatusPhotoProofInvalidCard;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPhotoProofInvalidCardSpecified;
        
        public short DevStatusPhotoCardInBackwards;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPhotoCardInBackwardsSpecified;
        
        public short DevStatusPhotoCardNotFullyInserted;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPhotoCardNotFullyInsertedSpecified;
        
        public short DevStatusPhotoMultipleCards;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPhotoMultipleCardsSpecified;
        
        public short DevStatusPhotoUnsupportedMemoryCard;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPhotoUnsupportedMemoryCardSpecified;
        
        public short DevStatusPhotoUnknownMemoryCard;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPhotoUnknownMemoryCardSpecified;
        
        public short DevStatusPhotoMemoryCardsDisabled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPhotoMemoryCardsDisabledSpecified;
        
        /// <summary>
        /// Optional. Its name shares a prefix with the required DevStatusReady but is a different
        /// element, and XmlSerializer matches elements by full name, not by prefix.
        /// </summary>
        public short DevStatusReadyFormat;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReadyFormatSpecified;
        
        public short DevStatusInsufficientMemoryReadyState;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusInsufficientMemoryReadyStateSpecified;
        
        public short DevStatusDeviceBusy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusDeviceBusySpecified;
        
        public short DevStatusScannerWakeUp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusScannerWakeUpSpecified;
        
        /// <summary>
        /// The ADF fields are separate from the earlier jam and door fields. For example,
        /// DevStatusADFJam is a different field from any of the jam-group fields and is optional.
        /// </summary>
        public short DevStatusADFLoaded;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusADFLoadedSpecified;
        
        public short DevStatusDeviceError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusDeviceErrorSpecified;
        
        public short DevStatusClearSettings;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusClearSettingsSpecified;
        
        public short DevStatusADFDoorOpen;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusADFDoorOpenSpecified;
        
        public short DevStatusADFJam;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusADFJamSpecified;
        
        public short DevStatusADFJamReload;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusADFJamReloadSpecified;
        
        public short DevStatusADFMispick;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusADFMispickSpecified;
        
        public short DevStatusMFPScannerError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusMFPScannerErrorSpecified;
        
        public short DevStatusNUpCopyFlatbed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNUpCopyFlatbedSpecified;
        
        public short DevStatusFitToPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusFitToPageSpecified;
        
        public short DevStatusInvalidChar;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusInvalidCharSpecified;
        
        /// <summary>
        /// The copy fields run from pending through canceled states. The class imposes no order or
        /// transition between them, and any combination of values and flags may be set at once.
        /// </summary>
        public short DevStatusCopyPending;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCopyPendingSpecified;
        
        public short DevStatusMakingCopies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusMakingCopiesSpecified;
        
        public short DevStatusCancelingCopy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCancelingCopySpecified;
        
        public short DevStatusCanceledCopy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCanceledCopySpecified;
        
        public short DevStatusCanceledDoorOpen;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCanceledDoorOpenSpecified;
        
        public short DevStatusCanceledADFJam;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCanceledADFJamSpecified;
        
        public short DevStatusInsufficientMemoryCopyCount;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusInsufficientMemoryCopyCountSpecified;
        
        public short DevStatusInsufficientMemoryCopyDone;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusInsufficientMemoryCopyDoneSpecified;
        
        /// <summary>
        /// The scan fields, like the copy fields, are independent optional values. Two scan fields
        /// may hold equal numbers, and the class does not prevent it.
        /// </summary>
        public short DevStatusScanButtonPressed;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusScanButtonPressedSpecified;
        
        public short DevStatusScanLocked;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusScanLockedSpecified;
        
        public short DevStatusPreparingScan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPreparingScanSpecified;
        
        public short DevStatusScanningToPC;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusScanningToPCSpecified;
        
        public short DevStatusNoScanDest;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNoScanDestSpecified;
        
        public short DevStatusScanHostTimeout;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusScanHostTimeoutSpecified;
        
        public short DevStatusCancelingScan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCancelingScanSpecified;
        
        public short DevStatusCanceledScan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCanceledScanSpecified;
        
        public short DevStatusScanADFDoorOpen;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusScanADFDoorOpenSpecified;
        
        public short DevStatusScanADFPageJam;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusScanADFPageJamSpecified;
        
        public short DevStatusStoringPages;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusStoringPagesSpecified;
        
        /// <summary>
        /// The fax fields run from here to FaxReceiveError. Every one of them is optional with its
        /// own flag.
        /// </summary>
        public short DevStatusDialingOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusDialingOutSpecified;
        
        public short DevStatusRedialPending;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusRedialPendingSpecified;
        
        public short DevStatusFaxSendCanceled;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusFaxSendCanceledSpecified;
        
        public short DevStatusConnecting;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusConnectingSpecified;
        
        public short DevStatusSendingPage;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusSendingPageSpecified;
        
        public short DevStatusOnePageSend;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOnePageSendSpecified;
        
        public short DevStatusMultiplePagesSent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusMultiplePagesSentSpecified;
        
        public short DevStatusSenderCancelingFax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusSenderCancelingFaxSpecified;
        
        public short DevStatusIncomingCall;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusIncomingCallSpecified;
        
        public short DevStatusBlockingFax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusBlockingFaxSpecified;
        
        public short DevStatusReceivingFax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReceivingFaxSpecified;
        
        /// <summary>
        /// Single, Double and Triple received are three unrelated fields. The class holds no page
        /// count, only one short code per field.
        /// </summary>
        public short DevStatusSinglePageReceived;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusSinglePageReceivedSpecified;
        
        public short DevStatusDoublePagesReceived;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusDoublePagesReceivedSpecified;
        
        public short DevStatusTriplePagesReceived;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTriplePagesReceivedSpecified;
        
        public short DevStatusPrintingFax;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusPrintingFaxSpecified;
        
        public short DevStatusCancelingFaxPrint;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCancelingFaxPrintSpecified;
        
        public short DevStatusFaxCancelingReceive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusFaxCancelingReceiveSpecified;
        
        public short DevStatusFaxCanceledReceive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusFaxCanceledReceiveSpecified;
        
        public short DevStatusFaxDelayedSendMemoryFull;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusFaxDelayedSendMemoryFullSpecified;
        
        public short DevStatusNoDialTone;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNoDialToneSpecified;
        
        public short DevStatusNoFaxAnswer;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNoFaxAnswerSpecified;
        
        public short DevStatusFaxBusy;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusFaxBusySpecified;
        
        public short DevStatusNoDocumentSent;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNoDocumentSentSpecified;
        
        public short DevStatusFaxSendError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusFaxSendErrorSpecified;
        
        /// <summary>
        /// Optional. The name is used as it stands, and nothing in the class defines what the
        /// stored number means.
        /// </summary>
        public short DevStatusT30Error;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusT30ErrorSpecified;
        
        public short DevStatusFaxMemoryFullSend;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusFaxMemoryFullSendSpecified;
        
        public short DevStatusADFNotCleared;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusADFNotClearedSpecified;
        
        public short DevStatusNoFaxDetected;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNoFaxDetectedSpecified;
        
        /// <summary>
        /// Memory-full send and receive are separate optional fields. Setting one flag leaves the
        /// other element omitted.
        /// </summary>
        public short DevStatusFaxMemoryFullReceive;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusFaxMemoryFullReceiveSpecified;
        
        public short DevStatusFaxReceiveError;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusFaxReceiveErrorSpecified;
        
        /// <summary>
        /// Last field and one of the required ones. With no flag, it is written on every write.
        /// Like every field, it defaults to 0, which may equal any other field left at 0.
        /// </summary>
        public short DevStatusUnknown;
    }
}
