using System;
using System.Collections;
using System.IO;
using System.Windows.Forms;
using Com.HP.App.Enumeration.DeviceEnumeration;
using Com.HP.App.FrameworkUI;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit.HPDevice;
using Xunit;
using static PrinterToolbox.Tests.MessageBoxes;

using static PrinterToolbox.Tests.Pages;

namespace PrinterToolbox.Tests
{
	/// <summary>The photo card model's memory card and print density pages against its stand-in printer.</summary>
	[Collection("Program")]
	public class ValteNiaTests
	{
		[Fact]
		public void MemoryCardApplyWritesThePhotoCardDefaults()
		{
			using (StandIn standIn = new StandIn("ValteNia"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("MemoryCard"))
			{
				// These are the values the page shows before any change.
				Assert.Equal("4 x 6 in", Find<ComboBox>(host, "cboPhotoImgSize").Text);
				Assert.Equal("(1-10)", Find<Label>(host, "lblNumCopies").Text);
				Find<ComboBox>(host, "cboPhotoImgSize").SelectedItem = "5 x 7 in";
				Find<ComboBox>(host, "cboPhotoOutputColor").SelectedItem = "Black and white";
				Find<TextBox>(host, "txtNumCopies").Text = "3";
				Find<Button>(host, "btnApply").PerformClick();

				string document = standIn.Document("/hp/device/PhotoCard.xml");
				// The test expects "5 x 7 in" to be stored as 5 and "Black and white" as 2.
				Assert.Contains("<PhotoImageSize>5</PhotoImageSize>", document);
				Assert.Contains("<PhotoOutputColor>2</PhotoOutputColor>", document);
				Assert.Contains("<PhotoNumCopies>3</PhotoNumCopies>", document);
				// A successful apply leaves Apply disabled until the next change.
				Assert.False(Find<Button>(host, "btnApply").Enabled);
			}
		}

		[Fact]
		public void CopiesOutsideTheDevicesRangeOrNotANumberAreRefused()
		{
			using (StandIn standIn = new StandIn("ValteNia"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("MemoryCard"))
			{
				// "11" is above the (1-10) range the label shows, "0" is below it, and "" is not a
				// number.
				foreach (string copies in new string[] { "11", "0", "" })
				{
					Find<TextBox>(host, "txtNumCopies").Text = copies;
					// Each refused value must raise a box that has an OK button.
					Assert.True(Answer(DialogResult.OK, Find<Button>(host, "btnApply").PerformClick));
					// The copies stored in the document stay at 1 after every refused value.
					Assert.Contains("<PhotoNumCopies>1</PhotoNumCopies>", standIn.Document("/hp/device/PhotoCard.xml"));
				}
			}
		}

		[Fact]
		public void PrintDensityApplyWritesTheListsAndRestoreDefaultsPostsAndRereads()
		{
			using (StandIn standIn = new StandIn("ValteNia"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("PrintDensity"))
			{
				ComboBox cyanContrast = Find<ComboBox>(host, "cboCyanDensityContrast");
				Assert.Equal(10, cyanContrast.Items.Count);
				Assert.Equal("5", cyanContrast.Text);
				// Index 7 is the eighth of the 10 entries, and it is stored as 8, as index 2 of
				// the shadow list is stored as 3.
				cyanContrast.SelectedIndex = 7;
				Find<ComboBox>(host, "cboBlackDensityShadow").SelectedIndex = 2;
				Find<Button>(host, "btnApply").PerformClick();
				string document = standIn.Document("/hp/device/Density.xml");
				Assert.Contains("<CyanContrast>8</CyanContrast>", document);
				Assert.Contains("<BlackShadowDensity>3</BlackShadowDensity>", document);

				Find<CheckBox>(host, "chkRestoreDefaults").Checked = true;
				Find<Button>(host, "btnApply").PerformClick();
				// The log must hold exactly this one post, so the list apply above must not have
				// added a line to it.
				Assert.Equal("/hp/device/set_config.html?RestoreDensity=1\n", standIn.Document("/posts.log"));
				// After the restore the page rereads the lists, so the contrast is back to "5" and
				// the box is cleared.
				Assert.Equal("5", cyanContrast.Text);
				Assert.False(Find<CheckBox>(host, "chkRestoreDefaults").Checked);
			}
		}

		[Fact]
		public void LeavingPrintDensityWithUnappliedChangesCanKeepTheUserOnThePage()
		{
			using (StandIn standIn = new StandIn("ValteNia"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("PrintDensity"))
			{
				// Host added the page as the window's first control.
				IPageSwitch page = (IPageSwitch)host.Controls[0];
				// With nothing changed, the page lets the user leave without asking.
				Assert.True(page.SwitchToNextPage());
				Find<ComboBox>(host, "cboCyanDensityContrast").SelectedIndex = 0;
				// leave starts true, so the false that follows can only come from the No answer
				// keeping the user on the page.
				bool leave = true;
				Assert.True(Answer(DialogResult.No, delegate { leave = page.SwitchToNextPage(); }));
				Assert.False(leave);
				Assert.True(Answer(DialogResult.Yes, delegate { leave = page.SwitchToNextPage(); }));
				Assert.True(leave);
			}
		}

		[Fact]
		public void AnimationsPageShowsTheAnimationLinksOfTheModel()
		{
			using (StandIn standIn = new StandIn("ValteNia"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("Animations"))
			{
				ArrayList links = new ArrayList();
				// mainPanel is a private field, so it is read through reflection.
				foreach (Control panel in ((Panel)Field(host.Controls[0], "mainPanel")).Controls)
					foreach (Control link in panel.Controls)
						if (link is LinkLabel && File.Exists((string)((LinkLabel)link).Links[0].LinkData))
							links.Add(link.Text);
				links.Sort();
				Assert.Equal(new object[] { "Clear a paper jam", "Load paper" }, links.ToArray());
			}
		}

		[Fact]
		public void PagesOfALostPrinterOpenAndGiveTheirReadError()
		{
			using (StandIn standIn = new StandIn("ValteNia"))
			using (Devices devices = new Devices(standIn))
			{
				// The printer stops before each page is built, so the page's first read fails.
				standIn.Printer.Stop();
				foreach (string pageName in new string[] { "MemoryCard", "PrintDensity" })
				{
					using (Form host = devices.Host(pageName))
						Assert.NotNull(((IDeviceError)host.Controls[0]).RetrieveError());
				}
			}
		}

		[Fact]
		public void MemoryCardApplyToALostPrinterIsReported()
		{
			using (StandIn standIn = new StandIn("ValteNia"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("MemoryCard"))
			{
				// Here the page has loaded, and only the apply fails; its error box is answered
				// OK.
				standIn.Printer.Stop();
				Find<TextBox>(host, "txtNumCopies").Text = "2";
				Assert.True(Answer(DialogResult.OK, Find<Button>(host, "btnApply").PerformClick));
				Assert.NotNull(((IDeviceError)host.Controls[0]).RetrieveError());
			}
		}

		[Fact]
		public void RestoreThatFailsIsReportedAndLeavesTheListsAsTheyWere()
		{
			using (StandIn standIn = new StandIn("ValteNia"))
			using (Devices devices = new Devices(standIn))
			using (Form host = devices.Host("PrintDensity"))
			{
				standIn.Printer.Stop();
				Find<CheckBox>(host, "chkRestoreDefaults").Checked = true;
				Assert.True(Answer(DialogResult.OK, Find<Button>(host, "btnApply").PerformClick));
				Assert.NotNull(((IDeviceError)host.Controls[0]).RetrieveError());
				// The failed restore must leave the lists showing the values they had before.
				Assert.Equal("5", Find<ComboBox>(host, "cboCyanDensityContrast").Text);
			}
		}
	}
}
