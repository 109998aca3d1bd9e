/*
 * Shows one row per special page that a device can print, and sends a print request for that page
 * when its button is pressed. The device constructor reads a string factory from the device's
 * ViewProcessor and page numbers from the device's Phx tree. It removes from panel4 every row
 * whose page the tree does not report, then sets localized texts on all rows. Each click handler
 * sends its stored page number through AppUtilities.SetDynamicElements and passes the outcome to
 * checkForError, which shows either an error or a success box. PrintPage prints mainPanel through
 * the print dialog and print form, and RetrieveError reports only the tree-read error.
 */
namespace BeldaFen
{
    using System;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Text;
    using System.IO;
    using System.Data;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.Windows.Forms;

    using Com.HP.App.HPToolkit;
    using Com.HP.App.HPToolkit.HPDevice;
    using HPDebug = Com.HP.App.HPTools.HPDebug;
    using Com.HP.App.HPAppTools;
    
    /// <summary>
    /// Print Special Pages control.  This control is used in the Reports 
    /// Special Pages functionality.
    /// </summary>
    public class PrintInfoPagesControl : System.Windows.Forms.UserControl, IPrintablePage, IDeviceError
    {
        /// <summary>
        /// The device that this control is bound to
        /// </summary>
        private ClientDevice _theDevice;

        /// <summary>
        /// Error string.
        /// </summary>
        private string _error;

        /// <summary>
        /// Config File Page number on device.
        /// </summary>
        private sbyte _configPage;

        /// <summary>
        /// Demo Page Page number on device.
        /// </summary>
        private sbyte _demoPage;

        /// <summary>
        /// PCL Page number on device.
        /// </summary>
        private sbyte _pclPage;

        /// <summary>
        /// PCL-XL Page number on device.
        /// </summary>
        private sbyte _pclXLPage;

        /// <summary>
        /// Postscript Page number on device.
        /// </summary>
        private sbyte _postScriptPage;

        /// <summary>
        /// Supply Page number on device.
        /// </summary>
        private sbyte _suppliesPage;

        /// <summary>
        /// Menu Page number on device.
        /// </summary>
        private sbyte _menuPage;

        #region Component Designer Code

        /// <summary>
        /// Contains the reference to the container which holds all the components used.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// This panel contains bulk of the control.
        /// </summary>
        private System.Windows.Forms.Panel panel2;

        /// <summary>
        /// This panel contains  the special pages names and their respective print buttons
        /// </summary>
        private System.Windows.Forms.Panel panel4;

        /// <summary>
        /// Label used for display 'Print Menu Structure' description.
        /// </summary>
        private System.Windows.Forms.Label label_Menu;

        /// <summary>
        /// Label used for display 'Print Menu Structure-Bold' information
        /// </summary>
        private System.Windows.Forms.Label label_MenuBold;

        /// <summary>
        /// Label used for display 'Print Supplies page' description.
        /// </summary>
        private System.Windows.Forms.Label label_Supplies;

        /// <summary>
        /// Label used for display 'Print Supplies page-Bold' information
        /// </summary>
        private System.Windows.Forms.Label label_SuppliesBold;

        /// <summary>
        /// Label used for display 'Print PostScript Font List' description.
        /// </summary>
        private System.Windows.Forms.Label label_Postscript;

        /// <summary>
        /// Label used for display 'Print PostScript Font List' information
        /// </summary>
        private System.Windows.Forms.Label label_PostscriptBold;

        /// <summary>
        /// Label used for display 'Print PCL-XL Font List Structure' description.
        /// </summary>
        private System.Windows.Forms.Label label_PCLXL;

        /// <summary>
        /// Label used for display 'Print PCL-XL Font List' label_PCLXLBold
        /// </summary>
        private System.Windows.Forms.Label label_PCLXLBold;

        /// <summary>
        /// Label used for display 'Print Demo Page' information
        /// </summary>
        private System.Windows.Forms.Label label_Demo;

        /// <summary>
        /// Label used for display 'Print Demo Page' Structure description.
        /// </summary>
        private System.Windows.Forms.Label label_DemoBold;

        /// <summary>
        /// Label used for display 'Print Configuration' description.
        /// </summary>
        private System.Windows.Forms.Label label_Config;

        /// <summary>
        /// Label used for display 'Print Configuration' Configuration Print Info 
        /// </summary>
        private System.Windows.Forms.Label label_ConfigBold;

        /// <summary>
        /// Label used for display 'Special Pages' information message
        /// </summary>
        private System.Windows.Forms.Label label_PrintInfoDescription;

        /// <summary>
        /// Button used for print configuration look
        /// </summary>
        private Com.HP.App.HPAppTools.OOVButton button_PrintConfig;

        /// <summary>
        /// Button used for print demo page
        /// </summary>
        private Com.HP.App.HPAppTools.OOVButton button_PrintDemo;

        /// <summary>
        /// Button used for print PCL page
        /// </summary>
        private Com.HP.App.HPAppTools.OOVButton btnPCLFontListPrint;

        /// <summary>
        /// Button used for print PCL-XL page
        /// </summary>
        private Com.HP.App.HPAppTools.OOVButton button_PrintPCLXL;

        /// <summary>
        /// Button used for print Postscript page
        /// </summary>
        private Com.HP.App.HPAppTools.OOVButton button_PrintPostScript;

        /// <summary>
        /// Button used for print supplies page
        /// </summary>
        private Com.HP.App.HPAppTools.OOVButton button_PrintSupplies;

        /// <summary>
        /// Button used for print menu structure page
        /// </summary>
        private Com.HP.App.HPAppTools.OOVButton button_PrintMenu;
        
        /// <summary>
        /// The user picks the printer here before the panel is printed. Its Document is the print
        /// form.
        /// </summary>
        private PrintDialog printDialog;

        /// <summary>
        /// This form's body is mainPanel, and the print dialog uses it as its document. So printing
        /// the control prints mainPanel, which holds the visible rows.
        /// </summary>
        private TMGDevelopment.PrintForm.PrintForm printForm;

        /// <summary>
        /// This is the container handed to the print form, so its contents decide what appears on
        /// paper.
        /// </summary>
        private Panel mainPanel;

        /// <summary>
        /// The resources manager.
        /// </summary>
        private StringFactory _resourceMgr;

        /// <summary>
        /// This is the description line of the PCL row. It plays the role the plain label_ fields
        /// play for the other rows.
        /// </summary>
        private Label lblPCLFontListNote;

        /// <summary>
        /// This is the title line of the PCL row, matching the Bold labels of the other rows.
        /// </summary>
        private Label lblPCLFontList;
        #endregion

        /// <summary>
        /// Constructor.  Needed for Windows Forms designer support.
        /// </summary>
        public PrintInfoPagesControl()
        {
            // The designer controls must exist before the device constructor removes rows or sets
            // texts. That is why that constructor chains to this one.
            InitializeComponent();
        }

