/*
 * Builds a table of ignore codes for a single model from an XML file at
 * basePath\products\BaseModelName\AlertEventIgnoreCodesByModel.xml. The constructor composes the
 * path, records the model name, then loads the file if it exists. Loading sets the XML type and
 * file name, then reads DynamicObj, which opens the file, deserializes it and closes the stream.
 * Only name/value pairs under the model entry whose name matches are copied into the table.
 */
using System;
using System.IO;
using System.Collections;
using System.Xml.Serialization;
using System.Collections.Specialized;
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.Alerts
{
	public class IgnoreCodeFinder : Hashtable
	{
    //dynamic Instance Variables
		protected Type _dynXmlType;
    //instance Variables

    protected string _basePath;
    protected string _xmlFileName;
    protected string _modelName;
    protected readonly string ProductDirectoryName = @"\products";
    protected readonly string IgnoreListFile = @"\AlertEventIgnoreCodesByModel.xml";
    protected System.Collections.Specialized.NameValueCollection _inheritedModels;

    //contructors
    public IgnoreCodeFinder(string basePath, string BaseModelName, string ModelName)
    {
      // For example, basePath "C:\app" and BaseModelName "M1" give "C:\app\products\M1".
      basePath = basePath + this.ProductDirectoryName + @"\" + BaseModelName;
      this._basePath = basePath;
      this._modelName = ModelName;

      // _modelName must be set before this call, because the loader filters on it.
      LoadIgnoreList(basePath);
    }

    protected void LoadIgnoreList(string basePath)
    {
      FileInfo ignoreListFile = new FileInfo(basePath + IgnoreListFile);
      // If the file is missing, the table stays empty and no error is raised.
      if (ignoreListFile.Exists)
      {
        LoadIgnoreList(ignoreListFile);

      }
    }
    protected void LoadIgnoreList(FileInfo ignoreListFile)
    {
      // Both DynXmlType and XmlFileName must be set before DynamicObj is read, since their getters
      // throw when unset.
      DynXmlType = Type.GetType("Com.HP.App.Alerts.AlertEventIgnoreCodes");
      XmlFileName = ignoreListFile.FullName;

      AlertEventIgnoreCodes ignoreCodes = (AlertEventIgnoreCodes)DynamicObj;
      AddIgnoreListToMasterList(ignoreCodes);
    }

    /// <summary>
    /// Adds the ignore codes to the master list of codes in the Hashtable.  If the ignore code already exists there,
    /// it is overwritten with the new value.
    /// </summary>
    protected void AddIgnoreListToMasterList(AlertEventIgnoreCodes ignoreCodes)
    {
      AlertEventIgnoreCodesModel[] models = ignoreCodes.Model;
      foreach (AlertEventIgnoreCodesModel model in models)
      {
        string name = model.name;
        // The comparison is exact and case-sensitive. If several entries match, later values
        // replace earlier ones.
        if (name == this._modelName)
        {
          AlertEventIgnoreCodesModelValue[] iCodes = model.Value;
          foreach (AlertEventIgnoreCodesModelValue iCode in iCodes)
          {
            // The indexer adds the code, or replaces the value of an existing one.
            this[iCode.name] = iCode.Value;
          }
        }
      }
    }

    #region Properties
    protected string XmlFileName
    {
      get 
      {
        if (this._xmlFileName == null)
        {
          throw new NullReferenceException("XmlFileName cannot be null");
        }
        return _xmlFileName; 
      }

      set { this._xmlFileName = value; }
    }

    protected Type DynXmlType
    {
      get 
      {
        if (this._dynXmlType == null)
        {
          throw new NullReferenceException("---> Device.DynXmlType: Dynamic XML Type is null.");
        }
        return _dynXmlType; 
      }
      set { this._dynXmlType = value; }
    }

    protected object DynamicObj
    {
      get
      {
        // Opening happens outside the try, so an open failure is not logged here.
        Stream xmlStream = XmlStream;

        try
        {
          XmlSerializer xs = new XmlSerializer(this.DynXmlType);
          return xs.Deserialize(xmlStream);
        }
        catch (Exception ex)
        {
          DebugOutput.WriteLine("---> Device.DynamicObj:  Error: " + ex.Message, 1);
          throw ex;
        }
        finally
        {
          xmlStream.Close();
        }
      }
    }

    protected Stream XmlStream
    {
      // Each read opens a new read-only stream, which the caller must close.
      get { return new FileStream(this.XmlFileName, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read); }
    }
    #endregion

    /// <summary>
    /// Clears the load state but keeps the loaded codes. Reads of DynXmlType or XmlFileName then
    /// throw.
    /// </summary>
    public void ShutDown()
    {
      _dynXmlType = null;
      _basePath = null;
      _xmlFileName = null;
    }
	}

  
}
