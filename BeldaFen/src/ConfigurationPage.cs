/*
 * Defines the object model that System.Xml.Serialization maps to and from a configuration-page XML
 * document, with ConfigurationPage as the root and one class per group of settings. Each group is
 * a plain set of public fields, and the serializer turns each field into a child element of the
 * same name, all in one shared namespace. Bool fields that end in "Specified" and carry XmlIgnore
 * decide whether their paired value field appears: the value is written only when the flag is
 * true, and the serializer sets the flag to true on read when the element is present. Value fields
 * without such a flag are always written and read back as zero or false when missing. Reference
 * fields that are null are left out, and they come back null. There are no methods, so all state
 * lives in these fields, filled either by the serializer or by the caller.
 */
using System;
using System.Xml.Serialization ;
using Microsoft.Win32;
using Com.HP.App.HPTools.HPDebug;

namespace BeldaFen
{
	/// <summary>
	/// Declares PhotoCard as a root type of its own, so a serializer built for it reads and writes
	/// a standalone element named PhotoCard in the shared namespace.
	/// </summary>
	[XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable = false),
	 XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class PhotoCard
	{
		/// <summary>
		/// PhotoCardEnable and the three sbyte fields below have no Specified flags, so each is
		/// always written, and a missing element reads back as false or 0.
		/// </summary>
		public bool PhotoCardEnable;
		/// <summary>
		/// sbyte maps to the schema byte type, so only -128 to 127 fit; a document carrying 200
		/// here makes deserialization throw rather than wrap the value.
		/// </summary>
		public sbyte PhotoImageSize;
		/// <summary>
		/// PhotoCardSettingsDefinitions has a field of the same name typed int, so the two types
		/// accept different ranges for an element with this name.
		/// </summary>
		public sbyte PhotoNumCopies;
		public sbyte PhotoOutputColor;
	}

