using System;
using System.IO;
using System.Text;
using System.Reflection;
using System.Collections;
using System.Collections.Specialized;
using System.Xml;
using System.Xml.XPath;
using AppConstants = Com.HP.App.AppConstants;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit.HPXML;
using Com.HP.App.HPToolkit.HPProxy; // This is the Proxy for getting encoding functionality


namespace BeldaFen
{
	/// <summary>
  /// This class will send the data that is presently
  /// saved in the device presentation model and
  /// attempt to send it to the currently opened
  /// device. 
	/// </summary>
	public class DeviceSettingsRestorer
	{
    private ClientDevice _currentDevice = null;
    private string _lastError = null;
    private HPXmlDocument _xmlDoc = null; 
    private string _settingsDirectory; 

    static private readonly string XPATH_KEY_VALUE_PRE = "/DeviceTrees/Tree[@conversion='key_value' and @includeInRestore='True']/descendant::node()[count(child::*)=0 ";
    static private readonly string XPATH_XML = "/DeviceTrees/Tree[@conversion='xml']/* ";
    static private readonly string XPATH_POST = "]";
    private NameValueCollection _standAlones = new NameValueCollection();

    static private readonly string XPATH_GET_STANDALONE_ELEMENTS = "/DeviceTrees/Tree[@standaloneElement!='none']/@standaloneElement";

    /// <summary>
    /// Construct a new Restorer
    /// </summary>
    /// <param name="settingsDirectory">The Directory to save the settings to in case it doesn't work this time</param>
    public DeviceSettingsRestorer(ClientDevice currentDevice, string settingsDirectory)
    {
      _currentDevice = currentDevice; 
      _settingsDirectory = settingsDirectory;        
    }

    /// <summary>
    /// This method will start the restore process and attempt to send all 
    /// key value pairs to the device. Construct 2 strings for XML and Key_Value type
    /// trees.
    /// </summary>
    /// <param name="stream"></param>
    public void RestoreTrees(Stream stream)
    {
      DebugOutput.WriteLine("DeviceSettingsRestorer.RestoreTrees()", DebugOutput.DEBUG_LEVEL_ALWAYS);
      try
      {
        _xmlDoc = new HPXmlDocument(stream);
        
        //Save a record of all the stand alone trees but remove the none from it
        GenerateStandalones();

        HandleKeyValues();
        if (_lastError == null)
        {
          HandleXmlValues();
        }      
      } 
      catch (Exception ex) 
      {
        ErrorLog.WriteLine(AppConstants.IAssembly_Errors.BeldaFen_ErrorVer, IBeldaFen_ErrorConstants.Restore_Settings_Error, "Exception in DeviceSettingsRestorer: " + ex.Message);
      }
    }

    private void HandleKeyValues()
    {
      DebugOutput.WriteLine("DeviceSettingsRestorer.HandleKeyValues()", DebugOutput.DEBUG_LEVEL_ALWAYS);
      //We need to break up the individual strings into standalones because the device doesn't
      //like them if they're in a group

      string xpath = DeviceSettingsRestorer.XPATH_KEY_VALUE_PRE + DeviceSettingsRestorer.XPATH_POST;

   
      XPathNavigator navigator = _xmlDoc.CreateNavigator();
      XPathNodeIterator iter = navigator.Select(xpath); 
      string[] kv = BuildKeyValueStrings(iter.Clone());

      SendKeyValues(kv[0]); //Send the ones not on the list of stand alones

      if (_lastError == null) 
      {
        //Now we can send the rest of them after we didn't get an error back
        for (int i=1; i<kv.Length; i++)
        {
          SendKeyValues(kv[i]);
        }
      }
      
    }

