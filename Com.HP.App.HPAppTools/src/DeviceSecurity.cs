/*
 * Serializable XML record carrying a security option and a product serial number as child elements
 * of a namespace-qualified root element.
 */
using System.Xml.Serialization;

namespace Com.HP.App.HPAppTools
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
    public class DeviceSecurity {
        
        public string SecurityOption;

        public string ProductSerialNumber;
    }
}
