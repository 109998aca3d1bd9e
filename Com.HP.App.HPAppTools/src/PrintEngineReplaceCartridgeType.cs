/*
 * Mirrors PrintEngineCartridgeLowType for the replace condition. Black is always written, while
 * the yellow, magenta, cyan and supplies codes appear only when their flags are true.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintEngineReplaceCartridgeType
    {
        
        public short DevStatusReplaceBlack;
        
        public short DevStatusReplaceYellow;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceYellowSpecified;
        
        public short DevStatusReplaceMagenta;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceMagentaSpecified;
        
        public short DevStatusReplaceCyan;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceCyanSpecified;

        /// <summary>
        /// A supplies-wide replace code that sits alongside the per-color codes; like them, it is
        /// dropped from the output if its flag stays false.
        /// </summary>
        public short DevStatusReplaceSupplies;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusReplaceSuppliesSpecified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
    }
}
