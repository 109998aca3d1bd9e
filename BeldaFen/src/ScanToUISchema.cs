namespace BeldaFen
{
	#region scanToDestinations xml structure
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0", IsNullable=false)]
    public class ScanToDestinations {
        
        /// <remarks/>
        public sbyte MaxScanToDestinations;
        
        /// <remarks/>
        public sbyte AvailableScanToDestinations;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ScanToDestination", IsNullable=false)]
        public ScanToDestinationsScanToDestination[] ScanToDestinationList;
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
    public class ScanToDestinationsScanToDestination {
        
        /// <remarks/>
        public string HostID;
        
        /// <remarks/>
        public System.Xml.XmlQualifiedName DeviceDisplay;
        
        /// <remarks/>
        public string ScanToType;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public sbyte DestinationID;

    }
	#endregion

	#region DeviceStatusPage xml structure
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0", IsNullable=false)]
	public class DeviceStatusPage {
        
		/// <remarks/>
		public DeviceStatusPageDeviceStatus DeviceStatus;
        
		/// <remarks/>
		public DeviceStatusPageSuppliesStatus SuppliesStatus;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
	public class DeviceStatusPageDeviceStatus {
        
		/// <remarks/>
		[System.Xml.Serialization.XmlArrayItemAttribute("Status", IsNullable=false)]
		public StatusListDefinitions[] StatusList;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
	public class StatusListDefinitions {
        
		/// <remarks/>
		public sbyte Priority;

		/// <remarks/>
		public short Code;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
	public class SuppliesStatusStats {
        
		/// <remarks/>
		public sbyte Status;
        
		/// <remarks/>
		public string Brand;
        
		/// <remarks/>
		public string ConsumableState;
        
		/// <remarks/>
        public decimal PercentRemaining;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PercentRemainingSpecified;
        
		/// <remarks/>
		public short PagesRemaining;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool PagesRemainingSpecified;

		/// <remarks/>
		public bool CartridgeOutOverrideActive;

		/// <remarks/>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool CartridgeOutOverrideActiveSpecified;

	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
	public class DeviceStatusPageSuppliesStatus {
        
		/// <remarks/>
		public SuppliesStatusStats BlackSupply;
        
		/// <remarks/>
		public SuppliesStatusStats CyanSupply;
        
		/// <remarks/>
		public SuppliesStatusStats MagentaSupply;
        
		/// <remarks/>
		public SuppliesStatusStats YellowSupply;
        
		/// <remarks/>
		public SuppliesStatusStats ImagingDrumSupply;
	}
	#endregion

	#region NetIPconfig xml structure

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0", IsNullable=false)]
	public class NetIPConfig {
        
		/// <remarks/>
		public sbyte IPConfigBy;
        
		/// <remarks/>
		public string HostName;

		/// <remarks/>
		public sbyte HostNameConfigBy;
        
		/// <remarks/>
		public string DomainName;

		/// <remarks/>
		public sbyte DomainNameConfigBy;
        
		/// <remarks/>
		public sbyte IPConfMethod;
        
		/// <remarks/>
		public bool EnableDHCP;

		/// <remarks/>
		public bool EnableBOOTP;

		/// <remarks/>
		public bool EnableAUTOIP;
        
		/// <remarks/>
		public string ManualIPAddress;
        
		/// <remarks/>
		public string ManualSubnetMask;
        
		/// <remarks/>
		public string ManualDefaultGateway;
        
		/// <remarks/>
		public string ManualWINSServer;

		/// <remarks/>
		public sbyte WINSServerConfigBy;
	}
	#endregion

}
