using System;
using System.Text;
using System.IO;
using System.Net.Sockets;
using Org.Mentalis.Security.Ssl;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPStreams;
using Org.Mentalis.Security.Certificates;

namespace Com.HP.App.HPToolkit.HPProxy
{						  
	/// <summary>
	/// This class encapsulates the ability to communicate via the Internet
	/// protocol. It uses a socket connection as its means of
	/// communication.
	/// </summary>
	public class HttpProxy
	{		  

// data members		  
		/// <summary>
		/// The encapsulation object through which the talking to
		/// the device takes place
		/// </summary>
		protected ConnectionStreams _connection;	  		  
		/// <summary>
		/// The source input stream
		/// </summary>
		protected BufferedStream _streams;		  
		/// <summary>
		/// The whole request as a string
		/// </summary>
		protected string _theRequest;		  
		/// <summary>
		/// Whether the request was made with HTTP/1.0.
		/// </summary>
		protected bool _bHttp1_0;
		/// <summary>
		/// as encoded by the device
		/// </summary>
		protected ProxyReturnValue _returnVal;		  
		/// <summary>
		/// GET / HEAD / PUT, etc. parsed from request
		/// </summary>
		protected string _requestMethod;		  
		/// <summary>
		/// Store the requested URI
		/// </summary>
		protected string _requestURL;		  
		/// <summary>
		/// Store the entire Http response
		/// </summary>
		protected HttpResponse _theResponse;		  
		/// <summary>
		/// Character set encoding.
		/// </summary>
		protected Encoding _charEncoding;		  
		protected string _address;		  
		/// <summary>
		/// Whether the connection to the device is secured.
		/// Set when a redirect points to an https location.
		/// </summary>
		protected bool _secureConnection;
		/// <summary>
		/// The timeout setting for this connection attempt.
		/// </summary>
		protected int _connectionTimeout;
//flags to help determine action to take with Http response body
		private static readonly short ACTION_CHUNKED = 1;
		private static readonly short ACTION_CONTENT_LENGTH = 2;
		private static readonly short ACTION_CLOSE_CONNECTION = 4;		   
		/// <summary>
		/// The place to flip bits and determine later what to do.
		/// </summary>
		protected int _actionResult;		   
		/// <summary>
		/// if we know a value for Content-Length, set it this member
		/// </summary>
		protected int _contentLengthValue;		   
		/// <summary>
		/// The ID of the proxy. Returned by the ProxyVersion property.
		/// </summary>
		private static readonly string _proxyVersion = "hp Proxy/3.0";
		

//constructors		
		/// <summary>
		/// Default ctor
		/// </summary>
		public HttpProxy()
		{
			_returnVal = new ProxyReturnValue();
			_charEncoding = Encoding.UTF8;

			_secureConnection = false;
		}

//properties
		public static string ProxyVersion
		{
		  get	{	return _proxyVersion;	}
		}

//public methods
		
