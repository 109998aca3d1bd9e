using System;
using System.Resources;
using System.Globalization;
using System.Threading;
using System.Collections;

using Preferences = Com.HP.App.HPTools.Preferences;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPDevice;
using System.IO;

namespace Com.HP.App.HPToolkit
{

	/// <summary>Developer utility class used to retrieve parameterized
	/// strings from callers from a Java string properties file.
	/// </summary>
	public class StringFactory
	{
		private System.Collections.ArrayList m_DeviceInheritanceList;
		private string m_DeviceLocation;
		private ResourceManager m_res = null;
		private ResourceManager m_DeviceRes = null;
		private string m_DeviceResName;
		private string m_PropertiesFilename = null;
		private string m_textDirection = null;
		private string m_specialCaseCountry = null; // For specialcase Languages
		private CultureInfo m_browserLocale = null;

		/// <summary> Used to handle parameter to string marker conversion.
		/// </summary>
		/// <param name="propertiesFilename">Load the resource file designated by the propertiesfilename.
		/// </param>
		public StringFactory(string propertiesFilename, string locales) 
		{
			CultureInfo locale = RetrievePreferredCulture(locales);

			if (propertiesFilename == null) 
			{
				propertiesFilename = "GlobalStrings";
			}
			if (locale == null) 
			{
				locale = new CultureInfo("en-US");
			}

			this.m_PropertiesFilename = new System.Text.StringBuilder(propertiesFilename).ToString();

			try
			{
				m_browserLocale = new CultureInfo(locale.TwoLetterISOLanguageName 
					+ "-" 
					+ new RegionInfo(locale.LCID).TwoLetterISORegionName);
			}
			catch (Exception e)
			{
				m_browserLocale = new CultureInfo("en-US");
				DebugOutput.WriteLine("Error: " + e.Message,(int)DebugOutput.Level.Medium);
			}

			//Because the StringFactory doesn't consistently give us different results for the 
			//Simple Chinese and Traditionally Chinese, attempt to FIX the browserLocale variable
			//to not be 'zh-CHT'  or 'zh-CHS' because it needs to be a 4 letter form.
			if (locale.Name.Equals("zh-CHT") || locale.Name.Equals("zh-CHS") )
			{
				m_browserLocale = locale;
				if (locale.Name.EndsWith("CHT") )
				{
					m_specialCaseCountry = "tw"; //For traditional Chinese we have to have extra useage for finding the proper file
				}
				else
				{
					m_specialCaseCountry = "cn"; //For Simple Chinese we have to have extra useage for finding the proper file
				}

			}
			Thread.CurrentThread.CurrentUICulture = m_browserLocale;

			m_res = ResourceManager.CreateFileBasedResourceManager(propertiesFilename,
				Preferences.GetValue("RootDirectory") + "/resources"
				+ Path.DirectorySeparatorChar + "strings" 
				+ Path.DirectorySeparatorChar, null);

			m_DeviceLocation = null;
		}					

		/*
		 * Helper method to to determine the culture
		 *
		 */
		protected CultureInfo RetrievePreferredCulture(string locales)
		{
			string[] locs = locales.Split(new char[]{','});
			CultureInfo returnCulture = null;

			int i=0;
			while (returnCulture==null && i < locs.Length)
			{
				try
				{
					returnCulture = RetrieveCulture(locs[i]);
				}
				catch (ArgumentException)
				{
				}
				i++;
			}
			return returnCulture;
		}
		

		/// <summary>Culture as provided by the device that WebPageFactory is helping
		/// with.  Defaults to CultureInfo.CurrentCulture.
		/// </summary>
		public CultureInfo CurrentCulture
		{
			get
			{
				return m_browserLocale;
			}
		}

