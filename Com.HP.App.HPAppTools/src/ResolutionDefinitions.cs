/*
 * Lists print resolution codes as signed bytes. Res600 is always serialized, and the other four
 * codes only when their Specified flags are true.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class ResolutionDefinitions
    {
        
        public sbyte Res600;
        
        public sbyte FastRes1200;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FastRes1200Specified;
        
        public sbyte ProRes1200;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProRes1200Specified;
        
        /// <summary>
        /// The underscore keeps this a valid C# identifier, and XmlSerializer writes the name
        /// unchanged as the element name.
        /// </summary>
        public sbyte _400x600x1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _400x600x1Specified;
        
        public sbyte _400x600x2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _400x600x2Specified;
    }
}
