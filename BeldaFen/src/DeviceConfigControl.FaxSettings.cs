/*
 * Fills the fax settings list view of the device configuration control from a configuration page
 * and a static capability tree, or removes the fax section when the tree reports no fax function.
 * Each setting read from configPage.FaxOptions is compared with a -1 sentinel, and only reported
 * values get a row. A row's label comes from getColumnString. Its value comes from an enum mapper
 * checked against the tree's support list, an Off/On boolean mapper, a contrast dial string, or
 * the raw number. After the rows are added, the panel is resized to fit them, and two small
 * helpers handle percent formatting and disposal.
 */
using System;
using System.Globalization;
using System.Data;
using System.Xml.XPath;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Diagnostics;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPAppTools;
namespace BeldaFen
{
	public partial class DeviceConfigControl : UserControl, IRefreshable, IPrintablePage, IDeviceError
	{

		#region Private methods

		/// <summary>
		/// Builds the fax rows on each call, reading current values from configPage and the allowed
		/// choices from staticTree. It clears the list first, so calling it again replaces the
		/// earlier rows and columns instead of appending to them.
		/// </summary>
		private void InitializeFaxSettings(Phx staticTree, ConfigurationPage configPage)
		{
			ListViewItem listItem = null;
			EnumEntryMapper enumEntryMapper = null;
			bool fax = false;
			BooleanMapper boolMapper = null;

			// -1 marks a setting the page did not report; any field still equal to it is skipped
			// below. The line monitor volume is a short, so it needs its own short sentinel.
			sbyte nullSbyte = (sbyte)-1;
			short nullShort = (short)-1;

			sbyte defaultResolution = nullSbyte;
			sbyte defaultContrast = nullSbyte;
			sbyte defaultGlass = nullSbyte;
			sbyte dialMode = nullSbyte;
			sbyte redialOnBusy = nullSbyte;
			sbyte redialOnNoAnswer = nullSbyte;
			sbyte redialCommErr = nullSbyte;

			sbyte defaultPrefix = nullSbyte;
			sbyte detectDialTone = nullSbyte;
			sbyte billingCodes = nullSbyte;
			sbyte answerMode = nullSbyte;
			sbyte ringsToAnswer = nullSbyte;
			sbyte answerRingPattern = nullSbyte;
			sbyte extensionPhone = nullSbyte;
			sbyte silenceDetection = nullSbyte;

			sbyte fitToPage = nullSbyte;
			sbyte stampReceived = nullSbyte;
			sbyte forwardFaxes = nullSbyte;
			sbyte blockFaxes = nullSbyte;
			sbyte errorCorrection = nullSbyte;
			sbyte v34Protocol = nullSbyte;
			short lineCallMonitor = nullShort;

			sbyte alarmMonitor = nullSbyte;
			sbyte ringingMonitor = nullSbyte;
			sbyte keyPressMonitor = nullSbyte;
			sbyte faxLog = nullSbyte;
			sbyte includeFirstPage = nullSbyte;
			
			sbyte autoLog = nullSbyte;
			sbyte TraceLog = nullSbyte;

			// One string map feeds both mappers, so enum and boolean values are resolved against
			// the same device.
			DeviceStringMap stringMap = new DeviceStringMap(_theDevice);

			faxSettingsLabel.Text = _resourceMgr.GetString("res_cat_fax_settings");
			// ListView.Clear removes columns as well as items, which is why the two columns are
			// added again inside the fax branch.
			faxSettingsListView.Clear();
			fax = staticTree.FaxFunctionality;
			if (fax)
			{
				CultureInfo ciCurr = Thread.CurrentThread.CurrentUICulture;
				// Arabic and Hebrew UI cultures read right to left, so the list layout is mirrored
				// for them.
				if((ciCurr.TwoLetterISOLanguageName.Equals("ar")) || (ciCurr.TwoLetterISOLanguageName.Equals("he")))
				{
					faxSettingsListView.Mirrored=true;
                }
				// Add the columns
				faxSettingsListView.Columns.Add("Item",243,HorizontalAlignment.Left);
				// The two columns together span 528 pixels: 243 for the setting name and 285 for
				// its value.
				faxSettingsListView.Columns.Add("Value",285,HorizontalAlignment.Left);

				enumEntryMapper = new EnumEntryMapper(_resourceMgr, stringMap);
				boolMapper = new BooleanMapper(_resourceMgr, stringMap);

				// Default fax resolution
				defaultResolution = configPage.FaxOptions.FaxResolution;
				if (defaultResolution != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_default_resolution"));
					// get supported value from StaticTree
					string supportedType = enumEntryMapper.GetSupportType((ValueType)defaultResolution, staticTree.FaxResolutionSupport, true);
					listItem.SubItems.Add(supportedType);
					faxSettingsListView.Items.Add(listItem); 
				}

				// Default fax contrast
				defaultContrast = configPage.FaxOptions.FaxContrast;
				if (defaultContrast != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_default_light_dark"));
					// Contrast is shown as a dial rather than a word; a level of 3 becomes
					// "<---*------>".
					listItem.SubItems.Add(PrintContrastDialString(defaultContrast));
					faxSettingsListView.Items.Add(listItem);                    
				}

				// Glass Page Size
				defaultGlass = configPage.FaxOptions.FaxGlassPageSize;
				if (defaultGlass != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_default_glass_size"));
					string supportedType = enumEntryMapper.GetSupportType((ValueType)defaultGlass, staticTree.FaxGlassPageSizeSupport, true);
					listItem.SubItems.Add(supportedType);
					faxSettingsListView.Items.Add(listItem); 
				}

				// Dial Mode
				dialMode = configPage.FaxOptions.DialMode;
				if (dialMode != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_dialing_mode"));
					string supportDialMode = enumEntryMapper.GetSupportType((ValueType)dialMode, staticTree.DialModeSupport, true);
					listItem.SubItems.Add(supportDialMode);
					faxSettingsListView.Items.Add(listItem); 
				}

				// Redial On Busy
				redialOnBusy = configPage.FaxOptions.Redial.OnBusy;
				if (redialOnBusy != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Redial_On_Busy"));
					 
					// The "OffOn" key selects the pair of words used for every on/off setting in
					// this list.
					string strBusy = boolMapper.MapBooleanValue(redialOnBusy, "OffOn");
					listItem.SubItems.Add(strBusy);
					faxSettingsListView.Items.Add(listItem); 
				}

				//Redial On NoAnswer
				redialOnNoAnswer = configPage.FaxOptions.Redial.OnNoAnswer;
				if (redialOnNoAnswer != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Redial_On_No_Answer"));
					string strNoAnswer = boolMapper.MapBooleanValue(redialOnNoAnswer, "OffOn");
					listItem.SubItems.Add(strNoAnswer);
					faxSettingsListView.Items.Add(listItem); 
				}

				//Redial CommError 
				redialCommErr = configPage.FaxOptions.Redial.OnCommError;
				if (redialCommErr != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_RedialOnCommErr"));
					string strCommErr = boolMapper.MapBooleanValue(redialCommErr, "OffOn");
					listItem.SubItems.Add(strCommErr);
					faxSettingsListView.Items.Add(listItem); 
				}

				//Default Prefix
				string strPrefix;
				string prefixValue = configPage.FaxOptions.DialPrefixValue;
				// Unlike the other settings, the dial prefix row is always added. A non-empty
				// prefix is shown as-is. A null or empty prefix shows the value 0 run through the
				// same Off/On mapping.
				if ((prefixValue != null) && (!prefixValue.Equals("")))
				{
					strPrefix = prefixValue;
				}
				else
				{
					defaultPrefix = 0;
					strPrefix = boolMapper.MapBooleanValue(defaultPrefix, "OffOn");
				}
				listItem = new ListViewItem(getColumnString("res_Dial_Prefix"));
				listItem.SubItems.Add(strPrefix);
				faxSettingsListView.Items.Add(listItem);

				//Detect Dial Tone
				detectDialTone = configPage.FaxOptions.DetectDialTone;
				if (detectDialTone != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Detect_Dial_Tone"));
					string strDetectDialTone = boolMapper.MapBooleanValue(detectDialTone, "OffOn");
					listItem.SubItems.Add(strDetectDialTone);

					faxSettingsListView.Items.Add(listItem);
				}

				//Billing Code
				billingCodes = configPage.FaxOptions.BillingCodes;
				if (billingCodes != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Billing_Codes"));
					string strBillingCode = boolMapper.MapBooleanValue(billingCodes, "OffOn");
					listItem.SubItems.Add(strBillingCode);

					faxSettingsListView.Items.Add(listItem);
				}

				//Answer Mode
				answerMode = configPage.FaxOptions.AnswerMode;
				if (answerMode != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Answer_Mode"));
					string supportAnsMode = enumEntryMapper.GetSupportType((ValueType)answerMode, staticTree.AnswerModeSupport, true);
					listItem.SubItems.Add(supportAnsMode);
					faxSettingsListView.Items.Add(listItem);
				}

				//Rings To Answer
				ringsToAnswer = configPage.FaxOptions.RingsToAnswer;
				if (ringsToAnswer != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Rings_To_Answer"));
					// The ring count is printed as a plain number, so a value of 5 shows as "5".
					listItem.SubItems.Add(ringsToAnswer.ToString());

					faxSettingsListView.Items.Add(listItem);
				}

				//Answer Ring Pattern
				answerRingPattern = configPage.FaxOptions.AnswerRingPattern;
				if (answerRingPattern != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Answer_Type"));
					string supportAnsPattern = enumEntryMapper.GetSupportType((ValueType)answerRingPattern, staticTree.AnswerRingPatternSupport, true);
					listItem.SubItems.Add(supportAnsPattern);
					faxSettingsListView.Items.Add(listItem);
				}

				//Extension Phone
				extensionPhone = configPage.FaxOptions.ExtensionPhone;
				if (extensionPhone != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Extension_Phone"));
					string strPhone = boolMapper.MapBooleanValue(extensionPhone, "OffOn");
					listItem.SubItems.Add(strPhone);

					faxSettingsListView.Items.Add(listItem);
				}

				//Silence Detection
				silenceDetection = configPage.FaxOptions.SilenceDetection;
				if (silenceDetection != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Silence_Detection"));
					string silDect = boolMapper.MapBooleanValue(silenceDetection, "OffOn");
					listItem.SubItems.Add(silDect);
					faxSettingsListView.Items.Add(listItem);
				}

				//Fit To Page
				fitToPage = configPage.FaxOptions.FitToPage;
				if (fitToPage != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Fit_To_Page"));
					string fitToPageVal = boolMapper.MapBooleanValue(fitToPage, "OffOn");
					listItem.SubItems.Add(fitToPageVal);
					faxSettingsListView.Items.Add(listItem);
				}

				//Stamped Received Faxes
				stampReceived = configPage.FaxOptions.StampReceivedFaxes;
				if (stampReceived != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Stamp_Received_Faxes"));
					string stampedReceivedFaxes = boolMapper.MapBooleanValue(stampReceived, "OffOn");
					listItem.SubItems.Add(stampedReceivedFaxes);
					faxSettingsListView.Items.Add(listItem);
				}

				//Fax Forwarding
				forwardFaxes = configPage.FaxOptions.FaxForwardEnabled;
				if (forwardFaxes != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Forward_Fax_Config"));
					string stampForwardFaxConfig = boolMapper.MapBooleanValue(forwardFaxes, "OffOn");
					listItem.SubItems.Add(stampForwardFaxConfig);
					faxSettingsListView.Items.Add(listItem);
				}


				// block faxes
				blockFaxes = configPage.FaxOptions.BlockFaxes;
				if (blockFaxes != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Block_Faxes"));
					// The block faxes value is shown as its raw number, not mapped through Off/On.
					listItem.SubItems.Add(blockFaxes.ToString());
					faxSettingsListView.Items.Add(listItem);
				}

				//Error Correction
				errorCorrection = configPage.FaxOptions.ErrorCorrection;
				if (errorCorrection != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_ECM_Err"));
					string strErrorCorrection = boolMapper.MapBooleanValue(errorCorrection, "OffOn");
					listItem.SubItems.Add(strErrorCorrection);
					faxSettingsListView.Items.Add(listItem);
				}

				//V34 Protocol
				v34Protocol = configPage.FaxOptions.V34;
				if (v34Protocol != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_V34_colon"));
					string strV34 = boolMapper.MapBooleanValue(v34Protocol, "OffOn");
					listItem.SubItems.Add(strV34);
					faxSettingsListView.Items.Add(listItem);
				}

				//Phone Call-Line Monitor Volume
				lineCallMonitor = configPage.FaxOptions.LineMonitorVolume;
				// This comparison uses the short sentinel because LineMonitorVolume is a short.
				if (lineCallMonitor != nullShort)
				{
					listItem = new ListViewItem(getColumnString("res_phone_line_volume"));
					string lineMonitorSupport = enumEntryMapper.GetSupportType((ValueType)lineCallMonitor, staticTree.LineMonitorVolumeSupport, true);
					listItem.SubItems.Add(lineMonitorSupport);
					faxSettingsListView.Items.Add(listItem);
				}

				// Alarm Volume
				alarmMonitor = configPage.FaxOptions.AlarmVolume;
				if (alarmMonitor != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Alarm_Volume"));
					// Alarm, ring and key press volumes all resolve against the same
					// OtherVolumesSupport list.
					string alarmVolSupport = enumEntryMapper.GetSupportType((ValueType)alarmMonitor, staticTree.OtherVolumesSupport, true);
					listItem.SubItems.Add(alarmVolSupport);
					faxSettingsListView.Items.Add(listItem);
				}

				// Ring Volume
				ringingMonitor = configPage.FaxOptions.RingVolume;
				if (ringingMonitor != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Ring_Volume"));
					string ringVolSupport = enumEntryMapper.GetSupportType((ValueType)ringingMonitor, staticTree.OtherVolumesSupport, true);
					listItem.SubItems.Add(ringVolSupport);
					faxSettingsListView.Items.Add(listItem);
				}

				//Key Press Volume
				keyPressMonitor = configPage.FaxOptions.KeyPressVolume;
				if (keyPressMonitor != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Key_dash_press"));
					string keyPressVolSupport = enumEntryMapper.GetSupportType((ValueType)keyPressMonitor, staticTree.OtherVolumesSupport, true);
					listItem.SubItems.Add(keyPressVolSupport);
					faxSettingsListView.Items.Add(listItem);
				}

				//Fax Call Report
				faxLog = configPage.FaxOptions.FaxCallReport;
				// The report setting is an enum resolved through the tree's call report list, not
				// an on/off value.
				if (faxLog != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Fax_Call_Report"));
					string faxCallReportSupport = enumEntryMapper.GetSupportType((ValueType)faxLog, staticTree.FaxCallReportSupport, true);
					listItem.SubItems.Add(faxCallReportSupport);
					faxSettingsListView.Items.Add(listItem);
				}

				//Include first page 
				includeFirstPage = configPage.FaxOptions.IncludeFirstPage;
				if (includeFirstPage != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Include_First_Page"));
					string inclFirstPage = boolMapper.MapBooleanValue(includeFirstPage, "OffOn");
					listItem.SubItems.Add(inclFirstPage);
					faxSettingsListView.Items.Add(listItem);
				}

				//Auto Log Printing
				autoLog = configPage.FaxOptions.AutoLogPrinting;
				if (autoLog != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_Auto_Log_Printing_colon"));
					string autoLogPrinting = boolMapper.MapBooleanValue(autoLog, "OffOn");
					listItem.SubItems.Add(autoLogPrinting);
					faxSettingsListView.Items.Add(listItem);
				}

				// T30 Trace Printing
				TraceLog = configPage.FaxOptions.T30TraceOptions;
				// T30 trace printing is also an enum with its own support list in the static tree.
				if (TraceLog != nullSbyte)
				{
					listItem = new ListViewItem(getColumnString("res_T30_Trace_Printing"));
					string T30TraceOptionsSupport = enumEntryMapper.GetSupportType((ValueType)TraceLog, staticTree.T30TraceOptionsSupport, true);
					listItem.SubItems.Add(T30TraceOptionsSupport);
					faxSettingsListView.Items.Add(listItem);
				}

				// stretch the size of the panel to fit the items
				faxSettingsListViewPanel.Height = faxSettingsListView.Items[0].Bounds.Height * (faxSettingsListView.Items.Count + 1);

			}
			else
			{
				// With no fax function, both the heading panel and the list panel are taken out of
				// mainPanel, so the section leaves no blank space.
				mainPanel.Controls.Remove(faxSettingsLabelPanel);
				mainPanel.Controls.Remove(faxSettingsListViewPanel);
			}
		}
		
	   
		//For GLB requirement, the light/Dark string is mapped to a dial string.
		private string PrintContrastDialString(sbyte contrastLevel)
		{
			// The template has 12 characters: '<' at index 0, dashes at indexes 1 through 10, and
			// '>' at index 11. Index contrastLevel + 1 is replaced with '*'. Level 0 gives
			// "<*--------->", and level 9 gives "<---------*>". Levels 0 through 9 therefore keep
			// both end markers.
			string strDial = "<---------->";
			strDial = strDial.Remove(contrastLevel + 1, 1);
			return strDial.Insert(contrastLevel + 1, "*");
		}
		
		/// <summary>
		/// Places the percent sign by language code. "fr" adds a space before the sign, "tr" puts
		/// the sign first, and every other code appends it directly. For "50", that gives "50 %",
		/// "%50" and "50%". The comparison is case-sensitive, so "FR" takes the default form. A
		/// null language compares unequal to both codes and also takes the default.
		/// </summary>
		public string FormatPercentString(string language,string stringToFormat)
		{
			string retVal=null;
			if(String.Compare(language,"fr",false)==0)
			{
				retVal = stringToFormat + " %";
			}
				//For Turkish percent 
			else if(String.Compare(language,"tr",false)==0)
			{
				retVal = "%" + stringToFormat;	
			}
			else
			{
				retVal = stringToFormat + "%";
			}
			return retVal;
		}

		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The components container is released only on an explicit dispose. When disposing is
			// false, the call comes from finalization, and other managed objects must not be
			// touched.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base UserControl disposal runs in both cases, after any component cleanup.
			base.Dispose( disposing );
		}
		#endregion
   }
}
