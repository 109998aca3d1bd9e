/*
 * XmlSerializer mapping for a root element holding repeated Category elements. Each Category has a
 * name attribute and repeated Value elements, and each Value carries name and dataType attributes
 * with a number as its text.
 */
namespace Com.HP.App.HPAppTools {
    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class AlertEventLinksNeeded {
        
        [System.Xml.Serialization.XmlElementAttribute("Category")]
        public AlertEventLinksNeededCategory[] Category;
    }

    public class AlertEventLinksNeededCategory {
        [System.Xml.Serialization.XmlElementAttribute("Value")]
        public AlertEventLinksNeededCategoryValue[] Value;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }

    public class AlertEventLinksNeededCategoryValue {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataType;
        
        /// <summary>
        /// The element text is read as a short, so non-numeric or out-of-range text makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public short Value;
    }
}
