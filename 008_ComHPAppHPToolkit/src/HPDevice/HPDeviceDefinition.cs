using System;
using System.Xml.Serialization;

namespace Com.HP.App.HPToolkit.HPDevice
{

	/// <summary>
	/// Field and attribute names here are the XML names XmlSerializer reads, so renaming one
	/// changes the accepted format.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("DeviceDefinition", Namespace="", IsNullable=false)]
	public class DeviceDefinition {
    
		public DeviceDefinitionFileFormat FileFormat;
    
		public DeviceDefinitionModelList ModelList;
    
		public DeviceDefinitionConstructorList ConstructorList;
    
		/// <summary>
		/// Serialized as a ConnectionList element wrapping one Connection element per entry.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("Connection", IsNullable=false)]
		public DeviceDefinitionConnection[] ConnectionList;
    
		[System.Xml.Serialization.XmlArrayItemAttribute("Object", IsNullable=false)]
		public ObjectListTypeObject[] ObjectList;
	}

	public class DeviceDefinitionFileFormat {
    
		public string Format;
    
		/// <summary>
		/// Version must hold a decimal number, or deserialization fails.
		/// </summary>
		public decimal Version;
	}

	public class DeviceDefinitionConnection {
    
		[System.Xml.Serialization.XmlArrayItemAttribute("Value", IsNullable=false)]
		public ValueType[] ValueList;
    
		[System.Xml.Serialization.XmlArrayItemAttribute("Object", IsNullable=false)]
		public ObjectListTypeObject[] ObjectList;
    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
	}

	/// <summary>
	/// Inside this namespace, ValueType names this class, not System.ValueType.
	/// </summary>
	public class ValueType {
    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string dataType;
    
		[System.Xml.Serialization.XmlTextAttribute()]
		public string Value;
	}

	public class DeviceDefinitionConstructorList {
    
		[System.Xml.Serialization.XmlArrayItemAttribute("Value", IsNullable=false)]
		public ValueType[] ValueList;
    
		[System.Xml.Serialization.XmlArrayItemAttribute("Object", IsNullable=false)]
		public ObjectListTypeObject[] ObjectList;
	}

	public class DeviceDefinitionModelListModel {
    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string inherits;
    
		[System.Xml.Serialization.XmlTextAttribute()]
		public string Value;
	}

	public class DeviceDefinitionModelList {
    
		public DeviceDefinitionModelListModel Model;
	}

}