		/// <summary>
		/// Call this function to process a request on a device. Returns the Response
		/// Object corresponding to the Http response from the server. 
		/// </summary>
		/// <param name="connection">the connection to the device</param>
		/// <param name="theRequest">the http request</param>
		/// <param name="timeout">the timeout for opening the connection</param>
		/// <returns>returns the content of the reply</returns>
		public ProxyReturnValue ProcessRequest(ConnectionStreams connection, string theRequest, int timeout)
		{
			_connectionTimeout=timeout;
			byte [] response = null;

			try
			{
				response = HandleHttpRequest(connection, theRequest);
				SetReturnValue(response,ErrorCodesFromProxy.errOK);
			}
			catch(ProxyException e)
			{
				// Closed first so the retry's InitProxy opens a new connection.
				EndProcessing();
				byte[] responseback = null;
				try
				{
					DebugOutput.WriteLine("-----> HttpProxy.ProcessRequest(): ("+_address+") ProxyException caught, re-trying: "+e.GetProxyErrorCode(),1);
					// Only ProxyException is retried, and only once; HttpException and other
					// errors fail at once. When the retry fails, content is null.
					responseback = HandleHttpRequest(connection, theRequest);
					SetReturnValue(responseback,ErrorCodesFromProxy.errOK);
				}
				catch(ProxyException ep)
				{
					DebugOutput.WriteLine("-----> HttpProxy.ProcessRequest(): ("+_address+") ProxyException caught again after re-try, bailing: "+ep.GetProxyErrorCode(),1);
					SetReturnValue(responseback,ep.GetProxyErrorCode());
				}
				catch(HttpException h)
				{
					DebugOutput.WriteLine("-----> HttpProxy.ProcessRequest(): ("+_address+") Http Exception caught: "+h.GetProxyErrorCode(),1);
					SetReturnValue(responseback,h.GetProxyErrorCode()); 
				}
				catch(Exception g)
				{						
					DebugOutput.WriteLine("-----> HttpProxy.ProcessRequest(): ("+_address+") General Exception caught: "+g.Message,1);
					SetReturnValue(responseback,ErrorCodesFromProxy.errConnection);
				}
			}
			catch(HttpException h)
			{
				DebugOutput.WriteLine("-----> HttpProxy.ProcessRequest(): ("+_address+") Http Exception caught: "+h.GetProxyErrorCode(),1);
				SetReturnValue(response,h.GetProxyErrorCode());
			}
			catch(Exception g)
			{						
				DebugOutput.WriteLine("-----> HttpProxy.ProcessRequest(): ("+_address+") General Exception caught: "+g.Message,1);
				SetReturnValue(response,ErrorCodesFromProxy.errConnection);
			}
			finally
			{
				// release socket
				try
				{
					EndProcessing();
				}
				catch (ConnectionException e)
				{
					DebugOutput.WriteLine("-----> HttpProxy.ProcessRequest(): {0}",1,e.Message);
					// A close failure replaces the error code, even after a successful request.
					SetReturnValue(response,ErrorCodesFromProxy.errClose);
				}
			}
			// return data
			return _returnVal;
		}
 

//protected methods

//support methods

		protected byte[] HandleHttpRequest(ConnectionStreams connection, string request)
		{
			// The connection is opened and the request parsed before anything is sent.
			InitProxy(connection,request);
			SendHttpRequest(request);
			byte [] response = null;

			try
			{
				response = ReceiveHttpResponse();
			}
			catch(Http301Exception em)
			{

				DebugOutput.WriteLine("-----> HttpProxy.ProcessRequest: {0}",3,em.Message);
				// One redirect is followed; a second 301 propagates as HttpException.
				_actionResult = 0;
				_contentLengthValue = -1;
				SendHttpRequest(_theRequest);
				response=ReceiveHttpResponse();
			}
			return response;
		}
	
		protected void SetReturnValue(byte[] content, ErrorCodesFromProxy errCode)
		{
			_returnVal.SetContent(content);
			_returnVal.SetErrorCode(errCode);
			// Chunked is reported false only with Content-Length, or with chunked on an HTTP/1.0
			// request. With neither header it is true.
			if (IsActionContentLength() || (IsActionChunked() && IsHttp1_0()) )
			{ 
				_returnVal.SetChunked(false);
			}
			else
			{
				_returnVal.SetChunked(true);
			}
			_returnVal.SetProxyHttpResponse(_theResponse);
		}		  


		protected void InitProxy(ConnectionStreams connection, string request)
		{
			// Reset per attempt so a retry does not inherit the previous response's framing.
			_actionResult = 0;
			_contentLengthValue = -1;
			_address = connection.Address;

			try
			{
				//open connection;
				OpenConnection(connection);
			}
			catch(ConnectionException e)
			{
				DebugOutput.WriteLine("-----> HttpProxy.ProcessRequest(): {0}",1,e.Message);
				throw new ProxyException(ErrorCodesFromProxy.errConnection);
			}
			//pick it apart
			PickApartRequest(request);
			// The connection's encoding replaces the current one only when it is non-null.
			// Otherwise the previous value, UTF-8 at first, stays.
			Encoding charEncoding = connection.Encoding;
			SetCharacterEncoding(charEncoding);
		}
		  

		protected void OpenConnection(ConnectionStreams connection)
		{
			connection.OpenConnection(_connectionTimeout, false);
			_connection = connection;
			_streams = new BufferedStream(connection.Streams);
		}	  
		  

		/// <summary>
		/// The request must hold a CRLF and a request line of at least three space-separated parts,
		/// or this throws.
		/// </summary>
		protected void PickApartRequest(string request)
		{
			//header not done 'till first CRLF encountered
			string requestHeader = request.Substring(0, (request.IndexOf("\r\n")));			
			//first is method, second URI, then the Http version
			string [] headerElements = requestHeader.Split(new Char[] {' '});
			SetRequestMethod(headerElements[0]);			
			SetRequestURL(headerElements[1]);			
			string versionHeader = headerElements[2];
			SetHttp1_0(versionHeader.Equals("Http/1.0"));			
			SetRequest(request);
		}
		  

