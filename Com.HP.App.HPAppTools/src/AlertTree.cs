/*
 * Classes that XmlSerializer maps to a device alert document, with every element in one XML
 * namespace. AlertTree is the root element. It holds short-valued status fields, a wrapped list of
 * status entries, and child objects for supply, scan and email alerts. Each child object is a
 * plain public-field class, so the XML element names are exactly the field names. Optional values
 * follow the serializer's XxxSpecified convention.
 */
using System.Xml.Serialization;

namespace Com.HP.App.HPAppTools {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
    public class AlertTree {
        
        /// <summary>
        /// DeviceReady has no Specified flag, so it is always written, and it stays 0 when the
        /// element is missing on read.
        /// </summary>
        public short DeviceReady;
        
        public short Scanning;
        
        /// <summary>
        /// By XmlSerializer convention, a false value here makes the Scanning element be left out
        /// on write. On read the flag is set to true when the element is present. Code building an
        /// object to send must set both this flag and the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ScanningSpecified;
        
        public short ADFLoaded;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ADFLoadedSpecified;
        
        /// <summary>
        /// The list is written as a DeviceStatus wrapper element with one Status child per entry.
        /// IsNullable=false means null array items are not written as nil elements.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Status", IsNullable=false)]
        public AlertTreeStatus[] DeviceStatus;
        
        public AlertTreeSupplyStatus SupplyStatus;
        
        public AlertTreeScanToAlerts ScanToAlerts;
        
        public AlertTreeEmailAlerts EmailAlerts;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class AlertTreeStatus {
        
        /// <summary>
        /// Because this is an sbyte, only values from -128 to 127 can be read; anything larger
        /// makes deserialization fail.
        /// </summary>
        public sbyte id;
        
        public short Code;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class AlertTreeEmailAlertsAlertsEnabled {
        
        public short EmailAddr1Alerts;
        
        public short EmailAddr2Alerts;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class AlertTreeEmailAlerts {
        
        public string EmailAddr1;
        
        public string EmailAddr2;
        
        public AlertTreeEmailAlertsAlertsEnabled AlertsEnabled;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class AlertTreeScanToAlerts {
        
        public short ADFDoorOpen;
        
        public short ADFJam;
        
        public short ADFMispick;
        
        public short ScanCanceled;
    }
    
    /// <summary>
    /// The drum, yellow and magenta supply classes have the same three fields. Percent and pages
    /// are kept as raw strings, so the text is never parsed as a number here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class AlertTreeSupplyStatusImageDrumSupply {
        
        public string PartNumber;
        
        public string PercentRemaining;
        
        public string PagesRemaining;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class AlertTreeSupplyStatusYellowSupply {
        
        public string PartNumber;
        
        public string PercentRemaining;
        
        public string PagesRemaining;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class AlertTreeSupplyStatusMagentaSupply {
        
        public string PartNumber;
        
        public string PercentRemaining;
        
        public string PagesRemaining;
    }
}
