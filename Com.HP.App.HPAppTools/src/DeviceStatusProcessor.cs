/*
 * Turns device status codes into up to three lines of localized text and, for alerts, into supply
 * details, a help link code and four link flags. Construction does all the work.
 * MultiCodeInitialization counts the nonzero codes, packs them to the front and dispatches by
 * count to a line builder. The alert constructor then may rewrite lines for supply warnings and
 * looks up help and link data from XML files under the root directory preference. Severity and
 * SeverityString are recomputed from the first stored code on each read.
 */
using System.Collections;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using System;
using System.Xml;
using System.IO;
using System.Resources;

namespace Com.HP.App.HPAppTools
{
	public class DeviceStatusProcessor{
		/// <summary>
		/// Always three slots; unset slots stay null, which SupplyWarningCheckAndModification uses
		/// to detect a free third line.
		/// </summary>
		private string[] _statusMessages;
		/// <summary>
		/// Set only by LinksNeededCheckAndModification: "^^^" when the first code has no help
		/// entry, null when that step never ran.
		/// </summary>
		private string _helpLinkCode;
		/// <summary>
		/// The four link flags stay false unless the alert constructor ran
		/// LinksNeededCheckAndModification.
		/// </summary>
		private bool _fraudLink;
		private bool _orderSuppliesLink; 
		private bool _suppliesStatusLink;
		private bool _returnandRecyclingLink;
		/// <summary>
		/// Page count and part number are filled only when a supply warning matched one of the four
		/// color order codes.
		/// </summary>
		private string _supplyPagesRemaining;
		private string _supplyPartNumber;
		/// <summary>
		/// Count of nonzero codes; in the multi-code path it is forced to 1 when that count is 0 or
		/// above 4.
		/// </summary>
		private int _numStatusLines;
		/// <summary>
		/// Overwritten by each read of Severity, so it only reflects the last read.
		/// </summary>
		private DeviceStatusSeverity _devStatusSeverity;
		private DeviceStatusSeverityString _devStatusSeverityString;
		/// <summary>
		/// The codes as received, zeros and order kept; ContainsThisCode, the severity getters and
		/// the links step read this array, not the collapsed copy.
		/// </summary>
		private short[] _statusCodes;
		private Phx _staticTree;
		public DeviceStatusProcessor(ClientDevice device, short statusCode, Phx staticTree){
			_devStatusSeverity = DeviceStatusSeverity.Normal;
			_statusCodes = new short[1];
			_statusCodes[0] = statusCode;
			_staticTree = staticTree;
			_numStatusLines = GetNumStatusCodes(_statusCodes);
			_statusMessages = new string[3];
			HandleOneDeviceStatusLine(_statusCodes, device, staticTree);
		}

		/// <summary>
		/// Order matters: the supply step reads the lines and severity built by initialization, and
		/// the links step needs the stored codes and static tree.
		/// </summary>
		public DeviceStatusProcessor(ClientDevice device, short[] statusCodes, Phx staticTree, bool isProcessingForAlerts, AlertTreeSupplyStatus ATSS){
			MultiCodeInitialization(device, statusCodes, staticTree);
			SupplyWarningCheckAndModification(device, ATSS);
			LinksNeededCheckAndModification(device); 
		}
		
		/// <summary>
		/// Builds the status lines only; the help link code stays null and all link flags false.
		/// </summary>
		public DeviceStatusProcessor(ClientDevice device, short[] statusCodes, Phx staticTree){
			MultiCodeInitialization(device, statusCodes, staticTree);
		}
		
