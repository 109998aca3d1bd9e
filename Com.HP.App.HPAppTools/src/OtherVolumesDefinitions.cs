/*
 * Holds four volume levels as signed-byte codes, while LineMonitorVolumeDefinitions uses the same
 * level names with 16-bit fields.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class OtherVolumesDefinitions
    {
        
        public sbyte Off;
        
        public sbyte Soft;
        
        public sbyte Medium;
        
        public sbyte Loud;
    }
}