		protected void SetRequestMethod(string method)
		{
			_requestMethod = method;
		}
		  

		protected string GetRequestMethod()
		{
			return _requestMethod;
		}
		  

		/// <summary>
		/// Captures the Request-URI
		/// </summary>
		/// <param name="URL">the requested URL</param>
		protected void SetRequestURL(string URL)
		{
			_requestURL = URL;
		}
		  

		protected void SetHttp1_0(bool isVersion1_0)
		{
			_bHttp1_0 = isVersion1_0;
		}

		protected void SetRequest(string request)
		{
			_theRequest = request;		  
		}	  
		  


		protected void SetCharacterEncoding(Encoding charEncoding)			
		{
			if (charEncoding!=null)
			{
				_charEncoding = charEncoding;
			}
		}

	
	 
		/// <summary>
		/// sends request via output of connection streams
		/// </summary>
		/// <param name="request">the complete request, formatted per spec</param>
		protected void SendHttpRequest(string request)
		{
			DebugOutput.WriteLine("-----> HttpProxy.SendHttpRequest(): {0}, {1}, request =\r\n{2}",
				4,
				Environment.UserName,
				_address,
				request);

			//translate request into an array of ASCII bytes
			Encoding encoding = Encoding.ASCII;
			// ASCII encoding turns any non-ASCII character into '?'.
			byte[] byteRequest = encoding.GetBytes(request);
			int len = byteRequest.Length;
			
			//tell our socket to send the request
			try
			{
				_streams.Write(byteRequest, 0, len);
			}				  
			catch (ConnectionException ex)
			{
				DebugOutput.WriteLine("-----> HttpProxy.SendHttpRequest(): " + _address + ", error writing request: "+ex.Message, 1);
				throw new ProxyException(ErrorCodesFromProxy.errWriting);
			}
		}
	 

		/// <summary>
		/// reads incoming byte stream for next HttpResponse object
		/// </summary>
		/// <returns>the body of the response</returns>
		protected byte[] ReceiveHttpResponse()
		{
			_theResponse = new HttpResponse(ReadHttpResponseHeaders());
			AnalyzeHttpResponseHeaders();

			byte[]myResponse;
			if (GetRequestMethod().Equals("HEAD")) 
			{
				// Nothing is read from the stream after the headers of a HEAD response.
				myResponse = System.Text.UTF8Encoding.UTF8.GetBytes("HEAD request, no content");
			}
			else
			{
				myResponse = ReadHttpResponseBody();
			}
			return myResponse;
		}
			  


		/// <summary>
		/// read byte stream from connection input until 
		/// we have read a CRLF-CRLF across two or three
		/// lines
		/// </summary>
		/// <returns>segment of incoming stream from beginning til CRLF-CRLF</returns>
		private string[] ReadHttpResponseHeaders()
		{

			//set capacity to length needed:
			char[] incomingHeaders = new char[2000];
			//initial length of string is 0
			int header_length = 0;
			//flag to indicate when it is done reading
			bool flag = false;
			
			char CR = '\r';
			char LF = '\n';


			int nextByte;
			//check what 2 bytes mean
			while (!flag)
			{
				try
				{
					 nextByte = _streams.ReadByte();
				}
				catch (ConnectionException ex)
				{
					DebugOutput.WriteLine("-----> HttpProxy.ReadHttpResponseHeaders(): " + _address + 
						", error reading Http response headers: "+ex.Message, 1);
					throw new ProxyException(ErrorCodesFromProxy.errReading);
				}
				// The cap is checked before storing, so headers longer than 2000 bytes fail with
				// errReading. At end of stream the -1 from ReadByte is stored like any byte, so a
				// truncated header also ends here.
				if (header_length >= incomingHeaders.Length)
				{
					DebugOutput.WriteLine("-----> HttpProxy.ReadHttpResponseHeaders(): " + _address + 
						", Http response headers exceed buffer size", 1);
					throw new ProxyException(ErrorCodesFromProxy.errReading);
				}
				// Each byte becomes one char, so header bytes above 0x7F are not decoded as UTF-8.
				incomingHeaders[header_length] = (char)nextByte;

				//add another character to string
				header_length++;
				
				//don't test til we have at least 4
				if (header_length >= 4)
				{
					//assume CR
					flag = incomingHeaders[header_length-4] == CR
						//assume LF
						&&incomingHeaders[header_length-3] == LF
						//assume CR
						&&incomingHeaders[header_length-2] == CR
						//assume LF
						&&incomingHeaders[header_length-1] == LF;
					if(!flag)
					{
						// Also accepts CR LF LF: a last header line ended by CRLF, followed by a
						// bare LF.
						flag = incomingHeaders[header_length-3] == CR
							//assume LF
							&&incomingHeaders[header_length-2] == LF
							//assume LF
							&&incomingHeaders[header_length-1] == LF;
					}
				}
			}
			 
			string fullReply = new string(incomingHeaders, 0, header_length);
			DebugOutput.WriteLine("-----> HttpProxy.ReadHttpResponseHeaders(): {0}, {1}, response headers =\r\n{2}",
				4,
				Environment.UserName,
				_address,
				fullReply);
			
			//Seems to be removing all \r's
			fullReply = fullReply.Replace("\r", "");
						  
			// With CRs already removed, this splits on LF. The terminating blank line leaves empty
			// entries at the end.
			return fullReply.Split((Environment.NewLine).ToCharArray());
		}
	 

