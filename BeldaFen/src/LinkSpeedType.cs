namespace BeldaFen
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer.example/schemas/imaging/pls/dev/1.0")]
    [System.Xml.Serialization.XmlRootAttribute("NetworkSpeed", Namespace="http://www.printer.example/schemas/imaging/pls/dev/1.0", IsNullable=false)]
    public enum LinkSpeedType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("10")]
        Item10,
        
        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("100")]
        Item100,
    }
}
