/*
 * Sends device-polling on/off notices to registered clients. Register attaches each client's
 * FUSCallBack to the DevicePolling event and records the client's type name in _registrarList.
 * EnableDevicePolling and DisablePolling raise the event with true or false, and UnRegister
 * detaches the handler and drops the name again. ShutDown nulls the list and sets the disposed
 * flag; after that, UnRegister only logs a warning.
 */
using System;
using System.Collections;

using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;



namespace Com.HP.App.HPToolkit
{
	/// <summary>
	/// Firmware Update Service (FUS) clients register with this class to be
	/// notified when device polling is enabled or disabled.
	/// </summary>
	public class FUSManager : IStartupModule
	{
		/// <summary>
		/// Multicast delegate that holds one FUSCallBack per registered client type; it is null
		/// while no client is registered.
		/// </summary>
		protected event DevicePollingEventHandler DevicePolling;
		protected ArrayList _registrarList;

		protected bool _disposed;
		
		public FUSManager()
		{
			_registrarList = new ArrayList();
		}

		public void Register(IFUSEvents fusClient)
		{
			// Clients are told apart by type full name, so a second instance of a type that is
			// already registered is ignored and never gets callbacks.
			if ( !_registrarList.Contains(fusClient.GetType().FullName) )
			{
				DevicePolling += new DevicePollingEventHandler(fusClient.FUSCallBack);
				AddRegistrar(fusClient.GetType().FullName);
				DebugOutput.WriteLine("FUSManager.Register(): {0} has registered.", 
					(int)HPDebugLevel.HPDEBUG_LEV_WARN,
					fusClient.GetType().FullName);
			}
		}

		public void UnRegister(IFUSEvents fusClient)
		{
			if (_registrarList != null)
			{
				if (_registrarList.Contains(fusClient.GetType().FullName))
				{
					// Comparing the delegate before and after the removal shows whether this
					// handler was really attached; the type name is removed from the list only in
					// that case.
					DevicePollingEventHandler before = DevicePolling;
					DevicePolling -= new DevicePollingEventHandler(fusClient.FUSCallBack);
					if (DevicePolling != before)
					{
						RemoveRegistrar(fusClient.GetType().FullName);
						DebugOutput.WriteLine("FUSManager.UnRegister(): {0} has unregistered.", 
							(int)HPDebugLevel.HPDEBUG_LEV_WARN,
							fusClient.GetType().FullName);
					}
				}
			}
			else
			{
				DebugOutput.WriteLine(
					"FUSManager.UnRegister(): Called with: {0}.  _registrarList is null.",
					(int)HPDebugLevel.HPDEBUG_LEV_WARN,
					fusClient.GetType().FullName);
			}
		}

		public void DisableDevicePolling()
		{
			// The null check skips raising the event when nobody has registered.
			if (DevicePolling != null)
			{
				DevicePollingEventArgs e = new DevicePollingEventArgs(false);
				DevicePolling(this, e);
			}
		}

		public void EnableDevicePolling()
		{
			if (DevicePolling != null)
			{
				DevicePollingEventArgs e = new DevicePollingEventArgs(true);
				DevicePolling(this, e);
			}
		}

		protected void AddRegistrar(string registrar)
		{
			_registrarList.Add(registrar);
		}

		protected void RemoveRegistrar(string registrar)
		{
			_registrarList.Remove(registrar);
		}

		public override string ToString()
		{
			return this.GetType().FullName;
		}

		public void ShutDown()
		{
			this._registrarList = null;
			_disposed = true;
		}

		public bool ModuleDisposed
		{
			get 
			{
				return _disposed;
			}
		}

		public void InitializeModule(Hashtable modules)
		{

		}
	}
}
