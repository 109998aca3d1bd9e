/*
 * Exercises the alerts module from program start: each test opens a StandIn printer, builds the
 * module table with Program.CreateModules and reaches the StateManager through its "Alerts" entry.
 * It then drives the manager through print jobs, tray menu clicks, hosted pages, command lines or
 * direct calls. Results are checked on the StateDevice, on open alert forms, on the printer's
 * documents or on mail files. Private fields are reached by name string through Field, so renaming
 * them breaks these tests. Every test ends with the local ShutDown, so alert windows and modules
 * do not carry over into the next test of the "Program" collection, which xUnit runs one test at a
 * time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Com.HP.App.Alerts;
using Com.HP.App.Enumeration.DeviceEnumeration;
using Com.HP.App.FrameworkUI;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools;
using Microsoft.Win32;
using Xunit;

using static PrinterToolbox.Tests.Pages;

namespace PrinterToolbox.Tests
{
	/// <summary>
	/// The alerts part (001) as the program starts it, against the printer stand-in: status alerts after
	/// a print job (this machine's CUPS, through the WMI stand-in), the tray menu, the set-up and e-mail
	/// pages (mail to the SMTP stand-in on port 25), scan-to, command lines and the polling master switch.
	/// </summary>
	[Collection("Program")]
	public class AlertsTests
	{
		/// <summary>
		/// A fresh device starts with popups on and desktop alerts off. The flags passed here leave
		/// popups off and desktop alerts on, and the second CreateModules must read those values
		/// back.
		/// </summary>
		[Fact]
		public void StartCreatesAStateDeviceForTheDeviceAndRestoresItsSavedSettings()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				Hashtable modules = Program.CreateModules();
				StateDevice sd = Manager(modules).GetStateDevice(standIn.PortName);
				Assert.True(sd.IsPopup);
				Assert.False(sd.IsDesktop);
				Manager(modules).UpdateAlertsSettingsForADevice(standIn.PortName, true, false, true, true, true, true, true);
				// The first module set is shut down before the second is created, so the second
				// start reads what the first one left saved.
				ShutDown(modules);

				modules = Program.CreateModules();
				sd = Manager(modules).GetStateDevice(standIn.PortName);
				Assert.False(sd.IsPopup);
				Assert.True(sd.IsDesktop);
				ShutDown(modules);
			}
		}

		/// <summary>
		/// The CupsQueue is named after the device's port, which is how a job printed on this
		/// machine is tied to the device. The not-ready status is posted before printing, so the
		/// job is seen while the device is not ready.
		/// </summary>
		[Fact]
		public void PrintJobShowsTheDevicesAlertsUntilItIsReadyAgain()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (CupsQueue queue = new CupsQueue(standIn.PortName))
			{
				Hashtable modules = Program.CreateModules();
				StateManager manager = Manager(modules);
				manager.UpdateAlertsSettingsForADevice(standIn.PortName, true, true, true, true, true, true, true);
				standIn.Post("DeviceReady=0&Code=1015");
				queue.Print();

				// Until returns false when it runs out of time, so a missing alert fails the
				// assertion instead of hanging. One popup and one desktop window are expected
				// because every flag was turned on.
				Assert.True(Until(() => Open<Com.HP.App.HPTools.PopupAlert>().Length == 1 && Open<DesktopAlertWindow>().Length == 1, 20));
				Assert.Contains("Tray 1 is out of paper", Texts(Open<Com.HP.App.HPTools.PopupAlert>()[0]));
				Assert.Equal("Tray 1 is out of paper", TrayIcon(manager).Text);

				// Posting a ready status must close the popup and put the tray tooltip back to the
				// program name.
				standIn.Post("DeviceReady=1&Code=1000");
				Assert.True(Until(() => Open<Com.HP.App.HPTools.PopupAlert>().Length == 0, 20));
				Assert.Equal("Printer Toolbox", TrayIcon(manager).Text);
				ShutDown(modules);
			}
		}

		[Fact]
		public void PrintJobShowsNoAlertForADeviceWithAlertsOffWhileAnotherHasThemOn()
		{
			using (StandIn other = new StandIn("BeldaFen"))
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (CupsQueue queue = new CupsQueue(standIn.PortName))
			{
				// The second device is appended to the saved "Devices" preference before
				// CreateModules, so both devices load. Entries are separated by ';', and an
				// entry's fields (port, driver name, host, port number) by ','.
				Preferences.SetElement("Devices", Preferences.GetValue("Devices") + ";" + other.PortName + ",BELDAFEN DRIVER,127.0.0.1," + other.Port);
				Hashtable modules = Program.CreateModules();
				StateManager manager = Manager(modules);
				manager.UpdateAlertsSettingsForADevice(standIn.PortName, false, false, false, false, false, false, false);
				manager.UpdateAlertsSettingsForADevice(standIn.PortName, false, false, false, false, false, false, false);
				standIn.Post("DeviceReady=0&Code=1015");
				queue.Print();

				// Waiting until the manager's print-job table holds this port proves the job was
				// seen. Checking for popups any earlier could pass before an alert had a chance to
				// appear.
				Assert.True(Until(() => ((Hashtable)Field(manager, "_currentWMIPrintJobs")).ContainsValue(standIn.PortName), 20));
				Assert.Empty(Open<Com.HP.App.HPTools.PopupAlert>());
				Assert.Equal("Printer Toolbox", TrayIcon(manager).Text);
				ShutDown(modules);
			}
		}

		[Fact]
		public void TrayMenuTurnsTheDevicesAlertsOffAndOn()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				Hashtable modules = Program.CreateModules();
				StateManager manager = Manager(modules);
				StateDevice sd = manager.GetStateDevice(standIn.PortName);
				// The menu is read from the private tray object. Device items are labelled with
				// the friendly name indented by three spaces, which is why name is built that way.
				Menu.MenuItemCollection items = ((ContextMenu)Field(Field(manager, "_systray"), "_sysTrayIconMenu")).MenuItems;
				string name = "   " + sd.ClientDevice.FriendlyName;

				items.Cast<MenuItem>().Single(i => i.Text == name).PerformClick();
				Assert.False(sd.IsAlertSystemOn);
				// Turning a device's alerts off moves its item below the "Turn on alerts:"
				// heading. Clicking the item again turns alerts back on.
				Assert.True(items.Cast<MenuItem>().ToList().FindIndex(i => i.Text == name) > items.IndexOf(items.Cast<MenuItem>().Single(i => i.Text == "Turn on alerts:")));

				items.Cast<MenuItem>().Single(i => i.Text == name).PerformClick();
				Assert.True(sd.IsAlertSystemOn);
				ShutDown(modules);
			}
		}

		[Fact]
		public void SetUpPageSavesTheChoicesAndTheyTakeEffect()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				Hashtable modules = Program.CreateModules();
				// The AlertsConfig page is hosted for the device found in the "Enumeration" list
				// by port. Disposing the host after Apply closes the page before the checks run.
				using (Form host = Host(modules, ((DeviceEnumList)modules["Enumeration"])[standIn.PortName], "AlertsConfig"))
				{
					Find<CheckBox>(host, "checkAlertDesktop").Checked = true;
					Find<CheckBox>(host, "checkAlertPopup").Checked = false;
					Find<Button>(host, "btnApply").PerformClick();
				}
				StateDevice sd = Manager(modules).GetStateDevice(standIn.PortName);
				Assert.True(sd.IsDesktop);
				Assert.False(sd.IsPopup);
				// Both the live StateDevice and the copy that PersistenceManager holds under the
				// port and "StateDevice" must carry the new choice.
				Assert.True(((StateDevice)PersistenceManager.GetObject(standIn.PortName, "StateDevice")).IsDesktop);
				ShutDown(modules);
			}
		}

		[Fact]
		public void EmailPageWritesTheDeviceAndMailGoesOutForTestAndAlert()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				// The SMTP server listens on port 25 and writes each message as an .eml file under
				// the storage folder's "mail" directory. It is stopped in the finally block, so
				// the port is freed even when an assertion fails.
				Stubs.SmtpStandIn smtp = new Stubs.SmtpStandIn(25, Path.Combine(PersistenceManager.StorageDirectory, "mail"));
				smtp.Start();
				try
				{
					Hashtable modules = Program.CreateModules();
					using (Form host = Host(modules, ((DeviceEnumList)modules["Enumeration"])[standIn.PortName], "EmailAlerts"))
					{
						Find<RadioButton>(host, "radioTurnOnEmailAlerts").Checked = true;
						Find<TextBox>(host, "txtBoxSMTPServer").Text = "127.0.0.1";
						Find<TextBox>(host, "txtBoxAddress1").Text = "admin@example.com";
						Find<CheckBox>(host, "chkPaperOutAddr1").Checked = true;
						Find<Button>(host, "btnApply").PerformClick();
						Find<Button>(host, "btnTestEmail").PerformClick();
					}
					// The page writes the address and its alert choice into the device's
					// AlertTree.xml. The SMTP server name is kept on the host instead, as a
					// PersistedString under the port.
					string tree = standIn.Document("/hp/device/AlertTree.xml");
					Assert.Contains("<EmailAddr1>admin@example.com</EmailAddr1>", tree);
					Assert.Contains("<EmailAddr1Alerts>16</EmailAddr1Alerts>", tree);
					Assert.Equal("127.0.0.1", ((PersistedString)PersistenceManager.GetObject(standIn.PortName, "SMTPServer")).StringValue);
					// The test e-mail is the first file. The alert mail that the posted not-ready
					// status triggers must be the second, since Mails orders files by name.
					Assert.True(Until(() => Mails(smtp).Length == 1, 10));
					Assert.Contains("Subject: Printer Toolbox test e-mail", Mails(smtp)[0]);

					standIn.Post("DeviceReady=0&Code=1015");
					Assert.True(Until(() => Mails(smtp).Length == 2, 20));
					Assert.Contains("Subject: Printer Toolbox: Tray 1 is out of paper", Mails(smtp)[1]);
					ShutDown(modules);
				}
				finally
				{
					smtp.Stop();
				}
			}
		}

		[Fact]
		public void EmailPagePrintsAtItsSizeDownToItsButtons()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("EmailAlerts"))
			{
				// The page's private PrintForm is given a controller that renders into bitmaps
				// instead of a printer.
				TMGDevelopment.PrintForm.PrintForm printForm = (TMGDevelopment.PrintForm.PrintForm)Field(host.Controls[0], "printForm");
				PrintedPages printed = new PrintedPages();
				printForm.PrintController = printed;
				printForm.Print();

				// the Test button's dark blue face, where it lands on the sheets in 1/100 inch
				Rectangle face = Rectangle.Empty;
				// Every pixel of every page is scanned. The first match seeds the rectangle and
				// each later one widens it; hits at (10,20) and (84,41) give a 75x22 rectangle.
				// That size must equal the button's size in screen pixels, so one control pixel
				// must print as 1/100 inch.
				foreach (Bitmap page in printed.Pages)
					for (int y = 0; y < page.Height; y++)
						for (int x = 0; x < page.Width; x++)
							if (page.GetPixel(x, y).ToArgb() == Color.FromArgb(0, 84, 153).ToArgb())
								face = face.IsEmpty ? new Rectangle(x, y, 1, 1) : Rectangle.Union(face, new Rectangle(x, y, 1, 1));
				Assert.Equal(Find<Button>(host, "btnTestEmail").Size, face.Size);
			}
		}

		/// <summary>Sheets printed as bitmaps of 1/100 inch pixels; as on a printer, the page unit is not the device unit.</summary>
		class PrintedPages : PrintController
		{
			/// <summary>
			/// One bitmap per printed sheet, in printing order.
			/// </summary>
			public readonly List<Bitmap> Pages = new List<Bitmap>();

			public override Graphics OnStartPage(PrintDocument document, PrintPageEventArgs e)
			{
				// PageBounds is in 1/100 inch, so a Letter sheet of 850x1100 gives an 850x1100
				// bitmap. At 100 dpi, one bitmap pixel is 1/100 inch.
				Bitmap page = new Bitmap(e.PageBounds.Width, e.PageBounds.Height);
				page.SetResolution(100, 100);
				Pages.Add(page);
				Graphics g = Graphics.FromImage(page);
				g.Clear(Color.White);
				// An inch page unit scaled by 0.01 makes one drawing unit equal 1/100 inch, one
				// bitmap pixel. Without the scale, a 100-unit line would cover 100 inches.
				g.PageUnit = GraphicsUnit.Inch;
				g.ScaleTransform(0.01f, 0.01f);
				return g;
			}
		}

		[Fact]
		public void ScanToPressStartsTheScanApplicationWhileDevMonIsOn()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				// The install folder is set to the test binaries' folder, with the trailing '/'
				// removed, so the program starts the scan application found there.
				using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"Software\MellaDor\DigitalImaging\BeldaFen"))
					key.SetValue("InstallFolder", AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/'));
				// A first start and shut-down leave saved state for the device. The current log
				// length is then recorded, so only lines written after it count.
				Program.ShutDown(Program.CreateModules());
				int start = ScanLog().Length;
				// a second start restores the device's saved state
				Hashtable modules = Program.CreateModules();
				using (MainForm form = new MainForm(modules))
				{
					// With monitoring on and a host id given, a posted ScanToHostID that matches
					// it must launch the scan application with task 13 and the display text as its
					// destination.
					form.HandOn(new string[] { "/notifications:DevAddr=" + standIn.PortName, "DevMon=On", "DevHostId=HOST42" });
					standIn.Post("ScanToHostID=HOST42&ScanToDeviceDisplay=Scan to PC");
					Assert.True(Until(() => ScanLog().Skip(start).Any(l => l.EndsWith("/DevAddr " + standIn.PortName + " /Task 13 /DevDest \"Scan to PC\"")), 20));

					// Turning monitoring off must launch the application once more, with task 10
					// and polling 0.
					form.HandOn(new string[] { "/notifications:DevAddr=" + standIn.PortName, "DevMon=Off" });
					Assert.True(Until(() => ScanLog().Skip(start).Any(l => l.EndsWith("/DevAddr " + standIn.PortName + " /Task 10 /Poll 0")), 10));
				}
				ShutDown(modules);
			}
		}

		[Fact]
		public void CommandLineTurnsTheDevicesAlertsOffAndOn()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				Hashtable modules = Program.CreateModules();
				StateDevice sd = Manager(modules).GetStateDevice(standIn.PortName);
				using (MainForm form = new MainForm(modules))
				{
					// Commands arrive as the program's own argument lists. Switching alerts back
					// on must not switch on desktop alerts.
					form.HandOn(new string[] { "/alerts:DevAddr=" + standIn.PortName, "AlertsOnOff=Off" });
					Assert.False(sd.IsAlertSystemOn);
					form.HandOn(new string[] { "/alerts:DevAddr=" + standIn.PortName, "AlertsOnOff=On" });
					Assert.True(sd.IsAlertSystemOn);
					Assert.False(sd.IsDesktop);
				}
				ShutDown(modules);
			}
		}

		[Fact]
		public void MasterSwitchTurnsTheDevicesPollingOffUntilAlertsAreTurnedOnAgain()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				Hashtable modules = Program.CreateModules();
				DevicePollingMasterSwitchManager masterSwitch = (DevicePollingMasterSwitchManager)modules["MasterPollingSwitch"];
				StateDevice sd = Manager(modules).GetStateDevice(standIn.PortName);
				// Turning the device's polling off also turns its alerts off.
				masterSwitch.TurnPollingOff(standIn.PortName);
				Assert.False(sd.IsAlertSystemOn);
				Assert.False(masterSwitch.IsPollingTurnedOn(standIn.PortName));

				// Saving alert settings with alerts on turns the device's polling back on.
				Manager(modules).UpdateAlertsSettingsForADevice(standIn.PortName, true, true, true, false, true, true, true);
				Assert.True(masterSwitch.IsPollingTurnedOn(standIn.PortName));
				ShutDown(modules);
			}
		}

		[Fact]
		public void IgnoredStatusCodeRaisesNoAlert()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				Hashtable modules = Program.CreateModules();
				standIn.Post("DeviceReady=0&Code=1013");
				// TestHarnessPrintJobIntercept runs the print-job path for the port without a CUPS
				// queue. The popups can be checked right after it, without waiting.
				Manager(modules).TestHarnessPrintJobIntercept(standIn.PortName);
				Assert.Empty(Open<Com.HP.App.HPTools.PopupAlert>());
				ShutDown(modules);
			}
		}

		[Fact]
		public void PopupLinksToTheSetUpPageAndCanTurnItsAlertTypeOff()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				Hashtable modules = Program.CreateModules();
				StateDevice sd = Manager(modules).GetStateDevice(standIn.PortName);
				standIn.Post("DeviceReady=0&Code=1015");
				Manager(modules).TestHarnessPrintJobIntercept(standIn.PortName);
				Form popup = Open<Com.HP.App.HPTools.PopupAlert>().Single();
				// The popup must carry exactly one link whose Tag names the set-up page.
				Assert.Single(popup.Controls.OfType<LinkLabel>(), l => "AlertsConfig".Equals(l.Tag));

				// Ticking the popup's only checkbox and clicking its only button turns off the
				// alert types behind this alert (printing, supplies errors) but not supplies
				// warnings.
				popup.Controls.OfType<CheckBox>().Single().Checked = true;
				popup.Controls.OfType<Button>().Single().PerformClick();
				Assert.False(sd.IsPrintingAlerts);
				Assert.False(sd.IsSuppliesAlertsErrors);
				Assert.True(sd.IsSuppliesAlertsWarnings);
				ShutDown(modules);
			}
		}

		[Fact]
		public void EmailTimerDoesNotCountTheAlertTimersReadyPolls()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				Hashtable modules = Program.CreateModules();
				StateDevice sd = Manager(modules).GetStateDevice(standIn.PortName);
				// The timer handlers are called directly with a null sender. An alert tick
				// followed by an e-mail tick must leave the alert timer running, and only a second
				// alert tick stops it.
				sd.CreateAlertTimer();
				sd.OnAlertTimerTick(null, EventArgs.Empty);
				sd.OnEmailAlertTimerTick(null, EventArgs.Empty);
				Assert.True(sd.AlertTimerActive);
				sd.OnAlertTimerTick(null, EventArgs.Empty);
				Assert.False(sd.AlertTimerActive);
				ShutDown(modules);
			}
		}

		[Fact]
		public void SavingEmailSettingsWithEmailAlertsOffKeepsThemOff()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				Hashtable modules = Program.CreateModules();
				// Saving the server with e-mail alerts off must not switch them on.
				Manager(modules).UpdateEmailAlertsSettingsForADevice(standIn.PortName, "127.0.0.1", false);
				Assert.False(Manager(modules).GetStateDevice(standIn.PortName).IsEmail);
				ShutDown(modules);
			}
		}

		#region helpers

		/// <summary>The program's shut-down, with the alert windows a test left open closed first.</summary>
		static void ShutDown(Hashtable modules)
		{
			// ToList copies the matching forms first, because disposing a form removes it from
			// Application.OpenForms while that collection is being enumerated.
			foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f is Com.HP.App.HPTools.PopupAlert || f is DesktopAlertWindow).ToList())
				f.Dispose();
			Program.ShutDown(modules);
		}

		static StateManager Manager(Hashtable modules)
		{
			return ((InitAlerts)modules["Alerts"]).GetMasterManager;
		}

		static NotifyIcon TrayIcon(StateManager manager)
		{
			return (NotifyIcon)Field(Field(manager, "_systray"), "_sysTrayIcon");
		}

		static T[] Open<T>() where T : Form
		{
			// DoEvents handles pending window messages, so forms shown by queued calls are open
			// before the list is read. Hidden forms are left out.
			Application.DoEvents();
			return Application.OpenForms.OfType<T>().Where(f => f.Visible).ToArray();
		}

		static string Texts(Control c)
		{
			// Collects the text of c and of every descendant, one per line, so Contains can search
			// the whole control tree.
			return c.Text + "\n" + string.Join("\n", c.Controls.Cast<Control>().Select(Texts));
		}

		static string[] Mails(Stubs.SmtpStandIn smtp)
		{
			// Files are ordered by name, so message order follows the names the SMTP server gives
			// them.
			return Directory.GetFiles(smtp.MailFolder, "*.eml").OrderBy(f => f).Select(File.ReadAllText).ToArray();
		}

		static string[] ScanLog()
		{
			// A missing log gives an empty array. FileShare.ReadWrite lets the log be read while
			// another process still has it open. Lines are split on '\n' with any '\r' trimmed,
			// and empty lines are dropped.
			string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ScanAppStandIn.log");
			if (!File.Exists(log))
				return new string[0];
			using (FileStream f = new FileStream(log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
				return new StreamReader(f).ReadToEnd().Split(new char[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(l => l.TrimEnd('\r')).ToArray();
		}

		/// <summary>A CUPS queue named after the device's port (PDF output), the printer the alerts tie to the device.</summary>
		class CupsQueue : IDisposable
		{
			private readonly string _name;

			public CupsQueue(string name)
			{
				_name = name;
				// lpadmin creates and enables (-E) a queue that prints to PDF. A non-zero exit
				// fails the test at construction.
				Assert.Equal(0, Run("lpadmin", "-p " + name + " -v cups-pdf:/ -P /usr/share/ppd/cups-pdf/CUPS-PDF_opt.ppd -E"));
			}

			public void Print()
			{
				string file = Path.GetTempFileName();
				// A temporary text file is sent to the queue with lp, and a non-zero exit fails
				// the test.
				File.WriteAllText(file, "alerts test page\n");
				Assert.Equal(0, Run("lp", "-d " + _name + " " + file));
			}

			public void Dispose()
			{
				// The queue is removed whatever the exit code is, so Dispose does not throw.
				Run("lpadmin", "-x " + _name);
			}

			static int Run(string program, string arguments)
			{
				ProcessStartInfo info = new ProcessStartInfo(program, arguments);
				info.UseShellExecute = false;
				info.RedirectStandardError = true;
				using (Process p = Process.Start(info))
				{
					// Standard error is read to its end before WaitForExit, so a full error pipe
					// cannot block the child process. Standard output is not redirected.
					p.StandardError.ReadToEnd();
					p.WaitForExit();
					return p.ExitCode;
				}
			}
		}

		#endregion
	}
}
