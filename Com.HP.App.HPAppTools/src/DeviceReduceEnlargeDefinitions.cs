/*
 * Assigns signed-byte codes to ten reduce and enlarge choices: standard size conversions plus
 * multi-up and custom scaling.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class DeviceReduceEnlargeDefinitions
    {
        
        public sbyte OriginalType;
        
        public sbyte LegalToLetterType;
        
        public sbyte LegalToA4Type;
        
        public sbyte A4ToLetterType;
        
        public sbyte LetterToA4Type;
        
        public sbyte FullPageType;
        
        public sbyte FitToPageType;
        
        /// <summary>
        /// Along with FourUpType and CustomType, this extends the set beyond
        /// StandardSizesDefinitions, whose seven fields carry the same names as the seven fields
        /// above.
        /// </summary>
        public sbyte TwoUpType;
        
        public sbyte FourUpType;
        
        public sbyte CustomType;
    }
}
