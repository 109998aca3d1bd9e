/*
 * Holds unauthorized supply status codes for each cartridge color. Black is always written, while
 * yellow, magenta and cyan appear only when their Specified flags are true. The layout matches the
 * cartridge fields of NonHPSupplyDetectedType, minus the image drum.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class UnauthorizedSupplyType
    {
        
        public short DevStatusUnauthorizedBlackCartridge;
        
        public short DevStatusUnauthorizedYellowCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusUnauthorizedYellowCartridgeSpecified;
        
        public short DevStatusUnauthorizedMagentaCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusUnauthorizedMagentaCartridgeSpecified;
        
        public short DevStatusUnauthorizedCyanCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusUnauthorizedCyanCartridgeSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
    }
}
