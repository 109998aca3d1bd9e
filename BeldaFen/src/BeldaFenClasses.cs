/*
 * Declares plain data types that XmlSerializer maps to and from XML, all in one shared namespace
 * and with no logic of their own. NetConfig is one document root, built from a DateTime element
 * and five section types for hardware, enabled features, TCP/IP, SNMP and statistics.
 * ColorUsageJobLogPage is another root, holding printer info, usage totals and a list of job
 * entries. Each public field becomes a child element named after the field, and null reference
 * fields are left out when writing. Many settings are sbyte, so they map to xs:byte and must fit
 * -128 to 127 when read.
 */
namespace BeldaFen
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    [System.Xml.Serialization.XmlRootAttribute("DateTime", Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
    public partial class DateTimeType {
        
        /// <summary>
        /// Kept as text, so no date parsing or format check happens here on read or write.
        /// </summary>
        public string DateTimeValue;
        
        /// <summary>
        /// A value type with no Specified companion, so it is always written, as 0 when never set.
        /// </summary>
        public sbyte HourType;
    }
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public partial class NetConfig {
        
        /// <summary>
        /// The element name comes from this field, not from the DateTime root name declared on
        /// DateTimeType.
        /// </summary>
        public DateTimeType DateTime;
        
        public NetConfigHardwareConfig HardwareConfig;
        
        public NetConfigEnabledFeatures EnabledFeatures;
        
        public NetConfigTCP_IP TCP_IP;
        
        public NetConfigSNMP SNMP;
        
        public NetConfigStatistics Statistics;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public partial class NetConfigHardwareConfig {
        public sbyte Status;
        
        public string HardwareAddress;
        
        public string FirmwareDatecode;
        
        public sbyte SpeedDuplexNegotiation;
        
        public LinkSpeedType NetworkSpeed;
        
        public sbyte NetworkDuplex;
        
        public sbyte AutomaticCrossover;
        
        /// <summary>
        /// XmlSerializer needs a string for DataType integer; the digits stay as text, so values of
        /// any length round-trip without overflow, and callers must parse them themselves.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ConnectionTimeout;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public partial class NetConfigEnabledFeatures {
        public sbyte EnableSLPConfig;
        
        public sbyte EnableLPDPrinting;
        
        public sbyte Enable9100Printing;
        
        /// <summary>
        /// XmlSerializer pairs this flag with Enable9100Printing: when false the element is not
        /// written, and on read it is set true only if the element is present, so an absent element
        /// stays distinct from a value of 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Enable9100PrintingSpecified;
        
        public sbyte EnableDHCP;
        
        public sbyte EnableBOOTP;
        
        public sbyte EnableAUTOIP;
        
        public sbyte EnableCIFS;
        
        /// <summary>
        /// Same pairing as Enable9100PrintingSpecified, here for EnableCIFS.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableCIFSSpecified;

        public sbyte PasswordSet;
        
        public sbyte EnablemDNSConfig;
        
        public sbyte EnableSNMP;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public partial class NetConfigTCP_IP {
        public string HostName;
        
        public string DomainName;
        
        public string mDNSName;
        
        public string DHCPLeaseTime;
        
        public sbyte IPConfigBy;
        
        /// <summary>
        /// NMTOKEN text must be a single XML name token, so it can hold no spaces.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string ConfigurationServer;
        
        public string IPAddress;
        
        public string SubnetMask;
        
        public string DefaultGateway;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="NMTOKEN")]
        public string WINSServer;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public partial class NetConfigSNMP {
        public sbyte SNMPStatus;
        
        /// <summary>
        /// Kept as a string, like the other nonNegativeInteger fields, so the number is never
        /// parsed here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string SNMPVersion;
        
        public sbyte SetCommunityName;
        
        public sbyte GetCommunityName;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public partial class NetConfigStatistics {

        /// <summary>
        /// Every counter in this class is a nonNegativeInteger string, so large values are not
        /// bounded by a 32- or 64-bit type on read; arithmetic needs explicit parsing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string TotalPacketsReceived;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string UnicastPacketsReceived;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string BadPacketsReceived;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string FramingErrorsReceived;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string TotalPacketsTransmitted;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string UnsendablePackets;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string TransmitCollisions;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string TransmitLateCollisions;
    }


    





    /// <summary>
    /// Serialization class for XML job log.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable = false)]
    public partial class ColorUsageJobLogPage
    {
        public PrinterInfoDefinition PrinterInfo;

        public UsageTotalsDefinition UsageTotals;
        
        /// <summary>
        /// Written as a JobList element that wraps one JobEntry element per array item; an empty
        /// array gives an empty JobList, and a null field leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("JobEntry", IsNullable=false)]
        public JobListDefinitionJobEntry[] JobList;       
    }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public partial class PrinterInfoDefinition
    {

        public string ProductName;


        public string ProductSerialNumber;
    }


    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public partial class JobListDefinitionJobEntry
    {
        public string JobDateTime;

        public string JobUserID;

        public string JobName;

        public string JobApplicationID;

        /// <summary>
        /// The int fields map to xs:int, so a count above 2147483647 in the XML makes reading fail.
        /// </summary>
        public int JobMonoSides;

        public int JobColorSides;

        /// <summary>
        /// Nothing here ties this field to JobMonoSides plus JobColorSides; for example, 3 mono and
        /// 2 color sides are not forced to a stored total of 5.
        /// </summary>
        public int JobTotalSides;
    }



    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public partial class UsageTotalsDefinition
    {
        /// <summary>
        /// These totals are read as stored, not summed from the JobList entries.
        /// </summary>
        public int LogTotalEntries;

        public int LogTotalMonoSides;

        public int LogTotalColorSides;

        public int LogTotalSides;
    }

}