    private void HandleXmlValues() 
    {
      DebugOutput.WriteLine("DeviceSettingsRestorer.HandleXMLValues()", DebugOutput.DEBUG_LEVEL_ALWAYS);
      //We need to go through the document
      //For each tree tag with attribute setObject we need to:
      //1. Instantiate an ISetXmlElements 
      //2. Call the implementation of that interface
      //3. Walk through the elements and attributes assigning those we can (proper object) to the setObject
      //4. When we get to a level that is not an element or attribute then step to the next level in the setObject

      XmlNodeList nlist = _xmlDoc.SelectNodes(DeviceSettingsRestorer.XPATH_XML);
  
      foreach (XmlElement node in nlist)
      {
        // The setObject of the tree that holds this document (its parent Tree element).
        string xpath = @"parent::Tree[@setObject]";

        XmlNode n = node.SelectSingleNode(xpath);
        XmlAttribute attr = n.Attributes["setObject"];
        string objInfo = attr.Value;

        ISetXmlElements iObj = LoadObject(objInfo);

        _lastError = iObj.SetElements(_currentDevice, node.OuterXml);
        DebugOutput.WriteLine("DeviceSettingsRestorer.HandleXMLValues() done with SetElements", DebugOutput.DEBUG_LEVEL_ALWAYS);
        if (_lastError != null)
        {
          // Do not save these settings because they were not correctly set on the device
          break;
        }

      }
    }
    /// <summary>
    /// Load up the ISetXmlElements object referenced in the XML document
    /// </summary>
    /// <param name="objInfo"></param>
    /// <returns></returns>
    private ISetXmlElements LoadObject(string objInfo) 
    {
      
      string[] objParts = objInfo.Split(new char[] {','});
      string assemblyName = objParts[1].Trim();
      string className = objParts[0].Trim();
      
      Assembly assemblyObj = Assembly.Load(assemblyName); 

      Type type = assemblyObj.GetType(className, true, true);

      try
      {
        if (typeof(ISetXmlElements).IsAssignableFrom(type) && !type.IsAbstract) 
        {
          object obj = Activator.CreateInstance(type);
          DebugOutput.WriteLine("DeviceSettingsRestorer.LoadObject() objInfo = " + objInfo, DebugOutput.DEBUG_LEVEL_ALWAYS);

          return (ISetXmlElements)obj;
        }
        else
        {
                      
          ErrorLog.WriteEvent(AppConstants.IAssembly_Errors.BeldaFen_ErrorVer, IBeldaFen_ErrorConstants.Implement_ISetXmlElements_Error,  "LoadObject, Object {0} does not implement ISetXmlElements interface", className);
        }
      }
      catch (Exception ex)
      {        
        ErrorLog.WriteEvent(AppConstants.IAssembly_Errors.BeldaFen_ErrorVer, IBeldaFen_ErrorConstants.Activate_Instance_Error, "LoadObject error: {0}", ex.Message);
      }

      return null;
    }

    private void SendKeyValues(string keyValues)
    {
      //Take the key values pairs we need to send and attempt to set them
    
      try
      {
        DebugOutput.WriteLine("DeviceSettingsRestorer.SendKeyValues() keyValues = " + keyValues, DebugOutput.DEBUG_LEVEL_ALWAYS);
        _lastError = null;
        AppUtilities.SetDynamicElements(_currentDevice, keyValues, -1, out _lastError);

        if (_lastError != null) 
        {
					ErrorManager.ShowAndLogError(Int32.Parse(_lastError), _currentDevice.Model);
          ErrorLog.WriteEvent(AppConstants.IAssembly_Errors.BeldaFen_ErrorVer, IBeldaFen_ErrorConstants.Restore_Settings_Error, "Error Posting to device in SendKeyValues");
        }
      }
      catch (Exception ex)
      {
        throw new Exception(String.Format("Exception Posting to device in SendKeyValues - {0}", ex.Message));        
      }
        
    }

