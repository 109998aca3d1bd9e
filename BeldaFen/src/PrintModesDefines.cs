/*
 * Declares plain data classes that XmlSerializer maps to and from XML holding print mode settings
 * for each media type. The value classes hold one signed byte per setting, and each optional
 * setting is paired with an ignored bool Specified flag that tells the serializer whether to write
 * it and records whether reading found it. The Defines classes give the options available for one
 * setting. The MediaTypeList classes hold one Defines object per setting by reference. Nothing
 * here runs on its own; callers fill in fields and pass the objects to the serializer.
 */
using System.Xml.Serialization;
namespace BeldaFen
{
 using System.Xml.Serialization;

 /// <summary>
 /// Every class here carries the same XML type namespace, so their elements are qualified the same
 /// way. Changing it on one class alone would stop that class's elements from matching documents
 /// written with the others.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesHPMattePhotoMediaType
 {
  /// <summary>
  /// Fusing is an sbyte, so a value read from XML must lie between -128 and 127 or deserialization
  /// throws. A new instance holds 0 here with FusingSpecified false.
  /// </summary>
  public sbyte Fusing;

  /// <summary>
  /// XmlSerializer treats a public bool named after a member plus Specified as that member's
  /// presence flag. Set it true before serializing or Fusing is left out. After reading, it is true
  /// only if the element was present. XmlIgnore keeps the flag itself out of the XML.
  /// </summary>
  [XmlIgnoreAttribute()]
  public bool FusingSpecified;

  /// <summary>
  /// Transfer, DuplexTransfer, Toner and Discharge use the same value-and-flag pairing as Fusing,
  /// so assigning a value without setting its flag leaves the output unchanged.
  /// </summary>
  public sbyte Transfer;

  [XmlIgnoreAttribute()]
  public bool TransferSpecified;

  public sbyte DuplexTransfer;

  [XmlIgnoreAttribute()]
  public bool DuplexTransferSpecified;

  public sbyte Toner;

  [XmlIgnoreAttribute()]
  public bool TonerSpecified;

  public sbyte Discharge;

  [XmlIgnoreAttribute()]
  public bool DischargeSpecified;
 }
 /// <summary>
 /// Its fields and flags match the matte photo class exactly, but nothing links the three value
 /// classes, so a setting added to one must be added to each of the others by hand.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesHPCoverMediaType
 {

  public sbyte Fusing;

  [XmlIgnoreAttribute()]
  public bool FusingSpecified;

  public sbyte Transfer;

  [XmlIgnoreAttribute()]
  public bool TransferSpecified;

  public sbyte DuplexTransfer;

  [XmlIgnoreAttribute()]
  public bool DuplexTransferSpecified;

  public sbyte Toner;

  [XmlIgnoreAttribute()]
  public bool TonerSpecified;

  public sbyte Discharge;

  [XmlIgnoreAttribute()]
  public bool DischargeSpecified;
 }
 /// <summary>
 /// With every flag starting false, a default instance serializes as an element with no setting
 /// children at all.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesPlainMediaType
 {
  public sbyte Fusing;

  [XmlIgnoreAttribute()]
  public bool FusingSpecified;

  public sbyte Transfer;

  [XmlIgnoreAttribute()]
  public bool TransferSpecified;

  public sbyte DuplexTransfer;

  [XmlIgnoreAttribute()]
  public bool DuplexTransferSpecified;

  public sbyte Toner;

  [XmlIgnoreAttribute()]
  public bool TonerSpecified;

  public sbyte Discharge;

  [XmlIgnoreAttribute()]
  public bool DischargeSpecified;
 }
 /// <summary>
 /// Normal has no Specified flag, so it is always written, as 0 if never assigned. Alternate
 /// appears only when AlternateSpecified is true, so a default instance produces just a Normal
 /// element holding 0.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class OptimizeAlternateDefines
 {
  public sbyte Normal;

  public sbyte Alternate;

  [XmlIgnoreAttribute()]
  public bool AlternateSpecified;
 }
 /// <summary>
 /// Follows the same rule as the alternate variant: Normal is always emitted, and Reduced only once
 /// ReducedSpecified is set.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class OptimizeReducedDefines
 {
  public sbyte Normal;

  public sbyte Reduced;

  [XmlIgnoreAttribute()]
  public bool ReducedSpecified;
 }
 /// <summary>
 /// Here Off is the unconditional member and On the optional one, so a default object writes Off as
 /// 0 and no On element.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class OptimizeDefines
 {
  public sbyte Off;

  public sbyte On;

  [XmlIgnoreAttribute()]
  public bool OnSpecified;
 }


 /// <summary>
 /// Each list class holds references to Defines objects rather than values. A field left null is
 /// not written, and after reading a document that lacks that element it stays null, so readers
 /// must null-check each list before using it.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesTransparencyMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }


