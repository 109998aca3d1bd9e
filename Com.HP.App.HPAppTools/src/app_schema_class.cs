/*
 * Defines the XML shape of a device settings and status tree for XmlSerializer, with every class
 * mapped into one shared XML namespace. Top-level types cover notifications, alerts, networking,
 * fax, print, system and status sections. They nest smaller section classes down to
 * DataDefinitions, which is the leaf for almost every setting. A null reference field is left out
 * when writing, and an absent element stays null after reading, so code that walks the tree must
 * check each level for null. The phone-book fields MaximumPhoneBookEntries and OneTouchKeys are
 * plain value types with no Specified flag, so they are always written, with 0 when unset.
 */
namespace Com.HP.App.HPAppTools
{

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NotificationsTypeFaxNotificationsLastFaxLogEntry {
		
		/// <remarks/>
		public DataDefinitions EntryID;
		
		/// <remarks/>
		public DataDefinitions Type;
		
		/// <remarks/>
		public DataDefinitions FaxNumber;
		
		/// <remarks/>
		public DataDefinitions TimeDate;
		
		/// <remarks/>
		public DataDefinitions NumPages;
		
		/// <remarks/>
		public DataDefinitions ResultCode;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class DataDefinitions {
		
		/// <remarks/>
		public string dataType;
		
		/// <summary>
		/// The value is carried as text whatever dataType says, because the serializer does no
		/// conversion here: a number or flag arrives as a string. The decimal and short fields
		/// below cannot be null, so each has a paired bool with XmlIgnore that XmlSerializer uses
		/// to decide whether to write the element. For example, dataRangeBegin = 0 is written only
		/// if dataRangeBeginSpecified is true, while a false flag omits it. On reading, the
		/// serializer sets the flag to true when the element is present.
		/// </summary>
		public string dataValue;
		
		/// <remarks/>
		public decimal dataRangeBegin;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dataRangeBeginSpecified;
		
		/// <remarks/>
		public decimal dataRangeEnd;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dataRangeEndSpecified;
		
		/// <remarks/>
		public short dataLength;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool dataLengthSpecified;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NotificationsTypeFaxNotifications {
		
		/// <remarks/>
		public DataDefinitions FaxReceiveFunction;
		
		/// <remarks/>
		public DataDefinitions FaxPrinting;
		
		/// <remarks/>
		public NotificationsTypeFaxNotificationsLastFaxLogEntry LastFaxLogEntry;
		
		/// <remarks/>
		public DataDefinitions FaxMasterHostID;
		
		/// <remarks/>
		public DataDefinitions FaxUploadState;
		
		/// <remarks/>
		public DataDefinitions FaxLogChangeIndicator;
		
		/// <remarks/>
		public DataDefinitions FaxForwardEnabled;
		
		/// <remarks/>
		public DataDefinitions FaxForwardNumber;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NotificationsTypeStartScanNotifications {
		
		/// <remarks/>
		public DataDefinitions StartScan;
		
		/// <remarks/>
		public DataDefinitions ADFLoaded;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NotificationsTypeScanToNotifications {
		
		/// <remarks/>
		public DataDefinitions ScanToDeviceDisplay;
		
		/// <remarks/>
		public DataDefinitions ScanToHostID;
		
		/// <remarks/>
		public DataDefinitions ScanToNotSetup;
		
		/// <remarks/>
		public DataDefinitions ADFLoaded;
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NotificationsType {
		
		/// <remarks/>
		public NotificationsTypeScanToNotifications ScanToNotifications;
		
		/// <remarks/>
		public NotificationsTypeStartScanNotifications StartScanNotifications;
		
		/// <remarks/>
		public NotificationsTypeFaxNotifications FaxNotifications;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class AlertTreeTypeEmailAlertsAlertsEnabled {
		
		/// <remarks/>
		public DataDefinitions EmailAddr1Alerts;
		
		/// <remarks/>
		public DataDefinitions EmailAddr2Alerts;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class AlertTreeTypeEmailAlerts {
		
		/// <remarks/>
		public DataDefinitions EmailAddr1;
		
		/// <remarks/>
		public DataDefinitions EmailAddr2;
		
		/// <remarks/>
		public AlertTreeTypeEmailAlertsAlertsEnabled AlertsEnabled;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class SupplyAlertType {
		
		/// <remarks/>
		public DataDefinitions PartNumber;
		
		/// <remarks/>
		public DataDefinitions PercentRemaining;
		
		/// <remarks/>
		public DataDefinitions PagesRemaining;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class AlertTreeTypeSupplyStatus {
		
		/// <remarks/>
		public SupplyAlertType BlackSupply;
		
		/// <remarks/>
		public SupplyAlertType CyanSupply;
		
		/// <remarks/>
		public SupplyAlertType MagentaSupply;

		/// <remarks/>
		public SupplyAlertType YellowSupply;

		/// <remarks/>
		public SupplyAlertType ImageDrumSupply;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class DeviceStatusAlertTypeStatus {
		
		/// <remarks/>
		public DataDefinitions id;
		
		/// <remarks/>
		public DataDefinitions Code;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class DeviceStatusAlertType {
		
		/// <remarks/>
		public DeviceStatusAlertTypeStatus Status;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class AlertTreeType {
		
		/// <remarks/>
		public DataDefinitions DeviceReady;
		
		/// <remarks/>
		public DataDefinitions Scanning;
		
		/// <remarks/>
		public DataDefinitions ADFLoaded;
		
		/// <remarks/>
		public DeviceStatusAlertType DeviceStatus;
		
		/// <remarks/>
		public AlertTreeTypeSupplyStatus SupplyStatus;
		
		/// <remarks/>
		public DataDefinitions ScanToAlerts;
		
		/// <remarks/>
		public AlertTreeTypeEmailAlerts EmailAlerts;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NetworkingSettingsTypeNetConfigStatistics {
		
		/// <remarks/>
		public DataDefinitions TotalPacketsReceived;
		
		/// <remarks/>
		public DataDefinitions UnicastPacketsReceived;
		
		/// <remarks/>
		public DataDefinitions BadPacketsReceived;
		
		/// <remarks/>
		public DataDefinitions FramingErrorsReceived;
		
		/// <remarks/>
		public DataDefinitions TotalPacketsTransmitted;
		
		/// <remarks/>
		public DataDefinitions UnsendablePackets;
		
		/// <remarks/>
		public DataDefinitions TransmitCollisions;
		
		/// <remarks/>
		public DataDefinitions TransmitLateCollisions;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NetworkingSettingsTypeNetConfigSNMP {
		
		/// <remarks/>
		public DataDefinitions SNMPStatus;
		
		/// <remarks/>
		public DataDefinitions SNMPVersion;
		
		/// <remarks/>
		public DataDefinitions SetCommunityName;
		
		/// <remarks/>
		public DataDefinitions GetCommunityName;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NetworkingSettingsTypeNetConfigTCP_IP {
		
		/// <remarks/>
		public DataDefinitions HostName;
		
		/// <remarks/>
		public DataDefinitions DomainName;
		
		/// <remarks/>
		public DataDefinitions mDNSName;
		
		/// <remarks/>
		public DataDefinitions IPConfigBy;
		
		/// <remarks/>
		public DataDefinitions ConfigurationServer;
		
		/// <remarks/>
		public DataDefinitions DHCPLeaseTime;
		
		/// <remarks/>
		public DataDefinitions IPAddress;
		
		/// <remarks/>
		public DataDefinitions SubnetMask;
		
		/// <remarks/>
		public DataDefinitions DefaultGateway;
		
		/// <remarks/>
		public DataDefinitions WINSServer;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NetworkingSettingsTypeNetConfigEnabledFeatures {
		
		/// <remarks/>
		public DataDefinitions EnableSLPConfig;
		
		/// <remarks/>
		public DataDefinitions EnableLPDPrinting;
		
		/// <remarks/>
		public DataDefinitions EnableDHCP;
		
		/// <remarks/>
		public DataDefinitions EnableBOOTP;
		
		/// <remarks/>
		public DataDefinitions EnableAUTOIP;

		/// <remarks/>
		public DataDefinitions EnableCIFS;
		
		/// <remarks/>
		public DataDefinitions PasswordSet;
		
		/// <remarks/>
		public DataDefinitions EnablemDNSConfig;
		
		/// <remarks/>
		public DataDefinitions EnableSNMP;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NetworkingSettingsTypeNetConfigHardwareConfig {
		
		/// <remarks/>
		public DataDefinitions Status;
		
		/// <remarks/>
		public DataDefinitions HardwareAddress;
		
		/// <remarks/>
		public DataDefinitions FirmwareDatecode;
		
		/// <remarks/>
		public DataDefinitions SpeedDuplexNegotiation;
		
		/// <remarks/>
		public DataDefinitions NetworkSpeed;
		
		/// <remarks/>
		public DataDefinitions NetworkDuplex;
		
		/// <remarks/>
		public DataDefinitions AutomaticCrossover;
		
		/// <remarks/>
		public DataDefinitions ConnectionTimeout;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NetworkingSettingsTypeNetConfig {
		
		/// <remarks/>
		public NetworkingSettingsTypeNetConfigHardwareConfig HardwareConfig;
		
		/// <remarks/>
		public NetworkingSettingsTypeNetConfigEnabledFeatures EnabledFeatures;
		
		/// <remarks/>
		public NetworkingSettingsTypeNetConfigTCP_IP TCP_IP;
		
		/// <remarks/>
		public NetworkingSettingsTypeNetConfigSNMP SNMP;
		
		/// <remarks/>
		public NetworkingSettingsTypeNetConfigStatistics Statistics;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NetworkingSettingsTypeNetSNMP {
		
		/// <remarks/>
		public DataDefinitions SNMPEnable;
		
		/// <remarks/>
		public DataDefinitions SNMPSetCommunityName;
		
		/// <remarks/>
		public DataDefinitions SNMPGetCommunityName;
		
		/// <remarks/>
		public DataDefinitions SNMPDefaultGetPublic;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NetworkingSettingsTypeNetmDNS {
		
		/// <remarks/>
		public DataDefinitions mDNSEnable;
		
		/// <remarks/>
		public DataDefinitions mDNSName;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NetworkingSettingsTypeNetAdvancedEnabledFeatures {
		
		/// <remarks/>
		public DataDefinitions EnableSLPConfig;
		
		/// <remarks/>
		public DataDefinitions EnableLPDPrinting;
		
		/// <remarks/>
		public DataDefinitions EnableCIFS;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NetworkingSettingsTypeNetAdvanced {
		
		/// <remarks/>
		public NetworkingSettingsTypeNetAdvancedEnabledFeatures EnabledFeatures;
		
		/// <remarks/>
		public DataDefinitions SpeedDuplexNegotiation;
		
		/// <remarks/>
		public DataDefinitions NetworkManualSpeed;
		
		/// <remarks/>
		public DataDefinitions NetworkManualDuplex;
		
		/// <remarks/>
		public DataDefinitions AutomaticCrossover;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NetworkingSettingsTypeNetIPConfig {
		
		/// <remarks/>
		public DataDefinitions IPConfigBy;
		
		/// <remarks/>
		public DataDefinitions HostName;
		
		/// <remarks/>
		public DataDefinitions HostNameConfigBy;
		
		/// <remarks/>
		public DataDefinitions DomainName;
		
		/// <remarks/>
		public DataDefinitions DomainNameConfigBy;
		
		/// <remarks/>
		public DataDefinitions IPConfMethod;
		
		/// <remarks/>
		public DataDefinitions EnableDHCP;
		
		/// <remarks/>
		public DataDefinitions EnableBOOTP;
		
		/// <remarks/>
		public DataDefinitions EnableAUTOIP;
		
		/// <remarks/>
		public DataDefinitions ManualIPAddress;
		
		/// <remarks/>
		public DataDefinitions ManualSubnetMask;
		
		/// <remarks/>
		public DataDefinitions ManualDefaultGateway;
		
		/// <remarks/>
		public DataDefinitions ManualWINSServer;
		
		/// <remarks/>
		public DataDefinitions WINSServerConfigBy;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class NetworkingSettingsType {
		
		/// <remarks/>
		public NetworkingSettingsTypeNetIPConfig NetIPConfig;
		
		/// <remarks/>
		public NetworkingSettingsTypeNetAdvanced NetAdvanced;
		
		/// <remarks/>
		public NetworkingSettingsTypeNetmDNS NetmDNS;
		
		/// <remarks/>
		public NetworkingSettingsTypeNetSNMP NetSNMP;
		
		/// <remarks/>
		public NetworkingSettingsTypeNetConfig NetConfig;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsTypeFaxSetupWizardRingsToAnswer {
		
		/// <remarks/>
		public DataDefinitions Value;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsTypeFaxSetupWizardPhoneLine {
		
		/// <remarks/>
		public DataDefinitions AnsweringServiceUsed;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsTypeFaxSetupWizardFaxVoiceNumber {
		
		/// <remarks/>
		public DataDefinitions FaxNumber;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsTypeFaxSetupWizardFaxLine {
		
		/// <remarks/>
		public DataDefinitions DedicatedFaxLineUsed;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsTypeFaxSetupWizardRingPattern {
		
		/// <remarks/>
		public DataDefinitions RingPatternType;
		
		/// <remarks/>
		public DataDefinitions WizardAnswerRingPattern;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsTypeFaxSetupWizardDistinctiveRingService {
		
		/// <remarks/>
		public DataDefinitions DistinctiveRingServiceUsed;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsTypeFaxSetupWizardDialPrefix {
		
		/// <remarks/>
		public DataDefinitions Used;
		
		/// <remarks/>
		public DataDefinitions Value;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsTypeFaxSetupWizardUserInformation {
		
		/// <remarks/>
		public DataDefinitions FaxCompanyName;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsTypeFaxSetupWizard {
		
		/// <remarks/>
		public FaxSettingsTypeFaxSetupWizardUserInformation UserInformation;
		
		/// <remarks/>
		public FaxSettingsTypeFaxSetupWizardDialPrefix DialPrefix;
		
		/// <remarks/>
		public FaxSettingsTypeFaxSetupWizardDistinctiveRingService DistinctiveRingService;
		
		/// <remarks/>
		public FaxSettingsTypeFaxSetupWizardRingPattern RingPattern;
		
		/// <remarks/>
		public FaxSettingsTypeFaxSetupWizardFaxLine FaxLine;
		
		/// <remarks/>
		public FaxSettingsTypeFaxSetupWizardFaxVoiceNumber FaxVoiceNumber;
		
		/// <remarks/>
		public FaxSettingsTypeFaxSetupWizardPhoneLine PhoneLine;
		
		/// <remarks/>
		public FaxSettingsTypeFaxSetupWizardRingsToAnswer RingsToAnswer;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsTypeFaxLogFaxLogEntry {
		
		/// <remarks/>
		public DataDefinitions EntryID;
		
		/// <remarks/>
		public DataDefinitions Type;
		
		/// <remarks/>
		public DataDefinitions FaxNumber;
		
		/// <remarks/>
		public DataDefinitions TimeDate;
		
		/// <remarks/>
		public DataDefinitions NumPages;
		
		/// <remarks/>
		public DataDefinitions ResultCode;
		
		/// <remarks/>
		public DataDefinitions SWFaxLogEntryID;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsTypeFaxLog {
		
		/// <remarks/>
		public FaxSettingsTypeFaxLogFaxLogEntry FaxLogEntry;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsTypeFaxPhoneBookSpeedDialsSpeedDialEntry {
		
		/// <remarks/>
		public DataDefinitions EntryID;
		
		/// <remarks/>
		public DataDefinitions Name;
		
		/// <remarks/>
		public DataDefinitions GroupEntries;
		
		/// <remarks/>
		public DataDefinitions FaxNumber;
		
		/// <remarks/>
		public DataDefinitions Group;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsTypeFaxPhoneBookSpeedDials {
		
		/// <remarks/>
		public FaxSettingsTypeFaxPhoneBookSpeedDialsSpeedDialEntry SpeedDialEntry;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsTypeFaxPhoneBook {
		
		/// <remarks/>
		public short MaximumPhoneBookEntries;
		
		/// <remarks/>
		public sbyte OneTouchKeys;
		
		/// <remarks/>
		public FaxSettingsTypeFaxPhoneBookSpeedDials SpeedDials;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsTypeFaxTasksFaxForwarding {
		
		/// <remarks/>
		public DataDefinitions FaxForwardEnabled;
		
		/// <remarks/>
		public DataDefinitions FaxForwardNumber;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsTypeFaxTasks {
		
		/// <remarks/>
		public DataDefinitions ReceiveToPC;
		
		/// <remarks/>
		public DataDefinitions FaxMasterHostID;
		
		/// <remarks/>
		public FaxSettingsTypeFaxTasksFaxForwarding FaxForwarding;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class FaxSettingsType {
		
		/// <remarks/>
		public FaxSettingsTypeFaxTasks FaxTasks;
		
		/// <remarks/>
		public FaxSettingsTypeFaxPhoneBook FaxPhoneBook;
		
		/// <remarks/>
		public FaxSettingsTypeFaxLog FaxLog;
		
		/// <remarks/>
		public FaxSettingsTypeFaxSetupWizard FaxSetupWizard;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class PrintSettingsTypeDensity {
		
		/// <remarks/>
		public DataDefinitions BlackHighlightDensity;
		
		/// <remarks/>
		public DataDefinitions BlackMidtoneDensity;
		
		/// <remarks/>
		public DataDefinitions BlackShadowDensity;
		
		/// <remarks/>
		public DataDefinitions BlackContrast;
		
		/// <remarks/>
		public DataDefinitions MagentaHighlightDensity;
		
		/// <remarks/>
		public DataDefinitions MagentaMidtoneDensity;
		
		/// <remarks/>
		public DataDefinitions MagentaShadowDensity;
		
		/// <remarks/>
		public DataDefinitions MagentaContrast;
		
		/// <remarks/>
		public DataDefinitions CyanHighlightDensity;
		
		/// <remarks/>
		public DataDefinitions CyanMidtoneDensity;
		
		/// <remarks/>
		public DataDefinitions CyanShadowDensity;
		
		/// <remarks/>
		public DataDefinitions CyanContrast;
		
		/// <remarks/>
		public DataDefinitions YellowHighlightDensity;
		
		/// <remarks/>
		public DataDefinitions YellowMidtoneDensity;
		
		/// <remarks/>
		public DataDefinitions YellowShadowDensity;
		
		/// <remarks/>
		public DataDefinitions YellowContrast;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class PrintSettingsTypePhotoCard {
		
		/// <remarks/>
		public DataDefinitions PhotoCardEnable;
		
		/// <remarks/>
		public DataDefinitions PhotoImageSize;
		
		/// <remarks/>
		public DataDefinitions PhotoNumCopies;
		
		/// <remarks/>
		public DataDefinitions PhotoOutputColor;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class PrintSettingsTypePcl {
		
		/// <remarks/>
		public DataDefinitions FontNumber;
		
		/// <remarks/>
		public DataDefinitions FontPitch;
		
		/// <remarks/>
		public DataDefinitions FontPointSize;
		
		/// <remarks/>
		public DataDefinitions SymbolSet;
		
		/// <remarks/>
		public DataDefinitions LineTermination;
		
		/// <remarks/>
		public DataDefinitions FormLines;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class PrintSettingsTypePrinting {
		
		/// <remarks/>
		public DataDefinitions Copies;
		
		/// <remarks/>
		public DataDefinitions WideA4;
		
		/// <remarks/>
		public DataDefinitions Courier;
		
		/// <remarks/>
		public DataDefinitions Orientation;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class PrintSettingsType {
		
		/// <remarks/>
		public PrintSettingsTypePrinting Printing;
		
		/// <remarks/>
		public PrintSettingsTypePcl Pcl;
		
		/// <remarks/>
		public PostScriptType PostScript;
		
		/// <remarks/>
		public PrintSettingsTypePhotoCard PhotoCard;
		
		/// <remarks/>
		public PrintSettingsTypeDensity Density;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class PostScriptType {
		
		/// <remarks/>
		public DataDefinitions PS_PrintError;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class SystemSettingsTypeService {
		
		/// <remarks/>
		public DataDefinitions CleaningMode;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class SystemSettingsTypeSystemSetup {
		
		/// <remarks/>
		public DataDefinitions JamRecovery;
		
		/// <remarks/>
		public DataDefinitions AutoContinue;
		
		/// <remarks/>
		public DataDefinitions ConnectionTimeout;
		
		/// <remarks/>
		public DataDefinitions FastFirstPageOut;
		
		/// <remarks/>
		public DataDefinitions CartridgeLowThreshold;
		
		/// <remarks/>
		public DataDefinitions DrumLowThreshold;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class SystemSettingsTypePaperHandling {

		/// <remarks/>
		public DataDefinitions DefaultPaperSize;
		
		/// <remarks/>
		public DataDefinitions DefaultPaperType;
		
		/// <remarks/>
		public DataDefinitions ManualFeed;
		
		/// <remarks/>
		public DataDefinitions Duplex;
		
		/// <remarks/>
		public DataDefinitions Bind;
		
		/// <remarks/>
		public DataDefinitions Tray1Size;
		
		/// <remarks/>
		public DataDefinitions Tray2Size;
		
		/// <remarks/>
		public DataDefinitions Tray3Size;
		
		/// <remarks/>
		public DataDefinitions Tray1Type;
		
		/// <remarks/>
		public DataDefinitions Tray2Type;
		
		/// <remarks/>
		public DataDefinitions Tray3Type;
		
		/// <remarks/>
		public DataDefinitions PaperOutTime;
		
		/// <remarks/>
		public DataDefinitions PaperOutAction;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class SystemSettingsTypeDensity {
		
		/// <remarks/>
		public DataDefinitions BlackHighlightDensity;
		
		/// <remarks/>
		public DataDefinitions BlackMidtoneDensity;
		
		/// <remarks/>
		public DataDefinitions BlackShadowDensity;
		
		/// <remarks/>
		public DataDefinitions BlackContrast;
		
		/// <remarks/>
		public DataDefinitions MagentaHighlightDensity;
		
		/// <remarks/>
		public DataDefinitions MagentaMidtoneDensity;
		
		/// <remarks/>
		public DataDefinitions MagentaShadowDensity;
		
		/// <remarks/>
		public DataDefinitions MagentaContrast;
		
		/// <remarks/>
		public DataDefinitions CyanHighlightDensity;
		
		/// <remarks/>
		public DataDefinitions CyanMidtoneDensity;
		
		/// <remarks/>
		public DataDefinitions CyanShadowDensity;
		
		/// <remarks/>
		public DataDefinitions CyanContrast;
		
		/// <remarks/>
		public DataDefinitions YellowHighlightDensity;
		
		/// <remarks/>
		public DataDefinitions YellowMidtoneDensity;
		
		/// <remarks/>
		public DataDefinitions YellowShadowDensity;
		
		/// <remarks/>
		public DataDefinitions YellowContrast;
		
		/// <remarks/>
		public DataDefinitions RestoreDensity;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class SystemSettingsTypePrintQualityCalibration {
		
		/// <remarks/>
		public DataDefinitions CalibratePowerOn;
		
		/// <remarks/>
		public DataDefinitions CalibrateTimer;
		
		/// <remarks/>
		public DataDefinitions CalibrateNow;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class SystemSettingsTypePrintQuality {
		
		/// <remarks/>
		public DataDefinitions Resolution;
		
		/// <remarks/>
		public DataDefinitions Ret;
		
		/// <remarks/>
		public DataDefinitions Economode;
		
		/// <remarks/>
		public DataDefinitions BlackPrintDensity;
		
		/// <remarks/>
		public SystemSettingsTypePrintQualityCalibration Calibration;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class SystemSettingsTypeDeviceInformation {
		
		/// <remarks/>
		public DataDefinitions DeviceDescription;
		
		/// <remarks/>
		public DataDefinitions AssetNumber;
		
		/// <remarks/>
		public DataDefinitions CompanyName;
		
		/// <remarks/>
		public DataDefinitions ContactPerson;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class SystemSettingsType {
		
		/// <remarks/>
		public SystemSettingsTypeDeviceInformation DeviceInformation;
		
		/// <remarks/>
		public SystemSettingsTypePrintQuality PrintQuality;
		
		/// <remarks/>
		public SystemSettingsTypeDensity Density;
		
		/// <remarks/>
		public SystemSettingsTypePaperHandling PaperHandling;
		
		/// <remarks/>
		public SystemSettingsTypeSystemSetup SystemSetup;
		
		/// <remarks/>
		public SystemSettingsTypeService Service;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class StatusTypeEventLogPageEventLogEvent {
		
		/// <remarks/>
		public DataDefinitions id;
		
		/// <remarks/>
		public DataDefinitions Code;
		
		/// <remarks/>
		public DataDefinitions PageCount;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class StatusTypeEventLogPageEventLog {
		
		/// <remarks/>
		public DataDefinitions NumberEntriesUse;
		
		/// <remarks/>
		public DataDefinitions MaximumNumberEntries;
		
		/// <remarks/>
		public StatusTypeEventLogPageEventLogEvent Event;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class StatusTypeEventLogPage {
		
		/// <remarks/>
		public StatusTypeEventLogPageEventLog EventLog;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class StatusTypeNetConfigStatistics {
		
		/// <remarks/>
		public DataDefinitions TotalPacketsReceived;
		
		/// <remarks/>
		public DataDefinitions UnicastPacketsReceived;
		
		/// <remarks/>
		public DataDefinitions BadPacketsReceived;
		
		/// <remarks/>
		public DataDefinitions FramingErrorsReceived;
		
		/// <remarks/>
		public DataDefinitions TotalPacketsTransmitted;
		
		/// <remarks/>
		public DataDefinitions UnsendablePackets;
		
		/// <remarks/>
		public DataDefinitions TransmitCollisions;
		
		/// <remarks/>
		public DataDefinitions TransmitLateCollisions;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class StatusTypeNetConfigSNMP {
		
		/// <remarks/>
		public DataDefinitions SNMPStatus;
		
		/// <remarks/>
		public DataDefinitions SNMPVersion;
		
		/// <remarks/>
		public DataDefinitions SetCommunityName;
		
		/// <remarks/>
		public DataDefinitions GetCommunityName;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class StatusTypeNetConfigTCP_IP {
		
		/// <remarks/>
		public DataDefinitions HostName;
		
		/// <remarks/>
		public DataDefinitions DomainName;
		
		/// <remarks/>
		public DataDefinitions mDNSName;
		
		/// <remarks/>
		public DataDefinitions IPConfigBy;
		
		/// <remarks/>
		public DataDefinitions ConfigurationServer;
		
		/// <remarks/>
		public DataDefinitions DHCPLeaseTime;
		
		/// <remarks/>
		public DataDefinitions IPAddress;
		
		/// <remarks/>
		public DataDefinitions SubnetMask;
		
		/// <remarks/>
		public DataDefinitions DefaultGateway;
		
		/// <remarks/>
		public DataDefinitions WINSServer;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public partial class StatusTypeNetConfigEnabledFeatures {
		
		/// <remarks/>
		public DataDefinitions EnableSLPConfig;
		
		/// <remarks/>
		public DataDefinitions EnableLPDPrinting;
		
		/// <remarks/>
		public DataDefinitions EnableDHCP;
		
		/// <remarks/>
		public DataDefinitions EnableBOOTP;
		
		/// <remarks/>
		public DataDefinitions EnableAUTOIP;
		
		/// <remarks/>
		public DataDefinitions EnableCIFS;
		
		/// <remarks/>
		public DataDefinitions PasswordSet;
		
		/// <remarks/>
		public DataDefinitions EnablemDNSConfig;
		
		/// <remarks/>
		public DataDefinitions EnableSNMP;
	}
}
