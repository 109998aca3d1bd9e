/*
 * XmlSerializer mapping for a root element holding repeated Model elements. Each Model has a name
 * attribute and repeated Value elements. Each Value carries name and dataType attributes and a
 * numeric text body.
 */
using System.Xml;
using System.Xml.Serialization;

using Com.HP.App.HPTools;

namespace Com.HP.App.Alerts
{
	[System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
	public class AlertEventIgnoreCodes
	{

		[System.Xml.Serialization.XmlElementAttribute("Model")]
		public AlertEventIgnoreCodesModel[] Model;

	}

	public class AlertEventIgnoreCodesModel
	{

		[System.Xml.Serialization.XmlElementAttribute("Value")]
		public AlertEventIgnoreCodesModelValue[] Value;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;

	}

	public class AlertEventIgnoreCodesModelValue
	{

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string name;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		public string dataType;

		/// <summary>
		/// The element text must parse as a 16-bit integer; other text makes deserialization throw.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute()]
		public short Value;

	}
}
