/*
 * Shows a page where the user can turn off status polling for one device, and applies that choice
 * through the polling switch manager passed in among the startup modules. The constructor fills
 * every label from the device's string factory, hides feature labels the device does not support,
 * and locks the checkbox when polling is already off. The Apply button's enabled state doubles as
 * the "unsaved changes" flag: checkbox changes set it, applying clears it, and SwitchToNextPage
 * reads it before letting the user leave. The page can also print its main panel and open a
 * device-specific help topic.
 */
using System;
using System.Drawing;
using System.Web;
using System.Drawing.Printing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Resources;

using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPAppTools;

namespace BeldaFen
{
	public class DevicePollingControl : UserControl, INeedsHelp, IPrintablePage,IPageSwitch
	{

		private ClientDevice _theDevice;
		private StringFactory _resourceMgr;
        /// <summary>
        /// Shared manager that tracks polling per device, keyed by the device's port name.
        /// </summary>
        private DevicePollingMasterSwitchManager _dpmsm;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Label label_DP_Text;
		private System.Windows.Forms.Label label_Disabled_Features;
		private System.Windows.Forms.Label label_Popup_Alerts;
		private System.Windows.Forms.Label label_FL_Updates;
		private System.Windows.Forms.Label label_RF_Computer;
		private System.Windows.Forms.Label label_DP;
		private System.Windows.Forms.CheckBox chkDevPollingOff;
		private TMGDevelopment.PrintForm.PrintForm printForm;
		private System.Windows.Forms.PrintDialog printDialog;
		private System.Windows.Forms.Panel mainPanel;
		private OOVButton button_Apply;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.Panel pnlApplyButton;
		private System.Windows.Forms.Panel pnlSettings;
		private Panel pnlDisabledFeatures;
		private System.Windows.Forms.Label label_scanto_button;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;


		public DevicePollingControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary>
		/// Expects startupModules to hold "MasterPollingSwitch" and the device to hold
		/// "ViewProcessor"; a missing entry casts to null and fails with a NullReferenceException
		/// at first use.
		/// </summary>
		public DevicePollingControl(Com.HP.App.HPToolkit.HPDevice.ClientDevice device,System.Collections.Hashtable startupModules)
			: this()
		{
			_theDevice = device;
            _dpmsm = (DevicePollingMasterSwitchManager)startupModules["MasterPollingSwitch"];

            ViewProcessor vp = (ViewProcessor)device["ViewProcessor"];
            _resourceMgr = vp.StringFactory;

			WriteStrings(_resourceMgr);		
			AdjustFeatureList();
            // When polling is already off, the box is ticked and locked, so this page cannot
            // switch polling back on.
            if (!_dpmsm.IsPollingTurnedOn(_theDevice.PortName))
            {
                chkDevPollingOff.Checked = true;
                this.chkDevPollingOff.Enabled = false;
            }
			// Setting Checked above raises CheckedChanged, which enables Apply; this line runs
			// afterwards so a freshly opened page shows no pending change.
			this.button_Apply.Enabled = false;

		}

		/// <summary>
		/// Removes labels for features the device lacks from the disabled-features list; when the
		/// lookup returns a non-null macro, nothing is removed.
		/// </summary>
		private void AdjustFeatureList()
		{
			string macro;
			Phx phx = (Phx)Com.HP.App.HPAppTools.AppUtilities.GetStaticTreeObject(_theDevice, -1, out macro);

			if (macro == null)
			{
                // A flag counts as present only when both its Specified partner and its value are
                // true; for example, Specified true with ScanFunctionality false still removes the
                // label.
                if ((!phx.ScanFunctionalitySpecified || !phx.ScanFunctionality))
                {
                    pnlDisabledFeatures.Controls.Remove(this.label_scanto_button);
                }

                // Both fax-related labels are removed together under one check.
                if ((!phx.FaxFunctionalitySpecified || !phx.FaxFunctionality))
				{
                    pnlDisabledFeatures.Controls.Remove(this.label_FL_Updates);
                    pnlDisabledFeatures.Controls.Remove(this.label_RF_Computer);
				}
			}
		}

