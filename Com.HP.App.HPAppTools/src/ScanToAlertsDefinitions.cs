/*
 * Maps four scan alert conditions onto signed-byte codes: three concern the ADF and one covers a
 * canceled scan.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class ScanToAlertsDefinitions
    {
        
        public sbyte ADFDoorOpen;
        
        public sbyte ADFJam;

        public sbyte ADFMispick;

        public sbyte ScanCanceled;
    }
}
