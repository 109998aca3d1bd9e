using System;
using System.Xml.Serialization;

namespace BeldaFen
{

#region XML deserialization classes

    /// <summary>
    /// Serializeable class used for NetAdvanced.xml
    /// </summary>
    // Note: namespace must match what is in the device's XML
    [XmlRoot(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable = false), XmlType(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class NetAdvanced
    {
        /// <summary>
        /// EnabledFeatures.
        /// </summary>
        public EnabledFeaturesType EnabledFeatures;

        /// <summary>
        /// SpeedDuplexNegotiation Type.
        /// </summary>
        public sbyte SpeedDuplexNegotiation;

        /// <summary>
        /// Network Manual Speed.
        /// </summary>
        public Int32 NetworkManualSpeed;

        /// <summary>
        /// Network Manual Duplex Speed.
        /// </summary>
        public sbyte NetworkManualDuplex;

        /// <summary>
        /// AutomaticCrossover.
        /// </summary>
        public bool AutomaticCrossover;
    }

    /// <summary>
    /// Serializeable class used for EnabledFeaturesType found in NetAdvanced.xml
    /// </summary>
    [XmlType(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class EnabledFeaturesType
    {
        /// <summary>
        /// EnableSLPConfig.
        /// </summary>
        public bool EnableSLPConfig;

        /// <summary>
        /// EnableSLPConfig spcified.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool EnableSLPConfigSpecified;

        /// <summary>
        /// EnableLPDPrinting.
        /// </summary>
        public bool EnableLPDPrinting;

        /// <summary>
        /// EnableLPDPrinting spcified.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool EnableLPDPrintingSpecified;

        /// <summary>
        /// Enable9100Printing.
        /// </summary>
        public bool Enable9100Printing;

        /// <summary>
        /// Enable9100Printin gspecified.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool Enable9100PrintingSpecified;

        /// <summary>
        /// EnableCIFS.
        /// </summary>
        public bool EnableCIFS;

        /// <summary>
        /// EnableCIFS specified.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool EnableCIFSSpecified;

    }

#endregion XML deserialization classes
}
