/*
 * Declares the object tree that XmlSerializer maps to and from a device status XML document.
 * StatusType is the root and branches into device-status, supplies, configuration-page and
 * network-config sections, each a class of public fields that become child elements named after
 * the fields and written in declaration order. Most leaf fields are typed DataDefinitions, so each
 * reported setting or counter is one DataDefinitions element. The later *Definitions classes hold
 * sbyte, short or int fields that map to XML Schema integer elements of matching width. No class
 * has methods or shared state, so all behaviour comes from field names, field order, types and
 * attributes as the serializer reads them.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace Com.HP.App.HPAppTools{
	/// <summary>
	/// Every class here carries this same XmlType namespace, so the serializer qualifies all their
	/// elements alike; giving one class another namespace would qualify its fields' elements
	/// differently from the rest of the tree.
	/// </summary>
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeNetConfigHardwareConfig{

		public DataDefinitions Status;

		public DataDefinitions HardwareAddress;

		public DataDefinitions FirmwareDatecode;

		public DataDefinitions SpeedDuplexNegotiation;

		public DataDefinitions NetworkSpeed;

		public DataDefinitions NetworkDuplex;

		public DataDefinitions AutomaticCrossover;

		/// <summary>
		/// Shares its element name with PrintSettings.ConnectionTimeout; the two stay separate
		/// because each sits under its own parent element.
		/// </summary>
		public DataDefinitions ConnectionTimeout;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeNetConfig{

		public StatusTypeNetConfigHardwareConfig HardwareConfig;

		public StatusTypeNetConfigEnabledFeatures EnabledFeatures;

		public StatusTypeNetConfigTCP_IP TCP_IP;

		public StatusTypeNetConfigSNMP SNMP;

		public StatusTypeNetConfigStatistics Statistics;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeConfigurationPageFaxOptionsRedial{

		public DataDefinitions OnBusy;

		public DataDefinitions OnNoAnswer;

		public DataDefinitions OnCommError;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeConfigurationPageFaxOptions{

		public DataDefinitions FaxResolution;

		public DataDefinitions FaxContrast;

		public DataDefinitions DialMode;

		/// <summary>
		/// The only member of FaxOptions not typed DataDefinitions; it serializes as a Redial
		/// element wrapping OnBusy, OnNoAnswer and OnCommError.
		/// </summary>
		public StatusTypeConfigurationPageFaxOptionsRedial Redial;

		public DataDefinitions DialPrefixValue;

		public DataDefinitions DetectDialTone;

		public DataDefinitions BillingCodes;

		public DataDefinitions FaxGlassPageSize;

		public DataDefinitions AnswerMode;

		public DataDefinitions RingsToAnswer;

		public DataDefinitions AnswerRingPattern;

		public DataDefinitions ExtensionPhone;

		public DataDefinitions SilenceDetection;

		public DataDefinitions FitToPage;

		public DataDefinitions StampReceivedFaxes;

		public DataDefinitions FaxForwardEnabled;

		public DataDefinitions BlockFaxes;

		public DataDefinitions ErrorCorrection;

		public DataDefinitions V34;

		public DataDefinitions KeyPressVolume;

		public DataDefinitions AlarmVolume;

		public DataDefinitions RingVolume;

		public DataDefinitions LineMonitorVolume;

		public DataDefinitions FaxCallReport;

		public DataDefinitions AutoLogPrinting;

		public DataDefinitions IncludeFirstPage;

		public DataDefinitions T30TraceOptions;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeConfigurationPageCopyOptions{

		public DataDefinitions CopyQuality;

		public DataDefinitions CopyContrast;

		public DataDefinitions Collation;

		public DataDefinitions NumberCopies;

		public DataDefinitions DefaultCopyReduceEnlarge;

		public DataDefinitions CopyOrientation;

		public DataDefinitions Custom;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeConfigurationPagePhotoCardSettings{

		public DataDefinitions PhotoImageSize;

		public DataDefinitions PhotoNumCopies;

		public DataDefinitions PhotoOutputColor;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeConfigurationPagePageCounts{

		public DataDefinitions TotalPagesPrinted;

		public DataDefinitions TotalMonoPagesPrinted;

		public DataDefinitions TotalColorPagesPrinted;

		public DataDefinitions TotalDuplexPagesPrinted;

		public DataDefinitions TotalPagesMispicked;

		public DataDefinitions TotalPagesJammed;

		public DataDefinitions TotalPagesEconomode;

		public DataDefinitions TotalPCL6PagesPrinted;

		public DataDefinitions TotalPSPagesPrinted;

		public DataDefinitions TotalPCLPagesPrinted;

		public DataDefinitions PhotoColorPagesPrinted;

		public DataDefinitions PhotoMonoPagesPrinted;

		public DataDefinitions PhotoCompactFlashInsertCount;

		public DataDefinitions PhotoMemoryStickInsertCount;

		public DataDefinitions PhotoMemoryStickProInsertCount;

		public DataDefinitions PhotoSmartMediaInsertCount;

		public DataDefinitions PhotoSecureDigitalInsertCount;

		public DataDefinitions PhotoMMCInsertCount;

		public DataDefinitions PhotoXDInsertCount;

		public DataDefinitions CopyFlatbedPagesScanned;

		public DataDefinitions CopyADFPagesScanned;

		public DataDefinitions CopyMonoPagesPrinted;

		public DataDefinitions CopyColorPagesPrinted;

		public DataDefinitions ScanADFPagesToHost;

		public DataDefinitions ScanFlatbedPagesToHost;

		public DataDefinitions FaxADFPagesScanned;

		public DataDefinitions FaxFlatbedPagesScanned;

		public DataDefinitions FaxPagesPrinted;

		public DataDefinitions FaxPagesSentFromPC;

		public DataDefinitions FaxPagesReceivedToPC;

		public DataDefinitions ScannerEngineTotalADFPages;

		public DataDefinitions ScannerEngineTotalFlatbedPages;

		public DataDefinitions ScannerEnginePagesJammed;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class PCL5cType{

		public DataDefinitions FontSource;

		public DataDefinitions FontNumber;

		public DataDefinitions FontPitch;

		public DataDefinitions FontPointSize;

		public DataDefinitions SymbolSet;

		public DataDefinitions FormLines;

		public DataDefinitions LineTermination;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class PCL5eType{

		public DataDefinitions FontSource;

		public DataDefinitions FontNumber;

		public DataDefinitions FontPitch;

		public DataDefinitions FontPointSize;

		public DataDefinitions SymbolSet;

		public DataDefinitions FormLines;

		public DataDefinitions LineTermination;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeConfigurationPagePrintSettings{

		public DataDefinitions Copies;

		public DataDefinitions WideA4;

		public DataDefinitions Courier;

		public DataDefinitions AutoContinue;

		public DataDefinitions Orientation;

		public DataDefinitions Ret;

		public DataDefinitions Economode;

		public DataDefinitions BlackPrintDensity;

		public DataDefinitions FastFirstPageOut;

		/// <summary>
		/// The Black, Magenta, Cyan and Yellow blocks each repeat four fields, Highlight, Midtone
		/// and Shadow density plus Contrast, one block per colorant, in that colour order.
		/// </summary>
		public DataDefinitions BlackHighlightDensity;

		public DataDefinitions BlackMidtoneDensity;

		public DataDefinitions BlackShadowDensity;

		public DataDefinitions BlackContrast;

		public DataDefinitions MagentaHighlightDensity;

		public DataDefinitions MagentaMidtoneDensity;

		public DataDefinitions MagentaShadowDensity;

		public DataDefinitions MagentaContrast;

		public DataDefinitions CyanHighlightDensity;

		public DataDefinitions CyanMidtoneDensity;

		public DataDefinitions CyanShadowDensity;

		public DataDefinitions CyanContrast;

		public DataDefinitions YellowHighlightDensity;

		public DataDefinitions YellowMidtoneDensity;

		public DataDefinitions YellowShadowDensity;

		public DataDefinitions YellowContrast;

		public DataDefinitions DisplayResolution;

		public DataDefinitions BitsPerPixel;

		public DataDefinitions DisplayColorResolution;

		public DataDefinitions ColorBitsPerPixel;

		public DataDefinitions ConnectionTimeout;

		public DataDefinitions JamRecovery;

		public PCL5eType PCL5e;

		public PCL5cType PCL5c;

		public PostScriptType PostScript;

		public DataDefinitions OverrideActive;

		public DataDefinitions MPACCOActive;

		public DataDefinitions RestrictColor;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeConfigurationPagePaperSettings{

		public DataDefinitions DefaultPaperSize;

		public DataDefinitions Tray1Size;

		public DataDefinitions Tray2Size;

		public DataDefinitions Tray3Size;

		public DataDefinitions DefaultPaperType;

		public DataDefinitions Tray1Type;

		public DataDefinitions Tray2Type;

		public DataDefinitions Tray3Type;

		public DataDefinitions PaperOutTime;

		public DataDefinitions PaperOutAction;

		public DataDefinitions ManualFeed;

		public DataDefinitions Duplex;

		public DataDefinitions Bind;

		/// <summary>
		/// From here to the end of the class, each field is the setting for the media type named in
		/// it.
		/// </summary>
		public DataDefinitions PlainMediaType;

		public DataDefinitions HPCoverMediaType;

		public DataDefinitions HPMattePhotoMediaType;

		public DataDefinitions HPGlossyPhotoMediaType;

		public DataDefinitions LightMediaType;

		public DataDefinitions IntermediateMediaType;

		public DataDefinitions HeavyMediaType;

		public DataDefinitions ExtraHeavyMediaType;

		public DataDefinitions CardStockMediaType;

		public DataDefinitions HPPremiumCoverMediaType;

		public DataDefinitions ColoredMediaType;

		public DataDefinitions PreprintedMediaType;

		public DataDefinitions LetterheadMediaType;

		public DataDefinitions PrepunchedMediaType;

		public DataDefinitions RecycledMediaType;

		public DataDefinitions LightGlossyMediaType;

		public DataDefinitions GlossMediaType;

		public DataDefinitions HeavyGlossMediaType;

		public DataDefinitions HPPremiumPlusPhotoMediaType;

		public DataDefinitions LabelsMediaType;
		public DataDefinitions BondMediaType;
		public DataDefinitions EnvelopeMediaType;
		public DataDefinitions HeavyEnvelopeMediaType;
		public DataDefinitions RoughMediaType;
		public DataDefinitions VellumMediaType;
		public DataDefinitions ToughMediaType;
		public DataDefinitions TransparencyMediaType;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeConfigurationPageInstalledPersonalitiesAndOptionsDIMM1{

		public DataDefinitions DIMM1_Side1Size;

		public DataDefinitions DIMM1_Side1Type;

		public DataDefinitions DIMM1_Side2Size;

		public DataDefinitions DIMM1_Side2Type;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeConfigurationPageInstalledPersonalitiesAndOptions{

		public DataDefinitions Personality;

		public StatusTypeConfigurationPageInstalledPersonalitiesAndOptionsDIMM1 DIMM1;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeConfigurationPageMemory{

		public DataDefinitions TotalMemory;

		public DataDefinitions AvailableMemory;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeConfigurationPageProductSettings{

		public DataDefinitions DeviceDescription;

		public DataDefinitions DeviceLanguage;

		public DataDefinitions AssetNumber;

		public DataDefinitions CompanyName;

		public DataDefinitions ContactPerson;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class ProductInformationType{

		public DataDefinitions ProductName;

		public DataDefinitions FormatterNumber;

		public DataDefinitions PrinterNumber;

		public DataDefinitions ProductSerialNumber;

		public DataDefinitions ServiceID;

		public DataDefinitions DfaData;

		public DataDefinitions FirmwareDatecode;

		public DataDefinitions MaxPrintResolution;

		public DataDefinitions MaxColorPrintResolution;

		public DataDefinitions ControllerNumber;

		public DataDefinitions DuplexInstalled;

		public DataDefinitions PrintEnginePPM;

		public DataDefinitions TelecomVersion;

		public DataDefinitions ADFInstalled;

		public DataDefinitions IPAddress;

		public DataDefinitions HardwareAddress;

		public DataDefinitions PhotoCardStatus;

		public DataDefinitions PhotoCardSize;

		public DataDefinitions TotalMemory;

		public DataDefinitions AvailableMemory;

		public DataDefinitions DeviceDescription;

		public DataDefinitions AssetNumber;

		public DataDefinitions CompanyName;

		public DataDefinitions ContactPerson;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeConfigurationPage{

		public ProductInformationType ProductInformation;

		public StatusTypeConfigurationPageProductSettings ProductSettings;

		public StatusTypeConfigurationPageMemory Memory;

		public StatusTypeConfigurationPageInstalledPersonalitiesAndOptions InstalledPersonalitiesAndOptions;

		public StatusTypeConfigurationPagePaperSettings PaperSettings;

		public StatusTypeConfigurationPagePrintSettings PrintSettings;

		public StatusTypeConfigurationPagePageCounts PageCounts;

		public StatusTypeConfigurationPagePhotoCardSettings PhotoCardSettings;

		public StatusTypeConfigurationPageCopyOptions CopyOptions;

		public StatusTypeConfigurationPageFaxOptions FaxOptions;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class SupplyInfoType{

		public DataDefinitions SuppliesStatus;

		public DataDefinitions ErrorCode;

		public DataDefinitions PartNumber;

		public DataDefinitions PercentRemaining;

		public DataDefinitions PagesRemaining;

		public DataDefinitions HistoricalCoverage;

		public DataDefinitions LowReached;

		public DataDefinitions SerialNumber;

		public DataDefinitions PageCount;

		public DataDefinitions InstallDate;

		public DataDefinitions LastUseDate;

		/// <summary>
		/// Underscored names such as Manufacture_Date, Capacity_Units and Total_Capacity become
		/// element names exactly as spelled.
		/// </summary>
		public DataDefinitions Manufacture_Date;

		public DataDefinitions Capacity_Units;

		public DataDefinitions Total_Capacity;

		public DataDefinitions CartridgeOutOverrideActive;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeSuppliesStatusPage{

		public SupplyInfoType BlackSupply;

		public SupplyInfoType CyanSupply;

		public SupplyInfoType MagentaSupply;

		public SupplyInfoType YellowSupply;

		public SupplyInfoType ImageDrumSupply;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class SuppliesStatusType{

		public DataDefinitions Status;

		public DataDefinitions PercentRemaining;

		public DataDefinitions PagesRemaining;

		public DataDefinitions CartridgeOutOverrideActive;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeDeviceStatusPageSuppliesStatus{

		public SuppliesStatusType BlackSupply;

		public SuppliesStatusType CyanSupply;

		public SuppliesStatusType MagentaSupply;

		public SuppliesStatusType YellowSupply;

		public SuppliesStatusType ImageDrumSupply;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class DeviceStatusTypeStatus{

		public DataDefinitions Priority;

		public DataDefinitions Code;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class DeviceStatusType{

		public DeviceStatusTypeStatus Status;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeDeviceStatusPageDeviceStatus{

		/// <summary>
		/// Holds one DeviceStatusType, so a status code is reached as
		/// DeviceStatus.StatusList.Status.Code. Each step is a class reference that may be null
		/// after reading.
		/// </summary>
		public DeviceStatusType StatusList;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusTypeDeviceStatusPage{

		public StatusTypeDeviceStatusPageDeviceStatus DeviceStatus;

		public StatusTypeDeviceStatusPageSuppliesStatus SuppliesStatus;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusType{

		public StatusTypeDeviceStatusPage DeviceStatusPage;

		public StatusTypeSuppliesStatusPage SuppliesStatusPage;

		public StatusTypeConfigurationPage ConfigurationPage;

		public StatusTypeNetConfig NetConfig;

		/// <summary>
		/// The only top-level member typed DataDefinitions rather than a section class.
		/// </summary>
		public DataDefinitions PrintInfoPages;

		public StatusTypeEventLogPage EventLogPage;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class NetworkStatusDefinitions{

		public sbyte NetStatus_init;

		public sbyte NetStatus_ready;

		public sbyte NetStatus_duplicateIP;

		public sbyte NetStatus_cableDisconnected;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class NetworkSNMPCommunityNameConfigDefinitions{

		public sbyte SNMPCommNameConfig_Disabled;

		public sbyte SNMPCommNameConfig_SET;

		public sbyte SNMPCommNameConfig_SET_publicDisabled;

		public sbyte SNMPCommNameConfig_NOTSET;

		public sbyte SNMPCommNameConfig_NOTSET_DefaultsToPublic;

		public sbyte SNMPCommNameConfig_NOTSET_publicDisabled;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class NetworkSNMPEnableDefinitions{

		public sbyte NetworkSNMP_Disable;

		public sbyte NetworkSNMP_Enable_rw;

		public sbyte NetworkSNMP_Enable_ro;

		public sbyte NetworkSNMP_Enable_wo;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class NetworkManualDuplexDefinitions{

		public sbyte ManualDuplex_half;

		public sbyte ManualDuplex_full;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class NetworkManualSpeedDefinitions{

		public int ManualSpeed_10bps;

		public int ManualSpeed_100bps;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class NetworkIPConfigByDefinitions{

		public sbyte NetIP_notConfigured;

		public sbyte NetIP_BOOTP;

		public sbyte NetIP_DHCP;

		public sbyte NetIP_AUTOIP;

		public sbyte NetIP_manual;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class NetworkConfigMethodDefinitions{

		public sbyte ConfMethod_manual;

		public sbyte ConfMethod_auto;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class PhotoOutputColorDefinitions{

		public sbyte PhotoOutputColor_Color;

		public sbyte PhotoOutputColor_Mono;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class PhotoMediaTypeDefinitions{

		public sbyte PhotoMediaType_Plain;

		public sbyte PhotoMediaType_Photo;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class PhotoMediaSizeDefinitions{

		public sbyte PhotoMediaSize_Letter;

		public sbyte PhotoMediaSize_A4;

		public sbyte PhotoMediaSize_4x6in;

		public sbyte PhotoMediaSize_10x15cm;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class PhotoImageSizeDefinitions{

		public sbyte PhotoImageSize_2_5x3_25in;
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML. On writing, the paired field is emitted
		/// only when this flag is true; on reading, the serializer sets it true when the element is
		/// present. A new object whose size field is set to 3 but whose flag is still false writes
		/// no element for that size.
		/// </summary>
		[XmlIgnore()]
		public bool PhotoImageSize_2_5x3_25inSpecified;

		public sbyte PhotoImageSize_3x4in;
		[XmlIgnore()]
		public bool PhotoImageSize_3x4inSpecified;

		public sbyte PhotoImageSize_3_5x5in;
		[XmlIgnore()]
		public bool PhotoImageSize_3_5x5inSpecified;

		public sbyte PhotoImageSize_4x6in;
		[XmlIgnore()]
		public bool PhotoImageSize_4x6inSpecified;

		public sbyte PhotoImageSize_5x7in;
		[XmlIgnore()]
		public bool PhotoImageSize_5x7inSpecified;

		public sbyte PhotoImageSize_6x8in;
		[XmlIgnore()]
		public bool PhotoImageSize_6x8inSpecified;

		public sbyte PhotoImageSize_8x10in;
		[XmlIgnore()]
		public bool PhotoImageSize_8x10inSpecified;

		public sbyte PhotoImageSize_6x8cm;
		[XmlIgnore()]
		public bool PhotoImageSize_6x8cmSpecified;

		public sbyte PhotoImageSize_7x10cm;
		[XmlIgnore()]
		public bool PhotoImageSize_7x10cmSpecified;

		public sbyte PhotoImageSize_9x13cm;
		[XmlIgnore()]
		public bool PhotoImageSize_9x13cmSpecified;

		public sbyte PhotoImageSize_10x15cm;
		[XmlIgnore()]
		public bool PhotoImageSize_10x15cmSpecified;

		public sbyte PhotoImageSize_13x18cm;
		[XmlIgnore()]
		public bool PhotoImageSize_13x18cmSpecified;

		public sbyte PhotoImageSize_15x21cm;
		[XmlIgnore()]
		public bool PhotoImageSize_15x21cmSpecified;

		public sbyte PhotoImageSize_18x24cm;
		[XmlIgnore()]
		public bool PhotoImageSize_18x24cmSpecified;

		public sbyte PhotoImageSize_20x25cm;
		[XmlIgnore()]
		public bool PhotoImageSize_20x25cmSpecified;

		/// <summary>
		/// As with every other size, PhotoImageSize_FullPageSpecified must be set to true along
		/// with the value for the value to be written.
		/// </summary>
		public sbyte PhotoImageSize_FullPage;
		[XmlIgnore()]
		public bool PhotoImageSize_FullPageSpecified;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class PhotoCardTypeDefinitions{

		public sbyte PhotoCardEmpty;

		public sbyte PhotoCardUnknown;

		public sbyte PhotoCardUnsupported;

		public sbyte PhotoCardCompactFlash;

		public sbyte PhotoCardMemoryStick;

		public sbyte PhotoCardMemoryStickPro;

		public sbyte PhotoCardSmartMedia;

		public sbyte PhotoCardSecureDigital;

		public sbyte PhotoCardMMC;

		public sbyte PhotoCardXD;

		public sbyte PhotoCardDisabled;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class PrintCalibrationDefinitions{

		public sbyte PrintCalibrationCommand;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class CalibrateTimerDefinitions{

		public short CalibrationOff;

		public short Calibration12hours;

		public short Calibration24hours;

		public short Calibration48hours;

		public short Calibration96hours;

		public short Calibration168hours;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class CalibratePowerOnDefinitions{

		public short CalibrationOff;

		public short CalibrationOn;

		public short Calibration5minutes;

		public short Calibration15minutes;

		public short Calibration30minutes;

		public short Calibration60minutes;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class WizardAnswerRingPatternDefinitions{

		public sbyte SingleRing;

		public sbyte DoubleRing;

		public sbyte TripleRing;

		public sbyte DoubleAndTripleRing;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class RingPatternTypeDefinitions{

		public sbyte AllOtherRings;

		public sbyte AllRings;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class FaxUploadStateDefinitions{

		public sbyte Idle;

		public sbyte Start;

		public sbyte Active;

		public sbyte Aborted;

		public sbyte Done;

		public sbyte Needed;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class FaxReceiveFunctionDefinitions{

		public sbyte Print;

		public sbyte Upload;

		public sbyte Forward;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class FaxResultCodeDefinitions{

		public sbyte OK;

		public sbyte CommunicationError;

		public sbyte Stop;

		public sbyte Busy;

		public sbyte NoAnswer;

		public sbyte NoDialTone;

		public sbyte NoDocument;

		public sbyte DocumentJam;

		public sbyte DoorOpen;

		public sbyte PowerFailure;

		public sbyte Blacklist;

		public sbyte StorageFull;

		public sbyte OutOfMemory;

		public sbyte PhoneLineUnavailable;

		public sbyte FaxDiscarded;

		public sbyte PCDisconnect;

		public sbyte RemoteNotColor;

		public sbyte NoFaxDetected;

		public sbyte Pending;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class FaxSessionTypeDefinitions{

		public sbyte Send;

		public sbyte Receive;

		public sbyte PollSend;

		public sbyte PollReceive;

		public sbyte ReceiveOrPoll;

		public sbyte ReceiveMonitor;

		public sbyte Monitor;

		public sbyte Redial;

		public sbyte DelayedSend;
	}
	[XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class AnswerRingPatternDefinitions{

		public sbyte AllRings;

		public sbyte SingleRing;

		public sbyte DoubleRing;

		public sbyte TripleRing;

		public sbyte DoubleAndTripleRing;
	}
}
