using System.Collections;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using Com.HP.App.AppConstants;
using Com.HP.App.Enumeration.DeviceEnumeration;
using Com.HP.App.FrameworkUI;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Xunit;

namespace PrinterToolbox.Tests
{
	/// <summary>
	/// These tests share the "Program" collection, whose definition turns off parallel runs, so
	/// they never run alongside the other test classes that set Preferences and open forms.
	/// </summary>
	[Collection("Program")]
	public class AppToolsTests
	{
		[Fact]
		public void SetWithoutUrlGoesToTheLocationOfTheObjectsType()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				DeviceEnumList list = new DeviceEnumList();
				list.InitializeModule(new Hashtable());
				ClientDevice device = list[standIn.PortName];
				string error;
				// The test reads the device's ProductInformation, changes one field and writes it
				// back without giving a URL. It expects the write to land in
				// /hp/device/ProductInformation.xml, the document for that object's type.
				ProductInformation info = (ProductInformation)AppUtilities.GetDynamicObject(device, "ProductInformation", -1, out error);
				info.ServiceID = "SVC-7";

				Assert.True(AppUtilities.SetDynamicXMLElements(device, info, -1, out error));
				Assert.Null(error);
				Assert.Contains("<ServiceID>SVC-7</ServiceID>", standIn.Document("/hp/device/ProductInformation.xml"));
				list.ShutDown();
			}
		}

		[Fact]
		public void FormPostWithoutUrlGoesToTheConfigurationForm()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				DeviceEnumList list = new DeviceEnumList();
				list.InitializeModule(new Hashtable());
				NameValueCollection values = new NameValueCollection();
				values["FirmwareDatecode"] = "20270101";
				string error;

				// The expected posts log is the single line "path?name=value", so exactly one post
				// carrying the one value went to set_config.html.
				Assert.True(AppUtilities.SetDynamicElements(list[standIn.PortName], values, -1, out error));
				Assert.Equal("/hp/device/set_config.html?FirmwareDatecode=20270101\n", standIn.Document("/posts.log"));
				list.ShutDown();
			}
		}

		[Fact]
		public void PasswordPageAsksForTheDevicePasswordUntilItIsGiven()
		{
			using (StandIn standIn = new StandIn("BeldaFen"))
			{
				DeviceEnumList list = new DeviceEnumList();
				list.InitializeModule(new Hashtable());
				ClientDevice device = list[standIn.PortName];
				ViewProcessor vp = (ViewProcessor)device["ViewProcessor"];
				// The view must be initialized for the device's model before GetPage can find the
				// "Printing" page.
				vp.InitializeView(device.Model);
				PageType printing = vp.GetPage("Printing");
				// without a device password the page opens without asking
				Assert.Equal("opened", Check(vp, printing, "any"));
				string error;
				// The "name=value" string form sets a device password, so from here on the page
				// asks for it.
				Assert.True(AppUtilities.SetDynamicElements(device, "SecurityOption=secret", -1, out error));

				Assert.Equal("asked, refused", Check(vp, printing, "wrong"));
				Assert.Equal("asked, opened", Check(vp, printing, "secret"));
				// Once the right password has been given, the page is expected to open again
				// without asking, so the password is remembered for later checks.
				Assert.Equal("opened", Check(vp, printing, "any"));
				list.ShutDown();
			}
		}

		/// <summary>CheckPassword of the page, entering password into the password page when it asks.</summary>
		static string Check(ViewProcessor vp, PageType page, string password)
		{
			bool asked = false;
			// A Windows Forms timer ticks on this thread's message loop, which keeps running
			// inside the modal password dialog, so the tick can fill in and accept the dialog
			// while CheckPassword is still waiting on it.
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				// The loop walks a copy of Application.OpenForms, since clicking the accept button
				// closes the form and changes that collection.
				foreach (Form form in new ArrayList(Application.OpenForms))
				{
					if (form.Modal && form is PasswordForm)
					{
						asked = true;
						// The search covers direct children only (false), and indexing [0] throws
						// if the form has no such box.
						form.Controls.Find("textBox_Password", false)[0].Text = password;
						((Button)form.AcceptButton).PerformClick();
					}
				}
			};
			timer.Start();
			try
			{
				bool opened = vp.CheckPassword(page);
				// For example, a dialog that appeared and then refused gives "asked, refused", and
				// no dialog with the page opening gives "opened".
				return (asked ? "asked, " : "") + (opened ? "opened" : "refused");
			}
			finally
			{
				// The timer is stopped in finally, so it cannot keep answering dialogs in later
				// tests even when CheckPassword throws.
				timer.Stop();
				timer.Dispose();
			}
		}

		[Fact]
		public void ErrorMessageIsTheCataloguesTextsOrTheUnknownErrorWithTheCode()
		{
			// The expected texts come from this same factory, so the test holds in any UI culture.
			StringFactory sf = new StringFactory(IHWEPConstants_Fields.GlobalStringsPropertiesFile, CultureInfo.CurrentUICulture.Name);

			// Code 904 has catalogue texts and gives two of them joined by an empty line. A code
			// without texts, such as 12345, is expected to give the unknown-error message with the
			// number in parentheses.
			Assert.Equal(sf.GetString("res_err_no_connection") + "\r\n\r\n" + sf.GetString("res_err_check_connection"),
				ErrorManager.GetErrorMessage(904, sf));
			Assert.DoesNotContain("not found", ErrorManager.GetErrorMessage(904, sf));
			Assert.Contains("(12345)", ErrorManager.GetErrorMessage(12345, sf));
		}

		[Fact]
		public void StatusCodeIsFoundInItsGroupButNotInAFieldTheDeviceLeftOut()
		{
			AlertDeviceStatusDefinitions alerts = new AlertDeviceStatusDefinitions();
			alerts.PrinterWarnings = new PrinterWarningDefinitions();
			alerts.SuppliesWarnings = new SupplyWarningDefinitions();
			alerts.SuppliesWarnings.DevStatusOrderBlack = 1173;
			// Following the XmlSerializer pattern, the Specified flag marks the optional value as
			// present.
			alerts.SuppliesWarnings.DevStatusOrderBlackSpecified = true;
			EnumEntryMapper mapper = new EnumEntryMapper();

			// The lookup walks the fields of the top-level object: 1173 is found in the
			// SuppliesWarnings group, so the parent lookup gives the group's type name and the
			// status lookup gives the field's name.
			Assert.Equal("SupplyWarningDefinitions", mapper.GetParentXmlValue((short)1173, alerts, alerts.GetType().GetFields()));
			Assert.Equal("DevStatusOrderBlack", mapper.GetDeviceStatusXmlValue((short)1173, alerts, alerts.GetType().GetFields()));
			// the fields the device's tree leaves out read 0, as does an empty status slot
			Assert.Null(mapper.GetParentXmlValue((short)0, alerts, alerts.GetType().GetFields()));
		}
	}
}
