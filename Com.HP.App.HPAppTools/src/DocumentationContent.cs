/*
 * XML-serializable list of named, typed text values under a root element with no namespace, each
 * one a Value element.
 */
using System.Xml.Serialization;

namespace Com.HP.App.HPAppTools
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class DocumentationContent {
        
        /// <summary>
        /// Each repeated Value element becomes one array entry, with no wrapping list element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Value")]
        public DocumentationContentValue[] Value;
    }

    public class DocumentationContentValue {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataType;

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
}
