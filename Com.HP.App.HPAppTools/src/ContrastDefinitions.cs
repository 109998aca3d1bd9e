/*
 * Maps an eleven-step contrast scale onto signed-byte codes, with Normal in the middle and five
 * steps on each side. Every field is always written, so reordering the fields changes the element
 * order in the output.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class ContrastDefinitions
    {
        
        public sbyte Light;
        
        public sbyte MostlyLight;

        public sbyte SomewhatLight;
        
        public sbyte SlightlyLight;
        
        public sbyte LightNormal;
        
        public sbyte Normal;
        
        public sbyte DarkNormal;
        
        public sbyte SlightlyDark;

        public sbyte SomewhatDark;

        public sbyte MostlyDark;

        public sbyte Dark;
    }
}
