/*
 * Builds a lookup of alert help codes for one device model, held as entries of the hashtable
 * itself. The constructor adds the products folder and base model name to the base path, then
 * reads the list file there if it exists. Reading needs the target type and file name set first;
 * then the model's name/value pairs are added.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using Com.HP.App.HPTools;
using HPDebug = Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPAppTools
{
	public class HelpCodeFinder : Hashtable
	{
		protected Type			_dynXmlType;
		protected readonly string ProductDirectoryName = @"\products";
		protected readonly string HelpCodeListFile = @"\AlertHelpCodesByModel.xml";
		protected string		_basePath, _xmlFileName, _modelName;

		public HelpCodeFinder(string basePath, string BaseModelName, string ModelName)
		{			
			// For example, base path "C:\app" with base model "X" gives "C:\app\products\X", and
			// the file constant's leading backslash joins onto that.
			basePath += ProductDirectoryName + "\\" + BaseModelName;
			_basePath = basePath;
			_modelName = ModelName;

			LoadCodeList(basePath);
		}


		protected void LoadCodeList(string basePath)  
		{
			FileInfo helpCodeListFile = new FileInfo(basePath + HelpCodeListFile);
			
			// A missing file leaves the table empty instead of throwing.
			if (helpCodeListFile.Exists)
				LoadCodeList(helpCodeListFile);
		}


		protected void LoadCodeList(FileInfo helpCodeListFile)
		{
			// This and the next line must run before DynamicObj is read, because both getters
			// throw when their field is null.
			DynXmlType	   = Type.GetType("Com.HP.App.HPAppTools.AlertHelpCodes");
			XmlFileName    = helpCodeListFile.FullName;
			
			AlertHelpCodes helpCodes	= (AlertHelpCodes) DynamicObj;

			AddHelpCodeListToMasterList(helpCodes);
		}


		protected void AddHelpCodeListToMasterList(AlertHelpCodes helpCodes)
		{
			AlertHelpCodesModel[]		model = helpCodes.Model;

			foreach (AlertHelpCodesModel modelName in model)
			{
				string	name = modelName.name;

				// The match is case-sensitive, and every model entry with this name adds its
				// values.
				if (name == _modelName)
				{
					AlertHelpCodesModelValue[] value = modelName.Value;

					// Hashtable.Add throws on a key already present, so a repeated value name
					// stops the load.
					foreach (AlertHelpCodesModelValue kvp in value)
						this.Add(kvp.name, kvp.Value);
				}
			}
		}
            

		protected string XmlFileName
		{
			get 
			{
				if (_xmlFileName == null)
				{
					throw new NullReferenceException("XmlFileName cannot be null");
				}
				return _xmlFileName;
			}
			set { _xmlFileName = value; }
		}


		protected Type	DynXmlType {
			get {
				if (_dynXmlType == null)
					throw new NullReferenceException("---> Device.DynXmlType: Dynamic XML Type is null.");
	
				return _dynXmlType;
			}

			set {	_dynXmlType = value;	}
		}


		protected object DynamicObj {
			get {
				XmlSerializer xSer;
				object		  obj;
				Stream		  inStream;
 
				inStream = XmlStream;

				try {
					xSer   = new XmlSerializer(DynXmlType);
					obj    = xSer.Deserialize(inStream);
					return obj;
				}
				catch(Exception e)
				{
					HPDebug.DebugOutput.WriteLine("---> Device.DynamicObj:  Error: " + e.Message, 1);
					throw e;
				}
				finally
				{
					// Closes the file whether deserialization succeeds or fails.
					inStream.Close();
				}
            }
		}


		protected Stream XmlStream {
			get { return new FileStream(XmlFileName, FileMode.Open, FileAccess.Read, FileShare.Read); }
		}

		public void ShutDown()
		{
			_dynXmlType		= null;
			_basePath		= null;
			_xmlFileName	= null;

		}
	}
}
