/*
 * Loads, shows and prints the device's status and supplies. RefreshSettings gets the device status
 * page, and then the supplies status page, through AppUtilities.GetDynamicObject; any failure
 * leaves a string code in _error, and RetrieveError hands that code back to callers. If both
 * requests succeed, it loads the model picture, fills the labels and status lines, and draws the
 * supply gauges, table and icons only when supplies data exists. Otherwise the code is parsed as
 * an integer and passed to ErrorManager. PrintPage goes through PrintDeviceStatusControl, which
 * does nothing unless the user confirms the print dialog.
 */
namespace BeldaFen
{
	using System;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.IO;
	using System.Windows.Forms;

	using Com.HP.App.HPTools.HPDebug;
	using Com.HP.App.HPAppTools;
	using Com.HP.App.HPToolkit.HPDevice;

	using TMGDevelopment.PrintForm;

    /// <summary>
    ///  This class is the code behind view of the Device Status section of the app.
    /// </summary>
    public partial class DeviceStatusControl : System.Windows.Forms.UserControl, IRefreshable, IPrintablePage, IDeviceError
    {
        enum CartridgeTypes
        {
            BlackCartridge,
            MagentaCartridge,
            YellowCartridge,
            CyanCartridge
        };

		private void PrintDeviceStatusControl()
		{
			if (printDialog.ShowDialog() == DialogResult.OK)
			{	
				// StandardPrintController sends the pages without showing a printing-progress
				// dialog.
				printForm.PrintController = new StandardPrintController();				
                printForm.HeaderContainer = new PrintHeader(_resourceMgr.GetString("res_Device_Status"));
				printForm.PrinterSettings = printDialog.PrinterSettings;
				
                try
                {
				    printForm.Print();				
                }
                catch (Exception exc)
                {
                    // An exception from Print is only written to the debug output at level 3 and
                    // then dropped, so the user is not told the print failed.
                    DebugOutput.WriteLine("DeviceStatusControl.PrintDeviceStatusControl(): {0}", 3, exc.Message);
                }
             }
		}
		#region IPrintablePage implementation


		public void PrintPage()
		{
			PrintDeviceStatusControl();
		}
		#endregion

		public void RefreshSettings()
		{
			// Cleared first so that an error from an earlier refresh is not reported again by
			// RetrieveError.
			_error = null;

            // Get the device status class and the supplies status class
            _deviceStatus = (DeviceStatusPage)AppUtilities.GetDynamicObject(_theDevice, "DeviceStatusPage", -1, out _error);
            if (_error == null)
            {
                // Asked for only when the device status page succeeded; a "404" here is cleared,
                // so the device status still shows and the supplies steps depend on
                // _suppliesStatus not being null.
                _suppliesStatus = (SuppliesStatusPage)AppUtilities.GetDynamicObject(_theDevice, "SuppliesStatusPage", -1, out _error);
                if (_error != null && _error.Equals("404"))
                {
                    _error = null;
                }
            }

            if (_error == null)
            {
                // For example, a ProductPath of "C:\P" and a model of "X" give
                // "C:\P\resources\images\X.gif" on Windows.
                string fullImagePath = (string)_theDevice["ProductPath"] + 
                    Path.DirectorySeparatorChar + "resources" + 
                    Path.DirectorySeparatorChar + "images" + 
                    Path.DirectorySeparatorChar + _theDevice["model"] + ".gif";

                // When no such file exists, the picture box keeps whatever image it already had.
                if (File.Exists(fullImagePath))
                {
                    picturePrinterImage.Image = new Bitmap(fullImagePath);               
                }

                lblDriverName.Text = _theDevice.Model;
                
                // The panel is cleared and the three status labels are added back in reverse
                // numeric order before WriteStatus fills them.
                pnlStatusMessages.Controls.Clear();
                pnlStatusMessages.Controls.Add(lblStatusMsg3);
                pnlStatusMessages.Controls.Add(lblStatusMsg2);
                pnlStatusMessages.Controls.Add(lblStatusMsg1);

                WriteStatus(_deviceStatus.DeviceStatus);

                if (_suppliesStatus != null)
                {
                    SetCartridgeGasGauges();
                    PopulateCartridgeTable();
                    DrawStatusIcons();
                }
            }
            else
            {
                ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
            }
         }

		#region IDeviceError implementation
        public string RetrieveError()
        {
            return _error;
        }
		#endregion

		#region Supplies Status Info
		/// <summary>
		/// Value 1 has no member here, so a state of 1 would not match any named value.
		/// </summary>
		enum SuppliesStatusStates
		{
			AuthenticHPSupply = 0, // everything is fine
			SupplyMissing = 2,
			BadELabel = 3,
			MissingELabel = 4,
			UnauthorizedSupply = 5,
			NonHPSupplyRefilled = 6,
			NonHPSupplyClone = 7,
			SupplyUnknown = 8, // don't know if it is authentic or not
		};


		#endregion
    }
}
