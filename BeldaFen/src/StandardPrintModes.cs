/*
 * Maps a print-mode configuration document to plain data classes that XmlSerializer reads and
 * writes. PrintModes is the root element, and every public field becomes a child element named
 * after the field. The root gathers 27 media-type option lists, 17 optimize option lists, 27
 * per-media-type selection objects and 18 global sbyte settings. Each optional sbyte sits beside a
 * bool with the same name plus Specified, marked XmlIgnore; the serializer checks that bool before
 * writing the value and sets it when it reads one. The classes hold no logic, so callers fill or
 * read the fields directly around a serialize or deserialize call.
 */
namespace BeldaFen
{
    using System.Xml.Serialization;

    /// <summary>
    /// The serializer must be built for this type. A document's root element must be named
    /// PrintModes, since no ElementName is given, and must sit in the namespace set here; otherwise
    /// Deserialize throws instead of returning an object.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable = false)]
    public class PrintModes
    {
        /// <summary>
        /// The option lists per media type are reference objects, so they need no Specified flag. A
        /// null field is left out on write, and after reading a document without that element it
        /// stays null, so callers must check before use.
        /// </summary>
        public PrintModesPlainMediaTypeList PlainMediaTypeList;

        public PrintModesHPCoverMediaTypeList HPCoverMediaTypeList;

        public PrintModesHPMattePhotoMediaTypeList HPMattePhotoMediaTypeList;

        public PrintModesHPGlossyPhotoMediaTypeList HPGlossyPhotoMediaTypeList;

        public PrintModesLightMediaTypeList LightMediaTypeList;

        public PrintModesIntermediateMediaTypeList IntermediateMediaTypeList;

        public PrintModesHeavyMediaTypeList HeavyMediaTypeList;

        public PrintModesExtraHeavyMediaTypeList ExtraHeavyMediaTypeList;

        public PrintModesCardStockMediaTypeList CardStockMediaTypeList;

        public PrintModesHPPremiumCoverMediaTypeList HPPremiumCoverMediaTypeList;

        public PrintModesBondMediaTypeList BondMediaTypeList;

        public PrintModesColoredMediaTypeList ColoredMediaTypeList;

        public PrintModesPreprintedMediaTypeList PreprintedMediaTypeList;

        public PrintModesLetterheadMediaTypeList LetterheadMediaTypeList;

        public PrintModesPrepunchedMediaTypeList PrepunchedMediaTypeList;

        public PrintModesRecycledMediaTypeList RecycledMediaTypeList;

        public PrintModesLightGlossyMediaTypeList LightGlossyMediaTypeList;

        public PrintModesGlossMediaTypeList GlossMediaTypeList;

        public PrintModesHeavyGlossMediaTypeList HeavyGlossMediaTypeList;

        public PrintModesHPPremiumPlusPhotoMediaTypeList HPPremiumPlusPhotoMediaTypeList;

        public PrintModesLabelsMediaTypeList LabelsMediaTypeList;

        public PrintModesEnvelopeMediaTypeList EnvelopeMediaTypeList;

        public PrintModesHeavyEnvelopeMediaTypeList HeavyEnvelopeMediaTypeList;

        public PrintModesRoughMediaTypeList RoughMediaTypeList;

        public PrintModesVellumMediaTypeList VellumMediaTypeList;

        public PrintModesToughMediaTypeList ToughMediaTypeList;

        public PrintModesTransparencyMediaTypeList TransparencyMediaTypeList;

        /// <summary>
        /// Optimize option lists follow, one per optimize setting and in the same order as the
        /// sbyte optimize fields further down. Fourteen of these seventeen use OptimizeDefines.
        /// </summary>
        public OptimizeDefines CaCO3PaperOptimizeList;

        public OptimizeDefines TalcPaperOptimizeList;

        public OptimizeDefines Background1OptimizeList;

        public OptimizeDefines Background2OptimizeList;

        public OptimizeDefines TransparencyOptimizeList;

        public OptimizeDefines RegistrationOptimizeList;

        public OptimizeDefines LongPaperOptimizeList;

