using System;
using System.ComponentModel;
using System.Drawing; 
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using TMGDevelopment.PrintForm;
using BeldaFen;

namespace ValteNia
{
	public partial class PrintDensityControl : System.Windows.Forms.UserControl, IPrintablePage, INeedsHelp, IRefreshable, IPageSwitch
	{	
        /// <summary>
        /// Every density list shares one SelectedIndexChanged handler; layout comes from resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PrintDensityControl));
            this.pnlMidtoneSettings = new System.Windows.Forms.Panel();
            this.cboBlackDensityMidtone = new System.Windows.Forms.ComboBox();
            this.cboYellowDensityMidtone = new System.Windows.Forms.ComboBox();
            this.cboMagentaDensityMidtone = new System.Windows.Forms.ComboBox();
            this.cboCyanDensityMidtone = new System.Windows.Forms.ComboBox();
            this.lblBlackDensityMidtone = new System.Windows.Forms.Label();
            this.lblYellowDensityMidtone = new System.Windows.Forms.Label();
            this.lblMagentaDensityMidtone = new System.Windows.Forms.Label();
            this.lblCyanDensityMidtone = new System.Windows.Forms.Label();
            this.pnlMidtones = new System.Windows.Forms.Panel();
            this.lblMidtones = new System.Windows.Forms.Label();
            this.pnlHighlightSettings = new System.Windows.Forms.Panel();
            this.cboBlackDensityHighlight = new System.Windows.Forms.ComboBox();
            this.cboYellowDensityHighlight = new System.Windows.Forms.ComboBox();
            this.cboMagentaDensityHighlight = new System.Windows.Forms.ComboBox();
            this.cboCyanDensityHighlight = new System.Windows.Forms.ComboBox();
            this.lblBlackDensityHighlight = new System.Windows.Forms.Label();
            this.lblYellowDensityHighlight = new System.Windows.Forms.Label();
            this.lblMagentaDensityHighlight = new System.Windows.Forms.Label();
            this.lblCyanDensityHighlight = new System.Windows.Forms.Label();
            this.pnlHighlights = new System.Windows.Forms.Panel();
            this.lblHighlights = new System.Windows.Forms.Label();
            this.pnlContrastSettings = new System.Windows.Forms.Panel();
            this.cboBlackDensityContrast = new System.Windows.Forms.ComboBox();
            this.cboYellowDensityContrast = new System.Windows.Forms.ComboBox();
            this.cboMagentaDensityContrast = new System.Windows.Forms.ComboBox();
            this.cboCyanDensityContrast = new System.Windows.Forms.ComboBox();
            this.lblBlackDensityContrast = new System.Windows.Forms.Label();
            this.lblYellowDensityContrast = new System.Windows.Forms.Label();
            this.lblMagentaDensityContrast = new System.Windows.Forms.Label();
            this.lblCyanDensityContrast = new System.Windows.Forms.Label();
            this.pnlContrasts = new System.Windows.Forms.Panel();
            this.lblContrasts = new System.Windows.Forms.Label();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.pnlRestoreDefaultsControl = new System.Windows.Forms.Panel();
            this.chkRestoreDefaults = new System.Windows.Forms.CheckBox();
            this.pnlRestoreDefaultLabel = new System.Windows.Forms.Panel();
            this.lblRestoreDefaults = new System.Windows.Forms.Label();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.pnlApplyButton = new System.Windows.Forms.Panel();
            this.btnApply = new Com.HP.App.HPAppTools.OOVButton();
            this.pnlShadowSettings = new System.Windows.Forms.Panel();
            this.cboCyanDensityShadow = new System.Windows.Forms.ComboBox();
            this.cboBlackDensityShadow = new System.Windows.Forms.ComboBox();
            this.cboYellowDensityShadow = new System.Windows.Forms.ComboBox();
            this.cboMagentaDensityShadow = new System.Windows.Forms.ComboBox();
            this.lblBlackDensityShadow = new System.Windows.Forms.Label();
            this.lblYellowDensityShadow = new System.Windows.Forms.Label();
            this.lblMagentaDensityShadow = new System.Windows.Forms.Label();
            this.lblCyanDensityShadow = new System.Windows.Forms.Label();
            this.pnlShadows = new System.Windows.Forms.Panel();
            this.lblShadows = new System.Windows.Forms.Label();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
            this.pnlMidtoneSettings.SuspendLayout();
            this.pnlMidtones.SuspendLayout();
            this.pnlHighlightSettings.SuspendLayout();
            this.pnlHighlights.SuspendLayout();
            this.pnlContrastSettings.SuspendLayout();
            this.pnlContrasts.SuspendLayout();
            this.mainPanel.SuspendLayout();
            this.pnlRestoreDefaultsControl.SuspendLayout();
            this.pnlRestoreDefaultLabel.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.pnlApplyButton.SuspendLayout();
            this.pnlShadowSettings.SuspendLayout();
            this.pnlShadows.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMidtoneSettings
            // 
            this.pnlMidtoneSettings.AccessibleDescription = resources.GetString("pnlMidtoneSettings.AccessibleDescription");
            this.pnlMidtoneSettings.AccessibleName = resources.GetString("pnlMidtoneSettings.AccessibleName");
            this.pnlMidtoneSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlMidtoneSettings.Anchor")));
            this.pnlMidtoneSettings.AutoScroll = ((bool)(resources.GetObject("pnlMidtoneSettings.AutoScroll")));
            this.pnlMidtoneSettings.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlMidtoneSettings.AutoScrollMargin")));
            this.pnlMidtoneSettings.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlMidtoneSettings.AutoScrollMinSize")));
            this.pnlMidtoneSettings.BackColor = System.Drawing.Color.White;
            this.pnlMidtoneSettings.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlMidtoneSettings.BackgroundImage")));
            this.pnlMidtoneSettings.Controls.Add(this.cboBlackDensityMidtone);
            this.pnlMidtoneSettings.Controls.Add(this.cboYellowDensityMidtone);
            this.pnlMidtoneSettings.Controls.Add(this.cboMagentaDensityMidtone);
            this.pnlMidtoneSettings.Controls.Add(this.cboCyanDensityMidtone);
            this.pnlMidtoneSettings.Controls.Add(this.lblBlackDensityMidtone);
            this.pnlMidtoneSettings.Controls.Add(this.lblYellowDensityMidtone);
            this.pnlMidtoneSettings.Controls.Add(this.lblMagentaDensityMidtone);
            this.pnlMidtoneSettings.Controls.Add(this.lblCyanDensityMidtone);
            this.pnlMidtoneSettings.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlMidtoneSettings.Dock")));
            this.pnlMidtoneSettings.Enabled = ((bool)(resources.GetObject("pnlMidtoneSettings.Enabled")));
            this.pnlMidtoneSettings.Font = ((System.Drawing.Font)(resources.GetObject("pnlMidtoneSettings.Font")));
            this.pnlMidtoneSettings.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlMidtoneSettings.ImeMode")));
            this.pnlMidtoneSettings.Location = ((System.Drawing.Point)(resources.GetObject("pnlMidtoneSettings.Location")));
            this.pnlMidtoneSettings.Name = "pnlMidtoneSettings";
            this.pnlMidtoneSettings.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlMidtoneSettings.RightToLeft")));
            this.pnlMidtoneSettings.Size = ((System.Drawing.Size)(resources.GetObject("pnlMidtoneSettings.Size")));
            this.pnlMidtoneSettings.TabIndex = ((int)(resources.GetObject("pnlMidtoneSettings.TabIndex")));
            this.pnlMidtoneSettings.Text = resources.GetString("pnlMidtoneSettings.Text");
            this.pnlMidtoneSettings.Visible = ((bool)(resources.GetObject("pnlMidtoneSettings.Visible")));
            // 
            // cboBlackDensityMidtone
            // 
            this.cboBlackDensityMidtone.AccessibleDescription = resources.GetString("cboBlackDensityMidtone.AccessibleDescription");
            this.cboBlackDensityMidtone.AccessibleName = resources.GetString("cboBlackDensityMidtone.AccessibleName");
            this.cboBlackDensityMidtone.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboBlackDensityMidtone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboBlackDensityMidtone.Anchor")));
            this.cboBlackDensityMidtone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboBlackDensityMidtone.BackgroundImage")));
            this.cboBlackDensityMidtone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboBlackDensityMidtone.Dock")));
            this.cboBlackDensityMidtone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBlackDensityMidtone.Enabled = ((bool)(resources.GetObject("cboBlackDensityMidtone.Enabled")));
            this.cboBlackDensityMidtone.Font = ((System.Drawing.Font)(resources.GetObject("cboBlackDensityMidtone.Font")));
            this.cboBlackDensityMidtone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboBlackDensityMidtone.ImeMode")));
            this.cboBlackDensityMidtone.IntegralHeight = ((bool)(resources.GetObject("cboBlackDensityMidtone.IntegralHeight")));
            this.cboBlackDensityMidtone.ItemHeight = ((int)(resources.GetObject("cboBlackDensityMidtone.ItemHeight")));
            this.cboBlackDensityMidtone.Location = ((System.Drawing.Point)(resources.GetObject("cboBlackDensityMidtone.Location")));
            this.cboBlackDensityMidtone.MaxDropDownItems = ((int)(resources.GetObject("cboBlackDensityMidtone.MaxDropDownItems")));
            this.cboBlackDensityMidtone.MaxLength = ((int)(resources.GetObject("cboBlackDensityMidtone.MaxLength")));
            this.cboBlackDensityMidtone.Name = "cboBlackDensityMidtone";
            this.cboBlackDensityMidtone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboBlackDensityMidtone.RightToLeft")));
            this.cboBlackDensityMidtone.Size = ((System.Drawing.Size)(resources.GetObject("cboBlackDensityMidtone.Size")));
            this.cboBlackDensityMidtone.TabIndex = ((int)(resources.GetObject("cboBlackDensityMidtone.TabIndex")));
            this.cboBlackDensityMidtone.Text = resources.GetString("cboBlackDensityMidtone.Text");
            this.printForm.SetUseLegacyPrinting(this.cboBlackDensityMidtone, true);
            this.cboBlackDensityMidtone.Visible = ((bool)(resources.GetObject("cboBlackDensityMidtone.Visible")));
            this.cboBlackDensityMidtone.SelectedIndexChanged += new System.EventHandler(this.cboBlackDensityContrast_SelectedIndexChanged);
            // 
            // cboYellowDensityMidtone
            // 
            this.cboYellowDensityMidtone.AccessibleDescription = resources.GetString("cboYellowDensityMidtone.AccessibleDescription");
            this.cboYellowDensityMidtone.AccessibleName = resources.GetString("cboYellowDensityMidtone.AccessibleName");
            this.cboYellowDensityMidtone.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboYellowDensityMidtone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboYellowDensityMidtone.Anchor")));
            this.cboYellowDensityMidtone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboYellowDensityMidtone.BackgroundImage")));
            this.cboYellowDensityMidtone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboYellowDensityMidtone.Dock")));
            this.cboYellowDensityMidtone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboYellowDensityMidtone.Enabled = ((bool)(resources.GetObject("cboYellowDensityMidtone.Enabled")));
            this.cboYellowDensityMidtone.Font = ((System.Drawing.Font)(resources.GetObject("cboYellowDensityMidtone.Font")));
            this.cboYellowDensityMidtone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboYellowDensityMidtone.ImeMode")));
            this.cboYellowDensityMidtone.IntegralHeight = ((bool)(resources.GetObject("cboYellowDensityMidtone.IntegralHeight")));
            this.cboYellowDensityMidtone.ItemHeight = ((int)(resources.GetObject("cboYellowDensityMidtone.ItemHeight")));
            this.cboYellowDensityMidtone.Location = ((System.Drawing.Point)(resources.GetObject("cboYellowDensityMidtone.Location")));
            this.cboYellowDensityMidtone.MaxDropDownItems = ((int)(resources.GetObject("cboYellowDensityMidtone.MaxDropDownItems")));
            this.cboYellowDensityMidtone.MaxLength = ((int)(resources.GetObject("cboYellowDensityMidtone.MaxLength")));
            this.cboYellowDensityMidtone.Name = "cboYellowDensityMidtone";
            this.cboYellowDensityMidtone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboYellowDensityMidtone.RightToLeft")));
            this.cboYellowDensityMidtone.Size = ((System.Drawing.Size)(resources.GetObject("cboYellowDensityMidtone.Size")));
            this.cboYellowDensityMidtone.TabIndex = ((int)(resources.GetObject("cboYellowDensityMidtone.TabIndex")));
            this.cboYellowDensityMidtone.Text = resources.GetString("cboYellowDensityMidtone.Text");
            this.printForm.SetUseLegacyPrinting(this.cboYellowDensityMidtone, true);
            this.cboYellowDensityMidtone.Visible = ((bool)(resources.GetObject("cboYellowDensityMidtone.Visible")));
            this.cboYellowDensityMidtone.SelectedIndexChanged += new System.EventHandler(this.cboBlackDensityContrast_SelectedIndexChanged);
            // 
            // cboMagentaDensityMidtone
            // 
            this.cboMagentaDensityMidtone.AccessibleDescription = resources.GetString("cboMagentaDensityMidtone.AccessibleDescription");
            this.cboMagentaDensityMidtone.AccessibleName = resources.GetString("cboMagentaDensityMidtone.AccessibleName");
            this.cboMagentaDensityMidtone.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboMagentaDensityMidtone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboMagentaDensityMidtone.Anchor")));
            this.cboMagentaDensityMidtone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboMagentaDensityMidtone.BackgroundImage")));
            this.cboMagentaDensityMidtone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboMagentaDensityMidtone.Dock")));
            this.cboMagentaDensityMidtone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMagentaDensityMidtone.Enabled = ((bool)(resources.GetObject("cboMagentaDensityMidtone.Enabled")));
            this.cboMagentaDensityMidtone.Font = ((System.Drawing.Font)(resources.GetObject("cboMagentaDensityMidtone.Font")));
            this.cboMagentaDensityMidtone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboMagentaDensityMidtone.ImeMode")));
            this.cboMagentaDensityMidtone.IntegralHeight = ((bool)(resources.GetObject("cboMagentaDensityMidtone.IntegralHeight")));
            this.cboMagentaDensityMidtone.ItemHeight = ((int)(resources.GetObject("cboMagentaDensityMidtone.ItemHeight")));
            this.cboMagentaDensityMidtone.Location = ((System.Drawing.Point)(resources.GetObject("cboMagentaDensityMidtone.Location")));
            this.cboMagentaDensityMidtone.MaxDropDownItems = ((int)(resources.GetObject("cboMagentaDensityMidtone.MaxDropDownItems")));
            this.cboMagentaDensityMidtone.MaxLength = ((int)(resources.GetObject("cboMagentaDensityMidtone.MaxLength")));
            this.cboMagentaDensityMidtone.Name = "cboMagentaDensityMidtone";
            this.cboMagentaDensityMidtone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboMagentaDensityMidtone.RightToLeft")));
            this.cboMagentaDensityMidtone.Size = ((System.Drawing.Size)(resources.GetObject("cboMagentaDensityMidtone.Size")));
            this.cboMagentaDensityMidtone.TabIndex = ((int)(resources.GetObject("cboMagentaDensityMidtone.TabIndex")));
            this.cboMagentaDensityMidtone.Text = resources.GetString("cboMagentaDensityMidtone.Text");
            this.printForm.SetUseLegacyPrinting(this.cboMagentaDensityMidtone, true);
            this.cboMagentaDensityMidtone.Visible = ((bool)(resources.GetObject("cboMagentaDensityMidtone.Visible")));
            this.cboMagentaDensityMidtone.SelectedIndexChanged += new System.EventHandler(this.cboBlackDensityContrast_SelectedIndexChanged);
            // 
            // cboCyanDensityMidtone
            // 
            this.cboCyanDensityMidtone.AccessibleDescription = resources.GetString("cboCyanDensityMidtone.AccessibleDescription");
            this.cboCyanDensityMidtone.AccessibleName = resources.GetString("cboCyanDensityMidtone.AccessibleName");
            this.cboCyanDensityMidtone.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboCyanDensityMidtone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboCyanDensityMidtone.Anchor")));
            this.cboCyanDensityMidtone.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCyanDensityMidtone.BackgroundImage")));
            this.cboCyanDensityMidtone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboCyanDensityMidtone.Dock")));
            this.cboCyanDensityMidtone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCyanDensityMidtone.Enabled = ((bool)(resources.GetObject("cboCyanDensityMidtone.Enabled")));
            this.cboCyanDensityMidtone.Font = ((System.Drawing.Font)(resources.GetObject("cboCyanDensityMidtone.Font")));
            this.cboCyanDensityMidtone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboCyanDensityMidtone.ImeMode")));
            this.cboCyanDensityMidtone.IntegralHeight = ((bool)(resources.GetObject("cboCyanDensityMidtone.IntegralHeight")));
            this.cboCyanDensityMidtone.ItemHeight = ((int)(resources.GetObject("cboCyanDensityMidtone.ItemHeight")));
            this.cboCyanDensityMidtone.Location = ((System.Drawing.Point)(resources.GetObject("cboCyanDensityMidtone.Location")));
            this.cboCyanDensityMidtone.MaxDropDownItems = ((int)(resources.GetObject("cboCyanDensityMidtone.MaxDropDownItems")));
            this.cboCyanDensityMidtone.MaxLength = ((int)(resources.GetObject("cboCyanDensityMidtone.MaxLength")));
            this.cboCyanDensityMidtone.Name = "cboCyanDensityMidtone";
            this.cboCyanDensityMidtone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboCyanDensityMidtone.RightToLeft")));
            this.cboCyanDensityMidtone.Size = ((System.Drawing.Size)(resources.GetObject("cboCyanDensityMidtone.Size")));
            this.cboCyanDensityMidtone.TabIndex = ((int)(resources.GetObject("cboCyanDensityMidtone.TabIndex")));
            this.cboCyanDensityMidtone.Text = resources.GetString("cboCyanDensityMidtone.Text");
            this.printForm.SetUseLegacyPrinting(this.cboCyanDensityMidtone, true);
            this.cboCyanDensityMidtone.Visible = ((bool)(resources.GetObject("cboCyanDensityMidtone.Visible")));
            this.cboCyanDensityMidtone.SelectedIndexChanged += new System.EventHandler(this.cboBlackDensityContrast_SelectedIndexChanged);
            // 
            // lblBlackDensityMidtone
            // 
            this.lblBlackDensityMidtone.AccessibleDescription = resources.GetString("lblBlackDensityMidtone.AccessibleDescription");
            this.lblBlackDensityMidtone.AccessibleName = resources.GetString("lblBlackDensityMidtone.AccessibleName");
            this.lblBlackDensityMidtone.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblBlackDensityMidtone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBlackDensityMidtone.Anchor")));
            this.lblBlackDensityMidtone.AutoSize = ((bool)(resources.GetObject("lblBlackDensityMidtone.AutoSize")));
            this.lblBlackDensityMidtone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBlackDensityMidtone.Dock")));
            this.lblBlackDensityMidtone.Enabled = ((bool)(resources.GetObject("lblBlackDensityMidtone.Enabled")));
            this.lblBlackDensityMidtone.Font = ((System.Drawing.Font)(resources.GetObject("lblBlackDensityMidtone.Font")));
            this.lblBlackDensityMidtone.Image = ((System.Drawing.Image)(resources.GetObject("lblBlackDensityMidtone.Image")));
            this.lblBlackDensityMidtone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBlackDensityMidtone.ImageAlign")));
            this.lblBlackDensityMidtone.ImageIndex = ((int)(resources.GetObject("lblBlackDensityMidtone.ImageIndex")));
            this.lblBlackDensityMidtone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBlackDensityMidtone.ImeMode")));
            this.lblBlackDensityMidtone.Location = ((System.Drawing.Point)(resources.GetObject("lblBlackDensityMidtone.Location")));
            this.lblBlackDensityMidtone.Name = "lblBlackDensityMidtone";
            this.lblBlackDensityMidtone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBlackDensityMidtone.RightToLeft")));
            this.lblBlackDensityMidtone.Size = ((System.Drawing.Size)(resources.GetObject("lblBlackDensityMidtone.Size")));
            this.lblBlackDensityMidtone.TabIndex = ((int)(resources.GetObject("lblBlackDensityMidtone.TabIndex")));
            this.lblBlackDensityMidtone.Text = resources.GetString("lblBlackDensityMidtone.Text");
            this.lblBlackDensityMidtone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBlackDensityMidtone.TextAlign")));
            this.lblBlackDensityMidtone.Visible = ((bool)(resources.GetObject("lblBlackDensityMidtone.Visible")));
            // 
            // lblYellowDensityMidtone
            // 
            this.lblYellowDensityMidtone.AccessibleDescription = resources.GetString("lblYellowDensityMidtone.AccessibleDescription");
            this.lblYellowDensityMidtone.AccessibleName = resources.GetString("lblYellowDensityMidtone.AccessibleName");
            this.lblYellowDensityMidtone.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblYellowDensityMidtone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblYellowDensityMidtone.Anchor")));
            this.lblYellowDensityMidtone.AutoSize = ((bool)(resources.GetObject("lblYellowDensityMidtone.AutoSize")));
            this.lblYellowDensityMidtone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblYellowDensityMidtone.Dock")));
            this.lblYellowDensityMidtone.Enabled = ((bool)(resources.GetObject("lblYellowDensityMidtone.Enabled")));
            this.lblYellowDensityMidtone.Font = ((System.Drawing.Font)(resources.GetObject("lblYellowDensityMidtone.Font")));
            this.lblYellowDensityMidtone.Image = ((System.Drawing.Image)(resources.GetObject("lblYellowDensityMidtone.Image")));
            this.lblYellowDensityMidtone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblYellowDensityMidtone.ImageAlign")));
            this.lblYellowDensityMidtone.ImageIndex = ((int)(resources.GetObject("lblYellowDensityMidtone.ImageIndex")));
            this.lblYellowDensityMidtone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblYellowDensityMidtone.ImeMode")));
            this.lblYellowDensityMidtone.Location = ((System.Drawing.Point)(resources.GetObject("lblYellowDensityMidtone.Location")));
            this.lblYellowDensityMidtone.Name = "lblYellowDensityMidtone";
            this.lblYellowDensityMidtone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblYellowDensityMidtone.RightToLeft")));
            this.lblYellowDensityMidtone.Size = ((System.Drawing.Size)(resources.GetObject("lblYellowDensityMidtone.Size")));
            this.lblYellowDensityMidtone.TabIndex = ((int)(resources.GetObject("lblYellowDensityMidtone.TabIndex")));
            this.lblYellowDensityMidtone.Text = resources.GetString("lblYellowDensityMidtone.Text");
            this.lblYellowDensityMidtone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblYellowDensityMidtone.TextAlign")));
            this.lblYellowDensityMidtone.Visible = ((bool)(resources.GetObject("lblYellowDensityMidtone.Visible")));
            // 
            // lblMagentaDensityMidtone
            // 
            this.lblMagentaDensityMidtone.AccessibleDescription = resources.GetString("lblMagentaDensityMidtone.AccessibleDescription");
            this.lblMagentaDensityMidtone.AccessibleName = resources.GetString("lblMagentaDensityMidtone.AccessibleName");
            this.lblMagentaDensityMidtone.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblMagentaDensityMidtone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMagentaDensityMidtone.Anchor")));
            this.lblMagentaDensityMidtone.AutoSize = ((bool)(resources.GetObject("lblMagentaDensityMidtone.AutoSize")));
            this.lblMagentaDensityMidtone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMagentaDensityMidtone.Dock")));
            this.lblMagentaDensityMidtone.Enabled = ((bool)(resources.GetObject("lblMagentaDensityMidtone.Enabled")));
            this.lblMagentaDensityMidtone.Font = ((System.Drawing.Font)(resources.GetObject("lblMagentaDensityMidtone.Font")));
            this.lblMagentaDensityMidtone.Image = ((System.Drawing.Image)(resources.GetObject("lblMagentaDensityMidtone.Image")));
            this.lblMagentaDensityMidtone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMagentaDensityMidtone.ImageAlign")));
            this.lblMagentaDensityMidtone.ImageIndex = ((int)(resources.GetObject("lblMagentaDensityMidtone.ImageIndex")));
            this.lblMagentaDensityMidtone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMagentaDensityMidtone.ImeMode")));
            this.lblMagentaDensityMidtone.Location = ((System.Drawing.Point)(resources.GetObject("lblMagentaDensityMidtone.Location")));
            this.lblMagentaDensityMidtone.Name = "lblMagentaDensityMidtone";
            this.lblMagentaDensityMidtone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMagentaDensityMidtone.RightToLeft")));
            this.lblMagentaDensityMidtone.Size = ((System.Drawing.Size)(resources.GetObject("lblMagentaDensityMidtone.Size")));
            this.lblMagentaDensityMidtone.TabIndex = ((int)(resources.GetObject("lblMagentaDensityMidtone.TabIndex")));
            this.lblMagentaDensityMidtone.Text = resources.GetString("lblMagentaDensityMidtone.Text");
            this.lblMagentaDensityMidtone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMagentaDensityMidtone.TextAlign")));
            this.lblMagentaDensityMidtone.Visible = ((bool)(resources.GetObject("lblMagentaDensityMidtone.Visible")));
            // 
            // lblCyanDensityMidtone
            // 
            this.lblCyanDensityMidtone.AccessibleDescription = resources.GetString("lblCyanDensityMidtone.AccessibleDescription");
            this.lblCyanDensityMidtone.AccessibleName = resources.GetString("lblCyanDensityMidtone.AccessibleName");
            this.lblCyanDensityMidtone.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblCyanDensityMidtone.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCyanDensityMidtone.Anchor")));
            this.lblCyanDensityMidtone.AutoSize = ((bool)(resources.GetObject("lblCyanDensityMidtone.AutoSize")));
            this.lblCyanDensityMidtone.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCyanDensityMidtone.Dock")));
            this.lblCyanDensityMidtone.Enabled = ((bool)(resources.GetObject("lblCyanDensityMidtone.Enabled")));
            this.lblCyanDensityMidtone.Font = ((System.Drawing.Font)(resources.GetObject("lblCyanDensityMidtone.Font")));
            this.lblCyanDensityMidtone.Image = ((System.Drawing.Image)(resources.GetObject("lblCyanDensityMidtone.Image")));
            this.lblCyanDensityMidtone.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCyanDensityMidtone.ImageAlign")));
            this.lblCyanDensityMidtone.ImageIndex = ((int)(resources.GetObject("lblCyanDensityMidtone.ImageIndex")));
            this.lblCyanDensityMidtone.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCyanDensityMidtone.ImeMode")));
            this.lblCyanDensityMidtone.Location = ((System.Drawing.Point)(resources.GetObject("lblCyanDensityMidtone.Location")));
            this.lblCyanDensityMidtone.Name = "lblCyanDensityMidtone";
            this.lblCyanDensityMidtone.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCyanDensityMidtone.RightToLeft")));
            this.lblCyanDensityMidtone.Size = ((System.Drawing.Size)(resources.GetObject("lblCyanDensityMidtone.Size")));
            this.lblCyanDensityMidtone.TabIndex = ((int)(resources.GetObject("lblCyanDensityMidtone.TabIndex")));
            this.lblCyanDensityMidtone.Text = resources.GetString("lblCyanDensityMidtone.Text");
            this.lblCyanDensityMidtone.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCyanDensityMidtone.TextAlign")));
            this.lblCyanDensityMidtone.Visible = ((bool)(resources.GetObject("lblCyanDensityMidtone.Visible")));
            // 
            // pnlMidtones
            // 
            this.pnlMidtones.AccessibleDescription = resources.GetString("pnlMidtones.AccessibleDescription");
            this.pnlMidtones.AccessibleName = resources.GetString("pnlMidtones.AccessibleName");
            this.pnlMidtones.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlMidtones.Anchor")));
            this.pnlMidtones.AutoScroll = ((bool)(resources.GetObject("pnlMidtones.AutoScroll")));
            this.pnlMidtones.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlMidtones.AutoScrollMargin")));
            this.pnlMidtones.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlMidtones.AutoScrollMinSize")));
            this.pnlMidtones.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlMidtones.BackgroundImage")));
            this.pnlMidtones.Controls.Add(this.lblMidtones);
            this.pnlMidtones.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlMidtones.Dock")));
            this.pnlMidtones.Enabled = ((bool)(resources.GetObject("pnlMidtones.Enabled")));
            this.pnlMidtones.Font = ((System.Drawing.Font)(resources.GetObject("pnlMidtones.Font")));
            this.pnlMidtones.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlMidtones.ImeMode")));
            this.pnlMidtones.Location = ((System.Drawing.Point)(resources.GetObject("pnlMidtones.Location")));
            this.pnlMidtones.Name = "pnlMidtones";
            this.pnlMidtones.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlMidtones.RightToLeft")));
            this.pnlMidtones.Size = ((System.Drawing.Size)(resources.GetObject("pnlMidtones.Size")));
            this.pnlMidtones.TabIndex = ((int)(resources.GetObject("pnlMidtones.TabIndex")));
            this.pnlMidtones.Text = resources.GetString("pnlMidtones.Text");
            this.pnlMidtones.Visible = ((bool)(resources.GetObject("pnlMidtones.Visible")));
            // 
            // lblMidtones
            // 
            this.lblMidtones.AccessibleDescription = resources.GetString("lblMidtones.AccessibleDescription");
            this.lblMidtones.AccessibleName = resources.GetString("lblMidtones.AccessibleName");
            this.lblMidtones.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblMidtones.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMidtones.Anchor")));
            this.lblMidtones.AutoSize = ((bool)(resources.GetObject("lblMidtones.AutoSize")));
            this.lblMidtones.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
            this.lblMidtones.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMidtones.Dock")));
            this.lblMidtones.Enabled = ((bool)(resources.GetObject("lblMidtones.Enabled")));
            this.lblMidtones.Font = ((System.Drawing.Font)(resources.GetObject("lblMidtones.Font")));
            this.lblMidtones.ForeColor = System.Drawing.Color.White;
            this.lblMidtones.Image = ((System.Drawing.Image)(resources.GetObject("lblMidtones.Image")));
            this.lblMidtones.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMidtones.ImageAlign")));
            this.lblMidtones.ImageIndex = ((int)(resources.GetObject("lblMidtones.ImageIndex")));
            this.lblMidtones.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMidtones.ImeMode")));
            this.lblMidtones.Location = ((System.Drawing.Point)(resources.GetObject("lblMidtones.Location")));
            this.lblMidtones.Name = "lblMidtones";
            this.lblMidtones.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMidtones.RightToLeft")));
            this.lblMidtones.Size = ((System.Drawing.Size)(resources.GetObject("lblMidtones.Size")));
            this.lblMidtones.TabIndex = ((int)(resources.GetObject("lblMidtones.TabIndex")));
            this.lblMidtones.Text = resources.GetString("lblMidtones.Text");
            this.lblMidtones.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMidtones.TextAlign")));
            this.lblMidtones.Visible = ((bool)(resources.GetObject("lblMidtones.Visible")));
            // 
            // pnlHighlightSettings
            // 
            this.pnlHighlightSettings.AccessibleDescription = resources.GetString("pnlHighlightSettings.AccessibleDescription");
            this.pnlHighlightSettings.AccessibleName = resources.GetString("pnlHighlightSettings.AccessibleName");
            this.pnlHighlightSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlHighlightSettings.Anchor")));
            this.pnlHighlightSettings.AutoScroll = ((bool)(resources.GetObject("pnlHighlightSettings.AutoScroll")));
            this.pnlHighlightSettings.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlHighlightSettings.AutoScrollMargin")));
            this.pnlHighlightSettings.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlHighlightSettings.AutoScrollMinSize")));
            this.pnlHighlightSettings.BackColor = System.Drawing.Color.White;
            this.pnlHighlightSettings.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlHighlightSettings.BackgroundImage")));
            this.pnlHighlightSettings.Controls.Add(this.cboBlackDensityHighlight);
            this.pnlHighlightSettings.Controls.Add(this.cboYellowDensityHighlight);
            this.pnlHighlightSettings.Controls.Add(this.cboMagentaDensityHighlight);
            this.pnlHighlightSettings.Controls.Add(this.cboCyanDensityHighlight);
            this.pnlHighlightSettings.Controls.Add(this.lblBlackDensityHighlight);
            this.pnlHighlightSettings.Controls.Add(this.lblYellowDensityHighlight);
            this.pnlHighlightSettings.Controls.Add(this.lblMagentaDensityHighlight);
            this.pnlHighlightSettings.Controls.Add(this.lblCyanDensityHighlight);
            this.pnlHighlightSettings.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlHighlightSettings.Dock")));
            this.pnlHighlightSettings.Enabled = ((bool)(resources.GetObject("pnlHighlightSettings.Enabled")));
            this.pnlHighlightSettings.Font = ((System.Drawing.Font)(resources.GetObject("pnlHighlightSettings.Font")));
            this.pnlHighlightSettings.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlHighlightSettings.ImeMode")));
            this.pnlHighlightSettings.Location = ((System.Drawing.Point)(resources.GetObject("pnlHighlightSettings.Location")));
            this.pnlHighlightSettings.Name = "pnlHighlightSettings";
            this.pnlHighlightSettings.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlHighlightSettings.RightToLeft")));
            this.pnlHighlightSettings.Size = ((System.Drawing.Size)(resources.GetObject("pnlHighlightSettings.Size")));
            this.pnlHighlightSettings.TabIndex = ((int)(resources.GetObject("pnlHighlightSettings.TabIndex")));
            this.pnlHighlightSettings.Text = resources.GetString("pnlHighlightSettings.Text");
            this.pnlHighlightSettings.Visible = ((bool)(resources.GetObject("pnlHighlightSettings.Visible")));
            // 
            // cboBlackDensityHighlight
            // 
            this.cboBlackDensityHighlight.AccessibleDescription = resources.GetString("cboBlackDensityHighlight.AccessibleDescription");
            this.cboBlackDensityHighlight.AccessibleName = resources.GetString("cboBlackDensityHighlight.AccessibleName");
            this.cboBlackDensityHighlight.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboBlackDensityHighlight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboBlackDensityHighlight.Anchor")));
            this.cboBlackDensityHighlight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboBlackDensityHighlight.BackgroundImage")));
            this.cboBlackDensityHighlight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboBlackDensityHighlight.Dock")));
            this.cboBlackDensityHighlight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBlackDensityHighlight.Enabled = ((bool)(resources.GetObject("cboBlackDensityHighlight.Enabled")));
            this.cboBlackDensityHighlight.Font = ((System.Drawing.Font)(resources.GetObject("cboBlackDensityHighlight.Font")));
            this.cboBlackDensityHighlight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboBlackDensityHighlight.ImeMode")));
            this.cboBlackDensityHighlight.IntegralHeight = ((bool)(resources.GetObject("cboBlackDensityHighlight.IntegralHeight")));
            this.cboBlackDensityHighlight.ItemHeight = ((int)(resources.GetObject("cboBlackDensityHighlight.ItemHeight")));
            this.cboBlackDensityHighlight.Location = ((System.Drawing.Point)(resources.GetObject("cboBlackDensityHighlight.Location")));
            this.cboBlackDensityHighlight.MaxDropDownItems = ((int)(resources.GetObject("cboBlackDensityHighlight.MaxDropDownItems")));
            this.cboBlackDensityHighlight.MaxLength = ((int)(resources.GetObject("cboBlackDensityHighlight.MaxLength")));
            this.cboBlackDensityHighlight.Name = "cboBlackDensityHighlight";
            this.cboBlackDensityHighlight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboBlackDensityHighlight.RightToLeft")));
            this.cboBlackDensityHighlight.Size = ((System.Drawing.Size)(resources.GetObject("cboBlackDensityHighlight.Size")));
            this.cboBlackDensityHighlight.TabIndex = ((int)(resources.GetObject("cboBlackDensityHighlight.TabIndex")));
            this.cboBlackDensityHighlight.Text = resources.GetString("cboBlackDensityHighlight.Text");
            this.printForm.SetUseLegacyPrinting(this.cboBlackDensityHighlight, true);
            this.cboBlackDensityHighlight.Visible = ((bool)(resources.GetObject("cboBlackDensityHighlight.Visible")));
            this.cboBlackDensityHighlight.SelectedIndexChanged += new System.EventHandler(this.cboBlackDensityContrast_SelectedIndexChanged);
            // 
            // cboYellowDensityHighlight
            // 
            this.cboYellowDensityHighlight.AccessibleDescription = resources.GetString("cboYellowDensityHighlight.AccessibleDescription");
            this.cboYellowDensityHighlight.AccessibleName = resources.GetString("cboYellowDensityHighlight.AccessibleName");
            this.cboYellowDensityHighlight.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboYellowDensityHighlight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboYellowDensityHighlight.Anchor")));
            this.cboYellowDensityHighlight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboYellowDensityHighlight.BackgroundImage")));
            this.cboYellowDensityHighlight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboYellowDensityHighlight.Dock")));
            this.cboYellowDensityHighlight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboYellowDensityHighlight.Enabled = ((bool)(resources.GetObject("cboYellowDensityHighlight.Enabled")));
            this.cboYellowDensityHighlight.Font = ((System.Drawing.Font)(resources.GetObject("cboYellowDensityHighlight.Font")));
            this.cboYellowDensityHighlight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboYellowDensityHighlight.ImeMode")));
            this.cboYellowDensityHighlight.IntegralHeight = ((bool)(resources.GetObject("cboYellowDensityHighlight.IntegralHeight")));
            this.cboYellowDensityHighlight.ItemHeight = ((int)(resources.GetObject("cboYellowDensityHighlight.ItemHeight")));
            this.cboYellowDensityHighlight.Location = ((System.Drawing.Point)(resources.GetObject("cboYellowDensityHighlight.Location")));
            this.cboYellowDensityHighlight.MaxDropDownItems = ((int)(resources.GetObject("cboYellowDensityHighlight.MaxDropDownItems")));
            this.cboYellowDensityHighlight.MaxLength = ((int)(resources.GetObject("cboYellowDensityHighlight.MaxLength")));
            this.cboYellowDensityHighlight.Name = "cboYellowDensityHighlight";
            this.cboYellowDensityHighlight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboYellowDensityHighlight.RightToLeft")));
            this.cboYellowDensityHighlight.Size = ((System.Drawing.Size)(resources.GetObject("cboYellowDensityHighlight.Size")));
            this.cboYellowDensityHighlight.TabIndex = ((int)(resources.GetObject("cboYellowDensityHighlight.TabIndex")));
            this.cboYellowDensityHighlight.Text = resources.GetString("cboYellowDensityHighlight.Text");
            this.printForm.SetUseLegacyPrinting(this.cboYellowDensityHighlight, true);
            this.cboYellowDensityHighlight.Visible = ((bool)(resources.GetObject("cboYellowDensityHighlight.Visible")));
            this.cboYellowDensityHighlight.SelectedIndexChanged += new System.EventHandler(this.cboBlackDensityContrast_SelectedIndexChanged);
            // 
            // cboMagentaDensityHighlight
            // 
            this.cboMagentaDensityHighlight.AccessibleDescription = resources.GetString("cboMagentaDensityHighlight.AccessibleDescription");
            this.cboMagentaDensityHighlight.AccessibleName = resources.GetString("cboMagentaDensityHighlight.AccessibleName");
            this.cboMagentaDensityHighlight.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboMagentaDensityHighlight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboMagentaDensityHighlight.Anchor")));
            this.cboMagentaDensityHighlight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboMagentaDensityHighlight.BackgroundImage")));
            this.cboMagentaDensityHighlight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboMagentaDensityHighlight.Dock")));
            this.cboMagentaDensityHighlight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMagentaDensityHighlight.Enabled = ((bool)(resources.GetObject("cboMagentaDensityHighlight.Enabled")));
            this.cboMagentaDensityHighlight.Font = ((System.Drawing.Font)(resources.GetObject("cboMagentaDensityHighlight.Font")));
            this.cboMagentaDensityHighlight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboMagentaDensityHighlight.ImeMode")));
            this.cboMagentaDensityHighlight.IntegralHeight = ((bool)(resources.GetObject("cboMagentaDensityHighlight.IntegralHeight")));
            this.cboMagentaDensityHighlight.ItemHeight = ((int)(resources.GetObject("cboMagentaDensityHighlight.ItemHeight")));
            this.cboMagentaDensityHighlight.Location = ((System.Drawing.Point)(resources.GetObject("cboMagentaDensityHighlight.Location")));
            this.cboMagentaDensityHighlight.MaxDropDownItems = ((int)(resources.GetObject("cboMagentaDensityHighlight.MaxDropDownItems")));
            this.cboMagentaDensityHighlight.MaxLength = ((int)(resources.GetObject("cboMagentaDensityHighlight.MaxLength")));
            this.cboMagentaDensityHighlight.Name = "cboMagentaDensityHighlight";
            this.cboMagentaDensityHighlight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboMagentaDensityHighlight.RightToLeft")));
            this.cboMagentaDensityHighlight.Size = ((System.Drawing.Size)(resources.GetObject("cboMagentaDensityHighlight.Size")));
            this.cboMagentaDensityHighlight.TabIndex = ((int)(resources.GetObject("cboMagentaDensityHighlight.TabIndex")));
            this.cboMagentaDensityHighlight.Text = resources.GetString("cboMagentaDensityHighlight.Text");
            this.printForm.SetUseLegacyPrinting(this.cboMagentaDensityHighlight, true);
            this.cboMagentaDensityHighlight.Visible = ((bool)(resources.GetObject("cboMagentaDensityHighlight.Visible")));
            this.cboMagentaDensityHighlight.SelectedIndexChanged += new System.EventHandler(this.cboBlackDensityContrast_SelectedIndexChanged);
            // 
            // cboCyanDensityHighlight
            // 
            this.cboCyanDensityHighlight.AccessibleDescription = resources.GetString("cboCyanDensityHighlight.AccessibleDescription");
            this.cboCyanDensityHighlight.AccessibleName = resources.GetString("cboCyanDensityHighlight.AccessibleName");
            this.cboCyanDensityHighlight.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboCyanDensityHighlight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboCyanDensityHighlight.Anchor")));
            this.cboCyanDensityHighlight.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCyanDensityHighlight.BackgroundImage")));
            this.cboCyanDensityHighlight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboCyanDensityHighlight.Dock")));
            this.cboCyanDensityHighlight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCyanDensityHighlight.Enabled = ((bool)(resources.GetObject("cboCyanDensityHighlight.Enabled")));
            this.cboCyanDensityHighlight.Font = ((System.Drawing.Font)(resources.GetObject("cboCyanDensityHighlight.Font")));
            this.cboCyanDensityHighlight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboCyanDensityHighlight.ImeMode")));
            this.cboCyanDensityHighlight.IntegralHeight = ((bool)(resources.GetObject("cboCyanDensityHighlight.IntegralHeight")));
            this.cboCyanDensityHighlight.ItemHeight = ((int)(resources.GetObject("cboCyanDensityHighlight.ItemHeight")));
            this.cboCyanDensityHighlight.Location = ((System.Drawing.Point)(resources.GetObject("cboCyanDensityHighlight.Location")));
            this.cboCyanDensityHighlight.MaxDropDownItems = ((int)(resources.GetObject("cboCyanDensityHighlight.MaxDropDownItems")));
            this.cboCyanDensityHighlight.MaxLength = ((int)(resources.GetObject("cboCyanDensityHighlight.MaxLength")));
            this.cboCyanDensityHighlight.Name = "cboCyanDensityHighlight";
            this.cboCyanDensityHighlight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboCyanDensityHighlight.RightToLeft")));
            this.cboCyanDensityHighlight.Size = ((System.Drawing.Size)(resources.GetObject("cboCyanDensityHighlight.Size")));
            this.cboCyanDensityHighlight.TabIndex = ((int)(resources.GetObject("cboCyanDensityHighlight.TabIndex")));
            this.cboCyanDensityHighlight.Text = resources.GetString("cboCyanDensityHighlight.Text");
            this.printForm.SetUseLegacyPrinting(this.cboCyanDensityHighlight, true);
            this.cboCyanDensityHighlight.Visible = ((bool)(resources.GetObject("cboCyanDensityHighlight.Visible")));
            this.cboCyanDensityHighlight.SelectedIndexChanged += new System.EventHandler(this.cboBlackDensityContrast_SelectedIndexChanged);
            // 
            // lblBlackDensityHighlight
            // 
            this.lblBlackDensityHighlight.AccessibleDescription = resources.GetString("lblBlackDensityHighlight.AccessibleDescription");
            this.lblBlackDensityHighlight.AccessibleName = resources.GetString("lblBlackDensityHighlight.AccessibleName");
            this.lblBlackDensityHighlight.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblBlackDensityHighlight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBlackDensityHighlight.Anchor")));
            this.lblBlackDensityHighlight.AutoSize = ((bool)(resources.GetObject("lblBlackDensityHighlight.AutoSize")));
            this.lblBlackDensityHighlight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBlackDensityHighlight.Dock")));
            this.lblBlackDensityHighlight.Enabled = ((bool)(resources.GetObject("lblBlackDensityHighlight.Enabled")));
            this.lblBlackDensityHighlight.Font = ((System.Drawing.Font)(resources.GetObject("lblBlackDensityHighlight.Font")));
            this.lblBlackDensityHighlight.Image = ((System.Drawing.Image)(resources.GetObject("lblBlackDensityHighlight.Image")));
            this.lblBlackDensityHighlight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBlackDensityHighlight.ImageAlign")));
            this.lblBlackDensityHighlight.ImageIndex = ((int)(resources.GetObject("lblBlackDensityHighlight.ImageIndex")));
            this.lblBlackDensityHighlight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBlackDensityHighlight.ImeMode")));
            this.lblBlackDensityHighlight.Location = ((System.Drawing.Point)(resources.GetObject("lblBlackDensityHighlight.Location")));
            this.lblBlackDensityHighlight.Name = "lblBlackDensityHighlight";
            this.lblBlackDensityHighlight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBlackDensityHighlight.RightToLeft")));
            this.lblBlackDensityHighlight.Size = ((System.Drawing.Size)(resources.GetObject("lblBlackDensityHighlight.Size")));
            this.lblBlackDensityHighlight.TabIndex = ((int)(resources.GetObject("lblBlackDensityHighlight.TabIndex")));
            this.lblBlackDensityHighlight.Text = resources.GetString("lblBlackDensityHighlight.Text");
            this.lblBlackDensityHighlight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBlackDensityHighlight.TextAlign")));
            this.lblBlackDensityHighlight.Visible = ((bool)(resources.GetObject("lblBlackDensityHighlight.Visible")));
            // 
            // lblYellowDensityHighlight
            // 
            this.lblYellowDensityHighlight.AccessibleDescription = resources.GetString("lblYellowDensityHighlight.AccessibleDescription");
            this.lblYellowDensityHighlight.AccessibleName = resources.GetString("lblYellowDensityHighlight.AccessibleName");
            this.lblYellowDensityHighlight.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblYellowDensityHighlight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblYellowDensityHighlight.Anchor")));
            this.lblYellowDensityHighlight.AutoSize = ((bool)(resources.GetObject("lblYellowDensityHighlight.AutoSize")));
            this.lblYellowDensityHighlight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblYellowDensityHighlight.Dock")));
            this.lblYellowDensityHighlight.Enabled = ((bool)(resources.GetObject("lblYellowDensityHighlight.Enabled")));
            this.lblYellowDensityHighlight.Font = ((System.Drawing.Font)(resources.GetObject("lblYellowDensityHighlight.Font")));
            this.lblYellowDensityHighlight.Image = ((System.Drawing.Image)(resources.GetObject("lblYellowDensityHighlight.Image")));
            this.lblYellowDensityHighlight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblYellowDensityHighlight.ImageAlign")));
            this.lblYellowDensityHighlight.ImageIndex = ((int)(resources.GetObject("lblYellowDensityHighlight.ImageIndex")));
            this.lblYellowDensityHighlight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblYellowDensityHighlight.ImeMode")));
            this.lblYellowDensityHighlight.Location = ((System.Drawing.Point)(resources.GetObject("lblYellowDensityHighlight.Location")));
            this.lblYellowDensityHighlight.Name = "lblYellowDensityHighlight";
            this.lblYellowDensityHighlight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblYellowDensityHighlight.RightToLeft")));
            this.lblYellowDensityHighlight.Size = ((System.Drawing.Size)(resources.GetObject("lblYellowDensityHighlight.Size")));
            this.lblYellowDensityHighlight.TabIndex = ((int)(resources.GetObject("lblYellowDensityHighlight.TabIndex")));
            this.lblYellowDensityHighlight.Text = resources.GetString("lblYellowDensityHighlight.Text");
            this.lblYellowDensityHighlight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblYellowDensityHighlight.TextAlign")));
            this.lblYellowDensityHighlight.Visible = ((bool)(resources.GetObject("lblYellowDensityHighlight.Visible")));
            // 
            // lblMagentaDensityHighlight
            // 
            this.lblMagentaDensityHighlight.AccessibleDescription = resources.GetString("lblMagentaDensityHighlight.AccessibleDescription");
            this.lblMagentaDensityHighlight.AccessibleName = resources.GetString("lblMagentaDensityHighlight.AccessibleName");
            this.lblMagentaDensityHighlight.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblMagentaDensityHighlight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMagentaDensityHighlight.Anchor")));
            this.lblMagentaDensityHighlight.AutoSize = ((bool)(resources.GetObject("lblMagentaDensityHighlight.AutoSize")));
            this.lblMagentaDensityHighlight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMagentaDensityHighlight.Dock")));
            this.lblMagentaDensityHighlight.Enabled = ((bool)(resources.GetObject("lblMagentaDensityHighlight.Enabled")));
            this.lblMagentaDensityHighlight.Font = ((System.Drawing.Font)(resources.GetObject("lblMagentaDensityHighlight.Font")));
            this.lblMagentaDensityHighlight.Image = ((System.Drawing.Image)(resources.GetObject("lblMagentaDensityHighlight.Image")));
            this.lblMagentaDensityHighlight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMagentaDensityHighlight.ImageAlign")));
            this.lblMagentaDensityHighlight.ImageIndex = ((int)(resources.GetObject("lblMagentaDensityHighlight.ImageIndex")));
            this.lblMagentaDensityHighlight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMagentaDensityHighlight.ImeMode")));
            this.lblMagentaDensityHighlight.Location = ((System.Drawing.Point)(resources.GetObject("lblMagentaDensityHighlight.Location")));
            this.lblMagentaDensityHighlight.Name = "lblMagentaDensityHighlight";
            this.lblMagentaDensityHighlight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMagentaDensityHighlight.RightToLeft")));
            this.lblMagentaDensityHighlight.Size = ((System.Drawing.Size)(resources.GetObject("lblMagentaDensityHighlight.Size")));
            this.lblMagentaDensityHighlight.TabIndex = ((int)(resources.GetObject("lblMagentaDensityHighlight.TabIndex")));
            this.lblMagentaDensityHighlight.Text = resources.GetString("lblMagentaDensityHighlight.Text");
            this.lblMagentaDensityHighlight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMagentaDensityHighlight.TextAlign")));
            this.lblMagentaDensityHighlight.Visible = ((bool)(resources.GetObject("lblMagentaDensityHighlight.Visible")));
            // 
            // lblCyanDensityHighlight
            // 
            this.lblCyanDensityHighlight.AccessibleDescription = resources.GetString("lblCyanDensityHighlight.AccessibleDescription");
            this.lblCyanDensityHighlight.AccessibleName = resources.GetString("lblCyanDensityHighlight.AccessibleName");
            this.lblCyanDensityHighlight.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblCyanDensityHighlight.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCyanDensityHighlight.Anchor")));
            this.lblCyanDensityHighlight.AutoSize = ((bool)(resources.GetObject("lblCyanDensityHighlight.AutoSize")));
            this.lblCyanDensityHighlight.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCyanDensityHighlight.Dock")));
            this.lblCyanDensityHighlight.Enabled = ((bool)(resources.GetObject("lblCyanDensityHighlight.Enabled")));
            this.lblCyanDensityHighlight.Font = ((System.Drawing.Font)(resources.GetObject("lblCyanDensityHighlight.Font")));
            this.lblCyanDensityHighlight.Image = ((System.Drawing.Image)(resources.GetObject("lblCyanDensityHighlight.Image")));
            this.lblCyanDensityHighlight.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCyanDensityHighlight.ImageAlign")));
            this.lblCyanDensityHighlight.ImageIndex = ((int)(resources.GetObject("lblCyanDensityHighlight.ImageIndex")));
            this.lblCyanDensityHighlight.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCyanDensityHighlight.ImeMode")));
            this.lblCyanDensityHighlight.Location = ((System.Drawing.Point)(resources.GetObject("lblCyanDensityHighlight.Location")));
            this.lblCyanDensityHighlight.Name = "lblCyanDensityHighlight";
            this.lblCyanDensityHighlight.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCyanDensityHighlight.RightToLeft")));
            this.lblCyanDensityHighlight.Size = ((System.Drawing.Size)(resources.GetObject("lblCyanDensityHighlight.Size")));
            this.lblCyanDensityHighlight.TabIndex = ((int)(resources.GetObject("lblCyanDensityHighlight.TabIndex")));
            this.lblCyanDensityHighlight.Text = resources.GetString("lblCyanDensityHighlight.Text");
            this.lblCyanDensityHighlight.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCyanDensityHighlight.TextAlign")));
            this.lblCyanDensityHighlight.Visible = ((bool)(resources.GetObject("lblCyanDensityHighlight.Visible")));
            // 
            // pnlHighlights
            // 
            this.pnlHighlights.AccessibleDescription = resources.GetString("pnlHighlights.AccessibleDescription");
            this.pnlHighlights.AccessibleName = resources.GetString("pnlHighlights.AccessibleName");
            this.pnlHighlights.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlHighlights.Anchor")));
            this.pnlHighlights.AutoScroll = ((bool)(resources.GetObject("pnlHighlights.AutoScroll")));
            this.pnlHighlights.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlHighlights.AutoScrollMargin")));
            this.pnlHighlights.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlHighlights.AutoScrollMinSize")));
            this.pnlHighlights.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlHighlights.BackgroundImage")));
            this.pnlHighlights.Controls.Add(this.lblHighlights);
            this.pnlHighlights.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlHighlights.Dock")));
            this.pnlHighlights.Enabled = ((bool)(resources.GetObject("pnlHighlights.Enabled")));
            this.pnlHighlights.Font = ((System.Drawing.Font)(resources.GetObject("pnlHighlights.Font")));
            this.pnlHighlights.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlHighlights.ImeMode")));
            this.pnlHighlights.Location = ((System.Drawing.Point)(resources.GetObject("pnlHighlights.Location")));
            this.pnlHighlights.Name = "pnlHighlights";
            this.pnlHighlights.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlHighlights.RightToLeft")));
            this.pnlHighlights.Size = ((System.Drawing.Size)(resources.GetObject("pnlHighlights.Size")));
            this.pnlHighlights.TabIndex = ((int)(resources.GetObject("pnlHighlights.TabIndex")));
            this.pnlHighlights.Text = resources.GetString("pnlHighlights.Text");
            this.pnlHighlights.Visible = ((bool)(resources.GetObject("pnlHighlights.Visible")));
            // 
            // lblHighlights
            // 
            this.lblHighlights.AccessibleDescription = resources.GetString("lblHighlights.AccessibleDescription");
            this.lblHighlights.AccessibleName = resources.GetString("lblHighlights.AccessibleName");
            this.lblHighlights.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblHighlights.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblHighlights.Anchor")));
            this.lblHighlights.AutoSize = ((bool)(resources.GetObject("lblHighlights.AutoSize")));
            this.lblHighlights.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
            this.lblHighlights.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblHighlights.Dock")));
            this.lblHighlights.Enabled = ((bool)(resources.GetObject("lblHighlights.Enabled")));
            this.lblHighlights.Font = ((System.Drawing.Font)(resources.GetObject("lblHighlights.Font")));
            this.lblHighlights.ForeColor = System.Drawing.Color.White;
            this.lblHighlights.Image = ((System.Drawing.Image)(resources.GetObject("lblHighlights.Image")));
            this.lblHighlights.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHighlights.ImageAlign")));
            this.lblHighlights.ImageIndex = ((int)(resources.GetObject("lblHighlights.ImageIndex")));
            this.lblHighlights.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblHighlights.ImeMode")));
            this.lblHighlights.Location = ((System.Drawing.Point)(resources.GetObject("lblHighlights.Location")));
            this.lblHighlights.Name = "lblHighlights";
            this.lblHighlights.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblHighlights.RightToLeft")));
            this.lblHighlights.Size = ((System.Drawing.Size)(resources.GetObject("lblHighlights.Size")));
            this.lblHighlights.TabIndex = ((int)(resources.GetObject("lblHighlights.TabIndex")));
            this.lblHighlights.Text = resources.GetString("lblHighlights.Text");
            this.lblHighlights.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblHighlights.TextAlign")));
            this.lblHighlights.Visible = ((bool)(resources.GetObject("lblHighlights.Visible")));
            // 
            // pnlContrastSettings
            // 
            this.pnlContrastSettings.AccessibleDescription = resources.GetString("pnlContrastSettings.AccessibleDescription");
            this.pnlContrastSettings.AccessibleName = resources.GetString("pnlContrastSettings.AccessibleName");
            this.pnlContrastSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlContrastSettings.Anchor")));
            this.pnlContrastSettings.AutoScroll = ((bool)(resources.GetObject("pnlContrastSettings.AutoScroll")));
            this.pnlContrastSettings.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlContrastSettings.AutoScrollMargin")));
            this.pnlContrastSettings.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlContrastSettings.AutoScrollMinSize")));
            this.pnlContrastSettings.BackColor = System.Drawing.Color.White;
            this.pnlContrastSettings.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlContrastSettings.BackgroundImage")));
            this.pnlContrastSettings.Controls.Add(this.cboBlackDensityContrast);
            this.pnlContrastSettings.Controls.Add(this.cboYellowDensityContrast);
            this.pnlContrastSettings.Controls.Add(this.cboMagentaDensityContrast);
            this.pnlContrastSettings.Controls.Add(this.cboCyanDensityContrast);
            this.pnlContrastSettings.Controls.Add(this.lblBlackDensityContrast);
            this.pnlContrastSettings.Controls.Add(this.lblYellowDensityContrast);
            this.pnlContrastSettings.Controls.Add(this.lblMagentaDensityContrast);
            this.pnlContrastSettings.Controls.Add(this.lblCyanDensityContrast);
            this.pnlContrastSettings.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlContrastSettings.Dock")));
            this.pnlContrastSettings.Enabled = ((bool)(resources.GetObject("pnlContrastSettings.Enabled")));
            this.pnlContrastSettings.Font = ((System.Drawing.Font)(resources.GetObject("pnlContrastSettings.Font")));
            this.pnlContrastSettings.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlContrastSettings.ImeMode")));
            this.pnlContrastSettings.Location = ((System.Drawing.Point)(resources.GetObject("pnlContrastSettings.Location")));
            this.pnlContrastSettings.Name = "pnlContrastSettings";
            this.pnlContrastSettings.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlContrastSettings.RightToLeft")));
            this.pnlContrastSettings.Size = ((System.Drawing.Size)(resources.GetObject("pnlContrastSettings.Size")));
            this.pnlContrastSettings.TabIndex = ((int)(resources.GetObject("pnlContrastSettings.TabIndex")));
            this.pnlContrastSettings.Text = resources.GetString("pnlContrastSettings.Text");
            this.pnlContrastSettings.Visible = ((bool)(resources.GetObject("pnlContrastSettings.Visible")));
            // 
            // cboBlackDensityContrast
            // 
            this.cboBlackDensityContrast.AccessibleDescription = resources.GetString("cboBlackDensityContrast.AccessibleDescription");
            this.cboBlackDensityContrast.AccessibleName = resources.GetString("cboBlackDensityContrast.AccessibleName");
            this.cboBlackDensityContrast.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboBlackDensityContrast.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboBlackDensityContrast.Anchor")));
            this.cboBlackDensityContrast.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboBlackDensityContrast.BackgroundImage")));
            this.cboBlackDensityContrast.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboBlackDensityContrast.Dock")));
            this.cboBlackDensityContrast.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBlackDensityContrast.Enabled = ((bool)(resources.GetObject("cboBlackDensityContrast.Enabled")));
            this.cboBlackDensityContrast.Font = ((System.Drawing.Font)(resources.GetObject("cboBlackDensityContrast.Font")));
            this.cboBlackDensityContrast.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboBlackDensityContrast.ImeMode")));
            this.cboBlackDensityContrast.IntegralHeight = ((bool)(resources.GetObject("cboBlackDensityContrast.IntegralHeight")));
            this.cboBlackDensityContrast.ItemHeight = ((int)(resources.GetObject("cboBlackDensityContrast.ItemHeight")));
            this.cboBlackDensityContrast.Location = ((System.Drawing.Point)(resources.GetObject("cboBlackDensityContrast.Location")));
            this.cboBlackDensityContrast.MaxDropDownItems = ((int)(resources.GetObject("cboBlackDensityContrast.MaxDropDownItems")));
            this.cboBlackDensityContrast.MaxLength = ((int)(resources.GetObject("cboBlackDensityContrast.MaxLength")));
            this.cboBlackDensityContrast.Name = "cboBlackDensityContrast";
            this.cboBlackDensityContrast.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboBlackDensityContrast.RightToLeft")));
            this.cboBlackDensityContrast.Size = ((System.Drawing.Size)(resources.GetObject("cboBlackDensityContrast.Size")));
            this.cboBlackDensityContrast.TabIndex = ((int)(resources.GetObject("cboBlackDensityContrast.TabIndex")));
            this.cboBlackDensityContrast.Text = resources.GetString("cboBlackDensityContrast.Text");
            this.printForm.SetUseLegacyPrinting(this.cboBlackDensityContrast, true);
            this.cboBlackDensityContrast.Visible = ((bool)(resources.GetObject("cboBlackDensityContrast.Visible")));
            this.cboBlackDensityContrast.SelectedIndexChanged += new System.EventHandler(this.cboBlackDensityContrast_SelectedIndexChanged);
            // 
            // cboYellowDensityContrast
            // 
            this.cboYellowDensityContrast.AccessibleDescription = resources.GetString("cboYellowDensityContrast.AccessibleDescription");
            this.cboYellowDensityContrast.AccessibleName = resources.GetString("cboYellowDensityContrast.AccessibleName");
            this.cboYellowDensityContrast.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboYellowDensityContrast.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboYellowDensityContrast.Anchor")));
            this.cboYellowDensityContrast.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboYellowDensityContrast.BackgroundImage")));
            this.cboYellowDensityContrast.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboYellowDensityContrast.Dock")));
            this.cboYellowDensityContrast.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboYellowDensityContrast.Enabled = ((bool)(resources.GetObject("cboYellowDensityContrast.Enabled")));
            this.cboYellowDensityContrast.Font = ((System.Drawing.Font)(resources.GetObject("cboYellowDensityContrast.Font")));
            this.cboYellowDensityContrast.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboYellowDensityContrast.ImeMode")));
            this.cboYellowDensityContrast.IntegralHeight = ((bool)(resources.GetObject("cboYellowDensityContrast.IntegralHeight")));
            this.cboYellowDensityContrast.ItemHeight = ((int)(resources.GetObject("cboYellowDensityContrast.ItemHeight")));
            this.cboYellowDensityContrast.Location = ((System.Drawing.Point)(resources.GetObject("cboYellowDensityContrast.Location")));
            this.cboYellowDensityContrast.MaxDropDownItems = ((int)(resources.GetObject("cboYellowDensityContrast.MaxDropDownItems")));
            this.cboYellowDensityContrast.MaxLength = ((int)(resources.GetObject("cboYellowDensityContrast.MaxLength")));
            this.cboYellowDensityContrast.Name = "cboYellowDensityContrast";
            this.cboYellowDensityContrast.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboYellowDensityContrast.RightToLeft")));
            this.cboYellowDensityContrast.Size = ((System.Drawing.Size)(resources.GetObject("cboYellowDensityContrast.Size")));
            this.cboYellowDensityContrast.TabIndex = ((int)(resources.GetObject("cboYellowDensityContrast.TabIndex")));
            this.cboYellowDensityContrast.Text = resources.GetString("cboYellowDensityContrast.Text");
            this.printForm.SetUseLegacyPrinting(this.cboYellowDensityContrast, true);
            this.cboYellowDensityContrast.Visible = ((bool)(resources.GetObject("cboYellowDensityContrast.Visible")));
            this.cboYellowDensityContrast.SelectedIndexChanged += new System.EventHandler(this.cboBlackDensityContrast_SelectedIndexChanged);
            // 
            // cboMagentaDensityContrast
            // 
            this.cboMagentaDensityContrast.AccessibleDescription = resources.GetString("cboMagentaDensityContrast.AccessibleDescription");
            this.cboMagentaDensityContrast.AccessibleName = resources.GetString("cboMagentaDensityContrast.AccessibleName");
            this.cboMagentaDensityContrast.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboMagentaDensityContrast.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboMagentaDensityContrast.Anchor")));
            this.cboMagentaDensityContrast.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboMagentaDensityContrast.BackgroundImage")));
            this.cboMagentaDensityContrast.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboMagentaDensityContrast.Dock")));
            this.cboMagentaDensityContrast.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMagentaDensityContrast.Enabled = ((bool)(resources.GetObject("cboMagentaDensityContrast.Enabled")));
            this.cboMagentaDensityContrast.Font = ((System.Drawing.Font)(resources.GetObject("cboMagentaDensityContrast.Font")));
            this.cboMagentaDensityContrast.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboMagentaDensityContrast.ImeMode")));
            this.cboMagentaDensityContrast.IntegralHeight = ((bool)(resources.GetObject("cboMagentaDensityContrast.IntegralHeight")));
            this.cboMagentaDensityContrast.ItemHeight = ((int)(resources.GetObject("cboMagentaDensityContrast.ItemHeight")));
            this.cboMagentaDensityContrast.Location = ((System.Drawing.Point)(resources.GetObject("cboMagentaDensityContrast.Location")));
            this.cboMagentaDensityContrast.MaxDropDownItems = ((int)(resources.GetObject("cboMagentaDensityContrast.MaxDropDownItems")));
            this.cboMagentaDensityContrast.MaxLength = ((int)(resources.GetObject("cboMagentaDensityContrast.MaxLength")));
            this.cboMagentaDensityContrast.Name = "cboMagentaDensityContrast";
            this.cboMagentaDensityContrast.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboMagentaDensityContrast.RightToLeft")));
            this.cboMagentaDensityContrast.Size = ((System.Drawing.Size)(resources.GetObject("cboMagentaDensityContrast.Size")));
            this.cboMagentaDensityContrast.TabIndex = ((int)(resources.GetObject("cboMagentaDensityContrast.TabIndex")));
            this.cboMagentaDensityContrast.Text = resources.GetString("cboMagentaDensityContrast.Text");
            this.printForm.SetUseLegacyPrinting(this.cboMagentaDensityContrast, true);
            this.cboMagentaDensityContrast.Visible = ((bool)(resources.GetObject("cboMagentaDensityContrast.Visible")));
            this.cboMagentaDensityContrast.SelectedIndexChanged += new System.EventHandler(this.cboBlackDensityContrast_SelectedIndexChanged);
            // 
            // cboCyanDensityContrast
            // 
            this.cboCyanDensityContrast.AccessibleDescription = resources.GetString("cboCyanDensityContrast.AccessibleDescription");
            this.cboCyanDensityContrast.AccessibleName = resources.GetString("cboCyanDensityContrast.AccessibleName");
            this.cboCyanDensityContrast.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboCyanDensityContrast.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboCyanDensityContrast.Anchor")));
            this.cboCyanDensityContrast.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCyanDensityContrast.BackgroundImage")));
            this.cboCyanDensityContrast.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboCyanDensityContrast.Dock")));
            this.cboCyanDensityContrast.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCyanDensityContrast.Enabled = ((bool)(resources.GetObject("cboCyanDensityContrast.Enabled")));
            this.cboCyanDensityContrast.Font = ((System.Drawing.Font)(resources.GetObject("cboCyanDensityContrast.Font")));
            this.cboCyanDensityContrast.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboCyanDensityContrast.ImeMode")));
            this.cboCyanDensityContrast.IntegralHeight = ((bool)(resources.GetObject("cboCyanDensityContrast.IntegralHeight")));
            this.cboCyanDensityContrast.ItemHeight = ((int)(resources.GetObject("cboCyanDensityContrast.ItemHeight")));
            this.cboCyanDensityContrast.Location = ((System.Drawing.Point)(resources.GetObject("cboCyanDensityContrast.Location")));
            this.cboCyanDensityContrast.MaxDropDownItems = ((int)(resources.GetObject("cboCyanDensityContrast.MaxDropDownItems")));
            this.cboCyanDensityContrast.MaxLength = ((int)(resources.GetObject("cboCyanDensityContrast.MaxLength")));
            this.cboCyanDensityContrast.Name = "cboCyanDensityContrast";
            this.cboCyanDensityContrast.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboCyanDensityContrast.RightToLeft")));
            this.cboCyanDensityContrast.Size = ((System.Drawing.Size)(resources.GetObject("cboCyanDensityContrast.Size")));
            this.cboCyanDensityContrast.TabIndex = ((int)(resources.GetObject("cboCyanDensityContrast.TabIndex")));
            this.cboCyanDensityContrast.Text = resources.GetString("cboCyanDensityContrast.Text");
            this.printForm.SetUseLegacyPrinting(this.cboCyanDensityContrast, true);
            this.cboCyanDensityContrast.Visible = ((bool)(resources.GetObject("cboCyanDensityContrast.Visible")));
            this.cboCyanDensityContrast.SelectedIndexChanged += new System.EventHandler(this.cboBlackDensityContrast_SelectedIndexChanged);
            // 
            // lblBlackDensityContrast
            // 
            this.lblBlackDensityContrast.AccessibleDescription = resources.GetString("lblBlackDensityContrast.AccessibleDescription");
            this.lblBlackDensityContrast.AccessibleName = resources.GetString("lblBlackDensityContrast.AccessibleName");
            this.lblBlackDensityContrast.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblBlackDensityContrast.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBlackDensityContrast.Anchor")));
            this.lblBlackDensityContrast.AutoSize = ((bool)(resources.GetObject("lblBlackDensityContrast.AutoSize")));
            this.lblBlackDensityContrast.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBlackDensityContrast.Dock")));
            this.lblBlackDensityContrast.Enabled = ((bool)(resources.GetObject("lblBlackDensityContrast.Enabled")));
            this.lblBlackDensityContrast.Font = ((System.Drawing.Font)(resources.GetObject("lblBlackDensityContrast.Font")));
            this.lblBlackDensityContrast.Image = ((System.Drawing.Image)(resources.GetObject("lblBlackDensityContrast.Image")));
            this.lblBlackDensityContrast.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBlackDensityContrast.ImageAlign")));
            this.lblBlackDensityContrast.ImageIndex = ((int)(resources.GetObject("lblBlackDensityContrast.ImageIndex")));
            this.lblBlackDensityContrast.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBlackDensityContrast.ImeMode")));
            this.lblBlackDensityContrast.Location = ((System.Drawing.Point)(resources.GetObject("lblBlackDensityContrast.Location")));
            this.lblBlackDensityContrast.Name = "lblBlackDensityContrast";
            this.lblBlackDensityContrast.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBlackDensityContrast.RightToLeft")));
            this.lblBlackDensityContrast.Size = ((System.Drawing.Size)(resources.GetObject("lblBlackDensityContrast.Size")));
            this.lblBlackDensityContrast.TabIndex = ((int)(resources.GetObject("lblBlackDensityContrast.TabIndex")));
            this.lblBlackDensityContrast.Text = resources.GetString("lblBlackDensityContrast.Text");
            this.lblBlackDensityContrast.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBlackDensityContrast.TextAlign")));
            this.lblBlackDensityContrast.Visible = ((bool)(resources.GetObject("lblBlackDensityContrast.Visible")));
            // 
            // lblYellowDensityContrast
            // 
            this.lblYellowDensityContrast.AccessibleDescription = resources.GetString("lblYellowDensityContrast.AccessibleDescription");
            this.lblYellowDensityContrast.AccessibleName = resources.GetString("lblYellowDensityContrast.AccessibleName");
            this.lblYellowDensityContrast.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblYellowDensityContrast.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblYellowDensityContrast.Anchor")));
            this.lblYellowDensityContrast.AutoSize = ((bool)(resources.GetObject("lblYellowDensityContrast.AutoSize")));
            this.lblYellowDensityContrast.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblYellowDensityContrast.Dock")));
            this.lblYellowDensityContrast.Enabled = ((bool)(resources.GetObject("lblYellowDensityContrast.Enabled")));
            this.lblYellowDensityContrast.Font = ((System.Drawing.Font)(resources.GetObject("lblYellowDensityContrast.Font")));
            this.lblYellowDensityContrast.Image = ((System.Drawing.Image)(resources.GetObject("lblYellowDensityContrast.Image")));
            this.lblYellowDensityContrast.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblYellowDensityContrast.ImageAlign")));
            this.lblYellowDensityContrast.ImageIndex = ((int)(resources.GetObject("lblYellowDensityContrast.ImageIndex")));
            this.lblYellowDensityContrast.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblYellowDensityContrast.ImeMode")));
            this.lblYellowDensityContrast.Location = ((System.Drawing.Point)(resources.GetObject("lblYellowDensityContrast.Location")));
            this.lblYellowDensityContrast.Name = "lblYellowDensityContrast";
            this.lblYellowDensityContrast.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblYellowDensityContrast.RightToLeft")));
            this.lblYellowDensityContrast.Size = ((System.Drawing.Size)(resources.GetObject("lblYellowDensityContrast.Size")));
            this.lblYellowDensityContrast.TabIndex = ((int)(resources.GetObject("lblYellowDensityContrast.TabIndex")));
            this.lblYellowDensityContrast.Text = resources.GetString("lblYellowDensityContrast.Text");
            this.lblYellowDensityContrast.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblYellowDensityContrast.TextAlign")));
            this.lblYellowDensityContrast.Visible = ((bool)(resources.GetObject("lblYellowDensityContrast.Visible")));
            // 
            // lblMagentaDensityContrast
            // 
            this.lblMagentaDensityContrast.AccessibleDescription = resources.GetString("lblMagentaDensityContrast.AccessibleDescription");
            this.lblMagentaDensityContrast.AccessibleName = resources.GetString("lblMagentaDensityContrast.AccessibleName");
            this.lblMagentaDensityContrast.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblMagentaDensityContrast.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMagentaDensityContrast.Anchor")));
            this.lblMagentaDensityContrast.AutoSize = ((bool)(resources.GetObject("lblMagentaDensityContrast.AutoSize")));
            this.lblMagentaDensityContrast.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMagentaDensityContrast.Dock")));
            this.lblMagentaDensityContrast.Enabled = ((bool)(resources.GetObject("lblMagentaDensityContrast.Enabled")));
            this.lblMagentaDensityContrast.Font = ((System.Drawing.Font)(resources.GetObject("lblMagentaDensityContrast.Font")));
            this.lblMagentaDensityContrast.Image = ((System.Drawing.Image)(resources.GetObject("lblMagentaDensityContrast.Image")));
            this.lblMagentaDensityContrast.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMagentaDensityContrast.ImageAlign")));
            this.lblMagentaDensityContrast.ImageIndex = ((int)(resources.GetObject("lblMagentaDensityContrast.ImageIndex")));
            this.lblMagentaDensityContrast.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMagentaDensityContrast.ImeMode")));
            this.lblMagentaDensityContrast.Location = ((System.Drawing.Point)(resources.GetObject("lblMagentaDensityContrast.Location")));
            this.lblMagentaDensityContrast.Name = "lblMagentaDensityContrast";
            this.lblMagentaDensityContrast.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMagentaDensityContrast.RightToLeft")));
            this.lblMagentaDensityContrast.Size = ((System.Drawing.Size)(resources.GetObject("lblMagentaDensityContrast.Size")));
            this.lblMagentaDensityContrast.TabIndex = ((int)(resources.GetObject("lblMagentaDensityContrast.TabIndex")));
            this.lblMagentaDensityContrast.Text = resources.GetString("lblMagentaDensityContrast.Text");
            this.lblMagentaDensityContrast.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMagentaDensityContrast.TextAlign")));
            this.lblMagentaDensityContrast.Visible = ((bool)(resources.GetObject("lblMagentaDensityContrast.Visible")));
            // 
            // lblCyanDensityContrast
            // 
            this.lblCyanDensityContrast.AccessibleDescription = resources.GetString("lblCyanDensityContrast.AccessibleDescription");
            this.lblCyanDensityContrast.AccessibleName = resources.GetString("lblCyanDensityContrast.AccessibleName");
            this.lblCyanDensityContrast.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblCyanDensityContrast.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCyanDensityContrast.Anchor")));
            this.lblCyanDensityContrast.AutoSize = ((bool)(resources.GetObject("lblCyanDensityContrast.AutoSize")));
            this.lblCyanDensityContrast.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCyanDensityContrast.Dock")));
            this.lblCyanDensityContrast.Enabled = ((bool)(resources.GetObject("lblCyanDensityContrast.Enabled")));
            this.lblCyanDensityContrast.Font = ((System.Drawing.Font)(resources.GetObject("lblCyanDensityContrast.Font")));
            this.lblCyanDensityContrast.Image = ((System.Drawing.Image)(resources.GetObject("lblCyanDensityContrast.Image")));
            this.lblCyanDensityContrast.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCyanDensityContrast.ImageAlign")));
            this.lblCyanDensityContrast.ImageIndex = ((int)(resources.GetObject("lblCyanDensityContrast.ImageIndex")));
            this.lblCyanDensityContrast.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCyanDensityContrast.ImeMode")));
            this.lblCyanDensityContrast.Location = ((System.Drawing.Point)(resources.GetObject("lblCyanDensityContrast.Location")));
            this.lblCyanDensityContrast.Name = "lblCyanDensityContrast";
            this.lblCyanDensityContrast.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCyanDensityContrast.RightToLeft")));
            this.lblCyanDensityContrast.Size = ((System.Drawing.Size)(resources.GetObject("lblCyanDensityContrast.Size")));
            this.lblCyanDensityContrast.TabIndex = ((int)(resources.GetObject("lblCyanDensityContrast.TabIndex")));
            this.lblCyanDensityContrast.Text = resources.GetString("lblCyanDensityContrast.Text");
            this.lblCyanDensityContrast.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCyanDensityContrast.TextAlign")));
            this.lblCyanDensityContrast.Visible = ((bool)(resources.GetObject("lblCyanDensityContrast.Visible")));
            // 
            // pnlContrasts
            // 
            this.pnlContrasts.AccessibleDescription = resources.GetString("pnlContrasts.AccessibleDescription");
            this.pnlContrasts.AccessibleName = resources.GetString("pnlContrasts.AccessibleName");
            this.pnlContrasts.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlContrasts.Anchor")));
            this.pnlContrasts.AutoScroll = ((bool)(resources.GetObject("pnlContrasts.AutoScroll")));
            this.pnlContrasts.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlContrasts.AutoScrollMargin")));
            this.pnlContrasts.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlContrasts.AutoScrollMinSize")));
            this.pnlContrasts.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlContrasts.BackgroundImage")));
            this.pnlContrasts.Controls.Add(this.lblContrasts);
            this.pnlContrasts.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlContrasts.Dock")));
            this.pnlContrasts.Enabled = ((bool)(resources.GetObject("pnlContrasts.Enabled")));
            this.pnlContrasts.Font = ((System.Drawing.Font)(resources.GetObject("pnlContrasts.Font")));
            this.pnlContrasts.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlContrasts.ImeMode")));
            this.pnlContrasts.Location = ((System.Drawing.Point)(resources.GetObject("pnlContrasts.Location")));
            this.pnlContrasts.Name = "pnlContrasts";
            this.pnlContrasts.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlContrasts.RightToLeft")));
            this.pnlContrasts.Size = ((System.Drawing.Size)(resources.GetObject("pnlContrasts.Size")));
            this.pnlContrasts.TabIndex = ((int)(resources.GetObject("pnlContrasts.TabIndex")));
            this.pnlContrasts.Text = resources.GetString("pnlContrasts.Text");
            this.pnlContrasts.Visible = ((bool)(resources.GetObject("pnlContrasts.Visible")));
            // 
            // lblContrasts
            // 
            this.lblContrasts.AccessibleDescription = resources.GetString("lblContrasts.AccessibleDescription");
            this.lblContrasts.AccessibleName = resources.GetString("lblContrasts.AccessibleName");
            this.lblContrasts.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblContrasts.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblContrasts.Anchor")));
            this.lblContrasts.AutoSize = ((bool)(resources.GetObject("lblContrasts.AutoSize")));
            this.lblContrasts.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
            this.lblContrasts.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblContrasts.Dock")));
            this.lblContrasts.Enabled = ((bool)(resources.GetObject("lblContrasts.Enabled")));
            this.lblContrasts.Font = ((System.Drawing.Font)(resources.GetObject("lblContrasts.Font")));
            this.lblContrasts.ForeColor = System.Drawing.Color.White;
            this.lblContrasts.Image = ((System.Drawing.Image)(resources.GetObject("lblContrasts.Image")));
            this.lblContrasts.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblContrasts.ImageAlign")));
            this.lblContrasts.ImageIndex = ((int)(resources.GetObject("lblContrasts.ImageIndex")));
            this.lblContrasts.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblContrasts.ImeMode")));
            this.lblContrasts.Location = ((System.Drawing.Point)(resources.GetObject("lblContrasts.Location")));
            this.lblContrasts.Name = "lblContrasts";
            this.lblContrasts.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblContrasts.RightToLeft")));
            this.lblContrasts.Size = ((System.Drawing.Size)(resources.GetObject("lblContrasts.Size")));
            this.lblContrasts.TabIndex = ((int)(resources.GetObject("lblContrasts.TabIndex")));
            this.lblContrasts.Text = resources.GetString("lblContrasts.Text");
            this.lblContrasts.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblContrasts.TextAlign")));
            this.lblContrasts.Visible = ((bool)(resources.GetObject("lblContrasts.Visible")));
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
            this.mainPanel.Controls.Add(this.pnlRestoreDefaultsControl);
            this.mainPanel.Controls.Add(this.pnlRestoreDefaultLabel);
            this.mainPanel.Controls.Add(this.pnlBottom);
            this.mainPanel.Controls.Add(this.pnlShadowSettings);
            this.mainPanel.Controls.Add(this.pnlShadows);
            this.mainPanel.Controls.Add(this.pnlMidtoneSettings);
            this.mainPanel.Controls.Add(this.pnlMidtones);
            this.mainPanel.Controls.Add(this.pnlHighlightSettings);
            this.mainPanel.Controls.Add(this.pnlHighlights);
            this.mainPanel.Controls.Add(this.pnlContrastSettings);
            this.mainPanel.Controls.Add(this.pnlContrasts);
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
            // pnlRestoreDefaultsControl
            // 
            this.pnlRestoreDefaultsControl.AccessibleDescription = resources.GetString("pnlRestoreDefaultsControl.AccessibleDescription");
            this.pnlRestoreDefaultsControl.AccessibleName = resources.GetString("pnlRestoreDefaultsControl.AccessibleName");
            this.pnlRestoreDefaultsControl.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlRestoreDefaultsControl.Anchor")));
            this.pnlRestoreDefaultsControl.AutoScroll = ((bool)(resources.GetObject("pnlRestoreDefaultsControl.AutoScroll")));
            this.pnlRestoreDefaultsControl.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlRestoreDefaultsControl.AutoScrollMargin")));
            this.pnlRestoreDefaultsControl.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlRestoreDefaultsControl.AutoScrollMinSize")));
            this.pnlRestoreDefaultsControl.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlRestoreDefaultsControl.BackgroundImage")));
            this.pnlRestoreDefaultsControl.Controls.Add(this.chkRestoreDefaults);
            this.pnlRestoreDefaultsControl.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlRestoreDefaultsControl.Dock")));
            this.pnlRestoreDefaultsControl.Enabled = ((bool)(resources.GetObject("pnlRestoreDefaultsControl.Enabled")));
            this.pnlRestoreDefaultsControl.Font = ((System.Drawing.Font)(resources.GetObject("pnlRestoreDefaultsControl.Font")));
            this.pnlRestoreDefaultsControl.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlRestoreDefaultsControl.ImeMode")));
            this.pnlRestoreDefaultsControl.Location = ((System.Drawing.Point)(resources.GetObject("pnlRestoreDefaultsControl.Location")));
            this.pnlRestoreDefaultsControl.Name = "pnlRestoreDefaultsControl";
            this.pnlRestoreDefaultsControl.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlRestoreDefaultsControl.RightToLeft")));
            this.pnlRestoreDefaultsControl.Size = ((System.Drawing.Size)(resources.GetObject("pnlRestoreDefaultsControl.Size")));
            this.pnlRestoreDefaultsControl.TabIndex = ((int)(resources.GetObject("pnlRestoreDefaultsControl.TabIndex")));
            this.pnlRestoreDefaultsControl.Text = resources.GetString("pnlRestoreDefaultsControl.Text");
            this.pnlRestoreDefaultsControl.Visible = ((bool)(resources.GetObject("pnlRestoreDefaultsControl.Visible")));
            // 
            // chkRestoreDefaults
            // 
            this.chkRestoreDefaults.AccessibleDescription = resources.GetString("chkRestoreDefaults.AccessibleDescription");
            this.chkRestoreDefaults.AccessibleName = resources.GetString("chkRestoreDefaults.AccessibleName");
            this.chkRestoreDefaults.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkRestoreDefaults.Anchor")));
            this.chkRestoreDefaults.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkRestoreDefaults.Appearance")));
            this.chkRestoreDefaults.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkRestoreDefaults.BackgroundImage")));
            this.chkRestoreDefaults.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkRestoreDefaults.CheckAlign")));
            this.chkRestoreDefaults.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkRestoreDefaults.Dock")));
            this.chkRestoreDefaults.Enabled = ((bool)(resources.GetObject("chkRestoreDefaults.Enabled")));
            this.chkRestoreDefaults.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkRestoreDefaults.FlatStyle")));
            this.chkRestoreDefaults.Font = ((System.Drawing.Font)(resources.GetObject("chkRestoreDefaults.Font")));
            this.chkRestoreDefaults.Image = ((System.Drawing.Image)(resources.GetObject("chkRestoreDefaults.Image")));
            this.chkRestoreDefaults.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkRestoreDefaults.ImageAlign")));
            this.chkRestoreDefaults.ImageIndex = ((int)(resources.GetObject("chkRestoreDefaults.ImageIndex")));
            this.chkRestoreDefaults.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkRestoreDefaults.ImeMode")));
            this.chkRestoreDefaults.Location = ((System.Drawing.Point)(resources.GetObject("chkRestoreDefaults.Location")));
            this.chkRestoreDefaults.Name = "chkRestoreDefaults";
            this.chkRestoreDefaults.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkRestoreDefaults.RightToLeft")));
            this.chkRestoreDefaults.Size = ((System.Drawing.Size)(resources.GetObject("chkRestoreDefaults.Size")));
            this.chkRestoreDefaults.TabIndex = ((int)(resources.GetObject("chkRestoreDefaults.TabIndex")));
            this.chkRestoreDefaults.Text = resources.GetString("chkRestoreDefaults.Text");
            this.chkRestoreDefaults.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkRestoreDefaults.TextAlign")));
            this.chkRestoreDefaults.Visible = ((bool)(resources.GetObject("chkRestoreDefaults.Visible")));
            this.chkRestoreDefaults.CheckedChanged += new System.EventHandler(this.chkRestoreDefaults_CheckedChanged);
            // 
            // pnlRestoreDefaultLabel
            // 
            this.pnlRestoreDefaultLabel.AccessibleDescription = resources.GetString("pnlRestoreDefaultLabel.AccessibleDescription");
            this.pnlRestoreDefaultLabel.AccessibleName = resources.GetString("pnlRestoreDefaultLabel.AccessibleName");
            this.pnlRestoreDefaultLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlRestoreDefaultLabel.Anchor")));
            this.pnlRestoreDefaultLabel.AutoScroll = ((bool)(resources.GetObject("pnlRestoreDefaultLabel.AutoScroll")));
            this.pnlRestoreDefaultLabel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlRestoreDefaultLabel.AutoScrollMargin")));
            this.pnlRestoreDefaultLabel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlRestoreDefaultLabel.AutoScrollMinSize")));
            this.pnlRestoreDefaultLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlRestoreDefaultLabel.BackgroundImage")));
            this.pnlRestoreDefaultLabel.Controls.Add(this.lblRestoreDefaults);
            this.pnlRestoreDefaultLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlRestoreDefaultLabel.Dock")));
            this.pnlRestoreDefaultLabel.Enabled = ((bool)(resources.GetObject("pnlRestoreDefaultLabel.Enabled")));
            this.pnlRestoreDefaultLabel.Font = ((System.Drawing.Font)(resources.GetObject("pnlRestoreDefaultLabel.Font")));
            this.pnlRestoreDefaultLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlRestoreDefaultLabel.ImeMode")));
            this.pnlRestoreDefaultLabel.Location = ((System.Drawing.Point)(resources.GetObject("pnlRestoreDefaultLabel.Location")));
            this.pnlRestoreDefaultLabel.Name = "pnlRestoreDefaultLabel";
            this.pnlRestoreDefaultLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlRestoreDefaultLabel.RightToLeft")));
            this.pnlRestoreDefaultLabel.Size = ((System.Drawing.Size)(resources.GetObject("pnlRestoreDefaultLabel.Size")));
            this.pnlRestoreDefaultLabel.TabIndex = ((int)(resources.GetObject("pnlRestoreDefaultLabel.TabIndex")));
            this.pnlRestoreDefaultLabel.Text = resources.GetString("pnlRestoreDefaultLabel.Text");
            this.pnlRestoreDefaultLabel.Visible = ((bool)(resources.GetObject("pnlRestoreDefaultLabel.Visible")));
            // 
            // lblRestoreDefaults
            // 
            this.lblRestoreDefaults.AccessibleDescription = resources.GetString("lblRestoreDefaults.AccessibleDescription");
            this.lblRestoreDefaults.AccessibleName = resources.GetString("lblRestoreDefaults.AccessibleName");
            this.lblRestoreDefaults.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblRestoreDefaults.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblRestoreDefaults.Anchor")));
            this.lblRestoreDefaults.AutoSize = ((bool)(resources.GetObject("lblRestoreDefaults.AutoSize")));
            this.lblRestoreDefaults.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
            this.lblRestoreDefaults.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblRestoreDefaults.Dock")));
            this.lblRestoreDefaults.Enabled = ((bool)(resources.GetObject("lblRestoreDefaults.Enabled")));
            this.lblRestoreDefaults.Font = ((System.Drawing.Font)(resources.GetObject("lblRestoreDefaults.Font")));
            this.lblRestoreDefaults.ForeColor = System.Drawing.Color.White;
            this.lblRestoreDefaults.Image = ((System.Drawing.Image)(resources.GetObject("lblRestoreDefaults.Image")));
            this.lblRestoreDefaults.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRestoreDefaults.ImageAlign")));
            this.lblRestoreDefaults.ImageIndex = ((int)(resources.GetObject("lblRestoreDefaults.ImageIndex")));
            this.lblRestoreDefaults.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblRestoreDefaults.ImeMode")));
            this.lblRestoreDefaults.Location = ((System.Drawing.Point)(resources.GetObject("lblRestoreDefaults.Location")));
            this.lblRestoreDefaults.Name = "lblRestoreDefaults";
            this.lblRestoreDefaults.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblRestoreDefaults.RightToLeft")));
            this.lblRestoreDefaults.Size = ((System.Drawing.Size)(resources.GetObject("lblRestoreDefaults.Size")));
            this.lblRestoreDefaults.TabIndex = ((int)(resources.GetObject("lblRestoreDefaults.TabIndex")));
            this.lblRestoreDefaults.Text = resources.GetString("lblRestoreDefaults.Text");
            this.lblRestoreDefaults.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblRestoreDefaults.TextAlign")));
            this.lblRestoreDefaults.Visible = ((bool)(resources.GetObject("lblRestoreDefaults.Visible")));
            // 
            // pnlBottom
            // 
            this.pnlBottom.AccessibleDescription = resources.GetString("pnlBottom.AccessibleDescription");
            this.pnlBottom.AccessibleName = resources.GetString("pnlBottom.AccessibleName");
            this.pnlBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlBottom.Anchor")));
            this.pnlBottom.AutoScroll = ((bool)(resources.GetObject("pnlBottom.AutoScroll")));
            this.pnlBottom.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlBottom.AutoScrollMargin")));
            this.pnlBottom.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlBottom.AutoScrollMinSize")));
            this.pnlBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBottom.BackgroundImage")));
            this.pnlBottom.Controls.Add(this.pnlApplyButton);
            this.pnlBottom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlBottom.Dock")));
            this.pnlBottom.Enabled = ((bool)(resources.GetObject("pnlBottom.Enabled")));
            this.pnlBottom.Font = ((System.Drawing.Font)(resources.GetObject("pnlBottom.Font")));
            this.pnlBottom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlBottom.ImeMode")));
            this.pnlBottom.Location = ((System.Drawing.Point)(resources.GetObject("pnlBottom.Location")));
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlBottom.RightToLeft")));
            this.pnlBottom.Size = ((System.Drawing.Size)(resources.GetObject("pnlBottom.Size")));
            this.pnlBottom.TabIndex = ((int)(resources.GetObject("pnlBottom.TabIndex")));
            this.pnlBottom.Text = resources.GetString("pnlBottom.Text");
            this.pnlBottom.Visible = ((bool)(resources.GetObject("pnlBottom.Visible")));
            // 
            // pnlApplyButton
            // 
            this.pnlApplyButton.AccessibleDescription = resources.GetString("pnlApplyButton.AccessibleDescription");
            this.pnlApplyButton.AccessibleName = resources.GetString("pnlApplyButton.AccessibleName");
            this.pnlApplyButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlApplyButton.Anchor")));
            this.pnlApplyButton.AutoScroll = ((bool)(resources.GetObject("pnlApplyButton.AutoScroll")));
            this.pnlApplyButton.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlApplyButton.AutoScrollMargin")));
            this.pnlApplyButton.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlApplyButton.AutoScrollMinSize")));
            this.pnlApplyButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlApplyButton.BackgroundImage")));
            this.pnlApplyButton.Controls.Add(this.btnApply);
            this.pnlApplyButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlApplyButton.Dock")));
            this.pnlApplyButton.Enabled = ((bool)(resources.GetObject("pnlApplyButton.Enabled")));
            this.pnlApplyButton.Font = ((System.Drawing.Font)(resources.GetObject("pnlApplyButton.Font")));
            this.pnlApplyButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlApplyButton.ImeMode")));
            this.pnlApplyButton.Location = ((System.Drawing.Point)(resources.GetObject("pnlApplyButton.Location")));
            this.pnlApplyButton.Name = "pnlApplyButton";
            this.pnlApplyButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlApplyButton.RightToLeft")));
            this.pnlApplyButton.Size = ((System.Drawing.Size)(resources.GetObject("pnlApplyButton.Size")));
            this.pnlApplyButton.TabIndex = ((int)(resources.GetObject("pnlApplyButton.TabIndex")));
            this.pnlApplyButton.Text = resources.GetString("pnlApplyButton.Text");
            this.pnlApplyButton.Visible = ((bool)(resources.GetObject("pnlApplyButton.Visible")));
            // 
            // btnApply
            // 
            this.btnApply.AccessibleDescription = resources.GetString("btnApply.AccessibleDescription");
            this.btnApply.AccessibleName = resources.GetString("btnApply.AccessibleName");
            this.btnApply.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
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
            // pnlShadowSettings
            // 
            this.pnlShadowSettings.AccessibleDescription = resources.GetString("pnlShadowSettings.AccessibleDescription");
            this.pnlShadowSettings.AccessibleName = resources.GetString("pnlShadowSettings.AccessibleName");
            this.pnlShadowSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlShadowSettings.Anchor")));
            this.pnlShadowSettings.AutoScroll = ((bool)(resources.GetObject("pnlShadowSettings.AutoScroll")));
            this.pnlShadowSettings.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlShadowSettings.AutoScrollMargin")));
            this.pnlShadowSettings.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlShadowSettings.AutoScrollMinSize")));
            this.pnlShadowSettings.BackColor = System.Drawing.Color.White;
            this.pnlShadowSettings.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlShadowSettings.BackgroundImage")));
            this.pnlShadowSettings.Controls.Add(this.cboCyanDensityShadow);
            this.pnlShadowSettings.Controls.Add(this.cboBlackDensityShadow);
            this.pnlShadowSettings.Controls.Add(this.cboYellowDensityShadow);
            this.pnlShadowSettings.Controls.Add(this.cboMagentaDensityShadow);
            this.pnlShadowSettings.Controls.Add(this.lblBlackDensityShadow);
            this.pnlShadowSettings.Controls.Add(this.lblYellowDensityShadow);
            this.pnlShadowSettings.Controls.Add(this.lblMagentaDensityShadow);
            this.pnlShadowSettings.Controls.Add(this.lblCyanDensityShadow);
            this.pnlShadowSettings.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlShadowSettings.Dock")));
            this.pnlShadowSettings.Enabled = ((bool)(resources.GetObject("pnlShadowSettings.Enabled")));
            this.pnlShadowSettings.Font = ((System.Drawing.Font)(resources.GetObject("pnlShadowSettings.Font")));
            this.pnlShadowSettings.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlShadowSettings.ImeMode")));
            this.pnlShadowSettings.Location = ((System.Drawing.Point)(resources.GetObject("pnlShadowSettings.Location")));
            this.pnlShadowSettings.Name = "pnlShadowSettings";
            this.pnlShadowSettings.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlShadowSettings.RightToLeft")));
            this.pnlShadowSettings.Size = ((System.Drawing.Size)(resources.GetObject("pnlShadowSettings.Size")));
            this.pnlShadowSettings.TabIndex = ((int)(resources.GetObject("pnlShadowSettings.TabIndex")));
            this.pnlShadowSettings.Text = resources.GetString("pnlShadowSettings.Text");
            this.pnlShadowSettings.Visible = ((bool)(resources.GetObject("pnlShadowSettings.Visible")));
            // 
            // cboCyanDensityShadow
            // 
            this.cboCyanDensityShadow.AccessibleDescription = resources.GetString("cboCyanDensityShadow.AccessibleDescription");
            this.cboCyanDensityShadow.AccessibleName = resources.GetString("cboCyanDensityShadow.AccessibleName");
            this.cboCyanDensityShadow.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboCyanDensityShadow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboCyanDensityShadow.Anchor")));
            this.cboCyanDensityShadow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboCyanDensityShadow.BackgroundImage")));
            this.cboCyanDensityShadow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboCyanDensityShadow.Dock")));
            this.cboCyanDensityShadow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboCyanDensityShadow.Enabled = ((bool)(resources.GetObject("cboCyanDensityShadow.Enabled")));
            this.cboCyanDensityShadow.Font = ((System.Drawing.Font)(resources.GetObject("cboCyanDensityShadow.Font")));
            this.cboCyanDensityShadow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboCyanDensityShadow.ImeMode")));
            this.cboCyanDensityShadow.IntegralHeight = ((bool)(resources.GetObject("cboCyanDensityShadow.IntegralHeight")));
            this.cboCyanDensityShadow.ItemHeight = ((int)(resources.GetObject("cboCyanDensityShadow.ItemHeight")));
            this.cboCyanDensityShadow.Location = ((System.Drawing.Point)(resources.GetObject("cboCyanDensityShadow.Location")));
            this.cboCyanDensityShadow.MaxDropDownItems = ((int)(resources.GetObject("cboCyanDensityShadow.MaxDropDownItems")));
            this.cboCyanDensityShadow.MaxLength = ((int)(resources.GetObject("cboCyanDensityShadow.MaxLength")));
            this.cboCyanDensityShadow.Name = "cboCyanDensityShadow";
            this.cboCyanDensityShadow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboCyanDensityShadow.RightToLeft")));
            this.cboCyanDensityShadow.Size = ((System.Drawing.Size)(resources.GetObject("cboCyanDensityShadow.Size")));
            this.cboCyanDensityShadow.TabIndex = ((int)(resources.GetObject("cboCyanDensityShadow.TabIndex")));
            this.cboCyanDensityShadow.Text = resources.GetString("cboCyanDensityShadow.Text");
            this.printForm.SetUseLegacyPrinting(this.cboCyanDensityShadow, true);
            this.cboCyanDensityShadow.Visible = ((bool)(resources.GetObject("cboCyanDensityShadow.Visible")));
            this.cboCyanDensityShadow.SelectedIndexChanged += new System.EventHandler(this.cboBlackDensityContrast_SelectedIndexChanged);
            // 
            // cboBlackDensityShadow
            // 
            this.cboBlackDensityShadow.AccessibleDescription = resources.GetString("cboBlackDensityShadow.AccessibleDescription");
            this.cboBlackDensityShadow.AccessibleName = resources.GetString("cboBlackDensityShadow.AccessibleName");
            this.cboBlackDensityShadow.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboBlackDensityShadow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboBlackDensityShadow.Anchor")));
            this.cboBlackDensityShadow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboBlackDensityShadow.BackgroundImage")));
            this.cboBlackDensityShadow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboBlackDensityShadow.Dock")));
            this.cboBlackDensityShadow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboBlackDensityShadow.Enabled = ((bool)(resources.GetObject("cboBlackDensityShadow.Enabled")));
            this.cboBlackDensityShadow.Font = ((System.Drawing.Font)(resources.GetObject("cboBlackDensityShadow.Font")));
            this.cboBlackDensityShadow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboBlackDensityShadow.ImeMode")));
            this.cboBlackDensityShadow.IntegralHeight = ((bool)(resources.GetObject("cboBlackDensityShadow.IntegralHeight")));
            this.cboBlackDensityShadow.ItemHeight = ((int)(resources.GetObject("cboBlackDensityShadow.ItemHeight")));
            this.cboBlackDensityShadow.Location = ((System.Drawing.Point)(resources.GetObject("cboBlackDensityShadow.Location")));
            this.cboBlackDensityShadow.MaxDropDownItems = ((int)(resources.GetObject("cboBlackDensityShadow.MaxDropDownItems")));
            this.cboBlackDensityShadow.MaxLength = ((int)(resources.GetObject("cboBlackDensityShadow.MaxLength")));
            this.cboBlackDensityShadow.Name = "cboBlackDensityShadow";
            this.cboBlackDensityShadow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboBlackDensityShadow.RightToLeft")));
            this.cboBlackDensityShadow.Size = ((System.Drawing.Size)(resources.GetObject("cboBlackDensityShadow.Size")));
            this.cboBlackDensityShadow.TabIndex = ((int)(resources.GetObject("cboBlackDensityShadow.TabIndex")));
            this.cboBlackDensityShadow.Text = resources.GetString("cboBlackDensityShadow.Text");
            this.printForm.SetUseLegacyPrinting(this.cboBlackDensityShadow, true);
            this.cboBlackDensityShadow.Visible = ((bool)(resources.GetObject("cboBlackDensityShadow.Visible")));
            this.cboBlackDensityShadow.SelectedIndexChanged += new System.EventHandler(this.cboBlackDensityContrast_SelectedIndexChanged);
            // 
            // cboYellowDensityShadow
            // 
            this.cboYellowDensityShadow.AccessibleDescription = resources.GetString("cboYellowDensityShadow.AccessibleDescription");
            this.cboYellowDensityShadow.AccessibleName = resources.GetString("cboYellowDensityShadow.AccessibleName");
            this.cboYellowDensityShadow.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboYellowDensityShadow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboYellowDensityShadow.Anchor")));
            this.cboYellowDensityShadow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboYellowDensityShadow.BackgroundImage")));
            this.cboYellowDensityShadow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboYellowDensityShadow.Dock")));
            this.cboYellowDensityShadow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboYellowDensityShadow.Enabled = ((bool)(resources.GetObject("cboYellowDensityShadow.Enabled")));
            this.cboYellowDensityShadow.Font = ((System.Drawing.Font)(resources.GetObject("cboYellowDensityShadow.Font")));
            this.cboYellowDensityShadow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboYellowDensityShadow.ImeMode")));
            this.cboYellowDensityShadow.IntegralHeight = ((bool)(resources.GetObject("cboYellowDensityShadow.IntegralHeight")));
            this.cboYellowDensityShadow.ItemHeight = ((int)(resources.GetObject("cboYellowDensityShadow.ItemHeight")));
            this.cboYellowDensityShadow.Location = ((System.Drawing.Point)(resources.GetObject("cboYellowDensityShadow.Location")));
            this.cboYellowDensityShadow.MaxDropDownItems = ((int)(resources.GetObject("cboYellowDensityShadow.MaxDropDownItems")));
            this.cboYellowDensityShadow.MaxLength = ((int)(resources.GetObject("cboYellowDensityShadow.MaxLength")));
            this.cboYellowDensityShadow.Name = "cboYellowDensityShadow";
            this.cboYellowDensityShadow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboYellowDensityShadow.RightToLeft")));
            this.cboYellowDensityShadow.Size = ((System.Drawing.Size)(resources.GetObject("cboYellowDensityShadow.Size")));
            this.cboYellowDensityShadow.TabIndex = ((int)(resources.GetObject("cboYellowDensityShadow.TabIndex")));
            this.cboYellowDensityShadow.Text = resources.GetString("cboYellowDensityShadow.Text");
            this.printForm.SetUseLegacyPrinting(this.cboYellowDensityShadow, true);
            this.cboYellowDensityShadow.Visible = ((bool)(resources.GetObject("cboYellowDensityShadow.Visible")));
            this.cboYellowDensityShadow.SelectedIndexChanged += new System.EventHandler(this.cboBlackDensityContrast_SelectedIndexChanged);
            // 
            // cboMagentaDensityShadow
            // 
            this.cboMagentaDensityShadow.AccessibleDescription = resources.GetString("cboMagentaDensityShadow.AccessibleDescription");
            this.cboMagentaDensityShadow.AccessibleName = resources.GetString("cboMagentaDensityShadow.AccessibleName");
            this.cboMagentaDensityShadow.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.cboMagentaDensityShadow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("cboMagentaDensityShadow.Anchor")));
            this.cboMagentaDensityShadow.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("cboMagentaDensityShadow.BackgroundImage")));
            this.cboMagentaDensityShadow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("cboMagentaDensityShadow.Dock")));
            this.cboMagentaDensityShadow.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboMagentaDensityShadow.Enabled = ((bool)(resources.GetObject("cboMagentaDensityShadow.Enabled")));
            this.cboMagentaDensityShadow.Font = ((System.Drawing.Font)(resources.GetObject("cboMagentaDensityShadow.Font")));
            this.cboMagentaDensityShadow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("cboMagentaDensityShadow.ImeMode")));
            this.cboMagentaDensityShadow.IntegralHeight = ((bool)(resources.GetObject("cboMagentaDensityShadow.IntegralHeight")));
            this.cboMagentaDensityShadow.ItemHeight = ((int)(resources.GetObject("cboMagentaDensityShadow.ItemHeight")));
            this.cboMagentaDensityShadow.Location = ((System.Drawing.Point)(resources.GetObject("cboMagentaDensityShadow.Location")));
            this.cboMagentaDensityShadow.MaxDropDownItems = ((int)(resources.GetObject("cboMagentaDensityShadow.MaxDropDownItems")));
            this.cboMagentaDensityShadow.MaxLength = ((int)(resources.GetObject("cboMagentaDensityShadow.MaxLength")));
            this.cboMagentaDensityShadow.Name = "cboMagentaDensityShadow";
            this.cboMagentaDensityShadow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("cboMagentaDensityShadow.RightToLeft")));
            this.cboMagentaDensityShadow.Size = ((System.Drawing.Size)(resources.GetObject("cboMagentaDensityShadow.Size")));
            this.cboMagentaDensityShadow.TabIndex = ((int)(resources.GetObject("cboMagentaDensityShadow.TabIndex")));
            this.cboMagentaDensityShadow.Text = resources.GetString("cboMagentaDensityShadow.Text");
            this.printForm.SetUseLegacyPrinting(this.cboMagentaDensityShadow, true);
            this.cboMagentaDensityShadow.Visible = ((bool)(resources.GetObject("cboMagentaDensityShadow.Visible")));
            this.cboMagentaDensityShadow.SelectedIndexChanged += new System.EventHandler(this.cboBlackDensityContrast_SelectedIndexChanged);
            // 
            // lblBlackDensityShadow
            // 
            this.lblBlackDensityShadow.AccessibleDescription = resources.GetString("lblBlackDensityShadow.AccessibleDescription");
            this.lblBlackDensityShadow.AccessibleName = resources.GetString("lblBlackDensityShadow.AccessibleName");
            this.lblBlackDensityShadow.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblBlackDensityShadow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblBlackDensityShadow.Anchor")));
            this.lblBlackDensityShadow.AutoSize = ((bool)(resources.GetObject("lblBlackDensityShadow.AutoSize")));
            this.lblBlackDensityShadow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblBlackDensityShadow.Dock")));
            this.lblBlackDensityShadow.Enabled = ((bool)(resources.GetObject("lblBlackDensityShadow.Enabled")));
            this.lblBlackDensityShadow.Font = ((System.Drawing.Font)(resources.GetObject("lblBlackDensityShadow.Font")));
            this.lblBlackDensityShadow.Image = ((System.Drawing.Image)(resources.GetObject("lblBlackDensityShadow.Image")));
            this.lblBlackDensityShadow.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBlackDensityShadow.ImageAlign")));
            this.lblBlackDensityShadow.ImageIndex = ((int)(resources.GetObject("lblBlackDensityShadow.ImageIndex")));
            this.lblBlackDensityShadow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblBlackDensityShadow.ImeMode")));
            this.lblBlackDensityShadow.Location = ((System.Drawing.Point)(resources.GetObject("lblBlackDensityShadow.Location")));
            this.lblBlackDensityShadow.Name = "lblBlackDensityShadow";
            this.lblBlackDensityShadow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblBlackDensityShadow.RightToLeft")));
            this.lblBlackDensityShadow.Size = ((System.Drawing.Size)(resources.GetObject("lblBlackDensityShadow.Size")));
            this.lblBlackDensityShadow.TabIndex = ((int)(resources.GetObject("lblBlackDensityShadow.TabIndex")));
            this.lblBlackDensityShadow.Text = resources.GetString("lblBlackDensityShadow.Text");
            this.lblBlackDensityShadow.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblBlackDensityShadow.TextAlign")));
            this.lblBlackDensityShadow.Visible = ((bool)(resources.GetObject("lblBlackDensityShadow.Visible")));
            // 
            // lblYellowDensityShadow
            // 
            this.lblYellowDensityShadow.AccessibleDescription = resources.GetString("lblYellowDensityShadow.AccessibleDescription");
            this.lblYellowDensityShadow.AccessibleName = resources.GetString("lblYellowDensityShadow.AccessibleName");
            this.lblYellowDensityShadow.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblYellowDensityShadow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblYellowDensityShadow.Anchor")));
            this.lblYellowDensityShadow.AutoSize = ((bool)(resources.GetObject("lblYellowDensityShadow.AutoSize")));
            this.lblYellowDensityShadow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblYellowDensityShadow.Dock")));
            this.lblYellowDensityShadow.Enabled = ((bool)(resources.GetObject("lblYellowDensityShadow.Enabled")));
            this.lblYellowDensityShadow.Font = ((System.Drawing.Font)(resources.GetObject("lblYellowDensityShadow.Font")));
            this.lblYellowDensityShadow.Image = ((System.Drawing.Image)(resources.GetObject("lblYellowDensityShadow.Image")));
            this.lblYellowDensityShadow.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblYellowDensityShadow.ImageAlign")));
            this.lblYellowDensityShadow.ImageIndex = ((int)(resources.GetObject("lblYellowDensityShadow.ImageIndex")));
            this.lblYellowDensityShadow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblYellowDensityShadow.ImeMode")));
            this.lblYellowDensityShadow.Location = ((System.Drawing.Point)(resources.GetObject("lblYellowDensityShadow.Location")));
            this.lblYellowDensityShadow.Name = "lblYellowDensityShadow";
            this.lblYellowDensityShadow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblYellowDensityShadow.RightToLeft")));
            this.lblYellowDensityShadow.Size = ((System.Drawing.Size)(resources.GetObject("lblYellowDensityShadow.Size")));
            this.lblYellowDensityShadow.TabIndex = ((int)(resources.GetObject("lblYellowDensityShadow.TabIndex")));
            this.lblYellowDensityShadow.Text = resources.GetString("lblYellowDensityShadow.Text");
            this.lblYellowDensityShadow.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblYellowDensityShadow.TextAlign")));
            this.lblYellowDensityShadow.Visible = ((bool)(resources.GetObject("lblYellowDensityShadow.Visible")));
            // 
            // lblMagentaDensityShadow
            // 
            this.lblMagentaDensityShadow.AccessibleDescription = resources.GetString("lblMagentaDensityShadow.AccessibleDescription");
            this.lblMagentaDensityShadow.AccessibleName = resources.GetString("lblMagentaDensityShadow.AccessibleName");
            this.lblMagentaDensityShadow.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblMagentaDensityShadow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMagentaDensityShadow.Anchor")));
            this.lblMagentaDensityShadow.AutoSize = ((bool)(resources.GetObject("lblMagentaDensityShadow.AutoSize")));
            this.lblMagentaDensityShadow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMagentaDensityShadow.Dock")));
            this.lblMagentaDensityShadow.Enabled = ((bool)(resources.GetObject("lblMagentaDensityShadow.Enabled")));
            this.lblMagentaDensityShadow.Font = ((System.Drawing.Font)(resources.GetObject("lblMagentaDensityShadow.Font")));
            this.lblMagentaDensityShadow.Image = ((System.Drawing.Image)(resources.GetObject("lblMagentaDensityShadow.Image")));
            this.lblMagentaDensityShadow.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMagentaDensityShadow.ImageAlign")));
            this.lblMagentaDensityShadow.ImageIndex = ((int)(resources.GetObject("lblMagentaDensityShadow.ImageIndex")));
            this.lblMagentaDensityShadow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMagentaDensityShadow.ImeMode")));
            this.lblMagentaDensityShadow.Location = ((System.Drawing.Point)(resources.GetObject("lblMagentaDensityShadow.Location")));
            this.lblMagentaDensityShadow.Name = "lblMagentaDensityShadow";
            this.lblMagentaDensityShadow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMagentaDensityShadow.RightToLeft")));
            this.lblMagentaDensityShadow.Size = ((System.Drawing.Size)(resources.GetObject("lblMagentaDensityShadow.Size")));
            this.lblMagentaDensityShadow.TabIndex = ((int)(resources.GetObject("lblMagentaDensityShadow.TabIndex")));
            this.lblMagentaDensityShadow.Text = resources.GetString("lblMagentaDensityShadow.Text");
            this.lblMagentaDensityShadow.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMagentaDensityShadow.TextAlign")));
            this.lblMagentaDensityShadow.Visible = ((bool)(resources.GetObject("lblMagentaDensityShadow.Visible")));
            // 
            // lblCyanDensityShadow
            // 
            this.lblCyanDensityShadow.AccessibleDescription = resources.GetString("lblCyanDensityShadow.AccessibleDescription");
            this.lblCyanDensityShadow.AccessibleName = resources.GetString("lblCyanDensityShadow.AccessibleName");
            this.lblCyanDensityShadow.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblCyanDensityShadow.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblCyanDensityShadow.Anchor")));
            this.lblCyanDensityShadow.AutoSize = ((bool)(resources.GetObject("lblCyanDensityShadow.AutoSize")));
            this.lblCyanDensityShadow.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblCyanDensityShadow.Dock")));
            this.lblCyanDensityShadow.Enabled = ((bool)(resources.GetObject("lblCyanDensityShadow.Enabled")));
            this.lblCyanDensityShadow.Font = ((System.Drawing.Font)(resources.GetObject("lblCyanDensityShadow.Font")));
            this.lblCyanDensityShadow.Image = ((System.Drawing.Image)(resources.GetObject("lblCyanDensityShadow.Image")));
            this.lblCyanDensityShadow.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCyanDensityShadow.ImageAlign")));
            this.lblCyanDensityShadow.ImageIndex = ((int)(resources.GetObject("lblCyanDensityShadow.ImageIndex")));
            this.lblCyanDensityShadow.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblCyanDensityShadow.ImeMode")));
            this.lblCyanDensityShadow.Location = ((System.Drawing.Point)(resources.GetObject("lblCyanDensityShadow.Location")));
            this.lblCyanDensityShadow.Name = "lblCyanDensityShadow";
            this.lblCyanDensityShadow.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblCyanDensityShadow.RightToLeft")));
            this.lblCyanDensityShadow.Size = ((System.Drawing.Size)(resources.GetObject("lblCyanDensityShadow.Size")));
            this.lblCyanDensityShadow.TabIndex = ((int)(resources.GetObject("lblCyanDensityShadow.TabIndex")));
            this.lblCyanDensityShadow.Text = resources.GetString("lblCyanDensityShadow.Text");
            this.lblCyanDensityShadow.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblCyanDensityShadow.TextAlign")));
            this.lblCyanDensityShadow.Visible = ((bool)(resources.GetObject("lblCyanDensityShadow.Visible")));
            // 
            // pnlShadows
            // 
            this.pnlShadows.AccessibleDescription = resources.GetString("pnlShadows.AccessibleDescription");
            this.pnlShadows.AccessibleName = resources.GetString("pnlShadows.AccessibleName");
            this.pnlShadows.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlShadows.Anchor")));
            this.pnlShadows.AutoScroll = ((bool)(resources.GetObject("pnlShadows.AutoScroll")));
            this.pnlShadows.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlShadows.AutoScrollMargin")));
            this.pnlShadows.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlShadows.AutoScrollMinSize")));
            this.pnlShadows.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlShadows.BackgroundImage")));
            this.pnlShadows.Controls.Add(this.lblShadows);
            this.pnlShadows.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlShadows.Dock")));
            this.pnlShadows.Enabled = ((bool)(resources.GetObject("pnlShadows.Enabled")));
            this.pnlShadows.Font = ((System.Drawing.Font)(resources.GetObject("pnlShadows.Font")));
            this.pnlShadows.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlShadows.ImeMode")));
            this.pnlShadows.Location = ((System.Drawing.Point)(resources.GetObject("pnlShadows.Location")));
            this.pnlShadows.Name = "pnlShadows";
            this.pnlShadows.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlShadows.RightToLeft")));
            this.pnlShadows.Size = ((System.Drawing.Size)(resources.GetObject("pnlShadows.Size")));
            this.pnlShadows.TabIndex = ((int)(resources.GetObject("pnlShadows.TabIndex")));
            this.pnlShadows.Text = resources.GetString("pnlShadows.Text");
            this.pnlShadows.Visible = ((bool)(resources.GetObject("pnlShadows.Visible")));
            // 
            // lblShadows
            // 
            this.lblShadows.AccessibleDescription = resources.GetString("lblShadows.AccessibleDescription");
            this.lblShadows.AccessibleName = resources.GetString("lblShadows.AccessibleName");
            this.lblShadows.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblShadows.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblShadows.Anchor")));
            this.lblShadows.AutoSize = ((bool)(resources.GetObject("lblShadows.AutoSize")));
            this.lblShadows.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
            this.lblShadows.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblShadows.Dock")));
            this.lblShadows.Enabled = ((bool)(resources.GetObject("lblShadows.Enabled")));
            this.lblShadows.Font = ((System.Drawing.Font)(resources.GetObject("lblShadows.Font")));
            this.lblShadows.ForeColor = System.Drawing.Color.White;
            this.lblShadows.Image = ((System.Drawing.Image)(resources.GetObject("lblShadows.Image")));
            this.lblShadows.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblShadows.ImageAlign")));
            this.lblShadows.ImageIndex = ((int)(resources.GetObject("lblShadows.ImageIndex")));
            this.lblShadows.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblShadows.ImeMode")));
            this.lblShadows.Location = ((System.Drawing.Point)(resources.GetObject("lblShadows.Location")));
            this.lblShadows.Name = "lblShadows";
            this.lblShadows.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblShadows.RightToLeft")));
            this.lblShadows.Size = ((System.Drawing.Size)(resources.GetObject("lblShadows.Size")));
            this.lblShadows.TabIndex = ((int)(resources.GetObject("lblShadows.TabIndex")));
            this.lblShadows.Text = resources.GetString("lblShadows.Text");
            this.lblShadows.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblShadows.TextAlign")));
            this.lblShadows.Visible = ((bool)(resources.GetObject("lblShadows.Visible")));
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printForm;
            // 
            // printForm
            // 
            this.printForm.BodyContainer = this.mainPanel;
            // 
            // PrintDensityControl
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
            this.Name = "PrintDensityControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.pnlMidtoneSettings.ResumeLayout(false);
            this.pnlMidtones.ResumeLayout(false);
            this.pnlHighlightSettings.ResumeLayout(false);
            this.pnlHighlights.ResumeLayout(false);
            this.pnlContrastSettings.ResumeLayout(false);
            this.pnlContrasts.ResumeLayout(false);
            this.mainPanel.ResumeLayout(false);
            this.pnlRestoreDefaultsControl.ResumeLayout(false);
            this.pnlRestoreDefaultLabel.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.pnlApplyButton.ResumeLayout(false);
            this.pnlShadowSettings.ResumeLayout(false);
            this.pnlShadows.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
