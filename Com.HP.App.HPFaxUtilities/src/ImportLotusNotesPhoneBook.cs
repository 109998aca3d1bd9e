/*
 * Parses a Lotus Notes phone book, trying the CSV parser first and falling back to the
 * older-format parser if that fails. Both properties read from whichever parser ran last, so
 * ParsePhoneBook must be called before them.
 */
using System;

using Com.HP.App.AppConstants;
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPFaxUtilities
{
    /// <summary>
    /// Summary description for ImportLotusNotesPhoneBook.
    /// </summary>
    public class ImportLotusNotesPhoneBook : IPhoneBookImport
    {
	#region Data members
    private IPhoneBookImport _lotusNotesPB;
	#endregion

	#region Constructors
    public ImportLotusNotesPhoneBook()
	{
	}
	#endregion

        #region IPhoneBookImport members
    public bool ParsePhoneBook(String pbFileName)
    {
        //Lotus Notes CSV format
	    _lotusNotesPB=new ImportLotusNotesPhoneBookCSV();
	    if (!_lotusNotesPB.ParsePhoneBook(pbFileName))
        {
            //old Lotus Notes format
            _lotusNotesPB=new ImportLotusNotesPhoneBookOLD();
            return _lotusNotesPB.ParsePhoneBook(pbFileName);
        }
	    return true;
    }

    public ImportPhoneBookEntry[] PhoneBookEntries
    {
        // After a fallback, entries and LastException come from the old-format parser, not from
        // the failed CSV attempt.
        get{return _lotusNotesPB.PhoneBookEntries;}
    }
    public Exception LastException
    {
        get{return _lotusNotesPB.LastException;}
    }

    #endregion
    }
}
