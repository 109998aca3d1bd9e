using System;
using System.Collections;
using System.Windows.Forms;
using Com.HP.App.Enumeration.DeviceEnumeration;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.FrameworkUI
{
	/// <summary>
	/// The main window: each enumerated device with its model, serial number and firmware date code.
	/// </summary>
	public class MainForm : Form
	{
		private readonly Hashtable _modules;
		private readonly ListView _devices = new ListView();

		public MainForm(Hashtable modules)
		{
			_modules = modules;
			Text = "Printer Toolbox";
			Width = 800;
			Height = 500;
			_devices.Dock = DockStyle.Fill;
			_devices.View = View.Details;
			foreach (string column in new string[] { "Device", "Model", "Serial number", "Firmware date code", "Status" })
				_devices.Columns.Add(column, 150);
			Controls.Add(_devices);
			FillDevices();
		}

		private void FillDevices()
		{
			DeviceEnumList list = (DeviceEnumList)_modules["Enumeration"];
			ArrayList ports = new ArrayList(list[false].Keys);
			ports.Sort();
			foreach (string port in ports)
			{
				ClientDevice device = list[port];
				bool connected = device.HasDeviceEstablishedConnection;
				_devices.Items.Add(new ListViewItem(new string[] {
					port, device.Model, device.ProductSerialNumber, device.FirmwareDatecode,
					connected ? "Connected" : "Not connected" }));
			}
		}
	}
}
