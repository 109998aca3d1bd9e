using System;
using System.Collections;

using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPToolkit
{
	/// <summary>
	/// Callback of the master polling switch; it takes the same arguments as DevicePollingEventHandler.
	/// </summary>
	public interface IMasterSwitch
	{
		void MasterSwitchCallBack(object sender, DevicePollingEventArgs e);
	}

	/// <summary>
	/// The "MasterPollingSwitch" startup module. Whatever polls a device (alerts, e-mail, scan-to,
	/// fax) registers under the device's port; turning polling off for the port calls each of them
	/// back with DevicePollingEventArgs(port, false) so that they stop. The port counts as polled
	/// again once something registers for it anew.
	/// </summary>
	public class DevicePollingMasterSwitchManager : IStartupModule
	{
		/// <summary>Port name to the ArrayList of IMasterSwitch registered for it.</summary>
		private Hashtable _registrars;
		/// <summary>Ports whose polling was turned off.</summary>
		private Hashtable _pollingOff;
		private bool _disposed;

		public DevicePollingMasterSwitchManager()
		{
			_registrars = new Hashtable();
			_pollingOff = new Hashtable();
		}

		/// <summary>
		/// A client registered twice for one port is called back once.
		/// </summary>
		public void Register(string devicePort, IMasterSwitch client)
		{
			lock (this)
			{
				ArrayList clients = (ArrayList)_registrars[devicePort];
				if (clients == null)
				{
					clients = new ArrayList();
					_registrars[devicePort] = clients;
				}
				if (!clients.Contains(client))
				{
					clients.Add(client);
				}
				_pollingOff.Remove(devicePort);
			}
			DebugOutput.WriteLine("DevicePollingMasterSwitchManager.Register(): {0} for {1}.",
				(int)HPDebugLevel.HPDEBUG_LEV_VERBOSE, client.GetType().FullName, devicePort);
		}

		public void UnRegister(string devicePort, IMasterSwitch client)
		{
			lock (this)
			{
				ArrayList clients = (ArrayList)_registrars[devicePort];
				if (clients != null)
				{
					clients.Remove(client);
					if (clients.Count == 0)
					{
						_registrars.Remove(devicePort);
					}
				}
			}
			DebugOutput.WriteLine("DevicePollingMasterSwitchManager.UnRegister(): {0} for {1}.",
				(int)HPDebugLevel.HPDEBUG_LEV_VERBOSE, client.GetType().FullName, devicePort);
		}

		/// <summary>
		/// False once TurnPollingOff ran for the port and nothing has registered for it since.
		/// </summary>
		public bool IsPollingTurnedOn(string devicePort)
		{
			lock (this)
			{
				return !_pollingOff.ContainsKey(devicePort);
			}
		}

		/// <summary>
		/// Calls back every client registered for the port, on the caller's thread. Clients may
		/// unregister from within their callback.
		/// </summary>
		public void TurnPollingOff(string devicePort)
		{
			ArrayList clients;
			lock (this)
			{
				_pollingOff[devicePort] = true;
				clients = _registrars[devicePort] == null ? new ArrayList() : new ArrayList((ArrayList)_registrars[devicePort]);
			}
			DebugOutput.WriteLine("DevicePollingMasterSwitchManager.TurnPollingOff(): {0}, {1} client(s).",
				(int)HPDebugLevel.HPDEBUG_LEV_WARN, devicePort, clients.Count);
			foreach (IMasterSwitch client in clients)
			{
				client.MasterSwitchCallBack(this, new DevicePollingEventArgs(devicePort, false));
			}
		}

		#region IStartupModule Members

		public bool ModuleDisposed
		{
			get { return _disposed; }
		}

		public void InitializeModule(Hashtable modules)
		{
		}

		public void ShutDown()
		{
			lock (this)
			{
				_registrars.Clear();
			}
			_disposed = true;
		}

		#endregion
	}
}