        public OptimizeDefines PreRotationOptimizeList;

        public OptimizeDefines ReTransferOptimizeList;

        /// <summary>
        /// FuserTempOptimizeList is the only list typed OptimizeReducedDefines, so its element
        /// content follows that type rather than OptimizeDefines. Changing the field type changes
        /// which child elements are read and written here.
        /// </summary>
        public OptimizeReducedDefines FuserTempOptimizeList;

        /// <summary>
        /// Tray1OptimizeList and BeltContactOptimizeList both use OptimizeAlternateDefines, so any
        /// edit to that type shifts the XML of these two lists together.
        /// </summary>
        public OptimizeAlternateDefines Tray1OptimizeList;

        public OptimizeAlternateDefines BeltContactOptimizeList;

        /// <summary>
        /// The last five lists drop the Optimize suffix from their names but still use
        /// OptimizeDefines. They pair by name with BackgroundToner through MottlePrevention below.
        /// </summary>
        public OptimizeDefines BackgroundTonerList;

        public OptimizeDefines ExtraCleaningList;

        public OptimizeDefines TrailingEdgeFullList;

        public OptimizeDefines TrailingEdgeHalfList;

        public OptimizeDefines MottlePreventionList;

        /// <summary>
        /// These are per-media-type selection objects. Each media type class defined in this file
        /// carries Fusing, Transfer, DuplexTransfer, Toner and Discharge, which match by name the
        /// five lists in PrintModesPlainMediaTypeList. A null field here omits the whole element.
        /// </summary>
        public PrintModesPlainMediaType PlainMediaType;

        public PrintModesHPCoverMediaType HPCoverMediaType;

        public PrintModesHPMattePhotoMediaType HPMattePhotoMediaType;

        public PrintModesHPGlossyPhotoMediaType HPGlossyPhotoMediaType;

        public PrintModesLightMediaType LightMediaType;

        public PrintModesIntermediateMediaType IntermediateMediaType;

        public PrintModesHeavyMediaType HeavyMediaType;

        public PrintModesExtraHeavyMediaType ExtraHeavyMediaType;

        public PrintModesCardStockMediaType CardStockMediaType;

        public PrintModesHPPremiumCoverMediaType HPPremiumCoverMediaType;

        public PrintModesBondMediaType BondMediaType;

        public PrintModesColoredMediaType ColoredMediaType;

        public PrintModesPreprintedMediaType PreprintedMediaType;

        public PrintModesLetterheadMediaType LetterheadMediaType;

        public PrintModesPrepunchedMediaType PrepunchedMediaType;

        public PrintModesRecycledMediaType RecycledMediaType;

        public PrintModesLightGlossyMediaType LightGlossyMediaType;

        public PrintModesGlossMediaType GlossMediaType;

        public PrintModesHeavyGlossMediaType HeavyGlossMediaType;

        public PrintModesHPPremiumPlusPhotoMediaType HPPremiumPlusPhotoMediaType;

        public PrintModesLabelsMediaType LabelsMediaType;

        public PrintModesEnvelopeMediaType EnvelopeMediaType;

        public PrintModesHeavyEnvelopeMediaType HeavyEnvelopeMediaType;

        public PrintModesRoughMediaType RoughMediaType;

        public PrintModesVellumMediaType VellumMediaType;

        public PrintModesToughMediaType ToughMediaType;

        public PrintModesTransparencyMediaType TransparencyMediaType;

        /// <summary>
        /// A single global setting outside the per-media and optimize groups. The document text
        /// must parse as an integer from -128 to 127; a value such as 200 makes deserialization
        /// fail instead of wrapping.
        /// </summary>
        public sbyte RestoreExtendedPrintModes;

        /// <summary>
        /// Suppose code sets RestoreExtendedPrintModes = 1 but leaves this flag false. The element
        /// is then dropped on write, so reading the result back gives 0 with the flag false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RestoreExtendedPrintModesSpecified;

        /// <summary>
        /// The optimize selections follow, one sbyte and flag per optimize list above, matched by
        /// name and in the same order, from CaCO3PaperOptimize to MottlePrevention.
        /// </summary>
        public sbyte CaCO3PaperOptimize;

