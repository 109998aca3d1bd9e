using System;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;


namespace BeldaFen
{
    public partial class DeviceInformationControl
    {
        private System.Windows.Forms.Panel Panel_Page_Name;
        private System.Windows.Forms.TextBox textBox_ContactPerson;
        private System.Windows.Forms.TextBox textBox_CompanyName;
        private System.Windows.Forms.TextBox textBox_AssetNumber;
        private System.Windows.Forms.TextBox textBox_DeviceDesc;
        private System.Windows.Forms.Label label_ContactPerson;
        private System.Windows.Forms.Label label_CompanyName;
        private System.Windows.Forms.Label label_AssetNumber;
        private System.Windows.Forms.Label label_DeviceDesc;
        private System.Windows.Forms.PrintDialog printDialog;
        private TMGDevelopment.PrintForm.PrintForm printForm;
        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private OOVButton btnApply;
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DeviceInformationControl));
            this.mainPanel = new System.Windows.Forms.Panel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnApply = new OOVButton();
            this.textBox_ContactPerson = new System.Windows.Forms.TextBox();
            this.textBox_CompanyName = new System.Windows.Forms.TextBox();
            this.textBox_AssetNumber = new System.Windows.Forms.TextBox();
            this.textBox_DeviceDesc = new System.Windows.Forms.TextBox();
            this.label_ContactPerson = new System.Windows.Forms.Label();
            this.label_CompanyName = new System.Windows.Forms.Label();
            this.label_AssetNumber = new System.Windows.Forms.Label();
            this.label_DeviceDesc = new System.Windows.Forms.Label();
            this.Panel_Page_Name = new System.Windows.Forms.Panel();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
            this.mainPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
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
            this.mainPanel.Controls.Add(this.panel1);
            this.mainPanel.Controls.Add(this.textBox_ContactPerson);
            this.mainPanel.Controls.Add(this.textBox_CompanyName);
            this.mainPanel.Controls.Add(this.textBox_AssetNumber);
            this.mainPanel.Controls.Add(this.textBox_DeviceDesc);
            this.mainPanel.Controls.Add(this.label_ContactPerson);
            this.mainPanel.Controls.Add(this.label_CompanyName);
            this.mainPanel.Controls.Add(this.label_AssetNumber);
            this.mainPanel.Controls.Add(this.label_DeviceDesc);
            this.mainPanel.Controls.Add(this.Panel_Page_Name);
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
            // panel1
            // 
            this.panel1.AccessibleDescription = resources.GetString("panel1.AccessibleDescription");
            this.panel1.AccessibleName = resources.GetString("panel1.AccessibleName");
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel1.Anchor")));
            this.panel1.AutoScroll = ((bool)(resources.GetObject("panel1.AutoScroll")));
            this.panel1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMargin")));
            this.panel1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel1.AutoScrollMinSize")));
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel1.Dock")));
            this.panel1.Enabled = ((bool)(resources.GetObject("panel1.Enabled")));
            this.panel1.Font = ((System.Drawing.Font)(resources.GetObject("panel1.Font")));
            this.panel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel1.ImeMode")));
            this.panel1.Location = ((System.Drawing.Point)(resources.GetObject("panel1.Location")));
            this.panel1.Name = "panel1";
            this.panel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel1.RightToLeft")));
            this.panel1.Size = ((System.Drawing.Size)(resources.GetObject("panel1.Size")));
            this.panel1.TabIndex = ((int)(resources.GetObject("panel1.TabIndex")));
            this.panel1.Text = resources.GetString("panel1.Text");
            this.panel1.Visible = ((bool)(resources.GetObject("panel1.Visible")));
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
            this.panel2.Controls.Add(this.btnApply);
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
            // btnApply
            // 
            this.btnApply.AccessibleDescription = resources.GetString("btnApply.AccessibleDescription");
            this.btnApply.AccessibleName = resources.GetString("btnApply.AccessibleName");
            this.btnApply.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnApply.Anchor")));
            this.btnApply.BackColor = System.Drawing.Color.White;
            this.btnApply.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnApply.BackgroundImage")));
            this.btnApply.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnApply.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnApply.Dock")));
            this.btnApply.Enabled = ((bool)(resources.GetObject("btnApply.Enabled")));
            this.btnApply.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnApply.FlatStyle")));
            this.btnApply.Font = ((System.Drawing.Font)(resources.GetObject("btnApply.Font")));
            this.btnApply.ForeColor = System.Drawing.Color.White;
            this.btnApply.Image = ((System.Drawing.Image)(resources.GetObject("btnApply.Image")));
            this.btnApply.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnApply.ImageAlign")));
            this.btnApply.ImageIndex = ((int)(resources.GetObject("btnApply.ImageIndex")));
            this.btnApply.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnApply.ImeMode")));
            this.btnApply.Location = ((System.Drawing.Point)(resources.GetObject("btnApply.Location")));
            this.btnApply.Name = "btnApply";
            this.btnApply.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnApply.RightToLeft")));
            this.btnApply.Size = ((System.Drawing.Size)(resources.GetObject("btnApply.Size")));
            this.btnApply.TabIndex = ((int)(resources.GetObject("btnApply.TabIndex")));
            this.btnApply.Text = resources.GetString("btnApply.Text");
            this.btnApply.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnApply.TextAlign")));
            this.btnApply.Visible = ((bool)(resources.GetObject("btnApply.Visible")));
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // textBox_ContactPerson
            // 
            this.textBox_ContactPerson.AccessibleDescription = resources.GetString("textBox_ContactPerson.AccessibleDescription");
            this.textBox_ContactPerson.AccessibleName = resources.GetString("textBox_ContactPerson.AccessibleName");
            this.textBox_ContactPerson.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_ContactPerson.Anchor")));
            this.textBox_ContactPerson.AutoSize = ((bool)(resources.GetObject("textBox_ContactPerson.AutoSize")));
            this.textBox_ContactPerson.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_ContactPerson.BackgroundImage")));
            this.textBox_ContactPerson.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_ContactPerson.Dock")));
            this.textBox_ContactPerson.Enabled = ((bool)(resources.GetObject("textBox_ContactPerson.Enabled")));
            this.textBox_ContactPerson.Font = ((System.Drawing.Font)(resources.GetObject("textBox_ContactPerson.Font")));
            this.textBox_ContactPerson.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_ContactPerson.ImeMode")));
            this.textBox_ContactPerson.Location = ((System.Drawing.Point)(resources.GetObject("textBox_ContactPerson.Location")));
            this.textBox_ContactPerson.MaxLength = ((int)(resources.GetObject("textBox_ContactPerson.MaxLength")));
            this.textBox_ContactPerson.Multiline = ((bool)(resources.GetObject("textBox_ContactPerson.Multiline")));
            this.textBox_ContactPerson.Name = "textBox_ContactPerson";
            this.textBox_ContactPerson.PasswordChar = ((char)(resources.GetObject("textBox_ContactPerson.PasswordChar")));
            this.textBox_ContactPerson.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_ContactPerson.RightToLeft")));
            this.textBox_ContactPerson.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_ContactPerson.ScrollBars")));
            this.textBox_ContactPerson.Size = ((System.Drawing.Size)(resources.GetObject("textBox_ContactPerson.Size")));
            this.textBox_ContactPerson.TabIndex = ((int)(resources.GetObject("textBox_ContactPerson.TabIndex")));
            this.textBox_ContactPerson.Text = resources.GetString("textBox_ContactPerson.Text");
            this.textBox_ContactPerson.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_ContactPerson.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_ContactPerson, true);
            this.textBox_ContactPerson.Visible = ((bool)(resources.GetObject("textBox_ContactPerson.Visible")));
            this.textBox_ContactPerson.WordWrap = ((bool)(resources.GetObject("textBox_ContactPerson.WordWrap")));
            this.textBox_ContactPerson.TextChanged += new System.EventHandler(this.textBox_ContactPerson_TextChanged);
            // 
            // textBox_CompanyName
            // 
            this.textBox_CompanyName.AccessibleDescription = resources.GetString("textBox_CompanyName.AccessibleDescription");
            this.textBox_CompanyName.AccessibleName = resources.GetString("textBox_CompanyName.AccessibleName");
            this.textBox_CompanyName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_CompanyName.Anchor")));
            this.textBox_CompanyName.AutoSize = ((bool)(resources.GetObject("textBox_CompanyName.AutoSize")));
            this.textBox_CompanyName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_CompanyName.BackgroundImage")));
            this.textBox_CompanyName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_CompanyName.Dock")));
            this.textBox_CompanyName.Enabled = ((bool)(resources.GetObject("textBox_CompanyName.Enabled")));
            this.textBox_CompanyName.Font = ((System.Drawing.Font)(resources.GetObject("textBox_CompanyName.Font")));
            this.textBox_CompanyName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_CompanyName.ImeMode")));
            this.textBox_CompanyName.Location = ((System.Drawing.Point)(resources.GetObject("textBox_CompanyName.Location")));
            this.textBox_CompanyName.MaxLength = ((int)(resources.GetObject("textBox_CompanyName.MaxLength")));
            this.textBox_CompanyName.Multiline = ((bool)(resources.GetObject("textBox_CompanyName.Multiline")));
            this.textBox_CompanyName.Name = "textBox_CompanyName";
            this.textBox_CompanyName.PasswordChar = ((char)(resources.GetObject("textBox_CompanyName.PasswordChar")));
            this.textBox_CompanyName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_CompanyName.RightToLeft")));
            this.textBox_CompanyName.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_CompanyName.ScrollBars")));
            this.textBox_CompanyName.Size = ((System.Drawing.Size)(resources.GetObject("textBox_CompanyName.Size")));
            this.textBox_CompanyName.TabIndex = ((int)(resources.GetObject("textBox_CompanyName.TabIndex")));
            this.textBox_CompanyName.Text = resources.GetString("textBox_CompanyName.Text");
            this.textBox_CompanyName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_CompanyName.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_CompanyName, true);
            this.textBox_CompanyName.Visible = ((bool)(resources.GetObject("textBox_CompanyName.Visible")));
            this.textBox_CompanyName.WordWrap = ((bool)(resources.GetObject("textBox_CompanyName.WordWrap")));
            this.textBox_CompanyName.TextChanged += new System.EventHandler(this.textBox_CompanyName_TextChanged);
            // 
            // textBox_AssetNumber
            // 
            this.textBox_AssetNumber.AccessibleDescription = resources.GetString("textBox_AssetNumber.AccessibleDescription");
            this.textBox_AssetNumber.AccessibleName = resources.GetString("textBox_AssetNumber.AccessibleName");
            this.textBox_AssetNumber.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_AssetNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_AssetNumber.Anchor")));
            this.textBox_AssetNumber.AutoSize = ((bool)(resources.GetObject("textBox_AssetNumber.AutoSize")));
            this.textBox_AssetNumber.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_AssetNumber.BackgroundImage")));
            this.textBox_AssetNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_AssetNumber.Dock")));
            this.textBox_AssetNumber.Enabled = ((bool)(resources.GetObject("textBox_AssetNumber.Enabled")));
            this.textBox_AssetNumber.Font = ((System.Drawing.Font)(resources.GetObject("textBox_AssetNumber.Font")));
            this.textBox_AssetNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_AssetNumber.ImeMode")));
            this.textBox_AssetNumber.Location = ((System.Drawing.Point)(resources.GetObject("textBox_AssetNumber.Location")));
            this.textBox_AssetNumber.MaxLength = ((int)(resources.GetObject("textBox_AssetNumber.MaxLength")));
            this.textBox_AssetNumber.Multiline = ((bool)(resources.GetObject("textBox_AssetNumber.Multiline")));
            this.textBox_AssetNumber.Name = "textBox_AssetNumber";
            this.textBox_AssetNumber.PasswordChar = ((char)(resources.GetObject("textBox_AssetNumber.PasswordChar")));
            this.textBox_AssetNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_AssetNumber.RightToLeft")));
            this.textBox_AssetNumber.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_AssetNumber.ScrollBars")));
            this.textBox_AssetNumber.Size = ((System.Drawing.Size)(resources.GetObject("textBox_AssetNumber.Size")));
            this.textBox_AssetNumber.TabIndex = ((int)(resources.GetObject("textBox_AssetNumber.TabIndex")));
            this.textBox_AssetNumber.Text = resources.GetString("textBox_AssetNumber.Text");
            this.textBox_AssetNumber.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_AssetNumber.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_AssetNumber, true);
            this.textBox_AssetNumber.Visible = ((bool)(resources.GetObject("textBox_AssetNumber.Visible")));
            this.textBox_AssetNumber.WordWrap = ((bool)(resources.GetObject("textBox_AssetNumber.WordWrap")));
            this.textBox_AssetNumber.TextChanged += new System.EventHandler(this.textBox_AssetNumber_TextChanged);
            // 
            // textBox_DeviceDesc
            // 
            this.textBox_DeviceDesc.AccessibleDescription = resources.GetString("textBox_DeviceDesc.AccessibleDescription");
            this.textBox_DeviceDesc.AccessibleName = resources.GetString("textBox_DeviceDesc.AccessibleName");
            this.textBox_DeviceDesc.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_DeviceDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_DeviceDesc.Anchor")));
            this.textBox_DeviceDesc.AutoSize = ((bool)(resources.GetObject("textBox_DeviceDesc.AutoSize")));
            this.textBox_DeviceDesc.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_DeviceDesc.BackgroundImage")));
            this.textBox_DeviceDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_DeviceDesc.Dock")));
            this.textBox_DeviceDesc.Enabled = ((bool)(resources.GetObject("textBox_DeviceDesc.Enabled")));
            this.textBox_DeviceDesc.Font = ((System.Drawing.Font)(resources.GetObject("textBox_DeviceDesc.Font")));
            this.textBox_DeviceDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_DeviceDesc.ImeMode")));
            this.textBox_DeviceDesc.Location = ((System.Drawing.Point)(resources.GetObject("textBox_DeviceDesc.Location")));
            this.textBox_DeviceDesc.MaxLength = ((int)(resources.GetObject("textBox_DeviceDesc.MaxLength")));
            this.textBox_DeviceDesc.Multiline = ((bool)(resources.GetObject("textBox_DeviceDesc.Multiline")));
            this.textBox_DeviceDesc.Name = "textBox_DeviceDesc";
            this.textBox_DeviceDesc.PasswordChar = ((char)(resources.GetObject("textBox_DeviceDesc.PasswordChar")));
            this.textBox_DeviceDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_DeviceDesc.RightToLeft")));
            this.textBox_DeviceDesc.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_DeviceDesc.ScrollBars")));
            this.textBox_DeviceDesc.Size = ((System.Drawing.Size)(resources.GetObject("textBox_DeviceDesc.Size")));
            this.textBox_DeviceDesc.TabIndex = ((int)(resources.GetObject("textBox_DeviceDesc.TabIndex")));
            this.textBox_DeviceDesc.Text = resources.GetString("textBox_DeviceDesc.Text");
            this.textBox_DeviceDesc.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_DeviceDesc.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_DeviceDesc, true);
            this.textBox_DeviceDesc.Visible = ((bool)(resources.GetObject("textBox_DeviceDesc.Visible")));
            this.textBox_DeviceDesc.WordWrap = ((bool)(resources.GetObject("textBox_DeviceDesc.WordWrap")));
            this.textBox_DeviceDesc.TextChanged += new System.EventHandler(this.textBox_DeviceDesc_TextChanged);
            // 
            // label_ContactPerson
            // 
            this.label_ContactPerson.AccessibleDescription = resources.GetString("label_ContactPerson.AccessibleDescription");
            this.label_ContactPerson.AccessibleName = resources.GetString("label_ContactPerson.AccessibleName");
            this.label_ContactPerson.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_ContactPerson.Anchor")));
            this.label_ContactPerson.AutoSize = ((bool)(resources.GetObject("label_ContactPerson.AutoSize")));
            this.label_ContactPerson.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_ContactPerson.Dock")));
            this.label_ContactPerson.Enabled = ((bool)(resources.GetObject("label_ContactPerson.Enabled")));
            this.label_ContactPerson.Font = ((System.Drawing.Font)(resources.GetObject("label_ContactPerson.Font")));
            this.label_ContactPerson.Image = ((System.Drawing.Image)(resources.GetObject("label_ContactPerson.Image")));
            this.label_ContactPerson.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_ContactPerson.ImageAlign")));
            this.label_ContactPerson.ImageIndex = ((int)(resources.GetObject("label_ContactPerson.ImageIndex")));
            this.label_ContactPerson.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_ContactPerson.ImeMode")));
            this.label_ContactPerson.Location = ((System.Drawing.Point)(resources.GetObject("label_ContactPerson.Location")));
            this.label_ContactPerson.Name = "label_ContactPerson";
            this.label_ContactPerson.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_ContactPerson.RightToLeft")));
            this.label_ContactPerson.Size = ((System.Drawing.Size)(resources.GetObject("label_ContactPerson.Size")));
            this.label_ContactPerson.TabIndex = ((int)(resources.GetObject("label_ContactPerson.TabIndex")));
            this.label_ContactPerson.Text = resources.GetString("label_ContactPerson.Text");
            this.label_ContactPerson.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_ContactPerson.TextAlign")));
            this.label_ContactPerson.Visible = ((bool)(resources.GetObject("label_ContactPerson.Visible")));
            // 
            // label_CompanyName
            // 
            this.label_CompanyName.AccessibleDescription = resources.GetString("label_CompanyName.AccessibleDescription");
            this.label_CompanyName.AccessibleName = resources.GetString("label_CompanyName.AccessibleName");
            this.label_CompanyName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_CompanyName.Anchor")));
            this.label_CompanyName.AutoSize = ((bool)(resources.GetObject("label_CompanyName.AutoSize")));
            this.label_CompanyName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_CompanyName.Dock")));
            this.label_CompanyName.Enabled = ((bool)(resources.GetObject("label_CompanyName.Enabled")));
            this.label_CompanyName.Font = ((System.Drawing.Font)(resources.GetObject("label_CompanyName.Font")));
            this.label_CompanyName.Image = ((System.Drawing.Image)(resources.GetObject("label_CompanyName.Image")));
            this.label_CompanyName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_CompanyName.ImageAlign")));
            this.label_CompanyName.ImageIndex = ((int)(resources.GetObject("label_CompanyName.ImageIndex")));
            this.label_CompanyName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_CompanyName.ImeMode")));
            this.label_CompanyName.Location = ((System.Drawing.Point)(resources.GetObject("label_CompanyName.Location")));
            this.label_CompanyName.Name = "label_CompanyName";
            this.label_CompanyName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_CompanyName.RightToLeft")));
            this.label_CompanyName.Size = ((System.Drawing.Size)(resources.GetObject("label_CompanyName.Size")));
            this.label_CompanyName.TabIndex = ((int)(resources.GetObject("label_CompanyName.TabIndex")));
            this.label_CompanyName.Text = resources.GetString("label_CompanyName.Text");
            this.label_CompanyName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_CompanyName.TextAlign")));
            this.label_CompanyName.Visible = ((bool)(resources.GetObject("label_CompanyName.Visible")));
            // 
            // label_AssetNumber
            // 
            this.label_AssetNumber.AccessibleDescription = resources.GetString("label_AssetNumber.AccessibleDescription");
            this.label_AssetNumber.AccessibleName = resources.GetString("label_AssetNumber.AccessibleName");
            this.label_AssetNumber.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_AssetNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_AssetNumber.Anchor")));
            this.label_AssetNumber.AutoSize = ((bool)(resources.GetObject("label_AssetNumber.AutoSize")));
            this.label_AssetNumber.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_AssetNumber.Dock")));
            this.label_AssetNumber.Enabled = ((bool)(resources.GetObject("label_AssetNumber.Enabled")));
            this.label_AssetNumber.Font = ((System.Drawing.Font)(resources.GetObject("label_AssetNumber.Font")));
            this.label_AssetNumber.Image = ((System.Drawing.Image)(resources.GetObject("label_AssetNumber.Image")));
            this.label_AssetNumber.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_AssetNumber.ImageAlign")));
            this.label_AssetNumber.ImageIndex = ((int)(resources.GetObject("label_AssetNumber.ImageIndex")));
            this.label_AssetNumber.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_AssetNumber.ImeMode")));
            this.label_AssetNumber.Location = ((System.Drawing.Point)(resources.GetObject("label_AssetNumber.Location")));
            this.label_AssetNumber.Name = "label_AssetNumber";
            this.label_AssetNumber.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_AssetNumber.RightToLeft")));
            this.label_AssetNumber.Size = ((System.Drawing.Size)(resources.GetObject("label_AssetNumber.Size")));
            this.label_AssetNumber.TabIndex = ((int)(resources.GetObject("label_AssetNumber.TabIndex")));
            this.label_AssetNumber.Text = resources.GetString("label_AssetNumber.Text");
            this.label_AssetNumber.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_AssetNumber.TextAlign")));
            this.label_AssetNumber.Visible = ((bool)(resources.GetObject("label_AssetNumber.Visible")));
            // 
            // label_DeviceDesc
            // 
            this.label_DeviceDesc.AccessibleDescription = resources.GetString("label_DeviceDesc.AccessibleDescription");
            this.label_DeviceDesc.AccessibleName = resources.GetString("label_DeviceDesc.AccessibleName");
            this.label_DeviceDesc.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_DeviceDesc.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_DeviceDesc.Anchor")));
            this.label_DeviceDesc.AutoSize = ((bool)(resources.GetObject("label_DeviceDesc.AutoSize")));
            this.label_DeviceDesc.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_DeviceDesc.Dock")));
            this.label_DeviceDesc.Enabled = ((bool)(resources.GetObject("label_DeviceDesc.Enabled")));
            this.label_DeviceDesc.Font = ((System.Drawing.Font)(resources.GetObject("label_DeviceDesc.Font")));
            this.label_DeviceDesc.Image = ((System.Drawing.Image)(resources.GetObject("label_DeviceDesc.Image")));
            this.label_DeviceDesc.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_DeviceDesc.ImageAlign")));
            this.label_DeviceDesc.ImageIndex = ((int)(resources.GetObject("label_DeviceDesc.ImageIndex")));
            this.label_DeviceDesc.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_DeviceDesc.ImeMode")));
            this.label_DeviceDesc.Location = ((System.Drawing.Point)(resources.GetObject("label_DeviceDesc.Location")));
            this.label_DeviceDesc.Name = "label_DeviceDesc";
            this.label_DeviceDesc.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_DeviceDesc.RightToLeft")));
            this.label_DeviceDesc.Size = ((System.Drawing.Size)(resources.GetObject("label_DeviceDesc.Size")));
            this.label_DeviceDesc.TabIndex = ((int)(resources.GetObject("label_DeviceDesc.TabIndex")));
            this.label_DeviceDesc.Text = resources.GetString("label_DeviceDesc.Text");
            this.label_DeviceDesc.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_DeviceDesc.TextAlign")));
            this.label_DeviceDesc.Visible = ((bool)(resources.GetObject("label_DeviceDesc.Visible")));
            // 
            // Panel_Page_Name
            // 
            this.Panel_Page_Name.AccessibleDescription = resources.GetString("Panel_Page_Name.AccessibleDescription");
            this.Panel_Page_Name.AccessibleName = resources.GetString("Panel_Page_Name.AccessibleName");
            this.Panel_Page_Name.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Panel_Page_Name.Anchor")));
            this.Panel_Page_Name.AutoScroll = ((bool)(resources.GetObject("Panel_Page_Name.AutoScroll")));
            this.Panel_Page_Name.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("Panel_Page_Name.AutoScrollMargin")));
            this.Panel_Page_Name.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("Panel_Page_Name.AutoScrollMinSize")));
            this.Panel_Page_Name.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
            this.Panel_Page_Name.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Panel_Page_Name.BackgroundImage")));
            this.Panel_Page_Name.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Panel_Page_Name.Dock")));
            this.Panel_Page_Name.Enabled = ((bool)(resources.GetObject("Panel_Page_Name.Enabled")));
            this.Panel_Page_Name.Font = ((System.Drawing.Font)(resources.GetObject("Panel_Page_Name.Font")));
            this.Panel_Page_Name.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Panel_Page_Name.ImeMode")));
            this.Panel_Page_Name.Location = ((System.Drawing.Point)(resources.GetObject("Panel_Page_Name.Location")));
            this.Panel_Page_Name.Name = "Panel_Page_Name";
            this.Panel_Page_Name.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Panel_Page_Name.RightToLeft")));
            this.Panel_Page_Name.Size = ((System.Drawing.Size)(resources.GetObject("Panel_Page_Name.Size")));
            this.Panel_Page_Name.TabIndex = ((int)(resources.GetObject("Panel_Page_Name.TabIndex")));
            this.Panel_Page_Name.Text = resources.GetString("Panel_Page_Name.Text");
            this.Panel_Page_Name.Visible = ((bool)(resources.GetObject("Panel_Page_Name.Visible")));
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printForm;
            // 
            // printForm
            // 
            this.printForm.BodyContainer = this.mainPanel;
            // 
            // DeviceInformationControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.mainPanel);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "DeviceInformationControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.mainPanel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private void textBox_DeviceDesc_TextChanged(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void textBox_AssetNumber_TextChanged(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void textBox_CompanyName_TextChanged(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void textBox_ContactPerson_TextChanged(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
        }

        private void PrintDeviceInfoControl()
        {
           if (printDialog.ShowDialog() == DialogResult.OK)
            {

                printForm.PrintController = new System.Drawing.Printing.StandardPrintController();

                printForm.HeaderContainer = new PrintHeader(_resourceMgr.GetString("res_Device_Information"));
                printForm.PrinterSettings = printDialog.PrinterSettings;
                try
                {
                    printForm.Print();
                }
                catch (Exception ex)
                {
                    Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("DeviceInformationControl.PrintDeviceInfoControl(): {0}", 3, new object[] { ex.Message });
                }
            }
        }
    }
}
