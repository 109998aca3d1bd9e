/*
 * Shows and edits a device's print density settings as sixteen combo boxes, one for each color and
 * tone band. RefreshSettings clears the combos, loads a Density object from the device and fills
 * them. Apply either sends a restore-defaults request or writes the parsed combo values back.
 * btnApply.Enabled serves as the unsaved-changes marker that SwitchToNextPage reads. _error holds
 * a device error code as text and is parsed to an integer before ErrorManager reports it.
 */
using System;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools.HPDebug;

namespace BeldaFen
{
	public partial class PrintDensityControl : System.Windows.Forms.UserControl, IPrintablePage, INeedsHelp, IRefreshable, IPageSwitch, IDeviceError
	{
    private void PrintPrintDensityControl()
    {      
      // Printing happens only after the user confirms the dialog, so the chosen printer settings
      // are available when they are assigned below.
      if (printDialog.ShowDialog() == DialogResult.OK)
      {
        printForm.HeaderContainer = new PrintHeader(_resourceMgr.GetString("res_508_Print_Density"));
        printForm.PrinterSettings = printDialog.PrinterSettings;  
        try 
        {
          printForm.Print();
        } 
        catch (Exception ex) 
        {
          // A print failure is only written to the debug log, and the user sees no message.
          DebugOutput.WriteLine("PrintDensityControl.PrintPrintDensityControl(): {0}", DebugOutput.DEBUG_LEVEL_ALWAYS, ex.Message);
        }
      }
    }
    #region IPrintablePage Members

    public void PrintPage()
    {
      PrintPrintDensityControl();
    }
 
    #endregion

    #region INeedsHelp Members

    public void DisplayHelp()
    {
      DocumentationList documentationList = new DocumentationList(_theDevice);
      string filename = documentationList.GetDocumentFileName();
      string topicLink = documentationList.GetTopicLink("PrintDensity");

      // Help opens only when both lookups succeed, and Int32.Parse throws if the topic link is not
      // a plain integer.
      if (filename != null && topicLink != null)
      {
        int val = Int32.Parse(topicLink);
        System.Windows.Forms.Help.ShowHelp(this, @filename, System.Windows.Forms.HelpNavigator.TopicId, val);
      }
    }

    #endregion

    #region IRefreshable Members

    public void RefreshSettings()
    {
      // All sixteen combos are emptied first, so they stay empty if loading the density object
      // fails.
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
      
      this._error = null;

      _density = (Density)AppUtilities.GetDynamicObject(_theDevice, "Density", -1, out _error); 
      if (_error == null)
      {
        FillInComboBoxes(); 
        // btnApply is disabled after the combos are filled, so a change event raised while filling
        // still leaves the page marked clean.
        btnApply.Enabled = false;
      }
      else
      {
        // On a load error btnApply keeps its previous state, and the combos stay empty.
        ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
      }
    }

    #endregion

    #region IPageSwitch Members

    public bool SwitchToNextPage()
    {
      //Determine if current page has unsaved settings
      //If no settings changed, then we're free to leave
      if (btnApply.Enabled)
      {
        //Ask them if they want to go to new page or save settings
        DialogResult result = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), _resourceMgr.GetString("res_page_changes_not_saved"), OOVMessageBoxButtons.OKCancel, OOVMessageBoxImageType.Warning);
        // Cancel keeps the user on the page, while OK leaves it and drops the unapplied edits.
        if (result == DialogResult.Cancel || result == DialogResult.No)
        {
          return false;
        }
        else
        {
          return true;
        }
      }
      
      return true;
    }

    #endregion

    public string RetrieveError()
    {
      return _error;
    }

    private void cboBlackDensityContrast_SelectedIndexChanged(object sender, System.EventArgs e)
    {
      this.btnApply.Enabled = true;
    }

    private void btnApply_Click(object sender, System.EventArgs e)
    {
      this._error = null; 
      // The restore path sends one name/value pair and then reloads from the device to show the
      // defaults, and it ignores the values in the combos.
      if (this.chkRestoreDefaults.Checked) 
      {
        System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();
        nvc.Add("RestoreDensity","1"); 

        string hspn = "/hp/device/set_config.html";
        AppUtilities.SetDynamicElements(_theDevice, nvc, hspn, -1, out _error);
        if (_error == null) 
        {
          RefreshSettings(); 
        }
      } else
      {
        // SByte.Parse accepts only whole numbers from -128 to 127, so "-3" parses but "200" or an
        // empty combo throws. All sixteen values are then sent in one call.
        _density.CyanContrast = SByte.Parse(cboCyanDensityContrast.Text);
        _density.MagentaContrast = SByte.Parse(cboMagentaDensityContrast.Text);
        _density.YellowContrast = SByte.Parse(cboYellowDensityContrast.Text);
        _density.BlackContrast = SByte.Parse(cboBlackDensityContrast.Text);
        
        _density.CyanHighlightDensity = SByte.Parse(cboCyanDensityHighlight.Text);
        _density.MagentaHighlightDensity = SByte.Parse(cboMagentaDensityHighlight.Text);
        _density.YellowHighlightDensity = SByte.Parse(cboYellowDensityHighlight.Text);
        _density.BlackHighlightDensity = SByte.Parse(cboBlackDensityHighlight.Text);
        
        _density.CyanMidtoneDensity = SByte.Parse(cboCyanDensityMidtone.Text);
        _density.MagentaMidtoneDensity = SByte.Parse(cboMagentaDensityMidtone.Text);
        _density.YellowMidtoneDensity = SByte.Parse(cboYellowDensityMidtone.Text);
        _density.BlackMidtoneDensity = SByte.Parse(cboBlackDensityMidtone.Text);

        _density.CyanShadowDensity = SByte.Parse(cboCyanDensityShadow.Text);
        _density.MagentaShadowDensity = SByte.Parse(cboMagentaDensityShadow.Text);
        _density.YellowShadowDensity = SByte.Parse(cboYellowDensityShadow.Text);
        _density.BlackShadowDensity = SByte.Parse(cboBlackDensityShadow.Text);

        AppUtilities.SetDynamicXMLElements(_theDevice, _density, -1, out _error);
      }
      // An error from either branch is reported here.
      if (_error != null) 
      {
        ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
      }  
      // Clearing a checked box raises CheckedChanged, which enables btnApply, so btnApply must be
      // disabled after this line.
      chkRestoreDefaults.Checked = false; 
      btnApply.Enabled = false;
    }

    private void chkRestoreDefaults_CheckedChanged(object sender, System.EventArgs e)
    {
      // Checking and clearing the box both mark the page as changed.
      this.btnApply.Enabled = true; 
    }


  }
}
