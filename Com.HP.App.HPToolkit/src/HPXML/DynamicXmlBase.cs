using System;
using System.IO;
using System.Collections;
using System.Collections.Specialized;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPStreams;

namespace Com.HP.App.HPToolkit.HPXML
{
	/// <summary>Base class that houses both DynamicXmlDataSet and DynamicXmlDoc.
	/// </summary>
	public abstract class DynamicXmlBase
	{
		/// <summary>HP printer connection object.
		/// </summary>
		protected ConnectionStreams m_connection;

		/// <summary>Path of the XML dispatch file.
		/// </summary>
		protected string m_xmlURLFile;

		/// <summary>The XML source object.
		/// </summary>
		protected XMLSource m_xmlSource;
		
		/// <summary>The Type of the target.
		/// </summary>
		protected string m_targetTypeName;
		
		/// <summary>The output location of the target.
		/// </summary>
		protected string m_targetLocation;
		
		/// <summary>The retrieved XmlDocument
		/// </summary>
		protected HPXmlDocument m_xmlDoc;
		
		/// <summary>Contains the last error that occured
		/// </summary>
		protected string m_lastError;

		/// <summary>Function used to cast declared type of the XML Object
		/// </summary>
		protected Type m_dynXmlType;
		
		/// <summary>This member variable is passed in as a result of the call to this constructor
		/// If it exists, then the inheritance Array list was retireved by the Device object.
		/// Otherwise, the shared file is used.
		/// </summary>
		protected ArrayList m_inheritanceList;
		

		/// <summary>
		/// Constructor for DynamicXmlBase. Is passed the connection for the web
		/// server on a printer device, the XML representation of that printer object's settings 
		/// (i.e. content, device) and an array list of strings of the product inheritance hierarchy.
		/// </summary>
		/// <param name="connection">HP printer connection object
		/// </param>
		/// <param name="xmlURLFile">XML file that contains device information.
		/// </param>
		/// <param name="inheritanceList">Array list containing the device product's inheritance data.
		/// </param>
		public DynamicXmlBase(ConnectionStreams connection, string xmlURLFile, params Object[] inheritanceList)
		{
			m_connection = connection;
			m_xmlURLFile = xmlURLFile;
			m_lastError = "initializing";
			if (inheritanceList.Length > 0) 
			{
				m_inheritanceList = (ArrayList) inheritanceList[0];
			}
		}
		
		/// <summary>Executes XML-like factory getter methods.
		/// </summary>
		/// <param name="updateTarget">XML target.
		/// </param>
		/// <param name="timeout">Timeout in milliseconds</param>
		/// <returns>bool signifying success or failure of the operation.
		/// </returns>
		public bool Update(string updateTarget, int timeout)
		{
			bool rc = false;

			//set target name prop.

			this.TargetTypeName = updateTarget;
			
			try
			{
				//retrieve xml source object
				m_xmlSource = RetrieveXMLSource(m_connection, this.TargetLocation, timeout);
				m_lastError = m_xmlSource.LastError;
			}
			catch(Exception e)
			{
				DebugOutput.WriteLine("---> DynamicXML.Update() problem: " + e.Message, (int)DebugOutput.Level.Medium);
				m_lastError = IHPToolkit_ErrorConstants.ProxyNoConnection;
			}

			if ( m_lastError == null )
			{
				m_xmlDoc = m_xmlSource.XmlDataDocument;

				//Basically, check the returned xml doc
				//to see if it's empty or not in xmlSource.XmlDataDocument.
				//if any error arises in processing the Http request or
				//communicating with the printer, the exception
				//should have been thrown from the XMLSource object.
				m_lastError = m_xmlDoc.LastError;
				
				if ( m_lastError == null )
				{
					rc = true;
				}
				else
				{
					throw new DevKitBaseException("Error updationg the XML doc in DynamicXMLBase.  Last Error = {0}", m_lastError);
				}
			}

			return rc;
		}
		
		/// <summary>Retrieves an object containing an XML data source.
		/// </summary>
		/// <param name="connection"> Connection to printer.
		/// </param>
		/// <param name="target">URl target.
		/// </param>
		/// <returns>XML data source object.
		/// </returns>
		protected XMLSource RetrieveXMLSource(ConnectionStreams connection, string target, int timeout)
		{
			XMLSource xmlSource;
			try
			{
				//instantiate xml source object
				xmlSource = new XMLSource(connection, target, timeout);
			}
			catch(Exception e)
			{
				throw e;
			}
			return xmlSource;
		}
		

