using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Com.HP.App.Enumeration.DeviceEnumeration;
using Com.HP.App.FrameworkUI;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPTools;
using Xunit;
using static PrinterToolbox.Tests.Pages;

namespace PrinterToolbox.Tests
{
	[Collection("Program")]
	public class ProgramTests
	{
		/// <summary>
		/// This is the expected full start order. Only the names that CreateModules actually put in
		/// StartupOrder are compared, so a missing module passes but a swapped order fails.
		/// </summary>
		private static readonly string[] StartOrder = { "Enumeration", "MasterPollingSwitch", "FUS", "Alerts",
			"Notifications", "TestHarness", "FaxLogProcessor", "FaxReceiveSettings", "ApplicationDataRetriever" };

		[Fact]
		public void ModulesStartInTheirOrderAndShutDownWithTheDevices()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				Hashtable modules = Program.CreateModules();
				ArrayList order = (ArrayList)modules["StartupOrder"];
				// For example, a StartupOrder of Enumeration, Alerts, FUS filters this list to
				// Enumeration, FUS, Alerts, and the comparison fails.
				Assert.Equal(Array.FindAll(StartOrder, order.Contains), order.ToArray());
				DeviceEnumList devices = (DeviceEnumList)modules["Enumeration"];

				Program.ShutDown(modules);
				Assert.True(devices.ModuleDisposed);
				// After ShutDown the enumeration module is expected to be disposed and to report
				// no devices.
				Assert.Empty(devices[false]);
			}
		}

		[Fact]
		public void TreeHoldsEachDevicesPagesFromTheModelsView()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				Hashtable modules = Program.CreateModules();
				using (MainForm form = new MainForm(modules))
				{
					TreeNode root = form.NavigationTree.Nodes[0];
					Assert.Equal(standIn.PortName, root.Tag);
					Assert.Equal(2, root.ImageIndex);
					TreeNode status = root.Nodes[0];
					Assert.Equal("Status", status.Text);
					Assert.Equal("Device Status", status.Nodes[0].Text);
					Assert.Equal("DeviceStatus", ((PageType)status.Nodes[0].Tag).name);
				}
				Program.ShutDown(modules);
			}
		}

		[Fact]
		public void ChosenPageIsShownWithTheToolsItTakes()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				Hashtable modules = Program.CreateModules();
				using (MainForm form = new MainForm(modules))
				{
					form.Show();
					// Selecting a node is expected to create that page's control inside a
					// container placed directly on the form.
					form.NavigationTree.SelectedNode = Find(form.NavigationTree.Nodes[0], "UsersGuide");
					Control page = form.Page;
					Assert.Equal("BeldaFen.UsersGuideControl", page.GetType().FullName);
					Assert.Same(page.Parent.Parent, form);

					form.NavigationTree.SelectedNode = Find(form.NavigationTree.Nodes[0], "Animations");
					// Selecting another page disposes the control that was shown before.
					Assert.True(page.IsDisposed);
					Assert.Equal("BeldaFen.AnimationsControl", form.Page.GetType().FullName);
				}
				Program.ShutDown(modules);
			}
		}

		[Fact]
		public void LaterStartHandsItsCommandLineToTheRunningProgram()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				// The instance listens on a free port; while the first instance holds it, a second
				// Start is expected to give null.
				Preferences.SetElement("InstancePort", StandIn.FreePort());
				Hashtable modules = Program.CreateModules();
				RunningInstance instance = RunningInstance.Start();
				Assert.Null(RunningInstance.Start());
				using (MainForm form = new MainForm(modules))
				{
					IntPtr handle = form.Handle;
					instance.Listen(form);

					// The handed-on command names the device and page. DoEvents lets the form
					// handle what arrives for up to ten seconds, and the form is expected to
					// become visible showing that page.
					RunningInstance.HandOn(new string[] { "/ui:", "device=" + standIn.PortName, "pageName=UsersGuide" });
					DateTime end = DateTime.Now.AddSeconds(10);
					while (form.Page == null && DateTime.Now < end)
						Application.DoEvents();
					Assert.True(form.Visible);
					Assert.Equal("BeldaFen.UsersGuideControl", form.Page.GetType().FullName);
				}
				instance.Stop();
				Program.ShutDown(modules);
			}
		}

		[Fact]
		public void HelpOnAPageWithoutItsOwnOpensTheProgramsHelp()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			using (MainForm form = new MainForm(devices.Modules))
			{
				form.Show();
				form.NavigationTree.SelectedNode = Find(form.NavigationTree.Nodes[0], "UsersGuide");
				ToolStripButton help = (ToolStripButton)Field(form, "_help");
				Assert.True(help.Enabled);

				// xdg-open without a display hands the address to $BROWSER: curl copies the page it opens
				string opened = Path.Combine(PersistenceManager.StorageDirectory, "opened.html");
				// DISPLAY is saved so it can be put back. Setting it to "" makes xdg-open fall
				// back to $BROWSER, where %s stands for the address.
				string display = Environment.GetEnvironmentVariable("DISPLAY");
				Environment.SetEnvironmentVariable("DISPLAY", "");
				Environment.SetEnvironmentVariable("BROWSER", "curl -s -o " + opened + " %s");
				help.PerformClick();
				// Both variables are restored right after the click. Setting null removes BROWSER,
				// and removes DISPLAY again when it was unset to begin with.
				Environment.SetEnvironmentVariable("DISPLAY", display);
				Environment.SetEnvironmentVariable("BROWSER", null);
				DateTime end = DateTime.Now.AddSeconds(10);
				// Waiting for the closing tag, not just for the file, skips a copy curl has not
				// finished; the wait ends after ten seconds either way.
				while (!(File.Exists(opened) && File.ReadAllText(opened).Contains("</html>")) && DateTime.Now < end)
					System.Threading.Thread.Sleep(100);
				Assert.Contains("<title>Printer Toolbox help</title>", File.ReadAllText(opened));
			}
		}

		[Fact]
		public void ExceptionInAnEventHandlerShowsTheDialogAndTheProgramGoesOn()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				Preferences.SetElement("InstancePort", StandIn.FreePort());
				bool shown = false, goesOn = false;
				// Both timers tick on the message loop Program.Main runs, and the answer timer
				// also ticks inside the modal ThreadExceptionDialog.
				Timer answer = new Timer();
				answer.Tick += delegate
				{
					foreach (Form dialog in new ArrayList(Application.OpenForms))
					{
						if (dialog is ThreadExceptionDialog)
						{
							shown = true;
							// Setting DialogResult closes the modal dialog; Ignore is the result
							// of its Continue button, under which the program keeps running.
							dialog.DialogResult = DialogResult.Ignore;
						}
					}
				};
				Timer start = new Timer();
				start.Tick += delegate
				{
					// The start timer stops itself first so its body runs only once, even though
					// the dialog's nested loop keeps ticking timers.
					start.Stop();
					MainForm form = (MainForm)Array.Find(new ArrayList(Application.OpenForms).ToArray(), delegate(object f) { return f is MainForm; });
					answer.Start();
					// where the framework hands an exception thrown in an event handler
					Application.OnThreadException(new NullReferenceException());
					answer.Stop();
					goesOn = form.Visible;
					// "/shutdown" ends Program.Main, so the asserts after it can run.
					form.HandOn(new string[] { "/shutdown" });
				};
				start.Start();
				Program.Main(new string[0]);
				Assert.True(shown);
				Assert.True(goesOn);
			}
		}

		/// <summary>
		/// Searches depth-first with the node itself first and gives the first node whose PageType
		/// has that name, or null when none does.
		/// </summary>
		private static TreeNode Find(TreeNode node, string pageName)
		{
			PageType page = node.Tag as PageType;
			if (page != null && page.name == pageName)
				return node;
			foreach (TreeNode child in node.Nodes)
			{
				TreeNode found = Find(child, pageName);
				if (found != null)
					return found;
			}
			return null;
		}
	}
}
