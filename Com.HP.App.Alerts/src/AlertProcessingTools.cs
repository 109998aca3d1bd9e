using System;
using System.Collections;
using System.IO;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPTools;
using Com.HP.App.HPAppTools;

namespace Com.HP.App.Alerts
{


	/// <summary>
	/// Provides helper methods associated with common Alert processing.
	/// </summary>
	public class AlertProcessingTools
	{
		/// <summary>
		/// Holds only the tokens that pass the ignore filter. It is created in the constructor, so
		/// it is never null after construction.
		/// </summary>
		private ArrayList _actualAlerts=null;
		/// <summary>
		/// May be null. It is handed unchanged to every DeviceStatusProcessor built in
		/// ProcessAlerts.
		/// </summary>
		private AlertTreeSupplyStatus _atss=null;

		/// <summary>
		/// Returns a list of subscribed alerts {AlertData}
		/// </summary>
		public ArrayList ActualAlerts
		{
			get{return _actualAlerts;}
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="errorCodes">Current list of AlertTokens (detected by app)</param>
		/// <param name="ATSS">AlertTreeSupplyStatus object {null ok}.</param>
		/// <param name="clientDevice">Client Device object</param>
		public AlertProcessingTools( ArrayList errorCodes, AlertTreeSupplyStatus ATSS, ClientDevice clientDevice )
		{
			DebugOutput.WriteLine( "AlertProcessingTools() Constructor >>", TraceSwitchLevel.ENTRY_EXIT );

			// Must exist before filtering, because InitalPackageProcessing appends the kept tokens
			// to it.
			_actualAlerts = new ArrayList();
			_atss = ATSS;

			///
			/// Process and remove the blocked alerts
			///
			InitalPackageProcessing( errorCodes, clientDevice );

			// When every token was filtered out, no status processing is done and ActualAlerts
			// stays empty.
			if( 0 < _actualAlerts.Count )
			{
				///
				/// Calculate the status messages --> add to the error codes
				///
				ProcessAlerts( clientDevice );
			}

			DebugOutput.WriteLine( "AlertProcessingTools() Constructor <<", TraceSwitchLevel.ENTRY_EXIT );
		}

		/// <summary>
		/// This method removes the subscribed-block alert codes.
		/// </summary>
		/// <param name="errorCodes">List of AlertTokens (detected by app)</param>
		/// <param name="clientDevice">Client Device object</param>
		private void InitalPackageProcessing( ArrayList errorCodes, ClientDevice clientDevice )
		{
			DebugOutput.WriteLine( "AlertProcessingTools() InitalPackageProcessing >>", TraceSwitchLevel.ENTRY_EXIT );
			string rootDir		= (string) Preferences.GetValue( "RootDirectory" );
			string devModel		= (string) clientDevice["model"];
			string phxName;
			// phx may be null. In that case parentStr stays null and the checks below reject every
			// token.
			Phx phx					= (Phx)AppUtilities.GetStaticTreeObject(clientDevice, -1, out phxName);
			string parentStr			= null;
			EnumEntryMapper enummapper	= new EnumEntryMapper();

			IgnoreCodeFinder finder	= new IgnoreCodeFinder( rootDir, devModel, clientDevice.Model);

			// either use module level ignore codes or get from xml file
			Hashtable codes = null;
			// Ignore codes from the finder take precedence. The XML file is read only when the
			// finder holds none.
			if(finder.Count > 0)
				codes = finder;
			else
			{

				// get ignores from implementation package
                string alertEventIgnoreCodesPath = (string)clientDevice.Device["alertEventIgnoreCodes"];

                // The path is formed by plain string joining, so the setting must be relative to
                // rootDir with any separator already in place.
                StreamReader sr = new StreamReader(rootDir + alertEventIgnoreCodesPath);
				System.Xml.XmlDocument xmlDoc = new System.Xml.XmlDocument();
				// A null resolver stops Load from fetching external DTDs or entities referenced by
				// the file.
				xmlDoc.XmlResolver = null;
				xmlDoc.Load(sr);
				sr.Close();

				// The expected layout is: the last top-level node holds the device settings, its
				// first child holds the ignore codes, and each child of that holds one code as
				// text.
				System.Xml.XmlNode devSettings		= xmlDoc.LastChild;
				System.Xml.XmlNode supplyCodes	= devSettings.FirstChild;
				System.Xml.XmlNode aCodeNode		= supplyCodes.FirstChild;					
				System.Xml.XmlNode childNode = aCodeNode;
				int whileCnt = 0;

				codes = new Hashtable();

				// An ignore-code node with no children leaves codes empty, so no alert is ignored
				// by code.
				while (null != childNode )
				{
					// Convert.ToInt16 throws on text that is not a number or lies outside -32768
					// to 32767.
					short val = System.Convert.ToInt16( childNode.InnerText );
					// Element names are the keys, so two elements with the same name make
					// Hashtable.Add throw.
					codes.Add( childNode.Name, val );

					childNode = childNode.NextSibling;	//  move to next alert token
					whileCnt++;
				}

			}	// end - else



			foreach( AlertToken at in errorCodes )
			{
				// Only the first code of a token decides whether it is kept. A token with an empty
				// code list would throw here.
				short fatherCode		= at.ErrorCodes[0];

				if( null != phx )
				{
					parentStr = enummapper.GetParentXmlValue( fatherCode, phx.AlertDeviceStatusSupport, phx.AlertDeviceStatusSupport.GetType().GetFields() );
				}

				// Codes are matched by value, not by key. A token is kept only when its lead code
				// is not ignored and maps to a parent entry in the device tree.
				if( !codes.ContainsValue( fatherCode ) && parentStr != null)
				{
					_actualAlerts.Add(at);
				}
				// Catching the case where ButtonPress and UnknownError were the only
				// codes returns from the device in the Status Processor.  Remove ButtonPress
				// and eval the UnknownError.
				else if (at.ErrorCodes.Length > 1 )
				{
					// This removes the lead code from the token itself. The token keeps the
					// shorter list even if it is rejected below.
					at.PopTop();
					short token = at.ErrorCodes[0];
					if( null != phx )
					{
						parentStr = enummapper.GetParentXmlValue( token, phx.AlertDeviceStatusSupport, phx.AlertDeviceStatusSupport.GetType().GetFields() );
					}
					if( !codes.ContainsValue( token ) && parentStr != null)
					{
						_actualAlerts.Add(at);
					}
				}

				// reset to compare with next token.
				parentStr = null;

			} //end for


			DebugOutput.WriteLine( "AlertProcessingTools() InitalPackageProcessing <<", TraceSwitchLevel.ENTRY_EXIT );
		}

		/// <summary>
		/// This method creates the status messages for current alerts.
		/// </summary>
		/// <param name="clientDevice">Client Device object</param>
		private void ProcessAlerts( ClientDevice clientDevice )
		{
			DebugOutput.WriteLine( "AlertProcessingTools() ProcessAlerts >>", TraceSwitchLevel.ENTRY_EXIT );
			string phxName;
			// Tokens are enriched in place, so callers holding the same AlertToken objects see the
			// new fields.
			foreach( AlertToken at in _actualAlerts )
			{
				DeviceStatusProcessor _dsp = null;
				Phx phx = (Phx)AppUtilities.GetStaticTreeObject(clientDevice, -1, out phxName);
				// A processor is built only when no tree name comes back. Otherwise the token
				// keeps its default messages, severity and link flags.
				if( null == phxName  )
				{
					_dsp = new DeviceStatusProcessor( clientDevice, at.ErrorCodes, phx, true, _atss );
				}
				
				if( null != _dsp )
				{
					at.AddStatusMessages(_dsp.StatusMessages);
					at.Severity = _dsp.SeverityString;
					at.HelpLinkCode = _dsp.HelpLinkCode;
					at.FraudLinkPresent = _dsp.FraudLink;
					at.OrderSuppliesLinkPresent = _dsp.OrderSuppliesLink;
					at.SuppliesStatusLinkPresent = _dsp.SuppliesStatusLink;
					at.ReturnAndRecyclingLinkPresent = _dsp.ReturnAndRecyclingLink;
					at.SupplyPagesRemaining = _dsp.SupplyPagesRemaining;
					at.SupplyPartNumber = _dsp.SupplyPartNumber;
				}
			}	// end-foreach (AlertToken)

			DebugOutput.WriteLine( "AlertProcessingTools() ProcessAlerts <<", TraceSwitchLevel.ENTRY_EXIT );
		}
	
	}
}
