/*
 * Holds one error entry's numeric ID and two text keys, fixed at construction and read back only
 * through getter methods.
 */
namespace Com.HP.App.HPAppTools
{
	/// <summary>
	/// Summary description for ErrorType.
	/// </summary>
	public class ErrorType
	{
		private int _errorID;
		private string _errorText1;
		private string _errorText2;

		public ErrorType(int errorID, string errorText1Key, string errorText2Key)
		{
			_errorID = errorID;
			_errorText1 = errorText1Key;
			// May be null, meaning the entry has no second text.
			_errorText2 = errorText2Key;
		}

		public int getErrorID()
		{
			return _errorID;
		}

		public string getErrorText1Key()
		{
			return _errorText1;
		}

		public string getErrorText2Key()
		{
			return _errorText2;
		}
	}
}