        /// <summary>
        /// Print Special Pages Control Constructor.
        /// </summary>
        public PrintInfoPagesControl(ClientDevice device)
            : this()
        {
            // The device is kept for every later print request and for the model name shown in
            // messages.
            _theDevice = device;
            // The device must hold a ViewProcessor under this key. Any other type throws
            // InvalidCastException here. A missing entry leaves vp null and fails on the next
            // line.
            ViewProcessor vp = (ViewProcessor)device["ViewProcessor"];
            // The string factory is kept for the life of the control. The texts below, each
            // click's success message and the print header all read from it.
            _resourceMgr = vp.StringFactory;
            // The out argument on the next line always assigns _error, so after that call it holds
            // only what the tree read reported.
            _error = null;
            // A returned object of any other type makes this cast throw InvalidCastException. A
            // null return with a null error passes the cast and then throws NullReferenceException
            // at the first PrintInfoPagesSupport access below.
            Phx theTree = (Phx)AppUtilities.GetStaticTreeObject(device, -1, out _error);
            // If the tree could not be read, no row is removed and every page field keeps its
            // default of 0. Each button then sends "0". The host can read the failure through
            // RetrieveError.
            if (_error == null)
            {
                // A row shows only when the device reports a page number for it. Otherwise its
                // title label, its description label and its button are taken out of panel4. They
                // then neither show on screen nor appear when the panel is printed. The fields
                // still refer to them, so the text assignments below stay valid.
                if (theTree.PrintInfoPagesSupport.ConfigPageSpecified)
                    _configPage = theTree.PrintInfoPagesSupport.ConfigPage;
                else
                {
                    // Controls.Remove only detaches the control from panel4 and does not dispose
                    // it, so the field stays usable.
                    panel4.Controls.Remove(label_ConfigBold);
                    // The description label goes with its title, so a row never shows half its
                    // parts.
                    panel4.Controls.Remove(label_Config);
                    // With the button detached, the user has no way to raise this page's click
                    // handler.
                    panel4.Controls.Remove(button_PrintConfig);
                }

                // Each of the seven checks is independent, so anywhere from none to all of the
                // rows can remain. When all seven are missing, only label_PrintInfoDescription
                // stays in panel4.
                if (theTree.PrintInfoPagesSupport.DemoPageSpecified)
                    _demoPage = theTree.PrintInfoPagesSupport.DemoPage;
                else
                {
                    // The demo row's title, description and button leave together, as the config
                    // row's do.
                    panel4.Controls.Remove(label_DemoBold);
                    panel4.Controls.Remove(label_Demo);
                    panel4.Controls.Remove(button_PrintDemo);
                }

                // Each Specified flag is paired with its own value property. Here
                // PCLFontListSpecified guards PCLFontList, and the PCL-XL pair below is spelled
                // PclXLFontList.
                if (theTree.PrintInfoPagesSupport.PCLFontListSpecified)
                    _pclPage = theTree.PrintInfoPagesSupport.PCLFontList;
                else
                {
                    // This row uses the lbl and btn field names, but it is removed as a unit just
                    // like the others.
                    panel4.Controls.Remove(lblPCLFontList);
                    panel4.Controls.Remove(lblPCLFontListNote);
                    panel4.Controls.Remove(btnPCLFontListPrint);
                }

                // The PCL-XL page number is kept apart from the plain PCL one, and each button
                // sends only its own field.
                if (theTree.PrintInfoPagesSupport.PclXLFontListSpecified)
                    _pclXLPage = theTree.PrintInfoPagesSupport.PclXLFontList;
                else
                {
                    // The title, description and button of the PCL-XL row are removed together.
                    panel4.Controls.Remove(label_PCLXLBold);
                    panel4.Controls.Remove(label_PCLXL);
                    panel4.Controls.Remove(button_PrintPCLXL);
                }

                // The PostScript font list flag and value carry the PS prefix in the tree.
                if (theTree.PrintInfoPagesSupport.PSFontListSpecified)
                    _postScriptPage = theTree.PrintInfoPagesSupport.PSFontList;
                else
                {
                    // Both PostScript labels and the PostScript button leave panel4 as one row.
                    panel4.Controls.Remove(label_PostscriptBold);
                    panel4.Controls.Remove(label_Postscript);
                    panel4.Controls.Remove(button_PrintPostScript);
                }

                // The supplies row reads its number from SuppliesStatusReport in the tree.
                if (theTree.PrintInfoPagesSupport.SuppliesStatusReportSpecified)
                    _suppliesPage = theTree.PrintInfoPagesSupport.SuppliesStatusReport;
                else
                {
                    // The supplies row is removed when the tree does not specify a supplies
                    // report.
                    panel4.Controls.Remove(label_SuppliesBold);
                    panel4.Controls.Remove(label_Supplies);
                    panel4.Controls.Remove(button_PrintSupplies);
                }

                // The menu row is the last check, and it reads MenuStructure from the tree.
                if (theTree.PrintInfoPagesSupport.MenuStructureSpecified)
                    _menuPage = theTree.PrintInfoPagesSupport.MenuStructure;
                else
                {
                    // The menu row's three controls leave panel4 together.
                    panel4.Controls.Remove(label_MenuBold);
                    panel4.Controls.Remove(label_Menu);
                    panel4.Controls.Remove(button_PrintMenu);
                }
            }

            // Texts are set on every row, removed ones included. Setting them on a control no
            // longer in panel4 has no visible effect.
            label_PrintInfoDescription.Text = _resourceMgr.GetString("res_Special_Pages_descr");

            // The title labels and buttons take their accessible names from the res_508_ keys. The
            // description labels reuse their visible text as the accessible name.
            label_ConfigBold.Text = _resourceMgr.GetString("res_Print_Configuration");
            // The title's accessible name comes from a separate res_508_ key, so assistive tools
            // may read wording that differs from the visible title.
            label_ConfigBold.AccessibleName = _resourceMgr.GetString("res_508_Print_Configuration");

            // The description text is looked up here and looked up again under the same key on the
            // next line.
            label_Config.Text = _resourceMgr.GetString("res_Config_descr");
            // Using the visible text as the accessible name means a screen reader hears exactly
            // what is displayed.
            label_Config.AccessibleName = _resourceMgr.GetString("res_Config_descr");

            // The demo title follows the config title's pattern, with a visible key and a res_508_
            // key.
            label_DemoBold.Text = _resourceMgr.GetString("res_Print_Demo");
            // This is the accessible name for the demo title, read from its own res_508_ key.
            label_DemoBold.AccessibleName = _resourceMgr.GetString("res_508_Print_Demo");

            // The demo description is displayed on screen and also appears on paper when the panel
            // is printed.
            label_Demo.Text = _resourceMgr.GetString("res_Demo_descr");
            // Same key as the visible text, so the two always match.
            label_Demo.AccessibleName = _resourceMgr.GetString("res_Demo_descr");

            // The PCL title key is res_Print_PCL_Font_List, distinct from the PCL-XL key further
            // down.
            lblPCLFontList.Text = _resourceMgr.GetString("res_Print_PCL_Font_List");
            // The res_508_ variant gives the PCL title its accessible name.
            lblPCLFontList.AccessibleName = _resourceMgr.GetString("res_508_Print_PCL_Font_List");

            // The PCL description key is res_PCL_Font_descr. The note label takes the same role as
            // the other rows' description labels.
            lblPCLFontListNote.Text = _resourceMgr.GetString("res_PCL_Font_descr");
            // The PCL note repeats its visible text as its accessible name.
            lblPCLFontListNote.AccessibleName = _resourceMgr.GetString("res_PCL_Font_descr");

            // The PCL-XL title uses its own key, so it never shares wording with the PCL row.
            label_PCLXLBold.Text = _resourceMgr.GetString("res_Print_PCLXL_Font_List");
            // The accessible name for the PCL-XL title comes from its res_508_ key.
            label_PCLXLBold.AccessibleName = _resourceMgr.GetString("res_508_Print_PCLXL_Font_List");
            
            // This is the PCL-XL description text.
            label_PCLXL.Text = _resourceMgr.GetString("res_PCLXL_Font_descr");
            // The PCL-XL description reuses its visible text as its accessible name.
            label_PCLXL.AccessibleName = _resourceMgr.GetString("res_PCLXL_Font_descr");

            // Unlike the other rows, the PostScript row sets its description before its title. The
            // order has no effect, because each assignment touches a different label.
            label_Postscript.Text = _resourceMgr.GetString("res_PS_Font_descr");
            // The accessible name matches the visible PostScript description.
            label_Postscript.AccessibleName = _resourceMgr.GetString("res_PS_Font_descr");

            // This is the PostScript title text.
            label_PostscriptBold.Text = _resourceMgr.GetString("res_Print_PostScript_Font_List");
            // The PostScript title takes its accessible name from its res_508_ key.
            label_PostscriptBold.AccessibleName = _resourceMgr.GetString("res_508_Print_PostScript_Font_List");

            // This is the supplies title text.
            label_SuppliesBold.Text = _resourceMgr.GetString("res_Print_Supplies_Page");
            // The supplies title takes its accessible name from its res_508_ key.
            label_SuppliesBold.AccessibleName = _resourceMgr.GetString("res_508_Print_Supplies_Page");
            
            // This is the supplies description text.
            label_Supplies.Text = _resourceMgr.GetString("res_Supplies_Page_descr");
            // The supplies description is read twice from the same key.
            label_Supplies.AccessibleName = _resourceMgr.GetString("res_Supplies_Page_descr");
            
            // This is the menu title text.
            label_MenuBold.Text = _resourceMgr.GetString("res_Print_Menu_Struct");
            // The menu title takes its accessible name from its res_508_ key.
            label_MenuBold.AccessibleName = _resourceMgr.GetString("res_508_Print_Menu_Struct");
            
            // This is the menu description text.
            label_Menu.Text = _resourceMgr.GetString("res_Menu_Struct_descr");
            // The menu description reuses its visible text as its accessible name.
            label_Menu.AccessibleName = _resourceMgr.GetString("res_Menu_Struct_descr");
            
            // All seven buttons show the same res_Button_Print caption. Only their accessible
            // names, each read from its own key, tell them apart to assistive tools.
            button_PrintConfig.Text = _resourceMgr.GetString("res_Button_Print");
            // Config's button name key ends in _Config_Button, matching the pattern of the keys
            // below.
            button_PrintConfig.AccessibleName = _resourceMgr.GetString("res_508_Print_Config_Button");

            // The demo button shares the common Print caption.
            button_PrintDemo.Text = _resourceMgr.GetString("res_Button_Print");
            // The demo button gets its own accessible name.
            button_PrintDemo.AccessibleName = _resourceMgr.GetString("res_508_Print_Demo_Button");
            
            // The PCL button shares the common caption.
            btnPCLFontListPrint.Text = _resourceMgr.GetString("res_Button_Print");
            // The PCL button's accessible name key mirrors its title key with _Button added.
            btnPCLFontListPrint.AccessibleName = _resourceMgr.GetString("res_508_Print_PCL_Font_List_Button");
            
            // The PCL-XL button shares the common caption.
            button_PrintPCLXL.Text = _resourceMgr.GetString("res_Button_Print");
            // The PCL-XL button's accessible name key mirrors its title key with _Button added.
            button_PrintPCLXL.AccessibleName = _resourceMgr.GetString("res_508_Print_PCLXL_Font_List_Button");
            
            // The PostScript button shares the common caption.
            button_PrintPostScript.Text = _resourceMgr.GetString("res_Button_Print");
            // The PostScript button's accessible name key mirrors its title key with _Button
            // added.
            button_PrintPostScript.AccessibleName = _resourceMgr.GetString("res_508_Print_PostScript_Font_List_Button");
            
            // The supplies button shares the common caption.
            button_PrintSupplies.Text = _resourceMgr.GetString("res_Button_Print");
            // The supplies button's accessible name key mirrors its title key with _Button added.
            button_PrintSupplies.AccessibleName = _resourceMgr.GetString("res_508_Print_Supplies_Page_Button");
            
            // The menu button is the last text set in the constructor.
            button_PrintMenu.Text = _resourceMgr.GetString("res_Button_Print");
            // Each button's accessible name is set after its caption, but the two properties are
            // separate, so the order does not matter.
            button_PrintMenu.AccessibleName = _resourceMgr.GetString("res_508_Print_Menu_Struct_Button");
        }
        
        /// <summary>
        /// This code was generated by the Windows Forms designer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit Dispose, not from the finalizer path.
            if (disposing)
            {
                // The container is created in InitializeComponent, so this null check matters only
                // when disposal happens before that ran.
                if (components != null) 
                {
                    // printForm was given this container when it was created, so disposing the
                    // container is what reaches the print form.
                    components.Dispose();
                }
            }
            // base.Dispose runs on both paths and disposes the child controls still attached to
            // this control.
            base.Dispose(disposing);
        }


