using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using Com.HP.App.Enumeration.DeviceEnumeration;
using Com.HP.App.FrameworkUI;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPTools;
using Com.HP.App.HPToolkit.HPDevice;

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

		/// <summary>Posts a form to the printer's configuration form, as a page or the printer's panel would.</summary>
		public void Post(string form)
		{
			using (WebClient web = new WebClient())
				web.UploadString("http://127.0.0.1:" + Port + "/hp/device/set_config.html", form);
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

	/// <summary>Answers the modal message boxes a page shows (tests name it with "using static").</summary>
	public static class MessageBoxes
	{
		/// <summary>
		/// Runs action, answering the message box it shows with the button of that answer; false when it showed
		/// none or one without that button (closed then as cancelled).
		/// </summary>
		public static bool Answer(DialogResult answer, MethodInvoker action)
		{
			bool answered = false;
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				foreach (Form box in new ArrayList(Application.OpenForms))
				{
					if (!box.Modal)
						continue;
					foreach (Control button in box.Controls)
					{
						if (button is Button && button.Text == answer.ToString())
						{
							answered = true;
							((Button)button).PerformClick();
							return;
						}
					}
					box.DialogResult = DialogResult.Cancel;
				}
			};
			timer.Start();
			try
			{
				action();
			}
			finally
			{
				timer.Stop();
				timer.Dispose();
			}
			return answered;
		}
	}

	/// <summary>
	/// The stand-in's device in the program's own module table (Program.CreateModules); its pages made the way
	/// the view processor makes them for the main window.
	/// </summary>
	public class Devices : IDisposable
	{
		public readonly Hashtable Modules = Program.CreateModules();
		public readonly ClientDevice Device;

		public Devices(StandIn standIn)
		{
			Device = ((DeviceEnumList)Modules["Enumeration"])[standIn.PortName];
		}

		public Form Host(string pageName)
		{
			return Pages.Host(Modules, Device, pageName);
		}

		public void Dispose()
		{
			Program.ShutDown(Modules);
		}
	}

	/// <summary>Pages and their controls (tests name it with "using static").</summary>
	public static class Pages
	{
		/// <summary>The page as the view processor builds it, shown in a window.</summary>
		public static Form Host(Hashtable modules, ClientDevice device, string pageName)
		{
			ViewProcessor vp = (ViewProcessor)device["ViewProcessor"];
			vp.StartupModules = modules;
			vp.InitializeView(device.Model);
			Form host = new Form();
			Control page = (Control)vp.GetPageObject(pageName);
			page.Dock = DockStyle.Fill;
			host.Controls.Add(page);
			host.Show();
			Application.DoEvents();
			return host;
		}

		public static T Find<T>(Control parent, string name) where T : Control
		{
			return (T)parent.Controls.Find(name, true)[0];
		}

		/// <summary>Lets the page's events run until condition holds or the seconds are up; condition's last value.</summary>
		public static bool Until(Func<bool> condition, int seconds)
		{
			DateTime end = DateTime.Now.AddSeconds(seconds);
			while (!condition() && DateTime.Now < end)
			{
				Application.DoEvents();
				System.Threading.Thread.Sleep(20);
			}
			return condition();
		}

		public static object Field(object o, string name)
		{
			return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
		}
	}
}
