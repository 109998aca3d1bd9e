namespace Com.HP.App.HPFaxUtilities
{
	/// <summary>
	/// A fax job the device offers for upload, as its upload list gives it: the file handle its
	/// pages are fetched and confirmed by, the fax log id, the pages held in memory and whether the
	/// fax has been received completely.
	/// </summary>
	public class FaxJobIdentifier
	{
		private int  _fileHandleID;
		private int  _faxLogID;
		private int  _firstPageInMemory;
		private int  _lastPageInMemory;
		private bool _faxComplete;

		public FaxJobIdentifier(int fileHandleID, int faxLogID, int firstPageInMemory, int lastPageInMemory, bool faxComplete)
		{
			_fileHandleID      = fileHandleID;
			_faxLogID          = faxLogID;
			_firstPageInMemory = firstPageInMemory;
			_lastPageInMemory  = lastPageInMemory;
			_faxComplete       = faxComplete;
		}

		public int FileHandleID { get { return _fileHandleID; } }

		public int FaxLogID { get { return _faxLogID; } }

		public int FirstPageInMemory { get { return _firstPageInMemory; } }

		public int LastPageInMemory { get { return _lastPageInMemory; } }

		public bool FaxComplete { get { return _faxComplete; } }
	}
}
