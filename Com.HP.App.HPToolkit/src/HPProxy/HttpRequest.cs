/*
 * Builds the text of an HTTP request for the local proxy. The constructors set the URL, the method
 * (GET, POST or HEAD) and the protocol version, and can also set a POST body, either raw or as
 * name=value pairs joined by '&'. Reading Request resets the default Host, User-Agent and
 * Content-Length headers. It then calls GenerateHttpRequest, which writes the request line, one
 * name:value line per header, a blank line and, for POST only, the body.
 */
using System;
using System.Collections;
using System.Collections.Specialized;
using System.Text;

namespace Com.HP.App.HPToolkit.HPProxy
{
	public class HttpRequest
	{
		/// <summary>
		/// Port written into the default Host header, giving localhost:3910.
		/// </summary>
		private static readonly int		m_port = 3910;
		private static readonly string	CRLF = "\r\n";
		/// <summary>
		/// Keys are header names trimmed and upper-cased, so a later header with the same name in
		/// any letter case replaces the earlier one; the Hashtable's enumeration order sets the
		/// order of the headers in the output.
		/// </summary>
		protected Hashtable				m_headerTable;
		protected string				m_request;
		protected string				m_url;
		protected MethodFilter			m_method;
		protected ProtocolFilter		m_protocolVersion;
		protected string				m_postBody;


		/// <summary>
		/// Constructor 
		/// </summary>
		protected HttpRequest()
		{
			m_headerTable = new Hashtable();
		}


		public HttpRequest(string url) : 
			this(url, MethodFilter.Get, ProtocolFilter.Http1_1)
		{
		} 


		public HttpRequest(string url, MethodFilter method) : 
			this(url, method, ProtocolFilter.Http1_1)
		{
		}

		/// <summary>
		/// ProcessBody builds the body from the collection; when encodeBodyValues is true each
		/// value goes through UTF8Encoder.Encode, while names are used as they are.
		/// </summary>
		public HttpRequest(string url, NameValueCollection elements, 
			bool encodeBodyValues) : 
			this(url, MethodFilter.Post, ProtocolFilter.Http1_1)
		{	
			ProcessBody(elements, encodeBodyValues); 
		}

		public HttpRequest(string url, string body) : 
			this(url, MethodFilter.Post, ProtocolFilter.Http1_1)
		{	
			this.Body = body; 
		}


		public HttpRequest(string url, MethodFilter method, 
			ProtocolFilter protocolVersion) : this()
		{
			this.Url = url;
			this.Method = method;
			this.ProtocolVersion = protocolVersion;
		}

		public MethodFilter Method
		{
			get 
			{
				return this.m_method;
			}
			set
			{
				bool valid = ((value == MethodFilter.Get) ||
					(value == MethodFilter.Post) ||
					(value == MethodFilter.Head));

				if (!valid)
				{
					throw new System.NotSupportedException(
						"HttpRequest.Method only supports GET, POST or HEAD.");
				}

				this.m_method = value;
			}
		}

		public string Url
		{
			get 
			{
				return m_url;
			}
			set
			{
				if (value == null)
				{
					throw new System.NullReferenceException(
						"Cannot assign null to the Url Property");
				}

				this.m_url = value;
			}
		}

		public ProtocolFilter ProtocolVersion
		{
			get 
			{
				return m_protocolVersion;
			}
			set
			{
				// Accepts the enum's zero value or Http1_1; any other value throws
				// NotSupportedException.
				bool valid = ((value == 0) || (value == ProtocolFilter.Http1_1));

				if (valid == false)
				{
					throw new System.NotSupportedException(
						"HttpRequest.ProtocolVersion only supports HTTP/1.0 " +
						"and HTTP/1.1.");
				}

				m_protocolVersion = value;
			}
		}

		public string Request
		{
			get 
			{
				// Every read rebuilds the request. The default headers overwrite any HOST,
				// USER-AGENT or CONTENT-LENGTH set earlier, and Content-Length is the body's
				// length at that moment.
				this.AddHeaders(null);
				this.GenerateHttpRequest();
				return m_request;
			}
		}

