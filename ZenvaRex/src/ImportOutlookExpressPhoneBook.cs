using System;
using System.IO;

using Com.HP.App.HPFaxUtilities;

namespace ZenvaRex
{
	/// <summary>
	/// Imports an Outlook Express address book exported as comma separated values. The export
	/// holds the fields the user picked, so the columns are found by the header line's names:
	/// "Name" for the contact, "Home Fax" and "Business Fax" for the numbers.
	/// </summary>
	public class ImportOutlookExpressPhoneBook : ImportOutlookPhoneBook
	{
		public ImportOutlookExpressPhoneBook()
		{
		}

		/// <summary>
		/// Reads the header for the column positions, then parses the records as the Outlook import
		/// does.
		/// </summary>
		public override bool ParsePhoneBook(string pbFileName)
		{
			try
			{
				using (StreamReader reader = new StreamReader(pbFileName))
				{
					string header = reader.ReadLine();
					string[] names = (header == null) ? new string[0] : header.Split(',');
					_faxNameIndex = Array.IndexOf(names, "Name");
					_faxHomeFaxIndex = Array.IndexOf(names, "Home Fax");
					_faxBusinessFaxIndex = Array.IndexOf(names, "Business Fax");
				}
			}
			catch (Exception ex)
			{
				this.SetLastException(ex);
				return false;
			}
			return base.ParsePhoneBook(pbFileName);
		}

		/// <summary>
		/// One entry per non-empty home or business fax number under the contact's name.
		/// </summary>
		protected override void SetPhoneBookEntries(string lineRecord)
		{
			// The last field of an Outlook Express row has no comma after it.
			string line = lineRecord.TrimEnd('\r', '\n') + ",";
			if (_faxNameIndex < 0)
				return;
			string name = GetToken(_faxNameIndex, line);

			if (_faxHomeFaxIndex >= 0)
			{
				string homeFax = GetToken(_faxHomeFaxIndex, line);
				if (!homeFax.Equals(string.Empty))
					AddPhoneBookEntry(name, homeFax);
			}
			if (_faxBusinessFaxIndex >= 0)
			{
				string businessFax = GetToken(_faxBusinessFaxIndex, line);
				if (!businessFax.Equals(string.Empty))
					AddPhoneBookEntry(name, businessFax);
			}
		}
	}
}
