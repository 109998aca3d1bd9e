using System;

namespace Com.HP.App.HPFaxUtilities
{
  /// <remarks>
  ///		Holds the name and fax number of a single imported
  ///   phonebook entry.
  /// </remarks>
  public class ImportPhoneBookEntry
	{
		/// <summary>
		/// Holds values as given; the base class only passes fax numbers that have already been
		/// filtered.
		/// </summary>
		public ImportPhoneBookEntry(String name, String faxNumber)
		{
			_name = name;
			_faxNumber = faxNumber;
		}
		public String Name
		{
			get {return _name;}
		}
		public String FaxNumber
		{
			get {return _faxNumber;}
		}

		String _name;
		String _faxNumber;
	}
}
