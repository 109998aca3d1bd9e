/*
 * Applies localized resource values to the combo boxes, labels and panels of several media-type
 * groups, places each group's controls in its panel, and hooks their selection-change handlers.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Web;

using Com.HP.App.HPAppTools;

namespace BeldaFen
{
    public partial class PrintModesControl : UserControl, IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp, IPageSwitch, IDeviceError
    {
        /// <summary>
        /// Every resource key is the control name plus the property name, so renaming a control
        /// means renaming its resource entries too.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PrintModesControl));
            // 
            // comboBox_Transfer_Preprinted
            // 
            this.comboBox_Transfer_Preprinted.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Transfer_Preprinted.Size")));
            this.comboBox_Transfer_Preprinted.TabIndex = ((int)(resources.GetObject("comboBox_Transfer_Preprinted.TabIndex")));
            this.comboBox_Transfer_Preprinted.Text = resources.GetString("comboBox_Transfer_Preprinted.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Transfer_Preprinted, true);
            this.comboBox_Transfer_Preprinted.Visible = ((bool)(resources.GetObject("comboBox_Transfer_Preprinted.Visible")));
            this.comboBox_Transfer_Preprinted.SelectedIndexChanged += new System.EventHandler(this.comboBox_Transfer_Preprinted_SelectedIndexChanged);
            // 
            // comboBox_Toner_Preprinted
            // 
            this.comboBox_Toner_Preprinted.AccessibleDescription = resources.GetString("comboBox_Toner_Preprinted.AccessibleDescription");
            this.comboBox_Toner_Preprinted.AccessibleName = resources.GetString("comboBox_Toner_Preprinted.AccessibleName");
            this.comboBox_Toner_Preprinted.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Toner_Preprinted.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Toner_Preprinted.Anchor")));
            this.comboBox_Toner_Preprinted.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Toner_Preprinted.BackgroundImage")));
            this.comboBox_Toner_Preprinted.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Toner_Preprinted.Dock")));
            this.comboBox_Toner_Preprinted.Enabled = ((bool)(resources.GetObject("comboBox_Toner_Preprinted.Enabled")));
            this.comboBox_Toner_Preprinted.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Toner_Preprinted.Font")));
            this.comboBox_Toner_Preprinted.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Toner_Preprinted.ImeMode")));
            this.comboBox_Toner_Preprinted.IntegralHeight = ((bool)(resources.GetObject("comboBox_Toner_Preprinted.IntegralHeight")));
            this.comboBox_Toner_Preprinted.ItemHeight = ((int)(resources.GetObject("comboBox_Toner_Preprinted.ItemHeight")));
            this.comboBox_Toner_Preprinted.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Toner_Preprinted.Location")));
            this.comboBox_Toner_Preprinted.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Toner_Preprinted.MaxDropDownItems")));
            this.comboBox_Toner_Preprinted.MaxLength = ((int)(resources.GetObject("comboBox_Toner_Preprinted.MaxLength")));
            this.comboBox_Toner_Preprinted.Name = "comboBox_Toner_Preprinted";
            this.comboBox_Toner_Preprinted.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Toner_Preprinted.RightToLeft")));
            this.comboBox_Toner_Preprinted.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Toner_Preprinted.Size")));
            this.comboBox_Toner_Preprinted.TabIndex = ((int)(resources.GetObject("comboBox_Toner_Preprinted.TabIndex")));
            this.comboBox_Toner_Preprinted.Text = resources.GetString("comboBox_Toner_Preprinted.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Toner_Preprinted, true);
            this.comboBox_Toner_Preprinted.Visible = ((bool)(resources.GetObject("comboBox_Toner_Preprinted.Visible")));
            this.comboBox_Toner_Preprinted.SelectedIndexChanged += new System.EventHandler(this.comboBox_Toner_Preprinted_SelectedIndexChanged);
            // 
            // panel_MediaType_Color
            // 
            this.panel_MediaType_Color.AccessibleDescription = resources.GetString("panel_MediaType_Color.AccessibleDescription");
            this.panel_MediaType_Color.AccessibleName = resources.GetString("panel_MediaType_Color.AccessibleName");
            this.panel_MediaType_Color.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_MediaType_Color.Anchor")));
            this.panel_MediaType_Color.AutoScroll = ((bool)(resources.GetObject("panel_MediaType_Color.AutoScroll")));
            this.panel_MediaType_Color.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_MediaType_Color.AutoScrollMargin")));
            this.panel_MediaType_Color.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_MediaType_Color.AutoScrollMinSize")));
            this.panel_MediaType_Color.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_MediaType_Color.BackgroundImage")));
            this.panel_MediaType_Color.Controls.Add(this.comboBox_Discharge_Color);
            this.panel_MediaType_Color.Controls.Add(this.comboBox_DuplexTransfer_Color);
            this.panel_MediaType_Color.Controls.Add(this.label_Color);
            this.panel_MediaType_Color.Controls.Add(this.comboBox_Fusing_Color);
            this.panel_MediaType_Color.Controls.Add(this.comboBox_Transfer_Color);
            this.panel_MediaType_Color.Controls.Add(this.comboBox_Toner_Color);
            this.panel_MediaType_Color.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_MediaType_Color.Dock")));
            this.panel_MediaType_Color.Enabled = ((bool)(resources.GetObject("panel_MediaType_Color.Enabled")));
            this.panel_MediaType_Color.Font = ((System.Drawing.Font)(resources.GetObject("panel_MediaType_Color.Font")));
            this.panel_MediaType_Color.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_MediaType_Color.ImeMode")));
            this.panel_MediaType_Color.Location = ((System.Drawing.Point)(resources.GetObject("panel_MediaType_Color.Location")));
            this.panel_MediaType_Color.Name = "panel_MediaType_Color";
            this.panel_MediaType_Color.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_MediaType_Color.RightToLeft")));
            this.panel_MediaType_Color.Size = ((System.Drawing.Size)(resources.GetObject("panel_MediaType_Color.Size")));
            this.panel_MediaType_Color.TabIndex = ((int)(resources.GetObject("panel_MediaType_Color.TabIndex")));
            this.panel_MediaType_Color.Text = resources.GetString("panel_MediaType_Color.Text");
            this.panel_MediaType_Color.Visible = ((bool)(resources.GetObject("panel_MediaType_Color.Visible")));
            // 
            // comboBox_Discharge_Color
            // 
            this.comboBox_Discharge_Color.AccessibleDescription = resources.GetString("comboBox_Discharge_Color.AccessibleDescription");
            this.comboBox_Discharge_Color.AccessibleName = resources.GetString("comboBox_Discharge_Color.AccessibleName");
            this.comboBox_Discharge_Color.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Discharge_Color.Anchor")));
            this.comboBox_Discharge_Color.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Discharge_Color.BackgroundImage")));
            this.comboBox_Discharge_Color.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Discharge_Color.Dock")));
            this.comboBox_Discharge_Color.Enabled = ((bool)(resources.GetObject("comboBox_Discharge_Color.Enabled")));
            this.comboBox_Discharge_Color.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Discharge_Color.Font")));
            this.comboBox_Discharge_Color.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Discharge_Color.ImeMode")));
            this.comboBox_Discharge_Color.IntegralHeight = ((bool)(resources.GetObject("comboBox_Discharge_Color.IntegralHeight")));
            this.comboBox_Discharge_Color.ItemHeight = ((int)(resources.GetObject("comboBox_Discharge_Color.ItemHeight")));
            this.comboBox_Discharge_Color.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Discharge_Color.Location")));
            this.comboBox_Discharge_Color.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Discharge_Color.MaxDropDownItems")));
            this.comboBox_Discharge_Color.MaxLength = ((int)(resources.GetObject("comboBox_Discharge_Color.MaxLength")));
            this.comboBox_Discharge_Color.Name = "comboBox_Discharge_Color";
            this.comboBox_Discharge_Color.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Discharge_Color.RightToLeft")));
            this.comboBox_Discharge_Color.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Discharge_Color.Size")));
            this.comboBox_Discharge_Color.TabIndex = ((int)(resources.GetObject("comboBox_Discharge_Color.TabIndex")));
            this.comboBox_Discharge_Color.Text = resources.GetString("comboBox_Discharge_Color.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Discharge_Color, true);
            this.comboBox_Discharge_Color.Visible = ((bool)(resources.GetObject("comboBox_Discharge_Color.Visible")));
            this.comboBox_Discharge_Color.SelectedIndexChanged += new System.EventHandler(this.comboBox_Discharge_Color_SelectedIndexChanged);
            // 
            // comboBox_DuplexTransfer_Color
            // 
            this.comboBox_DuplexTransfer_Color.AccessibleDescription = resources.GetString("comboBox_DuplexTransfer_Color.AccessibleDescription");
            this.comboBox_DuplexTransfer_Color.AccessibleName = resources.GetString("comboBox_DuplexTransfer_Color.AccessibleName");
            this.comboBox_DuplexTransfer_Color.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_DuplexTransfer_Color.Anchor")));
            this.comboBox_DuplexTransfer_Color.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_DuplexTransfer_Color.BackgroundImage")));
            this.comboBox_DuplexTransfer_Color.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_DuplexTransfer_Color.Dock")));
            this.comboBox_DuplexTransfer_Color.Enabled = ((bool)(resources.GetObject("comboBox_DuplexTransfer_Color.Enabled")));
            this.comboBox_DuplexTransfer_Color.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_DuplexTransfer_Color.Font")));
            this.comboBox_DuplexTransfer_Color.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_DuplexTransfer_Color.ImeMode")));
            this.comboBox_DuplexTransfer_Color.IntegralHeight = ((bool)(resources.GetObject("comboBox_DuplexTransfer_Color.IntegralHeight")));
            this.comboBox_DuplexTransfer_Color.ItemHeight = ((int)(resources.GetObject("comboBox_DuplexTransfer_Color.ItemHeight")));
            this.comboBox_DuplexTransfer_Color.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_DuplexTransfer_Color.Location")));
            this.comboBox_DuplexTransfer_Color.MaxDropDownItems = ((int)(resources.GetObject("comboBox_DuplexTransfer_Color.MaxDropDownItems")));
            this.comboBox_DuplexTransfer_Color.MaxLength = ((int)(resources.GetObject("comboBox_DuplexTransfer_Color.MaxLength")));
            this.comboBox_DuplexTransfer_Color.Name = "comboBox_DuplexTransfer_Color";
            this.comboBox_DuplexTransfer_Color.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_DuplexTransfer_Color.RightToLeft")));
            this.comboBox_DuplexTransfer_Color.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_DuplexTransfer_Color.Size")));
            this.comboBox_DuplexTransfer_Color.TabIndex = ((int)(resources.GetObject("comboBox_DuplexTransfer_Color.TabIndex")));
            this.comboBox_DuplexTransfer_Color.Text = resources.GetString("comboBox_DuplexTransfer_Color.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_DuplexTransfer_Color, true);
            this.comboBox_DuplexTransfer_Color.Visible = ((bool)(resources.GetObject("comboBox_DuplexTransfer_Color.Visible")));
            this.comboBox_DuplexTransfer_Color.SelectedIndexChanged += new System.EventHandler(this.comboBox_DuplexTransfer_Color_SelectedIndexChanged);
            // 
            // label_Color
            // 
            this.label_Color.AccessibleDescription = resources.GetString("label_Color.AccessibleDescription");
            this.label_Color.AccessibleName = resources.GetString("label_Color.AccessibleName");
            this.label_Color.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Color.Anchor")));
            this.label_Color.AutoSize = ((bool)(resources.GetObject("label_Color.AutoSize")));
            this.label_Color.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Color.Dock")));
            this.label_Color.Enabled = ((bool)(resources.GetObject("label_Color.Enabled")));
            this.label_Color.Font = ((System.Drawing.Font)(resources.GetObject("label_Color.Font")));
            this.label_Color.Image = ((System.Drawing.Image)(resources.GetObject("label_Color.Image")));
            this.label_Color.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Color.ImageAlign")));
            this.label_Color.ImageIndex = ((int)(resources.GetObject("label_Color.ImageIndex")));
            this.label_Color.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Color.ImeMode")));
            this.label_Color.Location = ((System.Drawing.Point)(resources.GetObject("label_Color.Location")));
            this.label_Color.Name = "label_Color";
            this.label_Color.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Color.RightToLeft")));
            this.label_Color.Size = ((System.Drawing.Size)(resources.GetObject("label_Color.Size")));
            this.label_Color.TabIndex = ((int)(resources.GetObject("label_Color.TabIndex")));
            this.label_Color.Text = resources.GetString("label_Color.Text");
            this.label_Color.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Color.TextAlign")));
            this.label_Color.Visible = ((bool)(resources.GetObject("label_Color.Visible")));
            // 
            // comboBox_Fusing_Color
            // 
            this.comboBox_Fusing_Color.AccessibleDescription = resources.GetString("comboBox_Fusing_Color.AccessibleDescription");
            this.comboBox_Fusing_Color.AccessibleName = resources.GetString("comboBox_Fusing_Color.AccessibleName");
            this.comboBox_Fusing_Color.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Fusing_Color.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Fusing_Color.Anchor")));
            this.comboBox_Fusing_Color.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Fusing_Color.BackgroundImage")));
            this.comboBox_Fusing_Color.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Fusing_Color.Dock")));
            this.comboBox_Fusing_Color.Enabled = ((bool)(resources.GetObject("comboBox_Fusing_Color.Enabled")));
            this.comboBox_Fusing_Color.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Fusing_Color.Font")));
            this.comboBox_Fusing_Color.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Fusing_Color.ImeMode")));
            this.comboBox_Fusing_Color.IntegralHeight = ((bool)(resources.GetObject("comboBox_Fusing_Color.IntegralHeight")));
            this.comboBox_Fusing_Color.ItemHeight = ((int)(resources.GetObject("comboBox_Fusing_Color.ItemHeight")));
            this.comboBox_Fusing_Color.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Fusing_Color.Location")));
            this.comboBox_Fusing_Color.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Fusing_Color.MaxDropDownItems")));
            this.comboBox_Fusing_Color.MaxLength = ((int)(resources.GetObject("comboBox_Fusing_Color.MaxLength")));
            this.comboBox_Fusing_Color.Name = "comboBox_Fusing_Color";
            this.comboBox_Fusing_Color.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Fusing_Color.RightToLeft")));
            this.comboBox_Fusing_Color.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Fusing_Color.Size")));
            this.comboBox_Fusing_Color.TabIndex = ((int)(resources.GetObject("comboBox_Fusing_Color.TabIndex")));
            this.comboBox_Fusing_Color.Text = resources.GetString("comboBox_Fusing_Color.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Fusing_Color, true);
            this.comboBox_Fusing_Color.Visible = ((bool)(resources.GetObject("comboBox_Fusing_Color.Visible")));
            this.comboBox_Fusing_Color.SelectedIndexChanged += new System.EventHandler(this.comboBox_Fusing_Color_SelectedIndexChanged);
            // 
            // comboBox_Transfer_Color
            // 
            this.comboBox_Transfer_Color.AccessibleDescription = resources.GetString("comboBox_Transfer_Color.AccessibleDescription");
            this.comboBox_Transfer_Color.AccessibleName = resources.GetString("comboBox_Transfer_Color.AccessibleName");
            this.comboBox_Transfer_Color.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Transfer_Color.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Transfer_Color.Anchor")));
            this.comboBox_Transfer_Color.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Transfer_Color.BackgroundImage")));
            this.comboBox_Transfer_Color.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Transfer_Color.Dock")));
            this.comboBox_Transfer_Color.Enabled = ((bool)(resources.GetObject("comboBox_Transfer_Color.Enabled")));
            this.comboBox_Transfer_Color.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Transfer_Color.Font")));
            this.comboBox_Transfer_Color.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Transfer_Color.ImeMode")));
            this.comboBox_Transfer_Color.IntegralHeight = ((bool)(resources.GetObject("comboBox_Transfer_Color.IntegralHeight")));
            this.comboBox_Transfer_Color.ItemHeight = ((int)(resources.GetObject("comboBox_Transfer_Color.ItemHeight")));
            this.comboBox_Transfer_Color.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Transfer_Color.Location")));
            this.comboBox_Transfer_Color.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Transfer_Color.MaxDropDownItems")));
            this.comboBox_Transfer_Color.MaxLength = ((int)(resources.GetObject("comboBox_Transfer_Color.MaxLength")));
            this.comboBox_Transfer_Color.Name = "comboBox_Transfer_Color";
            this.comboBox_Transfer_Color.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Transfer_Color.RightToLeft")));
            this.comboBox_Transfer_Color.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Transfer_Color.Size")));
            this.comboBox_Transfer_Color.TabIndex = ((int)(resources.GetObject("comboBox_Transfer_Color.TabIndex")));
            this.comboBox_Transfer_Color.Text = resources.GetString("comboBox_Transfer_Color.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Transfer_Color, true);
            this.comboBox_Transfer_Color.Visible = ((bool)(resources.GetObject("comboBox_Transfer_Color.Visible")));
            this.comboBox_Transfer_Color.SelectedIndexChanged += new System.EventHandler(this.comboBox_Transfer_Color_SelectedIndexChanged);
            // 
            // comboBox_Toner_Color
            // 
            this.comboBox_Toner_Color.AccessibleDescription = resources.GetString("comboBox_Toner_Color.AccessibleDescription");
            this.comboBox_Toner_Color.AccessibleName = resources.GetString("comboBox_Toner_Color.AccessibleName");
            this.comboBox_Toner_Color.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Toner_Color.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Toner_Color.Anchor")));
            this.comboBox_Toner_Color.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Toner_Color.BackgroundImage")));
            this.comboBox_Toner_Color.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Toner_Color.Dock")));
            this.comboBox_Toner_Color.Enabled = ((bool)(resources.GetObject("comboBox_Toner_Color.Enabled")));
            this.comboBox_Toner_Color.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Toner_Color.Font")));
            this.comboBox_Toner_Color.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Toner_Color.ImeMode")));
            this.comboBox_Toner_Color.IntegralHeight = ((bool)(resources.GetObject("comboBox_Toner_Color.IntegralHeight")));
            this.comboBox_Toner_Color.ItemHeight = ((int)(resources.GetObject("comboBox_Toner_Color.ItemHeight")));
            this.comboBox_Toner_Color.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Toner_Color.Location")));
            this.comboBox_Toner_Color.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Toner_Color.MaxDropDownItems")));
            this.comboBox_Toner_Color.MaxLength = ((int)(resources.GetObject("comboBox_Toner_Color.MaxLength")));
            this.comboBox_Toner_Color.Name = "comboBox_Toner_Color";
            this.comboBox_Toner_Color.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Toner_Color.RightToLeft")));
            this.comboBox_Toner_Color.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Toner_Color.Size")));
            this.comboBox_Toner_Color.TabIndex = ((int)(resources.GetObject("comboBox_Toner_Color.TabIndex")));
            this.comboBox_Toner_Color.Text = resources.GetString("comboBox_Toner_Color.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Toner_Color, true);
            this.comboBox_Toner_Color.Visible = ((bool)(resources.GetObject("comboBox_Toner_Color.Visible")));
            this.comboBox_Toner_Color.SelectedIndexChanged += new System.EventHandler(this.comboBox_Toner_Color_SelectedIndexChanged);
            // 
            // panel_MediaType_Bond
            // 
            this.panel_MediaType_Bond.AccessibleDescription = resources.GetString("panel_MediaType_Bond.AccessibleDescription");
            this.panel_MediaType_Bond.AccessibleName = resources.GetString("panel_MediaType_Bond.AccessibleName");
            this.panel_MediaType_Bond.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_MediaType_Bond.Anchor")));
            this.panel_MediaType_Bond.AutoScroll = ((bool)(resources.GetObject("panel_MediaType_Bond.AutoScroll")));
            this.panel_MediaType_Bond.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_MediaType_Bond.AutoScrollMargin")));
            this.panel_MediaType_Bond.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_MediaType_Bond.AutoScrollMinSize")));
            this.panel_MediaType_Bond.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_MediaType_Bond.BackgroundImage")));
            this.panel_MediaType_Bond.Controls.Add(this.comboBox_Discharge_Bond);
            this.panel_MediaType_Bond.Controls.Add(this.comboBox_DuplexTransfer_Bond);
            this.panel_MediaType_Bond.Controls.Add(this.label_Bonds);
            this.panel_MediaType_Bond.Controls.Add(this.comboBox_Fusing_Bond);
            this.panel_MediaType_Bond.Controls.Add(this.comboBox_Transfer_Bond);
            this.panel_MediaType_Bond.Controls.Add(this.comboBox_Toner_Bond);
            this.panel_MediaType_Bond.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_MediaType_Bond.Dock")));
            this.panel_MediaType_Bond.Enabled = ((bool)(resources.GetObject("panel_MediaType_Bond.Enabled")));
            this.panel_MediaType_Bond.Font = ((System.Drawing.Font)(resources.GetObject("panel_MediaType_Bond.Font")));
            this.panel_MediaType_Bond.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_MediaType_Bond.ImeMode")));
            this.panel_MediaType_Bond.Location = ((System.Drawing.Point)(resources.GetObject("panel_MediaType_Bond.Location")));
            this.panel_MediaType_Bond.Name = "panel_MediaType_Bond";
            this.panel_MediaType_Bond.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_MediaType_Bond.RightToLeft")));
            this.panel_MediaType_Bond.Size = ((System.Drawing.Size)(resources.GetObject("panel_MediaType_Bond.Size")));
            this.panel_MediaType_Bond.TabIndex = ((int)(resources.GetObject("panel_MediaType_Bond.TabIndex")));
            this.panel_MediaType_Bond.Text = resources.GetString("panel_MediaType_Bond.Text");
            this.panel_MediaType_Bond.Visible = ((bool)(resources.GetObject("panel_MediaType_Bond.Visible")));
            // 
            // comboBox_Discharge_Bond
            // 
            this.comboBox_Discharge_Bond.AccessibleDescription = resources.GetString("comboBox_Discharge_Bond.AccessibleDescription");
            this.comboBox_Discharge_Bond.AccessibleName = resources.GetString("comboBox_Discharge_Bond.AccessibleName");
            this.comboBox_Discharge_Bond.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Discharge_Bond.Anchor")));
            this.comboBox_Discharge_Bond.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Discharge_Bond.BackgroundImage")));
            this.comboBox_Discharge_Bond.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Discharge_Bond.Dock")));
            this.comboBox_Discharge_Bond.Enabled = ((bool)(resources.GetObject("comboBox_Discharge_Bond.Enabled")));
            this.comboBox_Discharge_Bond.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Discharge_Bond.Font")));
            this.comboBox_Discharge_Bond.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Discharge_Bond.ImeMode")));
            this.comboBox_Discharge_Bond.IntegralHeight = ((bool)(resources.GetObject("comboBox_Discharge_Bond.IntegralHeight")));
            this.comboBox_Discharge_Bond.ItemHeight = ((int)(resources.GetObject("comboBox_Discharge_Bond.ItemHeight")));
            this.comboBox_Discharge_Bond.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Discharge_Bond.Location")));
            this.comboBox_Discharge_Bond.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Discharge_Bond.MaxDropDownItems")));
            this.comboBox_Discharge_Bond.MaxLength = ((int)(resources.GetObject("comboBox_Discharge_Bond.MaxLength")));
            this.comboBox_Discharge_Bond.Name = "comboBox_Discharge_Bond";
            this.comboBox_Discharge_Bond.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Discharge_Bond.RightToLeft")));
            this.comboBox_Discharge_Bond.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Discharge_Bond.Size")));
            this.comboBox_Discharge_Bond.TabIndex = ((int)(resources.GetObject("comboBox_Discharge_Bond.TabIndex")));
            this.comboBox_Discharge_Bond.Text = resources.GetString("comboBox_Discharge_Bond.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Discharge_Bond, true);
            this.comboBox_Discharge_Bond.Visible = ((bool)(resources.GetObject("comboBox_Discharge_Bond.Visible")));
            this.comboBox_Discharge_Bond.SelectedIndexChanged += new System.EventHandler(this.comboBox_Discharge_Bond_SelectedIndexChanged);
            // 
            // comboBox_DuplexTransfer_Bond
            // 
            this.comboBox_DuplexTransfer_Bond.AccessibleDescription = resources.GetString("comboBox_DuplexTransfer_Bond.AccessibleDescription");
            this.comboBox_DuplexTransfer_Bond.AccessibleName = resources.GetString("comboBox_DuplexTransfer_Bond.AccessibleName");
            this.comboBox_DuplexTransfer_Bond.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_DuplexTransfer_Bond.Anchor")));
            this.comboBox_DuplexTransfer_Bond.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_DuplexTransfer_Bond.BackgroundImage")));
            this.comboBox_DuplexTransfer_Bond.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_DuplexTransfer_Bond.Dock")));
            this.comboBox_DuplexTransfer_Bond.Enabled = ((bool)(resources.GetObject("comboBox_DuplexTransfer_Bond.Enabled")));
            this.comboBox_DuplexTransfer_Bond.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_DuplexTransfer_Bond.Font")));
            this.comboBox_DuplexTransfer_Bond.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_DuplexTransfer_Bond.ImeMode")));
            this.comboBox_DuplexTransfer_Bond.IntegralHeight = ((bool)(resources.GetObject("comboBox_DuplexTransfer_Bond.IntegralHeight")));
            this.comboBox_DuplexTransfer_Bond.ItemHeight = ((int)(resources.GetObject("comboBox_DuplexTransfer_Bond.ItemHeight")));
            this.comboBox_DuplexTransfer_Bond.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_DuplexTransfer_Bond.Location")));
            this.comboBox_DuplexTransfer_Bond.MaxDropDownItems = ((int)(resources.GetObject("comboBox_DuplexTransfer_Bond.MaxDropDownItems")));
            this.comboBox_DuplexTransfer_Bond.MaxLength = ((int)(resources.GetObject("comboBox_DuplexTransfer_Bond.MaxLength")));
            this.comboBox_DuplexTransfer_Bond.Name = "comboBox_DuplexTransfer_Bond";
            this.comboBox_DuplexTransfer_Bond.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_DuplexTransfer_Bond.RightToLeft")));
            this.comboBox_DuplexTransfer_Bond.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_DuplexTransfer_Bond.Size")));
            this.comboBox_DuplexTransfer_Bond.TabIndex = ((int)(resources.GetObject("comboBox_DuplexTransfer_Bond.TabIndex")));
            this.comboBox_DuplexTransfer_Bond.Text = resources.GetString("comboBox_DuplexTransfer_Bond.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_DuplexTransfer_Bond, true);
            this.comboBox_DuplexTransfer_Bond.Visible = ((bool)(resources.GetObject("comboBox_DuplexTransfer_Bond.Visible")));
            this.comboBox_DuplexTransfer_Bond.SelectedIndexChanged += new System.EventHandler(this.comboBox_DuplexTransfer_Bond_SelectedIndexChanged);
            // 
            // label_Bonds
            // 
            this.label_Bonds.AccessibleDescription = resources.GetString("label_Bonds.AccessibleDescription");
            this.label_Bonds.AccessibleName = resources.GetString("label_Bonds.AccessibleName");
            this.label_Bonds.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Bonds.Anchor")));
            this.label_Bonds.AutoSize = ((bool)(resources.GetObject("label_Bonds.AutoSize")));
            this.label_Bonds.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Bonds.Dock")));
            this.label_Bonds.Enabled = ((bool)(resources.GetObject("label_Bonds.Enabled")));
            this.label_Bonds.Font = ((System.Drawing.Font)(resources.GetObject("label_Bonds.Font")));
            this.label_Bonds.Image = ((System.Drawing.Image)(resources.GetObject("label_Bonds.Image")));
            this.label_Bonds.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Bonds.ImageAlign")));
            this.label_Bonds.ImageIndex = ((int)(resources.GetObject("label_Bonds.ImageIndex")));
            this.label_Bonds.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Bonds.ImeMode")));
            this.label_Bonds.Location = ((System.Drawing.Point)(resources.GetObject("label_Bonds.Location")));
            this.label_Bonds.Name = "label_Bonds";
            this.label_Bonds.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Bonds.RightToLeft")));
            this.label_Bonds.Size = ((System.Drawing.Size)(resources.GetObject("label_Bonds.Size")));
            this.label_Bonds.TabIndex = ((int)(resources.GetObject("label_Bonds.TabIndex")));
            this.label_Bonds.Text = resources.GetString("label_Bonds.Text");
            this.label_Bonds.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Bonds.TextAlign")));
            this.label_Bonds.Visible = ((bool)(resources.GetObject("label_Bonds.Visible")));
            // 
            // comboBox_Fusing_Bond
            // 
            this.comboBox_Fusing_Bond.AccessibleDescription = resources.GetString("comboBox_Fusing_Bond.AccessibleDescription");
            this.comboBox_Fusing_Bond.AccessibleName = resources.GetString("comboBox_Fusing_Bond.AccessibleName");
            this.comboBox_Fusing_Bond.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Fusing_Bond.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Fusing_Bond.Anchor")));
            this.comboBox_Fusing_Bond.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Fusing_Bond.BackgroundImage")));
            this.comboBox_Fusing_Bond.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Fusing_Bond.Dock")));
            this.comboBox_Fusing_Bond.Enabled = ((bool)(resources.GetObject("comboBox_Fusing_Bond.Enabled")));
            this.comboBox_Fusing_Bond.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Fusing_Bond.Font")));
            this.comboBox_Fusing_Bond.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Fusing_Bond.ImeMode")));
            this.comboBox_Fusing_Bond.IntegralHeight = ((bool)(resources.GetObject("comboBox_Fusing_Bond.IntegralHeight")));
            this.comboBox_Fusing_Bond.ItemHeight = ((int)(resources.GetObject("comboBox_Fusing_Bond.ItemHeight")));
            this.comboBox_Fusing_Bond.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Fusing_Bond.Location")));
            this.comboBox_Fusing_Bond.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Fusing_Bond.MaxDropDownItems")));
            this.comboBox_Fusing_Bond.MaxLength = ((int)(resources.GetObject("comboBox_Fusing_Bond.MaxLength")));
            this.comboBox_Fusing_Bond.Name = "comboBox_Fusing_Bond";
            this.comboBox_Fusing_Bond.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Fusing_Bond.RightToLeft")));
            this.comboBox_Fusing_Bond.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Fusing_Bond.Size")));
            this.comboBox_Fusing_Bond.TabIndex = ((int)(resources.GetObject("comboBox_Fusing_Bond.TabIndex")));
            this.comboBox_Fusing_Bond.Text = resources.GetString("comboBox_Fusing_Bond.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Fusing_Bond, true);
            this.comboBox_Fusing_Bond.Visible = ((bool)(resources.GetObject("comboBox_Fusing_Bond.Visible")));
            this.comboBox_Fusing_Bond.SelectedIndexChanged += new System.EventHandler(this.comboBox_Bond_SelectedIndexChanged);
            // 
            // comboBox_Transfer_Bond
            // 
            this.comboBox_Transfer_Bond.AccessibleDescription = resources.GetString("comboBox_Transfer_Bond.AccessibleDescription");
            this.comboBox_Transfer_Bond.AccessibleName = resources.GetString("comboBox_Transfer_Bond.AccessibleName");
            this.comboBox_Transfer_Bond.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Transfer_Bond.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Transfer_Bond.Anchor")));
            this.comboBox_Transfer_Bond.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Transfer_Bond.BackgroundImage")));
            this.comboBox_Transfer_Bond.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Transfer_Bond.Dock")));
            this.comboBox_Transfer_Bond.Enabled = ((bool)(resources.GetObject("comboBox_Transfer_Bond.Enabled")));
            this.comboBox_Transfer_Bond.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Transfer_Bond.Font")));
            this.comboBox_Transfer_Bond.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Transfer_Bond.ImeMode")));
            this.comboBox_Transfer_Bond.IntegralHeight = ((bool)(resources.GetObject("comboBox_Transfer_Bond.IntegralHeight")));
            this.comboBox_Transfer_Bond.ItemHeight = ((int)(resources.GetObject("comboBox_Transfer_Bond.ItemHeight")));
            this.comboBox_Transfer_Bond.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Transfer_Bond.Location")));
            this.comboBox_Transfer_Bond.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Transfer_Bond.MaxDropDownItems")));
            this.comboBox_Transfer_Bond.MaxLength = ((int)(resources.GetObject("comboBox_Transfer_Bond.MaxLength")));
            this.comboBox_Transfer_Bond.Name = "comboBox_Transfer_Bond";
            this.comboBox_Transfer_Bond.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Transfer_Bond.RightToLeft")));
            this.comboBox_Transfer_Bond.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Transfer_Bond.Size")));
            this.comboBox_Transfer_Bond.TabIndex = ((int)(resources.GetObject("comboBox_Transfer_Bond.TabIndex")));
            this.comboBox_Transfer_Bond.Text = resources.GetString("comboBox_Transfer_Bond.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Transfer_Bond, true);
            this.comboBox_Transfer_Bond.Visible = ((bool)(resources.GetObject("comboBox_Transfer_Bond.Visible")));
            this.comboBox_Transfer_Bond.SelectedIndexChanged += new System.EventHandler(this.comboBox_Transfer_Bond_SelectedIndexChanged);
            // 
            // comboBox_Toner_Bond
            // 
            this.comboBox_Toner_Bond.AccessibleDescription = resources.GetString("comboBox_Toner_Bond.AccessibleDescription");
            this.comboBox_Toner_Bond.AccessibleName = resources.GetString("comboBox_Toner_Bond.AccessibleName");
            this.comboBox_Toner_Bond.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Toner_Bond.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Toner_Bond.Anchor")));
            this.comboBox_Toner_Bond.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Toner_Bond.BackgroundImage")));
            this.comboBox_Toner_Bond.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Toner_Bond.Dock")));
            this.comboBox_Toner_Bond.Enabled = ((bool)(resources.GetObject("comboBox_Toner_Bond.Enabled")));
            this.comboBox_Toner_Bond.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Toner_Bond.Font")));
            this.comboBox_Toner_Bond.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Toner_Bond.ImeMode")));
            this.comboBox_Toner_Bond.IntegralHeight = ((bool)(resources.GetObject("comboBox_Toner_Bond.IntegralHeight")));
            this.comboBox_Toner_Bond.ItemHeight = ((int)(resources.GetObject("comboBox_Toner_Bond.ItemHeight")));
            this.comboBox_Toner_Bond.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Toner_Bond.Location")));
            this.comboBox_Toner_Bond.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Toner_Bond.MaxDropDownItems")));
            this.comboBox_Toner_Bond.MaxLength = ((int)(resources.GetObject("comboBox_Toner_Bond.MaxLength")));
            this.comboBox_Toner_Bond.Name = "comboBox_Toner_Bond";
            this.comboBox_Toner_Bond.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Toner_Bond.RightToLeft")));
            this.comboBox_Toner_Bond.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Toner_Bond.Size")));
            this.comboBox_Toner_Bond.TabIndex = ((int)(resources.GetObject("comboBox_Toner_Bond.TabIndex")));
            this.comboBox_Toner_Bond.Text = resources.GetString("comboBox_Toner_Bond.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Toner_Bond, true);
            this.comboBox_Toner_Bond.Visible = ((bool)(resources.GetObject("comboBox_Toner_Bond.Visible")));
            this.comboBox_Toner_Bond.SelectedIndexChanged += new System.EventHandler(this.comboBox_Toner_Bond_SelectedIndexChanged);
            // 
            // panel_MediaType_HPPC
            // 
            this.panel_MediaType_HPPC.AccessibleDescription = resources.GetString("panel_MediaType_HPPC.AccessibleDescription");
            this.panel_MediaType_HPPC.AccessibleName = resources.GetString("panel_MediaType_HPPC.AccessibleName");
            this.panel_MediaType_HPPC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_MediaType_HPPC.Anchor")));
            this.panel_MediaType_HPPC.AutoScroll = ((bool)(resources.GetObject("panel_MediaType_HPPC.AutoScroll")));
            this.panel_MediaType_HPPC.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_MediaType_HPPC.AutoScrollMargin")));
            this.panel_MediaType_HPPC.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_MediaType_HPPC.AutoScrollMinSize")));
            this.panel_MediaType_HPPC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_MediaType_HPPC.BackgroundImage")));
            this.panel_MediaType_HPPC.Controls.Add(this.comboBox_Discharge_HPPC);
            this.panel_MediaType_HPPC.Controls.Add(this.comboBox_DuplexTransfer_HPPC);
            this.panel_MediaType_HPPC.Controls.Add(this.label_HPPC);
            this.panel_MediaType_HPPC.Controls.Add(this.comboBox_Fusing_HPPC);
            this.panel_MediaType_HPPC.Controls.Add(this.comboBox_Transfer_HPPC);
            this.panel_MediaType_HPPC.Controls.Add(this.comboBox_Toner_HPPC);
            this.panel_MediaType_HPPC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_MediaType_HPPC.Dock")));
            this.panel_MediaType_HPPC.Enabled = ((bool)(resources.GetObject("panel_MediaType_HPPC.Enabled")));
            this.panel_MediaType_HPPC.Font = ((System.Drawing.Font)(resources.GetObject("panel_MediaType_HPPC.Font")));
            this.panel_MediaType_HPPC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_MediaType_HPPC.ImeMode")));
            this.panel_MediaType_HPPC.Location = ((System.Drawing.Point)(resources.GetObject("panel_MediaType_HPPC.Location")));
            this.panel_MediaType_HPPC.Name = "panel_MediaType_HPPC";
            this.panel_MediaType_HPPC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_MediaType_HPPC.RightToLeft")));
            this.panel_MediaType_HPPC.Size = ((System.Drawing.Size)(resources.GetObject("panel_MediaType_HPPC.Size")));
            this.panel_MediaType_HPPC.TabIndex = ((int)(resources.GetObject("panel_MediaType_HPPC.TabIndex")));
            this.panel_MediaType_HPPC.Text = resources.GetString("panel_MediaType_HPPC.Text");
            this.panel_MediaType_HPPC.Visible = ((bool)(resources.GetObject("panel_MediaType_HPPC.Visible")));
            // 
            // comboBox_Discharge_HPPC
            // 
            this.comboBox_Discharge_HPPC.AccessibleDescription = resources.GetString("comboBox_Discharge_HPPC.AccessibleDescription");
            this.comboBox_Discharge_HPPC.AccessibleName = resources.GetString("comboBox_Discharge_HPPC.AccessibleName");
            this.comboBox_Discharge_HPPC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Discharge_HPPC.Anchor")));
            this.comboBox_Discharge_HPPC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Discharge_HPPC.BackgroundImage")));
            this.comboBox_Discharge_HPPC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Discharge_HPPC.Dock")));
            this.comboBox_Discharge_HPPC.Enabled = ((bool)(resources.GetObject("comboBox_Discharge_HPPC.Enabled")));
            this.comboBox_Discharge_HPPC.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Discharge_HPPC.Font")));
            this.comboBox_Discharge_HPPC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Discharge_HPPC.ImeMode")));
            this.comboBox_Discharge_HPPC.IntegralHeight = ((bool)(resources.GetObject("comboBox_Discharge_HPPC.IntegralHeight")));
            this.comboBox_Discharge_HPPC.ItemHeight = ((int)(resources.GetObject("comboBox_Discharge_HPPC.ItemHeight")));
            this.comboBox_Discharge_HPPC.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Discharge_HPPC.Location")));
            this.comboBox_Discharge_HPPC.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Discharge_HPPC.MaxDropDownItems")));
            this.comboBox_Discharge_HPPC.MaxLength = ((int)(resources.GetObject("comboBox_Discharge_HPPC.MaxLength")));
            this.comboBox_Discharge_HPPC.Name = "comboBox_Discharge_HPPC";
            this.comboBox_Discharge_HPPC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Discharge_HPPC.RightToLeft")));
            this.comboBox_Discharge_HPPC.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Discharge_HPPC.Size")));
            this.comboBox_Discharge_HPPC.TabIndex = ((int)(resources.GetObject("comboBox_Discharge_HPPC.TabIndex")));
            this.comboBox_Discharge_HPPC.Text = resources.GetString("comboBox_Discharge_HPPC.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Discharge_HPPC, true);
            this.comboBox_Discharge_HPPC.Visible = ((bool)(resources.GetObject("comboBox_Discharge_HPPC.Visible")));
            this.comboBox_Discharge_HPPC.SelectedIndexChanged += new System.EventHandler(this.comboBox_Discharge_HPPC_SelectedIndexChanged);
            // 
            // comboBox_DuplexTransfer_HPPC
            // 
            this.comboBox_DuplexTransfer_HPPC.AccessibleDescription = resources.GetString("comboBox_DuplexTransfer_HPPC.AccessibleDescription");
            this.comboBox_DuplexTransfer_HPPC.AccessibleName = resources.GetString("comboBox_DuplexTransfer_HPPC.AccessibleName");
            this.comboBox_DuplexTransfer_HPPC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_DuplexTransfer_HPPC.Anchor")));
            this.comboBox_DuplexTransfer_HPPC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_DuplexTransfer_HPPC.BackgroundImage")));
            this.comboBox_DuplexTransfer_HPPC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_DuplexTransfer_HPPC.Dock")));
            this.comboBox_DuplexTransfer_HPPC.Enabled = ((bool)(resources.GetObject("comboBox_DuplexTransfer_HPPC.Enabled")));
            this.comboBox_DuplexTransfer_HPPC.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_DuplexTransfer_HPPC.Font")));
            this.comboBox_DuplexTransfer_HPPC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_DuplexTransfer_HPPC.ImeMode")));
            this.comboBox_DuplexTransfer_HPPC.IntegralHeight = ((bool)(resources.GetObject("comboBox_DuplexTransfer_HPPC.IntegralHeight")));
            this.comboBox_DuplexTransfer_HPPC.ItemHeight = ((int)(resources.GetObject("comboBox_DuplexTransfer_HPPC.ItemHeight")));
            this.comboBox_DuplexTransfer_HPPC.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_DuplexTransfer_HPPC.Location")));
            this.comboBox_DuplexTransfer_HPPC.MaxDropDownItems = ((int)(resources.GetObject("comboBox_DuplexTransfer_HPPC.MaxDropDownItems")));
            this.comboBox_DuplexTransfer_HPPC.MaxLength = ((int)(resources.GetObject("comboBox_DuplexTransfer_HPPC.MaxLength")));
            this.comboBox_DuplexTransfer_HPPC.Name = "comboBox_DuplexTransfer_HPPC";
            this.comboBox_DuplexTransfer_HPPC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_DuplexTransfer_HPPC.RightToLeft")));
            this.comboBox_DuplexTransfer_HPPC.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_DuplexTransfer_HPPC.Size")));
            this.comboBox_DuplexTransfer_HPPC.TabIndex = ((int)(resources.GetObject("comboBox_DuplexTransfer_HPPC.TabIndex")));
            this.comboBox_DuplexTransfer_HPPC.Text = resources.GetString("comboBox_DuplexTransfer_HPPC.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_DuplexTransfer_HPPC, true);
            this.comboBox_DuplexTransfer_HPPC.Visible = ((bool)(resources.GetObject("comboBox_DuplexTransfer_HPPC.Visible")));
            this.comboBox_DuplexTransfer_HPPC.SelectedIndexChanged += new System.EventHandler(this.comboBox_DuplexTransfer_HPPC_SelectedIndexChanged);
            // 
            // label_HPPC
            // 
            this.label_HPPC.AccessibleDescription = resources.GetString("label_HPPC.AccessibleDescription");
            this.label_HPPC.AccessibleName = resources.GetString("label_HPPC.AccessibleName");
            this.label_HPPC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_HPPC.Anchor")));
            this.label_HPPC.AutoSize = ((bool)(resources.GetObject("label_HPPC.AutoSize")));
            this.label_HPPC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_HPPC.Dock")));
            this.label_HPPC.Enabled = ((bool)(resources.GetObject("label_HPPC.Enabled")));
            this.label_HPPC.Font = ((System.Drawing.Font)(resources.GetObject("label_HPPC.Font")));
            this.label_HPPC.Image = ((System.Drawing.Image)(resources.GetObject("label_HPPC.Image")));
            this.label_HPPC.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_HPPC.ImageAlign")));
            this.label_HPPC.ImageIndex = ((int)(resources.GetObject("label_HPPC.ImageIndex")));
            this.label_HPPC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_HPPC.ImeMode")));
            this.label_HPPC.Location = ((System.Drawing.Point)(resources.GetObject("label_HPPC.Location")));
            this.label_HPPC.Name = "label_HPPC";
            this.label_HPPC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_HPPC.RightToLeft")));
            this.label_HPPC.Size = ((System.Drawing.Size)(resources.GetObject("label_HPPC.Size")));
            this.label_HPPC.TabIndex = ((int)(resources.GetObject("label_HPPC.TabIndex")));
            this.label_HPPC.Text = resources.GetString("label_HPPC.Text");
            this.label_HPPC.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_HPPC.TextAlign")));
            this.label_HPPC.Visible = ((bool)(resources.GetObject("label_HPPC.Visible")));
            // 
            // comboBox_Fusing_HPPC
            // 
            this.comboBox_Fusing_HPPC.AccessibleDescription = resources.GetString("comboBox_Fusing_HPPC.AccessibleDescription");
            this.comboBox_Fusing_HPPC.AccessibleName = resources.GetString("comboBox_Fusing_HPPC.AccessibleName");
            this.comboBox_Fusing_HPPC.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Fusing_HPPC.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Fusing_HPPC.Anchor")));
            this.comboBox_Fusing_HPPC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Fusing_HPPC.BackgroundImage")));
            this.comboBox_Fusing_HPPC.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Fusing_HPPC.Dock")));
            this.comboBox_Fusing_HPPC.Enabled = ((bool)(resources.GetObject("comboBox_Fusing_HPPC.Enabled")));
            this.comboBox_Fusing_HPPC.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Fusing_HPPC.Font")));
            this.comboBox_Fusing_HPPC.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Fusing_HPPC.ImeMode")));
            this.comboBox_Fusing_HPPC.IntegralHeight = ((bool)(resources.GetObject("comboBox_Fusing_HPPC.IntegralHeight")));
            this.comboBox_Fusing_HPPC.ItemHeight = ((int)(resources.GetObject("comboBox_Fusing_HPPC.ItemHeight")));
            this.comboBox_Fusing_HPPC.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Fusing_HPPC.Location")));
            this.comboBox_Fusing_HPPC.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Fusing_HPPC.MaxDropDownItems")));
            this.comboBox_Fusing_HPPC.MaxLength = ((int)(resources.GetObject("comboBox_Fusing_HPPC.MaxLength")));
            this.comboBox_Fusing_HPPC.Name = "comboBox_Fusing_HPPC";
            this.comboBox_Fusing_HPPC.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Fusing_HPPC.RightToLeft")));
            this.comboBox_Fusing_HPPC.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Fusing_HPPC.Size")));
            this.comboBox_Fusing_HPPC.TabIndex = ((int)(resources.GetObject("comboBox_Fusing_HPPC.TabIndex")));
            this.comboBox_Fusing_HPPC.Text = resources.GetString("comboBox_Fusing_HPPC.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Fusing_HPPC, true);
            this.comboBox_Fusing_HPPC.Visible = ((bool)(resources.GetObject("comboBox_Fusing_HPPC.Visible")));
            this.comboBox_Fusing_HPPC.SelectedIndexChanged += new System.EventHandler(this.comboBox_Fusing_HPPC_SelectedIndexChanged);
            // 
            // comboBox_Transfer_HPPC
            // 
            this.comboBox_Transfer_HPPC.AccessibleDescription = resources.GetString("comboBox_Transfer_HPPC.AccessibleDescription");
            this.comboBox_Transfer_HPPC.AccessibleName = resources.GetString("comboBox_Transfer_HPPC.AccessibleName");
        }
    }
}
