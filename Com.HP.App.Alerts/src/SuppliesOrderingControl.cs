using System;
using Com.HP.App.HPAppTools;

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
				AppUtilities.OpenAddress(orderLink);
			}
		}
	}
}
