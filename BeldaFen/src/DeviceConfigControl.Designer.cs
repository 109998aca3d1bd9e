using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Collections.Generic;
using System.Web;
using System.Windows.Forms;

using Microsoft.Win32;

using Com.HP.App.HPAppTools;

namespace BeldaFen
{
    /// <summary>
    /// Display the configuration information from a specified device
    /// </summary>
    public partial class DeviceConfigControl : UserControl, IRefreshable, IPrintablePage, IDeviceError
    {
        /// <summary>
        /// Layout stays suspended until every resource-driven property is set, so docked sections
        /// arrange once; their stacking follows the order they join mainPanel.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(BeldaFen.DeviceConfigControl));
            this.mainPanel = new System.Windows.Forms.Panel();
            this.faxSettingsListViewPanel = new System.Windows.Forms.Panel();
            this.faxSettingsListView = new RTLListView();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.faxSettingsLabelPanel = new System.Windows.Forms.Panel();
            this.faxSettingsLabel = new System.Windows.Forms.Label();
            this.copySettingsListViewPanel = new System.Windows.Forms.Panel();
            this.copySettingsListView = new RTLListView();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.HeaderPanel_PrintDensity = new System.Windows.Forms.Panel();
            this.copySettingsLabel = new System.Windows.Forms.Label();
            this.printSettingsListViewPanel = new System.Windows.Forms.Panel();
            this.printSettingsListView = new RTLListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.panel14 = new System.Windows.Forms.Panel();
            this.printSettingsLabel = new System.Windows.Forms.Label();
            this.paperSettingsListViewPanel = new System.Windows.Forms.Panel();
            this.paperSettingsListView = new RTLListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.panel10 = new System.Windows.Forms.Panel();
            this.paperSettingsHeaderLabel = new System.Windows.Forms.Label();
            this.pageCountsListViewPanel = new System.Windows.Forms.Panel();
            this.pageCountsListView = new RTLListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.PageCountsHeaderPanel = new System.Windows.Forms.Panel();
            this.pageCountsHeaderLabel = new System.Windows.Forms.Label();
            this.installedPersonalitiesandOptionsListViewPanel = new System.Windows.Forms.Panel();
            this.installedPersonalitiesandOptionsListView = new RTLListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.installedPersonalitiesHeaderPanel = new System.Windows.Forms.Panel();
            this.installedPersonalitiesAndOptionsHeaderLabel = new System.Windows.Forms.Label();
            this.productInformationListViewPanel = new System.Windows.Forms.Panel();
            this.productInformationListView = new RTLListView();
            this.titleHeader = new System.Windows.Forms.ColumnHeader();
            this.settingHeader = new System.Windows.Forms.ColumnHeader();
            this.ProductInformationHeaderPanel = new System.Windows.Forms.Panel();
            this.productInfoLabel = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.deviceConfigHeaderLabelPanel = new System.Windows.Forms.Panel();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.memoryCardSettingsLabelPanel = new System.Windows.Forms.Panel();
            this.memoryCardSettingsLabel = new System.Windows.Forms.Label();
            this.memoryCardSettingsPanel = new System.Windows.Forms.Panel();
            this.memoryCardSettingsListView = new RTLListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.mainPanel.SuspendLayout();
            this.faxSettingsListViewPanel.SuspendLayout();
            this.faxSettingsLabelPanel.SuspendLayout();
            this.copySettingsListViewPanel.SuspendLayout();
            this.HeaderPanel_PrintDensity.SuspendLayout();
            this.printSettingsListViewPanel.SuspendLayout();
            this.panel14.SuspendLayout();
            this.paperSettingsListViewPanel.SuspendLayout();
            this.panel10.SuspendLayout();
            this.pageCountsListViewPanel.SuspendLayout();
            this.PageCountsHeaderPanel.SuspendLayout();
            this.installedPersonalitiesandOptionsListViewPanel.SuspendLayout();
            this.installedPersonalitiesHeaderPanel.SuspendLayout();
            this.productInformationListViewPanel.SuspendLayout();
            this.ProductInformationHeaderPanel.SuspendLayout();
            this.memoryCardSettingsLabelPanel.SuspendLayout();
            this.memoryCardSettingsPanel.SuspendLayout();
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
            this.mainPanel.Controls.Add(this.faxSettingsListViewPanel);
            this.mainPanel.Controls.Add(this.faxSettingsLabelPanel);
            this.mainPanel.Controls.Add(this.memoryCardSettingsPanel);
            this.mainPanel.Controls.Add(this.memoryCardSettingsLabelPanel);
            this.mainPanel.Controls.Add(this.copySettingsListViewPanel);
            this.mainPanel.Controls.Add(this.HeaderPanel_PrintDensity);
            this.mainPanel.Controls.Add(this.printSettingsListViewPanel);
            this.mainPanel.Controls.Add(this.panel14);
            this.mainPanel.Controls.Add(this.paperSettingsListViewPanel);
            this.mainPanel.Controls.Add(this.panel10);
            this.mainPanel.Controls.Add(this.pageCountsListViewPanel);
            this.mainPanel.Controls.Add(this.PageCountsHeaderPanel);
            this.mainPanel.Controls.Add(this.installedPersonalitiesandOptionsListViewPanel);
            this.mainPanel.Controls.Add(this.installedPersonalitiesHeaderPanel);
            this.mainPanel.Controls.Add(this.productInformationListViewPanel);
            this.mainPanel.Controls.Add(this.ProductInformationHeaderPanel);
            this.mainPanel.Controls.Add(this.panel3);
            this.mainPanel.Controls.Add(this.deviceConfigHeaderLabelPanel);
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
            // faxSettingsListViewPanel
            // 
            this.faxSettingsListViewPanel.AccessibleDescription = resources.GetString("faxSettingsListViewPanel.AccessibleDescription");
            this.faxSettingsListViewPanel.AccessibleName = resources.GetString("faxSettingsListViewPanel.AccessibleName");
            this.faxSettingsListViewPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("faxSettingsListViewPanel.Anchor")));
            this.faxSettingsListViewPanel.AutoScroll = ((bool)(resources.GetObject("faxSettingsListViewPanel.AutoScroll")));
            this.faxSettingsListViewPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("faxSettingsListViewPanel.AutoScrollMargin")));
            this.faxSettingsListViewPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("faxSettingsListViewPanel.AutoScrollMinSize")));
            this.faxSettingsListViewPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("faxSettingsListViewPanel.BackgroundImage")));
            this.faxSettingsListViewPanel.Controls.Add(this.faxSettingsListView);
            this.faxSettingsListViewPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("faxSettingsListViewPanel.Dock")));
            this.faxSettingsListViewPanel.Enabled = ((bool)(resources.GetObject("faxSettingsListViewPanel.Enabled")));
            this.faxSettingsListViewPanel.Font = ((System.Drawing.Font)(resources.GetObject("faxSettingsListViewPanel.Font")));
            this.faxSettingsListViewPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("faxSettingsListViewPanel.ImeMode")));
            this.faxSettingsListViewPanel.Location = ((System.Drawing.Point)(resources.GetObject("faxSettingsListViewPanel.Location")));
            this.faxSettingsListViewPanel.Name = "faxSettingsListViewPanel";
            this.faxSettingsListViewPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("faxSettingsListViewPanel.RightToLeft")));
            this.faxSettingsListViewPanel.Size = ((System.Drawing.Size)(resources.GetObject("faxSettingsListViewPanel.Size")));
            this.faxSettingsListViewPanel.TabIndex = ((int)(resources.GetObject("faxSettingsListViewPanel.TabIndex")));
            this.faxSettingsListViewPanel.Text = resources.GetString("faxSettingsListViewPanel.Text");
            this.faxSettingsListViewPanel.Visible = ((bool)(resources.GetObject("faxSettingsListViewPanel.Visible")));
            // 
            // faxSettingsListView
            // 
            this.faxSettingsListView.AccessibleDescription = resources.GetString("faxSettingsListView.AccessibleDescription");
            this.faxSettingsListView.AccessibleName = resources.GetString("faxSettingsListView.AccessibleName");
            this.faxSettingsListView.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("faxSettingsListView.Alignment")));
            this.faxSettingsListView.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("faxSettingsListView.Anchor")));
            this.faxSettingsListView.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("faxSettingsListView.BackgroundImage")));
            this.faxSettingsListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.faxSettingsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader13,
            this.columnHeader14});
            this.faxSettingsListView.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("faxSettingsListView.Dock")));
            this.faxSettingsListView.Enabled = ((bool)(resources.GetObject("faxSettingsListView.Enabled")));
            this.faxSettingsListView.Font = ((System.Drawing.Font)(resources.GetObject("faxSettingsListView.Font")));
            this.faxSettingsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.faxSettingsListView.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("faxSettingsListView.ImeMode")));
            this.faxSettingsListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items1"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items2"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items3"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items4"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items5"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items6"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items7"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items8"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items9"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items10"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items11"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items12"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items13"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items14"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items15"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items16"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items17"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items18"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items19"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items20"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items21"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items22"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items23"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items24"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items25"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("faxSettingsListView.Items26")))});
            this.faxSettingsListView.LabelWrap = ((bool)(resources.GetObject("faxSettingsListView.LabelWrap")));
            this.faxSettingsListView.Location = ((System.Drawing.Point)(resources.GetObject("faxSettingsListView.Location")));
            this.faxSettingsListView.Mirrored = ((bool)(resources.GetObject("faxSettingsListView.Mirrored")));
            this.faxSettingsListView.Name = "faxSettingsListView";
            this.faxSettingsListView.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("faxSettingsListView.RightToLeft")));
            this.faxSettingsListView.Scrollable = false;
            this.faxSettingsListView.Size = ((System.Drawing.Size)(resources.GetObject("faxSettingsListView.Size")));
            this.faxSettingsListView.TabIndex = ((int)(resources.GetObject("faxSettingsListView.TabIndex")));
            this.faxSettingsListView.Text = resources.GetString("faxSettingsListView.Text");
            this.printForm.SetUseLegacyPrinting((System.Windows.Forms.Control)this.faxSettingsListView, true);
            this.faxSettingsListView.View = System.Windows.Forms.View.Details;
            this.faxSettingsListView.Visible = ((bool)(resources.GetObject("faxSettingsListView.Visible")));
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = resources.GetString("columnHeader13.Text");
            this.columnHeader13.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader13.TextAlign")));
            this.columnHeader13.Width = ((int)(resources.GetObject("columnHeader13.Width")));
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = resources.GetString("columnHeader14.Text");
            this.columnHeader14.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader14.TextAlign")));
            this.columnHeader14.Width = ((int)(resources.GetObject("columnHeader14.Width")));
            // 
            // faxSettingsLabelPanel
            // 
            this.faxSettingsLabelPanel.AccessibleDescription = resources.GetString("faxSettingsLabelPanel.AccessibleDescription");
            this.faxSettingsLabelPanel.AccessibleName = resources.GetString("faxSettingsLabelPanel.AccessibleName");
            this.faxSettingsLabelPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("faxSettingsLabelPanel.Anchor")));
            this.faxSettingsLabelPanel.AutoScroll = ((bool)(resources.GetObject("faxSettingsLabelPanel.AutoScroll")));
            this.faxSettingsLabelPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("faxSettingsLabelPanel.AutoScrollMargin")));
            this.faxSettingsLabelPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("faxSettingsLabelPanel.AutoScrollMinSize")));
            this.faxSettingsLabelPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("faxSettingsLabelPanel.BackgroundImage")));
            this.faxSettingsLabelPanel.Controls.Add(this.faxSettingsLabel);
            this.faxSettingsLabelPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("faxSettingsLabelPanel.Dock")));
            this.faxSettingsLabelPanel.Enabled = ((bool)(resources.GetObject("faxSettingsLabelPanel.Enabled")));
            this.faxSettingsLabelPanel.Font = ((System.Drawing.Font)(resources.GetObject("faxSettingsLabelPanel.Font")));
            this.faxSettingsLabelPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("faxSettingsLabelPanel.ImeMode")));
            this.faxSettingsLabelPanel.Location = ((System.Drawing.Point)(resources.GetObject("faxSettingsLabelPanel.Location")));
            this.faxSettingsLabelPanel.Name = "faxSettingsLabelPanel";
            this.faxSettingsLabelPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("faxSettingsLabelPanel.RightToLeft")));
            this.faxSettingsLabelPanel.Size = ((System.Drawing.Size)(resources.GetObject("faxSettingsLabelPanel.Size")));
            this.faxSettingsLabelPanel.TabIndex = ((int)(resources.GetObject("faxSettingsLabelPanel.TabIndex")));
            this.faxSettingsLabelPanel.Text = resources.GetString("faxSettingsLabelPanel.Text");
            this.faxSettingsLabelPanel.Visible = ((bool)(resources.GetObject("faxSettingsLabelPanel.Visible")));
            // 
            // faxSettingsLabel
            // 
            this.faxSettingsLabel.AccessibleDescription = resources.GetString("faxSettingsLabel.AccessibleDescription");
            this.faxSettingsLabel.AccessibleName = resources.GetString("faxSettingsLabel.AccessibleName");
            this.faxSettingsLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("faxSettingsLabel.Anchor")));
            this.faxSettingsLabel.AutoSize = ((bool)(resources.GetObject("faxSettingsLabel.AutoSize")));
            this.faxSettingsLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(143)))), ((int)(((byte)(137)))));
            this.faxSettingsLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("faxSettingsLabel.Dock")));
            this.faxSettingsLabel.Enabled = ((bool)(resources.GetObject("faxSettingsLabel.Enabled")));
            this.faxSettingsLabel.Font = ((System.Drawing.Font)(resources.GetObject("faxSettingsLabel.Font")));
            this.faxSettingsLabel.ForeColor = System.Drawing.Color.White;
            this.faxSettingsLabel.Image = ((System.Drawing.Image)(resources.GetObject("faxSettingsLabel.Image")));
            this.faxSettingsLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("faxSettingsLabel.ImageAlign")));
            this.faxSettingsLabel.ImageIndex = ((int)(resources.GetObject("faxSettingsLabel.ImageIndex")));
            this.faxSettingsLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("faxSettingsLabel.ImeMode")));
            this.faxSettingsLabel.Location = ((System.Drawing.Point)(resources.GetObject("faxSettingsLabel.Location")));
            this.faxSettingsLabel.Name = "faxSettingsLabel";
            this.faxSettingsLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("faxSettingsLabel.RightToLeft")));
            this.faxSettingsLabel.Size = ((System.Drawing.Size)(resources.GetObject("faxSettingsLabel.Size")));
            this.faxSettingsLabel.TabIndex = ((int)(resources.GetObject("faxSettingsLabel.TabIndex")));
            this.faxSettingsLabel.Text = resources.GetString("faxSettingsLabel.Text");
            this.faxSettingsLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("faxSettingsLabel.TextAlign")));
            this.faxSettingsLabel.Visible = ((bool)(resources.GetObject("faxSettingsLabel.Visible")));
            this.faxSettingsLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.copySettingsLabel_Paint);
            // 
            // copySettingsListViewPanel
            // 
            this.copySettingsListViewPanel.AccessibleDescription = resources.GetString("copySettingsListViewPanel.AccessibleDescription");
            this.copySettingsListViewPanel.AccessibleName = resources.GetString("copySettingsListViewPanel.AccessibleName");
            this.copySettingsListViewPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("copySettingsListViewPanel.Anchor")));
            this.copySettingsListViewPanel.AutoScroll = ((bool)(resources.GetObject("copySettingsListViewPanel.AutoScroll")));
            this.copySettingsListViewPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("copySettingsListViewPanel.AutoScrollMargin")));
            this.copySettingsListViewPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("copySettingsListViewPanel.AutoScrollMinSize")));
            this.copySettingsListViewPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("copySettingsListViewPanel.BackgroundImage")));
            this.copySettingsListViewPanel.Controls.Add(this.copySettingsListView);
            this.copySettingsListViewPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("copySettingsListViewPanel.Dock")));
            this.copySettingsListViewPanel.Enabled = ((bool)(resources.GetObject("copySettingsListViewPanel.Enabled")));
            this.copySettingsListViewPanel.Font = ((System.Drawing.Font)(resources.GetObject("copySettingsListViewPanel.Font")));
            this.copySettingsListViewPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("copySettingsListViewPanel.ImeMode")));
            this.copySettingsListViewPanel.Location = ((System.Drawing.Point)(resources.GetObject("copySettingsListViewPanel.Location")));
            this.copySettingsListViewPanel.Name = "copySettingsListViewPanel";
            this.copySettingsListViewPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("copySettingsListViewPanel.RightToLeft")));
            this.copySettingsListViewPanel.Size = ((System.Drawing.Size)(resources.GetObject("copySettingsListViewPanel.Size")));
            this.copySettingsListViewPanel.TabIndex = ((int)(resources.GetObject("copySettingsListViewPanel.TabIndex")));
            this.copySettingsListViewPanel.Text = resources.GetString("copySettingsListViewPanel.Text");
            this.copySettingsListViewPanel.Visible = ((bool)(resources.GetObject("copySettingsListViewPanel.Visible")));
            // 
            // copySettingsListView
            // 
            this.copySettingsListView.AccessibleDescription = resources.GetString("copySettingsListView.AccessibleDescription");
            this.copySettingsListView.AccessibleName = resources.GetString("copySettingsListView.AccessibleName");
            this.copySettingsListView.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("copySettingsListView.Alignment")));
            this.copySettingsListView.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("copySettingsListView.Anchor")));
            this.copySettingsListView.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("copySettingsListView.BackgroundImage")));
            this.copySettingsListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.copySettingsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader11,
            this.columnHeader12});
            this.copySettingsListView.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("copySettingsListView.Dock")));
            this.copySettingsListView.Enabled = ((bool)(resources.GetObject("copySettingsListView.Enabled")));
            this.copySettingsListView.Font = ((System.Drawing.Font)(resources.GetObject("copySettingsListView.Font")));
            this.copySettingsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.copySettingsListView.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("copySettingsListView.ImeMode")));
            this.copySettingsListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("copySettingsListView.Items"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("copySettingsListView.Items1"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("copySettingsListView.Items2"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("copySettingsListView.Items3"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("copySettingsListView.Items4")))});
            this.copySettingsListView.LabelWrap = ((bool)(resources.GetObject("copySettingsListView.LabelWrap")));
            this.copySettingsListView.Location = ((System.Drawing.Point)(resources.GetObject("copySettingsListView.Location")));
            this.copySettingsListView.Mirrored = ((bool)(resources.GetObject("copySettingsListView.Mirrored")));
            this.copySettingsListView.Name = "copySettingsListView";
            this.copySettingsListView.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("copySettingsListView.RightToLeft")));
            this.copySettingsListView.Size = ((System.Drawing.Size)(resources.GetObject("copySettingsListView.Size")));
            this.copySettingsListView.TabIndex = ((int)(resources.GetObject("copySettingsListView.TabIndex")));
            this.copySettingsListView.Text = resources.GetString("copySettingsListView.Text");
            this.printForm.SetUseLegacyPrinting((System.Windows.Forms.Control)this.copySettingsListView, true);
            this.copySettingsListView.View = System.Windows.Forms.View.Details;
            this.copySettingsListView.Visible = ((bool)(resources.GetObject("copySettingsListView.Visible")));
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = resources.GetString("columnHeader11.Text");
            this.columnHeader11.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader11.TextAlign")));
            this.columnHeader11.Width = ((int)(resources.GetObject("columnHeader11.Width")));
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = resources.GetString("columnHeader12.Text");
            this.columnHeader12.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader12.TextAlign")));
            this.columnHeader12.Width = ((int)(resources.GetObject("columnHeader12.Width")));
            // 
            // HeaderPanel_PrintDensity
            // 
            this.HeaderPanel_PrintDensity.AccessibleDescription = resources.GetString("HeaderPanel_PrintDensity.AccessibleDescription");
            this.HeaderPanel_PrintDensity.AccessibleName = resources.GetString("HeaderPanel_PrintDensity.AccessibleName");
            this.HeaderPanel_PrintDensity.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("HeaderPanel_PrintDensity.Anchor")));
            this.HeaderPanel_PrintDensity.AutoScroll = ((bool)(resources.GetObject("HeaderPanel_PrintDensity.AutoScroll")));
            this.HeaderPanel_PrintDensity.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("HeaderPanel_PrintDensity.AutoScrollMargin")));
            this.HeaderPanel_PrintDensity.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("HeaderPanel_PrintDensity.AutoScrollMinSize")));
            this.HeaderPanel_PrintDensity.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("HeaderPanel_PrintDensity.BackgroundImage")));
            this.HeaderPanel_PrintDensity.Controls.Add(this.copySettingsLabel);
            this.HeaderPanel_PrintDensity.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("HeaderPanel_PrintDensity.Dock")));
            this.HeaderPanel_PrintDensity.Enabled = ((bool)(resources.GetObject("HeaderPanel_PrintDensity.Enabled")));
            this.HeaderPanel_PrintDensity.Font = ((System.Drawing.Font)(resources.GetObject("HeaderPanel_PrintDensity.Font")));
            this.HeaderPanel_PrintDensity.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("HeaderPanel_PrintDensity.ImeMode")));
            this.HeaderPanel_PrintDensity.Location = ((System.Drawing.Point)(resources.GetObject("HeaderPanel_PrintDensity.Location")));
            this.HeaderPanel_PrintDensity.Name = "HeaderPanel_PrintDensity";
            this.HeaderPanel_PrintDensity.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("HeaderPanel_PrintDensity.RightToLeft")));
            this.HeaderPanel_PrintDensity.Size = ((System.Drawing.Size)(resources.GetObject("HeaderPanel_PrintDensity.Size")));
            this.HeaderPanel_PrintDensity.TabIndex = ((int)(resources.GetObject("HeaderPanel_PrintDensity.TabIndex")));
            this.HeaderPanel_PrintDensity.Text = resources.GetString("HeaderPanel_PrintDensity.Text");
            this.HeaderPanel_PrintDensity.Visible = ((bool)(resources.GetObject("HeaderPanel_PrintDensity.Visible")));
            // 
            // copySettingsLabel
            // 
            this.copySettingsLabel.AccessibleDescription = resources.GetString("copySettingsLabel.AccessibleDescription");
            this.copySettingsLabel.AccessibleName = resources.GetString("copySettingsLabel.AccessibleName");
            this.copySettingsLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("copySettingsLabel.Anchor")));
            this.copySettingsLabel.AutoSize = ((bool)(resources.GetObject("copySettingsLabel.AutoSize")));
            this.copySettingsLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(143)))), ((int)(((byte)(137)))));
            this.copySettingsLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("copySettingsLabel.Dock")));
            this.copySettingsLabel.Enabled = ((bool)(resources.GetObject("copySettingsLabel.Enabled")));
            this.copySettingsLabel.Font = ((System.Drawing.Font)(resources.GetObject("copySettingsLabel.Font")));
            this.copySettingsLabel.ForeColor = System.Drawing.Color.White;
            this.copySettingsLabel.Image = ((System.Drawing.Image)(resources.GetObject("copySettingsLabel.Image")));
            this.copySettingsLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("copySettingsLabel.ImageAlign")));
            this.copySettingsLabel.ImageIndex = ((int)(resources.GetObject("copySettingsLabel.ImageIndex")));
            this.copySettingsLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("copySettingsLabel.ImeMode")));
            this.copySettingsLabel.Location = ((System.Drawing.Point)(resources.GetObject("copySettingsLabel.Location")));
            this.copySettingsLabel.Name = "copySettingsLabel";
            this.copySettingsLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("copySettingsLabel.RightToLeft")));
            this.copySettingsLabel.Size = ((System.Drawing.Size)(resources.GetObject("copySettingsLabel.Size")));
            this.copySettingsLabel.TabIndex = ((int)(resources.GetObject("copySettingsLabel.TabIndex")));
            this.copySettingsLabel.Text = resources.GetString("copySettingsLabel.Text");
            this.copySettingsLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("copySettingsLabel.TextAlign")));
            this.copySettingsLabel.Visible = ((bool)(resources.GetObject("copySettingsLabel.Visible")));
            this.copySettingsLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.faxSettingsLabel_Paint);
            // 
            // printSettingsListViewPanel
            // 
            this.printSettingsListViewPanel.AccessibleDescription = resources.GetString("printSettingsListViewPanel.AccessibleDescription");
            this.printSettingsListViewPanel.AccessibleName = resources.GetString("printSettingsListViewPanel.AccessibleName");
            this.printSettingsListViewPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("printSettingsListViewPanel.Anchor")));
            this.printSettingsListViewPanel.AutoScroll = ((bool)(resources.GetObject("printSettingsListViewPanel.AutoScroll")));
            this.printSettingsListViewPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("printSettingsListViewPanel.AutoScrollMargin")));
            this.printSettingsListViewPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("printSettingsListViewPanel.AutoScrollMinSize")));
            this.printSettingsListViewPanel.BackColor = System.Drawing.Color.White;
            this.printSettingsListViewPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("printSettingsListViewPanel.BackgroundImage")));
            this.printSettingsListViewPanel.Controls.Add(this.printSettingsListView);
            this.printSettingsListViewPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("printSettingsListViewPanel.Dock")));
            this.printSettingsListViewPanel.Enabled = ((bool)(resources.GetObject("printSettingsListViewPanel.Enabled")));
            this.printSettingsListViewPanel.Font = ((System.Drawing.Font)(resources.GetObject("printSettingsListViewPanel.Font")));
            this.printSettingsListViewPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("printSettingsListViewPanel.ImeMode")));
            this.printSettingsListViewPanel.Location = ((System.Drawing.Point)(resources.GetObject("printSettingsListViewPanel.Location")));
            this.printSettingsListViewPanel.Name = "printSettingsListViewPanel";
            this.printSettingsListViewPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("printSettingsListViewPanel.RightToLeft")));
            this.printSettingsListViewPanel.Size = ((System.Drawing.Size)(resources.GetObject("printSettingsListViewPanel.Size")));
            this.printSettingsListViewPanel.TabIndex = ((int)(resources.GetObject("printSettingsListViewPanel.TabIndex")));
            this.printSettingsListViewPanel.Text = resources.GetString("printSettingsListViewPanel.Text");
            this.printSettingsListViewPanel.Visible = ((bool)(resources.GetObject("printSettingsListViewPanel.Visible")));
            // 
            // printSettingsListView
            // 
            this.printSettingsListView.AccessibleDescription = resources.GetString("printSettingsListView.AccessibleDescription");
            this.printSettingsListView.AccessibleName = resources.GetString("printSettingsListView.AccessibleName");
            this.printSettingsListView.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("printSettingsListView.Alignment")));
            this.printSettingsListView.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("printSettingsListView.Anchor")));
            this.printSettingsListView.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("printSettingsListView.BackgroundImage")));
            this.printSettingsListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.printSettingsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader9,
            this.columnHeader10});
            this.printSettingsListView.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("printSettingsListView.Dock")));
            this.printSettingsListView.Enabled = ((bool)(resources.GetObject("printSettingsListView.Enabled")));
            this.printSettingsListView.Font = ((System.Drawing.Font)(resources.GetObject("printSettingsListView.Font")));
            this.printSettingsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.printSettingsListView.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("printSettingsListView.ImeMode")));
            this.printSettingsListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items1"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items2"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items3"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items4"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items5"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items6"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items7"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items8"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items9"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items10"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items11"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items12"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items13"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items14"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items15"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items16"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items17"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items18"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items19"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items20"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items21"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("printSettingsListView.Items22")))});
            this.printSettingsListView.LabelWrap = ((bool)(resources.GetObject("printSettingsListView.LabelWrap")));
            this.printSettingsListView.Location = ((System.Drawing.Point)(resources.GetObject("printSettingsListView.Location")));
            this.printSettingsListView.Mirrored = ((bool)(resources.GetObject("printSettingsListView.Mirrored")));
            this.printSettingsListView.Name = "printSettingsListView";
            this.printSettingsListView.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("printSettingsListView.RightToLeft")));
            this.printSettingsListView.Size = ((System.Drawing.Size)(resources.GetObject("printSettingsListView.Size")));
            this.printSettingsListView.TabIndex = ((int)(resources.GetObject("printSettingsListView.TabIndex")));
            this.printSettingsListView.Text = resources.GetString("printSettingsListView.Text");
            this.printForm.SetUseLegacyPrinting((System.Windows.Forms.Control)this.printSettingsListView, true);
            this.printSettingsListView.View = System.Windows.Forms.View.Details;
            this.printSettingsListView.Visible = ((bool)(resources.GetObject("printSettingsListView.Visible")));
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = resources.GetString("columnHeader9.Text");
            this.columnHeader9.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader9.TextAlign")));
            this.columnHeader9.Width = ((int)(resources.GetObject("columnHeader9.Width")));
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = resources.GetString("columnHeader10.Text");
            this.columnHeader10.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader10.TextAlign")));
            this.columnHeader10.Width = ((int)(resources.GetObject("columnHeader10.Width")));
            // 
            // panel14
            // 
            this.panel14.AccessibleDescription = resources.GetString("panel14.AccessibleDescription");
            this.panel14.AccessibleName = resources.GetString("panel14.AccessibleName");
            this.panel14.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel14.Anchor")));
            this.panel14.AutoScroll = ((bool)(resources.GetObject("panel14.AutoScroll")));
            this.panel14.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel14.AutoScrollMargin")));
            this.panel14.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel14.AutoScrollMinSize")));
            this.panel14.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel14.BackgroundImage")));
            this.panel14.Controls.Add(this.printSettingsLabel);
            this.panel14.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel14.Dock")));
            this.panel14.Enabled = ((bool)(resources.GetObject("panel14.Enabled")));
            this.panel14.Font = ((System.Drawing.Font)(resources.GetObject("panel14.Font")));
            this.panel14.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel14.ImeMode")));
            this.panel14.Location = ((System.Drawing.Point)(resources.GetObject("panel14.Location")));
            this.panel14.Name = "panel14";
            this.panel14.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel14.RightToLeft")));
            this.panel14.Size = ((System.Drawing.Size)(resources.GetObject("panel14.Size")));
            this.panel14.TabIndex = ((int)(resources.GetObject("panel14.TabIndex")));
            this.panel14.Text = resources.GetString("panel14.Text");
            this.panel14.Visible = ((bool)(resources.GetObject("panel14.Visible")));
            // 
            // printSettingsLabel
            // 
            this.printSettingsLabel.AccessibleDescription = resources.GetString("printSettingsLabel.AccessibleDescription");
            this.printSettingsLabel.AccessibleName = resources.GetString("printSettingsLabel.AccessibleName");
            this.printSettingsLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("printSettingsLabel.Anchor")));
            this.printSettingsLabel.AutoSize = ((bool)(resources.GetObject("printSettingsLabel.AutoSize")));
            this.printSettingsLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(143)))), ((int)(((byte)(137)))));
            this.printSettingsLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("printSettingsLabel.Dock")));
            this.printSettingsLabel.Enabled = ((bool)(resources.GetObject("printSettingsLabel.Enabled")));
            this.printSettingsLabel.Font = ((System.Drawing.Font)(resources.GetObject("printSettingsLabel.Font")));
            this.printSettingsLabel.ForeColor = System.Drawing.Color.White;
            this.printSettingsLabel.Image = ((System.Drawing.Image)(resources.GetObject("printSettingsLabel.Image")));
            this.printSettingsLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("printSettingsLabel.ImageAlign")));
            this.printSettingsLabel.ImageIndex = ((int)(resources.GetObject("printSettingsLabel.ImageIndex")));
            this.printSettingsLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("printSettingsLabel.ImeMode")));
            this.printSettingsLabel.Location = ((System.Drawing.Point)(resources.GetObject("printSettingsLabel.Location")));
            this.printSettingsLabel.Name = "printSettingsLabel";
            this.printSettingsLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("printSettingsLabel.RightToLeft")));
            this.printSettingsLabel.Size = ((System.Drawing.Size)(resources.GetObject("printSettingsLabel.Size")));
            this.printSettingsLabel.TabIndex = ((int)(resources.GetObject("printSettingsLabel.TabIndex")));
            this.printSettingsLabel.Text = resources.GetString("printSettingsLabel.Text");
            this.printSettingsLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("printSettingsLabel.TextAlign")));
            this.printSettingsLabel.Visible = ((bool)(resources.GetObject("printSettingsLabel.Visible")));
            this.printSettingsLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.paperSettingsHeaderLabel_Paint);
            // 
            // paperSettingsListViewPanel
            // 
            this.paperSettingsListViewPanel.AccessibleDescription = resources.GetString("paperSettingsListViewPanel.AccessibleDescription");
            this.paperSettingsListViewPanel.AccessibleName = resources.GetString("paperSettingsListViewPanel.AccessibleName");
            this.paperSettingsListViewPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("paperSettingsListViewPanel.Anchor")));
            this.paperSettingsListViewPanel.AutoScroll = ((bool)(resources.GetObject("paperSettingsListViewPanel.AutoScroll")));
            this.paperSettingsListViewPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("paperSettingsListViewPanel.AutoScrollMargin")));
            this.paperSettingsListViewPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("paperSettingsListViewPanel.AutoScrollMinSize")));
            this.paperSettingsListViewPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("paperSettingsListViewPanel.BackgroundImage")));
            this.paperSettingsListViewPanel.Controls.Add(this.paperSettingsListView);
            this.paperSettingsListViewPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("paperSettingsListViewPanel.Dock")));
            this.paperSettingsListViewPanel.Enabled = ((bool)(resources.GetObject("paperSettingsListViewPanel.Enabled")));
            this.paperSettingsListViewPanel.Font = ((System.Drawing.Font)(resources.GetObject("paperSettingsListViewPanel.Font")));
            this.paperSettingsListViewPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("paperSettingsListViewPanel.ImeMode")));
            this.paperSettingsListViewPanel.Location = ((System.Drawing.Point)(resources.GetObject("paperSettingsListViewPanel.Location")));
            this.paperSettingsListViewPanel.Name = "paperSettingsListViewPanel";
            this.paperSettingsListViewPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("paperSettingsListViewPanel.RightToLeft")));
            this.paperSettingsListViewPanel.Size = ((System.Drawing.Size)(resources.GetObject("paperSettingsListViewPanel.Size")));
            this.paperSettingsListViewPanel.TabIndex = ((int)(resources.GetObject("paperSettingsListViewPanel.TabIndex")));
            this.paperSettingsListViewPanel.Text = resources.GetString("paperSettingsListViewPanel.Text");
            this.paperSettingsListViewPanel.Visible = ((bool)(resources.GetObject("paperSettingsListViewPanel.Visible")));
            // 
            // paperSettingsListView
            // 
            this.paperSettingsListView.AccessibleDescription = resources.GetString("paperSettingsListView.AccessibleDescription");
            this.paperSettingsListView.AccessibleName = resources.GetString("paperSettingsListView.AccessibleName");
            this.paperSettingsListView.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("paperSettingsListView.Alignment")));
            this.paperSettingsListView.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("paperSettingsListView.Anchor")));
            this.paperSettingsListView.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("paperSettingsListView.BackgroundImage")));
            this.paperSettingsListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.paperSettingsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader7,
            this.columnHeader8});
            this.paperSettingsListView.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("paperSettingsListView.Dock")));
            this.paperSettingsListView.Enabled = ((bool)(resources.GetObject("paperSettingsListView.Enabled")));
            this.paperSettingsListView.Font = ((System.Drawing.Font)(resources.GetObject("paperSettingsListView.Font")));
            this.paperSettingsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.paperSettingsListView.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("paperSettingsListView.ImeMode")));
            this.paperSettingsListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items1"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items2"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items3"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items4"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items5"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items6"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items7"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items8"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items9"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items10"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items11"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items12"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items13"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items14"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items15"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items16"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items17"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items18"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items19"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items20"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items21"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items22"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items23"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("paperSettingsListView.Items24")))});
            this.paperSettingsListView.LabelWrap = ((bool)(resources.GetObject("paperSettingsListView.LabelWrap")));
            this.paperSettingsListView.Location = ((System.Drawing.Point)(resources.GetObject("paperSettingsListView.Location")));
            this.paperSettingsListView.Mirrored = ((bool)(resources.GetObject("paperSettingsListView.Mirrored")));
            this.paperSettingsListView.Name = "paperSettingsListView";
            this.paperSettingsListView.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("paperSettingsListView.RightToLeft")));
            this.paperSettingsListView.Size = ((System.Drawing.Size)(resources.GetObject("paperSettingsListView.Size")));
            this.paperSettingsListView.TabIndex = ((int)(resources.GetObject("paperSettingsListView.TabIndex")));
            this.paperSettingsListView.Text = resources.GetString("paperSettingsListView.Text");
            this.printForm.SetUseLegacyPrinting((System.Windows.Forms.Control)this.paperSettingsListView, true);
            this.paperSettingsListView.View = System.Windows.Forms.View.Details;
            this.paperSettingsListView.Visible = ((bool)(resources.GetObject("paperSettingsListView.Visible")));
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = resources.GetString("columnHeader7.Text");
            this.columnHeader7.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader7.TextAlign")));
            this.columnHeader7.Width = ((int)(resources.GetObject("columnHeader7.Width")));
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = resources.GetString("columnHeader8.Text");
            this.columnHeader8.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader8.TextAlign")));
            this.columnHeader8.Width = ((int)(resources.GetObject("columnHeader8.Width")));
            // 
            // panel10
            // 
            this.panel10.AccessibleDescription = resources.GetString("panel10.AccessibleDescription");
            this.panel10.AccessibleName = resources.GetString("panel10.AccessibleName");
            this.panel10.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel10.Anchor")));
            this.panel10.AutoScroll = ((bool)(resources.GetObject("panel10.AutoScroll")));
            this.panel10.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel10.AutoScrollMargin")));
            this.panel10.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel10.AutoScrollMinSize")));
            this.panel10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel10.BackgroundImage")));
            this.panel10.Controls.Add(this.paperSettingsHeaderLabel);
            this.panel10.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel10.Dock")));
            this.panel10.Enabled = ((bool)(resources.GetObject("panel10.Enabled")));
            this.panel10.Font = ((System.Drawing.Font)(resources.GetObject("panel10.Font")));
            this.panel10.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel10.ImeMode")));
            this.panel10.Location = ((System.Drawing.Point)(resources.GetObject("panel10.Location")));
            this.panel10.Name = "panel10";
            this.panel10.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel10.RightToLeft")));
            this.panel10.Size = ((System.Drawing.Size)(resources.GetObject("panel10.Size")));
            this.panel10.TabIndex = ((int)(resources.GetObject("panel10.TabIndex")));
            this.panel10.Text = resources.GetString("panel10.Text");
            this.panel10.Visible = ((bool)(resources.GetObject("panel10.Visible")));
            // 
            // paperSettingsHeaderLabel
            // 
            this.paperSettingsHeaderLabel.AccessibleDescription = resources.GetString("paperSettingsHeaderLabel.AccessibleDescription");
            this.paperSettingsHeaderLabel.AccessibleName = resources.GetString("paperSettingsHeaderLabel.AccessibleName");
            this.paperSettingsHeaderLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("paperSettingsHeaderLabel.Anchor")));
            this.paperSettingsHeaderLabel.AutoSize = ((bool)(resources.GetObject("paperSettingsHeaderLabel.AutoSize")));
            this.paperSettingsHeaderLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(143)))), ((int)(((byte)(137)))));
            this.paperSettingsHeaderLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("paperSettingsHeaderLabel.Dock")));
            this.paperSettingsHeaderLabel.Enabled = ((bool)(resources.GetObject("paperSettingsHeaderLabel.Enabled")));
            this.paperSettingsHeaderLabel.Font = ((System.Drawing.Font)(resources.GetObject("paperSettingsHeaderLabel.Font")));
            this.paperSettingsHeaderLabel.ForeColor = System.Drawing.Color.White;
            this.paperSettingsHeaderLabel.Image = ((System.Drawing.Image)(resources.GetObject("paperSettingsHeaderLabel.Image")));
            this.paperSettingsHeaderLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("paperSettingsHeaderLabel.ImageAlign")));
            this.paperSettingsHeaderLabel.ImageIndex = ((int)(resources.GetObject("paperSettingsHeaderLabel.ImageIndex")));
            this.paperSettingsHeaderLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("paperSettingsHeaderLabel.ImeMode")));
            this.paperSettingsHeaderLabel.Location = ((System.Drawing.Point)(resources.GetObject("paperSettingsHeaderLabel.Location")));
            this.paperSettingsHeaderLabel.Name = "paperSettingsHeaderLabel";
            this.paperSettingsHeaderLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("paperSettingsHeaderLabel.RightToLeft")));
            this.paperSettingsHeaderLabel.Size = ((System.Drawing.Size)(resources.GetObject("paperSettingsHeaderLabel.Size")));
            this.paperSettingsHeaderLabel.TabIndex = ((int)(resources.GetObject("paperSettingsHeaderLabel.TabIndex")));
            this.paperSettingsHeaderLabel.Text = resources.GetString("paperSettingsHeaderLabel.Text");
            this.paperSettingsHeaderLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("paperSettingsHeaderLabel.TextAlign")));
            this.paperSettingsHeaderLabel.Visible = ((bool)(resources.GetObject("paperSettingsHeaderLabel.Visible")));
            this.paperSettingsHeaderLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.printSettingsLabel_Paint);
            // 
            // pageCountsListViewPanel
            // 
            this.pageCountsListViewPanel.AccessibleDescription = resources.GetString("pageCountsListViewPanel.AccessibleDescription");
            this.pageCountsListViewPanel.AccessibleName = resources.GetString("pageCountsListViewPanel.AccessibleName");
            this.pageCountsListViewPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pageCountsListViewPanel.Anchor")));
            this.pageCountsListViewPanel.AutoScroll = ((bool)(resources.GetObject("pageCountsListViewPanel.AutoScroll")));
            this.pageCountsListViewPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pageCountsListViewPanel.AutoScrollMargin")));
            this.pageCountsListViewPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pageCountsListViewPanel.AutoScrollMinSize")));
            this.pageCountsListViewPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pageCountsListViewPanel.BackgroundImage")));
            this.pageCountsListViewPanel.Controls.Add(this.pageCountsListView);
            this.pageCountsListViewPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pageCountsListViewPanel.Dock")));
            this.pageCountsListViewPanel.Enabled = ((bool)(resources.GetObject("pageCountsListViewPanel.Enabled")));
            this.pageCountsListViewPanel.Font = ((System.Drawing.Font)(resources.GetObject("pageCountsListViewPanel.Font")));
            this.pageCountsListViewPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pageCountsListViewPanel.ImeMode")));
            this.pageCountsListViewPanel.Location = ((System.Drawing.Point)(resources.GetObject("pageCountsListViewPanel.Location")));
            this.pageCountsListViewPanel.Name = "pageCountsListViewPanel";
            this.pageCountsListViewPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pageCountsListViewPanel.RightToLeft")));
            this.pageCountsListViewPanel.Size = ((System.Drawing.Size)(resources.GetObject("pageCountsListViewPanel.Size")));
            this.pageCountsListViewPanel.TabIndex = ((int)(resources.GetObject("pageCountsListViewPanel.TabIndex")));
            this.pageCountsListViewPanel.Text = resources.GetString("pageCountsListViewPanel.Text");
            this.pageCountsListViewPanel.Visible = ((bool)(resources.GetObject("pageCountsListViewPanel.Visible")));
            // 
            // pageCountsListView
            // 
            this.pageCountsListView.AccessibleDescription = resources.GetString("pageCountsListView.AccessibleDescription");
            this.pageCountsListView.AccessibleName = resources.GetString("pageCountsListView.AccessibleName");
            this.pageCountsListView.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("pageCountsListView.Alignment")));
            this.pageCountsListView.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pageCountsListView.Anchor")));
            this.pageCountsListView.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pageCountsListView.BackgroundImage")));
            this.pageCountsListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.pageCountsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6});
            this.pageCountsListView.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pageCountsListView.Dock")));
            this.pageCountsListView.Enabled = ((bool)(resources.GetObject("pageCountsListView.Enabled")));
            this.pageCountsListView.Font = ((System.Drawing.Font)(resources.GetObject("pageCountsListView.Font")));
            this.pageCountsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.pageCountsListView.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pageCountsListView.ImeMode")));
            this.pageCountsListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("pageCountsListView.Items"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("pageCountsListView.Items1"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("pageCountsListView.Items2"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("pageCountsListView.Items3"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("pageCountsListView.Items4")))});
            this.pageCountsListView.LabelWrap = ((bool)(resources.GetObject("pageCountsListView.LabelWrap")));
            this.pageCountsListView.Location = ((System.Drawing.Point)(resources.GetObject("pageCountsListView.Location")));
            this.pageCountsListView.Mirrored = ((bool)(resources.GetObject("pageCountsListView.Mirrored")));
            this.pageCountsListView.Name = "pageCountsListView";
            this.pageCountsListView.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pageCountsListView.RightToLeft")));
            this.pageCountsListView.Size = ((System.Drawing.Size)(resources.GetObject("pageCountsListView.Size")));
            this.pageCountsListView.TabIndex = ((int)(resources.GetObject("pageCountsListView.TabIndex")));
            this.pageCountsListView.Text = resources.GetString("pageCountsListView.Text");
            this.printForm.SetUseLegacyPrinting((System.Windows.Forms.Control)this.pageCountsListView, true);
            this.pageCountsListView.View = System.Windows.Forms.View.Details;
            this.pageCountsListView.Visible = ((bool)(resources.GetObject("pageCountsListView.Visible")));
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = resources.GetString("columnHeader5.Text");
            this.columnHeader5.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader5.TextAlign")));
            this.columnHeader5.Width = ((int)(resources.GetObject("columnHeader5.Width")));
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = resources.GetString("columnHeader6.Text");
            this.columnHeader6.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader6.TextAlign")));
            this.columnHeader6.Width = ((int)(resources.GetObject("columnHeader6.Width")));
            // 
            // PageCountsHeaderPanel
            // 
            this.PageCountsHeaderPanel.AccessibleDescription = resources.GetString("PageCountsHeaderPanel.AccessibleDescription");
            this.PageCountsHeaderPanel.AccessibleName = resources.GetString("PageCountsHeaderPanel.AccessibleName");
            this.PageCountsHeaderPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("PageCountsHeaderPanel.Anchor")));
            this.PageCountsHeaderPanel.AutoScroll = ((bool)(resources.GetObject("PageCountsHeaderPanel.AutoScroll")));
            this.PageCountsHeaderPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("PageCountsHeaderPanel.AutoScrollMargin")));
            this.PageCountsHeaderPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("PageCountsHeaderPanel.AutoScrollMinSize")));
            this.PageCountsHeaderPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("PageCountsHeaderPanel.BackgroundImage")));
            this.PageCountsHeaderPanel.Controls.Add(this.pageCountsHeaderLabel);
            this.PageCountsHeaderPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("PageCountsHeaderPanel.Dock")));
            this.PageCountsHeaderPanel.Enabled = ((bool)(resources.GetObject("PageCountsHeaderPanel.Enabled")));
            this.PageCountsHeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("PageCountsHeaderPanel.Font")));
            this.PageCountsHeaderPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("PageCountsHeaderPanel.ImeMode")));
            this.PageCountsHeaderPanel.Location = ((System.Drawing.Point)(resources.GetObject("PageCountsHeaderPanel.Location")));
            this.PageCountsHeaderPanel.Name = "PageCountsHeaderPanel";
            this.PageCountsHeaderPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("PageCountsHeaderPanel.RightToLeft")));
            this.PageCountsHeaderPanel.Size = ((System.Drawing.Size)(resources.GetObject("PageCountsHeaderPanel.Size")));
            this.PageCountsHeaderPanel.TabIndex = ((int)(resources.GetObject("PageCountsHeaderPanel.TabIndex")));
            this.PageCountsHeaderPanel.Text = resources.GetString("PageCountsHeaderPanel.Text");
            this.PageCountsHeaderPanel.Visible = ((bool)(resources.GetObject("PageCountsHeaderPanel.Visible")));
            // 
            // pageCountsHeaderLabel
            // 
            this.pageCountsHeaderLabel.AccessibleDescription = resources.GetString("pageCountsHeaderLabel.AccessibleDescription");
            this.pageCountsHeaderLabel.AccessibleName = resources.GetString("pageCountsHeaderLabel.AccessibleName");
            this.pageCountsHeaderLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pageCountsHeaderLabel.Anchor")));
            this.pageCountsHeaderLabel.AutoSize = ((bool)(resources.GetObject("pageCountsHeaderLabel.AutoSize")));
            this.pageCountsHeaderLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(143)))), ((int)(((byte)(137)))));
            this.pageCountsHeaderLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pageCountsHeaderLabel.Dock")));
            this.pageCountsHeaderLabel.Enabled = ((bool)(resources.GetObject("pageCountsHeaderLabel.Enabled")));
            this.pageCountsHeaderLabel.Font = ((System.Drawing.Font)(resources.GetObject("pageCountsHeaderLabel.Font")));
            this.pageCountsHeaderLabel.ForeColor = System.Drawing.Color.White;
            this.pageCountsHeaderLabel.Image = ((System.Drawing.Image)(resources.GetObject("pageCountsHeaderLabel.Image")));
            this.pageCountsHeaderLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pageCountsHeaderLabel.ImageAlign")));
            this.pageCountsHeaderLabel.ImageIndex = ((int)(resources.GetObject("pageCountsHeaderLabel.ImageIndex")));
            this.pageCountsHeaderLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pageCountsHeaderLabel.ImeMode")));
            this.pageCountsHeaderLabel.Location = ((System.Drawing.Point)(resources.GetObject("pageCountsHeaderLabel.Location")));
            this.pageCountsHeaderLabel.Name = "pageCountsHeaderLabel";
            this.pageCountsHeaderLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pageCountsHeaderLabel.RightToLeft")));
            this.pageCountsHeaderLabel.Size = ((System.Drawing.Size)(resources.GetObject("pageCountsHeaderLabel.Size")));
            this.pageCountsHeaderLabel.TabIndex = ((int)(resources.GetObject("pageCountsHeaderLabel.TabIndex")));
            this.pageCountsHeaderLabel.Text = resources.GetString("pageCountsHeaderLabel.Text");
            this.pageCountsHeaderLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("pageCountsHeaderLabel.TextAlign")));
            this.pageCountsHeaderLabel.Visible = ((bool)(resources.GetObject("pageCountsHeaderLabel.Visible")));
            this.pageCountsHeaderLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.pageCountsHeaderLabel_Paint);
            // 
            // installedPersonalitiesandOptionsListViewPanel
            // 
            this.installedPersonalitiesandOptionsListViewPanel.AccessibleDescription = resources.GetString("installedPersonalitiesandOptionsListViewPanel.AccessibleDescription");
            this.installedPersonalitiesandOptionsListViewPanel.AccessibleName = resources.GetString("installedPersonalitiesandOptionsListViewPanel.AccessibleName");
            this.installedPersonalitiesandOptionsListViewPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("installedPersonalitiesandOptionsListViewPanel.Anchor")));
            this.installedPersonalitiesandOptionsListViewPanel.AutoScroll = ((bool)(resources.GetObject("installedPersonalitiesandOptionsListViewPanel.AutoScroll")));
            this.installedPersonalitiesandOptionsListViewPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("installedPersonalitiesandOptionsListViewPanel.AutoScrollMargin")));
            this.installedPersonalitiesandOptionsListViewPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("installedPersonalitiesandOptionsListViewPanel.AutoScrollMinSize")));
            this.installedPersonalitiesandOptionsListViewPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("installedPersonalitiesandOptionsListViewPanel.BackgroundImage")));
            this.installedPersonalitiesandOptionsListViewPanel.Controls.Add(this.installedPersonalitiesandOptionsListView);
            this.installedPersonalitiesandOptionsListViewPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("installedPersonalitiesandOptionsListViewPanel.Dock")));
            this.installedPersonalitiesandOptionsListViewPanel.Enabled = ((bool)(resources.GetObject("installedPersonalitiesandOptionsListViewPanel.Enabled")));
            this.installedPersonalitiesandOptionsListViewPanel.Font = ((System.Drawing.Font)(resources.GetObject("installedPersonalitiesandOptionsListViewPanel.Font")));
            this.installedPersonalitiesandOptionsListViewPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("installedPersonalitiesandOptionsListViewPanel.ImeMode")));
            this.installedPersonalitiesandOptionsListViewPanel.Location = ((System.Drawing.Point)(resources.GetObject("installedPersonalitiesandOptionsListViewPanel.Location")));
            this.installedPersonalitiesandOptionsListViewPanel.Name = "installedPersonalitiesandOptionsListViewPanel";
            this.installedPersonalitiesandOptionsListViewPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("installedPersonalitiesandOptionsListViewPanel.RightToLeft")));
            this.installedPersonalitiesandOptionsListViewPanel.Size = ((System.Drawing.Size)(resources.GetObject("installedPersonalitiesandOptionsListViewPanel.Size")));
            this.installedPersonalitiesandOptionsListViewPanel.TabIndex = ((int)(resources.GetObject("installedPersonalitiesandOptionsListViewPanel.TabIndex")));
            this.installedPersonalitiesandOptionsListViewPanel.Text = resources.GetString("installedPersonalitiesandOptionsListViewPanel.Text");
            this.installedPersonalitiesandOptionsListViewPanel.Visible = ((bool)(resources.GetObject("installedPersonalitiesandOptionsListViewPanel.Visible")));
            // 
            // installedPersonalitiesandOptionsListView
            // 
            this.installedPersonalitiesandOptionsListView.AccessibleDescription = resources.GetString("installedPersonalitiesandOptionsListView.AccessibleDescription");
            this.installedPersonalitiesandOptionsListView.AccessibleName = resources.GetString("installedPersonalitiesandOptionsListView.AccessibleName");
            this.installedPersonalitiesandOptionsListView.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("installedPersonalitiesandOptionsListView.Alignment")));
            this.installedPersonalitiesandOptionsListView.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("installedPersonalitiesandOptionsListView.Anchor")));
            this.installedPersonalitiesandOptionsListView.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("installedPersonalitiesandOptionsListView.BackgroundImage")));
            this.installedPersonalitiesandOptionsListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.installedPersonalitiesandOptionsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader3,
            this.columnHeader4});
            this.installedPersonalitiesandOptionsListView.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("installedPersonalitiesandOptionsListView.Dock")));
            this.installedPersonalitiesandOptionsListView.Enabled = ((bool)(resources.GetObject("installedPersonalitiesandOptionsListView.Enabled")));
            this.installedPersonalitiesandOptionsListView.Font = ((System.Drawing.Font)(resources.GetObject("installedPersonalitiesandOptionsListView.Font")));
            this.installedPersonalitiesandOptionsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.installedPersonalitiesandOptionsListView.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("installedPersonalitiesandOptionsListView.ImeMode")));
            this.installedPersonalitiesandOptionsListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("installedPersonalitiesandOptionsListView.Items"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("installedPersonalitiesandOptionsListView.Items1"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("installedPersonalitiesandOptionsListView.Items2")))});
            this.installedPersonalitiesandOptionsListView.LabelWrap = ((bool)(resources.GetObject("installedPersonalitiesandOptionsListView.LabelWrap")));
            this.installedPersonalitiesandOptionsListView.Location = ((System.Drawing.Point)(resources.GetObject("installedPersonalitiesandOptionsListView.Location")));
            this.installedPersonalitiesandOptionsListView.Mirrored = ((bool)(resources.GetObject("installedPersonalitiesandOptionsListView.Mirrored")));
            this.installedPersonalitiesandOptionsListView.Name = "installedPersonalitiesandOptionsListView";
            this.installedPersonalitiesandOptionsListView.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("installedPersonalitiesandOptionsListView.RightToLeft")));
            this.installedPersonalitiesandOptionsListView.Size = ((System.Drawing.Size)(resources.GetObject("installedPersonalitiesandOptionsListView.Size")));
            this.installedPersonalitiesandOptionsListView.TabIndex = ((int)(resources.GetObject("installedPersonalitiesandOptionsListView.TabIndex")));
            this.installedPersonalitiesandOptionsListView.Text = resources.GetString("installedPersonalitiesandOptionsListView.Text");
            this.printForm.SetUseLegacyPrinting((System.Windows.Forms.Control)this.installedPersonalitiesandOptionsListView, true);
            this.installedPersonalitiesandOptionsListView.View = System.Windows.Forms.View.Details;
            this.installedPersonalitiesandOptionsListView.Visible = ((bool)(resources.GetObject("installedPersonalitiesandOptionsListView.Visible")));
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = resources.GetString("columnHeader3.Text");
            this.columnHeader3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader3.TextAlign")));
            this.columnHeader3.Width = ((int)(resources.GetObject("columnHeader3.Width")));
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = resources.GetString("columnHeader4.Text");
            this.columnHeader4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader4.TextAlign")));
            this.columnHeader4.Width = ((int)(resources.GetObject("columnHeader4.Width")));
            // 
            // installedPersonalitiesHeaderPanel
            // 
            this.installedPersonalitiesHeaderPanel.AccessibleDescription = resources.GetString("installedPersonalitiesHeaderPanel.AccessibleDescription");
            this.installedPersonalitiesHeaderPanel.AccessibleName = resources.GetString("installedPersonalitiesHeaderPanel.AccessibleName");
            this.installedPersonalitiesHeaderPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("installedPersonalitiesHeaderPanel.Anchor")));
            this.installedPersonalitiesHeaderPanel.AutoScroll = ((bool)(resources.GetObject("installedPersonalitiesHeaderPanel.AutoScroll")));
            this.installedPersonalitiesHeaderPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("installedPersonalitiesHeaderPanel.AutoScrollMargin")));
            this.installedPersonalitiesHeaderPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("installedPersonalitiesHeaderPanel.AutoScrollMinSize")));
            this.installedPersonalitiesHeaderPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("installedPersonalitiesHeaderPanel.BackgroundImage")));
            this.installedPersonalitiesHeaderPanel.Controls.Add(this.installedPersonalitiesAndOptionsHeaderLabel);
            this.installedPersonalitiesHeaderPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("installedPersonalitiesHeaderPanel.Dock")));
            this.installedPersonalitiesHeaderPanel.Enabled = ((bool)(resources.GetObject("installedPersonalitiesHeaderPanel.Enabled")));
            this.installedPersonalitiesHeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("installedPersonalitiesHeaderPanel.Font")));
            this.installedPersonalitiesHeaderPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("installedPersonalitiesHeaderPanel.ImeMode")));
            this.installedPersonalitiesHeaderPanel.Location = ((System.Drawing.Point)(resources.GetObject("installedPersonalitiesHeaderPanel.Location")));
            this.installedPersonalitiesHeaderPanel.Name = "installedPersonalitiesHeaderPanel";
            this.installedPersonalitiesHeaderPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("installedPersonalitiesHeaderPanel.RightToLeft")));
            this.installedPersonalitiesHeaderPanel.Size = ((System.Drawing.Size)(resources.GetObject("installedPersonalitiesHeaderPanel.Size")));
            this.installedPersonalitiesHeaderPanel.TabIndex = ((int)(resources.GetObject("installedPersonalitiesHeaderPanel.TabIndex")));
            this.installedPersonalitiesHeaderPanel.Text = resources.GetString("installedPersonalitiesHeaderPanel.Text");
            this.installedPersonalitiesHeaderPanel.Visible = ((bool)(resources.GetObject("installedPersonalitiesHeaderPanel.Visible")));
            // 
            // installedPersonalitiesAndOptionsHeaderLabel
            // 
            this.installedPersonalitiesAndOptionsHeaderLabel.AccessibleDescription = resources.GetString("installedPersonalitiesAndOptionsHeaderLabel.AccessibleDescription");
            this.installedPersonalitiesAndOptionsHeaderLabel.AccessibleName = resources.GetString("installedPersonalitiesAndOptionsHeaderLabel.AccessibleName");
            this.installedPersonalitiesAndOptionsHeaderLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("installedPersonalitiesAndOptionsHeaderLabel.Anchor")));
            this.installedPersonalitiesAndOptionsHeaderLabel.AutoSize = ((bool)(resources.GetObject("installedPersonalitiesAndOptionsHeaderLabel.AutoSize")));
            this.installedPersonalitiesAndOptionsHeaderLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(143)))), ((int)(((byte)(137)))));
            this.installedPersonalitiesAndOptionsHeaderLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("installedPersonalitiesAndOptionsHeaderLabel.Dock")));
            this.installedPersonalitiesAndOptionsHeaderLabel.Enabled = ((bool)(resources.GetObject("installedPersonalitiesAndOptionsHeaderLabel.Enabled")));
            this.installedPersonalitiesAndOptionsHeaderLabel.Font = ((System.Drawing.Font)(resources.GetObject("installedPersonalitiesAndOptionsHeaderLabel.Font")));
            this.installedPersonalitiesAndOptionsHeaderLabel.ForeColor = System.Drawing.Color.White;
            this.installedPersonalitiesAndOptionsHeaderLabel.Image = ((System.Drawing.Image)(resources.GetObject("installedPersonalitiesAndOptionsHeaderLabel.Image")));
            this.installedPersonalitiesAndOptionsHeaderLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("installedPersonalitiesAndOptionsHeaderLabel.ImageAlign")));
            this.installedPersonalitiesAndOptionsHeaderLabel.ImageIndex = ((int)(resources.GetObject("installedPersonalitiesAndOptionsHeaderLabel.ImageIndex")));
            this.installedPersonalitiesAndOptionsHeaderLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("installedPersonalitiesAndOptionsHeaderLabel.ImeMode")));
            this.installedPersonalitiesAndOptionsHeaderLabel.Location = ((System.Drawing.Point)(resources.GetObject("installedPersonalitiesAndOptionsHeaderLabel.Location")));
            this.installedPersonalitiesAndOptionsHeaderLabel.Name = "installedPersonalitiesAndOptionsHeaderLabel";
            this.installedPersonalitiesAndOptionsHeaderLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("installedPersonalitiesAndOptionsHeaderLabel.RightToLeft")));
            this.installedPersonalitiesAndOptionsHeaderLabel.Size = ((System.Drawing.Size)(resources.GetObject("installedPersonalitiesAndOptionsHeaderLabel.Size")));
            this.installedPersonalitiesAndOptionsHeaderLabel.TabIndex = ((int)(resources.GetObject("installedPersonalitiesAndOptionsHeaderLabel.TabIndex")));
            this.installedPersonalitiesAndOptionsHeaderLabel.Text = resources.GetString("installedPersonalitiesAndOptionsHeaderLabel.Text");
            this.installedPersonalitiesAndOptionsHeaderLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("installedPersonalitiesAndOptionsHeaderLabel.TextAlign")));
            this.installedPersonalitiesAndOptionsHeaderLabel.Visible = ((bool)(resources.GetObject("installedPersonalitiesAndOptionsHeaderLabel.Visible")));
            this.installedPersonalitiesAndOptionsHeaderLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.installedPersonalitiesAndOptionsHeaderLabel_Paint);
            // 
            // productInformationListViewPanel
            // 
            this.productInformationListViewPanel.AccessibleDescription = resources.GetString("productInformationListViewPanel.AccessibleDescription");
            this.productInformationListViewPanel.AccessibleName = resources.GetString("productInformationListViewPanel.AccessibleName");
            this.productInformationListViewPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("productInformationListViewPanel.Anchor")));
            this.productInformationListViewPanel.AutoScroll = ((bool)(resources.GetObject("productInformationListViewPanel.AutoScroll")));
            this.productInformationListViewPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("productInformationListViewPanel.AutoScrollMargin")));
            this.productInformationListViewPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("productInformationListViewPanel.AutoScrollMinSize")));
            this.productInformationListViewPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("productInformationListViewPanel.BackgroundImage")));
            this.productInformationListViewPanel.Controls.Add(this.productInformationListView);
            this.productInformationListViewPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("productInformationListViewPanel.Dock")));
            this.productInformationListViewPanel.Enabled = ((bool)(resources.GetObject("productInformationListViewPanel.Enabled")));
            this.productInformationListViewPanel.Font = ((System.Drawing.Font)(resources.GetObject("productInformationListViewPanel.Font")));
            this.productInformationListViewPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("productInformationListViewPanel.ImeMode")));
            this.productInformationListViewPanel.Location = ((System.Drawing.Point)(resources.GetObject("productInformationListViewPanel.Location")));
            this.productInformationListViewPanel.Name = "productInformationListViewPanel";
            this.productInformationListViewPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("productInformationListViewPanel.RightToLeft")));
            this.productInformationListViewPanel.Size = ((System.Drawing.Size)(resources.GetObject("productInformationListViewPanel.Size")));
            this.productInformationListViewPanel.TabIndex = ((int)(resources.GetObject("productInformationListViewPanel.TabIndex")));
            this.productInformationListViewPanel.Text = resources.GetString("productInformationListViewPanel.Text");
            this.productInformationListViewPanel.Visible = ((bool)(resources.GetObject("productInformationListViewPanel.Visible")));
            // 
            // productInformationListView
            // 
            this.productInformationListView.AccessibleDescription = resources.GetString("productInformationListView.AccessibleDescription");
            this.productInformationListView.AccessibleName = resources.GetString("productInformationListView.AccessibleName");
            this.productInformationListView.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("productInformationListView.Alignment")));
            this.productInformationListView.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("productInformationListView.Anchor")));
            this.productInformationListView.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("productInformationListView.BackgroundImage")));
            this.productInformationListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.productInformationListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.titleHeader,
            this.settingHeader});
            this.productInformationListView.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("productInformationListView.Dock")));
            this.productInformationListView.Enabled = ((bool)(resources.GetObject("productInformationListView.Enabled")));
            this.productInformationListView.Font = ((System.Drawing.Font)(resources.GetObject("productInformationListView.Font")));
            this.productInformationListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.productInformationListView.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("productInformationListView.ImeMode")));
            this.productInformationListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items1"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items2"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items3"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items4"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items5"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items6"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items7"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items8"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items9"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items10"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items11"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items12"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items13"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items14"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items15"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items16"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("productInformationListView.Items17")))});
            this.productInformationListView.LabelWrap = ((bool)(resources.GetObject("productInformationListView.LabelWrap")));
            this.productInformationListView.Location = ((System.Drawing.Point)(resources.GetObject("productInformationListView.Location")));
            this.productInformationListView.Mirrored = ((bool)(resources.GetObject("productInformationListView.Mirrored")));
            this.productInformationListView.MultiSelect = false;
            this.productInformationListView.Name = "productInformationListView";
            this.productInformationListView.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("productInformationListView.RightToLeft")));
            this.productInformationListView.Size = ((System.Drawing.Size)(resources.GetObject("productInformationListView.Size")));
            this.productInformationListView.TabIndex = ((int)(resources.GetObject("productInformationListView.TabIndex")));
            this.productInformationListView.Text = resources.GetString("productInformationListView.Text");
            this.printForm.SetUseLegacyPrinting((System.Windows.Forms.Control)this.productInformationListView, true);
            this.productInformationListView.View = System.Windows.Forms.View.Details;
            this.productInformationListView.Visible = ((bool)(resources.GetObject("productInformationListView.Visible")));
            // 
            // titleHeader
            // 
            this.titleHeader.Text = resources.GetString("titleHeader.Text");
            this.titleHeader.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("titleHeader.TextAlign")));
            this.titleHeader.Width = ((int)(resources.GetObject("titleHeader.Width")));
            // 
            // settingHeader
            // 
            this.settingHeader.Text = resources.GetString("settingHeader.Text");
            this.settingHeader.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("settingHeader.TextAlign")));
            this.settingHeader.Width = ((int)(resources.GetObject("settingHeader.Width")));
            // 
            // ProductInformationHeaderPanel
            // 
            this.ProductInformationHeaderPanel.AccessibleDescription = resources.GetString("ProductInformationHeaderPanel.AccessibleDescription");
            this.ProductInformationHeaderPanel.AccessibleName = resources.GetString("ProductInformationHeaderPanel.AccessibleName");
            this.ProductInformationHeaderPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ProductInformationHeaderPanel.Anchor")));
            this.ProductInformationHeaderPanel.AutoScroll = ((bool)(resources.GetObject("ProductInformationHeaderPanel.AutoScroll")));
            this.ProductInformationHeaderPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ProductInformationHeaderPanel.AutoScrollMargin")));
            this.ProductInformationHeaderPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ProductInformationHeaderPanel.AutoScrollMinSize")));
            this.ProductInformationHeaderPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ProductInformationHeaderPanel.BackgroundImage")));
            this.ProductInformationHeaderPanel.Controls.Add(this.productInfoLabel);
            this.ProductInformationHeaderPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ProductInformationHeaderPanel.Dock")));
            this.ProductInformationHeaderPanel.Enabled = ((bool)(resources.GetObject("ProductInformationHeaderPanel.Enabled")));
            this.ProductInformationHeaderPanel.Font = ((System.Drawing.Font)(resources.GetObject("ProductInformationHeaderPanel.Font")));
            this.ProductInformationHeaderPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ProductInformationHeaderPanel.ImeMode")));
            this.ProductInformationHeaderPanel.Location = ((System.Drawing.Point)(resources.GetObject("ProductInformationHeaderPanel.Location")));
            this.ProductInformationHeaderPanel.Name = "ProductInformationHeaderPanel";
            this.ProductInformationHeaderPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ProductInformationHeaderPanel.RightToLeft")));
            this.ProductInformationHeaderPanel.Size = ((System.Drawing.Size)(resources.GetObject("ProductInformationHeaderPanel.Size")));
            this.ProductInformationHeaderPanel.TabIndex = ((int)(resources.GetObject("ProductInformationHeaderPanel.TabIndex")));
            this.ProductInformationHeaderPanel.Text = resources.GetString("ProductInformationHeaderPanel.Text");
            this.ProductInformationHeaderPanel.Visible = ((bool)(resources.GetObject("ProductInformationHeaderPanel.Visible")));
            // 
            // productInfoLabel
            // 
            this.productInfoLabel.AccessibleDescription = resources.GetString("productInfoLabel.AccessibleDescription");
            this.productInfoLabel.AccessibleName = resources.GetString("productInfoLabel.AccessibleName");
            this.productInfoLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("productInfoLabel.Anchor")));
            this.productInfoLabel.AutoSize = ((bool)(resources.GetObject("productInfoLabel.AutoSize")));
            this.productInfoLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(143)))), ((int)(((byte)(137)))));
            this.productInfoLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("productInfoLabel.Dock")));
            this.productInfoLabel.Enabled = ((bool)(resources.GetObject("productInfoLabel.Enabled")));
            this.productInfoLabel.Font = ((System.Drawing.Font)(resources.GetObject("productInfoLabel.Font")));
            this.productInfoLabel.ForeColor = System.Drawing.Color.White;
            this.productInfoLabel.Image = ((System.Drawing.Image)(resources.GetObject("productInfoLabel.Image")));
            this.productInfoLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("productInfoLabel.ImageAlign")));
            this.productInfoLabel.ImageIndex = ((int)(resources.GetObject("productInfoLabel.ImageIndex")));
            this.productInfoLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("productInfoLabel.ImeMode")));
            this.productInfoLabel.Location = ((System.Drawing.Point)(resources.GetObject("productInfoLabel.Location")));
            this.productInfoLabel.Name = "productInfoLabel";
            this.productInfoLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("productInfoLabel.RightToLeft")));
            this.productInfoLabel.Size = ((System.Drawing.Size)(resources.GetObject("productInfoLabel.Size")));
            this.productInfoLabel.TabIndex = ((int)(resources.GetObject("productInfoLabel.TabIndex")));
            this.productInfoLabel.Text = resources.GetString("productInfoLabel.Text");
            this.productInfoLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("productInfoLabel.TextAlign")));
            this.productInfoLabel.Visible = ((bool)(resources.GetObject("productInfoLabel.Visible")));
            this.productInfoLabel.Paint += new System.Windows.Forms.PaintEventHandler(this.productInfoLabel_Paint);
            // 
            // panel3
            // 
            this.panel3.AccessibleDescription = resources.GetString("panel3.AccessibleDescription");
            this.panel3.AccessibleName = resources.GetString("panel3.AccessibleName");
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel3.Anchor")));
            this.panel3.AutoScroll = ((bool)(resources.GetObject("panel3.AutoScroll")));
            this.panel3.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMargin")));
            this.panel3.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMinSize")));
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.panel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel3.BackgroundImage")));
            this.panel3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel3.Dock")));
            this.panel3.Enabled = ((bool)(resources.GetObject("panel3.Enabled")));
            this.panel3.Font = ((System.Drawing.Font)(resources.GetObject("panel3.Font")));
            this.panel3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel3.ImeMode")));
            this.panel3.Location = ((System.Drawing.Point)(resources.GetObject("panel3.Location")));
            this.panel3.Name = "panel3";
            this.panel3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel3.RightToLeft")));
            this.panel3.Size = ((System.Drawing.Size)(resources.GetObject("panel3.Size")));
            this.panel3.TabIndex = ((int)(resources.GetObject("panel3.TabIndex")));
            this.panel3.Text = resources.GetString("panel3.Text");
            this.panel3.Visible = ((bool)(resources.GetObject("panel3.Visible")));
            // 
            // deviceConfigHeaderLabelPanel
            // 
            this.deviceConfigHeaderLabelPanel.AccessibleDescription = resources.GetString("deviceConfigHeaderLabelPanel.AccessibleDescription");
            this.deviceConfigHeaderLabelPanel.AccessibleName = resources.GetString("deviceConfigHeaderLabelPanel.AccessibleName");
            this.deviceConfigHeaderLabelPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("deviceConfigHeaderLabelPanel.Anchor")));
            this.deviceConfigHeaderLabelPanel.AutoScroll = ((bool)(resources.GetObject("deviceConfigHeaderLabelPanel.AutoScroll")));
            this.deviceConfigHeaderLabelPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("deviceConfigHeaderLabelPanel.AutoScrollMargin")));
            this.deviceConfigHeaderLabelPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("deviceConfigHeaderLabelPanel.AutoScrollMinSize")));
            this.deviceConfigHeaderLabelPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.deviceConfigHeaderLabelPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("deviceConfigHeaderLabelPanel.BackgroundImage")));
            this.deviceConfigHeaderLabelPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("deviceConfigHeaderLabelPanel.Dock")));
            this.deviceConfigHeaderLabelPanel.Enabled = ((bool)(resources.GetObject("deviceConfigHeaderLabelPanel.Enabled")));
            this.deviceConfigHeaderLabelPanel.Font = ((System.Drawing.Font)(resources.GetObject("deviceConfigHeaderLabelPanel.Font")));
            this.deviceConfigHeaderLabelPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("deviceConfigHeaderLabelPanel.ImeMode")));
            this.deviceConfigHeaderLabelPanel.Location = ((System.Drawing.Point)(resources.GetObject("deviceConfigHeaderLabelPanel.Location")));
            this.deviceConfigHeaderLabelPanel.Name = "deviceConfigHeaderLabelPanel";
            this.deviceConfigHeaderLabelPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("deviceConfigHeaderLabelPanel.RightToLeft")));
            this.deviceConfigHeaderLabelPanel.Size = ((System.Drawing.Size)(resources.GetObject("deviceConfigHeaderLabelPanel.Size")));
            this.deviceConfigHeaderLabelPanel.TabIndex = ((int)(resources.GetObject("deviceConfigHeaderLabelPanel.TabIndex")));
            this.deviceConfigHeaderLabelPanel.Text = resources.GetString("deviceConfigHeaderLabelPanel.Text");
            this.deviceConfigHeaderLabelPanel.Visible = ((bool)(resources.GetObject("deviceConfigHeaderLabelPanel.Visible")));
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printForm;
            // 
            // printForm
            // 
            this.printForm.AutoFit = TMGDevelopment.PrintForm.PageElement.None;
            this.printForm.BodyContainer = this.mainPanel;
            // 
            // printDocument
            // 
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
            // 
            // memoryCardSettingsLabelPanel
            // 
            this.memoryCardSettingsLabelPanel.AccessibleDescription = resources.GetString("memoryCardSettingsLabelPanel.AccessibleDescription");
            this.memoryCardSettingsLabelPanel.AccessibleName = resources.GetString("memoryCardSettingsLabelPanel.AccessibleName");
            this.memoryCardSettingsLabelPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("memoryCardSettingsLabelPanel.Anchor")));
            this.memoryCardSettingsLabelPanel.AutoScroll = ((bool)(resources.GetObject("memoryCardSettingsLabelPanel.AutoScroll")));
            this.memoryCardSettingsLabelPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("memoryCardSettingsLabelPanel.AutoScrollMargin")));
            this.memoryCardSettingsLabelPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("memoryCardSettingsLabelPanel.AutoScrollMinSize")));
            this.memoryCardSettingsLabelPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("memoryCardSettingsLabelPanel.BackgroundImage")));
            this.memoryCardSettingsLabelPanel.Controls.Add(this.memoryCardSettingsLabel);
            this.memoryCardSettingsLabelPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("memoryCardSettingsLabelPanel.Dock")));
            this.memoryCardSettingsLabelPanel.Enabled = ((bool)(resources.GetObject("memoryCardSettingsLabelPanel.Enabled")));
            this.memoryCardSettingsLabelPanel.Font = ((System.Drawing.Font)(resources.GetObject("memoryCardSettingsLabelPanel.Font")));
            this.memoryCardSettingsLabelPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("memoryCardSettingsLabelPanel.ImeMode")));
            this.memoryCardSettingsLabelPanel.Location = ((System.Drawing.Point)(resources.GetObject("memoryCardSettingsLabelPanel.Location")));
            this.memoryCardSettingsLabelPanel.Name = "memoryCardSettingsLabelPanel";
            this.memoryCardSettingsLabelPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("memoryCardSettingsLabelPanel.RightToLeft")));
            this.memoryCardSettingsLabelPanel.Size = ((System.Drawing.Size)(resources.GetObject("memoryCardSettingsLabelPanel.Size")));
            this.memoryCardSettingsLabelPanel.TabIndex = ((int)(resources.GetObject("memoryCardSettingsLabelPanel.TabIndex")));
            this.memoryCardSettingsLabelPanel.Text = resources.GetString("memoryCardSettingsLabelPanel.Text");
            this.memoryCardSettingsLabelPanel.Visible = ((bool)(resources.GetObject("memoryCardSettingsLabelPanel.Visible")));
            // 
            // memoryCardSettingsLabel
            // 
            this.memoryCardSettingsLabel.AccessibleDescription = resources.GetString("memoryCardSettingsLabel.AccessibleDescription");
            this.memoryCardSettingsLabel.AccessibleName = resources.GetString("memoryCardSettingsLabel.AccessibleName");
            this.memoryCardSettingsLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("memoryCardSettingsLabel.Anchor")));
            this.memoryCardSettingsLabel.AutoSize = ((bool)(resources.GetObject("memoryCardSettingsLabel.AutoSize")));
            this.memoryCardSettingsLabel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(143)))), ((int)(((byte)(137)))));
            this.memoryCardSettingsLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("memoryCardSettingsLabel.Dock")));
            this.memoryCardSettingsLabel.Enabled = ((bool)(resources.GetObject("memoryCardSettingsLabel.Enabled")));
            this.memoryCardSettingsLabel.Font = ((System.Drawing.Font)(resources.GetObject("memoryCardSettingsLabel.Font")));
            this.memoryCardSettingsLabel.ForeColor = System.Drawing.Color.White;
            this.memoryCardSettingsLabel.Image = ((System.Drawing.Image)(resources.GetObject("memoryCardSettingsLabel.Image")));
            this.memoryCardSettingsLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("memoryCardSettingsLabel.ImageAlign")));
            this.memoryCardSettingsLabel.ImageIndex = ((int)(resources.GetObject("memoryCardSettingsLabel.ImageIndex")));
            this.memoryCardSettingsLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("memoryCardSettingsLabel.ImeMode")));
            this.memoryCardSettingsLabel.Location = ((System.Drawing.Point)(resources.GetObject("memoryCardSettingsLabel.Location")));
            this.memoryCardSettingsLabel.Name = "memoryCardSettingsLabel";
            this.memoryCardSettingsLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("memoryCardSettingsLabel.RightToLeft")));
            this.memoryCardSettingsLabel.Size = ((System.Drawing.Size)(resources.GetObject("memoryCardSettingsLabel.Size")));
            this.memoryCardSettingsLabel.TabIndex = ((int)(resources.GetObject("memoryCardSettingsLabel.TabIndex")));
            this.memoryCardSettingsLabel.Text = resources.GetString("memoryCardSettingsLabel.Text");
            this.memoryCardSettingsLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("memoryCardSettingsLabel.TextAlign")));
            this.memoryCardSettingsLabel.Visible = ((bool)(resources.GetObject("memoryCardSettingsLabel.Visible")));
            // 
            // memoryCardSettingsPanel
            // 
            this.memoryCardSettingsPanel.AccessibleDescription = resources.GetString("memoryCardSettingsPanel.AccessibleDescription");
            this.memoryCardSettingsPanel.AccessibleName = resources.GetString("memoryCardSettingsPanel.AccessibleName");
            this.memoryCardSettingsPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("memoryCardSettingsPanel.Anchor")));
            this.memoryCardSettingsPanel.AutoScroll = ((bool)(resources.GetObject("memoryCardSettingsPanel.AutoScroll")));
            this.memoryCardSettingsPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("memoryCardSettingsPanel.AutoScrollMargin")));
            this.memoryCardSettingsPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("memoryCardSettingsPanel.AutoScrollMinSize")));
            this.memoryCardSettingsPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("memoryCardSettingsPanel.BackgroundImage")));
            this.memoryCardSettingsPanel.Controls.Add(this.memoryCardSettingsListView);
            this.memoryCardSettingsPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("memoryCardSettingsPanel.Dock")));
            this.memoryCardSettingsPanel.Enabled = ((bool)(resources.GetObject("memoryCardSettingsPanel.Enabled")));
            this.memoryCardSettingsPanel.Font = ((System.Drawing.Font)(resources.GetObject("memoryCardSettingsPanel.Font")));
            this.memoryCardSettingsPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("memoryCardSettingsPanel.ImeMode")));
            this.memoryCardSettingsPanel.Location = ((System.Drawing.Point)(resources.GetObject("memoryCardSettingsPanel.Location")));
            this.memoryCardSettingsPanel.Name = "memoryCardSettingsPanel";
            this.memoryCardSettingsPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("memoryCardSettingsPanel.RightToLeft")));
            this.memoryCardSettingsPanel.Size = ((System.Drawing.Size)(resources.GetObject("memoryCardSettingsPanel.Size")));
            this.memoryCardSettingsPanel.TabIndex = ((int)(resources.GetObject("memoryCardSettingsPanel.TabIndex")));
            this.memoryCardSettingsPanel.Text = resources.GetString("memoryCardSettingsPanel.Text");
            this.memoryCardSettingsPanel.Visible = ((bool)(resources.GetObject("memoryCardSettingsPanel.Visible")));
            // 
            // memoryCardSettingsListView
            // 
            this.memoryCardSettingsListView.AccessibleDescription = resources.GetString("memoryCardSettingsListView.AccessibleDescription");
            this.memoryCardSettingsListView.AccessibleName = resources.GetString("memoryCardSettingsListView.AccessibleName");
            this.memoryCardSettingsListView.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("memoryCardSettingsListView.Alignment")));
            this.memoryCardSettingsListView.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("memoryCardSettingsListView.Anchor")));
            this.memoryCardSettingsListView.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("memoryCardSettingsListView.BackgroundImage")));
            this.memoryCardSettingsListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.memoryCardSettingsListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2});
            this.memoryCardSettingsListView.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("memoryCardSettingsListView.Dock")));
            this.memoryCardSettingsListView.Enabled = ((bool)(resources.GetObject("memoryCardSettingsListView.Enabled")));
            this.memoryCardSettingsListView.Font = ((System.Drawing.Font)(resources.GetObject("memoryCardSettingsListView.Font")));
            this.memoryCardSettingsListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.memoryCardSettingsListView.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("memoryCardSettingsListView.ImeMode")));
            this.memoryCardSettingsListView.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("memoryCardSettingsListView.Items"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("memoryCardSettingsListView.Items1"))),
            ((System.Windows.Forms.ListViewItem)(resources.GetObject("memoryCardSettingsListView.Items2")))});
            this.memoryCardSettingsListView.LabelWrap = ((bool)(resources.GetObject("memoryCardSettingsListView.LabelWrap")));
            this.memoryCardSettingsListView.Location = ((System.Drawing.Point)(resources.GetObject("memoryCardSettingsListView.Location")));
            this.memoryCardSettingsListView.Mirrored = ((bool)(resources.GetObject("memoryCardSettingsListView.Mirrored")));
            this.memoryCardSettingsListView.Name = "memoryCardSettingsListView";
            this.memoryCardSettingsListView.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("memoryCardSettingsListView.RightToLeft")));
            this.memoryCardSettingsListView.Scrollable = false;
            this.memoryCardSettingsListView.Size = ((System.Drawing.Size)(resources.GetObject("memoryCardSettingsListView.Size")));
            this.memoryCardSettingsListView.TabIndex = ((int)(resources.GetObject("memoryCardSettingsListView.TabIndex")));
            this.memoryCardSettingsListView.Text = resources.GetString("memoryCardSettingsListView.Text");
            this.printForm.SetUseLegacyPrinting((System.Windows.Forms.Control)this.memoryCardSettingsListView, true);
            this.memoryCardSettingsListView.View = System.Windows.Forms.View.Details;
            this.memoryCardSettingsListView.Visible = ((bool)(resources.GetObject("memoryCardSettingsListView.Visible")));
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = resources.GetString("columnHeader1.Text");
            this.columnHeader1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader1.TextAlign")));
            this.columnHeader1.Width = ((int)(resources.GetObject("columnHeader1.Width")));
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = resources.GetString("columnHeader2.Text");
            this.columnHeader2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader2.TextAlign")));
            this.columnHeader2.Width = ((int)(resources.GetObject("columnHeader2.Width")));
            // 
            // DeviceConfigControl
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
            this.Name = "DeviceConfigControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.mainPanel.ResumeLayout(false);
            this.faxSettingsListViewPanel.ResumeLayout(false);
            this.faxSettingsLabelPanel.ResumeLayout(false);
            this.copySettingsListViewPanel.ResumeLayout(false);
            this.HeaderPanel_PrintDensity.ResumeLayout(false);
            this.printSettingsListViewPanel.ResumeLayout(false);
            this.panel14.ResumeLayout(false);
            this.paperSettingsListViewPanel.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.pageCountsListViewPanel.ResumeLayout(false);
            this.PageCountsHeaderPanel.ResumeLayout(false);
            this.installedPersonalitiesandOptionsListViewPanel.ResumeLayout(false);
            this.installedPersonalitiesHeaderPanel.ResumeLayout(false);
            this.productInformationListViewPanel.ResumeLayout(false);
            this.ProductInformationHeaderPanel.ResumeLayout(false);
            this.memoryCardSettingsLabelPanel.ResumeLayout(false);
            this.memoryCardSettingsPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

    }
}
