using System.IO;
using System.Collections;
using System.Text;
using System.Collections.Specialized;

using Com.HP.App.HPTools;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPAppTools;
using Com.HP.App.AppConstants;

namespace Com.HP.App.HPFaxUtilities
{
	/// <summary>
	/// A FaxDocument is a collection of FaxPages which comprise all information
	/// about a fax document from 1 to N pages without regard to the file name.
	/// </summary>
	public class FaxDocument
	{
		// Member holding the pages, which are of type FaxPage
		protected ArrayList _faxDocumentPages = null;

		// Member holding the Fax Job Identifier, which when using SIDS ARE is embedded 
		// within the device firmware.
		protected FaxJobIdentifier _faxJobIdentifier;

		// Member variable for Fax Job ID, which if using webscan is needed in several functions
		// to get the information about a fax document.
		protected int _faxJobID;

		// Device the FaxDocument exists on
		protected ClientDevice _theDevice;

		// Last error that occurred during processing of a FaxDocument
		protected string _lastError = null;

		/// <summary>
		/// Create a FaxDocument object using just the FaxJobID, to specify a fax job to retrieve from the device
		/// </summary>
		/// <param name="faxJobID">Fax Job ID for the document</param>
		/// <param name="theDevice">The device this document exists on</param>
		public FaxDocument(int faxJobID, ClientDevice theDevice)
		{
			_faxJobID = faxJobID;
			_theDevice = theDevice;
			_faxDocumentPages = new ArrayList();

		}

		/// <summary>
		/// Create a FaxDocument object using a FaxJobIdentifier class
		/// </summary>
		/// <param name="faxJobIdentifier">A FaxJobIdentifier object which holds the first and last page in memory for a fax document residing on the device</param>
		/// <param name="theDevice">The device this document exists on</param>
		public FaxDocument(FaxJobIdentifier faxJobIdentifier, ClientDevice theDevice)
		{
			_theDevice = theDevice;
			_faxJobIdentifier = faxJobIdentifier;
			_faxDocumentPages = new ArrayList();
		}

		/// <summary>
		/// Gets the current faxDocumentPages collection as an ArrayList.
		/// </summary>
		public ArrayList FaxPages { get { return _faxDocumentPages; } }

		#region Retrieve Pages by File System

		/// <summary>
		/// Retrieves the fax page and stores it in the collection of pages
		/// </summary>
		/// <param name="input">Stream holding the fax page image data</param>
		/// <param name="inputLength">Length of the image data</param>
		/// <param name="pageNum">Page number of the fax page</param>
		public byte[] RetrieveFaxPage(Stream input, int inputLength, int pageNum)
		{
			byte[] theFaxPage = null;

			FaxPage newPage = new FaxPage(_theDevice, input, inputLength, pageNum);
			if (newPage.LastError == null)
			{
				_faxDocumentPages.Add(newPage);
				theFaxPage = newPage.FaxImageData;
			} 
			else 
			{
				_lastError = newPage.LastError;
			}

			return theFaxPage;
		}

		#endregion

		#region Retrieve Pages directly from Device

		/// <summary>
		/// Retrieves all fax pages from the device and stores it in the collection of pages
		/// </summary>
		public void RetrieveFaxPagesFromDevice()
		{
			for ( int pageNum = _faxJobIdentifier.FirstPageInMemory; 
				  pageNum <= _faxJobIdentifier.LastPageInMemory; 
				  pageNum++)
			{
				FaxPage newPage = GetFaxPage(pageNum);
                string err = newPage.LastError;
				if (err == null)
				{
					_faxDocumentPages.Add(newPage);
				} 
				else 
				{
                    Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine(
                        new StringBuilder().Append("-> FaxDocument: (").Append(_theDevice.PortName).Append(") ")
                        .Append("in RetrieveFaxPagesFromDevice(), page ")
                        .Append(pageNum).Append(" of ").Append(_faxJobIdentifier.LastPageInMemory).Append(" for job #")
                        .Append(_faxJobIdentifier.FaxLogID).Append(" could not be retrieved: ")
                        .Append(err).ToString(),
                        2);

					LastError = err;
				}
				if (err == null)
				{
					NameValueCollection PostBody = new NameValueCollection();
					PostBody[IFaxConstants.FaxUploadConfirmID] = _faxJobIdentifier.FileHandleID.ToString();
					PostBody[IFaxConstants.FaxUploadConfirmPageNum] = pageNum.ToString();
					PostConfirmation(IFaxConstants.FaxUploadConfirmLocation, PostBody);
				}
			}
		}

		/// <summary>
		/// Performs the fax page and returns the FaxPage object
		/// </summary>
		/// <param name="pageNumber">page number of fax job to retrieve</param>
		/// <returns></returns>
		private FaxPage GetFaxPage(int pageNumber)
		{
			FaxPage newFaxPage = new FaxPage(_theDevice, _faxJobIdentifier.FileHandleID, pageNumber, _theDevice);
			
			if (!newFaxPage.RetrieveFaxImageDataFromDevice())
			{
				LastError = newFaxPage.LastError;
			}

			return newFaxPage;

		}


		/// <summary>
		/// Post confirmation of a single page in a fax job is successfully
		/// downloaded from the device.
		/// </summary>
		/// <param name="url"></param>
		/// <param name="postBody"></param>
		/// <returns></returns>
		private bool PostConfirmation(string url, NameValueCollection postBody)
		{
			string connError;
			bool confirmed = AppUtilities.SetDynamicElements(_theDevice, postBody, url, -1, out connError);
			if (connError != null)
			{
                Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine(
                    new StringBuilder().Append("-> FaxDocument: (").Append(_theDevice.PortName).Append(") ")
                    .Append("in PostConfirmation(), error occurred: ").Append(connError).ToString(),
                    2);

				LastError = connError;
			}	
			return confirmed;
		}

		#endregion

		/// <summary>
		/// Gets/Sets a string which reflects the last error that occurred during the operation of
		/// FaxDocument.  If the string property is Nothing, then no error occurred last time and
		/// FaxPages can be retrieved.
		/// </summary>
		public string LastError
		{
			get { return _lastError; }
			set { _lastError = value; }
		}
	}
}
