/*
 * Holds paper-handling settings as an XML-serializable record. XmlSerializer maps each public
 * field to a same-named child element under a PaperHandling root in the attribute's namespace.
 * Fields paired with a ...Specified flag are optional, and the others are always written.
 */
namespace BeldaFen
{
        using System.Xml.Serialization;
        
        
        [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
        [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
        public class PaperHandling {
            
            public sbyte DefaultPaperSize;
            
            public sbyte DefaultPaperType;
            
            public bool ManualFeed;
            
            /// <summary>
            /// Duplex is written only when DuplexSpecified is true, and on read the flag becomes
            /// true only if the element was present, so a 0 here may mean absent.
            /// </summary>
            public sbyte Duplex;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool DuplexSpecified;
            
            public sbyte Bind;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool BindSpecified;
            
            /// <summary>
            /// Every tray size and type follows the same rule, so setting Tray2Size without
            /// Tray2SizeSpecified leaves it out of the output.
            /// </summary>
            public sbyte Tray1Size;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool Tray1SizeSpecified;
            
            public sbyte Tray2Size;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool Tray2SizeSpecified;
            
            public sbyte Tray3Size;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool Tray3SizeSpecified;
            
            public sbyte Tray1Type;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool Tray1TypeSpecified;
            
            public sbyte Tray2Type;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool Tray2TypeSpecified;
            
            public sbyte Tray3Type;
            
            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public bool Tray3TypeSpecified;
            
            /// <summary>
            /// Has no Specified flag, so it is always written, even at 0.
            /// </summary>
            public short PaperOutTime;
            
            public sbyte PaperOutAction;
        }
}
