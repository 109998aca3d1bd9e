/*
 * Assigns signed-byte codes to six individual fax reports and to an AllFaxReports choice, and all
 * are written whenever an instance is serialized.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class FaxReportsDefinitions
    {
        
        public sbyte FaxActivityLog;

        public sbyte FaxCallReport;

        public sbyte FaxPhoneBook;

        public sbyte T30Trace;

        public sbyte BlockedFaxList;

        public sbyte BillingReport;
		
        public sbyte AllFaxReports;
    }
}
