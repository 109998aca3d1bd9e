/*
 * Backs the print-modes settings page: it prints the page, opens its help topic, warns before the
 * user leaves with edits, reports a stored device error, and records which settings the user
 * touched. Nearly every SelectedIndexChanged handler enables button1, which acts as the page's
 * unsaved-changes marker. Most handlers also set a sticky per-paper-type flag such as
 * _PlainChanged, shared by that paper type's fusing, transfer, duplex transfer, toner and
 * discharge combos. SwitchToNextPage reads button1.Enabled to decide whether to ask before
 * leaving, and RefreshSettings reloads the controls and disables button1 again. The _error string
 * is shared: RetrieveError returns it and RefreshSettings shows it.
 */
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools.HPDebug;
using SysDiagnostics = System.Diagnostics;
using TMGDevelopment.PrintForm;

namespace BeldaFen
{
    public partial class PrintModesControl : System.Windows.Forms.UserControl, IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp, IPageSwitch, IDeviceError
    {
        /// <summary>
        /// Prints the page through printForm, but only after the user confirms the print dialog.
        /// The controller, header and printer settings are all assigned on every call, before
        /// Print().
        /// </summary>
        private void PrintPrintModesControl()
        {
            // Cancelling or closing the dialog returns without touching printForm, so nothing is
            // printed and no settings change.
            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                // A StandardPrintController sends the pages to the printer without showing a
                // page-progress status window.
                printForm.PrintController = new System.Drawing.Printing.StandardPrintController();
                // The header text is fetched by resource key on each print, so it reflects
                // whatever _resourceMgr returns at that moment.
                printForm.HeaderContainer = new PrintHeader(_resourceMgr.GetString(("res_Print_Modes")));
                // Copying the dialog's PrinterSettings passes on the printer, copy count and page
                // range the user picked. This must happen before Print() so the job goes to that
                // printer.
                printForm.PrinterSettings = printDialog.PrinterSettings;
                try
                {
                    printForm.Print();
                }
                catch (Exception e)
                {
                    // Any print failure ends here. Only the message is written to the debug log,
                    // with level argument 3. The user sees no error, and the method returns as if
                    // printing had finished.
                    DebugOutput.WriteLine("PrintModesControl.PrintPrintModesControl(): {0}", 3, new object[] { e.Message });
                }
            }
        }

        /// <summary>
        /// Brings the page back to a clean state after the settings are reloaded, then shows any
        /// recorded device error.
        /// </summary>
        public void RefreshSettings()
        {
            // Reloading runs first. Any combo selections it changes raise SelectedIndexChanged,
            // and those handlers enable button1; the lines below undo that.
            ProcessUIElements(true);
            // If the box was checked, unchecking it raises CheckedChanged, and
            // checkBox_Restore_Modes_CheckedChanged then enables button1. That is why button1 is
            // disabled only after this line.
            checkBox_Restore_Modes.Checked = false;
            // With button1 disabled, SwitchToNextPage lets the user leave without a prompt. The
            // per-paper-type change flags are not reset by this method.
            button1.Enabled = false;
            // A null _error means no error is recorded. Any other value is shown again on every
            // refresh until it is cleared.
            if (_error != null)
            {
                // _error holds the code as text, and Int32.Parse needs a decimal integer: "12"
                // becomes 12 and is passed with the device model, while non-numeric text throws
                // FormatException.
                ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
            }
        }
        #region INeedsHelp Members

        public void DisplayHelp()
        {
            // The documentation list is built for _theDevice, so both the file name and the topic
            // link are looked up for the current device.
            DocumentationList doclist = new DocumentationList(_theDevice);
            string docFile = doclist.GetDocumentFileName();
            string topic = doclist.GetTopicLink("PrintModes");
            // If either the help file or the PrintModes topic link is missing, the method returns
            // quietly and no help opens.
            if ((null != docFile) && (null != topic))
            {
                // The topic link is stored as text but is passed as a numeric id for
                // HelpNavigator.TopicId, so it must parse as an integer or Int32.Parse throws.
                int topicNum = Int32.Parse(topic);
                AppUtilities.ShowHelp(this, docFile, HelpNavigator.TopicId, topicNum);
            }
        }

        #endregion

        #region IPrintablePage Members

        /// <summary>
        /// Entry point for IPrintablePage. The dialog, configuration and error logging all happen
        /// in PrintPrintModesControl.
        /// </summary>
        public void PrintPage()
        {
            PrintPrintModesControl();
        }


        #endregion

        #region IPageSwitch Members

