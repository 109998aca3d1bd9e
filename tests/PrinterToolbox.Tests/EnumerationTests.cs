using System.Collections;
using Com.HP.App.Enumeration.DeviceEnumeration;
using Com.HP.App.FrameworkUI;
using Com.HP.App.HPTools;
using Com.HP.App.HPToolkit.HPDevice;
using Xunit;

namespace PrinterToolbox.Tests
{
	[Collection("Program")]
	public class EnumerationTests
	{
		[Fact]
		public void StartReadsEachDeviceFromThePrinter()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				Hashtable modules = Program.CreateModules();
				ClientDevice device = ((DeviceEnumList)modules["Enumeration"])[standIn.PortName];
				Assert.Equal("BeldaFen", device.Model);
				Assert.Equal("CNBF123456", device.ProductSerialNumber);
				Assert.Equal("20261201", device.FirmwareDatecode);
				Assert.True(device.HasDeviceEstablishedConnection);
				Program.ShutDown(modules);
			}
		}

		[Fact]
		public void DeviceWhosePrinterIsNotRunningIsNotConnected()
		{
			// The entry points at a port from FreePort, where nothing listens, so the device can
			// never connect.
			Preferences.SetElement("Devices", "Gone,BELDAFEN DRIVER,127.0.0.1," + StandIn.FreePort());
			DeviceEnumList list = new DeviceEnumList();
			list.InitializeModule(new Hashtable());
			Assert.False(list["Gone"].HasDeviceEstablishedConnection);
			list.ShutDown();
		}

		[Fact]
		public void RefreshRaisesEnumOccurredForAddedAndRemovedDevices()
		{
			Preferences.SetElement("Devices", "A,BELDAFEN DRIVER,127.0.0.1," + StandIn.FreePort());
			DeviceEnumList list = new DeviceEnumList();
			list.InitializeModule(new Hashtable());
			ArrayList events = new ArrayList();
			list.EnumerationHandler.EnumOccurred += delegate(object s, DevEnumEventArgs e) { events.Add(e.PortName); };
			Preferences.SetElement("Devices", "B,BELDAFEN DRIVER,127.0.0.1," + StandIn.FreePort());
			// Indexing with true refreshes the list from the changed preference. The test expects
			// an event for A, which was removed, before one for B, which was added, with only B
			// left.
			Hashtable devices = list[true];
			Assert.Equal(new object[] { "A", "B" }, events.ToArray());
			Assert.Equal(new object[] { "B" }, new ArrayList(devices.Keys).ToArray());
			list.ShutDown();
		}
	}

	/// <summary>
	/// With DisableParallelization, the test classes in this collection never run at the same time
	/// as any other tests, which matters because they all write the same Preferences.
	/// </summary>
	[CollectionDefinition("Program", DisableParallelization = true)]
	public class ProgramCollection { }
}
