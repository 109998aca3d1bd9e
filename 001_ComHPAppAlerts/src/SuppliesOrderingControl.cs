using System;
using System.Diagnostics;

using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.FrameworkUI
{
	/// <summary>
	/// Supplies ordering for a device: building one opens the device's supplies-ordering site (its
	/// "directIESOLink", the link the alerts give for ordering) with the system's handler.
	/// A device without the link opens nothing.
	/// </summary>
	public class SuppliesOrderingControl
	{
		private ClientDevice _device;

		public SuppliesOrderingControl(ClientDevice device)
		{
			_device = device;
			string orderLink = (string)device["directIESOLink"];
			DebugOutput.WriteLine("SuppliesOrderingControl: {0}", 3, orderLink);
			if (orderLink != null)
			{
				OpenAddress(orderLink);
			}
		}

		/// <summary>
		/// Opens a web address or file with the system's handler. Mono opens one only when asked to
		/// run the desktop's handler (xdg-open) with it.
		/// </summary>
		internal static void OpenAddress(string address)
		{
			if (Environment.OSVersion.Platform == PlatformID.Unix)
			{
				Process.Start("xdg-open", "\"" + address + "\"");
			}
			else
			{
				Process.Start(address);
			}
		}
	}
}
