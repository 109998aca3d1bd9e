/*
 * Maps supply states onto signed-byte codes that are always written as child elements. The states
 * run from authentic through missing, label errors, unauthorized, refilled and clone to unknown.
 */
namespace Com.HP.App.HPAppTools
{
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
    public class SuppliesStatusDefinitions
    {
        
        public sbyte Authentic_HP_Supply;
        
        public sbyte SupplyMissing;
        
        public sbyte BadELabel;
        
        public sbyte MissingELabel;
        
        public sbyte UnauthorizedSupply;
        
        public sbyte NonHP_Supply_Refilled;
        
        public sbyte NonHP_Supply_Clone;

        public sbyte SupplyUnknown;
    }
}
