using System.Xml.Serialization;

namespace Com.HP.App.HPFaxUtilities
{
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0", IsNullable=false)]
	public class FaxTasks {
    
		/// <remarks/>
		public bool ReceiveToPC;
    
		/// <remarks/>
		public string FaxMasterHostID;
    
		/// <remarks/>
		public FaxTasksFaxForwarding FaxForwarding;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class FaxTasksFaxForwarding {
    
		/// <remarks/>
		public bool FaxForwardEnabled;
    
		/// <remarks/>
		public string FaxForwardNumber;
	}
}
