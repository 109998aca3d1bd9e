/*
 * Tracks the alert, email, scan and fax polling state of every enumerated printing device, and
 * switches that polling on and off as settings, connectivity, enumeration, master-switch and FUS
 * events arrive. Each device is a StateDevice in a table keyed by port name. An integer count of
 * devices with active alerts decides when the single print-job monitor is started or stopped.
 * Print-job events are deduplicated by job id, matched to a device through a Win32_Printer WMI
 * query and handed to that device's alert sequence. The class is a Form whose window handle is
 * used to marshal events raised on other threads onto one thread before the shared tables are
 * touched.
 */
using System;
using System.Management;
using System.Windows.Forms;
using System.Collections;
using System.Web;
using Com.HP.App.Enumeration.DeviceEnumeration;
using HPDebug = Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPTools;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPAppTools;

namespace Com.HP.App.Alerts
{
  public class StateManager : Form , IMasterSwitch, IFUSEvents
  {
    /// <summary>
    /// Holds a count, not a flag: the number of devices whose alerts currently use the print-job
    /// monitor. Going from 0 to 1 starts the monitor and dropping back to 0 stops it, but only
    /// inside the methods that change the count; the setter itself starts or stops nothing.
    /// </summary>
    public int IsAlertSystemOn
    {
      get { return _isAlertSystemOn; }
      set { _isAlertSystemOn = value; }
    }

    /// <summary>
    /// Exposed for callers; within this class it is only set, to false, in the constructor.
    /// </summary>
    public bool IsNotificationSystemOn
    {
      get { return _isNotificationSystemOn; }
      set { _isNotificationSystemOn = value; }
    }

    /// <summary>
    /// Returns the StateDevice stored under the port name, or null for a port that was never set
    /// up, was removed by an enumeration change, or whose device info could not be read at
    /// initialization.
    /// </summary>
    public StateDevice GetStateDevice(string deviceRef)
    {
      if (_printerList.ContainsKey(deviceRef))
      {
        return ((StateDevice) _printerList[deviceRef]);
      }
      return null;
    }

    /// <summary>
    /// Returns the manager's own table, keyed by port name with StateDevice values, so changes made
    /// through it affect the manager directly.
    /// </summary>
    public Hashtable GetPrinterList
    {
      get { return ( _printerList ); }
    }

    /// <summary>
    /// Delegate types used with BeginInvoke to re-run a handler on the form's thread;
    /// CallDeviceConnected serves both the connect and the disconnect handlers because they share a
    /// signature.
    /// </summary>
    private delegate void CallMasterSwitchCallBack(object sender, DevicePollingEventArgs e);
    private delegate void CallActivePrintJob(ManagementObject printJob);
    private delegate void CallChangeEnumList(string devicePortName);
    private delegate void CallDeviceConnected(object sender, EventArgs e);
    
    /// <summary>
    /// Order matters: the handle is created first so later marshalling works, and the tables and
    /// systray exist before devices are processed because InitializeADevice writes to all of them.
    /// The enumeration subscription follows the initial pass over the current devices.
    /// </summary>
    public StateManager(DeviceEnumList deviceList, DevicePollingMasterSwitchManager DPMSM, FUSManager fusManager)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() Constructor >>", 3);
      
      InitializeComponent();


      _printerList = new Hashtable();
      _currentWMIPrintJobs = new Hashtable();
      _trackingDisconnectedDevices = new Hashtable();
      _isAlertSystemOn = 0;
      _isNotificationSystemOn = false;
      _isRegisteredwithPrintMonitor = false;

      _deviceList = deviceList;
      _dpmsm = DPMSM;
      _systray = new ToolBoxSysTray(this);

      InitialDeviceProcessing();
      RegisterForEnumChanged(_deviceList);
      
      // InitializeADevice already starts the print-job monitor when the count first leaves 0, so
      // this only acts if the count is positive while the monitor flag is still false.
      if(0 < _isAlertSystemOn && !_isRegisteredwithPrintMonitor)
      {
        RegisterForPrinterEvent();
        _isRegisteredwithPrintMonitor = true;
      }

      // A null FUS manager is accepted and simply not registered with.
      if (fusManager != null)
      {
        _fusManager = fusManager;
        _fusManager.Register(this);
      }
      
      HPDebug.DebugOutput.WriteLine("StateManager() Constructor <<", 3);
    }

    #region Public Functions

    /// <summary>
    /// InitialDeviceProcessing()
    /// active only device will be put.
    /// </summary>
    private void InitialDeviceProcessing()
    {
      HPDebug.DebugOutput.WriteLine("StateManager() InitialDeviceProcessing >>",
                                        3);

      // Takes the Hashtable returned by the list's boolean indexer with false and initializes
      // every ClientDevice in its values; the same indexer is read again when enumeration events
      // arrive.
      Hashtable deviceList = _deviceList[false];

      foreach (ClientDevice device in deviceList.Values)
      {
        InitializeADevice(device);
      }
      
      AppUtilities.RefreshMemory();
      HPDebug.DebugOutput.WriteLine("StateManager() InitialDeviceProcessing <<",
                                        3);
    }

