/*
 * Holds signed-byte codes for printing two or four pages per sheet, and both are always
 * serialized.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PagesPerSheetDefinitions
    {
        
        public sbyte Two;
        
        public sbyte Four;
    }
}
