/*
 * Holds paper-out status codes for general loading, mispicks, each tray and an open tray 2. Every
 * code is gated by its own Specified flag, so a fresh instance serializes with no child elements.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintEnginePaperOutType
    {
        
        public short DevStatusLoadPaper;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadPaperSpecified;
        
        /// <summary>
        /// PrintEngineMispickType has a field with this same element name; each type keeps its own
        /// copy, and setting one does not set the other.
        /// </summary>
        public short DevStatusLoadPaperMispick;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusLoadPaperMispickSpecified;
        
        public short DevStatusTray1PaperOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTray1PaperOutSpecified;
        
        public short DevStatusTray2PaperOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTray2PaperOutSpecified;
        
        public short DevStatusTray3PaperOut;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTray3PaperOutSpecified;
        
        public short DevStatusCloseTray2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusCloseTray2Specified;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
    }
}
