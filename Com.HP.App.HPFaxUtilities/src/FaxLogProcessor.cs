using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Soap;
using System.Text;
using System.Threading;
using System.Windows.Forms;

using Com.HP.App.HPTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPAppTools;
using Com.HP.App.Enumeration.DeviceEnumeration;
using Com.HP.App.Alerts;
using Com.HP.App.AppConstants;
using DebugOutput = Com.HP.App.HPTools.HPDebug.DebugOutput;

namespace Com.HP.App.HPFaxUtilities
{
	/// <summary>
	/// The FaxLogProcessor is a startup module that when initialized will handle all fax log processing for the application.
	/// </summary>
	public class FaxLogProcessor : Hashtable, IStartupModule
	{
		protected DeviceEnumList _deviceList;		

		protected InitAlerts _alertsModule;

		protected bool _disposed;

		protected System.Windows.Forms.Timer _stateDevTimer;

		#region Constructor/Destructor/Init

		/// <summary>
		/// Constructor that sets up the processor ready for initialization.
		/// </summary>
		public FaxLogProcessor()
		{
			_disposed = false;
		}

		/// <summary>
		/// Initialize is called by the framework so that any necessary initialization for the module
		/// can be performed.  The module list is the collection of all initialized modules in the startup list.
		/// </summary>
		/// <param name="modules"></param>
		public void InitializeModule(Hashtable modules)
		{
			DebugOutput.WriteLine("FaxLogProcessor: entering constructor...", 3);

			_deviceList   = (DeviceEnumList)modules["Enumeration"];
			_alertsModule = (InitAlerts)modules["Alerts"];

			RegisterForEnumerationChanges();
			EnumerateSettings();

			DebugOutput.WriteLine("FaxLogProcessor: ...exiting constructor", 3);
		}

		/// <summary>
		/// Method called to shutdown and dispose of this module's resources on a shutdown of the
		/// related application(s).
		/// </summary>
		public void ShutDown()
		{
			_disposed = true;
		}

		/// <summary>
		/// Returns a value that indicates whether this StartupModule has been disposed of.
		/// </summary>
		public bool ModuleDisposed { get { return _disposed; } }

		private void RegisterForEnumerationChanges()
		{
			_deviceList.EnumerationHandler.EnumOccurred += 
				new EnumOccurredHandler(OnEnumOccurred);
		}

		private void UnregisterForEnumChanges()
		{
			_deviceList.EnumerationHandler.EnumOccurred -= 
				new EnumOccurredHandler(OnEnumOccurred);
		}

		#endregion

		/// <summary>
		/// This method determines the current validity of the settings
		/// based on the current device list. Those settings no longer
		/// valid are discarded.
		/// </summary>
		protected void EnumerateSettings()
		{
			Hashtable settingsList = GetAllDeviceSettings();
			this.Clear();
			Hashtable deviceList        = _deviceList[false];

			foreach(ClientDevice d in deviceList.Values)
			{
				FaxLogSettings fls = (FaxLogSettings)settingsList[d.PortName];
				if(fls == null)
				{
					ProcessDevice(d);
				} 
				else
				{
					AddSettings(d.PortName, fls);
				}
			}
		}

		/// <summary>
		/// Returns a copy of the FaxLogSettings currently held for each device, keyed by port name.
		/// </summary>
		protected Hashtable GetAllDeviceSettings()
		{
			Hashtable allSettings = new Hashtable();

			foreach(string key in this.Keys)
			{
				allSettings[key] = GetSettings(key);
			}

			return allSettings;
		}

		/// <summary>
		/// Adds the specified settings to the internal FaxLogSettings collection.
		/// </summary>
		/// <param name="deviceAddress">port name of device</param>
		/// <param name="faxLogSettings">Fax Log Settings for this device</param>
		protected void AddSettings(string deviceAddress, FaxLogSettings faxLogSettings)
		{
			this[deviceAddress] = faxLogSettings;
		}

		/// <summary>
		/// Gets the FaxLogSetting object for the passed in device.
		/// </summary>
		/// <param name="deviceAddress">device to get FaxLogSettings object for</param>
		/// <returns>FaxLogSettings object containing all settings for the given device</returns>
		protected FaxLogSettings GetSettings(string deviceAddress)
		{
		
			return (FaxLogSettings)this[deviceAddress];
		}