    /// <summary>
    /// Builds or restores the StateDevice for one device, stores and persists it, then wires its
    /// master-switch, systray, alert-count, print-monitor, email, scan and disconnect handling. It
    /// is reached from the initial pass, from ChangeEnumListAdd, and from DeviceConnected for a
    /// device that was never set up.
    /// </summary>
    private void InitializeADevice(ClientDevice device)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() InitializeADevice >>",
                                        3);

      string message;
      // let's try to get the DeviceInfo
      Phx objPhx = (Phx) AppUtilities.GetStaticTreeObject(device, -1, out message);
      // A non-null message means the static device info could not be read. The device is parked in
      // the tracking table with a DeviceConnected handler so that DeviceConnected can run
      // InitializeADevice again later, and no StateDevice is created.
      if (message != null)
      {
        DynamicData dynamicData = (DynamicData) device["DynamicDeviceXML"];
        dynamicData.DeviceConnected += new InfoRetrieved(DeviceConnected);

        _trackingDisconnectedDevices.Add(device.PortName, device);
         
        HPDebug.DebugOutput.WriteLine("StateManager() InitializeADevice <<",
                                          3);
        return;
      }
      bool blnHasFaxFunctionalityTest = objPhx.FaxFunctionality;
      bool blnScanningFunctionality = objPhx.ScanFunctionality;
      
      // Poll rates arrive as seconds in string form and are turned into milliseconds; a missing
      // value defaults to 6, giving 6 * 1000 = 6000. Int32.Parse throws FormatException on a
      // non-numeric string, and that exception leaves this method.
      string strNotificationPollRate = (string)device["NotificationPollRate"]; 
      int notificationTimerInterval = 0;
      if (strNotificationPollRate == null)
      {
        HPDebug.DebugOutput.WriteLine("Notification poll rate is null - set to 6", 3);
        strNotificationPollRate = "6";
      }
      notificationTimerInterval = Int32.Parse(strNotificationPollRate);
      notificationTimerInterval *= 1000;

      // Same conversion for the alert rate with a default of 10, so a missing value yields 10000
      // ms.
      string strAlertsPollRate = (string)device["AlertPollRate"];
      int alertsTimerInterval = 0;
      if (strAlertsPollRate == null)
      {
        HPDebug.DebugOutput.WriteLine("Alert poll rate is null - set to 10", 3);
        strAlertsPollRate = "10";
      }
      alertsTimerInterval = Int32.Parse(strAlertsPollRate);
      alertsTimerInterval *= 1000;

      SuppliesStatusDefinitions  hssd = objPhx.SuppliesStatusSupport;
      BlackErrorCodeDefinitions  hbe  = objPhx.BlackErrorCodeSupport;

      // A StateDevice saved earlier under this port keeps the user's alert choices; only its
      // address, name, port, parent and both timer intervals are refreshed. A new one takes its
      // choices from the device's stored flags and starts with alerts switched on.
      StateDevice sd = ((StateDevice) PersistenceManager.GetObject(device.PortName, "StateDevice"));
      if (sd == null)
      {
        sd = new StateDevice(device.Address, device.FriendlyName, device.PortName, this);

        sd.IsPopup                = (bool)device["isPopUpOn"];
        sd.IsSystray              = (bool)device["isSystrayOn"];
        sd.IsDesktop              = (bool)device["isDesktopOn"];
        sd.IsEmail                = (bool)device["isEmailOn"];
        
        sd.IsPrintingAlerts       = (bool)device["isPrintingAlertsOn"];
        sd.NotificationTimerInterval = notificationTimerInterval;
        sd.AlertTimerInterval        = alertsTimerInterval;
        sd.IsAlertSystemOn           = true;
        

        // For a new device, supplies alerts default to on when either the supplies status or the
        // black error code definitions exist.
        if ((hssd != null) || (hbe != null))
        {
          sd.IsSuppliesAlertsErrors   = true;
          sd.IsSuppliesAlertsWarnings = true;
        }
        else
        {
          sd.IsSuppliesAlertsErrors   = false;
          sd.IsSuppliesAlertsWarnings = false;
        }
      }
      else
      {
        sd.DevAddress                 = device.Address;
        sd.DevName                    = device.FriendlyName;
        sd.DevPort                    = device.PortName;
        sd.Parent                     = this;
        sd.NotificationTimerInterval  = notificationTimerInterval;
        sd.AlertTimerInterval         = alertsTimerInterval;

      }
      // Fax and scan support are only ever set to true here; a flag already true on a restored
      // StateDevice is left as it is.
      if (blnHasFaxFunctionalityTest)
      {
        sd.HasFaxFunctionality = true;
      }

      if (blnScanningFunctionality)
      {
        sd.HasScanFunctionality = true;
      }
      
      // Supplies support is checked again on every initialization: without either definition the
      // supplies alert choices are cleared, even on a restored StateDevice.
      if ((hssd != null) || (hbe != null))
      {
        sd.HasSuppliesAlertsFunctionality = true;
      }
      else
      {
        sd.IsSuppliesAlertsErrors = false;
        sd.IsSuppliesAlertsWarnings = false;
        sd.HasSuppliesAlertsFunctionality = false;
      }

      // The table entry and the saved copy are keyed by DevPort, which equals device.PortName in
      // both branches above.
      PersistenceManager.SetObject(sd.DevPort, "StateDevice", sd);
      _printerList[sd.DevPort] = sd;
      sd.ClientDevice = device;


      // A device joins the master switch when alerts or email are on and at least one alert kind
      // is chosen. For example, alerts on with only printing alerts registers it, while email on
      // with all three kinds off does not. The systray list follows the same test.
      if ((sd.IsAlertSystemOn || sd.IsEmail) && (sd.IsPrintingAlerts || sd.IsSuppliesAlertsErrors || sd.IsSuppliesAlertsWarnings))
      {
        if (!sd.IsRegisteredWithMasterSwitch)
        {
          RegisterWithMasterSwitch(sd.DevPort);
          sd.IsRegisteredWithMasterSwitch = true;
        }
        _systray.AddPrinterToTurnOffAlerts(sd.DevPort, sd);
      }
      else
      {
        _systray.AddPrinterToTurnOnAlerts(sd.DevPort, sd);
      }

      // The StateDevice raises these to request master-switch registration changes and to set or
      // clear its systray alert icon.
      sd.MasterSwitchRegisterEvent += new StateDevice.MasterSwitchRegisterHandler(stateDevice_MasterSwitchRegisterEvent);
      sd.MasterSwitchUnregisterEvent += new StateDevice.MasterSwitchUnregisterHandler(stateDevice_MasterSwitchUnregisterEvent);
      sd.NotifyDeviceIsInErrorEvent += new StateDevice.NotifyDeviceIsInErrorHandler(stateDevice_NotifyDeviceIsInErrorEvent);
      sd.NotifyDeviceIsOutOfErrorEvent += new StateDevice.NotifyDeviceIsOutOfErrorHandler(stateDevice_NotifyDeviceIsOutOfErrorEvent);
      
      // The alert count grows only for a device with alerts on and at least one alert kind, and
      // the first such device starts the monitor. With two qualifying devices the count goes from
      // 0 to 1, starting the monitor, and then from 1 to 2 with nothing else happening.
      if (sd.IsAlertSystemOn)
      {
        if (sd.IsPrintingAlerts || sd.IsSuppliesAlertsErrors || sd.IsSuppliesAlertsWarnings)
        {
          if (IsAlertSystemOn == 0 && !_isRegisteredwithPrintMonitor)
          {
            RegisterForPrinterEvent();
            _isRegisteredwithPrintMonitor = true;
          }

          IsAlertSystemOn += 1;
        }
      }

      if (sd.IsEmail)
      {
        HPDebug.DebugOutput.WriteLine("StateManager() InitializeADevice :: Initialize Email Alerts", 3);
        sd.InitializeEmailAlerts();
      }
      // A scan-capable device gets its scan destination set up here for its port.
      if (sd.HasScanFunctionality)
      {
        HPDebug.DebugOutput.WriteLine("StateManager() InitializeADevice :: Calling Scan App so it can initialize as needed", 3);
        ScanToTools sa = new ScanToTools();
        sa.InitializeScanTo(sd.DevPort, sd.ClientDevice);

      }

      // IsInitialized marks the device as actively polling. SuspendAllDevicePolling and
      // TurnOffAllDevicePolling act only when it is true, and ResumeAllDevicePolling only when it
      // is false.
      sd.IsInitialized = true;

      // Disconnect tracking starts here: DeviceDisconnected swaps this handler for a
      // DeviceConnected one, and DeviceConnected swaps it back.
      DynamicData deviceInfo = (DynamicData) device["DynamicDeviceXML"];
      deviceInfo.DeviceDisconnected += new InfoRetrieved(DeviceDisconnected);
      sd.IsDeviceConnected = true;

      HPDebug.DebugOutput.WriteLine("StateManager() InitializeADevice <<",
                                        3);
    }

    /// <summary>
    /// Turns email alerts on or off and stores the SMTP server for one port; an unknown port
    /// changes nothing.
    /// </summary>
    public void UpdateEmailAlertsSettingsForADevice(string devicePortName, string smtpServer, bool turnEmailAlertsOn)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() UpdateEmailAlertsSettingsForADevice >>",
                                        3);
      
      StateDevice sd = (StateDevice)_printerList[devicePortName];
      if (sd != null)
      {

        // If the setting is unchanged this method does nothing. When only the SMTP server differs,
        // the new server is stored and persisted.
        if (sd.IsEmail != turnEmailAlertsOn || !String.Equals(sd.SMTPServer, smtpServer))
        {
          if (sd.IsEmail != turnEmailAlertsOn)
          {
            sd.IsEmail = turnEmailAlertsOn;
            PersistenceManager.SetObject(sd.DevPort, "StateDevice", sd);

            // Turning email on also makes sure the device is registered with the master switch and
            // marked initialized.
            if (turnEmailAlertsOn)
            {
              sd.InitializeEmailAlerts();
              if (!sd.IsRegisteredWithMasterSwitch)
              {
                RegisterWithMasterSwitch(sd.DevPort);
                sd.IsRegisteredWithMasterSwitch = true;
              }
              if (!sd.IsInitialized)
              {
                sd.IsInitialized = true;
              }
            }
            else
            {
              // Turning email off releases the master switch only when no fax, scan or alert
              // feature still needs it. For example, with fax log polling still enabled the device
              // stays registered and initialized.
              sd.TurnOffEmailAlerts();
              if (sd.IsRegisteredWithMasterSwitch && !sd.IsFaxLogPollingEnabled  && !sd.IsMonitorFaxPrinted && !sd.IsMonitorRecieveToPc && !sd.IsMonitorForScanTo && !sd.IsAlertSystemOn)
              {
                UnRegisterDeviceForMasterSwitchNotifications(sd.DevPort);
                sd.IsRegisteredWithMasterSwitch = false;
                if (sd.IsInitialized)
                {
                  sd.IsInitialized = false;
                }
              }
            }
          }
          // The server is stored on the StateDevice and also saved separately under the SMTPServer
          // key whenever either the switch or the server changed.
          sd.SMTPServer = smtpServer;
          PersistenceManager.SetObject(sd.DevPort, "SMTPServer", new PersistedString(smtpServer));
        }
      }
      AppUtilities.RefreshMemory();
      HPDebug.DebugOutput.WriteLine("StateManager() UpdateEmailAlertsSettingsForADevice <<",
                                        3);
    }


    /// <summary>
    /// Applies the settings-page alert choices to one port. Switching alerts off gives back the
    /// device's share of the alert count, the master switch when nothing else needs it, its
    /// recorded jobs and its alert timer. Switching them on saves the choices and restarts the
    /// alert sequence, counting the device if it was not counted before. An unknown port changes
    /// nothing.
    /// </summary>
    public void UpdateAlertsSettingsForADevice(string devicePortName, bool AlertsOn, bool Popup, bool Systray, bool Desktop, bool SuppliesWarnings, bool SuppliesErrors, bool PrintingAlerts)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() UpdateAlertsSettingsForADevice >>",
                                        3);


      StateDevice sd = (StateDevice)_printerList[devicePortName];
      if (sd != null)
      {

        if (!AlertsOn)
        {
          // Computed before the flag is cleared, and mirrors the condition under which the count
          // was raised. IsInitialized is part of it because a suspended device has already given
          // back its share.
          bool wasCounted = sd.IsAlertSystemOn && sd.IsInitialized && (sd.IsPrintingAlerts || sd.IsSuppliesAlertsErrors || sd.IsSuppliesAlertsWarnings);
          sd.IsAlertSystemOn = AlertsOn;
          PersistenceManager.SetObject(sd.DevPort, "StateDevice", sd);

          // Decrements the shared alert count only when this device had added to it;
          // it stops at 0 and never goes negative.
          int refCount = IsAlertSystemOn;
          if (wasCounted && refCount != 0)
          {
            refCount--;
            IsAlertSystemOn = refCount;
            if (refCount == 0)
            {
              if (_isRegisteredwithPrintMonitor)
              {
                _isRegisteredwithPrintMonitor = false;
                UnRegisterForPrinterEvent();
              }
            }
          }
          // Same rule as in the email method, with email now one of the reasons to stay
          // registered.
          if (sd.IsRegisteredWithMasterSwitch && !sd.IsFaxLogPollingEnabled && !sd.IsMonitorFaxPrinted && !sd.IsMonitorRecieveToPc && !sd.IsMonitorForScanTo && !sd.IsEmail)
          {
            UnRegisterDeviceForMasterSwitchNotifications(sd.DevPort);
            sd.IsRegisteredWithMasterSwitch = false;
            if (sd.IsInitialized)
            {
              sd.IsInitialized = false;
            }

          }
          _systray.AddPrinterToTurnOnAlerts(sd.DevPort, sd);

          // Drops recorded jobs whose printer name equals this device's name, so a later job with
          // one of those ids is not discarded as a duplicate by ActivePrintJob. Ids are collected
          // first and removed afterwards because a Hashtable cannot be changed while its keys are
          // being enumerated.
          ArrayList arrayWithNoJobs = new ArrayList();
          bool AtLeastOneJob = false;
          foreach (uint printJobId in _currentWMIPrintJobs.Keys)
          {
            string printerName = (string)_currentWMIPrintJobs[printJobId];
            if (printerName == sd.DevName)
            {
              arrayWithNoJobs.Add(printJobId);
              AtLeastOneJob = true;
            }
          }
          if (AtLeastOneJob)
          {
            foreach (uint printJobIdToDelete in arrayWithNoJobs)
            {
              _currentWMIPrintJobs.Remove(printJobIdToDelete);
            }
          }

          sd.DestroyAlertTimer();
          sd.RetractAllAlerts();
          sd.ResetAllAlertsPollingProperites();
        }
          // we -DO- have Alerts turned on
        else
        {
          // Each value records how one notification method changed: 0 unchanged, 1 switched on, 2
          // switched off. Popups on before and off now gives popUpValue 2; systray off before and
          // on now gives systrayValue 1.
          int desktopValue = 0;
          int popUpValue   = 0;
          int systrayValue = 0;

          if (sd.IsDesktop)
          {
            if (!Desktop)
              desktopValue = 2;
          }
          else if (Desktop)
          {
            desktopValue = 1;
          }

          if (sd.IsPopup)
          {
            if (!Popup)
              popUpValue = 2;
          }
          else if (Popup)
          {
            popUpValue = 1;
          }

          if (sd.IsSystray)
          {
            if (!Systray)
              systrayValue = 2;
          }
          else if (Systray)
          {
            systrayValue = 1;
          }

          // Alerts already on with some alert kind: the device is already counted and registered,
          // so only the choices are saved, the sequence restarted and the method changes passed
          // on.
          if (sd.IsAlertSystemOn)
          {
            if (sd.IsPrintingAlerts || sd.IsSuppliesAlertsErrors || sd.IsSuppliesAlertsWarnings)
            {
              sd.IsDesktop = Desktop;
              sd.IsPopup = Popup;
              sd.IsSystray = Systray;
              sd.IsSuppliesAlertsWarnings = SuppliesWarnings;
              sd.IsSuppliesAlertsErrors = SuppliesErrors;
              sd.IsPrintingAlerts = PrintingAlerts;
              sd.IsAlertSystemOn = AlertsOn;
              PersistenceManager.SetObject(sd.DevPort, "StateDevice", sd);

              sd.BeginAlertsSequence(true);
              sd.UserModifiedAlertNotificationMethod(popUpValue, systrayValue, desktopValue);
            }
            else
            {
              sd.IsDesktop = Desktop;
              sd.IsPopup = Popup;
              sd.IsSystray = Systray;
              sd.IsAlertSystemOn = AlertsOn;

              if (sd.HasSuppliesAlertsFunctionality)
              {
                sd.IsSuppliesAlertsWarnings = SuppliesWarnings;
                sd.IsSuppliesAlertsErrors = SuppliesErrors;
              }
              else
              {
                sd.IsSuppliesAlertsWarnings = false;
                sd.IsSuppliesAlertsErrors = false;
              }

              sd.IsPrintingAlerts = PrintingAlerts;
              PersistenceManager.SetObject(sd.DevPort, "StateDevice", sd);

              if (IsAlertSystemOn == 0 && !_isRegisteredwithPrintMonitor)
              {
                RegisterForPrinterEvent();
                _isRegisteredwithPrintMonitor = true;
              }
              IsAlertSystemOn += 1;

              if (!sd.IsRegisteredWithMasterSwitch)
              {
                RegisterWithMasterSwitch(sd.DevPort);
                sd.IsRegisteredWithMasterSwitch = true;
              }
              if (!sd.IsInitialized)
                sd.IsInitialized = true;

              _systray.AddPrinterToTurnOffAlerts(sd.DevPort, sd);
              sd.BeginAlertsSequence(true);
            }
          }
          else
          {
            sd.IsDesktop = Desktop;
            sd.IsPopup = Popup;
            sd.IsSystray = Systray;
            sd.IsAlertSystemOn = AlertsOn;
            if (sd.HasSuppliesAlertsFunctionality)
            {
              sd.IsSuppliesAlertsWarnings = SuppliesWarnings;
              sd.IsSuppliesAlertsErrors = SuppliesErrors;
            }
            else
            {
              sd.IsSuppliesAlertsWarnings = false;
              sd.IsSuppliesAlertsErrors = false;
            }

            sd.IsPrintingAlerts = PrintingAlerts;
            PersistenceManager.SetObject(sd.DevPort, "StateDevice", sd);

            if (IsAlertSystemOn == 0 && !_isRegisteredwithPrintMonitor)
            {
              RegisterForPrinterEvent();
              _isRegisteredwithPrintMonitor = true;
            }
            IsAlertSystemOn += 1;

            if (!sd.IsRegisteredWithMasterSwitch)
            {
              RegisterWithMasterSwitch(sd.DevPort);
              sd.IsRegisteredWithMasterSwitch = true;
            }
            if (!sd.IsInitialized)
              sd.IsInitialized = true;

            _systray.AddPrinterToTurnOffAlerts(sd.DevPort, sd);
            sd.BeginAlertsSequence(true);
          }
        }
      }
      AppUtilities.RefreshMemory();
      HPDebug.DebugOutput.WriteLine("StateManager() UpdateAlertsSettingsForADevice <<", 3);
    }
    
    #endregion  

    #region Private Functions




    // *** Device has become disconnected activity ***
    /// <summary>
    /// handles when a device has become disconnected.
    /// </summary>
    /// <param name="sender">the dynamic data of the device that was disconnected.</param>
    /// <param name="e"></param>
    private void DeviceDisconnected(object sender, EventArgs e)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() DeviceDisconnected >>", 3);

      
      // Off the form's thread, the call is posted back to it with BeginInvoke and EndInvoke waits
      // for it, so the caller blocks until the work is done; exceptions from either side are only
      // logged.
      if (InvokeRequired)
      {
        HPDebug.DebugOutput.WriteLine("StateManager() DeviceDisconnected Has to merge threads", 3);

        try
        {
          CallDeviceConnected cb = new CallDeviceConnected(DeviceDisconnected);
          Object[] args = new Object[] { sender, e };
          IAsyncResult x = BeginInvoke(cb, args);  // async call
          EndInvoke(x);
        }
        catch (Exception err)
        {
          HPDebug.DebugOutput.WriteLine("Exception occurred: {0}", 1, new object[] { err.Message });
        }
          
      }
      else
      {
        DynamicData ddp = (DynamicData)sender;
        ClientDevice clientDevice = _deviceList[ddp.PortName];
        
        HPDebug.DebugOutput.WriteLine("StateManager() DeviceDisconnected does not have to merge threads", 3);

        // this can happen if he event fires more than once. we are then already processing this disabled device.
        if (_trackingDisconnectedDevices.Contains(clientDevice.PortName))
        {
          HPDebug.DebugOutput.WriteLine("StateManager() DeviceDisconnected :: We already know that the device is disconnected.", 3);
        }
        else
        {
          // The disconnect handler is swapped for a connect handler so that only the reconnection
          // is reported next.
          ddp.DeviceDisconnected -= new InfoRetrieved(DeviceDisconnected);
          ddp.DeviceConnected += new InfoRetrieved(DeviceConnected);
          
          StateDevice sd = (StateDevice) _printerList[clientDevice.PortName];
          // we turned off this device if it is registered, but we are tracking its disconnect
          // we are not going to destroy it, only turn it off and waiting for the event to happen
          // so we can resume alert processing.
          SuspendAllDevicePolling(sd.DevPort);
          
          // Order matters: SuspendAllDevicePolling above ran before the port is added to the
          // tracking table below, because it returns at once for a tracked port.
          sd.IsDeviceConnected = false;
          _trackingDisconnectedDevices.Add(clientDevice.PortName, clientDevice);
        }
      }
      HPDebug.DebugOutput.WriteLine("StateManager() DeviceDisconnected <<", 3);
    }

    /// <summary>
    /// Handles a device coming back, or a device whose info was unreadable at initialization
    /// becoming reachable; marshalling works as in DeviceDisconnected.
    /// </summary>
    private void DeviceConnected(object sender, EventArgs e)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() DeviceConnected >>", 3);
           
      if (InvokeRequired)
      {
        HPDebug.DebugOutput.WriteLine("StateManager() DeviceConnected Has to merge threads", 3);
        
        try
        {
          CallDeviceConnected cb = new CallDeviceConnected(DeviceConnected);
          Object[] args = new Object[] { sender, e };
          IAsyncResult x = BeginInvoke(cb, args); // async call
          EndInvoke(x);
        }
        catch (Exception err)
        {
          HPDebug.DebugOutput.WriteLine("Exception occurred: {0}", 1, new object[] { err.Message });
        }
      }
      else
      {
        DynamicData ddp = (DynamicData)sender;
        ClientDevice clientDevice = _deviceList[ddp.PortName];

        HPDebug.DebugOutput.WriteLine("StateManager() DeviceConnected does not have to merge threads", 3);

        ddp.DeviceConnected -= new InfoRetrieved(DeviceConnected);
        ddp.DeviceDisconnected += new InfoRetrieved(DeviceDisconnected);

        // The port leaves the tracking table before ResumeAllDevicePolling, which does nothing for
        // a tracked port.
        _trackingDisconnectedDevices.Remove(ddp.PortName);

        if (_printerList.Contains(clientDevice.PortName))
        {
          StateDevice sd = (StateDevice)_printerList[clientDevice.PortName];

          // Resume runs only when the device was marked disconnected, so a repeated connect event
          // for a connected device does nothing more.
          if (!sd.IsDeviceConnected)
          {
            ResumeAllDevicePolling(clientDevice.PortName);
            sd.IsDeviceConnected = true;
          }
        }
        else
        {
          // No StateDevice yet means the earlier initialization stopped on unreadable info, so the
          // full initialization runs now and any recorded jobs for the device's name are dropped.
          InitializeADevice(clientDevice);
          StateDevice sd = (StateDevice)_printerList[clientDevice.PortName];

          ArrayList arrayWithNoJobs = new ArrayList();
          bool AtLeastOneJob = false;
          foreach (uint printJobId in _currentWMIPrintJobs.Keys)
          {
            string printerName = (string)_currentWMIPrintJobs[printJobId];
            if (printerName == sd.DevName)
            {
              arrayWithNoJobs.Add(printJobId);
              AtLeastOneJob = true;
            }
          }
          if (AtLeastOneJob)
          {
            foreach (uint printJobIdToDelete in arrayWithNoJobs)
            {
              _currentWMIPrintJobs.Remove(printJobIdToDelete);
            }
          }
        }
      }
      HPDebug.DebugOutput.WriteLine("StateManager() DeviceConnected <<", 3);
    }

    /// <summary>
    /// shuts down all device polling activity. This is a -TEMPORARY- shut
    /// down of the device alerts system. All activity for the alerts system for this device
    /// is *”OFF”* but the data member is -not- turned -off- for this device and we will only be out
    /// of alert operations for connectivity issues. Once the device regains connectivity then the 
    /// user will be placed back into an alert operation. If the user wants to -permanently- shut down alerts
    /// for this device, then they must go to the alert setting page and deselect alerts. This will -permanently- place
    /// the device in a non-alerts functioning state.
    /// </summary>
    /// <param name="devicePort"></param>
    private void SuspendAllDevicePolling(string devicePort)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() SuspendAllDevicePolling >>", 3);

      // A port in the tracking table has already been suspended, so it is not suspended twice.
      if (_trackingDisconnectedDevices.Contains(devicePort))
      {
        HPDebug.DebugOutput.WriteLine("StateManager() SuspendAllDevicePolling <<", 3);
        return;
      }

      StateDevice sd = null;
      if (_printerList.Contains(devicePort))
      {
        sd = (StateDevice)_printerList[devicePort];
      }

      // Only an initialized device is suspended. The user's alert, email, scan and fax choices are
      // left unchanged so ResumeAllDevicePolling can rebuild the same state; only running
      // registrations and timers stop, and IsInitialized is cleared.
      if (sd != null && sd.IsInitialized)
      {
        // The count is lowered under the same condition that raised it and never below 0, and
        // reaching 0 stops the print-job monitor. A count of 1 becomes 0 and the monitor is
        // unregistered; a count already at 0 is left alone.
        if (sd.IsAlertSystemOn && (sd.IsPrintingAlerts || sd.IsSuppliesAlertsErrors || sd.IsSuppliesAlertsWarnings))
        {
          int refCount = IsAlertSystemOn;
          if (refCount != 0)
          {
            refCount--;
            IsAlertSystemOn = refCount;
            if (refCount == 0)
            {
              if (_isRegisteredwithPrintMonitor)
              {
                _isRegisteredwithPrintMonitor = false;
                UnRegisterForPrinterEvent();
              }
            }
          }
        }

        if (sd.IsRegisteredWithMasterSwitch)
        {
          UnRegisterDeviceForMasterSwitchNotifications(sd.DevPort);
          sd.IsRegisteredWithMasterSwitch = false;
        }
        if (sd.IsEmail)
        {
          sd.TurnOffEmailAlerts();
        }
        if (sd.IsPrintingAlerts) 
        {
          sd.DestroyAlertTimer();
          sd.RetractAllAlerts();
          sd.ResetAllAlertsPollingProperites();
        }

        if ((sd.HasScanFunctionality) && (sd.IsMonitorForScanTo))
        {
          sd.DestroyNotificationTimer();
        }

        if ((sd.HasFaxFunctionality) && (sd.NotificationTimerActive))
        {
          sd.DestroyNotificationTimer();
        }
        
        sd.IsInitialized = false;
      }
      else
      {
        HPDebug.DebugOutput.WriteLine("StateManager() SuspendAllDevicePolling :: Couldn't find the device to shut it down Or it has already been shutdown", 3);
      }


      HPDebug.DebugOutput.WriteLine("StateManager() SuspendAllDevicePolling <<", 3);
    }

    private void ResumeAllDevicePolling(string devicePort)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() ResumeAllDevicePolling >>", 3);

      // Undoes SuspendAllDevicePolling for a port that is no longer tracked as disconnected and
      // not yet initialized; a tracked port is skipped.
      if (_trackingDisconnectedDevices.Contains(devicePort))
      {
        HPDebug.DebugOutput.WriteLine("StateManager() ResumeAllDevicePolling <<", 3);
        return;
      }

      StateDevice sd = null;
      if (_printerList.Contains(devicePort))
      {
        sd = (StateDevice)_printerList[devicePort];
      }

      if (sd != null && !sd.IsInitialized)
      {
        // The count is raised under the same condition SuspendAllDevicePolling used to lower it,
        // so a suspend and resume pair leaves it unchanged.
        if (sd.IsAlertSystemOn && (sd.IsPrintingAlerts || sd.IsSuppliesAlertsErrors || sd.IsSuppliesAlertsWarnings))
        {
          if (IsAlertSystemOn == 0 && !_isRegisteredwithPrintMonitor)
          {
            RegisterForPrinterEvent();
            _isRegisteredwithPrintMonitor = true;
          }
          IsAlertSystemOn += 1;
        }
        // Any alert, fax-monitoring or email choice needs the master switch.
        if (sd.IsPrintingAlerts || sd.IsSuppliesAlertsErrors || sd.IsSuppliesAlertsWarnings || sd.IsMonitorFaxPrinted ||
            sd.IsMonitorRecieveToPc || sd.IsFaxLogPollingEnabled || sd.IsEmail)
        {
          if (!sd.IsRegisteredWithMasterSwitch)
          {
            RegisterWithMasterSwitch(sd.DevPort);
            sd.IsRegisteredWithMasterSwitch = true;
          }
        }
        if (sd.IsEmail)
        {
          sd.InitializeEmailAlerts();
        }
        // Inside this block IsMonitorForScanTo is true, so the scan destination is re-sent and the
        // notification timer recreated.
        if ((sd.HasScanFunctionality) && (sd.IsMonitorForScanTo))
        {
          ScanToTools sa = new ScanToTools();
          if (sd.IsMonitorForScanTo)
          {
            sa.ReSendDestination(sd.DevPort, sd.ClientDevice);
          }
          else
          {
            sa.InitializeScanTo(sd.DevAddress, sd.ClientDevice);
          }
          sd.CreateNotificationTimer();
        }
        if ((sd.HasFaxFunctionality) && ((sd.IsMonitorFaxPrinted) || (sd.IsMonitorRecieveToPc) || (sd.IsFaxLogPollingEnabled)))
        {
          sd.CreateNotificationTimer();
        }

        sd.IsInitialized = true;

        // null out the jobs of this device so we can reprocess the job.
        ArrayList arrayWithNoJobs = new ArrayList();
        bool AtLeastOneJob = false;
        foreach (uint printJobId in _currentWMIPrintJobs.Keys)
        {
          string printerName = (string)_currentWMIPrintJobs[printJobId];
          if (printerName == sd.DevName)
          {
            arrayWithNoJobs.Add(printJobId);
            AtLeastOneJob = true;
          }
        }
        if (AtLeastOneJob)
        {
          foreach (uint printJobIdToDelete in arrayWithNoJobs)
          {
            _currentWMIPrintJobs.Remove(printJobIdToDelete);
          }
        }
      }
      else
      {
        HPDebug.DebugOutput.WriteLine("StateManager() ResumeAllDevicePolling :: Couldn't find the device to start up. Or it has already been initialized", 3);
      }

      HPDebug.DebugOutput.WriteLine("StateManager() ResumeAllDevicePolling <<", 3);

    }


    /// <summary>
    /// BeginAlertsSequence()
    /// 
    ///       - determine what state to look at
    ///       - look at printer state
    ///       - instance off worker bee and do something
    /// </summary>
    /// <param name="printJob"></param>
    private void BeginAlertsSequence(ManagementObject printJob)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() BeginAlertsSequence >>",
                                        3);

      // Finds which device a print job belongs to. The job's Name holds the printer name, a comma
      // and the job id, so the part before the first comma is looked up in Win32_Printer to get
      // the printer's port and name.
      PrintJobInfo pji = new PrintJobInfo((uint)printJob["JobId"]);
      try
      {
        string pName = (string)printJob["Name"];
        pName = pName.Substring(0, pName.IndexOf(","));

        // Backslashes are doubled before quotes are escaped, so the backslashes added for quotes
        // are not doubled again; \\srv\P1 becomes \\\\srv\\P1 inside the WQL string literal.
        string querystring = String.Format("select * from Win32_Printer where Name = \"{0}\"", pName.Replace("\\", "\\\\").Replace("\"", "\\\"")); 
        WqlObjectQuery query = new WqlObjectQuery(querystring);
                                       
        using (ManagementObjectSearcher searcher = new ManagementObjectSearcher(query))
        {
          int Count = 0;
          using (ManagementObjectCollection collection = searcher.Get())
          {
            // With several matches the last printer's values are kept; the count is only logged.
            foreach (ManagementObject printer in collection)
            {
              pji.DriverName = (string)printJob["DriverName"];
              pji.DevPortName = (string)printer["PortName"];
              pji.FriendlyName = (string)printer["DeviceID"];

              pji.PrinterStatus = PrinterStatusToEnum((ushort)printer["PrinterStatus"]);
              Count++;
              printer.Dispose();
            }
          }

          if (Count > 1)
            HPDebug.DebugOutput.WriteLine("There are more than one printers return for the query - {0}", 2, new object[] { query });
            
          if (Count <1)
            HPDebug.DebugOutput.WriteLine("No printers were found in Win32_Printer for printer query = (0).", 1, new object[] { query });

          searcher.Dispose();
        }
      }
      catch (System.Exception ex)
      {
        // Any failure here, including a job name without a comma (Substring given -1 throws), is
        // rethrown as a new Exception wrapping the original.
        throw new System.Exception("Error trying to get Printer info \n {0}", ex);
      }

      // Only a known, connected device with alerts on and an alert kind chosen runs its sequence.
      // This job path passes false, while the settings and test paths pass true.
      StateDevice sd = (StateDevice)_printerList[pji.DevPortName];
      if ((sd != null) && (sd.IsDeviceConnected))
      {
        if (sd.IsAlertSystemOn && (sd.IsPrintingAlerts || sd.IsSuppliesAlertsErrors || sd.IsSuppliesAlertsWarnings))
        {
          HPDebug.DebugOutput.WriteLine("StateManager() BeginAlertsSequence :: We are in the green to call the device for further alerts processing", 3);
          sd.BeginAlertsSequence(false);
        }
      }
      else
      {
        HPDebug.DebugOutput.WriteLine("StateManager() BeginAlertsSequence :: Unknown device, or device disconnected.", 3);
      }

      AppUtilities.RefreshMemory();
      HPDebug.DebugOutput.WriteLine("StateManager() BeginAlertsSequence <<", 3);
    }

    /// <summary>
    /// Starts the alert sequence for a port directly, skipping the WMI job path and the
    /// duplicate-job check.
    /// </summary>
    public void TestHarnessPrintJobIntercept(string PortName)
    {
      StateDevice sd = (StateDevice)_printerList[PortName];

      if ((sd != null) && (sd.IsDeviceConnected))
      {
        HPDebug.DebugOutput.WriteLine("StateManager() BeginAlertsSequence :: We are in the green to call the device for further alerts processing", 3);
        if (sd.IsAlertSystemOn && (sd.IsPrintingAlerts || sd.IsSuppliesAlertsErrors || sd.IsSuppliesAlertsWarnings))
        {
          sd.BeginAlertsSequence(true);
        }
      }

    }

    #endregion  


    #region IMasterSwitch Interface Functions

    /// <summary>
    /// Called by the master switch manager for a registered device. The work is marshalled to the
    /// form's thread like the device events, then all polling for the port in DeviceRef is turned
    /// off.
    /// </summary>
    public void MasterSwitchCallBack(object sender, DevicePollingEventArgs e)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() MasterSwitchCallBack >>", 3);

      if (InvokeRequired)
      {
        HPDebug.DebugOutput.WriteLine("StateManager() MasterSwitchCallBack Has to merge threads", 3);

        try
        {
          CallMasterSwitchCallBack cb = new CallMasterSwitchCallBack(MasterSwitchCallBack);
          Object[] args = new Object[] { sender, e };
          IAsyncResult x = BeginInvoke(cb, args);  // async call
          EndInvoke(x);
        }
        catch (Exception err)
        {
          HPDebug.DebugOutput.WriteLine("Exception occurred: {0}", 1, new object[] { err.Message });
        }
      }
      else
      {
        HPDebug.DebugOutput.WriteLine("StateManager() MasterSwitchCallBack does not have to merge threads", 3);

        TurnOffAllDevicePolling(e.DeviceRef);
      }

      HPDebug.DebugOutput.WriteLine("StateManager() MasterSwitchCallBack <<", 3);
    }

    /// <summary>
    /// Turns a device off rather than suspending it: the alert, email and scan-monitor flags are
    /// cleared and the StateDevice is saved, so a later InitializeADevice that restores it finds
    /// them off. Tracked ports and uninitialized devices are skipped.
    /// </summary>
    protected void TurnOffAllDevicePolling(string devicePort)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() TurnOffAllDevicePolling >>", 3);

      if (_trackingDisconnectedDevices.Contains(devicePort))
      {
        HPDebug.DebugOutput.WriteLine("StateManager() TurnOffAllDevicePolling <<", 3);
        return;
      }

      StateDevice sd = null;
      if (_printerList.Contains(devicePort))
      {
        sd = (StateDevice)_printerList[devicePort];
      }

      if (sd != null && sd.IsInitialized)
      {
        // The count is lowered only when alerts were on, and the device is added through
        // AddPrinterToTurnOnAlerts whenever any alert kind is chosen.
        if (sd.IsPrintingAlerts || sd.IsSuppliesAlertsErrors || sd.IsSuppliesAlertsWarnings)
        {
          int refCount = IsAlertSystemOn;
          if (sd.IsAlertSystemOn && refCount != 0)
          {
            refCount--;
            IsAlertSystemOn = refCount;
            if (refCount == 0)
            {
              if (_isRegisteredwithPrintMonitor)
              {
                _isRegisteredwithPrintMonitor = false;
                UnRegisterForPrinterEvent();
              }
            }
          }
          _systray.AddPrinterToTurnOnAlerts(sd.DevPort, sd);
        }

        // try to remove this device from being in our print jobs
        // hash table because we possibly have a stale job in there
        // for this device and we -WILL- not process this device if
        // we find it in there
        ArrayList arrayWithNoJobs = new ArrayList();
        bool AtLeastOneJob = false;
        foreach (uint printJobId in _currentWMIPrintJobs.Keys)
        {
          string printerName = (string)_currentWMIPrintJobs[printJobId];
          if (printerName == sd.DevName)
          {
            arrayWithNoJobs.Add(printJobId);
            AtLeastOneJob = true;
          }
        }
        if (AtLeastOneJob)
        {
          foreach (uint printJobIdToDelete in arrayWithNoJobs)
          {
            _currentWMIPrintJobs.Remove(printJobIdToDelete);
          }
        }

        // Alert cleanup runs only when an alert timer exists.
        if (sd.AlertTimer != null)
        {
          sd.DestroyAlertTimer();
          sd.RetractAllAlerts();
          sd.ResetAllAlertsPollingProperites();
        }
        sd.IsAlertSystemOn = false;

        if (sd.IsRegisteredWithMasterSwitch)
        {
          UnRegisterDeviceForMasterSwitchNotifications(sd.DevPort);
          sd.IsRegisteredWithMasterSwitch = false;
        }

        if (sd.IsEmail)
        {
          sd.IsEmail = false;
          sd.TurnOffEmailAlerts();
        }
        
        if ((sd.HasScanFunctionality) && (sd.IsMonitorForScanTo))
        {
          sd.IsMonitorForScanTo = false;
          sd.StopAllScanToPolling();
        }

        // Fax polling is stopped for every fax-capable device; the notification timer is destroyed
        // only when one of the fax monitors was on.
        if (sd.HasFaxFunctionality)
        {
          if (sd.IsMonitorFaxPrinted || sd.IsMonitorRecieveToPc || sd.IsFaxLogPollingEnabled)
          {
            sd.DestroyNotificationTimer();
          }
          sd.StopAllFaxPolling();
        }

        PersistenceManager.SetObject(sd.DevPort, "StateDevice", sd);
        sd.IsInitialized = false;
      }
      else
      {
        HPDebug.DebugOutput.WriteLine("StateManager() TurnOffAllDevicePolling :: Couldn't find the device to shut it down Or it has already been shutdown", 3);
      }


      HPDebug.DebugOutput.WriteLine("StateManager() TurnOffAllDevicePolling <<", 3);
    }

    /// <summary>
    /// Thin wrapper; callers pass the device's port name, the same value given to Register.
    /// </summary>
    private void UnRegisterDeviceForMasterSwitchNotifications(string devAddress)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() UnRegisterDeviceForMasterSwitchNotifications >>", 3);
      
      _dpmsm.UnRegister(devAddress, this);

      HPDebug.DebugOutput.WriteLine("StateManager() UnRegisterDeviceForMasterSwitchNotifications <<", 3);
    }

    /// <summary>
    /// Registers this object, as its IMasterSwitch listener, with the manager for the given port.
    /// </summary>
    protected void RegisterWithMasterSwitch(string devPortName)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() RegisterWithMasterSwitch >>", 3);
      
      _dpmsm.Register(devPortName, this);

      HPDebug.DebugOutput.WriteLine("StateManager() RegisterWithMasterSwitch <<", 3);
    }

    #endregion

    #region IFUSEvents Interface Functions

    /// <summary>
    /// Suspends or resumes every known device according to PollingState. Through their
    /// IsInitialized checks both calls skip devices already in the requested state, and ports
    /// tracked as disconnected are skipped.
    /// </summary>
    public void FUSCallBack (Object sender, DevicePollingEventArgs e)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() FUSCallBack >>", 3);

      foreach (StateDevice sd in _printerList.Values)
      {
        string devPort = sd.DevPort;
        
        if (e.PollingState)
        {
          ResumeAllDevicePolling(devPort);
        }
        else if (!e.PollingState)
        {
          SuspendAllDevicePolling(devPort);
        }
      }
      HPDebug.DebugOutput.WriteLine("StateManager() FUSCallBack <<", 3);

    }
    #endregion 

    #region Enumeration Functions

    /// <summary>
    /// Reading Handle forces the window handle to be created. Without it InvokeRequired reports
    /// false on every thread and BeginInvoke cannot post, so no event could be marshalled.
    /// </summary>
    private void InitializeComponent()
    {
      IntPtr handle = base.Handle;
    }

    /// <summary>
    /// Disposes the systray this form created before disposing the form itself.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing && _systray != null)
      {
        _systray.Dispose();
      }
      base.Dispose(disposing);
    }


    private void RegisterForEnumChanged(DeviceEnumList devEnum)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() RegisterForEnumChanged >>", 3);
      
      devEnum.EnumerationHandler.EnumOccurred += new EnumOccurredHandler(EnumerationHandler_EnumOccurred);
      
      HPDebug.DebugOutput.WriteLine("StateManager() RegisterForEnumChanged <<", 3);
    }

    /// <summary>
    /// the data in deviceList is already update for the new topology.
    /// we do -NOT- need to test devices to verify that things like: IsFaxSupported, IsDeviceLocked, are -still- valid.
    /// 
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void EnumerationHandler_EnumOccurred(object sender, DevEnumEventArgs e)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() EnumerationHandler_EnumOccurred >>" ,
          3);

      // The list already reflects the change, so a port still present is handled as an added
      // device and an absent one as a removed device; each path is marshalled to the form's thread
      // when needed.
      Hashtable deviceList = _deviceList[false];

      if (deviceList.Contains(e.PortName))
      {
        HPDebug.DebugOutput.WriteLine("StateManager() EnumerationHandler_EnumOccurred :: Processing an add enumeration event", 3);

        if (InvokeRequired)
        {
          try
          {
            CallChangeEnumList cb = new CallChangeEnumList(ChangeEnumListAdd);
            Object[] args = new Object[] { e.PortName };
            IAsyncResult x = BeginInvoke(cb, args);  // async call
            EndInvoke(x);
          }
          catch (Exception err)
          {
            HPDebug.DebugOutput.WriteLine("Exception occurred: {0}", 1, new object[] { err.Message });
          }
        }
        else
        {
          ChangeEnumListAdd (e.PortName);
        }
      }
      else
      {
        HPDebug.DebugOutput.WriteLine("StateManager() EnumerationHandler_EnumOccurred :: Processing a remove enumeration event", 3);

        if (InvokeRequired)
        {
          try
          {
            CallChangeEnumList cb = new CallChangeEnumList(ChangeEnumListRemove);
            Object[] args = new Object[] { e.PortName };
            IAsyncResult x = BeginInvoke(cb, args); // async Call
            EndInvoke(x);
          }
          catch (Exception err)
          {
            HPDebug.DebugOutput.WriteLine("Exception occurred: {0}", 1, new object[] { err.Message });
          }
        }
        else
        {
          ChangeEnumListRemove (e.PortName);
        }
      }
      HPDebug.DebugOutput.WriteLine("StateManager() EnumerationHandler_EnumOccurred <<" ,
          3);
    }

    /// <summary>
    /// will get called on a thread change.
    /// </summary>
    /// <param name="devicePortName"></param>
    private void ChangeEnumListAdd (string devicePortName)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() ChangeEnumListAdd >>" ,
          3);

      Hashtable deviceList = _deviceList[false];

      ClientDevice clientDevice = (ClientDevice)deviceList[devicePortName];
     
      // A port already in the table is logged and left alone, so a repeated add event does not
      // initialize the device twice.
      if (_printerList.Contains(devicePortName))
      {
        HPDebug.DebugOutput.WriteLine("StateManager() ChangeEnumListAdd :: Trying to initalize the device again. This is an error.", 3);
      }
      else
      {
        InitializeADevice(clientDevice);
      }

      HPDebug.DebugOutput.WriteLine("StateManager() ChangeEnumListAdd <<" ,
          3);
    }

    /// <summary>
    /// will get called on a thread change.
    /// </summary>
    /// <param name="devicePortName"></param>
    private void ChangeEnumListRemove (string devicePortName)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() ChangeEnumListRemove >>" ,
          3);
      
      // Order matters: TurnOffAllDevicePolling needs the StateDevice still in the table, so the
      // entry is removed last. For a port tracked as disconnected the turn-off returns early, and
      // only the pending connect handler and tracking entry are dropped.
      TurnOffAllDevicePolling(devicePortName);
      _systray.RemovePrinterFromSystray(devicePortName);

      if (_trackingDisconnectedDevices.Contains(devicePortName))
      {
        ClientDevice device = (ClientDevice)_trackingDisconnectedDevices[devicePortName];
        DynamicData dynamicData = (DynamicData)device["DynamicDeviceXML"];
        dynamicData.DeviceConnected -= new InfoRetrieved(DeviceConnected);
        _trackingDisconnectedDevices.Remove(devicePortName);
      }
      
      

      _printerList.Remove(devicePortName);

      HPDebug.DebugOutput.WriteLine("StateManager() ChangeEnumListRemove <<" ,
          3);
    }

    #endregion

    #region Print Job
    /// <summary>
    /// Maps the Win32_Printer PrinterStatus code to the local enum: 1 to 7 map one to one in order
    /// (3 is Idle, 7 is Offline), and any other value becomes Other.
    /// </summary>
    private PrinterStatusType PrinterStatusToEnum(ushort printerStatus)
    {
      switch (printerStatus)
      {
        case 1:
          return PrinterStatusType.Other;
        case 2:
          return PrinterStatusType.Unknown;
        case 3:
          return PrinterStatusType.Idle;
        case 4:
          return PrinterStatusType.Printing;
        case 5:
          return PrinterStatusType.Warmup;
        case 6:
          return PrinterStatusType.Stopped_printing;
        case 7:
          return PrinterStatusType.Offline;
        default:
          return PrinterStatusType.Other;
      }
    }

    /// <summary>
    /// A new PrintJobMonitor is created on every call. Callers only call this when the count is 0
    /// and the monitor flag is false, which keeps one monitor running at a time. Failures are
    /// rethrown wrapped.
    /// </summary>
    private void RegisterForPrinterEvent()
    {
      HPDebug.DebugOutput.WriteLine("StateManager() RegisterForPrinterEvent >>", 3);
      
      try
      {
        _printJobMonitor = new PrintJobMonitor();
        _printJobMonitor.PrintJobChange += new PrintJobEventHandler(OnPrintJobChange);
        _printJobMonitor.StartTracking();

      }
      catch (Exception e)
      {
        throw new Exception("Caught exception in RegisterForPrinterEvent", e);
      }
      HPDebug.DebugOutput.WriteLine("StateManager() RegisterForPrinterEvent <<", 3);
    }

    /// <summary>
    /// Stopping goes through ShutDown, which detaches the handler, stops listening and disposes the
    /// monitor.
    /// </summary>
    private void UnRegisterForPrinterEvent()
    {
      HPDebug.DebugOutput.WriteLine("StateManager() UnRegisterForPrinterEvent >>", 3);
      
      ShutDown();
      
      HPDebug.DebugOutput.WriteLine("StateManager() UnRegisterForPrinterEvent <<", 3);
    }

    private void OnPrintJobChange(object sender, ManagementObject printJob)
    {
      HPDebug.DebugOutput.WriteLine("", 4);
      HPDebug.DebugOutput.WriteLine("StateManager() OnPrintJobChange >>",4);

      // The job object is cloned, and the clone is processed on the form's thread and disposed
      // once EndInvoke returns; the original stays with the monitor.
      if (InvokeRequired)
      {
        try
        {
          ManagementObject pj = (ManagementObject)printJob.Clone();
          CallActivePrintJob cb = new CallActivePrintJob(ActivePrintJob);
          Object[] args = new Object[] { pj };
          IAsyncResult x = BeginInvoke(cb, args);  // async call
          EndInvoke(x);
          pj.Dispose();
        }
        catch (Exception err)
        {
          HPDebug.DebugOutput.WriteLine("Exception occurred: {0}", 1, new object[] { err.Message });
        }
      }
      else
      {
        ActivePrintJob(printJob);
      }

      HPDebug.DebugOutput.WriteLine("StateManager() OnPrintJobChange <<",4);
      HPDebug.DebugOutput.WriteLine("", 4);
    }

    private void ActivePrintJob(ManagementObject printJob)
    {
      HPDebug.DebugOutput.WriteLine("StateManager() ActivePrintJob >>",4);
      // Each job id is processed once. The first event records the id with its printer name and
      // runs the alert sequence; later events for the same id are dropped until a purge for that
      // printer removes the entry.
      uint printJobId = (uint)printJob["JobId"];

      string pName = (string)printJob["Name"];
      pName = pName.Substring(0, pName.IndexOf(","));

      // This fires and we find the print job is already there.
      HPDebug.DebugOutput.WriteLine("Checking to see if printJob is already being processed", 4);
      if (_currentWMIPrintJobs.Contains(printJobId))
      {
        HPDebug.DebugOutput.WriteLine("***** WE KNOW ABOUT THE PRINT JOB ALREADY. DUMPING !!!!!", 4);
        HPDebug.DebugOutput.WriteLine("***** Printer Name: {0}", 4, new object[] { pName });
        HPDebug.DebugOutput.WriteLine("As well as the Printer Job: {0} !!!!!", 4, new object[] { printJobId });
        HPDebug.DebugOutput.WriteLine("StateManager() ActivePrintJob <<",4);
        return;
      }

      HPDebug.DebugOutput.WriteLine("Adding Print Job {0} for {1} to Hashtable and continuing processing", 4, new object[] { printJobId, pName });
      // The id is recorded before BeginAlertsSequence, so it stays recorded even if that call
      // throws.
      _currentWMIPrintJobs.Add(printJobId, pName);

      BeginAlertsSequence(printJob);

      HPDebug.DebugOutput.WriteLine("StateManager() ActivePrintJob <<",4);
    }


    /// <summary>
    /// Detaches the handler, stops listening (only logging a failure) and disposes the monitor,
    /// returning true only if a monitor existed; the field still refers to the disposed object.
    /// </summary>
    private bool Stop()
    {
      if (_printJobMonitor != null)
      {
        _printJobMonitor.PrintJobChange -= new PrintJobEventHandler(OnPrintJobChange);
        try
        {
          _printJobMonitor.StopListening();
        }
        catch (System.Exception ex)
        {
          HPDebug.DebugOutput.WriteLine("PrintJobManager:ManagementEventWatcher exception: {0}",
                                       1, new object[] { ex.Message });

        }
        _printJobMonitor.Dispose();
        return true;
      }
      return false;
    }

    /// <summary>
    /// Reattaches the handler and starts tracking on the existing monitor, returning false when
    /// there is none.
    /// </summary>
    private bool Start()
    {
      if (_printJobMonitor != null)
      {
        _printJobMonitor.PrintJobChange += new PrintJobEventHandler(OnPrintJobChange);
        _printJobMonitor.StartTracking();
        return true;
      }
      return false;
    }

    /// <summary>
    /// Same teardown as Stop without the return value; here a failure while detaching is also only
    /// logged.
    /// </summary>
    public void ShutDown()
    {
      if (_printJobMonitor != null)
      {
        try
        {
          _printJobMonitor.PrintJobChange -= new PrintJobEventHandler(OnPrintJobChange);
          _printJobMonitor.StopListening();
          
        }
        catch (System.Exception ex)
        {

          HPDebug.DebugOutput.WriteLine("PrintJobManager:Print Job Monitor exception: {0}",
                                       1, new object[] { ex.Message });

        }
        _printJobMonitor.Dispose();
      }
    }
    #endregion
    
    #region StateDevice Event Handlers
    /// <summary>
    /// deals with desktop, popup subsciribing if they -are- the last one to ask to subscribe
    /// the we need to register the device with the master switch.
    /// </summary>
    /// <param name="devicePort"></param>
    private void stateDevice_MasterSwitchRegisterEvent (string devicePort)
    {
      // Ignores unknown ports and devices already registered, so repeated requests register only
      // once.
      StateDevice sd = (StateDevice) _printerList[devicePort];
      if (sd != null && (!sd.IsRegisteredWithMasterSwitch))
      {
        RegisterWithMasterSwitch(sd.DevPort);
        sd.IsRegisteredWithMasterSwitch = true;
      }
    }

    private void stateDevice_MasterSwitchUnregisterEvent(string devicePort)
    {
      // Mirror of the register handler: only a registered device is unregistered.
      StateDevice sd = (StateDevice)_printerList[devicePort];
      if (sd != null && sd.IsRegisteredWithMasterSwitch)
      {
        UnRegisterDeviceForMasterSwitchNotifications(sd.DevPort);
        sd.IsRegisteredWithMasterSwitch = false;
      }
    }

    /// <summary>
    /// will get called on a thread change to set the icon on the systray
    /// </summary>
    /// <param name="token"></param>
    private void stateDevice_NotifyDeviceIsInErrorEvent(AlertToken token)
    {
      // Forwards the device's alert token to the systray to show its error state; the handler
      // below clears it again.
      _systray.SetAlertState(token);
    }

    /// <summary>
    /// will get called on a thread change to clear the icon on the systray
    /// </summary>
    /// <param name="token"></param>
    private void stateDevice_NotifyDeviceIsOutOfErrorEvent(AlertToken token)
    {
      _systray.ClearAlertState(token);
    }
    #endregion

    #region Data Members

    /// <summary>
    /// Known devices keyed by port name, each value a StateDevice; ports whose info could not be
    /// read are not in it.
    /// </summary>
    private Hashtable _printerList;
    private DeviceEnumList _deviceList;
    /// <summary>
    /// Count of devices using the print-job monitor, despite the name; read and written through
    /// IsAlertSystemOn.
    /// </summary>
    private int _isAlertSystemOn;
    private bool _isNotificationSystemOn;
    /// <summary>
    /// True while a PrintJobMonitor is running; checked together with the count so the monitor is
    /// started and stopped once.
    /// </summary>
    private bool _isRegisteredwithPrintMonitor;
    private DevicePollingMasterSwitchManager _dpmsm;
    private PrintJobMonitor _printJobMonitor;
    /// <summary>
    /// Job id (uint) to printer name for jobs already seen, used to drop repeated job events.
    /// </summary>
    private Hashtable _currentWMIPrintJobs;
    /// <summary>
    /// Port name to ClientDevice for devices waiting for a connect event, either disconnected or
    /// never initialized.
    /// </summary>
    private Hashtable _trackingDisconnectedDevices;
    /// <summary>
    /// Created and disposed by this form.
    /// </summary>
    private ToolBoxSysTray _systray;
    private FUSManager _fusManager;

    #endregion

  }
}
