using System;
using System.Globalization;
using System.IO;
using System.Resources;
using System.Text;
using System.Threading;

using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.HPToolkit
{
	/// <summary>
	/// Provides localized strings from resource files, optionally from device resources.
	/// </summary>
	public class ClientStringFactory
	{
		private CultureInfo m_browserLocale = null;
		private ResourceManager m_res;

		private string m_DeviceLocation;
		
		private string m_DeviceResName;
		
		private string m_PropertiesFilename;
		
		private string m_textDirection;

		/// <summary>
		/// Constructs a property file based on locale.
		/// </summary>
		/// <param name="propertiesFilename"> Properties file with the right alias.</param>
		/// <param name="locales"> locale of the resource file.</param>
		public ClientStringFactory(String propertiesFilename, String locales)
		{
			// The first entry of locales that yields a culture wins; see RetrievePreferredCulture.
			CultureInfo PreferredCulture = RetrievePreferredCulture(locales);

			if (propertiesFilename == null)
			{
				// For the ezHome components based upon GlobalStrings
				propertiesFilename = "GlobalStrings";
			}
				
			if (PreferredCulture == null)
			{
				// An en-US fallback used if no preferred culture was found.
				PreferredCulture = new CultureInfo("en-US");
			}

			m_PropertiesFilename = new StringBuilder(propertiesFilename).ToString();

			try
			{
				// The culture is rebuilt as language plus region, for example "fr-FR"; if that
				// fails the preferred culture is used as it is.
				this.m_browserLocale = new CultureInfo(PreferredCulture.TwoLetterISOLanguageName + "-" + 
					new RegionInfo(PreferredCulture.LCID).TwoLetterISORegionName);
			}
			catch (Exception e)
			{
				DebugOutput.WriteLine("Error: " + e.Message, 1);
				this.m_browserLocale = PreferredCulture;
			}

			// This handles creation of the ResourceManager
			Thread.CurrentThread.CurrentUICulture = this.m_browserLocale;
			// The resource files are looked up in the "RootDirectory" preference folder.
			string dir = (string)Preferences.GetValue("RootDirectory");
			m_res = ResourceManager.CreateFileBasedResourceManager(
				propertiesFilename, dir, null);

			// Set the device location to null before we get it.
			m_DeviceLocation = null;
		}

		/// <summary>
		/// This ClientStringFactory method returns the language of product(en-us)/browser(en).
		/// </summary>
		/// <returns>language</returns>
		public virtual String Language
		{
			get { return this.m_browserLocale.TwoLetterISOLanguageName; }
		}

		/// <summary>
		/// This ClientStringFactory method returns the country of product/browser.
		/// </summary>
		/// <returns>country</returns>
		public virtual String Country
		{
			get
			{
				// The region comes from the stored locale's LCID.
				return new RegionInfo(this.m_browserLocale.LCID).TwoLetterISORegionName;
			}
		}

		/// <summary>
		/// Set the current toolkit device.
		/// </summary>
		/// <param name="dev"> Device to set.</param>
		public virtual Device StringFactoryDevice
		{
			set
			{
			    /* Set device to the given device. */
				if (value != null)
				{
					// Throws if the device has no "model" entry.
					string dev = (string)value["model"];
					// Spaces become underscores, so "Model X" looks for the resource base
					// "Model_X_Res".
					string modelName = dev.Replace(' ', '_'); // Remove the empty space
					this.m_DeviceResName = modelName + "_Res";

					/* Get the resource folder from given device. */
					m_DeviceLocation = (string)value["ProductPath"] + 
						Path.DirectorySeparatorChar + "resources" + Path.DirectorySeparatorChar;
				}
			}
		}

		/// <summary>
		/// Set the string model of the device to the stringFactory.
		/// </summary>
		/// <param name="model"> model of string factory.</param>
		public virtual string StringFactoryDeviceModel
		{
			set
			{
				if (value != null)
				{
					// Spaces become underscores, as in the device setter; a null value leaves the
					// previous name in place.
					String modelName = value.Replace(' ', '_'); // Remove the empty space
					this.m_DeviceResName = modelName + "_Res";
				}
			}
		}

		/// <summary>
		/// Return the text direction of the string factory.
		/// </summary>
		public virtual string TextDirection
		{
			// Set again each time a locale is parsed in RetrieveCulture.
			get { return this.m_textDirection;}
			set { this.m_textDirection = value;}
		}

		/// <summary>
		/// Retrieves the preferred culture based on locale.
		/// </summary>
		/// <param name="locales"> the locale of the client browser settings.</param>
		/// <returns> the preferred culture</returns>
		protected CultureInfo RetrievePreferredCulture(string locales)
		{
			// The entries are tried in order; a quality suffix such as ";q=0.8" is removed in
			// RetrieveCulture.
			string[] countrylocales = locales.Split(',');
			CultureInfo tempLocale = null;
			int i = 0;

			// If every entry fails, null is returned; a null locales string throws at Split.
			while (tempLocale == null && i < countrylocales.Length)
			{
				try
				{
					tempLocale = this.RetrieveCulture(countrylocales[i].Trim());
				}
				catch (ArgumentException e)
				{
					DebugOutput.WriteLine(e.Message, 3);
				}
				i++;
			}
			return tempLocale;
		}

		/// <summary>
		/// Retrieves the culture based on locale.
		/// </summary>
		/// <param name="locale"> the client browser settings.</param>
		/// <returns> the culture</returns>
		protected CultureInfo RetrieveCulture(string locale)
		{
			// "fr-CA;q=0.8" gives "fr-CA".
			string[] locales = locale.Split(';');
			string lang = locales[0];

			// Each attempted language sets the text direction, so the direction comes from the
			// language that was tried last.
			this.SetTextDirectionBasedOnLanguage(lang);

			// CreateSpecificCulture throws for an unknown name rather than returning null.
			return System.Globalization.CultureInfo.CreateSpecificCulture(lang);
		}

		/// <summary>
		/// Sets the locales' language to a text direction.  If the language is  Arabic or 
		/// Hebrew, then the text should be right to left. The resource file will then read 
		/// "rtl' for right to left.
		/// </summary>
		/// <param name="locale">retrieved language</param>
		protected void SetTextDirectionBasedOnLanguage(string lang)
		{
			// Only the language part before any "-" is compared, so "ar-SA" also gives right
			// to left.
			string primary = lang.Split('-')[0].ToUpper();
			if ((primary.Equals("AR")) | (primary.Equals("HE")))
			{ 
				this.TextDirection = "rtl"; 
			}
			// Default to left to right
			else 
			{ 
				this.TextDirection = "ltr"; 
			}
		}
		
		/// <summary>
		/// Converted from StringFactory.java.
		/// This client string factory method allows users to pass an extra parameter when 
		/// returning content from resource files.  Whether its spoken, then returned, or multiple 
		/// unknown parameters, this is a safe way for getting content from resources.
		/// For example:
		/// In the oxzd_portal_Res Resource file:
		/// 
		/// msg_2 = message 2
		/// msg_3 = message 3 $
		/// msg_z = message z $
		/// 
		/// Its only the value that can contain the "$" character,
		/// the code will search for the character and replace it
		/// with the input 'parameter' variable when string is returned
		/// to user.
		/// 
		/// oxzd_portal_Res.getString("msg_2", "2") --> "message 2"
		/// oxzd_portal_Res.getString("msg_3", "3") --> "message 3 3"
		/// oxzd_portal_Res.getString("msg_z", "z") --> "message z z"
		/// oxzd_portal_Res.getString("msg_3", " three") --> "message 3 three"
		/// oxzd_portal_Res.getString("msg_z", " zulu") --> "message z zulu"
		/// </summary>
		///<param name="element"> the String key for accessing the value.</param>
		///<param name="parameter"> parameter to replace the $ value.</param>
		///<returns> the String that is accsed. "Key notFound" if not found.</returns>
		public virtual string GetString(string element, string parameter)
		{
			string value = GetString(element);
			// Only the first '$' is replaced; any later ones are kept.
			int dollar = value.IndexOf("$");

			if (dollar > - 1)
				value = value.Substring(0, dollar) + parameter +
					value.Substring(dollar + 1);

			return value;
		}
		
		/// <summary>
		/// Converted from ClientStringFactory.java (Webscan portal).
		/// This client static string method is not static, but uses the 
		/// locale checker above to decide the culture of the client string factory.
		/// The default is "en" regarding all the components used on the webscan portal.
		/// </summary>
		/// <param name="element"> the String key to accessing the value</param>
		/// <return> the String this is accessed, "Key "+key+" not found" if not found.</return>
		public virtual string GetString(string element)
		{
			string value = null;

			try
			{
				// Check for the device resource name property
				// Should also allow for supporting the element for
				// resources if not NULL
				if (this.m_DeviceLocation != null)
				{
					// search the device for the given string
					value = searchDeviceProperties(element);
				}

				// Fall back to the general resources if the device has no value.
				if (value == null || value.Equals(""))
				{
					value = m_res.GetString(element, this.m_browserLocale);
				}

				if (value == null) { 
					// A missing key gives a text result, not null, so callers cannot tell it apart
					// from a real value by a null check.
					return new StringBuilder("Key " + element + " not found.").ToString(); 
				}

				return value;
			}
			catch (Exception e)
			{
				DebugOutput.WriteLine(e.Message, 3);
				return new StringBuilder
				("Key " + element + " not found.").ToString();
			}
		}

		/// <summary>
		/// Search the device properties.
		/// </summary>
		/// <param name="element"></param>
		/// <returns></returns>
		public virtual string searchDeviceProperties(string element)
		{
			ResourceManager deviceResource;
			string deviceValue;

			try
			{
				/* Set a new culture because the device resources are set from Bundle, not Locale. */
				Thread.CurrentThread.CurrentUICulture = this.m_browserLocale;

				/* 
				 * Our base will be found in from the devices oem product package.
				 * So, create a new ResourceManager based on the devices module name
				 */
				deviceResource = ResourceManager.CreateFileBasedResourceManager(
					m_DeviceResName, 
					m_DeviceLocation,
					null);

				deviceValue = deviceResource.GetString(
					element,
					this.m_browserLocale
					);

				// A missing key gives "", so GetString falls back to the general resources.
				if (deviceValue == null) {
					return new StringBuilder("").ToString();
				}

				return deviceValue;
			}
			catch (Exception e) {
				DebugOutput.WriteLine(e.Message, 3);
				// Null on error also makes GetString fall back to the general resources.
				return null;
			}
		}
	}
}
