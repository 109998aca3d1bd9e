using System;

namespace Com.HP.App.Alerts
{
	/// <summary>
	/// This class contains alert info from AlertsDetails array.
	/// 
	/// [0] id (should be same as alert id)
	/// [1] alert status (used to indicate cleared, resent, preview)
	/// [2] severity { AlertDescriptionInt.WARNING_INT, AlertDescriptionInt.CRITICALWARNING_INT (if supported) }
	/// [3] eventName
	/// [4] alertGrpName
	/// [5] alertName
	/// [6] name	(registries: "Name") {These next four are app defined strings!!}
	/// [7] shortDescription	(registries: "ShortDesc") may not exist
	/// [8] longDescription	(registries: "LongDesc") may not exist
	/// [9] extraLongDesc (registries: "ExtraLongDesc")
	/// [10] description (registries: "Description")
	/// [11] helpURLText (registries: "HelpURLText")
	/// [12] helpURL (registries: "HelpURL")
	/// [13] id (registries: "ID")
	/// [14] DevAddress
	/// [15] devModel
	/// [16] friendlyName
	/// [17] friendlyNames
	/// [18] orderSuppliesURLText
	/// [19] orderSuppliesURL
	/// [20] tonerLowPercent	(only for toner alerts)
	/// [21] sdKey (registries: "SD")
	/// [22] sdAppendKey (registries: "SDAppend")
	/// [23] sdAppendTypeKey (registries: "SDAppendType")
	/// [24] sdAppendSizeKey (registries: "SDAppendSize")
	/// [25] sdAppendPagesRemainingKey (registries: "SDAppendPagesRemaining")
	/// [26] sdAppendPagesRemainingLine2Key(registries: "SDAppendPagesRemainingLine2")
	/// [27] pagesRemaining (only for toner alerts)
	/// [28] ldKey (registries: "LD")
	/// [29] ldAppendKey (registries: "LDAppend")
	/// [30] caption (registries: "Caption")
	/// [31] severityText
	/// [32] alertURLText
	/// [33] alertURL
	/// [34] supplyStatusURLText
	/// [35] supplyStatusURL
	/// </summary>
	public class AlertInfo
	{
		/// <summary>
		/// The first fields follow the AlertsDetails index list above. The device status, fraud,
		/// return-and-recycling and CP fields have no index in that list.
		/// </summary>
		private int		status;
		private string	severity;
		private string	eventName;
		private string	alertGrpName;
		private string	alertName;
		private string	name;
		private string	shortDescription;
		private string	longDescription;
		private string	extraLongDesc;
		private string	description;
		private string	helpURLText;
		private string	helpURL;
		/// <summary>
		/// id defaults to 0. The Id summary lists 0 as restart, so an unset id cannot be told apart
		/// from that value.
		/// </summary>
		private int		id;
		private string	devAddress;
		private string	devModel;
		private string	friendlyName;
		/// <summary>
		/// The array reference is stored as given. Later changes to the caller's array show up
		/// here.
		/// </summary>
		private string[] friendlyNames;
		private string	orderSuppliesURLText;
		private string	orderSuppliesURL;
		private int		tonerLowPercent;
		private string	sdKey;
		private string	sdAppendKey;
		private string	sdAppendTypeKey;
		private string	sdAppendSizeKey;
		private string	sdAppendPagesRemainingKey;
		private string	sdAppendPagesRemainingLine2Key;
		/// <summary>
		/// pagesRemaining defaults to 0, the same value a real zero count would have. Callers
		/// cannot tell "not set" from "none left" here.
		/// </summary>
		private int		pagesRemaining;
		private string	ldKey;
		private string	ldAppendKey;
		private string	caption;
		private string	severityText;
		private string	alertURLText;
		private string	alertURL;
		private string	deviceStatusURLText;
		private string	deviceStatusURL;
		private string	suppliesStatusURLText;
		private string	suppliesStatusURL;
		private string	fraudInfoURLText;
		private string	fraudInfoURL;
		private string	returnAndRecyclingURLText;
		private string	returnAndRecyclingURL;
		private string	cpLanguage;
		private string	cpDescription;

		/// <summary>
		/// Default Constructor
		/// </summary>
		public AlertInfo()
		{
			// 0 means no status, as stated in the Status summary.
			status = 0;
			// -1 marks that no low-toner percent was set, which keeps it apart from any real
			// percentage. Only toner alerts are listed as carrying this value.
			tonerLowPercent = -1;
		}

		#region	Properties

