/*
 * Holds two door status codes, each written only when its Specified flag is true, plus the
 * element's text content. A fresh instance therefore writes no child elements.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintEngineDoorOpenType
    {
        
        public short DevStatusDoorCoverOpen;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusDoorCoverOpenSpecified;
        
        public short DevStatusCloseCover;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCloseCoverSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
    }
}