		public string Body
		{
			get 
			{
				return m_postBody;
			}
			set
			{
				this.m_postBody = value;
			}
		}

		//
		// Internal/Protected Methods
		// 
		protected void GenerateHttpRequest()
		{
			// body - elements
			// headers - params
			string methodStr = RetrieveMethodString();
			string versionStr = RetrieveProtocolVerString();

			StringBuilder s = new StringBuilder();
			s.Append(methodStr).Append(" ").Append(m_url).Append(" ").
				Append(versionStr);

			// Add in the headers
			IDictionaryEnumerator enumerator = m_headerTable.GetEnumerator();
			while(enumerator.MoveNext())
			{
				s.Append(CRLF);
				string name = (string)((DictionaryEntry)enumerator.Current).Key;
				string value = (string)((DictionaryEntry)enumerator.Current).Value;
				s.Append(name).Append(":").Append(value);
			}
        
			// The first CRLF ends the last header line and the second adds the blank line that
			// separates the headers from the body.
			s.Append(CRLF).Append(CRLF);

			//Add in the body
			if ((Method == MethodFilter.Post) && (m_postBody != null))
			{
				// A body set on a GET or HEAD request is left out of the output.
				s.Append(m_postBody).Append(CRLF);
			}

			this.m_request = s.ToString();
		}

		
		protected void ProcessBody(NameValueCollection bodyElements, bool encode)
		{	
			StringBuilder bodyStr = new StringBuilder();

			for (int i=0; i<bodyElements.Count; i++)
			{
				string name = bodyElements.GetKey(i);
				string value = bodyElements.Get(name);

				if (encode)
				{
					value = UTF8Encoder.Encode(value);
				}
    
				bodyStr.Append(name).Append("=").Append(value).Append("&");
			}
			
			// need to remove the last '&'
			if (bodyStr.Length > 0)
			{
				// Drops the trailing '&', so pairs a=1 and b=2 give "a=1&b=2"; an empty collection
				// leaves Body unchanged.
				bodyStr.Remove(bodyStr.Length-1,1);
				this.Body = bodyStr.ToString();
			}
		}

		
		protected string RetrieveMethodString()
		{
			switch (Method)
			{
				case MethodFilter.Head:
					return "HEAD";
				case MethodFilter.Get:
					return "GET";
				case MethodFilter.Post:
					return "POST";
				default:
					return null;
			}
		}


		protected string RetrieveProtocolVerString()
		{
			switch (ProtocolVersion)
			{
				case ProtocolFilter.Http1_0:
					return "HTTP/1.0";
				case ProtocolFilter.Http1_1:
					return "HTTP/1.1";
				default:
					return null;
			}
		}

		public void AddHeaders(string[] headers)
		{
			if(headers == null)
			{
				this.AddHeader("HOST", "localhost:" + m_port);
				this.AddHeader("USER-AGENT", HttpProxy.ProxyVersion);
				if (Body == null)
				{
					this.AddHeader("CONTENT-LENGTH", "0");
				}
				else
				{
					this.AddHeader("CONTENT-LENGTH", Body.Length.ToString());
				}
				
			}
			else
			{
				for(int i=0; i< headers.Length; i++)
				{
					// Splits on every colon and rejoins all parts after the first, so
					// "Host:localhost:3910" gives name "Host" and value "localhost:3910"; a string
					// with no colon gets an empty value.
					string[] tempPair = headers[i].Split(':');
					string tempVal = "";
					for(int j=1; j<tempPair.Length; j++)
					{
						if(j==tempPair.Length-1)
							tempVal += tempPair[j];
						else
							tempVal += tempPair[j] + ":";
					}
                    
					this.AddHeader(tempPair[0], tempVal);
				}
			}
		}


		public void AddHeader(string headerName, string headerValue)
		{
			m_headerTable[headerName.Trim().ToUpper()] = headerValue;
		}

	}
}
