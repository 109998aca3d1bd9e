/*
 * Maps printer symbol sets onto signed-byte codes; the sets include PC code pages, ISO Latin and
 * national ISO sets, Windows sets, and Cyrillic, Greek, Hebrew and Arabic sets. Most fields are
 * always serialized. Only HPRoman9, ISOLatin9 and PCp858 carry Specified flags, and they are
 * omitted unless those flags are true. Field names become element names exactly as written, so
 * renaming a field changes the XML it reads and writes.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class SymbolSetDefinitions
    {
        
        public sbyte PC8;
        
        public sbyte HPRoman8;
        
        public sbyte HPRoman9;
        
        /// <summary>
        /// This is one of only three Specified flags in the class; unless it is set, the value in
        /// the field above is never written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool HPRoman9Specified;
        
        public sbyte ISOLatin1;

        public sbyte ISOLatin2;
        
        public sbyte ISOLatin5;
        
        public sbyte ISOLatin6;
        
        public sbyte ISOLatin9;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ISOLatin9Specified;
        
        public sbyte PC775Baltic;
        
        public sbyte PC8DNDanishNorwegian;
        
        public sbyte PC850Multilingual;
        
        public sbyte PCp852;
        
        public sbyte PCp858;
        
        /// <summary>
        /// PCp858 is written only when this is true, and XmlSerializer sets it on reading when a
        /// PCp858 element is present.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PCp858Specified;
        
        public sbyte HPPC8Turkish;
        
        public sbyte HPPC1004;
        
        public sbyte Windows31Latin1;
        
        public sbyte Windows31Latin2;
        
        public sbyte Windows31Latin5;
        
        public sbyte Windows1257Baltic;
        
        public sbyte HPDeskTop;
        
        public sbyte HPPSText;
        
        public sbyte HPLegal;
        
        public sbyte ISO4UnitedKingdom;
        
        public sbyte ISO6;
        
        public sbyte ISO11SwedishforNames;
        
        public sbyte ISO15Italian;
        
        public sbyte ISO17Spanish;
        
        public sbyte ISO21German;
        
        public sbyte ISO60DanishNorwegian;
        
        public sbyte ISO69French;
        
        public sbyte Windows30Latin1;
        
        public sbyte MCText;
        
        public sbyte PC866Cyrillic;
        
        public sbyte PC866Ukraine;
        
        public sbyte WinCyrillic;
        
        public sbyte ISOCyrillic;
        
        public sbyte PC8Greek;
        
        public sbyte PC851Greek;
        
        public sbyte WinGreek;
        
        public sbyte ISOGreek;
        
        public sbyte Greek8;
        
        public sbyte PC862Hebrew;
        
        public sbyte ISOHebrew;
        
        public sbyte Hebrew7;
        
        public sbyte Hebrew8;
        
        public sbyte PC864Arabic;
        
        public sbyte Arabic8;
        
        public sbyte HPWArabic;
    }
}