        /// <summary>
        /// After deserializing, a true flag means the element was present. A present 0 and an
        /// absent setting both read as CaCO3PaperOptimize = 0 and differ only in this flag.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CaCO3PaperOptimizeSpecified;

        public sbyte TalcPaperOptimize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TalcPaperOptimizeSpecified;

        public sbyte Background1Optimize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Background1OptimizeSpecified;

        public sbyte Background2Optimize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Background2OptimizeSpecified;

        public sbyte TransparencyOptimize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransparencyOptimizeSpecified;

        public sbyte RegistrationOptimize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RegistrationOptimizeSpecified;

        public sbyte LongPaperOptimize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LongPaperOptimizeSpecified;

        public sbyte PreRotationOptimize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PreRotationOptimizeSpecified;

        public sbyte ReTransferOptimize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReTransferOptimizeSpecified;

        /// <summary>
        /// FuserTempOptimize pairs with the one list typed OptimizeReducedDefines, yet the stored
        /// selection is a plain sbyte like the others.
        /// </summary>
        public sbyte FuserTempOptimize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FuserTempOptimizeSpecified;

        /// <summary>
        /// Tray1Optimize and BeltContactOptimize pair with the two OptimizeAlternateDefines lists.
        /// </summary>
        public sbyte Tray1Optimize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Tray1OptimizeSpecified;

        public sbyte BeltContactOptimize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BeltContactOptimizeSpecified;

        public sbyte BackgroundToner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackgroundTonerSpecified;

        public sbyte ExtraCleaning;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExtraCleaningSpecified;

        public sbyte TrailingEdgeFull;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrailingEdgeFullSpecified;

        public sbyte TrailingEdgeHalf;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrailingEdgeHalfSpecified;

        /// <summary>
        /// Adding another optimize setting takes three fields to keep this pattern: its list above,
        /// an sbyte here and a Specified flag. The flag must be named exactly after the value field
        /// so the serializer links them.
        /// </summary>
        public sbyte MottlePrevention;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MottlePreventionSpecified;
    }

    /// <summary>
    /// Option lists for the plain media type: five define objects that line up by name with the
    /// five sbyte settings of a media type class. All are references, so each is omitted when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesPlainMediaTypeList
    {
        /// <summary>
        /// FusingDefines, defined below, lists individual fusing adjustments as sbyte fields.
        /// </summary>
        public FusingDefines FusingList;

        public TransferDefines TransferList;

        public DuplexTransferDefines DuplexTransferList;

        public TonerDefines TonerList;

        public DischargeDefines DischargeList;
    }

    /// <summary>
    /// Fusing adjustments, one sbyte per named option. NoAdjustment has no Specified partner, so it
    /// is written on every serialize (as 0 when never set) and reads as 0 when its element is
    /// missing. Every other option here is written only when its flag is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class FusingDefines
    {
        public sbyte NoAdjustment;

        public sbyte PaperCurl;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PaperCurlSpecified;

        public sbyte HeavyCoverage;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HeavyCoverageSpecified;

        public sbyte TonerOffset;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerOffsetSpecified;

        public sbyte LightRoughPaper;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LightRoughPaperSpecified;

        /// <summary>
        /// C# identifiers cannot begin with a digit, hence the leading underscore. No XmlElement
        /// attribute renames the field, so the XML element is named _4mmOHT too, and its flag must
        /// be _4mmOHTSpecified for the serializer to link them.
        /// </summary>
        public sbyte _4mmOHT;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _4mmOHTSpecified;

        /// <summary>
        /// The two LessFusing and two MoreFusing fields each have their own flag, so a document may
        /// carry any subset of them, for example only LessFusing1 and MoreFusing1.
        /// </summary>
        public sbyte LessFusing2;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LessFusing2Specified;

        public sbyte LessFusing1;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LessFusing1Specified;

        public sbyte MoreFusing1;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoreFusing1Specified;

        public sbyte MoreFusing2;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MoreFusing2Specified;
    }

