/*
 * Tests of the fax modules on the ZenvaRex model: the merged fax log, fax tasks and received-fax
 * upload, send log, clean-up limits, the phone book's sharing, restore, editing and redraw, phone
 * book import, group entry strings and the data scrubber. Most tests call Start, which removes the
 * device's local fax log, creates the program's modules and looks the device up by the StandIn's
 * port name. Page then sets up the device's ViewProcessor with those modules and returns a named
 * page. Those tests end with Program.ShutDown on the same modules. The import, group and scrubber
 * tests need no printer and work on files in the test data folder or a temp folder.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BeldaFen;
using Com.HP.App.Enumeration.DeviceEnumeration;
using Com.HP.App.FrameworkUI;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPFaxUtilities;
using Com.HP.App.HPTools;
using Com.HP.App.HPToolkit.HPDevice;
using Microsoft.Win32;
using Xunit;
using ZenvaRex;
using static PrinterToolbox.Tests.Pages;

namespace PrinterToolbox.Tests
{
	/// <summary>The fax modules and pages (parts 005, 007) on the fax model ZenvaRex, against the printer stand-in.</summary>
	[Collection("Program")]
	public class FaxTests
	{
		/// <summary>
		/// The test output folder. It is written to the registry as the install folder, and data
		/// files are found one level above it.
		/// </summary>
		static readonly string Bin = AppDomain.CurrentDomain.BaseDirectory;

		/// <summary>The stand-in fax device's local log and fax data (kept per device identifier, its MAC).</summary>
		static string FaxSettingsFolder
		{
			get { return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData), "MellaDor", "ToolboxFX", "Settings"); }
		}

		static Hashtable Start(StandIn standIn, out ClientDevice device)
		{
			// Deleting the stored log for the StandIn's device identifier means each test's first
			// read starts from the device's log alone.
			File.Delete(Path.Combine(FaxSettingsFolder, "00_1A_2B_3C_4D_7A_FaxLog.bin"));
			Hashtable modules = Program.CreateModules();
			// The enumeration module indexes its devices by port name.
			device = ((DeviceEnumList)modules["Enumeration"])[standIn.PortName];
			return modules;
		}

		static Control Page(Hashtable modules, ClientDevice device, string name)
		{
			// StartupModules must be set before InitializeView, which builds the view for the
			// device's model; GetPageObject then returns the page by name.
			ViewProcessor vp = (ViewProcessor)device["ViewProcessor"];
			vp.StartupModules = modules;
			vp.InitializeView(device.Model);
			return (Control)vp.GetPageObject(name);
		}

		[Fact]
		public void FaxLogIsKeptLocallyAndMergedWithTheDevicesLog()
		{
			using (StandIn standIn = new StandIn("ZenvaRex"))
			{
				ClientDevice device;
				Hashtable modules = Start(standIn, out device);
				FaxLogProcessor flp = (FaxLogProcessor)modules["FaxLogProcessor"];
				// The device log starts with five entries, and this first read writes the local
				// log file checked next.
				Assert.Equal(5, flp.GetFaxLog(device, true).Count);
				Assert.True(new FileInfo(Path.Combine(FaxSettingsFolder, "00_1A_2B_3C_4D_7A_FaxLog.bin")).Length > 0);

				// A new entry with EntryID 8 is added to the printer's log file, so the next read
				// merges to six entries.
				string log = standIn.Document("/hp/device/FaxLog.xml").Replace("</FaxLog>",
					"<FaxLogEntry EntryID=\"8\"><Type>Send</Type><FaxNumber>555 0188</FaxNumber><TimeDate>20261206120000</TimeDate><NumPages>1</NumPages><ResultCode>FaxResultCode_0</ResultCode><SWFaxLogEntryID>0</SWFaxLogEntryID></FaxLogEntry></FaxLog>");
				File.WriteAllText(standIn.Printer.WorkFolder + "/hp/device/FaxLog.xml", log);
				Assert.Equal(6, flp.GetFaxLog(device, true).Count);
				// An entry is marked as read by its time-date key, and stays so when the logs are merged again
				Assert.True(flp.SetFaxLogEntryAsRead(device, "20261206120000").FaxReadFlag);
				// The merged log is a Hashtable keyed by the entry's time-date string.
				Assert.True(((FaxLogEntry)flp.GetFaxLog(device, true)["20261206120000"]).FaxReadFlag);

				// A second enumeration event keeps the fax devices it had
				Preferences.SetElement("Devices", (string)Preferences.GetValue("Devices") + ";Gone,BELDAFEN DRIVER,127.0.0.1," + StandIn.FreePort());
				// After that enumeration, the list returned for true still holds two devices.
				Assert.Equal(2, ((DeviceEnumList)modules["Enumeration"])[true].Count);
				Assert.Null(flp.LastError(standIn.PortName));
				Program.ShutDown(modules);
			}
		}

		[Fact]
		public void FaxTasksApplyWritesTheDeviceAndReceivedFaxIsStoredConvertedAndLogged()
		{
			using (StandIn standIn = new StandIn("ZenvaRex"))
			{
				// The install folder is set to the test output folder under the local machine key
				// before the modules start.
				using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"Software\MellaDor\DigitalImaging\BeldaFen"))
					key.SetValue("InstallFolder", Bin);
				ClientDevice device;
				Hashtable modules = Start(standIn, out device);
				Control page = Page(modules, device, "FaxTasks");
				// Choosing receive-to-PC and applying writes the fax tasks document on the
				// printer.
				Find<RadioButton>(page, "rbReceiveFaxes").Checked = true;
				Find<Button>(page, "applyButton").PerformClick();
				string tasks = standIn.Document("/hp/device/FaxTasks.xml");
				Assert.Contains("<ReceiveToPC>true</ReceiveToPC>", tasks);
				// The host ID written is the computer name, an underscore and the port name.
				Assert.Contains("<FaxMasterHostID>" + AppUtilities.ComputerName + "_" + standIn.PortName + "</FaxMasterHostID>", tasks);
				// The receive setting is also persisted locally under the port name.
				Assert.True(((FaxReceiveSettings)PersistenceManager.GetObject(standIn.PortName, "FaxReceiveSettings")).ReceiveToPC);

				// The device gets a fax to upload: its notifications go to upload mode, upload needed
				standIn.Post("FaxReceiveFunction=4");
				// The 6000 ms pause lets the first posted state take effect before the upload
				// state is posted.
				Thread.Sleep(6000);
				standIn.Post("FaxUploadState=6");
				FaxLogProcessor flp = (FaxLogProcessor)modules["FaxLogProcessor"];
				// The PDF path is deleted before the upload, so finding it afterwards proves the
				// upload wrote it.
				string pdf = Path.Combine(flp.FaxLogFolder(standIn.PortName), "Received", "7", "FaxPage.pdf");
				File.Delete(pdf);
				// The device's log has the fax already; the upload adds where its data is stored
				for (int i = 0; i < 60 && flp.GetFaxLogEntry(standIn.PortName, "7").FileReference == null; i++)
				{
					Application.DoEvents();
					Thread.Sleep(500);
				}
				FaxLogEntry entry = flp.GetFaxLogEntry(standIn.PortName, "7");
				Assert.NotNull(entry);
				Assert.True(File.Exists(entry.FileReference + entry.FileName));
				// FileReference is a folder ending in a separator, so plain concatenation with
				// FileName gives the full path.
				Assert.Equal(pdf, entry.FileReference + entry.FileName);
				string posts = File.ReadAllText(Path.Combine(standIn.Printer.WorkFolder, "posts.log"));
				// The upload must confirm the received file to the device, with the handle and
				// page number shown.
				Assert.Contains("fax_upload_confirm.html?ConfirmFileHandle=31&ConfirmPageNumber=2", posts);
				Program.ShutDown(modules);
			}
		}

		[Fact]
		public void SendLogPageShowsTheSentFaxesWithTheirResults()
		{
			using (StandIn standIn = new StandIn("ZenvaRex"))
			{
				ClientDevice device;
				Hashtable modules = Start(standIn, out device);
				Control page = Page(modules, device, "FaxSendLog");
				// A null error means the page loaded its data from the device.
				Assert.Null(((IDeviceError)page).RetrieveError());
				DataGrid grid = Find<DataGrid>(page, "dataFaxSendLog");
				// The grid is bound to a DataView; its Table holds every row, whatever the view's
				// sort.
				DataTable table = ((DataView)grid.DataSource).Table;
				// Three sent faxes, each with its result code turned into text.
				Assert.Equal(3, table.Rows.Count);
				Assert.Contains(table.Rows.Cast<DataRow>(), r => (string)r["Result"] == "Communication error 105");
				Assert.Contains(table.Rows.Cast<DataRow>(), r => (string)r["Result"] == "Busy");
				Program.ShutDown(modules);
			}
		}

		[Fact]
		public void CleanUpLimitsAreAppliedAndKeptAfterARestart()
		{
			using (StandIn standIn = new StandIn("ZenvaRex"))
			{
				ClientDevice device;
				Hashtable modules = Start(standIn, out device);
				Control page = Page(modules, device, "FaxScrubber");
				// The day limit is enabled and set, then applied before the modules shut down.
				Find<CheckBox>(page, "numDaysCheckBox").Checked = true;
				Find<TextBox>(page, "numDaysTextBox").Text = "7";
				Find<Button>(page, "applyButton").PerformClick();
				Program.ShutDown(modules);

				// A second Start creates new modules; the limit must come back from saved
				// settings. Start only deletes the fax log, not these settings.
				modules = Start(standIn, out device);
				Assert.Equal(7, ((FaxLogProcessor)modules["FaxLogProcessor"]).ScrubberLimits(standIn.PortName)._numDays);
				Assert.Equal("7", Find<TextBox>(Page(modules, device, "FaxScrubber"), "numDaysTextBox").Text);
				Program.ShutDown(modules);
			}
		}

		[Fact]
		public void PhoneBookIsGivenToOtherProgramsAndRestoredFromSavedSettings()
		{
			using (StandIn standIn = new StandIn("ZenvaRex"))
			using (Devices devices = new Devices(standIn))
			{
				// As another program asks the running program (ApplicationDataRetriever's ExternalApplicationData)
				ExternalApplicationData request = new ExternalApplicationData();
				request.DeviceReference = standIn.PortName;
				request.DataType = "PhoneBook";
				request.GetRequestedData();
				// Each entry is braces around id, name, a 0/1 field and number, separated by "~".
				// Entry 5, with 1 in that field, lists member ids instead of a number.
				Assert.StartsWith("{1~Jo Smith~0~555 0100}{2~Ana Lima~0~555 0177}", request.Data);
				Assert.Contains("{5~Sales Team~1~1,2}", request.Data);
				Assert.EndsWith("\"", request.Data);
				Assert.Null(request.LastError);

				MemoryStream saved = new MemoryStream();
				StoreSettingsToHost store = new StoreSettingsToHost(devices.Device);
				// The device's settings trees are saved into memory.
				store.Save(saved);
				Assert.Null(store.getLastError());
				string book = standIn.Printer.WorkFolder + "/hp/device/FaxPhoneBook.xml";
				// The printer's phone book is changed (a name and a group's members), so the
				// restore below has something to undo.
				File.WriteAllText(book, File.ReadAllText(book).Replace("Jo Smith", "Jo Brown").Replace(">1,2<", ">2,3<"));
				// A new stream over the saved bytes starts at position 0; the original stream's
				// position is at its end after Save.
				new DeviceSettingsRestorer(devices.Device, Path.GetTempPath()).RestoreTrees(new MemoryStream(saved.ToArray()));
				Assert.Contains("<Name>Jo Smith</Name>", standIn.Document("/hp/device/FaxPhoneBook.xml"));
				Assert.Contains("<GroupEntries>1,2</GroupEntries>", standIn.Document("/hp/device/FaxPhoneBook.xml"));

				// With the printer stopped, a new request clears Data and reports the device
				// error.
				standIn.Printer.Stop();
				request.GetRequestedData();
				Assert.Null(request.Data);
				Assert.Equal("904", request.LastError);
			}
		}

		[Fact]
		public void PhoneBookPageAddsAnEntryInTheFirstEmptySlotAndApplyWritesIt()
		{
			using (StandIn standIn = new StandIn("ZenvaRex"))
			{
				ClientDevice device;
				Hashtable modules = Start(standIn, out device);
				Control page = Page(modules, device, "FaxPhoneBook");
				Assert.Null(((IDeviceError)page).RetrieveError());
				// The first empty slot in the StandIn's phone book is 4.
				Assert.Equal("4", Find<TextBox>(page, "EntryNumTextBox").Text);
				Find<TextBox>(page, "ContactNameTextBox").Text = "Lee Park";
				Find<TextBox>(page, "FaxNumberTextBox").Text = "555 0144";
				Find<Button>(page, "AddButton").PerformClick();
				// After entry 4 is taken, the next empty slot is 6, because 5 holds the group.
				Assert.Equal("6", Find<TextBox>(page, "EntryNumTextBox").Text);

				Find<Button>(page, "ApplyButton").PerformClick();
				string entry = "<SpeedDialEntry EntryID=\"4\"><Name>Lee Park</Name><FaxNumber>555 0144</FaxNumber>";
				// Apply writes in the background; up to 100 rounds of 100 ms are allowed for the
				// entry to reach the printer.
				for (int i = 0; i < 100 && !standIn.Document("/hp/device/FaxPhoneBook.xml").Contains(entry); i++)
				{
					Application.DoEvents();
					Thread.Sleep(100);
				}
				Assert.Contains(entry, standIn.Document("/hp/device/FaxPhoneBook.xml"));

				// a write the printer misses keeps the entry to send again; a refresh it misses keeps the rows
				Func<bool> saving = () => { Application.DoEvents(); Thread.Sleep(100); return Application.OpenForms.OfType<ZenvaRex.Waiting>().Any(); };
				for (int i = 0; i < 100 && saving(); i++) { }
				DataTable table = (DataTable)Find<DataGrid>(page, "PhoneBookDataGrid").DataSource;
				Find<TextBox>(page, "ContactNameTextBox").Text = "Max Roy";
				Find<TextBox>(page, "FaxNumberTextBox").Text = "555 0155";
				Find<Button>(page, "AddButton").PerformClick();
				// The printer is stopped only after the add, so Apply fails while the new row is
				// already in the table.
				standIn.Printer.Stop();
				Find<Button>(page, "ApplyButton").PerformClick();
				for (int i = 0; i < 100 && saving(); i++) { }
				// Row index 5 is entry 6, the row just added; Dirty stays set, so the row is sent
				// again later.
				Assert.True((bool)table.Rows[5]["Dirty"]);
				// The refresh the printer misses raises a box but must not drop the unsent row.
				Assert.True(MessageBoxes.Answer(DialogResult.OK, ((IRefreshable)page).RefreshSettings));
				Assert.Equal("Max Roy", table.Rows[5]["Name"]);
				Program.ShutDown(modules);
			}
		}

		[Fact]
		public void PhoneBookPageRedrawsTheRowsItDeletes()
		{
			using (StandIn standIn = new StandIn("ZenvaRex"))
			{
				ClientDevice device;
				Hashtable modules = Start(standIn, out device);
				// the page at its full size in the screen's corner, clear of the message box (centred)
				using (Form host = new Form())
				{
					// A manual 620 by 620 position at the screen's top-left keeps the grid clear
					// of the centred message box during screenshots.
					host.StartPosition = FormStartPosition.Manual;
					host.Bounds = new System.Drawing.Rectangle(0, 0, 620, 620);
					Control page = Page(modules, device, "FaxPhoneBook");
					page.Dock = DockStyle.Fill;
					host.Controls.Add(page);
					host.Show();
					DataGrid grid = Find<DataGrid>(host, "PhoneBookDataGrid");
					DataTable table = (DataTable)grid.DataSource;
					// dark pixels on screen in entry 2's name cell (Ana Lima), once the page has drawn
					Func<int> ink = delegate
					{
						// Twenty rounds of 50 ms let the page paint before the capture.
						for (int i = 0; i < 20; i++) { Application.DoEvents(); Thread.Sleep(50); }
						// Cell bounds are row 1, column 2, turned into screen coordinates for
						// CopyFromScreen.
						System.Drawing.Rectangle cell = grid.RectangleToScreen(grid.GetCellBounds(1, 2));
						using (System.Drawing.Bitmap shot = new System.Drawing.Bitmap(cell.Width, cell.Height))
						{
							using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(shot))
								g.CopyFromScreen(cell.Location, System.Drawing.Point.Empty, cell.Size);
							// Pixels are walked row by row; for a 100-pixel-wide cell, p = 250 is
							// x 50, y 2. Brightness under 0.3 counts as ink.
							return Enumerable.Range(0, cell.Width * cell.Height).Count(p => shot.GetPixel(p % cell.Width, p / cell.Width).GetBrightness() < 0.3);
						}
					};
					// Before the delete, the cell must show text.
					Assert.NotEqual(0, ink());
					table.Rows[1]["Select"] = true;
					table.Rows[2]["Select"] = true;
					// Yes confirms the delete box; selected rows 1 and 2 are cleared.
					Assert.True(MessageBoxes.Answer(DialogResult.Yes, delegate { Find<Button>(host, "DeleteButton").PerformClick(); }));
					Assert.Equal("", table.Rows[1]["Name"]);
					// No ink remaining proves the cleared cell was redrawn, not just emptied in
					// the table.
					Assert.Equal(0, ink());
				}
				Program.ShutDown(modules);
			}
		}

		static ImportPhoneBookEntry[] Import(IPhoneBookImport parser, string file)
		{
			// Files come from data/PhoneBookImport under the tests folder next to the output
			// folder. A failed parse stops the test here.
			Assert.True(parser.ParsePhoneBook(Path.Combine(Bin, "..", "tests", "PrinterToolbox.Tests", "data", "PhoneBookImport", file)));
			return parser.PhoneBookEntries;
		}

		static string[] Texts(ImportPhoneBookEntry[] entries)
		{
			// One "name=number" text per entry keeps the comparisons short.
			return entries.Select(e => e.Name + "=" + e.FaxNumber).ToArray();
		}

		[Fact]
		public void PhoneBookImportsReadEachFaxNumberOfEachContact()
		{
			// A contact with two fax numbers gives two entries with the same name, in the order
			// shown, for each parser and file format.
			Assert.Equal(new[] { "Jo Smith=5550101", "Jo Smith=5550100", "Ana M. Lima=5550177" }, Texts(Import(new ImportOutlookPhoneBook(), "outlook.csv")));
			Assert.Equal(new[] { "Jo Smith=5550101", "Jo Smith=5550100", "Ana Lima=5550177" }, Texts(Import(new ImportOutlookExpressPhoneBook(), "outlookexpress.csv")));
			Assert.Equal(new[] { "Jo Smith=5550101", "Jo Smith=5550100", "Ana Lima=5550177" }, Texts(Import(new ImportLotusNotesPhoneBook(), "lotusnotes.csv")));
			Assert.Equal(new[] { "Jo Smith=5550101", "Jo Smith=5550100", "Ana M Lima=5550177" }, Texts(Import(new ImportLotusNotesPhoneBook(), "lotusnotes.txt")));
			string file = Path.GetTempFileName();
			// The plain-text export has label lines and a form feed ending the record; the space
			// in the number is dropped, giving 5550100.
			File.WriteAllText(file, "FullName:  Jo Smith\r\nOfficeFAXPhoneNumber:  555 0100\r\n\f\r\n");
			Assert.Equal(new[] { "Jo Smith=5550100" }, Texts(Import(new ImportLotusNotesPhoneBook(), file)));
			// A blank line at the end of a Lotus Notes CSV file
			File.WriteAllText(file, File.ReadAllText(Path.Combine(Bin, "..", "tests", "PrinterToolbox.Tests", "data", "PhoneBookImport", "lotusnotes.csv")) + "\r\n");
			Assert.Equal(new[] { "Jo Smith=5550101", "Jo Smith=5550100", "Ana Lima=5550177" }, Texts(Import(new ImportLotusNotesPhoneBook(), file)));
			File.Delete(file);
		}

		[Fact]
		public void PhoneBookImportOfAFileWithoutFaxNumbersFailsWithNoEntrySet()
		{
			string file = Path.GetTempFileName();
			// The file has only name and e-mail columns, so no fax number can be read.
			File.WriteAllText(file, "Name,E-mail Address\r\nJo Smith,jo@example.org\r\n");
			ImportOutlookExpressPhoneBook parser = new ImportOutlookExpressPhoneBook();
			Assert.False(parser.ParsePhoneBook(file));
			Assert.Equal("NoEntrySet", parser.LastException.Message);
			File.Delete(file);
		}

		[Fact]
		public void GroupEntriesAreSortedIdsSeparatedByCommas()
		{
			// The empty item in "11,2,,5" is skipped and ids sort as numbers: 2,5,11, not the
			// string order 11,2,5.
			FaxPhoneBookGroup group = new FaxPhoneBookGroup("11,2,,5");
			Assert.Equal("2,5,11", group.GetGroupEntriesString());
			group.RemoveEntryFromGroup(5);
			// Adding 3 twice keeps one copy; ToString gives the same text as
			// GetGroupEntriesString.
			group.AddEntryToGroup(3);
			group.AddEntryToGroup(3);
			Assert.True(group.IsEntryInGroup(3));
			Assert.False(group.IsEntryInGroup(5));
			Assert.Equal("2,3,11", group.ToString());
		}

		[Fact]
		public void ScrubberDeletesTheDataOfFaxesOlderThanTheLimit()
		{
			string folder = Path.Combine(Path.GetTempPath(), "FaxScrub-" + Guid.NewGuid().ToString("N"));
			// Each fax has its own folder ending in a separator, as a FileReference is expected
			// to.
			string oldFax = Path.Combine(folder, "Received", "1") + Path.DirectorySeparatorChar;
			string newFax = Path.Combine(folder, "Received", "2") + Path.DirectorySeparatorChar;
			Directory.CreateDirectory(oldFax);
			Directory.CreateDirectory(newFax);
			File.WriteAllText(oldFax + "FaxPage1", "x");
			File.WriteAllText(newFax + "FaxPage1", "x");
			Hashtable log = new Hashtable();
			log["20200101120000"] = new FaxLogEntry("1", oldFax, "FaxPage.pdf", "Receive", "20200101120000", 1, "5550100", "FaxResultCode_0", false, null, "0", null, null, "Z");
			// Today's key uses the same yyyyMMddHHmmss form as the log keys, so this entry is
			// brand new.
			string today = DateTime.Now.ToString("yyyyMMddHHmmss");
			log[today] = new FaxLogEntry("2", newFax, "FaxPage.pdf", "Receive", today, 1, "5550100", "FaxResultCode_0", false, null, "0", null, null, "Z");

			// With a 7-day limit and 0 for the size, only the 2020 fax is past the limit; its
			// folder is removed and its FileReference cleared.
			new LogDataScrubber("Z", 7, 0, folder, "pdf").DeleteOldFaxLogData(log);

			Assert.False(Directory.Exists(oldFax));
			Assert.Null(((FaxLogEntry)log["20200101120000"]).FileReference);
			Assert.True(File.Exists(newFax + "FaxPage1"));
			// a limit of 2 GB or more keeps data far under it
			new LogDataScrubber("Z", 0, 2048, folder, "pdf").DeleteOldFaxLogData(log);
			Assert.True(File.Exists(newFax + "FaxPage1"));
			// The recursive delete removes the temp tree and what is left in it.
			Directory.Delete(folder, true);
		}
	}
}
