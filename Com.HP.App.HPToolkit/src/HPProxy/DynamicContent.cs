using Com.HP.App.HPToolkit.HPStreams;
using Tools = Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;
using System.Collections.Specialized;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.HPToolkit.HPProxy
{
	/// <summary> Dispatch class for HP XML and HTTP requests and metadata.
	/// </summary>
	public class DynamicContent
	{
		//HP printer HTTP connection object.
		protected ConnectionStreams _connection;

		protected HttpProxy _ewsProxy;

		//_response contains the raw HttpResponse and ProxyHttpResponse objects
		protected ProxyReturnValue _response;

		/// <summary> Factory constructor to DynamicContent.
		/// </summary>
		/// <param name="connection">HP printer HTTP connection object.
		/// </param>
		public DynamicContent(ConnectionStreams connection)
		{
			_connection = connection;
			// Each instance creates its own proxy. The connection is shared with the caller and is
			// not opened here.
			_ewsProxy = new HttpProxy();
		}

		/// <summary> Retrieves content from node specified by the target--this could likely be an HTML,
		/// XML, or DAT file.
		/// </summary>
		/// <param name="updateTarget">HP printer node containing HTML/XML/DAT content.
		/// </param>
		/// <param name="timeout">Timeout in milliseconds
		/// </param>
		/// <returns>True if update successful, false otherwise
		/// </returns>
		public bool Update(string updateTarget, int timeout)
		{
			// Any error code other than errOK gives false. The details stay available through
			// ProxyResponse.
			bool rc = false;

			HttpRequest request = new HttpRequest(updateTarget);

			// _response is replaced on every call, failures included, so HttpResponse,
			// ProxyResponse and DeviceContent always describe the latest request.
			_response = _ewsProxy.ProcessRequest(_connection, request.Request, timeout);

			//check for proxy errors...
			if ( _response.GetErrorCode() == ErrorCodesFromProxy.errOK)
			{
				rc = true;
			}
			return rc;
		}
		
		/// <summary > Performs multiple sets on a single resource in one set statement.
		/// </summary>
		/// <param name="target">Printer target to set.
		/// </param>
		/// <param name="elements">Elements to set
		/// </param>
		/// <param name="timeout">Timeout in milliseconds
		/// </param>
		/// <returns>True if operation successful, false otherwise
		/// </returns>
		public bool SetMultipleElements(string target, NameValueCollection elements, int timeout)
		{
			bool rc = false;

			HttpRequest request = new HttpRequest(target, elements, true);

			string xmlRequest = request.Request;

			// The full request text, including the element values, goes to debug output at MidLow.
			DebugOutput.WriteLine("Target request = {0}", (int)DebugOutput.Level.MidLow, xmlRequest);

			//submit the request to the ConnectionMediator
			_response = _ewsProxy.ProcessRequest(_connection, xmlRequest, timeout);

			//check for proxy errors...
			if ( _response.GetErrorCode() == ErrorCodesFromProxy.errOK)
			{
				rc = true;
			}
			return rc;
		}

		
		/// <summary> Returns the HTTP response which contains the status code, headers, and body of the response,
		/// wrapped up in an object.
		/// </summary>
		public HttpResponse HttpResponse
		{
			get 
			{
				// Until Update or SetMultipleElements has run, _response is null, and these
				// getters throw NullReferenceException.
				return _response.GetProxyHTTPResponse();
			}
		}


		/// <summary> Returns the proxy's return value
		/// </summary>
		public ProxyReturnValue ProxyResponse
		{
			get 
			{
				return _response;
			}
		}

		/// <summary> Returns actual device content, which is often XML/HTML
		/// </summary>
		public byte[] DeviceContent
		{
			get 
			{
				//return the content portion of the response
				return _response.GetContent();
			}
		}
	}
}
