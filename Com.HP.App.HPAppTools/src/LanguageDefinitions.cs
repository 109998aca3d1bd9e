/*
 * Holds sixteen signed-byte codes under two-letter field names. XmlSerializer writes each one as a
 * child element with exactly that name, in declaration order.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class LanguageDefinitions
    {
        
        /// <summary>
        /// Renaming any of these fields changes the element name that is read and written, so
        /// existing XML would stop matching it.
        /// </summary>
        public sbyte EN;
        
        public sbyte FR;
        
        public sbyte DE;
        
        public sbyte IT;
        
        public sbyte ES;
        
        public sbyte SV;
        
        public sbyte DA;
        
        public sbyte NO;
        
        public sbyte NL;
        
        public sbyte FI;
        
        public sbyte PT;
        
        public sbyte TR;
        
        public sbyte PL;
        
        public sbyte RU;
        
        public sbyte CS;
        
        public sbyte HU;
    }
}
