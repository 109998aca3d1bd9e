/*
 * Holds a single 16-bit resolution code, which XmlSerializer always writes, even at zero.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class MaxColorPrintResolutionDefinitions
    {
        
        public short Res2400;
    }
}
