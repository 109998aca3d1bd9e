/*
 * Builds the troubleshooting page for one device. The device constructor reads the device's
 * ViewProcessor, removes the sections its flags turn off, and fills the remaining labels and
 * buttons from the localized string factory. Button clicks lead to handlers that send prepared
 * files raw to the device's printer queue, open a colour-sample PDF, write a CleaningMode element
 * to the device, or open a help topic. File names come from ViewProcessor value-list entries, get
 * paper-size or language suffixes, and resolve under ProductPath\resources\printer_files.
 * PrintPage prints the whole mainPanel to a printer the user picks.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools.HPDebug;
using TMGDevelopment.PrintForm;
using BeldaFen;

namespace BeldaFen
{
	/// <summary>
	/// This is the troubleshooting page for one device. Which panels appear and which files it
	/// prints come from the device's ViewProcessor value list.
	/// </summary>
	public class Troubleshooting : System.Windows.Forms.UserControl, IPrintablePage
	{
    #region Member Variables

    /// <summary>
    /// Localized string source taken from the device's ViewProcessor. It is assigned only in the
    /// device constructor, and every message box, label and button text in the class reads it.
    /// </summary>
    private Com.HP.App.HPToolkit.StringFactory _resourceMgr;

    // Store the ClientDevice object containing the relevant information about our device.

		private Com.HP.App.HPToolkit.HPDevice.ClientDevice _theDevice;  
		/// <summary>
		/// Printer picker shown by PrintUsersGuideControl. InitializeComponent sets its Document to
		/// printForm, so the printer chosen here is the one printForm uses.
		/// </summary>
		private System.Windows.Forms.PrintDialog printDialog;
    /// <summary>
    /// Prints mainPanel as its body. Its header, print controller and printer settings are set
    /// again just before each print, not at construction.
    /// </summary>
    private TMGDevelopment.PrintForm.PrintForm printForm;
    /// <summary>
    /// Root container for the three sections. ConfigurePanels removes the sections the device does
    /// not support, and printForm uses this panel as its body, so removed sections also drop out of
    /// the printed page.
    /// </summary>
    private System.Windows.Forms.Panel mainPanel;
    private Com.HP.App.HPAppTools.OOVButton btnTroubleshooting;
    private System.Windows.Forms.Label lblTroubleshootingMsg;
    /// <summary>
    /// Print-quality section holding the test-page button and both colour-sample buttons. It is
    /// removed as a whole when ShowPQTroubleshooting is missing or false.
    /// </summary>
    private System.Windows.Forms.Panel panelPqTroubleshooting;
    private System.Windows.Forms.Label lblPqTroubleshootingMsg;
    private Com.HP.App.HPAppTools.OOVButton btnPqPrintPage;
    /// <summary>
    /// Cleaning section with its title, description, step labels and buttons. It is kept only when
    /// ShowCleaningPage is true.
    /// </summary>
    private System.Windows.Forms.Panel panelCleaningPage;
    private Com.HP.App.HPAppTools.OOVButton btnCleaningPagePrintPage;
    private Com.HP.App.HPAppTools.OOVButton btnCleaningPageClean;
    private System.Windows.Forms.Label lblPqTroubleshooting;
    private System.Windows.Forms.Label lblCleaningPage;
    private System.Windows.Forms.Panel panelTroubleshoot;
    private System.Windows.Forms.Label lblTroubleshootingTitle;
    private System.Windows.Forms.Panel panelCleaningPageDescr;
    /// <summary>
    /// Holds the three step labels. It is taken out of panelCleaningPage when no
    /// CleaningPageFileName is configured.
    /// </summary>
    private System.Windows.Forms.Panel panelCleaningPageInstructions;
    private System.Windows.Forms.Panel panelCleaningPageButtons;
    private System.Windows.Forms.Label lblCleaningPageStep3;
    private System.Windows.Forms.Label lblCleaningPageStep2;
    private System.Windows.Forms.Label lblCleaningPageStep1;
    private System.Windows.Forms.Label lblCleaningPageDescr;
    private System.Windows.Forms.Label lblColorMatchMsg;
    private Com.HP.App.HPAppTools.OOVButton btnBasicColors;
    private Com.HP.App.HPAppTools.OOVButton btnCustomColors;
    
    // Required designer variable.
    
    private System.ComponentModel.IContainer components = null;
   
    #endregion	
  
		/// <summary>
		/// Only builds the designer controls. _theDevice and _resourceMgr stay null, and every
		/// click handler dereferences them, so a working page needs the device constructor.
		/// </summary>
		public Troubleshooting()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
		}

    /// <summary>
    /// The device must hold a "ViewProcessor" entry. Its StringFactory supplies every localized
    /// string on the page.
    /// </summary>
    public Troubleshooting(ClientDevice device) : this()
    { 
      this._theDevice = device;
      
      // The entry must be a ViewProcessor or this cast throws before any panel is configured.
      Com.HP.App.HPAppTools.ViewProcessor vp = (Com.HP.App.HPAppTools.ViewProcessor)_theDevice[ "ViewProcessor" ];
      _resourceMgr = vp.StringFactory;

      // _resourceMgr must be set before this call, because ConfigurePanels reads it for the
      // cleaning-page description text.
      ConfigurePanels(vp);
      // Texts are also written to controls that ConfigurePanels removed. Those controls are still
      // held in fields, so the calls succeed, but the texts are never shown.
      WriteStrings(_resourceMgr);
    }
    
    /// <summary>
    /// Replaces the designer texts with localized ones. Only the troubleshooting button and the two
    /// troubleshooting labels also get an AccessibleName. lblCleaningPageDescr is left out here
    /// because ConfigurePanels chooses between two descriptions for it.
    /// </summary>
    private void WriteStrings(Com.HP.App.HPToolkit.StringFactory resourceMgr)
    {
      btnTroubleshooting.Text = resourceMgr.GetString("res_cat_troubleshooting_title");
      btnTroubleshooting.AccessibleName = resourceMgr.GetString("res_cat_troubleshooting_title");
      
      lblTroubleshootingTitle.Text = resourceMgr.GetString("res_troubleshooting_title");
      lblTroubleshootingTitle.AccessibleName = resourceMgr.GetString("res_troubleshooting_title");
      
      lblTroubleshootingMsg.Text = resourceMgr.GetString("res_troubleshooting_msg");
      lblTroubleshootingMsg.AccessibleName = resourceMgr.GetString("res_troubleshooting_msg");

      lblPqTroubleshooting.Text = resourceMgr.GetString("res_pq_troub_title");
      lblPqTroubleshootingMsg.Text = resourceMgr.GetString("res_pq_troub_descr2");
      btnPqPrintPage.Text = resourceMgr.GetString("res_pq_print");

      lblColorMatchMsg.Text = resourceMgr.GetString("res_color_match_descr");
      btnBasicColors.Text = resourceMgr.GetString("res_basic_colors");
      btnCustomColors.Text = resourceMgr.GetString("res_custom_colors");

      lblCleaningPage.Text = resourceMgr.GetString("res_Cleaning_Page");
      lblCleaningPageStep1.Text = resourceMgr.GetString("res_clean_pg_step1");
      lblCleaningPageStep2.Text = resourceMgr.GetString("res_clean_pg_step2");
      lblCleaningPageStep3.Text = resourceMgr.GetString("res_clean_pg_step3b");
      btnCleaningPagePrintPage.Text = resourceMgr.GetString("res_ts_pr_page2");
      btnCleaningPageClean.Text = resourceMgr.GetString("res_clean_pg_clean");
    }

    /// <summary>
    /// Trims the designer layout to what the device supports by removing controls from their
    /// parents rather than hiding them. It runs once from the constructor, and nothing in the class
    /// adds a removed control back.
    /// </summary>
    private void ConfigurePanels(Com.HP.App.HPAppTools.ViewProcessor view)
    {
      // A panel is shown only when its flag exists and is true. A missing flag counts as false.
      // The stored value must be a bool or the cast throws.
      if( 
      ( view.ValueList.Contains("ShowPQTroubleshooting") == false ||
      ( ((bool)view.ValueList["ShowPQTroubleshooting"]) ) == false))
      {
       mainPanel.Controls.Remove( panelPqTroubleshooting );
      }

      if( 
      ( view.ValueList.Contains("ShowCleaningPage") == false ||       
      ( ((bool)view.ValueList["ShowCleaningPage"]) ) == false))
      {
       mainPanel.Controls.Remove( panelCleaningPage );      
      }
      else
      {
        // With no cleaning-page file configured, only the clean command is offered. The step
        // labels and the print button are removed, and the clean button moves to x = 56 on the
        // same row to fill the gap.
        if( view.ValueList.Contains("CleaningPageFileName") == false)
        {
          lblCleaningPageDescr.Text = _resourceMgr.GetString("res_clean_pg_descr2");   
          panelCleaningPage.Controls.Remove( panelCleaningPageInstructions ); 
          panelCleaningPageButtons.Controls.Remove( btnCleaningPagePrintPage );   
          Point p = btnCleaningPageClean.Location;
          Point lc = new System.Drawing.Point(56, p.Y );
          btnCleaningPageClean.Location = lc;
        }
        else
        {
          lblCleaningPageDescr.Text = _resourceMgr.GetString("res_clean_pg_descr");
        }
      }

    }
    #region Print Helpers

    /// <summary>
    /// Builds ProductPath\resources\printer_files\filename. For example, "C:\App" and "a.prn" give
    /// "C:\App\resources\printer_files\a.prn". The file is sent to the printer by its friendly
    /// name. A failed send shows error 910. A null msg means success is silent.
    /// </summary>
    private void PrintFile(string filename, string title, string msg)
    {
      StringBuilder filepathname = new StringBuilder();
      filepathname.Append((string)_theDevice[ "ProductPath" ]).
        Append(Path.DirectorySeparatorChar).Append("resources").Append(Path.DirectorySeparatorChar).            
        Append("printer_files").Append(Path.DirectorySeparatorChar).
        Append( filename);
      // The device's FriendlyName is passed as the printer name, so the file goes to the printer
      // queue with that name.
      string printerName = _theDevice.FriendlyName;
      string filePath = filepathname.ToString();       
      // Existence is checked first, so a missing file produces a message that names its path
      // instead of a failed raw send.
      if(File.Exists( filePath ) )
      {

        if ( RawPrinterHelper.SendFileToPrinter( printerName, filepathname.ToString() ) == false ) 
        {
          // On a successful send no message is shown here when msg is null; the caller decides
          // whether to confirm.
          ErrorManager.ShowAndLogError(int.Parse("910"), _theDevice.Model );           
        }           
        else 
        {
          if( msg != null )
          {
            OOVMessageBox.Show( title, msg, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Information); 
          }
        }
      }
      else
      {
        // The full path is shown so the user can see which file the product is missing.
        string msgErr = _resourceMgr.GetString("res_print_file_missing") + " - " + filePath;
        // The caller's title is reused, so the error box belongs to the same action the user
        // started.
        OOVMessageBox.Show( title, msgErr, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error); 
      }    
    }
    
    
   /// <summary>
   /// Opens the file with the application Windows associates with its type. Exceptions from
   /// Process.Start are not caught here; the caller handles them.
   /// </summary>
   private void LaunchFile(string filename)
   {
      // Uses the same path rule as PrintFile, so viewed and printed files live in the same folder.
      StringBuilder filepathname = new StringBuilder();
      filepathname.Append((string)_theDevice[ "ProductPath" ]).
        Append(Path.DirectorySeparatorChar).Append("resources").Append(Path.DirectorySeparatorChar).            
        Append("printer_files").Append(Path.DirectorySeparatorChar).
        Append( filename);
      string printerName = _theDevice.FriendlyName;
      string filePath = filepathname.ToString();       
      if(File.Exists( filePath ) )
      {
        // This throws when no application is registered for the file type. ViewCustomColors turns
        // that into the "no PDF reader" message.
        AppUtilities.OpenAddress(filePath);
      }
      else
      {
        // Unlike PrintFile, this shows only the bare file name. The title is always the
        // custom-colour string, whichever file was asked for.
        string msgErr = _resourceMgr.GetString("res_print_file_missing") + " - " + filename;
        string titleErr = _resourceMgr.GetString("res_custom_color_file");        
        OOVMessageBox.Show( titleErr, msgErr, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error); 
      }  
  
  }
    #endregion
  
  #region Troubleshooting over-rides

    /// <summary>
    /// Uses the same path rule as PrintFile and reports whether the file exists at call time.
    /// PrintPQPage uses it to pick a fallback name before anything is sent.
    /// </summary>
    private bool printFileExists(string fileName)
    {
      bool fileExists = false;
      StringBuilder filepathname = new StringBuilder();
      filepathname.Append((string)_theDevice[ "ProductPath" ]).
        Append(Path.DirectorySeparatorChar).Append("resources").Append(Path.DirectorySeparatorChar).            
        Append("printer_files").Append(Path.DirectorySeparatorChar).
        Append(fileName);
      string fn = filepathname.ToString();
      if(File.Exists( fn ) )
      {
        fileExists = true;
      }
      return fileExists;
    }

    // based on paper preferences, figure out which paper size to use for whatever print, return a string 'letter' or 'a4'
    private string determineDefaultPaperSize()
    {
      // Starts as "letter" and changes to "a4" only when both device queries succeed and the
      // current default equals the A4 constant. Any error response keeps "letter".
      string printSize = "letter";
      string responseError = null;
      // The static tree object supplies the A4 value to compare against. The dynamic PaperHandling
      // object below supplies the device's current default.
      Phx phx = (Phx)AppUtilities.GetStaticTreeObject(_theDevice, -1, out responseError);
      if( responseError == null)
      {
        PaperHandling ph = (PaperHandling)AppUtilities.GetDynamicObject(_theDevice, "PaperHandling", 
          -1, out responseError);
        // responseError is reused as the out argument of the second query, so at this point it
        // holds the PaperHandling result. Example: a null response with an A4 default gives "a4".
        if( (responseError == null) && (ph.DefaultPaperSize.Equals(phx.DefaultPaperSizeSupport.A4Paper))) 
        {
          printSize = "a4";
        }
      }
      return printSize;
    }

    /// <summary>
    /// Prints a two-part print-quality procedure: first a language-specific procedure file, then a
    /// test page for the default paper size. Both base names must be in the value list. In the main
    /// path only the second page carries a success message.
    /// </summary>
    private void PrintPQPage()
    {
      ViewProcessor view = (Com.HP.App.HPAppTools.ViewProcessor)_theDevice[ "ViewProcessor" ];
      string title = _resourceMgr.GetString("res_pq_tshoot");
      if( view.ValueList.Contains("PQTSProcBasePRNFileName")  && view.ValueList.Contains("PQPageBaseFilePRNName") )   
      {
        // determine the pq troubleshooting procedure filename        
        string lcPQFileBase = (string)view.ValueList["PQTSProcBasePRNFileName"];   
        // Language and country are upper-cased so the suffixes match file names such as "FRWW".
        string language = _resourceMgr.Language.ToUpper();
        string country = _resourceMgr.Country.ToUpper();
        // Only Chinese keeps its country code; every other language uses "WW". For example, base
        // "x_", "fr"/"CA" gives "x_FRWW.prn", while "zh"/"TW" gives "x_ZHTW.prn".
        if (!language.Equals("ZH"))
          country = "WW"; 
        string printFileName = lcPQFileBase + language + country + ".prn";
        // If no file exists for the language, fall back to the English worldwide file, base +
        // "ENWW.prn".
        if ( !printFileExists(printFileName) ) 
        {
          printFileName = lcPQFileBase + "ENWW.prn";
        }
        
        // This is false only when the English worldwide file is also absent. The else branch then
        // prints a fixed English procedure file before the paper-size page.
        if( printFileExists(printFileName) )
        {
          string msg = null;
          // A null msg suppresses the success box, so the user sees one confirmation for the whole
          // procedure, after the second page.
          PrintFile(printFileName, title, msg );
        
          // determine the pq troubleshooting filename
          lcPQFileBase = (string)view.ValueList["PQPageBaseFilePRNName"];
          lcPQFileBase = (string)view.ValueList["PQPageBaseFilePRNName"];
          // check the default paper size...
          string printSize = determineDefaultPaperSize();
          // The paper-size page needs its own file per size, "a4.prn" or "letter.prn" appended to
          // the configured base name.
          if( printSize.ToLower().Equals("a4"))
          {
            printFileName = lcPQFileBase + "a4.prn";
          }
          else 
          {
            printFileName = lcPQFileBase + "letter.prn";
          }  
          
          // The paper-size page is checked again here, because the procedure page having been
          // found says nothing about this file.
          if( printFileExists(printFileName) )
          {
            msg = this._resourceMgr.GetString( "res_pq_printing");
            PrintFile(printFileName, title, msg );
          }
          else 
          {
            string msgErr = _resourceMgr.GetString("res_print_file_missing") + " - " + printFileName;
            OOVMessageBox.Show( title, msgErr, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);        
          }
        }
        else
        { // cannot find international file, print the english ones    
          // This fixed name is tried without using the configured base name. If it is missing too,
          // an error box is shown, but the paper-size page below is still attempted.
          printFileName = "clj_2605_pq_ts_proc_en.prn";
          if( printFileExists(printFileName) )
          {
            string msg = null;
            PrintFile(printFileName, title, msg );
          }
          else 
          {
            string msgErr = _resourceMgr.GetString("res_print_file_missing") + " - " + printFileName;
            OOVMessageBox.Show( title, msgErr, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);        
          }
        
          lcPQFileBase = (string)view.ValueList["PQPageBaseFilePRNName"];
          lcPQFileBase = (string)view.ValueList["PQPageBaseFilePRNName"];
          // check the default paper size...
          string printSize = determineDefaultPaperSize();
          if( printSize.ToLower().Equals("a4"))
          {
            printFileName = lcPQFileBase + "a4.prn";
          }
          else 
          {
            printFileName = lcPQFileBase + "letter.prn";
          }  
          
          if( printFileExists(printFileName) )
          {
            // In this fallback path msg stays null for both pages, so no success box appears even
            // when both files are sent.
            string msg = null;
            PrintFile(printFileName, title, msg );
          }
          else 
          {
            string msgErr = _resourceMgr.GetString("res_print_file_missing") + " - " + printFileName;
            OOVMessageBox.Show( title, msgErr, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);        
          }         
        }
        
       
      }
      else
      {
        // Reached when either base name is missing from the value list. Nothing is sent to the
        // printer.
        string msg = _resourceMgr.GetString("res_print_file_not_conf");
        OOVMessageBox.Show( title, msg, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);              
      }
      
    }
    
    /// <summary>
    /// Prints the basic-colour sample sheet for the default paper size. For example, base "bc_"
    /// with an A4 default gives "bc_a4.prn", and any other default gives "bc_letter.prn".
    /// </summary>
    private void PrintBasicColors()
    {
      // print color basic colors sheet to device..
      ViewProcessor view = (Com.HP.App.HPAppTools.ViewProcessor)_theDevice[ "ViewProcessor" ];
      string title = _resourceMgr.GetString("res_basic_color_file");
      string printFileName;
      
      if( view.ValueList.Contains("PQBasicColorsBaseFileName") )
      {
        string lcPQFileBase = (string)view.ValueList["PQBasicColorsBaseFileName"];
        
        // check the default paper size...
        string printSize = determineDefaultPaperSize();
        if( printSize.ToLower().Equals("a4"))
        {
          printFileName = lcPQFileBase + "a4.prn";
        }
        else 
        {
          printFileName = lcPQFileBase + "letter.prn";
        }      
        // This success text appears only after a successful send, because PrintFile shows it in
        // its success branch.
        string msg = _resourceMgr.GetString("res_bas_col_printing");
        // No existence check is done here; PrintFile reports a missing file itself.
        PrintFile(printFileName, title, msg );
      }
      else
      {
        string msg = _resourceMgr.GetString("res_print_file_not_conf");
        OOVMessageBox.Show( title, msg, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);              
      }
    }

    /// <summary>
    /// Opens the custom-colour sheet locally instead of printing it. A missing file is reported
    /// inside LaunchFile and never reaches the catch below, so the catch sees only failures from
    /// opening an existing file.
    /// </summary>
    private void ViewCustomColors()
    {
      ViewProcessor view = (Com.HP.App.HPAppTools.ViewProcessor)_theDevice[ "ViewProcessor" ];
      
      if( view.ValueList.Contains("PQCustomColorsBaseFileName"))
      {
        string lcPQFileBase = (string)view.ValueList["PQCustomColorsBaseFileName"];
        string printFileName;
        // check the default paper size...
        string printSize = determineDefaultPaperSize();
        if( printSize.ToLower().Equals("a4"))
        {
          // The custom-colour sheet is a PDF opened for viewing, not a raw file sent to the
          // printer. Its paper size is chosen the same way as for the printed pages.
          printFileName = lcPQFileBase + "a4.pdf";
        }
        else 
        {
          printFileName = lcPQFileBase + "letter.pdf";
        }    
        
        // Any launch failure is treated as a missing PDF reader. The message is shown to the user
        // and only the exception text is logged.
        try 
        {
          LaunchFile( printFileName);   
        }
        catch( Exception fileEx)
        {
          string titleErr = _resourceMgr.GetString("res_Error"); 
          StringBuilder msgSB = new StringBuilder();
          msgSB.Append(_resourceMgr.GetString("res_no_pdf_reader"));
          // Message layout: the no-reader text, then the file name appended directly after it,
          // then a blank line and a second note.
          msgSB.Append(printFileName).Append("\r\n\r\n").Append(_resourceMgr.GetString("res_adobe_note2"));       
          OOVMessageBox.Show( titleErr, msgSB.ToString(), OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error); 
          
          DebugOutput.WriteLine("Exception {0}", 
            3,
            new object[] { fileEx.Message });
        }
      }
      else
      {
        string msg = _resourceMgr.GetString("res_print_file_not_conf");
        string title = _resourceMgr.GetString("res_custom_color_file");
        OOVMessageBox.Show( title, msg, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);              
      }
    }

    /// <summary>
    /// Sends the configured cleaning-page file through PrintFile. The success box text comes from
    /// res_cleaning_printing and appears only after a successful send.
    /// </summary>
    private void PrintCleaningPage()
    {
      ViewProcessor view = (Com.HP.App.HPAppTools.ViewProcessor)_theDevice[ "ViewProcessor" ];
      string title = _resourceMgr.GetString("res_Cleaning_Page");

      if( view.ValueList.Contains("CleaningPageFileName"))
      {
        string lcPQFileBase = (string)view.ValueList["CleaningPageFileName"];
        // The configured name is used as-is, with no paper size or language suffix.
        string printFileName = lcPQFileBase;       
        string msg = _resourceMgr.GetString("res_cleaning_printing");
        PrintFile(printFileName, title, msg );
      }
      else
      {
        string msg = _resourceMgr.GetString("res_print_file_not_conf");
        OOVMessageBox.Show( title, msg, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);              
      }
    }
    #endregion
    
    /// <summary>
    /// Builds a one-entry name/value collection, CleaningMode = "1", and writes it to the device in
    /// one call. response is filled by that call and then decides which box the user sees.
    /// </summary>
    private void SendCleanCommand()
    {
      System.Collections.Specialized.NameValueCollection nvc = new System.Collections.Specialized.NameValueCollection();

      string response = null;
      string tag = "CleaningMode";
      string tagValue = "1";
      nvc.Add(tag, tagValue);

      // This sets CleaningMode to 1 on the device. A null response means the device accepted it.
      AppUtilities.SetDynamicElements(this._theDevice, nvc, -1, out  response);

      StringBuilder sb = new StringBuilder(_resourceMgr.GetString("res_cleaning_now"));
     string key = _resourceMgr.GetString("res_follow_cp_instrs");
      
      // but only if we have a key value
      if(key.ToLower().IndexOf("key") < 0 || key.ToLower().IndexOf("not found") < 0)
      {
        sb.Append("\r\n\r\n");
        sb.Append(key);
      }
     
      // The success text goes to checkForError, which shows it only when response is null.
      checkForError(response, _theDevice.Model, sb.ToString());
    }
    
    /// <summary>
    /// A non-null error is treated as a numeric error code and passed to ErrorManager. Otherwise
    /// the success message is shown with the model name as its title.
    /// </summary>
    private void checkForError(string error, string modelName, string successMessage)
    {
        if(error != null)
        {
            // int.Parse throws FormatException if the device returns non-numeric text. That
            // exception is not caught here and goes back through SendCleanCommand to the click
            // handler.
            ErrorManager.ShowAndLogError(int.Parse(error), modelName);
        }
        else
        {
            OOVMessageBox.Show(modelName, 
                    successMessage, 
                    OOVMessageBoxButtons.OK, 
                    OOVMessageBoxImageType.Information); 
        }
    }
    #region Clean up any resources being used.
		
    protected override void Dispose( bool disposing )
		{
			// Components are released only when disposing is true, while base.Dispose runs in both
			// cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
	#endregion
			
    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
          this.components = new System.ComponentModel.Container();
          System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Troubleshooting));
          this.mainPanel = new System.Windows.Forms.Panel();
          this.panelCleaningPage = new System.Windows.Forms.Panel();
          this.panelCleaningPageButtons = new System.Windows.Forms.Panel();
          this.btnCleaningPageClean = new Com.HP.App.HPAppTools.OOVButton();
          this.btnCleaningPagePrintPage = new Com.HP.App.HPAppTools.OOVButton();
          this.panelCleaningPageInstructions = new System.Windows.Forms.Panel();
          this.lblCleaningPageStep3 = new System.Windows.Forms.Label();
          this.lblCleaningPageStep2 = new System.Windows.Forms.Label();
          this.lblCleaningPageStep1 = new System.Windows.Forms.Label();
          this.panelCleaningPageDescr = new System.Windows.Forms.Panel();
          this.lblCleaningPageDescr = new System.Windows.Forms.Label();
          this.lblCleaningPage = new System.Windows.Forms.Label();
          this.panelPqTroubleshooting = new System.Windows.Forms.Panel();
          this.btnCustomColors = new Com.HP.App.HPAppTools.OOVButton();
          this.btnBasicColors = new Com.HP.App.HPAppTools.OOVButton();
          this.lblColorMatchMsg = new System.Windows.Forms.Label();
          this.lblPqTroubleshooting = new System.Windows.Forms.Label();
          this.lblPqTroubleshootingMsg = new System.Windows.Forms.Label();
          this.btnPqPrintPage = new Com.HP.App.HPAppTools.OOVButton();
          this.panelTroubleshoot = new System.Windows.Forms.Panel();
          this.lblTroubleshootingTitle = new System.Windows.Forms.Label();
          this.lblTroubleshootingMsg = new System.Windows.Forms.Label();
          this.btnTroubleshooting = new Com.HP.App.HPAppTools.OOVButton();
          this.printDialog = new System.Windows.Forms.PrintDialog();
          this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
          this.mainPanel.SuspendLayout();
          this.panelCleaningPage.SuspendLayout();
          this.panelCleaningPageButtons.SuspendLayout();
          this.panelCleaningPageInstructions.SuspendLayout();
          this.panelCleaningPageDescr.SuspendLayout();
          this.panelPqTroubleshooting.SuspendLayout();
          this.panelTroubleshoot.SuspendLayout();
          this.SuspendLayout();
          // 
          // mainPanel
          // 
          this.mainPanel.AccessibleDescription = ((string)(resources.GetObject("mainPanel.AccessibleDescription")));
          this.mainPanel.AccessibleName = ((string)(resources.GetObject("mainPanel.AccessibleName")));
          this.mainPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("mainPanel.Anchor")));
          this.mainPanel.AutoScroll = ((bool)(resources.GetObject("mainPanel.AutoScroll")));
          this.mainPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMargin")));
          this.mainPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMinSize")));
          this.mainPanel.BackColor = System.Drawing.Color.White;
          this.mainPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mainPanel.BackgroundImage")));
          this.mainPanel.Controls.Add(this.panelCleaningPage);
          this.mainPanel.Controls.Add(this.panelPqTroubleshooting);
          this.mainPanel.Controls.Add(this.panelTroubleshoot);
          this.mainPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("mainPanel.Dock")));
          this.mainPanel.Enabled = ((bool)(resources.GetObject("mainPanel.Enabled")));
          this.mainPanel.Font = ((System.Drawing.Font)(resources.GetObject("mainPanel.Font")));
          this.mainPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("mainPanel.ImeMode")));
          this.mainPanel.Location = ((System.Drawing.Point)(resources.GetObject("mainPanel.Location")));
          this.mainPanel.Name = "mainPanel";
          this.mainPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mainPanel.RightToLeft")));
          this.mainPanel.Size = ((System.Drawing.Size)(resources.GetObject("mainPanel.Size")));
          this.mainPanel.TabIndex = ((int)(resources.GetObject("mainPanel.TabIndex")));
          this.mainPanel.Text = resources.GetString("mainPanel.Text");
          this.mainPanel.Visible = ((bool)(resources.GetObject("mainPanel.Visible")));
          // 
          // panelCleaningPage
          // 
          this.panelCleaningPage.AccessibleDescription = ((string)(resources.GetObject("panelCleaningPage.AccessibleDescription")));
          this.panelCleaningPage.AccessibleName = ((string)(resources.GetObject("panelCleaningPage.AccessibleName")));
          this.panelCleaningPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelCleaningPage.Anchor")));
          this.panelCleaningPage.AutoScroll = ((bool)(resources.GetObject("panelCleaningPage.AutoScroll")));
          this.panelCleaningPage.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelCleaningPage.AutoScrollMargin")));
          this.panelCleaningPage.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelCleaningPage.AutoScrollMinSize")));
          this.panelCleaningPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelCleaningPage.BackgroundImage")));
          this.panelCleaningPage.Controls.Add(this.panelCleaningPageButtons);
          this.panelCleaningPage.Controls.Add(this.panelCleaningPageInstructions);
          this.panelCleaningPage.Controls.Add(this.panelCleaningPageDescr);
          this.panelCleaningPage.Controls.Add(this.lblCleaningPage);
          this.panelCleaningPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelCleaningPage.Dock")));
          this.panelCleaningPage.Enabled = ((bool)(resources.GetObject("panelCleaningPage.Enabled")));
          this.panelCleaningPage.Font = ((System.Drawing.Font)(resources.GetObject("panelCleaningPage.Font")));
          this.panelCleaningPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelCleaningPage.ImeMode")));
          this.panelCleaningPage.Location = ((System.Drawing.Point)(resources.GetObject("panelCleaningPage.Location")));
          this.panelCleaningPage.Name = "panelCleaningPage";
          this.panelCleaningPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelCleaningPage.RightToLeft")));
          this.panelCleaningPage.Size = ((System.Drawing.Size)(resources.GetObject("panelCleaningPage.Size")));
          this.panelCleaningPage.TabIndex = ((int)(resources.GetObject("panelCleaningPage.TabIndex")));
          this.panelCleaningPage.Text = resources.GetString("panelCleaningPage.Text");
          this.panelCleaningPage.Visible = ((bool)(resources.GetObject("panelCleaningPage.Visible")));
          // 
          // panelCleaningPageButtons
          // 
          this.panelCleaningPageButtons.AccessibleDescription = ((string)(resources.GetObject("panelCleaningPageButtons.AccessibleDescription")));
          this.panelCleaningPageButtons.AccessibleName = ((string)(resources.GetObject("panelCleaningPageButtons.AccessibleName")));
          this.panelCleaningPageButtons.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelCleaningPageButtons.Anchor")));
          this.panelCleaningPageButtons.AutoScroll = ((bool)(resources.GetObject("panelCleaningPageButtons.AutoScroll")));
          this.panelCleaningPageButtons.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelCleaningPageButtons.AutoScrollMargin")));
          this.panelCleaningPageButtons.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelCleaningPageButtons.AutoScrollMinSize")));
          this.panelCleaningPageButtons.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelCleaningPageButtons.BackgroundImage")));
          this.panelCleaningPageButtons.Controls.Add(this.btnCleaningPageClean);
          this.panelCleaningPageButtons.Controls.Add(this.btnCleaningPagePrintPage);
          this.panelCleaningPageButtons.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelCleaningPageButtons.Dock")));
          this.panelCleaningPageButtons.Enabled = ((bool)(resources.GetObject("panelCleaningPageButtons.Enabled")));
          this.panelCleaningPageButtons.Font = ((System.Drawing.Font)(resources.GetObject("panelCleaningPageButtons.Font")));
          this.panelCleaningPageButtons.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelCleaningPageButtons.ImeMode")));
          this.panelCleaningPageButtons.Location = ((System.Drawing.Point)(resources.GetObject("panelCleaningPageButtons.Location")));
          this.panelCleaningPageButtons.Name = "panelCleaningPageButtons";
          this.panelCleaningPageButtons.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelCleaningPageButtons.RightToLeft")));
          this.panelCleaningPageButtons.Size = ((System.Drawing.Size)(resources.GetObject("panelCleaningPageButtons.Size")));
          this.panelCleaningPageButtons.TabIndex = ((int)(resources.GetObject("panelCleaningPageButtons.TabIndex")));
          this.panelCleaningPageButtons.Text = resources.GetString("panelCleaningPageButtons.Text");
          this.panelCleaningPageButtons.Visible = ((bool)(resources.GetObject("panelCleaningPageButtons.Visible")));
          // 
          // btnCleaningPageClean
          // 
          this.btnCleaningPageClean.AccessibleDescription = ((string)(resources.GetObject("btnCleaningPageClean.AccessibleDescription")));
          this.btnCleaningPageClean.AccessibleName = ((string)(resources.GetObject("btnCleaningPageClean.AccessibleName")));
          this.btnCleaningPageClean.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
          this.btnCleaningPageClean.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnCleaningPageClean.Anchor")));
          this.btnCleaningPageClean.BackColor = System.Drawing.Color.White;
          this.btnCleaningPageClean.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCleaningPageClean.BackgroundImage")));
          this.btnCleaningPageClean.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btnCleaningPageClean.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnCleaningPageClean.Dock")));
          this.btnCleaningPageClean.Enabled = ((bool)(resources.GetObject("btnCleaningPageClean.Enabled")));
          this.btnCleaningPageClean.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnCleaningPageClean.FlatStyle")));
          this.btnCleaningPageClean.Font = ((System.Drawing.Font)(resources.GetObject("btnCleaningPageClean.Font")));
          this.btnCleaningPageClean.ForeColor = System.Drawing.Color.White;
          this.btnCleaningPageClean.Image = ((System.Drawing.Image)(resources.GetObject("btnCleaningPageClean.Image")));
          this.btnCleaningPageClean.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCleaningPageClean.ImageAlign")));
          this.btnCleaningPageClean.ImageIndex = ((int)(resources.GetObject("btnCleaningPageClean.ImageIndex")));
          this.btnCleaningPageClean.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnCleaningPageClean.ImeMode")));
          this.btnCleaningPageClean.Location = ((System.Drawing.Point)(resources.GetObject("btnCleaningPageClean.Location")));
          this.btnCleaningPageClean.Name = "btnCleaningPageClean";
          this.btnCleaningPageClean.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnCleaningPageClean.RightToLeft")));
          this.btnCleaningPageClean.Size = ((System.Drawing.Size)(resources.GetObject("btnCleaningPageClean.Size")));
          this.btnCleaningPageClean.TabIndex = ((int)(resources.GetObject("btnCleaningPageClean.TabIndex")));
          this.btnCleaningPageClean.Text = resources.GetString("btnCleaningPageClean.Text");
          this.btnCleaningPageClean.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCleaningPageClean.TextAlign")));
          this.btnCleaningPageClean.Visible = ((bool)(resources.GetObject("btnCleaningPageClean.Visible")));
          this.btnCleaningPageClean.Click += new System.EventHandler(this.btnCleaningPageClean_Click);
          // 
          // btnCleaningPagePrintPage
          // 
          this.btnCleaningPagePrintPage.AccessibleDescription = ((string)(resources.GetObject("btnCleaningPagePrintPage.AccessibleDescription")));
          this.btnCleaningPagePrintPage.AccessibleName = ((string)(resources.GetObject("btnCleaningPagePrintPage.AccessibleName")));
          this.btnCleaningPagePrintPage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
          this.btnCleaningPagePrintPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnCleaningPagePrintPage.Anchor")));
          this.btnCleaningPagePrintPage.BackColor = System.Drawing.Color.White;
          this.btnCleaningPagePrintPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCleaningPagePrintPage.BackgroundImage")));
          this.btnCleaningPagePrintPage.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btnCleaningPagePrintPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnCleaningPagePrintPage.Dock")));
          this.btnCleaningPagePrintPage.Enabled = ((bool)(resources.GetObject("btnCleaningPagePrintPage.Enabled")));
          this.btnCleaningPagePrintPage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnCleaningPagePrintPage.FlatStyle")));
          this.btnCleaningPagePrintPage.Font = ((System.Drawing.Font)(resources.GetObject("btnCleaningPagePrintPage.Font")));
          this.btnCleaningPagePrintPage.ForeColor = System.Drawing.Color.White;
          this.btnCleaningPagePrintPage.Image = ((System.Drawing.Image)(resources.GetObject("btnCleaningPagePrintPage.Image")));
          this.btnCleaningPagePrintPage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCleaningPagePrintPage.ImageAlign")));
          this.btnCleaningPagePrintPage.ImageIndex = ((int)(resources.GetObject("btnCleaningPagePrintPage.ImageIndex")));
          this.btnCleaningPagePrintPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnCleaningPagePrintPage.ImeMode")));
          this.btnCleaningPagePrintPage.Location = ((System.Drawing.Point)(resources.GetObject("btnCleaningPagePrintPage.Location")));
          this.btnCleaningPagePrintPage.Name = "btnCleaningPagePrintPage";
          this.btnCleaningPagePrintPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnCleaningPagePrintPage.RightToLeft")));
          this.btnCleaningPagePrintPage.Size = ((System.Drawing.Size)(resources.GetObject("btnCleaningPagePrintPage.Size")));
          this.btnCleaningPagePrintPage.TabIndex = ((int)(resources.GetObject("btnCleaningPagePrintPage.TabIndex")));
          this.btnCleaningPagePrintPage.Text = resources.GetString("btnCleaningPagePrintPage.Text");
          this.btnCleaningPagePrintPage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCleaningPagePrintPage.TextAlign")));
          this.btnCleaningPagePrintPage.Visible = ((bool)(resources.GetObject("btnCleaningPagePrintPage.Visible")));
          this.btnCleaningPagePrintPage.Click += new System.EventHandler(this.btnCleaningPagePrintPage_Click);
          // 
          // panelCleaningPageInstructions
          // 
          this.panelCleaningPageInstructions.AccessibleDescription = ((string)(resources.GetObject("panelCleaningPageInstructions.AccessibleDescription")));
          this.panelCleaningPageInstructions.AccessibleName = ((string)(resources.GetObject("panelCleaningPageInstructions.AccessibleName")));
          this.panelCleaningPageInstructions.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelCleaningPageInstructions.Anchor")));
          this.panelCleaningPageInstructions.AutoScroll = ((bool)(resources.GetObject("panelCleaningPageInstructions.AutoScroll")));
          this.panelCleaningPageInstructions.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelCleaningPageInstructions.AutoScrollMargin")));
          this.panelCleaningPageInstructions.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelCleaningPageInstructions.AutoScrollMinSize")));
          this.panelCleaningPageInstructions.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelCleaningPageInstructions.BackgroundImage")));
          this.panelCleaningPageInstructions.Controls.Add(this.lblCleaningPageStep3);
          this.panelCleaningPageInstructions.Controls.Add(this.lblCleaningPageStep2);
          this.panelCleaningPageInstructions.Controls.Add(this.lblCleaningPageStep1);
          this.panelCleaningPageInstructions.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelCleaningPageInstructions.Dock")));
          this.panelCleaningPageInstructions.Enabled = ((bool)(resources.GetObject("panelCleaningPageInstructions.Enabled")));
          this.panelCleaningPageInstructions.Font = ((System.Drawing.Font)(resources.GetObject("panelCleaningPageInstructions.Font")));
          this.panelCleaningPageInstructions.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelCleaningPageInstructions.ImeMode")));
          this.panelCleaningPageInstructions.Location = ((System.Drawing.Point)(resources.GetObject("panelCleaningPageInstructions.Location")));
          this.panelCleaningPageInstructions.Name = "panelCleaningPageInstructions";
          this.panelCleaningPageInstructions.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelCleaningPageInstructions.RightToLeft")));
          this.panelCleaningPageInstructions.Size = ((System.Drawing.Size)(resources.GetObject("panelCleaningPageInstructions.Size")));
          this.panelCleaningPageInstructions.TabIndex = ((int)(resources.GetObject("panelCleaningPageInstructions.TabIndex")));
          this.panelCleaningPageInstructions.Text = resources.GetString("panelCleaningPageInstructions.Text");
          this.panelCleaningPageInstructions.Visible = ((bool)(resources.GetObject("panelCleaningPageInstructions.Visible")));
          // 
          // lblCleaningPageStep3
          // 
          this.lblCleaningPageStep3.AccessibleDescription = ((string)(resources.GetObject("lblCleaningPageStep3.AccessibleDescription")));
          this.lblCleaningPageStep3.AccessibleName = ((string)(resources.GetObject("lblCleaningPageStep3.AccessibleName")));
          this.lblCleaningPageStep3.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
          this.lblCleaningPageStep3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCleaningPageStep3.Anchor")));
          this.lblCleaningPageStep3.AutoSize = ((bool)(resources.GetObject("lblCleaningPageStep3.AutoSize")));
          this.lblCleaningPageStep3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCleaningPageStep3.Dock")));
          this.lblCleaningPageStep3.Enabled = ((bool)(resources.GetObject("lblCleaningPageStep3.Enabled")));
          this.lblCleaningPageStep3.Font = ((System.Drawing.Font)(resources.GetObject("lblCleaningPageStep3.Font")));
          this.lblCleaningPageStep3.Image = ((System.Drawing.Image)(resources.GetObject("lblCleaningPageStep3.Image")));
          this.lblCleaningPageStep3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCleaningPageStep3.ImageAlign")));
          this.lblCleaningPageStep3.ImageIndex = ((int)(resources.GetObject("lblCleaningPageStep3.ImageIndex")));
          this.lblCleaningPageStep3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCleaningPageStep3.ImeMode")));
          this.lblCleaningPageStep3.Location = ((System.Drawing.Point)(resources.GetObject("lblCleaningPageStep3.Location")));
          this.lblCleaningPageStep3.Name = "lblCleaningPageStep3";
          this.lblCleaningPageStep3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCleaningPageStep3.RightToLeft")));
          this.lblCleaningPageStep3.Size = ((System.Drawing.Size)(resources.GetObject("lblCleaningPageStep3.Size")));
          this.lblCleaningPageStep3.TabIndex = ((int)(resources.GetObject("lblCleaningPageStep3.TabIndex")));
          this.lblCleaningPageStep3.Text = resources.GetString("lblCleaningPageStep3.Text");
          this.lblCleaningPageStep3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCleaningPageStep3.TextAlign")));
          this.lblCleaningPageStep3.Visible = ((bool)(resources.GetObject("lblCleaningPageStep3.Visible")));
          // 
          // lblCleaningPageStep2
          // 
          this.lblCleaningPageStep2.AccessibleDescription = ((string)(resources.GetObject("lblCleaningPageStep2.AccessibleDescription")));
          this.lblCleaningPageStep2.AccessibleName = ((string)(resources.GetObject("lblCleaningPageStep2.AccessibleName")));
          this.lblCleaningPageStep2.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
          this.lblCleaningPageStep2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCleaningPageStep2.Anchor")));
          this.lblCleaningPageStep2.AutoSize = ((bool)(resources.GetObject("lblCleaningPageStep2.AutoSize")));
          this.lblCleaningPageStep2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCleaningPageStep2.Dock")));
          this.lblCleaningPageStep2.Enabled = ((bool)(resources.GetObject("lblCleaningPageStep2.Enabled")));
          this.lblCleaningPageStep2.Font = ((System.Drawing.Font)(resources.GetObject("lblCleaningPageStep2.Font")));
          this.lblCleaningPageStep2.Image = ((System.Drawing.Image)(resources.GetObject("lblCleaningPageStep2.Image")));
          this.lblCleaningPageStep2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCleaningPageStep2.ImageAlign")));
          this.lblCleaningPageStep2.ImageIndex = ((int)(resources.GetObject("lblCleaningPageStep2.ImageIndex")));
          this.lblCleaningPageStep2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCleaningPageStep2.ImeMode")));
          this.lblCleaningPageStep2.Location = ((System.Drawing.Point)(resources.GetObject("lblCleaningPageStep2.Location")));
          this.lblCleaningPageStep2.Name = "lblCleaningPageStep2";
          this.lblCleaningPageStep2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCleaningPageStep2.RightToLeft")));
          this.lblCleaningPageStep2.Size = ((System.Drawing.Size)(resources.GetObject("lblCleaningPageStep2.Size")));
          this.lblCleaningPageStep2.TabIndex = ((int)(resources.GetObject("lblCleaningPageStep2.TabIndex")));
          this.lblCleaningPageStep2.Text = resources.GetString("lblCleaningPageStep2.Text");
          this.lblCleaningPageStep2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCleaningPageStep2.TextAlign")));
          this.lblCleaningPageStep2.Visible = ((bool)(resources.GetObject("lblCleaningPageStep2.Visible")));
          // 
          // lblCleaningPageStep1
          // 
          this.lblCleaningPageStep1.AccessibleDescription = ((string)(resources.GetObject("lblCleaningPageStep1.AccessibleDescription")));
          this.lblCleaningPageStep1.AccessibleName = ((string)(resources.GetObject("lblCleaningPageStep1.AccessibleName")));
          this.lblCleaningPageStep1.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
          this.lblCleaningPageStep1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCleaningPageStep1.Anchor")));
          this.lblCleaningPageStep1.AutoSize = ((bool)(resources.GetObject("lblCleaningPageStep1.AutoSize")));
          this.lblCleaningPageStep1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCleaningPageStep1.Dock")));
          this.lblCleaningPageStep1.Enabled = ((bool)(resources.GetObject("lblCleaningPageStep1.Enabled")));
          this.lblCleaningPageStep1.Font = ((System.Drawing.Font)(resources.GetObject("lblCleaningPageStep1.Font")));
          this.lblCleaningPageStep1.Image = ((System.Drawing.Image)(resources.GetObject("lblCleaningPageStep1.Image")));
          this.lblCleaningPageStep1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCleaningPageStep1.ImageAlign")));
          this.lblCleaningPageStep1.ImageIndex = ((int)(resources.GetObject("lblCleaningPageStep1.ImageIndex")));
          this.lblCleaningPageStep1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCleaningPageStep1.ImeMode")));
          this.lblCleaningPageStep1.Location = ((System.Drawing.Point)(resources.GetObject("lblCleaningPageStep1.Location")));
          this.lblCleaningPageStep1.Name = "lblCleaningPageStep1";
          this.lblCleaningPageStep1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCleaningPageStep1.RightToLeft")));
          this.lblCleaningPageStep1.Size = ((System.Drawing.Size)(resources.GetObject("lblCleaningPageStep1.Size")));
          this.lblCleaningPageStep1.TabIndex = ((int)(resources.GetObject("lblCleaningPageStep1.TabIndex")));
          this.lblCleaningPageStep1.Text = resources.GetString("lblCleaningPageStep1.Text");
          this.lblCleaningPageStep1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCleaningPageStep1.TextAlign")));
          this.lblCleaningPageStep1.Visible = ((bool)(resources.GetObject("lblCleaningPageStep1.Visible")));
          // 
          // panelCleaningPageDescr
          // 
          this.panelCleaningPageDescr.AccessibleDescription = ((string)(resources.GetObject("panelCleaningPageDescr.AccessibleDescription")));
          this.panelCleaningPageDescr.AccessibleName = ((string)(resources.GetObject("panelCleaningPageDescr.AccessibleName")));
          this.panelCleaningPageDescr.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelCleaningPageDescr.Anchor")));
          this.panelCleaningPageDescr.AutoScroll = ((bool)(resources.GetObject("panelCleaningPageDescr.AutoScroll")));
          this.panelCleaningPageDescr.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelCleaningPageDescr.AutoScrollMargin")));
          this.panelCleaningPageDescr.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelCleaningPageDescr.AutoScrollMinSize")));
          this.panelCleaningPageDescr.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelCleaningPageDescr.BackgroundImage")));
          this.panelCleaningPageDescr.Controls.Add(this.lblCleaningPageDescr);
          this.panelCleaningPageDescr.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelCleaningPageDescr.Dock")));
          this.panelCleaningPageDescr.Enabled = ((bool)(resources.GetObject("panelCleaningPageDescr.Enabled")));
          this.panelCleaningPageDescr.Font = ((System.Drawing.Font)(resources.GetObject("panelCleaningPageDescr.Font")));
          this.panelCleaningPageDescr.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelCleaningPageDescr.ImeMode")));
          this.panelCleaningPageDescr.Location = ((System.Drawing.Point)(resources.GetObject("panelCleaningPageDescr.Location")));
          this.panelCleaningPageDescr.Name = "panelCleaningPageDescr";
          this.panelCleaningPageDescr.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelCleaningPageDescr.RightToLeft")));
          this.panelCleaningPageDescr.Size = ((System.Drawing.Size)(resources.GetObject("panelCleaningPageDescr.Size")));
          this.panelCleaningPageDescr.TabIndex = ((int)(resources.GetObject("panelCleaningPageDescr.TabIndex")));
          this.panelCleaningPageDescr.Text = resources.GetString("panelCleaningPageDescr.Text");
          this.panelCleaningPageDescr.Visible = ((bool)(resources.GetObject("panelCleaningPageDescr.Visible")));
          // 
          // lblCleaningPageDescr
          // 
          this.lblCleaningPageDescr.AccessibleDescription = ((string)(resources.GetObject("lblCleaningPageDescr.AccessibleDescription")));
          this.lblCleaningPageDescr.AccessibleName = ((string)(resources.GetObject("lblCleaningPageDescr.AccessibleName")));
          this.lblCleaningPageDescr.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
          this.lblCleaningPageDescr.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCleaningPageDescr.Anchor")));
          this.lblCleaningPageDescr.AutoSize = ((bool)(resources.GetObject("lblCleaningPageDescr.AutoSize")));
          this.lblCleaningPageDescr.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCleaningPageDescr.Dock")));
          this.lblCleaningPageDescr.Enabled = ((bool)(resources.GetObject("lblCleaningPageDescr.Enabled")));
          this.lblCleaningPageDescr.Font = ((System.Drawing.Font)(resources.GetObject("lblCleaningPageDescr.Font")));
          this.lblCleaningPageDescr.Image = ((System.Drawing.Image)(resources.GetObject("lblCleaningPageDescr.Image")));
          this.lblCleaningPageDescr.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCleaningPageDescr.ImageAlign")));
          this.lblCleaningPageDescr.ImageIndex = ((int)(resources.GetObject("lblCleaningPageDescr.ImageIndex")));
          this.lblCleaningPageDescr.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCleaningPageDescr.ImeMode")));
          this.lblCleaningPageDescr.Location = ((System.Drawing.Point)(resources.GetObject("lblCleaningPageDescr.Location")));
          this.lblCleaningPageDescr.Name = "lblCleaningPageDescr";
          this.lblCleaningPageDescr.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCleaningPageDescr.RightToLeft")));
          this.lblCleaningPageDescr.Size = ((System.Drawing.Size)(resources.GetObject("lblCleaningPageDescr.Size")));
          this.lblCleaningPageDescr.TabIndex = ((int)(resources.GetObject("lblCleaningPageDescr.TabIndex")));
          this.lblCleaningPageDescr.Text = resources.GetString("lblCleaningPageDescr.Text");
          this.lblCleaningPageDescr.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCleaningPageDescr.TextAlign")));
          this.lblCleaningPageDescr.Visible = ((bool)(resources.GetObject("lblCleaningPageDescr.Visible")));
          // 
          // lblCleaningPage
          // 
          this.lblCleaningPage.AccessibleDescription = ((string)(resources.GetObject("lblCleaningPage.AccessibleDescription")));
          this.lblCleaningPage.AccessibleName = ((string)(resources.GetObject("lblCleaningPage.AccessibleName")));
          this.lblCleaningPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCleaningPage.Anchor")));
          this.lblCleaningPage.AutoSize = ((bool)(resources.GetObject("lblCleaningPage.AutoSize")));
          this.lblCleaningPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(143)))), ((int)(((byte)(137)))));
          this.lblCleaningPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCleaningPage.Dock")));
          this.lblCleaningPage.Enabled = ((bool)(resources.GetObject("lblCleaningPage.Enabled")));
          this.lblCleaningPage.Font = ((System.Drawing.Font)(resources.GetObject("lblCleaningPage.Font")));
          this.lblCleaningPage.ForeColor = System.Drawing.Color.White;
          this.lblCleaningPage.Image = ((System.Drawing.Image)(resources.GetObject("lblCleaningPage.Image")));
          this.lblCleaningPage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCleaningPage.ImageAlign")));
          this.lblCleaningPage.ImageIndex = ((int)(resources.GetObject("lblCleaningPage.ImageIndex")));
          this.lblCleaningPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCleaningPage.ImeMode")));
          this.lblCleaningPage.Location = ((System.Drawing.Point)(resources.GetObject("lblCleaningPage.Location")));
          this.lblCleaningPage.Name = "lblCleaningPage";
          this.lblCleaningPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCleaningPage.RightToLeft")));
          this.lblCleaningPage.Size = ((System.Drawing.Size)(resources.GetObject("lblCleaningPage.Size")));
          this.lblCleaningPage.TabIndex = ((int)(resources.GetObject("lblCleaningPage.TabIndex")));
          this.lblCleaningPage.Text = resources.GetString("lblCleaningPage.Text");
          this.lblCleaningPage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCleaningPage.TextAlign")));
          this.lblCleaningPage.Visible = ((bool)(resources.GetObject("lblCleaningPage.Visible")));
          // 
          // panelPqTroubleshooting
          // 
          this.panelPqTroubleshooting.AccessibleDescription = ((string)(resources.GetObject("panelPqTroubleshooting.AccessibleDescription")));
          this.panelPqTroubleshooting.AccessibleName = ((string)(resources.GetObject("panelPqTroubleshooting.AccessibleName")));
          this.panelPqTroubleshooting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelPqTroubleshooting.Anchor")));
          this.panelPqTroubleshooting.AutoScroll = ((bool)(resources.GetObject("panelPqTroubleshooting.AutoScroll")));
          this.panelPqTroubleshooting.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelPqTroubleshooting.AutoScrollMargin")));
          this.panelPqTroubleshooting.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelPqTroubleshooting.AutoScrollMinSize")));
          this.panelPqTroubleshooting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelPqTroubleshooting.BackgroundImage")));
          this.panelPqTroubleshooting.Controls.Add(this.btnCustomColors);
          this.panelPqTroubleshooting.Controls.Add(this.btnBasicColors);
          this.panelPqTroubleshooting.Controls.Add(this.lblColorMatchMsg);
          this.panelPqTroubleshooting.Controls.Add(this.lblPqTroubleshooting);
          this.panelPqTroubleshooting.Controls.Add(this.lblPqTroubleshootingMsg);
          this.panelPqTroubleshooting.Controls.Add(this.btnPqPrintPage);
          this.panelPqTroubleshooting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelPqTroubleshooting.Dock")));
          this.panelPqTroubleshooting.Enabled = ((bool)(resources.GetObject("panelPqTroubleshooting.Enabled")));
          this.panelPqTroubleshooting.Font = ((System.Drawing.Font)(resources.GetObject("panelPqTroubleshooting.Font")));
          this.panelPqTroubleshooting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelPqTroubleshooting.ImeMode")));
          this.panelPqTroubleshooting.Location = ((System.Drawing.Point)(resources.GetObject("panelPqTroubleshooting.Location")));
          this.panelPqTroubleshooting.Name = "panelPqTroubleshooting";
          this.panelPqTroubleshooting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelPqTroubleshooting.RightToLeft")));
          this.panelPqTroubleshooting.Size = ((System.Drawing.Size)(resources.GetObject("panelPqTroubleshooting.Size")));
          this.panelPqTroubleshooting.TabIndex = ((int)(resources.GetObject("panelPqTroubleshooting.TabIndex")));
          this.panelPqTroubleshooting.Text = resources.GetString("panelPqTroubleshooting.Text");
          this.panelPqTroubleshooting.Visible = ((bool)(resources.GetObject("panelPqTroubleshooting.Visible")));
          // 
          // btnCustomColors
          // 
          this.btnCustomColors.AccessibleDescription = ((string)(resources.GetObject("btnCustomColors.AccessibleDescription")));
          this.btnCustomColors.AccessibleName = ((string)(resources.GetObject("btnCustomColors.AccessibleName")));
          this.btnCustomColors.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
          this.btnCustomColors.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnCustomColors.Anchor")));
          this.btnCustomColors.BackColor = System.Drawing.Color.White;
          this.btnCustomColors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnCustomColors.BackgroundImage")));
          this.btnCustomColors.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btnCustomColors.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnCustomColors.Dock")));
          this.btnCustomColors.Enabled = ((bool)(resources.GetObject("btnCustomColors.Enabled")));
          this.btnCustomColors.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnCustomColors.FlatStyle")));
          this.btnCustomColors.Font = ((System.Drawing.Font)(resources.GetObject("btnCustomColors.Font")));
          this.btnCustomColors.ForeColor = System.Drawing.Color.White;
          this.btnCustomColors.Image = ((System.Drawing.Image)(resources.GetObject("btnCustomColors.Image")));
          this.btnCustomColors.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCustomColors.ImageAlign")));
          this.btnCustomColors.ImageIndex = ((int)(resources.GetObject("btnCustomColors.ImageIndex")));
          this.btnCustomColors.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnCustomColors.ImeMode")));
          this.btnCustomColors.Location = ((System.Drawing.Point)(resources.GetObject("btnCustomColors.Location")));
          this.btnCustomColors.Name = "btnCustomColors";
          this.btnCustomColors.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnCustomColors.RightToLeft")));
          this.btnCustomColors.Size = ((System.Drawing.Size)(resources.GetObject("btnCustomColors.Size")));
          this.btnCustomColors.TabIndex = ((int)(resources.GetObject("btnCustomColors.TabIndex")));
          this.btnCustomColors.Text = resources.GetString("btnCustomColors.Text");
          this.btnCustomColors.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnCustomColors.TextAlign")));
          this.btnCustomColors.Visible = ((bool)(resources.GetObject("btnCustomColors.Visible")));
          this.btnCustomColors.Click += new System.EventHandler(this.btnCustomColors_Click);
          // 
          // btnBasicColors
          // 
          this.btnBasicColors.AccessibleDescription = ((string)(resources.GetObject("btnBasicColors.AccessibleDescription")));
          this.btnBasicColors.AccessibleName = ((string)(resources.GetObject("btnBasicColors.AccessibleName")));
          this.btnBasicColors.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
          this.btnBasicColors.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnBasicColors.Anchor")));
          this.btnBasicColors.BackColor = System.Drawing.Color.White;
          this.btnBasicColors.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnBasicColors.BackgroundImage")));
          this.btnBasicColors.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btnBasicColors.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnBasicColors.Dock")));
          this.btnBasicColors.Enabled = ((bool)(resources.GetObject("btnBasicColors.Enabled")));
          this.btnBasicColors.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnBasicColors.FlatStyle")));
          this.btnBasicColors.Font = ((System.Drawing.Font)(resources.GetObject("btnBasicColors.Font")));
          this.btnBasicColors.ForeColor = System.Drawing.Color.White;
          this.btnBasicColors.Image = ((System.Drawing.Image)(resources.GetObject("btnBasicColors.Image")));
          this.btnBasicColors.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnBasicColors.ImageAlign")));
          this.btnBasicColors.ImageIndex = ((int)(resources.GetObject("btnBasicColors.ImageIndex")));
          this.btnBasicColors.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnBasicColors.ImeMode")));
          this.btnBasicColors.Location = ((System.Drawing.Point)(resources.GetObject("btnBasicColors.Location")));
          this.btnBasicColors.Name = "btnBasicColors";
          this.btnBasicColors.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnBasicColors.RightToLeft")));
          this.btnBasicColors.Size = ((System.Drawing.Size)(resources.GetObject("btnBasicColors.Size")));
          this.btnBasicColors.TabIndex = ((int)(resources.GetObject("btnBasicColors.TabIndex")));
          this.btnBasicColors.Text = resources.GetString("btnBasicColors.Text");
          this.btnBasicColors.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnBasicColors.TextAlign")));
          this.btnBasicColors.Visible = ((bool)(resources.GetObject("btnBasicColors.Visible")));
          this.btnBasicColors.Click += new System.EventHandler(this.btnBasicColors_Click);
          // 
          // lblColorMatchMsg
          // 
          this.lblColorMatchMsg.AccessibleDescription = ((string)(resources.GetObject("lblColorMatchMsg.AccessibleDescription")));
          this.lblColorMatchMsg.AccessibleName = ((string)(resources.GetObject("lblColorMatchMsg.AccessibleName")));
          this.lblColorMatchMsg.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
          this.lblColorMatchMsg.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblColorMatchMsg.Anchor")));
          this.lblColorMatchMsg.AutoSize = ((bool)(resources.GetObject("lblColorMatchMsg.AutoSize")));
          this.lblColorMatchMsg.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblColorMatchMsg.Dock")));
          this.lblColorMatchMsg.Enabled = ((bool)(resources.GetObject("lblColorMatchMsg.Enabled")));
          this.lblColorMatchMsg.Font = ((System.Drawing.Font)(resources.GetObject("lblColorMatchMsg.Font")));
          this.lblColorMatchMsg.Image = ((System.Drawing.Image)(resources.GetObject("lblColorMatchMsg.Image")));
          this.lblColorMatchMsg.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblColorMatchMsg.ImageAlign")));
          this.lblColorMatchMsg.ImageIndex = ((int)(resources.GetObject("lblColorMatchMsg.ImageIndex")));
          this.lblColorMatchMsg.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblColorMatchMsg.ImeMode")));
          this.lblColorMatchMsg.Location = ((System.Drawing.Point)(resources.GetObject("lblColorMatchMsg.Location")));
          this.lblColorMatchMsg.Name = "lblColorMatchMsg";
          this.lblColorMatchMsg.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblColorMatchMsg.RightToLeft")));
          this.lblColorMatchMsg.Size = ((System.Drawing.Size)(resources.GetObject("lblColorMatchMsg.Size")));
          this.lblColorMatchMsg.TabIndex = ((int)(resources.GetObject("lblColorMatchMsg.TabIndex")));
          this.lblColorMatchMsg.Text = resources.GetString("lblColorMatchMsg.Text");
          this.lblColorMatchMsg.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblColorMatchMsg.TextAlign")));
          this.lblColorMatchMsg.Visible = ((bool)(resources.GetObject("lblColorMatchMsg.Visible")));
          // 
          // lblPqTroubleshooting
          // 
          this.lblPqTroubleshooting.AccessibleDescription = ((string)(resources.GetObject("lblPqTroubleshooting.AccessibleDescription")));
          this.lblPqTroubleshooting.AccessibleName = ((string)(resources.GetObject("lblPqTroubleshooting.AccessibleName")));
          this.lblPqTroubleshooting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPqTroubleshooting.Anchor")));
          this.lblPqTroubleshooting.AutoSize = ((bool)(resources.GetObject("lblPqTroubleshooting.AutoSize")));
          this.lblPqTroubleshooting.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(143)))), ((int)(((byte)(137)))));
          this.lblPqTroubleshooting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPqTroubleshooting.Dock")));
          this.lblPqTroubleshooting.Enabled = ((bool)(resources.GetObject("lblPqTroubleshooting.Enabled")));
          this.lblPqTroubleshooting.Font = ((System.Drawing.Font)(resources.GetObject("lblPqTroubleshooting.Font")));
          this.lblPqTroubleshooting.ForeColor = System.Drawing.Color.White;
          this.lblPqTroubleshooting.Image = ((System.Drawing.Image)(resources.GetObject("lblPqTroubleshooting.Image")));
          this.lblPqTroubleshooting.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPqTroubleshooting.ImageAlign")));
          this.lblPqTroubleshooting.ImageIndex = ((int)(resources.GetObject("lblPqTroubleshooting.ImageIndex")));
          this.lblPqTroubleshooting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPqTroubleshooting.ImeMode")));
          this.lblPqTroubleshooting.Location = ((System.Drawing.Point)(resources.GetObject("lblPqTroubleshooting.Location")));
          this.lblPqTroubleshooting.Name = "lblPqTroubleshooting";
          this.lblPqTroubleshooting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPqTroubleshooting.RightToLeft")));
          this.lblPqTroubleshooting.Size = ((System.Drawing.Size)(resources.GetObject("lblPqTroubleshooting.Size")));
          this.lblPqTroubleshooting.TabIndex = ((int)(resources.GetObject("lblPqTroubleshooting.TabIndex")));
          this.lblPqTroubleshooting.Text = resources.GetString("lblPqTroubleshooting.Text");
          this.lblPqTroubleshooting.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPqTroubleshooting.TextAlign")));
          this.lblPqTroubleshooting.Visible = ((bool)(resources.GetObject("lblPqTroubleshooting.Visible")));
          // 
          // lblPqTroubleshootingMsg
          // 
          this.lblPqTroubleshootingMsg.AccessibleDescription = ((string)(resources.GetObject("lblPqTroubleshootingMsg.AccessibleDescription")));
          this.lblPqTroubleshootingMsg.AccessibleName = ((string)(resources.GetObject("lblPqTroubleshootingMsg.AccessibleName")));
          this.lblPqTroubleshootingMsg.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
          this.lblPqTroubleshootingMsg.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPqTroubleshootingMsg.Anchor")));
          this.lblPqTroubleshootingMsg.AutoSize = ((bool)(resources.GetObject("lblPqTroubleshootingMsg.AutoSize")));
          this.lblPqTroubleshootingMsg.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPqTroubleshootingMsg.Dock")));
          this.lblPqTroubleshootingMsg.Enabled = ((bool)(resources.GetObject("lblPqTroubleshootingMsg.Enabled")));
          this.lblPqTroubleshootingMsg.Font = ((System.Drawing.Font)(resources.GetObject("lblPqTroubleshootingMsg.Font")));
          this.lblPqTroubleshootingMsg.Image = ((System.Drawing.Image)(resources.GetObject("lblPqTroubleshootingMsg.Image")));
          this.lblPqTroubleshootingMsg.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPqTroubleshootingMsg.ImageAlign")));
          this.lblPqTroubleshootingMsg.ImageIndex = ((int)(resources.GetObject("lblPqTroubleshootingMsg.ImageIndex")));
          this.lblPqTroubleshootingMsg.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPqTroubleshootingMsg.ImeMode")));
          this.lblPqTroubleshootingMsg.Location = ((System.Drawing.Point)(resources.GetObject("lblPqTroubleshootingMsg.Location")));
          this.lblPqTroubleshootingMsg.Name = "lblPqTroubleshootingMsg";
          this.lblPqTroubleshootingMsg.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPqTroubleshootingMsg.RightToLeft")));
          this.lblPqTroubleshootingMsg.Size = ((System.Drawing.Size)(resources.GetObject("lblPqTroubleshootingMsg.Size")));
          this.lblPqTroubleshootingMsg.TabIndex = ((int)(resources.GetObject("lblPqTroubleshootingMsg.TabIndex")));
          this.lblPqTroubleshootingMsg.Text = resources.GetString("lblPqTroubleshootingMsg.Text");
          this.lblPqTroubleshootingMsg.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPqTroubleshootingMsg.TextAlign")));
          this.lblPqTroubleshootingMsg.Visible = ((bool)(resources.GetObject("lblPqTroubleshootingMsg.Visible")));
          // 
          // btnPqPrintPage
          // 
          this.btnPqPrintPage.AccessibleDescription = ((string)(resources.GetObject("btnPqPrintPage.AccessibleDescription")));
          this.btnPqPrintPage.AccessibleName = ((string)(resources.GetObject("btnPqPrintPage.AccessibleName")));
          this.btnPqPrintPage.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
          this.btnPqPrintPage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnPqPrintPage.Anchor")));
          this.btnPqPrintPage.BackColor = System.Drawing.Color.White;
          this.btnPqPrintPage.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPqPrintPage.BackgroundImage")));
          this.btnPqPrintPage.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btnPqPrintPage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnPqPrintPage.Dock")));
          this.btnPqPrintPage.Enabled = ((bool)(resources.GetObject("btnPqPrintPage.Enabled")));
          this.btnPqPrintPage.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnPqPrintPage.FlatStyle")));
          this.btnPqPrintPage.Font = ((System.Drawing.Font)(resources.GetObject("btnPqPrintPage.Font")));
          this.btnPqPrintPage.ForeColor = System.Drawing.Color.White;
          this.btnPqPrintPage.Image = ((System.Drawing.Image)(resources.GetObject("btnPqPrintPage.Image")));
          this.btnPqPrintPage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPqPrintPage.ImageAlign")));
          this.btnPqPrintPage.ImageIndex = ((int)(resources.GetObject("btnPqPrintPage.ImageIndex")));
          this.btnPqPrintPage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnPqPrintPage.ImeMode")));
          this.btnPqPrintPage.Location = ((System.Drawing.Point)(resources.GetObject("btnPqPrintPage.Location")));
          this.btnPqPrintPage.Name = "btnPqPrintPage";
          this.btnPqPrintPage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnPqPrintPage.RightToLeft")));
          this.btnPqPrintPage.Size = ((System.Drawing.Size)(resources.GetObject("btnPqPrintPage.Size")));
          this.btnPqPrintPage.TabIndex = ((int)(resources.GetObject("btnPqPrintPage.TabIndex")));
          this.btnPqPrintPage.Text = resources.GetString("btnPqPrintPage.Text");
          this.btnPqPrintPage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPqPrintPage.TextAlign")));
          this.btnPqPrintPage.Visible = ((bool)(resources.GetObject("btnPqPrintPage.Visible")));
          this.btnPqPrintPage.Click += new System.EventHandler(this.btnPqPrintPage_Click);
          // 
          // panelTroubleshoot
          // 
          this.panelTroubleshoot.AccessibleDescription = ((string)(resources.GetObject("panelTroubleshoot.AccessibleDescription")));
          this.panelTroubleshoot.AccessibleName = ((string)(resources.GetObject("panelTroubleshoot.AccessibleName")));
          this.panelTroubleshoot.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panelTroubleshoot.Anchor")));
          this.panelTroubleshoot.AutoScroll = ((bool)(resources.GetObject("panelTroubleshoot.AutoScroll")));
          this.panelTroubleshoot.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panelTroubleshoot.AutoScrollMargin")));
          this.panelTroubleshoot.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panelTroubleshoot.AutoScrollMinSize")));
          this.panelTroubleshoot.BackColor = System.Drawing.Color.White;
          this.panelTroubleshoot.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panelTroubleshoot.BackgroundImage")));
          this.panelTroubleshoot.Controls.Add(this.lblTroubleshootingTitle);
          this.panelTroubleshoot.Controls.Add(this.lblTroubleshootingMsg);
          this.panelTroubleshoot.Controls.Add(this.btnTroubleshooting);
          this.panelTroubleshoot.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panelTroubleshoot.Dock")));
          this.panelTroubleshoot.Enabled = ((bool)(resources.GetObject("panelTroubleshoot.Enabled")));
          this.panelTroubleshoot.Font = ((System.Drawing.Font)(resources.GetObject("panelTroubleshoot.Font")));
          this.panelTroubleshoot.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panelTroubleshoot.ImeMode")));
          this.panelTroubleshoot.Location = ((System.Drawing.Point)(resources.GetObject("panelTroubleshoot.Location")));
          this.panelTroubleshoot.Name = "panelTroubleshoot";
          this.panelTroubleshoot.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panelTroubleshoot.RightToLeft")));
          this.panelTroubleshoot.Size = ((System.Drawing.Size)(resources.GetObject("panelTroubleshoot.Size")));
          this.panelTroubleshoot.TabIndex = ((int)(resources.GetObject("panelTroubleshoot.TabIndex")));
          this.panelTroubleshoot.Text = resources.GetString("panelTroubleshoot.Text");
          this.panelTroubleshoot.Visible = ((bool)(resources.GetObject("panelTroubleshoot.Visible")));
          // 
          // lblTroubleshootingTitle
          // 
          this.lblTroubleshootingTitle.AccessibleDescription = ((string)(resources.GetObject("lblTroubleshootingTitle.AccessibleDescription")));
          this.lblTroubleshootingTitle.AccessibleName = ((string)(resources.GetObject("lblTroubleshootingTitle.AccessibleName")));
          this.lblTroubleshootingTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTroubleshootingTitle.Anchor")));
          this.lblTroubleshootingTitle.AutoSize = ((bool)(resources.GetObject("lblTroubleshootingTitle.AutoSize")));
          this.lblTroubleshootingTitle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(143)))), ((int)(((byte)(137)))));
          this.lblTroubleshootingTitle.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTroubleshootingTitle.Dock")));
          this.lblTroubleshootingTitle.Enabled = ((bool)(resources.GetObject("lblTroubleshootingTitle.Enabled")));
          this.lblTroubleshootingTitle.Font = ((System.Drawing.Font)(resources.GetObject("lblTroubleshootingTitle.Font")));
          this.lblTroubleshootingTitle.ForeColor = System.Drawing.Color.White;
          this.lblTroubleshootingTitle.Image = ((System.Drawing.Image)(resources.GetObject("lblTroubleshootingTitle.Image")));
          this.lblTroubleshootingTitle.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTroubleshootingTitle.ImageAlign")));
          this.lblTroubleshootingTitle.ImageIndex = ((int)(resources.GetObject("lblTroubleshootingTitle.ImageIndex")));
          this.lblTroubleshootingTitle.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTroubleshootingTitle.ImeMode")));
          this.lblTroubleshootingTitle.Location = ((System.Drawing.Point)(resources.GetObject("lblTroubleshootingTitle.Location")));
          this.lblTroubleshootingTitle.Name = "lblTroubleshootingTitle";
          this.lblTroubleshootingTitle.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTroubleshootingTitle.RightToLeft")));
          this.lblTroubleshootingTitle.Size = ((System.Drawing.Size)(resources.GetObject("lblTroubleshootingTitle.Size")));
          this.lblTroubleshootingTitle.TabIndex = ((int)(resources.GetObject("lblTroubleshootingTitle.TabIndex")));
          this.lblTroubleshootingTitle.Text = resources.GetString("lblTroubleshootingTitle.Text");
          this.lblTroubleshootingTitle.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTroubleshootingTitle.TextAlign")));
          this.lblTroubleshootingTitle.Visible = ((bool)(resources.GetObject("lblTroubleshootingTitle.Visible")));
          // 
          // lblTroubleshootingMsg
          // 
          this.lblTroubleshootingMsg.AccessibleDescription = ((string)(resources.GetObject("lblTroubleshootingMsg.AccessibleDescription")));
          this.lblTroubleshootingMsg.AccessibleName = ((string)(resources.GetObject("lblTroubleshootingMsg.AccessibleName")));
          this.lblTroubleshootingMsg.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
          this.lblTroubleshootingMsg.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTroubleshootingMsg.Anchor")));
          this.lblTroubleshootingMsg.AutoSize = ((bool)(resources.GetObject("lblTroubleshootingMsg.AutoSize")));
          this.lblTroubleshootingMsg.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTroubleshootingMsg.Dock")));
          this.lblTroubleshootingMsg.Enabled = ((bool)(resources.GetObject("lblTroubleshootingMsg.Enabled")));
          this.lblTroubleshootingMsg.Font = ((System.Drawing.Font)(resources.GetObject("lblTroubleshootingMsg.Font")));
          this.lblTroubleshootingMsg.Image = ((System.Drawing.Image)(resources.GetObject("lblTroubleshootingMsg.Image")));
          this.lblTroubleshootingMsg.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTroubleshootingMsg.ImageAlign")));
          this.lblTroubleshootingMsg.ImageIndex = ((int)(resources.GetObject("lblTroubleshootingMsg.ImageIndex")));
          this.lblTroubleshootingMsg.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTroubleshootingMsg.ImeMode")));
          this.lblTroubleshootingMsg.Location = ((System.Drawing.Point)(resources.GetObject("lblTroubleshootingMsg.Location")));
          this.lblTroubleshootingMsg.Name = "lblTroubleshootingMsg";
          this.lblTroubleshootingMsg.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTroubleshootingMsg.RightToLeft")));
          this.lblTroubleshootingMsg.Size = ((System.Drawing.Size)(resources.GetObject("lblTroubleshootingMsg.Size")));
          this.lblTroubleshootingMsg.TabIndex = ((int)(resources.GetObject("lblTroubleshootingMsg.TabIndex")));
          this.lblTroubleshootingMsg.Text = resources.GetString("lblTroubleshootingMsg.Text");
          this.lblTroubleshootingMsg.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTroubleshootingMsg.TextAlign")));
          this.lblTroubleshootingMsg.Visible = ((bool)(resources.GetObject("lblTroubleshootingMsg.Visible")));
          // 
          // btnTroubleshooting
          // 
          this.btnTroubleshooting.AccessibleDescription = ((string)(resources.GetObject("btnTroubleshooting.AccessibleDescription")));
          this.btnTroubleshooting.AccessibleName = ((string)(resources.GetObject("btnTroubleshooting.AccessibleName")));
          this.btnTroubleshooting.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
          this.btnTroubleshooting.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTroubleshooting.Anchor")));
          this.btnTroubleshooting.BackColor = System.Drawing.Color.White;
          this.btnTroubleshooting.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTroubleshooting.BackgroundImage")));
          this.btnTroubleshooting.Cursor = System.Windows.Forms.Cursors.Hand;
          this.btnTroubleshooting.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTroubleshooting.Dock")));
          this.btnTroubleshooting.Enabled = ((bool)(resources.GetObject("btnTroubleshooting.Enabled")));
          this.btnTroubleshooting.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnTroubleshooting.FlatStyle")));
          this.btnTroubleshooting.Font = ((System.Drawing.Font)(resources.GetObject("btnTroubleshooting.Font")));
          this.btnTroubleshooting.ForeColor = System.Drawing.Color.White;
          this.btnTroubleshooting.Image = ((System.Drawing.Image)(resources.GetObject("btnTroubleshooting.Image")));
          this.btnTroubleshooting.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTroubleshooting.ImageAlign")));
          this.btnTroubleshooting.ImageIndex = ((int)(resources.GetObject("btnTroubleshooting.ImageIndex")));
          this.btnTroubleshooting.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTroubleshooting.ImeMode")));
          this.btnTroubleshooting.Location = ((System.Drawing.Point)(resources.GetObject("btnTroubleshooting.Location")));
          this.btnTroubleshooting.Name = "btnTroubleshooting";
          this.btnTroubleshooting.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTroubleshooting.RightToLeft")));
          this.btnTroubleshooting.Size = ((System.Drawing.Size)(resources.GetObject("btnTroubleshooting.Size")));
          this.btnTroubleshooting.TabIndex = ((int)(resources.GetObject("btnTroubleshooting.TabIndex")));
          this.btnTroubleshooting.Text = resources.GetString("btnTroubleshooting.Text");
          this.btnTroubleshooting.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTroubleshooting.TextAlign")));
          this.btnTroubleshooting.Visible = ((bool)(resources.GetObject("btnTroubleshooting.Visible")));
          this.btnTroubleshooting.Click += new System.EventHandler(this.btnInteractiveUG_Click);
          // 
          // printDialog
          // 
          this.printDialog.Document = this.printForm;
          // 
          // printForm
          // 
          this.printForm.BodyContainer = this.mainPanel;
          // 
          // Troubleshooting
          // 
          this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
          this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
          this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
          this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
          this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
          this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
          this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
          this.Controls.Add(this.mainPanel);
          this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
          this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
          this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
          this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
          this.Name = "Troubleshooting";
          this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
          this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
          this.mainPanel.ResumeLayout(false);
          this.panelCleaningPage.ResumeLayout(false);
          this.panelCleaningPageButtons.ResumeLayout(false);
          this.panelCleaningPageInstructions.ResumeLayout(false);
          this.panelCleaningPageDescr.ResumeLayout(false);
          this.panelPqTroubleshooting.ResumeLayout(false);
          this.panelTroubleshoot.ResumeLayout(false);
          this.ResumeLayout(false);

    }
    #endregion		

    /// <summary>
    /// Cancelling the dialog prints nothing and shows nothing.
    /// </summary>
    private void PrintUsersGuideControl()
    {
      // Show dialog to select printer.  Not the printer preferences dialog.
      if(this.printDialog.ShowDialog() == DialogResult.OK)
      {
        // StandardPrintController prints without the progress dialog that PrintDocument shows by
        // default.
        printForm.PrintController = new System.Drawing.Printing.StandardPrintController();
        // The header is built fresh for each print from the localized title, so it follows the
        // current language of _resourceMgr.
        printForm.HeaderContainer = new Com.HP.App.HPAppTools.PrintHeader(this._resourceMgr.GetString("res_508_cat_troubleshooting_title"));
        // The printer chosen in the dialog is used, not the device this page was built for.
        printForm.PrinterSettings = printDialog.PrinterSettings;

        try
        {
          // Print failures are only logged; the user gets no message.
          printForm.Print();
        }
        catch(Exception ex)
        {
          DebugOutput.WriteLine("Troubleshooting.PrintUsersGuideControl(): {0}", 
            3,
            new object[] { ex.Message });
        }
      }
    }

    #region IPrintablePage Members

    /// <summary>
    /// This is the IPrintablePage entry point. It prints mainPanel, which is the printForm body,
    /// under a localized header.
    /// </summary>
    public void PrintPage()
    {
      // Print this panel
      PrintUsersGuideControl();
    }
    #endregion
    /// <summary>
    /// Wired to btnTroubleshooting. It looks up the device's documentation file and the topic id
    /// for "Troubleshooting" and opens help at that topic. If either lookup returns null, nothing
    /// happens and no message is shown.
    /// </summary>
    private void btnInteractiveUG_Click(object sender, System.EventArgs e)
    {
      Com.HP.App.HPAppTools.DocumentationList docList = new Com.HP.App.HPAppTools.DocumentationList( this._theDevice );
      string docFileName = docList.GetDocumentFileName();
      string topicLinkStr = docList.GetTopicLink("Troubleshooting");
      // Help opens only when both the document and the "Troubleshooting" topic are found. The
      // topic link must be an integer string, or int.Parse throws.
      if(docFileName != null && topicLinkStr != null)
      {
        int topicLink = int.Parse(topicLinkStr);
        AppUtilities.ShowHelp(this, docFileName, HelpNavigator.TopicId, topicLink);
      }
    }

    private void btnPqPrintPage_Click(object sender, EventArgs e)
    {
      // Every path in PrintPQPage ends in a message box, either an error or, on the main path, a
      // final success box.
      PrintPQPage();
    }

    private void btnCleaningPagePrintPage_Click(object sender, EventArgs e)
    {
      PrintCleaningPage();
    }

    /// <summary>
    /// The clean command is sent at once, with no confirmation step before the device is told to
    /// clean.
    /// </summary>
    private void btnCleaningPageClean_Click(object sender, EventArgs e)
    {
      SendCleanCommand();
    }

    private void btnBasicColors_Click(object sender, EventArgs e)
    {
       // Reports its own missing-configuration and missing-file errors, so this handler needs no
       // checks.
       PrintBasicColors();
    }

    private void btnCustomColors_Click(object sender, EventArgs e)
    {
      // Launch failures are caught inside ViewCustomColors, so no exception reaches this handler
      // from opening the PDF.
      ViewCustomColors(); 
    }

	}
}