    /// <summary>
    /// Held by PrintModes.TransparencyMediaType. XmlType sets only the namespace, so the XML type
    /// name comes from the class name. Each media type class here therefore maps to its own schema
    /// type even though their fields are identical.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesTransparencyMediaType
    {
        /// <summary>
        /// The settings are independent. With FusingSpecified true and TransferSpecified false,
        /// only Fusing is written, and on reading that element back Transfer stays 0 with its flag
        /// false.
        /// </summary>
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// Held by ToughMediaType. A null reference drops the element entirely, whereas a non-null
    /// object with every flag false still writes an empty ToughMediaType element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesToughMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// Reading an empty VellumMediaType element gives a new instance with all values 0 and all
    /// flags false. A missing element instead leaves the PrintModes field null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesVellumMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// Values are signed, so a setting of -1 is written as the text -1 and read back unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesRoughMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// This class has the same shape as PrintModesEnvelopeMediaType but is separate, so the two can
    /// diverge. Code that copies settings between them has to copy field by field, flags included.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesHeavyEnvelopeMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// Child element names come from the field names. Renaming a field here, say Discharge, stops
    /// documents that use the old name from filling it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesEnvelopeMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// Element text must be a whole number. Text such as 1.5, or an empty element, makes the whole
    /// deserialization fail, not just this setting.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesLabelsMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// Setting a flag true without assigning its value writes 0, because sbyte fields start at 0 in
    /// a new instance.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesHPPremiumPlusPhotoMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// Held by HeavyGlossMediaType. It is distinct from PrintModesGlossMediaType, so gloss and
    /// heavy gloss settings live in separate elements and can hold different values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesHeavyGlossMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// A reader that finds only Toner and Discharge elements sets TonerSpecified and
    /// DischargeSpecified true and leaves the other three flags false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesGlossMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// No validation runs on assignment: any sbyte may be stored, and the serializer writes it as
    /// is.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesLightGlossyMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// No constructor is declared, so the serializer uses the default one. A fresh instance has all
    /// five values 0 and all flags false before any elements are applied.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesRecycledMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// DuplexTransfer is independent of Transfer, so a document may give DuplexTransfer for this
    /// media type with no Transfer element at all.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesPrepunchedMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// Held by LetterheadMediaType. Toner accepts at most 127, so a document value of 128 fails to
    /// parse.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesLetterheadMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// Flags marked XmlIgnore are never written, so documents contain no DischargeSpecified
    /// element. If one does appear, it is not bound to this field.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesPreprintedMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// Held by ColoredMediaType. Assigning Fusing alone, without FusingSpecified, still produces
    /// only an empty ColoredMediaType element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesColoredMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// To stop writing a setting, set its flag to false. The stale value stays in the field but is
    /// skipped on write.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesBondMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// Held by HPPremiumCoverMediaType. Every value field is serialized, because only the five
    /// flags carry XmlIgnore.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesHPPremiumCoverMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// Values and flags round-trip together: Transfer = -2 with TransferSpecified true is
    /// serialized and read back as -2 and true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesCardStockMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// Held by ExtraHeavyMediaType. It is its own class and element, separate from the heavy and
    /// light media type classes.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesExtraHeavyMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// XmlSerializer binds these public fields directly, so no accessor code runs while reading or
    /// writing.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesHeavyMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// Discharge is the last setting. With only DischargeSpecified true, this element holds just a
    /// Discharge child.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesIntermediateMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// After reading, code that changes Toner on an instance whose element lacked Toner must also
    /// set TonerSpecified, since the reader left it false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesLightMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }

    /// <summary>
    /// Held by HPGlossyPhotoMediaType, next to HPMattePhotoMediaType in the root. It follows the
    /// same pattern: five values, each gated by its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintModesHPGlossyPhotoMediaType
    {
        public sbyte Fusing;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FusingSpecified;

        public sbyte Transfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TransferSpecified;

        public sbyte DuplexTransfer;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DuplexTransferSpecified;

        public sbyte Toner;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TonerSpecified;

        public sbyte Discharge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DischargeSpecified;
    }
}
