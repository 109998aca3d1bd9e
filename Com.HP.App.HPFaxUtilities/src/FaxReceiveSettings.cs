/*
 * Keeps per-device fax receive settings in a table keyed by port name. Values are read from each
 * device, with fallback to values persisted on disk, and the module subscribes to alert-state
 * events that switch fax log polling, upload and popups on or off. InitializeModule wires in the
 * enumeration, fax log processor and alerts modules; each enumeration then rebuilds the table
 * while carrying over which event handlers are already attached. ChangeFaxSettings applies edited
 * settings, persists them and writes them back to the device, while device events call
 * TurnOffDevicePolling or ProcessMasterHostIDChange. The file also holds error code strings,
 * XML-serializable phone book types and two importers that turn address book export files into
 * phone book entries.
 */
using System;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Data;
using System.IO;
using System.Drawing;
using Microsoft.Win32;

using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;

using Com.HP.App.Alerts;

using Com.HP.App.AppConstants;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPAppTools;
using Com.HP.App.Enumeration.DeviceEnumeration;
using HPDebug = Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPFaxUtilities
{
	#region FaxReceiveSettings Class

	//*******************************************
	//*******************************************
	//Class:		FaxReceiveSettings
	//Description:	This Module class sets up additional
	//				settings for each fax device along
	//				with taking care of automagically
	//				registering and unregistering for
	//				events needed to process the incoming
	//				fax log and setting fax forward settings.				
	//*******************************************
	//*******************************************
	/// <summary>
	/// Summary description for FaxReceiveSettingsModule. 
	/// </summary>
	public class FaxReceiveSettingsModule : Hashtable, IStartupModule
	{
		#region Class Data

		/// <summary>
		/// Device source from the enumeration module; indexed by port name for a single
		/// ClientDevice and by a bool for a Hashtable of devices.
		/// </summary>
		private DeviceEnumList _deviceList;		
		/// <summary>
		/// May be null; every use in this class checks it first, so polling changes are simply
		/// skipped without it.
		/// </summary>
		private FaxLogProcessor _flp;
		/// <summary>
		/// Supplies the master StateManager whose StateDevice objects raise the fax events this
		/// module subscribes to.
		/// </summary>
		private InitAlerts _alertsModule;
		private bool _disposed;

		#endregion


		#region Constructor / Destructor

		/// <summary>
		/// No collaborators are set here, so InitializeModule must run before any other member that
		/// touches the module references.
		/// </summary>
		public FaxReceiveSettingsModule()
		{			
			_disposed = false;
		}

		#endregion


		
		#region IStartupModule Related - ModuleDisposed, InitializeModule, ShutDown

		/// <summary>
		/// Only the constructor assigns this flag, so it reports false.
		/// </summary>
		public bool ModuleDisposed 
		{
			get { return this._disposed; }
		}
	
		/// <summary>
		/// The Enumeration and Alerts entries must be present, because later calls dereference them
		/// without checks; a missing FaxLogProcessor entry only leaves _flp null, which is
		/// tolerated.
		/// </summary>
		public void InitializeModule(Hashtable modules)
		{
            HPDebug.DebugOutput.WriteLine("FaxReceiveSettingsAttribute: entering constructor...", 3);

			_deviceList	= (DeviceEnumList)modules["Enumeration"];
			_flp = (FaxLogProcessor)modules["FaxLogProcessor"];			
			_alertsModule = (InitAlerts)modules["Alerts"];

			// Subscribing first means any later enumeration event rebuilds the table through
			// EnumerateSettings.
			RegisterForEnumerationChanges();
			EnumerateSettings();

            HPDebug.DebugOutput.WriteLine("FaxReceiveSettingsAttribute: ...exiting constructor", 3);
		}

		
		public void ShutDown()
		{
			// Do nothing here; no resources need to be cleaned up
			// when this module shuts down.
		}

		#endregion
		

		#region Private / Protected Methods - EnumeratndSettings, ProcessDevice
		
		
		private void RegisterForEnumerationChanges()
		{
			_deviceList.EnumerationHandler.EnumOccurred += new EnumOccurredHandler(EnumerationHandler_EnumOccurred);
		}

		private void UnregisterForEnumChanges()
		{
			_deviceList.EnumerationHandler.EnumOccurred -= new EnumOccurredHandler(EnumerationHandler_EnumOccurred);
		}


		/// <summary>
		/// Rebuilds the whole table from the current device set.
		/// </summary>
		protected void EnumerateSettings()
		{
			// The snapshot is taken before Clear so each device's registration flags survive;
			// ProcessDevice copies them onto the fresh settings instead of attaching the same
			// handlers a second time.
			Hashtable savedSettingsList = this.GetAllDeviceSettings();			

			this.Clear();

			Hashtable devices	= _deviceList[false];
			FaxReceiveSettings savedSettings;
			
			foreach(ClientDevice device in devices.Values)
			{
				// Null for a device that had no entry before, which makes ProcessDevice register
				// its handlers from scratch.
				savedSettings = (FaxReceiveSettings)savedSettingsList[device.PortName];
				ProcessDevice(device, savedSettings);
			}

		}


		/// <summary>
		/// Retrieves the fax receive settings of a given device, then checks to see if anything
		/// needs be done by the filing utilities according to those settings.
		/// </summary>
		/// <param name="device">the device in question</param>
		public void ProcessDevice(ClientDevice device, FaxReceiveSettings savedSettings)
		{
			string error;

			// A non-null error marks the device as unreachable, and the returned object is then
			// ignored.
			Phx thePhx  = (Phx)AppUtilities.GetStaticTreeObject(device, -1, out error);

			// means device is offline - retry when back online
			if (error != null)
			{
                // Waits for the device's dynamic data to report a connection; DeviceConnected
                // reruns this method and then detaches itself. The device gets no table entry on
                // this path.
                DynamicData dd = (DynamicData)device["DynamicDeviceXML"];
                dd.DeviceConnected += new InfoRetrieved(DeviceConnected);
					
				return;
			}


			//if we here it must not be offline - check if fax related

			if (thePhx != null && thePhx.FaxFunctionalitySpecified && thePhx.FaxFunctionality)
			{
				//Get device's fax settings, and place in hash. 
				FaxReceiveSettings frs = this.GetFaxSettings(device, out error);

                // Handlers and upload polling are set up only when some fax feature is on;
                // otherwise the settings are still stored below, but nothing is subscribed.
                if (frs.ReceiveToPC || 
					frs.DisplayMsgWhenFaxPrinted ||
					frs.DisplayMsgWhenFaxUploaded||
					frs.DisplayMsgWhenFaxActivity)
				{
					SetFaxUploadPollingState(device, frs);  //call first so alerts manager is created

					//savedSettings is only set if this logic is being executed via
					//the device coming back online.
					//
					if (savedSettings != null )
					{
						// Copying the flags stops the Register methods below from attaching
						// handlers that the earlier settings object already attached.
						frs.RegisteredToShutOffPolling			= savedSettings.RegisteredToShutOffPolling;
						frs.RegisteredForFaxMasterHostChange	= savedSettings.RegisteredForFaxMasterHostChange;
						frs.RegisteredToDisplayMsgWhenFaxPrinted= savedSettings.RegisteredToDisplayMsgWhenFaxPrinted;
						frs.RegisteredForFaxForwardEnabled		= savedSettings.RegisteredForFaxForwardEnabled;
					}
					else
					{
						// Master host change events are subscribed only for a device whose master
						// host id names this computer.
						RegisterForPollingShutOff(device.PortName, frs);

						if (this.IsMasterHost(device.PortName, frs))
						{
							RegisterForFaxMasterHostChanged(device.PortName, frs);
						} 
					}

					// Runs on both paths; its own flag check makes it a no-op when the handler is
					// already attached or popups are off.
					RegisterForMsgDisplayWhenFaxPrinted(device.PortName, frs);

					// This call is not guarded by savedSettings; its flag is copied above,
					// so it relies on RegisteredForFaxForwardEnabled alone.
					RegisterForFaxForwardEnabled(device.PortName, frs);
				} 

				// Stored even when no feature is enabled, so ChangeFaxSettings can later find the
				// entry by port name.
				this.AddSettings(device.PortName, frs);
			}
		}

		/// <summary>
		/// Attaches the fax printed popup handler once, and only when popups are requested. If the
		/// alert state device does not exist yet, CreateStateDeviceTimer is called on the settings
		/// and the flag stays false, so a later call can still register.
		/// </summary>
		private void RegisterForMsgDisplayWhenFaxPrinted(string devRef, FaxReceiveSettings frs)
		{
			if (frs.DisplayMsgWhenFaxPrinted && !frs.RegisteredToDisplayMsgWhenFaxPrinted)
			{
				StateManager alertsManager = this._alertsModule.GetMasterManager;
				StateDevice stateDevice = alertsManager.GetStateDevice(devRef);
							
				if (stateDevice == null)
				{
					frs.CreateStateDeviceTimer(this, alertsManager);
				}
				else
				{
					stateDevice.FaxPrintedEvent += new StateDevice.FaxPrintedEventHandler(this.OnFaxPrintedEvent);
					frs.RegisteredToDisplayMsgWhenFaxPrinted = true;				
				}
			}

		}

		/// <summary>
		/// Mirrors the register method: it acts only when popups are now off but the handler is
		/// still attached, and looks up the same state device to detach it.
		/// </summary>
		private void UnRegisterForMsgDisplayWhenFaxPrinted(string devRef, FaxReceiveSettings frs)
		{
			if (!frs.DisplayMsgWhenFaxPrinted && frs.RegisteredToDisplayMsgWhenFaxPrinted)
			{
				StateManager alertsManager = this._alertsModule.GetMasterManager;
				StateDevice stateDevice = alertsManager.GetStateDevice(devRef);				
					
				stateDevice.FaxPrintedEvent -= new StateDevice.FaxPrintedEventHandler(this.OnFaxPrintedEvent);
				frs.RegisteredToDisplayMsgWhenFaxPrinted = false;				
			}
		}

		/// <summary>
		/// Runs when a device that was offline in ProcessDevice connects; finds it by the port name
		/// carried by the sender and passes along any settings already held for that port.
		/// </summary>
		private void DeviceConnected(Object sender, EventArgs e)
		{
			DynamicData dd = (DynamicData)sender;
			ClientDevice clientDevice = _deviceList[dd.PortName];
			Hashtable savedSettingslist = this.GetAllDeviceSettings();
			FaxReceiveSettings savedSettings = (FaxReceiveSettings)savedSettingslist[clientDevice.PortName];

			ProcessDevice(clientDevice,savedSettings);


			// Detaching after the rerun keeps later connection events from repeating the setup.
			dd.DeviceConnected -= new InfoRetrieved(DeviceConnected);
		}



		/// <summary>
		/// Returns a new table with the same keys and the same settings references, so flags read
		/// from it are those of the live objects.
		/// </summary>
		protected Hashtable GetAllDeviceSettings()
		{
			Hashtable savedSettingsList = new Hashtable();

			IEnumerator keys = this.Keys.GetEnumerator();
			string key;

			while (keys.MoveNext())
			{
				key = (string)keys.Current;
				savedSettingsList[key] = this.GetSettings(key);
			}

			return savedSettingsList;
		}



		/// <summary>
		/// Store the device's fax settings in a hashtable of device's keyed by port name.
		/// </summary>
		/// <param name="deviceAddress">device port name as key to fax receive settings hash</param>
		/// <param name="faxRecSettings">device's fax receive settings</param>
		protected void AddSettings(string deviceAddress, FaxReceiveSettings faxRecSettings)
		{
			// Indexer assignment replaces an earlier entry for the same port instead of throwing
			// on a duplicate key.
			this[deviceAddress] = faxRecSettings;
		}


		/// <summary>
		/// Returns a device's fax settings instance from the hashtable, if it exists.
		/// </summary>
		/// <param name="deviceAddress">device's port name, used as key into fax settings table</param>
		/// <returns></returns>
		protected FaxReceiveSettings GetSettings(string deviceAddress)
		{
			// Null when the port has no entry; ProcessMasterHostIDChange checks for that.
			return (FaxReceiveSettings)this[deviceAddress];
		}


		/// <summary>
		/// Builds the FaxTasks block (forwarding, receive to PC, master host id) from the settings
		/// and writes it to the device; the display flags stay local and are never sent.
		/// </summary>
		protected void SetDeviceSettings(ClientDevice theDevice, FaxReceiveSettings frs, out string error)
		{
			FaxTasks faxTasks = new FaxTasks();

			faxTasks.FaxForwarding = new FaxTasksFaxForwarding();
			faxTasks.FaxForwarding.FaxForwardEnabled = frs.FaxForward;
			faxTasks.FaxForwarding.FaxForwardNumber = frs.FaxForwardNumber;
			faxTasks.ReceiveToPC = frs.ReceiveToPC;
			faxTasks.FaxMasterHostID = frs.MasterHostID;
				
			AppUtilities.SetDynamicXMLElements(theDevice, faxTasks, -1, out error);
		}
		
		
		/// <summary>
		/// Copies the edited values onto the stored settings object, so handlers and persisted
		/// state act on the same instance the table holds.
		/// </summary>
		public void ChangeFaxSettings(ClientDevice device, FaxReceiveSettings changedFrs, out string error)
		{
			error = null;

			FaxReceiveSettings localFrs = GetSettings(device.PortName);
			
			this.SynchronizeFaxReceiveSettings(localFrs, changedFrs);

				
			// The first branch needs receive to PC with a master host id, or any popup flag. The
			// else branch needs all four flags off, so receive to PC with a null master host id
			// and no popup flags passes over both branches and only the device write below
			// happens.
			if (  (localFrs.ReceiveToPC && localFrs.MasterHostID != null) ||		//We have a master host id...
				  (localFrs.DisplayMsgWhenFaxPrinted ||							//Settings tells us we need to	do SOMETHING with fax logs
				   localFrs.DisplayMsgWhenFaxUploaded || 
				   localFrs.DisplayMsgWhenFaxActivity) )							
			{
				// Only one of these two can act, because their conditions on
				// DisplayMsgWhenFaxPrinted and the registered flag exclude each other; together
				// they bring the subscription in line with the new setting.
				RegisterForMsgDisplayWhenFaxPrinted(device.PortName, localFrs);
				UnRegisterForMsgDisplayWhenFaxPrinted(device.PortName, localFrs);
				
				if (IsMasterHost(device.PortName, localFrs))
				{
					RegisterForFaxMasterHostChanged(device.PortName, localFrs);
				}

				if (_flp != null)
				{
					// Fax log polling is switched on for any enabled feature, while
					// SetFaxUploadPollingState below decides upload separately by master host.
					_flp.SetFaxLogPollingState(device, true); 
				}

				
				this.SetFaxUploadPollingState(device, localFrs);

				RegisterForPollingShutOff(device.PortName, localFrs);
				RegisterForFaxForwardEnabled(device.PortName, localFrs);

                // Stored under the port name and the same key that GetLocalStoredSettings reads
                // back.
                PersistenceManager.SetObject(device.PortName, "FaxReceiveSettings", localFrs);
			}
			//	
			// Nothing fax related is enabled for the device any more,
			// so turn its polling off.
			//
			else if (   !localFrs.ReceiveToPC && 
						!localFrs.DisplayMsgWhenFaxPrinted &&
						!localFrs.DisplayMsgWhenFaxUploaded && 
						!localFrs.DisplayMsgWhenFaxActivity)
			{
				this.TurnOffDevicePolling(device.PortName, false, false);
			}

			// The device always receives the edited values, even when neither branch ran; a
			// failure is reported through error.
			SetDeviceSettings(device, changedFrs, out error);
		}


		/// <summary>
		/// Copies every user-facing value but leaves the Registered flags of localFrs alone, since
		/// those describe handlers attached for this object.
		/// </summary>
		protected void SynchronizeFaxReceiveSettings(FaxReceiveSettings localFrs, FaxReceiveSettings changedFrs)
		{
			localFrs.ReceiveToPC						= changedFrs.ReceiveToPC;
			localFrs.FaxForward							= changedFrs.FaxForward;
 			localFrs.FaxForwardNumber					= changedFrs.FaxForwardNumber;
			localFrs.MasterHostID						= changedFrs.MasterHostID;
			localFrs.DisplayMsgWhenFaxActivity			= changedFrs.DisplayMsgWhenFaxActivity;
			localFrs.DisplayMsgWhenFaxPrinted			= changedFrs.DisplayMsgWhenFaxPrinted;
			localFrs.DisplayMsgWhenFaxUploaded			= changedFrs.DisplayMsgWhenFaxUploaded;
			localFrs.DisplayMsgWhenFaxReceived			= changedFrs.DisplayMsgWhenFaxReceived;
			localFrs.Initialized						= changedFrs.Initialized;		
		}

		#endregion



		#region Public Methods - Getter for Settings, 

		/// <summary>
		/// Creates settings on first use, seeded only with the persisted popup flags, then overlays
		/// the device's current values; if the device read fails, all persisted values are used
		/// instead.
		/// </summary>
		public FaxReceiveSettings GetFaxSettings(ClientDevice theDevice, out string error)
		{
			FaxReceiveSettings frs = this.GetSettings(theDevice.PortName);

			if (frs == null)
			{
				frs = new FaxReceiveSettings(theDevice);
				// Added before loading so the table holds the entry even if the device read fails.
				this.AddSettings(theDevice.PortName, frs);
				this.GetLocalStoredSettings(theDevice, frs, false);
			}

			this.GetDeviceSettings(theDevice, frs, out error);

			return frs;
 		}

		protected void GetDeviceSettings(ClientDevice theDevice, FaxReceiveSettings frs, out string error)
		{
			// For this device, find out if filing incoming fax communications.

			FaxTasks faxTasks = (FaxTasks)AppUtilities.GetDynamicObject(theDevice, "FaxTasks",-1,out error);

			// Any error switches to the last persisted values, so the current configuration is not
			// replaced by defaults.
			if (error == null)
			{
				frs.ReceiveToPC		= faxTasks.ReceiveToPC;
				frs.FaxForward		= faxTasks.FaxForwarding.FaxForwardEnabled;
				frs.FaxForwardNumber= faxTasks.FaxForwarding.FaxForwardNumber;
				frs.MasterHostID	= faxTasks.FaxMasterHostID;
			}
			else
			{
				// Problem connecting to device...use last settings to avoid reconfiguration
				this.GetLocalStoredSettings(theDevice, frs, true);
			}
		}


		/// <summary>
		/// Popup flags always come from disk, or become false when nothing was persisted; the
		/// device-side values come from disk only when usePersistedDeviceSettings is true.
		/// </summary>
		protected void GetLocalStoredSettings(ClientDevice theDevice, FaxReceiveSettings frs, bool usePersistedDeviceSettings)
		{
			//Overlay the passed in settings instance with the last
			//settings that were persisted to disk for this device.
			//
			FaxReceiveSettings persistedFrs = (FaxReceiveSettings)PersistenceManager.GetObject(theDevice.PortName, "FaxReceiveSettings"); 

			if (persistedFrs != null)
			{
				frs.DisplayMsgWhenFaxPrinted	= persistedFrs.DisplayMsgWhenFaxPrinted;
				frs.DisplayMsgWhenFaxUploaded	= persistedFrs.DisplayMsgWhenFaxUploaded;
				frs.DisplayMsgWhenFaxActivity	= persistedFrs.DisplayMsgWhenFaxActivity;
				frs.DisplayMsgWhenFaxReceived	= persistedFrs.DisplayMsgWhenFaxReceived;
				
				if (usePersistedDeviceSettings)
				{
					frs.FaxForward				= persistedFrs.FaxForward;
					frs.FaxForwardNumber		= persistedFrs.FaxForwardNumber;
					frs.ReceiveToPC				= persistedFrs.ReceiveToPC;
					frs.MasterHostID			= persistedFrs.MasterHostID;
					frs.Initialized				= persistedFrs.Initialized;
				}
			}
			else
			{
				frs.DisplayMsgWhenFaxPrinted	= false;
				frs.DisplayMsgWhenFaxUploaded	= false;
				frs.DisplayMsgWhenFaxActivity	= false;
				frs.DisplayMsgWhenFaxReceived	= false;
			}

			// Set last, so it overrides the persisted Initialized value copied above.
			frs.Initialized						= true;
		}
		
		/// <summary>
		/// Receive to PC excludes fax forwarding and needs a non-empty master host id. Example:
		/// ReceiveToPC true with MasterHostID "" returns false; ReceiveToPC false with FaxForward
		/// true returns true.
		/// </summary>
		protected bool IsLegalFaxReceiveState(FaxReceiveSettings frs)
		{
			if (frs.ReceiveToPC && frs.FaxForward)
			{
				return false;
			}

			if (frs.ReceiveToPC && 
				 ((frs.MasterHostID == null) || frs.MasterHostID.Equals(string.Empty)))
			{
				return false;
			}

			return true;
		}


		/// <summary>
		/// This computer is master host when the id equals the computer name, an underscore and the
		/// port name, compared ignoring case. Example: computer PC1 on port USB1 builds PC1_USB1,
		/// which matches a stored id of pc1_usb1.
		/// </summary>
		private bool IsMasterHost(string devAddress, FaxReceiveSettings frs)
		{
			if (frs.ReceiveToPC && frs.MasterHostID != null)
			{
				string lcmid = AppUtilities.ComputerName + "_" + devAddress;				        
				string myMasterHostId = frs.MasterHostID;

				if (String.Compare(lcmid, myMasterHostId, true) == 0)
				{
					return true;
				}
			}

			return false;
		}


		/// <summary>
		/// Starts fax upload when this computer is master host for the device and stops it
		/// otherwise, so it must be rerun whenever ReceiveToPC or MasterHostID changes.
		/// </summary>
		private void SetFaxUploadPollingState(ClientDevice theDevice, FaxReceiveSettings frs)
		{
			IncomingFaxFactory ff = (IncomingFaxFactory)theDevice["FaxReceive"];
			StateManager alertsManager = this._alertsModule.GetMasterManager;

			if ( this.IsMasterHost(theDevice.PortName, frs) )
			{
				ff.InitializeFaxUpload(frs.MasterHostID, alertsManager, _flp, frs.DisplayMsgWhenFaxUploaded);
			}
			else
			{
				ff.TurnOffFaxUpload(alertsManager);
			}
		}
		

		#endregion



		#region Fax Events - Register / Unregister / OnDeviceAlert


		/// <summary>
		/// Same attach-once pattern as the popup registration, including the CreateStateDeviceTimer
		/// call when no state device exists, but it does not depend on any settings value.
		/// </summary>
		private void RegisterForFaxForwardEnabled(string devName, FaxReceiveSettings frs)
		{
			if (frs.RegisteredForFaxForwardEnabled == false)
			{
				StateManager alertsManager = this._alertsModule.GetMasterManager;			
				StateDevice stateDevice = alertsManager.GetStateDevice(devName);
				
				if (stateDevice == null)
				{
					frs.CreateStateDeviceTimer(this, alertsManager);
				}
				else
				{
					stateDevice.FaxForwardEnabledEvent += new StateDevice.FaxForwardEnabledEventHandler(this.OnFaxForwardEnabledEvent);
					frs.RegisteredForFaxForwardEnabled = true;
				}
			}
		}

		/// <summary>
		/// Detaches only when the flag says the handler is attached, then clears the flag so a
		/// later register can attach again.
		/// </summary>
		private void UnRegisterForFaxForwardEnabled(string devName, FaxReceiveSettings frs)
		{
			if (frs.RegisteredForFaxForwardEnabled)
			{
				StateManager alertsManager = this._alertsModule.GetMasterManager;
				StateDevice stateDevice = alertsManager.GetStateDevice(devName);

				stateDevice.FaxForwardEnabledEvent -= new StateDevice.FaxForwardEnabledEventHandler(this.OnFaxForwardEnabledEvent);
				frs.RegisteredForFaxForwardEnabled = false;
			}
		}



		/// <summary>
		/// Same attach-once pattern; callers invoke it only when IsMasterHost is true for the port.
		/// </summary>
		private void RegisterForFaxMasterHostChanged(string devName, FaxReceiveSettings frs)
		{
			if (frs.RegisteredForFaxMasterHostChange == false)
			{
				StateManager alertsManager = this._alertsModule.GetMasterManager;
				StateDevice stateDevice = alertsManager.GetStateDevice(devName);
				
				if (stateDevice == null)
				{
					frs.CreateStateDeviceTimer(this, alertsManager);
				}
				else
				{
					stateDevice.FaxMasterHostChangedEvent += new StateDevice.FaxMasterHostChangedHandler(this.OnFaxMasterHostChanged);
					frs.RegisteredForFaxMasterHostChange = true;
				}
			}

		}

		private void UnRegisterForFaxMasterHostChanged(string devName, FaxReceiveSettings frs)
		{
			if (frs.RegisteredForFaxMasterHostChange)
			{
				StateManager alertsManager = this._alertsModule.GetMasterManager;
				StateDevice stateDevice = alertsManager.GetStateDevice(devName);
				
				stateDevice.FaxMasterHostChangedEvent -= new StateDevice.FaxMasterHostChangedHandler(this.OnFaxMasterHostChanged);
				frs.RegisteredForFaxMasterHostChange = false;
			}
		}



		/// <summary>
		/// Attaches the handler through which the alerts side requests a polling shut-off, using
		/// the same attach-once pattern.
		/// </summary>
		private void RegisterForPollingShutOff(string deviceRef, FaxReceiveSettings frs)
		{
			if (frs.RegisteredToShutOffPolling == false)
			{
				StateManager alertsManager = this._alertsModule.GetMasterManager;
				StateDevice stateDevice = alertsManager.GetStateDevice(deviceRef);
				
				if (stateDevice == null)
				{
					frs.CreateStateDeviceTimer(this, alertsManager);
				}
				else
				{
					stateDevice.PollingSwitchEvent += new StateDevice.PollingSwitchHandler(this.OnPollingSwitchEvent);
					frs.RegisteredToShutOffPolling = true;
				}
			}

		}

		private void UnRegisterForPollingShutOff(string deviceRef, FaxReceiveSettings frs)
		{
			if (frs.RegisteredToShutOffPolling)
			{
				StateManager alertsManager = this._alertsModule.GetMasterManager;
				StateDevice stateDevice = alertsManager.GetStateDevice(deviceRef);
				
				stateDevice.PollingSwitchEvent -= new StateDevice.PollingSwitchHandler(this.OnPollingSwitchEvent);
				frs.RegisteredToShutOffPolling = false;
			}
		}

		/// <summary>
		/// Clears all fax features for the port and also stops fax log polling, while still writing
		/// the cleared settings to the device.
		/// </summary>
		private void OnPollingSwitchEvent(string devicePort)
		{
			TurnOffDevicePolling(devicePort, true, false);
		}


		/// <summary>
		/// Any enumeration change rebuilds the whole table rather than updating a single device.
		/// </summary>
		void EnumerationHandler_EnumOccurred(object sender, DevEnumEventArgs e)
		{
			this.EnumerateSettings();
		}


		/// <summary>
		/// Stores a new master host id reported by the device and reruns upload polling with it; if
		/// the id differs from the stored one, all fax features of the port are then cleared.
		/// </summary>
		private void ProcessMasterHostIDChange(string deviceAddress, string newMasterHostID)
		{
			HPDebug.DebugOutput.WriteLine("FaxReceiveSettingsAttribute ProcessMasterHostIDChange() called: " + 
											"masterHostID = " + newMasterHostID, 3);
			
			FaxReceiveSettings frs = GetSettings(deviceAddress);
			if (frs == null)
			{
				return;
			}

			// Set this device up to upload it's new incoming fax logs
			bool masterHostIDChanged = false;
			
			// MasterHostID may be null when read from the device; TurnOffDevicePolling sets it
			// to string.Empty rather than null.
			if (!String.Equals(frs.MasterHostID, newMasterHostID))
			{
				// The static String.Equals compares ordinally and accepts nulls, so a stored ""
				// and an incoming null count as a change, as does any difference in letter case.
				masterHostIDChanged = true;
			}

			frs.MasterHostID = newMasterHostID;
			// Runs before the possible turn-off, which calls it again with the cleared settings.
			SetFaxUploadPollingState(_deviceList[deviceAddress], frs);

			// If master host has changed, and this device no longer
				// needs to upload it's fax log, then turn this device's
				// fax log processor off.
				// Note: If the masterHostID has changed then turn this device
				// off no whether or not this device thinks it is the
				// master host.  
			if (masterHostIDChanged)
			{
				this.TurnOffDevicePolling(deviceAddress, false, false);
				return;
			}
		}

		
	

		/// <summary>
		/// Clears every feature on the port's settings, detaches the popup, master host change and
		/// fax forward handlers, stops upload and persists the result; a port not in the table is
		/// ignored. turnOffFaxLogPolling also detaches the polling handler and stops fax log
		/// polling, and faxForwardEnabled skips the device write.
		/// </summary>
		protected void TurnOffDevicePolling(string deviceAddress, bool turnOffFaxLogPolling, bool faxForwardEnabled)
		{
			HPDebug.DebugOutput.WriteLine("FaxReceiveSettingsAttribute TurnOffDevicePolling() called: ", 3);			

			if (this.Contains(deviceAddress))
			{
				FaxReceiveSettings frs = this.GetSettings(deviceAddress);

				frs.ReceiveToPC			= false;
				frs.FaxForward			= false;
				frs.FaxForwardNumber	= string.Empty;
				frs.MasterHostID		= string.Empty;
				frs.DisplayMsgWhenFaxActivity = false;
				frs.DisplayMsgWhenFaxPrinted = false;
				frs.DisplayMsgWhenFaxUploaded = false;
				frs.DisplayMsgWhenFaxReceived = false;
				frs.Initialized			= false;

				UnRegisterForMsgDisplayWhenFaxPrinted(deviceAddress, frs);
				this.UnRegisterForFaxMasterHostChanged(deviceAddress, frs);
			
				// With ReceiveToPC now false, IsMasterHost returns false, so this call always
				// turns upload off.
				this.SetFaxUploadPollingState(_deviceList[deviceAddress], frs);

				// The fax forward event path passes true and skips this write, leaving the
				// device's own settings as they are.
				if (faxForwardEnabled == false)
				{
					string error;
					this.SetDeviceSettings(_deviceList[deviceAddress], frs, out error);
				}

				if (turnOffFaxLogPolling)
				{
					this.UnRegisterForPollingShutOff(deviceAddress, frs);

					if (_flp != null)
					{
						_flp.SetFaxLogPollingState(_deviceList[deviceAddress], false);
					}
				}

				// Runs on every call, so the fax forward handler is attached again only by a later
				// RegisterForFaxForwardEnabled.
				this.UnRegisterForFaxForwardEnabled(deviceAddress, frs);
				
				PersistenceManager.SetObject(deviceAddress, "FaxReceiveSettings", frs);
			}
		}
		#endregion
	

		/// <summary>
		/// Returns the full type name rather than a listing of the Hashtable contents.
		/// </summary>
		public override string ToString()
		{
			return this.GetType().FullName;
		}


		void OnFaxMasterHostChanged(string devicePort, string hostID)
		{
            HPDebug.DebugOutput.WriteLine("FaxReceiveSettingsModule: OnFaxMasterHostChanged() Called. NewValue hostID = " + hostID, 3);
			ProcessMasterHostIDChange(devicePort, hostID);
		}

		/// <summary>
		/// When the device reports fax forwarding enabled, local receive features are cleared
		/// without writing back to the device, and fax log polling keeps running.
		/// </summary>
		void OnFaxForwardEnabledEvent(string devicePort)
		{
			HPDebug.DebugOutput.WriteLine("FaxReceiveSettingsModule: OnFaxForwardEnabled() Called", 3);
			TurnOffDevicePolling(devicePort, false, true);
		}


		/// <summary>
		/// Builds a notification popup from the device view processor's resource strings, the
		/// device picture and an embedded icon.
		/// </summary>
		void OnFaxPrintedEvent(string devicePort)
		{			
			ClientDevice cd = _deviceList[devicePort];
			ViewProcessor vp = (ViewProcessor)cd["ViewProcessor"];
			StringFactory sf = vp.StringFactory;

			AlertInfo alert = new AlertInfo();
			alert.LongDescription = sf.GetString("res_FaxPrintedAtDevice");
			alert.ShortDescription = sf.GetString("res_FaxPrinted");
			alert.FriendlyName = cd.FriendlyName;
			alert.Severity = "Notification";

			PopupAlert popup = new PopupAlert(alert, GetDeviceImage(cd), GetBMP("Alerts.resources.images.msgnotific.bmp"), cd);
			// Setting TopMost before Show and clearing it afterwards brings the popup to the front
			// without keeping it above other windows.
			popup.TopMost = true;
			popup.Show();
			popup.TopMost = false;
		}


		/// <summary>
		/// Loads an embedded bitmap from the assembly that defines AlertInfo and makes the colour
		/// of pixel (1,1) transparent; the name must match a manifest resource name exactly, with
		/// dots as separators.
		/// </summary>
		private Image GetBMP(string BMPName)
		{
			Bitmap bmp;
			AlertInfo al = new AlertInfo();

			Stream newImageStream = al.GetType().Assembly.GetManifestResourceStream(BMPName);
			byte[] imgData = new byte[newImageStream.Length];
			newImageStream.Read(imgData, 0, Convert.ToInt32(newImageStream.Length));

			ImageConverter imgConv = new ImageConverter();
			imgConv.CanConvertFrom(imgData.GetType());
			bmp = (Bitmap)imgConv.ConvertFrom(imgData);

			Color xparenttransp = bmp.GetPixel(1,1);
			bmp.MakeTransparent(xparenttransp);
			newImageStream.Close();

			return bmp;
		}


		/// <summary>
		/// Reads the device picture from a fixed folder under the device's product path, named
		/// after the model; e.g. ProductPath C:\P and model M1 give C:\P\resources\images\M1.gif.
		/// Pixel (1,1) sets the transparent colour, as in GetBMP.
		/// </summary>
		private Image GetDeviceImage(ClientDevice TheDevice)
		{
			string pPath		= (string)TheDevice["ProductPath"];
			string model		= (string)TheDevice["model"];
			string picFilePath  = pPath + "\\resources\\images\\" + model + ".gif";
			Bitmap bmp;


			FileStream fs = new FileStream(picFilePath, FileMode.Open, FileAccess.Read, FileShare.Read);
			byte[] imgData = new byte[fs.Length];
			fs.Read(imgData, 0, Convert.ToInt32(fs.Length));
			fs.Close();
			ImageConverter imgConv = new ImageConverter();
			bmp = (Bitmap)imgConv.ConvertFrom(imgData);

			Color xparenttransp = bmp.GetPixel(1,1);
			bmp.MakeTransparent(xparenttransp);

			return bmp;
        }
    }

	#endregion



	#region ClientErrorMessage Struct

	/// <summary>
	/// Two-digit string codes for fax utility events; "01" marks an event that is not an error.
	/// </summary>
	public struct IHPFaxUtilities_ErrorConstants{

		public static readonly string Non_Error_Event = "01";
		public static readonly string Save_PhoneBook_Error = "02"; 
		public static readonly string Restore_PhoneBook_Error = "03";	
		public static readonly string Read_Fax_Upload_Data_Error = "04";	
	}

	#endregion 


	#region IHPFaxUtilities_FaxPBEntry / IHPFaxUtilities_FaxPBEntries / IHPFaxUtilities_FaxPhoneBook


	//Xml Serialized Structures for Fax Phone Book processing
	#region XmlSerializable Structs for PhoneBook Interchange

	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0", IsNullable=false)]
	public class FaxPhoneBook {
		
		/// <summary>
		/// Serialized as a SpeedDials element wrapping one SpeedDialEntry element per array item;
		/// null items are not allowed.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("SpeedDialEntry", IsNullable=false)]
		public SpeedDialEntryType[] SpeedDials;
	}

	/// <summary>
	/// One speed dial entry; Name, FaxNumber, GroupEntries and Group become child elements.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.vendor.example/schemas/imaging/pls/dev/1.0")]
	public class SpeedDialEntryType {
		public string Name;
		public string FaxNumber;

		public string GroupEntries;
		
		public bool Group;		
		/// <summary>
		/// Written as an attribute on SpeedDialEntry; sbyte limits ids to -128 through 127.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]		
		public sbyte EntryID;
	}


	
	#endregion 

	#endregion 


	#region ImportLotusNotesPhoneBook
		
	//*******************************************
	//*******************************************
	//Class:		ImportLotusNotesPhoneBook
	//Description:	This class takes care of all the itegration of Lotus Notes Address Book info and each
	//				of the fax phone books.
	//*******************************************
	//*******************************************
	public class ImportLotusNotesPhoneBookOLD : ImportPhoneBookBase
	{
		#region Constructor

		public ImportLotusNotesPhoneBookOLD()
		{}

		#endregion


		#region Overridden Methods - ParsePhoneBook, SetPhoneBookEntries
		

		/// <summary>
		/// Reads records until an empty string signals end of input and turns each into entries.
		/// Any exception, including the one raised when no entry was added, is stored with
		/// SetLastException and reported as false.
		/// </summary>
		public override bool ParsePhoneBook(string pbFileName)
		{
			StreamReader phoneBookReader = null;	
			bool success = true;

			try
			{
				phoneBookReader = new StreamReader(pbFileName);

				string record = ReadLotusNotesRecord(phoneBookReader);
		
				while(!record.Equals(string.Empty))
				{
					SetPhoneBookEntries(record);
					record = ReadLotusNotesRecord(phoneBookReader);
				}

				if (!EntrySet)
					throw new ImportPhoneBookFormatException("NoEntrySet");
			}
			catch(Exception ex)
			{
				this.SetLastException(ex);
                success = false;
			}
			finally
			{
				// The reader is closed on success and on failure alike.
				if (phoneBookReader != null)
					phoneBookReader.Close();
			}

			return success;
		}
    
		/// <summary>
		/// Reads one character at a time and stops after the separator form feed, carriage return,
		/// line feed, or at end of input; the separator stays in the returned text. Example: input
		/// "A\f\r\nB" returns "A\f\r\n", then "B", then "" once nothing is left.
		/// </summary>
		public string ReadLotusNotesRecord(StreamReader input)
		{

			int ch = 0;
			char c = (char)0;
			char d = (char)0;
			char e = (char)0;
			StringBuilder sb=new StringBuilder();
			
			char cr = '\r';
			char lf = '\n';
			char ff = '\u000C';

			do
			{
				ch = input.Read();
				
				if (ch == -1) // -1 = EOF
				{
					break;
				}

				// e, d and c hold the last three characters read, oldest first.
				e = d;
				d = c;
				c = (char) ch;
				sb.Append(c);
			} while ((sb.Length < 3) || (!((c == lf) && (d == cr) && (e == ff))));

			return sb.ToString();
		}

		/// <summary>
		/// Uses the full name field when present, otherwise first name, middle initial and last
		/// name joined by single spaces. Each non-empty home or office fax number adds its own
		/// entry, so one record yields zero, one or two entries under the same name.
		/// </summary>
		protected override void SetPhoneBookEntries(string record )
		{
			string fullName = null;
			string firstName = null;
			string middleInitial = null;
			string lastName = null;
			StringBuilder recipient = new StringBuilder();
			string officeFaxNumber = null;
			string homeFaxNumber = null;

			fullName = GetFieldValue(IFaxConstants.FullName, record);
			if (fullName.Equals(string.Empty))
			{
				firstName = GetFieldValue(IFaxConstants.FirstName, record);
				middleInitial = GetFieldValue(IFaxConstants.MiddleInitial, record);
				lastName = GetFieldValue(IFaxConstants.LastName, record);
	
				if (!firstName.Equals(string.Empty))
					recipient.Append(firstName).Append(" ");
				if (!middleInitial.Equals(string.Empty))
					recipient.Append(middleInitial).Append(" ");

				recipient.Append(lastName);
			}
			// When the full name was empty this appends nothing, so only one of the two name forms
			// ends up in recipient.
			recipient.Append(fullName);


			homeFaxNumber = GetFieldValue(IFaxConstants.HomeFaxNumber, record);
			officeFaxNumber = GetFieldValue(IFaxConstants.OfficeFaxNumber, record);

			if (homeFaxNumber != null && !homeFaxNumber.Equals(string.Empty))
				base.AddPhoneBookEntry(recipient.ToString(), homeFaxNumber);

			if (officeFaxNumber != null && !officeFaxNumber.Equals(string.Empty))
				base.AddPhoneBookEntry(recipient.ToString(), officeFaxNumber);
		}



		#endregion


		#region Private Methods
		
		/// <summary>
		/// Finds the first occurrence of key anywhere in the record and returns the trimmed text
		/// after the next colon, up to and including the first CRLF, or to the end of the record.
		/// Example: "Name: Ann Lee\r\n" with key "Name" has the colon at 4 and CR at 13, so
		/// Substring(5, 9) is " Ann Lee\r", trimmed to "Ann Lee". A missing key gives an empty
		/// string.
		/// </summary>
		protected string GetFieldValue(string key, string record)
		{
			string newLineKey = "\r\n";
			char colon = ':';
			int keyPos = record.IndexOf(key);
			if (keyPos < 0)
				return string.Empty;
			string keyStr = record.Substring(keyPos);
			int KeyColonPos = keyStr.IndexOf(colon);
			int keyNewLinePos = keyStr.IndexOf(newLineKey);
			if (keyNewLinePos < 0)
				keyNewLinePos = keyStr.Length - 1;
			string value = keyStr.Substring(KeyColonPos + 1,keyNewLinePos-KeyColonPos);
			
			return value.Trim();
		}


		#endregion

	}

	#endregion 


	#region Outlook import Phone Book
		
	/// <summary>
	/// Summary description for ImportOutlookPhoneBook.
	/// </summary>
	public class ImportOutlookPhoneBook : ImportPhoneBookBase
	{
		#region Constructor

		public ImportOutlookPhoneBook():
			base()
		{}

		#endregion



		#region Overridden Methods - ParsePhoneBook, SetPhoneBookEntries
		

		
		/// <summary>
		/// Reads records with ReadNextRecord until it returns an empty string; errors, and an
		/// import that added no entries, are recorded through SetLastException and returned as
		/// false.
		/// </summary>
		public override bool ParsePhoneBook(string pbFileName)
		{
			StreamReader phoneBookReader = null;	
			bool success = true;

			try
			{
				phoneBookReader = new StreamReader(pbFileName);
				
				phoneBookReader.ReadLine(); //go past header
				string record = ReadNextRecord(phoneBookReader);

				while(!record.Equals(string.Empty))
				{
					SetPhoneBookEntries(record);
					record = ReadNextRecord(phoneBookReader);
				}

				if (!EntrySet)
					throw new ImportPhoneBookFormatException("NoEntrySet");
			}
			catch(Exception ex)
			{
				this.SetLastException(ex);
                success = false;
			}
			finally
			{
				if (phoneBookReader != null)
					phoneBookReader.Close();
			}

			return success;
		}



		/// <summary>
		/// Column positions come from the base class index fields; name parts are joined by single
		/// spaces, and each of the three non-empty fax numbers adds a separate entry under the same
		/// name.
		/// </summary>
		protected override void SetPhoneBookEntries(string lineRecord)
		{												  			
			string firstName = null;
			string middleName = null;
			string lastlName = null;
			StringBuilder recipient = new StringBuilder();
			string homeFaxNumber = null;
			string businessFaxNumber = null;
			string otherFaxNumber = null;


			firstName = GetToken(_faxFirstNameIndex, lineRecord);
			middleName = GetToken(_faxMiddleNameIndex, lineRecord);
			lastlName = GetToken(_faxLastNameIndex, lineRecord);
	
			
			if (!firstName.Equals(string.Empty))
				recipient.Append(firstName).Append(" ");
			if (!middleName.Equals(string.Empty))
				recipient.Append(middleName).Append(" ");

			recipient.Append(lastlName);

			homeFaxNumber = GetToken(_faxHomeFaxIndex, lineRecord);
			businessFaxNumber = GetToken(_faxBusinessFaxIndex, lineRecord);
			otherFaxNumber = GetToken(_faxOtherFaxIndex, lineRecord);

			if (homeFaxNumber != null && !homeFaxNumber.Equals(string.Empty))
				base.AddPhoneBookEntry(recipient.ToString(), homeFaxNumber);

			if (businessFaxNumber != null && !businessFaxNumber.Equals(string.Empty))
				base.AddPhoneBookEntry(recipient.ToString(), businessFaxNumber);

			if (otherFaxNumber != null && !otherFaxNumber.Equals(string.Empty))
				base.AddPhoneBookEntry(recipient.ToString(), otherFaxNumber);
		}

		#endregion
	
		/// <summary>
		/// Returns the comma-separated field at a zero-based position, treating commas inside
		/// double quotes as part of the field, and strips one pair of surrounding quotes. Example:
		/// for Ann,"Lee, Jr.",555 and position 1, the first loop stops after the comma at index 3,
		/// the second collects "Lee, Jr." up to the next unquoted comma, and the result is Lee, Jr.
		/// </summary>
		protected string GetToken(int delimiterIndex, string lineRecord)
		{

			int i = 0;
			int numDelimiters = 0;
			bool isDone = false;
			bool quotedText = false;

			char delimiter = ',';
			char quote = '"';
            char ch;

			StringBuilder token=new StringBuilder();

			try 
			{
				char [] strArray = lineRecord.ToCharArray();

				while (numDelimiters < delimiterIndex)
				{
					char c = (char) strArray.GetValue(i);

					if (c == quote)
					{
						if (quotedText == false)
							quotedText = true;
						else
							quotedText = false;
					}
					if (quotedText == false && c == delimiter)
						numDelimiters++;
					
					i++;
				}

				// Quote state is reset because the first loop ends just past a delimiter, outside
				// any quotes.
				quotedText = false;
				// The field ends only at an unquoted comma; reading past the last character
				// throws, and the catch turns that into a general Exception carrying the original
				// message.
				while (isDone == false)
				{
					 ch = (char) strArray.GetValue(i);

					if (ch == quote)
					{
						quotedText = !quotedText;
					}

					if (quotedText == false && ch == delimiter)
					{
						isDone = true;
					}
					else
					{
						token.Append(ch);
						i++;
					}
				}
			}
			catch(Exception ex)
			{
				
				throw new Exception(string.Format("Exception occurred: {0}", ex.Message));
			}


			// A single-character token is returned as it is, so a lone quote is not stripped.
			if (token.Length > 1)
			{
				string tokenStr = token.ToString();
				if (tokenStr.StartsWith(quote.ToString()) 
					&& tokenStr.EndsWith(quote.ToString()))
				{
					token.Remove(0, 1);
					token.Remove(token.Length-1,1);
				}
			}

			return token.ToString();
		}
	}

	#endregion 
}
