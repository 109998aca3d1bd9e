/*
 * Pairs two collation settings with signed-byte codes, and XmlSerializer always writes both
 * because neither has a Specified flag.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class CollationDefinitions
    {
        
        public sbyte CollateDisabled;

        public sbyte CollateForward;
    }
}