		/********************************************************
		 * MultiCodeInitialization
		 ********************************************************/
		private void MultiCodeInitialization(ClientDevice device, short[] statusCodes, Phx staticTree){
			_devStatusSeverity = DeviceStatusSeverity.Normal;
			_statusCodes = statusCodes;
			_staticTree = staticTree;
			// Example: codes {0, 5, 0, 7} count as 2, so the two-line handler runs on the
			// collapsed copy.
			_numStatusLines = GetNumStatusCodes(statusCodes);
			// Only the local copy is collapsed; _statusCodes keeps the original array.
			statusCodes = CollapseStatusCodes(statusCodes);
			_statusMessages = new string[3];
			switch(_numStatusLines)
			{
				case 1:
					HandleOneDeviceStatusLine(statusCodes, device, staticTree);
					break;
				case 2:
					HandleTwoDeviceStatusLine(statusCodes, device, staticTree);
					break;
				case 3:
					HandleThreeDeviceStatusLine(statusCodes, device, staticTree);
					break;
				case 4:
					HandleFourDeviceStatusLine(statusCodes, device, staticTree);
					break;
				// Reached for zero nonzero codes or more than four; with all zeros the collapsed
				// first entry is 0 and that value is looked up.
				default:
					_numStatusLines = 1;
					HandleOneDeviceStatusLine(statusCodes, device, staticTree);
					break;

			}
		}
		/********************************************************
		 * SupplyWarningCheckAndModification
		 ********************************************************/
		private void SupplyWarningCheckAndModification(ClientDevice device, AlertTreeSupplyStatus ATSS){
			AlertDeviceStatusDefinitions deviceStatusDefinitions = _staticTree.AlertDeviceStatusSupport;
			SupplyWarningDefinitions SupplyWarnings = deviceStatusDefinitions.SuppliesWarnings;
			// Runs only for supply warnings with supply data given; SeverityString yields the enum
			// member name compared here.
			if (SeverityString == "SupplyWarning" && ATSS != null)
			{
				string tempMessageLine1 = StatusMessages[0];
				string tempMessageLine2 = StatusMessages[1];
				string tempMessageLine3 = StatusMessages[2];
				if (tempMessageLine3 == null)
				{
					tempMessageLine3 = tempMessageLine2;
					ViewProcessor viewProcessor = (ViewProcessor) device["ViewProcessor"];
					StringFactory stringFactory = viewProcessor.StringFactory;
					tempMessageLine2 = stringFactory.GetString("res_Approximate_Pages_Remaining_colon");
					short blackCode = SupplyWarnings.DevStatusOrderBlack;
					short yellowCode = SupplyWarnings.DevStatusOrderYellow;
					short magentaCode = SupplyWarnings.DevStatusOrderMagenta;
					short cyanCode = SupplyWarnings.DevStatusOrderCyan;
					short OrderSuppliesCombination = SupplyWarnings.DevStatusOrderSupplies;
					short replaceSuppliesOverrideCode = SupplyWarnings.DevStatusReplaceSuppliesOverrideInUse;
					short replaceBlackOverrideCode = SupplyWarnings.DevStatusReplaceBlackOverrideInUse;
					short replaceCyanOverrideCode = SupplyWarnings.DevStatusReplaceCyanOverrideInUse;
					short replaceMagentaOverrideCode = SupplyWarnings.DevStatusReplaceMagentaOverrideInUse;
					short replaceYellowOverrideCode = SupplyWarnings.DevStatusReplaceYellowOverrideInUse;
					// Colors are tried in the order black, yellow, magenta, cyan and only the
					// first match is used. Example: lines {A, B, null}, black code present and
					// PagesRemaining "120" become {A, label + " 120", B}.
					if (ContainsThisCode(blackCode)){
						AlertTreeSupplyStatusBlackSupply supply = ATSS.BlackSupply;
						tempMessageLine2 = tempMessageLine2 + " " + supply.PagesRemaining;
						_supplyPagesRemaining = supply.PagesRemaining;
						_supplyPartNumber = supply.PartNumber;
					}
					else if (ContainsThisCode(yellowCode)){
						AlertTreeSupplyStatusYellowSupply supply = ATSS.YellowSupply;
						tempMessageLine2 = tempMessageLine2 + " " + supply.PagesRemaining;
						_supplyPagesRemaining = supply.PagesRemaining;
						_supplyPartNumber = supply.PartNumber;
					}
					else if (ContainsThisCode(magentaCode)){
						AlertTreeSupplyStatusMagentaSupply supply = ATSS.MagentaSupply;
						tempMessageLine2 = tempMessageLine2 + " " + supply.PagesRemaining;
						_supplyPagesRemaining = supply.PagesRemaining;
						_supplyPartNumber = supply.PartNumber;
					}
					else if (ContainsThisCode(cyanCode)){
						AlertTreeSupplyStatusCyanSupply supply = ATSS.CyanSupply;
						tempMessageLine2 = tempMessageLine2 + " " + supply.PagesRemaining;
						_supplyPagesRemaining = supply.PagesRemaining;
						_supplyPartNumber = supply.PartNumber;
					}
					else if (ContainsThisCode(OrderSuppliesCombination) || ContainsThisCode(replaceBlackOverrideCode)
						    || ContainsThisCode(replaceCyanOverrideCode) || ContainsThisCode(replaceMagentaOverrideCode)
						    || ContainsThisCode(replaceYellowOverrideCode)) {
						tempMessageLine2 = tempMessageLine3;
						tempMessageLine3 = null;
					}
					else if (ContainsThisCode(replaceSuppliesOverrideCode)){
						tempMessageLine2 = tempMessageLine3;
						tempMessageLine3 = null;
					}
					StatusMessages[1] = tempMessageLine2;
					StatusMessages[2] = tempMessageLine3;
				}
			}
		}
		public string SupplyPagesRemaining{
			get{return _supplyPagesRemaining;}
		}

