using System;
using System.Xml.Serialization;

namespace Com.HP.App.HPFaxUtilities
{

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0", IsNullable=false)]
	public class FaxLog {
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("FaxLogEntry")]
		public FaxLogFaxLogEntry[] FaxLogEntry;
    
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class FaxLogFaxLogEntry {
    
		/// <remarks/>
		public string Type;
    
		/// <remarks/>
		public string FaxNumber;
    
		/// <remarks/>
		public string TimeDate;
    
		/// <remarks/>
		public int NumPages;
    
		/// <remarks/>
		public string ResultCode;
    
		/// <remarks/>
		public int SWFaxLogEntryID;
    
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int EntryID;
	}
}