		private void AnalyzeHttpResponseHeaders()
		{
			
			// Framing flags are set before the status check, so they describe this response even
			// when a status exception follows.
			TestResponseHeaderForContentLength();			  
			TestResponseHeaderForTransferEncoding();			
			TestResponseHeaderForConnectionClose();
			try 
			{
				// Only 200 passes quietly; 301 and the listed error codes throw. Any other code,
				// e.g. 302 or 500, is treated as success and its body is read.
				TestResponseHeaderForHttpDirective();
			}
			catch(HttpException h)
			{
				DebugOutput.WriteLine("-----> HttpProxy.AnalyzeHttpResponseHeaders(): "+_address+", HttpException was caught: "+h.GetProxyErrorCode(),3);
				// HandleHttpRequest resends after a 301 using the rewritten request and the
				// reopened connection set up here.
				if(h is Http301Exception)
				{
					_theRequest=Generate301MovedRequest();
				}

				//regardless of exception type, open the connection.
				try
				{
					DebugOutput.WriteLine("-----> HttpProxy.AnalyzeHttpResponseHeaders(): "+_address+", Re-opening connection",3);
					_connection.ReOpenConnection(_connectionTimeout,_secureConnection);
					_streams = new BufferedStream(_connection.Streams);
				}
				catch(ConnectionException e)
				{
					// A failed reopen is only logged; the original HttpException is still thrown.
					DebugOutput.WriteLine("-----> HttpProxy.AnalyzeHttpResponseHeaders(): "+_address+", Could not re-open connection: "+e.Message,1);
				}
				throw h;
			}
		}

			  
		private bool TestResponseHeaderForContentLength()
		{			
			string contentLengths = _theResponse.GetHeaderValue("CONTENT-LENGTH");			
			if (contentLengths != null)
			{				
				// A malformed value throws FormatException, which ProcessRequest reports as
				// errConnection without a retry.
				_contentLengthValue = int.Parse(contentLengths);
				SetHeaderFlags(ACTION_CONTENT_LENGTH);
				return true;
			}
			return false;
		}			 

		
		/// <summary>
		/// looks for "TRANSFER-ENCODING: chunked"
		/// </summary>		
		private bool TestResponseHeaderForTransferEncoding()
		{						
			string transferEncodingNormal = "TRANSFER-ENCODING";
			string transferEncodingIDotLess = "TRANSFER-ENCODİNG";
			string transferEncodingLookup;
			string theCulture= System.Globalization.CultureInfo.CurrentCulture.Name;
			
			// Under cultures whose name starts with "tr", the key is looked up with a dotted
			// capital I, matching what ToUpper makes of "i" under Turkish casing.
			if(theCulture.ToLower().StartsWith("tr"))
			{
				transferEncodingLookup=transferEncodingIDotLess;
			}
			else
			{
				transferEncodingLookup=transferEncodingNormal;
			}
			string transferEncoding =  _theResponse.GetHeaderValue(transferEncodingLookup);
			
			if (transferEncoding != null)
			{
				// The whole value must be "chunked"; a list such as "gzip, chunked" is not
				// recognised.
				if(transferEncoding.ToUpper().Equals("CHUNKED"))
				{
					SetHeaderFlags(ACTION_CHUNKED);
					return true;
				}
			}
			
			//This is the worst bug fix I've seen yet...
			transferEncoding =  _theResponse.GetHeaderValue("-RANSFER-ENCODING");			
			if (transferEncoding != null)
			{
				if(transferEncoding.ToUpper().Equals("CHUNKED"))
				{
					SetHeaderFlags(ACTION_CHUNKED); 
					return true;
				}
			}
			return false;
		}
	 