		/***
		 * 
		 * Helper method to retrieve the culture based on a String
		 * 
		 * */
		protected CultureInfo RetrieveCulture(string locale) 
		{
			string[] langCountryEncod = locale.Split(new char[]{';'});
			string lang = langCountryEncod[0];	
	
			SetTextDirectionBasedOnLanguage(lang);

			CultureInfo retVal;

			if (lang.Equals("zh-CHT") || lang.Equals("zh-CHS") )
			{
				retVal =  CultureInfo.CurrentUICulture;
			}
			else
			{
				retVal = CultureInfo.CreateSpecificCulture(lang);
			}
			return retVal;
		}

		/// <summary> Used to determine text direction, based on language.
		/// </summary>
		protected void SetTextDirectionBasedOnLanguage( string lang ) 
		{
			if( lang.ToUpper().StartsWith("AR") || 
				lang.ToUpper().StartsWith("HE") ) 
			{
				TextDirection = "rtl";
			}
			else 
			{
				TextDirection = "ltr";
			}
		}

		/// <summary> Use only if at least one argument must be inserted into the string.
		/// </summary>
		/// <param name="element">Entry in properties file to retrieve.
		/// </param>
		/// <param name="parameter">Argument to insert into string retrieved.
		/// </param>
		/// <returns>String with the marker element replaced with the parameter, if found.
		/// </returns>
		public virtual string GetString(string element, string parameter)
		{
			string temp = GetString(element);

			int marker = temp.IndexOf( "$" );
			if ( marker > -1 ) 
			{
				temp = temp.Substring(0, marker) + parameter + temp.Substring(marker + 1);
			}

			return temp;
		}


		/// <summary> Use one argument ResourceBundle defaults to current base names, thus
		/// does not require full java class path for properties file name.
		/// </summary>
		/// <param name="element">Entry in properties file to retrieve.
		/// </param>
		/// <returns>String found.
		/// </returns>
		public virtual string GetString(string element)
		{
			string returnVal = null;
			try
			{				
				if ( m_DeviceLocation != null )
				{
					returnVal = searchDeviceProperties(element);
				}

				if ( returnVal == null )
				{
					returnVal = m_res.GetString(element, m_browserLocale);
				}

				if ( returnVal == null )
				{
					return new System.Text.StringBuilder("Key " + element + " not found.").ToString();
				}
				else 
				{
					return returnVal;
				}
			}
			catch (Exception e)
			{
				DebugOutput.WriteLine(e.Message, (int)DebugOutput.Level.High);
				return new System.Text.StringBuilder("Key " + element + " not found.").ToString();
			}
		}

		/// <summary>Search for the element specified iff there exists a DeviceRes object and also
		///  iff there exists the file specified at the location specified.
		///  @param element a string name corresponding to the element
		/// </summary>
		public virtual string searchDeviceProperties(string element)
		{
			string returnVal = null;
			try
			{
				//If a device sets the current Culture, this is unnecessary but if a device does not
				//It is necessary
				Thread.CurrentThread.CurrentUICulture = m_browserLocale;
				try
				{
					returnVal = m_DeviceRes.GetString(element, m_browserLocale);
				}
				catch(Exception e)
				{
					string message = e.Message;
				}

				if ( returnVal == null )
				{
					//For example: TrimColors
					if( m_DeviceInheritanceList != null )
					{
						return searchInheritedDevices(element);
					}
					else
					{
						return null;
					}					
				}
				else
				{
					//For example: PaperTypesAvailable
					if(returnVal.Equals("\r") || returnVal.Equals("\n") || returnVal.Equals("\r\n"))
						return String.Empty;
					else 
						return returnVal;
				}
			}
			catch(Exception e)
			{
				DebugOutput.WriteLine(e.Message, (int)DebugOutput.Level.High);
				return null;
			}
		}


