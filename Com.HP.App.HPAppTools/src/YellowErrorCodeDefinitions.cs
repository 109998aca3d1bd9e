/*
 * Carries the two 16-bit yellow label error codes, in the same layout as the black, cyan and
 * magenta classes.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class YellowErrorCodeDefinitions
    {
        
        public short YellowBadELabel;
        
        public short YellowMissingELabel;
    }
}