        /// <summary>
        /// Returns false to keep the user on this page and true to let the switch go ahead.
        /// </summary>
        public bool SwitchToNextPage()
        {
            // Only button1.Enabled is checked here; the per-paper-type flags play no part. For
            // example, changing comboBox_Toner_Plain enables button1, so leaving afterwards shows
            // the prompt.
            if (button1.Enabled)
            {
                // Only an explicit No keeps the user on the page. Yes lets the switch proceed, and
                // this method neither saves nor reverts the edits. The title and message text come
                // from resource keys.
                if (OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), _resourceMgr.GetString("res_page_changes_not_saved"), OOVMessageBoxButtons.YesNo, OOVMessageBoxImageType.Warning) == DialogResult.No)
                {
                    return false;
                }
            }
            // Reached when no edit is pending or the user answered Yes.
            return true;
        }

        #endregion


        /// <summary>
        /// Every handler in this file enables button1, and most also set one flag per paper type.
        /// Repeated events, or edits to several combos of the same paper type, just set the same
        /// flag to true again, so duplicates are harmless.
        /// </summary>
        private void comboBox_Plain_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            // Plain uses five combos that share _PlainChanged: comboBox_Plain here, plus the
            // Transfer, Toner, DuplexTransfer and Discharge combos for Plain.
            _PlainChanged = true;
            // SelectedIndexChanged also fires when code sets SelectedIndex, so a programmatic
            // reload runs these handlers as well. RefreshSettings turns button1 off again
            // afterwards.
            button1.Enabled = true;
        }

        #region IDeviceError Members

        /// <summary>
        /// Returns the stored device error code text, or null when none is recorded;
        /// RefreshSettings uses the same null test before showing it.
        /// </summary>
        public string RetrieveError()
        {
            return _error;
        }

        #endregion

        /// <summary>
        /// Same pattern as the Plain fusing handler: the flag records only that some Plain setting
        /// changed, not which one.
        /// </summary>
        private void comboBox_Transfer_Plain_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _PlainChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_Plain_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _PlainChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The Light group mirrors Plain, but every one of its handlers sets _LightChanged.
        /// </summary>
        private void comboBox_Fusing_Light_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LightChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_Light_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LightChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_Light_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LightChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The Heavy group sets _HeavyChanged. Heavy is kept separate from the ExtraHeavy and
        /// Intermediate groups further down, which have their own flags.
        /// </summary>
        private void comboBox_Fusing_Heavy_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HeavyChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_Heavy_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HeavyChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_Heavy_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HeavyChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The Cardstock fusing combo feeds _CardstockChanged, like the fusing combo of every other paper type.
        /// </summary>
        private void comboBox_Cardstock_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            // As with every other type, the flag tells only that some Cardstock setting changed,
            // not which of its combos did.
            _CardstockChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_Cardstock_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _CardstockChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_Cardstock_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _CardstockChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// All HPPC combos, including the DuplexTransfer and Discharge ones further down, feed
        /// _HPPCChanged.
        /// </summary>
        private void comboBox_Fusing_HPPC_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HPPCChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_HPPC_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HPPCChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_HPPC_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HPPCChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The Bond fusing combo feeds _BondChanged, like the fusing combo of every other paper type.
        /// </summary>
        private void comboBox_Bond_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            // Editing any one Bond combo marks the whole Bond paper type as changed.
            _BondChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_Bond_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _BondChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_Bond_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _BondChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The Color combos feed _ColorChanged.
        /// </summary>
        private void comboBox_Fusing_Color_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _ColorChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_Color_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _ColorChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_Color_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _ColorChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The Preprinted fusing combo feeds _PreprintedChanged, like the fusing combo of every other paper type.
        /// </summary>
        private void comboBox_Preprinted_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            // Any of the five Preprinted combos sets this same flag.
            _PreprintedChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_Preprinted_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _PreprintedChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_Preprinted_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _PreprintedChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// Like Cardstock, Bond and Preprinted, the Prepunched group's first combo has no Fusing_
        /// prefix but still feeds the group's flag, _PrepunchedChanged.
        /// </summary>
        private void comboBox_Prepunched_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _PrepunchedChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_Prepunched_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _PrepunchedChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_Prepunched_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _PrepunchedChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The Recycled group follows the same naming: comboBox_Recycled plus the prefixed
        /// Transfer, Toner, DuplexTransfer and Discharge combos, all setting _RecycledChanged.
        /// </summary>
        private void comboBox_Recycled_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _RecycledChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_Recycled_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _RecycledChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_Recycled_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _RecycledChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The LG combos feed _LightGlossChanged. The flag name, not the combo suffix, is what ties
        /// them together.
        /// </summary>
        private void comboBox_Fusing_LG_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LightGlossChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_LG_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LightGlossChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_LG_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LightGlossChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The Glossy combos feed _GlossChanged, which is a separate flag from _LightGlossChanged
        /// and _HeavyGlossChanged.
        /// </summary>
        private void comboBox_Fusing_Glossy_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _GlossChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_Glossy_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _GlossChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_Glossy_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _GlossChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The HG combos feed _HeavyGlossChanged.
        /// </summary>
        private void comboBox_Fusing_HG_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HeavyGlossChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_HG_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HeavyGlossChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_HG_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HeavyGlossChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The HPPPP combos feed _HPPPPChanged.
        /// </summary>
        private void comboBox_Fusing_HPPPP_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HPPPPChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_HPPPP_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HPPPPChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_HPPPP_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HPPPPChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The Labels group starts with comboBox_Labels, with no Fusing_ prefix, and all five of
        /// its combos set _LabelsChanged.
        /// </summary>
        private void comboBox_Labels_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LabelsChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_Labels_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LabelsChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_Labels_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LabelsChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The Envelopes combos set _EnvelopesChanged. The DuplexTransfer and Discharge handlers
        /// use the singular Envelope in their names but set this same flag.
        /// </summary>
        private void comboBox_Fusing_Envelopes_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _EnvelopesChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_Envelopes_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _EnvelopesChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_Envelopes_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _EnvelopesChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The HPTP combos feed _ToughChanged, so the flag name differs from the combo suffix.
        /// </summary>
        private void comboBox_Fusing_HPTP_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _ToughChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_HPTP_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _ToughChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_HPTP_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _ToughChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The Transparency combos set _TransparencyChanged. The separate
        /// comboBox_Optimize_Transparency below only enables button1.
        /// </summary>
        private void comboBox_Fusing_Transparency_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _TransparencyChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_Transparency_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _TransparencyChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_Transparency_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _TransparencyChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// Letterhead has six handlers in all: this one, comboBox_Letterhead below, and the
        /// Transfer, Toner, DuplexTransfer and Discharge ones. Every one of them sets
        /// _LetterheadChanged.
        /// </summary>
        private void comboBox_Fusing_Letterhead_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LetterheadChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// Either this combo or comboBox_Fusing_Letterhead is enough to mark Letterhead as changed.
        /// </summary>
        private void comboBox_Letterhead_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LetterheadChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_Letterhead_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LetterheadChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_Letterhead_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LetterheadChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// These settings are not tied to one paper type, so their handlers set no flag and only
        /// enable button1. Their edits are visible only through button1.
        /// </summary>
        private void comboBox_BackgroundToner_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        private void comboBox_ExtraCleaning_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        private void comboBox_TrailingEdgeFull_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        private void comboBox_TrailingEdgeHalf_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        /// <summary>
        /// The duplex handlers here only enable button1. Unlike the DuplexTransfer combos below,
        /// they record no paper type.
        /// </summary>
        private void comboBox_LessDuplex_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        private void comboBox_MoreDuplex_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }



        /// <summary>
        /// The HeavyEnvelope combos set _HeavyEnvelopeChanged, which is kept apart from
        /// _EnvelopesChanged.
        /// </summary>
        private void comboBox_Fusing_HeavyEnvelope_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HeavyEnvelopeChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_HeavyEnvelope_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HeavyEnvelopeChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_HeavyEnvelope_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HeavyEnvelopeChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The DuplexTransfer combos reuse each paper type's existing flag; there is no separate
        /// duplex flag. For example, this handler marks Plain, just as the Plain transfer combo
        /// does.
        /// </summary>
        private void comboBox_DuplexTransfer_Plain_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _PlainChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_Light_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LightChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_Heavy_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HeavyChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_Cardstock_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _CardstockChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_HPPC_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HPPCChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_Bond_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _BondChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_Color_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _ColorChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_Preprinted_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _PreprintedChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_Prepunched_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _PrepunchedChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_Recycled_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _RecycledChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_LG_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LightGlossChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_Glossy_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _GlossChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_HG_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HeavyGlossChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_HPPPP_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HPPPPChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_Labels_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LabelsChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// Despite the singular Envelope in its name, this handler sets the same _EnvelopesChanged
        /// flag as the Envelopes group.
        /// </summary>
        private void comboBox_DuplexTransfer_Envelope_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _EnvelopesChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_HeavyEnvelope_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HeavyEnvelopeChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_HPTP_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _ToughChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_Transparency_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _TransparencyChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_Letterhead_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LetterheadChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// The Discharge combos also set their paper type's shared flag, which makes them the fifth
        /// combo of each group.
        /// </summary>
        private void comboBox_Discharge_Plain_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _PlainChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_Light_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LightChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_Heavy_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HeavyChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_Cardstock_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _CardstockChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_HPPC_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HPPCChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_Bond_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _BondChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_Color_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _ColorChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_Preprinted_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _PreprintedChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_Prepunched_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _PrepunchedChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_Recycled_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _RecycledChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_LG_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LightGlossChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_Glossy_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _GlossChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_HG_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HeavyGlossChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_HPPPP_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HPPPPChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_Labels_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LabelsChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_Envelope_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _EnvelopesChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_HeavyEnvelope_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _HeavyEnvelopeChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_HPTP_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _ToughChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_Transparency_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _TransparencyChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_Letterhead_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _LetterheadChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// Mottle prevention is page-wide, so this handler only enables button1.
        /// </summary>
        private void comboBox_Mottle_Prevention_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        /// <summary>
        /// The Rough group has five handlers, listed here from Discharge back to Fusing. The order
        /// of methods has no effect, and all five set _RoughChanged.
        /// </summary>
        private void comboBox_Discharge_Rough_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _RoughChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_Rough_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _RoughChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_Rough_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _RoughChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_Rough_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _RoughChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Fusing_Rough_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            _RoughChanged = true;
            button1.Enabled = true;
        }

        private void panel14_Paint(object sender, PaintEventArgs e)
        {

        }

        /// <summary>
        /// From here to comboBox_Belt_Contact, each handler only enables button1 and sets no
        /// per-paper-type flag.
        /// </summary>
        private void comboBox_CaCO3_Paper_SelectedIndexChanged(object sender, EventArgs e)
        {
            button1.Enabled = true;
        }

        private void comboBox_Talc_Paper_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        private void comboBox_Background_1_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        private void comboBox_Background_2_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        private void comboBox_Optimize_Transparency_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        private void comboBox_Registration_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        private void comboBox_Long_Paper_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        private void comboBox_Pre_rotation_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        private void comboBox_Re_transfer_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        private void comboBox_Fuser_Temp_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        private void comboBox_Tray_1_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        private void comboBox_Belt_Contact_SelectedIndexChanged(
            object sender, System.EventArgs e)
        {
            button1.Enabled = true;
        }

        /// <summary>
        /// Checking or unchecking the box both enable button1. RefreshSettings relies on this when
        /// it unchecks the box before disabling button1.
        /// </summary>
        private void checkBox_Restore_Modes_CheckedChanged(object sender, EventArgs e)
        {
            button1.Enabled = true;
        }

        /// <summary>
        /// ExtraHeavy has five combos, all setting _ExtraHeavyChanged.
        /// </summary>
        private void comboBox_Fusing_ExtraHeavy_SelectedIndexChanged(object sender, EventArgs e)
        {
            _ExtraHeavyChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_ExtraHeavy_SelectedIndexChanged(object sender, EventArgs e)
        {
            _ExtraHeavyChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_ExtraHeavy_SelectedIndexChanged(object sender, EventArgs e)
        {
            _ExtraHeavyChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_ExtraHeavy_SelectedIndexChanged(object sender, EventArgs e)
        {
            _ExtraHeavyChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_ExtraHeavy_SelectedIndexChanged(object sender, EventArgs e)
        {
            _ExtraHeavyChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// Intermediate has five combos, all setting _IntermediateChanged, which is kept separate
        /// from _HeavyChanged and _ExtraHeavyChanged.
        /// </summary>
        private void comboBox_Fusing_Intermediate_SelectedIndexChanged(object sender, EventArgs e)
        {
            _IntermediateChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_Intermediate_SelectedIndexChanged(object sender, EventArgs e)
        {
            _IntermediateChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_Intermediate_SelectedIndexChanged(object sender, EventArgs e)
        {
            _IntermediateChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_Intermediate_SelectedIndexChanged(object sender, EventArgs e)
        {
            _IntermediateChanged = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_Intermediate_SelectedIndexChanged(object sender, EventArgs e)
        {
            _IntermediateChanged = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// HPMatte200 has four handlers (fusing, transfer, duplex transfer and toner), all setting
        /// _HPMatte200Changed.
        /// </summary>
        private void comboBox_Fusing_HPMatte200_SelectedIndexChanged(object sender, EventArgs e)
        {
            _HPMatte200Changed = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_HPMatte200_SelectedIndexChanged(object sender, EventArgs e)
        {
            _HPMatte200Changed = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_HPMatte200_SelectedIndexChanged(object sender, EventArgs e)
        {
            _HPMatte200Changed = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// Like every paper-type handler, this sets only its own group's flag and enables button1;
        /// clearing that state is left to other code.
        /// </summary>
        private void comboBox_Toner_HPMatte200_SelectedIndexChanged(object sender, EventArgs e)
        {
            _HPMatte200Changed = true;
            button1.Enabled = true;
        }
    }
}
