/*
 * Shows and edits two cleanup limits for a device's fax log, a day count and a size value, which a
 * FaxLogProcessor stores per device port name. Both device constructors read the current limits
 * and turn a zero into an unchecked, disabled field and any other value into a checked, filled
 * field; RefreshSettings repeats that mapping later. Checkbox and text edits enable the Apply
 * button, which then acts as the page's unsaved-changes flag: applyButton_Click validates and
 * saves, a save or RefreshSettings clears it, and SwitchToNextPage asks before leaving while it is
 * set. PrintPage prints the main panel through a print dialog.
 */
namespace ZenvaRex
{
	using System;
	using System.Drawing;
	using System.Drawing.Printing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using Com.HP.App.HPAppTools;
	using Com.HP.App.HPToolkit.HPDevice;
	using Com.HP.App.HPToolkit;
	using Com.HP.App.HPTools.HPDebug;
	using Com.HP.App.HPFaxUtilities;
	using TMGDevelopment.PrintForm;


	/// <summary>
	/// Page for managing the fax log cleanup limits.
	/// </summary>
	public class FaxScrubberControl : UserControl, IPrintablePage, IRefreshable, IPageSwitch
	{
		System.Windows.Forms.Panel mainPanel;
		/// <summary>
		/// String lookup taken from the device's ViewProcessor; it supplies control texts and
		/// message box captions and texts, so it must be set before WriteStrings and before any
		/// click handler runs.
		/// </summary>
		private StringFactory				_resourceMgr;
		/// <summary>
		/// Reads and writes the limits, keyed by _theDevice.PortName; both device constructors take
		/// it from the startup modules table under "FaxLogProcessor".
		/// </summary>
		private	FaxLogProcessor				_faxLogProcessor;
		private ClientDevice				_theDevice;

		private	System.Windows.Forms.GroupBox groupBox1;
		private	System.Windows.Forms.TextBox numDaysTextBox;
		private	System.Windows.Forms.TextBox numBytesTextBox;
		private	System.Windows.Forms.CheckBox numBytesCheckBox;
		private	System.Windows.Forms.CheckBox numDaysCheckBox;
		private	System.Windows.Forms.Label lblManageSettings;
		private	System.Windows.Forms.Label lblApplyToSentReceived;
		private	System.Windows.Forms.Label lblEntryRemain;
		private	System.Windows.Forms.Label lblDays;
		private	System.Windows.Forms.Label lblMB;
		private	PrintDialog printDialog;
		private	PrintForm printForm;
		private System.ComponentModel.Container components = null;
		private OOVButton applyButton;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.Panel pnlApplyButton;

		public FaxScrubberControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Constructor for standalone usage.
		/// </summary>
		public FaxScrubberControl(ClientDevice device)
			: this()
		{
			// Must be set before FixUIConfigFile, which reads _theDevice.
			_theDevice = device;
	
			ViewProcessor view = (ViewProcessor)(device["ViewProcessor"]);
			_resourceMgr = view.StringFactory;

			// Sets the startup module flags of the FaxScrubber page in the UI configuration and
			// saves it; the console constructor skips this and receives its startup modules as a
			// parameter instead.
			FixUIConfigFile(view);
			
			Hashtable startupModules = view.StartupModules;
			WriteStrings(_resourceMgr);
			_faxLogProcessor = (FaxLogProcessor)startupModules["FaxLogProcessor"];

			// A zero limit means that limit is off. Setting Text fires TextChanged, and setting
			// Checked fires CheckedChanged, which enables the text box; both handlers turn the
			// Apply button on.
			ScrubberLimits limits = _faxLogProcessor.ScrubberLimits(device.PortName);
			if( limits != null )
			{
				if( limits._numBytes != 0 )
				{
					numBytesTextBox.Text = limits._numBytes.ToString();
					numBytesCheckBox.Checked = true;
				}
				else
				{
					numBytesTextBox.Enabled = false;
				}

				if( limits._numDays != 0 )
				{
					numDaysTextBox.Text = limits._numDays.ToString();
					numDaysCheckBox.Checked = true;
				}
				else
				{
					numDaysTextBox.Enabled = false;
				}
			}
			else
			{
				// Disable both.
				numBytesTextBox.Enabled = false;
				numDaysTextBox.Enabled = false;
			}

			// Undoes the Apply enabling set off by the Text and Checked changes above, so a
			// freshly loaded page counts as unchanged; without it SwitchToNextPage would prompt
			// even though the user edited nothing.
			this.applyButton.Enabled = false;
		}

