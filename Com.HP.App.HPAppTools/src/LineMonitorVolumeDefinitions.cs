/*
 * Holds four volume levels as 16-bit codes, while OtherVolumesDefinitions stores the same level
 * names as signed bytes.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class LineMonitorVolumeDefinitions
    {
        
        public short Off;
        
        public short Soft;
        
        public short Medium;
        
        public short Loud;
    }
}
