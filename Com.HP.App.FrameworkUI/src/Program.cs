using System;
using System.Collections;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Com.HP.App.Alerts;
using Com.HP.App.AppConstants;
using Com.HP.App.Enumeration.DeviceEnumeration;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPFaxUtilities;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPTools;

namespace Com.HP.App.FrameworkUI
{
	/// <summary>
	/// The program start: reads its settings, creates the error log, builds the startup-module table,
	/// initializes each module in order, shows the main window and shuts the modules down on exit.
	/// </summary>
	public class Program
	{
		[STAThread]
		public static void Main(string[] args)
		{
			// One program at a time: a later start hands its command line to the running one
			RunningInstance instance = RunningInstance.Start();
			if (instance == null)
			{
				RunningInstance.HandOn(args);
				return;
			}
			if (Array.IndexOf(args, "/shutdown") >= 0)
			{
				instance.Stop();
				return;
			}

			Application.EnableVisualStyles();
			Application.ThreadException += new ThreadExceptionEventHandler(OnThreadException);
			// "/language": the user picks the language before any window or device strings are made
			if (Array.IndexOf(args, "/language") >= 0)
			{
				new SetLocalization().ShowDialog();
				args = Array.FindAll(args, delegate(string arg) { return arg != "/language"; });
			}

			Hashtable modules = CreateModules();
			MainForm form = new MainForm(modules);
			IntPtr handle = form.Handle;
			instance.Listen(form);
			if (form.HandOn(args))
				Application.Run();
			instance.Stop();
			form.Dispose();
			ShutDown(modules);
		}

		/// <summary>
		/// An exception in an event handler shows the exception dialog and the program goes on, as .NET does
		/// without a handler (Mono ends the program there); Quit ends the program.
		/// </summary>
		private static void OnThreadException(object sender, ThreadExceptionEventArgs e)
		{
			using (ThreadExceptionDialog dialog = new ThreadExceptionDialog(e.Exception))
			{
				if (dialog.ShowDialog() == DialogResult.Abort)
					Application.Exit();
			}
		}

		/// <summary>The error log, which every part writes to, with the texts of its message box.</summary>
		private static void CreateErrorLog()
		{
			StringFactory sf = new StringFactory(IHWEPConstants_Fields.GlobalStringsPropertiesFile, CultureInfo.CurrentUICulture.Name);
			new ErrorLog(sf.GetString("res_HP_ToolboxFX"), sf.GetString("res_error_log_dialog_name"),
				sf.GetString("res_error_log_dialog_description"), sf.GetString("res_error_log_program_version"),
				sf.GetString("res_error_log_windows_version"));
		}

		/// <summary>
		/// The module table, each module under its key, in the order they start (on the UI thread):
		/// Enumeration, MasterPollingSwitch, FUS, Alerts, Notifications, TestHarness, FaxLogProcessor,
		/// FaxReceiveSettings, ApplicationDataRetriever. A part adds its line here once it compiles.
		/// The error log, which the modules write to, comes first.
		/// </summary>
		public static Hashtable CreateModules()
		{
			CreateErrorLog();
			Hashtable modules = new Hashtable();
			ArrayList order = new ArrayList();
			Add(modules, order, "Enumeration", new DeviceEnumList());
			Add(modules, order, "MasterPollingSwitch", new DevicePollingMasterSwitchManager());
			Add(modules, order, "FUS", new FUSManager());
			Add(modules, order, "Alerts", new InitAlerts());
			Add(modules, order, "Notifications", new InitNotifications());
			Add(modules, order, "TestHarness", new InitTestHarnessInterface());
			Add(modules, order, "FaxLogProcessor", new FaxLogProcessor());
			Add(modules, order, "FaxReceiveSettings", new FaxReceiveSettingsModule());
			Add(modules, order, "ApplicationDataRetriever", new ApplicationDataRetriever());
			modules["StartupOrder"] = order;
			foreach (string key in order)
				((IStartupModule)modules[key]).InitializeModule(modules);
			return modules;
		}

		private static void Add(Hashtable modules, ArrayList order, string key, IStartupModule module)
		{
			modules[key] = module;
			order.Add(key);
		}

		/// <summary>
		/// Shuts the modules down in reverse order; the last, Enumeration, cleans up each device
		/// (ClientDevice.CleanUp, which reaches its ViewProcessor and other device objects).
		/// </summary>
		public static void ShutDown(Hashtable modules)
		{
			ArrayList order = (ArrayList)modules["StartupOrder"];
			for (int i = order.Count - 1; i >= 0; i--)
				((IStartupModule)modules[order[i]]).ShutDown();
		}
	}
}
