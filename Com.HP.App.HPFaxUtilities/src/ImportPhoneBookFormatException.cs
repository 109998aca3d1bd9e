using System;

namespace Com.HP.App.HPFaxUtilities
{
	/// <summary>
	/// Class to format exception when there is
	/// a row with bad phone number
	/// during Import
	/// </summary>
	public class ImportPhoneBookFormatException : Exception
	{
		
		public ImportPhoneBookFormatException()
		{

		}
		/// <summary>
		/// The message given here becomes the exception's Message text.
		/// </summary>
		public ImportPhoneBookFormatException(string msg): base(msg)
		{

		}
	}
}
