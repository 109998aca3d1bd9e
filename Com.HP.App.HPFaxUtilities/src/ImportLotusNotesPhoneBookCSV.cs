using System;
using System.IO;

using Com.HP.App.AppConstants;
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPFaxUtilities
{
    /// <summary>
    /// Summary description for ImportLotusNotesPhoneBookCSV.
    /// </summary>
    public class ImportLotusNotesPhoneBookCSV : ImportPhoneBookBase
    {
	#region Constructors
    public ImportLotusNotesPhoneBookCSV()
	{
	}
	#endregion

	#region IPhoneBookImport members
    /// <summary>
    /// Returns false, with the exception stored, when the file cannot be read or holds no entries;
    /// the reader is closed in every case.
    /// </summary>
    public override bool ParsePhoneBook(String pbFileName)
    {
        StreamReader reader=null;
        bool         ret=true;

        try
        {
            reader=new StreamReader(pbFileName);
            // skip the 'Options' header
            string record = ReadNextRecord(reader);
            //get field list
            record = ReadNextRecord(reader);
            // The loop ends on an empty record, which ReadNextRecord has to return at end of file;
            // a blank record in mid-file stops the parse early.
            while (!record.Equals(String.Empty))
            {
                SetPhoneBookEntries(record);
                record=ReadNextRecord(reader);
            }

            // A file that reads cleanly but yields no entries is still treated as a format
            // failure, so the caller can try the older layout.
            if (!EntrySet)
                throw new ImportPhoneBookFormatException("NoEntrySet");
        }
        catch (Exception e)
        {
            SetLastException(e);
            ret=false;
        }
        finally
        {
            if (reader != null)
                reader.Close();
        }
        return ret;
    }
	#endregion

	#region Internal Methods
		/// <summary>
		/// Assign values to structure
		/// </summary>
		/// <param name="record">A phone book record</param>
        protected override void SetPhoneBookEntries(string record)
        {
		    String names=null,officeFax=null,homeFax=null,otherFax=null;
		    names		= GetFieldValue(IFaxConstants.FaxName,record);
		    homeFax		= GetFieldValue(IFaxConstants.FaxHomeFaxNumber,record);
		    officeFax	= GetFieldValue(IFaxConstants.FaxOfficeFaxNumber,record);
		    otherFax	= GetFieldValue(IFaxConstants.FaxOtherFaxNumber,record);
		    // Each non-empty fax number becomes its own entry under the same name, so one contact
		    // can give up to three entries.
		    if (homeFax!=null && !homeFax.Equals(String.Empty))
		    {
			    AddPhoneBookEntry(names,homeFax);
		    }
            if (officeFax!=null && !officeFax.Equals(String.Empty))
		    {
			    AddPhoneBookEntry(names,officeFax);
		    }
            if (otherFax!=null && !otherFax.Equals(String.Empty))
		    {
			    AddPhoneBookEntry(names,otherFax);
		    }
        }
		/// <summary>
		/// Retrieves the value for the specified key from the default field list
		/// </summary>
		/// <param name="key">A field name</param>
		/// <param name="record">A phone book record</param>
		/// <returns>The value for the specified field</returns>
		//There is no error checking. If the key is not in the list 'null will be returned
		protected string GetFieldValue(String key,String record)
		{
		    String START="\"";
		    String END="\n";
		    String COLON=":";
		    String fieldValue=null;
		    int pos=0;

		    // The name is the text between the first two double quotes in the record, with no key
		    // match.
		    if (String.Compare(key,IFaxConstants.FaxName)==0)
		    {
			    pos=record.IndexOf(START);
			    String tmpRec=record.Substring(pos+1);
			
			    pos=tmpRec.IndexOf(START);
			    if ( pos >= 0 )
				    fieldValue=tmpRec.Substring(0,pos);
		    }
		    else
		    {
			    // Other fields are found by the first occurrence of the key anywhere in the
			    // record; the value runs from the next colon to the next newline.
			    pos=record.IndexOf(key);
			    if ( pos >= 0 ) 
			    {
				    String tmpRec=record.Substring(pos);
				
				    int start=tmpRec.IndexOf(COLON);
				    int end=tmpRec.IndexOf(END);
				    // A matched key with no newline after it takes the value to the end of the record.
				    if (end < 0)
					    end=tmpRec.Length;
				    fieldValue=tmpRec.Substring(start+1,end-start-1);
			    }
		    }
		    if (fieldValue!=null)
			    fieldValue=fieldValue.Trim();
		    return fieldValue;
		}
		#endregion
    }
}
