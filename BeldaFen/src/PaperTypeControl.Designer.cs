using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using System.Web;
using System.Diagnostics.CodeAnalysis;
namespace BeldaFen
{
    /// <summary>
    /// Summary description for PaperTypeControl.
    /// </summary>
    public partial class PaperTypeControl : System.Windows.Forms.UserControl, Com.HP.App.HPAppTools.IToolBarItems, Com.HP.App.HPAppTools.IPrintablePage, Com.HP.App.HPAppTools.IRefreshable, Com.HP.App.HPAppTools.INeedsHelp, Com.HP.App.HPAppTools.IPageSwitch, Com.HP.App.HPAppTools.IDeviceError
    {
        #region Private methods
        /// <summary>
        /// Builds the page; printing renders mainPanel, and each control's text and layout come
        /// from resources keyed by its name.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PaperTypeControl));
            this.mainPanel = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel_Apply = new System.Windows.Forms.Panel();
            this.oovButton_Apply = new Com.HP.App.HPAppTools.OOVButton();
            this.panel_Restore = new System.Windows.Forms.Panel();
            this.checkBox_Restore = new System.Windows.Forms.CheckBox();
            this.panel_Base1 = new System.Windows.Forms.Panel();
            this.panel_Transparency = new System.Windows.Forms.Panel();
            this.label_Transparency = new System.Windows.Forms.Label();
            this.comboBox_Transparency = new System.Windows.Forms.ComboBox();
            this.panel_Rough = new System.Windows.Forms.Panel();
            this.label_Rough = new System.Windows.Forms.Label();
            this.comboBox_Rough = new System.Windows.Forms.ComboBox();
            this.panel_Envelope = new System.Windows.Forms.Panel();
            this.label_Envelope = new System.Windows.Forms.Label();
            this.comboBox_Envelope = new System.Windows.Forms.ComboBox();
            this.panel_Labels = new System.Windows.Forms.Panel();
            this.label_Labels = new System.Windows.Forms.Label();
            this.comboBox_Labels = new System.Windows.Forms.ComboBox();
            this.panel_Recycled = new System.Windows.Forms.Panel();
            this.label_Recycled = new System.Windows.Forms.Label();
            this.comboBox_Recycled = new System.Windows.Forms.ComboBox();
            this.panel_Prepunched = new System.Windows.Forms.Panel();
            this.comboBox_Prepunched = new System.Windows.Forms.ComboBox();
            this.label_Prepunched = new System.Windows.Forms.Label();
            this.panel_Preprinted = new System.Windows.Forms.Panel();
            this.label_Preprinted = new System.Windows.Forms.Label();
            this.comboBox_Preprinted = new System.Windows.Forms.ComboBox();
            this.panel_Letterhead = new System.Windows.Forms.Panel();
            this.label_Letterhead = new System.Windows.Forms.Label();
            this.comboBox_Letterhead2 = new System.Windows.Forms.ComboBox();
            this.panel_Color = new System.Windows.Forms.Panel();
            this.comboBox_Color = new System.Windows.Forms.ComboBox();
            this.label_Color = new System.Windows.Forms.Label();
            this.panel_Bond = new System.Windows.Forms.Panel();
            this.comboBox_Bond = new System.Windows.Forms.ComboBox();
            this.label_Bond = new System.Windows.Forms.Label();
            this.panel_CardStock = new System.Windows.Forms.Panel();
            this.label_Cardstock = new System.Windows.Forms.Label();
            this.comboBox_CardStock = new System.Windows.Forms.ComboBox();
            this.panel_Heavy = new System.Windows.Forms.Panel();
            this.label_Heavy = new System.Windows.Forms.Label();
            this.comboBox_Heavy = new System.Windows.Forms.ComboBox();
            this.panel_Intermediate = new System.Windows.Forms.Panel();
            this.label_Intermediate = new System.Windows.Forms.Label();
            this.comboBox_Intermediate = new System.Windows.Forms.ComboBox();
            this.panel_Light = new System.Windows.Forms.Panel();
            this.label_Light = new System.Windows.Forms.Label();
            this.comboBox_Light = new System.Windows.Forms.ComboBox();
            this.panel_Plain = new System.Windows.Forms.Panel();
            this.label_Plain = new System.Windows.Forms.Label();
            this.comboBox_Plain = new System.Windows.Forms.ComboBox();
            this.panel_Header = new System.Windows.Forms.Panel();
            this.comboBox_Letterhead = new System.Windows.Forms.ComboBox();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
            this.mainPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel_Apply.SuspendLayout();
            this.panel_Restore.SuspendLayout();
            this.panel_Base1.SuspendLayout();
            this.panel_Transparency.SuspendLayout();
            this.panel_Rough.SuspendLayout();
            this.panel_Envelope.SuspendLayout();
            this.panel_Labels.SuspendLayout();
            this.panel_Recycled.SuspendLayout();
            this.panel_Prepunched.SuspendLayout();
            this.panel_Preprinted.SuspendLayout();
            this.panel_Letterhead.SuspendLayout();
            this.panel_Color.SuspendLayout();
            this.panel_Bond.SuspendLayout();
            this.panel_CardStock.SuspendLayout();
            this.panel_Heavy.SuspendLayout();
            this.panel_Intermediate.SuspendLayout();
            this.panel_Light.SuspendLayout();
            this.panel_Plain.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            resources.ApplyResources(this.mainPanel, "mainPanel");
            this.mainPanel.BackColor = System.Drawing.Color.White;
            this.mainPanel.Controls.Add(this.panel1);
            this.mainPanel.Controls.Add(this.panel_Restore);
            this.mainPanel.Controls.Add(this.panel_Base1);
            this.mainPanel.Controls.Add(this.panel_Header);
            this.mainPanel.Name = "mainPanel";
            // 
            // panel1
            // 
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Controls.Add(this.panel_Apply);
            this.panel1.Name = "panel1";
            // 
            // panel_Apply
            // 
            resources.ApplyResources(this.panel_Apply, "panel_Apply");
            this.panel_Apply.Controls.Add(this.oovButton_Apply);
            this.panel_Apply.Name = "panel_Apply";
            // 
            // oovButton_Apply
            // 
            resources.ApplyResources(this.oovButton_Apply, "oovButton_Apply");
            this.oovButton_Apply.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.oovButton_Apply.BackColor = System.Drawing.Color.White;
            this.oovButton_Apply.Cursor = System.Windows.Forms.Cursors.Hand;
            this.oovButton_Apply.ForeColor = System.Drawing.Color.White;
            this.oovButton_Apply.Name = "oovButton_Apply";
            this.oovButton_Apply.Click += new System.EventHandler(this.oovButton_Apply_Click);
            // 
            // panel_Restore
            // 
            resources.ApplyResources(this.panel_Restore, "panel_Restore");
            this.panel_Restore.Controls.Add(this.checkBox_Restore);
            this.panel_Restore.Name = "panel_Restore";
            // 
            // checkBox_Restore
            // 
            resources.ApplyResources(this.checkBox_Restore, "checkBox_Restore");
            this.checkBox_Restore.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.checkBox_Restore.Name = "checkBox_Restore";
            this.checkBox_Restore.CheckedChanged += new System.EventHandler(this.checkBox_Restore_CheckedChanged);
            // 
            // panel_Base1
            // 
            resources.ApplyResources(this.panel_Base1, "panel_Base1");
            this.panel_Base1.Controls.Add(this.panel_Transparency);
            this.panel_Base1.Controls.Add(this.panel_Rough);
            this.panel_Base1.Controls.Add(this.panel_Envelope);
            this.panel_Base1.Controls.Add(this.panel_Labels);
            this.panel_Base1.Controls.Add(this.panel_Recycled);
            this.panel_Base1.Controls.Add(this.panel_Prepunched);
            this.panel_Base1.Controls.Add(this.panel_Preprinted);
            this.panel_Base1.Controls.Add(this.panel_Letterhead);
            this.panel_Base1.Controls.Add(this.panel_Color);
            this.panel_Base1.Controls.Add(this.panel_Bond);
            this.panel_Base1.Controls.Add(this.panel_CardStock);
            this.panel_Base1.Controls.Add(this.panel_Heavy);
            this.panel_Base1.Controls.Add(this.panel_Intermediate);
            this.panel_Base1.Controls.Add(this.panel_Light);
            this.panel_Base1.Controls.Add(this.panel_Plain);
            this.panel_Base1.Name = "panel_Base1";
            // 
            // panel_Transparency
            // 
            resources.ApplyResources(this.panel_Transparency, "panel_Transparency");
            this.panel_Transparency.Controls.Add(this.label_Transparency);
            this.panel_Transparency.Controls.Add(this.comboBox_Transparency);
            this.panel_Transparency.Name = "panel_Transparency";
            // 
            // label_Transparency
            // 
            resources.ApplyResources(this.label_Transparency, "label_Transparency");
            this.label_Transparency.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Transparency.Name = "label_Transparency";
            // 
            // comboBox_Transparency
            // 
            resources.ApplyResources(this.comboBox_Transparency, "comboBox_Transparency");
            this.comboBox_Transparency.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Transparency.Name = "comboBox_Transparency";
            this.printForm.SetUseLegacyPrinting(this.comboBox_Transparency, true);
            this.comboBox_Transparency.SelectedIndexChanged += new System.EventHandler(this.comboBox_Transparency_SelectedIndexChanged);
            // 
            // panel_Rough
            // 
            resources.ApplyResources(this.panel_Rough, "panel_Rough");
            this.panel_Rough.Controls.Add(this.label_Rough);
            this.panel_Rough.Controls.Add(this.comboBox_Rough);
            this.panel_Rough.Name = "panel_Rough";
            // 
            // label_Rough
            // 
            resources.ApplyResources(this.label_Rough, "label_Rough");
            this.label_Rough.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Rough.Name = "label_Rough";
            // 
            // comboBox_Rough
            // 
            resources.ApplyResources(this.comboBox_Rough, "comboBox_Rough");
            this.comboBox_Rough.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Rough.Name = "comboBox_Rough";
            this.printForm.SetUseLegacyPrinting(this.comboBox_Rough, true);
            this.comboBox_Rough.SelectedIndexChanged += new System.EventHandler(this.comboBox_Rough_SelectedIndexChanged);
            // 
            // panel_Envelope
            // 
            resources.ApplyResources(this.panel_Envelope, "panel_Envelope");
            this.panel_Envelope.Controls.Add(this.label_Envelope);
            this.panel_Envelope.Controls.Add(this.comboBox_Envelope);
            this.panel_Envelope.Name = "panel_Envelope";
            // 
            // label_Envelope
            // 
            resources.ApplyResources(this.label_Envelope, "label_Envelope");
            this.label_Envelope.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Envelope.Name = "label_Envelope";
            // 
            // comboBox_Envelope
            // 
            resources.ApplyResources(this.comboBox_Envelope, "comboBox_Envelope");
            this.comboBox_Envelope.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Envelope.Name = "comboBox_Envelope";
            this.printForm.SetUseLegacyPrinting(this.comboBox_Envelope, true);
            this.comboBox_Envelope.SelectedIndexChanged += new System.EventHandler(this.comboBox_Envelope_SelectedIndexChanged);
            // 
            // panel_Labels
            // 
            resources.ApplyResources(this.panel_Labels, "panel_Labels");
            this.panel_Labels.Controls.Add(this.label_Labels);
            this.panel_Labels.Controls.Add(this.comboBox_Labels);
            this.panel_Labels.Name = "panel_Labels";
            // 
            // label_Labels
            // 
            resources.ApplyResources(this.label_Labels, "label_Labels");
            this.label_Labels.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Labels.Name = "label_Labels";
            // 
            // comboBox_Labels
            // 
            resources.ApplyResources(this.comboBox_Labels, "comboBox_Labels");
            this.comboBox_Labels.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Labels.Name = "comboBox_Labels";
            this.printForm.SetUseLegacyPrinting(this.comboBox_Labels, true);
            this.comboBox_Labels.SelectedIndexChanged += new System.EventHandler(this.comboBox_Labels_SelectedIndexChanged);
            // 
            // panel_Recycled
            // 
            resources.ApplyResources(this.panel_Recycled, "panel_Recycled");
            this.panel_Recycled.Controls.Add(this.label_Recycled);
            this.panel_Recycled.Controls.Add(this.comboBox_Recycled);
            this.panel_Recycled.Name = "panel_Recycled";
            // 
            // label_Recycled
            // 
            resources.ApplyResources(this.label_Recycled, "label_Recycled");
            this.label_Recycled.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Recycled.Name = "label_Recycled";
            // 
            // comboBox_Recycled
            // 
            resources.ApplyResources(this.comboBox_Recycled, "comboBox_Recycled");
            this.comboBox_Recycled.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Recycled.Name = "comboBox_Recycled";
            this.printForm.SetUseLegacyPrinting(this.comboBox_Recycled, true);
            this.comboBox_Recycled.SelectedIndexChanged += new System.EventHandler(this.comboBox_Recycled_SelectedIndexChanged);
            // 
            // panel_Prepunched
            // 
            resources.ApplyResources(this.panel_Prepunched, "panel_Prepunched");
            this.panel_Prepunched.Controls.Add(this.comboBox_Prepunched);
            this.panel_Prepunched.Controls.Add(this.label_Prepunched);
            this.panel_Prepunched.Name = "panel_Prepunched";
            // 
            // comboBox_Prepunched
            // 
            resources.ApplyResources(this.comboBox_Prepunched, "comboBox_Prepunched");
            this.comboBox_Prepunched.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Prepunched.Name = "comboBox_Prepunched";
            this.printForm.SetUseLegacyPrinting(this.comboBox_Prepunched, true);
            this.comboBox_Prepunched.SelectedIndexChanged += new System.EventHandler(this.comboBox_Prepunched_SelectedIndexChanged);
            // 
            // label_Prepunched
            // 
            resources.ApplyResources(this.label_Prepunched, "label_Prepunched");
            this.label_Prepunched.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Prepunched.Name = "label_Prepunched";
            // 
            // panel_Preprinted
            // 
            resources.ApplyResources(this.panel_Preprinted, "panel_Preprinted");
            this.panel_Preprinted.Controls.Add(this.label_Preprinted);
            this.panel_Preprinted.Controls.Add(this.comboBox_Preprinted);
            this.panel_Preprinted.Name = "panel_Preprinted";
            // 
            // label_Preprinted
            // 
            resources.ApplyResources(this.label_Preprinted, "label_Preprinted");
            this.label_Preprinted.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Preprinted.Name = "label_Preprinted";
            // 
            // comboBox_Preprinted
            // 
            resources.ApplyResources(this.comboBox_Preprinted, "comboBox_Preprinted");
            this.comboBox_Preprinted.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Preprinted.Name = "comboBox_Preprinted";
            this.printForm.SetUseLegacyPrinting(this.comboBox_Preprinted, true);
            this.comboBox_Preprinted.SelectedIndexChanged += new System.EventHandler(this.comboBox_Preprinted_SelectedIndexChanged);
            // 
            // panel_Letterhead
            // 
            resources.ApplyResources(this.panel_Letterhead, "panel_Letterhead");
            this.panel_Letterhead.Controls.Add(this.label_Letterhead);
            this.panel_Letterhead.Controls.Add(this.comboBox_Letterhead2);
            this.panel_Letterhead.Name = "panel_Letterhead";
            // 
            // label_Letterhead
            // 
            resources.ApplyResources(this.label_Letterhead, "label_Letterhead");
            this.label_Letterhead.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Letterhead.Name = "label_Letterhead";
            // 
            // comboBox_Letterhead2
            // 
            resources.ApplyResources(this.comboBox_Letterhead2, "comboBox_Letterhead2");
            this.comboBox_Letterhead2.Name = "comboBox_Letterhead2";
            this.printForm.SetUseLegacyPrinting(this.comboBox_Letterhead2, true);
            this.comboBox_Letterhead2.SelectedIndexChanged += new System.EventHandler(this.comboBox_Letterhead2_SelectedIndexChanged);
            // 
            // panel_Color
            // 
            resources.ApplyResources(this.panel_Color, "panel_Color");
            this.panel_Color.Controls.Add(this.comboBox_Color);
            this.panel_Color.Controls.Add(this.label_Color);
            this.panel_Color.Name = "panel_Color";
            // 
            // comboBox_Color
            // 
            resources.ApplyResources(this.comboBox_Color, "comboBox_Color");
            this.comboBox_Color.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Color.Name = "comboBox_Color";
            this.printForm.SetUseLegacyPrinting(this.comboBox_Color, true);
            this.comboBox_Color.SelectedIndexChanged += new System.EventHandler(this.comboBox_Color_SelectedIndexChanged);
            // 
            // label_Color
            // 
            resources.ApplyResources(this.label_Color, "label_Color");
            this.label_Color.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Color.Name = "label_Color";
            // 
            // panel_Bond
            // 
            resources.ApplyResources(this.panel_Bond, "panel_Bond");
            this.panel_Bond.Controls.Add(this.comboBox_Bond);
            this.panel_Bond.Controls.Add(this.label_Bond);
            this.panel_Bond.Name = "panel_Bond";
            // 
            // comboBox_Bond
            // 
            resources.ApplyResources(this.comboBox_Bond, "comboBox_Bond");
            this.comboBox_Bond.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Bond.Name = "comboBox_Bond";
            this.printForm.SetUseLegacyPrinting(this.comboBox_Bond, true);
            this.comboBox_Bond.SelectedIndexChanged += new System.EventHandler(this.comboBox_Bond_SelectedIndexChanged);
            // 
            // label_Bond
            // 
            resources.ApplyResources(this.label_Bond, "label_Bond");
            this.label_Bond.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Bond.Name = "label_Bond";
            // 
            // panel_CardStock
            // 
            resources.ApplyResources(this.panel_CardStock, "panel_CardStock");
            this.panel_CardStock.Controls.Add(this.label_Cardstock);
            this.panel_CardStock.Controls.Add(this.comboBox_CardStock);
            this.panel_CardStock.Name = "panel_CardStock";
            // 
            // label_Cardstock
            // 
            resources.ApplyResources(this.label_Cardstock, "label_Cardstock");
            this.label_Cardstock.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Cardstock.Name = "label_Cardstock";
            // 
            // comboBox_CardStock
            // 
            resources.ApplyResources(this.comboBox_CardStock, "comboBox_CardStock");
            this.comboBox_CardStock.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_CardStock.Name = "comboBox_CardStock";
            this.printForm.SetUseLegacyPrinting(this.comboBox_CardStock, true);
            this.comboBox_CardStock.SelectedIndexChanged += new System.EventHandler(this.comboBox_CardStock_SelectedIndexChanged);
            // 
            // panel_Heavy
            // 
            resources.ApplyResources(this.panel_Heavy, "panel_Heavy");
            this.panel_Heavy.Controls.Add(this.label_Heavy);
            this.panel_Heavy.Controls.Add(this.comboBox_Heavy);
            this.panel_Heavy.Name = "panel_Heavy";
            // 
            // label_Heavy
            // 
            resources.ApplyResources(this.label_Heavy, "label_Heavy");
            this.label_Heavy.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Heavy.Name = "label_Heavy";
            // 
            // comboBox_Heavy
            // 
            resources.ApplyResources(this.comboBox_Heavy, "comboBox_Heavy");
            this.comboBox_Heavy.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Heavy.Name = "comboBox_Heavy";
            this.printForm.SetUseLegacyPrinting(this.comboBox_Heavy, true);
            this.comboBox_Heavy.SelectedIndexChanged += new System.EventHandler(this.comboBox_Heavy_SelectedIndexChanged);
            // 
            // panel_Intermediate
            // 
            resources.ApplyResources(this.panel_Intermediate, "panel_Intermediate");
            this.panel_Intermediate.Controls.Add(this.label_Intermediate);
            this.panel_Intermediate.Controls.Add(this.comboBox_Intermediate);
            this.panel_Intermediate.Name = "panel_Intermediate";
            // 
            // label_Intermediate
            // 
            resources.ApplyResources(this.label_Intermediate, "label_Intermediate");
            this.label_Intermediate.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Intermediate.Name = "label_Intermediate";
            // 
            // comboBox_Intermediate
            // 
            resources.ApplyResources(this.comboBox_Intermediate, "comboBox_Intermediate");
            this.comboBox_Intermediate.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Intermediate.Name = "comboBox_Intermediate";
            this.printForm.SetUseLegacyPrinting(this.comboBox_Intermediate, true);
            this.comboBox_Intermediate.SelectedIndexChanged += new System.EventHandler(this.comboBox_Intermediate_SelectedIndexChanged);
            // 
            // panel_Light
            // 
            resources.ApplyResources(this.panel_Light, "panel_Light");
            this.panel_Light.Controls.Add(this.label_Light);
            this.panel_Light.Controls.Add(this.comboBox_Light);
            this.panel_Light.Name = "panel_Light";
            // 
            // label_Light
            // 
            resources.ApplyResources(this.label_Light, "label_Light");
            this.label_Light.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Light.Name = "label_Light";
            // 
            // comboBox_Light
            // 
            resources.ApplyResources(this.comboBox_Light, "comboBox_Light");
            this.comboBox_Light.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Light.Name = "comboBox_Light";
            this.printForm.SetUseLegacyPrinting(this.comboBox_Light, true);
            this.comboBox_Light.SelectedIndexChanged += new System.EventHandler(this.comboBox_Light_SelectedIndexChanged);
            // 
            // panel_Plain
            // 
            resources.ApplyResources(this.panel_Plain, "panel_Plain");
            this.panel_Plain.Controls.Add(this.label_Plain);
            this.panel_Plain.Controls.Add(this.comboBox_Plain);
            this.panel_Plain.Name = "panel_Plain";
            // 
            // label_Plain
            // 
            resources.ApplyResources(this.label_Plain, "label_Plain");
            this.label_Plain.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Plain.Name = "label_Plain";
            // 
            // comboBox_Plain
            // 
            resources.ApplyResources(this.comboBox_Plain, "comboBox_Plain");
            this.comboBox_Plain.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Plain.Name = "comboBox_Plain";
            this.printForm.SetUseLegacyPrinting(this.comboBox_Plain, true);
            this.comboBox_Plain.SelectedIndexChanged += new System.EventHandler(this.comboBox_Plain_SelectedIndexChanged);
            // 
            // panel_Header
            // 
            resources.ApplyResources(this.panel_Header, "panel_Header");
            this.panel_Header.Name = "panel_Header";
            // 
            // comboBox_Letterhead
            // 
            resources.ApplyResources(this.comboBox_Letterhead, "comboBox_Letterhead");
            this.comboBox_Letterhead.Name = "comboBox_Letterhead";
            this.printForm.SetUseLegacyPrinting(this.comboBox_Letterhead, true);
            this.comboBox_Letterhead.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printForm;
            // 
            // printForm
            // 
            this.printForm.BodyContainer = this.mainPanel;
            // 
            // PaperTypeControl
            // 
            resources.ApplyResources(this, "$this");
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
            this.Controls.Add(this.mainPanel);
            this.Name = "PaperTypeControl";
            this.mainPanel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel_Apply.ResumeLayout(false);
            this.panel_Restore.ResumeLayout(false);
            this.panel_Base1.ResumeLayout(false);
            this.panel_Transparency.ResumeLayout(false);
            this.panel_Rough.ResumeLayout(false);
            this.panel_Envelope.ResumeLayout(false);
            this.panel_Labels.ResumeLayout(false);
            this.panel_Recycled.ResumeLayout(false);
            this.panel_Prepunched.ResumeLayout(false);
            this.panel_Preprinted.ResumeLayout(false);
            this.panel_Letterhead.ResumeLayout(false);
            this.panel_Color.ResumeLayout(false);
            this.panel_Bond.ResumeLayout(false);
            this.panel_CardStock.ResumeLayout(false);
            this.panel_Heavy.ResumeLayout(false);
            this.panel_Intermediate.ResumeLayout(false);
            this.panel_Light.ResumeLayout(false);
            this.panel_Plain.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