	/// <summary>
	/// This class is used to wrap a configuration page
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0"),
	 XmlRootAttribute("ConfigurationPage", Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable = false)]
	public class ConfigurationPage
	{
		/// <summary>
		/// Each group field becomes a child element named after the field and holds that group's
		/// own child elements. A group left null is not written, and a group absent from the input
		/// stays null after reading, so code using a deserialized page must check each group before
		/// use.
		/// </summary>
		public ProductInformationDefinitions ProductInformation;
		public DateTimeDefinitions DateTime;
		public ProductSettingDefinitions ProductSettings;
		public MemoryDefinitions Memory;
		public InstalledPersonalitiesAndOptionDefinitions InstalledPersonalitiesAndOptions;
		public PaperSettingsDefinitions PaperSettings;
		public PrintSettingsDefinitions PrintSettings;
		public PageCountDefinitions PageCounts;
		/// <summary>
		/// PhotoCardSettings, CopyOptions and FaxOptions are element names taken from these field
		/// names, not from the class names, so renaming a field changes the XML it reads and
		/// writes.
		/// </summary>
		public PhotoCardSettingsDefinitions PhotoCardSettings;
		public CopySettingsDefinitions CopyOptions;
		public FaxSettingsDefinitions FaxOptions;
	}

	// Product Information Group 
	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class ProductInformationDefinitions
	{
		/// <summary>
		/// String fields have no Specified flag; a null string is not written, and a missing
		/// element reads back as null.
		/// </summary>
		public string ProductName;
		public string FormatterNumber;
		public string PrinterNumber; 
		public string ProductSerialNumber;   
		public string ServiceID;
		/// <summary>
		/// DfaData is written only when DfaDataSpecified is true, so code that builds a page by
		/// hand must set both fields. For example, DfaData = 12 with the flag left false produces
		/// no DfaData element.
		/// </summary>
		public short DfaData;
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML; the serializer pairs it with DfaData
		/// only through the name suffix, so renaming one without the other breaks the pairing.
		/// </summary>
		[XmlIgnoreAttribute]
		public bool DfaDataSpecified;
		public string FirmwareDatecode;
		/// <summary>
		/// MaxPrintResolution has no flag and is always written, within -128..127, while
		/// MaxColorPrintResolution below is an optional short.
		/// </summary>
		public sbyte MaxPrintResolution;
		public short MaxColorPrintResolution;
		[XmlIgnoreAttribute]
		public bool MaxColorPrintResolutionSpecified;
		public string ControllerNumber;
		public sbyte DuplexInstalled;
		[XmlIgnoreAttribute]
		public bool DuplexInstalledSpecified;
		public short PrintEnginePPM;
		[XmlIgnoreAttribute]
		public bool PrintEnginePPMSpecified;
		public string TelecomVersion;
		/// <summary>
		/// ADFInstalled is an optional bool, whereas DuplexInstalled above is an optional sbyte, so
		/// the XML carries a boolean here and a signed byte there.
		/// </summary>
		public bool ADFInstalled;
		[XmlIgnoreAttribute]
		public bool ADFInstalledSpecified;
		public string IPAddress;
		public string HardwareAddress;
		/// <summary>
		/// PhotoCardStatus and PhotoCardSize repeat the fields of PhotoCardDefinitions, but here
		/// each is optional through a Specified flag, while there both are always written.
		/// </summary>
		public sbyte PhotoCardStatus;
		[XmlIgnoreAttribute]
		public bool PhotoCardStatusSpecified;
		public short PhotoCardSize;
		[XmlIgnoreAttribute]
		public bool PhotoCardSizeSpecified;
	}

	/// <summary>
	/// Read and written as the nested Redial element of FaxSettingsDefinitions, holding three
	/// always-written sbyte values.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class RedialModeDefinitions
	{
		public sbyte OnBusy;
		public sbyte OnNoAnswer;
		public sbyte OnCommError;
	}

	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class FaxSettingsDefinitions
	{
		public sbyte FaxResolution;
		public sbyte FaxContrast;
		public sbyte DialMode;
		/// <summary>
		/// Redial is a reference field: when it is null the Redial element is left out, and a page
		/// read without that element leaves Redial null.
		/// </summary>
		public RedialModeDefinitions Redial;
		public sbyte DialPrefixUsed;
		[XmlIgnoreAttribute]
		public bool DialPrefixUsedSpecified;
		public string DialPrefixValue;
		public sbyte DetectDialTone;
		public sbyte BillingCodes;
		public sbyte FaxGlassPageSize;
		public sbyte AnswerMode;
		public sbyte RingsToAnswer;
		public sbyte AnswerRingPattern;
		public sbyte ExtensionPhone;
		public sbyte SilenceDetection;
		public sbyte FitToPage;
		public sbyte StampReceivedFaxes;
		public sbyte FaxForwardEnabled;
		public sbyte BlockFaxes;
		/// <summary>
		/// Together with DialPrefixUsed, ReprintFaxes and FaxPrintDuplex are the only optional
		/// value fields in this group; every other value field is written each time.
		/// </summary>
		public sbyte ReprintFaxes;
		[XmlIgnoreAttribute]
		public bool ReprintFaxesSpecified;
		public sbyte FaxPrintDuplex;
		[XmlIgnoreAttribute]
		public bool FaxPrintDuplexSpecified;
		public sbyte ErrorCorrection;
		public sbyte V34;
		public sbyte KeyPressVolume;
		public sbyte AlarmVolume;
		public sbyte RingVolume;
		/// <summary>
		/// LineMonitorVolume is a short, so it accepts -32768..32767, unlike the sbyte volume
		/// fields next to it.
		/// </summary>
		public short LineMonitorVolume;
		public sbyte FaxCallReport;
		public sbyte AutoLogPrinting;
		public sbyte IncludeFirstPage;
		public sbyte T30TraceOptions;
	}
	/// <summary>
	/// Copy settings carry no Specified flags, so all seven fields are always written, and any
	/// missing one reads back as 0.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class CopySettingsDefinitions
	{
		public sbyte CopyQuality;
		public sbyte CopyContrast;
		public sbyte Collation;
		public short NumberCopies;
		public sbyte DefaultCopyReduceEnlarge;
		public sbyte CopyOrientation;
		public short Custom;
	}
	/// <summary>
	/// Every value in this group is paired with a Specified flag, so each one is written only when
	/// its flag is set.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class PhotoCardSettingsDefinitions
	{
		public sbyte PhotoImageSize;
		[XmlIgnoreAttribute]
		public bool PhotoImageSizeSpecified;
		public sbyte PhotoMediaSize;
		[XmlIgnoreAttribute]
		public bool PhotoMediaSizeSpecified;
		public sbyte PhotoMediaType;
		[XmlIgnoreAttribute]
		public bool PhotoMediaTypeSpecified;
		/// <summary>
		/// PhotoNumCopies is an int here, wider than the sbyte fields around it and the sbyte field
		/// of the same name in PhotoCard.
		/// </summary>
		public int PhotoNumCopies;
		[XmlIgnoreAttribute]
		public bool PhotoNumCopiesSpecified;
		public sbyte PhotoOutputColor;
		[XmlIgnoreAttribute]
		public bool PhotoOutputColorSpecified;
	}
	/// <summary>
	/// Each page counter is paired with a Specified flag, so a counter absent from the document
	/// (flag false) can be told apart from one that is present with the value 0.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class PageCountDefinitions
	{
		/// <summary>
		/// int maps to the schema int type, so counts up to 2147483647 read correctly; a larger
		/// number in the document makes deserialization fail.
		/// </summary>
		public int TotalPagesPrinted;
		[XmlIgnoreAttribute]
		public bool TotalPagesPrintedSpecified;
		public int TotalMonoPagesPrinted;
		[XmlIgnoreAttribute]
		public bool TotalMonoPagesPrintedSpecified;
		public int TotalColorPagesPrinted;
		[XmlIgnoreAttribute]
		public bool TotalColorPagesPrintedSpecified;
		public int TotalDuplexPagesPrinted;
		[XmlIgnoreAttribute]
		public bool TotalDuplexPagesPrintedSpecified;
		public int TotalPagesMispicked;
		[XmlIgnoreAttribute]
		public bool TotalPagesMispickedSpecified;
		public int TotalPagesJammed;
		[XmlIgnoreAttribute]
		public bool TotalPagesJammedSpecified;
		public int TotalPagesEconomode;
		[XmlIgnoreAttribute]
		public bool TotalPagesEconomodeSpecified;
		public int TotalPCL6PagesPrinted;
		[XmlIgnoreAttribute]
		public bool TotalPCL6PagesPrintedSpecified;
		public int TotalPSPagesPrinted;
		[XmlIgnoreAttribute]
		public bool TotalPSPagesPrintedSpecified;
		public int TotalPCLPagesPrinted;
		[XmlIgnoreAttribute]
		public bool TotalPCLPagesPrintedSpecified;
		public int PhotoColorPagesPrinted;
		[XmlIgnoreAttribute]
		public bool PhotoColorPagesPrintedSpecified;
		public int PhotoMonoPagesPrinted;
		[XmlIgnoreAttribute]
		public bool PhotoMonoPagesPrintedSpecified;
		public int PhotoCompactFlashInsertCount;
		[XmlIgnoreAttribute]
		public bool PhotoCompactFlashInsertCountSpecified;
		public int PhotoMemoryStickInsertCount;
		[XmlIgnoreAttribute]
		public bool PhotoMemoryStickInsertCountSpecified;
		public int PhotoMemoryStickProInsertCount;
		[XmlIgnoreAttribute]
		public bool PhotoMemoryStickProInsertCountSpecified;
		public int PhotoSmartMediaInsertCount;
		[XmlIgnoreAttribute]
		public bool PhotoSmartMediaInsertCountSpecified;
		public int PhotoSecureDigitalInsertCount;
		[XmlIgnoreAttribute]
		public bool PhotoSecureDigitalInsertCountSpecified;
		public int PhotoMMCInsertCount;
		[XmlIgnoreAttribute]
		public bool PhotoMMCInsertCountSpecified;
		public int PhotoXDInsertCount;
		[XmlIgnoreAttribute]
		public bool PhotoXDInsertCountSpecified;
		public int CopyFlatbedPagesScanned;
		[XmlIgnoreAttribute]
		public bool CopyFlatbedPagesScannedSpecified;
		public int CopyADFPagesScanned;
		[XmlIgnoreAttribute]
		public bool CopyADFPagesScannedSpecified;
		public int CopyMonoPagesPrinted;
		[XmlIgnoreAttribute]
		public bool CopyMonoPagesPrintedSpecified;
		public int CopyColorPagesPrinted;
		[XmlIgnoreAttribute]
		public bool CopyColorPagesPrintedSpecified;
		public int ScanADFPagesToHost;
		[XmlIgnoreAttribute]
		public bool ScanADFPagesToHostSpecified;
		public int ScanFlatbedPagesToHost;
		[XmlIgnoreAttribute]
		public bool ScanFlatbedPagesToHostSpecified;
		public int FaxADFPagesScanned;
		[XmlIgnoreAttribute]
		public bool FaxADFPagesScannedSpecified;
		public int FaxFlatbedPagesScanned;
		[XmlIgnoreAttribute]
		public bool FaxFlatbedPagesScannedSpecified;
		public int FaxPagesPrinted;
		[XmlIgnoreAttribute]
		public bool FaxPagesPrintedSpecified;
		public int FaxPagesSentFromPC;
		[XmlIgnoreAttribute]
		public bool FaxPagesSentFromPCSpecified;
		public int FaxPagesReceivedToPC;
		[XmlIgnoreAttribute]
		public bool FaxPagesReceivedToPCSpecified;
		public int ScannerEngineTotalADFPages;
		[XmlIgnoreAttribute]
		public bool ScannerEngineTotalADFPagesSpecified;
		public int ScannerEngineTotalFlatbedPages;
		[XmlIgnoreAttribute]
		public bool ScannerEngineTotalFlatbedPagesSpecified;
		public int ScannerEnginePagesJammed;
		[XmlIgnoreAttribute]
		public bool ScannerEnginePagesJammedSpecified;
	}

	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class PostScriptDefinitions
	{
		public sbyte PS_PrintError;
	}
	/// <summary>
	/// PCL5cDefinitions declares the same seven fields as PCL5eDefinitions, but as separate types
	/// they are read from the separate PCL5c and PCL5e elements under PrintSettings.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class PCL5cDefinitions
	{
		public sbyte FontSource;
		public sbyte FontNumber;
		/// <summary>
		/// FontPitch and FontPointSize are decimal, so a value such as 10.5 round-trips exactly
		/// rather than going through binary floating point.
		/// </summary>
		public decimal FontPitch;
		public decimal FontPointSize;
		public sbyte SymbolSet;
		public short FormLines;
		public sbyte LineTermination;
	}
	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class PCL5eDefinitions
	{
		public sbyte FontSource;
		public sbyte FontNumber;
		public decimal FontPitch;
		public decimal FontPointSize;
		public sbyte SymbolSet;
		public short FormLines;
		public sbyte LineTermination;
	}

	/// <summary>
	/// Every value field in this group has a Specified flag and is optional. The nested PCL5e,
	/// PCL5c and PostScript groups are reference fields, left out when null.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class PrintSettingsDefinitions
	{
		public int Copies;
		[XmlIgnoreAttribute]
		public bool CopiesSpecified;
		public sbyte WideA4;
		[XmlIgnoreAttribute]
		public bool WideA4Specified;
		public sbyte Courier;
		[XmlIgnoreAttribute]
		public bool CourierSpecified;
		public sbyte AutoContinue;
		[XmlIgnoreAttribute]
		public bool AutoContinueSpecified;
		public sbyte Orientation;
		[XmlIgnoreAttribute]
		public bool OrientationSpecified;
		public sbyte Ret;
		[XmlIgnoreAttribute]
		public bool RetSpecified;
		public sbyte Economode;
		[XmlIgnoreAttribute]
		public bool EconomodeSpecified;
		public sbyte BlackPrintDensity;
		[XmlIgnoreAttribute]
		public bool BlackPrintDensitySpecified;
		/// <summary>
		/// The per-color density and contrast values are shorts, which gives them a wider range
		/// than the sbyte BlackPrintDensity above.
		/// </summary>
		public short BlackHighlightDensity;
		[XmlIgnoreAttribute]
		public bool BlackHighlightDensitySpecified;
		public short BlackMidtoneDensity;
		[XmlIgnoreAttribute]
		public bool BlackMidtoneDensitySpecified;
		public short BlackShadowDensity;
		[XmlIgnoreAttribute]
		public bool BlackShadowDensitySpecified;
		public short BlackContrast;
		[XmlIgnoreAttribute]
		public bool BlackContrastSpecified;
		public short MagentaHighlightDensity;
		[XmlIgnoreAttribute]
		public bool MagentaHighlightDensitySpecified;
		public short MagentaMidtoneDensity;
		[XmlIgnoreAttribute]
		public bool MagentaMidtoneDensitySpecified;
		public short MagentaShadowDensity;
		[XmlIgnoreAttribute]
		public bool MagentaShadowDensitySpecified;
		public short MagentaContrast;
		[XmlIgnoreAttribute]
		public bool MagentaContrastSpecified;
		public short CyanHighlightDensity;
		[XmlIgnoreAttribute]
		public bool CyanHighlightDensitySpecified;
		public short CyanMidtoneDensity;
		[XmlIgnoreAttribute]
		public bool CyanMidtoneDensitySpecified;
		public short CyanShadowDensity;
		[XmlIgnoreAttribute]
		public bool CyanShadowDensitySpecified;
		public short CyanContrast;
		[XmlIgnoreAttribute]
		public bool CyanContrastSpecified;
		public short YellowHighlightDensity;
		[XmlIgnoreAttribute]
		public bool YellowHighlightDensitySpecified;
		public short YellowMidtoneDensity;
		[XmlIgnoreAttribute]
		public bool YellowMidtoneDensitySpecified;
		public short YellowShadowDensity;
		[XmlIgnoreAttribute]
		public bool YellowShadowDensitySpecified;
		public short YellowContrast;
		[XmlIgnoreAttribute]
		public bool YellowContrastSpecified;
		public sbyte DisplayResolution;
		[XmlIgnoreAttribute]
		public bool DisplayResolutionSpecified;
		public sbyte BitsPerPixel;
		[XmlIgnoreAttribute]
		public bool BitsPerPixelSpecified;
		public sbyte DisplayColorResolution;
		[XmlIgnoreAttribute]
		public bool DisplayColorResolutionSpecified;
		public sbyte ColorBitsPerPixel;
		[XmlIgnoreAttribute]
		public bool ColorBitsPerPixelSpecified;
		public sbyte FastFirstPageOut;
		[XmlIgnoreAttribute]
		public bool FastFirstPageOutSpecified;
		public short ConnectionTimeout;
		[XmlIgnoreAttribute]
		public bool ConnectionTimeoutSpecified;
		public sbyte JamRecovery;
		[XmlIgnoreAttribute]
		public bool JamRecoverySpecified;
		/// <summary>
		/// Each nested group is left out when null, regardless of the flags on the value fields
		/// around it.
		/// </summary>
		public PCL5eDefinitions PCL5e;
		public PCL5cDefinitions PCL5c;
		public PostScriptDefinitions PostScript;
		public sbyte OverrideActive;
		[XmlIgnoreAttribute]
		public bool OverrideActiveSpecified;
		public sbyte MPACCOActive;
		[XmlIgnoreAttribute]
		public bool MPACCOActiveSpecified;
		public sbyte RestrictColor;
		[XmlIgnoreAttribute]
		public bool RestrictColorSpecified;
	}

	/// <summary>
	/// DefaultPaperSize, DefaultPaperType, PaperOutTime, PaperOutAction and ManualFeed are always
	/// written. The tray, Duplex, Bind and per-media-type fields are optional through Specified
	/// flags.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class PaperSettingsDefinitions
	{
		public sbyte DefaultPaperSize;
		/// <summary>
		/// Each tray has its own flag, so a document may list only some trays. For example,
		/// Tray1Size and Tray2Size with Tray3SizeSpecified left false yields no Tray3Size element.
		/// </summary>
		public sbyte Tray1Size;
		[XmlIgnoreAttribute]
		public bool Tray1SizeSpecified;
		public sbyte Tray2Size;
		[XmlIgnoreAttribute]
		public bool Tray2SizeSpecified;
		public sbyte Tray3Size;
		[XmlIgnoreAttribute]
		public bool Tray3SizeSpecified;
		public sbyte DefaultPaperType;
		public sbyte Tray1Type;
		[XmlIgnoreAttribute]
		public bool Tray1TypeSpecified;
		public sbyte Tray2Type;
		[XmlIgnoreAttribute]
		public bool Tray2TypeSpecified;
		public sbyte Tray3Type;
		[XmlIgnoreAttribute]
		public bool Tray3TypeSpecified;
		public sbyte PaperOutTime;
		public sbyte PaperOutAction;
		public sbyte ManualFeed;
		public sbyte Duplex;  
		[XmlIgnoreAttribute]
		public bool DuplexSpecified;
		public sbyte Bind;  
		[XmlIgnoreAttribute]
		public bool BindSpecified;
		public sbyte PlainMediaType;
		[XmlIgnoreAttribute]
		public bool PlainMediaTypeSpecified;
		public sbyte HPCoverMediaType;
		[XmlIgnoreAttribute]
		public bool HPCoverMediaTypeSpecified;
		public sbyte HPMattePhotoMediaType;
		[XmlIgnoreAttribute]
		public bool HPMattePhotoMediaTypeSpecified;
		public sbyte HPGlossyPhotoMediaType;
		[XmlIgnoreAttribute]
		public bool HPGlossyPhotoMediaTypeSpecified;
		public sbyte LightMediaType;
		[XmlIgnoreAttribute]
		public bool LightMediaTypeSpecified;
		public sbyte IntermediateMediaType;
		[XmlIgnoreAttribute]
		public bool IntermediateMediaTypeSpecified;
		public sbyte HeavyMediaType;
		[XmlIgnoreAttribute]
		public bool HeavyMediaTypeSpecified;
		public sbyte ExtraHeavyMediaType;
		[XmlIgnoreAttribute]
		public bool ExtraHeavyMediaTypeSpecified;
		public sbyte CardStockMediaType;
		[XmlIgnoreAttribute]
		public bool CardStockMediaTypeSpecified;
		public sbyte HPPremiumCoverMediaType;
		[XmlIgnoreAttribute]
		public bool HPPremiumCoverMediaTypeSpecified;
		public sbyte ColoredMediaType;
		[XmlIgnoreAttribute]
		public bool ColoredMediaTypeSpecified;
		public sbyte PreprintedMediaType;
		[XmlIgnoreAttribute]
		public bool PreprintedMediaTypeSpecified;
		public sbyte LetterheadMediaType;
		[XmlIgnoreAttribute]
		public bool LetterheadMediaTypeSpecified;
		public sbyte PrepunchedMediaType;
		[XmlIgnoreAttribute]
		public bool PrepunchedMediaTypeSpecified;
		public sbyte RecycledMediaType;
		[XmlIgnoreAttribute]
		public bool RecycledMediaTypeSpecified;
		public sbyte LightGlossyMediaType;
		[XmlIgnoreAttribute]
		public bool LightGlossyMediaTypeSpecified;
		public sbyte GlossMediaType;
		[XmlIgnoreAttribute]
		public bool GlossMediaTypeSpecified;
		public sbyte HeavyGlossMediaType;
		[XmlIgnoreAttribute]
		public bool HeavyGlossMediaTypeSpecified;
		public sbyte HPPremiumPlusPhotoMediaType;
		[XmlIgnoreAttribute]
		public bool HPPremiumPlusPhotoMediaTypeSpecified;
		public sbyte LabelsMediaType;
		[XmlIgnoreAttribute]
		public bool LabelsMediaTypeSpecified;
		public sbyte BondMediaType;
		[XmlIgnoreAttribute]
		public bool BondMediaTypeSpecified;
		public sbyte EnvelopeMediaType;
		[XmlIgnoreAttribute]
		public bool EnvelopeMediaTypeSpecified;
		public sbyte HeavyEnvelopeMediaType;
		[XmlIgnoreAttribute]
		public bool HeavyEnvelopeMediaTypeSpecified;
		public sbyte RoughMediaType;
		[XmlIgnoreAttribute]
		public bool RoughMediaTypeSpecified;
		public sbyte VellumMediaType;
		[XmlIgnoreAttribute]
		public bool VellumMediaTypeSpecified;
		public sbyte ToughMediaType;
		[XmlIgnoreAttribute]
		public bool ToughMediaTypeSpecified;
		public sbyte TransparencyMediaType;
		[XmlIgnoreAttribute]
		public bool TransparencyMediaTypeSpecified;
	}

	/// <summary>
	/// Serialized through the PhotoCard field of InstalledPersonalitiesAndOptionDefinitions, so its
	/// element shares the name PhotoCard with the root class at the top, though the two hold
	/// different children.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class PhotoCardDefinitions
	{
		public sbyte PhotoCardStatus;
		public short PhotoCardSize;
	}

	/// <summary>
	/// One type describes both DIMM fields, and its element names are fixed by these field names,
	/// so the DIMM2 element also carries children named DIMM1_Side1Size and so on.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class DIMMDefinitions
	{
		public short DIMM1_Side1Size;
		public sbyte DIMM1_Side1Type;
		public short DIMM1_Side2Size;
		public sbyte DIMM1_Side2Type;
	}

	/// <summary>
	/// Personality is always written; the DIMM1, DIMM2 and PhotoCard groups are each left out when
	/// null.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class InstalledPersonalitiesAndOptionDefinitions
	{
		public sbyte Personality;
		public DIMMDefinitions DIMM1;
		public DIMMDefinitions DIMM2;
		public PhotoCardDefinitions PhotoCard;
	}
	/// <summary>
	/// Both memory sizes are decimal with no Specified flag, so a missing element reads back as 0.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class MemoryDefinitions
	{
		public decimal TotalMemory;
		public decimal AvailableMemory;
	}
	/// <summary>
	/// DeviceLanguage is the only optional value field here; the four strings are left out only
	/// when null.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class ProductSettingDefinitions
	{
		public string DeviceDescription;
		public sbyte DeviceLanguage;
		[XmlIgnoreAttribute]
		public bool DeviceLanguageSpecified;
		public string AssetNumber;
		public string CompanyName;
		public string ContactPerson;
	}
	/// <summary>
	/// DateTimeValue is kept as a plain string, so the serializer does no date parsing or checking
	/// on it; HourType is always written.
	/// </summary>
	[XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class DateTimeDefinitions
	{
		public string DateTimeValue;
		public sbyte HourType;
	}
}
