/*
 * Holds one device's fax receive settings, saves and restores them through ISerializable, and
 * delays re-processing of the device until the state manager knows it. CreateStateDeviceTimer
 * stores the module and state manager and starts a one-second poll. When GetStateDevice returns a
 * device for this port, the timer is torn down and the module's ProcessDevice runs for the device.
 * Serialization writes a version and nine settings, and restores them only when the stored
 * major.minor version is "1.0". The registration flags, timer, device, module and state manager
 * are not saved, so a restored object has them at their defaults.
 */
using System;
using System.Runtime.Serialization;

using Com.HP.App.Alerts;

using Com.HP.App.HPTools;
using Com.HP.App.HPToolkit.HPDevice;
using HPDebug = Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPFaxUtilities
{
	/// <summary>
	/// The fax receive settings of one device: what the device holds (receive to PC, the master
	/// host, forwarding) and the messages shown on this computer, which only the persisted copy
	/// holds. The Registered flags tell which state device events the module has subscribed.
	/// </summary>
	[Serializable()]
	public class FaxReceiveSettings : IObjectPersistence, ISerializable
	{
		private bool   _receiveToPC;
		private string _masterHostID;
		private bool   _faxForward;
		private string _faxForwardNumber;
		private bool   _displayMsgWhenFaxPrinted;
		private bool   _displayMsgWhenFaxUploaded;
		private bool   _displayMsgWhenFaxActivity;
		private bool   _displayMsgWhenFaxReceived;
		/// <summary>
		/// This is false after construction, and it is restored from the persisted copy.
		/// </summary>
		private bool   _objectInitialized;

		/// <summary>
		/// These four flags are not written by GetObjectData, so they are false after
		/// deserialization.
		/// </summary>
		private bool   _registeredToShutOffPolling;
		private bool   _registeredForFaxMasterHostChange;
		private bool   _registeredToDisplayMsgWhenFaxPrinted;
		private bool   _registeredForFaxForwardEnabled;

		/// <summary>
		/// The timer is non-null only while a wait is running, and CreateStateDeviceTimer uses that
		/// to refuse a second wait.
		/// </summary>
		private System.Windows.Forms.Timer _stateDevTimer;
		private ClientDevice _device;
		private FaxReceiveSettingsModule _module;
		private StateManager _sm;

		#region Constructors

		public FaxReceiveSettings(ClientDevice device)
		{
			_device = device;
			// Both strings start empty rather than null in a new object, and the deserialization
			// constructor does not run this code.
			_faxForwardNumber = string.Empty;
			_masterHostID = string.Empty;
			_objectInitialized = false;
		}

		#endregion

		#region Properties

		/// <summary>
		/// The version of the persisted settings object.
		/// </summary>
		protected Version _version = new Version("1.0.0.0");

		public bool ReceiveToPC
		{
			get{ return _receiveToPC; }
			set{ _receiveToPC = value; }
		}

		/// <summary>
		/// ComputerName_port of the computer that receives the device's faxes.
		/// </summary>
		public string MasterHostID
		{
			get{ return _masterHostID; }
			set{ _masterHostID = value; }
		}

		public bool FaxForward
		{
			get{ return _faxForward; }
			set{ _faxForward = value; }
		}

		public string FaxForwardNumber
		{
			get{ return _faxForwardNumber; }
			set{ _faxForwardNumber = value; }
		}

		public bool DisplayMsgWhenFaxPrinted
		{
			get{ return _displayMsgWhenFaxPrinted; }
			set{ _displayMsgWhenFaxPrinted = value; }
		}

		public bool DisplayMsgWhenFaxUploaded
		{
			get{ return _displayMsgWhenFaxUploaded; }
			set{ _displayMsgWhenFaxUploaded = value; }
		}

		public bool DisplayMsgWhenFaxActivity
		{
			get{ return _displayMsgWhenFaxActivity; }
			set{ _displayMsgWhenFaxActivity = value; }
		}

		public bool DisplayMsgWhenFaxReceived
		{
			get{ return _displayMsgWhenFaxReceived; }
			set{ _displayMsgWhenFaxReceived = value; }
		}

		public bool Initialized
		{
			get{ return _objectInitialized; }
			set{ _objectInitialized = value; }
		}

		public bool RegisteredToShutOffPolling
		{
			get{ return _registeredToShutOffPolling; }
			set{ _registeredToShutOffPolling = value; }
		}

		public bool RegisteredForFaxMasterHostChange
		{
			get{ return _registeredForFaxMasterHostChange; }
			set{ _registeredForFaxMasterHostChange = value; }
		}

		public bool RegisteredToDisplayMsgWhenFaxPrinted
		{
			get{ return _registeredToDisplayMsgWhenFaxPrinted; }
			set{ _registeredToDisplayMsgWhenFaxPrinted = value; }
		}

		public bool RegisteredForFaxForwardEnabled
		{
			get{ return _registeredForFaxForwardEnabled; }
			set{ _registeredForFaxForwardEnabled = value; }
		}

		#endregion

		#region Device Lifecycle

		/// <summary>
		/// Waits for the state manager to know a device for this port, then lets the module process
		/// the device again so its registrations are made. Only one wait runs per settings object.
		/// </summary>
		public void CreateStateDeviceTimer(FaxReceiveSettingsModule module, StateManager sm)
		{
			// A call made during a running wait returns here without replacing the module or the
			// state manager passed earlier.
			if (_stateDevTimer != null)
				return;

			_module = module;
			_sm = sm;
			HPDebug.DebugOutput.WriteLine("FaxReceiveSettings.CreateStateDeviceTimer()", 4);
			// A Windows Forms timer raises Tick through the message loop, so the check and
			// ProcessDevice run on the UI thread.
			_stateDevTimer = new System.Windows.Forms.Timer();
			_stateDevTimer.Tick += new EventHandler(OnStateDeviceTimerTick);
			// The state device is checked once per second, with no limit on the number of
			// attempts.
			_stateDevTimer.Interval = 1000;
			_stateDevTimer.Start();
		}

		private void OnStateDeviceTimerTick(Object sender, EventArgs e)
		{
			if (_sm.GetStateDevice(_device.PortName) != null)
			{
				// The timer is stopped, disposed and cleared before ProcessDevice runs. If
				// ProcessDevice calls CreateStateDeviceTimer again, it can start a new wait.
				_stateDevTimer.Stop();
				_stateDevTimer.Dispose();
				_stateDevTimer = null;
				_module.ProcessDevice(_device, null);
			}
		}

		#endregion

		#region IObjectPersistence Interface Implementation

		public Version Version
		{
			get{ return (_version); }
			set{ _version = value; }
		}

		#endregion

		#region ISerializable Member Implementation

		/// <summary>
		/// Only the settings are persisted; the registrations, timer and device are not.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Version is written first because the deserialization constructor reads it first to
			// choose how to read the other values.
			info.AddValue("Version", this.Version);
			info.AddValue("Initialized", _objectInitialized);
			info.AddValue("ReceiveToPC", _receiveToPC);
			info.AddValue("MasterHostID", _masterHostID);
			info.AddValue("FaxForward", _faxForward);
			info.AddValue("FaxForwardNumber", _faxForwardNumber);
			info.AddValue("DisplayMsgWhenFaxPrinted", _displayMsgWhenFaxPrinted);
			info.AddValue("DisplayMsgWhenFaxUploaded", _displayMsgWhenFaxUploaded);
			info.AddValue("DisplayMsgWhenFaxActivity", _displayMsgWhenFaxActivity);
			info.AddValue("DisplayMsgWhenFaxReceived", _displayMsgWhenFaxReceived);
		}

		protected FaxReceiveSettings(SerializationInfo info, StreamingContext context)
		{
			Version sver = (Version) info.GetValue("Version", this.Version.GetType());
			switch (sver.ToString(2))
			{
				case "1.0":
					_objectInitialized = info.GetBoolean("Initialized");
					_receiveToPC = info.GetBoolean("ReceiveToPC");
					_masterHostID = info.GetString("MasterHostID");
					_faxForward = info.GetBoolean("FaxForward");
					_faxForwardNumber = info.GetString("FaxForwardNumber");
					_displayMsgWhenFaxPrinted = info.GetBoolean("DisplayMsgWhenFaxPrinted");
					_displayMsgWhenFaxUploaded = info.GetBoolean("DisplayMsgWhenFaxUploaded");
					_displayMsgWhenFaxActivity = info.GetBoolean("DisplayMsgWhenFaxActivity");
					_displayMsgWhenFaxReceived = info.GetBoolean("DisplayMsgWhenFaxReceived");
					break;

				default:
				{
					// Any other major.minor, such as "2.0", stops deserialization with a
					// SerializationException.
					string msg = String.Format("FaxReceiveSettings: Version {0} is not supported.", sver.ToString(2));
					throw new SerializationException(msg);
				}
			}
		}

		#endregion
	}
}
