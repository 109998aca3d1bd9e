/*
 * A Windows Forms page that offers the user guide in two forms: an interactive help file and a
 * print-friendly PDF, plus a link to a reader download page. The device constructor takes the
 * string factory from the device's "ViewProcessor" entry and fills each label and button from it.
 * The two button handlers ask a DocumentationList built from the device for a file name and open
 * it. PrintPage shows the print dialog and prints mainPanel with a localized header. The string
 * factory and the device are set only by the device constructor, and printing, both buttons and
 * the PDF error message rely on them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using System.Windows.Forms;
using System.Drawing.Printing;

using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPAppTools;
using HPDebug = Com.HP.App.HPTools.HPDebug;


namespace BeldaFen
{
  /// <summary>
  /// Page that offers the interactive and the print friendly user guide.
  /// </summary>
  public class UsersGuideControl : System.Windows.Forms.UserControl, IPrintablePage
  {

    /// <summary>
    /// Supplies the label and button text, the print header and the PDF error message text.
    /// </summary>
    StringFactory                         _resourceMgr;
    /// <summary>
    /// Passed to each DocumentationList to look up guide file names; it stays null when the
    /// parameterless constructor is used.
    /// </summary>
    private ClientDevice _theDevice = null;

    private System.Windows.Forms.Panel panel4;
    private System.Windows.Forms.PrintDialog printDialog;
    /// <summary>
    /// Created inside the components container, so Dispose releases it; it is also the print
    /// dialog's Document.
    /// </summary>
    private TMGDevelopment.PrintForm.PrintForm printForm;
    private System.Windows.Forms.Panel mainPanel;
    
    private Com.HP.App.HPAppTools.OOVButton btnInteractiveUG;
    private Com.HP.App.HPAppTools.OOVButton btnPrintFriendlyUG;
    private System.Windows.Forms.LinkLabel lnklblPDFWebSite;
    private System.Windows.Forms.Label lblPDFVerNote2;
    private System.Windows.Forms.Label lblInteractiveVerNote2;
    private System.Windows.Forms.Label lblPDFVerNote1;
    private System.Windows.Forms.Label lblPDFVer;
    private System.Windows.Forms.Label lblInteractiveVerNote1;
    private System.Windows.Forms.Label lblInteractiveVer;
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    #region ---- Methods -------------------------------------------------
    #region - Construction / Destruction -

    public UsersGuideControl()
    {
      // This call is required by the Windows.Forms Designer.
      InitializeComponent();
    }

    /// <summary>
    /// Chains to this() so the controls exist before WriteStrings assigns their text; the device
    /// entry is cast directly, so an entry of another type throws InvalidCastException.
    /// </summary>
    public UsersGuideControl(ClientDevice device) : this()
    {
      _theDevice      = device;
      ViewProcessor viewProcessor  = (ViewProcessor)device["ViewProcessor"];
      _resourceMgr = viewProcessor.StringFactory;

      WriteStrings(_resourceMgr);

      // Must follow WriteStrings, because the link length comes from the localized text; for
      // example, a 12-character text gives LinkArea(0, 12), making the whole label clickable.
      lnklblPDFWebSite.LinkArea = new LinkArea(0, lnklblPDFWebSite.Text.Length);
      // Links[0] is the link created by the LinkArea above; lnklblPDFWebSite_LinkClicked reads
      // this LinkData as its target.
      lnklblPDFWebSite.Links[0].LinkData = @"http://www.adobe.com/products/acrobat/readstep.html";
    }

    /// <summary>
    /// Each control gets the same resource string as its Text and its AccessibleName, so screen
    /// readers announce the visible wording.
    /// </summary>
    private void WriteStrings(StringFactory resourceMgr)
    {
      // populate labels
      // interactive UG
      lblInteractiveVer.Text = resourceMgr.GetString("res_intActive_version");
      lblInteractiveVer.AccessibleName = resourceMgr.GetString("res_intActive_version");
      lblInteractiveVerNote1.Text = resourceMgr.GetString("res_user_guide_download2");
      lblInteractiveVerNote1.AccessibleName = resourceMgr.GetString("res_user_guide_download2");
      lblInteractiveVerNote2.Text = resourceMgr.GetString("res_intActive_version_note2");
      lblInteractiveVerNote2.AccessibleName = resourceMgr.GetString("res_intActive_version_note2");

      // print friendly UG
      lblPDFVer.Text = resourceMgr.GetString("res_printFriendly_version");
      lblPDFVer.AccessibleName = resourceMgr.GetString("res_printFriendly_version");
      lblPDFVerNote1.Text = resourceMgr.GetString("res_ug_pdf_download");
      lblPDFVerNote1.AccessibleName = resourceMgr.GetString("res_ug_pdf_download");
      lblPDFVerNote2.Text = resourceMgr.GetString("res_adobe_note");
      lblPDFVerNote2.AccessibleName = resourceMgr.GetString("res_adobe_note");
      lnklblPDFWebSite.Text = resourceMgr.GetString("res_ug_s020");
      lnklblPDFWebSite.AccessibleName = resourceMgr.GetString("res_ug_s020");

      // button text
      btnInteractiveUG.Text = resourceMgr.GetString("res_buttonInteractive");
      btnInteractiveUG.AccessibleName = resourceMgr.GetString("res_buttonInteractive");
      btnPrintFriendlyUG.Text = resourceMgr.GetString("res_buttonPrintFriendly");
      btnPrintFriendlyUG.AccessibleName = resourceMgr.GetString("res_buttonPrintFriendly");

    }

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose( bool disposing )
    {
      // The components container owns printForm, so disposing it here also disposes the print
      // form.
      if( disposing && (components != null) )
      {
        components.Dispose();
      }
      base.Dispose( disposing );
    }
    
    #region Component Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(UsersGuideControl));
      this.mainPanel = new System.Windows.Forms.Panel();
      this.panel4 = new System.Windows.Forms.Panel();
      this.btnPrintFriendlyUG = new Com.HP.App.HPAppTools.OOVButton();
      this.btnInteractiveUG = new Com.HP.App.HPAppTools.OOVButton();
      this.lnklblPDFWebSite = new System.Windows.Forms.LinkLabel();
      this.lblPDFVerNote2 = new System.Windows.Forms.Label();
      this.lblInteractiveVerNote2 = new System.Windows.Forms.Label();
      this.lblPDFVerNote1 = new System.Windows.Forms.Label();
      this.lblPDFVer = new System.Windows.Forms.Label();
      this.lblInteractiveVerNote1 = new System.Windows.Forms.Label();
      this.lblInteractiveVer = new System.Windows.Forms.Label();
      this.printDialog = new System.Windows.Forms.PrintDialog();
      this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
      this.mainPanel.SuspendLayout();
      this.panel4.SuspendLayout();
      this.SuspendLayout();
      // 
      // mainPanel
      // 
      resources.ApplyResources(this.mainPanel, "mainPanel");
      this.mainPanel.BackColor = System.Drawing.Color.White;
      this.mainPanel.Controls.Add(this.panel4);
      this.mainPanel.Name = "mainPanel";
      // 
      // panel4
      // 
      resources.ApplyResources(this.panel4, "panel4");
      this.panel4.BackColor = System.Drawing.Color.White;
      this.panel4.Controls.Add(this.btnPrintFriendlyUG);
      this.panel4.Controls.Add(this.btnInteractiveUG);
      this.panel4.Controls.Add(this.lnklblPDFWebSite);
      this.panel4.Controls.Add(this.lblPDFVerNote2);
      this.panel4.Controls.Add(this.lblInteractiveVerNote2);
      this.panel4.Controls.Add(this.lblPDFVerNote1);
      this.panel4.Controls.Add(this.lblPDFVer);
      this.panel4.Controls.Add(this.lblInteractiveVerNote1);
      this.panel4.Controls.Add(this.lblInteractiveVer);
      this.panel4.Name = "panel4";
      // 
      // btnPrintFriendlyUG
      // 
      resources.ApplyResources(this.btnPrintFriendlyUG, "btnPrintFriendlyUG");
      this.btnPrintFriendlyUG.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnPrintFriendlyUG.BackColor = System.Drawing.Color.White;
      this.btnPrintFriendlyUG.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnPrintFriendlyUG.ForeColor = System.Drawing.Color.White;
      this.btnPrintFriendlyUG.Name = "btnPrintFriendlyUG";
      this.btnPrintFriendlyUG.Click += new System.EventHandler(this.btnPrintFriendlyUG_Click);
      // 
      // btnInteractiveUG
      // 
      resources.ApplyResources(this.btnInteractiveUG, "btnInteractiveUG");
      this.btnInteractiveUG.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
      this.btnInteractiveUG.BackColor = System.Drawing.Color.White;
      this.btnInteractiveUG.Cursor = System.Windows.Forms.Cursors.Hand;
      this.btnInteractiveUG.ForeColor = System.Drawing.Color.White;
      this.btnInteractiveUG.Name = "btnInteractiveUG";
      this.btnInteractiveUG.Click += new System.EventHandler(this.btnInteractiveUG_Click);
      // 
      // lnklblPDFWebSite
      // 
      resources.ApplyResources(this.lnklblPDFWebSite, "lnklblPDFWebSite");
      this.lnklblPDFWebSite.AccessibleRole = System.Windows.Forms.AccessibleRole.Link;
      this.lnklblPDFWebSite.Name = "lnklblPDFWebSite";
      this.lnklblPDFWebSite.TabStop = true;
      this.lnklblPDFWebSite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.lnklblPDFWebSite_LinkClicked);
      // 
      // lblPDFVerNote2
      // 
      resources.ApplyResources(this.lblPDFVerNote2, "lblPDFVerNote2");
      this.lblPDFVerNote2.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
      this.lblPDFVerNote2.Name = "lblPDFVerNote2";
      // 
      // lblInteractiveVerNote2
      // 
      resources.ApplyResources(this.lblInteractiveVerNote2, "lblInteractiveVerNote2");
      this.lblInteractiveVerNote2.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
      this.lblInteractiveVerNote2.Name = "lblInteractiveVerNote2";
      // 
      // lblPDFVerNote1
      // 
      resources.ApplyResources(this.lblPDFVerNote1, "lblPDFVerNote1");
      this.lblPDFVerNote1.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
      this.lblPDFVerNote1.Name = "lblPDFVerNote1";
      // 
      // lblPDFVer
      // 
      resources.ApplyResources(this.lblPDFVer, "lblPDFVer");
      this.lblPDFVer.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
      this.lblPDFVer.Name = "lblPDFVer";
      // 
      // lblInteractiveVerNote1
      // 
      resources.ApplyResources(this.lblInteractiveVerNote1, "lblInteractiveVerNote1");
      this.lblInteractiveVerNote1.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
      this.lblInteractiveVerNote1.Name = "lblInteractiveVerNote1";
      // 
      // lblInteractiveVer
      // 
      resources.ApplyResources(this.lblInteractiveVer, "lblInteractiveVer");
      this.lblInteractiveVer.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
      this.lblInteractiveVer.Name = "lblInteractiveVer";
      // 
      // printDialog
      // 
      this.printDialog.Document = this.printForm;
      // 
      // printForm
      // 
      this.printForm.BodyContainer = this.mainPanel;
      // 
      // UsersGuideControl
      // 
      resources.ApplyResources(this, "$this");
      this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
      this.Controls.Add(this.mainPanel);
      this.Name = "UsersGuideControl";
      this.mainPanel.ResumeLayout(false);
      this.panel4.ResumeLayout(false);
      this.ResumeLayout(false);

    }
    #endregion
    #endregion

    #region - Printing -
    /// <summary>
    /// Nothing is printed unless the user confirms the dialog with OK.
    /// </summary>
    private void PrintUsersGuideControl()
    {
      DialogResult result = this.printDialog.ShowDialog();
      if (result == DialogResult.OK)
      {
        // StandardPrintController prints without the progress dialog that the default
        // PrintDocument controller shows.
        PrintController printController = new System.Drawing.Printing.StandardPrintController();
        this.printForm.PrintController = printController;

        // A new header is built for each print, so it picks up the factory's current string.
        printForm.HeaderContainer = new PrintHeader(_resourceMgr.GetString("res_User_Guide"));
        // Applies the printer and options chosen in the dialog to the print form before printing.
        this.printForm.PrinterSettings = this.printDialog.PrinterSettings;
        
        try
        {
          this.printForm.Print();
        }
        catch (Exception ex)
        {
          // Print failures are only logged at level 3; the user sees no message.
          HPDebug.DebugOutput.WriteLine("UserGuideControl.PrintUsersGuideControl(): {0}", 3, ex.Message);
        }
      }
    }
 
    /// <summary>
    /// Required interface to print a page
    /// </summary>
    public void PrintPage()
    {
      this.PrintUsersGuideControl();
    }
    #endregion

    #region - Component Event Handlers -
    private void btnInteractiveUG_Click(object sender, System.EventArgs e)
    {
      // A null file name means no help file is available, and the click then does nothing.
      DocumentationList docList = new DocumentationList(_theDevice);
      String helpFile = docList.GetDocumentFileName();
      if (helpFile != null)
      {
        AppUtilities.ShowHelp(this, helpFile);
      }
    }

    private void lnklblPDFWebSite_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
      // LinkData is the address string assigned in the constructor.
      string target = e.Link.LinkData as string;
      AppUtilities.OpenAddress(target);
    }

    private void btnPrintFriendlyUG_Click(object sender, System.EventArgs e)
    {
      DocumentationList docList = new DocumentationList(_theDevice);
      // Any exception thrown while opening this file leads to the warning message below.
      string helpFile = docList.GetPDFDocumentFileName();

      try
      {
        HPDebug.DebugOutput.WriteLine("Opening Print Friendly UG document: " + helpFile, 3);
        AppUtilities.OpenAddress(helpFile);
      }
      catch (Exception fileException)
      {
        String captionString = _resourceMgr.GetString("res_HPToolboxFX");
        
        // The message is the no-reader text with the file name appended, then a blank line, then
        // the reader note.
        StringBuilder messageFormat = new StringBuilder();
        messageFormat.Append(_resourceMgr.GetString("res_no_pdf_reader"));
        messageFormat.Append(helpFile);
        messageFormat.Append("\r\n\r\n");
        messageFormat.Append(_resourceMgr.GetString("res_adobe_note2"));

        OOVMessageBox.Show(captionString, messageFormat.ToString(), OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning);
        HPDebug.DebugOutput.WriteLine("Exception {0}", 3, fileException.Message);
      }
    }
    #endregion
    #endregion
  }
}