		/// <summary>
		/// Method called to process a new device entering the heirarchy.
		/// </summary>
		protected void ProcessDevice(ClientDevice device)
		{
			string url;
			Phx phx = (Phx)AppUtilities.GetStaticTreeObject(device, -1, out url);
			if(url != null)
			{
				DynamicData data = (DynamicData)device["DynamicDeviceXML"];
				data.DeviceConnected += new HPToolkit.InfoRetrieved(
					OnDeviceConnected);
				return;
			}
			// only continue if PHX exists and it says that the device has fax functionality
			if(phx != null && phx.FaxFunctionalitySpecified && phx.FaxFunctionality)
			{
				FaxLogSettings fls = (FaxLogSettings)PersistenceManager.GetObject(
					device.DeviceIdentifier, "FaxLogSettings");
				if(fls == null)
				{
					fls = new FaxLogSettings((int)device["NumMinutes"],
						(string)device["FaxLogFolderPrefix"],
						(string)device["ImageFilter"],
						device);
					PersistenceManager.SetObject(device.DeviceIdentifier,
						"FaxLogSettings", fls);
				}
				AddSettings(device.PortName, fls);
				InitializeFaxLog(device, fls);
			}
		}

		private void OnDeviceConnected(object sender, EventArgs e)
		{
			DynamicData dyn = (DynamicData)sender;
			ClientDevice device = _deviceList[dyn.PortName];        
			ProcessDevice(device);
			dyn.DeviceConnected -= new InfoRetrieved(OnDeviceConnected);
		}

		/// <summary>
		/// Async Event handler for an enumeration event.
		/// </summary>
		private void OnEnumOccurred(Object sender, DevEnumEventArgs e) 
		{ 
			EnumerateSettings();
		}
		private void InitializeFaxLog(ClientDevice device, FaxLogSettings fls)
		{
			// Retrieve the fax log from the device and store it into a local copy if no copy exists
			fls.LocalFaxLog = GetLocalFaxLog(device.DeviceIdentifier, fls, true);
			if(fls.LocalFaxLog == null)
			{
				fls.LocalFaxLog = Hashtable.Synchronized(new Hashtable());
				fls.LocalFaxLog = GetFaxLog(device, true);
			}

			fls.FaxDataFolder = GetFaxDataPath(device.DeviceIdentifier , fls.FaxLogFolderAppend);

			// Start the data scrubber that will scrub old fax log data according to the persisted parameters.			
			CreateFaxLogDataScrubber(device.PortName, fls, null);

			if(IsFaxLogPollingTurnedOn(device.DeviceIdentifier))
			{
				RegisterForFaxLogNotifications(device);
			}
		}

		#region Fax Log Polling Support

		/// <summary>
		/// Gets the fax data path and creates the directory if it does not already exist.
		/// </summary>
		/// <returns></returns>
		private string GetFaxDataPath(string devRef, string pathElement)
		{
			string faxPath = CreatePersistenceDirectory().ToString();

			System.IO.DirectoryInfo faxDataPath = System.IO.Directory.CreateDirectory(faxPath + Path.DirectorySeparatorChar + pathElement + "_" + devRef);
			return faxDataPath.FullName;
		}

		/// <summary>
		/// Registers this object as a listener to the fax log state event for the device.
		/// </summary>
		/// <param name="device">Device whose fax log processing is being registered</param>
		public void RegisterForFaxLogNotifications(ClientDevice device)
		{
      FaxLogSettings fls = GetSettings(device.PortName);

      if (!fls.RegisteredForFaxLogNotifications) 
      {
          StateManager handler = _alertsModule.GetMasterManager;
          StateDevice sd = handler.GetStateDevice(device.PortName);
          if (sd == null)
          {
              fls.CreateStateDeviceTimer(this, handler);
          } 
          else
          {
              sd.FaxLogChangedEvent += new StateDevice.FaxLogChangedEventHandler(OnFaxLogChangedEvent);

              PersistedBoolean persistedFLP = new PersistedBoolean(true);
              PersistenceManager.SetObject(device.DeviceIdentifier,
                  IFaxConstants.FaxLogPolling, persistedFLP);

              // Flag for Shutdown processing
              fls.RegisteredForFaxLogNotifications = true;
          }
      }
		}