        /// <summary>
        /// This code was generated by the Windows Forms designer.  It describes the layout of this control.
        /// The contents of this method may be modified.  If you change the name of this method, you will need to 
        /// update the call to this method, which resides in the PrintInfoPagesControl() constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PrintInfoPagesControl));
            this.panel2 = new System.Windows.Forms.Panel();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.button_PrintMenu = new Com.HP.App.HPAppTools.OOVButton();
            this.button_PrintSupplies = new Com.HP.App.HPAppTools.OOVButton();
            this.button_PrintPostScript = new Com.HP.App.HPAppTools.OOVButton();
            this.button_PrintPCLXL = new Com.HP.App.HPAppTools.OOVButton();
            this.btnPCLFontListPrint = new Com.HP.App.HPAppTools.OOVButton();
            this.button_PrintDemo = new Com.HP.App.HPAppTools.OOVButton();
            this.button_PrintConfig = new Com.HP.App.HPAppTools.OOVButton();
            this.lblPCLFontListNote = new System.Windows.Forms.Label();
            this.lblPCLFontList = new System.Windows.Forms.Label();
            this.label_Menu = new System.Windows.Forms.Label();
            this.label_MenuBold = new System.Windows.Forms.Label();
            this.label_Supplies = new System.Windows.Forms.Label();
            this.label_SuppliesBold = new System.Windows.Forms.Label();
            this.label_Postscript = new System.Windows.Forms.Label();
            this.label_PostscriptBold = new System.Windows.Forms.Label();
            this.label_PCLXL = new System.Windows.Forms.Label();
            this.label_PCLXLBold = new System.Windows.Forms.Label();
            this.label_Demo = new System.Windows.Forms.Label();
            this.label_DemoBold = new System.Windows.Forms.Label();
            this.label_Config = new System.Windows.Forms.Label();
            this.label_ConfigBold = new System.Windows.Forms.Label();
            this.label_PrintInfoDescription = new System.Windows.Forms.Label();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
            this.mainPanel.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel2
            // 
            this.panel2.AccessibleDescription = resources.GetString("panel2.AccessibleDescription");
            this.panel2.AccessibleName = resources.GetString("panel2.AccessibleName");
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
            this.panel2.AutoScroll = ((bool)(resources.GetObject("panel2.AutoScroll")));
            this.panel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMargin")));
            this.panel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMinSize")));
            this.panel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel2.BackgroundImage")));
            this.panel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel2.Dock")));
            this.panel2.Enabled = ((bool)(resources.GetObject("panel2.Enabled")));
            this.panel2.Font = ((System.Drawing.Font)(resources.GetObject("panel2.Font")));
            this.panel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel2.ImeMode")));
            this.panel2.Location = ((System.Drawing.Point)(resources.GetObject("panel2.Location")));
            this.panel2.Name = "panel2";
            this.panel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel2.RightToLeft")));
            this.panel2.Size = ((System.Drawing.Size)(resources.GetObject("panel2.Size")));
            this.panel2.TabIndex = ((int)(resources.GetObject("panel2.TabIndex")));
            this.panel2.Text = resources.GetString("panel2.Text");
            this.panel2.Visible = ((bool)(resources.GetObject("panel2.Visible")));
            // 
            // mainPanel
            // 
            this.mainPanel.AccessibleDescription = resources.GetString("mainPanel.AccessibleDescription");
            this.mainPanel.AccessibleName = resources.GetString("mainPanel.AccessibleName");
            this.mainPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("mainPanel.Anchor")));
            this.mainPanel.AutoScroll = ((bool)(resources.GetObject("mainPanel.AutoScroll")));
            this.mainPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMargin")));
            this.mainPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMinSize")));
            this.mainPanel.BackColor = System.Drawing.Color.White;
            this.mainPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mainPanel.BackgroundImage")));
            this.mainPanel.Controls.Add(this.panel4);
            this.mainPanel.Controls.Add(this.panel2);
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
            // panel4
            // 
            this.panel4.AccessibleDescription = resources.GetString("panel4.AccessibleDescription");
            this.panel4.AccessibleName = resources.GetString("panel4.AccessibleName");
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel4.Anchor")));
            this.panel4.AutoScroll = ((bool)(resources.GetObject("panel4.AutoScroll")));
            this.panel4.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMargin")));
            this.panel4.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMinSize")));
            this.panel4.BackColor = System.Drawing.Color.White;
            this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.Controls.Add(this.button_PrintMenu);
            this.panel4.Controls.Add(this.button_PrintSupplies);
            this.panel4.Controls.Add(this.button_PrintPostScript);
            this.panel4.Controls.Add(this.button_PrintPCLXL);
            this.panel4.Controls.Add(this.btnPCLFontListPrint);
            this.panel4.Controls.Add(this.button_PrintDemo);
            this.panel4.Controls.Add(this.button_PrintConfig);
            this.panel4.Controls.Add(this.lblPCLFontListNote);
            this.panel4.Controls.Add(this.lblPCLFontList);
            this.panel4.Controls.Add(this.label_Menu);
            this.panel4.Controls.Add(this.label_MenuBold);
            this.panel4.Controls.Add(this.label_Supplies);
            this.panel4.Controls.Add(this.label_SuppliesBold);
            this.panel4.Controls.Add(this.label_Postscript);
            this.panel4.Controls.Add(this.label_PostscriptBold);
            this.panel4.Controls.Add(this.label_PCLXL);
            this.panel4.Controls.Add(this.label_PCLXLBold);
            this.panel4.Controls.Add(this.label_Demo);
            this.panel4.Controls.Add(this.label_DemoBold);
            this.panel4.Controls.Add(this.label_Config);
            this.panel4.Controls.Add(this.label_ConfigBold);
            this.panel4.Controls.Add(this.label_PrintInfoDescription);
            this.panel4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel4.Dock")));
            this.panel4.Enabled = ((bool)(resources.GetObject("panel4.Enabled")));
            this.panel4.Font = ((System.Drawing.Font)(resources.GetObject("panel4.Font")));
            this.panel4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel4.ImeMode")));
            this.panel4.Location = ((System.Drawing.Point)(resources.GetObject("panel4.Location")));
            this.panel4.Name = "panel4";
            this.panel4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel4.RightToLeft")));
            this.panel4.Size = ((System.Drawing.Size)(resources.GetObject("panel4.Size")));
            this.panel4.TabIndex = ((int)(resources.GetObject("panel4.TabIndex")));
            this.panel4.Text = resources.GetString("panel4.Text");
            this.panel4.Visible = ((bool)(resources.GetObject("panel4.Visible")));
            // 
            // button_PrintMenu
            // 
            this.button_PrintMenu.AccessibleDescription = resources.GetString("button_PrintMenu.AccessibleDescription");
            this.button_PrintMenu.AccessibleName = resources.GetString("button_PrintMenu.AccessibleName");
            this.button_PrintMenu.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_PrintMenu.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button_PrintMenu.Anchor")));
            this.button_PrintMenu.BackColor = System.Drawing.Color.White;
            this.button_PrintMenu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_PrintMenu.BackgroundImage")));
            this.button_PrintMenu.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_PrintMenu.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button_PrintMenu.Dock")));
            this.button_PrintMenu.Enabled = ((bool)(resources.GetObject("button_PrintMenu.Enabled")));
            this.button_PrintMenu.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button_PrintMenu.FlatStyle")));
            this.button_PrintMenu.Font = ((System.Drawing.Font)(resources.GetObject("button_PrintMenu.Font")));
            this.button_PrintMenu.ForeColor = System.Drawing.Color.White;
            this.button_PrintMenu.Image = ((System.Drawing.Image)(resources.GetObject("button_PrintMenu.Image")));
            this.button_PrintMenu.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button_PrintMenu.ImageAlign")));
            this.button_PrintMenu.ImageIndex = ((int)(resources.GetObject("button_PrintMenu.ImageIndex")));
            this.button_PrintMenu.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button_PrintMenu.ImeMode")));
            this.button_PrintMenu.Location = ((System.Drawing.Point)(resources.GetObject("button_PrintMenu.Location")));
            this.button_PrintMenu.Name = "button_PrintMenu";
            this.button_PrintMenu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button_PrintMenu.RightToLeft")));
            this.button_PrintMenu.Size = ((System.Drawing.Size)(resources.GetObject("button_PrintMenu.Size")));
            this.button_PrintMenu.TabIndex = ((int)(resources.GetObject("button_PrintMenu.TabIndex")));
            this.button_PrintMenu.Text = resources.GetString("button_PrintMenu.Text");
            this.button_PrintMenu.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button_PrintMenu.TextAlign")));
            this.button_PrintMenu.Visible = ((bool)(resources.GetObject("button_PrintMenu.Visible")));
            this.button_PrintMenu.Click += new System.EventHandler(this.button_PrintMenu_Click);
            // 
            // button_PrintSupplies
            // 
            this.button_PrintSupplies.AccessibleDescription = resources.GetString("button_PrintSupplies.AccessibleDescription");
            this.button_PrintSupplies.AccessibleName = resources.GetString("button_PrintSupplies.AccessibleName");
            this.button_PrintSupplies.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_PrintSupplies.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button_PrintSupplies.Anchor")));
            this.button_PrintSupplies.BackColor = System.Drawing.Color.White;
            this.button_PrintSupplies.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_PrintSupplies.BackgroundImage")));
            this.button_PrintSupplies.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_PrintSupplies.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button_PrintSupplies.Dock")));
            this.button_PrintSupplies.Enabled = ((bool)(resources.GetObject("button_PrintSupplies.Enabled")));
            this.button_PrintSupplies.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button_PrintSupplies.FlatStyle")));
            this.button_PrintSupplies.Font = ((System.Drawing.Font)(resources.GetObject("button_PrintSupplies.Font")));
            this.button_PrintSupplies.ForeColor = System.Drawing.Color.White;
            this.button_PrintSupplies.Image = ((System.Drawing.Image)(resources.GetObject("button_PrintSupplies.Image")));
            this.button_PrintSupplies.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button_PrintSupplies.ImageAlign")));
            this.button_PrintSupplies.ImageIndex = ((int)(resources.GetObject("button_PrintSupplies.ImageIndex")));
            this.button_PrintSupplies.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button_PrintSupplies.ImeMode")));
            this.button_PrintSupplies.Location = ((System.Drawing.Point)(resources.GetObject("button_PrintSupplies.Location")));
            this.button_PrintSupplies.Name = "button_PrintSupplies";
            this.button_PrintSupplies.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button_PrintSupplies.RightToLeft")));
            this.button_PrintSupplies.Size = ((System.Drawing.Size)(resources.GetObject("button_PrintSupplies.Size")));
            this.button_PrintSupplies.TabIndex = ((int)(resources.GetObject("button_PrintSupplies.TabIndex")));
            this.button_PrintSupplies.Text = resources.GetString("button_PrintSupplies.Text");
            this.button_PrintSupplies.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button_PrintSupplies.TextAlign")));
            this.button_PrintSupplies.Visible = ((bool)(resources.GetObject("button_PrintSupplies.Visible")));
            this.button_PrintSupplies.Click += new System.EventHandler(this.button_PrintSupplies_Click);
            // 
            // button_PrintPostScript
            // 
            this.button_PrintPostScript.AccessibleDescription = resources.GetString("button_PrintPostScript.AccessibleDescription");
            this.button_PrintPostScript.AccessibleName = resources.GetString("button_PrintPostScript.AccessibleName");
            this.button_PrintPostScript.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_PrintPostScript.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button_PrintPostScript.Anchor")));
            this.button_PrintPostScript.BackColor = System.Drawing.Color.White;
            this.button_PrintPostScript.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_PrintPostScript.BackgroundImage")));
            this.button_PrintPostScript.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_PrintPostScript.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button_PrintPostScript.Dock")));
            this.button_PrintPostScript.Enabled = ((bool)(resources.GetObject("button_PrintPostScript.Enabled")));
            this.button_PrintPostScript.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button_PrintPostScript.FlatStyle")));
            this.button_PrintPostScript.Font = ((System.Drawing.Font)(resources.GetObject("button_PrintPostScript.Font")));
            this.button_PrintPostScript.ForeColor = System.Drawing.Color.White;
            this.button_PrintPostScript.Image = ((System.Drawing.Image)(resources.GetObject("button_PrintPostScript.Image")));
            this.button_PrintPostScript.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button_PrintPostScript.ImageAlign")));
            this.button_PrintPostScript.ImageIndex = ((int)(resources.GetObject("button_PrintPostScript.ImageIndex")));
            this.button_PrintPostScript.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button_PrintPostScript.ImeMode")));
            this.button_PrintPostScript.Location = ((System.Drawing.Point)(resources.GetObject("button_PrintPostScript.Location")));
            this.button_PrintPostScript.Name = "button_PrintPostScript";
            this.button_PrintPostScript.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button_PrintPostScript.RightToLeft")));
            this.button_PrintPostScript.Size = ((System.Drawing.Size)(resources.GetObject("button_PrintPostScript.Size")));
            this.button_PrintPostScript.TabIndex = ((int)(resources.GetObject("button_PrintPostScript.TabIndex")));
            this.button_PrintPostScript.Text = resources.GetString("button_PrintPostScript.Text");
            this.button_PrintPostScript.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button_PrintPostScript.TextAlign")));
            this.button_PrintPostScript.Visible = ((bool)(resources.GetObject("button_PrintPostScript.Visible")));
            this.button_PrintPostScript.Click += new System.EventHandler(this.button_PrintPostScript_Click);
            // 
            // button_PrintPCLXL
            // 
            this.button_PrintPCLXL.AccessibleDescription = resources.GetString("button_PrintPCLXL.AccessibleDescription");
            this.button_PrintPCLXL.AccessibleName = resources.GetString("button_PrintPCLXL.AccessibleName");
            this.button_PrintPCLXL.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_PrintPCLXL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button_PrintPCLXL.Anchor")));
            this.button_PrintPCLXL.BackColor = System.Drawing.Color.White;
            this.button_PrintPCLXL.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_PrintPCLXL.BackgroundImage")));
            this.button_PrintPCLXL.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_PrintPCLXL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button_PrintPCLXL.Dock")));
            this.button_PrintPCLXL.Enabled = ((bool)(resources.GetObject("button_PrintPCLXL.Enabled")));
            this.button_PrintPCLXL.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button_PrintPCLXL.FlatStyle")));
            this.button_PrintPCLXL.Font = ((System.Drawing.Font)(resources.GetObject("button_PrintPCLXL.Font")));
            this.button_PrintPCLXL.ForeColor = System.Drawing.Color.White;
            this.button_PrintPCLXL.Image = ((System.Drawing.Image)(resources.GetObject("button_PrintPCLXL.Image")));
            this.button_PrintPCLXL.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button_PrintPCLXL.ImageAlign")));
            this.button_PrintPCLXL.ImageIndex = ((int)(resources.GetObject("button_PrintPCLXL.ImageIndex")));
            this.button_PrintPCLXL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button_PrintPCLXL.ImeMode")));
            this.button_PrintPCLXL.Location = ((System.Drawing.Point)(resources.GetObject("button_PrintPCLXL.Location")));
            this.button_PrintPCLXL.Name = "button_PrintPCLXL";
            this.button_PrintPCLXL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button_PrintPCLXL.RightToLeft")));
            this.button_PrintPCLXL.Size = ((System.Drawing.Size)(resources.GetObject("button_PrintPCLXL.Size")));
            this.button_PrintPCLXL.TabIndex = ((int)(resources.GetObject("button_PrintPCLXL.TabIndex")));
            this.button_PrintPCLXL.Text = resources.GetString("button_PrintPCLXL.Text");
            this.button_PrintPCLXL.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button_PrintPCLXL.TextAlign")));
            this.button_PrintPCLXL.Visible = ((bool)(resources.GetObject("button_PrintPCLXL.Visible")));
            this.button_PrintPCLXL.Click += new System.EventHandler(this.button_PrintPCLXL_Click);
            // 
            // btnPCLFontListPrint
            // 
            this.btnPCLFontListPrint.AccessibleDescription = resources.GetString("btnPCLFontListPrint.AccessibleDescription");
            this.btnPCLFontListPrint.AccessibleName = resources.GetString("btnPCLFontListPrint.AccessibleName");
            this.btnPCLFontListPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPCLFontListPrint.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnPCLFontListPrint.Anchor")));
            this.btnPCLFontListPrint.BackColor = System.Drawing.Color.White;
            this.btnPCLFontListPrint.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnPCLFontListPrint.BackgroundImage")));
            this.btnPCLFontListPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPCLFontListPrint.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnPCLFontListPrint.Dock")));
            this.btnPCLFontListPrint.Enabled = ((bool)(resources.GetObject("btnPCLFontListPrint.Enabled")));
            this.btnPCLFontListPrint.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnPCLFontListPrint.FlatStyle")));
            this.btnPCLFontListPrint.Font = ((System.Drawing.Font)(resources.GetObject("btnPCLFontListPrint.Font")));
            this.btnPCLFontListPrint.ForeColor = System.Drawing.Color.White;
            this.btnPCLFontListPrint.Image = ((System.Drawing.Image)(resources.GetObject("btnPCLFontListPrint.Image")));
            this.btnPCLFontListPrint.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPCLFontListPrint.ImageAlign")));
            this.btnPCLFontListPrint.ImageIndex = ((int)(resources.GetObject("btnPCLFontListPrint.ImageIndex")));
            this.btnPCLFontListPrint.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnPCLFontListPrint.ImeMode")));
            this.btnPCLFontListPrint.Location = ((System.Drawing.Point)(resources.GetObject("btnPCLFontListPrint.Location")));
            this.btnPCLFontListPrint.Name = "btnPCLFontListPrint";
            this.btnPCLFontListPrint.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnPCLFontListPrint.RightToLeft")));
            this.btnPCLFontListPrint.Size = ((System.Drawing.Size)(resources.GetObject("btnPCLFontListPrint.Size")));
            this.btnPCLFontListPrint.TabIndex = ((int)(resources.GetObject("btnPCLFontListPrint.TabIndex")));
            this.btnPCLFontListPrint.Text = resources.GetString("btnPCLFontListPrint.Text");
            this.btnPCLFontListPrint.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnPCLFontListPrint.TextAlign")));
            this.btnPCLFontListPrint.Visible = ((bool)(resources.GetObject("btnPCLFontListPrint.Visible")));
            this.btnPCLFontListPrint.Click += new System.EventHandler(this.btnPCLFontListPrint_Click);
            // 
            // button_PrintDemo
            // 
            this.button_PrintDemo.AccessibleDescription = resources.GetString("button_PrintDemo.AccessibleDescription");
            this.button_PrintDemo.AccessibleName = resources.GetString("button_PrintDemo.AccessibleName");
            this.button_PrintDemo.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_PrintDemo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button_PrintDemo.Anchor")));
            this.button_PrintDemo.BackColor = System.Drawing.Color.White;
            this.button_PrintDemo.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_PrintDemo.BackgroundImage")));
            this.button_PrintDemo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_PrintDemo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button_PrintDemo.Dock")));
            this.button_PrintDemo.Enabled = ((bool)(resources.GetObject("button_PrintDemo.Enabled")));
            this.button_PrintDemo.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button_PrintDemo.FlatStyle")));
            this.button_PrintDemo.Font = ((System.Drawing.Font)(resources.GetObject("button_PrintDemo.Font")));
            this.button_PrintDemo.ForeColor = System.Drawing.Color.White;
            this.button_PrintDemo.Image = ((System.Drawing.Image)(resources.GetObject("button_PrintDemo.Image")));
            this.button_PrintDemo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button_PrintDemo.ImageAlign")));
            this.button_PrintDemo.ImageIndex = ((int)(resources.GetObject("button_PrintDemo.ImageIndex")));
            this.button_PrintDemo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button_PrintDemo.ImeMode")));
            this.button_PrintDemo.Location = ((System.Drawing.Point)(resources.GetObject("button_PrintDemo.Location")));
            this.button_PrintDemo.Name = "button_PrintDemo";
            this.button_PrintDemo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button_PrintDemo.RightToLeft")));
            this.button_PrintDemo.Size = ((System.Drawing.Size)(resources.GetObject("button_PrintDemo.Size")));
            this.button_PrintDemo.TabIndex = ((int)(resources.GetObject("button_PrintDemo.TabIndex")));
            this.button_PrintDemo.Text = resources.GetString("button_PrintDemo.Text");
            this.button_PrintDemo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button_PrintDemo.TextAlign")));
            this.button_PrintDemo.Visible = ((bool)(resources.GetObject("button_PrintDemo.Visible")));
            this.button_PrintDemo.Click += new System.EventHandler(this.button_PrintDemo_Click);
            // 
            // button_PrintConfig
            // 
            this.button_PrintConfig.AccessibleDescription = resources.GetString("button_PrintConfig.AccessibleDescription");
            this.button_PrintConfig.AccessibleName = resources.GetString("button_PrintConfig.AccessibleName");
            this.button_PrintConfig.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_PrintConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button_PrintConfig.Anchor")));
            this.button_PrintConfig.BackColor = System.Drawing.Color.White;
            this.button_PrintConfig.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_PrintConfig.BackgroundImage")));
            this.button_PrintConfig.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_PrintConfig.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button_PrintConfig.Dock")));
            this.button_PrintConfig.Enabled = ((bool)(resources.GetObject("button_PrintConfig.Enabled")));
            this.button_PrintConfig.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button_PrintConfig.FlatStyle")));
            this.button_PrintConfig.Font = ((System.Drawing.Font)(resources.GetObject("button_PrintConfig.Font")));
            this.button_PrintConfig.ForeColor = System.Drawing.Color.White;
            this.button_PrintConfig.Image = ((System.Drawing.Image)(resources.GetObject("button_PrintConfig.Image")));
            this.button_PrintConfig.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button_PrintConfig.ImageAlign")));
            this.button_PrintConfig.ImageIndex = ((int)(resources.GetObject("button_PrintConfig.ImageIndex")));
            this.button_PrintConfig.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button_PrintConfig.ImeMode")));
            this.button_PrintConfig.Location = ((System.Drawing.Point)(resources.GetObject("button_PrintConfig.Location")));
            this.button_PrintConfig.Name = "button_PrintConfig";
            this.button_PrintConfig.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button_PrintConfig.RightToLeft")));
            this.button_PrintConfig.Size = ((System.Drawing.Size)(resources.GetObject("button_PrintConfig.Size")));
            this.button_PrintConfig.TabIndex = ((int)(resources.GetObject("button_PrintConfig.TabIndex")));
            this.button_PrintConfig.Text = resources.GetString("button_PrintConfig.Text");
            this.button_PrintConfig.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button_PrintConfig.TextAlign")));
            this.button_PrintConfig.Visible = ((bool)(resources.GetObject("button_PrintConfig.Visible")));
            this.button_PrintConfig.Click += new System.EventHandler(this.button_Print1_Click);
            // 
            // lblPCLFontListNote
            // 
            this.lblPCLFontListNote.AccessibleDescription = resources.GetString("lblPCLFontListNote.AccessibleDescription");
            this.lblPCLFontListNote.AccessibleName = resources.GetString("lblPCLFontListNote.AccessibleName");
            this.lblPCLFontListNote.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblPCLFontListNote.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPCLFontListNote.Anchor")));
            this.lblPCLFontListNote.AutoSize = ((bool)(resources.GetObject("lblPCLFontListNote.AutoSize")));
            this.lblPCLFontListNote.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPCLFontListNote.Dock")));
            this.lblPCLFontListNote.Enabled = ((bool)(resources.GetObject("lblPCLFontListNote.Enabled")));
            this.lblPCLFontListNote.Font = ((System.Drawing.Font)(resources.GetObject("lblPCLFontListNote.Font")));
            this.lblPCLFontListNote.Image = ((System.Drawing.Image)(resources.GetObject("lblPCLFontListNote.Image")));
            this.lblPCLFontListNote.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPCLFontListNote.ImageAlign")));
            this.lblPCLFontListNote.ImageIndex = ((int)(resources.GetObject("lblPCLFontListNote.ImageIndex")));
            this.lblPCLFontListNote.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPCLFontListNote.ImeMode")));
            this.lblPCLFontListNote.Location = ((System.Drawing.Point)(resources.GetObject("lblPCLFontListNote.Location")));
            this.lblPCLFontListNote.Name = "lblPCLFontListNote";
            this.lblPCLFontListNote.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPCLFontListNote.RightToLeft")));
            this.lblPCLFontListNote.Size = ((System.Drawing.Size)(resources.GetObject("lblPCLFontListNote.Size")));
            this.lblPCLFontListNote.TabIndex = ((int)(resources.GetObject("lblPCLFontListNote.TabIndex")));
            this.lblPCLFontListNote.Text = resources.GetString("lblPCLFontListNote.Text");
            this.lblPCLFontListNote.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPCLFontListNote.TextAlign")));
            this.lblPCLFontListNote.Visible = ((bool)(resources.GetObject("lblPCLFontListNote.Visible")));
            // 
            // lblPCLFontList
            // 
            this.lblPCLFontList.AccessibleDescription = resources.GetString("lblPCLFontList.AccessibleDescription");
            this.lblPCLFontList.AccessibleName = resources.GetString("lblPCLFontList.AccessibleName");
            this.lblPCLFontList.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblPCLFontList.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblPCLFontList.Anchor")));
            this.lblPCLFontList.AutoSize = ((bool)(resources.GetObject("lblPCLFontList.AutoSize")));
            this.lblPCLFontList.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblPCLFontList.Dock")));
            this.lblPCLFontList.Enabled = ((bool)(resources.GetObject("lblPCLFontList.Enabled")));
            this.lblPCLFontList.Font = ((System.Drawing.Font)(resources.GetObject("lblPCLFontList.Font")));
            this.lblPCLFontList.Image = ((System.Drawing.Image)(resources.GetObject("lblPCLFontList.Image")));
            this.lblPCLFontList.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPCLFontList.ImageAlign")));
            this.lblPCLFontList.ImageIndex = ((int)(resources.GetObject("lblPCLFontList.ImageIndex")));
            this.lblPCLFontList.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblPCLFontList.ImeMode")));
            this.lblPCLFontList.Location = ((System.Drawing.Point)(resources.GetObject("lblPCLFontList.Location")));
            this.lblPCLFontList.Name = "lblPCLFontList";
            this.lblPCLFontList.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblPCLFontList.RightToLeft")));
            this.lblPCLFontList.Size = ((System.Drawing.Size)(resources.GetObject("lblPCLFontList.Size")));
            this.lblPCLFontList.TabIndex = ((int)(resources.GetObject("lblPCLFontList.TabIndex")));
            this.lblPCLFontList.Text = resources.GetString("lblPCLFontList.Text");
            this.lblPCLFontList.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblPCLFontList.TextAlign")));
            this.lblPCLFontList.Visible = ((bool)(resources.GetObject("lblPCLFontList.Visible")));
            // 
            // label_Menu
            // 
            this.label_Menu.AccessibleDescription = resources.GetString("label_Menu.AccessibleDescription");
            this.label_Menu.AccessibleName = resources.GetString("label_Menu.AccessibleName");
            this.label_Menu.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Menu.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Menu.Anchor")));
            this.label_Menu.AutoSize = ((bool)(resources.GetObject("label_Menu.AutoSize")));
            this.label_Menu.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Menu.Dock")));
            this.label_Menu.Enabled = ((bool)(resources.GetObject("label_Menu.Enabled")));
            this.label_Menu.Font = ((System.Drawing.Font)(resources.GetObject("label_Menu.Font")));
            this.label_Menu.Image = ((System.Drawing.Image)(resources.GetObject("label_Menu.Image")));
            this.label_Menu.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Menu.ImageAlign")));
            this.label_Menu.ImageIndex = ((int)(resources.GetObject("label_Menu.ImageIndex")));
            this.label_Menu.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Menu.ImeMode")));
            this.label_Menu.Location = ((System.Drawing.Point)(resources.GetObject("label_Menu.Location")));
            this.label_Menu.Name = "label_Menu";
            this.label_Menu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Menu.RightToLeft")));
            this.label_Menu.Size = ((System.Drawing.Size)(resources.GetObject("label_Menu.Size")));
            this.label_Menu.TabIndex = ((int)(resources.GetObject("label_Menu.TabIndex")));
            this.label_Menu.Text = resources.GetString("label_Menu.Text");
            this.label_Menu.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Menu.TextAlign")));
            this.label_Menu.Visible = ((bool)(resources.GetObject("label_Menu.Visible")));
            // 
            // label_MenuBold
            // 
            this.label_MenuBold.AccessibleDescription = resources.GetString("label_MenuBold.AccessibleDescription");
            this.label_MenuBold.AccessibleName = resources.GetString("label_MenuBold.AccessibleName");
            this.label_MenuBold.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_MenuBold.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_MenuBold.Anchor")));
            this.label_MenuBold.AutoSize = ((bool)(resources.GetObject("label_MenuBold.AutoSize")));
            this.label_MenuBold.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_MenuBold.Dock")));
            this.label_MenuBold.Enabled = ((bool)(resources.GetObject("label_MenuBold.Enabled")));
            this.label_MenuBold.Font = ((System.Drawing.Font)(resources.GetObject("label_MenuBold.Font")));
            this.label_MenuBold.Image = ((System.Drawing.Image)(resources.GetObject("label_MenuBold.Image")));
            this.label_MenuBold.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_MenuBold.ImageAlign")));
            this.label_MenuBold.ImageIndex = ((int)(resources.GetObject("label_MenuBold.ImageIndex")));
            this.label_MenuBold.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_MenuBold.ImeMode")));
            this.label_MenuBold.Location = ((System.Drawing.Point)(resources.GetObject("label_MenuBold.Location")));
            this.label_MenuBold.Name = "label_MenuBold";
            this.label_MenuBold.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_MenuBold.RightToLeft")));
            this.label_MenuBold.Size = ((System.Drawing.Size)(resources.GetObject("label_MenuBold.Size")));
            this.label_MenuBold.TabIndex = ((int)(resources.GetObject("label_MenuBold.TabIndex")));
            this.label_MenuBold.Text = resources.GetString("label_MenuBold.Text");
            this.label_MenuBold.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_MenuBold.TextAlign")));
            this.label_MenuBold.Visible = ((bool)(resources.GetObject("label_MenuBold.Visible")));
            // 
            // label_Supplies
            // 
            this.label_Supplies.AccessibleDescription = resources.GetString("label_Supplies.AccessibleDescription");
            this.label_Supplies.AccessibleName = resources.GetString("label_Supplies.AccessibleName");
            this.label_Supplies.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Supplies.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Supplies.Anchor")));
            this.label_Supplies.AutoSize = ((bool)(resources.GetObject("label_Supplies.AutoSize")));
            this.label_Supplies.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Supplies.Dock")));
            this.label_Supplies.Enabled = ((bool)(resources.GetObject("label_Supplies.Enabled")));
            this.label_Supplies.Font = ((System.Drawing.Font)(resources.GetObject("label_Supplies.Font")));
            this.label_Supplies.Image = ((System.Drawing.Image)(resources.GetObject("label_Supplies.Image")));
            this.label_Supplies.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Supplies.ImageAlign")));
            this.label_Supplies.ImageIndex = ((int)(resources.GetObject("label_Supplies.ImageIndex")));
            this.label_Supplies.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Supplies.ImeMode")));
            this.label_Supplies.Location = ((System.Drawing.Point)(resources.GetObject("label_Supplies.Location")));
            this.label_Supplies.Name = "label_Supplies";
            this.label_Supplies.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Supplies.RightToLeft")));
            this.label_Supplies.Size = ((System.Drawing.Size)(resources.GetObject("label_Supplies.Size")));
            this.label_Supplies.TabIndex = ((int)(resources.GetObject("label_Supplies.TabIndex")));
            this.label_Supplies.Text = resources.GetString("label_Supplies.Text");
            this.label_Supplies.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Supplies.TextAlign")));
            this.label_Supplies.Visible = ((bool)(resources.GetObject("label_Supplies.Visible")));
            // 
            // label_SuppliesBold
            // 
            this.label_SuppliesBold.AccessibleDescription = resources.GetString("label_SuppliesBold.AccessibleDescription");
            this.label_SuppliesBold.AccessibleName = resources.GetString("label_SuppliesBold.AccessibleName");
            this.label_SuppliesBold.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_SuppliesBold.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_SuppliesBold.Anchor")));
            this.label_SuppliesBold.AutoSize = ((bool)(resources.GetObject("label_SuppliesBold.AutoSize")));
            this.label_SuppliesBold.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_SuppliesBold.Dock")));
            this.label_SuppliesBold.Enabled = ((bool)(resources.GetObject("label_SuppliesBold.Enabled")));
            this.label_SuppliesBold.Font = ((System.Drawing.Font)(resources.GetObject("label_SuppliesBold.Font")));
            this.label_SuppliesBold.Image = ((System.Drawing.Image)(resources.GetObject("label_SuppliesBold.Image")));
            this.label_SuppliesBold.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_SuppliesBold.ImageAlign")));
            this.label_SuppliesBold.ImageIndex = ((int)(resources.GetObject("label_SuppliesBold.ImageIndex")));
            this.label_SuppliesBold.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_SuppliesBold.ImeMode")));
            this.label_SuppliesBold.Location = ((System.Drawing.Point)(resources.GetObject("label_SuppliesBold.Location")));
            this.label_SuppliesBold.Name = "label_SuppliesBold";
            this.label_SuppliesBold.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_SuppliesBold.RightToLeft")));
            this.label_SuppliesBold.Size = ((System.Drawing.Size)(resources.GetObject("label_SuppliesBold.Size")));
            this.label_SuppliesBold.TabIndex = ((int)(resources.GetObject("label_SuppliesBold.TabIndex")));
            this.label_SuppliesBold.Text = resources.GetString("label_SuppliesBold.Text");
            this.label_SuppliesBold.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_SuppliesBold.TextAlign")));
            this.label_SuppliesBold.Visible = ((bool)(resources.GetObject("label_SuppliesBold.Visible")));
            // 
            // label_Postscript
            // 
            this.label_Postscript.AccessibleDescription = resources.GetString("label_Postscript.AccessibleDescription");
            this.label_Postscript.AccessibleName = resources.GetString("label_Postscript.AccessibleName");
            this.label_Postscript.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Postscript.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Postscript.Anchor")));
            this.label_Postscript.AutoSize = ((bool)(resources.GetObject("label_Postscript.AutoSize")));
            this.label_Postscript.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Postscript.Dock")));
            this.label_Postscript.Enabled = ((bool)(resources.GetObject("label_Postscript.Enabled")));
            this.label_Postscript.Font = ((System.Drawing.Font)(resources.GetObject("label_Postscript.Font")));
            this.label_Postscript.Image = ((System.Drawing.Image)(resources.GetObject("label_Postscript.Image")));
            this.label_Postscript.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Postscript.ImageAlign")));
            this.label_Postscript.ImageIndex = ((int)(resources.GetObject("label_Postscript.ImageIndex")));
            this.label_Postscript.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Postscript.ImeMode")));
            this.label_Postscript.Location = ((System.Drawing.Point)(resources.GetObject("label_Postscript.Location")));
            this.label_Postscript.Name = "label_Postscript";
            this.label_Postscript.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Postscript.RightToLeft")));
            this.label_Postscript.Size = ((System.Drawing.Size)(resources.GetObject("label_Postscript.Size")));
            this.label_Postscript.TabIndex = ((int)(resources.GetObject("label_Postscript.TabIndex")));
            this.label_Postscript.Text = resources.GetString("label_Postscript.Text");
            this.label_Postscript.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Postscript.TextAlign")));
            this.label_Postscript.Visible = ((bool)(resources.GetObject("label_Postscript.Visible")));
            // 
            // label_PostscriptBold
            // 
            this.label_PostscriptBold.AccessibleDescription = resources.GetString("label_PostscriptBold.AccessibleDescription");
            this.label_PostscriptBold.AccessibleName = resources.GetString("label_PostscriptBold.AccessibleName");
            this.label_PostscriptBold.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_PostscriptBold.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_PostscriptBold.Anchor")));
            this.label_PostscriptBold.AutoSize = ((bool)(resources.GetObject("label_PostscriptBold.AutoSize")));
            this.label_PostscriptBold.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_PostscriptBold.Dock")));
            this.label_PostscriptBold.Enabled = ((bool)(resources.GetObject("label_PostscriptBold.Enabled")));
            this.label_PostscriptBold.Font = ((System.Drawing.Font)(resources.GetObject("label_PostscriptBold.Font")));
            this.label_PostscriptBold.Image = ((System.Drawing.Image)(resources.GetObject("label_PostscriptBold.Image")));
            this.label_PostscriptBold.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_PostscriptBold.ImageAlign")));
            this.label_PostscriptBold.ImageIndex = ((int)(resources.GetObject("label_PostscriptBold.ImageIndex")));
            this.label_PostscriptBold.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_PostscriptBold.ImeMode")));
            this.label_PostscriptBold.Location = ((System.Drawing.Point)(resources.GetObject("label_PostscriptBold.Location")));
            this.label_PostscriptBold.Name = "label_PostscriptBold";
            this.label_PostscriptBold.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_PostscriptBold.RightToLeft")));
            this.label_PostscriptBold.Size = ((System.Drawing.Size)(resources.GetObject("label_PostscriptBold.Size")));
            this.label_PostscriptBold.TabIndex = ((int)(resources.GetObject("label_PostscriptBold.TabIndex")));
            this.label_PostscriptBold.Text = resources.GetString("label_PostscriptBold.Text");
            this.label_PostscriptBold.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_PostscriptBold.TextAlign")));
            this.label_PostscriptBold.Visible = ((bool)(resources.GetObject("label_PostscriptBold.Visible")));
            // 
            // label_PCLXL
            // 
            this.label_PCLXL.AccessibleDescription = resources.GetString("label_PCLXL.AccessibleDescription");
            this.label_PCLXL.AccessibleName = resources.GetString("label_PCLXL.AccessibleName");
            this.label_PCLXL.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_PCLXL.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_PCLXL.Anchor")));
            this.label_PCLXL.AutoSize = ((bool)(resources.GetObject("label_PCLXL.AutoSize")));
            this.label_PCLXL.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_PCLXL.Dock")));
            this.label_PCLXL.Enabled = ((bool)(resources.GetObject("label_PCLXL.Enabled")));
            this.label_PCLXL.Font = ((System.Drawing.Font)(resources.GetObject("label_PCLXL.Font")));
            this.label_PCLXL.Image = ((System.Drawing.Image)(resources.GetObject("label_PCLXL.Image")));
            this.label_PCLXL.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_PCLXL.ImageAlign")));
            this.label_PCLXL.ImageIndex = ((int)(resources.GetObject("label_PCLXL.ImageIndex")));
            this.label_PCLXL.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_PCLXL.ImeMode")));
            this.label_PCLXL.Location = ((System.Drawing.Point)(resources.GetObject("label_PCLXL.Location")));
            this.label_PCLXL.Name = "label_PCLXL";
            this.label_PCLXL.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_PCLXL.RightToLeft")));
            this.label_PCLXL.Size = ((System.Drawing.Size)(resources.GetObject("label_PCLXL.Size")));
            this.label_PCLXL.TabIndex = ((int)(resources.GetObject("label_PCLXL.TabIndex")));
            this.label_PCLXL.Text = resources.GetString("label_PCLXL.Text");
            this.label_PCLXL.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_PCLXL.TextAlign")));
            this.label_PCLXL.Visible = ((bool)(resources.GetObject("label_PCLXL.Visible")));
            // 
            // label_PCLXLBold
            // 
            this.label_PCLXLBold.AccessibleDescription = resources.GetString("label_PCLXLBold.AccessibleDescription");
            this.label_PCLXLBold.AccessibleName = resources.GetString("label_PCLXLBold.AccessibleName");
            this.label_PCLXLBold.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_PCLXLBold.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_PCLXLBold.Anchor")));
            this.label_PCLXLBold.AutoSize = ((bool)(resources.GetObject("label_PCLXLBold.AutoSize")));
            this.label_PCLXLBold.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_PCLXLBold.Dock")));
            this.label_PCLXLBold.Enabled = ((bool)(resources.GetObject("label_PCLXLBold.Enabled")));
            this.label_PCLXLBold.Font = ((System.Drawing.Font)(resources.GetObject("label_PCLXLBold.Font")));
            this.label_PCLXLBold.Image = ((System.Drawing.Image)(resources.GetObject("label_PCLXLBold.Image")));
            this.label_PCLXLBold.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_PCLXLBold.ImageAlign")));
            this.label_PCLXLBold.ImageIndex = ((int)(resources.GetObject("label_PCLXLBold.ImageIndex")));
            this.label_PCLXLBold.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_PCLXLBold.ImeMode")));
            this.label_PCLXLBold.Location = ((System.Drawing.Point)(resources.GetObject("label_PCLXLBold.Location")));
            this.label_PCLXLBold.Name = "label_PCLXLBold";
            this.label_PCLXLBold.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_PCLXLBold.RightToLeft")));
            this.label_PCLXLBold.Size = ((System.Drawing.Size)(resources.GetObject("label_PCLXLBold.Size")));
            this.label_PCLXLBold.TabIndex = ((int)(resources.GetObject("label_PCLXLBold.TabIndex")));
            this.label_PCLXLBold.Text = resources.GetString("label_PCLXLBold.Text");
            this.label_PCLXLBold.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_PCLXLBold.TextAlign")));
            this.label_PCLXLBold.Visible = ((bool)(resources.GetObject("label_PCLXLBold.Visible")));
            // 
            // label_Demo
            // 
            this.label_Demo.AccessibleDescription = resources.GetString("label_Demo.AccessibleDescription");
            this.label_Demo.AccessibleName = resources.GetString("label_Demo.AccessibleName");
            this.label_Demo.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Demo.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Demo.Anchor")));
            this.label_Demo.AutoSize = ((bool)(resources.GetObject("label_Demo.AutoSize")));
            this.label_Demo.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Demo.Dock")));
            this.label_Demo.Enabled = ((bool)(resources.GetObject("label_Demo.Enabled")));
            this.label_Demo.Font = ((System.Drawing.Font)(resources.GetObject("label_Demo.Font")));
            this.label_Demo.Image = ((System.Drawing.Image)(resources.GetObject("label_Demo.Image")));
            this.label_Demo.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Demo.ImageAlign")));
            this.label_Demo.ImageIndex = ((int)(resources.GetObject("label_Demo.ImageIndex")));
            this.label_Demo.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Demo.ImeMode")));
            this.label_Demo.Location = ((System.Drawing.Point)(resources.GetObject("label_Demo.Location")));
            this.label_Demo.Name = "label_Demo";
            this.label_Demo.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Demo.RightToLeft")));
            this.label_Demo.Size = ((System.Drawing.Size)(resources.GetObject("label_Demo.Size")));
            this.label_Demo.TabIndex = ((int)(resources.GetObject("label_Demo.TabIndex")));
            this.label_Demo.Text = resources.GetString("label_Demo.Text");
            this.label_Demo.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Demo.TextAlign")));
            this.label_Demo.Visible = ((bool)(resources.GetObject("label_Demo.Visible")));
            // 
            // label_DemoBold
            // 
            this.label_DemoBold.AccessibleDescription = resources.GetString("label_DemoBold.AccessibleDescription");
            this.label_DemoBold.AccessibleName = resources.GetString("label_DemoBold.AccessibleName");
            this.label_DemoBold.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_DemoBold.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_DemoBold.Anchor")));
            this.label_DemoBold.AutoSize = ((bool)(resources.GetObject("label_DemoBold.AutoSize")));
            this.label_DemoBold.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_DemoBold.Dock")));
            this.label_DemoBold.Enabled = ((bool)(resources.GetObject("label_DemoBold.Enabled")));
            this.label_DemoBold.Font = ((System.Drawing.Font)(resources.GetObject("label_DemoBold.Font")));
            this.label_DemoBold.Image = ((System.Drawing.Image)(resources.GetObject("label_DemoBold.Image")));
            this.label_DemoBold.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_DemoBold.ImageAlign")));
            this.label_DemoBold.ImageIndex = ((int)(resources.GetObject("label_DemoBold.ImageIndex")));
            this.label_DemoBold.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_DemoBold.ImeMode")));
            this.label_DemoBold.Location = ((System.Drawing.Point)(resources.GetObject("label_DemoBold.Location")));
            this.label_DemoBold.Name = "label_DemoBold";
            this.label_DemoBold.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_DemoBold.RightToLeft")));
            this.label_DemoBold.Size = ((System.Drawing.Size)(resources.GetObject("label_DemoBold.Size")));
            this.label_DemoBold.TabIndex = ((int)(resources.GetObject("label_DemoBold.TabIndex")));
            this.label_DemoBold.Text = resources.GetString("label_DemoBold.Text");
            this.label_DemoBold.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_DemoBold.TextAlign")));
            this.label_DemoBold.Visible = ((bool)(resources.GetObject("label_DemoBold.Visible")));
            // 
            // label_Config
            // 
            this.label_Config.AccessibleDescription = resources.GetString("label_Config.AccessibleDescription");
            this.label_Config.AccessibleName = resources.GetString("label_Config.AccessibleName");
            this.label_Config.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Config.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Config.Anchor")));
            this.label_Config.AutoSize = ((bool)(resources.GetObject("label_Config.AutoSize")));
            this.label_Config.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Config.Dock")));
            this.label_Config.Enabled = ((bool)(resources.GetObject("label_Config.Enabled")));
            this.label_Config.Font = ((System.Drawing.Font)(resources.GetObject("label_Config.Font")));
            this.label_Config.Image = ((System.Drawing.Image)(resources.GetObject("label_Config.Image")));
            this.label_Config.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Config.ImageAlign")));
            this.label_Config.ImageIndex = ((int)(resources.GetObject("label_Config.ImageIndex")));
            this.label_Config.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Config.ImeMode")));
            this.label_Config.Location = ((System.Drawing.Point)(resources.GetObject("label_Config.Location")));
            this.label_Config.Name = "label_Config";
            this.label_Config.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Config.RightToLeft")));
            this.label_Config.Size = ((System.Drawing.Size)(resources.GetObject("label_Config.Size")));
            this.label_Config.TabIndex = ((int)(resources.GetObject("label_Config.TabIndex")));
            this.label_Config.Text = resources.GetString("label_Config.Text");
            this.label_Config.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Config.TextAlign")));
            this.label_Config.Visible = ((bool)(resources.GetObject("label_Config.Visible")));
            // 
            // label_ConfigBold
            // 
            this.label_ConfigBold.AccessibleDescription = resources.GetString("label_ConfigBold.AccessibleDescription");
            this.label_ConfigBold.AccessibleName = resources.GetString("label_ConfigBold.AccessibleName");
            this.label_ConfigBold.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_ConfigBold.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_ConfigBold.Anchor")));
            this.label_ConfigBold.AutoSize = ((bool)(resources.GetObject("label_ConfigBold.AutoSize")));
            this.label_ConfigBold.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_ConfigBold.Dock")));
            this.label_ConfigBold.Enabled = ((bool)(resources.GetObject("label_ConfigBold.Enabled")));
            this.label_ConfigBold.Font = ((System.Drawing.Font)(resources.GetObject("label_ConfigBold.Font")));
            this.label_ConfigBold.Image = ((System.Drawing.Image)(resources.GetObject("label_ConfigBold.Image")));
            this.label_ConfigBold.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_ConfigBold.ImageAlign")));
            this.label_ConfigBold.ImageIndex = ((int)(resources.GetObject("label_ConfigBold.ImageIndex")));
            this.label_ConfigBold.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_ConfigBold.ImeMode")));
            this.label_ConfigBold.Location = ((System.Drawing.Point)(resources.GetObject("label_ConfigBold.Location")));
            this.label_ConfigBold.Name = "label_ConfigBold";
            this.label_ConfigBold.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_ConfigBold.RightToLeft")));
            this.label_ConfigBold.Size = ((System.Drawing.Size)(resources.GetObject("label_ConfigBold.Size")));
            this.label_ConfigBold.TabIndex = ((int)(resources.GetObject("label_ConfigBold.TabIndex")));
            this.label_ConfigBold.Text = resources.GetString("label_ConfigBold.Text");
            this.label_ConfigBold.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_ConfigBold.TextAlign")));
            this.label_ConfigBold.Visible = ((bool)(resources.GetObject("label_ConfigBold.Visible")));
            // 
            // label_PrintInfoDescription
            // 
            this.label_PrintInfoDescription.AccessibleDescription = resources.GetString("label_PrintInfoDescription.AccessibleDescription");
            this.label_PrintInfoDescription.AccessibleName = resources.GetString("label_PrintInfoDescription.AccessibleName");
            this.label_PrintInfoDescription.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_PrintInfoDescription.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_PrintInfoDescription.Anchor")));
            this.label_PrintInfoDescription.AutoSize = ((bool)(resources.GetObject("label_PrintInfoDescription.AutoSize")));
            this.label_PrintInfoDescription.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_PrintInfoDescription.Dock")));
            this.label_PrintInfoDescription.Enabled = ((bool)(resources.GetObject("label_PrintInfoDescription.Enabled")));
            this.label_PrintInfoDescription.Font = ((System.Drawing.Font)(resources.GetObject("label_PrintInfoDescription.Font")));
            this.label_PrintInfoDescription.Image = ((System.Drawing.Image)(resources.GetObject("label_PrintInfoDescription.Image")));
            this.label_PrintInfoDescription.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_PrintInfoDescription.ImageAlign")));
            this.label_PrintInfoDescription.ImageIndex = ((int)(resources.GetObject("label_PrintInfoDescription.ImageIndex")));
            this.label_PrintInfoDescription.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_PrintInfoDescription.ImeMode")));
            this.label_PrintInfoDescription.Location = ((System.Drawing.Point)(resources.GetObject("label_PrintInfoDescription.Location")));
            this.label_PrintInfoDescription.Name = "label_PrintInfoDescription";
            this.label_PrintInfoDescription.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_PrintInfoDescription.RightToLeft")));
            this.label_PrintInfoDescription.Size = ((System.Drawing.Size)(resources.GetObject("label_PrintInfoDescription.Size")));
            this.label_PrintInfoDescription.TabIndex = ((int)(resources.GetObject("label_PrintInfoDescription.TabIndex")));
            this.label_PrintInfoDescription.Text = resources.GetString("label_PrintInfoDescription.Text");
            this.label_PrintInfoDescription.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_PrintInfoDescription.TextAlign")));
            this.label_PrintInfoDescription.Visible = ((bool)(resources.GetObject("label_PrintInfoDescription.Visible")));
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printForm;
            // 
            // printForm
            // 
            this.printForm.BodyContainer = this.mainPanel;
            // 
            // PrintInfoPagesControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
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
            this.Name = "PrintInfoPagesControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.mainPanel.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Not used currently.
        /// </summary>
        private void printInfoLabel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
        }

        /// <summary>
        /// Print page for configuration.
        /// </summary>
        private void button_Print1_Click(object sender, System.EventArgs e)
        {
            // The same request shape is used by all seven buttons. Only the page number and the
            // success message differ.
            NameValueCollection nvc = new NameValueCollection();
            // The out parameter always overwrites this initial null, whatever the call reports.
            string err = null;

            // The page number goes out as its decimal text under the single key "SpecialPages".
            // For example, a config page number of 5 sends "5". Being an sbyte, the value is
            // always within -128 to 127.
            nvc.Add("SpecialPages", _configPage.ToString()); 
            // A null err on return means the device accepted the request. Any other value is a
            // device error code.
            AppUtilities.SetDynamicElements(_theDevice, nvc, -1, out err);
            // Each page has its own success message key. The device model name is used as the
            // dialog title for both success and error.
            checkForError(err, _theDevice.Model, _resourceMgr.GetString("res_config_printing"));
           
        }

        /// <summary>
        /// Print page for demo.
        /// </summary>
        private void button_PrintDemo_Click(object sender, System.EventArgs e)
        {
            // Each button builds a fresh collection, so no request carries a value left from an
            // earlier click.
            NameValueCollection nvc = new NameValueCollection();
            // The local err starts null but takes whatever value SetDynamicElements assigns.
            string err = null;

            // Page numbers from the tree are sbyte values. A negative value such as -3 is sent as
            // "-3", with the minus sign taken from the current culture's number format.
            nvc.Add("SpecialPages", _demoPage.ToString());  
            // This runs in the click handler, so the message box below appears only after this
            // call returns.
            AppUtilities.SetDynamicElements(_theDevice, nvc, -1, out err);
            // The success text is looked up again on every click, so the string factory must still
            // be usable here.
            checkForError(err, _theDevice.Model, _resourceMgr.GetString("res_demo_printing"));
        }

        /// <summary>
        /// Print page for PCL font list.
        /// </summary>
        private void btnPCLFontListPrint_Click(object sender, System.EventArgs e)
        {
            // A new collection per click keeps one "SpecialPages" entry per request.
            NameValueCollection nvc = new NameValueCollection();
            // As in the other handlers, the out call overwrites this null.
            string err = null;

            // The PCL row uses the lblPCLFontList names rather than the label_ pattern, so both
            // must stay in step with the removal in the constructor.
            nvc.Add("SpecialPages", _pclPage.ToString());  
            // The PCL page number travels the same way the config number does.
            AppUtilities.SetDynamicElements(_theDevice, nvc, -1, out err);
            // For example, a returned error of "12" is parsed to 12 and passed with the model name
            // to ErrorManager, and no success box is shown.
            checkForError(err, _theDevice.Model, _resourceMgr.GetString("res_PCL_font_printing"));
        }

        /// <summary>
        /// Print page for PCL-XL font list.
        /// </summary>
        private void button_PrintPCLXL_Click(object sender, System.EventArgs e)
        {
            // Each handler builds its own collection, so the PCL-XL request carries only its own
            // number.
            NameValueCollection nvc = new NameValueCollection();
            // The out call overwrites this null.
            string err = null;

            // Only the PCL-XL field is read here, even though the PCL field sits next to it.
            nvc.Add("SpecialPages", _pclXLPage.ToString());
            // The device and the trailing -1 match every other handler's call.
            AppUtilities.SetDynamicElements(_theDevice, nvc, -1, out err);
            // The PCL-XL success key differs from the PCL key only in its middle part.
            checkForError(err, _theDevice.Model, _resourceMgr.GetString("res_PCLXL_font_printing"));
        }

        /// <summary>
        /// Print page for post script font list.
        /// </summary>
        private void button_PrintPostScript_Click(object sender, System.EventArgs e)
        {
            // The PostScript request starts from a fresh collection.
            NameValueCollection nvc = new NameValueCollection();
            // The out call overwrites this null.
            string err = null;

            // The PostScript number was set only if the tree specified PSFontList.
            nvc.Add("SpecialPages", _postScriptPage.ToString());
            // The request is sent in the same way as the other six.
            AppUtilities.SetDynamicElements(_theDevice, nvc, -1, out err);
            // On success the box shows the PostScript font message, titled with the model.
            checkForError(err, _theDevice.Model, _resourceMgr.GetString("res_PS_font_printing"));
        }

        /// <summary>
        /// Print page for supplies status report.
        /// </summary>
        private void button_PrintSupplies_Click(object sender, System.EventArgs e)
        {
            // The supplies request starts from a fresh collection.
            NameValueCollection nvc = new NameValueCollection();
            // The out call overwrites this null.
            string err = null;

            // The supplies number comes from SuppliesStatusReport in the constructor.
            nvc.Add("SpecialPages", _suppliesPage.ToString());
            // The same device and arguments are used as in every handler.
            AppUtilities.SetDynamicElements(_theDevice, nvc, -1, out err);
            // The supplies success key is res_supplies_printing.
            checkForError(err, _theDevice.Model, _resourceMgr.GetString("res_supplies_printing"));
        }

        /// <summary>
        /// Print page for Menu structure.
        /// </summary>
        private void button_PrintMenu_Click(object sender, System.EventArgs e)
        {
            // The menu request starts from a fresh collection.
            NameValueCollection nvc = new NameValueCollection();
            // The out call overwrites this null.
            string err = null;

            // The menu page is requested in the same way, and success shows the menu printing
            // message.
            nvc.Add("SpecialPages", _menuPage.ToString());           
            // The menu number is sent as text under the shared key.
            AppUtilities.SetDynamicElements(_theDevice, nvc, -1, out err);
            // Errors and success both use the model name as the dialog title.
            checkForError(err, _theDevice.Model, _resourceMgr.GetString("res_menu_printing"));
        }

        /// <summary>
        /// Handles printing our control, as configured.
        /// </summary>
        private void PrintPrintInfoPagesControl()
        {
            // Cancelling leaves the print form unchanged and prints nothing.
            if (this.printDialog.ShowDialog() != DialogResult.OK)
            {
                // user cancelled
                return;
            }

            // StandardPrintController sends the job without the progress dialog that the default
            // controller shows.
            printForm.PrintController = new System.Drawing.Printing.StandardPrintController();
            // A new header is built for every print, carrying the localized title of this panel.
            printForm.HeaderContainer = new PrintHeader(_resourceMgr.GetString("res_Pr_Infor_Pages"));

            // This is taken only after the user pressed OK, so the job goes to the printer and
            // options chosen in the dialog.
            printForm.PrinterSettings = this.printDialog.PrinterSettings;
            
            // Any failure while printing is only logged. The user gets no message.
            try
            {
                // print away
                printForm.Print();
            }

            catch (Exception e)
            {
                // Only the exception message is written to the debug output. The stack trace is
                // dropped.
                HPDebug.DebugOutput.WriteLine("PrintInfoPagesControl.PrintPrintInfoPagesControl(): {0}", 3, new object[] { e.Message });
            }
        }

        /// <summary>
        /// Checks for an error message and if there is none we show the success message.
        /// </summary>
        /// <param name="error">The error if any.</param>
        /// <param name="modelName">The device model name.</param>
        /// <param name="successMessage">The message to show upon success.</param>
        private void checkForError(string error, string modelName, string successMessage)
        {
            // A null error is the only success case. An empty string is treated as an error and
            // passed to int.Parse.
            if (error != null)
            {
                // The device error must be a decimal integer code. int.Parse throws
                // FormatException for any other text, and nothing here catches it, so it would
                // escape the click handler.
                ErrorManager.ShowAndLogError(int.Parse(error), modelName);
            }
            else
            {                
                // The message box has one OK button and an Info image. Its first argument, the
                // model name, is the title, and the second is the looked-up success text.
                OOVMessageBox.Show(modelName, successMessage, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Info);
            }
        }

        #region IPrintable Members

        /// <summary>
        /// Implementation of IPrintable.PrintPage method
        /// </summary>
        public void PrintPage()
        {
            // Printing the panel goes through the dialog, so the user can cancel it.
            PrintPrintInfoPagesControl();
        }
        #endregion

        #region IDeviceError Members

        /// <summary>
        /// Implementation of IDeviceError.RetrieveError.  
        /// </summary>
        public string RetrieveError()
        {
            // This is only the error from reading the device tree in the constructor. Errors from
            // the print buttons go to ErrorManager instead and never change it.
            return _error;
        }
        #endregion
    }
}
