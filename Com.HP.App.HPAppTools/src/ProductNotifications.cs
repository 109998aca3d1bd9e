namespace Com.HP.App.HPAppTools
{
	#region " Product Notification and Alerts "

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.devices.example/schemas/imaging/pls/dev/1.0")]
	public class AlertTreeSupplyStatusCyanSupply {
		
		/// <remarks/>
		public string PartNumber;
		
		/// <remarks/>
		public string PercentRemaining;
		
		/// <remarks/>
		public string PagesRemaining;
	}

	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.devices.example/schemas/imaging/pls/dev/1.0")]
	public class AlertTreeSupplyStatusBlackSupply {
		
		/// <remarks/>
		public string PartNumber;
		
		/// <remarks/>
		public string PercentRemaining;
		
		/// <remarks/>
		public string PagesRemaining;
	}
	
	/// <remarks/>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.devices.example/schemas/imaging/pls/dev/1.0")]
	public class AlertTreeSupplyStatus {
		
		/// <remarks/>
		public AlertTreeSupplyStatusBlackSupply BlackSupply;
		
		/// <remarks/>
		public AlertTreeSupplyStatusCyanSupply CyanSupply;
		
		/// <remarks/>
		public AlertTreeSupplyStatusMagentaSupply MagentaSupply;
		
		/// <remarks/>
		public AlertTreeSupplyStatusYellowSupply YellowSupply;
		
		/// <remarks/>
		public AlertTreeSupplyStatusImageDrumSupply ImageDrumSupply;
	}

	#endregion
}
