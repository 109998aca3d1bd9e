/*
 * Maps the four fax resolution settings, from standard through photo, onto signed-byte codes that
 * XmlSerializer always writes.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class FaxResolutionDefinitions
    {
        
        public sbyte Standard;
        
        public sbyte Fine;
        
        public sbyte SuperFine;
        
        public sbyte Photo;
    }
}