		/// <summary>Usually the name of the page as shown in the EWS
		/// </summary>
		protected virtual string TargetTypeName 
		{
			get
			{
				return m_targetTypeName;
			}
			set
			{
				try 
				{
					this.TargetLocation = LookupLocationFromType(value);
				}
				catch(Exception e)
				{
					DebugOutput.WriteLine("---> DynamicXmlBase.TargetTypeName: " + m_connection.Address + " Error: " + e.Message, (int)DebugOutput.Level.Medium);
					throw e;
				}
								  
				m_targetTypeName = value;
			}
		}
		
		/// <summary>Target location.
		/// </summary>
		protected string TargetLocation 
		{
			get
			{
				return m_targetLocation;
			}
			set
			{
				m_targetLocation = value;
			}
		}
		
		protected string LookupLocationFromType(string type)
		{
			if(m_inheritanceList != null && m_inheritanceList.Count > 0)
			{
				foreach(string file in m_inheritanceList)
				{
					string xmlURLFile = (string) Preferences.GetValue("ProductsDirectory") + Path.DirectorySeparatorChar +
						file + Path.DirectorySeparatorChar +
						"TypeToLocation.txt";

					if(File.Exists(xmlURLFile))
					{
						string tempLoc = GetXmlUrl( xmlURLFile, type);
						if(tempLoc != null)
							return tempLoc;
					}		
				}
			} else 
			{
				string xmlURLFile = 
					(string) Preferences.GetValue("ProductsDirectory")
					+ Path.DirectorySeparatorChar 
					+ m_xmlURLFile;

				//if not there, then app probably isn't sessioned so get from main shared dir.
				
				return  GetXmlUrl(xmlURLFile, type);
			}
			return null;
		}

		/// <summary>Retrieves an xml target URL out of a file based on the input parameter.
		/// </summary>
		/// <param name="xmlURLFile">Xml dispatcher file.
		/// </param>
		/// <param name="type">Xml type.
		/// </param>
		/// <returns>Target URL.
		/// </returns>
		protected string GetXmlUrl(string xmlURLFile, string type)
		{
			string targetURL;
			string location = xmlURLFile;
			StreamReader streamReader = null;
							
			try
			{
				streamReader = new StreamReader(location);						
				string line;
				string[] tempURL;
				//for every line in the file
				while((line = streamReader.ReadLine()) != null)
				{
					//split it at the '=' sign
					tempURL = line.Split(new char[]{'='});
					//strip out the white space
					if(tempURL[0].Equals(type))
					{
						targetURL = tempURL[1].Trim();	
						return targetURL;
					}						
				}
			}
			catch(Exception e)
			{
				DebugOutput.WriteLine("---> DynamicXmlBase.GetXmlUrl(), (" + m_connection.Address + "), " + e.Message , (int)DebugOutput.Level.Medium);
				throw e;
			}
			finally
			{
				//always close the stream reader!
				if(streamReader != null)
					streamReader.Close();
			}
			return null;
		}
		
		/// <summary> Gets an HPXmlDocument object filled with the xml data retrieved from the printer.
		/// </summary>
		/// <returns>HPXmlDocument object containing printer xml data.
		/// </returns>
        public HPXmlDocument DynXmlDocument
		{
			get 
			{
				if (m_xmlDoc == null)
				{
					throw new NullReferenceException("XmlDocument cannot be retrieved until a successful Update() has been performed.");
				}
				return m_xmlDoc;				
			}
		}
		
		/// <summary>Returns an IO.Stream.  Used by things that might wish to work in pure
		/// stream land.
		/// </summary>
		public Stream XmlStream
		{
			get
			{
				MemoryStream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(this.DynXmlDocument.OuterXml));
				return (Stream)stream;
			}
		}
		
		/// <summary> Returns the contents of LastError variable.
		/// </summary>
        public string LastError
		{
			get 
			{
				return m_lastError;
			}
		}

		/// <summary> Performs multiple sets on resource in 1 set statement
		/// </summary>
		public bool SetMultipleElements(string target, string elements, int timeout)
		{
			lock (this)
			{
				bool rc = false;
				XMLSource xmlSource = new XMLSource(m_connection, target, elements, timeout);

				//check for proxy errors...
				if ( xmlSource.LastError == null )
				{
					rc = true;
				}
				else 
				{
					//Inform worker object of the encountered error
					m_lastError = xmlSource.LastError;
				}
				return rc;
			}
		}

		/// <summary> Performs multiple sets on resource in 1 set statement
		/// </summary>
		public bool SetMultipleElements(string target, NameValueCollection elements, int timeout)
		{
			lock (this)
			{
				bool rc = false;
				XMLSource xmlSource = new XMLSource(m_connection, target, elements, timeout);

				//check for proxy errors...
				if ( xmlSource.LastError == null )
				{
					rc = true;
				}
				else 
				{
					//Inform worker object of the encountered error
					m_lastError = xmlSource.LastError;
				}
				return rc;
			}
		}
	}
}