		/// <summary>
		/// looks for "CONNECTION: close"
		/// </summary>		
		private bool TestResponseHeaderForConnectionClose()
		{			
			string connectionClose =_theResponse.GetHeaderValue("CONNECTION");			
			if (connectionClose != null)
			{				
				if (connectionClose.ToUpper().Equals("CLOSE"))
				{
					SetHeaderFlags(ACTION_CLOSE_CONNECTION);
					return true;
				}
			}
			return false;
		}
	 
		 
		/// <summary>
		/// Flags combine as bits: chunked (1) plus close (4) gives 5.
		/// </summary>
		private void SetHeaderFlags(int flag)
		{
			_actionResult |= flag;
		}
		  
		  
		/// <summary>
		/// Generates a new http request based on the actual current request/response.
		/// </summary>
		/// <returns>A new http request based on what response codes came back.</returns>
		protected string Generate301MovedRequest()
		{

			string locationURI = _theResponse.GetHeaderValue("LOCATION");
			// Sets the scheme used when AnalyzeHttpResponseHeaders reopens the connection. It
			// stays set for later requests on this proxy.
			_secureConnection = IsLocationHeaderSecure(locationURI);
			string resourceURI = GetResourceURI(locationURI);
			
			//now replace the URI.		
			return this.ReplaceRequestURI(resourceURI);
		}
	 

		private bool IsLocationHeaderSecure(string locationURI)
		{
			return locationURI.StartsWith("https");
		}
 

		private string GetResourceURI(string locationURI)
		{
			//the request URI should be whatever was passed into here if http:// is not used.
			string newResourceURI = locationURI;
			
			//in case they use HTTPS.
			if(locationURI.StartsWith("http"))
			{				
				//Start at the 4th url chunk, because the first 3 are http:, an empty one and the host
				//so if I do something like http://device.example/hello.htm it'll be /hello.htm
				string [] urlChunks = locationURI.Split('/');
				StringBuilder sb =  new StringBuilder();
									
				for(ushort x = 3; x<urlChunks.Length; x++)
				{
					string str = urlChunks[x];
					if(!str.Equals("")&&str!=null)
					{
						sb.Append('/').Append(str);
					}
				}				
				newResourceURI = sb.ToString();
			}
			// A Location not starting with "http" comes back unchanged.
			return newResourceURI;
		}
 

		private string ReplaceRequestURI(string requestURI)
		{
			//All this to get the last chunk of the request.
			int firstReturnIndex = _theRequest.IndexOf("\r\n");
			// Everything from the first CRLF on, all headers included, is carried over unchanged;
			// only the request line is rebuilt.
			string rest = _theRequest.Substring(firstReturnIndex);
			if(!requestURI.StartsWith("/"))
			{
				requestURI="/"+requestURI;
			}
			//Replace the URL with the new one...
			string newRequest = new StringBuilder().Append(GetRequestMethod()).Append(" ").Append(requestURI).Append(" ")
				.Append(IsHttp1_0()?"Http/1.0":"Http/1.1").Append(rest).ToString();
			//Now you have a new request.
			return newRequest;
		}
	 


