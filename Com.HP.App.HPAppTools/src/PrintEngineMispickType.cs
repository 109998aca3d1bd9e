/*
 * Carries mispick status codes: the printer code is always written, the load-paper code only when
 * its flag is set, and text nodes go to Text.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintEngineMispickType
    {
        
        public short DevStatusPrinterMispick;
        
        public short DevStatusLoadPaperMispick;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadPaperMispickSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
    }
}