		public string SupplyPartNumber{
			get{return _supplyPartNumber;}
		}

		/// <summary>
		/// Linear search over the stored, uncollapsed codes; stops at the first equal entry.
		/// </summary>
		private bool ContainsThisCode(short code)
		{
			bool containsCodeFlag = false;
			for (int i = 0; i < _statusCodes.Length; i++)
			{
				short storedCode = _statusCodes[i];
				if (storedCode == code)
				{
					containsCodeFlag = true;
					break;
				}
			}
			return containsCodeFlag;
		}
		
		/********************************************************
		 * LinksNeededCheckAndModification
		 ********************************************************/
		private void LinksNeededCheckAndModification(ClientDevice device){
			// Help and link lookups key on the first stored code only, mapped to its XML name
			// through the alert status definitions.
			short statusCode = _statusCodes[0];
			EnumEntryMapper EEM = new EnumEntryMapper();
			string statusCodeXMLName = EEM.GetDeviceStatusXmlValue((ValueType) statusCode, 
			_staticTree.AlertDeviceStatusSupport, _staticTree.AlertDeviceStatusSupport.GetType().GetFields());
			// Paths are built by plain concatenation with this value, so it must end with a
			// separator or the file names must start with one.
			string RootDirectory = (string)Com.HP.App.HPTools.Preferences.GetValue("RootDirectory");
			string modelNumberReceived = (string)device["model"];
			HelpCodeFinder helpCodes = new HelpCodeFinder(RootDirectory, modelNumberReceived, device.Model);
			Hashtable tempCodeHT = null;
			// A non-empty table from HelpCodeFinder is used directly; otherwise the help code file
			// named by the device's "alertHelpCodes" entry is parsed.
			if(0 < helpCodes.Count){
				tempCodeHT = helpCodes;
			}
			else { 
				string fileName = (string)device.Device["alertHelpCodes"];
				StreamReader sr = new StreamReader(RootDirectory + fileName);
				XmlDocument xmldoc = new XmlDocument();
				// A null resolver keeps the document from fetching external DTDs or entities while
				// loading.
				xmldoc.XmlResolver = null;
				xmldoc.Load(sr);
				// Expected layout: the document's last child is the root, its first child is the
				// section whose child elements map element name to inner text.
				XmlNode xn = xmldoc.LastChild;
				XmlNode opcatXn = xn.FirstChild;
				XmlNode TallKeyXn = opcatXn.FirstChild;
				XmlNode firstTallKeyXn = TallKeyXn;
				int numKeys = 0;
				tempCodeHT = new Hashtable();
				for(XmlNode tallKeyXn = firstTallKeyXn; tallKeyXn != null; tallKeyXn = tallKeyXn.NextSibling){
					string s = tallKeyXn.InnerText;
					// Add throws on a repeated element name, so each name may appear only once per
					// section.
					tempCodeHT.Add(tallKeyXn.Name, s);
					numKeys++;
				}
			}
			if(tempCodeHT.ContainsKey(statusCodeXMLName)){
				_helpLinkCode = (string)tempCodeHT[statusCodeXMLName];
			}
			else{
				// Fixed marker for a code with no help entry.
				_helpLinkCode = "^^^";
			}
			AlertLinksNeededFinder alertLinksNeededFinder = new AlertLinksNeededFinder(RootDirectory, modelNumberReceived, device.Model);
			// When the finder loaded its file, its four tables decide the flags; only key presence
			// matters, not the stored text.
			if (alertLinksNeededFinder.SuccessInGettingNewFile){
				if (alertLinksNeededFinder.FraudInformationTable.ContainsKey(statusCodeXMLName))
				{ _fraudLink = true; }
				else
				{ _fraudLink = false;}
				if (alertLinksNeededFinder.OrderSuppliesTable.ContainsKey(statusCodeXMLName))
				{ _orderSuppliesLink = true; }
				else
				{ _orderSuppliesLink = false; }
				if (alertLinksNeededFinder.SuppliesStatusTable.ContainsKey(statusCodeXMLName))
				{ _suppliesStatusLink = true; }
				else
				{ _suppliesStatusLink = false; }
				if (alertLinksNeededFinder.ReturnAndRecyclingTable.ContainsKey(statusCodeXMLName))
				{ _returnandRecyclingLink = true; }
				else
				{ _returnandRecyclingLink = false; }
			}
			else{
				Hashtable tempFraudInformationHT = new Hashtable();
				Hashtable tempOrderSuppliesHT = new Hashtable();
				Hashtable tempSuppliesStatusHT = new Hashtable();
				Hashtable tempReturnandRecyclingHT = new Hashtable();
				string fileName = (string)device.Device["alertLinksNeeded"];
				StreamReader sr = new StreamReader(RootDirectory + fileName);
				XmlDocument xmldoc = new XmlDocument();
				xmldoc.XmlResolver = null;
				xmldoc.Load(sr);
				// Sections are found by position under the root: the first child is skipped, then
				// the next four children are read as fraud, order-supplies, supplies-status and
				// return-and-recycling lists, so a missing section makes the next FirstChild call
				// throw.
				XmlNode xn = xmldoc.LastChild;
				XmlNode fraudInformationXn = xn.FirstChild;
				fraudInformationXn = fraudInformationXn.NextSibling;
				XmlNode FirstFraudInformationXn = fraudInformationXn.FirstChild;
				int numKeys = 0;
				for(XmlNode FraudKey = FirstFraudInformationXn; FraudKey != null; FraudKey = FraudKey.NextSibling){
					string s = FraudKey.InnerText;
					// Element names are the keys, so a repeated name within one section makes Add
					// throw.
					tempFraudInformationHT.Add(FraudKey.Name, s);
					numKeys++;
				}
				numKeys = 0;
				fraudInformationXn = fraudInformationXn.NextSibling;
				XmlNode firstOrderSuppliesXn = fraudInformationXn.FirstChild;
				for(XmlNode orderSuppliesXn = firstOrderSuppliesXn; orderSuppliesXn != null; orderSuppliesXn = orderSuppliesXn.NextSibling){
					string s = orderSuppliesXn.InnerText;
					tempOrderSuppliesHT.Add(orderSuppliesXn.Name, s);
					numKeys++;
				}
				numKeys = 0;
				fraudInformationXn = fraudInformationXn.NextSibling;
				XmlNode firstSuppliesStatusXn = fraudInformationXn.FirstChild;
				for(XmlNode suppliesStatusXn = firstSuppliesStatusXn; suppliesStatusXn != null; suppliesStatusXn = suppliesStatusXn.NextSibling){
					string s = suppliesStatusXn.InnerText;
					tempSuppliesStatusHT.Add(suppliesStatusXn.Name, s);
					numKeys++;
				}
				numKeys = 0;
				fraudInformationXn = fraudInformationXn.NextSibling;
				XmlNode firstReturnAndRecyclingXn = fraudInformationXn.FirstChild;
				for(XmlNode ReturnAndRecyclingXn = firstReturnAndRecyclingXn; ReturnAndRecyclingXn != null; ReturnAndRecyclingXn = ReturnAndRecyclingXn.NextSibling){
					string s = ReturnAndRecyclingXn.InnerText;
					tempReturnandRecyclingHT.Add(ReturnAndRecyclingXn.Name, s);
					numKeys++;
				}
				// Each flag is true when the first code's XML name appears as an element name in
				// the matching section.
				if (tempFraudInformationHT.ContainsKey(statusCodeXMLName))
				{_fraudLink = true;}
				else
				{_fraudLink = false;}
				if (tempOrderSuppliesHT.ContainsKey(statusCodeXMLName))
				{_orderSuppliesLink = true;}
				else
				{_orderSuppliesLink = false;}

				if (tempSuppliesStatusHT.ContainsKey(statusCodeXMLName))
				{_suppliesStatusLink = true;}
				else
				{_suppliesStatusLink = false;}
				if (tempReturnandRecyclingHT.ContainsKey(statusCodeXMLName))
				{_returnandRecyclingLink = true;}
				else
				{_returnandRecyclingLink = false;}
			}
		}
		// <Get and Set Methods>
		public int NumStatusLines{ get { return _numStatusLines; } }
		public string[] StatusMessages   {get {return _statusMessages;} }
		public string HelpLinkCode {get { return _helpLinkCode; } }
		public bool FraudLink { get {return _fraudLink; } }
		public bool OrderSuppliesLink { get { return _orderSuppliesLink; } }
		public bool SuppliesStatusLink  { get { return _suppliesStatusLink; } }
		public bool ReturnAndRecyclingLink { get { return _returnandRecyclingLink; } }
		/// <summary>
		/// Recomputed on every read from the parent definition group of the first stored code; for
		/// example a code under SupplyAlertDefinitions gives Error, and any other group gives
		/// Normal.
		/// </summary>
		public DeviceStatusSeverity Severity 
		{
			get 
			{
				string statusCodeXMLValue = GetParentCodeXmlIdentifier(_statusCodes[0], _staticTree);
				switch(statusCodeXMLValue)
				{
					case "PrinterWarningDefinitions":
					case "SupplyWarningDefinitions":
						_devStatusSeverity = DeviceStatusSeverity.Warning;
						break;
					case "PrintAlertDefinitions":
					case "SupplyAlertDefinitions":
						_devStatusSeverity = DeviceStatusSeverity.Error;
						break;
					default:
						_devStatusSeverity = DeviceStatusSeverity.Normal;
						break;
				}
				return _devStatusSeverity;
			}
		}
		/// <summary>
		/// Returns the enum member name, e.g. "SupplyWarning" for a code under
		/// SupplyWarningDefinitions and "Normal" when no group matches.
		/// </summary>
		public string SeverityString 
		{
			get 
			{
				string statusCodeXMLValue = GetParentCodeXmlIdentifier(_statusCodes[0], _staticTree);
				switch(statusCodeXMLValue)
				{
					case "PrinterWarningDefinitions":
						_devStatusSeverityString = DeviceStatusSeverityString.PrinterWarning;
						break;
					case "SupplyWarningDefinitions":
						_devStatusSeverityString = DeviceStatusSeverityString.SupplyWarning;
						break;
					case "PrintAlertDefinitions":
						_devStatusSeverityString = DeviceStatusSeverityString.PrinterError;
						break;
					case "SupplyAlertDefinitions":
						_devStatusSeverityString = DeviceStatusSeverityString.SupplyError;
						break;
					default:
						_devStatusSeverityString = DeviceStatusSeverityString.Normal;
						break;
				}
				return _devStatusSeverityString.ToString();
			}
		}
		// <Get and Set Methods/>
		// <Status Line Generation Methods>
		/********************************************************
		 * GetNumStatusCodes
		 * 
		 * Returns the number of non-zero codes sent to this object.
		 * 
		 ********************************************************/
		private int GetNumStatusCodes(short[] statusCodes){

			int numCodes = 0;
			foreach(short statusCode in statusCodes){
				if(statusCode != (short)0){numCodes++;}
			}
			return numCodes;
		} 
		/********************************************************
		 * CollapseStatusCodes
		 * 
		 * Collapses Status Codes received from the device into
		 * an array with all the nonzero codes together,
		 * in the same order they were received in.
		 * 
		 ********************************************************/
		