		/// <summary>
		/// Status for Alert (0-no status)
		/// </summary>
		public int	Status
		{
			get{return status;}
			set{status=value;}
		}
		
		/// <summary>
		/// ID for current alert {1-17007, 0-restart, -1 - power cycle, -3 invalid}.
		/// </summary>
		public int	Id		
		{
			// The value is stored unchecked. The range given in the summary is not enforced here.
			get{return id;}
			set{id=value;}
		}
		
		/// <summary>
		/// IP Address for device that has package built.
		/// </summary>
		public string	DevAddress
		{
			// The address is a plain string with no format check.
			get{return devAddress;}
			set{devAddress=value;}
		}

		/// <summary>
		/// Device Model
		/// </summary>
		public string	DevModel	
		{
			get{return devModel;}
			set{devModel=value;}
		}

		/// <summary>
		/// Friendly name - {DEVICE MAY/MAY NOT SUPPLY THIS VALUE!!!}
		/// </summary>
		public string	FriendlyName
		{
			get{return friendlyName;}
			set{friendlyName=value;}
		}

		/// <summary>
		/// Friendly names - list - {DEVICE MAY/MAY NOT SUPPLY THIS VALUE!!!}
		/// </summary>
		public string[]	FriendlyNames	
		{
			get{return friendlyNames;}
			set{friendlyNames=value;}
		}

		/// <summary>
		/// Link to order supply information.
		/// </summary>
		public string OrderSuppliesURLText
		{
			get{ return orderSuppliesURLText; }
			set{ orderSuppliesURLText = value; }
		}

		/// <summary>
		/// URL to order supply link.
		/// </summary>
		public string OrderSuppliesURL
		{
			get{ return orderSuppliesURL; }
			set{ orderSuppliesURL = value; }
		}

		/// <summary>
		/// URL to link and associated text string for help.
		/// </summary>
		public string HelpURLText
		{
			get{ return helpURLText; }
			set{ helpURLText = value; }
		}

		/// <summary>
		/// URL to link to help
		/// </summary>
		public string HelpURL
		{
			get{ return helpURL; }
			set{ helpURL = value; }
		}

		/// <summary>
		/// A generic description for this used mainly in plugin apps, panel apps if not device provided
		/// (see SD, LD, etc) 
		/// </summary>
		public string Description
		{
			get{ return description; }
			set{ description = value; }
		}

		/// <summary>
		/// A shorter version of the description
		/// </summary>
		public string ShortDescription
		{
			get{ return shortDescription; }
			set{ shortDescription = value; }
		}

		/// <summary>
		/// A longer version of the description
		/// </summary>
		public string LongDescription
		{
			get{ return longDescription; }
			set{ longDescription = value; }
		}	
		
		/// <summary>
		/// For panel apps only, used to supply to the device as LD2, LD3, etc.
		/// </summary>
		public string ExtraLongDesc
		{
			get{ return extraLongDesc; }
			set{ extraLongDesc = value; }
		}

		/// <summary>
		/// alert name - string that is token mapped to file this object is generated from
		/// 
		///( "HP_Alert_SupportKindUnknown" )
		/// </summary>
		public string AlertName		
		{
			get{return alertName;}
			set{alertName=value;}
		}

		/// <summary>
		/// [Name={?}]
		/// </summary>
		public string Name		
		{
			get{return name;}
			set{name=value;}
		}

		/// <summary>
		/// [Severity={?}]
		/// </summary>
		public string Severity
		{
			get{return severity;}
			set{severity=value;}
		}

		/// <summary>
		/// [EventName={?}]
		/// </summary>
		public string EventName
		{
			get{return eventName;}
			set{eventName=value;}
		}

		/// <summary>
		/// Low Toner Percent
		/// </summary>
		public int TonerLowPercent
		{
			// Reads -1 until a value is assigned.
			get{return tonerLowPercent;}
			set{tonerLowPercent=value;}
		}

		/// <summary>
		/// [AlertGrpName={?}]
		/// </summary>
		public string AlertGrpName	
		{
			get{return alertGrpName;}
			set{alertGrpName=value;}
		}

		/// <summary>
		/// [SD==?]
		/// </summary>
		public string   SDKey
		{
			get{return sdKey;}
			set{sdKey=value;}
		}

		/// <summary>
		/// [SDAppendSize=?]
		/// </summary>
		public string   SDAppendSizeKey
		{
			get{return sdAppendSizeKey;}
			set{sdAppendSizeKey=value;}
		}

		/// <summary>
		/// [SDAppendType=?]
		/// </summary>
		public string   SDAppendTypeKey
		{
			get{return sdAppendTypeKey;}
			set{sdAppendTypeKey=value;}
		}

