/*
 * Holds two signed-byte codes as XML child elements, and XmlSerializer always writes both, even
 * when they are zero.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class AnswerModeDefinitions
    {
        
        public sbyte Automatic;
        
        public sbyte Manual;
    }
}