		/// <summary>
		/// Each control gets the same string for Text and AccessibleName, so screen readers
		/// announce the visible text.
		/// </summary>
		private void WriteStrings(StringFactory resourceMgr)
		{
			this.label_DP_Text.Text = resourceMgr.GetString("res_dev_stat_polling_descr");
			this.label_DP_Text.AccessibleName = resourceMgr.GetString("res_dev_stat_polling_descr");

			this.label_Disabled_Features.Text = resourceMgr.GetString("res_dev_stat_polling_func"); 
			this.label_Disabled_Features.AccessibleName = resourceMgr.GetString("res_dev_stat_polling_func"); 
			this.label_Popup_Alerts.Text = resourceMgr.GetString("res_dev_poll_alerts");					
			this.label_Popup_Alerts.AccessibleName = resourceMgr.GetString("res_dev_poll_alerts");					
			this.label_FL_Updates.Text = resourceMgr.GetString("res_dev_poll_fax_log");	
			this.label_FL_Updates.AccessibleName = resourceMgr.GetString("res_dev_poll_fax_log");	
			this.label_RF_Computer.Text = resourceMgr.GetString("res_dev_poll_fax_pc_rec"); 
			this.label_RF_Computer.AccessibleName = resourceMgr.GetString("res_dev_poll_fax_pc_rec"); 
            this.label_scanto_button.Text = resourceMgr.GetString("res_ScanToStartScanButtons");
            this.label_scanto_button.AccessibleName = resourceMgr.GetString("res_ScanToStartScanButtons"); 

			this.label_DP.Text = resourceMgr.GetString("res_devPolling");					
			this.label_DP.AccessibleName = resourceMgr.GetString("res_devPolling");					
			this.chkDevPollingOff.Text = resourceMgr.GetString("res_turnOff_devPolling");		
			this.chkDevPollingOff.AccessibleName = resourceMgr.GetString("res_turnOff_devPolling");		
			this.button_Apply.Text = resourceMgr.GetString("res_Button_Apply");
			this.button_Apply.AccessibleName = resourceMgr.GetString("res_Button_Apply");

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DevicePollingControl));
			this.mainPanel = new System.Windows.Forms.Panel();
			this.pnlBottom = new System.Windows.Forms.Panel();
			this.pnlApplyButton = new System.Windows.Forms.Panel();
			this.button_Apply = new OOVButton();
			this.pnlSettings = new System.Windows.Forms.Panel();
			this.chkDevPollingOff = new System.Windows.Forms.CheckBox();
			this.label_DP = new System.Windows.Forms.Label();
			this.label_RF_Computer = new System.Windows.Forms.Label();
			this.label_FL_Updates = new System.Windows.Forms.Label();
			this.label_Popup_Alerts = new System.Windows.Forms.Label();
			this.label_Disabled_Features = new System.Windows.Forms.Label();
			this.label_DP_Text = new System.Windows.Forms.Label();
			this.panel2 = new System.Windows.Forms.Panel();
			this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
			this.printDialog = new System.Windows.Forms.PrintDialog();
			this.pnlDisabledFeatures = new System.Windows.Forms.Panel();
			this.label_scanto_button = new System.Windows.Forms.Label();
			this.mainPanel.SuspendLayout();
			this.pnlBottom.SuspendLayout();
			this.pnlApplyButton.SuspendLayout();
			this.pnlSettings.SuspendLayout();
			this.pnlDisabledFeatures.SuspendLayout();
			this.SuspendLayout();
			// 
			// mainPanel
			// 
			resources.ApplyResources(this.mainPanel, "mainPanel");
			this.mainPanel.BackColor = System.Drawing.Color.White;
			this.mainPanel.Controls.Add(this.pnlBottom);
			this.mainPanel.Controls.Add(this.pnlSettings);
			this.mainPanel.Controls.Add(this.panel2);
			this.mainPanel.Name = "mainPanel";
			// 
			// pnlBottom
			// 
			resources.ApplyResources(this.pnlBottom, "pnlBottom");
			this.pnlBottom.BackColor = System.Drawing.Color.White;
			this.pnlBottom.Controls.Add(this.pnlApplyButton);
			this.pnlBottom.Name = "pnlBottom";
			// 
			// pnlApplyButton
			// 
			resources.ApplyResources(this.pnlApplyButton, "pnlApplyButton");
			this.pnlApplyButton.Controls.Add(this.button_Apply);
			this.pnlApplyButton.Name = "pnlApplyButton";
			// 
			// button_Apply
			// 
			resources.ApplyResources(this.button_Apply, "button_Apply");
			this.button_Apply.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.button_Apply.BackColor = System.Drawing.Color.White;
			this.button_Apply.Cursor = System.Windows.Forms.Cursors.Hand;
			this.button_Apply.ForeColor = System.Drawing.Color.White;
			this.button_Apply.Name = "button_Apply";
			this.button_Apply.Click += new System.EventHandler(this.button_Apply_Click);
			// 
			// pnlSettings
			// 
			resources.ApplyResources(this.pnlSettings, "pnlSettings");
			this.pnlSettings.BackColor = System.Drawing.Color.White;
			this.pnlSettings.Controls.Add(this.pnlDisabledFeatures);
			this.pnlSettings.Controls.Add(this.chkDevPollingOff);
			this.pnlSettings.Controls.Add(this.label_DP);
			this.pnlSettings.Controls.Add(this.label_Disabled_Features);
			this.pnlSettings.Controls.Add(this.label_DP_Text);
			this.pnlSettings.Name = "pnlSettings";
			// 
			// chkDevPollingOff
			// 
			resources.ApplyResources(this.chkDevPollingOff, "chkDevPollingOff");
			this.chkDevPollingOff.AccessibleRole = System.Windows.Forms.AccessibleRole.CheckButton;
			this.chkDevPollingOff.Name = "chkDevPollingOff";
			this.chkDevPollingOff.CheckedChanged += new System.EventHandler(this.chkDevPollingOff_CheckedChanged);
			// 
			// label_DP
			// 
			resources.ApplyResources(this.label_DP, "label_DP");
			this.label_DP.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.label_DP.Name = "label_DP";
			// 
			// label_RF_Computer
			// 
			resources.ApplyResources(this.label_RF_Computer, "label_RF_Computer");
			this.label_RF_Computer.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.label_RF_Computer.Name = "label_RF_Computer";
			// 
			// label_FL_Updates
			// 
			resources.ApplyResources(this.label_FL_Updates, "label_FL_Updates");
			this.label_FL_Updates.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.label_FL_Updates.Name = "label_FL_Updates";
			// 
			// label_Popup_Alerts
			// 
			resources.ApplyResources(this.label_Popup_Alerts, "label_Popup_Alerts");
			this.label_Popup_Alerts.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.label_Popup_Alerts.Name = "label_Popup_Alerts";
			// 
			// label_Disabled_Features
			// 
			resources.ApplyResources(this.label_Disabled_Features, "label_Disabled_Features");
			this.label_Disabled_Features.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.label_Disabled_Features.Name = "label_Disabled_Features";
			// 
			// label_DP_Text
			// 
			resources.ApplyResources(this.label_DP_Text, "label_DP_Text");
			this.label_DP_Text.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.label_DP_Text.Name = "label_DP_Text";
			// 
			// panel2
			// 
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
			this.panel2.Name = "panel2";
			// 
			// printForm
			// 
			this.printForm.BodyContainer = this.mainPanel;
			// 
			// printDialog
			// 
			this.printDialog.Document = this.printForm;
			// 
			// pnlDisabledFeatures
			// 
			resources.ApplyResources(this.pnlDisabledFeatures, "pnlDisabledFeatures");
			this.pnlDisabledFeatures.Controls.Add(this.label_scanto_button);
			this.pnlDisabledFeatures.Controls.Add(this.label_RF_Computer);
			this.pnlDisabledFeatures.Controls.Add(this.label_FL_Updates);
			this.pnlDisabledFeatures.Controls.Add(this.label_Popup_Alerts);
			this.pnlDisabledFeatures.Name = "pnlDisabledFeatures";
			// 
			// label_scanto_button
			// 
			resources.ApplyResources(this.label_scanto_button, "label_scanto_button");
			this.label_scanto_button.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			this.label_scanto_button.Name = "label_scanto_button";
			// 
			// DevicePollingControl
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
			this.Name = "DevicePollingControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.mainPanel.ResumeLayout(false);
			this.pnlBottom.ResumeLayout(false);
			this.pnlApplyButton.ResumeLayout(false);
			this.pnlSettings.ResumeLayout(false);
			this.pnlDisabledFeatures.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void label_DevicePolling_Page_Title_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{

		}