		/// <summary>
		/// looks for directives such as 3xx
		/// </summary>		
		private void TestResponseHeaderForHttpDirective()
		{
			//check the response code
			string responseCode = _theResponse.GetResponseCode();
			//if it is 200, then return...
			if (responseCode.Equals("200")) 
			{
				return;
			} 
			else 
			{
				if (responseCode.Equals(IHPToolkit_ErrorConstants.ProxyHTTP301))
				{
					throw new Http301Exception(ErrorCodesFromProxy.errHttp301);
				}
				if (responseCode.Equals(IHPToolkit_ErrorConstants.ProxyHTTP400))
				{					  
					throw new HttpException(ErrorCodesFromProxy.errHttp400);
				}	
				if (responseCode.Equals(IHPToolkit_ErrorConstants.ProxyHTTP401))
				{			  
					throw new HttpException(ErrorCodesFromProxy.errHttp401);
				}		
				if (responseCode.Equals(IHPToolkit_ErrorConstants.ProxyHTTP403))
				{		  
					throw new HttpException(ErrorCodesFromProxy.errHttp403);
				}		
				if (responseCode.Equals(IHPToolkit_ErrorConstants.ProxyHTTP404))
				{			  
					throw new HttpException(ErrorCodesFromProxy.errHttp404);
				}		
				if (responseCode.Equals(IHPToolkit_ErrorConstants.ProxyHTTP406))
				{		  
					throw new HttpException(ErrorCodesFromProxy.errHttp406);
				}		
				if (responseCode.Equals(IHPToolkit_ErrorConstants.ProxyHTTP407))
				{		  
					throw new HttpException(ErrorCodesFromProxy.errHttp407);
				}		
				if (responseCode.Equals(IHPToolkit_ErrorConstants.ProxyHTTP408))
				{		  
					throw new HttpException(ErrorCodesFromProxy.errHttp408);
				}		
				if (responseCode.Equals(IHPToolkit_ErrorConstants.ProxyHTTP410))
				{			  
					throw new HttpException(ErrorCodesFromProxy.errHttp410);
				}
			}
		}
	 

		protected byte[] ReadHttpResponseBody()
		{
			// Chunked wins over Content-Length when both are present.
			if (IsActionChunked())
			{
				return ReadChunkedResponseBody(true);
			}
			else 
			{				
				if (IsActionContentLength()) 
				{			  
					byte[] aResponse = null;
					try 
					{					  
						// A Content-Length of 0 or less gives an empty body without reading.
						if (_contentLengthValue > 0) 
						{							
							aResponse = ReadExactly(_contentLengthValue);
						}
						else
						{
							aResponse = new byte[0];
						}
					}					
					catch (ConnectionException ex)
					{
						DebugOutput.WriteLine("-----> HttpProxy.ReadHttpResponseBody(): " + _address + 
							", error reading content-length data: "+ex.Message, 1);
						throw new ProxyException(ErrorCodesFromProxy.errReading);
					}
					return aResponse;
				} 
				else  
				{
					// With neither header, the body is read until the stream returns 0.
					MemoryStream buff = new MemoryStream();
					int last_read = 1;
					while (last_read > 0) 
					{
						try 
						{
							
							byte[] temp_arr = new byte[1000];						  
							last_read = _streams.Read(temp_arr, 0, temp_arr.Length);
							if (last_read > 0)
							{
								buff.Write(temp_arr, 0, last_read);
							}
						}
						catch(ConnectionException ex)
						{
							DebugOutput.WriteLine("-----> HttpProxy.ReadHttpResponseBody(): " + _address + 
								", error reading non-chunked and non-content-length data: "+ex.Message, 1);
							throw new ProxyException(ErrorCodesFromProxy.errReading);
						}
					}
					return buff.ToArray();
				}
			}			  
		}


		private byte[] ReadChunkedResponseBody(bool bConversion)
		{
			byte[] fullyReadResponse = null; 
			byte[] curResponse = null;
			byte[] nextSum = null;
			int curSum = 0;

			int chunkSize = -1;
			int read = 0;

			//loop til we don't have chunk of 0 size
			while ((chunkSize = ReadChunkSize()) != 0) 
			{								
				try 
				{
					curResponse = ReadExactly(chunkSize);
					read = curResponse.Length;
					
					nextSum = new byte[curSum+read];
					if (fullyReadResponse != null)
					{	
						// Each chunk grows the array by copying: chunks of 5 and 3 bytes give 8.
						Array.Copy(fullyReadResponse, nextSum, curSum);		  
					}
					Array.Copy(curResponse, 0, nextSum, curSum, read);			   							  
					fullyReadResponse = nextSum;
					curSum = fullyReadResponse.Length;
				}
				catch(ConnectionException ex)
				{
					DebugOutput.WriteLine("-----> HttpProxy.ReadChunkedResponseBody(): " + _address + 
						", error reading chunked data: "+ex.Message, 1);
					throw new ProxyException(ErrorCodesFromProxy.errReading);
				}
			}
			
			// Null, not an empty array, when the first chunk size is 0.
			return fullyReadResponse;
		}

