/*
 * Startup modules for the alert and notification system, plus a small holder for print job data.
 * InitAlerts builds one StateManager from the Enumeration, MasterPollingSwitch and FUS entries of
 * the shared module table and keeps it in a static field. InitNotifications takes that manager
 * from the Alerts entry, so the Alerts module must be initialized first. Both modules read
 * command-line style arguments in ModifyRunningOptions. They resolve a device address to a state
 * device, then switch its alert settings or its scan-to polling. InitTestHarnessInterface only
 * records the enumeration list and sets its flag.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Timers;
using System.Management;
using System.Web;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.Enumeration.DeviceEnumeration;


namespace Com.HP.App.Alerts
{
	/// <summary>
	/// Only the job id is fixed at construction; the other values are set later through the
	/// properties and are not checked.
	/// </summary>
	public class PrintJobInfo
	{
		uint _jobid;
		string _driverName;
		string _devPortName;
		string _friendlyName;
		PrinterStatusType _printerStatus;

		public PrintJobInfo(uint jobid)
		{
			this._jobid = jobid;
		}
		public uint JobId
		{
			get
			{
				return _jobid;
			}
		}
		public string DriverName
		{
			set
			{
				_driverName = value;
			}
			get
			{
				return _driverName;
			}
		}
		public string DevPortName
		{
			set
			{
				_devPortName = value;
			}
			get
			{
				return _devPortName;
			}
		}
		public string FriendlyName
		{
			set
			{
				_friendlyName = value;
			}
			get
			{
				return _friendlyName;
			}
		}
		public PrinterStatusType PrinterStatus
		{
			set
			{
				_printerStatus = value;
			}
			get
			{
				return _printerStatus;
			}
		}

	}

	/*
	 * WARNING: This start module can not be instantiated more than once 
	 * due to static's being referenced
	 */
	public class InitAlerts : IStartupModule, IModifyRunningOptions
	{
		#region start_members
		/// <summary>
		/// Static, so it reflects the most recent InitializeModule call of any instance. It is set
		/// only after the StateManager exists and is reset when the module table is null.
		/// </summary>
		private static bool _isAlertsInitialized = false;
		public InitAlerts()
		{
			DebugOutput.WriteLine("InitAlerts() Constructor >>");
			moduleDisposed = false;
			this._isStartIfStopped = true;
			DebugOutput.WriteLine("InitAlerts() Constructor <<");
		}
		#endregion

		#region private_members
		bool moduleDisposed;
		/// <summary>
		/// Static so the static AlertsModule accessor can reach it; a second InitializeModule call
		/// replaces the manager for every caller.
		/// </summary>
		static StateManager _masterStateManager;
		static DeviceEnumList _deviceEnumList;
		Hashtable _modules;
		private bool _isStartIfStopped;
		FUSManager _fusManager;
		#endregion

		#region public_interface
		/// <summary>
		/// A null table clears all shared state and leaves the system uninitialized. Otherwise
		/// entries are cast directly: a missing key passes null on as is, and an entry of another
		/// type throws InvalidCastException.
		/// </summary>
		public void InitializeModule(Hashtable modules)
		{
			DebugOutput.WriteLine("InitAlerts InitializeModule >>");
			_modules = modules;

			if (modules == null)
			{
				_modules = null;
				_masterStateManager = null;
				_deviceEnumList = null;
				_fusManager = null;
				_masterStateManager = null;
				_isAlertsInitialized = false;
				DebugOutput.WriteLine("InitAlerts InitializeModule :: Startup Modules where NULL. Failed to initalize Alert System.");
			}
			else
			{

				_deviceEnumList = (DeviceEnumList)modules["Enumeration"];
				DevicePollingMasterSwitchManager _masterSwitch = (DevicePollingMasterSwitchManager)modules["MasterPollingSwitch"];
				_fusManager = (FUSManager)modules["FUS"];
				_masterStateManager = new StateManager(_deviceEnumList, _masterSwitch, _fusManager);
				_isAlertsInitialized = true;
			}
			DebugOutput.WriteLine("InitAlerts InitializeModule <<");
		}

		#region public_read_only_accessors
		/// <summary>
		/// Lets code in this assembly reach the shared manager without holding the module instance.
		/// </summary>
		internal static StateManager AlertsModule
		{
			get
			{
				return _masterStateManager;
			}
		}
		/// <summary>
		/// Returns the same static manager; InitNotifications reads it through this property.
		/// </summary>
		public StateManager GetMasterManager
		{
			get
			{
				return _masterStateManager;
			}
		}
		public static bool IsAlertsInitialized
		{
			get
			{
				return _isAlertsInitialized;
			}
		}
		#endregion

		/// <summary>
		/// ShutDown runs before Dispose. The null check covers a module that was never initialized
		/// or was initialized with a null table. The disposed flag is set either way.
		/// </summary>
		public void ShutDown()
		{
			DebugOutput.WriteLine("InitAlerts Shutdown >>");
			// The print-job monitor stops and the tray icon goes with the state manager.
			if (_masterStateManager != null)
			{
				_masterStateManager.ShutDown();
				_masterStateManager.Dispose();
			}
			moduleDisposed = true;
			DebugOutput.WriteLine("InitAlerts Shutdown <<");
		}
		public void ModifyRunningOptions(string[] args)
		{
			DebugOutput.WriteLine("InitAlerts ModifyRunningOptions >>");
			string sDevicePort = null;
			string sAlertsOnOff = null;
			string sDevMon = null;
			string sHostID = null;

			// Returns without writing the closing debug line.
			if (args == null)
				return;

			IEnumerator myEnum = args.GetEnumerator();
			string s = null;
			while (myEnum.MoveNext())
			{
				s = (string)myEnum.Current;
				if (-1 != s.IndexOf("/alerts:DevAddr="))
				{
					sDevicePort = s.Substring(s.IndexOf("=") + 1).Trim();
				}
				else
				{
					if (-1 != s.IndexOf("AlertsOnOff="))
					{
						sAlertsOnOff = s.Substring(s.IndexOf("=") + 1).Trim();
					}
					else
					{
						//this CODE may not be permanat
						if (-1 != s.IndexOf("/notifications:DevAddr="))
						{
							DebugOutput.WriteLine("InitAlerts ModifyRunningOptions :: Temporary re-entrant portion of Notifications code!");
							// Both DevAddr forms fill the same variable, so whichever comes last
							// in args wins.
							sDevicePort = s.Substring(s.IndexOf("=") + 1).Trim();
						}
						else
						{
							//this CODE may not be permanat
							if (-1 != s.IndexOf("DevMon="))
							{
								DebugOutput.WriteLine("InitAlerts ModifyRunningOptions :: Temporary re-entrant portion of Notifications code!");
								sDevMon = s.Substring(s.IndexOf("=") + 1).Trim();
							}
							else
							{
								//this CODE may not be permanat
								if (-1 != s.IndexOf("DevHostId="))
								{
									DebugOutput.WriteLine("InitAlerts ModifyRunningOptions :: Temporary re-entrant portion of Notifications code!");
									sHostID = s.Substring(s.IndexOf("=") + 1).Trim();
								}
							}
						}
					}
				}
			}

			// Nothing happens without a non-empty device address; AlertsOnOff, DevMon and
			// DevHostId alone are ignored.
			if ((sDevicePort != null) && (sDevicePort.Length > 0))
			{
				Hashtable iPListOfDevices = _deviceEnumList[false];
				string sPort = null;
				StateDevice sDevice = null;

				foreach (ClientDevice device in iPListOfDevices.Values)
				{
					// The address is compared first with the port name, then with the device
					// address, case-sensitively. The first device matching either one supplies its
					// port name.
					if (device.PortName.Equals(sDevicePort))
					{
						sPort = device.PortName;
						break;
					}
					else
					{
						if (device.Address.Equals(sDevicePort))
						{
							sPort = device.PortName;
							break;
						}
					}
				}

				if (sPort != null)
				{
					// State devices are looked up by port name, so an address match is first
					// turned into that device's port.
					sDevice = _masterStateManager.GetStateDevice(sPort);
				}

				// No matching device or no state for it means no settings change.
				if (sDevice == null)
				{
					DebugOutput.WriteLine("InitAlerts ModifyRunningOptions <<");
					return;
				}

				// Only the exact strings "Off" and "On" act; any other value, including other
				// casing, is ignored. "Off" clears all seven flags; "On" sets all but the fourth.
				if (sAlertsOnOff != null)
				{
					if (sAlertsOnOff.Equals("Off"))
					{
						_masterStateManager.UpdateAlertsSettingsForADevice(sDevice.DevPort, false, false, false, false, false, false, false);
					}
					else
					{
						if (sAlertsOnOff.Equals("On"))
						{
							_masterStateManager.UpdateAlertsSettingsForADevice(sDevice.DevPort, true, true, true, false, true, true, true);
						}
					}
				}

				if (sDevMon != null)
				{
					if (sDevMon.Equals("On"))
					{
						DebugOutput.WriteLine("InitAlerts ModifyRunningOptions :: Temporary re-entrant portion of Notifications code!" + "  Turning ON Polling");
						// Passes the address as given in the arguments, not the resolved port
						// name. The host id is null when no DevHostId argument was present.
						sDevice.TurnOnScanTo(sDevicePort, sDevMon, sHostID);
					}
					else if (sDevMon.Equals("Off"))
					{
						DebugOutput.WriteLine("InitAlerts ModifyRunningOptions :: Temporary re-entrant portion of Notifications code!" + "  Turning OFF Polling");
						sDevice.StopAllScanToPolling();
					}
				}
			}

			DebugOutput.WriteLine("InitAlerts ModifyRunningOptions <<");
		}
		#endregion

		#region IStartupModule_Members
		/// <summary>
		/// Set to true in the constructor and not changed anywhere in this class.
		/// </summary>
		public bool StartIfStopped
		{
			get
			{
				return this._isStartIfStopped;
			}
		}

		/// <summary>
		/// Becomes true only through ShutDown.
		/// </summary>
		public bool ModuleDisposed
		{
			get
			{
				return this.moduleDisposed;
			}
		}
		#endregion
	}

	/*
	 * WARNING: This start module can not be instantiated more than once 
	 * due to static's being referenced
	 */
	public class InitNotifications : IStartupModule, IModifyRunningOptions
	{
		/// <summary>
		/// Static, like the Alerts flag, so it is shared by all instances.
		/// </summary>
		private static bool _isNotificationsInitialized = false;
		public InitNotifications()
		{
			DebugOutput.WriteLine("InitNotifications() Constructor >>");
			moduleDisposed = false;
			this._isStartIfStopped = true;
			DebugOutput.WriteLine("InitNotifications() Constructor <<");
		}
		bool moduleDisposed;
		static DeviceEnumList deviceEnumList;
		Hashtable _modules;
		/// <summary>
		/// Holds the manager object read at initialization. If InitAlerts later builds a new one,
		/// this field still refers to the old one.
		/// </summary>
		StateManager _masterStateManager;
		private bool _isStartIfStopped;
		/// <summary>
		/// Unlike InitAlerts, the table is indexed without a null check, so it must not be null. A
		/// missing Alerts entry throws when the manager is read.
		/// </summary>
		public void InitializeModule(Hashtable modules)
		{
			DebugOutput.WriteLine("InitNotifications InitializeModule >>");
			_modules = modules;
			deviceEnumList = (DeviceEnumList)modules["Enumeration"];
			DevicePollingMasterSwitchManager _masterSwitch = (DevicePollingMasterSwitchManager)modules["MasterPollingSwitch"];
			//Alert module must call before notification module
			InitAlerts alerts = (InitAlerts)modules["Alerts"];
			_masterStateManager = alerts.GetMasterManager;
			_isNotificationsInitialized = true;
			DebugOutput.WriteLine("InitNotifications InitializeModule <<");
		}

		#region public_read_only_accessors
		public static bool IsNotificationsInitialized
		{
			get
			{
				return _isNotificationsInitialized;
			}
		}

		#endregion

		/// <summary>
		/// Only marks this module disposed. The shared StateManager is shut down and disposed by
		/// InitAlerts, not here.
		/// </summary>
		public void ShutDown()
		{
			DebugOutput.WriteLine("InitNotifications Shutdown >>");
			moduleDisposed = true;
			DebugOutput.WriteLine("InitNotifications Shutdown <<");
		}
		/// <summary>
		/// Parses the same way as InitAlerts but recognizes only the notifications DevAddr, DevMon
		/// and DevHostId keys. An "/alerts:DevAddr=" argument is ignored here.
		/// </summary>
		public void ModifyRunningOptions(string[] args)
		{
			DebugOutput.WriteLine("InitNotifications ModifyRunningOptions >>");
			string sDevicePort = null;
			string sDevMon = null;
			string sHostID = null;

			if (args == null)
				return;

			IEnumerator myEnum = args.GetEnumerator();
			string s = null;
			while (myEnum.MoveNext())
			{
				s = (string)myEnum.Current;
				if (-1 != s.IndexOf("/notifications:DevAddr="))
				{
					sDevicePort = s.Substring(s.IndexOf("=") + 1).Trim();
					DebugOutput.WriteLine("InitNotifications ModifyRunningOptions :: Device Ref passed in: {0}", 3, sDevicePort);
				}
				else
				{
					if (-1 != s.IndexOf("DevMon="))
					{
						sDevMon = s.Substring(s.IndexOf("=") + 1).Trim();
						DebugOutput.WriteLine("InitNotifications ModifyRunningOptions :: DevMon passed in: {0}", 3, sDevMon);
					}
					else
					{
						if (-1 != s.IndexOf("DevHostId="))
						{
							sHostID = s.Substring(s.IndexOf("=") + 1).Trim();
							DebugOutput.WriteLine("InitNotifications ModifyRunningOptions :: DevHostID passed in: {0}", 3, sHostID);
						}
					}
				}
			}

			if ((sDevicePort != null) && (sDevicePort.Length > 0))
			{
				Hashtable iPListOfDevices = deviceEnumList[false];
				string sPort = null;
				StateDevice sDevice = null;

				foreach (ClientDevice device in iPListOfDevices.Values)
				{
					if (device.PortName.Equals(sDevicePort))
					{
						sPort = device.PortName;
						break;
					}
					else
					{
						if (device.Address.Equals(sDevicePort))
						{
							sPort = device.PortName;
							break;
						}
					}
				}

				if (sPort != null)
				{
					sDevice = _masterStateManager.GetStateDevice(sPort);
				}

				if (sDevice == null)
				{
					// sPort is null here when no enumerated device matched the address.
					DebugOutput.WriteLine("InitNotifications ModifyRunningOptions << :: No Device Found with {0}", 3, sPort);
					return;
				}

				if (sDevMon != null)
				{
					if (sDevMon.Equals("On"))
					{
						DebugOutput.WriteLine("InitNotifications ModifyRunningOptions :: Turning ON Polling");
						// As in InitAlerts, the raw argument address and a possibly null host id
						// are passed on.
						sDevice.TurnOnScanTo(sDevicePort, sDevMon, sHostID);
					}
					else if (sDevMon.Equals("Off"))
					{
						DebugOutput.WriteLine("InitNotifications ModifyRunningOptions :: Turning OFF Polling");
						sDevice.StopAllScanToPolling();
					}
				}
			}
			DebugOutput.WriteLine("InitNotifications ModifyRunningOptions <<");
		}
		#region IStartupModule_Members

		public bool StartIfStopped
		{
			get
			{
				return this._isStartIfStopped;
			}
		}

		public bool ModuleDisposed
		{
			get
			{
				return this.moduleDisposed;
			}
		}

		#endregion
	}

	/// <summary>
	/// Records the enumeration list and its initialized flag. It has no shutdown work and ignores
	/// running options.
	/// </summary>
	public class InitTestHarnessInterface : IStartupModule, IModifyRunningOptions
	{
		private static bool _isTestHarnessInterfaceInitialized = false;

		public InitTestHarnessInterface()
		{
			DebugOutput.WriteLine("InitTestHarnessInterface() Constructor >>");
			moduleDisposed = false;
			this._isStartIfStopped = true;
			DebugOutput.WriteLine("InitTestHarnessInterface() Constructor <<");
		}

		#region private_members
		bool moduleDisposed;
		static DeviceEnumList deviceEnumList;
		Hashtable _modules;
		private bool _isStartIfStopped;
		#endregion

		public void InitializeModule(Hashtable modules)
		{
			DebugOutput.WriteLine("InitTestHarnessInterface InitializeModule >>");
			_modules = modules;
			// Indexes the table directly, so a null table throws here.
			deviceEnumList = (DeviceEnumList)modules["Enumeration"];
			DevicePollingMasterSwitchManager _masterSwitch = (DevicePollingMasterSwitchManager)modules["MasterPollingSwitch"];

			_isTestHarnessInterfaceInitialized = true;
			DebugOutput.WriteLine("InitTestHarnessInterface InitializeModule <<");
		}

		#region public_read_only_accessors

		public static bool IsTestHarnessInterfaceInitialized
		{
			get
			{
				return _isTestHarnessInterfaceInitialized;
			}
		}
		#endregion

		public void ShutDown()
		{
			DebugOutput.WriteLine("InitTestHarnessInterface Shutdown >>");
			moduleDisposed = true;
			DebugOutput.WriteLine("InitTestHarnessInterface Shutdown <<");
		}

		/// <summary>
		/// Accepts any arguments, including null, and changes nothing.
		/// </summary>
		public void ModifyRunningOptions(string[] args)
		{
			DebugOutput.WriteLine("InitTestHarnessInterface ModifyRunningOptions >>");
			DebugOutput.WriteLine("InitTestHarnessInterface ModifyRunningOptions <<");
		}

		#region IStartupModule_Members

		public bool StartIfStopped
		{
			get
			{
				return this._isStartIfStopped;
			}
		}

		public bool ModuleDisposed
		{
			get
			{
				return this.moduleDisposed;
			}
		}

		#endregion
	}
}
