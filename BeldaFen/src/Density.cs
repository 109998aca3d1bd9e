/*
 * Holds per-colour density and contrast settings as a plain data object for XmlSerializer, which
 * maps each public field to a child element in the namespace set on the class.
 */
using System.Xml.Serialization;

namespace BeldaFen
{
    [XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0"), XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
    public class Density
    {
        /// <summary>
        /// Each setting is an sbyte that starts at 0, so serialized values must fall between -128
        /// and 127, and a larger number fails deserialization.
        /// </summary>
        public sbyte BlackHighlightDensity = 0;
        public sbyte BlackMidtoneDensity = 0;
        public sbyte BlackShadowDensity = 0;
        public sbyte BlackContrast = 0;
        public sbyte MagentaHighlightDensity = 0;
        public sbyte MagentaMidtoneDensity = 0;
        public sbyte MagentaShadowDensity = 0;
        public sbyte MagentaContrast = 0;
        public sbyte CyanHighlightDensity = 0;
        public sbyte CyanMidtoneDensity = 0;
        public sbyte CyanShadowDensity = 0;
        public sbyte CyanContrast = 0;
        public sbyte YellowHighlightDensity = 0;
        public sbyte YellowMidtoneDensity = 0;
        public sbyte YellowShadowDensity = 0;
        public sbyte YellowContrast = 0;
        public sbyte RestoreDensity = 0;
    }
}
