using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Com.HP.App.HPTools;

namespace PrinterToolbox.Tests
{
	/// <summary>
	/// A printer stand-in on a free port, serving the model's documents from a fresh copy,
	/// and the program's settings pointed at it, with per-user data in a temp folder.
	/// </summary>
	public class StandIn : IDisposable
	{
		public readonly Stubs.PrinterStandIn Printer;
		public readonly int Port;
		public readonly string PortName;

		public StandIn(string model)
		{
			string bin = AppDomain.CurrentDomain.BaseDirectory;
			PersistenceManager.StorageDirectory = Path.Combine(Path.GetTempPath(), "PrinterToolboxTests-" + Guid.NewGuid().ToString("N"));
			Port = FreePort();
			PortName = model + "_" + Port;
			string documents = Path.Combine(bin, "..", "stubs", "PrinterStandIn", "documents", model);
			Printer = new Stubs.PrinterStandIn(Port, documents, Path.Combine(PersistenceManager.StorageDirectory, "printer"));
			Printer.Start();
			Preferences.SetElement("Devices", PortName + "," + model.ToUpper() + " DRIVER,127.0.0.1," + Port);
		}

		public string Document(string url)
		{
			return File.ReadAllText(Printer.WorkFolder + url);
		}

		public static int FreePort()
		{
			TcpListener l = new TcpListener(IPAddress.Loopback, 0);
			l.Start();
			int port = ((IPEndPoint)l.LocalEndpoint).Port;
			l.Stop();
			return port;
		}

		public void Dispose()
		{
			Printer.Stop();
		}
	}
}
