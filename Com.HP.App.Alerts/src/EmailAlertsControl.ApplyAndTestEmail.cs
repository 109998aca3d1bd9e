/*
 * Backs the page that turns a device's e-mail alerts on or off, with its SMTP server, two
 * recipient addresses and a grid of per-event check boxes. Apply validates the inputs, copies the
 * addresses and check box choices into _emailAddressAlertsSettings, posts that collection to
 * _theDevice and then records the server and on/off state in _stateManager. Test E-mail sends one
 * message per valid address through the StateDevice that _stateManager holds for the device's
 * port. _isPageChanged is set by the radio buttons and cleared by Apply, and page switching and
 * leaving read it to warn about unsaved changes.
 */
using System;
using System.Resources;
using System.Collections;
using System.ComponentModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Collections.Specialized;
using System.Reflection;
using System.Security.Principal;

using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.Alerts
{
    /// <summary>
    /// Page for configuring e-mail alerts of a device.
    /// </summary>
    public partial class EmailAlertsControl : System.Windows.Forms.UserControl, IRefreshable, IPrintablePage, INeedsHelp, IPageSwitch, IDeviceError
    {
        #region Event Handlers

        /// <summary>
        /// Runs in three stages: validate (only when alerts are on) or confirm the turn-off, copy
        /// the UI into _emailAddressAlertsSettings, then post the collection to the device. A
        /// failed validation or a No answer returns before anything is saved, and the Apply button
        /// and change flag stay as they were.
        /// </summary>
        private void btnApply_Click(object sender, System.EventArgs e)
        {
            if (this.radioTurnOnEmailAlerts.Checked)
            {
                if (!IsEnteredSMTPServerAndEmailAddress())
                {
                    OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), _resourceMgr.GetString("res_Missing_SMTP_Server_Or_Email_Address"), OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning);
                    return;
                }

                // A blank address box is skipped, not rejected, because the check above already
                // requires at least one address. The second address is tested only while the first
                // one passed, so one error box covers both.
                bool valid = true;
                if (txtBoxAddress1.Text.Trim().Length > 0)
                {
                    valid = IsValidEmail(txtBoxAddress1.Text.Trim());
                }

                if (valid && txtBoxAddress2.Text.Trim().Length > 0)
                {
                    valid = IsValidEmail(txtBoxAddress2.Text.Trim());
                }

                if (!valid)
                {
                    OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), _resourceMgr.GetString("res_Invalid_Email_Address_Reenter"), OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);
                    return;
                }

                // This is always false here, so turning alerts off later on this page asks for
                // confirmation.
                _isTurnedOffEmailAlertsAtStart = !this.radioTurnOnEmailAlerts.Checked;
            }
            else
            {
                // Confirmation is asked only when alerts were on at the start or were turned on by
                // an earlier Apply. Otherwise the off state is posted without a prompt.
                if (!_isTurnedOffEmailAlertsAtStart)
                {
                    DialogResult res = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), _resourceMgr.GetString("res_email_alert_dis_ays"), OOVMessageBoxButtons.YesNo, OOVMessageBoxImageType.Warning);
                    if (res == DialogResult.No)
                    {
                        return;
                    }

                    // Greys out the inputs, matching the radio handler, so the saved off state
                    // cannot be edited without turning alerts back on.
                    this.smtpServerEmailAddressesPanel.Enabled = false;
                    this.eventsLabelsCheckboxesPanel.Enabled = false;
                }
            }

            // Trimming the boxes first means that the values saved below and the text the user
            // sees afterwards are the same.
            this.txtBoxAddress1.Text = this.txtBoxAddress1.Text.Trim();
            this.txtBoxAddress2.Text = this.txtBoxAddress2.Text.Trim();
            this.SaveCurrentEmailAddresses();
            this.SaveCurrentEmailAlertsCheckBoxSettings();

            // Cleared so that a stale code from an earlier post is not reported. RetrieveError
            // returns whatever this post leaves here.
            _error = null;

            // Both Save methods above have written into this same collection, so it now holds the
            // addresses and the two event bitmasks.
            System.Collections.Specialized.NameValueCollection nvc = _emailAddressAlertsSettings;

            DebugOutput.WriteLine("Posting _emailAddressAlertsSettings:", 4);
            // Dumps each key and value at debug level 4 before posting. The collection is only
            // read here.
            for( int i = 0; i < nvc.Count; i++)
            {
                System.String s1 = (System.String) nvc.AllKeys.GetValue(i);
                string s = nvc[s1];
                DebugOutput.WriteLine("   " + s1 + " = " + s, 4);
            }

            // The method returns a success flag and an error string separately. A non-null error
            // wins over the flag, and -1 is passed as given.
            bool b = AppUtilities.SetDynamicElements(_theDevice, nvc, -1, out _error);
            if (_error == null)
            {				
                // A false result with no error still falls through to the state update below, so
                // the local state records the new server and on/off choice even when the device
                // did not accept it.
                if (!b)
                {
                    OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), _resourceMgr.GetString("res_Unable_To_Save_Settings_Check_Device"), OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning);
                }
                _stateManager.UpdateEmailAlertsSettingsForADevice(_theDevice.PortName, txtBoxSMTPServer.Text.Trim(), radioTurnOnEmailAlerts.Checked);
            }
            else
            {
                // The error text is parsed as an integer error code. The state manager is not
                // updated on this path.
                ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
            }

            // Runs after success, failure and error alike, so the page is treated as saved once a
            // post has been attempted.
            this.btnApply.Enabled = false;
            _isPageChanged = false;
        }

        /// <summary>
        /// Returns true only when the SMTP server box and at least one of the two address boxes
        /// hold non-blank text. For example, a server with only address 2 filled in passes.
        /// </summary>
        private bool IsEnteredSMTPServerAndEmailAddress()
        {
            if (((this.txtBoxAddress1.Text.Trim().Length == 0) &&
                (this.txtBoxAddress2.Text.Trim().Length == 0)) ||
                (this.txtBoxSMTPServer.Text.Trim().Length == 0))
            {
                return false;
            }

            return true;
        }

       /// <summary>
       /// Sends test messages without saving anything. It needs at least one address and a
       /// non-empty server box, and each address box is validated on its own.
       /// </summary>
       private void btnTestEmail_Click(object sender, System.EventArgs e)
        {
            // The boxes are trimmed in place, so the TextLength checks below see the trimmed
            // length and a box of only spaces counts as empty.
            this.txtBoxAddress1.Text = this.txtBoxAddress1.Text.Trim();
            this.txtBoxAddress2.Text = this.txtBoxAddress2.Text.Trim();
            if ((this.txtBoxAddress1.Text.Trim().Length == 0) &&
                (this.txtBoxAddress2.Text.Trim().Length == 0))
            {
                OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), _resourceMgr.GetString("res_No_Valid_Email_Address"), OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning);
                return;
            }

            // TextLength counts the raw text of the server box. Only the value passed to
            // SendTestEmail is trimmed.
            if (txtBoxSMTPServer.TextLength > 0)
            {
                string machineName = string.Empty;
                try
                {
                    // The sender string is built as user@machine. If reading either environment
                    // value throws, a fixed product name is used and the error goes to the debug
                    // log at level 5.
                    machineName = System.Environment.UserName + "@" + System.Environment.MachineName;
                }
                catch (Exception ex)
                {
                    machineName = "HP ToolboxFX";
                    DebugOutput.WriteLine("btnTestEmail_Click exception: {0}", 5, ex.Message);
                }

                // An invalid address is skipped without a message, so with one good and one bad
                // address only the good one gets a test mail.
                if (txtBoxAddress1.TextLength > 0 && IsValidEmail(txtBoxAddress1.Text))
                {
                    StateDevice stateDevice = _stateManager.GetStateDevice(_theDevice.PortName);
                    stateDevice.SendTestEmail(txtBoxAddress1.Text.Trim(),
                        machineName,
                        txtBoxSMTPServer.Text.Trim());
                }
                if (txtBoxAddress2.TextLength > 0 && IsValidEmail(txtBoxAddress2.Text))
                {
                    StateDevice stateDevice = _stateManager.GetStateDevice(_theDevice.PortName);
                    stateDevice.SendTestEmail(txtBoxAddress2.Text.Trim(),
                        machineName,
                        txtBoxSMTPServer.Text.Trim());
                }

                return;
            }
            else
            {
                OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), _resourceMgr.GetString("res_No_SMTP_Server_Entered"), OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning);
                return;
            }
        }

        private bool IsValidEmail(string strIn)
        {
            // Return true if strIn is in valid e-mail format.
            return Regex.IsMatch(strIn,
                   @"^([\w-\.]+)@((\[[0-9]{1,3}" + @"\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}" + @"|[0-9]{1,3})(\]?)$");
        }

        /// <summary>
        /// The warning is only shown when the page has unsaved changes. The answer is not used,
        /// so leaving the control never blocks.
        /// </summary>
        private void EmailAlertsControl_Leave(object sender, System.EventArgs e)
        {
            if (!_isPageChanged)
            {
                return;
            }

            DialogResult res = DialogResult.None;
            res = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), _resourceMgr.GetString("res_page_changes_not_saved"), OOVMessageBoxButtons.YesNo, OOVMessageBoxImageType.Warning);
        }

        #endregion

        #region IPageSwitch Members

        /// <summary>
        /// Returns true, allowing the switch, when nothing changed or the user answers Yes. Either
        /// way the unsaved changes are not posted, and a No answer keeps the user on this page.
        /// </summary>
        public bool SwitchToNextPage()
        {
            if (!_isPageChanged)
            {
                return true;
            }

            DialogResult res = DialogResult.None;
            res = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), _resourceMgr.GetString("res_page_changes_not_saved"), OOVMessageBoxButtons.YesNo, OOVMessageBoxImageType.Warning);
            if (res == DialogResult.Yes)
            {
                return true;
            }

            return false;
        }

        #endregion

        /// <summary>
        /// Rebuilds both alert bitmasks from scratch. Only check boxes inside Panels that sit
        /// directly in eventsLabelsCheckboxesPanel are visited, so a check box placed straight in
        /// that panel is ignored.
        /// </summary>
        private void SaveCurrentEmailAlertsCheckBoxSettings()
        {
            System.Collections.IEnumerator enumerator = this.eventsLabelsCheckboxesPanel.Controls.GetEnumerator();
            System.Windows.Forms.Control currentControlObject = null;
            System.Windows.Forms.CheckBox currentCheckBox = null;

            // With no _alertCheckBoxes map, the masks and the two settings keep their earlier
            // values.
            if (_alertCheckBoxes != null)
            {
                _emailAddress1BitCollection = 0;
                _emailAddress2BitCollection = 0;

                while (enumerator.MoveNext())
                {
                    currentControlObject = (System.Windows.Forms.Control)enumerator.Current;
                    if (currentControlObject is System.Windows.Forms.Panel)
                    {
                        foreach (Control c in currentControlObject.Controls)
                        {
                            if (c is System.Windows.Forms.CheckBox)
                            {
                                currentCheckBox = (System.Windows.Forms.CheckBox)c;
                                if (currentCheckBox.Checked)
                                {
                                    string control_name = currentCheckBox.Name;

                                    // The box name decides which address the event belongs to, and
                                    // the Tag must be a boxed short or the cast throws. For
                                    // example, checked Addr1 boxes tagged 1 and 4 give a mask of
                                    // 5. The Tags are added, not ORed, so two boxes with the same
                                    // bit would carry into another bit.
                                    if (control_name.IndexOf("Addr1") != -1)
                                    {
                                        _emailAddress1BitCollection += (short)currentCheckBox.Tag;
                                    }
                                    if (control_name.IndexOf("Addr2") != -1)
                                    {
                                        _emailAddress2BitCollection += (short)currentCheckBox.Tag;
                                    }
                                }

                                // The map records every visited box, checked or not, under its
                                // control name.
                                _alertCheckBoxes[currentCheckBox.Name] = currentCheckBox.Checked;
                            }
                        }
                    }
                }

                // Stored as decimal text, so the mask of 5 from the example above is posted as
                // "5".
                _emailAddressAlertsSettings.Set("EmailAddr1Alerts", _emailAddress1BitCollection.ToString());
                _emailAddressAlertsSettings.Set("EmailAddr2Alerts", _emailAddress2BitCollection.ToString());
            }
        }

        /// <summary>
        /// Copies only the text boxes that sit directly in smtpServerEmailAddressesPanel. The two
        /// address boxes also go into the posted settings, while any other text box there is
        /// recorded only in _alertAddresses.
        /// </summary>
        private void SaveCurrentEmailAddresses()
        {
            if (_alertAddresses != null)
            {
                System.Collections.IEnumerator enumerator = this.smtpServerEmailAddressesPanel.Controls.GetEnumerator();
                System.Windows.Forms.Control currentControlObject = null;
                System.Windows.Forms.TextBox currentTextBox = null;

                while (enumerator.MoveNext())
                {
                    currentControlObject = (System.Windows.Forms.Control)enumerator.Current;
                    if (currentControlObject is System.Windows.Forms.TextBox)
                    {
                        currentTextBox = (System.Windows.Forms.TextBox)currentControlObject;

                        if (currentTextBox.Name == txtBoxAddress1.Name)
                        {
                            _emailAddress1 = currentTextBox.Text.Trim();
                            _emailAddressAlertsSettings.Set("EmailAddr1", _emailAddress1);
                        }
                        else if (currentTextBox.Name == txtBoxAddress2.Name)
                        {
                            _emailAddress2 = currentTextBox.Text.Trim();
                            _emailAddressAlertsSettings.Set("EmailAddr2", _emailAddress2);
                        }

                        // Every visited text box is stored trimmed under its control name,
                        // including boxes that are not address boxes.
                        _alertAddresses[currentTextBox.Name] = currentTextBox.Text.Trim();
                    }
                }
            }
        }

        /// <summary>
        /// Run-time map reflected fields to Control objects in the form.
        /// </summary>
        /// <param name="emailDefs"></param>
        private void MapEmailAlertsToCheckboxControls(EmailAddressAlertsDefinitions emailDefs)
        {
            // Add the EmailAddressAlertsDefinitions' fields into the dictionary
            foreach (FieldInfo field in emailDefs.GetType().GetFields())
            {
                // Public fields of emailDefs ending in "Specified" are skipped, so only the
                // thirteen event names below can be mapped.
                string fieldName = field.Name;
                if (fieldName.EndsWith("Specified"))
                {
                    continue;
                }

                switch (fieldName)
                {
                    case "PrintInsufficientMemory":
                    case "PrintEngineMispick":
                    case "PrintEnginePaperJam":
                    case "PrintEngineDoorOpen":
                    case "PrintEnginePaperOut":
                    case "PrintManualFeedMode":
                    case "PrintUnexpectedPaperSize":
                    case "PrintEngineCartridgeLow":
                    case "PrintEngineImageDrumLow":
                    case "PrintEngineReplaceImageDrum":
                    case "PrintEngineReplaceCartridge":
                    case "NonHPSupplyDetected":
                    case "UnauthorizedSupply":
                        // Stores the field's value, which is the bit that
                        // SaveCurrentEmailAlertsCheckBoxSettings later expects in a check box Tag.
                        // GetValue must return a boxed short, or the cast throws
                        // InvalidCastException.
                        _emailAlertsCheckboxControls.Add(field, (short)field.GetValue(emailDefs));
                        break;
                }
            }
        }

        /// <summary>
        /// Run-time map reflected fields to Control objects in the form.
        /// </summary>
        /// <param name="emailDefs"></param>
        private void MapEmailAlertsToLabelControls(EmailAddressAlertsDefinitions emailDefs)
        {
            // Add the EmailAddressAlertsDefinitions' fields into the dictionary
            foreach (FieldInfo field in emailDefs.GetType().GetFields())
            {
                string fieldName = field.Name;
                if (fieldName.EndsWith("Specified"))
                {
                    continue;
                }

                // The same thirteen fields as the check box map, each paired with the name of its
                // label control.
                switch (fieldName)
                {
                    case "PrintInsufficientMemory":
                        _emailAlertsLabelControls.Add(field, "lblInsufficientMemory");
                        break;
                    case "PrintEngineMispick":
                        _emailAlertsLabelControls.Add(field, "lblMispick");
                        break;
                    case "PrintEnginePaperJam":
                        _emailAlertsLabelControls.Add(field, "lblPaperJam");
                        break;
                    case "PrintEngineDoorOpen":
                        _emailAlertsLabelControls.Add(field, "lblDoorOpen");
                        break;
                    case "PrintEnginePaperOut":
                        _emailAlertsLabelControls.Add(field, "lblPaperOut");
                        break;
                    case "PrintManualFeedMode":
                        _emailAlertsLabelControls.Add(field, "lblManualFeedMode");
                        break;
                    case "PrintUnexpectedPaperSize":
                        _emailAlertsLabelControls.Add(field, "lblUnexpectedPaperSize");
                        break;
                    case "PrintEngineCartridgeLow":
                        _emailAlertsLabelControls.Add(field, "lblCartridgeLow");
                        break;
                    case "PrintEngineImageDrumLow":
                        _emailAlertsLabelControls.Add(field, "lblImageDrumLow");
                        break;
                    case "PrintEngineReplaceImageDrum":
                        _emailAlertsLabelControls.Add(field, "lblReplaceImageDrum");
                        break;
                    case "PrintEngineReplaceCartridge":
                        _emailAlertsLabelControls.Add(field, "lblReplaceCartridge");
                        break;
                    case "NonHPSupplyDetected":
                        _emailAlertsLabelControls.Add(field, "lblNonHPSupplyDetected");
                        break;
                    case "UnauthorizedSupply":
                        _emailAlertsLabelControls.Add(field, "lblUnauthorizedSupply");
                        break;
                }
            }
        }
        #region INeedsHelp Members

        /// <summary>
        /// Shows the device's help file at the e-mail alerts topic. Nothing happens if either the
        /// file name or the topic link comes back null.
        /// </summary>
        public void DisplayHelp() {
            DocumentationList docs = new DocumentationList(_theDevice);
            String helpFile = docs.GetDocumentFileName();
            String topicLink = docs.GetTopicLink("SetupEmailAlerts");
            if (helpFile != null && topicLink != null) {
                // The topic link must be numeric text, because it is passed on as a
                // HelpNavigator.TopicId. A non-numeric link makes Int32.Parse throw.
                int topic = (System.Int32.Parse(topicLink));
                AppUtilities.ShowHelp(this, helpFile, HelpNavigator.TopicId, topic);
            }
        }
        #endregion

        #region IError

        /// <summary>
        /// Returns the error text left by the last Apply post, which is null after a post that
        /// reported no error.
        /// </summary>
        public string RetrieveError()
        {
            return _error;
        }
       
        #endregion
        #region EventHandlers
        /// <summary>
        /// Keeps the two input panels enabled only while the turn-off radio is unchecked. Any
        /// change marks the page as changed and enables Apply, which the Leave warning and
        /// SwitchToNextPage both depend on.
        /// </summary>
        private void OnRadioTurnOffOnEmailAlerts_Changed(object sender, EventArgs e)
        {
            if (this.radioTurnOffEmailAlerts.Checked)
            {
                this.smtpServerEmailAddressesPanel.Enabled = false;
                this.eventsLabelsCheckboxesPanel.Enabled = false;
            }
            else
            {
                this.smtpServerEmailAddressesPanel.Enabled = true;
                this.eventsLabelsCheckboxesPanel.Enabled = true;
            }

            this.btnApply.Enabled = true;
            _isPageChanged = true;
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit Dispose, not from a finalizer.
            // The base call then disposes the control itself.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
