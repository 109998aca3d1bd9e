/*
 * Maps six fax call report choices onto signed-byte codes serialized as child elements; they range
 * from error-only variants to every fax or never.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class FaxCallReportDefinitions
    {
        
        public sbyte EveryFaxError;

        public sbyte SendFaxError;

        public sbyte ReceiveFaxError;
        
        public sbyte EveryFax;

        public sbyte SendFaxOnly;

        public sbyte Never;
    }
}
