using System;
using System.Management;
using System.Text;
using Microsoft.Win32;

using Com.HP.App.Enumeration.DeviceEnumeration;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;

using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPAppTools;

namespace Com.HP.App.Alerts
{
/// <summary>
/// The ScanToTools class notifies the Scan-to application of device events
/// by launching it with the matching task parameters.
/// </summary>
	public class ScanToTools
	{
		public ScanToTools()
		{
		}

		#region public_interface

		/// <summary>
		/// Notifies the Scan app to initialize Scan To for the device.
		/// </summary>
		/// <param name="devPort">The port name the device is attached to (ex. 192.168.22.30:9100)</param>
		/// <param name="clientDevice">The clientDevice object</param>
		public void InitializeScanTo(string devPort, ClientDevice clientDevice)
		{
			DebugOutput.WriteLine("Device is initalized.", 3);
			string url = this.GetDeviceContextStr(devPort);

			if ((url == null) || (url.Length == 0))
			{
				url = devPort;
			}

			string scanAppName = (string)(Preferences.GetValue("ScanAppName"));
			// Task 14 asks the scan app to initialize Scan To. When no context id is found, the
			// port name is sent instead.
			string cmdParams = "/DevAddr \"" + EscapeQuotedArgument(url) + "\" /Task 14";

			if (!NotifyScanAppTask(clientDevice, scanAppName, cmdParams))
			{
			}
		}

		/// <summary>
		/// Notifies the Scan app that the "Scan" button was clicked.
		/// </summary>
		/// <param name="devPort">The port name the device is attached to (ex. 192.168.22.30:9100)</param>
		/// <param name="clientDevice">The clientDevice object</param>
		public void StartScanButtonPressed(string devPort, ClientDevice clientDevice)
		{
			DebugOutput.WriteLine("Start Scan Button Pressed", 3);
			string url = this.GetDeviceContextStr(devPort);
			bool useCUEScanApp = false;
			string scanAppName;
			string cmdParams;

			// Devices without a "useCUEScanApp" entry fall back to the default scan app and its
			// /Task argument syntax.
			if (clientDevice.Contains("useCUEScanApp"))
			{
				useCUEScanApp = (bool)clientDevice["useCUEScanApp"];
			}

			if (useCUEScanApp)
			{
				scanAppName = (string)(Preferences.GetValue("CUEScanAppName"));
				// The CUE scan app takes a different argument syntax, with -n for the device and
				// -a and -f for the action.
				cmdParams = "-n\"" + EscapeQuotedArgument(url) + "\" -a\"SCAN\" -f\"SCAN_DOCUMENT\"";
			}
			else
			{
				scanAppName = (string)(Preferences.GetValue("ScanAppName"));
				cmdParams = "/DevAddr \"" + EscapeQuotedArgument(url) + "\" /Task 12";
			}

			if (!NotifyScanAppTask(clientDevice, scanAppName, cmdParams))
			{
				DebugOutput.WriteLine("NotifyScaAppTask returned false", 3);
			}
		}

		/// <summary>
		/// Notifies the Scan app that a Scan To destination was chosen on the device.
		/// The Scan app is only launched when the destination belongs to this computer.
		/// </summary>
		/// <param name="devPort">The port name the device is attached to</param>
		/// <param name="DisplayName">The destination's display name</param>
		/// <param name="ActionHostId">The host id the action was sent for</param>
		/// <param name="OurHostId">The host id of this computer</param>
		/// <param name="clientDevice">The clientDevice object</param>
		public void StartScanToButtonPressed(string devPort, string DisplayName, string ActionHostId, string OurHostId, ClientDevice clientDevice)
		{
			DebugOutput.WriteLine("SCAN TO Button pressed.", 3);
			string url = this.GetDeviceContextStr(devPort);
			string scanAppName = (string)(Preferences.GetValue("ScanAppName"));
			string cmdParams = "/DevAddr \"" + EscapeQuotedArgument(url) + "\" /Task 13 /DevDest \"" + EscapeQuotedArgument(DisplayName) + "\"";

			bool isNetworked = AppUtilities.isNetworked(clientDevice);
			if (!isNetworked)
			{
				DebugOutput.WriteLine("Device is direct-connect", 3);
			}
			else
			{
				DebugOutput.WriteLine("Device is network-connect", 3);
			}

			// Host ids are compared without regard to case. A destination owned by another
			// computer is only logged, and the scan app is not launched.
			if (string.Compare(ActionHostId, OurHostId, true) == 0)
			{
				if (!NotifyScanAppTask(clientDevice, scanAppName, cmdParams))
				{
					DebugOutput.WriteLine("NotifyScanAppTask(..) returned false", 3);
					return;
				}
			}
			else
			{
				DebugOutput.WriteLine("The hostId is not for this computer", 3);
			}
		}

