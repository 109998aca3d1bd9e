/*
 * Assigns signed-byte codes to seven standard size choices, which share their names with the first
 * seven fields of DeviceReduceEnlargeDefinitions. All are always written as child elements.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class StandardSizesDefinitions
    {
        
        public sbyte OriginalType;
        
        public sbyte LegalToLetterType;
        
        public sbyte LegalToA4Type;
        
        public sbyte A4ToLetterType;
        
        public sbyte LetterToA4Type;
        
        public sbyte FullPageType;

        public sbyte FitToPageType;
    }
}
