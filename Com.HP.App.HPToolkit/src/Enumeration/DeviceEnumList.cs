using System;
using System.Collections;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.Enumeration.DeviceEnumeration
{
	public delegate void EnumOccurredHandler(object sender, DevEnumEventArgs e);

	/// <summary>
	/// Tells which device port was added to or removed from the device list.
	/// </summary>
	public class DevEnumEventArgs : EventArgs
	{
		private string _portName;

		public DevEnumEventArgs(string portName)
		{
			_portName = portName;
		}

		public string PortName
		{
			get { return _portName; }
		}
	}

	/// <summary>
	/// Raises EnumOccurred after the device list has changed.
	/// </summary>
	public class DeviceEnumerationHandler
	{
		public event EnumOccurredHandler EnumOccurred;

		internal void OnEnumOccurred(object sender, string portName)
		{
			EnumOccurredHandler handler = EnumOccurred;
			if (handler != null)
				handler(sender, new DevEnumEventArgs(portName));
		}
	}

	/// <summary>
	/// The "Enumeration" startup module: the devices the preference "Devices" names, each entry
	/// "portName,driver name,address,port" and entries separated by ';'. Each becomes a ClientDevice
	/// of the model that a DriverList.xml under the products folder gives for the driver name, named
	/// by its port name (also the name of its printer queue).
	/// </summary>
	public class DeviceEnumList : IStartupModule
	{
		private readonly Hashtable _devices = Hashtable.Synchronized(new Hashtable());
		private readonly DeviceEnumerationHandler _handler = new DeviceEnumerationHandler();
		private bool _disposed;

		/// <summary>
		/// The devices by port name; with refresh, the device list is read again first and
		/// EnumOccurred raised for each device added or removed.
		/// </summary>
		public Hashtable this[bool refresh]
		{
			get
			{
				if (refresh)
					Enumerate();
				return _devices;
			}
		}

		public ClientDevice this[string portName]
		{
			get { return portName == null ? null : (ClientDevice)_devices[portName]; }
		}

		public DeviceEnumerationHandler EnumerationHandler
		{
			get { return _handler; }
		}

		public void Enumerate()
		{
			string productsDir = (string)Preferences.GetValue("ProductsDirectory");
			ModelFinder finder = new ModelFinder(productsDir);
			Hashtable named = new Hashtable();
			foreach (string entry in ((string)Preferences.GetValue("Devices") ?? "").Split(';'))
			{
				string[] fields = entry.Split(',');
				if (fields.Length == 4)
					named[fields[0].Trim()] = fields;
			}
			foreach (string portName in new ArrayList(_devices.Keys))
			{
				if (!named.Contains(portName))
				{
					ClientDevice gone = (ClientDevice)_devices[portName];
					_devices.Remove(portName);
					gone.CleanUp();
					_handler.OnEnumOccurred(this, portName);
				}
			}
			foreach (string[] fields in named.Values)
			{
				string portName = fields[0].Trim();
				if (_devices.Contains(portName))
					continue;
				DriverListModel model = finder[fields[1].Trim()];
				if (model == null)
				{
					DebugOutput.WriteLine("DeviceEnumList: no model for driver {0}", 1, fields[1]);
					continue;
				}
				ClientDevice device = new ClientDevice(model, portName, fields[2].Trim(), int.Parse(fields[3]),
					productsDir, "Network", finder.Parents, null);
				device.AddFriendlyName(portName);
				_devices[portName] = device;
				_handler.OnEnumOccurred(this, portName);
			}
		}

		#region IStartupModule Members

		public bool ModuleDisposed
		{
			get { return _disposed; }
		}

		public void InitializeModule(Hashtable modules)
		{
			Enumerate();
		}

		public void ShutDown()
		{
			foreach (ClientDevice device in new ArrayList(_devices.Values))
				device.CleanUp();
			_devices.Clear();
			_disposed = true;
		}

		#endregion
	}
}