		/// <summary>
		/// Unregisters this object as a listener to the fax log state event for the device.
		/// </summary>
		/// <param name="device">Device whose fax log processing is being unregistered</param>
		protected void UnregisterForFaxLogNotifications(ClientDevice device)
		{
			FaxLogSettings fls = GetSettings(device.PortName);
			if(fls.RegisteredForFaxLogNotifications)
			{
				StateManager handler = _alertsModule.GetMasterManager;

				StateDevice sd = handler.GetStateDevice(device.PortName);
				sd.FaxLogChangedEvent -= new StateDevice.FaxLogChangedEventHandler(OnFaxLogChangedEvent);
		
				PersistedBoolean persistedFLP = new PersistedBoolean(false);
				PersistenceManager.SetObject(device.DeviceIdentifier,
					IFaxConstants.FaxLogPolling, persistedFLP);

				// Flag that Shutdown no longer needs to worry about unregistering for fax log processing.
				fls.RegisteredForFaxLogNotifications = false;
			}
		}

		/// <summary>
		/// Determines if the Fax Log Polling state for the given device reference is set to true (On) or false (Off)
		/// </summary>
		/// <param name="devRef"></param>
		/// <returns></returns>
		public bool IsFaxLogPollingTurnedOn(string devRef)
		{
			PersistedBoolean flpPersistant = (PersistedBoolean)PersistenceManager.GetObject(devRef, IFaxConstants.FaxLogPolling);
			
			if(flpPersistant == null)
			{
				flpPersistant = new PersistedBoolean(false);
				PersistenceManager.SetObject(devRef,IFaxConstants.FaxLogPolling, flpPersistant);
				return false;
			}
			else
			{
				if(flpPersistant.BooleanValue)
				{
					return true;
				}
				else
				{
					return false;
				}
			}			
		}

