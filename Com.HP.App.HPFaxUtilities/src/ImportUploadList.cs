namespace Com.HP.App.HPFaxUtilities
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0", IsNullable=false)]
	public class FaxUploadList {

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("NewFax")]
		public NewFaxType[] NewFax;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class NewFaxType {

		/// <remarks/>
		public int FileHandle;

		/// <remarks/>
		public int FirstPageInMemory;

		/// <remarks/>
		public int LastPageInMemory;

		/// <remarks/>
		public bool FaxComplete;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public int id;
	}
}
