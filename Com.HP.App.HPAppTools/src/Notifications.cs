namespace Com.HP.App.HPAppTools
{
	#region Device XML Macro Notifications
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.devices.example/schemas/imaging/pls/dev/1.0")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.devices.example/schemas/imaging/pls/dev/1.0", IsNullable=false)]
	public class Notifications {
		
		/// <remarks/>
		public NotificationsScanToNotifications ScanToNotifications;
		
		/// <remarks/>
		public NotificationsStartScanNotifications StartScanNotifications;
		
		/// <remarks/>
		public NotificationsFaxNotifications FaxNotifications;
	}
		
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.devices.example/schemas/imaging/pls/dev/1.0")]
	public class NotificationsScanToNotifications {
		
		/// <remarks/>
		public string ScanToDeviceDisplay;
		
		/// <remarks/>
		public string ScanToHostID;
		
		/// <remarks/>
		public bool ScanToNotSetup;
		
		/// <remarks/>
		public bool ADFLoaded;
	}
		
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.devices.example/schemas/imaging/pls/dev/1.0")]
	public class NotificationsFaxNotifications {
		
		/// <remarks/>
		public sbyte FaxReceiveFunction;
		
		/// <remarks/>
		public bool FaxPrinting;
		
		/// <remarks/>
		public string FaxMasterHostID;
		
		/// <remarks/>
		public sbyte FaxUploadState;
		
		/// <remarks/>
		public sbyte FaxLogChangeIndicator;
		
		/// <remarks/>
		public bool FaxForwardEnabled;
		
		/// <remarks/>
		public string FaxForwardNumber;
	}
		
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.devices.example/schemas/imaging/pls/dev/1.0")]
	public class NotificationsStartScanNotifications {
		
		/// <remarks/>
		public bool StartScan;
		
		/// <remarks/>
		public bool ADFLoaded;
	}
	#endregion
}
