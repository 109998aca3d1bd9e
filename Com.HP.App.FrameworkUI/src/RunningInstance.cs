using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Com.HP.App.HPTools;

namespace Com.HP.App.FrameworkUI
{
	/// <summary>
	/// One program at a time: the first start listens on the address and port the preferences
	/// "InstanceAddress" and "InstancePort" give; a later start finds the port taken, sends its command
	/// line there (one argument a line) and ends. The running program hands each command line it gets
	/// to the main window on the UI thread.
	/// </summary>
	public class RunningInstance
	{
		private readonly TcpListener _listener;
		private MainForm _form;

		private RunningInstance(TcpListener listener)
		{
			_listener = listener;
		}

		private static IPEndPoint EndPoint
		{
			get
			{
				return new IPEndPoint(IPAddress.Parse((string)Preferences.GetValue("InstanceAddress")),
					(int)Preferences.GetValue("InstancePort"));
			}
		}

		/// <summary>Takes the port, or returns null when a running program holds it.</summary>
		public static RunningInstance Start()
		{
			TcpListener listener = new TcpListener(EndPoint);
			try
			{
				listener.Start();
			}
			catch (SocketException)
			{
				return null;
			}
			return new RunningInstance(listener);
		}

		/// <summary>Sends a command line to the running program.</summary>
		public static void HandOn(string[] args)
		{
			using (TcpClient client = new TcpClient())
			{
				client.Connect(EndPoint);
				StreamWriter writer = new StreamWriter(client.GetStream(), new UTF8Encoding(false));
				foreach (string arg in args)
					writer.WriteLine(arg);
				writer.Close();
			}
		}

		/// <summary>From now on each command line sent here goes to form.HandOn.</summary>
		public void Listen(MainForm form)
		{
			_form = form;
			Thread thread = new Thread(new ThreadStart(Accept));
			thread.IsBackground = true;
			thread.Start();
		}

		private void Accept()
		{
			try
			{
				while (true)
				{
					using (TcpClient client = _listener.AcceptTcpClient())
					{
						StreamReader reader = new StreamReader(client.GetStream(), Encoding.UTF8);
						ArrayList args = new ArrayList();
						string line;
						while ((line = reader.ReadLine()) != null)
							args.Add(line);
						_form.BeginInvoke(new MainForm.HandOnHandler(_form.HandOn),
							new object[] { (string[])args.ToArray(typeof(string)) });
					}
				}
			}
			catch (SocketException)
			{
				// Stop closed the listener
			}
			catch (ObjectDisposedException)
			{
			}
		}

		public void Stop()
		{
			_listener.Stop();
		}
	}
}
