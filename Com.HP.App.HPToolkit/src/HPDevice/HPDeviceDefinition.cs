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
		public DeviceValueType[] ValueList;
    
		[System.Xml.Serialization.XmlArrayItemAttribute("Object", IsNullable=false)]
		public ObjectListTypeObject[] ObjectList;
    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
	}

	/// <summary>
	/// A Value element of a device definition: a named, typed value.
	/// </summary>
	public class DeviceValueType {
    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;
    
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string dataType;
    
		[System.Xml.Serialization.XmlTextAttribute()]
		public string Value;
	}

	public class DeviceDefinitionConstructorList {
    
		[System.Xml.Serialization.XmlArrayItemAttribute("Value", IsNullable=false)]
		public DeviceValueType[] ValueList;
    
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

	/// <summary>
	/// An Object element: the class to create (from the named assembly, else this one), the entry
	/// name it is stored under, and its constructor parameters: a Value element is a typed value,
	/// a Parameter element names an entry loaded before it.
	/// </summary>
	public class ObjectListTypeObject {

		public string ClassName;

		[System.Xml.Serialization.XmlArrayItemAttribute("Value", typeof(DeviceValueType))]
		[System.Xml.Serialization.XmlArrayItemAttribute("Parameter", typeof(string))]
		public object[] ParameterList;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string assembly;
	}

}
