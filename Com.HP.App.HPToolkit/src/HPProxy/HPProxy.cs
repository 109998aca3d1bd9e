namespace Com.HP.App.HPToolkit.HPProxy
{
	/// <summary>
	/// ProxyReturnValue - Used to return the result of a proxy operation: the error code,
	/// the content, whether the content is chunked, and the HTTP response.
	/// </summary>
	public class ProxyReturnValue
	{
		/// <summary>
		/// Null until SetErrorCode is called; callers compare it by reference with the static
		/// ErrorCodesFromProxy instances.
		/// </summary>
		private ErrorCodesFromProxy m_errCode;
		private byte[] m_content;
		private bool m_chunkedFlag;
		private HttpResponse m_response;

		/// <summary>
		/// ProxyReturnValue constructor. Sets flag m_chunkedFlag to false;
		/// </summary>
		public ProxyReturnValue()
		{
			// Content and response stay null until they are set.
			m_chunkedFlag = false;
		}

		/// <summary>
		/// Gets error code.
		/// </summary>
		/// <returns>errorCode</returns>
		public ErrorCodesFromProxy GetErrorCode ()
		{
			
			return m_errCode;
		}

		/// <summary>
		/// Gets content.
		/// </summary>
		/// <returns>content</returns>
		public byte[] GetContent ()
		{
			
			// This is the same array that was given to SetContent; later changes through either
			// reference are shared.
			return m_content;
		}

		/// <summary>
		/// Determines whether the device content is chunked or not.
		/// </summary>
		/// <returns>chunkedFlag</returns>
		public bool IsDevContentChunked()
		{
			// Records only what SetChunked was given; the content is not inspected.
			return m_chunkedFlag;
		}

		/// <summary>
		/// Gets the http response from the proxy.
		/// </summary>
		/// <returns>response</returns>
		public HttpResponse GetProxyHTTPResponse ()
		{
			
			return m_response;
		}

		/// <summary>
		/// Sets error code.
		/// </summary>
		/// <param name="err">ErrorCodesFromProxy object with the error to set</param>
		public void SetErrorCode(ErrorCodesFromProxy err)
		{
			
			// Error codes are compared by reference, so pass one of the static instances; a new
			// instance with the same text will not match.
			m_errCode = err;
		}
		/// <summary>
		/// Sets content.
		/// </summary>
		/// <param name="content">byte array with the content to set</param>
		public void SetContent(byte[] content)
		{
			
			m_content = content;
		}
		/// <summary>
		/// Sets flag m_chunkedFlag
		/// </summary>
		/// <param name="chunkedFlag">boolean state for m_chunkedFlag</param>
		public void SetChunked(bool chunkedFlag)
		{
			
			m_chunkedFlag = chunkedFlag;
		}
		/// <summary>
		/// Sets http response.
		/// </summary>
		/// <param name="response">object HttpResponse to set</param>
		public void SetProxyHttpResponse(HttpResponse response)
		{
			
			m_response = response;
		}
	}

	/// <summary>
	/// Store the value of the error codes and its equivalent message
	/// </summary>
	public class ErrorCodesFromProxy
	{
		/// <summary>
		/// Stores the error code value
		/// </summary>
		public static ErrorCodesFromProxy errOK = new ErrorCodesFromProxy("OK");

		/// <summary>
		/// Stores the error code value
		/// </summary>
		public static ErrorCodesFromProxy errUnknown = new ErrorCodesFromProxy(IHPToolkit_ErrorConstants.ProxyUnknown);
	
		/// <summary>
		/// Stores the error code value
		/// </summary>
		public static ErrorCodesFromProxy errConnection = new ErrorCodesFromProxy(IHPToolkit_ErrorConstants.ProxyNoConnection);
	
		/// <summary>
		/// Stores the error code value
		/// </summary>
		public static ErrorCodesFromProxy errWriting = new ErrorCodesFromProxy(IHPToolkit_ErrorConstants.ProxyWriteError);

		/// <summary>
		/// Stores the error code value
		/// </summary>
		public static ErrorCodesFromProxy errReading = new ErrorCodesFromProxy(IHPToolkit_ErrorConstants.ProxyReadError);

		/// <summary>
		/// Stores the error code value
		/// </summary>
		public static ErrorCodesFromProxy errClose = new ErrorCodesFromProxy(IHPToolkit_ErrorConstants.ProxyCloseConnectionError);

		/// <summary>
		/// Stores the error code value
		/// </summary>
		public static ErrorCodesFromProxy errHttp301 = new ErrorCodesFromProxy(IHPToolkit_ErrorConstants.ProxyHTTP301);

		/// <summary>
		/// Stores the error code value
		/// </summary>
		public static ErrorCodesFromProxy errHttp400 = new ErrorCodesFromProxy(IHPToolkit_ErrorConstants.ProxyHTTP400);

		/// <summary>
		/// Stores the error code value
		/// </summary>
		public static ErrorCodesFromProxy errHttp401 = new ErrorCodesFromProxy(IHPToolkit_ErrorConstants.ProxyHTTP401);

		/// <summary>
		/// Stores the error code value
		/// </summary>
		public static ErrorCodesFromProxy errHttp403 = new ErrorCodesFromProxy(IHPToolkit_ErrorConstants.ProxyHTTP403);

		/// <summary>
		/// Stores the error code value
		/// </summary>
		public static ErrorCodesFromProxy errHttp404 = new ErrorCodesFromProxy(IHPToolkit_ErrorConstants.ProxyHTTP404);

		/// <summary>
		/// Stores the error code value
		/// </summary>
		public static ErrorCodesFromProxy errHttp406 = new ErrorCodesFromProxy(IHPToolkit_ErrorConstants.ProxyHTTP406);

		/// <summary>
		/// Stores the error code value
		/// </summary>
		public static ErrorCodesFromProxy errHttp407 = new ErrorCodesFromProxy(IHPToolkit_ErrorConstants.ProxyHTTP407);

		/// <summary>
		/// Stores the error code value
		/// </summary>
		public static ErrorCodesFromProxy errHttp408 = new ErrorCodesFromProxy(IHPToolkit_ErrorConstants.ProxyHTTP408);

		/// <summary>
		/// Stores the error code value
		/// </summary>
		public static ErrorCodesFromProxy errHttp410 = new ErrorCodesFromProxy(IHPToolkit_ErrorConstants.ProxyHTTP410);

		/// <summary>
		/// Store the error codes message
		/// 
		/// Duplicate the label placeholder to convert ErrorCodesFromProxy to & from text. 
		/// Same message is available at IHPToolkit_ErrorConstants.
		/// </summary>
		protected string _errMessage;

		/// <summary>
		/// Default error code constructor
		/// </summary>
		/// <param name="err">the error message</param>
		public ErrorCodesFromProxy(string err) {
			// The message is the only state; two instances with equal text are still different
			// codes.
			_errMessage = err;
		}

		/// <summary>
		/// Format a good message so that a user can use this in an exception if necessary.
		/// </summary>
		/// <returns>the error message in string format</returns>
		public override string ToString() {
			// Callers store this text as their last error.
			return this._errMessage; 
		} 
	}
}
