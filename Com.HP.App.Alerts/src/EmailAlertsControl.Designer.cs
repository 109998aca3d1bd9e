namespace Com.HP.App.Alerts
{
    public partial class EmailAlertsControl : System.Windows.Forms.UserControl, Com.HP.App.HPAppTools.IRefreshable, Com.HP.App.HPAppTools.IPrintablePage, Com.HP.App.HPAppTools.INeedsHelp, Com.HP.App.HPAppTools.IPageSwitch, Com.HP.App.HPAppTools.IDeviceError
    {
        /// <summary>
        /// Most properties load from resources keyed "controlName.Property", after layout is
        /// suspended.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(EmailAlertsControl));
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
            this.mainPanel = new System.Windows.Forms.Panel();
            this.bottomPanel = new System.Windows.Forms.Panel();
            this.btnApply = new Com.HP.App.HPAppTools.OOVButton();
            this.testEmailSettingsPanel = new System.Windows.Forms.Panel();
            this.btnTestEmail = new Com.HP.App.HPAppTools.OOVButton();
            this.lblTestAlerts = new System.Windows.Forms.Label();
            this.testEmailAlertSettingsLabelPanel = new System.Windows.Forms.Panel();
            this.lblTestEmailSettings = new System.Windows.Forms.Label();
            this.eventsLabelsCheckboxesPanel = new System.Windows.Forms.Panel();
            this.unexpectedPaperSizePanel = new System.Windows.Forms.Panel();
            this.chkUnexpectedPaperSizeAddr2 = new System.Windows.Forms.CheckBox();
            this.chkUnexpectedPaperSizeAddr1 = new System.Windows.Forms.CheckBox();
            this.lblUnexpectedPaperSize = new System.Windows.Forms.Label();
            this.insufficientMemoryPanel = new System.Windows.Forms.Panel();
            this.lblInsufficientMemory = new System.Windows.Forms.Label();
            this.chkInsufficientMemoryAddr2 = new System.Windows.Forms.CheckBox();
            this.chkInsufficientMemoryAddr1 = new System.Windows.Forms.CheckBox();
            this.manualFeedModePanel = new System.Windows.Forms.Panel();
            this.lblManualFeedMode = new System.Windows.Forms.Label();
            this.chkManualFeedModeAddr2 = new System.Windows.Forms.CheckBox();
            this.chkManualFeedModeAddr1 = new System.Windows.Forms.CheckBox();
            this.mispickPanel = new System.Windows.Forms.Panel();
            this.chkMispickAddr2 = new System.Windows.Forms.CheckBox();
            this.chkMispickAddr1 = new System.Windows.Forms.CheckBox();
            this.lblMispick = new System.Windows.Forms.Label();
            this.paperJamPanel = new System.Windows.Forms.Panel();
            this.chkPaperJamAddr2 = new System.Windows.Forms.CheckBox();
            this.chkPaperJamAddr1 = new System.Windows.Forms.CheckBox();
            this.lblPaperJam = new System.Windows.Forms.Label();
            this.doorOpenPanel = new System.Windows.Forms.Panel();
            this.lblDoorOpen = new System.Windows.Forms.Label();
            this.chkDoorOpenAddr2 = new System.Windows.Forms.CheckBox();
            this.chkDoorOpenAddr1 = new System.Windows.Forms.CheckBox();
            this.replaceImageDrumPanel = new System.Windows.Forms.Panel();
            this.chkReplaceImageDrumAddr2 = new System.Windows.Forms.CheckBox();
            this.chkReplaceImageDrumAddr1 = new System.Windows.Forms.CheckBox();
            this.lblReplaceImageDrum = new System.Windows.Forms.Label();
            this.imageDrumLowPanel = new System.Windows.Forms.Panel();
            this.chkImageDrumLowAddr2 = new System.Windows.Forms.CheckBox();
            this.chkImageDrumLowAddr1 = new System.Windows.Forms.CheckBox();
            this.lblImageDrumLow = new System.Windows.Forms.Label();
            this.replaceCartridgePanel = new System.Windows.Forms.Panel();
            this.chkReplaceCartridgeAddr2 = new System.Windows.Forms.CheckBox();
            this.chkReplaceCartridgeAddr1 = new System.Windows.Forms.CheckBox();
            this.lblReplaceCartridge = new System.Windows.Forms.Label();
            this.unauthorizedSupplyPanel = new System.Windows.Forms.Panel();
            this.lblUnauthorizedSupply = new System.Windows.Forms.Label();
            this.chkUnauthorizedSupplyAddr2 = new System.Windows.Forms.CheckBox();
            this.chkUnauthorizedSupplyAddr1 = new System.Windows.Forms.CheckBox();
            this.nonHPSupplyDetectedPanel = new System.Windows.Forms.Panel();
            this.chkNonHPSupplyDetectedAddr2 = new System.Windows.Forms.CheckBox();
            this.chkNonHPSupplyDetectedAddr1 = new System.Windows.Forms.CheckBox();
            this.lblNonHPSupplyDetected = new System.Windows.Forms.Label();
            this.cartridgeLowPanel = new System.Windows.Forms.Panel();
            this.chkCartridgeLowAddr2 = new System.Windows.Forms.CheckBox();
            this.chkCartridgeLowAddr1 = new System.Windows.Forms.CheckBox();
            this.lblCartridgeLow = new System.Windows.Forms.Label();
            this.paperOutPanel = new System.Windows.Forms.Panel();
            this.lblPaperOut = new System.Windows.Forms.Label();
            this.chkPaperOutAddr2 = new System.Windows.Forms.CheckBox();
            this.chkPaperOutAddr1 = new System.Windows.Forms.CheckBox();
            this.eventsAddress1Address2Panel = new System.Windows.Forms.Panel();
            this.lblAddress2Underline = new System.Windows.Forms.Label();
            this.lblAddress1Underline = new System.Windows.Forms.Label();
            this.lblEvents = new System.Windows.Forms.Label();
            this.lblSelectEvents = new System.Windows.Forms.Label();
            this.selectAlertEventsLabelPanel = new System.Windows.Forms.Panel();
            this.lblSelectAlertEvents = new System.Windows.Forms.Label();
            this.smtpServerEmailAddressesPanel = new System.Windows.Forms.Panel();
            this.lblAddress2 = new System.Windows.Forms.Label();
            this.txtBoxAddress2 = new System.Windows.Forms.TextBox();
            this.lblAddress1 = new System.Windows.Forms.Label();
            this.txtBoxAddress1 = new System.Windows.Forms.TextBox();
            this.txtBoxSMTPServer = new System.Windows.Forms.TextBox();
            this.lblNoteEnterEmailAddresses = new System.Windows.Forms.Label();
            this.lblContactAdmin = new System.Windows.Forms.Label();
            this.lblSMTPServerExample = new System.Windows.Forms.Label();
            this.lblSMTPServer = new System.Windows.Forms.Label();
            this.lblEnterEmailServerInfo = new System.Windows.Forms.Label();
            this.configureEmailServerAddressesPanel = new System.Windows.Forms.Panel();
            this.lblConfigEmailServerAddresses = new System.Windows.Forms.Label();
            this.turnOnOffEmailAlertsPanel = new System.Windows.Forms.Panel();
            this.radioTurnOnEmailAlerts = new System.Windows.Forms.RadioButton();
            this.radioTurnOffEmailAlerts = new System.Windows.Forms.RadioButton();
            this.lblSetupInstructions = new System.Windows.Forms.Label();
            this.topWidth1Panel = new System.Windows.Forms.Panel();
            this.mainPanel.SuspendLayout();
            this.bottomPanel.SuspendLayout();
            this.testEmailSettingsPanel.SuspendLayout();
            this.testEmailAlertSettingsLabelPanel.SuspendLayout();
            this.eventsLabelsCheckboxesPanel.SuspendLayout();
            this.unexpectedPaperSizePanel.SuspendLayout();
            this.insufficientMemoryPanel.SuspendLayout();
            this.manualFeedModePanel.SuspendLayout();
            this.mispickPanel.SuspendLayout();
            this.paperJamPanel.SuspendLayout();
            this.doorOpenPanel.SuspendLayout();
            this.replaceImageDrumPanel.SuspendLayout();
            this.imageDrumLowPanel.SuspendLayout();
            this.replaceCartridgePanel.SuspendLayout();
            this.unauthorizedSupplyPanel.SuspendLayout();
            this.nonHPSupplyDetectedPanel.SuspendLayout();
            this.cartridgeLowPanel.SuspendLayout();
            this.paperOutPanel.SuspendLayout();
            this.eventsAddress1Address2Panel.SuspendLayout();
            this.selectAlertEventsLabelPanel.SuspendLayout();
            this.smtpServerEmailAddressesPanel.SuspendLayout();
            this.configureEmailServerAddressesPanel.SuspendLayout();
            this.turnOnOffEmailAlertsPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printForm;
            // 
            // printForm
            // 
            this.printForm.BodyContainer = this.mainPanel;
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
            this.mainPanel.Controls.Add(this.bottomPanel);
            this.mainPanel.Controls.Add(this.testEmailSettingsPanel);
            this.mainPanel.Controls.Add(this.testEmailAlertSettingsLabelPanel);
            this.mainPanel.Controls.Add(this.eventsLabelsCheckboxesPanel);
            this.mainPanel.Controls.Add(this.eventsAddress1Address2Panel);
            this.mainPanel.Controls.Add(this.selectAlertEventsLabelPanel);
            this.mainPanel.Controls.Add(this.smtpServerEmailAddressesPanel);
            this.mainPanel.Controls.Add(this.configureEmailServerAddressesPanel);
            this.mainPanel.Controls.Add(this.turnOnOffEmailAlertsPanel);
            this.mainPanel.Controls.Add(this.topWidth1Panel);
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
            // bottomPanel
            // 
            this.bottomPanel.AccessibleDescription = resources.GetString("bottomPanel.AccessibleDescription");
            this.bottomPanel.AccessibleName = resources.GetString("bottomPanel.AccessibleName");
            this.bottomPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("bottomPanel.Anchor")));
            this.bottomPanel.AutoScroll = ((bool)(resources.GetObject("bottomPanel.AutoScroll")));
            this.bottomPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("bottomPanel.AutoScrollMargin")));
            this.bottomPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("bottomPanel.AutoScrollMinSize")));
            this.bottomPanel.BackColor = System.Drawing.Color.White;
            this.bottomPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("bottomPanel.BackgroundImage")));
            this.bottomPanel.Controls.Add(this.btnApply);
            this.bottomPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("bottomPanel.Dock")));
            this.bottomPanel.Enabled = ((bool)(resources.GetObject("bottomPanel.Enabled")));
            this.bottomPanel.Font = ((System.Drawing.Font)(resources.GetObject("bottomPanel.Font")));
            this.bottomPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("bottomPanel.ImeMode")));
            this.bottomPanel.Location = ((System.Drawing.Point)(resources.GetObject("bottomPanel.Location")));
            this.bottomPanel.Name = "bottomPanel";
            this.bottomPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("bottomPanel.RightToLeft")));
            this.bottomPanel.Size = ((System.Drawing.Size)(resources.GetObject("bottomPanel.Size")));
            this.bottomPanel.TabIndex = ((int)(resources.GetObject("bottomPanel.TabIndex")));
            this.bottomPanel.Text = resources.GetString("bottomPanel.Text");
            this.bottomPanel.Visible = ((bool)(resources.GetObject("bottomPanel.Visible")));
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
            // testEmailSettingsPanel
            // 
            this.testEmailSettingsPanel.AccessibleDescription = resources.GetString("testEmailSettingsPanel.AccessibleDescription");
            this.testEmailSettingsPanel.AccessibleName = resources.GetString("testEmailSettingsPanel.AccessibleName");
            this.testEmailSettingsPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("testEmailSettingsPanel.Anchor")));
            this.testEmailSettingsPanel.AutoScroll = ((bool)(resources.GetObject("testEmailSettingsPanel.AutoScroll")));
            this.testEmailSettingsPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("testEmailSettingsPanel.AutoScrollMargin")));
            this.testEmailSettingsPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("testEmailSettingsPanel.AutoScrollMinSize")));
            this.testEmailSettingsPanel.BackColor = System.Drawing.Color.White;
            this.testEmailSettingsPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("testEmailSettingsPanel.BackgroundImage")));
            this.testEmailSettingsPanel.Controls.Add(this.btnTestEmail);
            this.testEmailSettingsPanel.Controls.Add(this.lblTestAlerts);
            this.testEmailSettingsPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("testEmailSettingsPanel.Dock")));
            this.testEmailSettingsPanel.Enabled = ((bool)(resources.GetObject("testEmailSettingsPanel.Enabled")));
            this.testEmailSettingsPanel.Font = ((System.Drawing.Font)(resources.GetObject("testEmailSettingsPanel.Font")));
            this.testEmailSettingsPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("testEmailSettingsPanel.ImeMode")));
            this.testEmailSettingsPanel.Location = ((System.Drawing.Point)(resources.GetObject("testEmailSettingsPanel.Location")));
            this.testEmailSettingsPanel.Name = "testEmailSettingsPanel";
            this.testEmailSettingsPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("testEmailSettingsPanel.RightToLeft")));
            this.testEmailSettingsPanel.Size = ((System.Drawing.Size)(resources.GetObject("testEmailSettingsPanel.Size")));
            this.testEmailSettingsPanel.TabIndex = ((int)(resources.GetObject("testEmailSettingsPanel.TabIndex")));
            this.testEmailSettingsPanel.Text = resources.GetString("testEmailSettingsPanel.Text");
            this.testEmailSettingsPanel.Visible = ((bool)(resources.GetObject("testEmailSettingsPanel.Visible")));
            // 
            // btnTestEmail
            // 
            this.btnTestEmail.AccessibleDescription = resources.GetString("btnTestEmail.AccessibleDescription");
            this.btnTestEmail.AccessibleName = resources.GetString("btnTestEmail.AccessibleName");
            this.btnTestEmail.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnTestEmail.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btnTestEmail.Anchor")));
            this.btnTestEmail.BackColor = System.Drawing.Color.White;
            this.btnTestEmail.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btnTestEmail.BackgroundImage")));
            this.btnTestEmail.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTestEmail.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btnTestEmail.Dock")));
            this.btnTestEmail.Enabled = ((bool)(resources.GetObject("btnTestEmail.Enabled")));
            this.btnTestEmail.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btnTestEmail.FlatStyle")));
            this.btnTestEmail.Font = ((System.Drawing.Font)(resources.GetObject("btnTestEmail.Font")));
            this.btnTestEmail.ForeColor = System.Drawing.Color.White;
            this.btnTestEmail.Image = ((System.Drawing.Image)(resources.GetObject("btnTestEmail.Image")));
            this.btnTestEmail.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTestEmail.ImageAlign")));
            this.btnTestEmail.ImageIndex = ((int)(resources.GetObject("btnTestEmail.ImageIndex")));
            this.btnTestEmail.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btnTestEmail.ImeMode")));
            this.btnTestEmail.Location = ((System.Drawing.Point)(resources.GetObject("btnTestEmail.Location")));
            this.btnTestEmail.Name = "btnTestEmail";
            this.btnTestEmail.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btnTestEmail.RightToLeft")));
            this.btnTestEmail.Size = ((System.Drawing.Size)(resources.GetObject("btnTestEmail.Size")));
            this.btnTestEmail.TabIndex = ((int)(resources.GetObject("btnTestEmail.TabIndex")));
            this.btnTestEmail.Text = resources.GetString("btnTestEmail.Text");
            this.btnTestEmail.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btnTestEmail.TextAlign")));
            this.btnTestEmail.Visible = ((bool)(resources.GetObject("btnTestEmail.Visible")));
            this.btnTestEmail.Click += new System.EventHandler(this.btnTestEmail_Click);
            // 
            // lblTestAlerts
            // 
            this.lblTestAlerts.AccessibleDescription = resources.GetString("lblTestAlerts.AccessibleDescription");
            this.lblTestAlerts.AccessibleName = resources.GetString("lblTestAlerts.AccessibleName");
            this.lblTestAlerts.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblTestAlerts.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTestAlerts.Anchor")));
            this.lblTestAlerts.AutoSize = ((bool)(resources.GetObject("lblTestAlerts.AutoSize")));
            this.lblTestAlerts.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTestAlerts.Dock")));
            this.lblTestAlerts.Enabled = ((bool)(resources.GetObject("lblTestAlerts.Enabled")));
            this.lblTestAlerts.Font = ((System.Drawing.Font)(resources.GetObject("lblTestAlerts.Font")));
            this.lblTestAlerts.Image = ((System.Drawing.Image)(resources.GetObject("lblTestAlerts.Image")));
            this.lblTestAlerts.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTestAlerts.ImageAlign")));
            this.lblTestAlerts.ImageIndex = ((int)(resources.GetObject("lblTestAlerts.ImageIndex")));
            this.lblTestAlerts.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTestAlerts.ImeMode")));
            this.lblTestAlerts.Location = ((System.Drawing.Point)(resources.GetObject("lblTestAlerts.Location")));
            this.lblTestAlerts.Name = "lblTestAlerts";
            this.lblTestAlerts.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTestAlerts.RightToLeft")));
            this.lblTestAlerts.Size = ((System.Drawing.Size)(resources.GetObject("lblTestAlerts.Size")));
            this.lblTestAlerts.TabIndex = ((int)(resources.GetObject("lblTestAlerts.TabIndex")));
            this.lblTestAlerts.Text = resources.GetString("lblTestAlerts.Text");
            this.lblTestAlerts.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTestAlerts.TextAlign")));
            this.lblTestAlerts.Visible = ((bool)(resources.GetObject("lblTestAlerts.Visible")));
            // 
            // testEmailAlertSettingsLabelPanel
            // 
            this.testEmailAlertSettingsLabelPanel.AccessibleDescription = resources.GetString("testEmailAlertSettingsLabelPanel.AccessibleDescription");
            this.testEmailAlertSettingsLabelPanel.AccessibleName = resources.GetString("testEmailAlertSettingsLabelPanel.AccessibleName");
            this.testEmailAlertSettingsLabelPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("testEmailAlertSettingsLabelPanel.Anchor")));
            this.testEmailAlertSettingsLabelPanel.AutoScroll = ((bool)(resources.GetObject("testEmailAlertSettingsLabelPanel.AutoScroll")));
            this.testEmailAlertSettingsLabelPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("testEmailAlertSettingsLabelPanel.AutoScrollMargin")));
            this.testEmailAlertSettingsLabelPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("testEmailAlertSettingsLabelPanel.AutoScrollMinSize")));
            this.testEmailAlertSettingsLabelPanel.BackColor = System.Drawing.Color.White;
            this.testEmailAlertSettingsLabelPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("testEmailAlertSettingsLabelPanel.BackgroundImage")));
            this.testEmailAlertSettingsLabelPanel.Controls.Add(this.lblTestEmailSettings);
            this.testEmailAlertSettingsLabelPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("testEmailAlertSettingsLabelPanel.Dock")));
            this.testEmailAlertSettingsLabelPanel.Enabled = ((bool)(resources.GetObject("testEmailAlertSettingsLabelPanel.Enabled")));
            this.testEmailAlertSettingsLabelPanel.Font = ((System.Drawing.Font)(resources.GetObject("testEmailAlertSettingsLabelPanel.Font")));
            this.testEmailAlertSettingsLabelPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("testEmailAlertSettingsLabelPanel.ImeMode")));
            this.testEmailAlertSettingsLabelPanel.Location = ((System.Drawing.Point)(resources.GetObject("testEmailAlertSettingsLabelPanel.Location")));
            this.testEmailAlertSettingsLabelPanel.Name = "testEmailAlertSettingsLabelPanel";
            this.testEmailAlertSettingsLabelPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("testEmailAlertSettingsLabelPanel.RightToLeft")));
            this.testEmailAlertSettingsLabelPanel.Size = ((System.Drawing.Size)(resources.GetObject("testEmailAlertSettingsLabelPanel.Size")));
            this.testEmailAlertSettingsLabelPanel.TabIndex = ((int)(resources.GetObject("testEmailAlertSettingsLabelPanel.TabIndex")));
            this.testEmailAlertSettingsLabelPanel.Text = resources.GetString("testEmailAlertSettingsLabelPanel.Text");
            this.testEmailAlertSettingsLabelPanel.Visible = ((bool)(resources.GetObject("testEmailAlertSettingsLabelPanel.Visible")));
            // 
            // lblTestEmailSettings
            // 
            this.lblTestEmailSettings.AccessibleDescription = resources.GetString("lblTestEmailSettings.AccessibleDescription");
            this.lblTestEmailSettings.AccessibleName = resources.GetString("lblTestEmailSettings.AccessibleName");
            this.lblTestEmailSettings.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.lblTestEmailSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTestEmailSettings.Anchor")));
            this.lblTestEmailSettings.AutoSize = ((bool)(resources.GetObject("lblTestEmailSettings.AutoSize")));
            this.lblTestEmailSettings.BackColor = System.Drawing.Color.FromArgb(((int)(150)), ((int)(143)), ((int)(137)));
            this.lblTestEmailSettings.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTestEmailSettings.Dock")));
            this.lblTestEmailSettings.Enabled = ((bool)(resources.GetObject("lblTestEmailSettings.Enabled")));
            this.lblTestEmailSettings.Font = ((System.Drawing.Font)(resources.GetObject("lblTestEmailSettings.Font")));
            this.lblTestEmailSettings.ForeColor = System.Drawing.Color.White;
            this.lblTestEmailSettings.Image = ((System.Drawing.Image)(resources.GetObject("lblTestEmailSettings.Image")));
            this.lblTestEmailSettings.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTestEmailSettings.ImageAlign")));
            this.lblTestEmailSettings.ImageIndex = ((int)(resources.GetObject("lblTestEmailSettings.ImageIndex")));
            this.lblTestEmailSettings.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTestEmailSettings.ImeMode")));
            this.lblTestEmailSettings.Location = ((System.Drawing.Point)(resources.GetObject("lblTestEmailSettings.Location")));
            this.lblTestEmailSettings.Name = "lblTestEmailSettings";
            this.lblTestEmailSettings.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTestEmailSettings.RightToLeft")));
            this.lblTestEmailSettings.Size = ((System.Drawing.Size)(resources.GetObject("lblTestEmailSettings.Size")));
            this.lblTestEmailSettings.TabIndex = ((int)(resources.GetObject("lblTestEmailSettings.TabIndex")));
            this.lblTestEmailSettings.Text = resources.GetString("lblTestEmailSettings.Text");
            this.lblTestEmailSettings.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTestEmailSettings.TextAlign")));
            this.lblTestEmailSettings.Visible = ((bool)(resources.GetObject("lblTestEmailSettings.Visible")));
            // 
            // eventsLabelsCheckboxesPanel
            // 
            this.eventsLabelsCheckboxesPanel.AccessibleDescription = resources.GetString("eventsLabelsCheckboxesPanel.AccessibleDescription");
            this.eventsLabelsCheckboxesPanel.AccessibleName = resources.GetString("eventsLabelsCheckboxesPanel.AccessibleName");
            this.eventsLabelsCheckboxesPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("eventsLabelsCheckboxesPanel.Anchor")));
            this.eventsLabelsCheckboxesPanel.AutoScroll = ((bool)(resources.GetObject("eventsLabelsCheckboxesPanel.AutoScroll")));
            this.eventsLabelsCheckboxesPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("eventsLabelsCheckboxesPanel.AutoScrollMargin")));
            this.eventsLabelsCheckboxesPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("eventsLabelsCheckboxesPanel.AutoScrollMinSize")));
            this.eventsLabelsCheckboxesPanel.BackColor = System.Drawing.Color.White;
            this.eventsLabelsCheckboxesPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("eventsLabelsCheckboxesPanel.BackgroundImage")));
            this.eventsLabelsCheckboxesPanel.Controls.Add(this.unexpectedPaperSizePanel);
            this.eventsLabelsCheckboxesPanel.Controls.Add(this.insufficientMemoryPanel);
            this.eventsLabelsCheckboxesPanel.Controls.Add(this.manualFeedModePanel);
            this.eventsLabelsCheckboxesPanel.Controls.Add(this.mispickPanel);
            this.eventsLabelsCheckboxesPanel.Controls.Add(this.paperJamPanel);
            this.eventsLabelsCheckboxesPanel.Controls.Add(this.doorOpenPanel);
            this.eventsLabelsCheckboxesPanel.Controls.Add(this.replaceImageDrumPanel);
            this.eventsLabelsCheckboxesPanel.Controls.Add(this.imageDrumLowPanel);
            this.eventsLabelsCheckboxesPanel.Controls.Add(this.replaceCartridgePanel);
            this.eventsLabelsCheckboxesPanel.Controls.Add(this.unauthorizedSupplyPanel);
            this.eventsLabelsCheckboxesPanel.Controls.Add(this.nonHPSupplyDetectedPanel);
            this.eventsLabelsCheckboxesPanel.Controls.Add(this.cartridgeLowPanel);
            this.eventsLabelsCheckboxesPanel.Controls.Add(this.paperOutPanel);
            this.eventsLabelsCheckboxesPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("eventsLabelsCheckboxesPanel.Dock")));
            this.eventsLabelsCheckboxesPanel.Enabled = ((bool)(resources.GetObject("eventsLabelsCheckboxesPanel.Enabled")));
            this.eventsLabelsCheckboxesPanel.Font = ((System.Drawing.Font)(resources.GetObject("eventsLabelsCheckboxesPanel.Font")));
            this.eventsLabelsCheckboxesPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("eventsLabelsCheckboxesPanel.ImeMode")));
            this.eventsLabelsCheckboxesPanel.Location = ((System.Drawing.Point)(resources.GetObject("eventsLabelsCheckboxesPanel.Location")));
            this.eventsLabelsCheckboxesPanel.Name = "eventsLabelsCheckboxesPanel";
            this.eventsLabelsCheckboxesPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("eventsLabelsCheckboxesPanel.RightToLeft")));
            this.eventsLabelsCheckboxesPanel.Size = ((System.Drawing.Size)(resources.GetObject("eventsLabelsCheckboxesPanel.Size")));
            this.eventsLabelsCheckboxesPanel.TabIndex = ((int)(resources.GetObject("eventsLabelsCheckboxesPanel.TabIndex")));
            this.eventsLabelsCheckboxesPanel.Text = resources.GetString("eventsLabelsCheckboxesPanel.Text");
            this.eventsLabelsCheckboxesPanel.Visible = ((bool)(resources.GetObject("eventsLabelsCheckboxesPanel.Visible")));
            // 
            // unexpectedPaperSizePanel
            // 
            this.unexpectedPaperSizePanel.AccessibleDescription = resources.GetString("unexpectedPaperSizePanel.AccessibleDescription");
            this.unexpectedPaperSizePanel.AccessibleName = resources.GetString("unexpectedPaperSizePanel.AccessibleName");
            this.unexpectedPaperSizePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("unexpectedPaperSizePanel.Anchor")));
            this.unexpectedPaperSizePanel.AutoScroll = ((bool)(resources.GetObject("unexpectedPaperSizePanel.AutoScroll")));
            this.unexpectedPaperSizePanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("unexpectedPaperSizePanel.AutoScrollMargin")));
            this.unexpectedPaperSizePanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("unexpectedPaperSizePanel.AutoScrollMinSize")));
            this.unexpectedPaperSizePanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("unexpectedPaperSizePanel.BackgroundImage")));
            this.unexpectedPaperSizePanel.Controls.Add(this.chkUnexpectedPaperSizeAddr2);
            this.unexpectedPaperSizePanel.Controls.Add(this.chkUnexpectedPaperSizeAddr1);
            this.unexpectedPaperSizePanel.Controls.Add(this.lblUnexpectedPaperSize);
            this.unexpectedPaperSizePanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("unexpectedPaperSizePanel.Dock")));
            this.unexpectedPaperSizePanel.Enabled = ((bool)(resources.GetObject("unexpectedPaperSizePanel.Enabled")));
            this.unexpectedPaperSizePanel.Font = ((System.Drawing.Font)(resources.GetObject("unexpectedPaperSizePanel.Font")));
            this.unexpectedPaperSizePanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("unexpectedPaperSizePanel.ImeMode")));
            this.unexpectedPaperSizePanel.Location = ((System.Drawing.Point)(resources.GetObject("unexpectedPaperSizePanel.Location")));
            this.unexpectedPaperSizePanel.Name = "unexpectedPaperSizePanel";
            this.unexpectedPaperSizePanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("unexpectedPaperSizePanel.RightToLeft")));
            this.unexpectedPaperSizePanel.Size = ((System.Drawing.Size)(resources.GetObject("unexpectedPaperSizePanel.Size")));
            this.unexpectedPaperSizePanel.TabIndex = ((int)(resources.GetObject("unexpectedPaperSizePanel.TabIndex")));
            this.unexpectedPaperSizePanel.Text = resources.GetString("unexpectedPaperSizePanel.Text");
            this.unexpectedPaperSizePanel.Visible = ((bool)(resources.GetObject("unexpectedPaperSizePanel.Visible")));
            // 
            // chkUnexpectedPaperSizeAddr2
            // 
            this.chkUnexpectedPaperSizeAddr2.AccessibleDescription = resources.GetString("chkUnexpectedPaperSizeAddr2.AccessibleDescription");
            this.chkUnexpectedPaperSizeAddr2.AccessibleName = resources.GetString("chkUnexpectedPaperSizeAddr2.AccessibleName");
            this.chkUnexpectedPaperSizeAddr2.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.chkUnexpectedPaperSizeAddr2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkUnexpectedPaperSizeAddr2.Anchor")));
            this.chkUnexpectedPaperSizeAddr2.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkUnexpectedPaperSizeAddr2.Appearance")));
            this.chkUnexpectedPaperSizeAddr2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkUnexpectedPaperSizeAddr2.BackgroundImage")));
            this.chkUnexpectedPaperSizeAddr2.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkUnexpectedPaperSizeAddr2.CheckAlign")));
            this.chkUnexpectedPaperSizeAddr2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkUnexpectedPaperSizeAddr2.Dock")));
            this.chkUnexpectedPaperSizeAddr2.Enabled = ((bool)(resources.GetObject("chkUnexpectedPaperSizeAddr2.Enabled")));
            this.chkUnexpectedPaperSizeAddr2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkUnexpectedPaperSizeAddr2.FlatStyle")));
            this.chkUnexpectedPaperSizeAddr2.Font = ((System.Drawing.Font)(resources.GetObject("chkUnexpectedPaperSizeAddr2.Font")));
            this.chkUnexpectedPaperSizeAddr2.Image = ((System.Drawing.Image)(resources.GetObject("chkUnexpectedPaperSizeAddr2.Image")));
            this.chkUnexpectedPaperSizeAddr2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkUnexpectedPaperSizeAddr2.ImageAlign")));
            this.chkUnexpectedPaperSizeAddr2.ImageIndex = ((int)(resources.GetObject("chkUnexpectedPaperSizeAddr2.ImageIndex")));
            this.chkUnexpectedPaperSizeAddr2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkUnexpectedPaperSizeAddr2.ImeMode")));
            this.chkUnexpectedPaperSizeAddr2.Location = ((System.Drawing.Point)(resources.GetObject("chkUnexpectedPaperSizeAddr2.Location")));
            this.chkUnexpectedPaperSizeAddr2.Name = "chkUnexpectedPaperSizeAddr2";
            this.chkUnexpectedPaperSizeAddr2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkUnexpectedPaperSizeAddr2.RightToLeft")));
            this.chkUnexpectedPaperSizeAddr2.Size = ((System.Drawing.Size)(resources.GetObject("chkUnexpectedPaperSizeAddr2.Size")));
            this.chkUnexpectedPaperSizeAddr2.TabIndex = ((int)(resources.GetObject("chkUnexpectedPaperSizeAddr2.TabIndex")));
            this.chkUnexpectedPaperSizeAddr2.Text = resources.GetString("chkUnexpectedPaperSizeAddr2.Text");
            this.chkUnexpectedPaperSizeAddr2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkUnexpectedPaperSizeAddr2.TextAlign")));
            this.chkUnexpectedPaperSizeAddr2.Visible = ((bool)(resources.GetObject("chkUnexpectedPaperSizeAddr2.Visible")));
            this.chkUnexpectedPaperSizeAddr2.CheckedChanged += new System.EventHandler(this.OnAlertCheckBox_CheckedChanged);
            // 
            // chkUnexpectedPaperSizeAddr1
            // 
            this.chkUnexpectedPaperSizeAddr1.AccessibleDescription = resources.GetString("chkUnexpectedPaperSizeAddr1.AccessibleDescription");
            this.chkUnexpectedPaperSizeAddr1.AccessibleName = resources.GetString("chkUnexpectedPaperSizeAddr1.AccessibleName");
            this.chkUnexpectedPaperSizeAddr1.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.chkUnexpectedPaperSizeAddr1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkUnexpectedPaperSizeAddr1.Anchor")));
            this.chkUnexpectedPaperSizeAddr1.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkUnexpectedPaperSizeAddr1.Appearance")));
            this.chkUnexpectedPaperSizeAddr1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkUnexpectedPaperSizeAddr1.BackgroundImage")));
            this.chkUnexpectedPaperSizeAddr1.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkUnexpectedPaperSizeAddr1.CheckAlign")));
            this.chkUnexpectedPaperSizeAddr1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkUnexpectedPaperSizeAddr1.Dock")));
            this.chkUnexpectedPaperSizeAddr1.Enabled = ((bool)(resources.GetObject("chkUnexpectedPaperSizeAddr1.Enabled")));
            this.chkUnexpectedPaperSizeAddr1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkUnexpectedPaperSizeAddr1.FlatStyle")));
            this.chkUnexpectedPaperSizeAddr1.Font = ((System.Drawing.Font)(resources.GetObject("chkUnexpectedPaperSizeAddr1.Font")));
            this.chkUnexpectedPaperSizeAddr1.Image = ((System.Drawing.Image)(resources.GetObject("chkUnexpectedPaperSizeAddr1.Image")));
            this.chkUnexpectedPaperSizeAddr1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkUnexpectedPaperSizeAddr1.ImageAlign")));
            this.chkUnexpectedPaperSizeAddr1.ImageIndex = ((int)(resources.GetObject("chkUnexpectedPaperSizeAddr1.ImageIndex")));
            this.chkUnexpectedPaperSizeAddr1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkUnexpectedPaperSizeAddr1.ImeMode")));
            this.chkUnexpectedPaperSizeAddr1.Location = ((System.Drawing.Point)(resources.GetObject("chkUnexpectedPaperSizeAddr1.Location")));
            this.chkUnexpectedPaperSizeAddr1.Name = "chkUnexpectedPaperSizeAddr1";
            this.chkUnexpectedPaperSizeAddr1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chkUnexpectedPaperSizeAddr1.RightToLeft")));
            this.chkUnexpectedPaperSizeAddr1.Size = ((System.Drawing.Size)(resources.GetObject("chkUnexpectedPaperSizeAddr1.Size")));
            this.chkUnexpectedPaperSizeAddr1.TabIndex = ((int)(resources.GetObject("chkUnexpectedPaperSizeAddr1.TabIndex")));
            this.chkUnexpectedPaperSizeAddr1.Text = resources.GetString("chkUnexpectedPaperSizeAddr1.Text");
            this.chkUnexpectedPaperSizeAddr1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkUnexpectedPaperSizeAddr1.TextAlign")));
            this.chkUnexpectedPaperSizeAddr1.Visible = ((bool)(resources.GetObject("chkUnexpectedPaperSizeAddr1.Visible")));
            this.chkUnexpectedPaperSizeAddr1.CheckedChanged += new System.EventHandler(this.OnAlertCheckBox_CheckedChanged);
            // 
            // lblUnexpectedPaperSize
            // 
            this.lblUnexpectedPaperSize.AccessibleDescription = resources.GetString("lblUnexpectedPaperSize.AccessibleDescription");
            this.lblUnexpectedPaperSize.AccessibleName = resources.GetString("lblUnexpectedPaperSize.AccessibleName");
            this.lblUnexpectedPaperSize.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblUnexpectedPaperSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblUnexpectedPaperSize.Anchor")));
            this.lblUnexpectedPaperSize.AutoSize = ((bool)(resources.GetObject("lblUnexpectedPaperSize.AutoSize")));
            this.lblUnexpectedPaperSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblUnexpectedPaperSize.Dock")));
            this.lblUnexpectedPaperSize.Enabled = ((bool)(resources.GetObject("lblUnexpectedPaperSize.Enabled")));
            this.lblUnexpectedPaperSize.Font = ((System.Drawing.Font)(resources.GetObject("lblUnexpectedPaperSize.Font")));
            this.lblUnexpectedPaperSize.Image = ((System.Drawing.Image)(resources.GetObject("lblUnexpectedPaperSize.Image")));
            this.lblUnexpectedPaperSize.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblUnexpectedPaperSize.ImageAlign")));
            this.lblUnexpectedPaperSize.ImageIndex = ((int)(resources.GetObject("lblUnexpectedPaperSize.ImageIndex")));
            this.lblUnexpectedPaperSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblUnexpectedPaperSize.ImeMode")));
            this.lblUnexpectedPaperSize.Location = ((System.Drawing.Point)(resources.GetObject("lblUnexpectedPaperSize.Location")));
            this.lblUnexpectedPaperSize.Name = "lblUnexpectedPaperSize";
            this.lblUnexpectedPaperSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblUnexpectedPaperSize.RightToLeft")));
            this.lblUnexpectedPaperSize.Size = ((System.Drawing.Size)(resources.GetObject("lblUnexpectedPaperSize.Size")));
            this.lblUnexpectedPaperSize.TabIndex = ((int)(resources.GetObject("lblUnexpectedPaperSize.TabIndex")));
            this.lblUnexpectedPaperSize.Text = resources.GetString("lblUnexpectedPaperSize.Text");
            this.lblUnexpectedPaperSize.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblUnexpectedPaperSize.TextAlign")));
            this.lblUnexpectedPaperSize.Visible = ((bool)(resources.GetObject("lblUnexpectedPaperSize.Visible")));
            // 
            // insufficientMemoryPanel
            // 
            this.insufficientMemoryPanel.AccessibleDescription = resources.GetString("insufficientMemoryPanel.AccessibleDescription");
            this.insufficientMemoryPanel.AccessibleName = resources.GetString("insufficientMemoryPanel.AccessibleName");
            this.insufficientMemoryPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("insufficientMemoryPanel.Anchor")));
            this.insufficientMemoryPanel.AutoScroll = ((bool)(resources.GetObject("insufficientMemoryPanel.AutoScroll")));
            this.insufficientMemoryPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("insufficientMemoryPanel.AutoScrollMargin")));
            this.insufficientMemoryPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("insufficientMemoryPanel.AutoScrollMinSize")));
            this.insufficientMemoryPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("insufficientMemoryPanel.BackgroundImage")));
            this.insufficientMemoryPanel.Controls.Add(this.lblInsufficientMemory);
            this.insufficientMemoryPanel.Controls.Add(this.chkInsufficientMemoryAddr2);
            this.insufficientMemoryPanel.Controls.Add(this.chkInsufficientMemoryAddr1);
            this.insufficientMemoryPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("insufficientMemoryPanel.Dock")));
            this.insufficientMemoryPanel.Enabled = ((bool)(resources.GetObject("insufficientMemoryPanel.Enabled")));
            this.insufficientMemoryPanel.Font = ((System.Drawing.Font)(resources.GetObject("insufficientMemoryPanel.Font")));
            this.insufficientMemoryPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("insufficientMemoryPanel.ImeMode")));
            this.insufficientMemoryPanel.Location = ((System.Drawing.Point)(resources.GetObject("insufficientMemoryPanel.Location")));
            this.insufficientMemoryPanel.Name = "insufficientMemoryPanel";
            this.insufficientMemoryPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("insufficientMemoryPanel.RightToLeft")));
            this.insufficientMemoryPanel.Size = ((System.Drawing.Size)(resources.GetObject("insufficientMemoryPanel.Size")));
            this.insufficientMemoryPanel.TabIndex = ((int)(resources.GetObject("insufficientMemoryPanel.TabIndex")));
            this.insufficientMemoryPanel.Text = resources.GetString("insufficientMemoryPanel.Text");
            this.insufficientMemoryPanel.Visible = ((bool)(resources.GetObject("insufficientMemoryPanel.Visible")));
            // 
            // lblInsufficientMemory
            // 
            this.lblInsufficientMemory.AccessibleDescription = resources.GetString("lblInsufficientMemory.AccessibleDescription");
            this.lblInsufficientMemory.AccessibleName = resources.GetString("lblInsufficientMemory.AccessibleName");
            this.lblInsufficientMemory.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblInsufficientMemory.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblInsufficientMemory.Anchor")));
            this.lblInsufficientMemory.AutoSize = ((bool)(resources.GetObject("lblInsufficientMemory.AutoSize")));
            this.lblInsufficientMemory.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblInsufficientMemory.Dock")));
            this.lblInsufficientMemory.Enabled = ((bool)(resources.GetObject("lblInsufficientMemory.Enabled")));
            this.lblInsufficientMemory.Font = ((System.Drawing.Font)(resources.GetObject("lblInsufficientMemory.Font")));
            this.lblInsufficientMemory.Image = ((System.Drawing.Image)(resources.GetObject("lblInsufficientMemory.Image")));
            this.lblInsufficientMemory.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblInsufficientMemory.ImageAlign")));
            this.lblInsufficientMemory.ImageIndex = ((int)(resources.GetObject("lblInsufficientMemory.ImageIndex")));
            this.lblInsufficientMemory.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblInsufficientMemory.ImeMode")));
            this.lblInsufficientMemory.Location = ((System.Drawing.Point)(resources.GetObject("lblInsufficientMemory.Location")));
            this.lblInsufficientMemory.Name = "lblInsufficientMemory";
            this.lblInsufficientMemory.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblInsufficientMemory.RightToLeft")));
            this.lblInsufficientMemory.Size = ((System.Drawing.Size)(resources.GetObject("lblInsufficientMemory.Size")));
            this.lblInsufficientMemory.TabIndex = ((int)(resources.GetObject("lblInsufficientMemory.TabIndex")));
            this.lblInsufficientMemory.Text = resources.GetString("lblInsufficientMemory.Text");
            this.lblInsufficientMemory.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblInsufficientMemory.TextAlign")));
            this.lblInsufficientMemory.Visible = ((bool)(resources.GetObject("lblInsufficientMemory.Visible")));
            // 
            // chkInsufficientMemoryAddr2
            // 
            this.chkInsufficientMemoryAddr2.AccessibleDescription = resources.GetString("chkInsufficientMemoryAddr2.AccessibleDescription");
            this.chkInsufficientMemoryAddr2.AccessibleName = resources.GetString("chkInsufficientMemoryAddr2.AccessibleName");
            this.chkInsufficientMemoryAddr2.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.chkInsufficientMemoryAddr2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chkInsufficientMemoryAddr2.Anchor")));
            this.chkInsufficientMemoryAddr2.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chkInsufficientMemoryAddr2.Appearance")));
            this.chkInsufficientMemoryAddr2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chkInsufficientMemoryAddr2.BackgroundImage")));
            this.chkInsufficientMemoryAddr2.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkInsufficientMemoryAddr2.CheckAlign")));
            this.chkInsufficientMemoryAddr2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chkInsufficientMemoryAddr2.Dock")));
            this.chkInsufficientMemoryAddr2.Enabled = ((bool)(resources.GetObject("chkInsufficientMemoryAddr2.Enabled")));
            this.chkInsufficientMemoryAddr2.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chkInsufficientMemoryAddr2.FlatStyle")));
            this.chkInsufficientMemoryAddr2.Font = ((System.Drawing.Font)(resources.GetObject("chkInsufficientMemoryAddr2.Font")));
            this.chkInsufficientMemoryAddr2.Image = ((System.Drawing.Image)(resources.GetObject("chkInsufficientMemoryAddr2.Image")));
            this.chkInsufficientMemoryAddr2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chkInsufficientMemoryAddr2.ImageAlign")));
            this.chkInsufficientMemoryAddr2.ImageIndex = ((int)(resources.GetObject("chkInsufficientMemoryAddr2.ImageIndex")));
            this.chkInsufficientMemoryAddr2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chkInsufficientMemoryAddr2.ImeMode")));
            this.chkInsufficientMemoryAddr2.Location = ((System.Drawing.Point)(resources.GetObject("chkInsufficientMemoryAddr2.Location")));
            this.chkInsufficientMemoryAddr2.Name = "chkInsufficientMemoryAddr2";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

    }
}
