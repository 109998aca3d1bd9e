/*
 * Frees disk space by deleting the fax data folders of log entries that are older than a day
 * limit, or while the sent and received data folders exceed a size limit. DeleteOldFaxLogData
 * walks the log in key order and applies the age check and then the size check to each entry.
 * After each deletion the stored total is measured again, so removals for size stop once the total
 * falls below the limit. A deleted entry's FileReference is set to null, which keeps it from being
 * deleted again. A limit of -1 or 0 turns that check off.
 */
using System;
using System.IO;
using System.Collections;
using Com.HP.App.AppConstants;
using Com.HP.App.HPTools.HPDebug;
using HPDebug = Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPFaxUtilities
{
    /// <summary>
    /// Summary description for LogDataScrubber.
    /// 
    /// The LogDataScrubber class determines which fax log entries are to be deleted based
    /// on query duration or the size of the directory containing the fax log files, and
    /// deletes the fax data files of those entries.
    /// </summary>
    public class LogDataScrubber
    {

        #region Constructors
        /// <summary>
        /// numBytes is in megabytes. A null filter throws in ProcessExtensions when Split is
        /// called.
        /// </summary>
        public LogDataScrubber(string deviceRef, int numDays, int numBytes, string faxLogFolder, string filter)
        {
            _deviceRef    = deviceRef;
            _numDays      = numDays;
            _numBytes     = numBytes;
            _faxLogFolder = faxLogFolder;
            // Stays zero until DeleteOldFaxLogData measures the folders.
            _totalNumBytes = 0;

            ProcessExtensions(filter);
        }
        #endregion

        #region Properties

        public string DeviceReference
        {
            get{ return _deviceRef; }
        }

        public Hashtable CurrentFaxLog
        {
            set{ _currentFaxLog = value; }
        }

        /// <summary>
        /// Limits changed here take effect on the next call to DeleteOldFaxLogData.
        /// </summary>
        public int NumberOfDays
        {
            set{ _numDays = value; }
        }

        public int NumberOfBytes
        {
            set{ _numBytes = value; }
        }

        #endregion
    
        #region Internal Methods
        private void ProcessExtensions(string filter)
        {
            // ".jpg,.tif,.pdf" gives three entries. Spaces are not trimmed, and each entry is used
            // as a Directory.GetFiles search pattern.
            _extensions = filter.Split(',');  //just in case the filter is ".jpg,.tif,.pdf"
        }
        #endregion

        #region Public Methods

        public void DeleteOldFaxLogData(Hashtable currentFaxLog)
        {
            // The folders are measured only when a byte limit is set.
            if (_numBytes != -1)
            {
                _totalNumBytes = CalculateFaxLogDataSize();
            }

            // Keys must be mutually comparable or SortedList throws. Ascending key order decides
            // which entries the size limit removes first.
            SortedList sortedFaxLog = new SortedList(currentFaxLog);

            foreach (FaxLogEntry faxLogEntry in sortedFaxLog.Values)
            {
                HPDebug.DebugOutput.WriteLine
                    ("LogDataScrubber: Analyzing Fax Log Entry:  " +
                    "DeviceFaxLogID = " + faxLogEntry.DeviceFaxLogID + ", " +
                    "SWFaxLogID = " + faxLogEntry.SWFaxLogID + ", " +
                    "TimeDate = " + faxLogEntry.TimeDate,
                    5);

                if (_numDays != -1 && _numDays > 0)
                {
                    HandleNumberOfDaysToDelete(faxLogEntry);
                }

                // The limit is in megabytes, e.g. 50 gives 52,428,800 bytes. The product is long,
                // so large limits do not overflow.
                if (_numBytes != -1 && _numBytes > 0 && _totalNumBytes >= ((long)_numBytes * 1024 * 1024))
                {
                    // Each entry reached while the total is over the limit is deleted, and
                    // DeleteFaxLogData measures the total again.
                    HandleNumberOfBytesToDelete(faxLogEntry);
                }
            }
        }
        #endregion

        #region Internal Methods

        /// <summary>
        /// Dates are compared by day only. With _numDays 30, the cutoff is midnight today minus 30
        /// days, and an entry dated on the cutoff day itself is kept. TimeDate needs at least eight
        /// leading digits, or Substring or int.Parse throws.
        /// </summary>
        private void HandleNumberOfDaysToDelete(FaxLogEntry faxLogEntry)
        {
            //calculate time interval between now and the time period 
            long ticksInDay = 24 * 60 * 60 * 1000 * (long) 10000;     //1 day = 24 hours * 60 minutes * 60 seconds * 1000 milliseconds * 10000 ticks

            //time/date in fax log entry, which uses the format of YYYYMMDDHHMMSS
            string timeDate = faxLogEntry.TimeDate.Substring(0, 8);      //strip off the timestamp
            int year        = int.Parse(timeDate.Substring(0, 4));
            int month       = int.Parse(timeDate.Substring(4, 2));
            int day         = int.Parse(timeDate.Substring(6, 2));
            DateTime faxTaskDateTime = new DateTime(year, month, day);

            //remove fax log entries whose date earlier than today less the number of days to delete
            DateTime today             = DateTime.Today;
            // int times long gives a long, so the product cannot overflow. A day count reaching
            // back before year 1 makes the DateTime constructor throw.
            long durationTicks         = today.Ticks - _numDays * ticksInDay;
            DateTime deleteDateTime    = new DateTime(durationTicks);

            if (faxTaskDateTime.CompareTo(deleteDateTime) < 0)
            {
                DeleteFaxLogData(faxLogEntry);
            }
        }

        private void HandleNumberOfBytesToDelete(FaxLogEntry faxLogEntry)
        {
            DeleteFaxLogData(faxLogEntry);
        }

        /// <summary>
        /// The reference is cleared even when its folder is already gone, so the entry is not
        /// considered again.
        /// </summary>
        private void DeleteFaxLogData(FaxLogEntry faxLogEntry)
        {
            string filePath = faxLogEntry.FileReference;
                        
            if (filePath != null)
            {
                if (Directory.Exists(filePath))
                {
                    DeleteFaxDataFiles(filePath);
                }
                faxLogEntry.FileReference = null;

                // Measured after every deletion, even when only the day limit is active.
                _totalNumBytes = CalculateFaxLogDataSize();
            }
        }

        /// <summary>
        /// Sums the counted bytes under the sent and received subfolders of the log folder; a
        /// missing subfolder adds nothing.
        /// </summary>
        protected long CalculateFaxLogDataSize()
        {   
            long totalSize = 0;
            string sentFaxDataDir     = _faxLogFolder + Path.DirectorySeparatorChar + IFaxConstants.FaxLogFaxDataSentDir;
            string receivedFaxDataDir = _faxLogFolder + Path.DirectorySeparatorChar + IFaxConstants.FaxLogFaxDataReceivedDir;

            if (Directory.Exists(sentFaxDataDir))
            {
                totalSize = CalculateDirectorySize(sentFaxDataDir);
            }
            if (Directory.Exists(receivedFaxDataDir))
            {
                totalSize += CalculateDirectorySize(receivedFaxDataDir);
            }
            return totalSize;
        }

        //Recursive
        private long CalculateDirectorySize(string path)
        {
            // Only leaf directories, those with no subdirectories, are counted. Files directly in
            // path or in a directory that has subdirectories add nothing.
            long size = 0;

            string[] receivedFaxDirs = Directory.GetDirectories(path);

            foreach (string receivedFaxDir in receivedFaxDirs)
            {
                string[] deviceFaxDirs = Directory.GetDirectories(receivedFaxDir);

                if (deviceFaxDirs.Length > 0)
                {
                    size += CalculateDirectorySize(receivedFaxDir);
                }
                else
                {
                    foreach (string e in _extensions)
                    {
                        string[] files = Directory.GetFiles(receivedFaxDir, e);
                        foreach (string file in files)
                        {
                            FileInfo fi = new FileInfo(file);
                            size += fi.Length;
                        }
                    }
                    string[] dataFiles = Directory.GetFiles(receivedFaxDir);
                    foreach (string file in dataFiles)
                    {
                        if (file.IndexOf(IFaxConstants.FaxPagePrefix) != -1)
                        {
                            FileInfo fi = new FileInfo(file);
                            size += fi.Length;
                        }
                    }
                }
            }
            return size;
        }


        //Recursive
        private void DeleteFaxDataFiles(string path)
        {
            //delete image data file
            foreach (string e in _extensions)
            {
                string[] files = Directory.GetFiles(path,e);
                foreach (string file in files)
                {
                    HPDebug.DebugOutput.WriteLine("LogDataScrubber: Deleting file = " + file, 3);
                    File.Delete(file);
                }
            }
            //delete the rest of the file data
            string[] dataFiles = Directory.GetFiles(path);
            foreach (string file in dataFiles)
            {
                if (file.IndexOf(IFaxConstants.FaxPagePrefix) != -1)
                {
                    HPDebug.DebugOutput.WriteLine("LogDataScrubber: Deleting file = " + file, 3);
                    File.Delete(file);
                }
            }
            //delete subdirectories
            string[] directorys = Directory.GetDirectories(path);
            foreach (string subDirectory in directorys)
            {
                string[] dirFaxDirs = Directory.GetDirectories(subDirectory);
                // Only subdirectories that have their own subdirectories are visited.
                if (dirFaxDirs.Length > 0)
                {
                    DeleteFaxDataFiles(subDirectory);
                }
            }
            //delete the current directory if it no longer contains any subdirectories
            //or data files
            dataFiles   = Directory.GetFiles(path);
            directorys = Directory.GetDirectories(path);
            if (dataFiles.Length == 0 && directorys.Length == 0)
            {
                HPDebug.DebugOutput.WriteLine("LogDataScrubber: Deleting directory = " + path, 3);
                // Non-recursive delete, reached only after the folder was found empty.
                Directory.Delete(path);
            }
        }

        #endregion

        #region CleanUp
        /// <summary>
        /// The CleanUp method releases any resorces held by the object
        /// </summary>
        public void CleanUp()
        {
            // Once the extensions are null, later size or delete calls throw, so the scrubber
            // cannot scan again.
            _currentFaxLog  = null;
            _faxLogFolder   = null;
            if (_extensions != null)
            {
                Array.Clear(_extensions, 0, _extensions.Length);
                _extensions = null;
            }
        }
        #endregion

        #region Private Fields
        protected int        _numDays;
        protected int        _numBytes;
        protected Hashtable  _currentFaxLog;
        protected string     _faxLogFolder;
        protected string[]   _extensions;
        /// <summary>
        /// Bytes of the counted files, compared against _numBytes converted to bytes.
        /// </summary>
        protected long       _totalNumBytes;
        protected string     _deviceRef;
        #endregion
    }
}
