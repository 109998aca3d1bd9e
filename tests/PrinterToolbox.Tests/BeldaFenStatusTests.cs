/*
 * Tests of the BeldaFen model's pages against a StandIn printer: status, supplies, device
 * information, event log, configuration, colour usage job log, info pages and cleaning. Each test
 * builds a StandIn and a Devices wrapper and hosts a named page in a Form. It then reads or drives
 * the page's controls by name through Find, or its private fields through Field, both from Pages.
 * Printer state is changed before or during a test by posting to the StandIn or by rewriting files
 * in its work folder, and then the page is refreshed. Requests the page sends back are checked
 * through the "/posts.log" document.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using BeldaFen;
using Com.HP.App.Enumeration.DeviceEnumeration;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Xunit;
using static PrinterToolbox.Tests.MessageBoxes;

using static PrinterToolbox.Tests.Pages;

namespace PrinterToolbox.Tests
{
	/// <summary>The status and information pages of BeldaFen against the BeldaFen stand-in printer.</summary>
	[Collection("Program")]
	public class BeldaFenStatusTests
	{
		[Fact]
		public void DeviceStatusShowsTheStatusLineTheModelAndTheLowSupply()
		{
			// The nested usings dispose in reverse order, so the hosted page closes before the
			// Devices wrapper and the StandIn printer go away.
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("DeviceStatus"))
			{
				Assert.Equal("Ready", Find<Label>(host, "lblStatusMsg1").Text);
				Assert.Equal("BeldaFen", Find<Label>(host, "lblDriverName").Text);
				// A visible yellow info label and a hidden black one show that only yellow is low
				// in the StandIn's default supply data.
				Assert.True(Find<Label>(host, "lblYellowStatusImageInfo").Visible);
				Assert.False(Find<Label>(host, "lblBlackStatusImageInfo").Visible);
			}
		}

		[Fact]
		public void DeviceStatusShowsBothLinesOfAJamCode()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			{
				// Posting before the page is hosted means its first load already reads the
				// not-ready state and this code.
				standIn.Post("DeviceReady=0&Code=1077");
				using (Form host = devices.Host("DeviceStatus"))
				{
					Assert.Equal("Paper jam in tray 1", Find<Label>(host, "lblStatusMsg1").Text);
					Assert.Equal("Remove the jammed paper from tray 1.", Find<Label>(host, "lblStatusMsg3").Text);
				}
			}
		}

		[Fact]
		public void EveryStatusCodeOfTheDeviceHasAFirstLineText()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("DeviceStatus"))
			{
				// The page is the host's first child; its private _staticTree field is read by
				// reflection.
				Phx tree = (Phx)Field(host.Controls[0], "_staticTree");
				// The code values are read from the tree's DeviceStatusSupport object, so the
				// values checked are those this device's tree holds.
				foreach (FieldInfo field in typeof(DeviceStatusDefinitions).GetFields())
				{
					// Only short-typed fields count as status codes; all others are skipped.
					if (field.FieldType != typeof(short))
						continue;
					// A new processor is built for each code, and only the first status line is
					// checked.
					string line = new DeviceStatusProcessor(devices.Device, (short)field.GetValue(tree.DeviceStatusSupport), tree).StatusMessages[0];
					// The field name is the failure message, so a failing run names the code with
					// no text.
					Assert.False(line == "" || line.Contains("not found"), field.Name);
				}
			}
		}

		[Fact]
		public void SuppliesStatusShowsEachSupplyAndRefreshRereadsIt()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("SuppliesStatus"))
			{
				Assert.Equal("62%", Find<Label>(host, "blackCartridgePercentLabel").Text);
				Assert.Equal("Order part number: BF-310K", Find<Label>(host, "blackCartridgePartNumberLabel").Text);
				Assert.Equal("Imaging drum", Find<Label>(host, "drumLabel").Text);

				// The page reads this XML file from the printer's work folder, so editing it
				// changes what the next refresh shows.
				string file = standIn.Printer.WorkFolder + "/hp/device/SuppliesStatusPage.xml";
				File.WriteAllText(file, File.ReadAllText(file).Replace("<PercentRemaining>62<", "<PercentRemaining>40<"));
				((IRefreshable)host.Controls[0]).RefreshSettings();
				Assert.Equal("40%", Find<Label>(host, "blackCartridgePercentLabel").Text);

				// a refilled black supply keeps its list, and the panels keep their width
				int width = Find<Panel>(host, "cyanCartridgeInfoPanel").Width;
				// The count of 1 replaces only the first "<SuppliesStatus>0<", which leaves every
				// later supply unchanged.
				File.WriteAllText(file, new System.Text.RegularExpressions.Regex("<SuppliesStatus>0<").Replace(File.ReadAllText(file), "<SuppliesStatus>6<", 1));
				((IRefreshable)host.Controls[0]).RefreshSettings();
				// The width taken before the change must survive the refresh, so the layout is not
				// rebuilt narrower.
				Assert.Equal(width, Find<Panel>(host, "cyanCartridgeInfoPanel").Width);
			}
		}

		[Fact]
		public void DeviceInformationApplyWritesTheFourFields()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("DeviceInformation"))
			{
				Assert.Equal("A-1042", Find<TextBox>(host, "textBox_AssetNumber").Text);
				Find<TextBox>(host, "textBox_AssetNumber").Text = "A-2077";
				Assert.True(Find<Button>(host, "btnApply").Enabled);
				// After the click, the written document must hold the new asset number and also
				// the untouched company name.
				Find<Button>(host, "btnApply").PerformClick();

				string document = standIn.Document("/hp/device/DeviceInformation.xml");
				Assert.Contains("<AssetNumber>A-2077</AssetNumber>", document);
				Assert.Contains("<CompanyName>Example Ltd</CompanyName>", document);
				Assert.False(Find<Button>(host, "btnApply").Enabled);

				// an edit applied after a refresh the printer missed reads the page again, once it is back
				standIn.Printer.Stop();
				Assert.True(Answer(DialogResult.OK, ((IRefreshable)host.Controls[0]).RefreshSettings));
				standIn.Printer.Start();
				DynamicData data = (DynamicData)devices.Device["DynamicDeviceXML"];
				// The edit below must only run after the device has connected again.
				Until(() => data.DidDeviceConnect, 15);
				Find<TextBox>(host, "textBox_CompanyName").Text = "Other Ltd";
				// Apply after the missed refresh raises no box here. It reads the page again, so
				// the typed name is replaced by the device's value.
				Assert.False(Answer(DialogResult.OK, Find<Button>(host, "btnApply").PerformClick));
				Assert.Equal("Example Ltd", Find<TextBox>(host, "textBox_CompanyName").Text);
				// Once the page has been reread, the same edit applies normally.
				Find<TextBox>(host, "textBox_CompanyName").Text = "Other Ltd";
				Find<Button>(host, "btnApply").PerformClick();
				Assert.Contains("<CompanyName>Other Ltd</CompanyName>", standIn.Document("/hp/device/DeviceInformation.xml"));
			}
		}

		[Fact]
		public void EventLogRowsCarryTheDescriptionOfTheirCode()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("EventLog"))
			{
				// The page keeps its rows in a private DataTable, read by reflection.
				DataTable log = (DataTable)Field(host.Controls[0], "eventLogTable");
				Assert.Equal(5, log.Rows.Count);
				Assert.Equal("Paper jam", log.Rows[0]["Description"]);
				// codes 49.* are shown as they are
				Assert.Equal("49.4C02", log.Rows[3]["Description"]);
			}
		}

		[Fact]
		public void ConfigurationPageShowsEveryValueThroughTheStringTables()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("DeviceConfig"))
			{
				// Item texts carry padding, so they are trimmed before comparing.
				ListView product = Find<ListView>(host, "productInformationListView");
				Assert.Equal("Product serial number:", product.Items[2].Text.Trim());
				Assert.Equal("CNBF123456", product.Items[2].SubItems[1].Text);
				// No cell of the three lists may contain "not found".
				foreach (string list in new string[] { "productInformationListView", "paperSettingsListView", "printSettingsListView" })
					foreach (ListViewItem item in Find<ListView>(host, list).Items)
						foreach (ListViewItem.ListViewSubItem sub in item.SubItems)
							Assert.DoesNotContain("not found", sub.Text);
			}
		}

		[Fact]
		public void ColourUsageJobLogKeepsItsSortOrderPerDevice()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			{
				using (Form host = devices.Host("ColorUsageJobLog"))
				{
					DataView view = (DataView)Find<DataGrid>(host, "dataGrid_ColorUsageJobLog").DataSource;
					Assert.Equal(4, view.Count);
					Assert.Equal("carla", view[0]["User"]);
					// The sort is set on the first page's view; the second page below must pick it
					// up, so it is kept outside the page.
					view.Sort = "User";
				}
				using (Form host = devices.Host("ColorUsageJobLog"))
				{
					DataView view = (DataView)Find<DataGrid>(host, "dataGrid_ColorUsageJobLog").DataSource;
					Assert.Equal("User", view.Sort);
					Assert.Equal("anna", view[0]["User"]);
				}
			}
		}

		[Fact]
		public void ColourUsageJobLogClearEmptiesTheLogOnTheDevice()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("ColorUsageJobLog"))
			{
				DataGrid grid = Find<DataGrid>(host, "dataGrid_ColorUsageJobLog");
				Assert.Equal(4, ((DataView)grid.DataSource).Count);
				// Clear must empty the grid and send exactly one request, which the log records
				// with a trailing newline.
				Find<Button>(host, "oovButton_Clear").PerformClick();
				Assert.Empty((DataView)grid.DataSource);
				Assert.Equal("/hp/device/set_config.html?ClearColorUsageLog=1\n", standIn.Document("/posts.log"));
			}
		}

		[Fact]
		public void PrintInfoPagesAndCleanPostTheirCodeToTheDevice()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			{
				// Each page is hosted and disposed in turn; OK answers the confirmation box each
				// button raises.
				using (Form host = devices.Host("PrintInfoPages"))
					Assert.True(Answer(DialogResult.OK, Find<Button>(host, "button_PrintDemo").PerformClick));
				using (Form host = devices.Host("Troubleshooting"))
					Assert.True(Answer(DialogResult.OK, Find<Button>(host, "btnCleaningPageClean").PerformClick));
				// Both requests appear in click order.
				Assert.Equal("/hp/device/set_config.html?SpecialPages=2\n/hp/device/set_config.html?CleaningMode=1\n",
					standIn.Document("/posts.log"));
			}
		}

		[Fact]
		public void APageOfAPrinterThatDoesNotAnswerKeepsTheDeviceError()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			{
				// The printer is stopped before the page is hosted, so its first load fails and
				// the page keeps the error code.
				standIn.Printer.Stop();
				using (Form host = devices.Host("DeviceStatus"))
					Assert.Equal("904", ((IDeviceError)host.Controls[0]).RetrieveError());
			}
		}

		[Fact]
		public void RawPrintToAPrinterThisMachineDoesNotHaveFails()
		{
			// The temp file exists, so only the printer name can make the send fail.
			string file = Path.GetTempFileName();
			try
			{
				// A fresh GUID in the name ensures no installed printer matches.
				Assert.False(RawPrinterHelper.SendFileToPrinter("NoSuchPrinter_" + Guid.NewGuid().ToString("N"), file));
			}
			finally
			{
				// The temp file is deleted even when the assertion fails.
				File.Delete(file);
			}
		}
	}
}
