using System;
using System.Collections;
using System.Windows.Forms;
using Com.HP.App.Enumeration.DeviceEnumeration;
using Com.HP.App.HPTools;

namespace Com.HP.App.FrameworkUI
{
	/// <summary>
	/// The program start: builds the startup-module table, initializes each module in order,
	/// shows the main window and shuts the modules down on exit.
	/// </summary>
	public class Program
	{
		[STAThread]
		public static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Hashtable modules = CreateModules();
			MainForm form = new MainForm(modules);
			Application.Run(form);
			ShutDown(modules);
		}

		/// <summary>The module table, each module under its key, in the order they start.</summary>
		public static Hashtable CreateModules()
		{
			Hashtable modules = new Hashtable();
			ArrayList order = new ArrayList();
			Add(modules, order, "Enumeration", new DeviceEnumList());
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

		public static void ShutDown(Hashtable modules)
		{
			ArrayList order = (ArrayList)modules["StartupOrder"];
			for (int i = order.Count - 1; i >= 0; i--)
				((IStartupModule)modules[order[i]]).ShutDown();
		}
	}
}
