/*
 * Mirrors PrintEngineImageDrumLowType for the replace condition, with drum and supplies codes that
 * are always written plus captured text content.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintEngineReplaceImageDrumType
    {
        
        public short DevStatusReplaceImageDrum;
        
        public short DevStatusReplaceSupplies;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
    }
}
