/*
 * Holds the device's PostScript print-error flag and serializes it as a non-nullable XML root
 * element in the given namespace.
 */
namespace BeldaFen
{
	using System.Xml.Serialization;

	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
	public class PostScript
	{
		
		public bool PS_PrintError;
	}
}
