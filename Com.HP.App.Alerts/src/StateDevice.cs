/*
 * Tracks one device's monitoring state and turns device polls into events, pop-ups and e-mails.
 * Three Windows Forms timers drive it: a notification timer reads the device's Notifications tree
 * for scan-button and fax changes, an alert timer reads the AlertTree to show and retract alert
 * windows, and an e-mail timer mails each new alert. Subscribing the first handler to a
 * timer-driven fax event starts the notification timer and takes a baseline reading. Removing the
 * last handler stops the timer once no other fax event or scan-to monitoring still needs it. Alert
 * tokens are matched across polls by their error codes, so a poll adds tokens not yet held and
 * retracts those that are gone. Only the version and the eight alert preference flags survive
 * serialization.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.Alerts
{
	/// <summary>
	/// ISerializable makes the runtime call GetObjectData to save and the protected
	/// (SerializationInfo, StreamingContext) constructor to restore, so any field not written there
	/// comes back at its default after a round trip.
	/// </summary>
	[Serializable]
	public class StateDevice : IObjectPersistence, ISerializable
	{
		/// <summary>
		/// Address string passed to TurnOffScanTo by StopAllScanToPolling; the rest of the class
		/// identifies the device by DevPort.
		/// </summary>
		private string _devAddress;

		private string _devName;

		/// <summary>
		/// Port string that appears in the trace lines and is passed as devicePort to the fax, scan
		/// and master-switch events.
		/// </summary>
		private string _devPort;

		/// <summary>
		/// Source of all device data: its DynamicDeviceXML entry yields the Notifications and
		/// AlertTree objects, and other entries give the product path, model and link URLs. Neither
		/// constructor sets it.
		/// </summary>
		private ClientDevice _clientDevice;

		/// <summary>
		/// Created by InitializeEmailAlerts and dropped by TurnOffEmailAlerts; SMTPServer reads and
		/// writes through it only while it exists.
		/// </summary>
		private EmailAlerts _emailAlerts;

		private bool _hasScanFunctionality;

		private bool _hasFaxFunctionality;

		private bool _hasSuppliesAlertsFunctionality;

		private bool _isDeviceConnected;

		/// <summary>
		/// Read by TurnOnScanTo and StopAllScanToPolling to decide whether to raise the register or
		/// unregister events; no method in this class sets it.
		/// </summary>
		private bool _isRegisteredWithMasterSwitch;

		/// <summary>
		/// True while FaxRecieveToPcEvent has subscribers; gates the receive-to-PC and master-host
		/// checks in ProcessFaxTree.
		/// </summary>
		private bool _isMonitorRecieveToPc;

		/// <summary>
		/// True while FaxPrintedEvent has subscribers; gates the printing-finished check in
		/// ProcessFaxTree.
		/// </summary>
		private bool _isMonitorFaxPrinted;

		/// <summary>
		/// True while FaxLogChangedEvent has subscribers; gates the log indicator comparison in
		/// ProcessFaxTree.
		/// </summary>
		private bool _isFaxLogPollingEnabled;

		private bool _isPopup;

		private bool _isSystray;

		private bool _isDesktop;

		/// <summary>
		/// Serialized preference; while it is true, removing the last polling-switch subscriber
		/// does not raise the unregister event.
		/// </summary>
		private bool _isEmail;

		private bool _isSuppliesAlertsWarnings;

		private bool _isSuppliesAlertsErrors;

		private bool _isPrintingAlerts;

		/// <summary>
		/// Serialized; StopAllScanToPolling raises the master-switch unregister event only while
		/// this is false.
		/// </summary>
		private bool _isAlertSystemOn;

		private bool _isInitialized;

		/// <summary>
		/// Set by TurnOnScanTo and cleared by StopAllScanToPolling; while true it keeps the
		/// notification timer alive and each tick runs ProcessScanToTree.
		/// </summary>
		private bool _isMonitorForScanTo;

		/// <summary>
		/// One timer shared by scan-to and all fax monitoring; created by CreateNotificationTimer
		/// and disposed by DestroyNotificationTimer.
		/// </summary>
		private Timer _notificationTimer;

		/// <summary>
		/// Guards the create and destroy methods so repeated calls neither start a second timer nor
		/// dispose the same one twice.
		/// </summary>
		private bool _notificationTimerActive;

		private Timer _alertTimer;

		/// <summary>
		/// Runs independently of the alert timer but takes its interval from AlertTimerInterval.
		/// </summary>
		private Timer _emailAlertTimer;

		private bool _alertTimerActive;

		private bool _emailAlertTimerActive;

		/// <summary>
		/// Milliseconds applied only when the notification timer is created; later changes do not
		/// reach a running timer. Starts at 0.
		/// </summary>
		private int _notificationTimerInterval;

		/// <summary>
		/// Milliseconds for both the alert timer and the e-mail timer, read only when each timer is
		/// created.
		/// </summary>
		private int _alertTimerInterval;

		/// <summary>
		/// Last fax master host ID seen; a poll reporting a different ID raises
		/// FaxMasterHostChangedEvent with the new one.
		/// </summary>
		private string _masterID;

		/// <summary>
		/// Last FaxReceiveFunction value, or -1 when the baseline read failed. Upload-page checks
		/// run only while it is 4.
		/// </summary>
		private int _recieveToPc;

		/// <summary>
		/// Last upload state that counted; ProcessFaxTree stores only 1-to-6 and 6-to-1 changes, so
		/// other readings leave it as it was.
		/// </summary>
		private int _faxUploadState;

		/// <summary>
		/// Count of consecutive alert-timer polls that found the device ready.
		/// </summary>
		private int _readySeen = 0;

		/// <summary>
		/// Same count for the e-mail timer, kept apart so one timer's polls never reset the other's
		/// count.
		/// </summary>
		private int _emailReadySeen = 0;

		/// <summary>
		/// Last FaxLogChangeIndicator seen; any different value raises FaxLogChangedEvent, whether
		/// it went up or down.
		/// </summary>
		private int _faxLogNumber;

		/// <summary>
		/// True from a poll that reports a fax printing until the first poll that no longer does.
		/// </summary>
		private bool _faxPrinting;

		/// <summary>
		/// Latch so FaxForwardEnabledEvent fires once; it is cleared only when a handler subscribes
		/// to an empty list.
		/// </summary>
		private bool _faxForwardFired;

		/// <summary>
		/// Last non-blank scan-to display text acted on; reset to empty when the device reports
		/// none, so the same text can start a scan again.
		/// </summary>
		private string _scanToDisplayValue;

		/// <summary>
		/// Host ID from the last new scan-to display reading, or empty when that reading carried
		/// none.
		/// </summary>
		private string _scanToHostIdValue;

		/// <summary>
		/// Latch for the start-scan flag so one press calls StartScanButtonPressed once, however
		/// many polls still report it.
		/// </summary>
		private bool _isStartScan;

		private bool _isADFLoaded;

		/// <summary>
		/// Host ID supplied by TurnOnScanTo; while null, scan-to presses are recorded but
		/// StartScanToButtonPressed is not called.
		/// </summary>
		private string _currentComputersScanToHostId;

		/// <summary>
		/// Alert tokens currently held for display, matched across polls by error codes. Null until
		/// the first processed alert poll and again after ResetAllAlertsPollingProperites.
		/// </summary>
		private ArrayList _listOfDisplayedAlerts;

		/// <summary>
		/// Tokens already queued for mail; a token's HaveShown marks it as sent. Cleared after two
		/// ready e-mail polls so an alert that comes back is mailed again.
		/// </summary>
		private ArrayList _listOfSentEmailAlerts;

		/// <summary>
		/// Receives the updated alert settings from PopupCallBackEvent.
		/// </summary>
		private StateManager _parent;

		/// <summary>
		/// Written as the Version entry by GetObjectData; only major.minor 1.0 is accepted when
		/// reading back.
		/// </summary>
		protected Version _version = new Version("1.0.0.0");

		/// <summary>
		/// Constructor used by StateManager
		/// </summary>
		/// <param name="Address"></param>
		/// <param name="Name"></param>
		/// <param name="Port"></param>
		/// <param name="Parent"></param>
		public StateDevice(string Address, string Name, string Port, StateManager Parent)
		{
			// Only the address, name, port and parent come from the caller; every flag starts
			// false and every timer null, so nothing polls until an event is subscribed or a
			// create or turn-on method runs. Every poll reads ClientDevice, and Forms timers
			// reject intervals below 1, so ClientDevice and the interval properties need values
			// before polling starts.
			DebugOutput.WriteLine("StateDevice() Constructor >>", 3);

			_devAddress = Address;
			_devName = Name;
			_devPort = Port;

			_hasScanFunctionality = false;
			_isMonitorForScanTo = false;

			_hasFaxFunctionality = false;
			_hasSuppliesAlertsFunctionality = false;

			_isDeviceConnected = false;
			_isRegisteredWithMasterSwitch = false;

			_isMonitorRecieveToPc = false;
			_isMonitorFaxPrinted = false;
			_isFaxLogPollingEnabled = false;

			_isPopup = false;
			_isSystray = false;
			_isDesktop = false;
			_isEmail = false;

			_isSuppliesAlertsWarnings = false;
			_isSuppliesAlertsErrors = false;
			_isPrintingAlerts = false;

			_isAlertSystemOn = false;
			_isInitialized = false;

			_notificationTimer = null;
			_alertTimer = null;
			_emailAlertTimer = null;
			_notificationTimerInterval = 0;
			_alertTimerInterval = 0;
			_notificationTimerActive = false;
			_alertTimerActive = false;
			_emailAlertTimerActive = false;

			_scanToDisplayValue = "";
			_scanToHostIdValue = null;

			_faxForwardFired = false;

			_isStartScan = false;
			_currentComputersScanToHostId = null;

			_readySeen = 0;
			_listOfDisplayedAlerts = null;

			_parent = Parent;

			DebugOutput.WriteLine("StateDevice() Constructor <<", 3);
		}

		/// <summary>
		/// Constructor used by .Net for Deserialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected StateDevice(SerializationInfo info, StreamingContext context)
		{
			// Only the eight preference flags are restored; address, port, parent and ClientDevice
			// stay null until set through their properties.
			_readySeen = 0;
			_scanToDisplayValue = "";
			_version = new Version("1.0.0.0");
			// Version.GetType() goes through the Version property, which already holds an
			// instance, to obtain the Version type for GetValue.
			Version myVersion = (Version) info.GetValue("Version", Version.GetType());
			switch (myVersion.ToString(2))
			{
				case "1.0":
					_isPopup = (bool) info.GetValue("IsPopup", _isPopup.GetType());
					_isSystray = (bool) info.GetValue("IsSystray", _isSystray.GetType());
					_isDesktop = (bool) info.GetValue("IsDesktop", _isDesktop.GetType());
					_isEmail = (bool) info.GetValue("IsEmail", _isEmail.GetType());

					_isSuppliesAlertsWarnings = (bool) info.GetValue("IsSuppliesAlertsWarnings", _isSuppliesAlertsWarnings.GetType());
					_isSuppliesAlertsErrors = (bool) info.GetValue("IsSuppliesAlertsErrors", _isSuppliesAlertsErrors.GetType());
					_isPrintingAlerts = (bool) info.GetValue("IsPrintingAlerts", _isPrintingAlerts.GetType());

					_isAlertSystemOn = (bool) info.GetValue("IsAlertSystemOn", _isAlertSystemOn.GetType());
					break;
				default:
					string message = string.Format("StateDevice: Version {0} is not supported.", myVersion.ToString(2));
					throw new SerializationException(message);
			}
		}

		/// <summary>
		/// Get and Set the Version of this object for Serialization
		/// management. The value is "1.0.0.0" by default.
		/// </summary>
		public Version Version
		{
			get { return _version; }
			set { _version = value; }
		}

		/// <summary>
		/// Key names here must match those the deserialization constructor reads; GetValue throws
		/// SerializationException when a requested key is missing, so renaming one side alone
		/// breaks reading.
		/// </summary>
		public void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			info.AddValue("Version", this.Version);
			info.AddValue("IsPopup", this._isPopup);
			info.AddValue("IsSystray", this._isSystray);
			info.AddValue("IsDesktop", this._isDesktop);
			info.AddValue("IsEmail", this._isEmail);

			info.AddValue("IsSuppliesAlertsWarnings", this._isSuppliesAlertsWarnings);
			info.AddValue("IsSuppliesAlertsErrors", this._isSuppliesAlertsErrors);
			info.AddValue("IsPrintingAlerts", this._isPrintingAlerts);

			info.AddValue("IsAlertSystemOn", this._isAlertSystemOn);
		}

		#region property section

		public string DevAddress
		{
			get
			{
				return _devAddress;
			}
			set
			{
				_devAddress = value;
			}
		}

		public string DevName
		{
			get
			{
				return _devName;
			}
			set
			{
				_devName = value;
			}
		}

		public string DevPort
		{
			get
			{
				return _devPort;
			}
			set
			{
				_devPort = value;
			}
		}

		public bool HasScanFunctionality
		{
			get
			{
				return _hasScanFunctionality;
			}
			set
			{
				_hasScanFunctionality = value;
			}
		}

		public bool IsMonitorForScanTo
		{
			get
			{
				return _isMonitorForScanTo;
			}
			set
			{
				_isMonitorForScanTo = value;
			}
		}

		public bool HasFaxFunctionality
		{
			get
			{
				return _hasFaxFunctionality;
			}
			set
			{
				_hasFaxFunctionality = value;
			}
		}

		public bool HasSuppliesAlertsFunctionality
		{
			get
			{
				return _hasSuppliesAlertsFunctionality;
			}
			set
			{
				_hasSuppliesAlertsFunctionality = value;
			}
		}

		public bool IsDeviceConnected
		{
			get
			{
				return _isDeviceConnected;
			}
			set
			{
				_isDeviceConnected = value;
			}
		}

		public bool IsRegisteredWithMasterSwitch
		{
			get
			{
				return _isRegisteredWithMasterSwitch;
			}
			set
			{
				_isRegisteredWithMasterSwitch = value;
			}
		}

		public bool IsMonitorRecieveToPc
		{
			get
			{
				return _isMonitorRecieveToPc;
			}
			set
			{
				_isMonitorRecieveToPc = value;
			}
		}

		public bool IsMonitorFaxPrinted
		{
			get
			{
				return _isMonitorFaxPrinted;
			}
			set
			{
				_isMonitorFaxPrinted = value;
			}
		}

		public bool IsFaxLogPollingEnabled
		{
			get
			{
				return _isFaxLogPollingEnabled;
			}
			set
			{
				_isFaxLogPollingEnabled = value;
			}
		}

		public bool IsPopup
		{
			get
			{
				return _isPopup;
			}
			set
			{
				_isPopup = value;
			}
		}

		public bool IsSystray
		{
			get
			{
				return _isSystray;
			}
			set
			{
				_isSystray = value;
			}
		}

		public bool IsDesktop
		{
			get
			{
				return _isDesktop;
			}
			set
			{
				_isDesktop = value;
			}
		}

		public bool IsEmail
		{
			get
			{
				return _isEmail;
			}
			set
			{
				_isEmail = value;
			}
		}

		public bool IsSuppliesAlertsErrors
		{
			get
			{
				return _isSuppliesAlertsErrors;
			}
			set
			{
				_isSuppliesAlertsErrors = value;
			}
		}

		public bool IsSuppliesAlertsWarnings
		{
			get
			{
				return _isSuppliesAlertsWarnings;
			}
			set
			{
				_isSuppliesAlertsWarnings = value;
			}
		}

		public bool IsPrintingAlerts
		{
			get
			{
				return _isPrintingAlerts;
			}
			set
			{
				_isPrintingAlerts = value;
			}
		}

		public bool IsAlertSystemOn
		{
			get
			{
				return _isAlertSystemOn;
			}
			set
			{
				_isAlertSystemOn = value;
			}
		}

		/// <summary>
		/// Used to indicate whether the message timer has been started - set once
		/// </summary>
		public bool IsInitialized
		{
			get
			{
				return _isInitialized;
			}
			set
			{
				_isInitialized = value;
			}
		}

		public Timer NotificationTimer
		{
			get
			{
				return _notificationTimer;
			}
			set
			{
				_notificationTimer = value;
			}
		}

		public Timer AlertTimer
		{
			get
			{
				return _alertTimer;
			}
			set
			{
				_alertTimer = value;
			}
		}

		public Timer EmailAlertTimer
		{
			get
			{
				return _emailAlertTimer;
			}
			set
			{
				_emailAlertTimer = value;
			}
		}

		public int NotificationTimerInterval
		{
			get
			{
				return _notificationTimerInterval;
			}
			set
			{
				_notificationTimerInterval = value;
			}
		}

		public int AlertTimerInterval
		{
			get
			{
				return _alertTimerInterval;
			}
			set
			{
				_alertTimerInterval = value;
			}
		}

		public bool NotificationTimerActive
		{
			get
			{
				return _notificationTimerActive;
			}
			set
			{
				_notificationTimerActive = value;
			}
		}

		public bool AlertTimerActive
		{
			get
			{
				return _alertTimerActive;
			}
			set
			{
				_alertTimerActive = value;
			}
		}

		public bool EmailAlertTimerActive
		{
			get
			{
				return _emailAlertTimerActive;
			}
			set
			{
				_emailAlertTimerActive = value;
			}
		}

		public ClientDevice ClientDevice
		{
			get
			{
				return _clientDevice;
			}
			set
			{
				_clientDevice = value;
			}
		}

		public StateManager Parent
		{
			get
			{
				return _parent;
			}
			set
			{
				_parent = value;
			}
		}

		#endregion property section

		#region Members for Scanning

		/// <summary>
		/// Raised only through StopAllFaxPolling.
		/// </summary>
		private event PollingSwitchHandler _pollingSwitchEvent;

		public event PollingSwitchHandler PollingSwitchEvent
		{
			add
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") PollingSwitchHandler :: Someone is REGISTERING for PollingSwitchHandler", 3);

				// The register request goes out when the first subscriber arrives, before it is
				// added, so later subscribers joining a non-empty list do not repeat it.
				if (this._pollingSwitchEvent == null)
				{
					this.FireMasterSwitchRegisterEvent(this.DevPort);
				}

				this._pollingSwitchEvent += value;
			}
			remove
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") PollingSwitchHandler :: Someone is UNREGISTERING for PollingSwitchHandler", 3);

				this._pollingSwitchEvent -= value;
				// The unregister request goes out only when the last subscriber leaves and
				// every alert and e-mail option is off.
				if (this._pollingSwitchEvent == null)
				{
					if (this.IsPrintingAlerts == false && this.IsEmail == false && this.IsSuppliesAlertsErrors == false && this.IsSuppliesAlertsWarnings == false)
					{
						this.FireMasterSwitchUnregisterEvent(this.DevPort);
					}
				}
			}
		}

		private void FirePollingSwitchEvent(string devicePort)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FirePollingSwitchEvent >>", 3);

			// Each Fire method checks for subscribers first because invoking a null delegate would
			// throw.
			if (this._pollingSwitchEvent != null)
			{
				this._pollingSwitchEvent(devicePort);
			}

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FirePollingSwitchEvent <<", 3);
		}

		#endregion Members for Scanning

		#region Members for Faxing

		/// <summary>
		/// Backing delegates for the custom accessors below; a null field means no subscribers,
		/// which is what the add and remove accessors test to start and stop monitoring.
		/// </summary>
		private event FaxPrintedEventHandler _faxPrintedEvent;

		private event FaxLogChangedEventHandler _faxLogChangedEvent;

		private event FaxRecieveToPcEventHandler _faxRecieveToPcEventEvent;

		private event FaxForwardEnabledEventHandler _faxForwardEnabledEvent;

		private event FaxMasterHostChangedHandler _faxMasterHostChangedEvent;

		private event MasterSwitchRegisterHandler _masterSwitchRegisterEvent;

		private event MasterSwitchUnregisterHandler _masterSwitchUnregisterEvent;

		public event FaxPrintedEventHandler FaxPrintedEvent
		{
			add
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FaxPrintedEventHandler :: Someone is REGISTERING for FaxPrintedEventHandler", 3);

				// Since this is the first time this event is being handled, proceed to
				// begin tracking printed faxes.
				if (this._faxPrintedEvent == null)
				{
					// CreateNotificationTimer returns early if the timer already runs, so other
					// fax events and scan-to monitoring share the one timer.
					this.CreateNotificationTimer();
					this.IsMonitorFaxPrinted = true;

					this.IsInitialized = true;

					// Baseline of not printing, so the first FaxPrintedEvent needs a poll that
					// sees a fax printing followed by one that sees it finished.
					this.InitializeFaxPrinted();
				}

				this._faxPrintedEvent += value;
			}
			remove
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FaxPrintedEventHandler :: Someone is UNREGISTERING for FaxPrintedEventHandler", 3);

				//remove myself from the list of
				//interested parties for Fax Printed
				this._faxPrintedEvent -= value;

				// If there's no one left to manage, then turn off the polling.
				if (this._faxPrintedEvent == null)
				{
					this.IsMonitorFaxPrinted = false;
					// The timer is shared, so it is destroyed only when scan-to monitoring is off
					// and all four timer-driven fax events have no subscribers.
					if (!this._isMonitorForScanTo && this._faxLogChangedEvent == null && this._faxMasterHostChangedEvent == null
						&& this._faxPrintedEvent == null && this._faxRecieveToPcEventEvent == null)
					{
						this.DestroyNotificationTimer();
					}
				}
			}
		}

		public event FaxLogChangedEventHandler FaxLogChangedEvent
		{
			add
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FaxLogChangedEventHandler :: Someone is REGISTERING for FaxLogChangedEventHandler", 3);

				// Since this is the first time this event is being handled, proceed to
				// create the notification timer and begin polling state.
				if (this._faxLogChangedEvent == null)
				{
					this.CreateNotificationTimer();
					this.IsFaxLogPollingEnabled = true;

					this.IsInitialized = true;

					// Reads the current log indicator as a baseline, so the first tick does not
					// report an existing log as a change; a failed read leaves the baseline at -1.
					this.InitializeFaxLogChange();
				}

				this._faxLogChangedEvent += value;
			}
			remove
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FaxLogChangedEventHandler :: Someone is UNREGISTERING for FaxLogChangedEventHandler", 3);

				this._faxLogChangedEvent -= value;

				// If there's no one left to manage, then turn off the polling.
				if (this._faxLogChangedEvent == null)
				{
					this.IsFaxLogPollingEnabled = false;
					if (!this._isMonitorForScanTo && this._faxLogChangedEvent == null && this._faxMasterHostChangedEvent == null
						&& this._faxPrintedEvent == null && this._faxRecieveToPcEventEvent == null)
					{
						this.DestroyNotificationTimer();
					}
				}
			}
		}

		public event FaxRecieveToPcEventHandler FaxRecieveToPcEvent
		{
			add
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FaxRecieveToPcEventHandler :: Someone is REGISTERING for FaxRecieveToPcEventHandler", 3);

				// Since this is the first time this event is being handled, proceed to
				// create the notification timer and begin polling state.
				if (this._faxRecieveToPcEventEvent == null)
				{
					this.CreateNotificationTimer();
					this.IsMonitorRecieveToPc = true;

					this.IsInitialized = true;

					// Baselines for the receive function and the upload state, so only changes
					// after subscribing are acted on.
					this.InitializeRecieveToPc();
				}

				this._faxRecieveToPcEventEvent += value;
			}
			remove
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FaxRecieveToPcEventHandler :: Someone is UNREGISTERING for FaxRecieveToPcEventHandler", 3);

				//remove myself from
				//the list of
				//interested parties for Fax Recieved
				this._faxRecieveToPcEventEvent -= value;

				//if there's no one left to manage, then
				//turn off the polling
				if (this._faxRecieveToPcEventEvent == null)
				{
					this.IsMonitorRecieveToPc = false;
					if (!this._isMonitorForScanTo && this._faxLogChangedEvent == null && this._faxMasterHostChangedEvent == null
						&& this._faxPrintedEvent == null && this._faxRecieveToPcEventEvent == null)
					{
						this.DestroyNotificationTimer();
					}
				}
			}
		}

		/// <summary>
		/// Subscribing does not start the notification timer; this event is only checked inside
		/// ProcessFaxTree, which runs while a printed, receive-to-PC or log subscriber exists.
		/// </summary>
		public event FaxForwardEnabledEventHandler FaxForwardEnabledEvent
		{
			add
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FaxForwardEnabledEventHandler :: Someone is REGISTERING for FaxForwardEnabledEventHandler", 3);

				// Reset this member
				// if this is the first one in the list, as a way for us to track that the
				// Event was seen, processed, and shutoff.
				if (this._faxForwardEnabledEvent == null)
				{
					this._faxForwardFired = false;
				}

				this._faxForwardEnabledEvent += value;
			}
			remove
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FaxForwardEnabledEventHandler :: Someone is UNREGISTERING for FaxForwardEnabledEventHandler", 3);

				//remove myself from the list of
				//interested parties for Fax Forward
				this._faxForwardEnabledEvent -= value;
			}
		}

		public event FaxMasterHostChangedHandler FaxMasterHostChangedEvent
		{
			add
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FaxMasterHostChangedHandler :: Someone is REGISTERING for FaxMasterHostChangedHandler", 3);

				// Since this is the first time this event is being handled, proceed to
				// create the notification timer and begin polling state.
				if (this._faxMasterHostChangedEvent == null)
				{
					this.CreateNotificationTimer();
					this.IsInitialized = true;
					// Host changes are checked only in the receive-to-PC branch of ProcessFaxTree,
					// so this event fires only while FaxRecieveToPcEvent also has subscribers.
					this.InitializeFaxMasterHost();
				}

				this._faxMasterHostChangedEvent += value;
			}
			remove
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FaxMasterHostChangedHandler :: Someone is UNREGISTERING for FaxMasterHostChangedHandler", 3);

				// remove myself from the list of
				// interested parties for Fax Master Host change
				this._faxMasterHostChangedEvent -= value;

				// If there's no one left to manage, then turn off the polling.
				if (this._faxMasterHostChangedEvent == null)
				{
					if (!this._isMonitorForScanTo && this._faxLogChangedEvent == null && this._faxMasterHostChangedEvent == null
						&& this._faxPrintedEvent == null && this._faxRecieveToPcEventEvent == null)
					{
						this.DestroyNotificationTimer();
					}
				}
			}
		}

		/// <summary>
		/// Raised by the first polling-switch subscription and by TurnOnScanTo when the device is
		/// not flagged as registered; handlers receive DevPort.
		/// </summary>
		public event MasterSwitchRegisterHandler MasterSwitchRegisterEvent
		{
			add
			{
				this._masterSwitchRegisterEvent += value;
			}
			remove
			{
				this._masterSwitchRegisterEvent -= value;
			}
		}

		/// <summary>
		/// Raised when the last polling-switch subscriber leaves with every alert and e-mail option
		/// off, and at the end of StopAllScanToPolling when nothing else keeps the device
		/// registered.
		/// </summary>
		public event MasterSwitchUnregisterHandler MasterSwitchUnregisterEvent
		{
			add
			{
				this._masterSwitchUnregisterEvent += value;
			}
			remove
			{
				this._masterSwitchUnregisterEvent -= value;
			}
		}

		private void FireMasterSwitchRegisterEvent(string devicePort)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireMasterSwitchRegisterEvent >>", 3);

			if (this._masterSwitchRegisterEvent != null)
			{
				this._masterSwitchRegisterEvent(devicePort);
			}

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireMasterSwitchRegisterEvent <<", 3);
		}

		private void FireMasterSwitchUnregisterEvent(string devicePort)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireMasterSwitchUnregisterEvent >>", 3);

			if (this._masterSwitchUnregisterEvent != null)
			{
				this._masterSwitchUnregisterEvent(devicePort);
			}

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireMasterSwitchUnregisterEvent <<", 3);
		}

		private void FireFaxPrintedEvent(string devicePort)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireFaxPrintedEvent >>", 3);

			if (this._faxPrintedEvent != null)
			{
				this._faxPrintedEvent(devicePort);
			}

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireFaxPrintedEvent <<", 3);
		}

		private void FireFaxLogChangedEvent(string devicePort)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireFaxLogChangedEvent >>", 3);

			if (this._faxLogChangedEvent != null)
			{
				this._faxLogChangedEvent(devicePort);
			}

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireFaxLogChangedEvent <<", 3);
		}

		private void FireFaxRecieveToPcEvent(string devicePort)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireFaxRecieveToPcEvent >>", 3);

			if (this._faxRecieveToPcEventEvent != null)
			{
				this._faxRecieveToPcEventEvent(devicePort);
			}

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireFaxRecieveToPcEvent <<", 3);
		}

		private void FireFaxForwardEnabledEvent(string devicePort)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireFaxForwardEnabledEvent >>", 3);

			if (this._faxForwardEnabledEvent != null)
			{
				this._faxForwardEnabledEvent(devicePort);
			}

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireFaxForwardEnabledEvent <<", 3);
		}

		private void FireFaxMasterHostChangedEvent(string devicePort, string hostID)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireFaxMasterHostChangedEvent >>", 3);

			if (this._faxMasterHostChangedEvent != null)
			{
				this._faxMasterHostChangedEvent(devicePort, hostID);
			}

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireFaxMasterHostChangedEvent <<", 3);
		}

		/// <summary>
		/// Runs on each tick of the Forms timer, on the thread that owns it; it reads one
		/// Notifications snapshot and hands it to the scan-to and fax processors.
		/// </summary>
		private void OnNotificationTimerEvent(object sender, EventArgs e)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnNotificationTimerEvent >>", 4);
			string errorMessage = null;

			try
			{
				// Get the DynamicData Object for the device tree we are about to request
				DynamicData dynamicData = (DynamicData) this._clientDevice["DynamicDeviceXML"];
				// A failed read leaves errorMessage non-null and the tick changes nothing, so the
				// next tick simply tries again.
				Notifications tempTree = (Notifications) (dynamicData.GetDynamicObject("Notifications", -1, out errorMessage));

				// if an error occured then skip this poll and try again later
				if (errorMessage != null)
				{
					DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnNotificationTimerEvent :: Communication Error with the device.", 3);
				}
				else if (tempTree != null)
				{
					if (this._isMonitorForScanTo)
					{
						// Scan-to and fax processing are wrapped separately so an exception in one
						// does not stop the other on the same tick.
						try
						{
							this.ProcessScanToTree(tempTree);
						}
						catch (Exception ex)
						{
							DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnNotificationTimerEvent :: Exception occurred in ProcessScanToTree: " + ex.Message, 3);
						}
					}

					// Fax processing runs when any of the three fax flags is on; the forward and
					// host-change events have no flag of their own and depend on this.
					if (this.IsMonitorFaxPrinted || this.IsMonitorRecieveToPc || this.IsFaxLogPollingEnabled)
					{
						try
						{
							this.ProcessFaxTree(tempTree);
						}
						catch (Exception ex)
						{
							DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnNotificationTimerEvent :: Exception occurred in ProcessFaxTree: " + ex.Message, 3);
						}
					}
				}
				else
				{
					DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnNotificationTimerEvent :: Device Returned a Null Tree. Cannot process that.", 4);
				}
			}
			catch (Exception ex)
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnNotificationTimerEvent :: Exception: " + ex.Message, 4);
			}

			AppUtilities.RefreshMemory();

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnNotificationTimerEvent <<", 4);
		}

		/// <summary>
		/// The timer is built only for devices flagged with fax or scan support; otherwise the call
		/// only logs and the subscription that triggered it gets no polling.
		/// </summary>
		public void CreateNotificationTimer()
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CreateNotificationTimer >>", 3);
			if (this.NotificationTimerActive)
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CreateNotificationTimer :: Notification Timer is already activated.", 3);
			}
			else if (this.HasFaxFunctionality || this.HasScanFunctionality)
			{
				this.NotificationTimer = new Timer();
				this.NotificationTimer.Tick += new EventHandler(this.OnNotificationTimerEvent);
				// Forms timers reject an Interval below 1 and the field starts at 0, so
				// NotificationTimerInterval needs a positive value before this point.
				this.NotificationTimer.Interval = this.NotificationTimerInterval;
				this.NotificationTimer.Start();
				this.NotificationTimerActive = true;
			}
			else
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CreateNotificationTimer :: We don't support Notifications why are we trying to new up a timer for it?", 3);
			}
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CreateNotificationTimer <<", 3);
		}

		/// <summary>
		/// Repeat calls are a logged no-op because the active flag is checked first.
		/// </summary>
		public void DestroyNotificationTimer()
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") DestroyNotificationTimer >>", 3);
			if (!this.NotificationTimerActive)
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") DestroyNotificationTimer :: Notification Timer is already deactivated.", 3);
			}
			else if (this.NotificationTimer != null)
			{
				// Stop, unhook, dispose and null, in that order, leave the fields ready for a
				// fresh CreateNotificationTimer.
				this.NotificationTimerActive = false;
				this.NotificationTimer.Stop();
				this.NotificationTimer.Tick -= new EventHandler(this.OnNotificationTimerEvent);
				this.NotificationTimer.Dispose();
				this.NotificationTimer = null;
			}
			else
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") DestroyNotificationTimer :: The timer doesn't exist. We just tried to dispose of it again.", 3);
			}
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") DestroyNotificationTimer <<", 3);
		}

		/// <summary>
		/// Only raises PollingSwitchEvent with DevPort; it clears no fax flags and does not touch
		/// the notification timer.
		/// </summary>
		public void StopAllFaxPolling()
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") StopAllFaxPolling >>", 3);

			this.FirePollingSwitchEvent(this.DevPort);

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") StopAllFaxPolling <<", 3);
		}

		/// <summary>
		/// Tears down scan-to monitoring: clears the flag, drops the timer if no fax event needs
		/// it, forgets the last display and host values so a later TurnOnScanTo starts fresh, asks
		/// ScanToTools to shut down the master polling switch, and raises the unregister event when
		/// nothing else keeps the device registered.
		/// </summary>
		public void StopAllScanToPolling()
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") StopAllScanToPolling >>", 3);

			this.TurnOffScanTo(this.DevAddress, "Off", "");

			this.IsMonitorForScanTo = false;
			if (!this._isMonitorForScanTo && this._faxLogChangedEvent == null && this._faxMasterHostChangedEvent == null
				&& this._faxPrintedEvent == null && this._faxRecieveToPcEventEvent == null)
			{
				this.DestroyNotificationTimer();
			}

			this._scanToHostIdValue = null;
			this._scanToDisplayValue = "";

			this.IsMonitorForScanTo = false;
			this._currentComputersScanToHostId = null;

			ScanToTools scanTools = new ScanToTools();
			scanTools.MasterPollingSwitchShutdown(this.DevPort, this.ClientDevice);

			//check whether to un-register with AlertMessageManage port polling, if the allDeviceRunning is false.
			if (!this.IsAlertSystemOn && !this.IsEmail && !this._isMonitorForScanTo && this._faxLogChangedEvent == null && this._faxMasterHostChangedEvent == null
				&& this._faxPrintedEvent == null && this._faxRecieveToPcEventEvent == null && this.IsRegisteredWithMasterSwitch == true)
			{
				this.FireMasterSwitchUnregisterEvent(this.DevPort);
			}

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") StopAllScanToPolling <<", 3);
		}

		/// <summary>
		/// Acts on a scan-to press once per distinct display text. With a host ID set, polls
		/// reading "", "A", "A", "", "A" reach StartScanToButtonPressed on the second and fifth
		/// polls only, because equal text returns early and blank text resets the stored value.
		/// </summary>
		private void ProcessScanToTree(Notifications tempTree)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") ProcessScanToTree >>", 3);

			// A direct-connect start-scan takes priority and skips scan-to handling for this poll.
			if (!this.ProcessStartScanNotification(tempTree))
			{
				NotificationsScanToNotifications scanToNotifications = tempTree.ScanToNotifications;

				string _tempScanToDisplayValue = scanToNotifications.ScanToDeviceDisplay;
				string _tempScanToHostIdValue = scanToNotifications.ScanToHostID;
				bool _tempIsADFLoaded = scanToNotifications.ADFLoaded;

				if (_tempScanToDisplayValue != null && _tempScanToDisplayValue.Trim().Length != 0)
				{
					if (this._scanToDisplayValue.Equals(_tempScanToDisplayValue))
					{
						DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") ProcessScanToTree <<", 3);
						return;
					}
					// The text is stored before the host ID is checked, so a reading with a blank
					// host ID still counts as seen and the same text is not acted on again until a
					// blank reading comes between.
					this._scanToDisplayValue = _tempScanToDisplayValue;

					if (_tempScanToHostIdValue != null && _tempScanToHostIdValue.Trim().Length != 0)
					{
						this._scanToHostIdValue = _tempScanToHostIdValue;
					}
					else
					{
						this._scanToHostIdValue = string.Empty;
						return;
					}

					this._isADFLoaded = _tempIsADFLoaded;

					ScanToTools scanTools = new ScanToTools();

					// Without a host ID from TurnOnScanTo the press is recorded but not passed on.
					if (this._currentComputersScanToHostId != null)
					{
						scanTools.StartScanToButtonPressed(this.DevPort, this._scanToDisplayValue, this._scanToHostIdValue, this._currentComputersScanToHostId, this._clientDevice);
					}

					DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") ProcessScanToTree <<", 3);
					return;
				}
				// A blank display resets the stored text so the next non-blank text is treated as
				// new.
				this._scanToDisplayValue = String.Empty;
				bool temp = scanToNotifications.ScanToNotSetup;

				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") ProcessScanToTree <<", 3);
				return;
			}
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") ProcessScanToTree <<", 3);
		}

		/// <summary>
		/// Returns true while a direct-connect device reports start-scan, calling
		/// StartScanButtonPressed only on the first such poll; a networked device or a cleared flag
		/// resets the latch and returns false.
		/// </summary>
		private bool ProcessStartScanNotification(Notifications tempTree)
		{
			NotificationsStartScanNotifications startScanNotifications = tempTree.StartScanNotifications;
			bool temp_isADFLoaded = startScanNotifications.ADFLoaded;
			bool temp_StartScan = startScanNotifications.StartScan;

			if (tempTree == null)
			{
				return false;
			}

			bool isNetworked = AppUtilities.isNetworked(this._clientDevice);
			if (isNetworked == false)
			{
				DebugOutput.WriteLine("Device is direct-connect", 3);
			}
			else
			{
				DebugOutput.WriteLine("Device is network-connect", 3);
			}

			// Example: polls reporting start-scan true, true, false, true call
			// StartScanButtonPressed on the first and fourth polls and return true, true, false,
			// true.
			if (temp_StartScan && !isNetworked)
			{
				if (!_isStartScan)
				{
					this._isStartScan = temp_StartScan;
					this._isADFLoaded = temp_isADFLoaded;

					ScanToTools scanTools = new ScanToTools();
					scanTools.StartScanButtonPressed(this.DevPort, this._clientDevice);
					return true;
				}
				else
				{
					DebugOutput.WriteLine("Already doing StartScan", 3);
					return true;
				}
			}
			this._isStartScan = false;

			return false;
		}

		/// <summary>
		/// Compares one Notifications snapshot with the values kept from earlier polls and raises
		/// each fax event on its change: the master host ID, an upload page, the end of a printing
		/// fax, the log indicator, and fax forward being on.
		/// </summary>
		private void ProcessFaxTree(Notifications tempTree)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") ProcessFaxTree >>", 3);
			NotificationsFaxNotifications FaxNotifications = tempTree.FaxNotifications;
			bool retHostChanged = false;

			if (this.IsMonitorRecieveToPc)
			{
				// Determine if Master Host has changed.
				string hostId = FaxNotifications.FaxMasterHostID;
				// A null reading compares unequal to a stored ID, so it also counts as a change
				// and the event then carries null.
				if (hostId != this._masterID)
				{
					DebugOutput.WriteLine("StateDevice(" + this.DevPort
						+ ") ProcessFaxTree :: The Fax Master Host ID has Changed. Processing this and Firing an event.", 3);
					this._masterID = hostId;
					retHostChanged = true;
				}

				// Receive to PC logic
				int recieveToPc = FaxNotifications.FaxReceiveFunction;
				// A change of receive function is only logged here; the upload logic below reads
				// the stored value on every poll either way.
				if (this._recieveToPc != recieveToPc)
				{
					DebugOutput.WriteLine("StateDevice(" + this.DevPort
						+ ") ProcessFaxTree :: The Fax Receive Function has changed. Processing the change", 3);

					this._recieveToPc = recieveToPc;

					// State handling for receive to PC
					if (4 == this._recieveToPc)
					{
						DebugOutput.WriteLine("StateDevice(" + this.DevPort
							+ ") ProcessFaxTree :: The FaxRecieveFunction is in Upload state", 3);
					}
					else if (6 == this._recieveToPc)
					{
						DebugOutput.WriteLine("StateDevice(" + this.DevPort
							+ ") ProcessFaxTree :: The FaxRecieveFunction is in Forward state", 3);
					}
					else if (1 == this._recieveToPc)
					{
						DebugOutput.WriteLine("StateDevice(" + this.DevPort
							+ ") ProcessFaxTree :: The FaxRecieveFunction is in Print state", 3);
					}
					else
					{
						DebugOutput.WriteLine("StateDevice(" + this.DevPort
							+ ") ProcessFaxTree :: Unknown Fax Recieve Function", 3);
					}
				}
				else
				{
					DebugOutput.WriteLine("StateDevice(" + this.DevPort
						+ ") ProcessFaxTree :: The Fax Receive Function has not changed. Doing nothing.", 3);
				}

				// Upload pages are tracked only while the stored receive function is 4.
				if (4 == this._recieveToPc)
				{
					DebugOutput.WriteLine("StateDevice(" + this.DevPort
						+ ") ProcessFaxTree :: The Fax Receive Function is in Upload state. We are doing some processing here.", 3);

					int faxUploadState = FaxNotifications.FaxUploadState;
					bool retUploadThisPage = false;

					// Only two transitions update the stored state: 1 to 6 stores 6 and raises
					// FaxRecieveToPcEvent, and 6 to 1 stores 1. Example: stored 1 and polls
					// reading 2, 3, 6, 5, 1; the 2, 3 and 5 only log, the 6 raises the event once,
					// and the final 1 resets the state for the next page.
					if (faxUploadState != this._faxUploadState)
					{
						// Start Upload Page Processing
						if (6 == faxUploadState)
						{
							if (6 == this._faxUploadState)
							{
								DebugOutput.WriteLine("StateDevice(" + this.DevPort
									+ ") ProcessFaxTree :: The FaxUploadState is in Upload state.", 3);
								retUploadThisPage = false;
							}
							else if (1 == this._faxUploadState)
							{
								DebugOutput.WriteLine("StateDevice(" + this.DevPort
									+ ") ProcessFaxTree :: The FaxUploadState is in Needed state. We are starting the upload process.", 3);
								this._faxUploadState = faxUploadState;
								retUploadThisPage = true;
							}
						}
						if (1 == faxUploadState)
						{
							if (6 == this._faxUploadState)
							{
								DebugOutput.WriteLine("StateDevice(" + this.DevPort
									+ ") ProcessFaxTree :: The FaxUploadState is in Idle state. We are resetting the upload process.", 3);
								this._faxUploadState = faxUploadState;
								retUploadThisPage = false;
							}
							else if (1 == this._faxUploadState)
							{
								DebugOutput.WriteLine("StateDevice(" + this.DevPort
									+ ") ProcessFaxTree :: The FaxUploadState is in Idle state.", 3);
								retUploadThisPage = false;
							}
						}
						if (5 == faxUploadState)
						{
							DebugOutput.WriteLine("StateDevice(" + this.DevPort
								+ ") ProcessFaxTree :: The FaxUploadState is in Done state -- Do Nothing??", 3);
							retUploadThisPage = false;
						}
						if (2 == faxUploadState)
						{
							DebugOutput.WriteLine("StateDevice(" + this.DevPort
								+ ") ProcessFaxTree :: The FaxUploadState is in Start state -- Do Nothing??", 3);
							retUploadThisPage = false;
						}
						if (3 == faxUploadState)
						{
							DebugOutput.WriteLine("StateDevice(" + this.DevPort
								+ ") ProcessFaxTree :: The FaxUploadState is in Active state -- Do Nothing??", 3);
							retUploadThisPage = false;
						}
						if (4 == faxUploadState)
						{
							DebugOutput.WriteLine("StateDevice(" + this.DevPort
								+ ") ProcessFaxTree :: The FaxUploadState is in Aborted state -- Do Nothing??", 3);
							retUploadThisPage = false;
						}
						// End Upload Page Processing
					}
					else
					{
						DebugOutput.WriteLine("StateDevice(" + this.DevPort
							+ ") ProcessFaxTree :: The Upload state has not changed. We are not processing anything.", 3);
					}

					if (retUploadThisPage == true)
					{
						this.FireFaxRecieveToPcEvent(this.DevPort);
					}
				}
				else if (1 == this._recieveToPc)
				{
					DebugOutput.WriteLine("StateDevice(" + this.DevPort
						+ ") ProcessFaxTree :: The Fax Receive Function is in Print. We are doing nothing in this state.", 3);
				}
				else
				{
					DebugOutput.WriteLine("StateDevice(" + this.DevPort
						+ ") ProcessFaxTree :: Unknown Fax Recieve Function State", 3);
				}
			}

			// Raised after the receive-to-PC checks, so it carries the ID already stored from this
			// poll.
			if (retHostChanged == true)
			{
				this.FireFaxMasterHostChangedEvent(this.DevPort, this._masterID);
			}

			// Fax Printed logic
			if (this.IsMonitorFaxPrinted)
			{
				// Printed detection is a falling edge: a poll reporting printing starts tracking,
				// and the first later poll reporting not printing raises FaxPrintedEvent. Readings
				// false, true, true, false raise it once, on the fourth poll.
				bool recieveFaxPrinting = FaxNotifications.FaxPrinting;
				if (this._faxPrinting)
				{
					DebugOutput.WriteLine("StateDevice(" + this.DevPort
						+ ") ProcessFaxTree :: We are tracking a Printing Fax", 3);
					if (recieveFaxPrinting)
					{
						this._faxPrinting = true;
					}
					else
					{
						this._faxPrinting = false;
						DebugOutput.WriteLine("StateDevice(" + this.DevPort
							+ ") ProcessFaxTree :: Fax is DONE printing. Firing an event", 3);
						this.FireFaxPrintedEvent(this.DevPort);
					}
				}
				else
				{
					if (!this._faxPrinting)
					{
						DebugOutput.WriteLine("StateDevice(" + this.DevPort
							+ ") ProcessFaxTree :: We are not tracking any Printing Fax", 3);
						if (recieveFaxPrinting)
						{
							DebugOutput.WriteLine("StateDevice(" + this.DevPort
								+ ") ProcessFaxTree :: Printer is now printing a fax", 3);
							this._faxPrinting = true;
						}
						else
						{
							this._faxPrinting = false;
						}
					}
				}
			}

			// Fax Log Change logic
			if (this.IsFaxLogPollingEnabled)
			{
				// Compared by inequality, so any new indicator value fires once and then becomes
				// the baseline.
				int indicatorNumber = FaxNotifications.FaxLogChangeIndicator;
				if (this._faxLogNumber != indicatorNumber)
				{
					DebugOutput.WriteLine("StateDevice(" + this.DevPort
						+ ") ProcessFaxTree :: The Fax Log has Changed. Fire the event", 3);
					this._faxLogNumber = indicatorNumber;
					this.FireFaxLogChangedEvent(this.DevPort);
				}
			}

			// Fax Forward logic
			if (FaxNotifications.FaxForwardEnabled)
			{
				// Checked on every processed poll, but the latch keeps the event to one firing
				// until a new first subscriber resets it.
				if (this._faxForwardFired == false)
				{
					this.FireFaxForwardEnabledEvent(this.DevPort);
					this._faxForwardFired = true;
				}
			}

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") ProcessFaxTree <<", 3);
		}

		/// <summary>
		/// Takes a single snapshot; if the read fails or returns no tree the baseline is null, and
		/// the next poll that reports an ID raises the host-change event.
		/// </summary>
		private void InitializeFaxMasterHost()
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") InitializeFaxMasterHost >>", 3);

			string err = null;
			string hostID = null;

			DynamicData dynamicData = (DynamicData) this._clientDevice["DynamicDeviceXML"];
			Notifications tempTree = (Notifications) (dynamicData.GetDynamicObject("Notifications", -1, out err));

			if ((err == null) && (tempTree != null))
			{
				NotificationsFaxNotifications FaxNotifications = tempTree.FaxNotifications;
				hostID = FaxNotifications.FaxMasterHostID;
			}
			this._masterID = hostID;

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") InitializeFaxMasterHost <<", 3);
		}

		private void InitializeRecieveToPc()
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") InitializeRecieveToPc >>", 3);

			string err = null;
			// These -1 values remain as baselines when the read fails or returns no tree.
			int recvPcXML = -1;
			int faxUploadStateXML = -1;

			DynamicData dynamicData = (DynamicData) this._clientDevice["DynamicDeviceXML"];
			Notifications tempTree = (Notifications) (dynamicData.GetDynamicObject("Notifications", -1, out err));

			if ((err == null) && (tempTree != null))
			{
				NotificationsFaxNotifications FaxNotifications = tempTree.FaxNotifications;
				recvPcXML = FaxNotifications.FaxReceiveFunction;
				faxUploadStateXML = FaxNotifications.FaxUploadState;
			}

			this._recieveToPc = recvPcXML;
			this._faxUploadState = faxUploadStateXML;

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") InitializeRecieveToPc <<", 3);
		}

		private void InitializeFaxLogChange()
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") InitializeFaxLogChange >>", 3);

			string err = null;
			int logNumber = -1;

			DynamicData dynamicData = (DynamicData) this._clientDevice["DynamicDeviceXML"];
			Notifications tempTree = (Notifications) (dynamicData.GetDynamicObject("Notifications", -1, out err));

			if ((err == null) && (tempTree != null))
			{
				NotificationsFaxNotifications FaxNotifications = tempTree.FaxNotifications;
				logNumber = FaxNotifications.FaxLogChangeIndicator;
			}
			this._faxLogNumber = logNumber;

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") InitializeFaxLogChange <<", 3);
		}

		private void InitializeFaxPrinted()
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") InitializeFaxPrinted >>", 3);

			this._faxPrinting = false;

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") InitializeFaxPrinted <<", 3);
		}

		public void TurnOffScanTo(string deviceAddress, string devMon, string devHostId)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") TurnOffScanTo >>", 3);

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") TurnOffScanTo <<", 3);
		}

		/// <summary>
		/// Starts scan-to monitoring for this computer: the host ID is kept for ProcessScanToTree,
		/// the shared notification timer is started if needed, and a register request goes out
		/// unless the device is already flagged as registered. The address and mode arguments are
		/// not read here.
		/// </summary>
		public void TurnOnScanTo(string deviceAddress, string devMon, string devHostId)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") TurnOnScanTo >>", 3);

			this.IsMonitorForScanTo = true;
			this._currentComputersScanToHostId = devHostId;
			this.CreateNotificationTimer();

			if (this.IsRegisteredWithMasterSwitch == false)
			{
				this.FireMasterSwitchRegisterEvent(this.DevPort);
			}

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") TurnOnScanTo <<", 3);
		}

		#endregion Members for Faxing

		#region Members for Alerts

		/// <summary>
		/// Collects matches first and removes them afterwards, because changing an ArrayList while
		/// enumerating it makes the enumerator throw. Severity is compared exactly.
		/// </summary>
		private void ModifyAlertTokenList(AlertProcessingTools apt, string AlertTypeToBeRemoved)
		{
			ArrayList tempList = new ArrayList();
			foreach (AlertToken token in apt.ActualAlerts)
			{
				if (token.Severity == AlertTypeToBeRemoved)
				{
					tempList.Add(token);
				}
			}
			foreach (AlertToken token in tempList)
			{
				apt.ActualAlerts.Remove(token);
			}
		}

		/// <summary>
		/// Handles alerts present at start-up, then starts the alert timer whether or not the
		/// device is in an alert state. With TestHarnessInitiated true it does the single pass
		/// without starting the timer.
		/// </summary>
		public void BeginAlertsSequence(bool TestHarnessInitiated)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") BeginAlertsSequence >>", 3);

			AlertTree atree = null;
			atree = this.CheckPrinterAlertState();

			if (atree != null)
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") BeginAlertsSequence :: Device is in an alert state. Process further.", 3);

				AlertTreeSupplyStatus ATSS = atree.SupplyStatus;
				AlertTreeEmailAlerts ATEA = atree.EmailAlerts;
				AlertTreeStatus[] ATS = atree.DeviceStatus;

				// Codes are grouped into tokens, then tokens of categories the user turned off are
				// dropped. Only the PrinterError, SupplyError and SupplyWarning severities are
				// filtered; tokens with other severities always stay.
				ArrayList tempList = this.TokenizeAlertTreeStatus(ATS, ATEA);
				AlertProcessingTools apt = new AlertProcessingTools(tempList, ATSS, this.ClientDevice);

				if (!IsPrintingAlerts)
				{
					// Remove printer Errors
					ModifyAlertTokenList(apt, "PrinterError");
				}
				if (!IsSuppliesAlertsErrors)
				{
					// Remove supply Errors
					ModifyAlertTokenList(apt, "SupplyError");
				}
				if (!IsSuppliesAlertsWarnings)
				{
					// Remove supply Warnings
					ModifyAlertTokenList(apt, "SupplyWarning");
				}
				this.ProcessCurrentAlertsTreeInfo(apt);
				apt = null;

				// The timer keeps polling so alerts raised or cleared later are picked up.
				if (!TestHarnessInitiated)
				{
					this.CreateAlertTimer();
				}
			}
			else
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") BeginAlertsSequence :: Device was not in alert state.", 3);
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") BeginAlertsSequence :: Create Alert Timer to catch any alerts that might exists at a later time.", 3);
				if (!TestHarnessInitiated)
				{
					this.CreateAlertTimer();
				}
			}
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") BeginAlertsSequence <<", 3);
		}

		/// <summary>
		/// On the first call the incoming list becomes the displayed list and every token is shown.
		/// Later calls add tokens with unseen error codes, show those not yet shown, then retract
		/// and drop displayed tokens whose codes are absent from this poll.
		/// </summary>
		private void ProcessCurrentAlertsTreeInfo(AlertProcessingTools NewAlertList)
		{
			DebugOutput.WriteLine("StateDevice() ProcessCurrentAlertsTreeInfo >>", 4);

			// If we don't have any alerts, let's just add in what just got handed to us.
			if (this._listOfDisplayedAlerts == null)
			{
				this._listOfDisplayedAlerts = NewAlertList.ActualAlerts;
				foreach (AlertToken newToken in this._listOfDisplayedAlerts)
				{
					newToken.HaveShown = true;
					newToken.IsShowing = true;
					// CreateAlertInfoAndExecute builds the windows and returns the popup that
					// RetractAlert later closes.
					newToken.PopupAlert = this.CreateAlertInfoAndExecute(newToken);
				}
			}
			else
			{
				bool retMerge = this.MergeAlertTokenLists(NewAlertList.ActualAlerts);
				if (retMerge)
				{
					foreach (AlertToken newToken in this._listOfDisplayedAlerts)
					{
						if (!newToken.HaveShown)
						{
							newToken.HaveShown = true;
							newToken.IsShowing = true;
							newToken.PopupAlert = this.CreateAlertInfoAndExecute(newToken);
						}
					}
				}

				// Go ahead and compare this one- being it has alerts.
				this.CompareReducedAlertTokenLists(NewAlertList.ActualAlerts);
			}

			DebugOutput.WriteLine("StateDevice() ProcessCurrentAlertsTreeInfo <<", 4);
		}

		/// <summary>
		/// Adds each new token whose error codes match no displayed token and returns true if any
		/// was added; foundToken stays true when no match exists. Example: displayed {A, B} and new
		/// {B, C} adds C and returns true, and the later comparison retracts A.
		/// </summary>
		private bool MergeAlertTokenLists(ArrayList NewTempList)
		{
			DebugOutput.WriteLine("StateDevice() MergeAlertTokenLists >>", 3);
			bool retVal = false;
			foreach (AlertToken newToken in NewTempList)
			{
				bool foundToken = true;
				for (int i = 0; i < this._listOfDisplayedAlerts.Count; i++)
				{
					AlertToken token = (AlertToken) this._listOfDisplayedAlerts[i];
					if (token.IsEqualTo(newToken.ErrorCodes))
					{
						foundToken = false;
						break;
					}
				}
				if (foundToken)
				{
					this._listOfDisplayedAlerts.Add(newToken);
					retVal = true;
				}
			}
			DebugOutput.WriteLine("StateDevice() MergeAlertTokenLists <<", 3);
			return retVal;
		}

		/// <summary>
		/// Retractions happen during the scan but removals are deferred, so the index passed to
		/// RetractAlert still points at the token being retracted.
		/// </summary>
		private void CompareReducedAlertTokenLists(ArrayList NewTempList)
		{
			DebugOutput.WriteLine("StateDevice() CompareReducedAlertTokenLists >>", 3);
			bool foundToken;
			ArrayList removeTokenArray = new ArrayList();
			foreach (AlertToken oldToken in this._listOfDisplayedAlerts)
			{
				foundToken = true;
				foreach (AlertToken newToken in NewTempList)
				{
					if (oldToken.IsEqualTo(newToken.ErrorCodes))
					{
						foundToken = false;
						break;
					}
				}
				if (foundToken)
				{
					removeTokenArray.Add(oldToken);
					if (oldToken.IsShowing)
					{
						this.RetractAlert(this._listOfDisplayedAlerts.IndexOf(oldToken));
					}
				}
			}

			foreach (AlertToken token in removeTokenArray)
			{
				this._listOfDisplayedAlerts.Remove(token);
			}

			DebugOutput.WriteLine("StateDevice() CompareReducedAlertTokenLists <<", 3);
		}

		/// <summary>
		/// Used to remove printer, supply, and error
		/// states from listOfDisplayedAlerts variable
		/// </summary>
		private void RemovePrinterErrorsFromList()
		{
			// Only error severities are removed; warning tokens remain so they can be matched
			// against the next warning poll.
			DebugOutput.WriteLine("StateDevice() RemovePrinterErrorsFromList >>", 3);
			ArrayList tempArray = new ArrayList();
			for (int i = 0; i < this._listOfDisplayedAlerts.Count; i++)
			{
				AlertToken token = (AlertToken) this._listOfDisplayedAlerts[i];
				string severity = token.Severity;

				if (severity == "Error" || severity == "PrinterError" || severity == "SupplyError")
				{
					tempArray.Add(token);
				}
			}
			foreach (AlertToken token in tempArray)
			{
				this._listOfDisplayedAlerts.Remove(token);
			}
			DebugOutput.WriteLine("StateDevice() RemovePrinterErrorsFromList <<", 3);
		}

		/// <summary>
		/// Each tick reads the AlertTree. When the device is not ready, the poll's tokens are
		/// filtered and merged into the displayed list. When it is ready, shown error alerts are
		/// retracted and error tokens dropped, and if warnings remain or nothing is held, a second
		/// read fetches the ready tree so warnings can still be shown or cleared.
		/// </summary>
		public void OnAlertTimerTick(object sender, EventArgs e)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnAlertTimerTick >>", 4);

			AlertTree atree = null;
			atree = this.CheckPrinterAlertState();
			if (atree == null)
			{
				// Update our "Ready" counter
				this._readySeen++;
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnAlertTimerTick :: No Error state seen in Alert Tree", 4);
				// The alert timer stops only after two ready polls in a row. Any not-ready poll
				// resets the count to 0. The e-mail timer keeps its own count.
				if (2 == this._readySeen)
				{
					DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnAlertTimerTick :: Second time around seeing no error in the Alert Tree.", 4);
					this._readySeen = 0;
					// The timer is destroyed here but the rest of this tick still runs.
					this.DestroyAlertTimer();
				}
				bool warningsFound = false;
				if (this._listOfDisplayedAlerts != null)
				{
					foreach (AlertToken token in this._listOfDisplayedAlerts)
					{
						if (token.IsShowing)
						{
							String temp = token.Severity;
							if (temp == "Warning" || temp == "PrinterWarning" || temp == "SupplyWarning")
							{
								warningsFound = true;
							}
							else
							{
								// RetractAlert itself does not change the list, so calling it
								// inside this foreach leaves the enumeration valid.
								this.RetractAlert(this._listOfDisplayedAlerts.IndexOf(token));
							}
						}
					}
					this.RemovePrinterErrorsFromList();
				}

				// The condition reduces to: a warning is showing, or the displayed list is null or
				// empty.
				if (warningsFound || (!warningsFound && (this._listOfDisplayedAlerts == null || this._listOfDisplayedAlerts.Count == 0)))
				{
					// CheckPrinterWarningState returns a tree only for a ready device, the case
					// this branch is in, since the first read returned null.
					atree = this.CheckPrinterWarningState();
					if (atree != null)
					{
						AlertTreeSupplyStatus ATSS = atree.SupplyStatus;
						AlertTreeStatus[] ATS = atree.DeviceStatus;
						AlertTreeEmailAlerts ATEA = atree.EmailAlerts;

						ArrayList tempList = this.TokenizeAlertTreeStatus(ATS, ATEA);

						AlertProcessingTools apt = new AlertProcessingTools(tempList, ATSS, this.ClientDevice);

						if (!IsPrintingAlerts)
						{
							// Remove printer Errors
							ModifyAlertTokenList(apt, "PrinterError");
						}
						if (!IsSuppliesAlertsErrors)
						{
							// Remove supply Errors
							ModifyAlertTokenList(apt, "SupplyError");
						}
						if (!IsSuppliesAlertsWarnings)
						{
							// Remove supply Warnings
							ModifyAlertTokenList(apt, "SupplyWarning");
						}

						this.ProcessCurrentAlertsTreeInfo(apt);
					}
				}
			}
			else
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnAlertTimerTick :: Nope still in error state.", 4);
				// Any not-ready poll restarts the ready count.
				this._readySeen = 0;
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnAlertTimerTick :: Device is in an alert state. Process further.", 4);
				// Process Current Error conditions from tree here

				AlertTreeSupplyStatus ATSS = atree.SupplyStatus;
				AlertTreeEmailAlerts ATEA = atree.EmailAlerts;
				AlertTreeStatus[] ATS = atree.DeviceStatus;

				ArrayList tempList = this.TokenizeAlertTreeStatus(ATS, ATEA);

				AlertProcessingTools apt = new AlertProcessingTools(tempList, ATSS, this.ClientDevice);

				if (!this.IsPrintingAlerts)
				{
					// Remove printer Errors
					this.ModifyAlertTokenList(apt, "PrinterError");
				}
				if (!this.IsSuppliesAlertsErrors)
				{
					// Remove supply Errors
					this.ModifyAlertTokenList(apt, "SupplyError");
				}
				if (!this.IsSuppliesAlertsWarnings)
				{
					// Remove supply Warnings
					this.ModifyAlertTokenList(apt, "SupplyWarning");
				}

				this.ProcessCurrentAlertsTreeInfo(apt);
				apt = null;
			}

			AppUtilities.RefreshMemory();

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnAlertTimerTick <<", 4);
		}

		#endregion Members for Alerts

		#region Members for Email

		/// <summary>
		/// Returns null and ignores writes while e-mail alerts are off.
		/// </summary>
		public string SMTPServer
		{
			get
			{
				if (this._emailAlerts != null)
				{
					return this._emailAlerts.SMTPServer;
				}
				return null;
			}
			set
			{
				if (this._emailAlerts != null)
				{
					this._emailAlerts.SMTPServer = value;
				}
			}
		}

		/// <summary>
		/// Creates the mailer that OnEmailAlertTimerTick sends through, then starts the e-mail
		/// timer.
		/// </summary>
		public void InitializeEmailAlerts()
		{
			this._emailAlerts = new EmailAlerts(this.ClientDevice);
			this._emailAlerts.InitializeEmailAlerts();

			this.CreateEmailAlertTimer();
		}

		/// <summary>
		/// Uses a separate EmailAlerts instance, so a test mail works whether or not e-mail alerts
		/// are on and leaves this device's e-mail fields unchanged.
		/// </summary>
		public void SendTestEmail(string mailToAddress, string mailFromAddress, string smtpAddress)
		{
			EmailAlerts temp_emailAlerts = new EmailAlerts(this.ClientDevice);

			temp_emailAlerts.SendTestEmail(mailToAddress, mailFromAddress, smtpAddress);
		}

		/// <summary>
		/// Clearing the sent list means that, if e-mail alerts are turned on again, current alerts
		/// are mailed afresh.
		/// </summary>
		public void TurnOffEmailAlerts()
		{
			this._emailAlerts = null;
			if (this._listOfSentEmailAlerts != null)
			{
				this._listOfSentEmailAlerts.Clear();
			}
			this.DestroyEmailAlertTimer();
		}

		/// <summary>
		/// Uses AlertTimerInterval, so e-mail polling runs at the alert polling rate; repeat calls
		/// while active only log.
		/// </summary>
		public void CreateEmailAlertTimer()
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CreateEmailAlertTimer >>", 3);
			if (this.EmailAlertTimerActive)
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CreateEmailAlertTimer :: Email Alert Timer is already activated.", 3);
			}
			else
			{
				this.EmailAlertTimer = new Timer();
				this.EmailAlertTimer.Tick += new EventHandler(this.OnEmailAlertTimerTick);
				this.EmailAlertTimer.Interval = this.AlertTimerInterval;
				this.EmailAlertTimer.Start();
				this.EmailAlertTimerActive = true;
			}
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CreateEmailAlertTimer <<", 3);
		}

		public void DestroyEmailAlertTimer()
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") DestroyEmailAlertTimer >>", 3);
			if (!this.EmailAlertTimerActive)
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") DestroyEmailAlertTimer :: Email Alert Timer is already deactivated.", 3);
			}
			else if (this.EmailAlertTimer != null)
			{
				this.EmailAlertTimerActive = false;
				this.EmailAlertTimer.Stop();
				this.EmailAlertTimer.Tick -= new EventHandler(this.OnEmailAlertTimerTick);
				this.EmailAlertTimer.Dispose();
				this.EmailAlertTimer = null;
			}
			else
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") DestroyEmailAlertTimer :: The timer doesn't exist. We just tried to dispose of it again.", 3);
			}
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") DestroyEmailAlertTimer <<", 3);
		}

		/// <summary>
		/// Unlike the alert timer, this one keeps running when the device is ready; two ready polls
		/// in a row only clear the sent list so an alert that returns is mailed again.
		/// </summary>
		public void OnEmailAlertTimerTick(object sender, EventArgs e)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnEmailAlertTimerTick >>", 4);

			AlertTree atree = null;
			atree = this.CheckPrinterAlertState();
			if (atree == null)
			{
				// Update our "Ready" counter
				this._emailReadySeen++;
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnEmailAlertTimerTick :: No Error state seen in Alert Tree", 4);
				if (2 == this._emailReadySeen)
				{
					DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnEmailAlertTimerTick :: Second time around seeing no error in the Alert Tree.", 4);
					this._emailReadySeen = 0;
					if (this._listOfSentEmailAlerts != null)
					{
						this._listOfSentEmailAlerts.Clear();
					}
				}
			}
			else
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnAlertTimerTick :: Nope still in error state.", 4);
				this._emailReadySeen = 0;
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnAlertTimerTick :: Device is in an alert state. Process further.", 4);

				// Process Current Error conditions from tree here
				AlertTreeStatus[] ATS = atree.DeviceStatus;
				AlertTreeEmailAlerts ATEA = atree.EmailAlerts;
				ArrayList tempList = this.TokenizeAlertTreeStatus(ATS, ATEA);
				AlertTreeSupplyStatus ATSS = atree.SupplyStatus;
				AlertProcessingTools apt = new AlertProcessingTools(tempList, ATSS, this.ClientDevice);

				// New tokens are appended unless their error codes match one already in the sent
				// list, so each alert is mailed once per error episode.
				this.AddEmailAlerts(apt);

				// Clone it in case any modifications are made to the list while we are iterating over it.
				ArrayList array = (ArrayList) this._listOfSentEmailAlerts.Clone();
				for (int i = 0; i < this._listOfSentEmailAlerts.Count; i++)
				{
					AlertToken token = (AlertToken) this._listOfSentEmailAlerts[i];
					AlertToken updateToken = (AlertToken) array[i];
					if (!token.HaveShown)
					{
						this._emailAlerts.SendEmail(token);
						updateToken.HaveShown = true;
					}
				}
				this._listOfSentEmailAlerts = array;
			}

			AppUtilities.RefreshMemory();

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") OnAlertTimerTick <<", 4);
		}

		private void AddEmailAlerts(AlertProcessingTools newAlerts)
		{
			if (this._listOfSentEmailAlerts == null)
			{
				// On the first error poll the incoming list is taken as the sent list with every
				// token still unsent.
				this._listOfSentEmailAlerts = newAlerts.ActualAlerts;
			}
			else
			{
				foreach (AlertToken token in newAlerts.ActualAlerts)
				{
					if (!this.DoesEmailListContainToken(token))
					{
						this._listOfSentEmailAlerts.Add(token);
					}
				}
			}
		}

		/// <summary>
		/// Matching is by error codes through IsEqualTo, the same test used for the displayed list.
		/// </summary>
		private bool DoesEmailListContainToken(AlertToken token)
		{
			foreach (AlertToken alreadySent in this._listOfSentEmailAlerts)
			{
				if (token.IsEqualTo(alreadySent.ErrorCodes))
				{
					return true;
				}
			}
			return false;
		}

		#endregion Members for Email

		#region Members for pop-up

		/// <summary>
		/// Takes an index into the displayed list, which has to be in range. A showing popup is
		/// unhooked and closed; the out-of-error event is raised even for a token that was not
		/// showing.
		/// </summary>
		private void RetractAlert(int AlertID)
		{
			DebugOutput.WriteLine("StateDevice() RetractAlert >>", 3);
			AlertToken tempToken = (AlertToken) this._listOfDisplayedAlerts[AlertID];
			if (tempToken.IsShowing)
			{
				// A new delegate for the same method equals the one added in
				// CreateAlertInfoAndExecute, so this removes that subscription.
				tempToken.PopupAlert.PopupCallBackEvent -= new PopupAlert.PopupCallBackHandler(this.PopupCallBackEvent);
				tempToken.PopupAlert.Close();
				tempToken.IsShowing = false;
			}
			this.FireNotifyDeviceIsOutOfErrorEvent(tempToken);
			DebugOutput.WriteLine("StateDevice() RetractAlert <<", 3);
		}

		/// <summary>
		/// Leaves the tokens in the list; ResetAllAlertsPollingProperites drops them, and it has to
		/// come after this call because a null list gives this method nothing to close.
		/// </summary>
		public void RetractAllAlerts()
		{
			if (this._listOfDisplayedAlerts != null)
			{
				for (int i = 0; i < this._listOfDisplayedAlerts.Count; i++)
				{
					this.RetractAlert(i);
				}
			}
		}

		/// <summary>
		/// After this the next alert poll treats every token as new and shows it again.
		/// </summary>
		public void ResetAllAlertsPollingProperites()
		{
			this._readySeen = 0;
			this._listOfDisplayedAlerts = null;
		}

		/// <summary>
		/// May only be called from statemanager after settings are modified
		/// </summary>
		/// <param name="Popup"></param>
		/// <param name="Systray"></param>
		/// <param name="Desktop"></param>
		public void UserModifiedAlertNotificationMethod(int Popup, int Systray, int Desktop)
		{
			// Each argument is a code: 0 leaves that channel alone, 1 shows every held alert
			// there, and 2 hides the pop-up or withdraws the tray entry. For the desktop, 1 opens
			// a new window per token and any other non-zero value does nothing.
			if (this._listOfDisplayedAlerts != null)
			{
				foreach (AlertToken token in this._listOfDisplayedAlerts)
				{
					if (Popup == 0)
					{
						// Modify nothing
					}
					else
					{
						if (Popup == 1)
						{
							// Display alert
							if (token.PopupAlert != null)
							{
								// TopMost is raised for Show and dropped afterwards, bringing the
								// popup to the front without pinning it above other windows.
								token.PopupAlert.TopMost = true;
								token.PopupAlert.Show();
								token.IsShowing = true;
								token.PopupAlert.TopMost = false;
							}
						}
						else if (Popup == 2)
						{
							// Hide alert
							if (token.PopupAlert != null)
							{
								token.PopupAlert.Hide();
							}
						}
					}
					// Systray
					if (Systray == 0)
					{
						// Modify nothing
					}
					else
					{
						if (Systray == 1)
						{
							// Display alert
							this.FireNotifyDeviceIsInErrorEvent(token);
						}
						else if (Systray == 2)
						{
							// Remove alert
							this.FireNotifyDeviceIsOutOfErrorEvent(token);
						}
					}
					// Desktop
					if (Desktop == 0)
					{
						// Modify nothing
					}
					else if (Desktop == 1)
					{
						// Display Alert
						AlertInfo ainfo = token.AlertInfo;
						// Errors get the error bitmap, warnings the warning bitmap, and Normal or
						// any other severity no icon.
						Image image = null;
						if (ainfo.Severity == "Error")
						{
							// Error
							image = this.GetBMP("Alerts.resources.images.msgerr.bmp");
						}
						else if (ainfo.Severity == "Warning")
						{
							// Warning
							image = this.GetBMP("Alerts.resources.images.msgwarn.bmp");
						}
						else if (ainfo.Severity == "Normal")
						{
							// FYI
						}
						else if (ainfo.Severity == "PrinterWarning")
						{
							// PrinterWarning
							image = this.GetBMP("Alerts.resources.images.msgwarn.bmp");
						}
						else if (ainfo.Severity == "SupplyWarning")
						{
							// SupplyWarning
							image = this.GetBMP("Alerts.resources.images.msgwarn.bmp");
						}
						else if (ainfo.Severity == "PrinterError")
						{
							// PrinterError
							image = this.GetBMP("Alerts.resources.images.msgerr.bmp");
						}
						else if (ainfo.Severity == "SupplyError")
						{
							// SupplyError
							image = this.GetBMP("Alerts.resources.images.msgerr.bmp");
						}
						// DevAddress on the info carries the port string, as in
						// CreateAlertInfoAndExecute.
						ainfo.DevAddress = this.DevPort;

						DesktopAlertWindow m_DesktopAlertWindow = new DesktopAlertWindow(ainfo, image, this.ClientDevice);
						m_DesktopAlertWindow.Show();
					}
					else
					{
						// Remove Alert
					}
				}
			}
		}

		/// <summary>
		/// Builds the AlertInfo for a token, creates its popup and presents it on each channel the
		/// user enabled; the popup is returned even when not shown so RetractAlert can close it
		/// later.
		/// </summary>
		public PopupAlert CreateAlertInfoAndExecute(AlertToken token)
		{
			DebugOutput.WriteLine("StateDevice() CreateAlertInfoAndExecute >>", 3);
			ViewProcessor viewProcessor = (ViewProcessor) this.ClientDevice["ViewProcessor"];
			StringFactory strFactory = viewProcessor.StringFactory;

			// Populate the AlertInfo object
			AlertInfo info = new AlertInfo();

			info.FriendlyName = this.ClientDevice.FriendlyName;
			info.Id = 1;
			// StatusMessages has three slots. With s0, s1 and a null third slot, short is s0 and
			// long is s1; with a non-null s2, short is s0, a line break and s1, and long is s2.
			string tempString = token.StatusMessages[2];
			if (tempString == null)
			{
				info.ShortDescription = token.StatusMessages[0];
				info.LongDescription = token.StatusMessages[1];
			}
			else
			{
				info.ShortDescription = token.StatusMessages[0] + "\r\n" + token.StatusMessages[1];
				info.LongDescription = token.StatusMessages[2];
			}
			info.Severity = token.Severity;
			info.DevAddress = this.DevPort;

			info.DevModel = this.ClientDevice.Model;
			info.AlertURLText = strFactory.GetString("res_Set_Up_Status_Alerts_amp_A");
			info.AlertURL = "AlertsConfig";

			info.HelpURL = token.HelpLinkCode;
			info.HelpURLText = token.HelpLinkCode;
			Image image = null;

			if (info.Severity == "Error")
			{
				// Error
				image = this.GetBMP("Alerts.resources.images.msgerr.bmp");
			}
			else if (info.Severity == "Warning")
			{
				// Warning
				image = this.GetBMP("Alerts.resources.images.msgwarn.bmp");
			}
			else if (info.Severity == "Normal")
			{
				// FYI
			}
			else if (info.Severity == "PrinterWarning")
			{
				// PrinterWarning
				image = this.GetBMP("Alerts.resources.images.msgwarn.bmp");
			}
			else if (info.Severity == "SupplyWarning")
			{
				// SupplyWarning
				image = this.GetBMP("Alerts.resources.images.msgwarn.bmp");
			}
			else if (info.Severity == "PrinterError")
			{
				// PrinterError
				image = this.GetBMP("Alerts.resources.images.msgerr.bmp");
			}
			else if (info.Severity == "SupplyError")
			{
				// SupplyError
				image = this.GetBMP("Alerts.resources.images.msgerr.bmp");
			}

			// Now init the tool based alert items
			if (token.FraudLinkPresent)
			{
				// Each optional link is filled only when the token marks it present, with its text
				// from StringFactory and its target from a device property.
				info.FraudInfoURLText = strFactory.GetString("res_Fraud_Information");
				info.FraudInfoURL = (string) this.ClientDevice.Device["suppliesFraudInfoURL"];
			}
			if (token.OrderSuppliesLinkPresent)
			{
				string linkString = strFactory.GetString("res_508_supplies_ordering");
				info.OrderSuppliesURL = (string) this.ClientDevice.Device["directIESOLink"];
				info.OrderSuppliesURLText = linkString;
			}
			if (token.SuppliesStatusLinkPresent)
			{
				string linkString = strFactory.GetString("res_Supplies_Status");
				info.SuppliesStatusURL = "SuppliesStatus";
				info.SuppliesStatusURLText = linkString;
			}
			if (token.ReturnAndRecyclingLinkPresent)
			{
				info.ReturnAndRecyclingURLText = strFactory.GetString("res_Recycle_Alert_Link_Text");
				info.ReturnAndRecyclingURL = (string) this.ClientDevice.Device["suppliesReturnAndRecyclingURL"];
			}

			// Get the device image
			Image deviceImage = null;

			// create the popup window
			PopupAlert popupWindow = null;

			deviceImage = this.GetDeviceImage();
			popupWindow = new PopupAlert(info, deviceImage, image, this.ClientDevice);

			// Subscribed for every popup, shown or not, since RetractAlert unsubscribes whenever
			// the token is showing.
			popupWindow.PopupCallBackEvent += new PopupAlert.PopupCallBackHandler(this.PopupCallBackEvent);

			if (this.IsPopup)
			{
				popupWindow.TopMost = true;
				popupWindow.Show();
				popupWindow.Activate();
				popupWindow.TopMost = false;
			}
			else
			{
				// The tray branch below can set IsShowing back to true.
				token.IsShowing = false;
			}

			if (this.IsSystray)
			{
				this.FireNotifyDeviceIsInErrorEvent(token);
				token.IsShowing = true;
			}

			if (this.IsDesktop)
			{
				info.DevAddress = this.DevPort;
				DesktopAlertWindow m_DesktopAlertWindow = new DesktopAlertWindow(info, image, this.ClientDevice);
				m_DesktopAlertWindow.Show();
			}

			// Save a pointer to this since we are going to need it else where this needs to be destroyed also.
			token.AlertInfo = info;
			DebugOutput.WriteLine("StateDevice() CreateAlertInfoAndExecute <<", 3);
			return popupWindow;
		}

		private System.Diagnostics.Process GetCurrentProcess()
		{
			Process currentProcess = Process.GetCurrentProcess();
			ProcessModule module = currentProcess.Modules[0];
			string fileName = module.FileName;
			currentProcess.Close();
			currentProcess = null;
			currentProcess = new Process();
			currentProcess.StartInfo.FileName = fileName;
			return currentProcess;
		}

		/// <summary>
		/// Loads ProductPath\resources\images\&lt;model&gt;.gif fully into memory, closes the file,
		/// and makes every pixel matching the colour at (1,1) transparent. A missing file throws
		/// from the FileStream constructor.
		/// </summary>
		private Image GetDeviceImage()
		{
			DebugOutput.WriteLine("StateDevice() GetDeviceImage >>", 3);
			string devImage = (string) this._clientDevice["ProductPath"];
			string model = (string) this._clientDevice["model"];
			string devImagePath = devImage + "\\resources\\images\\" + model + ".gif";
			FileStream strmReadBitmap = new FileStream(devImagePath, FileMode.Open, FileAccess.Read, FileShare.Read);
			byte[] pReadBuffer = new byte[strmReadBitmap.Length];
			strmReadBitmap.Read(pReadBuffer, 0, Convert.ToInt32(strmReadBitmap.Length));
			strmReadBitmap.Close();
			ImageConverter ic = new ImageConverter();
			Bitmap bit = (Bitmap) ic.ConvertFrom(pReadBuffer);
			Color color = bit.GetPixel(1, 1);
			bit.MakeTransparent(color);
			DebugOutput.WriteLine("StateDevice() GetDeviceImage <<", 3);
			return bit;
		}

		/// <summary>
		/// Repeat calls while active only log, so BeginAlertsSequence can run again without
		/// starting a second timer.
		/// </summary>
		public void CreateAlertTimer()
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CreateAlertTimer >>", 3);
			if (this.AlertTimerActive)
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CreateAlertTimer :: Alert Timer is already activated.", 3);
			}
			else
			{
				this.AlertTimer = new Timer();
				this.AlertTimer.Tick += new EventHandler(this.OnAlertTimerTick);
				this.AlertTimer.Interval = this.AlertTimerInterval;
				this.AlertTimer.Start();
				this.AlertTimerActive = true;
			}
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CreateAlertTimer <<", 3);
		}

		/// <summary>
		/// Called by OnAlertTimerTick after two ready polls; guarded by the active flag like the
		/// other destroy methods.
		/// </summary>
		public void DestroyAlertTimer()
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") DestroyAlertTimer >>", 3);
			if (!this.AlertTimerActive)
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") DestroyAlertTimer :: Alert Timer is already deactivated.", 3);
			}
			else if (this.AlertTimer != null)
			{
				this.AlertTimerActive = false;
				this.AlertTimer.Stop();
				this.AlertTimer.Tick -= new EventHandler(this.OnAlertTimerTick);
				this.AlertTimer.Dispose();
				this.AlertTimer = null;
			}
			else
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") DestroyAlertTimer :: The timer doesn't exist. We just tried to dispose of it again.", 3);
			}
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") DestroyAlertTimer <<", 3);
		}

		/// <summary>
		/// Looks at AlertTree header Code (Primary Key) and adds the any
		/// Message Code for additional Messages that are part of the
		/// primary Message.  If the next Code in the tree is primary then it
		/// starts a new Token.
		/// </summary>
		/// <param name="ATS"></param>
		/// <param name="ATEA"></param>
		/// <returns>arraylist of AlertTokens that need processing</returns>
		private ArrayList TokenizeAlertTreeStatus(AlertTreeStatus[] ATS, AlertTreeEmailAlerts ATEA)
		{
			// Zero codes separate groups: the first non-zero code of a group opens a token and
			// each following non-zero code is added to it. Codes 10, 11, 12, 0, 20, 0, 0, 30 give
			// tokens 10 (with 11 and 12), 20 and 30.
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") TokenizeAlertTreeStatus >>", 3);
			ArrayList tokenList = new ArrayList();
			for (int i = 0; i < ATS.Length; i++)
			{
				if (ATS[i].Code != 0)
				{
					AlertToken tempToken = new AlertToken(ATS[i].Code, ATEA);

					// Look for second-level codes
					i++;
					// The outer loop's i++ then steps past the zero that ended the group, which it
					// would skip anyway.
					while (i < ATS.Length && ATS[i].Code != 0)
					{
						tempToken.Add(ATS[i].Code);
						i++;
						if (i >= ATS.Length)
						{
							break;
						}
					}
					// Add Token to the list since we found a related
					//second tier code or a break off
					tokenList.Add(tempToken);
				}
			}
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") TokenizeAlertTreeStatus <<", 3);
			return tokenList;
		}

		/// <summary>
		/// Gets dynamic data object of current device and looks at device.Ready Bool.
		/// returns the root of the ATS tree (Header) if ready==0 (device not available).
		/// </summary>
		/// <returns>AlertTree</returns>
		private AlertTree CheckPrinterAlertState()
		{
			// Returns null for a ready device, a failed read, a missing tree or an exception, so
			// callers treat null as ready; a failed read therefore also counts toward the two
			// ready polls that stop the alert timer.
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CheckPrinterAlertState >>", 3);
			AlertTree retTree = null;

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CheckPrinterAlertState :: Getting alerts tree for processing from the device.", 3);
			string err = null;
			AlertTree tempTree = null;
			try
			{
				DynamicData dynamicData = (DynamicData) this._clientDevice["DynamicDeviceXML"];
				tempTree = (AlertTree) (dynamicData.GetDynamicObject("AlertTree", -1, out err));

				if (err == null)
				{
					if (tempTree != null)
					{
						// if the device.Ready == 1, it doesn't need to be physically handled
						if (1 != tempTree.DeviceReady)
						{
							retTree = tempTree;
						}
					}
				}
			}
			catch (Exception ex)
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CheckPrinterAlertState exception: " + ex.Message, 3);
			}

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CheckPrinterAlertState <<", 3);
			return retTree;
		}

		/// <summary>
		/// Mirror of CheckPrinterAlertState: the tree comes back only when DeviceReady is 1, for
		/// reading warnings on a ready device.
		/// </summary>
		private AlertTree CheckPrinterWarningState()
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CheckPrinterWarningState >>", 3);
			AlertTree retTree = null;

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CheckPrinterWarningState :: Getting alerts tree for processing from the device.", 3);
			try
			{
				// Get the DynamicData Object for the device tree we are about to request
				string err = null;
				DynamicData dynamicData = (DynamicData) this._clientDevice["DynamicDeviceXML"];
				AlertTree tempTree = (AlertTree) (dynamicData.GetDynamicObject("AlertTree", -1, out err));

				if (err == null)
				{
					if (tempTree != null)
					{
						if (1 == tempTree.DeviceReady)
						{
							retTree = tempTree;
						}
					}
				}
			}
			catch (Exception ex)
			{
				DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CheckPrinterWarningState exception: " + ex.Message, 3);
			}

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") CheckPrinterWarningState <<", 3);
			return retTree;
		}

		/// <summary>
		/// Reads in a Bitmap from the application resources folder and returns it as an image
		/// </summary>
		/// <param name="BMPName"></param>
		/// <returns>Bitmap image</returns>
		private Image GetBMP(string BMPName)
		{
			// BMPName is a manifest resource name in this assembly; the bitmap gets the same
			// pixel-(1,1) transparency as the device image.
			DebugOutput.WriteLine("StateDevice() GetBMP >>", 3);
			Stream myStream = GetType().Assembly.GetManifestResourceStream(BMPName);
			byte[] pReadBuffer = new byte[myStream.Length];
			myStream.Read(pReadBuffer, 0, Convert.ToInt32(myStream.Length));
			myStream.Close();
			ImageConverter ic = new ImageConverter();
			ic.CanConvertFrom(pReadBuffer.GetType());
			Bitmap image = (Bitmap) ic.ConvertFrom(pReadBuffer);
			Color color = image.GetPixel(1, 1);
			image.MakeTransparent(color);
			DebugOutput.WriteLine("StateDevice() GetBMP <<", 3);
			return image;
		}

		#endregion Members for pop-up

		#region EventHandlers

		private event NotifyDeviceIsInErrorHandler _notifyDeviceIsInErrorEvent;

		/// <summary>
		/// Raised with the token when an alert goes to the tray, both on creation and when the user
		/// turns the tray channel back on.
		/// </summary>
		public event NotifyDeviceIsInErrorHandler NotifyDeviceIsInErrorEvent
		{
			add
			{
				this._notifyDeviceIsInErrorEvent += value;
			}
			remove
			{
				this._notifyDeviceIsInErrorEvent -= value;
			}
		}

		private void FireNotifyDeviceIsInErrorEvent(AlertToken token)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireNotifyDeviceIsInErrorEvent >>", 3);

			if (this._notifyDeviceIsInErrorEvent != null)
			{
				this._notifyDeviceIsInErrorEvent(token);
			}

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireNotifyDeviceIsInErrorEvent <<", 3);
		}

		private event NotifyDeviceIsOutOfErrorHandler _notifyDeviceIsOutOfErrorEvent;

		/// <summary>
		/// Raised by every RetractAlert and when the user turns the tray channel off.
		/// </summary>
		public event NotifyDeviceIsOutOfErrorHandler NotifyDeviceIsOutOfErrorEvent
		{
			add
			{
				this._notifyDeviceIsOutOfErrorEvent += value;
			}
			remove
			{
				this._notifyDeviceIsOutOfErrorEvent -= value;
			}
		}

		private void FireNotifyDeviceIsOutOfErrorEvent(AlertToken token)
		{
			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireNotifyDeviceIsOutOfErrorEvent >>", 3);

			if (this._notifyDeviceIsOutOfErrorEvent != null)
			{
				this._notifyDeviceIsOutOfErrorEvent(token);
			}

			DebugOutput.WriteLine("StateDevice(" + this.DevPort + ") FireNotifyDeviceIsOutOfErrorEvent <<", 3);
		}

		/// <summary>
		/// Called when a popup reports back. If its don't-show choice is set, the token's category
		/// is switched off: an error severity clears both printing and supply-error alerts, and a
		/// warning clears supply warnings. The resulting settings then go to the parent.
		/// </summary>
		private void PopupCallBackEvent(PopupAlert callbackPopup)
		{
			DebugOutput.WriteLine("StateDevice() PopupCallBackEvent >>", 3);

			// The list is searched by popup reference, so only the token owning callbackPopup is
			// affected.
			foreach (AlertToken token in this._listOfDisplayedAlerts)
			{
				if (token.PopupAlert == callbackPopup)
				{
					if (callbackPopup.DontShowAlertType() == true)
					{
						string severity = token.Severity;
						if (severity == "Error" || severity == "PrinterError" || severity == "SupplyError")
						{
							IsPrintingAlerts = false;
							IsSuppliesAlertsErrors = false;
						}
						else if (severity == "Warning" || severity == "PrinterWarning" || severity == "SupplyWarning")
						{
							IsSuppliesAlertsWarnings = false;
						}
					}
				}
			}

			// When all three categories are off, every value sent, channels included, is false;
			// otherwise true goes first with the current channel and category flags.
			if (IsPrintingAlerts == false && IsSuppliesAlertsErrors == false && IsSuppliesAlertsWarnings == false)
			{
				this._parent.UpdateAlertsSettingsForADevice(this.DevPort,
					false,
					false,
					false,
					false,
					false,
					false,
					false);
			}
			else
			{
				Parent.UpdateAlertsSettingsForADevice(this.DevPort,
					true,
					IsPopup,
					IsSystray,
					IsDesktop,
					IsSuppliesAlertsWarnings,
					IsSuppliesAlertsErrors,
					IsPrintingAlerts);
			}
			DebugOutput.WriteLine("StateDevice() PopupCallBackEvent <<", 3);
		}

		#endregion EventHandlers

		#region Delegates

		/// <summary>
		/// Every port-based delegate receives the raising device's DevPort, so a handler shared by
		/// several devices can tell them apart.
		/// </summary>
		public delegate void FaxForwardEnabledEventHandler(string devicePort);

		public delegate void FaxLogChangedEventHandler(string devicePort);

		public delegate void FaxMasterHostChangedHandler(string devicePort, string hostID);

		public delegate void FaxPrintedEventHandler(string devicePort);

		public delegate void FaxRecieveToPcEventHandler(string devicePort);

		public delegate void MasterSwitchRegisterHandler(string devicePort);

		public delegate void MasterSwitchUnregisterHandler(string devicePort);

		public delegate void NotifyDeviceIsInErrorHandler(AlertToken token);

		public delegate void NotifyDeviceIsOutOfErrorHandler(AlertToken token);

		public delegate void PollingSwitchHandler(string devicePort);

		#endregion Delegates
	}
}
