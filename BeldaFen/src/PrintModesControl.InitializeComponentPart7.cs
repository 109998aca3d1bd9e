using System;
using System.Drawing;
using System.Resources;
using System.Data;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;

namespace BeldaFen
{
    public partial class PrintModesControl : UserControl, IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp, IPageSwitch, IDeviceError
    {
        #region ComponentPart7
        private void InitializeComponentPart7()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PrintModesControl));
            //
            // comboBox_DuplexTransfer_HPTP
            //
            this.comboBox_DuplexTransfer_HPTP.AccessibleDescription = resources.GetString("comboBox_DuplexTransfer_HPTP.AccessibleDescription");
            this.comboBox_DuplexTransfer_HPTP.AccessibleName = resources.GetString("comboBox_DuplexTransfer_HPTP.AccessibleName");
            this.comboBox_DuplexTransfer_HPTP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_DuplexTransfer_HPTP.Anchor")));
            this.comboBox_DuplexTransfer_HPTP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_DuplexTransfer_HPTP.BackgroundImage")));
            this.comboBox_DuplexTransfer_HPTP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_DuplexTransfer_HPTP.Dock")));
            this.comboBox_DuplexTransfer_HPTP.Enabled = ((bool)(resources.GetObject("comboBox_DuplexTransfer_HPTP.Enabled")));
            this.comboBox_DuplexTransfer_HPTP.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_DuplexTransfer_HPTP.Font")));
            this.comboBox_DuplexTransfer_HPTP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_DuplexTransfer_HPTP.ImeMode")));
            this.comboBox_DuplexTransfer_HPTP.IntegralHeight = ((bool)(resources.GetObject("comboBox_DuplexTransfer_HPTP.IntegralHeight")));
            this.comboBox_DuplexTransfer_HPTP.ItemHeight = ((int)(resources.GetObject("comboBox_DuplexTransfer_HPTP.ItemHeight")));
            this.comboBox_DuplexTransfer_HPTP.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_DuplexTransfer_HPTP.Location")));
            this.comboBox_DuplexTransfer_HPTP.MaxDropDownItems = ((int)(resources.GetObject("comboBox_DuplexTransfer_HPTP.MaxDropDownItems")));
            this.comboBox_DuplexTransfer_HPTP.MaxLength = ((int)(resources.GetObject("comboBox_DuplexTransfer_HPTP.MaxLength")));
            this.comboBox_DuplexTransfer_HPTP.Name = "comboBox_DuplexTransfer_HPTP";
            this.comboBox_DuplexTransfer_HPTP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_DuplexTransfer_HPTP.RightToLeft")));
            this.comboBox_DuplexTransfer_HPTP.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_DuplexTransfer_HPTP.Size")));
            this.comboBox_DuplexTransfer_HPTP.TabIndex = ((int)(resources.GetObject("comboBox_DuplexTransfer_HPTP.TabIndex")));
            this.comboBox_DuplexTransfer_HPTP.Text = resources.GetString("comboBox_DuplexTransfer_HPTP.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_DuplexTransfer_HPTP, true);
            this.comboBox_DuplexTransfer_HPTP.Visible = ((bool)(resources.GetObject("comboBox_DuplexTransfer_HPTP.Visible")));
            this.comboBox_DuplexTransfer_HPTP.SelectedIndexChanged += new System.EventHandler(this.comboBox_DuplexTransfer_HPTP_SelectedIndexChanged);
            //
            // label_HPTP
            //
            this.label_HPTP.AccessibleDescription = resources.GetString("label_HPTP.AccessibleDescription");
            this.label_HPTP.AccessibleName = resources.GetString("label_HPTP.AccessibleName");
            this.label_HPTP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_HPTP.Anchor")));
            this.label_HPTP.AutoSize = ((bool)(resources.GetObject("label_HPTP.AutoSize")));
            this.label_HPTP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_HPTP.Dock")));
            this.label_HPTP.Enabled = ((bool)(resources.GetObject("label_HPTP.Enabled")));
            this.label_HPTP.Font = ((System.Drawing.Font)(resources.GetObject("label_HPTP.Font")));
            this.label_HPTP.Image = ((System.Drawing.Image)(resources.GetObject("label_HPTP.Image")));
            this.label_HPTP.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_HPTP.ImageAlign")));
            this.label_HPTP.ImageIndex = ((int)(resources.GetObject("label_HPTP.ImageIndex")));
            this.label_HPTP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_HPTP.ImeMode")));
            this.label_HPTP.Location = ((System.Drawing.Point)(resources.GetObject("label_HPTP.Location")));
            this.label_HPTP.Name = "label_HPTP";
            this.label_HPTP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_HPTP.RightToLeft")));
            this.label_HPTP.Size = ((System.Drawing.Size)(resources.GetObject("label_HPTP.Size")));
            this.label_HPTP.TabIndex = ((int)(resources.GetObject("label_HPTP.TabIndex")));
            this.label_HPTP.Text = resources.GetString("label_HPTP.Text");
            this.label_HPTP.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_HPTP.TextAlign")));
            this.label_HPTP.Visible = ((bool)(resources.GetObject("label_HPTP.Visible")));
            //
            // comboBox_Fusing_HPTP
            //
            this.comboBox_Fusing_HPTP.AccessibleDescription = resources.GetString("comboBox_Fusing_HPTP.AccessibleDescription");
            this.comboBox_Fusing_HPTP.AccessibleName = resources.GetString("comboBox_Fusing_HPTP.AccessibleName");
            this.comboBox_Fusing_HPTP.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Fusing_HPTP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Fusing_HPTP.Anchor")));
            this.comboBox_Fusing_HPTP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Fusing_HPTP.BackgroundImage")));
            this.comboBox_Fusing_HPTP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Fusing_HPTP.Dock")));
            this.comboBox_Fusing_HPTP.Enabled = ((bool)(resources.GetObject("comboBox_Fusing_HPTP.Enabled")));
            this.comboBox_Fusing_HPTP.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Fusing_HPTP.Font")));
            this.comboBox_Fusing_HPTP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Fusing_HPTP.ImeMode")));
            this.comboBox_Fusing_HPTP.IntegralHeight = ((bool)(resources.GetObject("comboBox_Fusing_HPTP.IntegralHeight")));
            this.comboBox_Fusing_HPTP.ItemHeight = ((int)(resources.GetObject("comboBox_Fusing_HPTP.ItemHeight")));
            this.comboBox_Fusing_HPTP.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Fusing_HPTP.Location")));
            this.comboBox_Fusing_HPTP.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Fusing_HPTP.MaxDropDownItems")));
            this.comboBox_Fusing_HPTP.MaxLength = ((int)(resources.GetObject("comboBox_Fusing_HPTP.MaxLength")));
            this.comboBox_Fusing_HPTP.Name = "comboBox_Fusing_HPTP";
            this.comboBox_Fusing_HPTP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Fusing_HPTP.RightToLeft")));
            this.comboBox_Fusing_HPTP.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Fusing_HPTP.Size")));
            this.comboBox_Fusing_HPTP.TabIndex = ((int)(resources.GetObject("comboBox_Fusing_HPTP.TabIndex")));
            this.comboBox_Fusing_HPTP.Text = resources.GetString("comboBox_Fusing_HPTP.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Fusing_HPTP, true);
            this.comboBox_Fusing_HPTP.Visible = ((bool)(resources.GetObject("comboBox_Fusing_HPTP.Visible")));
            this.comboBox_Fusing_HPTP.SelectedIndexChanged += new System.EventHandler(this.comboBox_Fusing_HPTP_SelectedIndexChanged);
            //
            // comboBox_Transfer_HPTP
            //
            this.comboBox_Transfer_HPTP.AccessibleDescription = resources.GetString("comboBox_Transfer_HPTP.AccessibleDescription");
            this.comboBox_Transfer_HPTP.AccessibleName = resources.GetString("comboBox_Transfer_HPTP.AccessibleName");
            this.comboBox_Transfer_HPTP.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Transfer_HPTP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Transfer_HPTP.Anchor")));
            this.comboBox_Transfer_HPTP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Transfer_HPTP.BackgroundImage")));
            this.comboBox_Transfer_HPTP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Transfer_HPTP.Dock")));
            this.comboBox_Transfer_HPTP.Enabled = ((bool)(resources.GetObject("comboBox_Transfer_HPTP.Enabled")));
            this.comboBox_Transfer_HPTP.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Transfer_HPTP.Font")));
            this.comboBox_Transfer_HPTP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Transfer_HPTP.ImeMode")));
            this.comboBox_Transfer_HPTP.IntegralHeight = ((bool)(resources.GetObject("comboBox_Transfer_HPTP.IntegralHeight")));
            this.comboBox_Transfer_HPTP.ItemHeight = ((int)(resources.GetObject("comboBox_Transfer_HPTP.ItemHeight")));
            this.comboBox_Transfer_HPTP.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Transfer_HPTP.Location")));
            this.comboBox_Transfer_HPTP.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Transfer_HPTP.MaxDropDownItems")));
            this.comboBox_Transfer_HPTP.MaxLength = ((int)(resources.GetObject("comboBox_Transfer_HPTP.MaxLength")));
            this.comboBox_Transfer_HPTP.Name = "comboBox_Transfer_HPTP";
            this.comboBox_Transfer_HPTP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Transfer_HPTP.RightToLeft")));
            this.comboBox_Transfer_HPTP.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Transfer_HPTP.Size")));
            this.comboBox_Transfer_HPTP.TabIndex = ((int)(resources.GetObject("comboBox_Transfer_HPTP.TabIndex")));
            this.comboBox_Transfer_HPTP.Text = resources.GetString("comboBox_Transfer_HPTP.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Transfer_HPTP, true);
            this.comboBox_Transfer_HPTP.Visible = ((bool)(resources.GetObject("comboBox_Transfer_HPTP.Visible")));
            this.comboBox_Transfer_HPTP.SelectedIndexChanged += new System.EventHandler(this.comboBox_Transfer_HPTP_SelectedIndexChanged);
            //
            // comboBox_Toner_HPTP
            //
            this.comboBox_Toner_HPTP.AccessibleDescription = resources.GetString("comboBox_Toner_HPTP.AccessibleDescription");
            this.comboBox_Toner_HPTP.AccessibleName = resources.GetString("comboBox_Toner_HPTP.AccessibleName");
            this.comboBox_Toner_HPTP.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Toner_HPTP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Toner_HPTP.Anchor")));
            this.comboBox_Toner_HPTP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Toner_HPTP.BackgroundImage")));
            this.comboBox_Toner_HPTP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Toner_HPTP.Dock")));
            this.comboBox_Toner_HPTP.Enabled = ((bool)(resources.GetObject("comboBox_Toner_HPTP.Enabled")));
            this.comboBox_Toner_HPTP.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Toner_HPTP.Font")));
            this.comboBox_Toner_HPTP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Toner_HPTP.ImeMode")));
            this.comboBox_Toner_HPTP.IntegralHeight = ((bool)(resources.GetObject("comboBox_Toner_HPTP.IntegralHeight")));
            this.comboBox_Toner_HPTP.ItemHeight = ((int)(resources.GetObject("comboBox_Toner_HPTP.ItemHeight")));
            this.comboBox_Toner_HPTP.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Toner_HPTP.Location")));
            this.comboBox_Toner_HPTP.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Toner_HPTP.MaxDropDownItems")));
            this.comboBox_Toner_HPTP.MaxLength = ((int)(resources.GetObject("comboBox_Toner_HPTP.MaxLength")));
            this.comboBox_Toner_HPTP.Name = "comboBox_Toner_HPTP";
            this.comboBox_Toner_HPTP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Toner_HPTP.RightToLeft")));
            this.comboBox_Toner_HPTP.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Toner_HPTP.Size")));
            this.comboBox_Toner_HPTP.TabIndex = ((int)(resources.GetObject("comboBox_Toner_HPTP.TabIndex")));
            this.comboBox_Toner_HPTP.Text = resources.GetString("comboBox_Toner_HPTP.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Toner_HPTP, true);
            this.comboBox_Toner_HPTP.Visible = ((bool)(resources.GetObject("comboBox_Toner_HPTP.Visible")));
            this.comboBox_Toner_HPTP.SelectedIndexChanged += new System.EventHandler(this.comboBox_Toner_HPTP_SelectedIndexChanged);
            //
            // panel_MediaType_Envelopes
            //
            this.panel_MediaType_Envelopes.AccessibleDescription = resources.GetString("panel_MediaType_Envelopes.AccessibleDescription");
            this.panel_MediaType_Envelopes.AccessibleName = resources.GetString("panel_MediaType_Envelopes.AccessibleName");
            this.panel_MediaType_Envelopes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_MediaType_Envelopes.Anchor")));
            this.panel_MediaType_Envelopes.AutoScroll = ((bool)(resources.GetObject("panel_MediaType_Envelopes.AutoScroll")));
            this.panel_MediaType_Envelopes.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_MediaType_Envelopes.AutoScrollMargin")));
            this.panel_MediaType_Envelopes.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_MediaType_Envelopes.AutoScrollMinSize")));
            this.panel_MediaType_Envelopes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_MediaType_Envelopes.BackgroundImage")));
            this.panel_MediaType_Envelopes.Controls.Add(this.comboBox_Discharge_HeavyEnvelope);
            this.panel_MediaType_Envelopes.Controls.Add(this.comboBox_Discharge_Envelope);
            this.panel_MediaType_Envelopes.Controls.Add(this.comboBox_DuplexTransfer_HeavyEnvelope);
            this.panel_MediaType_Envelopes.Controls.Add(this.comboBox_DuplexTransfer_Envelope);
            this.panel_MediaType_Envelopes.Controls.Add(this.comboBox_Toner_HeavyEnvelope);
            this.panel_MediaType_Envelopes.Controls.Add(this.comboBox_Transfer_HeavyEnvelope);
            this.panel_MediaType_Envelopes.Controls.Add(this.comboBox_Fusing_HeavyEnvelope);
            this.panel_MediaType_Envelopes.Controls.Add(this.label_HeavyEnvelope);
            this.panel_MediaType_Envelopes.Controls.Add(this.label_Envelopes);
            this.panel_MediaType_Envelopes.Controls.Add(this.comboBox_Fusing_Envelopes);
            this.panel_MediaType_Envelopes.Controls.Add(this.comboBox_Transfer_Envelopes);
            this.panel_MediaType_Envelopes.Controls.Add(this.comboBox_Toner_Envelopes);
            this.panel_MediaType_Envelopes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_MediaType_Envelopes.Dock")));
            this.panel_MediaType_Envelopes.Enabled = ((bool)(resources.GetObject("panel_MediaType_Envelopes.Enabled")));
            this.panel_MediaType_Envelopes.Font = ((System.Drawing.Font)(resources.GetObject("panel_MediaType_Envelopes.Font")));
            this.panel_MediaType_Envelopes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_MediaType_Envelopes.ImeMode")));
            this.panel_MediaType_Envelopes.Location = ((System.Drawing.Point)(resources.GetObject("panel_MediaType_Envelopes.Location")));
            this.panel_MediaType_Envelopes.Name = "panel_MediaType_Envelopes";
            this.panel_MediaType_Envelopes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_MediaType_Envelopes.RightToLeft")));
            this.panel_MediaType_Envelopes.Size = ((System.Drawing.Size)(resources.GetObject("panel_MediaType_Envelopes.Size")));
            this.panel_MediaType_Envelopes.TabIndex = ((int)(resources.GetObject("panel_MediaType_Envelopes.TabIndex")));
            this.panel_MediaType_Envelopes.Text = resources.GetString("panel_MediaType_Envelopes.Text");
            this.panel_MediaType_Envelopes.Visible = ((bool)(resources.GetObject("panel_MediaType_Envelopes.Visible")));
            //
            // comboBox_Discharge_HeavyEnvelope
            //
            this.comboBox_Discharge_HeavyEnvelope.AccessibleDescription = resources.GetString("comboBox_Discharge_HeavyEnvelope.AccessibleDescription");
            this.comboBox_Discharge_HeavyEnvelope.AccessibleName = resources.GetString("comboBox_Discharge_HeavyEnvelope.AccessibleName");
            this.comboBox_Discharge_HeavyEnvelope.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Discharge_HeavyEnvelope.Anchor")));
            this.comboBox_Discharge_HeavyEnvelope.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Discharge_HeavyEnvelope.BackgroundImage")));
            this.comboBox_Discharge_HeavyEnvelope.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Discharge_HeavyEnvelope.Dock")));
            this.comboBox_Discharge_HeavyEnvelope.Enabled = ((bool)(resources.GetObject("comboBox_Discharge_HeavyEnvelope.Enabled")));
            this.comboBox_Discharge_HeavyEnvelope.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Discharge_HeavyEnvelope.Font")));
            this.comboBox_Discharge_HeavyEnvelope.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Discharge_HeavyEnvelope.ImeMode")));
            this.comboBox_Discharge_HeavyEnvelope.IntegralHeight = ((bool)(resources.GetObject("comboBox_Discharge_HeavyEnvelope.IntegralHeight")));
            this.comboBox_Discharge_HeavyEnvelope.ItemHeight = ((int)(resources.GetObject("comboBox_Discharge_HeavyEnvelope.ItemHeight")));
            this.comboBox_Discharge_HeavyEnvelope.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Discharge_HeavyEnvelope.Location")));
            this.comboBox_Discharge_HeavyEnvelope.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Discharge_HeavyEnvelope.MaxDropDownItems")));
            this.comboBox_Discharge_HeavyEnvelope.MaxLength = ((int)(resources.GetObject("comboBox_Discharge_HeavyEnvelope.MaxLength")));
            this.comboBox_Discharge_HeavyEnvelope.Name = "comboBox_Discharge_HeavyEnvelope";
            this.comboBox_Discharge_HeavyEnvelope.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Discharge_HeavyEnvelope.RightToLeft")));
            this.comboBox_Discharge_HeavyEnvelope.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Discharge_HeavyEnvelope.Size")));
            this.comboBox_Discharge_HeavyEnvelope.TabIndex = ((int)(resources.GetObject("comboBox_Discharge_HeavyEnvelope.TabIndex")));
            this.comboBox_Discharge_HeavyEnvelope.Text = resources.GetString("comboBox_Discharge_HeavyEnvelope.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Discharge_HeavyEnvelope, true);
            this.comboBox_Discharge_HeavyEnvelope.Visible = ((bool)(resources.GetObject("comboBox_Discharge_HeavyEnvelope.Visible")));
            this.comboBox_Discharge_HeavyEnvelope.SelectedIndexChanged += new System.EventHandler(this.comboBox_Discharge_HeavyEnvelope_SelectedIndexChanged);
            //
            // comboBox_Discharge_Envelope
            //
            this.comboBox_Discharge_Envelope.AccessibleDescription = resources.GetString("comboBox_Discharge_Envelope.AccessibleDescription");
            this.comboBox_Discharge_Envelope.AccessibleName = resources.GetString("comboBox_Discharge_Envelope.AccessibleName");
            this.comboBox_Discharge_Envelope.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Discharge_Envelope.Anchor")));
            this.comboBox_Discharge_Envelope.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Discharge_Envelope.BackgroundImage")));
            this.comboBox_Discharge_Envelope.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Discharge_Envelope.Dock")));
            this.comboBox_Discharge_Envelope.Enabled = ((bool)(resources.GetObject("comboBox_Discharge_Envelope.Enabled")));
            this.comboBox_Discharge_Envelope.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Discharge_Envelope.Font")));
            this.comboBox_Discharge_Envelope.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Discharge_Envelope.ImeMode")));
            this.comboBox_Discharge_Envelope.IntegralHeight = ((bool)(resources.GetObject("comboBox_Discharge_Envelope.IntegralHeight")));
            this.comboBox_Discharge_Envelope.ItemHeight = ((int)(resources.GetObject("comboBox_Discharge_Envelope.ItemHeight")));
            this.comboBox_Discharge_Envelope.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Discharge_Envelope.Location")));
            this.comboBox_Discharge_Envelope.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Discharge_Envelope.MaxDropDownItems")));
            this.comboBox_Discharge_Envelope.MaxLength = ((int)(resources.GetObject("comboBox_Discharge_Envelope.MaxLength")));
            this.comboBox_Discharge_Envelope.Name = "comboBox_Discharge_Envelope";
            this.comboBox_Discharge_Envelope.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Discharge_Envelope.RightToLeft")));
            this.comboBox_Discharge_Envelope.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Discharge_Envelope.Size")));
            this.comboBox_Discharge_Envelope.TabIndex = ((int)(resources.GetObject("comboBox_Discharge_Envelope.TabIndex")));
            this.comboBox_Discharge_Envelope.Text = resources.GetString("comboBox_Discharge_Envelope.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Discharge_Envelope, true);
            this.comboBox_Discharge_Envelope.Visible = ((bool)(resources.GetObject("comboBox_Discharge_Envelope.Visible")));
            this.comboBox_Discharge_Envelope.SelectedIndexChanged += new System.EventHandler(this.comboBox_Discharge_Envelope_SelectedIndexChanged);
            //
            // comboBox_DuplexTransfer_HeavyEnvelope
            //
            this.comboBox_DuplexTransfer_HeavyEnvelope.AccessibleDescription = resources.GetString("comboBox_DuplexTransfer_HeavyEnvelope.AccessibleDescription");
            this.comboBox_DuplexTransfer_HeavyEnvelope.AccessibleName = resources.GetString("comboBox_DuplexTransfer_HeavyEnvelope.AccessibleName");
            this.comboBox_DuplexTransfer_HeavyEnvelope.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_DuplexTransfer_HeavyEnvelope.Anchor")));
            this.comboBox_DuplexTransfer_HeavyEnvelope.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_DuplexTransfer_HeavyEnvelope.BackgroundImage")));
            this.comboBox_DuplexTransfer_HeavyEnvelope.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_DuplexTransfer_HeavyEnvelope.Dock")));
            this.comboBox_DuplexTransfer_HeavyEnvelope.Enabled = ((bool)(resources.GetObject("comboBox_DuplexTransfer_HeavyEnvelope.Enabled")));
            this.comboBox_DuplexTransfer_HeavyEnvelope.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_DuplexTransfer_HeavyEnvelope.Font")));
            this.comboBox_DuplexTransfer_HeavyEnvelope.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_DuplexTransfer_HeavyEnvelope.ImeMode")));
            this.comboBox_DuplexTransfer_HeavyEnvelope.IntegralHeight = ((bool)(resources.GetObject("comboBox_DuplexTransfer_HeavyEnvelope.IntegralHeight")));
            this.comboBox_DuplexTransfer_HeavyEnvelope.ItemHeight = ((int)(resources.GetObject("comboBox_DuplexTransfer_HeavyEnvelope.ItemHeight")));
            this.comboBox_DuplexTransfer_HeavyEnvelope.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_DuplexTransfer_HeavyEnvelope.Location")));
            this.comboBox_DuplexTransfer_HeavyEnvelope.MaxDropDownItems = ((int)(resources.GetObject("comboBox_DuplexTransfer_HeavyEnvelope.MaxDropDownItems")));
            this.comboBox_DuplexTransfer_HeavyEnvelope.MaxLength = ((int)(resources.GetObject("comboBox_DuplexTransfer_HeavyEnvelope.MaxLength")));
            this.comboBox_DuplexTransfer_HeavyEnvelope.Name = "comboBox_DuplexTransfer_HeavyEnvelope";
            this.comboBox_DuplexTransfer_HeavyEnvelope.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_DuplexTransfer_HeavyEnvelope.RightToLeft")));
            this.comboBox_DuplexTransfer_HeavyEnvelope.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_DuplexTransfer_HeavyEnvelope.Size")));
            this.comboBox_DuplexTransfer_HeavyEnvelope.TabIndex = ((int)(resources.GetObject("comboBox_DuplexTransfer_HeavyEnvelope.TabIndex")));
            this.comboBox_DuplexTransfer_HeavyEnvelope.Text = resources.GetString("comboBox_DuplexTransfer_HeavyEnvelope.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_DuplexTransfer_HeavyEnvelope, true);
            this.comboBox_DuplexTransfer_HeavyEnvelope.Visible = ((bool)(resources.GetObject("comboBox_DuplexTransfer_HeavyEnvelope.Visible")));
            this.comboBox_DuplexTransfer_HeavyEnvelope.SelectedIndexChanged += new System.EventHandler(this.comboBox_DuplexTransfer_HeavyEnvelope_SelectedIndexChanged);
            //
            // comboBox_DuplexTransfer_Envelope
            //
            this.comboBox_DuplexTransfer_Envelope.AccessibleDescription = resources.GetString("comboBox_DuplexTransfer_Envelope.AccessibleDescription");
            this.comboBox_DuplexTransfer_Envelope.AccessibleName = resources.GetString("comboBox_DuplexTransfer_Envelope.AccessibleName");
            this.comboBox_DuplexTransfer_Envelope.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_DuplexTransfer_Envelope.Anchor")));
            this.comboBox_DuplexTransfer_Envelope.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_DuplexTransfer_Envelope.BackgroundImage")));
            this.comboBox_DuplexTransfer_Envelope.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_DuplexTransfer_Envelope.Dock")));
            this.comboBox_DuplexTransfer_Envelope.Enabled = ((bool)(resources.GetObject("comboBox_DuplexTransfer_Envelope.Enabled")));
            this.comboBox_DuplexTransfer_Envelope.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_DuplexTransfer_Envelope.Font")));
            this.comboBox_DuplexTransfer_Envelope.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_DuplexTransfer_Envelope.ImeMode")));
            this.comboBox_DuplexTransfer_Envelope.IntegralHeight = ((bool)(resources.GetObject("comboBox_DuplexTransfer_Envelope.IntegralHeight")));
            this.comboBox_DuplexTransfer_Envelope.ItemHeight = ((int)(resources.GetObject("comboBox_DuplexTransfer_Envelope.ItemHeight")));
            this.comboBox_DuplexTransfer_Envelope.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_DuplexTransfer_Envelope.Location")));
            this.comboBox_DuplexTransfer_Envelope.MaxDropDownItems = ((int)(resources.GetObject("comboBox_DuplexTransfer_Envelope.MaxDropDownItems")));
            this.comboBox_DuplexTransfer_Envelope.MaxLength = ((int)(resources.GetObject("comboBox_DuplexTransfer_Envelope.MaxLength")));
            this.comboBox_DuplexTransfer_Envelope.Name = "comboBox_DuplexTransfer_Envelope";
            this.comboBox_DuplexTransfer_Envelope.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_DuplexTransfer_Envelope.RightToLeft")));
            this.comboBox_DuplexTransfer_Envelope.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_DuplexTransfer_Envelope.Size")));
            this.comboBox_DuplexTransfer_Envelope.TabIndex = ((int)(resources.GetObject("comboBox_DuplexTransfer_Envelope.TabIndex")));
            this.comboBox_DuplexTransfer_Envelope.Text = resources.GetString("comboBox_DuplexTransfer_Envelope.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_DuplexTransfer_Envelope, true);
            this.comboBox_DuplexTransfer_Envelope.Visible = ((bool)(resources.GetObject("comboBox_DuplexTransfer_Envelope.Visible")));
            this.comboBox_DuplexTransfer_Envelope.SelectedIndexChanged += new System.EventHandler(this.comboBox_DuplexTransfer_Envelope_SelectedIndexChanged);
            //
            // comboBox_Toner_HeavyEnvelope
            //
            this.comboBox_Toner_HeavyEnvelope.AccessibleDescription = resources.GetString("comboBox_Toner_HeavyEnvelope.AccessibleDescription");
            this.comboBox_Toner_HeavyEnvelope.AccessibleName = resources.GetString("comboBox_Toner_HeavyEnvelope.AccessibleName");
            this.comboBox_Toner_HeavyEnvelope.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Toner_HeavyEnvelope.Anchor")));
            this.comboBox_Toner_HeavyEnvelope.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Toner_HeavyEnvelope.BackgroundImage")));
            this.comboBox_Toner_HeavyEnvelope.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Toner_HeavyEnvelope.Dock")));
            this.comboBox_Toner_HeavyEnvelope.Enabled = ((bool)(resources.GetObject("comboBox_Toner_HeavyEnvelope.Enabled")));
            this.comboBox_Toner_HeavyEnvelope.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Toner_HeavyEnvelope.Font")));
            this.comboBox_Toner_HeavyEnvelope.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Toner_HeavyEnvelope.ImeMode")));
            this.comboBox_Toner_HeavyEnvelope.IntegralHeight = ((bool)(resources.GetObject("comboBox_Toner_HeavyEnvelope.IntegralHeight")));
            this.comboBox_Toner_HeavyEnvelope.ItemHeight = ((int)(resources.GetObject("comboBox_Toner_HeavyEnvelope.ItemHeight")));
            this.comboBox_Toner_HeavyEnvelope.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Toner_HeavyEnvelope.Location")));
            this.comboBox_Toner_HeavyEnvelope.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Toner_HeavyEnvelope.MaxDropDownItems")));
            this.comboBox_Toner_HeavyEnvelope.MaxLength = ((int)(resources.GetObject("comboBox_Toner_HeavyEnvelope.MaxLength")));
            this.comboBox_Toner_HeavyEnvelope.Name = "comboBox_Toner_HeavyEnvelope";
            this.comboBox_Toner_HeavyEnvelope.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Toner_HeavyEnvelope.RightToLeft")));
            this.comboBox_Toner_HeavyEnvelope.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Toner_HeavyEnvelope.Size")));
            this.comboBox_Toner_HeavyEnvelope.TabIndex = ((int)(resources.GetObject("comboBox_Toner_HeavyEnvelope.TabIndex")));
            this.comboBox_Toner_HeavyEnvelope.Text = resources.GetString("comboBox_Toner_HeavyEnvelope.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Toner_HeavyEnvelope, true);
            this.comboBox_Toner_HeavyEnvelope.Visible = ((bool)(resources.GetObject("comboBox_Toner_HeavyEnvelope.Visible")));
            this.comboBox_Toner_HeavyEnvelope.SelectedIndexChanged += new System.EventHandler(this.comboBox_Toner_HeavyEnvelope_SelectedIndexChanged);
            //
            // comboBox_Transfer_HeavyEnvelope
            //
            this.comboBox_Transfer_HeavyEnvelope.AccessibleDescription = resources.GetString("comboBox_Transfer_HeavyEnvelope.AccessibleDescription");
            this.comboBox_Transfer_HeavyEnvelope.AccessibleName = resources.GetString("comboBox_Transfer_HeavyEnvelope.AccessibleName");
            this.comboBox_Transfer_HeavyEnvelope.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Transfer_HeavyEnvelope.Anchor")));
            this.comboBox_Transfer_HeavyEnvelope.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Transfer_HeavyEnvelope.BackgroundImage")));
            this.comboBox_Transfer_HeavyEnvelope.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Transfer_HeavyEnvelope.Dock")));
            this.comboBox_Transfer_HeavyEnvelope.Enabled = ((bool)(resources.GetObject("comboBox_Transfer_HeavyEnvelope.Enabled")));
            this.comboBox_Transfer_HeavyEnvelope.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Transfer_HeavyEnvelope.Font")));
            this.comboBox_Transfer_HeavyEnvelope.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Transfer_HeavyEnvelope.ImeMode")));
            this.comboBox_Transfer_HeavyEnvelope.IntegralHeight = ((bool)(resources.GetObject("comboBox_Transfer_HeavyEnvelope.IntegralHeight")));
            this.comboBox_Transfer_HeavyEnvelope.ItemHeight = ((int)(resources.GetObject("comboBox_Transfer_HeavyEnvelope.ItemHeight")));
            this.comboBox_Transfer_HeavyEnvelope.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Transfer_HeavyEnvelope.Location")));
            this.comboBox_Transfer_HeavyEnvelope.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Transfer_HeavyEnvelope.MaxDropDownItems")));
            this.comboBox_Transfer_HeavyEnvelope.MaxLength = ((int)(resources.GetObject("comboBox_Transfer_HeavyEnvelope.MaxLength")));
            this.comboBox_Transfer_HeavyEnvelope.Name = "comboBox_Transfer_HeavyEnvelope";
            this.comboBox_Transfer_HeavyEnvelope.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Transfer_HeavyEnvelope.RightToLeft")));
            this.comboBox_Transfer_HeavyEnvelope.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Transfer_HeavyEnvelope.Size")));
            this.comboBox_Transfer_HeavyEnvelope.TabIndex = ((int)(resources.GetObject("comboBox_Transfer_HeavyEnvelope.TabIndex")));
            this.comboBox_Transfer_HeavyEnvelope.Text = resources.GetString("comboBox_Transfer_HeavyEnvelope.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Transfer_HeavyEnvelope, true);
            this.comboBox_Transfer_HeavyEnvelope.Visible = ((bool)(resources.GetObject("comboBox_Transfer_HeavyEnvelope.Visible")));
            this.comboBox_Transfer_HeavyEnvelope.SelectedIndexChanged += new System.EventHandler(this.comboBox_Transfer_HeavyEnvelope_SelectedIndexChanged);
            //
            // comboBox_Fusing_HeavyEnvelope
            //
            this.comboBox_Fusing_HeavyEnvelope.AccessibleDescription = resources.GetString("comboBox_Fusing_HeavyEnvelope.AccessibleDescription");
            this.comboBox_Fusing_HeavyEnvelope.AccessibleName = resources.GetString("comboBox_Fusing_HeavyEnvelope.AccessibleName");
            this.comboBox_Fusing_HeavyEnvelope.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Fusing_HeavyEnvelope.Anchor")));
            this.comboBox_Fusing_HeavyEnvelope.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Fusing_HeavyEnvelope.BackgroundImage")));
            this.comboBox_Fusing_HeavyEnvelope.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Fusing_HeavyEnvelope.Dock")));
            this.comboBox_Fusing_HeavyEnvelope.Enabled = ((bool)(resources.GetObject("comboBox_Fusing_HeavyEnvelope.Enabled")));
            this.comboBox_Fusing_HeavyEnvelope.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Fusing_HeavyEnvelope.Font")));
            this.comboBox_Fusing_HeavyEnvelope.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Fusing_HeavyEnvelope.ImeMode")));
            this.comboBox_Fusing_HeavyEnvelope.IntegralHeight = ((bool)(resources.GetObject("comboBox_Fusing_HeavyEnvelope.IntegralHeight")));
            this.comboBox_Fusing_HeavyEnvelope.ItemHeight = ((int)(resources.GetObject("comboBox_Fusing_HeavyEnvelope.ItemHeight")));
            this.comboBox_Fusing_HeavyEnvelope.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Fusing_HeavyEnvelope.Location")));
            this.comboBox_Fusing_HeavyEnvelope.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Fusing_HeavyEnvelope.MaxDropDownItems")));
            this.comboBox_Fusing_HeavyEnvelope.MaxLength = ((int)(resources.GetObject("comboBox_Fusing_HeavyEnvelope.MaxLength")));
            this.comboBox_Fusing_HeavyEnvelope.Name = "comboBox_Fusing_HeavyEnvelope";
            this.comboBox_Fusing_HeavyEnvelope.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Fusing_HeavyEnvelope.RightToLeft")));
            this.comboBox_Fusing_HeavyEnvelope.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Fusing_HeavyEnvelope.Size")));
            this.comboBox_Fusing_HeavyEnvelope.TabIndex = ((int)(resources.GetObject("comboBox_Fusing_HeavyEnvelope.TabIndex")));
            this.comboBox_Fusing_HeavyEnvelope.Text = resources.GetString("comboBox_Fusing_HeavyEnvelope.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Fusing_HeavyEnvelope, true);
            this.comboBox_Fusing_HeavyEnvelope.Visible = ((bool)(resources.GetObject("comboBox_Fusing_HeavyEnvelope.Visible")));
            this.comboBox_Fusing_HeavyEnvelope.SelectedIndexChanged += new System.EventHandler(this.comboBox_Fusing_HeavyEnvelope_SelectedIndexChanged);
            //
            // label_HeavyEnvelope
            //
            this.label_HeavyEnvelope.AccessibleDescription = resources.GetString("label_HeavyEnvelope.AccessibleDescription");
            this.label_HeavyEnvelope.AccessibleName = resources.GetString("label_HeavyEnvelope.AccessibleName");
            this.label_HeavyEnvelope.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_HeavyEnvelope.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_HeavyEnvelope.Anchor")));
            this.label_HeavyEnvelope.AutoSize = ((bool)(resources.GetObject("label_HeavyEnvelope.AutoSize")));
            this.label_HeavyEnvelope.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_HeavyEnvelope.Dock")));
            this.label_HeavyEnvelope.Enabled = ((bool)(resources.GetObject("label_HeavyEnvelope.Enabled")));
            this.label_HeavyEnvelope.Font = ((System.Drawing.Font)(resources.GetObject("label_HeavyEnvelope.Font")));
            this.label_HeavyEnvelope.Image = ((System.Drawing.Image)(resources.GetObject("label_HeavyEnvelope.Image")));
            this.label_HeavyEnvelope.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_HeavyEnvelope.ImageAlign")));
            this.label_HeavyEnvelope.ImageIndex = ((int)(resources.GetObject("label_HeavyEnvelope.ImageIndex")));
            this.label_HeavyEnvelope.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_HeavyEnvelope.ImeMode")));
            this.label_HeavyEnvelope.Location = ((System.Drawing.Point)(resources.GetObject("label_HeavyEnvelope.Location")));
            this.label_HeavyEnvelope.Name = "label_HeavyEnvelope";
            this.label_HeavyEnvelope.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_HeavyEnvelope.RightToLeft")));
            this.label_HeavyEnvelope.Size = ((System.Drawing.Size)(resources.GetObject("label_HeavyEnvelope.Size")));
            this.label_HeavyEnvelope.TabIndex = ((int)(resources.GetObject("label_HeavyEnvelope.TabIndex")));
            this.label_HeavyEnvelope.Text = resources.GetString("label_HeavyEnvelope.Text");
            this.label_HeavyEnvelope.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_HeavyEnvelope.TextAlign")));
            this.label_HeavyEnvelope.Visible = ((bool)(resources.GetObject("label_HeavyEnvelope.Visible")));
            //
            // label_Envelopes
            //
            this.label_Envelopes.AccessibleDescription = resources.GetString("label_Envelopes.AccessibleDescription");
            this.label_Envelopes.AccessibleName = resources.GetString("label_Envelopes.AccessibleName");
            this.label_Envelopes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Envelopes.Anchor")));
            this.label_Envelopes.AutoSize = ((bool)(resources.GetObject("label_Envelopes.AutoSize")));
            this.label_Envelopes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Envelopes.Dock")));
            this.label_Envelopes.Enabled = ((bool)(resources.GetObject("label_Envelopes.Enabled")));
            this.label_Envelopes.Font = ((System.Drawing.Font)(resources.GetObject("label_Envelopes.Font")));
            this.label_Envelopes.Image = ((System.Drawing.Image)(resources.GetObject("label_Envelopes.Image")));
            this.label_Envelopes.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Envelopes.ImageAlign")));
            this.label_Envelopes.ImageIndex = ((int)(resources.GetObject("label_Envelopes.ImageIndex")));
            this.label_Envelopes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Envelopes.ImeMode")));
            this.label_Envelopes.Location = ((System.Drawing.Point)(resources.GetObject("label_Envelopes.Location")));
            this.label_Envelopes.Name = "label_Envelopes";
            this.label_Envelopes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Envelopes.RightToLeft")));
            this.label_Envelopes.Size = ((System.Drawing.Size)(resources.GetObject("label_Envelopes.Size")));
            this.label_Envelopes.TabIndex = ((int)(resources.GetObject("label_Envelopes.TabIndex")));
            this.label_Envelopes.Text = resources.GetString("label_Envelopes.Text");
            this.label_Envelopes.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Envelopes.TextAlign")));
            this.label_Envelopes.Visible = ((bool)(resources.GetObject("label_Envelopes.Visible")));
            //
            // comboBox_Fusing_Envelopes
            //
            this.comboBox_Fusing_Envelopes.AccessibleDescription = resources.GetString("comboBox_Fusing_Envelopes.AccessibleDescription");
            this.comboBox_Fusing_Envelopes.AccessibleName = resources.GetString("comboBox_Fusing_Envelopes.AccessibleName");
            this.comboBox_Fusing_Envelopes.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Fusing_Envelopes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Fusing_Envelopes.Anchor")));
            this.comboBox_Fusing_Envelopes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Fusing_Envelopes.BackgroundImage")));
            this.comboBox_Fusing_Envelopes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Fusing_Envelopes.Dock")));
            this.comboBox_Fusing_Envelopes.Enabled = ((bool)(resources.GetObject("comboBox_Fusing_Envelopes.Enabled")));
            this.comboBox_Fusing_Envelopes.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Fusing_Envelopes.Font")));
            this.comboBox_Fusing_Envelopes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Fusing_Envelopes.ImeMode")));
            this.comboBox_Fusing_Envelopes.IntegralHeight = ((bool)(resources.GetObject("comboBox_Fusing_Envelopes.IntegralHeight")));
            this.comboBox_Fusing_Envelopes.ItemHeight = ((int)(resources.GetObject("comboBox_Fusing_Envelopes.ItemHeight")));
            this.comboBox_Fusing_Envelopes.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Fusing_Envelopes.Location")));
            this.comboBox_Fusing_Envelopes.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Fusing_Envelopes.MaxDropDownItems")));
            this.comboBox_Fusing_Envelopes.MaxLength = ((int)(resources.GetObject("comboBox_Fusing_Envelopes.MaxLength")));
            this.comboBox_Fusing_Envelopes.Name = "comboBox_Fusing_Envelopes";
            this.comboBox_Fusing_Envelopes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Fusing_Envelopes.RightToLeft")));
            this.comboBox_Fusing_Envelopes.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Fusing_Envelopes.Size")));
            this.comboBox_Fusing_Envelopes.TabIndex = ((int)(resources.GetObject("comboBox_Fusing_Envelopes.TabIndex")));
            this.comboBox_Fusing_Envelopes.Text = resources.GetString("comboBox_Fusing_Envelopes.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Fusing_Envelopes, true);
            this.comboBox_Fusing_Envelopes.Visible = ((bool)(resources.GetObject("comboBox_Fusing_Envelopes.Visible")));
            this.comboBox_Fusing_Envelopes.SelectedIndexChanged += new System.EventHandler(this.comboBox_Fusing_Envelopes_SelectedIndexChanged);
            //
            // comboBox_Transfer_Envelopes
            //
            this.comboBox_Transfer_Envelopes.AccessibleDescription = resources.GetString("comboBox_Transfer_Envelopes.AccessibleDescription");
            this.comboBox_Transfer_Envelopes.AccessibleName = resources.GetString("comboBox_Transfer_Envelopes.AccessibleName");
            this.comboBox_Transfer_Envelopes.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Transfer_Envelopes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Transfer_Envelopes.Anchor")));
            this.comboBox_Transfer_Envelopes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Transfer_Envelopes.BackgroundImage")));
            this.comboBox_Transfer_Envelopes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Transfer_Envelopes.Dock")));
            this.comboBox_Transfer_Envelopes.Enabled = ((bool)(resources.GetObject("comboBox_Transfer_Envelopes.Enabled")));
            this.comboBox_Transfer_Envelopes.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Transfer_Envelopes.Font")));
            this.comboBox_Transfer_Envelopes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Transfer_Envelopes.ImeMode")));
            this.comboBox_Transfer_Envelopes.IntegralHeight = ((bool)(resources.GetObject("comboBox_Transfer_Envelopes.IntegralHeight")));
            this.comboBox_Transfer_Envelopes.ItemHeight = ((int)(resources.GetObject("comboBox_Transfer_Envelopes.ItemHeight")));
            this.comboBox_Transfer_Envelopes.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Transfer_Envelopes.Location")));
            this.comboBox_Transfer_Envelopes.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Transfer_Envelopes.MaxDropDownItems")));
            this.comboBox_Transfer_Envelopes.MaxLength = ((int)(resources.GetObject("comboBox_Transfer_Envelopes.MaxLength")));
            this.comboBox_Transfer_Envelopes.Name = "comboBox_Transfer_Envelopes";
            this.comboBox_Transfer_Envelopes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Transfer_Envelopes.RightToLeft")));
            this.comboBox_Transfer_Envelopes.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Transfer_Envelopes.Size")));
            this.comboBox_Transfer_Envelopes.TabIndex = ((int)(resources.GetObject("comboBox_Transfer_Envelopes.TabIndex")));
            this.comboBox_Transfer_Envelopes.Text = resources.GetString("comboBox_Transfer_Envelopes.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Transfer_Envelopes, true);
            this.comboBox_Transfer_Envelopes.Visible = ((bool)(resources.GetObject("comboBox_Transfer_Envelopes.Visible")));
            this.comboBox_Transfer_Envelopes.SelectedIndexChanged += new System.EventHandler(this.comboBox_Transfer_Envelopes_SelectedIndexChanged);
            //
            // comboBox_Toner_Envelopes
            //
            this.comboBox_Toner_Envelopes.AccessibleDescription = resources.GetString("comboBox_Toner_Envelopes.AccessibleDescription");
            this.comboBox_Toner_Envelopes.AccessibleName = resources.GetString("comboBox_Toner_Envelopes.AccessibleName");
            this.comboBox_Toner_Envelopes.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Toner_Envelopes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Toner_Envelopes.Anchor")));
            this.comboBox_Toner_Envelopes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Toner_Envelopes.BackgroundImage")));
            this.comboBox_Toner_Envelopes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Toner_Envelopes.Dock")));
            this.comboBox_Toner_Envelopes.Enabled = ((bool)(resources.GetObject("comboBox_Toner_Envelopes.Enabled")));
            this.comboBox_Toner_Envelopes.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Toner_Envelopes.Font")));
            this.comboBox_Toner_Envelopes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Toner_Envelopes.ImeMode")));
            this.comboBox_Toner_Envelopes.IntegralHeight = ((bool)(resources.GetObject("comboBox_Toner_Envelopes.IntegralHeight")));
            this.comboBox_Toner_Envelopes.ItemHeight = ((int)(resources.GetObject("comboBox_Toner_Envelopes.ItemHeight")));
            this.comboBox_Toner_Envelopes.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Toner_Envelopes.Location")));
            this.comboBox_Toner_Envelopes.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Toner_Envelopes.MaxDropDownItems")));
            this.comboBox_Toner_Envelopes.MaxLength = ((int)(resources.GetObject("comboBox_Toner_Envelopes.MaxLength")));
            this.comboBox_Toner_Envelopes.Name = "comboBox_Toner_Envelopes";
            this.comboBox_Toner_Envelopes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Toner_Envelopes.RightToLeft")));
            this.comboBox_Toner_Envelopes.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Toner_Envelopes.Size")));
            this.comboBox_Toner_Envelopes.TabIndex = ((int)(resources.GetObject("comboBox_Toner_Envelopes.TabIndex")));
            this.comboBox_Toner_Envelopes.Text = resources.GetString("comboBox_Toner_Envelopes.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Toner_Envelopes, true);
            this.comboBox_Toner_Envelopes.Visible = ((bool)(resources.GetObject("comboBox_Toner_Envelopes.Visible")));
            this.comboBox_Toner_Envelopes.SelectedIndexChanged += new System.EventHandler(this.comboBox_Toner_Envelopes_SelectedIndexChanged);
            //
            // panel_MediaType_Labels
            //
            this.panel_MediaType_Labels.AccessibleDescription = resources.GetString("panel_MediaType_Labels.AccessibleDescription");
            this.panel_MediaType_Labels.AccessibleName = resources.GetString("panel_MediaType_Labels.AccessibleName");
            this.panel_MediaType_Labels.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_MediaType_Labels.Anchor")));
            this.panel_MediaType_Labels.AutoScroll = ((bool)(resources.GetObject("panel_MediaType_Labels.AutoScroll")));
            this.panel_MediaType_Labels.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_MediaType_Labels.AutoScrollMargin")));
            this.panel_MediaType_Labels.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_MediaType_Labels.AutoScrollMinSize")));
            this.panel_MediaType_Labels.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_MediaType_Labels.BackgroundImage")));
            this.panel_MediaType_Labels.Controls.Add(this.comboBox_Discharge_Labels);
            this.panel_MediaType_Labels.Controls.Add(this.comboBox_DuplexTransfer_Labels);
            this.panel_MediaType_Labels.Controls.Add(this.label_Labels);
            this.panel_MediaType_Labels.Controls.Add(this.comboBox_Fusing_Labels);
            this.panel_MediaType_Labels.Controls.Add(this.comboBox_Transfer_Labels);
            this.panel_MediaType_Labels.Controls.Add(this.comboBox_Toner_Labels);
            this.panel_MediaType_Labels.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_MediaType_Labels.Dock")));
            this.panel_MediaType_Labels.Enabled = ((bool)(resources.GetObject("panel_MediaType_Labels.Enabled")));
            this.panel_MediaType_Labels.Font = ((System.Drawing.Font)(resources.GetObject("panel_MediaType_Labels.Font")));
            this.panel_MediaType_Labels.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_MediaType_Labels.ImeMode")));
            this.panel_MediaType_Labels.Location = ((System.Drawing.Point)(resources.GetObject("panel_MediaType_Labels.Location")));
            this.panel_MediaType_Labels.Name = "panel_MediaType_Labels";
            this.panel_MediaType_Labels.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_MediaType_Labels.RightToLeft")));
            this.panel_MediaType_Labels.Size = ((System.Drawing.Size)(resources.GetObject("panel_MediaType_Labels.Size")));
            this.panel_MediaType_Labels.TabIndex = ((int)(resources.GetObject("panel_MediaType_Labels.TabIndex")));
            this.panel_MediaType_Labels.Text = resources.GetString("panel_MediaType_Labels.Text");
            this.panel_MediaType_Labels.Visible = ((bool)(resources.GetObject("panel_MediaType_Labels.Visible")));
            //
            // comboBox_Discharge_Labels
            //
            this.comboBox_Discharge_Labels.AccessibleDescription = resources.GetString("comboBox_Discharge_Labels.AccessibleDescription");
            this.comboBox_Discharge_Labels.AccessibleName = resources.GetString("comboBox_Discharge_Labels.AccessibleName");
            this.comboBox_Discharge_Labels.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Discharge_Labels.Anchor")));
            this.comboBox_Discharge_Labels.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Discharge_Labels.BackgroundImage")));
        }
        #endregion
    }
}
