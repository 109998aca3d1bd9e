/*
 * Lists maximum print resolution codes as signed bytes. Only Res600 is written unconditionally;
 * each other code appears in the XML only when its Specified flag is true.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class MaxPrintResolutionDefinitions
    {
        
        public sbyte ProRes1200;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProRes1200Specified;
        
        public sbyte FastRes1200;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FastRes1200Specified;
        
        public sbyte Res600;
        
        public sbyte Res1200;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Res1200Specified;
        
        /// <summary>
        /// The leading underscore makes this a legal C# identifier. Because no XmlElement attribute
        /// renames it, XmlSerializer uses the underscored name as the element name.
        /// </summary>
        public sbyte _400x600x1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _400x600x1Specified;
        
        public sbyte _400x600x2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _400x600x2Specified;
    }
}
