using System.Text;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;

using Com.HP.App.AppConstants;

namespace Com.HP.App.HPFaxUtilities
{
	/// <summary>
	/// Summary description for FaxPhoneBookRetriever.
	/// </summary>
    public class FaxPhoneBookRetriever : IApplicationData
    {
        #region Constructors
        public FaxPhoneBookRetriever() {}
        #endregion

        #region IApplicationData Members
        /// <summary>
        /// Returns null and logs the error when the phone book cannot be fetched; the error text
        /// has to be an integer code or int.Parse throws.
        /// </summary>
        public string GetApplicationData(ClientDevice device, out string error)
        {
            int PhoneBookTimeout = (int)Preferences.GetValue("PhoneBookConnectionTimeout");

            FaxPhoneBook phoneBook = (FaxPhoneBook) AppUtilities.GetDynamicObject(device, 
                "FaxPhoneBook", PhoneBookTimeout, out error);

            if (error != null)
            {
                ErrorManager.LogError(int.Parse(error), device.Model);
            }
            else
            {
                return (ProcessPhoneBookData(phoneBook));
            }
            return null;
        }


		/// <summary>
		/// Processes the speed dial information contained in the phone book object.
		/// </summary>
		/// <param name="phoneBook">Phone book response</param>
		/// <returns>A formatted string containing the phone book entries</returns>
		private static string ProcessPhoneBookData ( FaxPhoneBook phoneBook)
		{
			// Each speed dial becomes "{id~name~0~number}" or "{id~name~1~group entries}", and the
			// list ends with one double quote.
			StringBuilder sb = new StringBuilder ();

			// add the records to the phonebook string
			foreach (SpeedDialEntryType sp in phoneBook.SpeedDials)
			{
				sb.Append("{");
				sb.Append(sp.EntryID);
				sb.Append("~");
				sb.Append(sp.Name);
				if (sp.Group)
				{
					sb.Append("~1~");
					FaxPhoneBookGroup faxGroup = new FaxPhoneBookGroup(sp.GroupEntries);
					string groupEntries = string.Empty;
					groupEntries = faxGroup.GetGroupEntriesString();
					sb.Append(groupEntries);
				}
				else
				{
					sb.Append("~0~");
					sb.Append(sp.FaxNumber);
				}
				sb.Append("}");
			}
			sb.Append("\"");
            return sb.ToString();
		}
        #endregion
    }
}
