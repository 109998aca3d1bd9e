using System;
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPToolkit.HPProxy
{
	/// <summary>
	/// Http Exception
	/// </summary>
	public class HttpException : Exception
	{
		/// <summary>
		/// Exceptions built from a message keep errUnknown as their code.
		/// </summary>
		private ErrorCodesFromProxy errorCode = ErrorCodesFromProxy.errUnknown;

		/// <summary>
		/// Http Exception constructor.
		/// </summary>
		public HttpException(string msg) : base(msg)
		{

		}

		/// <summary>
		/// Http Exception constructor.
		/// </summary>
		public HttpException(ErrorCodesFromProxy err)
		{
			// This constructor sets no exception message, so only the code describes the error.
			errorCode = err;
		}

		/// <summary>
		/// Gets the proxy error code associated with the current Http exception.
		/// </summary>
		/// <returns>errorCode</returns>
		public ErrorCodesFromProxy GetProxyErrorCode ()
		{
			return errorCode;
		}
	}

	/// <summary>
	/// Http exception for redirection.
	/// </summary>
	public class Http301Exception : HttpException 
	{
		/// <summary>
		/// Http exception constructor.
		/// </summary>
		public Http301Exception (string msg) : base(msg)
		{
			
		}

		/// <summary>
		/// Http exception constructor.
		/// </summary>
		public Http301Exception(ErrorCodesFromProxy err): base(err)
		{
			
		}
	}
}
