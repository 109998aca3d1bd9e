/*
 * Holds the status codes for a low cartridge condition, with one code per color plus a supplies
 * code, and keeps the element's text alongside them. Black is always written; the other codes
 * appear only when their flags are true.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintEngineCartridgeLowType
    {
        
        public short DevStatusOrderBlack;
        
        public short DevStatusOrderYellow;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOrderYellowSpecified;
        
        public short DevStatusOrderMagenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOrderMagentaSpecified;
        
        public short DevStatusOrderCyan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOrderCyanSpecified;
        
        public short DevStatusOrderSupplies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOrderSuppliesSpecified;
        
        /// <summary>
        /// XmlText on a string array collects the element's text nodes when reading and writes them
        /// back as text content.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
    }
}
