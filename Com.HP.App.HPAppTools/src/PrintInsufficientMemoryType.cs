/*
 * Holds one always-serialized 16-bit memory status code, and keeps the element's text nodes in
 * Text.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintInsufficientMemoryType
    {
        
        public short DevStatusInsufficientMemory;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
    }
}
