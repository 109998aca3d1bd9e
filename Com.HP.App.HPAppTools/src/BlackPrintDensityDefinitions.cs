/*
 * Maps five density settings to signed-byte codes, and XmlSerializer writes them as child elements
 * in declaration order from lightest to darkest.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class BlackPrintDensityDefinitions
    {
        
        public sbyte Light;
        
        public sbyte LightNormal;
        
        public sbyte Normal;
        
        public sbyte NormalDark;
        
        public sbyte Dark;
    }
}
