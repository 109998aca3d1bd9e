/*
 * Restores a fax phonebook to a device from XML. SetElements deserializes the XML into a
 * FaxPhoneBook, splits its speed dials into group and non-group entries, and posts each set to the
 * device as its own phonebook: non-group entries first, then groups, but groups only if the first
 * post reported no error. Every failed post shows and logs the device's error code. The shared
 * _lastError field holds the outcome that SetElements and LastError return. SetPhoneBookDocument
 * is a second path that picks entries by XPath and posts each fragment as raw XML through
 * SendXmlValues.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.XPath;

using Com.HP.App.AppConstants;
using Com.HP.App.Alerts;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools;

namespace Com.HP.App.HPFaxUtilities
{
  /// <summary>
  /// Set the phonebook via XML file 
  /// </summary>
  public class FaxPhoneBookSetter : ISetXmlElements
	{
		public FaxPhoneBookSetter()
		{
		}

    /// <summary>
    /// another variation of posting an XML file to the device.  in contrast 
    /// to the method being used by the phonebook backup utility.
    /// </summary>
    /// <param name="device">the device</param>
    /// <param name="elements">the elements containing the phonebook to restore</param>
    /// <returns>device response</returns>
    public string SetElements( ClientDevice device, string elements )
    {
      // The outcome of the whole restore is whatever SetPhoneBookObject leaves in _lastError; null
      // means every post succeeded.
      SetPhoneBookObject( device, elements );
      return _lastError ;
    }
    
    /// <summary>
    /// return last error in restoring the phonebook from an xml file.
    /// </summary>
    public string LastError
    {
      get { return _lastError ; }
    }   

    /// <summary>
    /// send each speeddial entry individually
    /// </summary>
    /// <param name="device">the device</param>
    /// <param name="pbXml">the xml containing the speeddial entries</param>
    void SetPhoneBookDocument( ClientDevice device, string pbXml )
    {
      XmlDocument doc = new XmlDocument();

      // With no resolver, external entities and DTDs named in the XML are not fetched while it is
      // parsed.
      doc.XmlResolver = null;
			
      doc.LoadXml( pbXml );

      XmlNamespaceManager nsmgr = new XmlNamespaceManager( doc.NameTable );
       
      // The XPath templates use {0} as a prefix placeholder, so they are formatted with "ns" to
      // match this mapping.
      nsmgr.AddNamespace( "ns", NAMESPACE );

			string xp = string.Format( XPATH_INDIVIDUALS, "ns" );

			string xpBegin = string.Format( "/child::{0}:FaxPhoneBook/child::{0}:SpeedDials/child::{0}:SpeedDialEntry[{0}:Group[position()=1]]", "ns" );
			
      XmlElement speedDialBegin = (XmlElement)doc.SelectSingleNode( xpBegin, nsmgr );

      string speedDial1 = speedDialBegin.OuterXml;

			// Picks each SpeedDialEntry that has no Group child equal to "0". Each match is posted
			// separately, so a failure on one entry does not stop the rest.
			XmlNodeList nodes = doc.SelectNodes( xp, nsmgr );

			foreach( XmlElement element in nodes )
			{
				SendXmlValues( device, element.OuterXml );
			}


      {
        // XPATH_GROUPS matches the root FaxPhoneBook element only when some entry has Group=1, so
        // the whole phonebook is posted once more as a single fragment.
        string xp2 = string.Format( XPATH_GROUPS, "ns" );

        XmlNodeList nodes2 = doc.SelectNodes( xp2, nsmgr );

				foreach( XmlElement element2 in nodes2 )
        {
				  SendXmlValues( device, element2.OuterXml );
				}
			}
		}
    
    // SetPhoneBookObject
    void SetPhoneBookObject( ClientDevice device, string pbXml )
    {
      XmlTextReader xmlReader = new XmlTextReader( new StringReader( pbXml ) );

      xmlReader.XmlResolver = null;

      // Looks up the type by name with throwOnError and ignoreCase set. A missing type raises an
      // exception here instead of returning null.
      Assembly curAsm = Assembly.Load("HPFaxUtilities");
      
      Type type = curAsm.GetType("Com.HP.App.HPFaxUtilities.FaxPhoneBook", true, true );
                      
      XmlSerializer serializer = new XmlSerializer( type );      

      FaxPhoneBook pb = (FaxPhoneBook) serializer.Deserialize( xmlReader );
            
      ArrayList s = new ArrayList();
      
      ArrayList g = new ArrayList();
      
      // Entries are split by their Group flag so that group entries are sent only after the
      // non-group entries have been posted.
      foreach( SpeedDialEntryType element in pb.SpeedDials )
      {
          if( element.Group == true )
          {
              g.Add( element );
          }
          else
          {
              s.Add( element );
          }
      }
      
      if( s.Count > 0 )
      {
          FaxPhoneBook pbS = new FaxPhoneBook();
          
          object[] sa = s.ToArray();
          
          SpeedDialEntryType[] sE = new SpeedDialEntryType[ sa.Length ];                    
          
          int i=0;
          
          // Copies the ArrayList into a typed array, because SpeedDials takes
          // SpeedDialEntryType[]. For example, three non-group entries fill sE[0] through sE[2].
          foreach( SpeedDialEntryType element in sa )
          {
              sE[i] = element;
              
              i += 1;
          }
          
          pbS.SpeedDials = sE;
         
          int timeout = (int)Preferences.GetValue( "PhoneBookConnectionTimeout" );                  
          
             
          AppUtilities.SetDynamicXMLElements( device, pbS, timeout, out _lastError );
          
          if( _lastError != null )
          {
            // _lastError must hold a numeric device error code, since it is parsed as an int to
            // pick the message to show.
            ErrorManager.ShowAndLogError( int.Parse( _lastError ), device.Model );
            
						String key = IAssembly_Errors.HPFaxUtilities_ErrorVer;

						ErrorLog.WriteEvent( key, IHPFaxUtilities_ErrorConstants.Restore_PhoneBook_Error, "Error in setting individual entries" );
          }
      }
      
      // A failed non-group post leaves _lastError set, which skips the group post entirely.
      if( _lastError == null )
      {
          
          if( g.Count > 0 )
          {
              FaxPhoneBook pbG = new FaxPhoneBook();
              
              object[] ga = g.ToArray();
              
              SpeedDialEntryType[] gE = new SpeedDialEntryType[ ga.Length ];                    
              
              int i=0;
              
              foreach( SpeedDialEntryType element in ga )
              {
                  gE[i] = element;
                  
                  i += 1;
              }
              
              pbG.SpeedDials = gE;
              
              int timeout = (int)Preferences.GetValue( "PhoneBookConnectionTimeout" );                  
                
              AppUtilities.SetDynamicXMLElements( device, pbG, timeout, out _lastError );
              
              if( _lastError != null )
              {
                ErrorManager.ShowAndLogError( int.Parse( _lastError ), device.Model );
                
								String key = IAssembly_Errors.HPFaxUtilities_ErrorVer;

								ErrorLog.WriteEvent( key, IHPFaxUtilities_ErrorConstants.Restore_PhoneBook_Error, "Error in setting group entries" );
              }
          }
      }
    }
    
    void SendXmlValues( ClientDevice device, string xmlContent )
    {
      try
      {		  
        // Cleared before each post, so after a series of SendXmlValues calls only the result of
        // the last post remains.
        _lastError = null;

        int timeout = (int)Preferences.GetValue( "PhoneBookConnectionTimeout" );      

      	AppUtilities.SetDynamicXMLElements( device, "/hp/device/set_phonebook.xml", xmlContent, timeout, out _lastError ) ;                

        if( _lastError != null )
        {
          ErrorManager.ShowAndLogError( int.Parse( _lastError ), device.Model );

					String key = IAssembly_Errors.HPFaxUtilities_ErrorVer;

					ErrorLog.WriteEvent( key, IHPFaxUtilities_ErrorConstants.Restore_PhoneBook_Error, "Error Posting to device in SendXmlValues" );
        }

      }
      catch(Exception exc)
      {
        // Any failure while posting is rethrown as a plain Exception that carries only the
        // original message text.
        throw new Exception( String.Format( "Exception Posting to device in HandleXmlValues - {0}", exc.Message ) );
      }
    }

    string _lastError;
    /// <summary>
    /// Schema namespace of the phonebook elements; it is bound to the "ns" prefix before any XPath
    /// query runs.
    /// </summary>
    static readonly string NAMESPACE = "http://www.vendor.example/schemas/imaging/pls/dev/1.0";
    /// <summary>
    /// Matches entries where no Group child has the value "0", including entries that have no Group
    /// child at all.
    /// </summary>
    static readonly string XPATH_INDIVIDUALS = "/{0}:FaxPhoneBook/{0}:SpeedDials/{0}:SpeedDialEntry[not({0}:Group=\"0\")]";
    static readonly string XPATH_GROUPS = "/{0}:FaxPhoneBook[/{0}:FaxPhoneBook/{0}:SpeedDials/{0}:SpeedDialEntry[{0}:Group=1]]";
  }
}