		private void radioButton_DP_On_CheckedChanged(object sender, System.EventArgs e)
		{
			this.button_Apply.Enabled = true;
		}

		private void radioButton_DP_Off_CheckedChanged(object sender, System.EventArgs e)
		{
			this.button_Apply.Enabled = true;
		}

		private void button_Apply_Click(object sender, System.EventArgs e)
		{
			// Polling is turned off only while the box is ticked; unticking it again leaves
			// polling on.
			if (this.chkDevPollingOff.Checked)
			{
				// Locking the box after turning polling off matches the constructor's locked state
				// for devices already off.
				this.chkDevPollingOff.Enabled = false;
				// Tell the polling manager to turn polling off for this device
				this._dpmsm.TurnPollingOff(this._theDevice.PortName);
			}
			// Clearing Apply marks the page as saved, so SwitchToNextPage will not prompt.
			this.button_Apply.Enabled = false;
		}

		private void chkDevPollingOff_CheckedChanged(object sender, System.EventArgs e)
		{
			this.button_Apply.Enabled = true;
		}

		/// <summary>
		/// Prints mainPanel, the body container set in InitializeComponent, under a header built
		/// from the page title string, only if the user confirms the print dialog.
		/// </summary>
		private void PrintDevicePollingControl()
		{
			if (this.printDialog.ShowDialog() == DialogResult.OK)
			{
				// StandardPrintController prints without showing a progress dialog.
				this.printForm.PrintController = new StandardPrintController();
				this.printForm.HeaderContainer = new Com.HP.App.HPAppTools.PrintHeader(this._resourceMgr.GetString("res_devPolling"));
				this.printForm.PrinterSettings = this.printDialog.PrinterSettings;

				try
				{
					this.printForm.Print();
				}
				catch (Exception exc)
				{
					// A print failure is only written to debug output; the user sees no error.
					Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("DevicePollingControl.PrintDevicePollingControl(): {0}", Com.HP.App.HPTools.HPDebug.DebugLevels.Exception, exc.Message);
				}
			}
		}

