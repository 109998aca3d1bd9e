/*
 * Carries device description and contact text for XmlSerializer; fields absent from the XML stay
 * null, and null fields are left out when writing.
 */
using System.Xml.Serialization;

namespace BeldaFen
{
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0"), XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
    public class DeviceInformation
    {
        public string DeviceDescription;
        public string AssetNumber;
        public string CompanyName;
        public string ContactPerson;
    }
}
