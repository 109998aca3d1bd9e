/*
 * Holds signed-byte codes for the three reduce and enlarge setting groups: standard sizes, pages
 * per sheet and custom.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class ReduceEnlargeSettingsDefinitions
    {
        
        public sbyte StandardSizes;
        
        public sbyte PagesPerSheet;

        public sbyte Custom;
    }
}
