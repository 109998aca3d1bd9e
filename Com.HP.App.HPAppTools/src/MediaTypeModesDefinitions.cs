/*
 * Maps thirteen media handling modes onto signed-byte codes, covering stocks from light and normal
 * paper through glossy, envelope and label. No field has a Specified flag, so a default instance
 * writes thirteen elements that each hold zero.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class MediaTypeModesDefinitions
    {
        
        public sbyte HeavyMode;
        
        public sbyte NormalMode;
        
        public sbyte LightMode;
        
        public sbyte CardstockMode;
        
        public sbyte OHTMode;
        
        public sbyte EnvelopeMode;
        
        public sbyte HeavyEnvelopeMode;
        
        public sbyte LabelMode;
        
        public sbyte LightGlossyMode;
        
        public sbyte GlossyMode;
        
        public sbyte HeavyGlossyMode;
        
        public sbyte ToughMode;
        
        public sbyte VellumMode;
    }
}
