/*
 * Holds system-setup settings for XmlSerializer under a SystemSetup root in the same namespace as
 * PaperHandling. The first three fields are always written, and the last three are written only
 * when their Specified flags are set.
 */
namespace BeldaFen
{
        using System.Xml.Serialization;
        
        
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
        public class SystemSetup {
            
            public sbyte JamRecovery;
            
            public bool AutoContinue;
            
            public short ConnectionTimeout;
            
            public bool FastFirstPageOut;
            
            /// <summary>
            /// XmlIgnore keeps the flag itself out of the XML, so set it alongside FastFirstPageOut
            /// or the value is dropped on write.
            /// </summary>
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool FastFirstPageOutSpecified;
            
            public sbyte CartridgeLowThreshold;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool CartridgeLowThresholdSpecified;
            
            public sbyte DrumLowThreshold;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DrumLowThresholdSpecified;
        }
}