		/// <summary>
		/// Constructor for usage by unified console app.
		/// </summary>
		public FaxScrubberControl(ClientDevice device, Hashtable startupModules)
			: this()
		{
			_theDevice = device;
	
			ViewProcessor view = (ViewProcessor)(device["ViewProcessor"]);
			_resourceMgr = view.StringFactory;

			WriteStrings(_resourceMgr);
			_faxLogProcessor = (FaxLogProcessor)startupModules["FaxLogProcessor"];

			// Same zero-means-off mapping as the standalone constructor.
			ScrubberLimits limits = _faxLogProcessor.ScrubberLimits(device.PortName);
			if( limits != null )
			{
				if( limits._numBytes != 0 )
				{
					numBytesTextBox.Text = limits._numBytes.ToString();
					numBytesCheckBox.Checked = true;
				}
				else
				{
					numBytesTextBox.Enabled = false;
				}

				if( limits._numDays != 0 )
				{
					numDaysTextBox.Text = limits._numDays.ToString();
					numDaysCheckBox.Checked = true;
				}
				else
				{
					numDaysTextBox.Enabled = false;
				}
			}
			else
			{
				// Disable both.
				numBytesTextBox.Enabled = false;
				numDaysTextBox.Enabled = false;
			}
		
			// Clears the Apply state raised while loading the limits above.
			this.applyButton.Enabled = false;
		}



		/// <summary>
		/// Scans the device's UI configuration for the page named "FaxScrubber", sets both
		/// needStartupModules flags on its content and writes the configuration back; if no page
		/// has that name, nothing is written.
		/// </summary>
		void FixUIConfigFile (ViewProcessor view)
		{
			UIConfiguration UICfg = view.GetUIConfigObject(_theDevice);
			foreach (PageType p in UICfg.PageList)
			{
				if (p.name.Equals("FaxScrubber"))
				{
					p.Content.needStartupModulesSpecified = true;
					p.Content.needStartupModules = true;
					view.SerializeUIConfigObject(UICfg);
					break; // there shouldn't be any more FaxScrubber pages, so we will just break out here
				}
			}
		}



