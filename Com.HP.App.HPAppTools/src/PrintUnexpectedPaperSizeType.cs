/*
 * Holds unexpected paper size codes for each tray plus a misprint code. Tray 1 and misprint are
 * always written, but trays 2 and 3 only when flagged.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintUnexpectedPaperSizeType
    {
        
        public short DevStatusTray1UnexpectedSize;
        
        public short DevStatusTray2UnexpectedSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTray2UnexpectedSizeSpecified;
        
        public short DevStatusTray3UnexpectedSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTray3UnexpectedSizeSpecified;
        
        /// <summary>
        /// Always serialized, even at zero, because no Specified flag accompanies it.
        /// </summary>
        public short DevStatusMisprint;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
    }
}
