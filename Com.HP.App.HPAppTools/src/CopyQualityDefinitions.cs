/*
 * Maps five copy quality modes to signed-byte codes that are serialized as child elements.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class CopyQualityDefinitions
    {
        
        public sbyte Text;
        
        public sbyte Draft;
        
        /// <summary>
        /// Draft is written only when this is true, and reading a Draft element sets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DraftSpecified;
        
        public sbyte Mixed;
        
        public sbyte FilmPhoto;
        
        public sbyte Picture;
    }
}
