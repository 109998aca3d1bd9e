namespace Com.HP.App.HPToolkit.HPProxy
{
	/// <summary>
	/// StreamReturnValue - Used to store a HP Proxy error code and its content.
	/// </summary>
	public class StreamReturnValue
	{
		/// <summary>
		/// Stays null until SetErrorCode is called.
		/// </summary>
		private ErrorCodesFromProxy m_errCode;
		private byte[] m_content;
		private bool m_chunkedFlag;
		private HttpResponse m_response;

		/// <summary>
		/// StrimReturnValue constructor.
		/// </summary>
		public StreamReturnValue()
		{
			// Content, error code and response stay null until they are set.
			m_chunkedFlag = false;
		}

		/// <summary>
		/// Gets error code.
		/// </summary>
		/// <returns>errCode</returns>
		public ErrorCodesFromProxy GetErrorCode()
		{
			return m_errCode;
		}

		/// <summary>
		/// Sets error code.
		/// </summary>
		/// <param name="err">error code</param>
		public void SetErrorCode(ErrorCodesFromProxy err)
		{
			m_errCode = err;
		}

		/// <summary>
		/// Gets content.
		/// </summary>
		/// <returns>content</returns>
		public byte[] GetContent()
		{
			// This is the same array that was given to SetContent, not a copy.
			return m_content;
		}

		/// <summary>
		/// Sets content.
		/// </summary>
		/// <param name="content">content</param>
		public void SetContent(byte[] content)
		{
			// Stored as given; null is accepted.
			m_content = content;
		}

		/// <summary>
		/// Returns device content chunked.
		/// </summary>
		/// <returns> chunkedFlag</returns>
		public bool IsDevContentChunked()
		{
			return m_chunkedFlag;
		}

		/// <summary>
		/// Sets chunked flag.
		/// </summary>
		/// <param name="chunkedFlag">chunked flag</param>
		public void SetChunked(bool chunkedFlag)
		{
			m_chunkedFlag = chunkedFlag;
		}

		/// <summary>
		///  Gets HTTP response from the Proxy.
		/// </summary>
		/// <returns>response</returns>
		public HttpResponse GetProxyHTTPResponse()
		{
			return m_response;
		}

		/// <summary>
		/// Sets HTTP response from the Proxy.
		/// </summary>
		/// <param name="response">response</param>
		public void SetProxyHttpResponse(HttpResponse response)
		{
			// Stored as given; null is accepted.
			m_response = response;
		}
	}
}
