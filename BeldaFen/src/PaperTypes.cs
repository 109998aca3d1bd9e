/*
 * Declares the shapes XmlSerializer uses to read and write a paper-type settings document.
 * PaperTypes is the root. It nests one MediaTypeListType element for each media family and carries
 * one small signed value for each family, plus a final RestorePrintModes value. Each optional
 * sbyte is paired with an ignored bool flag that tells the serializer whether the value is
 * present, so callers must set the flag along with the value.
 */
using System.Xml.Serialization;

namespace BeldaFen
{
/// <summary>
/// Used as a document root, this type is named PlainMediaTypeList; nested inside PaperTypes, each
/// element takes its field name instead, because XmlRoot applies only at the root.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
[System.Xml.Serialization.XmlRootAttribute("PlainMediaTypeList", Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
public class MediaTypeListType {
    
    /// <summary>
    /// The serializer maps sbyte to the XML schema byte type, so reading a value outside -128 to
    /// 127 throws.
    /// </summary>
    public sbyte HeavyMode;
    
    /// <summary>
    /// A bool named after a field plus Specified is that field's presence flag: on write, HeavyMode
    /// is emitted only when this is true, and on read it becomes true when the element appears.
    /// XmlIgnore keeps the flag itself out of the XML.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeavyModeSpecified;
    
    /// <summary>
    /// A value of 0 with its flag false means the element is absent, not a stored zero; the same
    /// pairing holds for every mode below.
    /// </summary>
    public sbyte NormalMode;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool NormalModeSpecified;
    
    public sbyte LightMode;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LightModeSpecified;
    
    public sbyte CardstockMode;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CardstockModeSpecified;
    
    public sbyte OHTMode;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OHTModeSpecified;
    
    public sbyte EnvelopeMode;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnvelopeModeSpecified;
    
    public sbyte HeavyEnvelopeMode;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeavyEnvelopeModeSpecified;
    
    public sbyte LabelMode;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LabelModeSpecified;
    
    public sbyte LightGlossyMode;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LightGlossyModeSpecified;
    
    public sbyte GlossyMode;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GlossyModeSpecified;
    
    public sbyte HeavyGlossyMode;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeavyGlossyModeSpecified;
    
    public sbyte RoughMode;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RoughModeSpecified;
    
    public sbyte ToughMode;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ToughModeSpecified;
    
    /// <summary>
    /// Reading a document that omits this element leaves the value at 0 and VellumModeSpecified
    /// false.
    /// </summary>
    public sbyte VellumMode;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VellumModeSpecified;
}

/// <summary>
/// Root of the paper-type document, written as a PaperTypes element; any list field left null
/// produces no element.
/// </summary>
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
public class PaperTypes {
        
    /// <summary>
    /// Every list field reuses MediaTypeListType, so the same value and flag pairs describe each
    /// media family; a list whose element is absent stays null after reading.
    /// </summary>
    public MediaTypeListType PlainMediaTypeList;
    
    public MediaTypeListType HPCoverMediaTypeList;
    
    public MediaTypeListType HPMattePhotoMediaTypeList;
    
    public MediaTypeListType HPGlossyPhotoMediaTypeList;
    
    public MediaTypeListType LightMediaTypeList;
    
    public MediaTypeListType IntermediateMediaTypeList;
    
    public MediaTypeListType HeavyMediaTypeList;
    
    public MediaTypeListType ExtraHeavyMediaTypeList;
    
    public MediaTypeListType CardStockMediaTypeList;
    
    public MediaTypeListType HPPremiumCoverMediaTypeList;
    
    public MediaTypeListType ColoredMediaTypeList;
    
    public MediaTypeListType PreprintedMediaTypeList;
    
    public MediaTypeListType LetterheadMediaTypeList;
    
    public MediaTypeListType PrepunchedMediaTypeList;
    
    public MediaTypeListType RecycledMediaTypeList;
    
    public MediaTypeListType LightGlossyMediaTypeList;
    
    public MediaTypeListType GlossMediaTypeList;
    
    public MediaTypeListType HeavyGlossMediaTypeList;
    
    public MediaTypeListType HPPremiumPlusPhotoMediaTypeList;
    
    public MediaTypeListType LabelsMediaTypeList;
    
    public MediaTypeListType BondMediaTypeList;
    
    public MediaTypeListType EnvelopeMediaTypeList;
    
    public MediaTypeListType HeavyEnvelopeMediaTypeList;
    
    public MediaTypeListType RoughMediaTypeList;
    
    public MediaTypeListType VellumMediaTypeList;
    
    public MediaTypeListType ToughMediaTypeList;
    
    /// <summary>
    /// The scalar media-type values that follow are elements separate from these lists, even where
    /// their names overlap.
    /// </summary>
    public MediaTypeListType TransparencyMediaTypeList;
    
    /// <summary>
    /// Each family has a scalar value with its own Specified flag, so a document may carry a
    /// family's list, its scalar, both or neither.
    /// </summary>
    public sbyte PlainMediaType;
    
    /// <summary>
    /// Set this to true whenever PlainMediaType is assigned, or the value is dropped when the
    /// object is written.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PlainMediaTypeSpecified;
    
    public sbyte HPCoverMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HPCoverMediaTypeSpecified;
    
    public sbyte HPMattePhotoMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HPMattePhotoMediaTypeSpecified;
    
    public sbyte HPGlossyPhotoMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HPGlossyPhotoMediaTypeSpecified;
    
    public sbyte LightMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LightMediaTypeSpecified;
    
    public sbyte IntermediateMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IntermediateMediaTypeSpecified;
    
    public sbyte HeavyMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeavyMediaTypeSpecified;
    
    public sbyte ExtraHeavyMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExtraHeavyMediaTypeSpecified;
    
    public sbyte CardStockMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CardStockMediaTypeSpecified;
    
    public sbyte HPPremiumCoverMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HPPremiumCoverMediaTypeSpecified;
    
    public sbyte ColoredMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ColoredMediaTypeSpecified;
    
    public sbyte PreprintedMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PreprintedMediaTypeSpecified;
    
    public sbyte LetterheadMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LetterheadMediaTypeSpecified;
    
    public sbyte PrepunchedMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrepunchedMediaTypeSpecified;
    
    public sbyte RecycledMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RecycledMediaTypeSpecified;
    
    public sbyte LightGlossyMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LightGlossyMediaTypeSpecified;
    
    public sbyte GlossMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GlossMediaTypeSpecified;
    
    public sbyte HeavyGlossMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeavyGlossMediaTypeSpecified;
    
    public sbyte HPPremiumPlusPhotoMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HPPremiumPlusPhotoMediaTypeSpecified;
    
    public sbyte LabelsMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LabelsMediaTypeSpecified;
    
    public sbyte BondMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool BondMediaTypeSpecified;
    
    public sbyte EnvelopeMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EnvelopeMediaTypeSpecified;
    
    public sbyte HeavyEnvelopeMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HeavyEnvelopeMediaTypeSpecified;
    
    public sbyte RoughMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RoughMediaTypeSpecified;
    
    public sbyte VellumMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VellumMediaTypeSpecified;
    
    public sbyte ToughMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ToughMediaTypeSpecified;
    
    /// <summary>
    /// With TransparencyMediaTypeSpecified false, reading leaves this at 0.
    /// </summary>
    public sbyte TransparencyMediaType;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TransparencyMediaTypeSpecified;
    
    /// <summary>
    /// Unlike every other sbyte field here, RestorePrintModes has no Specified companion, so it is
    /// always written, as 0 if never set, and a document lacking it reads back as 0.
    /// </summary>
    public sbyte RestorePrintModes;
}
}