		/// <summary>
		/// Asks the Scan app to resend the destinations to the device.
		/// </summary>
		/// <param name="devPort">The port name the device is attached to</param>
		/// <param name="clientDevice">The clientDevice object</param>
		public void ReSendDestination(string devPort, ClientDevice clientDevice)
		{
			DebugOutput.WriteLine("Resend Destinations to the device.", 3);
			string url = this.GetDeviceContextStr(devPort);
			string scanAppName = (string)(Preferences.GetValue("ScanAppName"));
			string cmdParams = "/DevAddr \"" + EscapeQuotedArgument(url) + "\" /Task 11";

			if (!NotifyScanAppTask(clientDevice, scanAppName, cmdParams))
			{
				DebugOutput.WriteLine("NotifyScanApp() returned false.", 3);
			}
		}

		/// <summary>
		/// Tells the Scan app that the master switch turned off polling.
		/// </summary>
		/// <param name="devPort">The port name the device is attached to</param>
		/// <param name="clientDevice">The clientDevice object</param>
		public void MasterPollingSwitchShutdown(string devPort, ClientDevice clientDevice)
		{
			DebugOutput.WriteLine("MasterSwitch turned off polling. Notify Scan-to app.", 3);
			string url = this.GetDeviceContextStr(devPort);
			string scanAppName = (string)(Preferences.GetValue("ScanAppName"));
			string cmdParams = "/DevAddr \"" + EscapeQuotedArgument(url) + "\" /Task 10 /Poll 0";

			if (!NotifyScanAppTask(clientDevice, scanAppName, cmdParams))
			{
			}
		}

		/// <summary>
		/// Reads the registery to find out where the scan app is located and call the api
		/// LaunchNativeApp() to actually notify the scan app that a command has been issued.
		/// </summary>
		/// <param name="clientDevice">The clientDevice object</param>
		/// <param name="scanAppName">The executable name of the Scan application</param>
		/// <param name="cmdParams">The commandline parameters to send the Scan application</param>
		/// <returns>True if operation succeeded, False otherwise</returns>
		public bool NotifyScanAppTask(ClientDevice clientDevice, string scanAppName, string cmdParams)
		{
			DebugOutput.WriteLine("NotifyScanAppTask >>");

			if ((clientDevice == null) || (cmdParams == null))
			{
				DebugOutput.WriteLine("clientDevice or cmdParmas is null");
				return false;
			}

			string productRegKey = (string)clientDevice["productRegKey"];
			string scanAppFolder = (string)clientDevice["scanAppInstallFolderKey"];

			try
			{
				if ((productRegKey != null) && (scanAppFolder != null))
				{
					string scanAppPath = AppUtilities.GetScanAppPath(productRegKey, scanAppFolder);

					if ((scanAppPath != null) && (scanAppName != null))
					{
						// Adds a separator only when the folder path doesn't already end in one,
						// so "C:\App\" and "C:\App" both give "C:\App\scan.exe".
						if (scanAppPath.LastIndexOf("\\") == (scanAppPath.Length - 1))
						{
							scanAppPath += scanAppName;
						}
						else
						{
							scanAppPath = scanAppPath + "\\" + scanAppName;
						}

						DebugOutput.WriteLine("scan-to params: {0}", 3, cmdParams);
						DebugOutput.WriteLine("Scan-to app path: {0}", 3, scanAppPath);
						AppUtilities.LaunchNativeApp(scanAppPath, cmdParams);
						DebugOutput.WriteLine("NotifyScanAppTask <<");
						return true;
					}
				}

			}
			catch (Exception e)
			{
				DebugOutput.WriteLine("Exception in NotifyScanAppTask() - {0}", 1, e.Message);
			}

			DebugOutput.WriteLine("Scan-to app was not launched because some value was null - return false");
			DebugOutput.WriteLine("NotifyScanAppTask <<");
			return false;
		}