		/// <summary>
		/// Determins if this host's computer name matches the master host connection information
		/// of the device.
		/// </summary>
		/// <param name="devRef">device reference for lookup</param>
		/// <returns>true if this host is the master host, else false</returns>
		private bool IsMasterHost(string devRef, FaxTasks faxTasks)
		{
			
			if(faxTasks.ReceiveToPC && faxTasks.FaxMasterHostID != null)
			{
				string networkHostConnection = AppUtilities.ComputerName + "_" + devRef;
				string targetHostConnection = faxTasks.FaxMasterHostID; 

				if(string.Compare(networkHostConnection, targetHostConnection, true) == 0)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Turns fax log polling on or off for the device.
		/// </summary>
		/// <param name="device">Device whose fax log polling state is changed</param>
		/// <param name="onOff">true to turn polling on, false to turn it off</param>
		public void SetFaxLogPollingState(ClientDevice device, bool onOff)
		{
			if(onOff)
			{
				RegisterForFaxLogNotifications(device);
			}
			else
			{
				UnregisterForFaxLogNotifications(device);
			}
		}

		#endregion // Fax Log Polling Support		

		/// <summary>
		/// Retrieves the supported image types for the device
		/// </summary>
		/// <param name="devRef">port name of device</param>
		/// <returns>supported images types for device</returns>
		public string SupportedImgTypes(string devRef)
		{
			FaxLogSettings fls = GetSettings(devRef);
			return fls.Filter;
		}

		#region HP Support::FaxLog object methods

		/// <summary>
		/// Applies a fax log entry to the local fax log if the entry exists in the device fax log,
		/// and returns the local fax log, or null if the entry was not found on the device.
		/// </summary>
	 	public Hashtable AddFaxLogEntry(ClientDevice device, FaxLogEntry logEntry)
		{			
			FaxLogSettings fls = GetSettings(device.PortName);
			fls.DeviceFaxLog = GetDeviceFaxLog(device, fls, true);

			// If this log entry exists in the device fax log, then update the local fax log
			// that we use to our data store
			FaxLogEntry entry = GetDeviceFaxLogEntryByID(fls, logEntry.DeviceFaxLogID);
			if(entry != null)
			{
				SynchronizeFaxLogEntryFields(entry, logEntry);
				fls.LocalFaxLog[logEntry.TimeDate] = logEntry;
				StoreFaxLogLocally(device.DeviceIdentifier, fls.LocalFaxLog);
				// We return the entire fax log for this device since we directly apply a fax log entry (usually a send failure)
				return fls.LocalFaxLog;
			}	

			// The entry does not exist, we do not process this as we believe there may be an issue and we will let the device
			// notification event handle updating the fax log instead.
			return null;
		}

		/// <summary>
		/// Gets a copy of a fax log entry from the local fax log by the given device fax log ID.
		/// </summary>
		/// <param name="fls"></param>
		/// <param name="logID"></param>
		/// <returns></returns>
		private FaxLogEntry GetLocalFaxLogEntryByID(FaxLogSettings fls, string logID)
		{
			foreach(FaxLogEntry entry in fls.LocalFaxLog.Values)
			{
				if (entry.DeviceFaxLogID.Equals(logID))
				{
					return entry;
				}
			}
			return null;
        }

		/// <summary>
		/// Get the fax log entry referenced by logID from the device fax log
		/// </summary>
		/// <param name="fls"></param>
		/// <param name="logID"></param>
		/// <returns></returns>
		private FaxLogEntry GetDeviceFaxLogEntryByID(FaxLogSettings fls, string logID)
		{
			foreach(FaxLogEntry entry in fls.DeviceFaxLog.Values)
			{
				if (entry.DeviceFaxLogID.Equals(logID))
				{
					return entry;
				}
			}
			return null;
		}

		/// <summary>
		/// Marks a fax log entry as read in the memory cache of fax log entries and persists the new cache
		/// to the persistence layer.
		/// </summary>
		/// <param name="device">Device reference whose fax log is to be changed</param>
		/// <param name="faxLogTimeDate">time-date to reference the fax log entry</param>
		/// <returns>The entry that has been marked as read.</returns>
		public FaxLogEntry SetFaxLogEntryAsRead(ClientDevice device, string faxLogTimeDate)
		{
			FaxLogSettings fls = GetSettings(device.PortName);
			FaxLogEntry flEntry = (FaxLogEntry)fls.LocalFaxLog[faxLogTimeDate];
			flEntry.FaxReadFlag = true;

			StoreFaxLogLocally(device.DeviceIdentifier, fls.LocalFaxLog);
			return flEntry;
		}

		/// <summary>
		/// Gets the specified fax log entry  
		/// </summary>
		/// <param name="devRef">port name of device</param>
		/// <param name="faxLogID">device fax log ID of FaxLogEntry object</param>
		/// <returns>Fax Log entry when successful, if null it will be required to check LastError</returns>
		public FaxLogEntry GetFaxLogEntry(string devRef, string faxLogID)
		{
			FaxLogSettings fls = GetSettings(devRef);
			FaxLogEntry flEntry = GetLocalFaxLogEntryByID(fls, faxLogID);
			return flEntry;
		}

		/// <summary>
		/// Gets the local faxLog folder path, which holds all fax log data that has been created
		/// by download fax requests to the device
		/// </summary>
		/// <param name="devRef">port name of device</param>
		/// <returns></returns>
		public String FaxLogFolder(string devRef)
		{			
			FaxLogSettings fls = GetSettings(devRef);
			return fls.FaxDataFolder;
		}

		/// <summary>
		/// Forces an update to the fax log and returns the entire fax log
		/// collection of processed data.
		/// </summary>
		/// <param name="device">Device to retrieve fax log data from</param>
        /// <param name="update">True: always update local cache from device </param>
		/// <returns></returns>
		public Hashtable GetFaxLog(ClientDevice device, bool update)
		{
			FaxLogSettings fls = GetSettings(device.PortName);
			fls.DeviceFaxLog = GetDeviceFaxLog(device, fls, update);
            if ((update) && (fls.DeviceFaxLog != null) && (fls.LastError == null))
            { 
			    SynchronizeLocalDeviceFaxLogs(device, fls);
            }	
			return fls.LocalFaxLog;
		}

		protected Hashtable GetLocalFaxLog(string devRef, FaxLogSettings fls, bool update)
		{
			Hashtable processedFaxLog = fls.LocalFaxLog;

			if (update)
			{
				IFormatter formatter = new SoapFormatter();
				Stream	 stream    = null;

				try
				{
					StringBuilder path = new StringBuilder(
						Environment.GetFolderPath(
						Environment.SpecialFolder.CommonApplicationData));
					path.Append(@"\MellaDor");

					if (!Directory.Exists(path.ToString()))
					{
						path = CreatePersistenceDirectory();
					}
					else
					{
						path.Append(@"\ToolboxFX\Settings");
					}			
			
					path.Append(@"\" + devRef.Replace('.', '_') + "_FaxLog.bin");
			
					stream = new FileStream(path.ToString(),
						FileMode.Open, FileAccess.Read, FileShare.Read);
					processedFaxLog = (Hashtable)formatter.Deserialize(stream);
				}
				catch(Exception e)
				{
					DebugOutput.WriteLine("Persistence file not found: " + e.Message, 
						1);
				}
				finally
				{
					if (stream != null)
						stream.Close();
				}
			}
			return processedFaxLog;
		}

		protected Hashtable GetDeviceFaxLog(ClientDevice device, FaxLogSettings fls, bool update)
		{
			Hashtable processedFaxLog = fls.DeviceFaxLog;
			fls.LastError = null; // Clear any previous errors if we succeed
			if((update) || (processedFaxLog == null))
			{
				string url;
				FaxLog fl = (FaxLog)AppUtilities.GetDynamicObject(device,
					"FaxLog", -1, out url);
				if(url == null)
				{
					processedFaxLog = Hashtable.Synchronized(new Hashtable());
					// Transform the FaxLog data collection from the device into a
					// suitable FaxLogEntry object.
					if(fl.FaxLogEntry != null)
					{
						foreach(FaxLogFaxLogEntry entry
									in fl.FaxLogEntry)
						{
							FaxLogEntry fle = 
								new FaxLogEntry(entry.EntryID.ToString(),
									null, null, entry.Type, 
									entry.TimeDate, entry.NumPages, 
									entry.FaxNumber, entry.ResultCode, false, 
									null,entry.SWFaxLogEntryID.ToString(),
									null, null, device.PortName);
							if (processedFaxLog.Contains(fle.TimeDate))
							{
								// Already contains so we need to add one to the TimeDate
								processedFaxLog[NextTimeDate(processedFaxLog, fle.TimeDate)] = fle;
							}
							else
							{
								processedFaxLog[fle.TimeDate] = fle;
							}
						}  
					}
				}
				else
				{
					string s = "FaxLogProcessor: GetDeviceFaxLog(), could not obtain device fax log: {0}";
					DebugOutput.WriteLine(s, 1, url);
					fls.LastError = url;
				}      	
			}
			return processedFaxLog;
		}

		private string NextTimeDate(Hashtable deviceFaxLog, string timeDate)
		{
			long theTime = long.Parse(timeDate);
			theTime *= 1000;
			while (deviceFaxLog.Contains(theTime.ToString()))
			{
				theTime++;
			}
            return theTime.ToString();
		}

		protected void SynchronizeLocalDeviceFaxLogs(ClientDevice device, FaxLogSettings fls)
		{
			Hashtable deviceFaxLog = GetDeviceFaxLog(device, fls, false);
			if(IsLocalFaxLogEmpty(fls))
			{
				fls.LocalFaxLog = deviceFaxLog;
			} 
			else
			{
				// Process the local fax log to make sure the contents are up to date
				// with respect to the device fax log.  
				// This takes into account all pending entries that have failed for any reason
				// before they were able to be logged on the device, the host application will handle
				// these at this time.
				HandlePendingEntries(fls);

				// Synchronize the fax log either by updating existing entries
				// or adding new fax log entries to our local fax log.
				foreach(string key in deviceFaxLog.Keys)
				{
					if(!fls.LocalFaxLog.Contains(key))
					{
						fls.LocalFaxLog[key] = deviceFaxLog[key];
					}
					else
					{
						SynchronizeFaxLogEntryFields((FaxLogEntry)deviceFaxLog[key],
							(FaxLogEntry)(fls.LocalFaxLog[key]));
					}
				}
			}
			StoreFaxLogLocally(device.DeviceIdentifier, fls.LocalFaxLog);
		}

		/// <summary>
		/// Handles all entries that have a pending status from the local fax log.  If
		/// a pending entry is located during fax log processing, it is deleted from the local
		/// fax log and is expected to be handled by the host's error processing.
		/// </summary>
		/// <param name="fls"></param>
		protected void HandlePendingEntries(FaxLogSettings fls)
        {
			Hashtable lfl = (Hashtable)fls.LocalFaxLog.Clone();
			foreach(String key in lfl.Keys)
			{
				FaxLogEntry fle = (FaxLogEntry)lfl[key];
				if (fle.ResultCode.Equals("FaxResultCode_19") && !fls.DeviceFaxLog.ContainsKey(key))
				{		
					fls.LocalFaxLog.Remove(key);
				}
			}
		}

		protected bool IsLocalFaxLogEmpty(FaxLogSettings fls)
		{
			if(fls.LocalFaxLog.Count == 0)
			{
				return true;
			}
			return false;
		}

		private void SynchronizeFaxLogEntryFields(FaxLogEntry devEntry,
			FaxLogEntry localEntry)
		{
			localEntry.DeviceFaxLogID     = devEntry.DeviceFaxLogID;
			localEntry.DeviceAddress      = devEntry.DeviceAddress;
			localEntry.SentFaxFlag        = devEntry.SentFaxFlag;
			localEntry.TimeDate           = devEntry.TimeDate;
			localEntry.NumberOfPages      = devEntry.NumberOfPages;
			localEntry.FaxNumber          = devEntry.FaxNumber;
			localEntry.ResultCode         = devEntry.ResultCode;
			localEntry.SWFaxLogID         = devEntry.SWFaxLogID;
		}

        protected void StoreFaxLogLocally(string devRef, Hashtable localFaxLog)
        {
			IFormatter formatter = new SoapFormatter();
			Stream     stream    = null;

			try 
			{
                StringBuilder path = new StringBuilder(
                    Environment.GetFolderPath(
                    Environment.SpecialFolder.CommonApplicationData));
                path.Append(@"\MellaDor");

                if (!Directory.Exists(path.ToString()))
                {
                    path = CreatePersistenceDirectory();
                }
                else
                {
                    path.Append(@"\ToolboxFX");
                    if (!Directory.Exists(path.ToString()))
                    {
                        path = CreatePersistenceDirectory();
                    }
                    else
                    {
                        path.Append(@"\Settings");
                        if (!Directory.Exists(path.ToString()))
                        {
                            path = CreatePersistenceDirectory();
                        }
                    }
                }
			
				path.Append(@"\" + devRef.Replace('.', '_') + "_FaxLog.bin");
			
				stream = new FileStream(path.ToString(),
					FileMode.Create, FileAccess.Write, FileShare.None);
                // A plain copy: the synchronized wrapper the log is kept in cannot be serialized under Mono.
                formatter.Serialize(stream, new Hashtable(localFaxLog));
			} 
			catch(SerializationException s)
			{
				string errMsg = "FaxLogProcessor: StoreFaxLogLocally() - SerializationException: {0}";
                DebugOutput.WriteLine(errMsg, 1, s.Message);
			}
			catch(Exception e) 
			{
				string errMsg = "FaxLogProcessor: StoreFaxLogLocally(), {0}";
                DebugOutput.WriteLine(errMsg, 1, e.Message);
			}
			finally
			{
				if (stream != null) stream.Close();
			}
		}

		/// <summary>
		/// Creates the persistence directory for the FaxLog data that is maintained by the
		/// FaxLogProcessor.
		/// </summary>
		/// <returns></returns>
		private static StringBuilder CreatePersistenceDirectory()
		{
			StringBuilder path = new StringBuilder(Environment.GetFolderPath(
				Environment.SpecialFolder.CommonApplicationData));
			path.Append(@"\MellaDor");

			if (!Directory.Exists(path.ToString()))
			{
				Directory.CreateDirectory(path.ToString());
			}

			path.Append(@"\ToolboxFX");

			if (!Directory.Exists(path.ToString()))
			{
				Directory.CreateDirectory(path.ToString());
			}

			path.Append(@"\Settings");
			if (!Directory.Exists(path.ToString()))
			{
                Directory.CreateDirectory(path.ToString());
			}
			return path;
		}	

		#endregion // HP Support::FaxLog object methods

		#region Fax Log Scrubbing

		/// <summary>
		/// Sets the scrubber limits and starts the data scrubber for the device if it wasn't started before.  If it was started and
		/// now the number of days and number of bytes is zero, it stops the scrubber.
		/// </summary>
		/// <param name="devRef">Device reference</param>
		/// <param name="numDays">The maximum number of days to keep the data, if 0 this criteria is not used</param>
		/// <param name="numBytes">The maximum number of bytes to allow the log data to grow to, if 0 this criteria is not used</param>
		public void SetScrubberLimits(string devRef, Int32 numDays, Int32 numBytes)
		{
			ClientDevice device       = _deviceList[devRef];
			FaxLogSettings fls        = GetSettings(devRef);
			ScrubberLimits scrubLimits = new ScrubberLimits(numDays, numBytes);

			if(fls.ScrubberStarted)
			{
				if(scrubLimits._numBytes == 0 && scrubLimits._numDays == 0)
				{
					StopLogDataScrubber(fls);
				}
				else
				{
					StopLogDataScrubber(fls);
					CreateFaxLogDataScrubber(devRef, fls, scrubLimits);					
				}
			}
			else
			{
				CreateFaxLogDataScrubber(devRef, fls, scrubLimits);	
			}

			PersistenceManager.SetObject(devRef, IFaxConstants.FaxLogScrubber, scrubLimits); 
		}

		/// <summary>
		/// Retrieves the persisted ScrubberLimits for the device.  If null is returned no scrubber limits are persisted for the device.
		/// </summary>
		/// <param name="devRef">port name of device</param>
		/// <returns>ScrubberLimits object or null indicating not set</returns>
		public ScrubberLimits ScrubberLimits(string devRef)
		{	
			return (ScrubberLimits)PersistenceManager.GetObject(devRef, IFaxConstants.FaxLogScrubber);
		}

		/// <summary>
		/// Constructs the FaxLogDataScrubber for use when called on initialization
		/// after necessary information has been retrieved to support the data scrubber
		/// </summary>
		protected void CreateFaxLogDataScrubber(string devRef, FaxLogSettings fls, ScrubberLimits scrubLimits)
		{			
			fls.ScrubberStarted = false;
			if(scrubLimits == null)
			{
				scrubLimits = (ScrubberLimits)PersistenceManager.GetObject(devRef, IFaxConstants.FaxLogScrubber);
			}

			if(scrubLimits != null)
			{
				if(scrubLimits._numBytes != 0 || scrubLimits._numDays != 0)
				{
					fls.FaxLogDataScrubber = new LogDataScrubber(devRef, scrubLimits._numDays,
						scrubLimits._numBytes, fls.FaxDataFolder, fls.Filter);
					
					StartLogDataScrubber(fls);
				}
			}
			else
			{
				scrubLimits = new ScrubberLimits(0, 0);
				PersistenceManager.SetObject(devRef,IFaxConstants.FaxLogScrubber, scrubLimits); 
			}
		}

		/// <summary>
		/// Starts up the fax data scrubber if the device allows for it.
		/// </summary>
		protected void StartLogDataScrubber(FaxLogSettings fls)
		{
			if(!fls.ScrubberStarted)
			{
				System.Threading.TimerCallback tcb = new System.Threading.TimerCallback(CheckLogData);
				fls.ScrubberTimer = new System.Threading.Timer(tcb, fls.FaxLogDataScrubber, 0, fls.NumMinutes * 60000);
				fls.ScrubberStarted = true;			
			} 
		}

		/// <summary>
		/// Timer delegate called from the LogDataScrubber timer to check if there is any log data to scrub
		/// </summary>
		/// <param name="logDataScrubber">LogDataScrubber parameter as an object</param>
		protected void CheckLogData(Object logDataScrubber)
		{ 
			LogDataScrubber lds = (LogDataScrubber)logDataScrubber;
			ClientDevice device = _deviceList[lds.DeviceReference];

			lds.DeleteOldFaxLogData(GetFaxLog(device, false));

		}
		/// <summary>
		/// Stops the FaxLogDataScrubber and disposes of its timer.
		/// </summary>
		protected void StopLogDataScrubber(FaxLogSettings fls)
		{
			if(fls.ScrubberStarted)
			{
				fls.ScrubberTimer.Dispose();
				fls.ScrubberTimer = null;
				fls.ScrubberStarted = false;
				fls.FaxLogDataScrubber = null;
			}
		}
		#endregion
                
		/// <summary>
		/// Method returns the last error that occurred while retrieving the device fax log
		/// </summary>
		/// <param name="devRef">port name of device</param>
		public string LastError(string devRef)
		{
			FaxLogSettings fls = GetSettings(devRef);
			return fls.LastError;
		}     

	
		#region Fax Log Event Handler and support 

		/// <summary>
		/// Called when a fax log change has occurred in response to state change on the device
		/// </summary>
		/// <param name="devicePort">device port</param>
		private void OnFaxLogChangedEvent(string devicePort)
		{
			ClientDevice device = _deviceList[devicePort];
			GetFaxLog(device, true); // Retrieve the device fax log and update the local fax log

		}	
		#endregion
	}
}