    private void StoreKeyValues(string filename, string kv) 
    {
      try
      {
        StreamWriter writeTest = new StreamWriter(_settingsDirectory + Path.DirectorySeparatorChar + filename, false);
        writeTest.Write(kv);
        writeTest.Close();
      } 
      catch (Exception ex) 
      {
        DebugOutput.WriteLine("Exception writing settings restore string - {0}", DebugOutput.DEBUG_LEVEL_XMLTOKENS, ex.Message);
      }
    }
    
    /// <summary>
    /// This method will build an xpath predicate value that should
    /// exclude the item we specify as a standalone value in one doc
    /// </summary>
    /// <returns></returns>
    private string GetExcludeStandalones() 
    {
      StringBuilder sb = new StringBuilder();
      foreach (string key in _standAlones)
      {
        sb.Append(" and name(.)!='");
        sb.Append(key);
        sb.Append("'");
      }

      return sb.ToString();
    }

    /// <summary>
    /// This method will construct a key value pair from the nodes returned here. This 
    /// method assumes that the Text nodes immediately follow the element node
    /// </summary>
    /// <param name="iter"></param>
    /// <returns></returns>
    private string [] BuildKeyValueStrings(XPathNodeIterator iter)
    {
      string lastNodeName = "";

      //Build a string collection for faster lookup later
      StringCollection localStands = new StringCollection();
      localStands.AddRange(_standAlones.AllKeys);
      
      ListDictionary sitem = new ListDictionary();
      foreach (string s in localStands) 
      {
        sitem[s] = new StringBuilder();
      }

      localStands.Remove("none"); //clean this up so we don't confuse ourselves later
  
      try 
      {       
        while (iter.MoveNext()) 
        {
          if (iter.Current.NodeType.Equals(XPathNodeType.Text))
          {
            if (localStands.Contains(lastNodeName)) 
            {
              StringBuilder tsb = (StringBuilder)sitem[lastNodeName];
              tsb.Remove(0,tsb.Length);
              tsb.Append(lastNodeName);   
              tsb.Append('=');
              tsb.Append(UTF8Encoder.Encode(iter.Current.Value.Trim()));
              tsb.Append('&');
            } 
            else 
            {
              StringBuilder tsb = (StringBuilder)sitem["none"];
              tsb.Append(lastNodeName);
              tsb.Append('=');
              tsb.Append(UTF8Encoder.Encode(iter.Current.Value.Trim()));
              tsb.Append('&');
            }
          } 
          else 
          {
            lastNodeName = iter.Current.Name;
          }
        }

        string[] kvStrings = new string[sitem.Count];
        int count = 0;
        foreach(DictionaryEntry ltd in sitem) 
        {
          // Drops the last '&'; a group with no values (a standalone element with no value, or
          // no grouped values) stays empty.
          if (((StringBuilder)ltd.Value).Length > 0)
          {
            ((StringBuilder)ltd.Value).Remove(((StringBuilder)ltd.Value).Length - 1, 1);
          }
          kvStrings[count++] = ((StringBuilder)ltd.Value).ToString();
        } 
        return kvStrings;       
      }
      catch (Exception ex) 
      {
        throw new Exception(String.Format("Exception building key/value pairs in BuildKeyValueStrings - {0}",ex.Message));
      }
    }

    private void GenerateStandalones() 
    {
      //iterate through the document and get all the elements that specify they are to go outside a group 
      //This should always contain none so we can reuse it later to process all the loose values.
      XPathNavigator navigator = _xmlDoc.CreateNavigator();
      XPathNodeIterator iter = navigator.Select(DeviceSettingsRestorer.XPATH_GET_STANDALONE_ELEMENTS);
      _standAlones["none"] = "";

      while (iter.MoveNext()) 
      {
        _standAlones[iter.Current.Value] = "";
      }

      DebugOutput.WriteLine("DeviceSettingsRestorer.GenerateStandalones() count = " + _standAlones.Count, DebugOutput.DEBUG_LEVEL_ALWAYS);
      Console.WriteLine("Count = {0}", _standAlones.Count);
    }
	}
}
