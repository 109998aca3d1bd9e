/*
 * Maps a supplies status XML document onto plain classes for
 * System.Xml.Serialization.XmlSerializer, which reads and writes public fields as child elements
 * named after the fields. SuppliesStatusPage is the root element and holds one object per supply,
 * and each supply class carries that supply's readings. A value-typed reading paired with a bool
 * ...Specified flag follows the serializer's convention: the flag is set on read when the element
 * is present, and on write it decides whether the element is emitted. Readings without such a
 * flag, such as SuppliesStatus, are always written.
 */
using System.Xml.Serialization;

namespace BeldaFen{	
	/// <summary>
	/// XmlType and XmlRoot put the root and its child elements in this one namespace, so elements
	/// in any other namespace do not match these fields.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
	public class SuppliesStatusPage
	{
		/// <summary>
		/// A supply element missing from the document leaves its field null, and a null field is
		/// left out when writing, so callers must check each supply for null before reading it.
		/// </summary>
		public SuppliesStatusPageBlackSupply BlackSupply;
		public SuppliesStatusPageCyanSupply CyanSupply;
		public SuppliesStatusPageMagentaSupply MagentaSupply;
		public SuppliesStatusPageYellowSupply YellowSupply;
		public SuppliesStatusPageImageDrumSupply ImageDrumSupply;
		
		/// <summary>
		/// The empty public constructor stays because XmlSerializer needs a parameterless one to
		/// create instances while reading.
		/// </summary>
		public SuppliesStatusPage()
		{
		}
	}
	
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class SuppliesStatusPageBlackSupply {
		/// <summary>
		/// This field has no Specified flag, so it is always written, as 0 when never set; a value
		/// outside -128 to 127 makes deserialization throw.
		/// </summary>
		public sbyte SuppliesStatus;
		public string Brand;
		public string ConsumableState;
		public short ErrorCode;
		/// <summary>
		/// XmlIgnore keeps the flag itself out of the XML; it only records whether ErrorCode was
		/// present.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ErrorCodeSpecified;
		public string PartNumber;
		/// <summary>
		/// This is parsed as an XML decimal with a dot separator regardless of the current culture,
		/// for example "42.5".
		/// </summary>
		public decimal PercentRemaining;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PercentRemainingSpecified;
		/// <summary>
		/// As a ushort, a negative count or one above 65535 fails to read.
		/// </summary>
		public ushort PagesRemaining;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PagesRemainingSpecified;
		public ushort HistoricalCoverage;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HistoricalCoverageSpecified;
		public bool LowReached;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LowReachedSpecified;
		public uint SerialNumber;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SerialNumberSpecified;
		public ushort PageCount;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PageCountSpecified;
		/// <summary>
		/// Dates are held as the raw element text and are not parsed by this class.
		/// </summary>
		public string InstallDate;
		public string LastUseDate;
		public string Manufacture_Date;
		public string Capacity_Units;
		public string Total_Capacity;
		/// <summary>
		/// This is written only when CartridgeOutOverrideActiveSpecified is true, so setting the
		/// bool alone emits nothing.
		/// </summary>
		public bool CartridgeOutOverrideActive;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CartridgeOutOverrideActiveSpecified;

		public SuppliesStatusPageBlackSupply()
		{
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class SuppliesStatusPageImageDrumSupply {
		public sbyte SuppliesStatus;
		public string Brand;
		public string ConsumableState;
		public short ErrorCode;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ErrorCodeSpecified;
		public string PartNumber;
		public decimal PercentRemaining;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PercentRemainingSpecified;
		public ushort PagesRemaining;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PagesRemainingSpecified;
		public bool LowReached;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LowReachedSpecified;
		/// <summary>
		/// As a uint, a negative serial number or one above 4294967295 fails to read.
		/// </summary>
		public uint SerialNumber;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SerialNumberSpecified;
		public ushort PageCount;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PageCountSpecified;
		public string InstallDate;
		public string LastUseDate;

		/// <summary>
		/// The parameterless constructor is required by XmlSerializer, like the others in this
		/// file.
		/// </summary>
		public SuppliesStatusPageImageDrumSupply()
		{
		}
	}
		
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class SuppliesStatusPageYellowSupply {
		public sbyte SuppliesStatus;
		public string Brand;
		public string ConsumableState;
		public short ErrorCode;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ErrorCodeSpecified;
		public string PartNumber;
		public decimal PercentRemaining;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PercentRemainingSpecified;
		public ushort PagesRemaining;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PagesRemainingSpecified;
		public ushort HistoricalCoverage;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HistoricalCoverageSpecified;
		public bool LowReached;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LowReachedSpecified;
		/// <summary>
		/// SerialNumberSpecified must be set to true alongside this value, or the serial number is
		/// dropped when writing.
		/// </summary>
		public uint SerialNumber;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SerialNumberSpecified;
		public ushort PageCount;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PageCountSpecified;
		public string InstallDate;
		public string LastUseDate;
		public string Manufacture_Date;
		public string Capacity_Units;
		public string Total_Capacity;
		public bool CartridgeOutOverrideActive;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CartridgeOutOverrideActiveSpecified;

		public SuppliesStatusPageYellowSupply()
		{
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class SuppliesStatusPageMagentaSupply {
		public sbyte SuppliesStatus;
		public string Brand;
		public string ConsumableState;
		public short ErrorCode;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ErrorCodeSpecified;
		public string PartNumber;
		public decimal PercentRemaining;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PercentRemainingSpecified;
		public ushort PagesRemaining;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PagesRemainingSpecified;
		public ushort HistoricalCoverage;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HistoricalCoverageSpecified;
		public bool LowReached;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LowReachedSpecified;
		public uint SerialNumber;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SerialNumberSpecified;
		public ushort PageCount;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PageCountSpecified;
		/// <summary>
		/// As with the other supplies, the date strings pass through unchanged.
		/// </summary>
		public string InstallDate;
		public string LastUseDate;
		public string Manufacture_Date;
		public string Capacity_Units;
		public string Total_Capacity;
		public bool CartridgeOutOverrideActive;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CartridgeOutOverrideActiveSpecified;

		public SuppliesStatusPageMagentaSupply()
		{
		}
	}

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
	public class SuppliesStatusPageCyanSupply {
		public sbyte SuppliesStatus;
		public string Brand;
		public string ConsumableState;
		public short ErrorCode;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool ErrorCodeSpecified;
		public string PartNumber;
		public decimal PercentRemaining;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PercentRemainingSpecified;
		public ushort PagesRemaining;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PagesRemainingSpecified;
		public ushort HistoricalCoverage;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool HistoricalCoverageSpecified;
		public bool LowReached;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool LowReachedSpecified;
		public uint SerialNumber;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SerialNumberSpecified;
		public ushort PageCount;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PageCountSpecified;
		public string InstallDate;
		public string LastUseDate;
		public string Manufacture_Date;
		public string Capacity_Units;
		public string Total_Capacity;
		/// <summary>
		/// As in the other supply classes, this value is written only if its Specified flag is
		/// true.
		/// </summary>
		public bool CartridgeOutOverrideActive;
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CartridgeOutOverrideActiveSpecified;

		public SuppliesStatusPageCyanSupply()
		{
		}
	}
}
