using System;
using System.Collections;
using System.IO;
using System.Text;

using Com.HP.App.AppConstants;
using Com.HP.App.HPAppTools;

namespace Com.HP.App.HPFaxUtilities
{
  /// <remarks>
  ///		Supplies abstract base that supports deriving from the 
  ///   <code>IPhoneBookImport</code> interface.  
  ///   
  ///   This default (i.e. the case where no phonebook is found) 
  ///   implementation supports only one-to-one mapping and quoted 
  ///   strings.
  /// </remarks>
  public abstract class ImportPhoneBookBase : IPhoneBookImport
  {
    public ImportPhoneBookBase()
    {      
      _pbEntries = new ArrayList();
      _entrySet  = false;      
    }
    
    /// <summary>
	  /// request the import phonebook, this method is called first.
	  /// </summary>
	  /// <param name="pbFileName"></param>
	  /// <returns>returns false in case of an error</returns>
	  public abstract bool ParsePhoneBook( string pbFileName );
    
    /// <summary>
    /// Return the entries that contain phonebook records.
    /// </summary>
    public ImportPhoneBookEntry[] PhoneBookEntries
    {
		get	
		{        
			// Returns a new array copy on each call, in the order entries were added.
			return (ImportPhoneBookEntry[])_pbEntries.ToArray( typeof(ImportPhoneBookEntry) );
		}
    }
    
    /// <summary>
    /// Return this object's ImportExceptions property, indicating if there was an error
    /// parsing the phonebook.
    /// </summary>
    public Exception LastException
    {      
		get 
		{
			return _lastException;
		}      
    }

	/// <summary>
	/// Protected method to be used by derived classes to read next "record"
	/// in the text file.
	/// </summary>
	/// <param name="input">the input stream</param>
	/// <returns>next "record"</returns>
	protected string ReadNextRecord( StreamReader input )
	{
		// Reads one character at a time so a CR LF inside a quoted field stays in the record
		// rather than ending it.
		int c = 0;
		StringBuilder name = new StringBuilder();
		char quote = '\u0022';
		bool quoting = false;
		
		char winLineEnd = '\u000D';
		char unixLineEnd = '\u000A';
		char chRead = '\u0000';
		char prvChRead = '\u0000';

		// Returns whatever was read if the stream ends before a closing CR LF, so the last record
		// needs no line break; at end of stream it returns an empty string.
		while( (c = input.Read() ) != -1 ) 
		{
			prvChRead = chRead;
			chRead = (char) c;
			// The terminating CR LF is appended before the break, so every record except possibly
			// the last ends with "\r\n" and derived parsers must trim it.
			name.Append( chRead );
			// A quote only starts quoting mode when it is the first character of the record; later
			// quotes toggle the mode each time.
			if( name.Length == 1)
			{
				if( chRead == quote )
				{
					quoting = true;
				}
			}
			else if( chRead == quote )
			{
				if( quoting )
				{
					quoting = false;
				}
				else
				{
					quoting = true;
				}
			}        
			else if ( ! quoting ) 
			{
				// Only the CR LF pair ends a record; a lone LF or lone CR is kept as data.
				if( prvChRead == winLineEnd && chRead == unixLineEnd )
				{
					break;
				}
			}
		}

		return name.ToString();
	}
	
	/// <summary>
	///   Query status of the (Phone) Book entry.
	/// </summary>
	public bool EntrySet
    {
		get 
		{
			return _entrySet;
		}
    }
    
    /// <summary>
    /// Child classes must provide methods for parsing each record.
    /// </summary>
    /// <param name="record">the record</param>
    protected abstract void SetPhoneBookEntries( string record );
      
    /// <summary>
    /// This method is called by the child classes after the name and fax number have been obtained, 
    /// to add the new entry. 
    /// 
    /// This entry checks the length after the fax number has been filtered, 
    /// if the complete number can not be used it will not be added to the name, 
    /// if the number length is 0 if will not be added. Periods and commas are left 
    /// in the fax number when checking the length.
    /// </summary>
    /// <param name="name">the person name</param>
    /// <param name="faxNumber">the person fax</param>
    protected void AddPhoneBookEntry( string name, string faxNumber)
    {
       	// A null result means the number could not be used within the field length, and the whole
       	// entry is dropped.
       	string filteredFaxNumber = AppUtilities.GetFilteredFaxNumber( faxNumber, IFaxConstants.FaxNumMaxFieldLength );
       	
       	// An empty name also drops the entry; a null name would throw here rather than be skipped.
       	if( filteredFaxNumber != null &&  ! name.Equals( String.Empty )  ) 
       	{
       		_pbEntries.Add( new ImportPhoneBookEntry(name, filteredFaxNumber ) );       	
	       	// Set only when at least one entry has been added, so callers can tell an empty import
	       	// from a populated one.
	       	_entrySet = true;
      	}
    }

    /// <summary>
    /// Used by child classes to report errors.
    /// </summary>
    /// <param name="e">the last exception</param>
    protected void SetLastException( Exception e )
    {
      _lastException = e;
    }
      
    private ArrayList _pbEntries;
	private Exception _lastException;
    private bool _entrySet;
    protected int _faxNameIndex;
    protected int _faxFirstNameIndex = IFaxConstants.FaxFirstName;
    protected int _faxMiddleNameIndex = IFaxConstants.FaxMiddleName;
    protected int _faxLastNameIndex = IFaxConstants.FaxLastName;
    protected int _faxBusinessFaxIndex = IFaxConstants.FaxBusinessFax;
    protected int _faxHomeFaxIndex = IFaxConstants.FaxHomeFax;
    protected int _faxOtherFaxIndex = IFaxConstants.FaxOtherFax;
  }
}
