/*
 * Builds a name/value map for a device from DeviceStringMap.properties files: one per ancestor in
 * its inheritance list, or a single file under its product path when there is no list. Each file
 * is read line by line into this collection's entries, and later files overwrite keys set by
 * earlier ones.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Specialized;

namespace Com.HP.App.HPAppTools
{
	/// <summary>
	/// Zoom the working device's string map out into this subclass.
	/// </summary>
	public class DeviceStringMap : NameValueCollection
	{
		public DeviceStringMap(Com.HP.App.HPToolkit.HPDevice.Device device)
		{
			ArrayList deviceInheritanceArray = device.InheritanceList;
			string pathNameString;

			if (deviceInheritanceArray != null)
			{
				// Walks from the last ancestor to the first. Each assignment replaces a key's
				// value, so entries from index 0 are loaded last and take precedence.
				for(int loop = deviceInheritanceArray.Count - 1; loop >= 0; loop--)
				{
					string ancestorDeviceState = (string)deviceInheritanceArray[loop];
					
					pathNameString = (string)Com.HP.App.HPTools.Preferences.GetValue("ProductsDirectory") +
						Path.DirectorySeparatorChar +
						ancestorDeviceState + Path.DirectorySeparatorChar +
						"DeviceStringMap.properties";

					if(File.Exists(pathNameString))
					{
						LoadStringMap(pathNameString);
					}
				}

				// Only the inheritance chain is read when it exists; the product-path file is read
				// only when the list is null.
				return;
			}

			pathNameString = (string)device["ProductPath"] + Path.DirectorySeparatorChar + "DeviceStringMap.properties";
			LoadStringMap(pathNameString);
		}
		
		private void LoadStringMap(string pathName)
		{
			StreamReader reader = null;

			if(File.Exists(pathName))
			{
				try
				{
					reader = new StreamReader(pathName);
					string line;

					while((line = reader.ReadLine()) != null)
					{
						line = line.Trim();
						// Lines starting with # are treated as comments. A blank line trims to
						// empty and splits into a single empty key, which the next check skips.
						// For "a=b" the key is a and the value is b.
						if( ! line.StartsWith("#"))
						{
							string[] tokenArray = line.Split('=');
							if( ! tokenArray[0].Equals(""))
							{
								this[tokenArray[0]] = tokenArray[1];
							}
						}
					}
				}
				catch(System.Exception exception)
				{
					ErrorLog.WriteEvent(Com.HP.App.AppConstants.IAssembly_Errors.HPAppTools_ErrorVer, IHPAppTools_ErrorConstants.String_Map_Error, "DeviceStringMap error: {0}", exception.Message);
				}
				finally
				{
					if(reader != null)
					{
						reader.Close();
					}
				}
			}
		}
	}
}
