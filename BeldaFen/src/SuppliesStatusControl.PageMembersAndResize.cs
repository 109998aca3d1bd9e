/*
 * Shows, prints and rescales the supplies status view for one device. RefreshSettings rebuilds the
 * designer panel, reloads the supplies data from the device into _suppliesStatus and, on success,
 * mirrors layout for right-to-left languages, sets localized label text and widens columns to fit.
 * Three pieces of shared state link the methods: _columnWidth, which getColumnString can only
 * raise and adjustColumnWidths reads; _gr, the Graphics used for text measuring; and
 * _suppliesStatus, which sizes the gauge bars whenever mainPanel is resized. Printing sends
 * printForm to the printer picked in printDialog.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using System.Diagnostics;
using System.Threading;
using System.Xml.Serialization;
using TMGDevelopment.PrintForm;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;

namespace BeldaFen
{
    /// <summary>
    /// UserControl that displays the Supplies Status data in a format that is usable
    /// to other user controls.
    /// </summary>
    public partial class SuppliesStatusControl : UserControl, IPrintablePage, IRefreshable, IDeviceError
    {
        /// <summary>
        /// Called when the user selects Print from the Device menu.
        /// </summary>
        private void PrintSuppliesStatusControl()
        {
            // Printing only happens when the dialog returns OK; a cancel leaves printForm's
            // settings as they were. StandardPrintController prints without showing a progress
            // dialog.
            if(printDialog.ShowDialog() == DialogResult.OK)
            {
                printForm.PrintController = new System.Drawing.Printing.StandardPrintController();
                printForm.HeaderContainer = new PrintHeader(_resourceMgr.GetString("res_pos_supplies_status_title"));
                printForm.PrinterSettings = printDialog.PrinterSettings;

                // Any exception from Print is written to debug output at level 3 and not rethrown,
                // so the user sees no message.
                try
                {
                    // Print the form.
                    printForm.Print();
                }
                catch(Exception ex)
                {
                    DebugOutput.WriteLine("SuppliesStatusControl.PrintSuppliesStatusControl(): {0}", 3, ex.Message);
                }
            }
        }

        #region IPrintablePage Members
        /// <summary>
        /// Instructs the UserControl to print itself.
        /// </summary>
        public void PrintPage()
        {
            PrintSuppliesStatusControl();
        }
        #endregion

        #region IRefreshable Members
        /// <summary>
        /// Instruct the control to update its size and/or any other state in accordance with the
        /// state held in the control's associated UISettings object.
        /// </summary>
        public void RefreshSettings()
        {
            // The panel size is kept before the panel is disposed, so the rebuilt panel can be put
            // back to the same bounds at the end of a successful refresh.
            int width = this.mainPanel.Size.Width;
            int height = this.mainPanel.Size.Height;
            this.components.Dispose();
            // The old panel is removed from Controls and disposed before InitializeComponent
            // builds the new set of components.
            Controls.Remove(mainPanel); // Clean up any old Panel that was created //
            this.mainPanel.Dispose();
            this.InitializeComponent();
            // _error is cleared so that only the out value from this fetch decides which branch
            // runs below.
            _error = null; // Clear any old error //
            _suppliesStatus = (SuppliesStatusPage)AppUtilities.GetDynamicObject(_theDevice, "SuppliesStatusPage", -1, out _error);

            if(_error == null)
            {
                System.Globalization.CultureInfo currentCulture = Thread.CurrentThread.CurrentUICulture;
                // For Arabic and Hebrew UI cultures all five list views are mirrored for
                // right-to-left reading.
                if (currentCulture.TwoLetterISOLanguageName.Equals("ar") || currentCulture.TwoLetterISOLanguageName.Equals("he"))
                {
                    blackCartridgeListView.Mirrored = true;
                    cyanCartridgeListView.Mirrored = true;
                    magentaCartridgeListView.Mirrored = true;
                    yellowCartridgeListView.Mirrored = true;
                    drumListView.Mirrored = true;
                }

                // _columnWidth starts from the black list view's first column width, and only when
                // that column exists; later measuring can only raise it.
                if(blackCartridgeListView.Columns.Count > 0)
                {
                    _columnWidth = blackCartridgeListView.Columns[0].Width;
                }

                // The Graphics is created once and reused across refreshes for the measuring in
                // getColumnString.
                if (_gr == null)
                    _gr = this.CreateGraphics();
                // Initialize 508 AccessibleDescriptions.
                Initialize508Descriptions();

                orderInfoLabel.Text = _resourceMgr.GetString("res_Ordering_Info_Title_spr04");
                orderInfoTextLabel.Text = _resourceMgr.GetString("res_Supplies_Status_v3");
                returnRecyclingLabel.Text = _resourceMgr.GetString("res_Recycle_Title_spr04_ver2");
                returnVisitLabel.Text = _resourceMgr.GetString("res_Recycle_spr04_ver2");
                recycleLinkLabel.Links[0].LinkData = _resourceMgr.GetString("res_Recycle_Link_spr04");

                // adjustColumnWidths runs after DetermineSupply and uses _columnWidth as it stands
                // at that point. The saved size is then given back to the new panel.
                DetermineSupply();
                adjustColumnWidths();
                this.mainPanel.SetBounds(0,0,width,height);
            }
            else
            {
                // The error string is passed through int.Parse, so it has to hold an integer code.
                ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
            }
        }

        /// <summary>
        /// Gets the most recent error that occurred.
        /// </summary>
        /// <returns>
        /// The most recent error that occurred.
        /// </returns>
        public string RetrieveError()
        {
            return _error; // Returns the current error. //
        }
        #endregion

        private void drumLevelValue_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        private void yellowTonerLevelValue_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        private void magentaTonerLevelValue_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        private void cyanTonerLevelValue_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        private void blackTonerLevelValue_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        private void recycleLinkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            // LinkData was set to a resource string in RefreshSettings; the "as" cast gives null
            // if it holds anything else.
            string overrideLink = e.Link.LinkData as string;
            AppUtilities.OpenAddress(overrideLink);
        }

        private void lbCounterfeitLink_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            string counterfeitLink = e.Link.LinkData as string;
            AppUtilities.OpenAddress(counterfeitLink);
        }

        /// <summary>
        /// Loads the localized string and measures it in an 800 by 600 layout box. It raises
        /// _columnWidth to the widest width seen so far and never lowers it. For example, with a
        /// column width of 120, a string that measures 150.4 sets _columnWidth to 150.4.
        /// </summary>
        private string getColumnString(string key, Font font)
        {
            string str = _resourceMgr.GetString(key);
            SizeF layoutSize = new SizeF(800, 600);
            SizeF strSize = _gr.MeasureString(str, font, layoutSize);

            if(strSize.Width > _columnWidth)
            {
                _columnWidth = strSize.Width;
            }
            return str;
        }

        private void adjustIndividualColumnWidth(string colHeader, ColumnHeader col, Font colFont)
        {
            // The needed width is the header's text width plus two spaces of padding, and the
            // column only ever grows. For example, a header of 80 px with a 4 px space needs 88,
            // so a 70 px column becomes 88 and a 100 px column stays 100.
            int colPixelLength = PixelLength(colHeader, colFont) + 2 * PixelLength(" ", colFont);

            if(colPixelLength > col.Width)
            { 
                col.Width = colPixelLength;
            }
        }

        // Returns the pixel width of the string in the font, 
        // or the label font if no font is given.
        private static int PixelLength(string text, Font thisFont)
        {
            // A throwaway Label supplies a Graphics and the fallback font when no font is given.
            // The measured width is cut down to an int.
            Label lb = new Label();
            Graphics gfx = lb.CreateGraphics();

            if(thisFont == null)
            {
                thisFont = lb.Font;
            }

            return (int)gfx.MeasureString(text, thisFont).Width;
        }

        private void adjustColumnWidths()
        {
            // The delta is _columnWidth truncated to an int, minus the black view's current first
            // column width. For example, 150.4 against 120 gives 30. Only a positive delta is
            // applied. It is then added to the first column and the panels of all five supply
            // sections, and also to blackCartridgePanel, so the sections stay the same width as
            // each other.
            int colWidthDelta = (int)this._columnWidth - blackCartridgeListView.Columns[0].Width;

            if(colWidthDelta > 0)
            {
                this.blackCartridgePanel.Width += colWidthDelta;
                this.blackCartridgeDataPanel.Width += colWidthDelta;
                this.blackCartridgeListView.Columns[0].Width += colWidthDelta;
                this.blackCartridgeLevelPanel.Width += colWidthDelta;
                this.blackCartridgeInfoPanel.Width += colWidthDelta;
                this.cyanCartridgeListView.Columns[0].Width += colWidthDelta;
                this.cyanCartridgeDataPanel.Width += colWidthDelta;
                this.cyanCartridgeLevelPanel.Width += colWidthDelta;
                this.cyanCartridgeInfoPanel.Width += colWidthDelta;
                this.magentaCartridgeListView.Columns[0].Width += colWidthDelta;
                this.magentaCartridgeDataPanel.Width += colWidthDelta;
                this.magentaCartridgeLevelPanel.Width += colWidthDelta;
                this.magentaCartridgeInfoPanel.Width += colWidthDelta;
                this.yellowCartridgeListView.Columns[0].Width += colWidthDelta;
                this.yellowCartridgeDataPanel.Width += colWidthDelta;
                this.yellowCartridgeLevelPanel.Width += colWidthDelta;
                this.yellowCartridgeInfoPanel.Width += colWidthDelta;
                this.drumListView.Columns[0].Width += colWidthDelta;
                this.drumDataPanel.Width += colWidthDelta;
                this.drumLevelPanel.Width += colWidthDelta;
                this.drumInfoPanel.Width += colWidthDelta;
            }
        }

        #region Toner Fitness Level Re-Size Routines
        // This method allows us to resize the cartridges levels when the panel is resized... //
        protected void Re_Size_Supplies_Percent_Labels()
        {
            // Each fill label's width is its gauge panel's width times the percent remaining
            // divided by 100, truncated. For example, a 200 px panel at 37.5 percent gives 75 px.
            // Black is sized only when its SuppliesStatus is above -1, and the other supplies only
            // when their object is present. Update repaints the label straight away.
            if(_suppliesStatus.BlackSupply.SuppliesStatus > -1)
            {
                blackTonerLevelValue.Size = new System.Drawing.Size((int)((decimal)blackCartridgeGasGaugeLevelPanel.Width
                    * (_suppliesStatus.BlackSupply.PercentRemaining / (decimal)100)), blackTonerLevelValue.Size.Height);
                blackTonerLevelValue.Update();
            }
            if(_suppliesStatus.CyanSupply != null)
            {
                cyanTonerLevelValue.Size = new System.Drawing.Size((int)((decimal)cyanCartridgeGasGaugeLevelPanel.Width
                    * (_suppliesStatus.CyanSupply.PercentRemaining /(decimal)100)), cyanTonerLevelValue.Size.Height);
                cyanTonerLevelValue.Update();
            }
            if(_suppliesStatus.MagentaSupply != null)
            {
                magentaTonerLevelValue.Size = new System.Drawing.Size((int)((decimal)magentaCartridgeGasGaugeLevelPanel.Width
                    * (_suppliesStatus.MagentaSupply.PercentRemaining / (decimal)100)), magentaTonerLevelValue.Size.Height);
                magentaTonerLevelValue.Update();
            }
            if(_suppliesStatus.YellowSupply != null)
            {
                yellowTonerLevelValue.Size = new System.Drawing.Size((int)((decimal)yellowCartridgeGasGaugeLevelPanel.Width
                    * (_suppliesStatus.YellowSupply.PercentRemaining / (decimal)100)), yellowTonerLevelValue.Size.Height);
                yellowTonerLevelValue.Update();
            }
            if(_suppliesStatus.ImageDrumSupply != null)
            {
                drumLevelValue.Size = new System.Drawing.Size((int)((decimal)drumGasGaugeLevelPanel.Width
                    * (_suppliesStatus.ImageDrumSupply.PercentRemaining / (decimal)100)), drumLevelValue.Size.Height);
                drumLevelValue.Update();
            }
        }

        private void mainPanel_Resize(object sender, System.EventArgs e)
        {
            // Uses the _suppliesStatus last loaded by RefreshSettings, so the bars keep their
            // proportions as the panel changes size.
            Re_Size_Supplies_Percent_Labels();
        }
        #endregion

    }
}