		/// <summary>
		/// [SDAppendPagesRemaining=?]
		/// </summary>
		public string	SDAppendPagesRemainingKey
		{
			get{return sdAppendPagesRemainingKey;}
			set{sdAppendPagesRemainingKey=value;}
		}

		/// <summary>
		/// [SDAppendPagesRemainingLine2={?}]
		/// </summary>
		public string   SDAppendPagesRemainingLine2Key
		{
			get{return sdAppendPagesRemainingLine2Key;}
			set{sdAppendPagesRemainingLine2Key=value;}
		}
		
		/// <summary>
		/// Pages Remaining -  appended on to LD if present.
		/// </summary>
		public int PagesRemaining		
		{
			// The property summary says this is appended to LD when present. With the default of
			// 0, it reads as a count of zero.
			get{return pagesRemaining;}
			set{pagesRemaining=value;}
		}
		
		/// <summary>
		/// [LD={?}]
		/// </summary>
		public string	LDKey
		{
			get{return ldKey;}
			set{ldKey=value;}
		}
		
		/// <summary>
		/// [Caption={?}]
		/// </summary>
		public string	Caption			
		{
			get{return caption;}
			set{caption=value;}
		}

		/// <summary>
		/// [AlertURLText={?}]
		/// </summary>
		public string AlertURLText		
		{
			get{return alertURLText;}
			set{alertURLText=value;}
		}

		/// <summary>
		/// [AlertURL={?}]
		/// </summary>
		public string AlertURL
		{
			get{return alertURL;}
			set{alertURL=value;}
		}
		
		/// <summary>
		/// [SeverityText={?}]
		/// </summary>
		public string SeverityText	
		{
			get{return severityText;}
			set{severityText=value;}
		}

		/// <summary>
		/// [DeviceStatusURLText={?}]
		/// </summary>
		public string DeviceStatusURLText
		{
			get{return deviceStatusURLText;}
			set{deviceStatusURLText=value;}
		}

		/// <summary>
		/// [DeviceStatusURL={?}]
		/// </summary>
		public string DeviceStatusURL	
		{
			get{return deviceStatusURL;}
			set{deviceStatusURL=value;}
		}

		/// <summary>
		/// [SuppliesStatusURLText={?}]
		/// </summary>
		public string SuppliesStatusURLText
		{
			get{return suppliesStatusURLText;}
			set{suppliesStatusURLText=value;}
		}

		/// <summary>
		/// [SuppliesStatusURL={?}]
		/// </summary>
		public string SuppliesStatusURL
		{
			get{return suppliesStatusURL;}
			set{suppliesStatusURL=value;}
		}

		/// <summary>
		/// [CPDescription={?}]
		/// </summary>
		public string CPDescription
		{
			get{return cpDescription;}
			set{cpDescription=value;}
		}

		/// <summary>
		/// [CPLanguage={?}]
		/// </summary>
		public string CPLanguage
		{
			// The getter returns upper case, while the setter stores the value as given. For
			// example, "en" reads back as "EN".
			get{return cpLanguage == null ? null : cpLanguage.ToUpper();}
			set{cpLanguage=value;}
		}

		/// <summary>
		/// [FraudInfoURLText={?}]
		/// </summary>
		public string FraudInfoURLText
		{
			get{return fraudInfoURLText;}
			set{fraudInfoURLText=value;}
		}
		
		/// <summary>
		/// [FraudInfoURL={?}]
		/// </summary>
		public string FraudInfoURL	
		{
			get{return fraudInfoURL;}
			set{fraudInfoURL=value;}
		}

		/// <summary>
		/// [ReturnAndRecyclingURLText={?}]
		/// </summary>
		public string ReturnAndRecyclingURLText
		{
			get{return returnAndRecyclingURLText;}
			set{returnAndRecyclingURLText=value;}
		}
		
		/// <summary>
		/// [ReturnAndRecyclingURL={?}]
		/// </summary>
		public string ReturnAndRecyclingURL	
		{
			get{return returnAndRecyclingURL;}
			set{returnAndRecyclingURL=value;}
		}

		/// <summary>
		/// [SDAppend=?]
		/// </summary>
		public string SDAppendKey
		{
			get{return sdAppendKey;}
			set{sdAppendKey=value;}
		}
		
		/// <summary>
		/// [LDAppend=?]
		/// </summary>
		public string LDAppendKey
		{
			get{return ldAppendKey;}
			set{ldAppendKey=value;}
		}

		#endregion	//Properties
	}
}
