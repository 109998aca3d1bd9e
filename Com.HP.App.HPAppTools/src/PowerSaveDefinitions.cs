/*
 * Maps four power save delays, from two to twelve hours, onto signed-byte codes that XmlSerializer
 * always writes as child elements.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class PowerSaveDefinitions
    {
        
        public sbyte TwoHours;

        public sbyte FourHours;

        public sbyte EightHours;

        public sbyte TwelveHours;
    }
}
