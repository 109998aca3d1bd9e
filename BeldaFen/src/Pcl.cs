/*
 * Two data classes that XmlSerializer maps to root elements in one shared XML namespace, each
 * public field becoming a child element of the same name.
 */
namespace BeldaFen {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
    public class Pcl {
        
        public int FontNumber;
        
        /// <summary>
        /// Decimal maps to xs:decimal, so fractional values keep their exact digits without binary
        /// rounding.
        /// </summary>
        public decimal FontPitch;
        
        public decimal FontPointSize;
        
        /// <summary>
        /// Sbyte maps to xs:byte, so any value outside -128 to 127 fails deserialization.
        /// </summary>
        public sbyte SymbolSet;
        
        public bool LineTermination;
        
        public short FormLines;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
    public class Volumes {
        
        public sbyte KeyPressVolume;
        
        public sbyte AlarmVolume;
        
        public sbyte RingVolume;
        
        /// <summary>
        /// DataType integer reads this xs:integer as text, so values of any size round-trip
        /// unconverted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string LineMonitorVolume;
    }
}
