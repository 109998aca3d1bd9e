using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using System.Net.NetworkInformation;

namespace BeldaFen
{
	public partial class IPConfigurationControl : System.Windows.Forms.UserControl, IRefreshable, IPrintablePage, IPageSwitch, IDeviceError
	{
        /// <summary>
        /// Layout and text come from culture resources; printing covers only mainPanel's contents.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(IPConfigurationControl));
            this.mainPanel = new System.Windows.Forms.Panel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.pnlApplyButton = new System.Windows.Forms.Panel();
            this.button_Apply = new Com.HP.App.HPAppTools.OOVButton();
            this.pnlIPAddressSettings = new System.Windows.Forms.Panel();
            this.textBox_WINS4 = new System.Windows.Forms.TextBox();
            this.textBox_WINS3 = new System.Windows.Forms.TextBox();
            this.textBox_WINS2 = new System.Windows.Forms.TextBox();
            this.textBox_WINS1 = new System.Windows.Forms.TextBox();
            this.label_WINS_Server = new System.Windows.Forms.Label();
            this.checkBox_AutoIP = new System.Windows.Forms.CheckBox();
            this.checkbox_BOOTP = new System.Windows.Forms.CheckBox();
            this.checkBox_DHCP = new System.Windows.Forms.CheckBox();
            this.textBox_DG4 = new System.Windows.Forms.TextBox();
            this.textBox_DG3 = new System.Windows.Forms.TextBox();
            this.textBox_DG2 = new System.Windows.Forms.TextBox();
            this.textBox_DG1 = new System.Windows.Forms.TextBox();
            this.textBox_SubnetMask4 = new System.Windows.Forms.TextBox();
            this.textBox_SubnetMask3 = new System.Windows.Forms.TextBox();
            this.textBox_SubnetMask2 = new System.Windows.Forms.TextBox();
            this.textBox_SubnetMask1 = new System.Windows.Forms.TextBox();
            this.textBox_IPAdd4 = new System.Windows.Forms.TextBox();
            this.textBox_IPAdd3 = new System.Windows.Forms.TextBox();
            this.textBox_IPAdd2 = new System.Windows.Forms.TextBox();
            this.textBox_IPAdd1 = new System.Windows.Forms.TextBox();
            this.label_DefaultGateway = new System.Windows.Forms.Label();
            this.label_SubnetMask = new System.Windows.Forms.Label();
            this.label_IPAddress = new System.Windows.Forms.Label();
            this.radioButton_ManualIP = new System.Windows.Forms.RadioButton();
            this.radioButton_AutoIP = new System.Windows.Forms.RadioButton();
            this.panel5 = new System.Windows.Forms.Panel();
            this.label_IPAddressConfig = new System.Windows.Forms.Label();
            this.pnlNotes = new System.Windows.Forms.Panel();
            this.txtbox_DynHostName = new System.Windows.Forms.TextBox();
            this.txtbox_DynDomainName = new System.Windows.Forms.TextBox();
            this.label_DynHostName = new System.Windows.Forms.Label();
            this.lblDynDomainName = new System.Windows.Forms.Label();
            this.lblDomainName = new System.Windows.Forms.Label();
            this.label_HostName = new System.Windows.Forms.Label();
            this.label_Note = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
            this.mainPanel.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.pnlApplyButton.SuspendLayout();
            this.pnlIPAddressSettings.SuspendLayout();
            this.panel5.SuspendLayout();
            this.pnlNotes.SuspendLayout();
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
            this.mainPanel.Controls.Add(this.pnlBottom);
            this.mainPanel.Controls.Add(this.pnlIPAddressSettings);
            this.mainPanel.Controls.Add(this.panel5);
            this.mainPanel.Controls.Add(this.pnlNotes);
            this.mainPanel.Controls.Add(this.panel3);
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
            this.pnlApplyButton.Controls.Add(this.button_Apply);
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
            // button_Apply
            // 
            this.button_Apply.AccessibleDescription = resources.GetString("button_Apply.AccessibleDescription");
            this.button_Apply.AccessibleName = resources.GetString("button_Apply.AccessibleName");
            this.button_Apply.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button_Apply.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button_Apply.Anchor")));
            this.button_Apply.BackColor = System.Drawing.Color.White;
            this.button_Apply.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Apply.BackgroundImage")));
            this.button_Apply.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_Apply.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button_Apply.Dock")));
            this.button_Apply.Enabled = ((bool)(resources.GetObject("button_Apply.Enabled")));
            this.button_Apply.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button_Apply.FlatStyle")));
            this.button_Apply.Font = ((System.Drawing.Font)(resources.GetObject("button_Apply.Font")));
            this.button_Apply.ForeColor = System.Drawing.Color.White;
            this.button_Apply.Image = ((System.Drawing.Image)(resources.GetObject("button_Apply.Image")));
            this.button_Apply.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button_Apply.ImageAlign")));
            this.button_Apply.ImageIndex = ((int)(resources.GetObject("button_Apply.ImageIndex")));
            this.button_Apply.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button_Apply.ImeMode")));
            this.button_Apply.Location = ((System.Drawing.Point)(resources.GetObject("button_Apply.Location")));
            this.button_Apply.Name = "button_Apply";
            this.button_Apply.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button_Apply.RightToLeft")));
            this.button_Apply.Size = ((System.Drawing.Size)(resources.GetObject("button_Apply.Size")));
            this.button_Apply.TabIndex = ((int)(resources.GetObject("button_Apply.TabIndex")));
            this.button_Apply.Text = resources.GetString("button_Apply.Text");
            this.button_Apply.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button_Apply.TextAlign")));
            this.button_Apply.Visible = ((bool)(resources.GetObject("button_Apply.Visible")));
            this.button_Apply.Click += new System.EventHandler(this.button_Apply_Click);
            // 
            // pnlIPAddressSettings
            // 
            this.pnlIPAddressSettings.AccessibleDescription = resources.GetString("pnlIPAddressSettings.AccessibleDescription");
            this.pnlIPAddressSettings.AccessibleName = resources.GetString("pnlIPAddressSettings.AccessibleName");
            this.pnlIPAddressSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlIPAddressSettings.Anchor")));
            this.pnlIPAddressSettings.AutoScroll = ((bool)(resources.GetObject("pnlIPAddressSettings.AutoScroll")));
            this.pnlIPAddressSettings.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlIPAddressSettings.AutoScrollMargin")));
            this.pnlIPAddressSettings.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlIPAddressSettings.AutoScrollMinSize")));
            this.pnlIPAddressSettings.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlIPAddressSettings.BackgroundImage")));
            this.pnlIPAddressSettings.Controls.Add(this.textBox_WINS4);
            this.pnlIPAddressSettings.Controls.Add(this.textBox_WINS3);
            this.pnlIPAddressSettings.Controls.Add(this.textBox_WINS2);
            this.pnlIPAddressSettings.Controls.Add(this.textBox_WINS1);
            this.pnlIPAddressSettings.Controls.Add(this.label_WINS_Server);
            this.pnlIPAddressSettings.Controls.Add(this.checkBox_AutoIP);
            this.pnlIPAddressSettings.Controls.Add(this.checkbox_BOOTP);
            this.pnlIPAddressSettings.Controls.Add(this.checkBox_DHCP);
            this.pnlIPAddressSettings.Controls.Add(this.textBox_DG4);
            this.pnlIPAddressSettings.Controls.Add(this.textBox_DG3);
            this.pnlIPAddressSettings.Controls.Add(this.textBox_DG2);
            this.pnlIPAddressSettings.Controls.Add(this.textBox_DG1);
            this.pnlIPAddressSettings.Controls.Add(this.textBox_SubnetMask4);
            this.pnlIPAddressSettings.Controls.Add(this.textBox_SubnetMask3);
            this.pnlIPAddressSettings.Controls.Add(this.textBox_SubnetMask2);
            this.pnlIPAddressSettings.Controls.Add(this.textBox_SubnetMask1);
            this.pnlIPAddressSettings.Controls.Add(this.textBox_IPAdd4);
            this.pnlIPAddressSettings.Controls.Add(this.textBox_IPAdd3);
            this.pnlIPAddressSettings.Controls.Add(this.textBox_IPAdd2);
            this.pnlIPAddressSettings.Controls.Add(this.textBox_IPAdd1);
            this.pnlIPAddressSettings.Controls.Add(this.label_DefaultGateway);
            this.pnlIPAddressSettings.Controls.Add(this.label_SubnetMask);
            this.pnlIPAddressSettings.Controls.Add(this.label_IPAddress);
            this.pnlIPAddressSettings.Controls.Add(this.radioButton_ManualIP);
            this.pnlIPAddressSettings.Controls.Add(this.radioButton_AutoIP);
            this.pnlIPAddressSettings.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlIPAddressSettings.Dock")));
            this.pnlIPAddressSettings.Enabled = ((bool)(resources.GetObject("pnlIPAddressSettings.Enabled")));
            this.pnlIPAddressSettings.Font = ((System.Drawing.Font)(resources.GetObject("pnlIPAddressSettings.Font")));
            this.pnlIPAddressSettings.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlIPAddressSettings.ImeMode")));
            this.pnlIPAddressSettings.Location = ((System.Drawing.Point)(resources.GetObject("pnlIPAddressSettings.Location")));
            this.pnlIPAddressSettings.Name = "pnlIPAddressSettings";
            this.pnlIPAddressSettings.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlIPAddressSettings.RightToLeft")));
            this.pnlIPAddressSettings.Size = ((System.Drawing.Size)(resources.GetObject("pnlIPAddressSettings.Size")));
            this.pnlIPAddressSettings.TabIndex = ((int)(resources.GetObject("pnlIPAddressSettings.TabIndex")));
            this.pnlIPAddressSettings.Text = resources.GetString("pnlIPAddressSettings.Text");
            this.pnlIPAddressSettings.Visible = ((bool)(resources.GetObject("pnlIPAddressSettings.Visible")));
            // 
            // textBox_WINS4
            // 
            this.textBox_WINS4.AccessibleDescription = resources.GetString("textBox_WINS4.AccessibleDescription");
            this.textBox_WINS4.AccessibleName = resources.GetString("textBox_WINS4.AccessibleName");
            this.textBox_WINS4.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_WINS4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_WINS4.Anchor")));
            this.textBox_WINS4.AutoSize = ((bool)(resources.GetObject("textBox_WINS4.AutoSize")));
            this.textBox_WINS4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_WINS4.BackgroundImage")));
            this.textBox_WINS4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_WINS4.Dock")));
            this.textBox_WINS4.Enabled = ((bool)(resources.GetObject("textBox_WINS4.Enabled")));
            this.textBox_WINS4.Font = ((System.Drawing.Font)(resources.GetObject("textBox_WINS4.Font")));
            this.textBox_WINS4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_WINS4.ImeMode")));
            this.textBox_WINS4.Location = ((System.Drawing.Point)(resources.GetObject("textBox_WINS4.Location")));
            this.textBox_WINS4.MaxLength = ((int)(resources.GetObject("textBox_WINS4.MaxLength")));
            this.textBox_WINS4.Multiline = ((bool)(resources.GetObject("textBox_WINS4.Multiline")));
            this.textBox_WINS4.Name = "textBox_WINS4";
            this.textBox_WINS4.PasswordChar = ((char)(resources.GetObject("textBox_WINS4.PasswordChar")));
            this.textBox_WINS4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_WINS4.RightToLeft")));
            this.textBox_WINS4.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_WINS4.ScrollBars")));
            this.textBox_WINS4.Size = ((System.Drawing.Size)(resources.GetObject("textBox_WINS4.Size")));
            this.textBox_WINS4.TabIndex = ((int)(resources.GetObject("textBox_WINS4.TabIndex")));
            this.textBox_WINS4.Text = resources.GetString("textBox_WINS4.Text");
            this.textBox_WINS4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_WINS4.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_WINS4, true);
            this.textBox_WINS4.Visible = ((bool)(resources.GetObject("textBox_WINS4.Visible")));
            this.textBox_WINS4.WordWrap = ((bool)(resources.GetObject("textBox_WINS4.WordWrap")));
            this.textBox_WINS4.TextChanged += new System.EventHandler(this.textBox_WINS4_TextChanged);
            this.textBox_WINS4.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_IP_KeyUp);
            // 
            // textBox_WINS3
            // 
            this.textBox_WINS3.AccessibleDescription = resources.GetString("textBox_WINS3.AccessibleDescription");
            this.textBox_WINS3.AccessibleName = resources.GetString("textBox_WINS3.AccessibleName");
            this.textBox_WINS3.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_WINS3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_WINS3.Anchor")));
            this.textBox_WINS3.AutoSize = ((bool)(resources.GetObject("textBox_WINS3.AutoSize")));
            this.textBox_WINS3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_WINS3.BackgroundImage")));
            this.textBox_WINS3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_WINS3.Dock")));
            this.textBox_WINS3.Enabled = ((bool)(resources.GetObject("textBox_WINS3.Enabled")));
            this.textBox_WINS3.Font = ((System.Drawing.Font)(resources.GetObject("textBox_WINS3.Font")));
            this.textBox_WINS3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_WINS3.ImeMode")));
            this.textBox_WINS3.Location = ((System.Drawing.Point)(resources.GetObject("textBox_WINS3.Location")));
            this.textBox_WINS3.MaxLength = ((int)(resources.GetObject("textBox_WINS3.MaxLength")));
            this.textBox_WINS3.Multiline = ((bool)(resources.GetObject("textBox_WINS3.Multiline")));
            this.textBox_WINS3.Name = "textBox_WINS3";
            this.textBox_WINS3.PasswordChar = ((char)(resources.GetObject("textBox_WINS3.PasswordChar")));
            this.textBox_WINS3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_WINS3.RightToLeft")));
            this.textBox_WINS3.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_WINS3.ScrollBars")));
            this.textBox_WINS3.Size = ((System.Drawing.Size)(resources.GetObject("textBox_WINS3.Size")));
            this.textBox_WINS3.TabIndex = ((int)(resources.GetObject("textBox_WINS3.TabIndex")));
            this.textBox_WINS3.Text = resources.GetString("textBox_WINS3.Text");
            this.textBox_WINS3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_WINS3.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_WINS3, true);
            this.textBox_WINS3.Visible = ((bool)(resources.GetObject("textBox_WINS3.Visible")));
            this.textBox_WINS3.WordWrap = ((bool)(resources.GetObject("textBox_WINS3.WordWrap")));
            this.textBox_WINS3.TextChanged += new System.EventHandler(this.textBox_WINS3_TextChanged);
            this.textBox_WINS3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_IP_KeyUp);
            // 
            // textBox_WINS2
            // 
            this.textBox_WINS2.AccessibleDescription = resources.GetString("textBox_WINS2.AccessibleDescription");
            this.textBox_WINS2.AccessibleName = resources.GetString("textBox_WINS2.AccessibleName");
            this.textBox_WINS2.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_WINS2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_WINS2.Anchor")));
            this.textBox_WINS2.AutoSize = ((bool)(resources.GetObject("textBox_WINS2.AutoSize")));
            this.textBox_WINS2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_WINS2.BackgroundImage")));
            this.textBox_WINS2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_WINS2.Dock")));
            this.textBox_WINS2.Enabled = ((bool)(resources.GetObject("textBox_WINS2.Enabled")));
            this.textBox_WINS2.Font = ((System.Drawing.Font)(resources.GetObject("textBox_WINS2.Font")));
            this.textBox_WINS2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_WINS2.ImeMode")));
            this.textBox_WINS2.Location = ((System.Drawing.Point)(resources.GetObject("textBox_WINS2.Location")));
            this.textBox_WINS2.MaxLength = ((int)(resources.GetObject("textBox_WINS2.MaxLength")));
            this.textBox_WINS2.Multiline = ((bool)(resources.GetObject("textBox_WINS2.Multiline")));
            this.textBox_WINS2.Name = "textBox_WINS2";
            this.textBox_WINS2.PasswordChar = ((char)(resources.GetObject("textBox_WINS2.PasswordChar")));
            this.textBox_WINS2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_WINS2.RightToLeft")));
            this.textBox_WINS2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_WINS2.ScrollBars")));
            this.textBox_WINS2.Size = ((System.Drawing.Size)(resources.GetObject("textBox_WINS2.Size")));
            this.textBox_WINS2.TabIndex = ((int)(resources.GetObject("textBox_WINS2.TabIndex")));
            this.textBox_WINS2.Text = resources.GetString("textBox_WINS2.Text");
            this.textBox_WINS2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_WINS2.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_WINS2, true);
            this.textBox_WINS2.Visible = ((bool)(resources.GetObject("textBox_WINS2.Visible")));
            this.textBox_WINS2.WordWrap = ((bool)(resources.GetObject("textBox_WINS2.WordWrap")));
            this.textBox_WINS2.TextChanged += new System.EventHandler(this.textBox_WINS2_TextChanged);
            this.textBox_WINS2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_IP_KeyUp);
            // 
            // textBox_WINS1
            // 
            this.textBox_WINS1.AccessibleDescription = resources.GetString("textBox_WINS1.AccessibleDescription");
            this.textBox_WINS1.AccessibleName = resources.GetString("textBox_WINS1.AccessibleName");
            this.textBox_WINS1.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_WINS1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_WINS1.Anchor")));
            this.textBox_WINS1.AutoSize = ((bool)(resources.GetObject("textBox_WINS1.AutoSize")));
            this.textBox_WINS1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_WINS1.BackgroundImage")));
            this.textBox_WINS1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_WINS1.Dock")));
            this.textBox_WINS1.Enabled = ((bool)(resources.GetObject("textBox_WINS1.Enabled")));
            this.textBox_WINS1.Font = ((System.Drawing.Font)(resources.GetObject("textBox_WINS1.Font")));
            this.textBox_WINS1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_WINS1.ImeMode")));
            this.textBox_WINS1.Location = ((System.Drawing.Point)(resources.GetObject("textBox_WINS1.Location")));
            this.textBox_WINS1.MaxLength = ((int)(resources.GetObject("textBox_WINS1.MaxLength")));
            this.textBox_WINS1.Multiline = ((bool)(resources.GetObject("textBox_WINS1.Multiline")));
            this.textBox_WINS1.Name = "textBox_WINS1";
            this.textBox_WINS1.PasswordChar = ((char)(resources.GetObject("textBox_WINS1.PasswordChar")));
            this.textBox_WINS1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_WINS1.RightToLeft")));
            this.textBox_WINS1.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_WINS1.ScrollBars")));
            this.textBox_WINS1.Size = ((System.Drawing.Size)(resources.GetObject("textBox_WINS1.Size")));
            this.textBox_WINS1.TabIndex = ((int)(resources.GetObject("textBox_WINS1.TabIndex")));
            this.textBox_WINS1.Text = resources.GetString("textBox_WINS1.Text");
            this.textBox_WINS1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_WINS1.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_WINS1, true);
            this.textBox_WINS1.Visible = ((bool)(resources.GetObject("textBox_WINS1.Visible")));
            this.textBox_WINS1.WordWrap = ((bool)(resources.GetObject("textBox_WINS1.WordWrap")));
            this.textBox_WINS1.TextChanged += new System.EventHandler(this.textBox_WINS1_TextChanged);
            this.textBox_WINS1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_IP_KeyUp);
            // 
            // label_WINS_Server
            // 
            this.label_WINS_Server.AccessibleDescription = resources.GetString("label_WINS_Server.AccessibleDescription");
            this.label_WINS_Server.AccessibleName = resources.GetString("label_WINS_Server.AccessibleName");
            this.label_WINS_Server.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_WINS_Server.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_WINS_Server.Anchor")));
            this.label_WINS_Server.AutoSize = ((bool)(resources.GetObject("label_WINS_Server.AutoSize")));
            this.label_WINS_Server.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_WINS_Server.Dock")));
            this.label_WINS_Server.Enabled = ((bool)(resources.GetObject("label_WINS_Server.Enabled")));
            this.label_WINS_Server.Font = ((System.Drawing.Font)(resources.GetObject("label_WINS_Server.Font")));
            this.label_WINS_Server.Image = ((System.Drawing.Image)(resources.GetObject("label_WINS_Server.Image")));
            this.label_WINS_Server.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_WINS_Server.ImageAlign")));
            this.label_WINS_Server.ImageIndex = ((int)(resources.GetObject("label_WINS_Server.ImageIndex")));
            this.label_WINS_Server.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_WINS_Server.ImeMode")));
            this.label_WINS_Server.Location = ((System.Drawing.Point)(resources.GetObject("label_WINS_Server.Location")));
            this.label_WINS_Server.Name = "label_WINS_Server";
            this.label_WINS_Server.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_WINS_Server.RightToLeft")));
            this.label_WINS_Server.Size = ((System.Drawing.Size)(resources.GetObject("label_WINS_Server.Size")));
            this.label_WINS_Server.TabIndex = ((int)(resources.GetObject("label_WINS_Server.TabIndex")));
            this.label_WINS_Server.Text = resources.GetString("label_WINS_Server.Text");
            this.label_WINS_Server.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_WINS_Server.TextAlign")));
            this.label_WINS_Server.Visible = ((bool)(resources.GetObject("label_WINS_Server.Visible")));
            // 
            // checkBox_AutoIP
            // 
            this.checkBox_AutoIP.AccessibleDescription = resources.GetString("checkBox_AutoIP.AccessibleDescription");
            this.checkBox_AutoIP.AccessibleName = resources.GetString("checkBox_AutoIP.AccessibleName");
            this.checkBox_AutoIP.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.checkBox_AutoIP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkBox_AutoIP.Anchor")));
            this.checkBox_AutoIP.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkBox_AutoIP.Appearance")));
            this.checkBox_AutoIP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkBox_AutoIP.BackgroundImage")));
            this.checkBox_AutoIP.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox_AutoIP.CheckAlign")));
            this.checkBox_AutoIP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkBox_AutoIP.Dock")));
            this.checkBox_AutoIP.Enabled = ((bool)(resources.GetObject("checkBox_AutoIP.Enabled")));
            this.checkBox_AutoIP.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkBox_AutoIP.FlatStyle")));
            this.checkBox_AutoIP.Font = ((System.Drawing.Font)(resources.GetObject("checkBox_AutoIP.Font")));
            this.checkBox_AutoIP.Image = ((System.Drawing.Image)(resources.GetObject("checkBox_AutoIP.Image")));
            this.checkBox_AutoIP.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox_AutoIP.ImageAlign")));
            this.checkBox_AutoIP.ImageIndex = ((int)(resources.GetObject("checkBox_AutoIP.ImageIndex")));
            this.checkBox_AutoIP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkBox_AutoIP.ImeMode")));
            this.checkBox_AutoIP.Location = ((System.Drawing.Point)(resources.GetObject("checkBox_AutoIP.Location")));
            this.checkBox_AutoIP.Name = "checkBox_AutoIP";
            this.checkBox_AutoIP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkBox_AutoIP.RightToLeft")));
            this.checkBox_AutoIP.Size = ((System.Drawing.Size)(resources.GetObject("checkBox_AutoIP.Size")));
            this.checkBox_AutoIP.TabIndex = ((int)(resources.GetObject("checkBox_AutoIP.TabIndex")));
            this.checkBox_AutoIP.Text = resources.GetString("checkBox_AutoIP.Text");
            this.checkBox_AutoIP.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox_AutoIP.TextAlign")));
            this.checkBox_AutoIP.Visible = ((bool)(resources.GetObject("checkBox_AutoIP.Visible")));
            this.checkBox_AutoIP.CheckedChanged += new System.EventHandler(this.checkBox_AutoIP_CheckedChanged);
            // 
            // checkbox_BOOTP
            // 
            this.checkbox_BOOTP.AccessibleDescription = resources.GetString("checkbox_BOOTP.AccessibleDescription");
            this.checkbox_BOOTP.AccessibleName = resources.GetString("checkbox_BOOTP.AccessibleName");
            this.checkbox_BOOTP.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.checkbox_BOOTP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkbox_BOOTP.Anchor")));
            this.checkbox_BOOTP.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkbox_BOOTP.Appearance")));
            this.checkbox_BOOTP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkbox_BOOTP.BackgroundImage")));
            this.checkbox_BOOTP.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkbox_BOOTP.CheckAlign")));
            this.checkbox_BOOTP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkbox_BOOTP.Dock")));
            this.checkbox_BOOTP.Enabled = ((bool)(resources.GetObject("checkbox_BOOTP.Enabled")));
            this.checkbox_BOOTP.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkbox_BOOTP.FlatStyle")));
            this.checkbox_BOOTP.Font = ((System.Drawing.Font)(resources.GetObject("checkbox_BOOTP.Font")));
            this.checkbox_BOOTP.Image = ((System.Drawing.Image)(resources.GetObject("checkbox_BOOTP.Image")));
            this.checkbox_BOOTP.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkbox_BOOTP.ImageAlign")));
            this.checkbox_BOOTP.ImageIndex = ((int)(resources.GetObject("checkbox_BOOTP.ImageIndex")));
            this.checkbox_BOOTP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkbox_BOOTP.ImeMode")));
            this.checkbox_BOOTP.Location = ((System.Drawing.Point)(resources.GetObject("checkbox_BOOTP.Location")));
            this.checkbox_BOOTP.Name = "checkbox_BOOTP";
            this.checkbox_BOOTP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkbox_BOOTP.RightToLeft")));
            this.checkbox_BOOTP.Size = ((System.Drawing.Size)(resources.GetObject("checkbox_BOOTP.Size")));
            this.checkbox_BOOTP.TabIndex = ((int)(resources.GetObject("checkbox_BOOTP.TabIndex")));
            this.checkbox_BOOTP.Text = resources.GetString("checkbox_BOOTP.Text");
            this.checkbox_BOOTP.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkbox_BOOTP.TextAlign")));
            this.checkbox_BOOTP.Visible = ((bool)(resources.GetObject("checkbox_BOOTP.Visible")));
            this.checkbox_BOOTP.CheckedChanged += new System.EventHandler(this.checkbox_BOOTP_CheckedChanged);
            // 
            // checkBox_DHCP
            // 
            this.checkBox_DHCP.AccessibleDescription = resources.GetString("checkBox_DHCP.AccessibleDescription");
            this.checkBox_DHCP.AccessibleName = resources.GetString("checkBox_DHCP.AccessibleName");
            this.checkBox_DHCP.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
            this.checkBox_DHCP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("checkBox_DHCP.Anchor")));
            this.checkBox_DHCP.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("checkBox_DHCP.Appearance")));
            this.checkBox_DHCP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("checkBox_DHCP.BackgroundImage")));
            this.checkBox_DHCP.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox_DHCP.CheckAlign")));
            this.checkBox_DHCP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("checkBox_DHCP.Dock")));
            this.checkBox_DHCP.Enabled = ((bool)(resources.GetObject("checkBox_DHCP.Enabled")));
            this.checkBox_DHCP.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("checkBox_DHCP.FlatStyle")));
            this.checkBox_DHCP.Font = ((System.Drawing.Font)(resources.GetObject("checkBox_DHCP.Font")));
            this.checkBox_DHCP.Image = ((System.Drawing.Image)(resources.GetObject("checkBox_DHCP.Image")));
            this.checkBox_DHCP.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox_DHCP.ImageAlign")));
            this.checkBox_DHCP.ImageIndex = ((int)(resources.GetObject("checkBox_DHCP.ImageIndex")));
            this.checkBox_DHCP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("checkBox_DHCP.ImeMode")));
            this.checkBox_DHCP.Location = ((System.Drawing.Point)(resources.GetObject("checkBox_DHCP.Location")));
            this.checkBox_DHCP.Name = "checkBox_DHCP";
            this.checkBox_DHCP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("checkBox_DHCP.RightToLeft")));
            this.checkBox_DHCP.Size = ((System.Drawing.Size)(resources.GetObject("checkBox_DHCP.Size")));
            this.checkBox_DHCP.TabIndex = ((int)(resources.GetObject("checkBox_DHCP.TabIndex")));
            this.checkBox_DHCP.Text = resources.GetString("checkBox_DHCP.Text");
            this.checkBox_DHCP.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("checkBox_DHCP.TextAlign")));
            this.checkBox_DHCP.Visible = ((bool)(resources.GetObject("checkBox_DHCP.Visible")));
            this.checkBox_DHCP.CheckedChanged += new System.EventHandler(this.checkBox_DHCP_CheckedChanged);
            // 
            // textBox_DG4
            // 
            this.textBox_DG4.AccessibleDescription = resources.GetString("textBox_DG4.AccessibleDescription");
            this.textBox_DG4.AccessibleName = resources.GetString("textBox_DG4.AccessibleName");
            this.textBox_DG4.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_DG4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_DG4.Anchor")));
            this.textBox_DG4.AutoSize = ((bool)(resources.GetObject("textBox_DG4.AutoSize")));
            this.textBox_DG4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_DG4.BackgroundImage")));
            this.textBox_DG4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_DG4.Dock")));
            this.textBox_DG4.Enabled = ((bool)(resources.GetObject("textBox_DG4.Enabled")));
            this.textBox_DG4.Font = ((System.Drawing.Font)(resources.GetObject("textBox_DG4.Font")));
            this.textBox_DG4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_DG4.ImeMode")));
            this.textBox_DG4.Location = ((System.Drawing.Point)(resources.GetObject("textBox_DG4.Location")));
            this.textBox_DG4.MaxLength = ((int)(resources.GetObject("textBox_DG4.MaxLength")));
            this.textBox_DG4.Multiline = ((bool)(resources.GetObject("textBox_DG4.Multiline")));
            this.textBox_DG4.Name = "textBox_DG4";
            this.textBox_DG4.PasswordChar = ((char)(resources.GetObject("textBox_DG4.PasswordChar")));
            this.textBox_DG4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_DG4.RightToLeft")));
            this.textBox_DG4.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_DG4.ScrollBars")));
            this.textBox_DG4.Size = ((System.Drawing.Size)(resources.GetObject("textBox_DG4.Size")));
            this.textBox_DG4.TabIndex = ((int)(resources.GetObject("textBox_DG4.TabIndex")));
            this.textBox_DG4.Text = resources.GetString("textBox_DG4.Text");
            this.textBox_DG4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_DG4.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_DG4, true);
            this.textBox_DG4.Visible = ((bool)(resources.GetObject("textBox_DG4.Visible")));
            this.textBox_DG4.WordWrap = ((bool)(resources.GetObject("textBox_DG4.WordWrap")));
            this.textBox_DG4.TextChanged += new System.EventHandler(this.textBox_DG4_TextChanged);
            // 
            // textBox_DG3
            // 
            this.textBox_DG3.AccessibleDescription = resources.GetString("textBox_DG3.AccessibleDescription");
            this.textBox_DG3.AccessibleName = resources.GetString("textBox_DG3.AccessibleName");
            this.textBox_DG3.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_DG3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_DG3.Anchor")));
            this.textBox_DG3.AutoSize = ((bool)(resources.GetObject("textBox_DG3.AutoSize")));
            this.textBox_DG3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_DG3.BackgroundImage")));
            this.textBox_DG3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_DG3.Dock")));
            this.textBox_DG3.Enabled = ((bool)(resources.GetObject("textBox_DG3.Enabled")));
            this.textBox_DG3.Font = ((System.Drawing.Font)(resources.GetObject("textBox_DG3.Font")));
            this.textBox_DG3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_DG3.ImeMode")));
            this.textBox_DG3.Location = ((System.Drawing.Point)(resources.GetObject("textBox_DG3.Location")));
            this.textBox_DG3.MaxLength = ((int)(resources.GetObject("textBox_DG3.MaxLength")));
            this.textBox_DG3.Multiline = ((bool)(resources.GetObject("textBox_DG3.Multiline")));
            this.textBox_DG3.Name = "textBox_DG3";
            this.textBox_DG3.PasswordChar = ((char)(resources.GetObject("textBox_DG3.PasswordChar")));
            this.textBox_DG3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_DG3.RightToLeft")));
            this.textBox_DG3.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_DG3.ScrollBars")));
            this.textBox_DG3.Size = ((System.Drawing.Size)(resources.GetObject("textBox_DG3.Size")));
            this.textBox_DG3.TabIndex = ((int)(resources.GetObject("textBox_DG3.TabIndex")));
            this.textBox_DG3.Text = resources.GetString("textBox_DG3.Text");
            this.textBox_DG3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_DG3.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_DG3, true);
            this.textBox_DG3.Visible = ((bool)(resources.GetObject("textBox_DG3.Visible")));
            this.textBox_DG3.WordWrap = ((bool)(resources.GetObject("textBox_DG3.WordWrap")));
            this.textBox_DG3.TextChanged += new System.EventHandler(this.textBox_DG3_TextChanged);
            this.textBox_DG3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_IP_KeyUp);
            // 
            // textBox_DG2
            // 
            this.textBox_DG2.AccessibleDescription = resources.GetString("textBox_DG2.AccessibleDescription");
            this.textBox_DG2.AccessibleName = resources.GetString("textBox_DG2.AccessibleName");
            this.textBox_DG2.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_DG2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_DG2.Anchor")));
            this.textBox_DG2.AutoSize = ((bool)(resources.GetObject("textBox_DG2.AutoSize")));
            this.textBox_DG2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_DG2.BackgroundImage")));
            this.textBox_DG2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_DG2.Dock")));
            this.textBox_DG2.Enabled = ((bool)(resources.GetObject("textBox_DG2.Enabled")));
            this.textBox_DG2.Font = ((System.Drawing.Font)(resources.GetObject("textBox_DG2.Font")));
            this.textBox_DG2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_DG2.ImeMode")));
            this.textBox_DG2.Location = ((System.Drawing.Point)(resources.GetObject("textBox_DG2.Location")));
            this.textBox_DG2.MaxLength = ((int)(resources.GetObject("textBox_DG2.MaxLength")));
            this.textBox_DG2.Multiline = ((bool)(resources.GetObject("textBox_DG2.Multiline")));
            this.textBox_DG2.Name = "textBox_DG2";
            this.textBox_DG2.PasswordChar = ((char)(resources.GetObject("textBox_DG2.PasswordChar")));
            this.textBox_DG2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_DG2.RightToLeft")));
            this.textBox_DG2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_DG2.ScrollBars")));
            this.textBox_DG2.Size = ((System.Drawing.Size)(resources.GetObject("textBox_DG2.Size")));
            this.textBox_DG2.TabIndex = ((int)(resources.GetObject("textBox_DG2.TabIndex")));
            this.textBox_DG2.Text = resources.GetString("textBox_DG2.Text");
            this.textBox_DG2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_DG2.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_DG2, true);
            this.textBox_DG2.Visible = ((bool)(resources.GetObject("textBox_DG2.Visible")));
            this.textBox_DG2.WordWrap = ((bool)(resources.GetObject("textBox_DG2.WordWrap")));
            this.textBox_DG2.TextChanged += new System.EventHandler(this.textBox_DG2_TextChanged);
            this.textBox_DG2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_IP_KeyUp);
            // 
            // textBox_DG1
            // 
            this.textBox_DG1.AccessibleDescription = resources.GetString("textBox_DG1.AccessibleDescription");
            this.textBox_DG1.AccessibleName = resources.GetString("textBox_DG1.AccessibleName");
            this.textBox_DG1.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_DG1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_DG1.Anchor")));
            this.textBox_DG1.AutoSize = ((bool)(resources.GetObject("textBox_DG1.AutoSize")));
            this.textBox_DG1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_DG1.BackgroundImage")));
            this.textBox_DG1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_DG1.Dock")));
            this.textBox_DG1.Enabled = ((bool)(resources.GetObject("textBox_DG1.Enabled")));
            this.textBox_DG1.Font = ((System.Drawing.Font)(resources.GetObject("textBox_DG1.Font")));
            this.textBox_DG1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_DG1.ImeMode")));
            this.textBox_DG1.Location = ((System.Drawing.Point)(resources.GetObject("textBox_DG1.Location")));
            this.textBox_DG1.MaxLength = ((int)(resources.GetObject("textBox_DG1.MaxLength")));
            this.textBox_DG1.Multiline = ((bool)(resources.GetObject("textBox_DG1.Multiline")));
            this.textBox_DG1.Name = "textBox_DG1";
            this.textBox_DG1.PasswordChar = ((char)(resources.GetObject("textBox_DG1.PasswordChar")));
            this.textBox_DG1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_DG1.RightToLeft")));
            this.textBox_DG1.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_DG1.ScrollBars")));
            this.textBox_DG1.Size = ((System.Drawing.Size)(resources.GetObject("textBox_DG1.Size")));
            this.textBox_DG1.TabIndex = ((int)(resources.GetObject("textBox_DG1.TabIndex")));
            this.textBox_DG1.Text = resources.GetString("textBox_DG1.Text");
            this.textBox_DG1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_DG1.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_DG1, true);
            this.textBox_DG1.Visible = ((bool)(resources.GetObject("textBox_DG1.Visible")));
            this.textBox_DG1.WordWrap = ((bool)(resources.GetObject("textBox_DG1.WordWrap")));
            this.textBox_DG1.TextChanged += new System.EventHandler(this.textBox_DG1_TextChanged);
            this.textBox_DG1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_IP_KeyUp);
            // 
            // textBox_SubnetMask4
            // 
            this.textBox_SubnetMask4.AccessibleDescription = resources.GetString("textBox_SubnetMask4.AccessibleDescription");
            this.textBox_SubnetMask4.AccessibleName = resources.GetString("textBox_SubnetMask4.AccessibleName");
            this.textBox_SubnetMask4.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_SubnetMask4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_SubnetMask4.Anchor")));
            this.textBox_SubnetMask4.AutoSize = ((bool)(resources.GetObject("textBox_SubnetMask4.AutoSize")));
            this.textBox_SubnetMask4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_SubnetMask4.BackgroundImage")));
            this.textBox_SubnetMask4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_SubnetMask4.Dock")));
            this.textBox_SubnetMask4.Enabled = ((bool)(resources.GetObject("textBox_SubnetMask4.Enabled")));
            this.textBox_SubnetMask4.Font = ((System.Drawing.Font)(resources.GetObject("textBox_SubnetMask4.Font")));
            this.textBox_SubnetMask4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_SubnetMask4.ImeMode")));
            this.textBox_SubnetMask4.Location = ((System.Drawing.Point)(resources.GetObject("textBox_SubnetMask4.Location")));
            this.textBox_SubnetMask4.MaxLength = ((int)(resources.GetObject("textBox_SubnetMask4.MaxLength")));
            this.textBox_SubnetMask4.Multiline = ((bool)(resources.GetObject("textBox_SubnetMask4.Multiline")));
            this.textBox_SubnetMask4.Name = "textBox_SubnetMask4";
            this.textBox_SubnetMask4.PasswordChar = ((char)(resources.GetObject("textBox_SubnetMask4.PasswordChar")));
            this.textBox_SubnetMask4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_SubnetMask4.RightToLeft")));
            this.textBox_SubnetMask4.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_SubnetMask4.ScrollBars")));
            this.textBox_SubnetMask4.Size = ((System.Drawing.Size)(resources.GetObject("textBox_SubnetMask4.Size")));
            this.textBox_SubnetMask4.TabIndex = ((int)(resources.GetObject("textBox_SubnetMask4.TabIndex")));
            this.textBox_SubnetMask4.Text = resources.GetString("textBox_SubnetMask4.Text");
            this.textBox_SubnetMask4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_SubnetMask4.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_SubnetMask4, true);
            this.textBox_SubnetMask4.Visible = ((bool)(resources.GetObject("textBox_SubnetMask4.Visible")));
            this.textBox_SubnetMask4.WordWrap = ((bool)(resources.GetObject("textBox_SubnetMask4.WordWrap")));
            this.textBox_SubnetMask4.TextChanged += new System.EventHandler(this.textBox_SubnetMask4_TextChanged);
            // 
            // textBox_SubnetMask3
            // 
            this.textBox_SubnetMask3.AccessibleDescription = resources.GetString("textBox_SubnetMask3.AccessibleDescription");
            this.textBox_SubnetMask3.AccessibleName = resources.GetString("textBox_SubnetMask3.AccessibleName");
            this.textBox_SubnetMask3.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_SubnetMask3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_SubnetMask3.Anchor")));
            this.textBox_SubnetMask3.AutoSize = ((bool)(resources.GetObject("textBox_SubnetMask3.AutoSize")));
            this.textBox_SubnetMask3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_SubnetMask3.BackgroundImage")));
            this.textBox_SubnetMask3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_SubnetMask3.Dock")));
            this.textBox_SubnetMask3.Enabled = ((bool)(resources.GetObject("textBox_SubnetMask3.Enabled")));
            this.textBox_SubnetMask3.Font = ((System.Drawing.Font)(resources.GetObject("textBox_SubnetMask3.Font")));
            this.textBox_SubnetMask3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_SubnetMask3.ImeMode")));
            this.textBox_SubnetMask3.Location = ((System.Drawing.Point)(resources.GetObject("textBox_SubnetMask3.Location")));
            this.textBox_SubnetMask3.MaxLength = ((int)(resources.GetObject("textBox_SubnetMask3.MaxLength")));
            this.textBox_SubnetMask3.Multiline = ((bool)(resources.GetObject("textBox_SubnetMask3.Multiline")));
            this.textBox_SubnetMask3.Name = "textBox_SubnetMask3";
            this.textBox_SubnetMask3.PasswordChar = ((char)(resources.GetObject("textBox_SubnetMask3.PasswordChar")));
            this.textBox_SubnetMask3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_SubnetMask3.RightToLeft")));
            this.textBox_SubnetMask3.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_SubnetMask3.ScrollBars")));
            this.textBox_SubnetMask3.Size = ((System.Drawing.Size)(resources.GetObject("textBox_SubnetMask3.Size")));
            this.textBox_SubnetMask3.TabIndex = ((int)(resources.GetObject("textBox_SubnetMask3.TabIndex")));
            this.textBox_SubnetMask3.Text = resources.GetString("textBox_SubnetMask3.Text");
            this.textBox_SubnetMask3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_SubnetMask3.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_SubnetMask3, true);
            this.textBox_SubnetMask3.Visible = ((bool)(resources.GetObject("textBox_SubnetMask3.Visible")));
            this.textBox_SubnetMask3.WordWrap = ((bool)(resources.GetObject("textBox_SubnetMask3.WordWrap")));
            this.textBox_SubnetMask3.TextChanged += new System.EventHandler(this.textBox_SubnetMask3_TextChanged);
            this.textBox_SubnetMask3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_IP_KeyUp);
            // 
            // textBox_SubnetMask2
            // 
            this.textBox_SubnetMask2.AccessibleDescription = resources.GetString("textBox_SubnetMask2.AccessibleDescription");
            this.textBox_SubnetMask2.AccessibleName = resources.GetString("textBox_SubnetMask2.AccessibleName");
            this.textBox_SubnetMask2.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_SubnetMask2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_SubnetMask2.Anchor")));
            this.textBox_SubnetMask2.AutoSize = ((bool)(resources.GetObject("textBox_SubnetMask2.AutoSize")));
            this.textBox_SubnetMask2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_SubnetMask2.BackgroundImage")));
            this.textBox_SubnetMask2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_SubnetMask2.Dock")));
            this.textBox_SubnetMask2.Enabled = ((bool)(resources.GetObject("textBox_SubnetMask2.Enabled")));
            this.textBox_SubnetMask2.Font = ((System.Drawing.Font)(resources.GetObject("textBox_SubnetMask2.Font")));
            this.textBox_SubnetMask2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_SubnetMask2.ImeMode")));
            this.textBox_SubnetMask2.Location = ((System.Drawing.Point)(resources.GetObject("textBox_SubnetMask2.Location")));
            this.textBox_SubnetMask2.MaxLength = ((int)(resources.GetObject("textBox_SubnetMask2.MaxLength")));
            this.textBox_SubnetMask2.Multiline = ((bool)(resources.GetObject("textBox_SubnetMask2.Multiline")));
            this.textBox_SubnetMask2.Name = "textBox_SubnetMask2";
            this.textBox_SubnetMask2.PasswordChar = ((char)(resources.GetObject("textBox_SubnetMask2.PasswordChar")));
            this.textBox_SubnetMask2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_SubnetMask2.RightToLeft")));
            this.textBox_SubnetMask2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_SubnetMask2.ScrollBars")));
            this.textBox_SubnetMask2.Size = ((System.Drawing.Size)(resources.GetObject("textBox_SubnetMask2.Size")));
            this.textBox_SubnetMask2.TabIndex = ((int)(resources.GetObject("textBox_SubnetMask2.TabIndex")));
            this.textBox_SubnetMask2.Text = resources.GetString("textBox_SubnetMask2.Text");
            this.textBox_SubnetMask2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_SubnetMask2.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_SubnetMask2, true);
            this.textBox_SubnetMask2.Visible = ((bool)(resources.GetObject("textBox_SubnetMask2.Visible")));
            this.textBox_SubnetMask2.WordWrap = ((bool)(resources.GetObject("textBox_SubnetMask2.WordWrap")));
            this.textBox_SubnetMask2.TextChanged += new System.EventHandler(this.textBox_SubnetMask2_TextChanged);
            this.textBox_SubnetMask2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_IP_KeyUp);
            // 
            // textBox_SubnetMask1
            // 
            this.textBox_SubnetMask1.AccessibleDescription = resources.GetString("textBox_SubnetMask1.AccessibleDescription");
            this.textBox_SubnetMask1.AccessibleName = resources.GetString("textBox_SubnetMask1.AccessibleName");
            this.textBox_SubnetMask1.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_SubnetMask1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_SubnetMask1.Anchor")));
            this.textBox_SubnetMask1.AutoSize = ((bool)(resources.GetObject("textBox_SubnetMask1.AutoSize")));
            this.textBox_SubnetMask1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_SubnetMask1.BackgroundImage")));
            this.textBox_SubnetMask1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_SubnetMask1.Dock")));
            this.textBox_SubnetMask1.Enabled = ((bool)(resources.GetObject("textBox_SubnetMask1.Enabled")));
            this.textBox_SubnetMask1.Font = ((System.Drawing.Font)(resources.GetObject("textBox_SubnetMask1.Font")));
            this.textBox_SubnetMask1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_SubnetMask1.ImeMode")));
            this.textBox_SubnetMask1.Location = ((System.Drawing.Point)(resources.GetObject("textBox_SubnetMask1.Location")));
            this.textBox_SubnetMask1.MaxLength = ((int)(resources.GetObject("textBox_SubnetMask1.MaxLength")));
            this.textBox_SubnetMask1.Multiline = ((bool)(resources.GetObject("textBox_SubnetMask1.Multiline")));
            this.textBox_SubnetMask1.Name = "textBox_SubnetMask1";
            this.textBox_SubnetMask1.PasswordChar = ((char)(resources.GetObject("textBox_SubnetMask1.PasswordChar")));
            this.textBox_SubnetMask1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_SubnetMask1.RightToLeft")));
            this.textBox_SubnetMask1.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_SubnetMask1.ScrollBars")));
            this.textBox_SubnetMask1.Size = ((System.Drawing.Size)(resources.GetObject("textBox_SubnetMask1.Size")));
            this.textBox_SubnetMask1.TabIndex = ((int)(resources.GetObject("textBox_SubnetMask1.TabIndex")));
            this.textBox_SubnetMask1.Text = resources.GetString("textBox_SubnetMask1.Text");
            this.textBox_SubnetMask1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_SubnetMask1.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_SubnetMask1, true);
            this.textBox_SubnetMask1.Visible = ((bool)(resources.GetObject("textBox_SubnetMask1.Visible")));
            this.textBox_SubnetMask1.WordWrap = ((bool)(resources.GetObject("textBox_SubnetMask1.WordWrap")));
            this.textBox_SubnetMask1.TextChanged += new System.EventHandler(this.textBox_SubnetMask1_TextChanged);
            this.textBox_SubnetMask1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_IP_KeyUp);
            // 
            // textBox_IPAdd4
            // 
            this.textBox_IPAdd4.AccessibleDescription = resources.GetString("textBox_IPAdd4.AccessibleDescription");
            this.textBox_IPAdd4.AccessibleName = resources.GetString("textBox_IPAdd4.AccessibleName");
            this.textBox_IPAdd4.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_IPAdd4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_IPAdd4.Anchor")));
            this.textBox_IPAdd4.AutoSize = ((bool)(resources.GetObject("textBox_IPAdd4.AutoSize")));
            this.textBox_IPAdd4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_IPAdd4.BackgroundImage")));
            this.textBox_IPAdd4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_IPAdd4.Dock")));
            this.textBox_IPAdd4.Enabled = ((bool)(resources.GetObject("textBox_IPAdd4.Enabled")));
            this.textBox_IPAdd4.Font = ((System.Drawing.Font)(resources.GetObject("textBox_IPAdd4.Font")));
            this.textBox_IPAdd4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_IPAdd4.ImeMode")));
            this.textBox_IPAdd4.Location = ((System.Drawing.Point)(resources.GetObject("textBox_IPAdd4.Location")));
            this.textBox_IPAdd4.MaxLength = ((int)(resources.GetObject("textBox_IPAdd4.MaxLength")));
            this.textBox_IPAdd4.Multiline = ((bool)(resources.GetObject("textBox_IPAdd4.Multiline")));
            this.textBox_IPAdd4.Name = "textBox_IPAdd4";
            this.textBox_IPAdd4.PasswordChar = ((char)(resources.GetObject("textBox_IPAdd4.PasswordChar")));
            this.textBox_IPAdd4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_IPAdd4.RightToLeft")));
            this.textBox_IPAdd4.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_IPAdd4.ScrollBars")));
            this.textBox_IPAdd4.Size = ((System.Drawing.Size)(resources.GetObject("textBox_IPAdd4.Size")));
            this.textBox_IPAdd4.TabIndex = ((int)(resources.GetObject("textBox_IPAdd4.TabIndex")));
            this.textBox_IPAdd4.Text = resources.GetString("textBox_IPAdd4.Text");
            this.textBox_IPAdd4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_IPAdd4.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_IPAdd4, true);
            this.textBox_IPAdd4.Visible = ((bool)(resources.GetObject("textBox_IPAdd4.Visible")));
            this.textBox_IPAdd4.WordWrap = ((bool)(resources.GetObject("textBox_IPAdd4.WordWrap")));
            this.textBox_IPAdd4.TextChanged += new System.EventHandler(this.textBox_IPAdd4_TextChanged);
            // 
            // textBox_IPAdd3
            // 
            this.textBox_IPAdd3.AccessibleDescription = resources.GetString("textBox_IPAdd3.AccessibleDescription");
            this.textBox_IPAdd3.AccessibleName = resources.GetString("textBox_IPAdd3.AccessibleName");
            this.textBox_IPAdd3.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_IPAdd3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_IPAdd3.Anchor")));
            this.textBox_IPAdd3.AutoSize = ((bool)(resources.GetObject("textBox_IPAdd3.AutoSize")));
            this.textBox_IPAdd3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_IPAdd3.BackgroundImage")));
            this.textBox_IPAdd3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_IPAdd3.Dock")));
            this.textBox_IPAdd3.Enabled = ((bool)(resources.GetObject("textBox_IPAdd3.Enabled")));
            this.textBox_IPAdd3.Font = ((System.Drawing.Font)(resources.GetObject("textBox_IPAdd3.Font")));
            this.textBox_IPAdd3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_IPAdd3.ImeMode")));
            this.textBox_IPAdd3.Location = ((System.Drawing.Point)(resources.GetObject("textBox_IPAdd3.Location")));
            this.textBox_IPAdd3.MaxLength = ((int)(resources.GetObject("textBox_IPAdd3.MaxLength")));
            this.textBox_IPAdd3.Multiline = ((bool)(resources.GetObject("textBox_IPAdd3.Multiline")));
            this.textBox_IPAdd3.Name = "textBox_IPAdd3";
            this.textBox_IPAdd3.PasswordChar = ((char)(resources.GetObject("textBox_IPAdd3.PasswordChar")));
            this.textBox_IPAdd3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_IPAdd3.RightToLeft")));
            this.textBox_IPAdd3.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_IPAdd3.ScrollBars")));
            this.textBox_IPAdd3.Size = ((System.Drawing.Size)(resources.GetObject("textBox_IPAdd3.Size")));
            this.textBox_IPAdd3.TabIndex = ((int)(resources.GetObject("textBox_IPAdd3.TabIndex")));
            this.textBox_IPAdd3.Text = resources.GetString("textBox_IPAdd3.Text");
            this.textBox_IPAdd3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_IPAdd3.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_IPAdd3, true);
            this.textBox_IPAdd3.Visible = ((bool)(resources.GetObject("textBox_IPAdd3.Visible")));
            this.textBox_IPAdd3.WordWrap = ((bool)(resources.GetObject("textBox_IPAdd3.WordWrap")));
            this.textBox_IPAdd3.TextChanged += new System.EventHandler(this.textBox_IPAdd3_TextChanged);
            this.textBox_IPAdd3.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_IP_KeyUp);
            // 
            // textBox_IPAdd2
            // 
            this.textBox_IPAdd2.AccessibleDescription = resources.GetString("textBox_IPAdd2.AccessibleDescription");
            this.textBox_IPAdd2.AccessibleName = resources.GetString("textBox_IPAdd2.AccessibleName");
            this.textBox_IPAdd2.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_IPAdd2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_IPAdd2.Anchor")));
            this.textBox_IPAdd2.AutoSize = ((bool)(resources.GetObject("textBox_IPAdd2.AutoSize")));
            this.textBox_IPAdd2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_IPAdd2.BackgroundImage")));
            this.textBox_IPAdd2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_IPAdd2.Dock")));
            this.textBox_IPAdd2.Enabled = ((bool)(resources.GetObject("textBox_IPAdd2.Enabled")));
            this.textBox_IPAdd2.Font = ((System.Drawing.Font)(resources.GetObject("textBox_IPAdd2.Font")));
            this.textBox_IPAdd2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_IPAdd2.ImeMode")));
            this.textBox_IPAdd2.Location = ((System.Drawing.Point)(resources.GetObject("textBox_IPAdd2.Location")));
            this.textBox_IPAdd2.MaxLength = ((int)(resources.GetObject("textBox_IPAdd2.MaxLength")));
            this.textBox_IPAdd2.Multiline = ((bool)(resources.GetObject("textBox_IPAdd2.Multiline")));
            this.textBox_IPAdd2.Name = "textBox_IPAdd2";
            this.textBox_IPAdd2.PasswordChar = ((char)(resources.GetObject("textBox_IPAdd2.PasswordChar")));
            this.textBox_IPAdd2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_IPAdd2.RightToLeft")));
            this.textBox_IPAdd2.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_IPAdd2.ScrollBars")));
            this.textBox_IPAdd2.Size = ((System.Drawing.Size)(resources.GetObject("textBox_IPAdd2.Size")));
            this.textBox_IPAdd2.TabIndex = ((int)(resources.GetObject("textBox_IPAdd2.TabIndex")));
            this.textBox_IPAdd2.Text = resources.GetString("textBox_IPAdd2.Text");
            this.textBox_IPAdd2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_IPAdd2.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_IPAdd2, true);
            this.textBox_IPAdd2.Visible = ((bool)(resources.GetObject("textBox_IPAdd2.Visible")));
            this.textBox_IPAdd2.WordWrap = ((bool)(resources.GetObject("textBox_IPAdd2.WordWrap")));
            this.textBox_IPAdd2.TextChanged += new System.EventHandler(this.textBox_IPAdd2_TextChanged);
            this.textBox_IPAdd2.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_IP_KeyUp);
            // 
            // textBox_IPAdd1
            // 
            this.textBox_IPAdd1.AccessibleDescription = resources.GetString("textBox_IPAdd1.AccessibleDescription");
            this.textBox_IPAdd1.AccessibleName = resources.GetString("textBox_IPAdd1.AccessibleName");
            this.textBox_IPAdd1.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_IPAdd1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_IPAdd1.Anchor")));
            this.textBox_IPAdd1.AutoSize = ((bool)(resources.GetObject("textBox_IPAdd1.AutoSize")));
            this.textBox_IPAdd1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_IPAdd1.BackgroundImage")));
            this.textBox_IPAdd1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_IPAdd1.Dock")));
            this.textBox_IPAdd1.Enabled = ((bool)(resources.GetObject("textBox_IPAdd1.Enabled")));
            this.textBox_IPAdd1.Font = ((System.Drawing.Font)(resources.GetObject("textBox_IPAdd1.Font")));
            this.textBox_IPAdd1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_IPAdd1.ImeMode")));
            this.textBox_IPAdd1.Location = ((System.Drawing.Point)(resources.GetObject("textBox_IPAdd1.Location")));
            this.textBox_IPAdd1.MaxLength = ((int)(resources.GetObject("textBox_IPAdd1.MaxLength")));
            this.textBox_IPAdd1.Multiline = ((bool)(resources.GetObject("textBox_IPAdd1.Multiline")));
            this.textBox_IPAdd1.Name = "textBox_IPAdd1";
            this.textBox_IPAdd1.PasswordChar = ((char)(resources.GetObject("textBox_IPAdd1.PasswordChar")));
            this.textBox_IPAdd1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_IPAdd1.RightToLeft")));
            this.textBox_IPAdd1.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_IPAdd1.ScrollBars")));
            this.textBox_IPAdd1.Size = ((System.Drawing.Size)(resources.GetObject("textBox_IPAdd1.Size")));
            this.textBox_IPAdd1.TabIndex = ((int)(resources.GetObject("textBox_IPAdd1.TabIndex")));
            this.textBox_IPAdd1.Text = resources.GetString("textBox_IPAdd1.Text");
            this.textBox_IPAdd1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_IPAdd1.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_IPAdd1, true);
            this.textBox_IPAdd1.Visible = ((bool)(resources.GetObject("textBox_IPAdd1.Visible")));
            this.textBox_IPAdd1.WordWrap = ((bool)(resources.GetObject("textBox_IPAdd1.WordWrap")));
            this.textBox_IPAdd1.TextChanged += new System.EventHandler(this.textBox_IPAdd1_TextChanged);
            this.textBox_IPAdd1.KeyUp += new System.Windows.Forms.KeyEventHandler(this.textBox_IP_KeyUp);
            // 
            // label_DefaultGateway
            // 
            this.label_DefaultGateway.AccessibleDescription = resources.GetString("label_DefaultGateway.AccessibleDescription");
            this.label_DefaultGateway.AccessibleName = resources.GetString("label_DefaultGateway.AccessibleName");
            this.label_DefaultGateway.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_DefaultGateway.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_DefaultGateway.Anchor")));
            this.label_DefaultGateway.AutoSize = ((bool)(resources.GetObject("label_DefaultGateway.AutoSize")));
            this.label_DefaultGateway.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_DefaultGateway.Dock")));
            this.label_DefaultGateway.Enabled = ((bool)(resources.GetObject("label_DefaultGateway.Enabled")));
            this.label_DefaultGateway.Font = ((System.Drawing.Font)(resources.GetObject("label_DefaultGateway.Font")));
            this.label_DefaultGateway.Image = ((System.Drawing.Image)(resources.GetObject("label_DefaultGateway.Image")));
            this.label_DefaultGateway.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_DefaultGateway.ImageAlign")));
            this.label_DefaultGateway.ImageIndex = ((int)(resources.GetObject("label_DefaultGateway.ImageIndex")));
            this.label_DefaultGateway.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_DefaultGateway.ImeMode")));
            this.label_DefaultGateway.Location = ((System.Drawing.Point)(resources.GetObject("label_DefaultGateway.Location")));
            this.label_DefaultGateway.Name = "label_DefaultGateway";
            this.label_DefaultGateway.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_DefaultGateway.RightToLeft")));
            this.label_DefaultGateway.Size = ((System.Drawing.Size)(resources.GetObject("label_DefaultGateway.Size")));
            this.label_DefaultGateway.TabIndex = ((int)(resources.GetObject("label_DefaultGateway.TabIndex")));
            this.label_DefaultGateway.Text = resources.GetString("label_DefaultGateway.Text");
            this.label_DefaultGateway.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_DefaultGateway.TextAlign")));
            this.label_DefaultGateway.Visible = ((bool)(resources.GetObject("label_DefaultGateway.Visible")));
            // 
            // label_SubnetMask
            // 
            this.label_SubnetMask.AccessibleDescription = resources.GetString("label_SubnetMask.AccessibleDescription");
            this.label_SubnetMask.AccessibleName = resources.GetString("label_SubnetMask.AccessibleName");
            this.label_SubnetMask.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_SubnetMask.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_SubnetMask.Anchor")));
            this.label_SubnetMask.AutoSize = ((bool)(resources.GetObject("label_SubnetMask.AutoSize")));
            this.label_SubnetMask.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_SubnetMask.Dock")));
            this.label_SubnetMask.Enabled = ((bool)(resources.GetObject("label_SubnetMask.Enabled")));
            this.label_SubnetMask.Font = ((System.Drawing.Font)(resources.GetObject("label_SubnetMask.Font")));
            this.label_SubnetMask.Image = ((System.Drawing.Image)(resources.GetObject("label_SubnetMask.Image")));
            this.label_SubnetMask.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_SubnetMask.ImageAlign")));
            this.label_SubnetMask.ImageIndex = ((int)(resources.GetObject("label_SubnetMask.ImageIndex")));
            this.label_SubnetMask.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_SubnetMask.ImeMode")));
            this.label_SubnetMask.Location = ((System.Drawing.Point)(resources.GetObject("label_SubnetMask.Location")));
            this.label_SubnetMask.Name = "label_SubnetMask";
            this.label_SubnetMask.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_SubnetMask.RightToLeft")));
            this.label_SubnetMask.Size = ((System.Drawing.Size)(resources.GetObject("label_SubnetMask.Size")));
            this.label_SubnetMask.TabIndex = ((int)(resources.GetObject("label_SubnetMask.TabIndex")));
            this.label_SubnetMask.Text = resources.GetString("label_SubnetMask.Text");
            this.label_SubnetMask.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_SubnetMask.TextAlign")));
            this.label_SubnetMask.Visible = ((bool)(resources.GetObject("label_SubnetMask.Visible")));
            // 
            // label_IPAddress
            // 
            this.label_IPAddress.AccessibleDescription = resources.GetString("label_IPAddress.AccessibleDescription");
            this.label_IPAddress.AccessibleName = resources.GetString("label_IPAddress.AccessibleName");
            this.label_IPAddress.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_IPAddress.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_IPAddress.Anchor")));
            this.label_IPAddress.AutoSize = ((bool)(resources.GetObject("label_IPAddress.AutoSize")));
            this.label_IPAddress.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_IPAddress.Dock")));
            this.label_IPAddress.Enabled = ((bool)(resources.GetObject("label_IPAddress.Enabled")));
            this.label_IPAddress.Font = ((System.Drawing.Font)(resources.GetObject("label_IPAddress.Font")));
            this.label_IPAddress.Image = ((System.Drawing.Image)(resources.GetObject("label_IPAddress.Image")));
            this.label_IPAddress.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_IPAddress.ImageAlign")));
            this.label_IPAddress.ImageIndex = ((int)(resources.GetObject("label_IPAddress.ImageIndex")));
            this.label_IPAddress.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_IPAddress.ImeMode")));
            this.label_IPAddress.Location = ((System.Drawing.Point)(resources.GetObject("label_IPAddress.Location")));
            this.label_IPAddress.Name = "label_IPAddress";
            this.label_IPAddress.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_IPAddress.RightToLeft")));
            this.label_IPAddress.Size = ((System.Drawing.Size)(resources.GetObject("label_IPAddress.Size")));
            this.label_IPAddress.TabIndex = ((int)(resources.GetObject("label_IPAddress.TabIndex")));
            this.label_IPAddress.Text = resources.GetString("label_IPAddress.Text");
            this.label_IPAddress.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_IPAddress.TextAlign")));
            this.label_IPAddress.Visible = ((bool)(resources.GetObject("label_IPAddress.Visible")));
            // 
            // radioButton_ManualIP
            // 
            this.radioButton_ManualIP.AccessibleDescription = resources.GetString("radioButton_ManualIP.AccessibleDescription");
            this.radioButton_ManualIP.AccessibleName = resources.GetString("radioButton_ManualIP.AccessibleName");
            this.radioButton_ManualIP.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
            this.radioButton_ManualIP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton_ManualIP.Anchor")));
            this.radioButton_ManualIP.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton_ManualIP.Appearance")));
            this.radioButton_ManualIP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_ManualIP.BackgroundImage")));
            this.radioButton_ManualIP.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_ManualIP.CheckAlign")));
            this.radioButton_ManualIP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton_ManualIP.Dock")));
            this.radioButton_ManualIP.Enabled = ((bool)(resources.GetObject("radioButton_ManualIP.Enabled")));
            this.radioButton_ManualIP.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton_ManualIP.FlatStyle")));
            this.radioButton_ManualIP.Font = ((System.Drawing.Font)(resources.GetObject("radioButton_ManualIP.Font")));
            this.radioButton_ManualIP.Image = ((System.Drawing.Image)(resources.GetObject("radioButton_ManualIP.Image")));
            this.radioButton_ManualIP.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_ManualIP.ImageAlign")));
            this.radioButton_ManualIP.ImageIndex = ((int)(resources.GetObject("radioButton_ManualIP.ImageIndex")));
            this.radioButton_ManualIP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton_ManualIP.ImeMode")));
            this.radioButton_ManualIP.Location = ((System.Drawing.Point)(resources.GetObject("radioButton_ManualIP.Location")));
            this.radioButton_ManualIP.Name = "radioButton_ManualIP";
            this.radioButton_ManualIP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton_ManualIP.RightToLeft")));
            this.radioButton_ManualIP.Size = ((System.Drawing.Size)(resources.GetObject("radioButton_ManualIP.Size")));
            this.radioButton_ManualIP.TabIndex = ((int)(resources.GetObject("radioButton_ManualIP.TabIndex")));
            this.radioButton_ManualIP.Text = resources.GetString("radioButton_ManualIP.Text");
            this.radioButton_ManualIP.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_ManualIP.TextAlign")));
            this.radioButton_ManualIP.Visible = ((bool)(resources.GetObject("radioButton_ManualIP.Visible")));
            this.radioButton_ManualIP.Click += new System.EventHandler(this.radioButton_ManualIP_Click);
            this.radioButton_ManualIP.CheckedChanged += new System.EventHandler(this.radioButton_ManualIP_CheckedChanged);
            // 
            // radioButton_AutoIP
            // 
            this.radioButton_AutoIP.AccessibleDescription = resources.GetString("radioButton_AutoIP.AccessibleDescription");
            this.radioButton_AutoIP.AccessibleName = resources.GetString("radioButton_AutoIP.AccessibleName");
            this.radioButton_AutoIP.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
            this.radioButton_AutoIP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton_AutoIP.Anchor")));
            this.radioButton_AutoIP.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton_AutoIP.Appearance")));
            this.radioButton_AutoIP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_AutoIP.BackgroundImage")));
            this.radioButton_AutoIP.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_AutoIP.CheckAlign")));
            this.radioButton_AutoIP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton_AutoIP.Dock")));
            this.radioButton_AutoIP.Enabled = ((bool)(resources.GetObject("radioButton_AutoIP.Enabled")));
            this.radioButton_AutoIP.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton_AutoIP.FlatStyle")));
            this.radioButton_AutoIP.Font = ((System.Drawing.Font)(resources.GetObject("radioButton_AutoIP.Font")));
            this.radioButton_AutoIP.Image = ((System.Drawing.Image)(resources.GetObject("radioButton_AutoIP.Image")));
            this.radioButton_AutoIP.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_AutoIP.ImageAlign")));
            this.radioButton_AutoIP.ImageIndex = ((int)(resources.GetObject("radioButton_AutoIP.ImageIndex")));
            this.radioButton_AutoIP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton_AutoIP.ImeMode")));
            this.radioButton_AutoIP.Location = ((System.Drawing.Point)(resources.GetObject("radioButton_AutoIP.Location")));
            this.radioButton_AutoIP.Name = "radioButton_AutoIP";
            this.radioButton_AutoIP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton_AutoIP.RightToLeft")));
            this.radioButton_AutoIP.Size = ((System.Drawing.Size)(resources.GetObject("radioButton_AutoIP.Size")));
            this.radioButton_AutoIP.TabIndex = ((int)(resources.GetObject("radioButton_AutoIP.TabIndex")));
            this.radioButton_AutoIP.Text = resources.GetString("radioButton_AutoIP.Text");
            this.radioButton_AutoIP.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_AutoIP.TextAlign")));
            this.radioButton_AutoIP.Visible = ((bool)(resources.GetObject("radioButton_AutoIP.Visible")));
            this.radioButton_AutoIP.Click += new System.EventHandler(this.radioButton_AutoIP_Click);
            this.radioButton_AutoIP.CheckedChanged += new System.EventHandler(this.radioButton_AutoIP_CheckedChanged);
            // 
            // panel5
            // 
            this.panel5.AccessibleDescription = resources.GetString("panel5.AccessibleDescription");
            this.panel5.AccessibleName = resources.GetString("panel5.AccessibleName");
            this.panel5.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel5.Anchor")));
            this.panel5.AutoScroll = ((bool)(resources.GetObject("panel5.AutoScroll")));
            this.panel5.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel5.AutoScrollMargin")));
            this.panel5.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel5.AutoScrollMinSize")));
            this.panel5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel5.BackgroundImage")));
            this.panel5.Controls.Add(this.label_IPAddressConfig);
            this.panel5.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel5.Dock")));
            this.panel5.Enabled = ((bool)(resources.GetObject("panel5.Enabled")));
            this.panel5.Font = ((System.Drawing.Font)(resources.GetObject("panel5.Font")));
            this.panel5.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel5.ImeMode")));
            this.panel5.Location = ((System.Drawing.Point)(resources.GetObject("panel5.Location")));
            this.panel5.Name = "panel5";
            this.panel5.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel5.RightToLeft")));
            this.panel5.Size = ((System.Drawing.Size)(resources.GetObject("panel5.Size")));
            this.panel5.TabIndex = ((int)(resources.GetObject("panel5.TabIndex")));
            this.panel5.Text = resources.GetString("panel5.Text");
            this.panel5.Visible = ((bool)(resources.GetObject("panel5.Visible")));
            // 
            // label_IPAddressConfig
            // 
            this.label_IPAddressConfig.AccessibleDescription = resources.GetString("label_IPAddressConfig.AccessibleDescription");
            this.label_IPAddressConfig.AccessibleName = resources.GetString("label_IPAddressConfig.AccessibleName");
            this.label_IPAddressConfig.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.label_IPAddressConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_IPAddressConfig.Anchor")));
            this.label_IPAddressConfig.AutoSize = ((bool)(resources.GetObject("label_IPAddressConfig.AutoSize")));
            this.label_IPAddressConfig.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
            this.label_IPAddressConfig.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_IPAddressConfig.Dock")));
            this.label_IPAddressConfig.Enabled = ((bool)(resources.GetObject("label_IPAddressConfig.Enabled")));
            this.label_IPAddressConfig.Font = ((System.Drawing.Font)(resources.GetObject("label_IPAddressConfig.Font")));
            this.label_IPAddressConfig.ForeColor = System.Drawing.Color.White;
            this.label_IPAddressConfig.Image = ((System.Drawing.Image)(resources.GetObject("label_IPAddressConfig.Image")));
            this.label_IPAddressConfig.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_IPAddressConfig.ImageAlign")));
            this.label_IPAddressConfig.ImageIndex = ((int)(resources.GetObject("label_IPAddressConfig.ImageIndex")));
            this.label_IPAddressConfig.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_IPAddressConfig.ImeMode")));
            this.label_IPAddressConfig.Location = ((System.Drawing.Point)(resources.GetObject("label_IPAddressConfig.Location")));
            this.label_IPAddressConfig.Name = "label_IPAddressConfig";
            this.label_IPAddressConfig.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_IPAddressConfig.RightToLeft")));
            this.label_IPAddressConfig.Size = ((System.Drawing.Size)(resources.GetObject("label_IPAddressConfig.Size")));
            this.label_IPAddressConfig.TabIndex = ((int)(resources.GetObject("label_IPAddressConfig.TabIndex")));
            this.label_IPAddressConfig.Text = resources.GetString("label_IPAddressConfig.Text");
            this.label_IPAddressConfig.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_IPAddressConfig.TextAlign")));
            this.label_IPAddressConfig.Visible = ((bool)(resources.GetObject("label_IPAddressConfig.Visible")));
            // 
            // pnlNotes
            // 
            this.pnlNotes.AccessibleDescription = resources.GetString("pnlNotes.AccessibleDescription");
            this.pnlNotes.AccessibleName = resources.GetString("pnlNotes.AccessibleName");
            this.pnlNotes.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlNotes.Anchor")));
            this.pnlNotes.AutoScroll = ((bool)(resources.GetObject("pnlNotes.AutoScroll")));
            this.pnlNotes.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlNotes.AutoScrollMargin")));
            this.pnlNotes.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlNotes.AutoScrollMinSize")));
            this.pnlNotes.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlNotes.BackgroundImage")));
            this.pnlNotes.Controls.Add(this.txtbox_DynHostName);
            this.pnlNotes.Controls.Add(this.txtbox_DynDomainName);
            this.pnlNotes.Controls.Add(this.label_DynHostName);
            this.pnlNotes.Controls.Add(this.lblDynDomainName);
            this.pnlNotes.Controls.Add(this.lblDomainName);
            this.pnlNotes.Controls.Add(this.label_HostName);
            this.pnlNotes.Controls.Add(this.label_Note);
            this.pnlNotes.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlNotes.Dock")));
            this.pnlNotes.Enabled = ((bool)(resources.GetObject("pnlNotes.Enabled")));
            this.pnlNotes.Font = ((System.Drawing.Font)(resources.GetObject("pnlNotes.Font")));
            this.pnlNotes.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlNotes.ImeMode")));
            this.pnlNotes.Location = ((System.Drawing.Point)(resources.GetObject("pnlNotes.Location")));
            this.pnlNotes.Name = "pnlNotes";
            this.pnlNotes.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlNotes.RightToLeft")));
            this.pnlNotes.Size = ((System.Drawing.Size)(resources.GetObject("pnlNotes.Size")));
            this.pnlNotes.TabIndex = ((int)(resources.GetObject("pnlNotes.TabIndex")));
            this.pnlNotes.Text = resources.GetString("pnlNotes.Text");
            this.pnlNotes.Visible = ((bool)(resources.GetObject("pnlNotes.Visible")));
            // 
            // txtbox_DynHostName
            // 
            this.txtbox_DynHostName.AccessibleDescription = resources.GetString("txtbox_DynHostName.AccessibleDescription");
            this.txtbox_DynHostName.AccessibleName = resources.GetString("txtbox_DynHostName.AccessibleName");
            this.txtbox_DynHostName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtbox_DynHostName.Anchor")));
            this.txtbox_DynHostName.AutoSize = ((bool)(resources.GetObject("txtbox_DynHostName.AutoSize")));
            this.txtbox_DynHostName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtbox_DynHostName.BackgroundImage")));
            this.txtbox_DynHostName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtbox_DynHostName.Dock")));
            this.txtbox_DynHostName.Enabled = ((bool)(resources.GetObject("txtbox_DynHostName.Enabled")));
            this.txtbox_DynHostName.Font = ((System.Drawing.Font)(resources.GetObject("txtbox_DynHostName.Font")));
            this.txtbox_DynHostName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtbox_DynHostName.ImeMode")));
            this.txtbox_DynHostName.Location = ((System.Drawing.Point)(resources.GetObject("txtbox_DynHostName.Location")));
            this.txtbox_DynHostName.MaxLength = ((int)(resources.GetObject("txtbox_DynHostName.MaxLength")));
            this.txtbox_DynHostName.Multiline = ((bool)(resources.GetObject("txtbox_DynHostName.Multiline")));
            this.txtbox_DynHostName.Name = "txtbox_DynHostName";
            this.txtbox_DynHostName.PasswordChar = ((char)(resources.GetObject("txtbox_DynHostName.PasswordChar")));
            this.txtbox_DynHostName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtbox_DynHostName.RightToLeft")));
            this.txtbox_DynHostName.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtbox_DynHostName.ScrollBars")));
            this.txtbox_DynHostName.Size = ((System.Drawing.Size)(resources.GetObject("txtbox_DynHostName.Size")));
            this.txtbox_DynHostName.TabIndex = ((int)(resources.GetObject("txtbox_DynHostName.TabIndex")));
            this.txtbox_DynHostName.Text = resources.GetString("txtbox_DynHostName.Text");
            this.txtbox_DynHostName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtbox_DynHostName.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.txtbox_DynHostName, true);
            this.txtbox_DynHostName.Visible = ((bool)(resources.GetObject("txtbox_DynHostName.Visible")));
            this.txtbox_DynHostName.WordWrap = ((bool)(resources.GetObject("txtbox_DynHostName.WordWrap")));
            this.txtbox_DynHostName.TextChanged += new System.EventHandler(this.txtbox_DynHostName_TextChanged);
            // 
            // txtbox_DynDomainName
            // 
            this.txtbox_DynDomainName.AccessibleDescription = resources.GetString("txtbox_DynDomainName.AccessibleDescription");
            this.txtbox_DynDomainName.AccessibleName = resources.GetString("txtbox_DynDomainName.AccessibleName");
            this.txtbox_DynDomainName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("txtbox_DynDomainName.Anchor")));
            this.txtbox_DynDomainName.AutoSize = ((bool)(resources.GetObject("txtbox_DynDomainName.AutoSize")));
            this.txtbox_DynDomainName.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("txtbox_DynDomainName.BackgroundImage")));
            this.txtbox_DynDomainName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("txtbox_DynDomainName.Dock")));
            this.txtbox_DynDomainName.Enabled = ((bool)(resources.GetObject("txtbox_DynDomainName.Enabled")));
            this.txtbox_DynDomainName.Font = ((System.Drawing.Font)(resources.GetObject("txtbox_DynDomainName.Font")));
            this.txtbox_DynDomainName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("txtbox_DynDomainName.ImeMode")));
            this.txtbox_DynDomainName.Location = ((System.Drawing.Point)(resources.GetObject("txtbox_DynDomainName.Location")));
            this.txtbox_DynDomainName.MaxLength = ((int)(resources.GetObject("txtbox_DynDomainName.MaxLength")));
            this.txtbox_DynDomainName.Multiline = ((bool)(resources.GetObject("txtbox_DynDomainName.Multiline")));
            this.txtbox_DynDomainName.Name = "txtbox_DynDomainName";
            this.txtbox_DynDomainName.PasswordChar = ((char)(resources.GetObject("txtbox_DynDomainName.PasswordChar")));
            this.txtbox_DynDomainName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("txtbox_DynDomainName.RightToLeft")));
            this.txtbox_DynDomainName.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("txtbox_DynDomainName.ScrollBars")));
            this.txtbox_DynDomainName.Size = ((System.Drawing.Size)(resources.GetObject("txtbox_DynDomainName.Size")));
            this.txtbox_DynDomainName.TabIndex = ((int)(resources.GetObject("txtbox_DynDomainName.TabIndex")));
            this.txtbox_DynDomainName.Text = resources.GetString("txtbox_DynDomainName.Text");
            this.txtbox_DynDomainName.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("txtbox_DynDomainName.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.txtbox_DynDomainName, true);
            this.txtbox_DynDomainName.Visible = ((bool)(resources.GetObject("txtbox_DynDomainName.Visible")));
            this.txtbox_DynDomainName.WordWrap = ((bool)(resources.GetObject("txtbox_DynDomainName.WordWrap")));
            this.txtbox_DynDomainName.TextChanged += new System.EventHandler(this.txtbox_DynDomainName_TextChanged);
            // 
            // label_DynHostName
            // 
            this.label_DynHostName.AccessibleDescription = resources.GetString("label_DynHostName.AccessibleDescription");
            this.label_DynHostName.AccessibleName = resources.GetString("label_DynHostName.AccessibleName");
            this.label_DynHostName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_DynHostName.Anchor")));
            this.label_DynHostName.AutoSize = ((bool)(resources.GetObject("label_DynHostName.AutoSize")));
            this.label_DynHostName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_DynHostName.Dock")));
            this.label_DynHostName.Enabled = ((bool)(resources.GetObject("label_DynHostName.Enabled")));
            this.label_DynHostName.Font = ((System.Drawing.Font)(resources.GetObject("label_DynHostName.Font")));
            this.label_DynHostName.Image = ((System.Drawing.Image)(resources.GetObject("label_DynHostName.Image")));
            this.label_DynHostName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_DynHostName.ImageAlign")));
            this.label_DynHostName.ImageIndex = ((int)(resources.GetObject("label_DynHostName.ImageIndex")));
            this.label_DynHostName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_DynHostName.ImeMode")));
            this.label_DynHostName.Location = ((System.Drawing.Point)(resources.GetObject("label_DynHostName.Location")));
            this.label_DynHostName.Name = "label_DynHostName";
            this.label_DynHostName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_DynHostName.RightToLeft")));
            this.label_DynHostName.Size = ((System.Drawing.Size)(resources.GetObject("label_DynHostName.Size")));
            this.label_DynHostName.TabIndex = ((int)(resources.GetObject("label_DynHostName.TabIndex")));
            this.label_DynHostName.Text = resources.GetString("label_DynHostName.Text");
            this.label_DynHostName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_DynHostName.TextAlign")));
            this.label_DynHostName.Visible = ((bool)(resources.GetObject("label_DynHostName.Visible")));
            // 
            // lblDynDomainName
            // 
            this.lblDynDomainName.AccessibleDescription = resources.GetString("lblDynDomainName.AccessibleDescription");
            this.lblDynDomainName.AccessibleName = resources.GetString("lblDynDomainName.AccessibleName");
            this.lblDynDomainName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDynDomainName.Anchor")));
            this.lblDynDomainName.AutoSize = ((bool)(resources.GetObject("lblDynDomainName.AutoSize")));
            this.lblDynDomainName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDynDomainName.Dock")));
            this.lblDynDomainName.Enabled = ((bool)(resources.GetObject("lblDynDomainName.Enabled")));
            this.lblDynDomainName.Font = ((System.Drawing.Font)(resources.GetObject("lblDynDomainName.Font")));
            this.lblDynDomainName.Image = ((System.Drawing.Image)(resources.GetObject("lblDynDomainName.Image")));
            this.lblDynDomainName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDynDomainName.ImageAlign")));
            this.lblDynDomainName.ImageIndex = ((int)(resources.GetObject("lblDynDomainName.ImageIndex")));
            this.lblDynDomainName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDynDomainName.ImeMode")));
            this.lblDynDomainName.Location = ((System.Drawing.Point)(resources.GetObject("lblDynDomainName.Location")));
            this.lblDynDomainName.Name = "lblDynDomainName";
            this.lblDynDomainName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDynDomainName.RightToLeft")));
            this.lblDynDomainName.Size = ((System.Drawing.Size)(resources.GetObject("lblDynDomainName.Size")));
            this.lblDynDomainName.TabIndex = ((int)(resources.GetObject("lblDynDomainName.TabIndex")));
            this.lblDynDomainName.Text = resources.GetString("lblDynDomainName.Text");
            this.lblDynDomainName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDynDomainName.TextAlign")));
            this.lblDynDomainName.Visible = ((bool)(resources.GetObject("lblDynDomainName.Visible")));
            // 
            // lblDomainName
            // 
            this.lblDomainName.AccessibleDescription = resources.GetString("lblDomainName.AccessibleDescription");
            this.lblDomainName.AccessibleName = resources.GetString("lblDomainName.AccessibleName");
            this.lblDomainName.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.lblDomainName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDomainName.Anchor")));
            this.lblDomainName.AutoSize = ((bool)(resources.GetObject("lblDomainName.AutoSize")));
            this.lblDomainName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDomainName.Dock")));
            this.lblDomainName.Enabled = ((bool)(resources.GetObject("lblDomainName.Enabled")));
            this.lblDomainName.Font = ((System.Drawing.Font)(resources.GetObject("lblDomainName.Font")));
            this.lblDomainName.Image = ((System.Drawing.Image)(resources.GetObject("lblDomainName.Image")));
            this.lblDomainName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDomainName.ImageAlign")));
            this.lblDomainName.ImageIndex = ((int)(resources.GetObject("lblDomainName.ImageIndex")));
            this.lblDomainName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDomainName.ImeMode")));
            this.lblDomainName.Location = ((System.Drawing.Point)(resources.GetObject("lblDomainName.Location")));
            this.lblDomainName.Name = "lblDomainName";
            this.lblDomainName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDomainName.RightToLeft")));
            this.lblDomainName.Size = ((System.Drawing.Size)(resources.GetObject("lblDomainName.Size")));
            this.lblDomainName.TabIndex = ((int)(resources.GetObject("lblDomainName.TabIndex")));
            this.lblDomainName.Text = resources.GetString("lblDomainName.Text");
            this.lblDomainName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDomainName.TextAlign")));
            this.lblDomainName.Visible = ((bool)(resources.GetObject("lblDomainName.Visible")));
            // 
            // label_HostName
            // 
            this.label_HostName.AccessibleDescription = resources.GetString("label_HostName.AccessibleDescription");
            this.label_HostName.AccessibleName = resources.GetString("label_HostName.AccessibleName");
            this.label_HostName.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_HostName.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_HostName.Anchor")));
            this.label_HostName.AutoSize = ((bool)(resources.GetObject("label_HostName.AutoSize")));
            this.label_HostName.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_HostName.Dock")));
            this.label_HostName.Enabled = ((bool)(resources.GetObject("label_HostName.Enabled")));
            this.label_HostName.Font = ((System.Drawing.Font)(resources.GetObject("label_HostName.Font")));
            this.label_HostName.Image = ((System.Drawing.Image)(resources.GetObject("label_HostName.Image")));
            this.label_HostName.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_HostName.ImageAlign")));
            this.label_HostName.ImageIndex = ((int)(resources.GetObject("label_HostName.ImageIndex")));
            this.label_HostName.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_HostName.ImeMode")));
            this.label_HostName.Location = ((System.Drawing.Point)(resources.GetObject("label_HostName.Location")));
            this.label_HostName.Name = "label_HostName";
            this.label_HostName.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_HostName.RightToLeft")));
            this.label_HostName.Size = ((System.Drawing.Size)(resources.GetObject("label_HostName.Size")));
            this.label_HostName.TabIndex = ((int)(resources.GetObject("label_HostName.TabIndex")));
            this.label_HostName.Text = resources.GetString("label_HostName.Text");
            this.label_HostName.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_HostName.TextAlign")));
            this.label_HostName.Visible = ((bool)(resources.GetObject("label_HostName.Visible")));
            // 
            // label_Note
            // 
            this.label_Note.AccessibleDescription = resources.GetString("label_Note.AccessibleDescription");
            this.label_Note.AccessibleName = resources.GetString("label_Note.AccessibleName");
            this.label_Note.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Note.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Note.Anchor")));
            this.label_Note.AutoSize = ((bool)(resources.GetObject("label_Note.AutoSize")));
            this.label_Note.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Note.Dock")));
            this.label_Note.Enabled = ((bool)(resources.GetObject("label_Note.Enabled")));
            this.label_Note.Font = ((System.Drawing.Font)(resources.GetObject("label_Note.Font")));
            this.label_Note.Image = ((System.Drawing.Image)(resources.GetObject("label_Note.Image")));
            this.label_Note.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Note.ImageAlign")));
            this.label_Note.ImageIndex = ((int)(resources.GetObject("label_Note.ImageIndex")));
            this.label_Note.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Note.ImeMode")));
            this.label_Note.Location = ((System.Drawing.Point)(resources.GetObject("label_Note.Location")));
            this.label_Note.Name = "label_Note";
            this.label_Note.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Note.RightToLeft")));
            this.label_Note.Size = ((System.Drawing.Size)(resources.GetObject("label_Note.Size")));
            this.label_Note.TabIndex = ((int)(resources.GetObject("label_Note.TabIndex")));
            this.label_Note.Text = resources.GetString("label_Note.Text");
            this.label_Note.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Note.TextAlign")));
            this.label_Note.Visible = ((bool)(resources.GetObject("label_Note.Visible")));
            // 
            // panel3
            // 
            this.panel3.AccessibleDescription = resources.GetString("panel3.AccessibleDescription");
            this.panel3.AccessibleName = resources.GetString("panel3.AccessibleName");
            this.panel3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel3.Anchor")));
            this.panel3.AutoScroll = ((bool)(resources.GetObject("panel3.AutoScroll")));
            this.panel3.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMargin")));
            this.panel3.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel3.AutoScrollMinSize")));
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
            // panel2
            // 
            this.panel2.AccessibleDescription = resources.GetString("panel2.AccessibleDescription");
            this.panel2.AccessibleName = resources.GetString("panel2.AccessibleName");
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel2.Anchor")));
            this.panel2.AutoScroll = ((bool)(resources.GetObject("panel2.AutoScroll")));
            this.panel2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMargin")));
            this.panel2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel2.AutoScrollMinSize")));
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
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
            // printDialog
            // 
            this.printDialog.Document = this.printForm;
            // 
            // printForm
            // 
            this.printForm.BodyContainer = this.mainPanel;
            // 
            // IPConfigurationControl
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
            this.Name = "IPConfigurationControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.mainPanel.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.pnlApplyButton.ResumeLayout(false);
            this.pnlIPAddressSettings.ResumeLayout(false);
            this.panel5.ResumeLayout(false);
            this.pnlNotes.ResumeLayout(false);
            this.ResumeLayout(false);
        }
	}
}
