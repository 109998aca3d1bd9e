using System;

using Com.HP.App.AppConstants;

namespace Com.HP.App.HPFaxUtilities
{
	/// <summary>
	/// One entry of a fax log as the application keeps it: the device's fax log entry plus, for a fax
	/// received to this computer, where its data was stored. The local fax log is a Hashtable of
	/// these keyed by TimeDate, written with the SoapFormatter.
	/// </summary>
	[Serializable()]
	public class FaxLogEntry
	{
		private string _deviceFaxLogID;
		private string _fileReference;
		private string _fileName;
		private string _type;
		private string _timeDate;
		private int    _numberOfPages;
		private string _faxNumber;
		private string _resultCode;
		private bool   _faxReadFlag;
		private string _swFaxLogID;
		private string _masterHostID;
		private string _deviceAddress;
		private bool   _sentFaxFlag;

		/// <summary>
		/// The entry's type is the device's fax log type; every type other than
		/// IFaxConstants.FaxLogReceiveType is a sent fax.
		/// </summary>
		public FaxLogEntry(string deviceFaxLogID, string fileReference, string fileName, string type,
			string timeDate, int numberOfPages, string faxNumber, string resultCode, bool faxReadFlag,
			string faxName, string swFaxLogID, string masterHostID, string jobType, string deviceAddress)
		{
			_deviceFaxLogID = deviceFaxLogID;
			_fileReference  = fileReference;
			_fileName       = fileName;
			_type           = type;
			_timeDate       = timeDate;
			_numberOfPages  = numberOfPages;
			_faxNumber      = faxNumber;
			_resultCode     = resultCode;
			_faxReadFlag    = faxReadFlag;
			_swFaxLogID     = swFaxLogID;
			_masterHostID   = masterHostID;
			_deviceAddress  = deviceAddress;
			_sentFaxFlag    = !IFaxConstants.FaxLogReceiveType.Equals(type);
		}

		public string DeviceFaxLogID { get { return _deviceFaxLogID; } set { _deviceFaxLogID = value; } }

		/// <summary>Folder of the stored fax data, ending with a separator; null when nothing is stored.</summary>
		public string FileReference { get { return _fileReference; } set { _fileReference = value; } }

		/// <summary>Name of the viewable file in FileReference.</summary>
		public string FileName { get { return _fileName; } }

		/// <summary>Device time stamp, yyyyMMddHHmmss.</summary>
		public string TimeDate { get { return _timeDate; } set { _timeDate = value; } }

		public int NumberOfPages { get { return _numberOfPages; } set { _numberOfPages = value; } }

		public string FaxNumber { get { return _faxNumber; } set { _faxNumber = value; } }

		/// <summary>Device result code, e.g. "FaxResultCode_0".</summary>
		public string ResultCode { get { return _resultCode; } set { _resultCode = value; } }

		public string SWFaxLogID { get { return _swFaxLogID; } set { _swFaxLogID = value; } }

		/// <summary>Port name of the device the entry came from.</summary>
		public string DeviceAddress { get { return _deviceAddress; } set { _deviceAddress = value; } }

		public bool SentFaxFlag { get { return _sentFaxFlag; } set { _sentFaxFlag = value; } }

		public bool FaxReadFlag { get { return _faxReadFlag; } set { _faxReadFlag = value; } }
	}
}