		#region IPrintablePage Members

		public void PrintPage()
		{
			this.PrintDevicePollingControl();
		}

		#endregion


		#region INeedsHelp Members
		public void DisplayHelp()
		{
            // The help file name and topic are resolved for this specific device.
            DocumentationList docList = new DocumentationList(_theDevice);
            string helpFile = docList.GetDocumentFileName();
            string topicID = docList.GetTopicLink("DevicePolling");
			
			// Help opens only when both the file and the topic are found. The topic must parse as
			// an int, the topic's numeric id.
			if(helpFile != null && topicID != null )
			{
				int id = int.Parse(topicID);
				AppUtilities.ShowHelp(this,helpFile,HelpNavigator.TopicId,id);
			}			
		}

		#endregion

		#region IPageSwitch Members

		/// <summary>
		/// Returns false, keeping the user on the page, only when there are unapplied changes and
		/// the user answers No; answering Yes leaves without calling the manager, so a ticked but
		/// unapplied box has no effect.
		/// </summary>
		public bool SwitchToNextPage()
		{
			if(this.button_Apply.Enabled)
			{
				DialogResult result = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"),
					_resourceMgr.GetString("res_page_changes_not_saved"),
					OOVMessageBoxButtons.YesNo, OOVMessageBoxImageType.Caution);

				if (result == DialogResult.No)
					return false;
			}
			return true;
		}

		#endregion

	}
}