		private short[] CollapseStatusCodes(short[] statusCodes){
			// The result keeps the input length, and slots after the last nonzero code stay 0; for
			// example {0, 5, 0, 7} becomes {5, 7, 0, 0}.
			short[] collapsedCodes = new short[statusCodes.Length];
			int collapsedCodesIndex = 0;
			foreach(short code in statusCodes){
				if(code != (short)0){
					collapsedCodes[collapsedCodesIndex] = code;
					collapsedCodesIndex++;
				}
			}
			return collapsedCodes;
		}
		/********************************************************
		 * HandleOneDeviceStatusLine
		 * 
		 * These Methods rely on the device status strings whose
		 * names end in "_1" (line 1) and "_2" (line 2). A single
		 * code may fill both lines; with several codes, each code
		 * fills one line with its "_1" string.
		 * 
		 ********************************************************/
		private void HandleOneDeviceStatusLine(short[] statusCodes, ClientDevice device, Phx staticTree){
			short statusCode = statusCodes[0];
			ViewProcessor viewProcessor = (ViewProcessor) device["ViewProcessor"];
			StringFactory stringFactory = viewProcessor.StringFactory;
			DeviceStringMap deviceSM = new DeviceStringMap(device);
			EnumEntryMapper EEM = new EnumEntryMapper(stringFactory, deviceSM);
			string statusLine1Message = EEM.GetDeviceStatusSupportType(
				(ValueType) statusCode, staticTree.DeviceStatusSupport, "_1");
			string statusLine2Message = EEM.GetDeviceStatusSupportType(
				(ValueType) statusCode, staticTree.DeviceStatusSupport, "_2");
			_statusMessages.SetValue(statusLine1Message, 0);
			if(!statusLine2Message.Equals(string.Empty)){
				_statusMessages.SetValue(statusLine2Message, 1);
			}
		}
		private void HandleTwoDeviceStatusLine(short[] statusCodes, ClientDevice device, Phx staticTree){
			short statusCode1 = statusCodes[0];
			short statusCode2 = statusCodes[1];
			ViewProcessor viewProcessor = (ViewProcessor) device["ViewProcessor"];
			StringFactory stringFactory = viewProcessor.StringFactory;
			DeviceStringMap deviceSM = new DeviceStringMap(device);
			EnumEntryMapper EEM = new EnumEntryMapper(stringFactory, deviceSM);
			string statusLine1Message = EEM.GetDeviceStatusSupportType(
				(ValueType) statusCode1, staticTree.DeviceStatusSupport, "_1");
			_statusMessages.SetValue(statusLine1Message, 0);
			// This is to avoid a conflict between two messages that can be present on the device in one code,
			// but need a special message for the printer's status.
			if(statusCode2 != -19927 && statusCode2 != -19928 && statusCode2 != -18993){
				string statusLine2Message = EEM.GetDeviceStatusSupportType(
					(ValueType) statusCode2, staticTree.DeviceStatusSupport, "_1");
				_statusMessages.SetValue(statusLine2Message, 1);
			}
		}
		private void HandleThreeDeviceStatusLine(short[] statusCodes, ClientDevice device, Phx staticTree){
			short statusCode1 = statusCodes[0];
			short statusCode2 = statusCodes[1];
			short statusCode3 = statusCodes[2];
			ViewProcessor viewProcessor = (ViewProcessor) device["ViewProcessor"];
			StringFactory stringFactory = viewProcessor.StringFactory;
			DeviceStringMap deviceSM = new DeviceStringMap(device);
			EnumEntryMapper EEM = new EnumEntryMapper(stringFactory, deviceSM);
			string statusLine1Message = EEM.GetDeviceStatusSupportType(
				(ValueType) statusCode1, staticTree.DeviceStatusSupport, "_1");
			_statusMessages.SetValue(statusLine1Message, 0);
			// This is to avoid a conflict between messages that can be present on the device in one code,
			// but need a special message for the printer's status.
			if(statusCode2 != -19927 && statusCode2 != -19928 && statusCode2 != -18993){
				string statusLine2Message = EEM.GetDeviceStatusSupportType(
					(ValueType) statusCode2, staticTree.DeviceStatusSupport, "_1");
				_statusMessages.SetValue(statusLine2Message, 1);
			}
			if(statusCode3 != -19927 && statusCode3 != -19928 && statusCode3 != -18993){
				string statusLine3Message = EEM.GetDeviceStatusSupportType(
					(ValueType) statusCode3, staticTree.DeviceStatusSupport, "_1");
				_statusMessages.SetValue(statusLine3Message, 2);
			}
		}
		