		#endregion


		#region private_functions
		/// <summary>
		/// Escapes a value for use between double quotes on a command line.
		/// </summary>
		/// <param name="value">The value to escape</param>
		/// <returns>The escaped value</returns>
		private static string EscapeQuotedArgument(string value)
		{
			if (value == null)
			{
				return value;
			}

			StringBuilder sb = new StringBuilder();
			int backslashes = 0;
			foreach (char c in value)
			{
				if (c == '\\')
				{
					backslashes++;
					// Backslashes are held back until the next character shows whether they need
					// doubling.
					continue;
				}
				if (c == '"')
				{
					sb.Append('\\', backslashes * 2 + 1);
				}
				else
				{
					sb.Append('\\', backslashes);
				}
				sb.Append(c);
				backslashes = 0;
			}
			// Trailing backslashes are doubled because the caller puts a closing quote right after
			// this value.
			sb.Append('\\', backslashes * 2);
			return sb.ToString();
		}

		/// <summary>
		/// Looks up the device context id registered for the given port.
		/// </summary>
		/// <param name="portName">The port name of the device</param>
		/// <returns>The context id, or the port name if none is found</returns>
		private string GetDeviceContextStr(string portName)
		{
			RegistryKey rkDigImg = Registry.LocalMachine.OpenSubKey(@"Software\MellaDor\DigitalImaging");
			if (rkDigImg != null)
			{
				string[] srkDigImages = rkDigImg.GetSubKeyNames();
				// Each key is closed once its subkey names are read, so no handles stay open while
				// the search goes deeper.
				rkDigImg.Close();
				foreach (string KeyName in srkDigImages)
				{
					string lvl1Path = @"Software\MellaDor\DigitalImaging\" + KeyName;
					RegistryKey rkLvl1 = Registry.LocalMachine.OpenSubKey(lvl1Path);
					if (rkLvl1 != null)
					{
						string[] srkLvl1 = rkLvl1.GetSubKeyNames();
						rkLvl1.Close();
						foreach (string KeyName2 in srkLvl1)
						{
							if (KeyName2.Equals("DeviceInstances"))
							{
								string lvl2Path = @"Software\MellaDor\DigitalImaging\" + KeyName + @"\" + KeyName2;
								RegistryKey rkLvl2 = Registry.LocalMachine.OpenSubKey(lvl2Path);
								if (rkLvl2 != null)
								{
									string[] srkLvl2 = rkLvl2.GetSubKeyNames();
									rkLvl2.Close();
									foreach (string KeyName3 in srkLvl2)
									{
										string portKeyPath = @"Software\MellaDor\DigitalImaging\" + KeyName + @"\" + KeyName2 + @"\" + KeyName3 + @"\" + "Functions\\Device";

										RegistryKey rkPort = Registry.LocalMachine.OpenSubKey(portKeyPath);
										if (rkPort != null)
										{
											string port = (string)rkPort.GetValue("Port");
											rkPort.Close();

											if (port != null && port.Equals(portName))
											{
												string contextKeyPath = @"Software\MellaDor\DigitalImaging\" + KeyName + @"\" + KeyName2 + @"\" + KeyName3 + @"\" + "Strings";
												RegistryKey rkContext = Registry.LocalMachine.OpenSubKey(contextKeyPath);
												if (rkContext != null)
												{
													string contextId = (string)rkContext.GetValue("ContextID");
													rkContext.Close();
													return contextId;
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			return portName;
		}
		#endregion
	}
}
