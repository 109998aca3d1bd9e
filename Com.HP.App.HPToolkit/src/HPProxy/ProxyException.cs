/*
 * Exception carrying a proxy error code; the message constructor leaves the code at errUnknown,
 * and the code constructor sets no message.
 */
using System;

namespace Com.HP.App.HPToolkit.HPProxy
{
	/// <summary>
	/// Summary description for ProxyException.
	/// </summary>
	public class ProxyException : Exception
	{
		private ErrorCodesFromProxy errorCode = ErrorCodesFromProxy.errUnknown;

		public ProxyException(string msg) : base(msg)
		{
		}

		public ProxyException(ErrorCodesFromProxy err)
		{
			errorCode = err;
		}

		public ErrorCodesFromProxy GetProxyErrorCode()
		{
			return errorCode;
		}
	}
}
