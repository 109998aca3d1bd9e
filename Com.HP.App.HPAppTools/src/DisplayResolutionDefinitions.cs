/*
 * Holds signed-byte resolution codes; Res600 is always serialized, but Res1200 only when its flag
 * is true.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class DisplayResolutionDefinitions
    {
        
        public sbyte Res600;
        
        public sbyte Res1200;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Res1200Specified;
    }
}
