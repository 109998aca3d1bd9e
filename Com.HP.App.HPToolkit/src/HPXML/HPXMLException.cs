namespace Com.HP.App.HPToolkit.HPXML
{
	public class HPXMLException : DevKitBaseException
	{
		/// <summary>
		/// Constructor to throw an exception with the specified message.
		/// </summary>
		/// <param name="msg"></param>
		public HPXMLException(string msg) : base(msg) 
		{
		}
		/// <summary>
		/// Constructor to throw an exception with the specified message and any additional pre-formatted parameters.
		/// </summary>
		/// <param name="msg"></param>
		/// <param name="formatParams"></param>
		public HPXMLException(string msg, params object[] formatParams)
			: base(msg, formatParams)
		{
		}
	}
}
