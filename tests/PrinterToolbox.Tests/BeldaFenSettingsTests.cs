/*
 * Drives BeldaFen's device pages, each hosted in a Form through Devices.Host, against a StandIn
 * printer whose XML documents under /hp/device are read back with Document or edited in its
 * WorkFolder. A test sets controls found by name and clicks Apply, then checks the document text
 * that was written. Calling IRefreshable.RefreshSettings on the page control makes it reload from
 * the device. Answer runs an action while answering message boxes with the given result. Its value
 * is asserted true where a box is expected (refusals, confirmations) and false where none is.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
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
	/// <summary>The settings and network pages of BeldaFen and the save and restore of device settings, against the
	/// BeldaFen stand-in printer.</summary>
	[Collection("Program")]
	public class BeldaFenSettingsTests
	{
		[Fact]
		public void PaperHandlingApplyWritesTheChoicesAndRefreshShowsThem()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("PaperHandling"))
			{
				// The page opens showing the device's current paper size and the paper-out time
				// range it accepts.
				Assert.Equal("Letter", Find<ComboBox>(host, "comboBox_DefaultPaperSize").Text);
				Assert.Equal("(0 - 3600)", Find<Label>(host, "label_POTRange").Text);
				Find<ComboBox>(host, "comboBox_DefaultPaperSize").SelectedItem = "A4";
				Find<TextBox>(host, "textBox_PaperOutTime").Text = "120";
				Find<Button>(host, "button1").PerformClick();

				string document = standIn.Document("/hp/device/PaperHandling.xml");
				// A4 is written as its list value 3, not as its text.
				Assert.Contains("<DefaultPaperSize>3</DefaultPaperSize>", document);
				Assert.Contains("<PaperOutTime>120</PaperOutTime>", document);
				((IRefreshable)host.Controls[0]).RefreshSettings();
				Assert.Equal("A4", Find<ComboBox>(host, "comboBox_DefaultPaperSize").Text);
				// After a refresh there is nothing left to apply, so the Apply button (button1) is
				// disabled.
				Assert.False(Find<Button>(host, "button1").Enabled);
			}
		}

		[Fact]
		public void Pcl5cEntriesOutsideTheDevicesRangesOrEmptyAreRefused()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("PCL5c"))
			{
				string before = standIn.Document("/hp/device/Pcl.xml");
				// Each refused entry must raise one OK box and leave the document unchanged byte
				// for byte: too high, too low, then empty.
				foreach (string pitch in new string[] { "100", "0.2", "" })
				{
					Find<TextBox>(host, "txtFontPitch").Text = pitch;
					Assert.True(Answer(DialogResult.OK, Find<Button>(host, "btnApply").PerformClick));
					Assert.Equal(before, standIn.Document("/hp/device/Pcl.xml"));
				}
				// a font number above 127 is kept whole, not as an sbyte
				Find<TextBox>(host, "txtFontPitch").Text = "16.67";
				Find<TextBox>(host, "txtFontNumber").Text = "200";
				Find<Button>(host, "btnApply").PerformClick();
				((IRefreshable)host.Controls[0]).RefreshSettings();
				Assert.Equal("200", Find<TextBox>(host, "txtFontNumber").Text);
			}
		}

		[Fact]
		public void SystemSetupOpenedWhileThePrinterWasOffIsWrittenAfterRefresh()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				// The printer is stopped before the page opens, so the page first loads with no
				// connection.
				standIn.Printer.Stop();
				using (Devices devices = new Devices(standIn))
				using (Form host = devices.Host("SystemSetup"))
				{
					standIn.Printer.Start();
					DynamicData data = (DynamicData)devices.Device["DynamicDeviceXML"];
					// The wait lets DynamicData see the restarted printer before the refresh and
					// Apply that must now pass without any message box.
					Until(() => data.DidDeviceConnect, 15);
					Assert.False(Answer(DialogResult.OK, ((IRefreshable)host.Controls[0]).RefreshSettings));
					Find<TextBox>(host, "tboConnectionTimeout").Text = "5";
					Assert.False(Answer(DialogResult.OK, Find<Button>(host, "btnApply").PerformClick));
					Assert.Contains("<ConnectionTimeout>5</ConnectionTimeout>", standIn.Document("/hp/device/SystemSetup.xml"));
				}
			}
		}

		[Fact]
		public void IPAddressThatIsTheSubnetsBroadcastIsRefusedAndAValidOneIsWrittenWithTheHostName()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("IPConfiguration"))
			{
				string before = standIn.Document("/hp/device/NetIPConfig.xml");
				// A last octet of 255 must be refused with a box and must leave the document
				// unchanged.
				Find<TextBox>(host, "textBox_IPAdd4").Text = "255";
				Assert.True(Answer(DialogResult.OK, Find<Button>(host, "button_Apply").PerformClick));
				Assert.Equal(before, standIn.Document("/hp/device/NetIPConfig.xml"));

				Find<TextBox>(host, "textBox_IPAdd4").Text = "51";
				Find<TextBox>(host, "txtbox_DynHostName").Text = "printer-7";
				// a default gateway left blank is none
				foreach (string gateway in new string[] { "textBox_DG1", "textBox_DG2", "textBox_DG3", "textBox_DG4" })
					Find<TextBox>(host, gateway).Text = "";
				Assert.True(Answer(DialogResult.Yes, Find<Button>(host, "button_Apply").PerformClick));
				string document = standIn.Document("/hp/device/NetIPConfig.xml");
				Assert.Contains("<ManualIPAddress>192.168.1.51</ManualIPAddress>", document);
				Assert.Contains("<HostName>printer-7</HostName>", document);
				Assert.Contains("<ManualDefaultGateway>0.0.0.0</ManualDefaultGateway>", document);

				// after an Apply answered No, the next Apply writes the mode that the page shows
				Find<RadioButton>(host, "radioButton_AutoIP").PerformClick();
				Assert.True(Answer(DialogResult.No, Find<Button>(host, "button_Apply").PerformClick));
				Find<CheckBox>(host, "checkbox_BOOTP").Checked = true;
				Assert.True(Answer(DialogResult.Yes, Find<Button>(host, "button_Apply").PerformClick));
				Assert.Contains("<IPConfMethod>1</IPConfMethod>", standIn.Document("/hp/device/NetIPConfig.xml"));
			}
		}

		[Fact]
		public void AdvancedNetworkChangeThatNeedsAPowerCycleShowsADialogThatItsOKCloses()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("AdvancedNetworkSettings"))
			{
				((ViewProcessor)devices.Device["ViewProcessor"]).ValueList["PowerCycleWaitTime"] = "1";
				Find<RadioButton>(host, "radioButton_ManualNegotiation").PerformClick();
				Assert.True(Answer(DialogResult.Yes, Find<Button>(host, "btnApply").PerformClick));
				// Manual negotiation is written as 0 once the change is confirmed with Yes.
				Assert.Contains("<SpeedDuplexNegotiation>0</SpeedDuplexNegotiation>", standIn.Document("/hp/device/NetAdvanced.xml"));

				PowerCycleDialog dialog = Application.OpenForms.OfType<PowerCycleDialog>().Single();
				Button ok = Find<Button>(dialog, "btnOK");
				Until(() => ok.Enabled, 5);
				ok.PerformClick(); // as the space bar or Enter on the focused button
				// DoEvents lets the dialog's close run before its disposal is checked.
				Application.DoEvents();
				Assert.True(dialog.IsDisposed);
			}
		}

		[Fact]
		public void PrintModesWritesAFusingOnlyChangeAndListOptionsByTheirValues()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("PrintModes"))
			{
				ComboBox fuserTemp = Find<ComboBox>(host, "comboBox_Fuser_Temp");
				// The list values are changed from 0 and 1 to 4 and 7, so writing an index and
				// writing a value give different results. Both Replace calls match the document's
				// exact newline and four-space indent; if that layout differs, nothing is
				// replaced.
				File.WriteAllText(standIn.Printer.WorkFolder + "/hp/device/PrintModes.xml", standIn.Document("/hp/device/PrintModes.xml")
					.Replace("<FuserTempOptimizeList>\n    <Normal>0</Normal>\n    <Reduced>1</Reduced>", "<FuserTempOptimizeList>\n    <Normal>4</Normal>\n    <Reduced>7</Reduced>")
					.Replace("<FuserTempOptimize>0<", "<FuserTempOptimize>4<"));
				((IRefreshable)host.Controls[0]).RefreshSettings();
				Assert.Equal(2, fuserTemp.Items.Count);

				Find<ComboBox>(host, "comboBox_Fusing_Cardstock").SelectedItem = "Paper curl";
				fuserTemp.SelectedItem = "Reduced";
				Find<Button>(host, "button1").PerformClick();

				XmlDocument document = new XmlDocument();
				document.LoadXml(standIn.Document("/hp/device/PrintModes.xml"));
				// Reduced must be written as 7, its list value, and not as its position 1. The
				// cardstock change must also show up in the device's posts log.
				Assert.Equal("1", document.SelectSingleNode("//*[local-name()='CardStockMediaType']/*[local-name()='Fusing']").InnerText);
				Assert.Equal("7", document.SelectSingleNode("//*[local-name()='FuserTempOptimize']").InnerText);
				Assert.Contains("CardStockMediaTypeFusing=1", standIn.Document("/posts.log"));

				// a printer with a heavy envelope media type but no list of its choices
				File.WriteAllText(standIn.Printer.WorkFolder + "/hp/device/PrintModes.xml", new System.Text.RegularExpressions.Regex("<HeavyEnvelopeMediaTypeList>(.|\n)*</HeavyEnvelopeMediaTypeList>").Replace(standIn.Document("/hp/device/PrintModes.xml"), ""));
				using (Form noHeavyEnvelopeList = devices.Host("PrintModes"))
				{
					Assert.Empty(noHeavyEnvelopeList.Controls.Find("comboBox_Fusing_HeavyEnvelope", true));
					Assert.Equal(2, Find<ComboBox>(noHeavyEnvelopeList, "comboBox_Fuser_Temp").Items.Count);
				}
			}
		}

		[Fact]
		public void SnmpOpenedDisabledOrReadOnlyGreysTheCommunityNamesThatModeTakesNot()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			{
				standIn.Post("SNMPEnable=1");
				using (Form host = devices.Host("SNMP"))
				{
					// SNMPEnable 1 opens with SNMP v1 disabled, the get community greyed and the
					// disable box unusable.
					Assert.True(Find<RadioButton>(host, "radioButton_DisableSNMPv1").Checked);
					Assert.False(Find<TextBox>(host, "textBox_GetCommunityValue").Enabled);
					Assert.False(Find<CheckBox>(host, "checkBox_DisableSNMP").Enabled);

					// a mode changed on the device while the page is shown, on Refresh
					standIn.Post("SNMPEnable=2");
					((IRefreshable)host.Controls[0]).RefreshSettings();
					Assert.True(Find<RadioButton>(host, "radioButton_EnableSNMP").Checked);
					Assert.True(Find<TextBox>(host, "textBox_GetCommunityValue").Enabled);
				}
				standIn.Post("SNMPEnable=3");
				using (Form host = devices.Host("SNMP"))
				{
					// SNMPEnable 3 opens as read-only: the set community is greyed and the get
					// community stays editable.
					Assert.True(Find<RadioButton>(host, "radioButton_EnableSNMP2").Checked);
					Assert.False(Find<TextBox>(host, "textBox_SetCommunityValue").Enabled);
					Assert.True(Find<TextBox>(host, "textBox_GetCommunityValue").Enabled);

					// what read-only leaves enabled is written with it
					Find<TextBox>(host, "textBox_GetCommunityValue").Text = "office";
					Find<TextBox>(host, "textBox_ConfirmGetCommunityValue").Text = "office";
					Find<CheckBox>(host, "checkBox_DisableSNMP").Checked = true;
					Assert.True(Answer(DialogResult.Yes, Find<Button>(host, "button1").PerformClick));
					string document = standIn.Document("/hp/device/NetSNMP.xml");
					Assert.Contains("<SNMPGetCommunityName>office</SNMPGetCommunityName>", document);
					// Ticking the disable box while in read-only mode must still write the get
					// community, and clear the public-default flag.
					Assert.Contains("<SNMPDefaultGetPublic>false</SNMPDefaultGetPublic>", document);
				}
			}
		}

		[Fact]
		public void SuppliesStatusScrollsDownToTheDrumSectionAndEachListShowsAllItsRows()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("SuppliesStatus"))
			{
				ScrollableControl page = (ScrollableControl)host.Controls[0];
				Control drum = Find<Panel>(host, "imagingDrumPanel");
				page.ScrollControlIntoView(drum);
				// After scrolling, the top of the drum panel must lie inside the page's visible
				// height.
				Assert.True(page.PointToClient(drum.PointToScreen(Point.Empty)).Y < page.ClientSize.Height);
				foreach (string name in new[] { "blackCartridgeListView", "cyanCartridgeListView", "magentaCartridgeListView", "yellowCartridgeListView", "drumListView" })
				{
					ListView list = Find<ListView>(host, name);
					// The last row's bottom must fit inside the client area, so no list hides rows
					// behind its own scroll bar.
					Assert.True(list.GetItemRect(list.Items.Count - 1).Bottom <= list.ClientSize.Height, name);
				}
			}
		}

		[Fact]
		public void SavedSettingsAreRestoredOntoTheDeviceExceptTreesLeftOutOfTheRestore()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			{
				MemoryStream saved = new MemoryStream();
				StoreSettingsToHost store = new StoreSettingsToHost(devices.Device);
				// The saved settings go to memory, and getLastError must stay null.
				store.Save(saved);
				Assert.Null(store.getLastError());

				string printing = standIn.Printer.WorkFolder + "/hp/device/Printing.xml";
				string snmp = standIn.Printer.WorkFolder + "/hp/device/NetSNMP.xml";
				string pcl = standIn.Printer.WorkFolder + "/hp/device/Pcl.xml";
				// Three documents are changed directly on disk after the save, so the restore has
				// something to undo.
				File.WriteAllText(printing, File.ReadAllText(printing).Replace("<Copies>1<", "<Copies>5<"));
				File.WriteAllText(pcl, File.ReadAllText(pcl).Replace("<FontPitch>10.00<", "<FontPitch>16.67<"));
				File.WriteAllText(snmp, File.ReadAllText(snmp).Replace("<SNMPEnable>2<", "<SNMPEnable>1<"));

				// The restore reads from a new stream over the saved bytes, because the saved
				// stream's position is at its end after Save. Printing and PCL must return to
				// their saved values. NetSNMP must keep its change, since that tree is left out of
				// the restore.
				new DeviceSettingsRestorer(devices.Device, Path.GetTempPath()).RestoreTrees(new MemoryStream(saved.ToArray()));
				Assert.Contains("<Copies>1</Copies>", standIn.Document("/hp/device/Printing.xml"));
				Assert.Contains("<FontPitch>10.00</FontPitch>", standIn.Document("/hp/device/Pcl.xml"));
				Assert.Contains("<SNMPEnable>1</SNMPEnable>", standIn.Document("/hp/device/NetSNMP.xml"));
			}
		}

		[Fact]
		public void DevicePollingIsTurnedOffOnlyWhileTheBoxIsTicked()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("DevicePolling"))
			{
				DevicePollingMasterSwitchManager polling = (DevicePollingMasterSwitchManager)devices.Modules["MasterPollingSwitch"];
				CheckBox off = Find<CheckBox>(host, "chkDevPollingOff");
				// Ticking and then unticking before Apply must leave polling on.
				off.Checked = true;
				off.Checked = false;
				Find<Button>(host, "button_Apply").PerformClick();
				Assert.True(polling.IsPollingTurnedOn(standIn.PortName));

				// Applying with the box ticked turns polling off for this port and disables the
				// checkbox.
				off.Checked = true;
				Find<Button>(host, "button_Apply").PerformClick();
				Assert.False(polling.IsPollingTurnedOn(standIn.PortName));
				Assert.False(off.Enabled);
			}
		}
	}
}
