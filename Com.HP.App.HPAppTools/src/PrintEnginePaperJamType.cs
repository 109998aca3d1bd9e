/*
 * Holds the status codes a paper jam can report, by location: front door, top cover, trays, paper
 * path, cartridge area, output bin and rear door, plus generic clear-jam codes. Every code except
 * DevStatusTray1Jam has its own Specified flag. An instance therefore writes only the codes
 * explicitly marked present, and the element's text nodes are kept in Text.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PrintEnginePaperJamType
    {
        
        public short DevStatusJamOpenFrontDoor;
        
        /// <summary>
        /// If a code is set but its flag is not set to true, the value is lost on output, so the
        /// two must always be set together.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamOpenFrontDoorSpecified;
        
        public short DevStatusJamOpenTopCover;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamOpenTopCoverSpecified;
        
        public short DevStatusJamOpenFrontDoorOrTopCover;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamOpenFrontDoorOrTopCoverSpecified;
        
        /// <summary>
        /// Unlike its neighbors, this field has no Specified flag. It is always written, even at
        /// zero, and a missing element on reading leaves it at zero.
        /// </summary>
        public short DevStatusTray1Jam;
        
        public short DevStatusJamOpenTray1OrFrontDoor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamOpenTray1OrFrontDoorSpecified;
        
        public short DevStatusTray2Jam;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTray2JamSpecified;
        
        public short DevStatusJamOpenTray2OrFrontDoor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamOpenTray2OrFrontDoorSpecified;
        
        public short DevStatusTray3Jam;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusTray3JamSpecified;
        
        public short DevStatusJamOpenTray3OrFrontDoor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamOpenTray3OrFrontDoorSpecified;
        
        public short DevStatusClearJam;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusClearJamSpecified;
        
        public short DevStatusJamInPrintPaperPath;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamInPrintPaperPathSpecified;
        
        public short DevStatusJamInCartridgeArea;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamInCartridgeAreaSpecified;
        
        public short DevStatusJamInOutputBin;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamInOutputBinSpecified;
        
        public short DevStatusJamUnderDrumOrInRearDoor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusJamUnderDrumOrInRearDoorSpecified;
        
        public short DevStatusOpenDoorClearJam;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DevStatusOpenDoorClearJamSpecified;
        
        /// <summary>
        /// Null by default; in that case no text content is written.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string[] Text;
    }
}