		private byte[] ReadExactly(int count)
		{
			MemoryStream ms = new MemoryStream();
			byte[] buffer = new byte[1000];
			int remaining = count;
			while (remaining > 0)
			{
				// Read may return fewer bytes than asked, so this loops until count is reached. A
				// return of 0 or less means the stream ended early.
				int temp = _streams.Read(buffer, 0, Math.Min(buffer.Length, remaining));
				if (temp <= 0)
				{
					throw new ProxyException(ErrorCodesFromProxy.errReading);
				}
				ms.Write(buffer, 0, temp);
				remaining -= temp;
			}
			return ms.ToArray();
		}
 
		
		private int ReadChunkSize()
		{
			// Ten chars including the CRLF leave room for at most eight size characters. A longer
			// line, e.g. one with a ";name=value" extension, fails with errReading.
			char[] chunkSizeBuffer = new char[10];
			int chunkSizeLength = 0;

			bool flag = false;
			//Test for CR
			char CR = '\r';
			//test for lf
			char LF = '\n';

			int nextByte;
			while (!flag)
			{
				try
				{
					nextByte = _streams.ReadByte();
				}
				catch (ConnectionException ex)
				{
					DebugOutput.WriteLine("-----> HttpProxy.ReadChunkSize(): " + _address + 
						", error reading chunked size: "+ex.Message, 1);
					throw new ProxyException(ErrorCodesFromProxy.errReading);
				}
				if (chunkSizeLength >= chunkSizeBuffer.Length)
				{
					DebugOutput.WriteLine("-----> HttpProxy.ReadChunkSize(): " + _address + 
						", chunked size line exceeds buffer size", 1);
					throw new ProxyException(ErrorCodesFromProxy.errReading);
				}
				chunkSizeBuffer[chunkSizeLength] = (char)nextByte;
				chunkSizeLength++;

				if (chunkSizeLength >= 2)
				{
					//must read at least 2 bytes to continue
					//assume CR
					flag = chunkSizeBuffer[chunkSizeLength-2] == CR
						&& chunkSizeBuffer[chunkSizeLength-1] == LF; //assume LF

					// Skipping a bare CRLF lets this read start right after the data of the
					// previous chunk.
					if (flag && chunkSizeLength == 2)
					{//a bare CRLF, such as the one ending the previous chunk's data: start over.
						flag = false;
						chunkSizeLength = 0;
						chunkSizeBuffer = new char[10];
					}
				}
			}
			
			string chunkSizeInHex = new string(chunkSizeBuffer, 0, chunkSizeLength - 2).Trim();
			// Convert.ToInt32 with base 16 reads "FFFFFFFF" as -1, which is why a negative size is
			// rejected. Text that isn't hex throws FormatException instead of ProxyException.
			int chunkSize = System.Convert.ToInt32(chunkSizeInHex, 16); // in HEX
			if (chunkSize < 0)
			{
				DebugOutput.WriteLine("-----> HttpProxy.ReadChunkSize(): " + _address + 
					", invalid chunked size: "+chunkSizeInHex, 1);
				throw new ProxyException(ErrorCodesFromProxy.errReading);
			}

			if (chunkSize == 0)
			{//if chunkSize is 0, gotta read in a final CRLF, otherwise you get 1 last empty header.
				try 
				{
					// These two bytes are taken as the final CRLF; trailer headers after the last
					// chunk are not handled.
					_streams.ReadByte();
					_streams.ReadByte();
				}
				catch (ConnectionException ex)
				{
					DebugOutput.WriteLine("-----> HttpProxy.ReadChunkSize(): " + _address + 
						", error reading chunked size final CRLF: "+ex.Message, 1);
					throw new ProxyException(ErrorCodesFromProxy.errReading);
				}
			}
			
			return chunkSize;
		}


		protected bool IsActionContentLength()
		{
			return ((_actionResult & ACTION_CONTENT_LENGTH) == ACTION_CONTENT_LENGTH);
		}
		  

		protected bool IsActionChunked()
		{
			return ((_actionResult & ACTION_CHUNKED) == ACTION_CHUNKED);
		}
		  

		protected bool IsHttp1_0()
		{
			return (_bHttp1_0==true);
		}

		protected void EndProcessing()
		{
			// Null only if no open has succeeded on this proxy.
			if(_connection!=null)
			{
				_connection.CloseConnection();
			}
		}
	}
		
}
