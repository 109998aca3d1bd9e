/*
 * Runs a notification-area icon whose context menu lets the user switch alerts off or on per
 * device or for all devices, open the main window, or exit. The icon and tooltip show the most
 * severe outstanding alert. Two Hashtables keyed by device reference hold the devices offered for
 * turning alerts off and for turning them on. Every add, move or removal rebuilds the whole menu
 * from them through UpdateContextMenu, which also picks the gray or normal icon. SetAlertState and
 * ClearAlertState keep one current token on display and stack the displaced or later tokens in
 * separate error and warning lists, restoring errors before warnings. Menu clicks move a device
 * between the two tables and pass the new settings to the StateManager given to the constructor;
 * opening and exiting both launch the program's executable as a new process.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;


using System.Reflection;


using System.IO;
using System.Drawing;


using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit;

using Com.HP.App.AppConstants;

namespace Com.HP.App.Alerts
{
	/// <summary>
	/// ToolBoxSysTray.
	/// </summary>
	public class ToolBoxSysTray 
	{
        #region private variables

        /// <summary>
        /// The tray icon itself; its Icon, Text and ContextMenu are rewritten as alerts and device
        /// lists change, and Dispose hides it before releasing it.
        /// </summary>
        private NotifyIcon _sysTrayIcon;

        /// <summary>
        /// The tray icon, its menu and the four fixed action items are added to this container, so
        /// disposing it at the end disposes them together.
        /// </summary>
        private System.ComponentModel.IContainer _sysTrayIconComponents;
        /// <summary>
        /// The context menu holds the fixed labels and actions plus one generated item per listed
        /// device.
        /// </summary>
        private ContextMenu _sysTrayIconMenu;
        /// <summary>
        /// This is the live item list of _sysTrayIconMenu; UpdateContextMenu clears and refills it
        /// on every change.
        /// </summary>
        private Menu.MenuItemCollection _mainMenuCollection;
        
        /// <summary>
        /// Set by Dispose(bool) so the release steps run only on the first call.
        /// </summary>
        private bool _disposed;
        /// <summary>
        /// The icon most recently loaded by ChangeIcon and shown in the tray; it is replaced on
        /// each state change and disposed in Dispose.
        /// </summary>
        private System.Drawing.Icon _icon;

        /// <summary>
        /// These four action items are created once and re-added by each rebuild, so their click
        /// handlers are attached only once, in the constructor.
        /// </summary>
        private MenuItem _openMainFormMenuItem;
        private MenuItem _allDevicesOffMenuItem;
        private MenuItem _allDevicesOnMenuItem;
        private MenuItem _appExit;

        /// <summary>
        /// Devices listed under the turn-on label, keyed by device reference with the StateDevice
        /// as value; clicking one moves it to _listOfPrinterMenuItemsOff. The Add methods keep each
        /// key in at most one of the two tables.
        /// </summary>
        private System.Collections.Hashtable _listOfPrinterMenuItemsOn; 
        /// <summary>
        /// Devices listed under the turn-off label, with the same kind of keys; the tray icon is
        /// gray while this table is empty and normal otherwise.
        /// </summary>
        private System.Collections.Hashtable _listOfPrinterMenuItemsOff;

        /// <summary>
        /// These are disabled items that serve only as section labels; a label whose section is
        /// empty is hidden rather than removed.
        /// </summary>
        private MenuItem _headerTurnOffAlerts;
        private MenuItem _headerTurnOnAlerts;
        private MenuItem _headerAllDevices;

        /// <summary>
        /// Receives the per-device alert settings chosen from the menu.
        /// </summary>
        private StateManager _parent;

        /// <summary>
        /// The alert whose icon and tooltip are on display, or null in the base state.
        /// </summary>
        private AlertToken _currentToken;
        /// <summary>
        /// Error tokens that are waiting or were displaced, with the newest at index 0. The list is
        /// set back to null whenever it empties, so null means none.
        /// </summary>
        private System.Collections.ArrayList _errorAlertTokens;
        /// <summary>
        /// Waiting or displaced warning tokens, kept the same way as the error list: newest first,
        /// and null when empty.
        /// </summary>
        private System.Collections.ArrayList _warningAlertTokens;

        #endregion

		#region Constructor

		/// <summary>
		/// Builds the starting menu with the normal icon and the default tooltip. The two device
		/// labels stay visible until the first rebuild hides any empty section.
		/// </summary>
		public ToolBoxSysTray(StateManager Initializer)
		{
			DebugOutput.WriteLine("ToolBoxSysTray() Constructor >>", 3);

            // Localized strings are read once here, for the current UI culture, and used for every
            // label the constructor sets.
            StringFactory resourceStrings = new StringFactory(IHWEPConstants_Fields.GlobalStringsPropertiesFile, System.Globalization.CultureInfo.CurrentUICulture.Name);
            
            _sysTrayIconComponents = new System.ComponentModel.Container(); 
			_sysTrayIcon = new NotifyIcon();

            _listOfPrinterMenuItemsOn = new System.Collections.Hashtable(); 
            _listOfPrinterMenuItemsOff = new System.Collections.Hashtable();

			_sysTrayIconMenu = new ContextMenu();
			
            // This is the context menu's own item collection, so Add and Clear here change what
            // the tray shows (a new MenuItemCollection of the menu is a separate list under Mono).
            _mainMenuCollection = _sysTrayIconMenu.MenuItems;

            _appExit = new MenuItem();
            _openMainFormMenuItem = new MenuItem();
            _allDevicesOffMenuItem = new MenuItem();
            _allDevicesOnMenuItem = new MenuItem();

            _headerAllDevices = new MenuItem();
            _headerTurnOffAlerts = new MenuItem();
            _headerTurnOnAlerts = new MenuItem();

            _parent = Initializer;

			_sysTrayIcon.ContextMenu = _sysTrayIconMenu;
			
            _icon = ChangeIcon("Alerts.resources.icons.sclient_normal_16.ico");

            _sysTrayIcon.Icon = _icon;
			_sysTrayIcon.Text =resourceStrings.GetString("res_HP_ToolboxFX");
			_sysTrayIcon.Visible = true;
			
			_sysTrayIcon.DoubleClick += new System.EventHandler(this.SysTrayDoubleClick);
			
			_sysTrayIconComponents.Add(_sysTrayIcon);
			_sysTrayIconComponents.Add(_sysTrayIconMenu);
			

            // The Index values match the order of the Add calls below: labels at 0–2, turn-off-all
            // at 3, turn-on-all at 4, open at 5 and exit at 6. This is the layout before any
            // device is added.
            _headerAllDevices.Text = resourceStrings.GetString("res_All_Devices_Colon");
            _headerAllDevices.Index = 2;
            _headerAllDevices.Enabled = false;
            
            _headerTurnOffAlerts.Text = resourceStrings.GetString("res_Turn_Off_Alerts_Colon");
            _headerTurnOffAlerts.Index = 0;
            _headerTurnOffAlerts.Enabled = false;
            
            _headerTurnOnAlerts.Text = resourceStrings.GetString("res_Turn_On_Alerts_Colon");
            _headerTurnOnAlerts.Index = 1;
            _headerTurnOnAlerts.Enabled = false;


            _mainMenuCollection.Add(_headerTurnOffAlerts);
            _mainMenuCollection.Add(_headerTurnOnAlerts);
            _mainMenuCollection.Add(_headerAllDevices);

            _appExit.Index = 6;
            _appExit.Text = resourceStrings.GetString("res_app_exit");
            _appExit.Click += new System.EventHandler(this.ExitApplication_Click);

            _sysTrayIconComponents.Add(_appExit);


            _openMainFormMenuItem.Index = 5;
            _openMainFormMenuItem.Text = resourceStrings.GetString("res_Open_HP_ToolboxFX");
            _openMainFormMenuItem.Click += new System.EventHandler(this.OpenToolBoxMenuClicked);
            _sysTrayIconComponents.Add(_openMainFormMenuItem);


            _allDevicesOffMenuItem.Index = 3;
            // Three leading spaces indent the option under its label; device items use the same
            // indent, which the click handlers trim off.
            _allDevicesOffMenuItem.Text = "   " + resourceStrings.GetString("res_Turn_Off_Alerts");
            _allDevicesOffMenuItem.Click += new System.EventHandler(this.TurnOffAllPrintersMenuItem_Click);
            _sysTrayIconComponents.Add(_allDevicesOffMenuItem);
            
            _allDevicesOnMenuItem.Index = 4;
            _allDevicesOnMenuItem.Text = "   " +resourceStrings.GetString("res_Turn_On_Alerts");
            _allDevicesOnMenuItem.Click += new System.EventHandler(this.TurnOnAllPrintersMenuItem_Click);
            _sysTrayIconComponents.Add(_allDevicesOnMenuItem);
            
            _mainMenuCollection.Add(_allDevicesOffMenuItem);
            _mainMenuCollection.Add(_allDevicesOnMenuItem);
            _mainMenuCollection.Add(_openMainFormMenuItem);
            _mainMenuCollection.Add(_appExit);

            // No alert is showing at start, so the first warning or error to arrive becomes
            // current.
            _currentToken = null;

			DebugOutput.WriteLine("ToolBoxSysTray() Constructor <<", 3);
		}
		#endregion
	
		#region Public Methods
        /// <summary>
        /// Puts the device under the turn-off label. It moves the device from the turn-on table,
        /// does nothing if the device is already there, or adds it as new; each change rebuilds the
        /// menu. Checking both tables first keeps Hashtable.Add from throwing on a duplicate key.
        /// </summary>
        public void AddPrinterToTurnOffAlerts(string DevRef, StateDevice stateDevice)
        {
            DebugOutput.WriteLine("ToolBoxSysTray() AddPrinterToTurnOffAlerts >>", 3);

            if (_listOfPrinterMenuItemsOn.Contains(DevRef))
            {
                _listOfPrinterMenuItemsOn.Remove(DevRef);
                // Remove comes before Add so the key never sits in both tables.
                _listOfPrinterMenuItemsOff.Add(DevRef, stateDevice);

                UpdateContextMenu();
                
            }
            else if (_listOfPrinterMenuItemsOff.Contains(DevRef))
            {
                DebugOutput.WriteLine("ToolBoxSysTray() AddPrinterToTurnOffAlerts :: Device is already in the Menu List for devices to turn off.", 3);
		    }
            else
            {
                _listOfPrinterMenuItemsOff.Add(DevRef, stateDevice);

                UpdateContextMenu();
		    }

            DebugOutput.WriteLine("ToolBoxSysTray() AddPrinterToTurnOffAlerts <<", 3);
        }


        /// <summary>
        /// This mirrors AddPrinterToTurnOffAlerts in the other direction. It moves the device from
        /// the turn-off table, ignores a device already listed, or adds a new one, and it rebuilds
        /// the menu after any change.
        /// </summary>
        public void AddPrinterToTurnOnAlerts(string DevRef, StateDevice stateDevice)
		{
            DebugOutput.WriteLine("ToolBoxSysTray() AddPrinterToTurnOnAlerts >>", 3);

            if (_listOfPrinterMenuItemsOn.Contains(DevRef))
            {
                DebugOutput.WriteLine("ToolBoxSysTray() AddPrinterToTurnOnAlerts :: Device is already in the Menu List for devices to turn on.", 3);
            }
            else if(_listOfPrinterMenuItemsOff.Contains(DevRef))
            {
                _listOfPrinterMenuItemsOff.Remove(DevRef);

                _listOfPrinterMenuItemsOn.Add(DevRef, stateDevice);

                UpdateContextMenu();
             }
            else
            {
                _listOfPrinterMenuItemsOn.Add(DevRef, stateDevice);
                
                UpdateContextMenu();
            }

            DebugOutput.WriteLine("ToolBoxSysTray() AddPrinterToTurnOnAlerts <<", 3);
		}

	
		/// <summary>
		/// Method to rebuild the contextMenu from the lists of devices.
		/// </summary>
        private void UpdateContextMenu()
		{

            // Everything is rebuilt because device items are created fresh each time. For two
            // turn-off devices and one turn-on device the positions come out as 0 label, 1–2
            // devices, 3 label, 4 device, 5 all-devices label, 6 turn-off-all, 7 turn-on-all, 8
            // open, 9 exit.
            DebugOutput.WriteLine("ToolBoxSysTray() UpdateContextMenu >>", 3);

            // Clearing also removes the fixed items; they are re-added below and keep their
            // handlers.
            _mainMenuCollection.Clear();

            _headerTurnOffAlerts.Index = 0;
            _mainMenuCollection.Add(0, _headerTurnOffAlerts);

            // This starts at 1 since we have the header at index 0
            int i = 1;

            // An empty section keeps its label in the menu but hidden, and i still advances past
            // the label.
            if (_listOfPrinterMenuItemsOff.Count == 0)
            {
                _headerTurnOffAlerts.Visible = false;
            }
            else
            {
                _headerTurnOffAlerts.Visible = true;

                // Hashtable values come out in hash order, not insertion order, so devices within
                // a section may appear in any order.
                foreach (StateDevice tempStateDev in _listOfPrinterMenuItemsOff.Values)
                {
                    MenuItem tempMenuItem = new MenuItem();


                    // The click handler finds the device again by matching this text, trimmed,
                    // against FriendlyName.
                    tempMenuItem.Text = "   " + tempStateDev.ClientDevice.FriendlyName;
                    tempMenuItem.Index = i;
                    tempMenuItem.Click += new System.EventHandler(this.OffPrinterMenuItem_Click);

                    _mainMenuCollection.Add(i, tempMenuItem);

                    i++;
                }
            }

            _headerTurnOnAlerts.Index = i;
            _mainMenuCollection.Add(i, _headerTurnOnAlerts);

            i++;

            if (_listOfPrinterMenuItemsOn.Count == 0)
            {
                _headerTurnOnAlerts.Visible = false;
            }
            else
            {
                _headerTurnOnAlerts.Visible = true;

                foreach (StateDevice tempStateDev in _listOfPrinterMenuItemsOn.Values)
                {
                    MenuItem tempMenuItem = new MenuItem();


                    tempMenuItem.Text = "   " + tempStateDev.ClientDevice.FriendlyName;
                    tempMenuItem.Index = i;
                    tempMenuItem.Click += new System.EventHandler(this.OnPrinterMenuItem_Click);

                    _mainMenuCollection.Add(i, tempMenuItem);

                    i++;
                }
            }

            _headerAllDevices.Index = i;
            _mainMenuCollection.Add(i, _headerAllDevices);

            i++;
            
            // The turn-off-all item and the icon both follow the turn-off table: with no device in
            // it, the item is hidden and the gray icon is shown. This replaces whatever icon is
            // up, including an alert icon set by SetAlertState.
            if (_listOfPrinterMenuItemsOff.Count == 0)
            {
                _allDevicesOffMenuItem.Index = i;
                _allDevicesOffMenuItem.Visible = false;

                _icon = ChangeIcon("Alerts.resources.icons.sclient_gray_16.ico");
                _sysTrayIcon.Icon = _icon;
            }
            else
            {
                _allDevicesOffMenuItem.Index = i;
                _allDevicesOffMenuItem.Visible = true;

                _icon = ChangeIcon("Alerts.resources.icons.sclient_normal_16.ico");
                _sysTrayIcon.Icon = _icon;
            }

            _mainMenuCollection.Add(i, _allDevicesOffMenuItem);

            i++;
            
            // Turn-on-all is hidden when no device is listed under the turn-on label.
            if (_listOfPrinterMenuItemsOn.Count == 0)
            {
                _allDevicesOnMenuItem.Index = i;
                _allDevicesOnMenuItem.Visible = false;
            }
            else
            {
                _allDevicesOnMenuItem.Index = i;
                _allDevicesOnMenuItem.Visible = true;
            }
            
            _mainMenuCollection.Add(i, _allDevicesOnMenuItem);

            i++;

            // Open and exit are always the last two items.
            _mainMenuCollection.Add(i, _openMainFormMenuItem);

            i++;

            _mainMenuCollection.Add(i, _appExit);

            DebugOutput.WriteLine("ToolBoxSysTray() UpdateContextMenu <<", 3);
		}


        /// <summary>
        /// Change the systray icon.
        /// </summary>
        /// <param name="IconName">The name of the Icon.</param>
        /// <returns>An Icon to replace the current one.</returns>
        private Icon ChangeIcon(string IconName)
        {
            // Reads the named embedded resource into a byte array and lets IconConverter build an
            // Icon from it, so each call yields a new Icon object. The name must be a manifest
            // resource of this assembly; otherwise the stream is null and reading its Length
            // throws.
            DebugOutput.WriteLine("ToolBoxSysTray() ChangeIcon >>", 3);

            Icon tempIcon;
            Assembly myAssembly = this.GetType().Assembly;
            System.IO.Stream tempStream = myAssembly.GetManifestResourceStream(IconName);
            byte[] tempArray = new Byte[tempStream.Length];
            tempStream.Read(tempArray, 0, Convert.ToInt32(tempStream.Length));
            IconConverter x = new IconConverter();
            
            x.CanConvertFrom(tempArray.GetType());
            tempIcon = (Icon)x.ConvertFrom(tempArray);

            DebugOutput.WriteLine("ToolBoxSysTray() ChangeIcon <<", 3);

            return tempIcon;
        }


        /// <summary>
        /// Sets the state of the system tray.
        /// </summary>
        /// <param name="token">The alert token stating the priority of the alert.</param>
        public void SetAlertState(AlertToken token)
        {
            // Severity strings are compared case-sensitively. Anything other than the three error
            // names or the three warning names, Normal included, leaves the icon, tooltip and
            // lists unchanged.
            DebugOutput.WriteLine("ToolBoxSysTray() SetAlertState >>", 3);

            string tempState = token.Severity;

            bool tempIsWarning = false;
            bool tempIsError = false;
            bool tempReplaceCurrentToken = false;

            if(tempState == "Error" || tempState == "PrinterError" || tempState == "SupplyError")
            {
                tempIsError = true;
            }
            else if(tempState == "Warning" || tempState == "PrinterWarning" || tempState == "SupplyWarning")
            {
                tempIsWarning = true;
            }
            else if(tempState == "Normal")
            {
                // Nothing to do here...
            }


            // A warning becomes current only when nothing is on display. Otherwise it goes to the
            // front of the warning list and the icon stays as it is, even when the current token
            // is a warning.
            if (tempIsWarning && (_currentToken == null))
            {
                
                _icon = ChangeIcon("Alerts.resources.icons.sclient_warning_16.ico");
                _sysTrayIcon.Icon = _icon;
                _currentToken = token;
                tempReplaceCurrentToken = true;
            }
            else if(tempIsWarning)
            {
                // The list is created on demand, because an empty list is kept as null.
                if(_warningAlertTokens == null)
                {
                    _warningAlertTokens = new System.Collections.ArrayList();
                    _warningAlertTokens.Insert(0, token);
                }
                else
                {
                    _warningAlertTokens.Insert(0, token);
                }
            }

            // An error with nothing on display simply becomes current with the error icon.
            if (tempIsError && (_currentToken == null))
            {
                _icon = ChangeIcon("Alerts.resources.icons.sclient_error_16.ico");
                _sysTrayIcon.Icon = _icon;
                _currentToken = token;
                tempReplaceCurrentToken = true;
            }
            else if(tempIsError)
            {
                // An error always takes over the display. The token it displaces goes to the front
                // of the list that matches its own severity, so it comes back once the new one
                // clears.
                _icon = ChangeIcon("Alerts.resources.icons.sclient_error_16.ico");
                _sysTrayIcon.Icon = _icon;

                string tempInLocationState = _currentToken.Severity;

                if (tempInLocationState == "Warning" || tempInLocationState == "PrinterWarning" || tempInLocationState == "SupplyWarning")
                {

                    if (_warningAlertTokens == null)
                    {
                        _warningAlertTokens = new System.Collections.ArrayList();
                        _warningAlertTokens.Insert(0, _currentToken);
                    }
                    else
                    {
                        _warningAlertTokens.Insert(0, _currentToken);
                    }
                }
                else
                {
                    if (_errorAlertTokens == null)
                    {
                        _errorAlertTokens = new System.Collections.ArrayList();
                        _errorAlertTokens.Insert(0, _currentToken);
                    }
                    else
                    {
                        _errorAlertTokens.Insert(0, _currentToken);
                    }
                }

                _currentToken = token;
                tempReplaceCurrentToken = true;
            }

            // Tooltip text is message 0 alone, or message 0 plus a line break and message 1 when
            // message 2 is also set. Messages "A", "B", null give "A"; "A", "B", "C" give "A" and
            // "B" on two lines. StatusMessages needs at least three entries once message 0 is set.
            if(tempReplaceCurrentToken)
            {
                string tempString = null;
                if(_currentToken.StatusMessages[0] != null)
                {
                    if(_currentToken.StatusMessages[2] != null)
                    {
                        tempString = _currentToken.StatusMessages[0];
                        if(_currentToken.StatusMessages[1] != null)
                        {
                            tempString = tempString + "\r\n" + _currentToken.StatusMessages[1];
                        }
                    }
                    else
                    {
                        tempString = _currentToken.StatusMessages[0];
                    }
                }
                // With no usable message the tooltip keeps its previous text.
                if(tempString != null)
                {
                    // This keeps the tooltip within the 63-character limit of NotifyIcon.Text; a
                    // 100-character message is cut to its first 63 characters.
                    if(tempString.Length >= 64)
                    {
                        tempString = tempString.Substring(0, 63);
                    }
                    _sysTrayIcon.Text = tempString;
                }
            }
            DebugOutput.WriteLine("ToolBoxSysTray() SetAlertState <<", 3);
        }

        public void ClearAlertState(AlertToken token)
        {
            // Only clearing the token on display changes the icon or tooltip. Clearing any other
            // token just takes it out of the waiting lists.
            DebugOutput.WriteLine("ToolBoxSysTray() ClearAlertState >>", 3);
            if(token == _currentToken)
            {
                if((_errorAlertTokens == null) && (_warningAlertTokens == null))
                {
                    // No other source currently has a token hanging around.  Reset the color to Normal (gray when no
                    // device has alerts on, as in UpdateContextMenu) and clear the text.
                    StringFactory sf = new StringFactory(IHWEPConstants_Fields.GlobalStringsPropertiesFile, System.Globalization.CultureInfo.CurrentUICulture.Name);

                    // The base icon matches the one UpdateContextMenu would choose, and the
                    // tooltip goes back to the program's name string.
                    _icon = ChangeIcon(_listOfPrinterMenuItemsOff.Count == 0 ? "Alerts.resources.icons.sclient_gray_16.ico" : "Alerts.resources.icons.sclient_normal_16.ico");
                    _sysTrayIcon.Icon = _icon;
                    _sysTrayIcon.Text = sf.GetString("res_HP_ToolboxFX");

                    _currentToken = null;
                }
                else
                {
                    // There is another Token around...   Lets go with it...   error first...   warning second...
                    AlertToken tempToken = null;
                    // Errors are restored before warnings, each taken from index 0, the most
                    // recently inserted token.
                    if((_errorAlertTokens != null) && (_errorAlertTokens.Count > 0))
                    {
                        tempToken = (AlertToken)_errorAlertTokens[0];
                        _errorAlertTokens.RemoveAt(0);

                        // Setting an emptied list back to null keeps null meaning none, which the
                        // first test in this method relies on.
                        if(_errorAlertTokens.Count == 0)
                        {
                            _errorAlertTokens = null;
                        }

                        _icon = ChangeIcon("Alerts.resources.icons.sclient_error_16.ico");
                        _sysTrayIcon.Icon = _icon;
                    }
                    else if((_warningAlertTokens != null) && (_warningAlertTokens.Count > 0))
                    {
                        tempToken = (AlertToken)_warningAlertTokens[0];
                        _warningAlertTokens.RemoveAt(0);
                        
                        if(_warningAlertTokens.Count == 0)
                        {
                            _warningAlertTokens = null;
                        }

                        _icon = ChangeIcon("Alerts.resources.icons.sclient_warning_16.ico");
                        _sysTrayIcon.Icon = _icon;
                    }

                    if(tempToken != null)
                    {
                        string tempString = null;
                        if(tempToken.StatusMessages[0] != null)
                        {
                            if(tempToken.StatusMessages[2] != null)
                            {
                                tempString = tempToken.StatusMessages[0];
                                if(tempToken.StatusMessages[1] != null)
                                {
                                    tempString = tempString + "\r\n" + tempToken.StatusMessages[1];
                                }
                            }
                            else
                            {
                                tempString = tempToken.StatusMessages[0];
                            }
                        }
                        if(tempString != null)
                        {
                            if(tempString.Length >= 64)
                            {     
                                tempString = tempString.Substring(0, 63);
                            } 
                            _sysTrayIcon.Text = tempString;
                        }
                        // The restored token becomes current even when it has no message to put in
                        // the tooltip.
                        _currentToken = tempToken;
                    }
                    else
                    {
                        // Use Case 6 in effect Return to base state

                        // No other source currently has a token hanging around.  Reset the color to Normal (gray when no
                        // device has alerts on) and clear the text.
                        StringFactory sf = new StringFactory(IHWEPConstants_Fields.GlobalStringsPropertiesFile, System.Globalization.CultureInfo.CurrentUICulture.Name);
                         
                        _icon = ChangeIcon(_listOfPrinterMenuItemsOff.Count == 0 ? "Alerts.resources.icons.sclient_gray_16.ico" : "Alerts.resources.icons.sclient_normal_16.ico");
                        _sysTrayIcon.Icon = _icon;
                        _sysTrayIcon.Text = sf.GetString("res_HP_ToolboxFX");

                        _currentToken = null;
                    }
                }
            }
            else
            {
                // not the current token...  just remove it.
                if((_errorAlertTokens != null) && _errorAlertTokens.Contains(token))
                {
                    _errorAlertTokens.Remove(token);
                    
                    // If we just removed the last one... free it up.
                    if(_errorAlertTokens.Count == 0)
                    {
                        _errorAlertTokens = null;
                    }
                }
                
                // This is a separate check, so a token found in both lists is removed from each.
                if((_warningAlertTokens != null) && _warningAlertTokens.Contains(token))
                {
                    _warningAlertTokens.Remove(token);
                    
                    // If we just removed the last one... free it up.
                    if(_warningAlertTokens.Count == 0)
                    {
                        _warningAlertTokens = null;
                    }
                }
            }
            DebugOutput.WriteLine("ToolBoxSysTray() ClearAlertState <<", 3);
        }
		#endregion
		
		#region Dispose
 		/// <summary>
		/// Public Dispose method.
		/// </summary>
        public void Dispose()
		{
			// Suppressing finalization after the managed release means the finalizer does not run
			// for an object disposed this way.
			Dispose(true);
			GC.SuppressFinalize(this);
		}

 		/// <summary>
		/// Private Dispose method.
		/// </summary>
		/// <param name="Disposing"></param>
		private void Dispose(bool Disposing)
		{
            DebugOutput.WriteLine("ToolBoxSysTray() Dispose >>", 3);
			
            // Only the first call releases anything. From the finalizer, Disposing is false, so
            // that call just marks the object as disposed.
            if (!(this._disposed))
            {
                if (Disposing)
                {
                    if (!(this._openMainFormMenuItem == null))
                    {
                        this._openMainFormMenuItem.Dispose();
                    }
                    if (!(this._allDevicesOffMenuItem == null))
                    {
                        this._allDevicesOffMenuItem.Dispose();
                    }
                    if (!(this._allDevicesOnMenuItem == null))
                    {
                        this._allDevicesOnMenuItem.Dispose();
                    }
                    if (!(this._sysTrayIconMenu == null))
                    {
                        this._sysTrayIconMenu.Dispose();
                    }
                    if (!(this._sysTrayIcon == null))
                    {
                        // The icon is cleared and hidden first so it leaves the notification area
                        // before the NotifyIcon is released.
                        this._sysTrayIcon.Icon = null;
                        this._sysTrayIcon.Visible = false;
                        this._sysTrayIcon.Dispose();
                    }
                    if (!(this._icon == null))
                    {
                        this._icon.Dispose();
                        this._icon = null;
                    }
                    if (!(this._sysTrayIconComponents == null))
                    {
                        // Disposing the container also disposes the components added to it in the
                        // constructor.
                        _sysTrayIconComponents.Dispose();
                    }
                }
            }

            this._disposed = true;

            DebugOutput.WriteLine("ToolBoxSysTray() Dispose <<", 3); 

        }

        ~ToolBoxSysTray() 
        {
            Dispose(false);
        }
        #endregion

		#region SysTray Events
        private void SysTrayDoubleClick(Object Sender, EventArgs e)
		{
			DebugOutput.WriteLine("ToolBoxSysTray() SysTrayDoubleClick >>", 3);
			
			// Double-clicking the icon does the same as the open menu item.
			OpenToolBoxUI();
			
            DebugOutput.WriteLine("ToolBoxSysTray() SysTrayDoubleClick <<", 3);
		}

        private void OpenToolBoxUI()
        {
            // Starts the program's executable again as a separate process with no arguments, and
            // this process keeps running. The current-process object is only closed, which
            // releases its handle without stopping anything.
            DebugOutput.WriteLine("ToolBoxSysTray() OpenToolBoxUI >>", 3);
			
            Process current = Process.GetCurrentProcess();

            // This starts a second process of the program's executable with no arguments (the
            // executable, not the process's first module, which under Mono is the runtime).
            string tempFileName = Application.ExecutablePath;
            current.Close();
            current = null;
            
            current = new System.Diagnostics.Process();
            current.StartInfo.FileName = tempFileName;
            current.Start();

            DebugOutput.WriteLine("ToolBoxSysTray() OpenToolBoxUI <<", 3);
        }
		
		/// <summary>
		/// Method to remove a printer from the systray if the user clicks 
		/// to display the device.
		/// </summary>
		/// <param name="DevRef">The Device that is now back on line.</param>
        public void RemovePrinterFromSystray(string DevRef)
		{
            // Drops the device from whichever table holds it and rebuilds the menu; an unknown
            // reference is only logged. Since the icon follows the turn-off table, removing its
            // last device turns the icon gray.
            DebugOutput.WriteLine("ToolBoxSysTray() RemovePrinterFromSystray >>", 3);

            if (_listOfPrinterMenuItemsOn.Contains(DevRef))
            {
                _listOfPrinterMenuItemsOn.Remove(DevRef);
                UpdateContextMenu();
            }
            else if(_listOfPrinterMenuItemsOff.Contains(DevRef))
            {
                _listOfPrinterMenuItemsOff.Remove(DevRef);
                UpdateContextMenu();
            }
            else
            {
                DebugOutput.WriteLine("ToolBoxSysTray() RemovePrinterFromSystray :: Device is already Removed nothing to do.", 3);
            }

            DebugOutput.WriteLine("ToolBoxSysTray() RemovePrinterFromSystray <<", 3);
		}
		#endregion

        #region Event Handlers

        private void OpenToolBoxMenuClicked(Object Sender, EventArgs e)
		{
            DebugOutput.WriteLine("ToolBoxSysTray() OpenToolBoxMenuClicked >>", 3);


            // This gives the menu item the same effect as double-clicking the tray icon.
            OpenToolBoxUI();

            DebugOutput.WriteLine("ToolBoxSysTray() OpenToolBoxMenuClicked <<", 3);
		}
		
        private void OffPrinterMenuItem_Click(object sender, EventArgs e)
        {
            // Handles a device item under the turn-off label. It moves that device under the
            // turn-on label and sends settings with every alert flag false to the parent.
            DebugOutput.WriteLine("ToolBoxSysTray() OffPrinterMenuItem_Click >>", 3);

            MenuItem tempMenuItem = (MenuItem)sender;

            // Trimming removes the three-space indent added in UpdateContextMenu.
            string tempPrinterName = tempMenuItem.Text.Trim();

            StateDevice tempStateDevice = null;

            // If several devices share a friendly name, the first match in Hashtable order is
            // used.
            foreach (StateDevice stateDev in _listOfPrinterMenuItemsOff.Values)
            {
                if (stateDev.ClientDevice.FriendlyName.CompareTo(tempPrinterName) == 0)
                {
                    tempStateDevice = stateDev;
                    break;
                }
            }

            // When no device matches, the click does nothing.
            if (tempStateDevice != null)
            {
                // The device is keyed by DevPort here, so the entry moves only when callers used
                // DevPort as the DevRef key. Otherwise the device is added again under this key
                // and the old entry stays.
                AddPrinterToTurnOnAlerts(tempStateDevice.DevPort, tempStateDevice);

                _parent.UpdateAlertsSettingsForADevice(tempStateDevice.DevPort, false, false, false, false, false, false, false);
            }

            DebugOutput.WriteLine("ToolBoxSysTray() OffPrinterMenuItem_Click <<", 3);
        }

        private void OnPrinterMenuItem_Click(object sender, EventArgs e)
        {
            // Handles a device item under the turn-on label. It finds the device by name in the
            // same way, moves it under the turn-off label and turns its alerts back on.
            DebugOutput.WriteLine("ToolBoxSysTray() OnPrinterMenuItem_Click >>", 3);

            MenuItem tempMenuItem = (MenuItem)sender;

            string tempPrinterName = tempMenuItem.Text.Trim();

            StateDevice tempStateDevice = null;

            foreach (StateDevice stateDev in _listOfPrinterMenuItemsOn.Values)
            {
                if (stateDev.ClientDevice.FriendlyName.CompareTo(tempPrinterName) == 0)
                {
                    tempStateDevice = stateDev;
                    break;
                }
            }

            if (tempStateDevice != null)
            {
                AddPrinterToTurnOffAlerts(tempStateDevice.DevPort, tempStateDevice); 
                // Alerts are re-enabled with the per-kind choices already stored on the
                // StateDevice, in the argument order used throughout this file.
                _parent.UpdateAlertsSettingsForADevice(tempStateDevice.DevPort, true, tempStateDevice.IsPopup, tempStateDevice.IsSystray, tempStateDevice.IsDesktop, tempStateDevice.IsSuppliesAlertsWarnings, tempStateDevice.IsSuppliesAlertsErrors, tempStateDevice.IsPrintingAlerts);
            }

            DebugOutput.WriteLine("ToolBoxSysTray() OnPrinterMenuItem_Click <<", 3);
        }

        private void TurnOffAllPrintersMenuItem_Click(object sender, EventArgs e)
        {
            DebugOutput.WriteLine("ToolBoxSysTray() TurnOffAllPrintersMenuItem_Click >>", 3);
            
            // we iterate over the lists so we can't change them while we iterate...
            System.Collections.ArrayList tempOffArray = new System.Collections.ArrayList();

            // The values are copied first because each call below removes the device from this
            // Hashtable. Changing a Hashtable while enumerating it makes the enumerator throw
            // InvalidOperationException.
            foreach (StateDevice stateDev in _listOfPrinterMenuItemsOff.Values)
            {
                tempOffArray.Add(stateDev);
            }
            foreach (StateDevice stateDev in tempOffArray)
            {
                // Each call rebuilds the menu, so N devices cause N rebuilds.
                AddPrinterToTurnOnAlerts(stateDev.DevPort, stateDev);
                _parent.UpdateAlertsSettingsForADevice(stateDev.DevPort, false, false, false, false, false, false, false);
            }

            DebugOutput.WriteLine("ToolBoxSysTray() TurnOffAllPrintersMenuItem_Click <<", 3);
        }

        private void TurnOnAllPrintersMenuItem_Click(object sender, EventArgs e)
        {
            DebugOutput.WriteLine("ToolBoxSysTray() TurnOnAllPrintersMenuItem_Click >>", 3);

            // we iterate over the lists so we can't change them while we iterate...
            System.Collections.ArrayList tempOnArray = new System.Collections.ArrayList();

            // Copied for the same reason as in the turn-off-all handler: each call below removes
            // the device from this table.
            foreach (StateDevice stateDev in _listOfPrinterMenuItemsOn.Values)
            {
                tempOnArray.Add(stateDev);
            }
            foreach (StateDevice stateDev in tempOnArray)
            {
                AddPrinterToTurnOffAlerts(stateDev.DevPort, stateDev);
                // In the argument order of the single-device handler, only the fourth flag, the
                // one passed IsDesktop there, is false; every other kind is switched on.
                _parent.UpdateAlertsSettingsForADevice(stateDev.DevPort, true, true, true, false, true, true, true);
            }

            DebugOutput.WriteLine("ToolBoxSysTray() TurnOnAllPrintersMenuItem_Click <<", 3);
        }

        #endregion

        private void ExitApplication_Click(object sender, EventArgs e)
		{
            // Starts another instance of the executable with the /shutdown argument. This handler
            // itself neither exits nor disposes the tray icon.
            Process current = Process.GetCurrentProcess();

            string tempFileName = Application.ExecutablePath;
            current.Close();
            current = null;
            
            current = new System.Diagnostics.Process();
            current.StartInfo.FileName = tempFileName;
            current.StartInfo.Arguments = "/shutdown";

            current.Start();
		}
       
	}

}
