namespace BeldaFen
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer.example/schemas/imaging/pls/dev/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.printer.example/schemas/imaging/pls/dev/1.0", IsNullable=false)]
    public class Printing
    {
        
        /// <remarks/>
        public int Copies;
        
        /// <remarks/>
        public bool WideA4;
        
        /// <remarks/>
        public sbyte Courier;
        
        /// <remarks/>
        public sbyte Orientation;
    }
}
