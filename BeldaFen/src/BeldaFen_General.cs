/*
 * Maps an XML document to objects with XmlSerializer: a root General element holds one fax header
 * carrying a company name and fax number as strings.
 */
using System.Xml.Serialization;

namespace BeldaFen {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
    public class General {
        
        /// <summary>
        /// Stays null when the XML has no FaxHeader element, so check for null before reading its
        /// fields.
        /// </summary>
        public GeneralFaxHeader FaxHeader;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class GeneralFaxHeader {
        
        public string FaxCompanyName;
        
        public string FaxNumber;
    }
}
