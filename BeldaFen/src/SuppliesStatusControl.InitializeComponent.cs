/*
 * Builds the supplies page: one bordered panel per cartridge and drum, each with a level gauge and
 * a details list.
 */
namespace BeldaFen {
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Com.HP.App.HPAppTools;

    /// <summary>A custom control for use as the Supplies Status page.</summary>
    public partial class SuppliesStatusControl : UserControl, IPrintablePage, IRefreshable, IDeviceError {
        #region Methods
        /// <summary>
        /// Layout stays suspended until every child and resource value is set; printing uses
        /// mainPanel as its body.
        /// </summary>
        void InitializeComponent(){
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SuppliesStatusControl));
            this.mainPanel = new System.Windows.Forms.Panel();
            this.warrantyPanel = new System.Windows.Forms.Panel();
            this.imagingDrumPanel = new System.Windows.Forms.Panel();
            this.drumDataPanel = new System.Windows.Forms.Panel();
            this.drumListView = new Com.HP.App.HPAppTools.RTLListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.drumLevelPanel = new System.Windows.Forms.Panel();
            this.drumGasGaugeLevelPanel = new System.Windows.Forms.Panel();
            this.drumLevelValue = new System.Windows.Forms.Label();
            this.drumInfoPanel = new System.Windows.Forms.Panel();
            this.panel27 = new System.Windows.Forms.Panel();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.drumPartNumberLabel = new System.Windows.Forms.Label();
            this.drumLabel = new System.Windows.Forms.Label();
            this.drumPercentLabel = new System.Windows.Forms.Label();
            this.panel28 = new System.Windows.Forms.Panel();
            this.yellowCartridgePanel = new System.Windows.Forms.Panel();
            this.yellowCartridgeDataPanel = new System.Windows.Forms.Panel();
            this.yellowCartridgeListView = new Com.HP.App.HPAppTools.RTLListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.yellowCartridgeLevelPanel = new System.Windows.Forms.Panel();
            this.yellowCartridgeGasGaugeLevelPanel = new System.Windows.Forms.Panel();
            this.yellowTonerLevelValue = new System.Windows.Forms.Label();
            this.yellowCartridgeInfoPanel = new System.Windows.Forms.Panel();
            this.panel20 = new System.Windows.Forms.Panel();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.yellowCartridgePartNumberLabel = new System.Windows.Forms.Label();
            this.yellowCartridgeLabel = new System.Windows.Forms.Label();
            this.yellowCartridgePercentLabel = new System.Windows.Forms.Label();
            this.panel21 = new System.Windows.Forms.Panel();
            this.magentaCartridgePanel = new System.Windows.Forms.Panel();
            this.magentaCartridgeDataPanel = new System.Windows.Forms.Panel();
            this.magentaCartridgeListView = new Com.HP.App.HPAppTools.RTLListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.magentaCartridgeLevelPanel = new System.Windows.Forms.Panel();
            this.magentaCartridgeGasGaugeLevelPanel = new System.Windows.Forms.Panel();
            this.magentaTonerLevelValue = new System.Windows.Forms.Label();
            this.magentaCartridgeInfoPanel = new System.Windows.Forms.Panel();
            this.panel13 = new System.Windows.Forms.Panel();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.magentaCartridgePartNumberLabel = new System.Windows.Forms.Label();
            this.magentaCartridgeLabel = new System.Windows.Forms.Label();
            this.magentaCartridgePercentLabel = new System.Windows.Forms.Label();
            this.panel14 = new System.Windows.Forms.Panel();
            this.cyanCartridgePanel = new System.Windows.Forms.Panel();
            this.cyanCartridgeDataPanel = new System.Windows.Forms.Panel();
            this.cyanCartridgeListView = new Com.HP.App.HPAppTools.RTLListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.cyanCartridgeLevelPanel = new System.Windows.Forms.Panel();
            this.cyanCartridgeGasGaugeLevelPanel = new System.Windows.Forms.Panel();
            this.cyanTonerLevelValue = new System.Windows.Forms.Label();
            this.cyanCartridgeInfoPanel = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cyanCartridgePartNumberLabel = new System.Windows.Forms.Label();
            this.cyanCartridgeLabel = new System.Windows.Forms.Label();
            this.cyanCartridgePercentLabel = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.blackCartridgePanel = new System.Windows.Forms.Panel();
            this.blackCartridgeDataPanel = new System.Windows.Forms.Panel();
            this.blackCartridgeListView = new Com.HP.App.HPAppTools.RTLListView();
            this.blackCartridgeInfo = new System.Windows.Forms.ColumnHeader();
            this.blackCartridgeValues = new System.Windows.Forms.ColumnHeader();
            this.blackCartridgeLevelPanel = new System.Windows.Forms.Panel();
            this.blackCartridgeGasGaugeLevelPanel = new System.Windows.Forms.Panel();
            this.blackTonerLevelValue = new System.Windows.Forms.Label();
            this.blackCartridgeInfoPanel = new System.Windows.Forms.Panel();
            this.pnlBlackTonerImage = new System.Windows.Forms.Panel();
            this.blackCartridgePictureBox = new System.Windows.Forms.PictureBox();
            this.blackCartridgePartNumberLabel = new System.Windows.Forms.Label();
            this.blackCartridgeLabel = new System.Windows.Forms.Label();
            this.blackCartridgePercentLabel = new System.Windows.Forms.Label();
            this.orderPanel = new System.Windows.Forms.Panel();
            this.recycleLinkLabel = new System.Windows.Forms.LinkLabel();
            this.returnVisitLabel = new System.Windows.Forms.Label();
            this.returnRecyclingLabel = new System.Windows.Forms.Label();
            this.orderInfoTextLabel = new System.Windows.Forms.Label();
            this.orderInfoLabel = new System.Windows.Forms.Label();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
            this.mainPanel.SuspendLayout();
            this.imagingDrumPanel.SuspendLayout();
            this.drumDataPanel.SuspendLayout();
            this.drumLevelPanel.SuspendLayout();
            this.drumGasGaugeLevelPanel.SuspendLayout();
            this.drumInfoPanel.SuspendLayout();
            this.panel27.SuspendLayout();
            this.yellowCartridgePanel.SuspendLayout();
            this.yellowCartridgeDataPanel.SuspendLayout();
            this.yellowCartridgeLevelPanel.SuspendLayout();
            this.yellowCartridgeGasGaugeLevelPanel.SuspendLayout();
            this.yellowCartridgeInfoPanel.SuspendLayout();
            this.panel20.SuspendLayout();
            this.magentaCartridgePanel.SuspendLayout();
            this.magentaCartridgeDataPanel.SuspendLayout();
            this.magentaCartridgeLevelPanel.SuspendLayout();
            this.magentaCartridgeGasGaugeLevelPanel.SuspendLayout();
            this.magentaCartridgeInfoPanel.SuspendLayout();
            this.panel13.SuspendLayout();
            this.cyanCartridgePanel.SuspendLayout();
            this.cyanCartridgeDataPanel.SuspendLayout();
            this.cyanCartridgeLevelPanel.SuspendLayout();
            this.cyanCartridgeGasGaugeLevelPanel.SuspendLayout();
            this.cyanCartridgeInfoPanel.SuspendLayout();
            this.panel6.SuspendLayout();
            this.blackCartridgePanel.SuspendLayout();
            this.blackCartridgeDataPanel.SuspendLayout();
            this.blackCartridgeLevelPanel.SuspendLayout();
            this.blackCartridgeGasGaugeLevelPanel.SuspendLayout();
            this.blackCartridgeInfoPanel.SuspendLayout();
            this.pnlBlackTonerImage.SuspendLayout();
            this.orderPanel.SuspendLayout();
            this.SuspendLayout();
            // mainPanel
            resources.ApplyResources(this.mainPanel, "mainPanel");
            this.mainPanel.BackColor = System.Drawing.Color.White;
            this.mainPanel.Controls.Add(this.warrantyPanel);
            this.mainPanel.Controls.Add(this.imagingDrumPanel);
            this.mainPanel.Controls.Add(this.yellowCartridgePanel);
            this.mainPanel.Controls.Add(this.magentaCartridgePanel);
            this.mainPanel.Controls.Add(this.cyanCartridgePanel);
            this.mainPanel.Controls.Add(this.blackCartridgePanel);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.Resize += new System.EventHandler(this.mainPanel_Resize);
            // warrantyPanel
            resources.ApplyResources(this.warrantyPanel, "warrantyPanel");
            this.warrantyPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.warrantyPanel.Name = "warrantyPanel";
            // imagingDrumPanel
            resources.ApplyResources(this.imagingDrumPanel, "imagingDrumPanel");
            this.imagingDrumPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.imagingDrumPanel.Controls.Add(this.drumDataPanel);
            this.imagingDrumPanel.Controls.Add(this.drumLevelPanel);
            this.imagingDrumPanel.Controls.Add(this.drumInfoPanel);
            this.imagingDrumPanel.Controls.Add(this.panel28);
            this.imagingDrumPanel.DockPadding.Left = 10;
            this.imagingDrumPanel.DockPadding.Top = 10;
            this.imagingDrumPanel.Name = "imagingDrumPanel";
            // drumDataPanel
            resources.ApplyResources(this.drumDataPanel, "drumDataPanel");
            this.drumDataPanel.Controls.Add(this.drumListView);
            this.drumDataPanel.Name = "drumDataPanel";
            // drumListView
            resources.ApplyResources(this.drumListView, "drumListView");
            this.drumListView.AutoArrange = false;
            this.drumListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.drumListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                            this.columnHeader7,
                                                                                            this.columnHeader8});
            this.drumListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.drumListView.MultiSelect = false;
            this.drumListView.Name = "drumListView";
            this.printForm.SetUseLegacyPrinting(this.drumListView, true);
            this.drumListView.View = System.Windows.Forms.View.Details;
            // columnHeader7
            resources.ApplyResources(this.columnHeader7, "columnHeader7");
            // columnHeader8
            resources.ApplyResources(this.columnHeader8, "columnHeader8");
            // drumLevelPanel
            resources.ApplyResources(this.drumLevelPanel, "drumLevelPanel");
            this.drumLevelPanel.BackColor = System.Drawing.Color.White;
            this.drumLevelPanel.Controls.Add(this.drumGasGaugeLevelPanel);
            this.drumLevelPanel.DockPadding.Bottom = 2;
            this.drumLevelPanel.DockPadding.Top = 13;
            this.drumLevelPanel.Name = "drumLevelPanel";
            // drumGasGaugeLevelPanel
            resources.ApplyResources(this.drumGasGaugeLevelPanel, "drumGasGaugeLevelPanel");
            this.drumGasGaugeLevelPanel.BackColor = System.Drawing.Color.White;
            this.drumGasGaugeLevelPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.drumGasGaugeLevelPanel.Controls.Add(this.drumLevelValue);
            this.drumGasGaugeLevelPanel.Name = "drumGasGaugeLevelPanel";
            // drumLevelValue
            resources.ApplyResources(this.drumLevelValue, "drumLevelValue");
            this.drumLevelValue.AccessibleRole = System.Windows.Forms.AccessibleRole.Indicator;
            this.drumLevelValue.BackColor = System.Drawing.SystemColors.ControlText;
            this.drumLevelValue.Name = "drumLevelValue";
            this.drumLevelValue.Paint += new System.Windows.Forms.PaintEventHandler(this.drumLevelValue_Paint);
            // drumInfoPanel
            resources.ApplyResources(this.drumInfoPanel, "drumInfoPanel");
            this.drumInfoPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(2)), ((System.Byte)(52)), ((System.Byte)(103)));
            this.drumInfoPanel.Controls.Add(this.panel27);
            this.drumInfoPanel.Controls.Add(this.drumPartNumberLabel);
            this.drumInfoPanel.Controls.Add(this.drumLabel);
            this.drumInfoPanel.Controls.Add(this.drumPercentLabel);
            this.drumInfoPanel.Name = "drumInfoPanel";
            // panel27
            resources.ApplyResources(this.panel27, "panel27");
            this.panel27.BackColor = System.Drawing.Color.White;
            this.panel27.Controls.Add(this.pictureBox4);
            this.panel27.Name = "panel27";
            // pictureBox4
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.AccessibleRole = System.Windows.Forms.AccessibleRole.Indicator;
            this.pictureBox4.BackColor = System.Drawing.Color.White;
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox4.TabStop = false;
            // drumPartNumberLabel
            resources.ApplyResources(this.drumPartNumberLabel, "drumPartNumberLabel");
            this.drumPartNumberLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.drumPartNumberLabel.ForeColor = System.Drawing.Color.White;
            this.drumPartNumberLabel.Name = "drumPartNumberLabel";
            // drumLabel
            resources.ApplyResources(this.drumLabel, "drumLabel");
            this.drumLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.drumLabel.ForeColor = System.Drawing.Color.White;
            this.drumLabel.Name = "drumLabel";
            // drumPercentLabel
            resources.ApplyResources(this.drumPercentLabel, "drumPercentLabel");
            this.drumPercentLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.drumPercentLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(2)), ((System.Byte)(52)), ((System.Byte)(103)));
            this.drumPercentLabel.ForeColor = System.Drawing.Color.White;
            this.drumPercentLabel.Name = "drumPercentLabel";
            // panel28
            resources.ApplyResources(this.panel28, "panel28");
            this.panel28.Name = "panel28";
            // yellowCartridgePanel
            resources.ApplyResources(this.yellowCartridgePanel, "yellowCartridgePanel");
            this.yellowCartridgePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yellowCartridgePanel.Controls.Add(this.yellowCartridgeDataPanel);
            this.yellowCartridgePanel.Controls.Add(this.yellowCartridgeLevelPanel);
            this.yellowCartridgePanel.Controls.Add(this.yellowCartridgeInfoPanel);
            this.yellowCartridgePanel.Controls.Add(this.panel21);
            this.yellowCartridgePanel.DockPadding.Left = 10;
            this.yellowCartridgePanel.DockPadding.Top = 10;
            this.yellowCartridgePanel.Name = "yellowCartridgePanel";
            // yellowCartridgeDataPanel
            resources.ApplyResources(this.yellowCartridgeDataPanel, "yellowCartridgeDataPanel");
            this.yellowCartridgeDataPanel.Controls.Add(this.yellowCartridgeListView);
            this.yellowCartridgeDataPanel.Name = "yellowCartridgeDataPanel";
            // yellowCartridgeListView
            resources.ApplyResources(this.yellowCartridgeListView, "yellowCartridgeListView");
            this.yellowCartridgeListView.AutoArrange = false;
            this.yellowCartridgeListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.yellowCartridgeListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                                       this.columnHeader5,
                                                                                                       this.columnHeader6});
            this.yellowCartridgeListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.yellowCartridgeListView.MultiSelect = false;
            this.yellowCartridgeListView.Name = "yellowCartridgeListView";
            this.printForm.SetUseLegacyPrinting(this.yellowCartridgeListView, true);
            this.yellowCartridgeListView.View = System.Windows.Forms.View.Details;
            // columnHeader5
            resources.ApplyResources(this.columnHeader5, "columnHeader5");
            // columnHeader6
            resources.ApplyResources(this.columnHeader6, "columnHeader6");
            // yellowCartridgeLevelPanel
            resources.ApplyResources(this.yellowCartridgeLevelPanel, "yellowCartridgeLevelPanel");
            this.yellowCartridgeLevelPanel.BackColor = System.Drawing.Color.White;
            this.yellowCartridgeLevelPanel.Controls.Add(this.yellowCartridgeGasGaugeLevelPanel);
            this.yellowCartridgeLevelPanel.Name = "yellowCartridgeLevelPanel";
            // yellowCartridgeGasGaugeLevelPanel
            resources.ApplyResources(this.yellowCartridgeGasGaugeLevelPanel, "yellowCartridgeGasGaugeLevelPanel");
            this.yellowCartridgeGasGaugeLevelPanel.BackColor = System.Drawing.Color.White;
            this.yellowCartridgeGasGaugeLevelPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.yellowCartridgeGasGaugeLevelPanel.Controls.Add(this.yellowTonerLevelValue);
            this.yellowCartridgeGasGaugeLevelPanel.Name = "yellowCartridgeGasGaugeLevelPanel";
            // yellowTonerLevelValue
            resources.ApplyResources(this.yellowTonerLevelValue, "yellowTonerLevelValue");
            this.yellowTonerLevelValue.AccessibleRole = System.Windows.Forms.AccessibleRole.Indicator;
            this.yellowTonerLevelValue.BackColor = System.Drawing.Color.Yellow;
            this.yellowTonerLevelValue.Name = "yellowTonerLevelValue";
            this.yellowTonerLevelValue.Paint += new System.Windows.Forms.PaintEventHandler(this.yellowTonerLevelValue_Paint);
            // yellowCartridgeInfoPanel
            resources.ApplyResources(this.yellowCartridgeInfoPanel, "yellowCartridgeInfoPanel");
            this.yellowCartridgeInfoPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(2)), ((System.Byte)(52)), ((System.Byte)(103)));
            this.yellowCartridgeInfoPanel.Controls.Add(this.panel20);
            this.yellowCartridgeInfoPanel.Controls.Add(this.yellowCartridgePartNumberLabel);
            this.yellowCartridgeInfoPanel.Controls.Add(this.yellowCartridgeLabel);
            this.yellowCartridgeInfoPanel.Controls.Add(this.yellowCartridgePercentLabel);
            this.yellowCartridgeInfoPanel.Name = "yellowCartridgeInfoPanel";
            // panel20
            resources.ApplyResources(this.panel20, "panel20");
            this.panel20.BackColor = System.Drawing.Color.White;
            this.panel20.Controls.Add(this.pictureBox3);
            this.panel20.Name = "panel20";
            // pictureBox3
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.AccessibleRole = System.Windows.Forms.AccessibleRole.Indicator;
            this.pictureBox3.BackColor = System.Drawing.Color.White;
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox3.TabStop = false;
            // yellowCartridgePartNumberLabel
            resources.ApplyResources(this.yellowCartridgePartNumberLabel, "yellowCartridgePartNumberLabel");
            this.yellowCartridgePartNumberLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.yellowCartridgePartNumberLabel.ForeColor = System.Drawing.Color.White;
            this.yellowCartridgePartNumberLabel.Name = "yellowCartridgePartNumberLabel";
            // yellowCartridgeLabel
            resources.ApplyResources(this.yellowCartridgeLabel, "yellowCartridgeLabel");
            this.yellowCartridgeLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.yellowCartridgeLabel.ForeColor = System.Drawing.Color.White;
            this.yellowCartridgeLabel.Name = "yellowCartridgeLabel";
            // yellowCartridgePercentLabel
            resources.ApplyResources(this.yellowCartridgePercentLabel, "yellowCartridgePercentLabel");
            this.yellowCartridgePercentLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.yellowCartridgePercentLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(2)), ((System.Byte)(52)), ((System.Byte)(103)));
            this.yellowCartridgePercentLabel.ForeColor = System.Drawing.Color.White;
            this.yellowCartridgePercentLabel.Name = "yellowCartridgePercentLabel";
            // panel21
            resources.ApplyResources(this.panel21, "panel21");
            this.panel21.Name = "panel21";
            // magentaCartridgePanel
            resources.ApplyResources(this.magentaCartridgePanel, "magentaCartridgePanel");
            this.magentaCartridgePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.magentaCartridgePanel.Controls.Add(this.magentaCartridgeDataPanel);
            this.magentaCartridgePanel.Controls.Add(this.magentaCartridgeLevelPanel);
            this.magentaCartridgePanel.Controls.Add(this.magentaCartridgeInfoPanel);
            this.magentaCartridgePanel.Controls.Add(this.panel14);
            this.magentaCartridgePanel.DockPadding.Left = 10;
            this.magentaCartridgePanel.DockPadding.Top = 10;
            this.magentaCartridgePanel.Name = "magentaCartridgePanel";
            // magentaCartridgeDataPanel
            resources.ApplyResources(this.magentaCartridgeDataPanel, "magentaCartridgeDataPanel");
            this.magentaCartridgeDataPanel.Controls.Add(this.magentaCartridgeListView);
            this.magentaCartridgeDataPanel.Name = "magentaCartridgeDataPanel";
            // magentaCartridgeListView
            resources.ApplyResources(this.magentaCartridgeListView, "magentaCartridgeListView");
            this.magentaCartridgeListView.AutoArrange = false;
            this.magentaCartridgeListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.magentaCartridgeListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                                        this.columnHeader3,
                                                                                                        this.columnHeader4});
            this.magentaCartridgeListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.magentaCartridgeListView.MultiSelect = false;
            this.magentaCartridgeListView.Name = "magentaCartridgeListView";
            this.printForm.SetUseLegacyPrinting(this.magentaCartridgeListView, true);
            this.magentaCartridgeListView.View = System.Windows.Forms.View.Details;
            // columnHeader3
            resources.ApplyResources(this.columnHeader3, "columnHeader3");
            // columnHeader4
            resources.ApplyResources(this.columnHeader4, "columnHeader4");
            // magentaCartridgeLevelPanel
            resources.ApplyResources(this.magentaCartridgeLevelPanel, "magentaCartridgeLevelPanel");
            this.magentaCartridgeLevelPanel.BackColor = System.Drawing.Color.White;
            this.magentaCartridgeLevelPanel.Controls.Add(this.magentaCartridgeGasGaugeLevelPanel);
            this.magentaCartridgeLevelPanel.Name = "magentaCartridgeLevelPanel";
            // magentaCartridgeGasGaugeLevelPanel
            resources.ApplyResources(this.magentaCartridgeGasGaugeLevelPanel, "magentaCartridgeGasGaugeLevelPanel");
            this.magentaCartridgeGasGaugeLevelPanel.BackColor = System.Drawing.Color.White;
            this.magentaCartridgeGasGaugeLevelPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.magentaCartridgeGasGaugeLevelPanel.Controls.Add(this.magentaTonerLevelValue);
            this.magentaCartridgeGasGaugeLevelPanel.Name = "magentaCartridgeGasGaugeLevelPanel";
            // magentaTonerLevelValue
            resources.ApplyResources(this.magentaTonerLevelValue, "magentaTonerLevelValue");
            this.magentaTonerLevelValue.AccessibleRole = System.Windows.Forms.AccessibleRole.Indicator;
            this.magentaTonerLevelValue.BackColor = System.Drawing.Color.Magenta;
            this.magentaTonerLevelValue.Name = "magentaTonerLevelValue";
            this.magentaTonerLevelValue.Paint += new System.Windows.Forms.PaintEventHandler(this.magentaTonerLevelValue_Paint);
            // magentaCartridgeInfoPanel
            resources.ApplyResources(this.magentaCartridgeInfoPanel, "magentaCartridgeInfoPanel");
            this.magentaCartridgeInfoPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(2)), ((System.Byte)(52)), ((System.Byte)(103)));
            this.magentaCartridgeInfoPanel.Controls.Add(this.panel13);
            this.magentaCartridgeInfoPanel.Controls.Add(this.magentaCartridgePartNumberLabel);
            this.magentaCartridgeInfoPanel.Controls.Add(this.magentaCartridgeLabel);
            this.magentaCartridgeInfoPanel.Controls.Add(this.magentaCartridgePercentLabel);
            this.magentaCartridgeInfoPanel.Name = "magentaCartridgeInfoPanel";
            // panel13
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.BackColor = System.Drawing.Color.White;
            this.panel13.Controls.Add(this.pictureBox2);
            this.panel13.Name = "panel13";
            // pictureBox2
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.AccessibleRole = System.Windows.Forms.AccessibleRole.Indicator;
            this.pictureBox2.BackColor = System.Drawing.Color.White;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox2.TabStop = false;
            // magentaCartridgePartNumberLabel
            resources.ApplyResources(this.magentaCartridgePartNumberLabel, "magentaCartridgePartNumberLabel");
            this.magentaCartridgePartNumberLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.magentaCartridgePartNumberLabel.ForeColor = System.Drawing.Color.White;
            this.magentaCartridgePartNumberLabel.Name = "magentaCartridgePartNumberLabel";
            // magentaCartridgeLabel
            resources.ApplyResources(this.magentaCartridgeLabel, "magentaCartridgeLabel");
            this.magentaCartridgeLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.magentaCartridgeLabel.ForeColor = System.Drawing.Color.White;
            this.magentaCartridgeLabel.Name = "magentaCartridgeLabel";
            // magentaCartridgePercentLabel
            resources.ApplyResources(this.magentaCartridgePercentLabel, "magentaCartridgePercentLabel");
            this.magentaCartridgePercentLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.magentaCartridgePercentLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(2)), ((System.Byte)(52)), ((System.Byte)(103)));
            this.magentaCartridgePercentLabel.ForeColor = System.Drawing.Color.White;
            this.magentaCartridgePercentLabel.Name = "magentaCartridgePercentLabel";
            // panel14
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.Name = "panel14";
            // cyanCartridgePanel
            resources.ApplyResources(this.cyanCartridgePanel, "cyanCartridgePanel");
            this.cyanCartridgePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cyanCartridgePanel.Controls.Add(this.cyanCartridgeDataPanel);
            this.cyanCartridgePanel.Controls.Add(this.cyanCartridgeLevelPanel);
            this.cyanCartridgePanel.Controls.Add(this.cyanCartridgeInfoPanel);
            this.cyanCartridgePanel.Controls.Add(this.panel7);
            this.cyanCartridgePanel.DockPadding.Left = 10;
            this.cyanCartridgePanel.DockPadding.Top = 10;
            this.cyanCartridgePanel.Name = "cyanCartridgePanel";
            // cyanCartridgeDataPanel
            resources.ApplyResources(this.cyanCartridgeDataPanel, "cyanCartridgeDataPanel");
            this.cyanCartridgeDataPanel.Controls.Add(this.cyanCartridgeListView);
            this.cyanCartridgeDataPanel.Name = "cyanCartridgeDataPanel";
            // cyanCartridgeListView
            resources.ApplyResources(this.cyanCartridgeListView, "cyanCartridgeListView");
            this.cyanCartridgeListView.AutoArrange = false;
            this.cyanCartridgeListView.BackColor = System.Drawing.SystemColors.Control;
            this.cyanCartridgeListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cyanCartridgeListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                                     this.columnHeader1,
                                                                                                     this.columnHeader2});
            this.cyanCartridgeListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.cyanCartridgeListView.LabelWrap = false;
            this.cyanCartridgeListView.MultiSelect = false;
            this.cyanCartridgeListView.Name = "cyanCartridgeListView";
            this.printForm.SetUseLegacyPrinting(this.cyanCartridgeListView, true);
            this.cyanCartridgeListView.View = System.Windows.Forms.View.Details;
            // columnHeader1
            resources.ApplyResources(this.columnHeader1, "columnHeader1");
            // columnHeader2
            resources.ApplyResources(this.columnHeader2, "columnHeader2");
            // cyanCartridgeLevelPanel
            resources.ApplyResources(this.cyanCartridgeLevelPanel, "cyanCartridgeLevelPanel");
            this.cyanCartridgeLevelPanel.BackColor = System.Drawing.Color.White;
            this.cyanCartridgeLevelPanel.Controls.Add(this.cyanCartridgeGasGaugeLevelPanel);
            this.cyanCartridgeLevelPanel.Name = "cyanCartridgeLevelPanel";
            // cyanCartridgeGasGaugeLevelPanel
            resources.ApplyResources(this.cyanCartridgeGasGaugeLevelPanel, "cyanCartridgeGasGaugeLevelPanel");
            this.cyanCartridgeGasGaugeLevelPanel.BackColor = System.Drawing.Color.White;
            this.cyanCartridgeGasGaugeLevelPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cyanCartridgeGasGaugeLevelPanel.Controls.Add(this.cyanTonerLevelValue);
            this.cyanCartridgeGasGaugeLevelPanel.Name = "cyanCartridgeGasGaugeLevelPanel";
            // cyanTonerLevelValue
            resources.ApplyResources(this.cyanTonerLevelValue, "cyanTonerLevelValue");
            this.cyanTonerLevelValue.AccessibleRole = System.Windows.Forms.AccessibleRole.Indicator;
            this.cyanTonerLevelValue.BackColor = System.Drawing.Color.Cyan;
            this.cyanTonerLevelValue.Name = "cyanTonerLevelValue";
            this.cyanTonerLevelValue.Paint += new System.Windows.Forms.PaintEventHandler(this.cyanTonerLevelValue_Paint);
            // cyanCartridgeInfoPanel
            resources.ApplyResources(this.cyanCartridgeInfoPanel, "cyanCartridgeInfoPanel");
            this.cyanCartridgeInfoPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(2)), ((System.Byte)(52)), ((System.Byte)(103)));
            this.cyanCartridgeInfoPanel.Controls.Add(this.panel6);
            this.cyanCartridgeInfoPanel.Controls.Add(this.cyanCartridgePartNumberLabel);
            this.cyanCartridgeInfoPanel.Controls.Add(this.cyanCartridgeLabel);
            this.cyanCartridgeInfoPanel.Controls.Add(this.cyanCartridgePercentLabel);
            this.cyanCartridgeInfoPanel.Name = "cyanCartridgeInfoPanel";
            // panel6
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.BackColor = System.Drawing.Color.White;
            this.panel6.Controls.Add(this.pictureBox1);
            this.panel6.Name = "panel6";
            // pictureBox1
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Indicator;
            this.pictureBox1.BackColor = System.Drawing.Color.White;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabStop = false;
            // cyanCartridgePartNumberLabel
            resources.ApplyResources(this.cyanCartridgePartNumberLabel, "cyanCartridgePartNumberLabel");
            this.cyanCartridgePartNumberLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.cyanCartridgePartNumberLabel.ForeColor = System.Drawing.Color.White;
            this.cyanCartridgePartNumberLabel.Name = "cyanCartridgePartNumberLabel";
            // cyanCartridgeLabel
            resources.ApplyResources(this.cyanCartridgeLabel, "cyanCartridgeLabel");
            this.cyanCartridgeLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.cyanCartridgeLabel.ForeColor = System.Drawing.Color.White;
            this.cyanCartridgeLabel.Name = "cyanCartridgeLabel";
            // cyanCartridgePercentLabel
            resources.ApplyResources(this.cyanCartridgePercentLabel, "cyanCartridgePercentLabel");
            this.cyanCartridgePercentLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.cyanCartridgePercentLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(2)), ((System.Byte)(52)), ((System.Byte)(103)));
            this.cyanCartridgePercentLabel.ForeColor = System.Drawing.Color.White;
            this.cyanCartridgePercentLabel.Name = "cyanCartridgePercentLabel";
            // panel7
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // blackCartridgePanel
            resources.ApplyResources(this.blackCartridgePanel, "blackCartridgePanel");
            this.blackCartridgePanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.blackCartridgePanel.Controls.Add(this.blackCartridgeDataPanel);
            this.blackCartridgePanel.Controls.Add(this.blackCartridgeLevelPanel);
            this.blackCartridgePanel.Controls.Add(this.blackCartridgeInfoPanel);
            this.blackCartridgePanel.Controls.Add(this.orderPanel);
            this.blackCartridgePanel.DockPadding.Left = 10;
            this.blackCartridgePanel.DockPadding.Top = 10;
            this.blackCartridgePanel.Name = "blackCartridgePanel";
            // blackCartridgeDataPanel
            resources.ApplyResources(this.blackCartridgeDataPanel, "blackCartridgeDataPanel");
            this.blackCartridgeDataPanel.Controls.Add(this.blackCartridgeListView);
            this.blackCartridgeDataPanel.Name = "blackCartridgeDataPanel";
            // blackCartridgeListView
            resources.ApplyResources(this.blackCartridgeListView, "blackCartridgeListView");
            this.blackCartridgeListView.AutoArrange = false;
            this.blackCartridgeListView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.blackCartridgeListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                                                                                                     this.blackCartridgeInfo,
                                                                                                     this.blackCartridgeValues});
            this.blackCartridgeListView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.blackCartridgeListView.MultiSelect = false;
            this.blackCartridgeListView.Name = "blackCartridgeListView";
            this.printForm.SetUseLegacyPrinting(this.blackCartridgeListView, true);
            this.blackCartridgeListView.View = System.Windows.Forms.View.Details;
            // blackCartridgeInfo
            resources.ApplyResources(this.blackCartridgeInfo, "blackCartridgeInfo");
            // blackCartridgeValues
            resources.ApplyResources(this.blackCartridgeValues, "blackCartridgeValues");
            // blackCartridgeLevelPanel
            resources.ApplyResources(this.blackCartridgeLevelPanel, "blackCartridgeLevelPanel");
            this.blackCartridgeLevelPanel.BackColor = System.Drawing.Color.White;
            this.blackCartridgeLevelPanel.Controls.Add(this.blackCartridgeGasGaugeLevelPanel);
            this.blackCartridgeLevelPanel.DockPadding.Left = 26;
            this.blackCartridgeLevelPanel.DockPadding.Right = 26;
            this.blackCartridgeLevelPanel.DockPadding.Top = 23;
            this.blackCartridgeLevelPanel.Name = "blackCartridgeLevelPanel";
            // blackCartridgeGasGaugeLevelPanel
            resources.ApplyResources(this.blackCartridgeGasGaugeLevelPanel, "blackCartridgeGasGaugeLevelPanel");
            this.blackCartridgeGasGaugeLevelPanel.BackColor = System.Drawing.Color.White;
            this.blackCartridgeGasGaugeLevelPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.blackCartridgeGasGaugeLevelPanel.Controls.Add(this.blackTonerLevelValue);
            this.blackCartridgeGasGaugeLevelPanel.DockPadding.All = 0;
            this.blackCartridgeGasGaugeLevelPanel.Name = "blackCartridgeGasGaugeLevelPanel";
            // blackTonerLevelValue
            resources.ApplyResources(this.blackTonerLevelValue, "blackTonerLevelValue");
            this.blackTonerLevelValue.AccessibleRole = System.Windows.Forms.AccessibleRole.Indicator;
            this.blackTonerLevelValue.BackColor = System.Drawing.Color.Black;
            this.blackTonerLevelValue.Name = "blackTonerLevelValue";
            this.blackTonerLevelValue.Paint += new System.Windows.Forms.PaintEventHandler(this.blackTonerLevelValue_Paint);
            // blackCartridgeInfoPanel
            resources.ApplyResources(this.blackCartridgeInfoPanel, "blackCartridgeInfoPanel");
            this.blackCartridgeInfoPanel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(2)), ((System.Byte)(52)), ((System.Byte)(103)));
            this.blackCartridgeInfoPanel.Controls.Add(this.pnlBlackTonerImage);
            this.blackCartridgeInfoPanel.Controls.Add(this.blackCartridgePartNumberLabel);
            this.blackCartridgeInfoPanel.Controls.Add(this.blackCartridgeLabel);
            this.blackCartridgeInfoPanel.Controls.Add(this.blackCartridgePercentLabel);
            this.blackCartridgeInfoPanel.Name = "blackCartridgeInfoPanel";
            // pnlBlackTonerImage
            resources.ApplyResources(this.pnlBlackTonerImage, "pnlBlackTonerImage");
            this.pnlBlackTonerImage.BackColor = System.Drawing.Color.White;
            this.pnlBlackTonerImage.Controls.Add(this.blackCartridgePictureBox);
            this.pnlBlackTonerImage.Name = "pnlBlackTonerImage";
            // blackCartridgePictureBox
            resources.ApplyResources(this.blackCartridgePictureBox, "blackCartridgePictureBox");
            this.blackCartridgePictureBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Indicator;
            this.blackCartridgePictureBox.BackColor = System.Drawing.Color.White;
            this.blackCartridgePictureBox.Name = "blackCartridgePictureBox";
            this.blackCartridgePictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.blackCartridgePictureBox.TabStop = false;
            // blackCartridgePartNumberLabel
            resources.ApplyResources(this.blackCartridgePartNumberLabel, "blackCartridgePartNumberLabel");
            this.blackCartridgePartNumberLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.blackCartridgePartNumberLabel.ForeColor = System.Drawing.Color.White;
            this.blackCartridgePartNumberLabel.Name = "blackCartridgePartNumberLabel";
            // blackCartridgeLabel
            resources.ApplyResources(this.blackCartridgeLabel, "blackCartridgeLabel");
            this.blackCartridgeLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.blackCartridgeLabel.ForeColor = System.Drawing.Color.White;
            this.blackCartridgeLabel.Name = "blackCartridgeLabel";
            // blackCartridgePercentLabel
            resources.ApplyResources(this.blackCartridgePercentLabel, "blackCartridgePercentLabel");
            this.blackCartridgePercentLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.blackCartridgePercentLabel.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(2)), ((System.Byte)(52)), ((System.Byte)(103)));
            this.blackCartridgePercentLabel.ForeColor = System.Drawing.Color.White;
            this.blackCartridgePercentLabel.Name = "blackCartridgePercentLabel";
            // orderPanel
            resources.ApplyResources(this.orderPanel, "orderPanel");
            this.orderPanel.Controls.Add(this.recycleLinkLabel);
            this.orderPanel.Controls.Add(this.returnVisitLabel);
            this.orderPanel.Controls.Add(this.returnRecyclingLabel);
            this.orderPanel.Controls.Add(this.orderInfoTextLabel);
            this.orderPanel.Controls.Add(this.orderInfoLabel);
            this.orderPanel.Name = "orderPanel";
            // recycleLinkLabel
            resources.ApplyResources(this.recycleLinkLabel, "recycleLinkLabel");
            this.recycleLinkLabel.LinkArea = ((System.Windows.Forms.LinkArea)(resources.GetObject("recycleLinkLabel.LinkArea")));
            this.recycleLinkLabel.Name = "recycleLinkLabel";
            this.recycleLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.recycleLinkLabel_LinkClicked);
            // returnVisitLabel
            resources.ApplyResources(this.returnVisitLabel, "returnVisitLabel");
            this.returnVisitLabel.Name = "returnVisitLabel";
            // returnRecyclingLabel
            resources.ApplyResources(this.returnRecyclingLabel, "returnRecyclingLabel");
            this.returnRecyclingLabel.Name = "returnRecyclingLabel";
            // orderInfoTextLabel
            resources.ApplyResources(this.orderInfoTextLabel, "orderInfoTextLabel");
            this.orderInfoTextLabel.Name = "orderInfoTextLabel";
            // orderInfoLabel
            resources.ApplyResources(this.orderInfoLabel, "orderInfoLabel");
            this.orderInfoLabel.Name = "orderInfoLabel";
            // printDialog
            this.printDialog.AllowCurrentPage = true;
            this.printDialog.AllowPrintToFile = false;
            this.printDialog.AllowSelection = true;
            resources.ApplyResources(this.printDialog, "printDialog");
            this.printDialog.UseEXDialog = true;
            // printForm
            this.printDialog.Document = this.printForm;
            this.printForm.BodyContainer = this.mainPanel;
            // SuppliesStatusControl
            resources.ApplyResources(this, "$this");
            this.Controls.Add(this.mainPanel);
            this.Name = "SuppliesStatusControl";
            this.mainPanel.ResumeLayout(false);
            this.imagingDrumPanel.ResumeLayout(false);
            this.drumDataPanel.ResumeLayout(false);
            this.drumLevelPanel.ResumeLayout(false);
            this.drumGasGaugeLevelPanel.ResumeLayout(false);
            this.drumInfoPanel.ResumeLayout(false);
            this.panel27.ResumeLayout(false);
            this.yellowCartridgePanel.ResumeLayout(false);
            this.yellowCartridgeDataPanel.ResumeLayout(false);
            this.yellowCartridgeLevelPanel.ResumeLayout(false);
            this.yellowCartridgeGasGaugeLevelPanel.ResumeLayout(false);
            this.yellowCartridgeInfoPanel.ResumeLayout(false);
            this.panel20.ResumeLayout(false);
            this.magentaCartridgePanel.ResumeLayout(false);
            this.magentaCartridgeDataPanel.ResumeLayout(false);
            this.magentaCartridgeLevelPanel.ResumeLayout(false);
            this.magentaCartridgeGasGaugeLevelPanel.ResumeLayout(false);
            this.magentaCartridgeInfoPanel.ResumeLayout(false);
            this.panel13.ResumeLayout(false);
            this.cyanCartridgePanel.ResumeLayout(false);
            this.cyanCartridgeDataPanel.ResumeLayout(false);
            this.cyanCartridgeLevelPanel.ResumeLayout(false);
            this.cyanCartridgeGasGaugeLevelPanel.ResumeLayout(false);
            this.cyanCartridgeInfoPanel.ResumeLayout(false);
            this.panel6.ResumeLayout(false);
            this.blackCartridgePanel.ResumeLayout(false);
            this.blackCartridgeDataPanel.ResumeLayout(false);
            this.blackCartridgeLevelPanel.ResumeLayout(false);
            this.blackCartridgeGasGaugeLevelPanel.ResumeLayout(false);
            this.blackCartridgeInfoPanel.ResumeLayout(false);
            this.pnlBlackTonerImage.ResumeLayout(false);
            this.orderPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}
