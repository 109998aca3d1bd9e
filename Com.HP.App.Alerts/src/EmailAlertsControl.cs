/*
 * Loads, edits and prints a settings page for e-mail alerts: an on/off choice, an SMTP server, two
 * addresses, and per event a checkbox for each address. On load it reads both addresses and two
 * per-address bit fields from the alert tree. It drops event mappings that the device definitions
 * mark unsupported and removes event panels that no longer have a label mapping. It then checks an
 * address's box when all of that event's bits are set in the address's field. Edits are recorded
 * in name-keyed tables and enable Apply. Printing cuts the main panel into page-sized tiles, built
 * once per job and printed one per page.
 */
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Collections;
using System.Management;
using System.Windows.Forms;
using System.Reflection;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPAppTools;
using HPDebug = Com.HP.App.HPTools.HPDebug;
namespace Com.HP.App.Alerts {
public partial class EmailAlertsControl : UserControl, IRefreshable, IPrintablePage, INeedsHelp, IPageSwitch, IDeviceError {
    /// <summary>
    /// Wires the same pair of focus handlers to both address checkboxes of each of the thirteen
    /// events, 26 checkboxes in all. A checkbox added for a new event needs its own pair of lines
    /// here to get the same focus behaviour.
    /// </summary>
    private void registerForFocusEvents() {
        this.chkCartridgeLowAddr1.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkCartridgeLowAddr1.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkCartridgeLowAddr2.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkCartridgeLowAddr2.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkDoorOpenAddr1.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkDoorOpenAddr1.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkDoorOpenAddr2.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkDoorOpenAddr2.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkImageDrumLowAddr1.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkImageDrumLowAddr1.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkImageDrumLowAddr2.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkImageDrumLowAddr2.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkInsufficientMemoryAddr1.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkInsufficientMemoryAddr1.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkInsufficientMemoryAddr2.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkInsufficientMemoryAddr2.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkManualFeedModeAddr1.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkManualFeedModeAddr1.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkManualFeedModeAddr2.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkManualFeedModeAddr2.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkMispickAddr1.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkMispickAddr1.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkMispickAddr2.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkMispickAddr2.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkNonHPSupplyDetectedAddr1.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkNonHPSupplyDetectedAddr1.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkNonHPSupplyDetectedAddr2.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkNonHPSupplyDetectedAddr2.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkPaperJamAddr1.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkPaperJamAddr1.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkPaperJamAddr2.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkPaperJamAddr2.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkPaperOutAddr1.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkPaperOutAddr1.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkPaperOutAddr2.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkPaperOutAddr2.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkReplaceCartridgeAddr1.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkReplaceCartridgeAddr1.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkReplaceCartridgeAddr2.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkReplaceCartridgeAddr2.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkReplaceImageDrumAddr1.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkReplaceImageDrumAddr1.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkReplaceImageDrumAddr2.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkReplaceImageDrumAddr2.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkUnauthorizedSupplyAddr1.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkUnauthorizedSupplyAddr1.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkUnauthorizedSupplyAddr2.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkUnauthorizedSupplyAddr2.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkUnexpectedPaperSizeAddr1.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkUnexpectedPaperSizeAddr1.LostFocus += new EventHandler(checkbox_LostFocus);
        this.chkUnexpectedPaperSizeAddr2.GotFocus += new EventHandler(checkbox_GotFocus);
        this.chkUnexpectedPaperSizeAddr2.LostFocus += new EventHandler(checkbox_LostFocus);
    }
    /// <summary>
    /// The standard print controller prints without a progress dialog. Header and printer settings
    /// are set only when the user confirms the dialog with OK. Any exception thrown while printing
    /// is written to the debug log and swallowed, so a failed print leaves the page usable but
    /// shows nothing to the user.
    /// </summary>
    private void PrintEmailAlertsControl() {
        this.printForm.PrintController = new StandardPrintController();
        if (this.printDialog.ShowDialog() == DialogResult.OK) {
            this.printForm.HeaderContainer = new PrintHeader();
            this.printForm.HeaderContainer = new PrintHeader(this._resourceMgr.GetString("res_pos_email_alerts_title"));
            // Hands the printer and options picked in the dialog to the print form, so the pages
            // go to the printer the user chose.
            this.printForm.PrinterSettings = this.printDialog.PrinterSettings;
            try {
                this.printForm.Print();
            } catch (Exception e) {
                HPDebug.DebugOutput.WriteLine("EmailAlertsControl.PrintEmailAlertsControl(): {0}", DebugLevels.INFO_MESSAGE_2, e.Message );
            }
        }
    }
    //Loop until all tiles have been printed
    private void printDocument_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
        // Resets the tile cursor and drops the tile list at the start of every job.
        // QueryPageSettings then rebuilds the tiles for this job's page size, and a second print
        // starts again from the first tile instead of past the end of the old list.
        _nextTile = 0;
        _tileList = null;
    }
    private void printDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e) {
        // Takes the next tile and advances the cursor. The list already exists here because the
        // print document raises QueryPageSettings before each page.
        Tile tile = (Tile) _tileList[_nextTile];
        _nextTile = _nextTile + 1;
        // The rectangle starts at the top-left of the margins with the full panel size and is
        // shifted up and left by the tile's offset. For example, with margins at (100,100) and a
        // tile at (0,900), the rectangle's top-left becomes (100,-800), so panel row 900 lands on
        // the page at y=100.
        Rectangle region = new Rectangle(e.MarginBounds.Location, mainPanel.DisplayRectangle.Size);
        region.Offset(-tile.Offset.X, -tile.Offset.Y);
        // Clipping to the margin bounds keeps the parts of the panel outside this tile off the
        // margins. The clip is reset after drawing so it does not carry over to the next page.
        e.Graphics.Clip = new Region(e.MarginBounds);
        printForm.HeaderContainer = new PrintHeader ();
        printForm.PrintControl(e.Graphics, region, mainPanel, 1.0f);
        e.Graphics.ResetClip();
        // More pages follow while the cursor is below the tile count. With three tiles, the cursor
        // is 3 after the third page and printing stops.
        e.HasMorePages = _nextTile < _tileList.Count;
    }
    private void printDocument_QueryPageSettings(object sender, System.Drawing.Printing.QueryPageSettingsEventArgs e) {
        // Tiles are built only once per job, on the first query after BeginPrint cleared the list,
        // so later pages reuse the first page's size. Tile size is the page bounds minus the
        // left/right and top/bottom margins. For example, bounds of 850x1100 with 100 on every
        // side give 650x900 tiles.
        if (_tileList == null) {
            _tileList = TileFactory.CreateTiles(mainPanel.DisplayRectangle.Size, new Size(e.PageSettings.Bounds.Width - e.PageSettings.Margins.Right - e.PageSettings.Margins.Left, e.PageSettings.Bounds.Height - e.PageSettings.Margins.Top - e.PageSettings.Margins.Bottom));
        }
    }
    /// <summary>
    /// Prunes both mapping tables, whose keys are FieldInfo objects, of each field that the device
    /// definitions flag as unsupported. The loops run over clones because removing from a Hashtable
    /// while enumerating its own Keys throws InvalidOperationException.
    /// </summary>
    private void UpdateControlsWithDeviceEmailDefs(EmailAddressAlertsDefinitions emailDefs) {
        Hashtable clonedLabelsHash = (Hashtable)_emailAlertsLabelControls.Clone();
        Hashtable clonedCheckboxesHash = (Hashtable)_emailAlertsCheckboxControls.Clone();

        foreach (FieldInfo field in clonedLabelsHash.Keys) {
            if (!IsFieldPresent(field, emailDefs)) {
                _emailAlertsLabelControls.Remove(field);
            }
        }

         // Same pruning for the checkbox table, so both tables leave this method agreeing on which
         // events remain.
         foreach (FieldInfo field in clonedCheckboxesHash.Keys) {
            if (!IsFieldPresent(field, emailDefs)) {
                _emailAlertsCheckboxControls.Remove(field);
            }
        }
     }

    /// <summary>
    /// Uses reflection to scan the public fields of entryObject for a companion named after the
    /// field plus "Specified", and returns that companion's value. For example, PrintEnginePaperJam
    /// is decided by PrintEnginePaperJamSpecified. If there is no companion, the field is treated
    /// as present. The name match is case-sensitive, and the companion must be a bool or the cast
    /// throws.
    /// </summary>
    private bool IsFieldPresent(FieldInfo field, object entryObject) {
        FieldInfo[] fields = entryObject.GetType().GetFields();

        string checkFieldName;
        bool isAlertSupported;

        foreach (FieldInfo emailDefFlagsField in fields) {
            checkFieldName = emailDefFlagsField.Name;
            if (checkFieldName.Equals(field.Name + "Specified")) {
                isAlertSupported = (bool) emailDefFlagsField.GetValue(entryObject);
                if (isAlertSupported) {
                    return true;
                } else {
                    return false;
                }
            }
        }

        return true; //no definition found we show the control by default
     }
        
    /// <summary>
    /// Does nothing but log when there is no alert tree, which leaves the controls in their
    /// designer state. The order matters: both mapping tables are built and pruned before the panel
    /// loop, because ShouldDeletePanel and GetCheckBoxField read the pruned tables.
    /// </summary>
    private void EmailAlertsControl_Load(object sender, EventArgs e) {			
        if (this._alertTreeObject != null) {			
            Com.HP.App.HPAppTools.AlertTreeEmailAlerts alertEmails = _alertTreeObject.EmailAlerts;		
            this._emailAddress1 = alertEmails.EmailAddr1;			
            this._emailAddress2 = alertEmails.EmailAddr2;		
            Com.HP.App.HPAppTools.AlertTreeEmailAlertsAlertsEnabled alertsEnabled = _alertTreeObject.EmailAlerts.AlertsEnabled;			
            short email1 = alertsEnabled.EmailAddr1Alerts;			
            short email2 = alertsEnabled.EmailAddr2Alerts;	
        } else {	
            HPDebug.DebugOutput.WriteLine("Error: AlertTree object is null!", DebugLevels.INFO_MESSAGE_1);		
            return;		
        }		

        // The on/off state comes from the state device looked up by the port name. The resulting
        // off state is also kept in _isTurnedOffEmailAlertsAtStart.
        StateDevice stateDevice = _stateManager.GetStateDevice(_theDevice.PortName);
        this.radioTurnOnEmailAlerts.Checked = stateDevice.IsEmail;			
        this.radioTurnOffEmailAlerts.Checked = !this.radioTurnOnEmailAlerts.Checked;			
        this._isTurnedOffEmailAlertsAtStart = this.radioTurnOffEmailAlerts.Checked;			
        this.txtBoxAddress1.Text = _emailAddress1;			
        this.txtBoxAddress2.Text = _emailAddress2;			
        EmailAddressAlertsDefinitions emailDefs = this._staticTreeObject.EmailAddressAlertsSupport;

        this.MapEmailAlertsToCheckboxControls(emailDefs);
        this.MapEmailAlertsToLabelControls(emailDefs);
        this.UpdateControlsWithDeviceEmailDefs(emailDefs);
        ArrayList panelsToDelete = new ArrayList();
        // Only Panel children of the events container are considered for removal. Loose checkboxes
        // or labels directly in the container always stay.
        foreach (Control item in this.eventsLabelsCheckboxesPanel.Controls) {
            if (item is Panel) {
                Panel panel = item as Panel;
                string panelName = panel.Name;
                // Strips the first "Panel" from the name, turning "paperJamPanel" into "paperJam"
                // for the label lookup. Every panel here must contain "Panel" in its name: IndexOf
                // would return -1 and Remove would throw ArgumentOutOfRangeException.
                string checkboxName = panelName.Remove(panelName.IndexOf("Panel"),"Panel".Length);
                // Doomed panels are collected and removed after the loop, because removing them
                // from the Controls collection while it is being enumerated would disturb the
                // enumeration.
                if (ShouldDeletePanel(checkboxName)) {
                    panelsToDelete.Add(panel);
                } else {                    
                    // Besides finding the field, this stores the event's bit mask in the Tag of
                    // both of that event's address checkboxes.
                    FieldInfo checkboxField = this.GetCheckBoxField(panel, emailDefs);

                    short value = (short) checkboxField.GetValue(emailDefs);
                    short address1BitField = this._alertTreeObject.EmailAlerts.AlertsEnabled.EmailAddr1Alerts;

                    // A box is checked only when every bit of the event's mask is set in the
                    // address field. Mask 0x0006 with field 0x0007 gives 0x0006 and checks it;
                    // with field 0x0004 the result 0x0004 differs from the mask and the box is
                    // left alone. SetCheckBox never clears a box, so unmatched boxes keep their
                    // designer state.
                    if ((value & address1BitField) == value) {
                        this.SetCheckBox(panel, true, false);
                    }

                    short address2BitField = this._alertTreeObject.EmailAlerts.AlertsEnabled.EmailAddr2Alerts;

                    if ((value & address2BitField) == value) {
                        this.SetCheckBox(panel, false, true);
                    }
                }
            }
        }

        foreach (Panel panel in panelsToDelete) {
            this.eventsLabelsCheckboxesPanel.Controls.Remove(panel);
        }

        // Collects checkboxes and labels by name, both directly in the container and one level
        // inside its panels. Hashtable.Add throws on a repeated name, so control names must be
        // unique across all panels.
        IEnumerator enumerator = this.eventsLabelsCheckboxesPanel.Controls.GetEnumerator();
        Control topLevelControl = null;

        Hashtable panelCheckBoxTable = new Hashtable();
        Hashtable panelLabelTable = new Hashtable();

        while (enumerator.MoveNext()) {
            topLevelControl = (Control)enumerator.Current;

            if (topLevelControl is Panel) {//Is panel
                foreach (Control panelControl in topLevelControl.Controls) {//Iterate controls on panel
                    if (panelControl is CheckBox) {
                        panelCheckBoxTable.Add(panelControl.Name, panelControl);
                    } else if (panelControl is Label) {
                        panelLabelTable.Add(panelControl.Name, panelControl);
                    } else {
                        // Any other control type inside a panel is only logged and skipped.
                        HPDebug.DebugOutput.WriteLine("Error! this should not happen!", DebugLevels.INFO_MESSAGE_1);
                    }
                }
            } else if (topLevelControl is CheckBox) { 
                panelCheckBoxTable.Add(topLevelControl.Name, topLevelControl);

            } else if (topLevelControl is Label) { 
                panelLabelTable.Add(topLevelControl.Name, topLevelControl);
            } else {
                HPDebug.DebugOutput.WriteLine("Error! this should not happen!", DebugLevels.INFO_MESSAGE_1);
            }
        }

        string smtpServerLanguageString = stateDevice.SMTPServer;
        // With e-mail alerts off the state device holds no server; the saved one is shown.
        if (smtpServerLanguageString == null) {
            // The saved value is looked up under the device's port name and the key "SMTPServer".
            // If none is saved, the box receives null, which a TextBox shows as empty text.
            Com.HP.App.HPTools.PersistedString savedServer = (Com.HP.App.HPTools.PersistedString)Com.HP.App.HPTools.PersistenceManager.GetObject(_theDevice.PortName, "SMTPServer");
            if (savedServer != null) {
                smtpServerLanguageString = savedServer.StringValue;
            }
        }

        this.txtBoxSMTPServer.Text = smtpServerLanguageString;

        // With alerts off, the server, address and event panels are disabled together, so only the
        // on/off choice stays editable.
        if (this.radioTurnOffEmailAlerts.Checked) {
            this.smtpServerEmailAddressesPanel.Enabled = false;
            this.eventsLabelsCheckboxesPanel.Enabled = false;
        } else {
            this.smtpServerEmailAddressesPanel.Enabled = true;
            this.eventsLabelsCheckboxesPanel.Enabled = true;
        }

        // Reset at the very end, after every Text assignment above. Any change handler those
        // assignments raise would otherwise leave the page marked as changed before the user has
        // touched anything.
        this.btnApply.Enabled = false;
        this._isPageChanged = false;
    }
        
    /// <summary>
    /// Returns false when some mapped label name, with its first "lbl" removed, equals controlName
    /// ignoring case; otherwise it returns true. For example, "lblPaperJam" becomes "PaperJam" and
    /// keeps the panel "paperJam". An empty label table returns true for every name. Every value
    /// must contain "lbl" or Remove throws.
    /// </summary>
    private bool ShouldDeletePanel(string controlName) {
        foreach(string label in this._emailAlertsLabelControls.Values) {
            string labelName = label.Remove(label.IndexOf("lbl"),"lbl".Length);//remove first 3 chars and look for match
            if (String.Compare(controlName, labelName, true) == 0) {
                return false;
            }
        }

        return true;
    }
        
    /// <summary>
    /// Only ever sets boxes to true and never clears them. Either flag, or both, can be set in one
    /// call. A panel name outside this list is ignored silently, so a new event panel needs its own
    /// case here.
    /// </summary>
    private void SetCheckBox(Panel panel, bool addr1, bool addr2) {
        string panelName = panel.Name;
        switch (panelName) {
            case "paperOutPanel" : 
                if (addr1) {
                    this.chkPaperOutAddr1.Checked = true;
                } 
                if (addr2) {
                    this.chkPaperOutAddr2.Checked = true;
                }
              break;
            case "cartridgeLowPanel" : 
                if (addr1) {
                    this.chkCartridgeLowAddr1.Checked = true;
                } 

                if (addr2) {
                    this.chkCartridgeLowAddr2.Checked = true;
                }
              break;
            case "nonHPSupplyDetectedPanel" : 
                if (addr1) {
                    this.chkNonHPSupplyDetectedAddr1.Checked = true;
                } 

                if (addr2) {
                    this.chkNonHPSupplyDetectedAddr2.Checked = true;
                }
              break;
            case "unauthorizedSupplyPanel" : 
                if (addr1) {
                    this.chkUnauthorizedSupplyAddr1.Checked = true;
                } 

                if (addr2) {
                    this.chkUnauthorizedSupplyAddr2.Checked = true;
                }
              break;
            case "replaceCartridgePanel" : 
                if (addr1) {
                    this.chkReplaceCartridgeAddr1.Checked = true;
                } 

                if (addr2) {
                    this.chkReplaceCartridgeAddr2.Checked = true;
                }
              break;
            case "imageDrumLowPanel" : 
                if (addr1) {
                    this.chkImageDrumLowAddr1.Checked = true;
                } 

                if (addr2) {
                    this.chkImageDrumLowAddr2.Checked = true;
                }
              break;
            case "replaceImageDrumPanel" : 
                if (addr1) {
                    this.chkReplaceImageDrumAddr1.Checked = true;
                } 

                if (addr2) {
                    this.chkReplaceImageDrumAddr2.Checked = true;
                }
              break;
            case "doorOpenPanel" : 
                if (addr1) {
                    this.chkDoorOpenAddr1.Checked = true;
                } 

                if (addr2) {
                    this.chkDoorOpenAddr2.Checked = true;
                }
              break;
            case "paperJamPanel" : 
                if (addr1) {
                    this.chkPaperJamAddr1.Checked = true;
                } 

                if (addr2) {
                    this.chkPaperJamAddr2.Checked = true;
                }
              break;
            case "mispickPanel" : 
                if (addr1) {
                    this.chkMispickAddr1.Checked = true;
                } 

                if (addr2) {
                    this.chkMispickAddr2.Checked = true;
                }
              break;
            case "manualFeedModePanel" : 
                if (addr1) {
                    this.chkManualFeedModeAddr1.Checked = true;
                } 

                if (addr2) {
                    this.chkManualFeedModeAddr2.Checked = true;
                }
              break;
            case "insufficientMemoryPanel" : 
                if (addr1) {
                    this.chkInsufficientMemoryAddr1.Checked = true;
                } 

                if (addr2) {
                    this.chkInsufficientMemoryAddr2.Checked = true;
                }
              break;
            case "unexpectedPaperSizePanel" : 
                if (addr1) {
                    this.chkUnexpectedPaperSizeAddr1.Checked = true;
                }
 
                if (addr2) {
                    this.chkUnexpectedPaperSizeAddr2.Checked = true;
                }
              break;
        }
    }
        
    /// <summary>
    /// Walks the keys of the checkbox table and pairs each known field name with its one panel
    /// name. On a match, it copies that field's value from emailDefs into the Tag of both address
    /// checkboxes and returns the field. Both Tags then hold the same boxed value. Returns null
    /// when no key in the table pairs with this panel.
    /// </summary>
    private FieldInfo GetCheckBoxField(Panel panel, EmailAddressAlertsDefinitions emailDefs) {
        string panelName = panel.Name;
 
        foreach (FieldInfo checkboxField in this._emailAlertsCheckboxControls.Keys) {
            string fieldName = checkboxField.Name;
            switch (fieldName) {
                case "PrintInsufficientMemory" : 
                    if (panelName.Equals("insufficientMemoryPanel")) {
                        this.chkInsufficientMemoryAddr1.Tag = checkboxField.GetValue(emailDefs);
                        this.chkInsufficientMemoryAddr2.Tag = this.chkInsufficientMemoryAddr1.Tag;
                        return checkboxField;
                    }
                    break;
                case "PrintEngineMispick" : 
                    if (panelName.Equals("mispickPanel")) {
                        this.chkMispickAddr1.Tag = checkboxField.GetValue(emailDefs);
                        this.chkMispickAddr2.Tag = this.chkMispickAddr1.Tag;
                        return checkboxField;
                    }
                    break;
                case "PrintEnginePaperJam" : 
                  if (panelName.Equals("paperJamPanel")) {
                        this.chkPaperJamAddr1.Tag = checkboxField.GetValue(emailDefs);
                        this.chkPaperJamAddr2.Tag = this.chkPaperJamAddr1.Tag;
                        return checkboxField;
                    }
                  break;
                case "PrintEngineDoorOpen" : 
                    if (panelName.Equals("doorOpenPanel")) {
                        this.chkDoorOpenAddr1.Tag = checkboxField.GetValue(emailDefs);
                        this.chkDoorOpenAddr2.Tag = this.chkDoorOpenAddr1.Tag;
                        return checkboxField;
                    }
                  break;
                case "PrintEnginePaperOut" : 
                    if (panelName.Equals("paperOutPanel")) {
                        this.chkPaperOutAddr1.Tag = checkboxField.GetValue(emailDefs);
                        this.chkPaperOutAddr2.Tag = this.chkPaperOutAddr1.Tag;
                        return checkboxField;
                    }
                  break;
                case "PrintManualFeedMode" : 
                    if (panelName.Equals("manualFeedModePanel")) {
                        this.chkManualFeedModeAddr1.Tag = checkboxField.GetValue(emailDefs);
                        this.chkManualFeedModeAddr2.Tag = this.chkManualFeedModeAddr1.Tag;
                        return checkboxField;
                    }
                  break;
                case "PrintUnexpectedPaperSize" : 
                    if (panelName.Equals("unexpectedPaperSizePanel")) {
                        this.chkUnexpectedPaperSizeAddr1.Tag = checkboxField.GetValue(emailDefs);
                        this.chkUnexpectedPaperSizeAddr2.Tag = this.chkUnexpectedPaperSizeAddr1.Tag;
                        return checkboxField;
                    }
                  break;
                case "PrintEngineCartridgeLow" : 
                    if (panelName.Equals("cartridgeLowPanel")) {
                        this.chkCartridgeLowAddr1.Tag = checkboxField.GetValue(emailDefs);
                        this.chkCartridgeLowAddr2.Tag = this.chkCartridgeLowAddr1.Tag;
                        return checkboxField;
                    }
                  break;
                case "PrintEngineImageDrumLow" : 
                    if (panelName.Equals("imageDrumLowPanel")) {
                        this.chkImageDrumLowAddr1.Tag = checkboxField.GetValue(emailDefs);
                        this.chkImageDrumLowAddr2.Tag = this.chkImageDrumLowAddr1.Tag;
                        return checkboxField;
                    }
                  break;
                case "PrintEngineReplaceImageDrum" :
                    if (panelName.Equals("replaceImageDrumPanel")) {
                        this.chkReplaceImageDrumAddr1.Tag = checkboxField.GetValue(emailDefs);
                        this.chkReplaceImageDrumAddr2.Tag = this.chkReplaceImageDrumAddr1.Tag;
                        return checkboxField;
                    }
                  break;
                case "PrintEngineReplaceCartridge" : 
                    if (panelName.Equals("replaceCartridgePanel")) {
                        this.chkReplaceCartridgeAddr1.Tag = checkboxField.GetValue(emailDefs);
                        this.chkReplaceCartridgeAddr2.Tag = this.chkReplaceCartridgeAddr1.Tag;
                        return checkboxField;
                    }
                  break;
                case "NonHPSupplyDetected" : 
                    if (panelName.Equals("nonHPSupplyDetectedPanel")) {
                        this.chkNonHPSupplyDetectedAddr1.Tag = checkboxField.GetValue(emailDefs);
                        this.chkNonHPSupplyDetectedAddr2.Tag = this.chkNonHPSupplyDetectedAddr1.Tag;
                        return checkboxField;
                    }

                  break;
                case "UnauthorizedSupply" :
                    if (panelName.Equals("unauthorizedSupplyPanel")) {
                        this.chkUnauthorizedSupplyAddr1.Tag = checkboxField.GetValue(emailDefs);
                        this.chkUnauthorizedSupplyAddr2.Tag = this.chkUnauthorizedSupplyAddr1.Tag;
                        return checkboxField;
                    }
                  break;

            }
        }

        return null;
    }
        
    /// <summary>
    /// Records the latest checked state under the checkbox's Name, overwriting the earlier entry
    /// for the same box. Senders that are not checkboxes are ignored.
    /// </summary>
    private void AlertOptionCheckedChanged(object sender, EventArgs e) {
        if (sender is CheckBox) {
            CheckBox checkbox = (CheckBox)sender;
            this._alertCheckBoxes[checkbox.Name] = checkbox.Checked;
        }
    }
                
    /// <summary>
    /// Empty text skips validation but still counts as a change. An invalid address leaves any
    /// earlier stored entry in place. When the box is not being typed in, it also shows a warning
    /// and returns focus with the text selected so it can be retyped.
    /// </summary>
    private void AddressTextChanged(object sender, EventArgs e) {
        if (sender is TextBox) {
            TextBox textbox = (TextBox)sender;
            if ((textbox.Text != null) && (textbox.TextLength > 0)) {
                bool validflag = IsValidEmail(textbox.Text);
                if (validflag == true) {
                    // Stores the TextBox itself, not its text, keyed by the box's Name, so whoever
                    // reads the table later sees the box's current text.
                    this._alertAddresses[textbox.Name] = textbox;
                } else if (!textbox.Focused) {
                    // let the user know their email wasn't valid!
                    OOVMessageBox.Show(this._resourceMgr.GetString("res_HP_ToolboxFX"), this._resourceMgr.GetString("res_Invalid_Email_Address_Reenter"), OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning);
                    textbox.Focus();
                    textbox.SelectAll();
                }
            }
            this.btnApply.Enabled = true;
            this._isPageChanged = true;
        }
    }

    private void chkDisableAlerts_Click(object sender, EventArgs e) {
    }

    /// <summary>
    /// Any edit, including clearing the field, marks the page changed. The server name is not
    /// validated here.
    /// </summary>
    private void txtBoxSMTPServer_TextChanged(object sender, System.EventArgs e) {
        this.btnApply.Enabled = true;
        this._isPageChanged = true;
    }
}
}
