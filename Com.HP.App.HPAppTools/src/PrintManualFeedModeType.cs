/*
 * Holds one always-serialized 16-bit manual feed status code, and collects any text content into
 * Text.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintManualFeedModeType
    {
        
        public short DevStatusManualFeed;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
    }
}
