using System;
using System.Drawing;
using System.Resources;
using System.Text;
using System.Windows.Forms;

using Com.HP.App.HPAppTools;


namespace Com.HP.App.Alerts
{
    public partial class EmailAlertsControl : System.Windows.Forms.UserControl,
        IRefreshable, IPrintablePage, INeedsHelp, IPageSwitch, IDeviceError
    {
        // Required method for Designer support - do not modify the contents of this method with the code editor.
        private void InitializeComponentPart5() 
        {
            System.Resources.ResourceManager resources = 
                new System.Resources.ResourceManager(typeof (EmailAlertsControl));

            this.txtBoxSMTPServer.WordWrap = ((bool) (resources.GetObject("txtBoxSMTPServer.WordWrap")));
            this.txtBoxSMTPServer.TextChanged += 
                new System.EventHandler(this.OnPageControlChanged);
            
            
            // lblNoteEnterEmailAddresses
            this.lblNoteEnterEmailAddresses.AccessibleDescription = 
                resources.GetString("lblNoteEnterEmailAddresses.AccessibleDescription");
            this.lblNoteEnterEmailAddresses.AccessibleName = 
                resources.GetString("lblNoteEnterEmailAddresses.AccessibleName");
            this.lblNoteEnterEmailAddresses.AccessibleRole = 
                System.Windows.Forms.AccessibleRole.StaticText;
            this.lblNoteEnterEmailAddresses.Anchor = 
                ((System.Windows.Forms.AnchorStyles) (resources.GetObject("lblNoteEnterEmailAddresses.Anchor")));
            this.lblNoteEnterEmailAddresses.AutoSize = 
                ((bool) (resources.GetObject("lblNoteEnterEmailAddresses.AutoSize")));
            this.lblNoteEnterEmailAddresses.Dock = 
                ((System.Windows.Forms.DockStyle) (resources.GetObject("lblNoteEnterEmailAddresses.Dock")));
            this.lblNoteEnterEmailAddresses.Enabled = 
                ((bool) (resources.GetObject("lblNoteEnterEmailAddresses.Enabled")));
            this.lblNoteEnterEmailAddresses.Font = 
                ((System.Drawing.Font) (resources.GetObject("lblNoteEnterEmailAddresses.Font")));
            this.lblNoteEnterEmailAddresses.Image = 
                ((System.Drawing.Image) (resources.GetObject("lblNoteEnterEmailAddresses.Image")));
            this.lblNoteEnterEmailAddresses.ImageAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("lblNoteEnterEmailAddresses.ImageAlign")));
            this.lblNoteEnterEmailAddresses.ImageIndex = 
                ((int) (resources.GetObject("lblNoteEnterEmailAddresses.ImageIndex")));
            this.lblNoteEnterEmailAddresses.ImeMode = 
                ((System.Windows.Forms.ImeMode) (resources.GetObject("lblNoteEnterEmailAddresses.ImeMode")));
            this.lblNoteEnterEmailAddresses.Location = 
                ((System.Drawing.Point) (resources.GetObject("lblNoteEnterEmailAddresses.Location")));
            this.lblNoteEnterEmailAddresses.Name = "lblNoteEnterEmailAddresses";
            this.lblNoteEnterEmailAddresses.RightToLeft = 
                ((System.Windows.Forms.RightToLeft) (resources.GetObject("lblNoteEnterEmailAddresses.RightToLeft")));
            this.lblNoteEnterEmailAddresses.Size = 
                ((System.Drawing.Size) (resources.GetObject("lblNoteEnterEmailAddresses.Size")));
            this.lblNoteEnterEmailAddresses.TabIndex = 
                ((int) (resources.GetObject("lblNoteEnterEmailAddresses.TabIndex")));
            this.lblNoteEnterEmailAddresses.Text = resources.GetString("lblNoteEnterEmailAddresses.Text");
            this.lblNoteEnterEmailAddresses.TextAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("lblNoteEnterEmailAddresses.TextAlign")));
            this.lblNoteEnterEmailAddresses.Visible = 
                ((bool) (resources.GetObject("lblNoteEnterEmailAddresses.Visible")));
            // lblContactAdmin
            this.lblContactAdmin.AccessibleDescription = 
                resources.GetString("lblContactAdmin.AccessibleDescription");
            this.lblContactAdmin.AccessibleName = 
                resources.GetString("lblContactAdmin.AccessibleName");
            this.lblContactAdmin.AccessibleRole = 
                System.Windows.Forms.AccessibleRole.StaticText;
            this.lblContactAdmin.Anchor = 
                ((System.Windows.Forms.AnchorStyles) (resources.GetObject("lblContactAdmin.Anchor")));
            this.lblContactAdmin.AutoSize = ((bool) (resources.GetObject("lblContactAdmin.AutoSize")));
            this.lblContactAdmin.Dock = 
                ((System.Windows.Forms.DockStyle) (resources.GetObject("lblContactAdmin.Dock")));
            this.lblContactAdmin.Enabled = ((bool) (resources.GetObject("lblContactAdmin.Enabled")));
            this.lblContactAdmin.Font = ((System.Drawing.Font) (resources.GetObject("lblContactAdmin.Font")));
            this.lblContactAdmin.Image = ((System.Drawing.Image) (resources.GetObject("lblContactAdmin.Image")));
            this.lblContactAdmin.ImageAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("lblContactAdmin.ImageAlign")));
            this.lblContactAdmin.ImageIndex = ((int) (resources.GetObject("lblContactAdmin.ImageIndex")));
            this.lblContactAdmin.ImeMode = 
                ((System.Windows.Forms.ImeMode) (resources.GetObject("lblContactAdmin.ImeMode")));
            this.lblContactAdmin.Location = 
                ((System.Drawing.Point) (resources.GetObject("lblContactAdmin.Location")));
            this.lblContactAdmin.Name = "lblContactAdmin";
            this.lblContactAdmin.RightToLeft = 
                ((System.Windows.Forms.RightToLeft) (resources.GetObject("lblContactAdmin.RightToLeft")));
            this.lblContactAdmin.Size = ((System.Drawing.Size) (resources.GetObject("lblContactAdmin.Size")));
            this.lblContactAdmin.TabIndex = ((int) (resources.GetObject("lblContactAdmin.TabIndex")));
            this.lblContactAdmin.Text = resources.GetString("lblContactAdmin.Text");
            this.lblContactAdmin.TextAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("lblContactAdmin.TextAlign")));
            this.lblContactAdmin.Visible = ((bool) (resources.GetObject("lblContactAdmin.Visible")));
            // lblSMTPServerExample
            this.lblSMTPServerExample.AccessibleDescription = 
                resources.GetString("lblSMTPServerExample.AccessibleDescription");
            this.lblSMTPServerExample.AccessibleName = 
                resources.GetString("lblSMTPServerExample.AccessibleName");
            this.lblSMTPServerExample.AccessibleRole = 
                System.Windows.Forms.AccessibleRole.StaticText;
            this.lblSMTPServerExample.Anchor = 
                ((System.Windows.Forms.AnchorStyles) (resources.GetObject("lblSMTPServerExample.Anchor")));
            this.lblSMTPServerExample.AutoSize = ((bool) (resources.GetObject("lblSMTPServerExample.AutoSize")));
            this.lblSMTPServerExample.Dock = 
                ((System.Windows.Forms.DockStyle) (resources.GetObject("lblSMTPServerExample.Dock")));
            this.lblSMTPServerExample.Enabled = 
                ((bool) (resources.GetObject("lblSMTPServerExample.Enabled")));
            this.lblSMTPServerExample.Font = 
                ((System.Drawing.Font) (resources.GetObject("lblSMTPServerExample.Font")));
            this.lblSMTPServerExample.Image = 
                ((System.Drawing.Image) (resources.GetObject("lblSMTPServerExample.Image")));
            this.lblSMTPServerExample.ImageAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("lblSMTPServerExample.ImageAlign")));
            this.lblSMTPServerExample.ImageIndex = 
                ((int) (resources.GetObject("lblSMTPServerExample.ImageIndex")));
            this.lblSMTPServerExample.ImeMode = 
                ((System.Windows.Forms.ImeMode) (resources.GetObject("lblSMTPServerExample.ImeMode")));
            this.lblSMTPServerExample.Location = 
                ((System.Drawing.Point) (resources.GetObject("lblSMTPServerExample.Location")));
            this.lblSMTPServerExample.Name = "lblSMTPServerExample";
            this.lblSMTPServerExample.RightToLeft = 
                ((System.Windows.Forms.RightToLeft) (resources.GetObject("lblSMTPServerExample.RightToLeft")));
            this.lblSMTPServerExample.Size = 
                ((System.Drawing.Size) (resources.GetObject("lblSMTPServerExample.Size")));
            this.lblSMTPServerExample.TabIndex = 
                ((int) (resources.GetObject("lblSMTPServerExample.TabIndex")));
            this.lblSMTPServerExample.Text = resources.GetString("lblSMTPServerExample.Text");
            this.lblSMTPServerExample.TextAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("lblSMTPServerExample.TextAlign")));
            this.lblSMTPServerExample.Visible = 
                ((bool) (resources.GetObject("lblSMTPServerExample.Visible")));
            // lblSMTPServer
            this.lblSMTPServer.AccessibleDescription = 
                resources.GetString("lblSMTPServer.AccessibleDescription");
            this.lblSMTPServer.AccessibleName = resources.GetString("lblSMTPServer.AccessibleName");
            this.lblSMTPServer.AccessibleRole = 
                System.Windows.Forms.AccessibleRole.StaticText;
            this.lblSMTPServer.Anchor = 
                ((System.Windows.Forms.AnchorStyles) (resources.GetObject("lblSMTPServer.Anchor")));
            this.lblSMTPServer.AutoSize = ((bool) (resources.GetObject("lblSMTPServer.AutoSize")));
            this.lblSMTPServer.Dock = 
                ((System.Windows.Forms.DockStyle) (resources.GetObject("lblSMTPServer.Dock")));
            this.lblSMTPServer.Enabled = ((bool) (resources.GetObject("lblSMTPServer.Enabled")));
            this.lblSMTPServer.Font = ((System.Drawing.Font) (resources.GetObject("lblSMTPServer.Font")));
            this.lblSMTPServer.Image = ((System.Drawing.Image) (resources.GetObject("lblSMTPServer.Image")));
            this.lblSMTPServer.ImageAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("lblSMTPServer.ImageAlign")));
            this.lblSMTPServer.ImageIndex = ((int) (resources.GetObject("lblSMTPServer.ImageIndex")));
            this.lblSMTPServer.ImeMode = 
                ((System.Windows.Forms.ImeMode) (resources.GetObject("lblSMTPServer.ImeMode")));
            this.lblSMTPServer.Location = 
                ((System.Drawing.Point) (resources.GetObject("lblSMTPServer.Location")));
            this.lblSMTPServer.Name = "lblSMTPServer";
            this.lblSMTPServer.RightToLeft = 
                ((System.Windows.Forms.RightToLeft) (resources.GetObject("lblSMTPServer.RightToLeft")));
            this.lblSMTPServer.Size = ((System.Drawing.Size) (resources.GetObject("lblSMTPServer.Size")));
            this.lblSMTPServer.TabIndex = ((int) (resources.GetObject("lblSMTPServer.TabIndex")));
            this.lblSMTPServer.Text = resources.GetString("lblSMTPServer.Text");
            this.lblSMTPServer.TextAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("lblSMTPServer.TextAlign")));
            this.lblSMTPServer.Visible = ((bool) (resources.GetObject("lblSMTPServer.Visible")));
            // lblEnterEmailServerInfo
            this.lblEnterEmailServerInfo.AccessibleDescription = 
                resources.GetString("lblEnterEmailServerInfo.AccessibleDescription");
            this.lblEnterEmailServerInfo.AccessibleName = 
                resources.GetString("lblEnterEmailServerInfo.AccessibleName");
            this.lblEnterEmailServerInfo.AccessibleRole = 
                System.Windows.Forms.AccessibleRole.StaticText;
            this.lblEnterEmailServerInfo.Anchor = 
                ((System.Windows.Forms.AnchorStyles) (resources.GetObject("lblEnterEmailServerInfo.Anchor")));
            this.lblEnterEmailServerInfo.AutoSize = 
                ((bool) (resources.GetObject("lblEnterEmailServerInfo.AutoSize")));
            this.lblEnterEmailServerInfo.Dock = 
                ((System.Windows.Forms.DockStyle) (resources.GetObject("lblEnterEmailServerInfo.Dock")));
            this.lblEnterEmailServerInfo.Enabled = 
                ((bool) (resources.GetObject("lblEnterEmailServerInfo.Enabled")));
            this.lblEnterEmailServerInfo.Font = 
                ((System.Drawing.Font) (resources.GetObject("lblEnterEmailServerInfo.Font")));
            this.lblEnterEmailServerInfo.Image = 
                ((System.Drawing.Image) (resources.GetObject("lblEnterEmailServerInfo.Image")));
            this.lblEnterEmailServerInfo.ImageAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("lblEnterEmailServerInfo.ImageAlign")));
            this.lblEnterEmailServerInfo.ImageIndex = 
                ((int) (resources.GetObject("lblEnterEmailServerInfo.ImageIndex")));
            this.lblEnterEmailServerInfo.ImeMode = 
                ((System.Windows.Forms.ImeMode) (resources.GetObject("lblEnterEmailServerInfo.ImeMode")));
            this.lblEnterEmailServerInfo.Location = 
                ((System.Drawing.Point) (resources.GetObject("lblEnterEmailServerInfo.Location")));
            this.lblEnterEmailServerInfo.Name = "lblEnterEmailServerInfo";
            this.lblEnterEmailServerInfo.RightToLeft = 
                ((System.Windows.Forms.RightToLeft) (resources.GetObject("lblEnterEmailServerInfo.RightToLeft")));
            this.lblEnterEmailServerInfo.Size = 
                ((System.Drawing.Size) (resources.GetObject("lblEnterEmailServerInfo.Size")));
            this.lblEnterEmailServerInfo.TabIndex = ((int) (resources.GetObject("lblEnterEmailServerInfo.TabIndex")));
            this.lblEnterEmailServerInfo.Text = resources.GetString("lblEnterEmailServerInfo.Text");
            this.lblEnterEmailServerInfo.TextAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("lblEnterEmailServerInfo.TextAlign")));
            this.lblEnterEmailServerInfo.Visible = 
                ((bool) (resources.GetObject("lblEnterEmailServerInfo.Visible")));
            // configureEmailServerAddressesPanel
            this.configureEmailServerAddressesPanel.AccessibleDescription = 
                resources.GetString("configureEmailServerAddressesPanel.AccessibleDescription");
            this.configureEmailServerAddressesPanel.AccessibleName = 
                resources.GetString("configureEmailServerAddressesPanel.AccessibleName");
            this.configureEmailServerAddressesPanel.Anchor = 
                ((System.Windows.Forms.AnchorStyles) (resources.GetObject("configureEmailServerAddressesPanel.Anchor")));
            this.configureEmailServerAddressesPanel.AutoScroll = 
                ((bool) (resources.GetObject("configureEmailServerAddressesPanel.AutoScroll")));
            this.configureEmailServerAddressesPanel.AutoScrollMargin = 
                ((System.Drawing.Size) (resources.GetObject("configureEmailServerAddressesPanel.AutoScrollMargin")));
            this.configureEmailServerAddressesPanel.AutoScrollMinSize = 
                ((System.Drawing.Size) (resources.GetObject("configureEmailServerAddressesPanel.AutoScrollMinSize")));
            this.configureEmailServerAddressesPanel.BackColor = System.Drawing.Color.White;
            this.configureEmailServerAddressesPanel.BackgroundImage = 
                ((System.Drawing.Image) (resources.GetObject("configureEmailServerAddressesPanel.BackgroundImage")));
            this.configureEmailServerAddressesPanel.Controls.Add(this.lblConfigEmailServerAddresses);
            this.configureEmailServerAddressesPanel.Dock = 
                ((System.Windows.Forms.DockStyle) (resources.GetObject("configureEmailServerAddressesPanel.Dock")));
            this.configureEmailServerAddressesPanel.Enabled = 
                ((bool) (resources.GetObject("configureEmailServerAddressesPanel.Enabled")));
            this.configureEmailServerAddressesPanel.Font = 
                ((System.Drawing.Font) (resources.GetObject("configureEmailServerAddressesPanel.Font")));
            this.configureEmailServerAddressesPanel.ImeMode = 
                ((System.Windows.Forms.ImeMode) (resources.GetObject("configureEmailServerAddressesPanel.ImeMode")));
            this.configureEmailServerAddressesPanel.Location = 
                ((System.Drawing.Point) (resources.GetObject("configureEmailServerAddressesPanel.Location")));
            this.configureEmailServerAddressesPanel.Name = "configureEmailServerAddressesPanel";
            this.configureEmailServerAddressesPanel.RightToLeft = 
                ((System.Windows.Forms.RightToLeft) (resources.GetObject("configureEmailServerAddressesPanel.RightToLeft")));
            this.configureEmailServerAddressesPanel.Size = 
                ((System.Drawing.Size) (resources.GetObject("configureEmailServerAddressesPanel.Size")));
            this.configureEmailServerAddressesPanel.TabIndex = 
                ((int) (resources.GetObject("configureEmailServerAddressesPanel.TabIndex")));
            this.configureEmailServerAddressesPanel.Text = 
                resources.GetString("configureEmailServerAddressesPanel.Text");
            this.configureEmailServerAddressesPanel.Visible = 
                ((bool) (resources.GetObject("configureEmailServerAddressesPanel.Visible")));
            // lblConfigEmailServerAddresses
            this.lblConfigEmailServerAddresses.AccessibleDescription = 
                resources.GetString("lblConfigEmailServerAddresses.AccessibleDescription");
            this.lblConfigEmailServerAddresses.AccessibleName = 
                resources.GetString("lblConfigEmailServerAddresses.AccessibleName");
            this.lblConfigEmailServerAddresses.AccessibleRole = 
                System.Windows.Forms.AccessibleRole.TitleBar;
            this.lblConfigEmailServerAddresses.Anchor = 
                ((System.Windows.Forms.AnchorStyles) (resources.GetObject("lblConfigEmailServerAddresses.Anchor")));
            this.lblConfigEmailServerAddresses.AutoSize = 
                ((bool) (resources.GetObject("lblConfigEmailServerAddresses.AutoSize")));
            this.lblConfigEmailServerAddresses.BackColor = 
                System.Drawing.Color.FromArgb(((int) (((byte) (150)))), ((int) (((byte) (143)))), ((int) (((byte) (137)))));
            this.lblConfigEmailServerAddresses.Dock = 
                ((System.Windows.Forms.DockStyle) (resources.GetObject("lblConfigEmailServerAddresses.Dock")));
            this.lblConfigEmailServerAddresses.Enabled = 
                ((bool) (resources.GetObject("lblConfigEmailServerAddresses.Enabled")));
            this.lblConfigEmailServerAddresses.Font = 
                ((System.Drawing.Font) (resources.GetObject("lblConfigEmailServerAddresses.Font")));
            this.lblConfigEmailServerAddresses.ForeColor = System.Drawing.Color.White;
            this.lblConfigEmailServerAddresses.Image = 
                ((System.Drawing.Image) (resources.GetObject("lblConfigEmailServerAddresses.Image")));
            this.lblConfigEmailServerAddresses.ImageAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("lblConfigEmailServerAddresses.ImageAlign")));
            this.lblConfigEmailServerAddresses.ImageIndex = 
                ((int) (resources.GetObject("lblConfigEmailServerAddresses.ImageIndex")));
            this.lblConfigEmailServerAddresses.ImeMode = 
                ((System.Windows.Forms.ImeMode) (resources.GetObject("lblConfigEmailServerAddresses.ImeMode")));
            this.lblConfigEmailServerAddresses.Location = 
                ((System.Drawing.Point) (resources.GetObject("lblConfigEmailServerAddresses.Location")));
            this.lblConfigEmailServerAddresses.Name = "lblConfigEmailServerAddresses";
            this.lblConfigEmailServerAddresses.RightToLeft = 
                ((System.Windows.Forms.RightToLeft) (resources.GetObject("lblConfigEmailServerAddresses.RightToLeft")));
            this.lblConfigEmailServerAddresses.Size = 
                ((System.Drawing.Size) (resources.GetObject("lblConfigEmailServerAddresses.Size")));
            this.lblConfigEmailServerAddresses.TabIndex = 
                ((int) (resources.GetObject("lblConfigEmailServerAddresses.TabIndex")));
            this.lblConfigEmailServerAddresses.Text = resources.GetString("lblConfigEmailServerAddresses.Text");
            this.lblConfigEmailServerAddresses.TextAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("lblConfigEmailServerAddresses.TextAlign")));
            this.lblConfigEmailServerAddresses.Visible = 
                ((bool) (resources.GetObject("lblConfigEmailServerAddresses.Visible")));
            // turnOnOffEmailAlertsPanel
            this.turnOnOffEmailAlertsPanel.AccessibleDescription = 
                resources.GetString("turnOnOffEmailAlertsPanel.AccessibleDescription");
            this.turnOnOffEmailAlertsPanel.AccessibleName = 
                resources.GetString("turnOnOffEmailAlertsPanel.AccessibleName");
            this.turnOnOffEmailAlertsPanel.Anchor = 
                ((System.Windows.Forms.AnchorStyles) (resources.GetObject("turnOnOffEmailAlertsPanel.Anchor")));
            this.turnOnOffEmailAlertsPanel.AutoScroll = 
                ((bool) (resources.GetObject("turnOnOffEmailAlertsPanel.AutoScroll")));
            this.turnOnOffEmailAlertsPanel.AutoScrollMargin = 
                ((System.Drawing.Size) (resources.GetObject("turnOnOffEmailAlertsPanel.AutoScrollMargin")));
            this.turnOnOffEmailAlertsPanel.AutoScrollMinSize = 
                ((System.Drawing.Size) (resources.GetObject("turnOnOffEmailAlertsPanel.AutoScrollMinSize")));
            this.turnOnOffEmailAlertsPanel.BackColor = System.Drawing.Color.White;
            this.turnOnOffEmailAlertsPanel.BackgroundImage = 
                ((System.Drawing.Image) (resources.GetObject("turnOnOffEmailAlertsPanel.BackgroundImage")));
            this.turnOnOffEmailAlertsPanel.Controls.Add(this.radioTurnOnEmailAlerts);
            this.turnOnOffEmailAlertsPanel.Controls.Add(this.radioTurnOffEmailAlerts);
            this.turnOnOffEmailAlertsPanel.Controls.Add(this.lblSetupInstructions);
            this.turnOnOffEmailAlertsPanel.Dock = 
                ((System.Windows.Forms.DockStyle) (resources.GetObject("turnOnOffEmailAlertsPanel.Dock")));
            this.turnOnOffEmailAlertsPanel.Enabled = 
                ((bool) (resources.GetObject("turnOnOffEmailAlertsPanel.Enabled")));
            this.turnOnOffEmailAlertsPanel.Font = 
                ((System.Drawing.Font) (resources.GetObject("turnOnOffEmailAlertsPanel.Font")));
            this.turnOnOffEmailAlertsPanel.ImeMode = 
                ((System.Windows.Forms.ImeMode) (resources.GetObject("turnOnOffEmailAlertsPanel.ImeMode")));
            this.turnOnOffEmailAlertsPanel.Location = 
                ((System.Drawing.Point) (resources.GetObject("turnOnOffEmailAlertsPanel.Location")));
            this.turnOnOffEmailAlertsPanel.Name = "turnOnOffEmailAlertsPanel";
            this.turnOnOffEmailAlertsPanel.RightToLeft = 
                ((System.Windows.Forms.RightToLeft) (resources.GetObject("turnOnOffEmailAlertsPanel.RightToLeft")));
            this.turnOnOffEmailAlertsPanel.Size = 
                ((System.Drawing.Size) (resources.GetObject("turnOnOffEmailAlertsPanel.Size")));
            this.turnOnOffEmailAlertsPanel.TabIndex = 
                ((int) (resources.GetObject("turnOnOffEmailAlertsPanel.TabIndex")));
            this.turnOnOffEmailAlertsPanel.Text = resources.GetString("turnOnOffEmailAlertsPanel.Text");
            this.turnOnOffEmailAlertsPanel.Visible = 
                ((bool) (resources.GetObject("turnOnOffEmailAlertsPanel.Visible")));
            // radioTurnOnEmailAlerts
            this.radioTurnOnEmailAlerts.AccessibleDescription = 
                resources.GetString("radioTurnOnEmailAlerts.AccessibleDescription");
            this.radioTurnOnEmailAlerts.AccessibleName = 
                resources.GetString("radioTurnOnEmailAlerts.AccessibleName");
            this.radioTurnOnEmailAlerts.AccessibleRole = 
                System.Windows.Forms.AccessibleRole.RadioButton;
            this.radioTurnOnEmailAlerts.Anchor = 
                ((System.Windows.Forms.AnchorStyles) (resources.GetObject("radioTurnOnEmailAlerts.Anchor")));
            this.radioTurnOnEmailAlerts.Appearance = 
                ((System.Windows.Forms.Appearance) (resources.GetObject("radioTurnOnEmailAlerts.Appearance")));
            this.radioTurnOnEmailAlerts.BackgroundImage = 
                ((System.Drawing.Image) (resources.GetObject("radioTurnOnEmailAlerts.BackgroundImage")));
            this.radioTurnOnEmailAlerts.CheckAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("radioTurnOnEmailAlerts.CheckAlign")));
            this.radioTurnOnEmailAlerts.Dock = 
                ((System.Windows.Forms.DockStyle) (resources.GetObject("radioTurnOnEmailAlerts.Dock")));
            this.radioTurnOnEmailAlerts.Enabled = 
                ((bool) (resources.GetObject("radioTurnOnEmailAlerts.Enabled")));
            this.radioTurnOnEmailAlerts.FlatStyle = 
                ((System.Windows.Forms.FlatStyle) (resources.GetObject("radioTurnOnEmailAlerts.FlatStyle")));
            this.radioTurnOnEmailAlerts.Font = 
                ((System.Drawing.Font) (resources.GetObject("radioTurnOnEmailAlerts.Font")));
            this.radioTurnOnEmailAlerts.Image = 
                ((System.Drawing.Image) (resources.GetObject("radioTurnOnEmailAlerts.Image")));
            this.radioTurnOnEmailAlerts.ImageAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("radioTurnOnEmailAlerts.ImageAlign")));
            this.radioTurnOnEmailAlerts.ImageIndex = 
                ((int) (resources.GetObject("radioTurnOnEmailAlerts.ImageIndex")));
            this.radioTurnOnEmailAlerts.ImeMode = 
                ((System.Windows.Forms.ImeMode) (resources.GetObject("radioTurnOnEmailAlerts.ImeMode")));
            this.radioTurnOnEmailAlerts.Location = 
                ((System.Drawing.Point) (resources.GetObject("radioTurnOnEmailAlerts.Location")));
            this.radioTurnOnEmailAlerts.Name = "radioTurnOnEmailAlerts";
            this.radioTurnOnEmailAlerts.RightToLeft = 
                ((System.Windows.Forms.RightToLeft) (resources.GetObject("radioTurnOnEmailAlerts.RightToLeft")));
            this.radioTurnOnEmailAlerts.Size = 
                ((System.Drawing.Size) (resources.GetObject("radioTurnOnEmailAlerts.Size")));
            this.radioTurnOnEmailAlerts.TabIndex = 
                ((int) (resources.GetObject("radioTurnOnEmailAlerts.TabIndex")));
            this.radioTurnOnEmailAlerts.Text = resources.GetString("radioTurnOnEmailAlerts.Text");
            this.radioTurnOnEmailAlerts.TextAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("radioTurnOnEmailAlerts.TextAlign")));
            this.radioTurnOnEmailAlerts.Visible = 
                ((bool) (resources.GetObject("radioTurnOnEmailAlerts.Visible")));
            this.radioTurnOnEmailAlerts.CheckedChanged += 
                new System.EventHandler(this.OnRadioTurnOffOnEmailAlerts_Changed);
            // radioTurnOffEmailAlerts
            this.radioTurnOffEmailAlerts.AccessibleDescription = 
                resources.GetString("radioTurnOffEmailAlerts.AccessibleDescription");
            this.radioTurnOffEmailAlerts.AccessibleName = 
                resources.GetString("radioTurnOffEmailAlerts.AccessibleName");
            this.radioTurnOffEmailAlerts.AccessibleRole = 
                System.Windows.Forms.AccessibleRole.RadioButton;
            this.radioTurnOffEmailAlerts.Anchor = 
                ((System.Windows.Forms.AnchorStyles) (resources.GetObject("radioTurnOffEmailAlerts.Anchor")));
            this.radioTurnOffEmailAlerts.Appearance = 
                ((System.Windows.Forms.Appearance) (resources.GetObject("radioTurnOffEmailAlerts.Appearance")));
            this.radioTurnOffEmailAlerts.BackgroundImage = 
                ((System.Drawing.Image) (resources.GetObject("radioTurnOffEmailAlerts.BackgroundImage")));
            this.radioTurnOffEmailAlerts.CheckAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("radioTurnOffEmailAlerts.CheckAlign")));
            this.radioTurnOffEmailAlerts.Dock = 
                ((System.Windows.Forms.DockStyle) (resources.GetObject("radioTurnOffEmailAlerts.Dock")));
            this.radioTurnOffEmailAlerts.Enabled = 
                ((bool) (resources.GetObject("radioTurnOffEmailAlerts.Enabled")));
            this.radioTurnOffEmailAlerts.FlatStyle = 
                ((System.Windows.Forms.FlatStyle) (resources.GetObject("radioTurnOffEmailAlerts.FlatStyle")));
            this.radioTurnOffEmailAlerts.Font = 
                ((System.Drawing.Font) (resources.GetObject("radioTurnOffEmailAlerts.Font")));
            this.radioTurnOffEmailAlerts.Image = 
                ((System.Drawing.Image) (resources.GetObject("radioTurnOffEmailAlerts.Image")));
            this.radioTurnOffEmailAlerts.ImageAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("radioTurnOffEmailAlerts.ImageAlign")));
            this.radioTurnOffEmailAlerts.ImageIndex = 
                ((int) (resources.GetObject("radioTurnOffEmailAlerts.ImageIndex")));
            this.radioTurnOffEmailAlerts.ImeMode = 
                ((System.Windows.Forms.ImeMode) (resources.GetObject("radioTurnOffEmailAlerts.ImeMode")));
            this.radioTurnOffEmailAlerts.Location = 
                ((System.Drawing.Point) (resources.GetObject("radioTurnOffEmailAlerts.Location")));
            this.radioTurnOffEmailAlerts.Name = "radioTurnOffEmailAlerts";
            this.radioTurnOffEmailAlerts.RightToLeft = 
                ((System.Windows.Forms.RightToLeft) (resources.GetObject("radioTurnOffEmailAlerts.RightToLeft")));
            this.radioTurnOffEmailAlerts.Size = 
                ((System.Drawing.Size) (resources.GetObject("radioTurnOffEmailAlerts.Size")));
            this.radioTurnOffEmailAlerts.TabIndex = 
                ((int) (resources.GetObject("radioTurnOffEmailAlerts.TabIndex")));
            this.radioTurnOffEmailAlerts.Text = resources.GetString("radioTurnOffEmailAlerts.Text");
            this.radioTurnOffEmailAlerts.TextAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("radioTurnOffEmailAlerts.TextAlign")));
            this.radioTurnOffEmailAlerts.Visible = 
                ((bool) (resources.GetObject("radioTurnOffEmailAlerts.Visible")));
            this.radioTurnOffEmailAlerts.CheckedChanged += 
                new System.EventHandler(this.OnRadioTurnOffOnEmailAlerts_Changed);
            // lblSetupInstructions
            this.lblSetupInstructions.AccessibleDescription = 
                resources.GetString("lblSetupInstructions.AccessibleDescription");
            this.lblSetupInstructions.AccessibleName = 
                resources.GetString("lblSetupInstructions.AccessibleName");
            this.lblSetupInstructions.AccessibleRole = 
                System.Windows.Forms.AccessibleRole.StaticText;
            this.lblSetupInstructions.Anchor = 
                ((System.Windows.Forms.AnchorStyles) (resources.GetObject("lblSetupInstructions.Anchor")));
            this.lblSetupInstructions.AutoSize = ((bool) (resources.GetObject("lblSetupInstructions.AutoSize")));
            this.lblSetupInstructions.Dock = 
                ((System.Windows.Forms.DockStyle) (resources.GetObject("lblSetupInstructions.Dock")));
            this.lblSetupInstructions.Enabled = 
                ((bool) (resources.GetObject("lblSetupInstructions.Enabled")));
            this.lblSetupInstructions.Font = 
                ((System.Drawing.Font) (resources.GetObject("lblSetupInstructions.Font")));
            this.lblSetupInstructions.Image = 
                ((System.Drawing.Image) (resources.GetObject("lblSetupInstructions.Image")));
            this.lblSetupInstructions.ImageAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("lblSetupInstructions.ImageAlign")));
            this.lblSetupInstructions.ImageIndex = 
                ((int) (resources.GetObject("lblSetupInstructions.ImageIndex")));
            this.lblSetupInstructions.ImeMode = 
                ((System.Windows.Forms.ImeMode) (resources.GetObject("lblSetupInstructions.ImeMode")));
            this.lblSetupInstructions.Location = 
                ((System.Drawing.Point) (resources.GetObject("lblSetupInstructions.Location")));
            this.lblSetupInstructions.Name = "lblSetupInstructions";
            this.lblSetupInstructions.RightToLeft = 
                ((System.Windows.Forms.RightToLeft) (resources.GetObject("lblSetupInstructions.RightToLeft")));
            this.lblSetupInstructions.Size = 
                ((System.Drawing.Size) (resources.GetObject("lblSetupInstructions.Size")));
            this.lblSetupInstructions.TabIndex = 
                ((int) (resources.GetObject("lblSetupInstructions.TabIndex")));
            this.lblSetupInstructions.Text = resources.GetString("lblSetupInstructions.Text");
            this.lblSetupInstructions.TextAlign = 
                ((System.Drawing.ContentAlignment) (resources.GetObject("lblSetupInstructions.TextAlign")));
            this.lblSetupInstructions.Visible = 
                ((bool) (resources.GetObject("lblSetupInstructions.Visible")));
            // topWidth1Panel
            this.topWidth1Panel.AccessibleDescription = 
                resources.GetString("topWidth1Panel.AccessibleDescription");
            this.topWidth1Panel.AccessibleName = resources.GetString("topWidth1Panel.AccessibleName");
            this.topWidth1Panel.Anchor = 
                ((System.Windows.Forms.AnchorStyles) (resources.GetObject("topWidth1Panel.Anchor")));
            this.topWidth1Panel.AutoScroll = ((bool) (resources.GetObject("topWidth1Panel.AutoScroll")));
            this.topWidth1Panel.AutoScrollMargin = 
                ((System.Drawing.Size) (resources.GetObject("topWidth1Panel.AutoScrollMargin")));
            this.topWidth1Panel.AutoScrollMinSize = 
                ((System.Drawing.Size) (resources.GetObject("topWidth1Panel.AutoScrollMinSize")));
            this.topWidth1Panel.BackColor = System.Drawing.Color.White;
            this.topWidth1Panel.BackgroundImage = 
                ((System.Drawing.Image) (resources.GetObject("topWidth1Panel.BackgroundImage")));
            this.topWidth1Panel.Dock = 
                ((System.Windows.Forms.DockStyle) (resources.GetObject("topWidth1Panel.Dock")));
            this.topWidth1Panel.Enabled = ((bool) (resources.GetObject("topWidth1Panel.Enabled")));
            this.topWidth1Panel.Font = ((System.Drawing.Font) (resources.GetObject("topWidth1Panel.Font")));
            this.topWidth1Panel.ImeMode = 
                ((System.Windows.Forms.ImeMode) (resources.GetObject("topWidth1Panel.ImeMode")));
            this.topWidth1Panel.Location = 
                ((System.Drawing.Point) (resources.GetObject("topWidth1Panel.Location")));
            this.topWidth1Panel.Name = "topWidth1Panel";
            this.topWidth1Panel.RightToLeft = 
                ((System.Windows.Forms.RightToLeft) (resources.GetObject("topWidth1Panel.RightToLeft")));
            this.topWidth1Panel.Size = ((System.Drawing.Size) (resources.GetObject("topWidth1Panel.Size")));
            this.topWidth1Panel.TabIndex = ((int) (resources.GetObject("topWidth1Panel.TabIndex")));
            this.topWidth1Panel.Text = resources.GetString("topWidth1Panel.Text");
            this.topWidth1Panel.Visible = ((bool) (resources.GetObject("topWidth1Panel.Visible")));
            // EmailAlertsControl
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool) (resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size) (resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size) (resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image) (resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.mainPanel);
            this.Enabled = ((bool) (resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font) (resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode) (resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point) (resources.GetObject("$this.Location")));
            this.Name = "EmailAlertsControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft) (resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size) (resources.GetObject("$this.Size")));
            this.Load += new System.EventHandler(this.EmailAlertsControl_Load);
            
            this.mainPanel.ResumeLayout(false);
            this.bottomPanel.ResumeLayout(false);
            this.testEmailSettingsPanel.ResumeLayout(false);
            this.testEmailAlertSettingsLabelPanel.ResumeLayout(false);
            this.eventsLabelsCheckboxesPanel.ResumeLayout(false);
            this.unexpectedPaperSizePanel.ResumeLayout(false);
            this.insufficientMemoryPanel.ResumeLayout(false);
            this.manualFeedModePanel.ResumeLayout(false);
            this.mispickPanel.ResumeLayout(false);
            this.paperJamPanel.ResumeLayout(false);
            this.doorOpenPanel.ResumeLayout(false);
            this.replaceImageDrumPanel.ResumeLayout(false);
            this.imageDrumLowPanel.ResumeLayout(false);
            this.replaceCartridgePanel.ResumeLayout(false);
            this.unauthorizedSupplyPanel.ResumeLayout(false);
            this.nonHPSupplyDetectedPanel.ResumeLayout(false);
            this.cartridgeLowPanel.ResumeLayout(false);
            this.paperOutPanel.ResumeLayout(false);
            this.eventsAddress1Address2Panel.ResumeLayout(false);
            this.selectAlertEventsLabelPanel.ResumeLayout(false);
            this.smtpServerEmailAddressesPanel.ResumeLayout(false);
            this.configureEmailServerAddressesPanel.ResumeLayout(false);
            this.turnOnOffEmailAlertsPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
