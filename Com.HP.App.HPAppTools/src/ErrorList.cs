using System;
using System.IO;
using System.Xml;
using Com.HP.App.HPTools;
using Com.HP.App.AppConstants;

namespace Com.HP.App.HPAppTools
{
	/// <summary>
	/// Summary description for ErrorList.
	/// </summary>
	public class ErrorList
	{
		private XmlDocument _errorListDoc;
		private ErrorType[] _errorListArray;
        public ErrorList()
		{
			// Intialize ErrorList document
			InitErrorListDocument();

			// Initilize error list Array
			InitErrorListArray();
		}

		public ErrorType[] GetErrorListArray()
		{
			return _errorListArray;
		}

		private void InitErrorListDocument()
		{
			// The folder comes from the "DefaultsDirectory" preference and is joined with a
			// backslash, so it must not already end in one.
			string errorListFilePath = (string)  Com.HP.App.HPTools.Preferences.GetValue("DefaultsDirectory") + "\\" + IErrorConstants.ErrorListXMLFile;

			//The file stream object forces teh FileNotFound Exception that we
			//do not get with the stream writer.
			System.IO.FileStream fileStream = new FileStream(errorListFilePath,FileMode.Open, FileAccess.Read);
			// Opening the file only checks that it exists and can be read; nothing is read through
			// this stream.
			fileStream.Close();

			// Creating a stream to read in XML document
			System.IO.StreamReader errorListReader = null;
			string xmlAsString = null;
			
			try
			{
				errorListReader = new System.IO.StreamReader(errorListFilePath);
				xmlAsString = errorListReader.ReadToEnd();
			}
			catch (Exception ex)
			{
				throw(ex);
			}
			finally
			{
				if(errorListReader != null)
					errorListReader.Close();
			}

			_errorListDoc = new XmlDocument();
			// Without a resolver, external entities and DTDs named in the file are not fetched
			// while it loads.
			_errorListDoc.XmlResolver = null;
			_errorListDoc.LoadXml(xmlAsString);
			
		}

		private void InitErrorListArray()
		{
			// get a list of all Error elemenst from Error List 
			XmlNodeList builtErrorList = _errorListDoc.GetElementsByTagName(IErrorConstants.ErrorEntry);

			System.Collections.IEnumerator enumElements = builtErrorList.GetEnumerator();
			
			if (enumElements == null)
			{
				throw (new Exception("Invalid Error file format"));
			}

			// Find out how many items are in the error list
			int cErrors = 0;
			// The matching elements are counted first so the array can be sized exactly before any
			// entry is built.
			while(enumElements.MoveNext())
				cErrors++;

			// Allocate an aray for all the Errors in the Error List
			if (cErrors == 0)
			{
				// A file with no error entries is rejected, so GetErrorListArray never returns an
				// empty array.
				throw (new Exception("Invalid Error file format"));
			}

			_errorListArray = new ErrorType[cErrors];
			

			enumElements.Reset();

			cErrors = 0;
			while(enumElements.MoveNext())
			{
				XmlElement errorListEntryElement = (XmlElement) enumElements.Current;

				// Read the error ID
				string strErrorID = errorListEntryElement.GetAttribute(IErrorConstants.ErrorIDAtribName);
				// The ID attribute must be a whole number; a missing or non-numeric ID makes
				// Int32.Parse throw and stops the whole load.
				int errorID = Int32.Parse(strErrorID);

				// Read the first error text
				XmlNodeList errorText1Nodes = errorListEntryElement.GetElementsByTagName(IErrorConstants.ErrorText1Tag);

				// Text 1 must appear exactly once inside the entry; zero matches or two or more
				// reject the whole file.
				if (errorText1Nodes == null || errorText1Nodes.Count != 1)
				{
					throw (new Exception("Invalid Error file format"));
				}

				string errorText1 = errorText1Nodes[0].InnerText;

				// Read the optional second error text
				XmlNodeList errorText2Nodes = errorListEntryElement.GetElementsByTagName(IErrorConstants.ErrorText2Tag);

				string errorText2 = null;
				// Only the first text 2 element is used; an empty one is stored as null, the same
				// as having none.
				if (errorText2Nodes != null && errorText2Nodes.Count > 0)
				{
					errorText2 = errorText2Nodes[0].InnerText;
					if(errorText2.Equals(""))
					{
						errorText2 = null;
					}
				}

				// Create the error type
				ErrorType errorType = new ErrorType(errorID,
																 errorText1,
																 errorText2);

				_errorListArray[cErrors] = errorType;

				cErrors++;
			}
		}
	}
}
