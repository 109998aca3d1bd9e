namespace BeldaFen
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class IO {
        /// <remarks/>
        public short IO_Timeout;
    }
}