		/// <summary>Search only the ARRAY of INHERITED PRODUCTS since We declare that
		/// the most specified (narrow) device wins in a dispute
		/// @param element a string name corresponding to the element
		/// </summary>
		public virtual string searchInheritedDevices(string element)
		{
			ResourceManager inhRes = null;
			string printerCategoryString = null;
			string productName = null;
			string productNameUnderScored = null;
			string productNameResName = null;
			string productNameLocation = null;
				
			try
			{
				//If a device sets the current Culture, this is unnecessary but if a device does not
				//It is necessary
				Thread.CurrentThread.CurrentUICulture = m_browserLocale;
				// For backwards compatibility				
				for( int j = 1; j <= m_DeviceInheritanceList.Count; j++)
				{						
					productName = (string) m_DeviceInheritanceList[j];
					productNameUnderScored = productName.Replace(' ', (char)0x005F);// '_'  or "_"
					productNameResName = productNameUnderScored;
					productNameLocation = (string) Preferences.GetValue("ProductsDirectory") 
						+ Path.DirectorySeparatorChar 
						+ productName + Path.DirectorySeparatorChar
						+ "resources" + Path.DirectorySeparatorChar
						+ "strings" + Path.DirectorySeparatorChar;

					try
					{
						inhRes = ResourceManager.CreateFileBasedResourceManager(productNameResName, productNameLocation , null);

						printerCategoryString = inhRes.GetString(element, m_browserLocale);

						if(printerCategoryString != null)
						{
							if(printerCategoryString.Equals("\r") || printerCategoryString.Equals("\n") || printerCategoryString.Equals("\r\n"))
							{
								return String.Empty;
							}
							else 
							{
								return printerCategoryString;
							}
						}
					}
					catch(Exception e)
					{
						string message = e.Message; //only necessary for testing - no op here.
						
						//WARN becuase not all devices will have this file
					}		
					
				}
			return String.Empty;
			}
			catch(Exception e)
			{
				DebugOutput.WriteLine(e.Message, (int)DebugOutput.Level.High);
				return null;
			}
		}


		/// <summary>Used exclusively for switching languages after a device has been initialized
		/// @param device InstantPrint Device
		/// </summary>
		public virtual Device StringFactoryDevice
		{
			set
			{
				if( value != null)
				{
					string model = (string)value["model"];

					//Printer property names for directory reasons
					//are replaced with underscores when referred to by other systems.
					string modelUnderscored = model.Replace(' ', '_');
					m_DeviceInheritanceList = value.InheritanceList;
					m_DeviceResName = modelUnderscored;

					this.m_DeviceLocation = (string)value["ProductPath"]
						+ Path.DirectorySeparatorChar 
						+ "resources"
						+ Path.DirectorySeparatorChar +
						"strings"
						+ Path.DirectorySeparatorChar;

					m_DeviceRes = System.Resources.ResourceManager.CreateFileBasedResourceManager(m_DeviceResName, m_DeviceLocation, null);

				}
			}
		}

		/// <summary>Used to assign the current device this StringFactory will be handling.
		/// </summary>
		public virtual string StringFactoryDeviceModel
		{
			set 
			{
				if( value != null)
				{
					//Printer property names for directory reasons are replaced with underscores when referred to by 
					//other systems.
					string modelUnderscored = value.Replace(' ', (char)0x005F);// '_'  or "_"
					m_DeviceResName = modelUnderscored;
				}
			}
		}

		/// <summary>Sets/Gets the system's text direction
		/// </summary>
		public virtual string TextDirection 
		{
			get 
			{
				return  m_textDirection;
			}

			set 
			{
				m_textDirection = value;
			}
		}
		/// <summary>Returns browser country
		/// </summary>
		public virtual string Country
		{
			get
			{
				if (m_specialCaseCountry != null)
				{
					return m_specialCaseCountry;
				}
				return new RegionInfo(m_browserLocale.LCID).TwoLetterISORegionName;
			}
		}

		/// <summary>Returns browser language
		/// </summary>
		public virtual string Language
		{
			get
			{
				return  m_browserLocale.TwoLetterISOLanguageName;
			}
		}
	}
}
