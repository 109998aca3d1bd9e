using System;
using System.Windows.Forms;
using System.Collections;
using System.Threading;
using System.Runtime.Serialization;

using Com.HP.App.Alerts;

using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPDevice;
using HPDebug = Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPFaxUtilities
{
	/// <summary>
    /// Summary description for FaxLogSettings.
	/// </summary>
	[Serializable()]
	public class FaxLogSettings :  IObjectPersistence, ISerializable
	{
        private int _numMinutes;
        private string _faxLogFolderAppend;
        private string _filter;
        private string _faxDataFolder;
        private bool   _scrubberStarted;
        private LogDataScrubber _logDataScrubber;
	    private System.Threading.Timer         _scrubberTimer;
        private bool   _objectInitialized;
        private Hashtable _localFaxLog;
        private Hashtable _deviceFaxLog;
	    private string   _lastError;
        private bool   _registeredForFaxLogNotifications;
        private System.Windows.Forms.Timer _stateDevTimer;

        private ClientDevice _device;
        private FaxLogProcessor _flp;
        private StateManager _sm;

        #region Constructors

		/// <summary>
		/// Constructor
		/// </summary>
		public FaxLogSettings(int      numMinutes, 
                              string   faxLogFolderAppend, 
                              string   filter,
                              ClientDevice device)
		{
            _device               = device;
			_numMinutes           = numMinutes;
			_faxLogFolderAppend   = faxLogFolderAppend;
			_filter               = filter;
            _objectInitialized    = false;
		}

		#endregion

        #region Properties

		/// <summary>
		/// The version member is used to allow older Preference Objects
		/// to be updated with new perference values or settings.
		/// </summary>
		protected Version _version = new Version("1.0.0.0");

		
        /// <summary>
		/// Initialized
		/// </summary>
		public bool Initialized
		{
			get{ return _objectInitialized;}
			set{ _objectInitialized = value;}
		}

		/// <summary>
		/// NumMinutes
		/// </summary>
		public int NumMinutes
		{
			get{ return _numMinutes;}
		}

		/// <summary>
		/// FaxLogFolderAppend
		/// </summary>
		public string FaxLogFolderAppend
		{
			get{ return _faxLogFolderAppend;	}
		}

		/// <summary>
		/// Filter
		/// </summary>
		public string Filter
		{
			get{ return _filter;	}
		}

		/// <summary>
		/// FaxDataFolder
		/// </summary>
		public string FaxDataFolder
		{
			get{ return _faxDataFolder;	}
			set{ _faxDataFolder = value;}
		}

		/// <summary>
		/// ScrubberStarted
		/// </summary>
		public bool ScrubberStarted
		{
			get{ return _scrubberStarted;	}
			set{ _scrubberStarted = value;}
		}

        /// <summary>
        /// FaxLogDataScrubber
        /// </summary>
        public LogDataScrubber FaxLogDataScrubber
        {
            get{ return _logDataScrubber; }
            set{ _logDataScrubber = value; }
        }

        /// <summary>
        /// ScrubberTimer
        /// </summary>
        public System.Threading.Timer ScrubberTimer
        {
            get{ return _scrubberTimer; }
            set{ _scrubberTimer = value; }
        }

      
        /// <summary>
        /// LocalFaxLog
        /// </summary>
        public Hashtable LocalFaxLog
        {
            get{ return _localFaxLog; }
            set{ _localFaxLog = value; }
        }

        /// <summary>
        /// DeviceFaxLog
        /// </summary>
        public Hashtable DeviceFaxLog
        {
            get{ return _deviceFaxLog; }
            set{ _deviceFaxLog = value; }
        }

        /// <summary>
        /// LastError
        /// </summary>
        public string LastError
        {
            get{ return _lastError; }
            set{ _lastError = value; }
        }

        /// <summary>
        /// RegisteredForFaxLogNotifications
        /// </summary>
        public bool RegisteredForFaxLogNotifications
        {
	        get{ return (_registeredForFaxLogNotifications);	}
            set{ _registeredForFaxLogNotifications = value;}
        }

        #endregion

        #region Device Lifecylce

        /// <summary>
        /// Null when no wait is pending; OnStateDeviceTimerTick sets it back to null after the
        /// device appears.
        /// </summary>
        public System.Windows.Forms.Timer StateDeviceTimer
        {
	        get{ return (_stateDevTimer);	}
            set{ _stateDevTimer = value;}
        }

        /// <summary>
        /// Only one state-device timer runs per settings object; a second call while one is pending
        /// is ignored, and the first call's processor and state manager are kept.
        /// </summary>
        public void CreateStateDeviceTimer (FaxLogProcessor flp, StateManager sm)
        {
            if (_stateDevTimer != null)
                return;

            _flp = flp;
            _sm  = sm;  
            HPDebug.DebugOutput.WriteLine ("FaxLogSettings.CreateStateDeviceTimer()", 4);
            _stateDevTimer = new System.Windows.Forms.Timer();

            _stateDevTimer.Tick += new EventHandler(OnStateDeviceTimerTick);
            // Polls once a second on the UI thread, since a Windows Forms timer raises Tick
            // through the message loop.
            _stateDevTimer.Interval = 1000;
            _stateDevTimer.Start();
        }

	    private void OnStateDeviceTimerTick (Object sender, EventArgs e)
	    {
            // Registration for fax log updates waits until the state manager knows a device for
            // this port; until then each tick does nothing and the timer keeps running.
            if (_sm.GetStateDevice (_device.PortName) != null)
            {
                // The timer is stopped and cleared before registering, so a later
                // CreateStateDeviceTimer call can start a new wait and registration happens once
                // per wait.
                _stateDevTimer.Stop();
                _stateDevTimer.Dispose();
                _stateDevTimer = null;
                _flp.RegisterForFaxLogNotifications(_device);
            }
        }

        #endregion

        #region Object Overrides

        /// <summary>
        /// Gives the persisted settings only, for debug output.
        /// </summary>
        public override string ToString ()
        {
            return (new System.Text.StringBuilder ())
                .Append ("FaxLogSettings => ")
                .Append ("numMinutes = ").Append (_numMinutes).Append ("; ")
                .Append ("faxLogFolderAppend = ").Append (_faxLogFolderAppend).Append ("; ")
                .Append ("filter = ").Append (_filter)
                .ToString ();
        }

        #endregion

        #region IObjectPersistence Interface Implementation

		/// <summary>
		/// The version of the persisted settings object.
		/// </summary>
		public Version Version
		{
			get{ return (_version); }
			set{ _version = value; }
		}

		#endregion

        #region ISerializable Member Implementation
	
		/// <summary>
		/// The GetObjectData method writes the class data out to the serialization stream.
		/// The inverse of this is the serialization constructor below.
		/// </summary>
		/// <param name="info">
		/// The target container where name/value pairs of the serialized objects exist.
		/// </param>
		/// <param name="context">Used for stream-level correlation if necessary</param>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Only the version, initialized flag, minutes, folder suffix and filter are persisted;
			// the data folder, scrubber, timers, logs and device are not, and after deserializing
			// they stay unset.
			info.AddValue( "Version", this.Version);
            info.AddValue( "Initialized",  _objectInitialized);
            info.AddValue( "NumMinutes",  _numMinutes);
            info.AddValue( "FaxLogFolderAppend",  _faxLogFolderAppend);
            info.AddValue( "Filter",   _filter);
		}


        /// <summary>
        /// Serialization constructor, restores the object from the serialization stream.
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
         protected FaxLogSettings(SerializationInfo info, StreamingContext context)
		{
			// Extract the version of the class that was persisted...
			Version sver = (Version) info.GetValue( "Version", this.Version.GetType());          
			// The persisted version is compared by major and minor only, so "1.0.x.y" all read as
			// "1.0".
			switch (sver.ToString(2))
			{
				case "1.0":
                    _objectInitialized = info.GetBoolean ("Initialized");
                    _numMinutes = info.GetInt32 ("NumMinutes");
                    _faxLogFolderAppend = info.GetString ("FaxLogFolderAppend");
                    _filter = info.GetString ("Filter");
					break;
					
				// Any other major.minor version fails deserialization and no partial object is
				// produced.
				default:
				{
					string msg = String.Format("FaxLogSettings: Version {0} is not supported.", sver.ToString(2));
					throw new SerializationException(msg);
				}
			}
		}

        #endregion

	}
}
