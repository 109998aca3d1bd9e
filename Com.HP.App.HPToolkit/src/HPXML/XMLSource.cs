using System;
using System.Collections.Specialized;
using System.IO;
using System.Text;

using Com.HP.App.HPTools.HPDebug;

using Com.HP.App.HPToolkit.HPProxy;
using Com.HP.App.HPToolkit.HPStreams;

namespace Com.HP.App.HPToolkit.HPXML
{
	/// <summary>
	/// Class that converts an XML location to an XMLDocument component.
	/// </summary>
	public class XMLSource
	{
		/// <summary>
		/// Stays null when a request fails, and XmlDataDocument then throws.
		/// </summary>
		private byte[] m_dataContent;
		
		/// <summary>
		/// Holds the error text from the proxy, "404" when a stream cannot be read, or the parser's
		/// error after XmlDataDocument is read.
		/// </summary>
		private string m_lastError;

		/// <summary>
		/// Standard constructor for XMLSource to retrieve XML devices.
		/// </summary>
		/// <param name="connection">Current connection type being used.</param>
		/// <param name="location">The specific location of the device.</param>
		public XMLSource(ConnectionStreams connection, string location, int timeout)
		{
			// The source is chosen by the runtime type of the connection; any other type is read
			// over HTTP.
			if (connection is FileConnectionStreams)
			{
				FileProxy proxy = new FileProxy((FileConnectionStreams)connection, location);
				StoreByteArray(proxy.FileStream);
			}
			else if (connection is HBDLLConnectionStreams)
			{
				/* Strip out everything before the last / in the location */
				string xmlFileName = location.Substring(location.LastIndexOf("/") + 1);
				((HBDLLConnectionStreams) connection).XMLFileName = xmlFileName;

				((HBDLLConnectionStreams) connection).OpenConnection(-1, false);
				// The HBDLL connection is opened here but never closed by this class.
				StoreByteArray(((HBDLLConnectionStreams) connection).Streams);
			}
			else 
			{
				// Null when the proxy reports an error; the reason is then in LastError.
				this.m_dataContent = GetXMLContentFromHTTPRequest(connection, location, timeout);
			}
		}

		/// <summary>
		/// XMLSource constructor that takes elements instead of location
		/// </summary>
		/// <param name="connection">Current connection type being used.</param>
		/// <param name="location">The specific location of the device/</param>
		/// <param name="elements">Additional elements to be included in the XML data.</param>
		/// <param name="timeout">timeout value</param>
		public XMLSource(ConnectionStreams connection, string location, NameValueCollection elements, int timeout)
		{
			if (connection is FileConnectionStreams ) 
			{
				// This proxy is not used, and no data is stored from it.
				FileProxy proxy = new FileProxy((FileConnectionStreams) connection, location);
			} 
			else 
			{
				HttpRequest request = new HttpRequest(location, elements, true);
				// The reply content is discarded, so XmlDataDocument throws for sources built this
				// way.
				SetElements(connection, request.Request, timeout);
			}
		}

		/// <summary>
		/// XMLSource constructor that takes elements instead of Collection
		/// </summary>
		/// <param name="connection"></param>
		/// <param name="location"></param>
		/// <param name="elements"></param>
		/// <param name="timeout"></param>
		public XMLSource(ConnectionStreams connection, string location, string elements, int timeout)
		{
			if (connection is FileConnectionStreams)
			{
				// The UTF8Encoding(true) flag affects only GetPreamble; GetBytes writes no
				// byte order mark.
				byte[] bytes = new UTF8Encoding(true).GetBytes(elements);
				m_dataContent = bytes;
			}
			else
			{
				HttpRequest request = new HttpRequest(location, elements);
				SetElements(connection, request.Request, timeout);
			}
		}
			
		/// <summary>
		/// Returns an XML data byte array from an HTTP request made on a device.
		/// </summary>
		/// <param name="location">The specific location of the device.</param>
		/// <returns>A byte array that represents the content of the HTTP request.</returns>
		protected byte[] GetXMLContentFromHTTPRequest(ConnectionStreams connection, string location, int timeout)
		{
			HttpRequest request = new HttpRequest(location);
			HttpProxy proxy = new HttpProxy();
			ProxyReturnValue result = proxy.ProcessRequest(connection, request.Request, timeout);

			byte[] content = null;
			// A reference comparison against the shared errOK instance.
			if (result.GetErrorCode() == ErrorCodesFromProxy.errOK) 
			{
				content = result.GetContent();
			} 
			else 
			{
					m_lastError = result.GetErrorCode().ToString();
			}
			return content;
		}
		
		/// <summary>
		/// Returns an XML data byte array from an HBDLL request made on a device.
		/// </summary>
		/// <param name="location">The specific location of the device.</param>
		/// <returns>Always null.</returns>
		protected byte[] GetXMLContentFromHBDLL(ConnectionStreams connection, string location)
		{
			return null;
		}
		
		/// <summary>
		/// Sends the specific request to a device and records any error.
		/// </summary>
		/// <param name="connection">Current connection type being used.</param>
		/// <param name="request">The specific request to be set.</param>
		/// <param name="timeout">The specified timeout for the request.</param>
		protected void SetElements(ConnectionStreams connection, string request, int timeout)
		{
			HttpProxy proxy = new HttpProxy();
			ProxyReturnValue result = proxy.ProcessRequest(connection, request, timeout);

			if (result.GetErrorCode() == ErrorCodesFromProxy.errOK) 
			{
				// The content is read and then dropped.
				result.GetContent();
			} 
			else 
			{
				m_lastError = result.GetErrorCode().ToString();
			}
		}
		
		/// <summary>
		/// Converts an inputstream to a byte array containing data in
		/// text form.
		/// </summary>
		/// <param name="dataStream">Stream to input data from.</param>
		protected void StoreByteArray(Stream dataStream)
		{
			// Modified to fail when given wrong input from a file that doesn't exist
			try
			{
				// The reader assumes UTF-8 unless the stream starts with a byte order mark.
				StreamReader dataContentReader = new StreamReader(dataStream);
				m_dataContent = new UTF8Encoding(true).GetBytes(dataContentReader.ReadToEnd());				
				// The stream is closed only on success; after an exception it stays open.
				dataStream.Close(); 
			}
			catch (Exception e)
			{
				DebugOutput.WriteLine("File does not exist: {0}", 1, new object[] {e.Message});
				// Every read failure, not only a missing file, is reported as "404".
				m_lastError = "404";
			}
		}
		
		/// <summary>
		/// Accessor for retrieving the data of the source in text form
		/// </summary>
		public HPXmlDocument XmlDataDocument
		{
			get
			{
				if (m_dataContent == null)
				{
					// The document is built only when content was loaded; check LastError first.
					throw new NullReferenceException("The data must be valid before retrieving the XmlDocument.");
				} 
				else
				{
					// A new document is parsed on every read of this property.
					HPXmlDocument tempXmlDocument = new HPXmlDocument(new UTF8Encoding(true).GetString(m_dataContent));
					// Reading this property overwrites any earlier error with the parser's result.
					m_lastError = tempXmlDocument.LastError;
					return tempXmlDocument;
				}
			}
		}
		
		/// <summary>
		/// Accessor for retrieving the error of XML source.
		/// </summary>
		public string LastError
		{
			get
			{
				return m_lastError;
			}
		}
	}
}