		/// <summary>
		/// Sets the localized texts of the controls.
		/// </summary>
		/// <param name="resourceMgr"></param>
		private void WriteStrings(StringFactory resourceMgr)
		{
			// Each control gets the same localized string for its visible text and its accessible
			// name, replacing what InitializeComponent loaded from the resource file; groupBox1
			// only gets an accessible name.
			this.lblManageSettings.Text = resourceMgr.GetString("res_fax_data_prop_v01");
			this.lblManageSettings.AccessibleName = resourceMgr.GetString("res_fax_data_prop_v01");
			this.lblApplyToSentReceived.Text = resourceMgr.GetString("res_fax_data_prop_v02_revised");
			this.lblApplyToSentReceived.AccessibleName = resourceMgr.GetString("res_fax_data_prop_v02_revised");
			this.lblEntryRemain.Text = resourceMgr.GetString("res_fax_data_prop_v03");
			this.lblEntryRemain.AccessibleName = resourceMgr.GetString("res_fax_data_prop_v03");
			this.numDaysCheckBox.Text = resourceMgr.GetString("res_del_fax_older");
			this.numDaysCheckBox.AccessibleName = resourceMgr.GetString("res_del_fax_older");
			this.numBytesCheckBox.Text = resourceMgr.GetString("res_limit_fax_size");
			this.numBytesCheckBox.AccessibleName = resourceMgr.GetString("res_limit_fax_size");
			this.lblDays.Text = resourceMgr.GetString("res_Days");
			this.lblDays.AccessibleName = resourceMgr.GetString("res_Days");
			this.lblMB.Text = resourceMgr.GetString("res_MB");
			this.lblMB.AccessibleName = resourceMgr.GetString("res_MB");
			this.applyButton.Text = resourceMgr.GetString("res_Button_Apply");
			this.applyButton.AccessibleName = resourceMgr.GetString("res_Button_Apply");
			this.groupBox1.AccessibleName = resourceMgr.GetString("res_Groupbox");
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					// printForm was created with this container in InitializeComponent, so
					// disposing it here releases the print form as well.
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(FaxScrubberControl));
			this.mainPanel = new System.Windows.Forms.Panel();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.pnlApplyButton = new System.Windows.Forms.Panel();
			this.applyButton = new Com.HP.App.HPAppTools.OOVButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.lblDays = new System.Windows.Forms.Label();
			this.numDaysTextBox = new System.Windows.Forms.TextBox();
			this.lblMB = new System.Windows.Forms.Label();
			this.numBytesCheckBox = new System.Windows.Forms.CheckBox();
			this.numDaysCheckBox = new System.Windows.Forms.CheckBox();
			this.numBytesTextBox = new System.Windows.Forms.TextBox();
			this.lblEntryRemain = new System.Windows.Forms.Label();
			this.lblApplyToSentReceived = new System.Windows.Forms.Label();
			this.lblManageSettings = new System.Windows.Forms.Label();
			this.printDialog = new System.Windows.Forms.PrintDialog();
			this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
			this.mainPanel.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			this.pnlApplyButton.SuspendLayout();
			this.groupBox1.SuspendLayout();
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
			this.mainPanel.Controls.Add(this.groupBox1);
			this.mainPanel.Controls.Add(this.lblEntryRemain);
			this.mainPanel.Controls.Add(this.lblApplyToSentReceived);
			this.mainPanel.Controls.Add(this.lblManageSettings);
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
			this.pnlApplyButton.Controls.Add(this.applyButton);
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
			// applyButton
			// 
			this.applyButton.AccessibleDescription = resources.GetString("applyButton.AccessibleDescription");
			this.applyButton.AccessibleName = resources.GetString("applyButton.AccessibleName");
			this.applyButton.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.applyButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("applyButton.Anchor")));
			this.applyButton.BackColor = System.Drawing.Color.White;
			this.applyButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("applyButton.BackgroundImage")));
			this.applyButton.Cursor = System.Windows.Forms.Cursors.Hand;
			this.applyButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("applyButton.Dock")));
			this.applyButton.Enabled = ((bool)(resources.GetObject("applyButton.Enabled")));
			this.applyButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("applyButton.FlatStyle")));
			this.applyButton.Font = ((System.Drawing.Font)(resources.GetObject("applyButton.Font")));
			this.applyButton.ForeColor = System.Drawing.Color.White;
			this.applyButton.Image = ((System.Drawing.Image)(resources.GetObject("applyButton.Image")));
			this.applyButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("applyButton.ImageAlign")));
			this.applyButton.ImageIndex = ((int)(resources.GetObject("applyButton.ImageIndex")));
			this.applyButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("applyButton.ImeMode")));
			this.applyButton.Location = ((System.Drawing.Point)(resources.GetObject("applyButton.Location")));
			this.applyButton.Name = "applyButton";
			this.applyButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("applyButton.RightToLeft")));
			this.applyButton.Size = ((System.Drawing.Size)(resources.GetObject("applyButton.Size")));
			this.applyButton.TabIndex = ((int)(resources.GetObject("applyButton.TabIndex")));
			this.applyButton.Text = resources.GetString("applyButton.Text");
			this.applyButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("applyButton.TextAlign")));
			this.applyButton.Visible = ((bool)(resources.GetObject("applyButton.Visible")));
			this.applyButton.Click += new System.EventHandler(this.applyButton_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
			this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
			this.groupBox1.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
			this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
			this.groupBox1.Controls.Add(this.lblDays);
			this.groupBox1.Controls.Add(this.numDaysTextBox);
			this.groupBox1.Controls.Add(this.lblMB);
			this.groupBox1.Controls.Add(this.numBytesCheckBox);
			this.groupBox1.Controls.Add(this.numDaysCheckBox);
			this.groupBox1.Controls.Add(this.numBytesTextBox);
			this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
			this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
			this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
			this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
			this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
			this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
			this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = resources.GetString("groupBox1.Text");
			this.groupBox1.Visible = ((bool)(resources.GetObject("groupBox1.Visible")));
			// 
			// lblDays
			// 
			this.lblDays.AccessibleDescription = resources.GetString("lblDays.AccessibleDescription");
			this.lblDays.AccessibleName = resources.GetString("lblDays.AccessibleName");
			this.lblDays.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.lblDays.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblDays.Anchor")));
			this.lblDays.AutoSize = ((bool)(resources.GetObject("lblDays.AutoSize")));
			this.lblDays.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblDays.Dock")));
			this.lblDays.Enabled = ((bool)(resources.GetObject("lblDays.Enabled")));
			this.lblDays.Font = ((System.Drawing.Font)(resources.GetObject("lblDays.Font")));
			this.lblDays.Image = ((System.Drawing.Image)(resources.GetObject("lblDays.Image")));
			this.lblDays.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDays.ImageAlign")));
			this.lblDays.ImageIndex = ((int)(resources.GetObject("lblDays.ImageIndex")));
			this.lblDays.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblDays.ImeMode")));
			this.lblDays.Location = ((System.Drawing.Point)(resources.GetObject("lblDays.Location")));
			this.lblDays.Name = "lblDays";
			this.lblDays.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblDays.RightToLeft")));
			this.lblDays.Size = ((System.Drawing.Size)(resources.GetObject("lblDays.Size")));
			this.lblDays.TabIndex = ((int)(resources.GetObject("lblDays.TabIndex")));
			this.lblDays.Text = resources.GetString("lblDays.Text");
			this.lblDays.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblDays.TextAlign")));
			this.lblDays.Visible = ((bool)(resources.GetObject("lblDays.Visible")));
			// 
			// numDaysTextBox
			// 
			this.numDaysTextBox.AccessibleDescription = resources.GetString("numDaysTextBox.AccessibleDescription");
			this.numDaysTextBox.AccessibleName = resources.GetString("numDaysTextBox.AccessibleName");
			this.numDaysTextBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
			this.numDaysTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numDaysTextBox.Anchor")));
			this.numDaysTextBox.AutoSize = ((bool)(resources.GetObject("numDaysTextBox.AutoSize")));
			this.numDaysTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("numDaysTextBox.BackgroundImage")));
			this.numDaysTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numDaysTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numDaysTextBox.Dock")));
			this.numDaysTextBox.Enabled = ((bool)(resources.GetObject("numDaysTextBox.Enabled")));
			this.numDaysTextBox.Font = ((System.Drawing.Font)(resources.GetObject("numDaysTextBox.Font")));
			this.numDaysTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numDaysTextBox.ImeMode")));
			this.numDaysTextBox.Location = ((System.Drawing.Point)(resources.GetObject("numDaysTextBox.Location")));
			this.numDaysTextBox.MaxLength = ((int)(resources.GetObject("numDaysTextBox.MaxLength")));
			this.numDaysTextBox.Multiline = ((bool)(resources.GetObject("numDaysTextBox.Multiline")));
			this.numDaysTextBox.Name = "numDaysTextBox";
			this.numDaysTextBox.PasswordChar = ((char)(resources.GetObject("numDaysTextBox.PasswordChar")));
			this.numDaysTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numDaysTextBox.RightToLeft")));
			this.numDaysTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("numDaysTextBox.ScrollBars")));
			this.numDaysTextBox.Size = ((System.Drawing.Size)(resources.GetObject("numDaysTextBox.Size")));
			this.numDaysTextBox.TabIndex = ((int)(resources.GetObject("numDaysTextBox.TabIndex")));
			this.numDaysTextBox.Text = resources.GetString("numDaysTextBox.Text");
			this.numDaysTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("numDaysTextBox.TextAlign")));
			this.printForm.SetUseLegacyPrinting(this.numDaysTextBox, true);
			this.numDaysTextBox.Visible = ((bool)(resources.GetObject("numDaysTextBox.Visible")));
			this.numDaysTextBox.WordWrap = ((bool)(resources.GetObject("numDaysTextBox.WordWrap")));
			this.numDaysTextBox.TextChanged += new System.EventHandler(this.numDaysTextBox_TextChanged);
			// 
			// lblMB
			// 
			this.lblMB.AccessibleDescription = resources.GetString("lblMB.AccessibleDescription");
			this.lblMB.AccessibleName = resources.GetString("lblMB.AccessibleName");
			this.lblMB.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.lblMB.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMB.Anchor")));
			this.lblMB.AutoSize = ((bool)(resources.GetObject("lblMB.AutoSize")));
			this.lblMB.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMB.Dock")));
			this.lblMB.Enabled = ((bool)(resources.GetObject("lblMB.Enabled")));
			this.lblMB.Font = ((System.Drawing.Font)(resources.GetObject("lblMB.Font")));
			this.lblMB.Image = ((System.Drawing.Image)(resources.GetObject("lblMB.Image")));
			this.lblMB.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMB.ImageAlign")));
			this.lblMB.ImageIndex = ((int)(resources.GetObject("lblMB.ImageIndex")));
			this.lblMB.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMB.ImeMode")));
			this.lblMB.Location = ((System.Drawing.Point)(resources.GetObject("lblMB.Location")));
			this.lblMB.Name = "lblMB";
			this.lblMB.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMB.RightToLeft")));
			this.lblMB.Size = ((System.Drawing.Size)(resources.GetObject("lblMB.Size")));
			this.lblMB.TabIndex = ((int)(resources.GetObject("lblMB.TabIndex")));
			this.lblMB.Text = resources.GetString("lblMB.Text");
			this.lblMB.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMB.TextAlign")));
			this.lblMB.Visible = ((bool)(resources.GetObject("lblMB.Visible")));
			// 
			// numBytesCheckBox
			// 
			this.numBytesCheckBox.AccessibleDescription = resources.GetString("numBytesCheckBox.AccessibleDescription");
			this.numBytesCheckBox.AccessibleName = resources.GetString("numBytesCheckBox.AccessibleName");
			this.numBytesCheckBox.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.numBytesCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numBytesCheckBox.Anchor")));
			this.numBytesCheckBox.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("numBytesCheckBox.Appearance")));
			this.numBytesCheckBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("numBytesCheckBox.BackgroundImage")));
			this.numBytesCheckBox.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("numBytesCheckBox.CheckAlign")));
			this.numBytesCheckBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numBytesCheckBox.Dock")));
			this.numBytesCheckBox.Enabled = ((bool)(resources.GetObject("numBytesCheckBox.Enabled")));
			this.numBytesCheckBox.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("numBytesCheckBox.FlatStyle")));
			this.numBytesCheckBox.Font = ((System.Drawing.Font)(resources.GetObject("numBytesCheckBox.Font")));
			this.numBytesCheckBox.Image = ((System.Drawing.Image)(resources.GetObject("numBytesCheckBox.Image")));
			this.numBytesCheckBox.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("numBytesCheckBox.ImageAlign")));
			this.numBytesCheckBox.ImageIndex = ((int)(resources.GetObject("numBytesCheckBox.ImageIndex")));
			this.numBytesCheckBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numBytesCheckBox.ImeMode")));
			this.numBytesCheckBox.Location = ((System.Drawing.Point)(resources.GetObject("numBytesCheckBox.Location")));
			this.numBytesCheckBox.Name = "numBytesCheckBox";
			this.numBytesCheckBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numBytesCheckBox.RightToLeft")));
			this.numBytesCheckBox.Size = ((System.Drawing.Size)(resources.GetObject("numBytesCheckBox.Size")));
			this.numBytesCheckBox.TabIndex = ((int)(resources.GetObject("numBytesCheckBox.TabIndex")));
			this.numBytesCheckBox.Text = resources.GetString("numBytesCheckBox.Text");
			this.numBytesCheckBox.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("numBytesCheckBox.TextAlign")));
			this.numBytesCheckBox.Visible = ((bool)(resources.GetObject("numBytesCheckBox.Visible")));
			this.numBytesCheckBox.CheckedChanged += new System.EventHandler(this.numBytesCheckBox_CheckedChanged);
			// 
			// numDaysCheckBox
			// 
			this.numDaysCheckBox.AccessibleDescription = resources.GetString("numDaysCheckBox.AccessibleDescription");
			this.numDaysCheckBox.AccessibleName = resources.GetString("numDaysCheckBox.AccessibleName");
			this.numDaysCheckBox.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.numDaysCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numDaysCheckBox.Anchor")));
			this.numDaysCheckBox.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("numDaysCheckBox.Appearance")));
			this.numDaysCheckBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("numDaysCheckBox.BackgroundImage")));
			this.numDaysCheckBox.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("numDaysCheckBox.CheckAlign")));
			this.numDaysCheckBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numDaysCheckBox.Dock")));
			this.numDaysCheckBox.Enabled = ((bool)(resources.GetObject("numDaysCheckBox.Enabled")));
			this.numDaysCheckBox.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("numDaysCheckBox.FlatStyle")));
			this.numDaysCheckBox.Font = ((System.Drawing.Font)(resources.GetObject("numDaysCheckBox.Font")));
			this.numDaysCheckBox.Image = ((System.Drawing.Image)(resources.GetObject("numDaysCheckBox.Image")));
			this.numDaysCheckBox.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("numDaysCheckBox.ImageAlign")));
			this.numDaysCheckBox.ImageIndex = ((int)(resources.GetObject("numDaysCheckBox.ImageIndex")));
			this.numDaysCheckBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numDaysCheckBox.ImeMode")));
			this.numDaysCheckBox.Location = ((System.Drawing.Point)(resources.GetObject("numDaysCheckBox.Location")));
			this.numDaysCheckBox.Name = "numDaysCheckBox";
			this.numDaysCheckBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numDaysCheckBox.RightToLeft")));
			this.numDaysCheckBox.Size = ((System.Drawing.Size)(resources.GetObject("numDaysCheckBox.Size")));
			this.numDaysCheckBox.TabIndex = ((int)(resources.GetObject("numDaysCheckBox.TabIndex")));
			this.numDaysCheckBox.Text = resources.GetString("numDaysCheckBox.Text");
			this.numDaysCheckBox.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("numDaysCheckBox.TextAlign")));
			this.numDaysCheckBox.Visible = ((bool)(resources.GetObject("numDaysCheckBox.Visible")));
			this.numDaysCheckBox.CheckedChanged += new System.EventHandler(this.numDaysCheckBox_CheckedChanged);
			// 
			// numBytesTextBox
			// 
			this.numBytesTextBox.AccessibleDescription = resources.GetString("numBytesTextBox.AccessibleDescription");
			this.numBytesTextBox.AccessibleName = resources.GetString("numBytesTextBox.AccessibleName");
			this.numBytesTextBox.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
			this.numBytesTextBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("numBytesTextBox.Anchor")));
			this.numBytesTextBox.AutoSize = ((bool)(resources.GetObject("numBytesTextBox.AutoSize")));
			this.numBytesTextBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("numBytesTextBox.BackgroundImage")));
			this.numBytesTextBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.numBytesTextBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("numBytesTextBox.Dock")));
			this.numBytesTextBox.Enabled = ((bool)(resources.GetObject("numBytesTextBox.Enabled")));
			this.numBytesTextBox.Font = ((System.Drawing.Font)(resources.GetObject("numBytesTextBox.Font")));
			this.numBytesTextBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("numBytesTextBox.ImeMode")));
			this.numBytesTextBox.Location = ((System.Drawing.Point)(resources.GetObject("numBytesTextBox.Location")));
			this.numBytesTextBox.MaxLength = ((int)(resources.GetObject("numBytesTextBox.MaxLength")));
			this.numBytesTextBox.Multiline = ((bool)(resources.GetObject("numBytesTextBox.Multiline")));
			this.numBytesTextBox.Name = "numBytesTextBox";
			this.numBytesTextBox.PasswordChar = ((char)(resources.GetObject("numBytesTextBox.PasswordChar")));
			this.numBytesTextBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("numBytesTextBox.RightToLeft")));
			this.numBytesTextBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("numBytesTextBox.ScrollBars")));
			this.numBytesTextBox.Size = ((System.Drawing.Size)(resources.GetObject("numBytesTextBox.Size")));
			this.numBytesTextBox.TabIndex = ((int)(resources.GetObject("numBytesTextBox.TabIndex")));
			this.numBytesTextBox.Text = resources.GetString("numBytesTextBox.Text");
			this.numBytesTextBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("numBytesTextBox.TextAlign")));
			this.printForm.SetUseLegacyPrinting(this.numBytesTextBox, true);
			this.numBytesTextBox.Visible = ((bool)(resources.GetObject("numBytesTextBox.Visible")));
			this.numBytesTextBox.WordWrap = ((bool)(resources.GetObject("numBytesTextBox.WordWrap")));
			this.numBytesTextBox.TextChanged += new System.EventHandler(this.numBytesTextBox_TextChanged);
			// 
			// lblEntryRemain
			// 
			this.lblEntryRemain.AccessibleDescription = resources.GetString("lblEntryRemain.AccessibleDescription");
			this.lblEntryRemain.AccessibleName = resources.GetString("lblEntryRemain.AccessibleName");
			this.lblEntryRemain.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.lblEntryRemain.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblEntryRemain.Anchor")));
			this.lblEntryRemain.AutoSize = ((bool)(resources.GetObject("lblEntryRemain.AutoSize")));
			this.lblEntryRemain.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblEntryRemain.Dock")));
			this.lblEntryRemain.Enabled = ((bool)(resources.GetObject("lblEntryRemain.Enabled")));
			this.lblEntryRemain.Font = ((System.Drawing.Font)(resources.GetObject("lblEntryRemain.Font")));
			this.lblEntryRemain.Image = ((System.Drawing.Image)(resources.GetObject("lblEntryRemain.Image")));
			this.lblEntryRemain.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblEntryRemain.ImageAlign")));
			this.lblEntryRemain.ImageIndex = ((int)(resources.GetObject("lblEntryRemain.ImageIndex")));
			this.lblEntryRemain.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblEntryRemain.ImeMode")));
			this.lblEntryRemain.Location = ((System.Drawing.Point)(resources.GetObject("lblEntryRemain.Location")));
			this.lblEntryRemain.Name = "lblEntryRemain";
			this.lblEntryRemain.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblEntryRemain.RightToLeft")));
			this.lblEntryRemain.Size = ((System.Drawing.Size)(resources.GetObject("lblEntryRemain.Size")));
			this.lblEntryRemain.TabIndex = ((int)(resources.GetObject("lblEntryRemain.TabIndex")));
			this.lblEntryRemain.Text = resources.GetString("lblEntryRemain.Text");
			this.lblEntryRemain.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblEntryRemain.TextAlign")));
			this.lblEntryRemain.Visible = ((bool)(resources.GetObject("lblEntryRemain.Visible")));
			// 
			// lblApplyToSentReceived
			// 
			this.lblApplyToSentReceived.AccessibleDescription = resources.GetString("lblApplyToSentReceived.AccessibleDescription");
			this.lblApplyToSentReceived.AccessibleName = resources.GetString("lblApplyToSentReceived.AccessibleName");
			this.lblApplyToSentReceived.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.lblApplyToSentReceived.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblApplyToSentReceived.Anchor")));
			this.lblApplyToSentReceived.AutoSize = ((bool)(resources.GetObject("lblApplyToSentReceived.AutoSize")));
			this.lblApplyToSentReceived.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblApplyToSentReceived.Dock")));
			this.lblApplyToSentReceived.Enabled = ((bool)(resources.GetObject("lblApplyToSentReceived.Enabled")));
			this.lblApplyToSentReceived.Font = ((System.Drawing.Font)(resources.GetObject("lblApplyToSentReceived.Font")));
			this.lblApplyToSentReceived.Image = ((System.Drawing.Image)(resources.GetObject("lblApplyToSentReceived.Image")));
			this.lblApplyToSentReceived.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblApplyToSentReceived.ImageAlign")));
			this.lblApplyToSentReceived.ImageIndex = ((int)(resources.GetObject("lblApplyToSentReceived.ImageIndex")));
			this.lblApplyToSentReceived.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblApplyToSentReceived.ImeMode")));
			this.lblApplyToSentReceived.Location = ((System.Drawing.Point)(resources.GetObject("lblApplyToSentReceived.Location")));
			this.lblApplyToSentReceived.Name = "lblApplyToSentReceived";
			this.lblApplyToSentReceived.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblApplyToSentReceived.RightToLeft")));
			this.lblApplyToSentReceived.Size = ((System.Drawing.Size)(resources.GetObject("lblApplyToSentReceived.Size")));
			this.lblApplyToSentReceived.TabIndex = ((int)(resources.GetObject("lblApplyToSentReceived.TabIndex")));
			this.lblApplyToSentReceived.Text = resources.GetString("lblApplyToSentReceived.Text");
			this.lblApplyToSentReceived.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblApplyToSentReceived.TextAlign")));
			this.lblApplyToSentReceived.Visible = ((bool)(resources.GetObject("lblApplyToSentReceived.Visible")));
			// 
			// lblManageSettings
			// 
			this.lblManageSettings.AccessibleDescription = resources.GetString("lblManageSettings.AccessibleDescription");
			this.lblManageSettings.AccessibleName = resources.GetString("lblManageSettings.AccessibleName");
			this.lblManageSettings.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.lblManageSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblManageSettings.Anchor")));
			this.lblManageSettings.AutoSize = ((bool)(resources.GetObject("lblManageSettings.AutoSize")));
			this.lblManageSettings.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblManageSettings.Dock")));
			this.lblManageSettings.Enabled = ((bool)(resources.GetObject("lblManageSettings.Enabled")));
			this.lblManageSettings.Font = ((System.Drawing.Font)(resources.GetObject("lblManageSettings.Font")));
			this.lblManageSettings.Image = ((System.Drawing.Image)(resources.GetObject("lblManageSettings.Image")));
			this.lblManageSettings.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblManageSettings.ImageAlign")));
			this.lblManageSettings.ImageIndex = ((int)(resources.GetObject("lblManageSettings.ImageIndex")));
			this.lblManageSettings.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblManageSettings.ImeMode")));
			this.lblManageSettings.Location = ((System.Drawing.Point)(resources.GetObject("lblManageSettings.Location")));
			this.lblManageSettings.Name = "lblManageSettings";
			this.lblManageSettings.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblManageSettings.RightToLeft")));
			this.lblManageSettings.Size = ((System.Drawing.Size)(resources.GetObject("lblManageSettings.Size")));
			this.lblManageSettings.TabIndex = ((int)(resources.GetObject("lblManageSettings.TabIndex")));
			this.lblManageSettings.Text = resources.GetString("lblManageSettings.Text");
			this.lblManageSettings.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblManageSettings.TextAlign")));
			this.lblManageSettings.Visible = ((bool)(resources.GetObject("lblManageSettings.Visible")));
			// 
			// printDialog
			// 
			this.printDialog.Document = this.printForm;
			// 
			// printForm
			// 
			this.printForm.BodyContainer = this.mainPanel;
			// 
			// FaxScrubberControl
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.mainPanel);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "FaxScrubberControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.mainPanel.ResumeLayout(false);
			this.pnlBottom.ResumeLayout(false);
			this.pnlApplyButton.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Enables the days text box and focuses it when checked. Unchecking keeps the typed text,
		/// which applyButton_Click then ignores. Every toggle, including the ones made in code by
		/// the constructors and RefreshSettings, marks the page changed.
		/// </summary>
		private void numDaysCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if( numDaysCheckBox.Checked )
			{
				numDaysTextBox.Enabled = true;
				numDaysTextBox.Focus();
			}
			else
			{
				numDaysTextBox.Enabled = false;
			}

			this.applyButton.Enabled = true;
		}

		/// <summary>
		/// Same behaviour as numDaysCheckBox_CheckedChanged, for the size limit.
		/// </summary>
		private void numBytesCheckBox_CheckedChanged(object sender, System.EventArgs e)
		{
			if( numBytesCheckBox.Checked )
			{
				numBytesTextBox.Enabled = true;
				numBytesTextBox.Focus();
			}
			else
			{
				numBytesTextBox.Enabled = false;
			}

			this.applyButton.Enabled = true;
		}

		/// <summary>
		/// Checks the size field first, then the days field, and saves only when every checked
		/// field holds a whole number of at least 1. The first bad field shows a warning, gets
		/// focus with its text selected, and the method returns with Apply still enabled.
		/// </summary>
		private void applyButton_Click(object sender, System.EventArgs e)
		{
			// An unchecked limit stays 0 here, and 0 is saved as that limit being off.
			int numBytes = 0;
			int numDays = 0;
            String messageBoxCaption = _resourceMgr.GetString("res_HPToolboxFX");

			// Do some validation on textbox entries.
			if( numBytesCheckBox.Checked )
			{
				if( !numBytesTextBox.Text.Equals(String.Empty) == true )
				{
					try
					{
						// int.Parse throws on non-numeric text or on a value outside the int
						// range; those throws and the below-1 check all land in the catch below.
						numBytes = int.Parse(numBytesTextBox.Text);
						if( numBytes < 1 )
						{
							throw new Exception("Number less than 0");
						}
					}
					catch( Exception ex )
					{
						DebugOutput.WriteLine("FaxScubberControl.applyButton_Click: {0}", 
							1,
							ex.Message);
						String errMsg = _resourceMgr.GetString("res_invalid_errors");
						OOVMessageBox.Show(messageBoxCaption, errMsg,
							OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning);
						numBytesTextBox.Focus();
						numBytesTextBox.SelectAll();
						return;
					}
				}
				else
				{
					// User is checking "Limit entry size to" but has not specified the number of bytes.
					String errMsg = _resourceMgr.GetString("res_invalid_errors");
					OOVMessageBox.Show(messageBoxCaption, errMsg,
						OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning);
					numBytesTextBox.Focus();
					numBytesTextBox.SelectAll();
					return;
				}
			}

			// Do some validation on textbox entries.
			if( numDaysCheckBox.Checked )
			{
				if( !numDaysTextBox.Text.Equals(String.Empty) == true )
				{
					try
					{
						numDays = int.Parse(numDaysTextBox.Text);
						if( numDays < 1 )
						{
							throw new Exception("Number less than 1");
						}
					}
					catch( Exception ex )
					{
						DebugOutput.WriteLine("FaxScubberControl.applyButton_Click: {0}", 
							1,
							ex.Message);
						String errMsg = _resourceMgr.GetString("res_invalid_errors");
						OOVMessageBox.Show(messageBoxCaption, errMsg,
							OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning);
						numDaysTextBox.Focus();
						numDaysTextBox.SelectAll();
						return;
					}
				}
				else
				{
					// User is checking "Delete entries older than" but has not specified the number of days.
					String errMsg = _resourceMgr.GetString("res_invalid_errors");
					OOVMessageBox.Show(messageBoxCaption, errMsg,
						OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Warning);
					numDaysTextBox.Focus();
					numDaysTextBox.SelectAll();
					return;
				}
			}

			// The argument order is days, then size. Example: size checked with "20" and days
			// unchecked saves numDays 0 and numBytes 20.
			_faxLogProcessor.SetScrubberLimits(_theDevice.PortName, numDays, numBytes);

			// Marks the page as saved, so SwitchToNextPage no longer prompts.
			this.applyButton.Enabled = false;
		}

		/// <summary>
		/// Any text edit marks the page as changed, whether or not the new value is valid.
		/// </summary>
		private void numDaysTextBox_TextChanged(object sender, System.EventArgs e)
		{
			this.applyButton.Enabled = true;
		}

		private void numBytesTextBox_TextChanged(object sender, System.EventArgs e)
		{
			this.applyButton.Enabled = true;
		}

		/// <summary>
		/// Routine to print this control.
		/// </summary>
		private void PrintFaxScrubberControl()
		{		
			// Prints only when the user confirms the dialog; Cancel does nothing.
			if(printDialog.ShowDialog() == DialogResult.OK)
			{
				printForm.PrintController = new StandardPrintController();   // set print controller to avoid print preview
				// The header text comes from the string factory; the printed body is mainPanel,
				// which InitializeComponent sets as BodyContainer.
				printForm.HeaderContainer = new PrintHeader(_resourceMgr.GetString("res_pos_fax_data_prop_title"));
				printForm.PrinterSettings = printDialog.PrinterSettings;
				try
				{
					// A print failure is only written to the debug output at level 3; the user
					// sees no message.
					printForm.Print();
				}
		    	catch( Exception ex )
				{
					DebugOutput.WriteLine("FaxScrubberControl.PrintFaxScrubberControl(): {0}", 
						3,
						ex.Message);
				}
			}
		}
		
		/// <summary>
		/// This method is used to print a subset of this control.
		/// </summary>
		public void PrintPage()
		{
			PrintFaxScrubberControl();
		}

		/// <summary>
		/// Refresh
		/// </summary>
		public void RefreshSettings()
		{
			// Re-reads the limits for the same port. Unlike the constructors, this also unchecks
			// the boxes for zero limits, since earlier user edits may have left them checked.
			ScrubberLimits limits = _faxLogProcessor.ScrubberLimits(_theDevice.PortName);
			if( limits != null )
			{
				if( limits._numBytes != 0 )
				{
					numBytesTextBox.Text = limits._numBytes.ToString();
					numBytesCheckBox.Checked = true;
				}
				else
				{
					numBytesTextBox.Enabled = false;
					// Unchecking fires numBytesCheckBox_CheckedChanged, which also enables Apply;
					// the reset at the end of this method clears that.
					numBytesCheckBox.Checked = false;
				}

				if( limits._numDays != 0 )
				{
					numDaysTextBox.Text = limits._numDays.ToString();
					numDaysCheckBox.Checked = true;
				}
				else
				{
					numDaysTextBox.Enabled = false;
					numDaysCheckBox.Checked = false;
				}
			}
			else
			{
				// Disable both.
				numBytesTextBox.Enabled = false;
				numDaysTextBox.Enabled = false;
				numBytesCheckBox.Checked = false;
				numDaysCheckBox.Checked = false;
			}

			// Clears the Apply state set off by the Text and Checked changes above, so refreshed
			// values count as saved.
			this.applyButton.Enabled = false;

		}

		/// <summary>
		/// Returns true to let navigation go on. When Apply is enabled, it asks whether to leave
		/// with unsaved changes: No returns false and keeps this page, and Yes returns true without
		/// saving the edits.
		/// </summary>
		public bool SwitchToNextPage()
		{
			if (this.applyButton.Enabled) // only warn if apply button is enabled - that implies user value changes
			{
				DialogResult result = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), _resourceMgr.GetString("res_page_changes_not_saved"), OOVMessageBoxButtons.YesNo,OOVMessageBoxImageType.Question);
				if( result == DialogResult.No )
				{
					return false;  // no pressed, stay on current page
				}
			}

			return true;
		}
	}
}
