/*
 * Holds photo card settings that XmlSerializer maps to and from XML elements in the namespace
 * named by the attributes.
 */
using System.Xml.Serialization;

namespace ValteNia
{
    [XmlTypeAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    [XmlRootAttribute(Namespace = "http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable = false)]
    public class PhotoCard
    {
        public bool PhotoCardEnable;
        /// <summary>
        /// These are signed bytes, so any value read from XML must lie between -128 and 127.
        /// </summary>
        public sbyte PhotoImageSize;
        public sbyte PhotoNumCopies;
        public sbyte PhotoOutputColor;
    }
}
