namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Holds the codes for supplies that are not IXVEVO. Black is always written. Yellow, magenta,
    /// cyan and the image drum are written only when their flags are true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class NonHPSupplyDetectedType
    {
        
        public short DevStatusNonHPBlackCartridge;
        
        public short DevStatusNonHPYellowCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNonHPYellowCartridgeSpecified;
        
        public short DevStatusNonHPMagentaCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNonHPMagentaCartridgeSpecified;
        
        public short DevStatusNonHPCyanCartridge;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNonHPCyanCartridgeSpecified;
        
        public short DevStatusNonHPImageDrum;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusNonHPImageDrumSpecified;
        
        /// <summary>
        /// Collects the element's text content. When there is no text, the array can be null.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
    }
}