 /// <summary>
 /// NoAdjustment has no flag and is always emitted. Every other option appears only when its own
 /// Specified flag is set, so several options may be present together; nothing here forces a single
 /// choice.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class TransferDefines
 {
  public sbyte NoAdjustment;

  public sbyte DryPaper;

  [XmlIgnoreAttribute()]
  public bool DryPaperSpecified;

  public sbyte HumidPaper;

  [XmlIgnoreAttribute()]
  public bool HumidPaperSpecified;

  public sbyte HumidOHT;

  [XmlIgnoreAttribute()]
  public bool HumidOHTSpecified;

  public sbyte HumidToughPaper;

  [XmlIgnoreAttribute()]
  public bool HumidToughPaperSpecified;

  public sbyte RoughPaper;

  [XmlIgnoreAttribute()]
  public bool RoughPaperSpecified;

  public sbyte HighResistivity;

  [XmlIgnoreAttribute()]
  public bool HighResistivitySpecified;

  /// <summary>
  /// The step options are declared as Less2, Less1, More1, More2. Output element order follows
  /// field order, so reordering these fields changes the order of the written elements.
  /// </summary>
  public sbyte LessTransfer2;

  [XmlIgnoreAttribute()]
  public bool LessTransfer2Specified;

  public sbyte LessTransfer1;

  [XmlIgnoreAttribute()]
  public bool LessTransfer1Specified;

  public sbyte MoreTransfer1;

  [XmlIgnoreAttribute()]
  public bool MoreTransfer1Specified;

  public sbyte MoreTransfer2;

  [XmlIgnoreAttribute()]
  public bool MoreTransfer2Specified;
 }


 /// <summary>
 /// This class has no HumidOHT option, and its step options carry a Duplex prefix, so their element
 /// names differ from those in TransferDefines. The two classes are not interchangeable in XML.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class DuplexTransferDefines
 {
  public sbyte NoAdjustment;

  public sbyte DryPaper;

  [XmlIgnoreAttribute()]
  public bool DryPaperSpecified;

  public sbyte HumidPaper;

  [XmlIgnoreAttribute()]
  public bool HumidPaperSpecified;

  public sbyte HumidToughPaper;

  [XmlIgnoreAttribute()]
  public bool HumidToughPaperSpecified;

  public sbyte RoughPaper;

  [XmlIgnoreAttribute()]
  public bool RoughPaperSpecified;

  public sbyte HighResistivity;

  [XmlIgnoreAttribute()]
  public bool HighResistivitySpecified;

  public sbyte LessDuplexTransfer2;

  [XmlIgnoreAttribute()]
  public bool LessDuplexTransfer2Specified;

  public sbyte LessDuplexTransfer1;

  [XmlIgnoreAttribute()]
  public bool LessDuplexTransfer1Specified;

  public sbyte MoreDuplexTransfer1;

  [XmlIgnoreAttribute()]
  public bool MoreDuplexTransfer1Specified;

  public sbyte MoreDuplexTransfer2;

  [XmlIgnoreAttribute()]
  public bool MoreDuplexTransfer2Specified;
 }


 /// <summary>
 /// NoAdjustment is unconditional. LessToner1, LessToner2 and LessToner3 are each written only when
 /// their flag is set, and this setting has no More options.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class TonerDefines
 {
  public sbyte NoAdjustment;

  public sbyte LessToner1;

  [XmlIgnoreAttribute()]
  public bool LessToner1Specified;

  public sbyte LessToner2;

  [XmlIgnoreAttribute()]
  public bool LessToner2Specified;

  public sbyte LessToner3;

  [XmlIgnoreAttribute()]
  public bool LessToner3Specified;
 }


 /// <summary>
 /// The pattern is reversed here: On is optional while Off is always written. A default instance
 /// writes only Off, as 0. When OnSpecified is true, On is written before Off because it is
 /// declared first.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class DischargeDefines
 {
  public sbyte On;

  [XmlIgnoreAttribute()]
  public bool OnSpecified;

  public sbyte Off;
 }


 /// <summary>
 /// This class has the same shape as the transparency list. The media list classes differ only in
 /// their class name, which serves as their XML type name.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesToughMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }


 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesVellumMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesRoughMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }


 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesHeavyEnvelopeMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }


 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesEnvelopeMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }
 /// <summary>
 /// A field here may share a Defines instance with another list. The serializer writes each
 /// reference out as its own copy, and reading back gives separate objects, so shared edits do not
 /// survive a round trip.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesLabelsMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }

 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesHPPremiumPlusPhotoMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesHeavyGlossMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesGlossMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesLightGlossyMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }
 /// <summary>
 /// Fields that were assigned are written in the order FusingList, TransferList,
 /// DuplexTransferList, TonerList, DischargeList, following their declaration order.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesRecycledMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }


 /// <summary>
 /// An instance whose five fields are all null serializes as an empty element.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesPrepunchedMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }

 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesLetterheadMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesPreprintedMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesColoredMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }


 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesBondMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }



 /// <summary>
 /// Adding a sixth setting means adding a field to each list class separately, because nothing
 /// shared keeps them alike.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesHPPremiumCoverMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }

 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesCardStockMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesExtraHeavyMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }
 /// <summary>
 /// A DischargeList here writes Off even when the caller set nothing on it, so a non-null but
 /// untouched Defines object still adds content to the output.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesHeavyMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesIntermediateMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesLightMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesHPGlossyPhotoMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }

 /// <summary>
 /// This class pairs by name with the matte photo value class, but each setting here is a nested
 /// Defines element rather than a single number. The two types do not read each other's XML.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesHPMattePhotoMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }

 /// <summary>
 /// Like the matte photo list, this class mirrors its value counterpart's settings only by name;
 /// its elements hold option groups, not single values.
 /// </summary>
 [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
 public class PrintModesHPCoverMediaTypeList
 {
  public FusingDefines FusingList;

  public TransferDefines TransferList;

  public DuplexTransferDefines DuplexTransferList;

  public TonerDefines TonerList;

  public DischargeDefines DischargeList;
 }


}
