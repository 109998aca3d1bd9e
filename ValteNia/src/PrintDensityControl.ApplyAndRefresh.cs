/*
 * Shows a device's per-ink density levels, lets the user change them or restore the defaults, and
 * supports printing and help for the page. RefreshSettings reads the device's tree and its Density
 * object, then refills the sixteen combo boxes from them. btnApply_Click either posts a restore
 * request or copies the combo texts back into the same Density object and writes it to the device.
 * The Apply button's enabled state marks unsaved changes: the change handlers set it, refresh and
 * apply clear it, and SwitchToNextPage checks it. RefreshSettings must succeed before a normal
 * apply, because that path writes into _density.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Collections.Specialized;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPTools.HPDebug;

namespace ValteNia
{
    #region Serial class

    /// <summary>
    /// Holds the device's density settings as XML: highlight, midtone, shadow and contrast for each
    /// of four inks, each an sbyte from -128 to 127.
    /// </summary>
    [XmlRoot(Namespace = "http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0", IsNullable = false)]
    [XmlType(Namespace = "http://www.printer-vendor.example/schemas/imaging/pls/dev/1.0")]
    public class Density
    {
        public sbyte BlackHighlightDensity;
        public sbyte BlackMidtoneDensity;
        public sbyte BlackShadowDensity;
        public sbyte BlackContrast;

        public sbyte MagentaHighlightDensity;
        public sbyte MagentaMidtoneDensity;
        public sbyte MagentaShadowDensity;
        public sbyte MagentaContrast;

        public sbyte CyanHighlightDensity;
        public sbyte CyanMidtoneDensity;
        public sbyte CyanShadowDensity;
        public sbyte CyanContrast;

        public sbyte YellowHighlightDensity;
        public sbyte YellowMidtoneDensity;
        public sbyte YellowShadowDensity;
        public sbyte YellowContrast;

        /// <summary>
        /// Nothing in this file sets this field; the restore path sends it as a separate form field
        /// instead.
        /// </summary>
        public sbyte RestoreDensity;
    }

    #endregion

    public partial class PrintDensityControl : UserControl, IPrintablePage, INeedsHelp, IRefreshable, IPageSwitch, IDeviceError
    {
        /// <summary>
        /// The error code of the last device read or write, null when it succeeded.
        /// </summary>
        private string _error;

        private void PrintPrintDensityControl()
        {
            // Printing happens only when the user confirms the dialog; cancelling does nothing.
            if (printDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                printForm.HeaderContainer = new PrintHeader(_resourceMgr.GetString("res_508_Print_Density"));
                printForm.PrinterSettings = printDialog.PrinterSettings;
                try
                {
                    printForm.Print();
                }
                catch (System.Exception e)
                {
                    // A print failure is only written to debug output at level 3 and is not shown
                    // to the user.
                    DebugOutput.WriteLine("PrintDensityControl.PrintPrintDensityControl(): {0}", 3, e.Message);
                }
            }
        }

        public void PrintPage()
        {
            PrintPrintDensityControl();
        }

        /// <summary>
        /// Display help for this UserControl using standardized documentation.
        /// </summary>
       
        public void DisplayHelp()
        {
            DocumentationList docList = new DocumentationList(_theDevice);

            string documentFile = docList.GetDocumentFileName();
            string linkID = docList.GetTopicLink("PrintDensity");
            // Help opens only when both the document file and the topic link are found; otherwise
            // the call does nothing.
            if ((documentFile != null) && (linkID != null))
            {
                int topicID = int.Parse(linkID);
                AppUtilities.ShowHelp(this, documentFile, HelpNavigator.TopicId, topicID);
            }
        }


        
        public void RefreshSettings()
        {
            // The combos are emptied first so that FillInComboBoxes does not add items on top of
            // those from an earlier refresh.
            cboCyanDensityContrast.Items.Clear();
            cboMagentaDensityContrast.Items.Clear();
            cboYellowDensityContrast.Items.Clear();
            cboBlackDensityContrast.Items.Clear();
            cboCyanDensityHighlight.Items.Clear();
            cboMagentaDensityHighlight.Items.Clear();
            cboYellowDensityHighlight.Items.Clear();
            cboBlackDensityHighlight.Items.Clear();
            cboCyanDensityMidtone.Items.Clear();
            cboMagentaDensityMidtone.Items.Clear();
            cboYellowDensityMidtone.Items.Clear();
            cboBlackDensityMidtone.Items.Clear();
            cboCyanDensityShadow.Items.Clear();
            cboMagentaDensityShadow.Items.Clear();
            cboYellowDensityShadow.Items.Clear();
            cboBlackDensityShadow.Items.Clear();

            // Resetting the code stops a stale failure from being reported. The density read runs
            // only if the tree read succeeded, so the first failure's code is the one kept.
            _error = null;
            _staticTree = (Phx)AppUtilities.GetStaticTreeObject(_theDevice, -1, out _error);
            if (_error == null)
                _density = (Density)AppUtilities.GetDynamicObject(_theDevice, "Density", -1, out _error);

            if (_error == null)
            {
                FillInComboBoxes();
                // Apply is disabled after the combos are filled, so freshly loaded values count as
                // saved.
                btnApply.Enabled = false;
            }
            else
            {
                // The error code is a numeric string that is parsed and handed on for display and
                // logging.
                ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
            }
        }

        public string RetrieveError()
        {
            return _error;
        }

        /// <summary>
        /// Method for handling Page Switching event
        /// </summary>
        

        public bool SwitchToNextPage()
        {
            // An enabled Apply button means there are unapplied edits. Answering No keeps the user
            // on the page, and Yes leaves without writing them.
            if (btnApply.Enabled)
            {
                DialogResult res = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), _resourceMgr.GetString("res_page_changes_not_saved"), OOVMessageBoxButtons.YesNo, OOVMessageBoxImageType.Warning);
                if (res == DialogResult.No)
                    return false;
            }
            return true;
        }

        private void cboBlackDensityContrast_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void btnApply_Click(object sender, EventArgs e)
        {
            _error = null;
            if (chkRestoreDefaults.Checked == true)
            {
                NameValueCollection parameters = new NameValueCollection();
                // The restore path posts only this one form field and sends no density values. When
                // the post succeeds it reloads from the device so the combos show the restored levels.
                parameters["RestoreDensity"] = "1";
                string formPath = "/hp/device/set_config.html";
                AppUtilities.SetDynamicElements(_theDevice, parameters, formPath, -1, out _error);
                if (_error == null)
                {
                    RefreshSettings();
                }
            }
            else
            {		
                // Each combo text goes through sbyte.Parse, so it must be a whole number from -128
                // to 127. For example, "-3" is stored as -3.
                _density.CyanContrast = sbyte.Parse(cboCyanDensityContrast.Text);
                _density.MagentaContrast = sbyte.Parse(cboMagentaDensityContrast.Text);
                _density.YellowContrast = sbyte.Parse(cboYellowDensityContrast.Text);
                _density.BlackContrast = sbyte.Parse(cboBlackDensityContrast.Text);
                _density.CyanHighlightDensity = sbyte.Parse(cboCyanDensityHighlight.Text);
                _density.MagentaHighlightDensity = sbyte.Parse(cboMagentaDensityHighlight.Text);
                _density.YellowHighlightDensity = sbyte.Parse(cboYellowDensityHighlight.Text);
                _density.BlackHighlightDensity = sbyte.Parse(cboBlackDensityHighlight.Text);
                _density.CyanMidtoneDensity = sbyte.Parse(cboCyanDensityMidtone.Text);
                _density.MagentaMidtoneDensity = sbyte.Parse(cboMagentaDensityMidtone.Text);
                _density.YellowMidtoneDensity = sbyte.Parse(cboYellowDensityMidtone.Text);
                _density.BlackMidtoneDensity = sbyte.Parse(cboBlackDensityMidtone.Text);
                _density.CyanShadowDensity = sbyte.Parse(cboCyanDensityShadow.Text);
                _density.MagentaShadowDensity = sbyte.Parse(cboMagentaDensityShadow.Text);
                _density.YellowShadowDensity = sbyte.Parse(cboYellowDensityShadow.Text);
                _density.BlackShadowDensity = sbyte.Parse(cboBlackDensityShadow.Text);

                // The whole object is written back, so fields not set above keep the values read
                // at the last refresh.
                AppUtilities.SetDynamicXMLElements(_theDevice, _density, -1, out _error);
            }
            // A failure from either path is reported here through one shared call.
            if (_error != null)
            {
                ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
            }
            // If the box was checked, unchecking it raises CheckedChanged, which enables Apply
            // again. Apply is therefore disabled only after this line. This happens even after a
            // failure, so the user must change a value again to retry.
            chkRestoreDefaults.Checked = false;
            btnApply.Enabled = false;
        }

        /// <summary>
        /// Toggling the restore box counts as an edit, even when it toggles back to its earlier
        /// state.
        /// </summary>
        private void chkRestoreDefaults_CheckedChanged(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
        }
    }
}
