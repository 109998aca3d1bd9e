/*
 * XmlSerializer target for a device product-information record in the namespace given on the
 * class. Each public field maps to an element of the same name. The bool fields ending in
 * Specified follow the serializer's convention: they decide whether the matching value field is
 * written and are set when it is read. XmlIgnore keeps those flags out of the XML.
 */
using System.Xml;
using System.Xml.Serialization;
using System.Net;                       // Needed to pass variable as ref
using System.Xml.Schema;                // Given by schema file
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPToolkit
{
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
	public class ProductInformation {
		public string ProductName;
		public string FormatterNumber;
		public string PrinterNumber;
		public string ProductSerialNumber;
		public string ServiceID;
		/// <summary>
		/// Written only when DfaDataSpecified is true; when the element is absent it reads as 0.
		/// </summary>
		public short DfaData;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DfaDataSpecified = false;

		public string FirmwareDatecode;
		public short MaxPrintResolution;
		/// <summary>
		/// Unlike MaxPrintResolution above, this has a Specified flag, so MaxPrintResolution is
		/// always written and reads as 0 when missing.
		/// </summary>
		public short MaxColorPrintResolution;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool MaxColorPrintResolutionSpecified = false;

		public short ControllerNumber;
		/// <summary>
		/// A missing element leaves it false, indistinguishable from an explicit false unless
		/// DuplexInstalledSpecified is checked.
		/// </summary>
		public bool DuplexInstalled;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool DuplexInstalledSpecified = false;

		public short PrintEnginePPM;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PrintEnginePPMSpecified = false;

		public string TelecomVersion;
		public bool ADFInstalled;
        
		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ADFInstalledSpecified = false;

		public string IPAddress;
		public string IPv6Address;
		public string HardwareAddress;
		/// <summary>
		/// Signed byte, so only values from -128 to 127 deserialize.
		/// </summary>
		public sbyte PhotoCardStatus;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PhotoCardStatusSpecified = false;

		public short PhotoCardSize;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PhotoCardSizeSpecified = false;



        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the instance.
        /// </summary>
        public ProductInformation() {
        }
    }
}
