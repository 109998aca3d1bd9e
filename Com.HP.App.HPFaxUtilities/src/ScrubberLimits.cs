using System;
using System.Windows.Forms;
using System.Runtime.Serialization;

using Com.HP.App.HPTools;

namespace Com.HP.App.HPFaxUtilities
{
	/// <summary>
	/// A simple structure that is used to define the limits for the fax log data scrubbing.
	/// </summary>
    
    [Serializable()]
    public class ScrubberLimits : IObjectPersistence, ISerializable
    {

        public Int32 _numDays;      // Number of days worth of data to keep in persistence layer, zero if unused
        public Int32 _numBytes;     // Number of bytes worth of data to keep in persistence layer, zero if unused
        
        // IObjectPersistence Members
        protected Version _version = new Version(1, 0, 0, 0);

        #region ISerializable Members

        /// <summary>
        /// Called by the formatter when loading persisted limits.
        /// </summary>
        protected ScrubberLimits(SerializationInfo info, StreamingContext context)
        {

            Version v = (Version)info.GetValue("Version", typeof(Version));
            // Only major and minor are compared, so any 1.0.x.y stream loads as version 1.0.
            switch (v.ToString(2))
            {
                case "1.0":
                    _numDays = info.GetInt32("days");
                    _numBytes = info.GetInt32("bytes");
                    break;
                default:
                    String sMesg = String.Format(
                        "PersistedString: Version {0} is not supported.",
                        v.ToString(2));
                    // Any other version aborts deserialization instead of yielding limits left at
                    // zero.
                    throw new SerializationException(sMesg);
            }
        }

        #endregion


		/// <summary>
		/// Constructor that takes a maximum number of days to keep data and a maximum number of bytes to allow the data to grow to.
		/// </summary>
		/// <param name="numDays">The maximum number of days to keep the data, if 0 this criteria is not used</param>
		/// <param name="numBytes">The maximum number of bytes to allow the log data to grow to, if 0 this criteria is not used</param>
		public ScrubberLimits(Int32 numDays, Int32 numBytes)
		{
			// Zero in either argument disables that limit; no range check is made here.
			_numDays  = numDays;
			_numBytes = numBytes;
		}

        #region IObjectPersistence Members

        public Version Version { get { return _version; } }

        #endregion

        #region ISerializable Members

        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Key names must match those read in the deserialization constructor; renaming one
            // breaks loading of data already persisted.
            info.AddValue("Version", Version);
            info.AddValue("days", _numDays);
            info.AddValue("bytes", _numBytes);
        }
        

        #endregion
    }
}
