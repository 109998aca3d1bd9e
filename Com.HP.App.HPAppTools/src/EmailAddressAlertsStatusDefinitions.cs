/*
 * Describes e-mail alert settings in two parallel shapes that share one XML namespace.
 * EmailAddressAlertsStatusDefinitions nests one object per alert condition, and each object holds
 * its own status codes and text. EmailAddressAlertsDefinitions flattens the same conditions into
 * single 16-bit codes, each gated by a Specified flag. Both classes list the same thirteen names
 * in the same order.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class EmailAddressAlertsStatusDefinitions
    {

        /// <summary>
        /// These fields are class-typed, so a null reference is left out of the output instead of
        /// being written. On reading, a missing element leaves its field null.
        /// </summary>
        public PrintInsufficientMemoryType PrintInsufficientMemory;

        public PrintEngineMispickType PrintEngineMispick;

        public PrintEnginePaperJamType PrintEnginePaperJam;

        public PrintEngineDoorOpenType PrintEngineDoorOpen;

        public PrintEnginePaperOutType PrintEnginePaperOut;

        public PrintManualFeedModeType PrintManualFeedMode;

        public PrintUnexpectedPaperSizeType PrintUnexpectedPaperSize;

        public PrintEngineCartridgeLowType PrintEngineCartridgeLow;

        public PrintEngineImageDrumLowType PrintEngineImageDrumLow;

        public PrintEngineReplaceCartridgeType PrintEngineReplaceCartridge;

        public PrintEngineReplaceImageDrumType PrintEngineReplaceImageDrum;

        public NonHPSupplyDetectedType NonHPSupplyDetected;

        public UnauthorizedSupplyType UnauthorizedSupply;
    }

    /// <summary>
    /// This is the flat form, with one 16-bit code per condition. Each code is written only when
    /// its paired Specified flag is true, so a fresh instance serializes with no child elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class EmailAddressAlertsDefinitions
    {

        public short PrintInsufficientMemory;

        /// <summary>
        /// XmlIgnore keeps this flag out of the XML. XmlSerializer finds it by the field name plus
        /// "Specified", so renaming either half breaks the pairing.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintInsufficientMemorySpecified;

        public short PrintEngineMispick;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintEngineMispickSpecified;

        public short PrintEnginePaperJam;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintEnginePaperJamSpecified;

        public short PrintEngineDoorOpen;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintEngineDoorOpenSpecified;

        public short PrintEnginePaperOut;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintEnginePaperOutSpecified;

        public short PrintManualFeedMode;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintManualFeedModeSpecified;

        public short PrintUnexpectedPaperSize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintUnexpectedPaperSizeSpecified;

        public short PrintEngineCartridgeLow;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintEngineCartridgeLowSpecified;

        public short PrintEngineImageDrumLow;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintEngineImageDrumLowSpecified;

        public short PrintEngineReplaceCartridge;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintEngineReplaceCartridgeSpecified;

        public short PrintEngineReplaceImageDrum;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintEngineReplaceImageDrumSpecified;

        public short NonHPSupplyDetected;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NonHPSupplyDetectedSpecified;

        public short UnauthorizedSupply;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnauthorizedSupplySpecified;
    }
}