		/********************************************************
		 * HandleFourDeviceStatusLine
		 * 
		 * When the four codes together describe a paper request
		 * (mount tray, paper type, paper size and press checkmark),
		 * a combined three-line message is built from them.
		 * Otherwise the codes are handled like three status lines.
		 * 
		 ********************************************************/
		
		private void HandleFourDeviceStatusLine(short[] statusCodes, ClientDevice device, Phx staticTree){
			// Loops over the whole collapsed array, which may be longer than four with trailing
			// zeros; those entries are classified too.
			string[] codeXmlIdentifiers = new string[statusCodes.Length];
			CodeIdentifier codeIdentifier = new CodeIdentifier();
			
			for(int i = 0; i < statusCodes.Length; i++){
				short statusCode = statusCodes[i];
				codeXmlIdentifiers[i] = GetCodeXmlIdentifier(statusCode, staticTree);
				// Each code raises at most one flag, tested in the order mount tray, type, size,
				// checkmark, so a name found in several enums counts only for the first match.
				TestCodeForSpecialCase(codeXmlIdentifiers[i], i, codeIdentifier);
			}
			if(UseFourCodeSpecialCase(codeIdentifier)){
				SetFourCodeSpecialCaseStringValues(codeXmlIdentifiers, codeIdentifier, device);
			}
			else{
				// The fallback shows only the first three collapsed codes, so the fourth is not
				// displayed.
				this.HandleThreeDeviceStatusLine(statusCodes, device, staticTree);
			}	
		}
		private bool TestCodeForSpecialCase(string codeXmlIdentifier, int codeIndex, CodeIdentifier codeIdentifier){
			if(TestForPaperMountTray(codeXmlIdentifier)){
				codeIdentifier.SetSpecialCaseFlag(FourCodeSpecialCaseFlags.PaperMountTray, codeIndex);
				return true;
			}
			if(TestForPaperType(codeXmlIdentifier)){
				codeIdentifier.SetSpecialCaseFlag(FourCodeSpecialCaseFlags.PaperType, codeIndex);
				return true;
			}
			if(TestForPaperSize(codeXmlIdentifier)){
				codeIdentifier.SetSpecialCaseFlag(FourCodeSpecialCaseFlags.PaperSize, codeIndex);
				return true;
			}
			if(TestForPressCheckMark(codeXmlIdentifier)){
				codeIdentifier.SetSpecialCaseFlag(FourCodeSpecialCaseFlags.PressCheckMark, codeIndex);
				return true;
			}
			return false;
		}
		/// <summary>
		/// Each of these tests matches only when the XML name equals an enum member name exactly,
		/// case included.
		/// </summary>
		private bool TestForPaperMountTray(string codeId){
			Type enumType = typeof(PaperMountTrayTypes);
			foreach(string paperMountCode in Enum.GetNames(enumType)){
				if(paperMountCode.Equals(codeId)){
					return true;
				}
			}
			return false;
		}
		private bool TestForPaperType(string codeId){
			Type enumType = typeof(PaperTypeTypes);
			foreach(string paperTypeCode in Enum.GetNames(enumType)){
				if(paperTypeCode.Equals(codeId)){
					return true;
				}
			}
			return false;
		}
		private bool TestForPaperSize(string codeId){
			Type enumType = typeof(PaperSizeTypes);
			foreach(string paperSizeCode in Enum.GetNames(enumType)){
				if(paperSizeCode.Equals(codeId)){
					return true;
				}
			}
			return false;
		}
		private bool TestForPressCheckMark(string codeId){
			Type enumType = typeof(PressCheckmarkTypes);
			foreach(string pressCheckCode in Enum.GetNames(enumType)){
				if(pressCheckCode.Equals(codeId)){
					return true;
				}
			}
			return false;
		}
		/// <summary>
		/// Maps the code to its XML name within the device status definitions; the paper-request
		/// tests compare this name with enum names.
		/// </summary>
		private string GetCodeXmlIdentifier(short code, Phx staticTree){
			EnumEntryMapper EEM = new EnumEntryMapper();
			return EEM.GetDeviceStatusXmlValue((ValueType) code, staticTree.DeviceStatusSupport, staticTree.DeviceStatusSupport.GetType().GetFields());
		}
		/// <summary>
		/// Uses the alert definitions instead, returning the parent value that both severity
		/// getters switch on.
		/// </summary>
		private string GetParentCodeXmlIdentifier(short code, Phx staticTree){
			EnumEntryMapper EEM = new EnumEntryMapper();
			return EEM.GetParentXmlValue((ValueType) code, staticTree.AlertDeviceStatusSupport, staticTree.AlertDeviceStatusSupport.GetType().GetFields());
		}
		/// <summary>
		/// All four flags must be present; a missing flag, or one flag raised twice in place of
		/// another, sends the codes to the fallback.
		/// </summary>
		private bool UseFourCodeSpecialCase(CodeIdentifier codeIdentifier){
			FourCodeSpecialCaseFlags flags = codeIdentifier.SpecialCaseFlags;
			if((flags & FourCodeSpecialCaseFlags.PaperMountTray) == FourCodeSpecialCaseFlags.PaperMountTray &&
					(flags & FourCodeSpecialCaseFlags.PaperSize) == FourCodeSpecialCaseFlags.PaperSize &&
					(flags & FourCodeSpecialCaseFlags.PaperType) == FourCodeSpecialCaseFlags.PaperType &&
					(flags & FourCodeSpecialCaseFlags.PressCheckMark) == FourCodeSpecialCaseFlags.PressCheckMark){
				return true;
			}
			else{return false;}
		}
		private void SetFourCodeSpecialCaseStringValues(string[] codeXmlIdentifiers, CodeIdentifier codeIdentifier,
		                                                ClientDevice device){
			ViewProcessor viewProcessor = (ViewProcessor) device["ViewProcessor"];
			StringFactory stringFactory = viewProcessor.StringFactory;
			// If one flag was raised by more than one code, this table holds the index of the
			// later code.
			Hashtable codeIndexHT = codeIdentifier.CodeIndices;
			
			int paperMountTrayIndex = (int) codeIndexHT[FourCodeSpecialCaseFlags.PaperMountTray];
			int paperTypeIndex = (int) codeIndexHT[FourCodeSpecialCaseFlags.PaperType];
			int paperSizeIndex = (int) codeIndexHT[FourCodeSpecialCaseFlags.PaperSize];
			int pressCheckIndex = (int) codeIndexHT[FourCodeSpecialCaseFlags.PressCheckMark];
			
			DeviceStringMap deviceSM = new DeviceStringMap(device);
			
			// Each line looks up the code's XML name plus "_1" in the device string map, then
			// resolves that key through the string factory.
			string statusMessageLine1 = stringFactory.GetString(deviceSM[codeXmlIdentifiers[paperMountTrayIndex] + "_1"]);
			
			_statusMessages.SetValue(statusMessageLine1, 0);
			string statusMessagePaperType = stringFactory.GetString(deviceSM[codeXmlIdentifiers[paperTypeIndex] + "_1"]);
			string statusMessagePaperSize = stringFactory.GetString(deviceSM[codeXmlIdentifiers[paperSizeIndex] + "_1"]);
			string paperTypeAndSize = stringFactory.GetString("res_special_case_codes_two_three");
			// The type text is format argument 0 and the size text argument 1 in the combined
			// second line.
			string statusMessageLine2 = string.Format(paperTypeAndSize, statusMessagePaperType, statusMessagePaperSize);
			_statusMessages.SetValue(statusMessageLine2, 1);
			string statusMessageLine3 = stringFactory.GetString(deviceSM[codeXmlIdentifiers[pressCheckIndex] + "_1"]);
			_statusMessages.SetValue(statusMessageLine3, 2);
		}
		// </Status Line Generation Methods>
	}
}
