/*
 * Holds the drum and supplies codes for a low image drum, both always serialized, plus any text
 * content captured in the Text array.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintEngineImageDrumLowType
    {
        
        public short DevStatusOrderDrum;
        
        public short DevStatusOrderSupplies;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
    }
}
