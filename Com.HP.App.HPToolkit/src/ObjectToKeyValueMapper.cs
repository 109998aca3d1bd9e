/*
 * Flattens an object's public fields into a name/value collection keyed by device-specific names.
 * The constructor walks the fields by reflection and recurses into fields that are neither value
 * types nor strings. A field is kept only if it has no custom attributes and any matching
 * "Specified" flag is true. Each name is translated through a MasterMapper.txt file found from the
 * device's inheritance list or model, and unmapped fields are dropped.
 */
using System;
using System.Reflection;
using System.Collections.Specialized;
using System.Collections;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;
using System.IO;

namespace Com.HP.App.HPToolkit
{
	public class ObjectToKeyValueMapper
	{
		private Com.HP.App.HPToolkit.HPDevice.Device _theDevice = null;
		private NameValueCollection _keyValue;
		/// <summary>
		/// The whole mapping runs here, so Elements is complete once construction returns.
		/// </summary>
		public ObjectToKeyValueMapper(object objectToMap, Com.HP.App.HPToolkit.HPDevice.Device device)
		{
			_theDevice = device;
			_keyValue = new NameValueCollection();
			ReflectOverObject(objectToMap, objectToMap.GetType().GetFields());
		}
		
		private void ReflectOverObject(object obj, FieldInfo[] fields)
		{ 
			string name;
			Type fieldType;
			fieldType= null;
			
			foreach(FieldInfo field in fields) 
			{
				name = field.Name; 
				fieldType = field.FieldType;
				if(!IgnoreField(field) && obj!=null && IsFieldPresent(field,obj))
				{
					// Value types and strings become entries; any other field type is treated as a
					// nested object.
					if(fieldType.IsSubclassOf(typeof(System.ValueType)) || fieldType.Equals(typeof(string)))
					{
						//Add to the name Value pair
						if(fieldType.IsSubclassOf(typeof(System.ValueType)))
						{
							System.ValueType valueType = (System.ValueType) field.GetValue(obj);
							string deviceKey = MapToDeviceKey(name);
							if(deviceKey!=null)
							{
								// Booleans are stored as "1" or "0" rather than True or False.
								if(fieldType.Equals(typeof(bool)))
								{
									string boolString;
									if(valueType.Equals(true))
									{
										boolString = "1";
									}
									else
									{
										boolString = "0";
									}
									_keyValue.Set(deviceKey,boolString);
								}
								else
								{
									// Set replaces an earlier value under the same device key,
									// while the string branch below uses Add, which appends to it.
									_keyValue.Set(deviceKey,valueType.ToString());
								}
							}
						}
						else if(fieldType.Equals(typeof(string)))
						{
							string str = (string) field.GetValue(obj);
							if(str==null)
							{
								str=String.Empty;
							}
							string deviceKey = MapToDeviceKey(name);
							if(deviceKey!=null)
							{
								_keyValue.Add(deviceKey,str);
							}
						}
					}
					else
					{
						object nextObject;
						// A nested field holding null recurses with obj null, so all of its fields
						// are skipped.
						FieldInfo[] nextFields = (fieldType.GetFields());
						string fieldName = name;
						nextObject= obj.GetType().InvokeMember(fieldName, BindingFlags.GetField, null, obj, null);
						ReflectOverObject(nextObject, nextFields);
						//now we have to take this object and reflect over it.
					}
				}
			}
		}
		
		/// <summary>
		/// Any custom attribute at all, of whatever type, excludes the field.
		/// </summary>
		private bool IgnoreField(FieldInfo field)
		{
			object [] attribs= field.GetCustomAttributes(false);
			foreach(object obj in attribs)
			{
				if(obj!=null)
				{
					return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// For a field Name, a public bool field NameSpecified decides: if it is false, Name is
		/// dropped. Without such a field, Name is kept.
		/// </summary>
		private bool IsFieldPresent(FieldInfo field, object entryObject)
		{
			FieldInfo [] fields = entryObject.GetType().GetFields();
			foreach(FieldInfo fld in fields)
			{
				string name = fld.Name;
				if(name.Equals(field.Name+"Specified"))
				{
					bool isSpecified = (bool) fld.GetValue(entryObject);
					return isSpecified;
				}
			}
			//Not all fields are paired with a corresponding Specified, 
			//but all entities that do have specified Specified should be
			//true or false, and never null.
			return true;
		}
		/// <summary>
		/// Given a key of the mapped object, it returns a key value that corresponds to some 
		/// device specific "command", as listed in the device's master mapper file.
		/// 
		/// If there is no proper mapping, it will return null.
		/// </summary>
		private string MapToDeviceKey(string originalKey)
		{
			//Find the masterMapper Objects.
			string masterMapper = GetMapperFileName();
			// The mapper file is opened and scanned again for every key looked up.
			if(masterMapper!=null)
			{
				StreamReader sr = null;
				try
				{
					sr = new StreamReader(masterMapper);
					string line; 
					while ((line=sr.ReadLine())!= null)
					{
				
						if(!line.StartsWith(@"#"))
						{
							string[] splitLine = line.Split(new char[]{'='});
							// The first non-comment line whose trimmed text before '=' equals the
							// key wins, so "Volume = vol" maps Volume to "vol". A matching line
							// with no '=' throws, which is logged, and null is returned.
							if(splitLine[0].Trim().Equals(originalKey))
							{
								return splitLine[1].Trim();
							}
						}
					}
				}
				catch (Exception e)
				{
					DebugOutput.WriteLine("ObjectToKeyValueMapper.MapToDeviceKey() exception {0}",1,e.Message);
				}
				finally
				{
					if(sr!=null)
					{
						sr.Close();
					}
				}
			}
			return null;
		}

		private string GetMapperFileName()
		{
			ArrayList inheritList = _theDevice.InheritanceList;
			// The first inheritance entry whose directory under ProductsDirectory holds
			// MasterMapper.txt is used. If none does, null is returned without trying the model.
			if(inheritList!=null && inheritList.Count!=0)
			{
				foreach(string entry in inheritList)
				{
					string mapperFile = (string)Preferences.GetValue("ProductsDirectory")+Path.DirectorySeparatorChar+entry+Path.DirectorySeparatorChar+@"MasterMapper.txt";
					if(File.Exists(mapperFile))
					{
						return mapperFile;
					}

				}
			}
			else
			{
				string defaultMapping = (string)Preferences.GetValue("ProductsDirectory")+Path.DirectorySeparatorChar+_theDevice["model"]+Path.DirectorySeparatorChar+@"MasterMapper.txt";
				if(File.Exists(defaultMapping))
				{
					return defaultMapping;
				}
			}
			return null;
		}

		public NameValueCollection Elements
		{
			get
			{
				return _keyValue;
			}
		}
	}
}
