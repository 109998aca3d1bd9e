/*
 * A settings page that loads a device's NetSNMP object and static tree, shows the SNMP mode as
 * three radio buttons, and shows the get and set community names as name and confirm box pairs
 * with a default-public checkbox. It writes edits back when Apply is pressed. The constructor and
 * RefreshSettings fetch the data, and ProcessUIElements fills the controls from it. The change
 * handlers enable Apply and choose which fields can be edited. button1_Click checks each pair,
 * copies values into _networkSNMPConfig, asks for confirmation and sends the object. The enabled
 * state of button1 also serves as the unsaved-changes flag read by SwitchToNextPage, and _error
 * holds the last error string, read by RetrieveError and parsed as an integer code.
 */
using System;

using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;


using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPAppTools;

namespace BeldaFen
{
	/// <summary>
	/// Page for configuring the SNMP settings of the device.
	/// </summary>
	public class SNMPControl : System.Windows.Forms.UserControl, IRefreshable, IPrintablePage, IPageSwitch, IDeviceError
    {                       
        /// <summary>
        /// The device used for every fetch and write, and whose Model is passed to ErrorManager.
        /// </summary>
        private ClientDevice _theDevice;       
        /// <summary>
        /// Null when the last fetch or write worked. Otherwise it holds a numeric error code as
        /// text, which Int32.Parse turns into the code given to ErrorManager.ShowAndLogError.
        /// </summary>
        private string _error;
        private NetSNMP _networkSNMPConfig;
      
        /// <summary>
        /// Ten asterisks, shown in a name box instead of a name that the device reports as set, so
        /// the real name is never put into the box.
        /// </summary>
        private string _dummyString;
        /// <summary>
        /// Set only when the user edits the name box, not the confirm box. Apply sends a community
        /// name only when its flag is true, so the placeholder is never written back.
        /// </summary>
        bool _setCommunityValueChanged;
        bool _getCommunityValueChanged;

        /// <summary>
        /// Read only for the dataLength of the two community name fields, which sets the MaxLength
        /// of the boxes.
        /// </summary>
        Phx _staticTree;
        /// <summary>
        /// Built in the constructor and not read anywhere else on this page.
        /// </summary>
        ComboBoxEnumEntryMapper _mapper;
        StringFactory _resourceMgr;
			
        private System.Windows.Forms.Label label_SetCommunity;
        private System.Windows.Forms.RadioButton radioButton_EnableSNMP;
        private System.Windows.Forms.TextBox textBox_ConfirmGetCommunityValue;
        private System.Windows.Forms.Label label_ConfirmGetCommunity;
        private System.Windows.Forms.RadioButton radioButton_DisableSNMPv1;
        private System.Windows.Forms.Label label_ConfirmSetCommunity;
        private System.Windows.Forms.RadioButton radioButton_EnableSNMP2;
        private System.Windows.Forms.CheckBox checkBox_DisableSNMP;
        private System.Windows.Forms.TextBox textBox_SetCommunityValue;
        private System.Windows.Forms.TextBox textBox_ConfirmSetCommunityValue;
        private System.Windows.Forms.TextBox textBox_GetCommunityValue;
        private System.Windows.Forms.PrintDialog printDialog;
        private TMGDevelopment.PrintForm.PrintForm printForm;
        private System.Windows.Forms.Panel mainPanel;
        private Com.HP.App.HPAppTools.OOVButton button1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Label label_GetCommunity;
			/// <summary> 
			/// Required designer variable.
			/// </summary>
			private System.ComponentModel.IContainer components = null;
			
			public SNMPControl()
			{
				InitializeComponent();
			}

			/// <summary>
			/// Fetches the static tree first and the NetSNMP object only if that worked. Any
			/// failure leaves the controls unfilled and stores the code in _error for
			/// RetrieveError, without showing a message.
			/// </summary>
			public SNMPControl(ClientDevice device) : this()
			{
				_theDevice = device;
				
												
				_dummyString = "**********";
				
				// Assumes the ClientDevice is also a Device whose "ViewProcessor" entry is a
				// ViewProcessor. The string factory taken from it supplies every text on the page.
				ViewProcessor viewProc = (ViewProcessor)(device as Device)["ViewProcessor"];
				_resourceMgr = viewProc.StringFactory;

				_error = null;
				
				DeviceStringMap map = new DeviceStringMap(device);
				_mapper = new ComboBoxEnumEntryMapper(device,map,_resourceMgr);
				
				
				_staticTree = AppUtilities.GetStaticTreeObject(device, -1, out _error) as Phx;

				if (_error == null)
				{
					_networkSNMPConfig = AppUtilities.GetDynamicObject(device, "NetSNMP", -1, out _error) as NetSNMP;

					if (null == _error)
					{
						WriteStrings();
						ProcessUIElements();
					}
				}
			}

			/// <summary>
			/// Sets each label and radio text with its matching "res_508_" accessible name. Only
			/// the constructor calls it, so RefreshSettings does not reload the texts.
			/// </summary>
			private void WriteStrings()
			{
				// control text
				radioButton_EnableSNMP.Text = _resourceMgr.GetString("res_net_snmp_enable_rw");
				radioButton_EnableSNMP.AccessibleName = _resourceMgr.GetString("res_508_net_snmp_enable_rw");
				label_SetCommunity.Text = _resourceMgr.GetString("res_net_snmp_set_com_name");
				label_SetCommunity.AccessibleName = _resourceMgr.GetString("res_508_net_snmp_set_com_name");
				label_ConfirmSetCommunity.Text = _resourceMgr.GetString("res_net_snmp_set_com_conf");
				label_ConfirmSetCommunity.AccessibleName = _resourceMgr.GetString("res_508_net_snmp_set_com_conf");
				label_GetCommunity.Text = _resourceMgr.GetString("res_net_snmp_get_com_name");
				label_GetCommunity.AccessibleName = _resourceMgr.GetString("res_508_net_snmp_get_com_name");
				label_ConfirmGetCommunity.Text = _resourceMgr.GetString("res_net_snmp_get_com_conf");
				label_ConfirmGetCommunity.AccessibleName = _resourceMgr.GetString("res_508_net_snmp_get_com_conf");
				checkBox_DisableSNMP.Text = _resourceMgr.GetString("res_net_snmp_dis_def_get");
				checkBox_DisableSNMP.AccessibleName = _resourceMgr.GetString("res_508_net_snmp_dis_def_get");
				radioButton_EnableSNMP2.Text = _resourceMgr.GetString("res_net_snmp_enable_ro2");
				radioButton_EnableSNMP2.AccessibleName = _resourceMgr.GetString("res_508_net_snmp_enable_ro2");
				radioButton_DisableSNMPv1.Text = _resourceMgr.GetString("res_net_snmp_disable");
				radioButton_DisableSNMPv1.AccessibleName = _resourceMgr.GetString("res_508_net_snmp_disable");

				button1.Text = _resourceMgr.GetString("res_Apply"); 
				button1.AccessibleName = _resourceMgr.GetString("res_508_Button_Apply");					
			}
			
			/// <summary>
			/// Fills the boxes, checkbox and radio choice from _networkSNMPConfig. It never calls
			/// the enable/disable helpers: the radio handlers do, when a radio is checked.
			/// </summary>
			private void ProcessUIElements()
			{			
				// MaxLength is one less than the field's dataLength, so a dataLength of 24 gives
				// 23, the same cap that IsCommunityNameValid applies.
				textBox_SetCommunityValue.MaxLength = _staticTree.NetworkingSettings.NetSNMP.SNMPSetCommunityName.dataLength-1;
				textBox_SetCommunityValue.AccessibleName = _resourceMgr.GetString("res_508_net_snmp_set_com_name");
				
				textBox_ConfirmSetCommunityValue.MaxLength = _staticTree.NetworkingSettings.NetSNMP.SNMPSetCommunityName.dataLength-1;
				textBox_ConfirmSetCommunityValue.AccessibleName = _resourceMgr.GetString("res_508_net_snmp_set_com_conf");
				
				textBox_GetCommunityValue.MaxLength = _staticTree.NetworkingSettings.NetSNMP.SNMPGetCommunityName.dataLength-1;
				textBox_GetCommunityValue.AccessibleName = _resourceMgr.GetString("res_508_net_snmp_get_com_name");
				
				textBox_ConfirmGetCommunityValue.MaxLength = _staticTree.NetworkingSettings.NetSNMP.SNMPGetCommunityName.dataLength-1;				
				textBox_ConfirmGetCommunityValue.AccessibleName = _resourceMgr.GetString("res_508_net_snmp_get_com_conf");
				
				// The literal "NOT_SET" means no name is configured, so the boxes stay empty. Any
				// other value shows the placeholder in both the name and confirm boxes.
				if(!(_networkSNMPConfig.SNMPSetCommunityName.Equals("NOT_SET")))
				{
					textBox_SetCommunityValue.Text = _dummyString;
					textBox_SetCommunityValue.AccessibleName = _dummyString;

					textBox_ConfirmSetCommunityValue.Text = _dummyString;
					textBox_ConfirmSetCommunityValue.AccessibleName = _dummyString;
				}
				else
				{
					textBox_SetCommunityValue.Text = string.Empty;
					textBox_SetCommunityValue.AccessibleName = string.Empty;

					textBox_ConfirmSetCommunityValue.Text = string.Empty;
					textBox_ConfirmSetCommunityValue.AccessibleName = string.Empty;
				}

				if(!(_networkSNMPConfig.SNMPGetCommunityName.Equals("NOT_SET")))
				{
					textBox_GetCommunityValue.Text = _dummyString;
					textBox_GetCommunityValue.AccessibleName = _dummyString;

					textBox_ConfirmGetCommunityValue.Text = _dummyString;
					textBox_ConfirmGetCommunityValue.AccessibleName = _dummyString;
				}
				else
				{
					textBox_GetCommunityValue.Text = string.Empty;
					textBox_GetCommunityValue.AccessibleName = string.Empty;

					textBox_ConfirmGetCommunityValue.Text = string.Empty;
					textBox_ConfirmGetCommunityValue.AccessibleName = string.Empty;
				}

				// These are cleared after the boxes are filled: filling a name box raises its
				// TextChanged handler, which sets its flag, and the placeholder is no new name.
				_setCommunityValueChanged = false;
				_getCommunityValueChanged = false;

				// If the device does not report the default-public value, the checkbox keeps
				// whatever state it already had. A checked box means SNMPDefaultGetPublic is
				// false.
				if(_networkSNMPConfig.SNMPDefaultGetPublicSpecified)
				{
					if(_networkSNMPConfig.SNMPDefaultGetPublic)
					{
						checkBox_DisableSNMP.Checked = false;
					}
					else
					{
						checkBox_DisableSNMP.Checked = true; 
					}
				}
								
				// 1 selects radioButton_DisableSNMPv1, 2 selects radioButton_EnableSNMP and 3
				// selects radioButton_EnableSNMP2. Any other value changes no radio, so no enable
				// or disable helper runs.
				switch (_networkSNMPConfig.SNMPEnable)
				{					
					case 1:
						radioButton_DisableSNMPv1.Select();
						radioButton_DisableSNMPv1.Checked = true;
						break;

					case 2:
						radioButton_EnableSNMP.Select();
						radioButton_EnableSNMP.Checked = true;
						break;

					case 3:
						radioButton_EnableSNMP2.Select();
						radioButton_EnableSNMP2.Checked = true;
						break;
				}

				// This must stay last, because setting Checked and Text above raises handlers that
				// turn Apply back on.
				button1.Enabled = false;
			}

			/// <summary>
			/// Used for mode 1: both name pairs and the checkbox become read-only.
			/// </summary>
			protected void DisableSNMPv1()
			{
				label_SetCommunity.Enabled = false;
				textBox_SetCommunityValue.Enabled = false;
				label_ConfirmSetCommunity.Enabled = false;
				textBox_ConfirmSetCommunityValue.Enabled = false;
				label_GetCommunity.Enabled = false;
				textBox_GetCommunityValue.Enabled = false;
				label_ConfirmGetCommunity.Enabled = false;
				textBox_ConfirmGetCommunityValue.Enabled = false;
				checkBox_DisableSNMP.Enabled = false;
			}

			/// <summary>
			/// Used for mode 3: the set pair is greyed out, while the get pair and the checkbox
			/// stay editable.
			/// </summary>
			protected void DisableEnableSNMPv1RWAccess()
			{
				label_SetCommunity.Enabled = false;
				textBox_SetCommunityValue.Enabled = false;
				label_ConfirmSetCommunity.Enabled = false;
				textBox_ConfirmSetCommunityValue.Enabled = false;
				label_GetCommunity.Enabled = true;
				textBox_GetCommunityValue.Enabled = true;
				label_ConfirmGetCommunity.Enabled = true;
				textBox_ConfirmGetCommunityValue.Enabled = true;
				checkBox_DisableSNMP.Enabled = true;
			}

			/// <summary>
			/// Used for mode 2: both name pairs and the checkbox are editable.
			/// </summary>
			protected void EnableEnableSNMPv1RWAccess()
			{
				label_SetCommunity.Enabled = true;
				textBox_SetCommunityValue.Enabled = true;
				label_ConfirmSetCommunity.Enabled = true;
				textBox_ConfirmSetCommunityValue.Enabled = true;
				label_GetCommunity.Enabled = true;
				textBox_GetCommunityValue.Enabled = true;
				label_ConfirmGetCommunity.Enabled = true;
				textBox_ConfirmGetCommunityValue.Enabled = true;
				checkBox_DisableSNMP.Enabled = true;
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
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SNMPControl));
                this.mainPanel = new System.Windows.Forms.Panel();
                this.panel1 = new System.Windows.Forms.Panel();
                this.panel4 = new System.Windows.Forms.Panel();
                this.button1 = new Com.HP.App.HPAppTools.OOVButton();
                this.panel3 = new System.Windows.Forms.Panel();
                this.label_SetCommunity = new System.Windows.Forms.Label();
                this.radioButton_EnableSNMP = new System.Windows.Forms.RadioButton();
                this.textBox_ConfirmGetCommunityValue = new System.Windows.Forms.TextBox();
                this.label_ConfirmGetCommunity = new System.Windows.Forms.Label();
                this.radioButton_DisableSNMPv1 = new System.Windows.Forms.RadioButton();
                this.label_ConfirmSetCommunity = new System.Windows.Forms.Label();
                this.radioButton_EnableSNMP2 = new System.Windows.Forms.RadioButton();
                this.checkBox_DisableSNMP = new System.Windows.Forms.CheckBox();
                this.textBox_SetCommunityValue = new System.Windows.Forms.TextBox();
                this.textBox_ConfirmSetCommunityValue = new System.Windows.Forms.TextBox();
                this.label_GetCommunity = new System.Windows.Forms.Label();
                this.textBox_GetCommunityValue = new System.Windows.Forms.TextBox();
                this.panel2 = new System.Windows.Forms.Panel();
                this.printDialog = new System.Windows.Forms.PrintDialog();
                this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
                this.mainPanel.SuspendLayout();
                this.panel1.SuspendLayout();
                this.panel4.SuspendLayout();
                this.panel3.SuspendLayout();
                this.SuspendLayout();
                // 
                // mainPanel
                // 
                resources.ApplyResources(this.mainPanel, "mainPanel");
                this.mainPanel.BackColor = System.Drawing.Color.White;
                this.mainPanel.Controls.Add(this.panel1);
                this.mainPanel.Controls.Add(this.panel3);
                this.mainPanel.Controls.Add(this.panel2);
                this.mainPanel.Name = "mainPanel";
                // 
                // panel1
                // 
                resources.ApplyResources(this.panel1, "panel1");
                this.panel1.BackColor = System.Drawing.Color.White;
                this.panel1.Controls.Add(this.panel4);
                this.panel1.Name = "panel1";
                // 
                // panel4
                // 
                resources.ApplyResources(this.panel4, "panel4");
                this.panel4.Controls.Add(this.button1);
                this.panel4.Name = "panel4";
                // 
                // button1
                // 
                resources.ApplyResources(this.button1, "button1");
                this.button1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
                this.button1.BackColor = System.Drawing.Color.White;
                this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
                this.button1.ForeColor = System.Drawing.Color.White;
                this.button1.Name = "button1";
                this.button1.Click += new System.EventHandler(this.button1_Click);
                // 
                // panel3
                // 
                resources.ApplyResources(this.panel3, "panel3");
                this.panel3.BackColor = System.Drawing.Color.White;
                this.panel3.Controls.Add(this.label_SetCommunity);
                this.panel3.Controls.Add(this.radioButton_EnableSNMP);
                this.panel3.Controls.Add(this.textBox_ConfirmGetCommunityValue);
                this.panel3.Controls.Add(this.label_ConfirmGetCommunity);
                this.panel3.Controls.Add(this.radioButton_DisableSNMPv1);
                this.panel3.Controls.Add(this.label_ConfirmSetCommunity);
                this.panel3.Controls.Add(this.radioButton_EnableSNMP2);
                this.panel3.Controls.Add(this.checkBox_DisableSNMP);
                this.panel3.Controls.Add(this.textBox_SetCommunityValue);
                this.panel3.Controls.Add(this.textBox_ConfirmSetCommunityValue);
                this.panel3.Controls.Add(this.label_GetCommunity);
                this.panel3.Controls.Add(this.textBox_GetCommunityValue);
                this.panel3.Name = "panel3";
                // 
                // label_SetCommunity
                // 
                resources.ApplyResources(this.label_SetCommunity, "label_SetCommunity");
                this.label_SetCommunity.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
                this.label_SetCommunity.Name = "label_SetCommunity";
                // 
                // radioButton_EnableSNMP
                // 
                resources.ApplyResources(this.radioButton_EnableSNMP, "radioButton_EnableSNMP");
                this.radioButton_EnableSNMP.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
                this.radioButton_EnableSNMP.Name = "radioButton_EnableSNMP";
                this.radioButton_EnableSNMP.CheckedChanged += new System.EventHandler(this.radioButton_EnableSNMP_CheckedChanged);
                this.radioButton_EnableSNMP.Click += new System.EventHandler(this.radioButton_EnableSNMP_Click);
                // 
                // textBox_ConfirmGetCommunityValue
                // 
                resources.ApplyResources(this.textBox_ConfirmGetCommunityValue, "textBox_ConfirmGetCommunityValue");
                this.textBox_ConfirmGetCommunityValue.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
                this.textBox_ConfirmGetCommunityValue.Name = "textBox_ConfirmGetCommunityValue";
                this.printForm.SetUseLegacyPrinting(this.textBox_ConfirmGetCommunityValue, true);
                this.textBox_ConfirmGetCommunityValue.TextChanged += new System.EventHandler(this.textBox_ConfirmGetCommunityValue_TextChanged);
                this.textBox_ConfirmGetCommunityValue.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_CommunityValues_Validating);
                // 
                // label_ConfirmGetCommunity
                // 
                resources.ApplyResources(this.label_ConfirmGetCommunity, "label_ConfirmGetCommunity");
                this.label_ConfirmGetCommunity.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
                this.label_ConfirmGetCommunity.Name = "label_ConfirmGetCommunity";
                // 
                // radioButton_DisableSNMPv1
                // 
                resources.ApplyResources(this.radioButton_DisableSNMPv1, "radioButton_DisableSNMPv1");
                this.radioButton_DisableSNMPv1.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
                this.radioButton_DisableSNMPv1.Name = "radioButton_DisableSNMPv1";
                this.radioButton_DisableSNMPv1.CheckedChanged += new System.EventHandler(this.radioButton_DisableSNMPv1_CheckedChanged);
                this.radioButton_DisableSNMPv1.Click += new System.EventHandler(this.radioButton_DisableSNMPv1_Click);
                // 
                // label_ConfirmSetCommunity
                // 
                resources.ApplyResources(this.label_ConfirmSetCommunity, "label_ConfirmSetCommunity");
                this.label_ConfirmSetCommunity.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
                this.label_ConfirmSetCommunity.Name = "label_ConfirmSetCommunity";
                // 
                // radioButton_EnableSNMP2
                // 
                resources.ApplyResources(this.radioButton_EnableSNMP2, "radioButton_EnableSNMP2");
                this.radioButton_EnableSNMP2.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
                this.radioButton_EnableSNMP2.Name = "radioButton_EnableSNMP2";
                this.radioButton_EnableSNMP2.CheckedChanged += new System.EventHandler(this.radioButton_EnableSNMP2_CheckedChanged);
                this.radioButton_EnableSNMP2.Click += new System.EventHandler(this.radioButton_EnableSNMP2_Click);
                // 
                // checkBox_DisableSNMP
                // 
                resources.ApplyResources(this.checkBox_DisableSNMP, "checkBox_DisableSNMP");
                this.checkBox_DisableSNMP.Name = "checkBox_DisableSNMP";
                this.checkBox_DisableSNMP.CheckedChanged += new System.EventHandler(this.checkBox_DisableSNMP_CheckedChanged);
                // 
                // textBox_SetCommunityValue
                // 
                resources.ApplyResources(this.textBox_SetCommunityValue, "textBox_SetCommunityValue");
                this.textBox_SetCommunityValue.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
                this.textBox_SetCommunityValue.Name = "textBox_SetCommunityValue";
                this.printForm.SetUseLegacyPrinting(this.textBox_SetCommunityValue, true);
                this.textBox_SetCommunityValue.TextChanged += new System.EventHandler(this.textBox_SetCommunityValue_TextChanged);
                this.textBox_SetCommunityValue.Enter += new System.EventHandler(this.textBox_SetCommunityValue_Enter);
                this.textBox_SetCommunityValue.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_CommunityValues_Validating);
                // 
                // textBox_ConfirmSetCommunityValue
                // 
                resources.ApplyResources(this.textBox_ConfirmSetCommunityValue, "textBox_ConfirmSetCommunityValue");
                this.textBox_ConfirmSetCommunityValue.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
                this.textBox_ConfirmSetCommunityValue.Name = "textBox_ConfirmSetCommunityValue";
                this.printForm.SetUseLegacyPrinting(this.textBox_ConfirmSetCommunityValue, true);
                this.textBox_ConfirmSetCommunityValue.TextChanged += new System.EventHandler(this.textBox_ConfirmSetCommunityValue_TextChanged);
                this.textBox_ConfirmSetCommunityValue.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_CommunityValues_Validating);
                // 
                // label_GetCommunity
                // 
                resources.ApplyResources(this.label_GetCommunity, "label_GetCommunity");
                this.label_GetCommunity.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
                this.label_GetCommunity.BackColor = System.Drawing.Color.White;
                this.label_GetCommunity.Name = "label_GetCommunity";
                // 
                // textBox_GetCommunityValue
                // 
                resources.ApplyResources(this.textBox_GetCommunityValue, "textBox_GetCommunityValue");
                this.textBox_GetCommunityValue.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
                this.textBox_GetCommunityValue.Name = "textBox_GetCommunityValue";
                this.printForm.SetUseLegacyPrinting(this.textBox_GetCommunityValue, true);
                this.textBox_GetCommunityValue.TextChanged += new System.EventHandler(this.textBox_GetCommunityValue_TextChanged);
                this.textBox_GetCommunityValue.Enter += new System.EventHandler(this.textBox_GetCommunityValue_Enter);
                this.textBox_GetCommunityValue.Validating += new System.ComponentModel.CancelEventHandler(this.textBox_CommunityValues_Validating);
                // 
                // panel2
                // 
                resources.ApplyResources(this.panel2, "panel2");
                this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
                this.panel2.Name = "panel2";
                // 
                // printDialog
                // 
                this.printDialog.Document = this.printForm;
                // 
                // printForm.BodyContainer
                // 
                this.printForm.BodyContainer = this.mainPanel;
                // 
                // SNMPControl
                // 
                resources.ApplyResources(this, "$this");
                this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
                this.Controls.Add(this.mainPanel);
                this.Name = "SNMPControl";
                this.mainPanel.ResumeLayout(false);
                this.panel1.ResumeLayout(false);
                this.panel4.ResumeLayout(false);
                this.panel3.ResumeLayout(false);
                this.ResumeLayout(false);

			}
			#endregion

			/// <summary>
			/// The Click handlers repeat what the CheckedChanged handlers already do when a radio
			/// becomes checked.
			/// </summary>
			private void radioButton_EnableSNMP2_Click(object sender, System.EventArgs e)
			{
				DisableEnableSNMPv1RWAccess();
			}

			private void radioButton_DisableSNMPv1_Click(object sender, System.EventArgs e)
			{
				DisableSNMPv1();
			}

			private void radioButton_EnableSNMP_Click(object sender, System.EventArgs e)
			{
				EnableEnableSNMPv1RWAccess();	
			}

			/// <summary>
			/// For the checked mode, each editable name must equal its confirm box. On a mismatch,
			/// both boxes are cleared, focus returns to the name box and the method returns before
			/// the confirmation dialog, so Apply stays enabled.
			/// </summary>
			private void button1_Click(object sender, System.EventArgs e)
			{
				_error = null;

				// Get control values
				if(radioButton_EnableSNMP.Checked)
				{					
					// The check uses exact, case-sensitive string equality, so "Abc" and "abc"
					// count as a mismatch.
					if(!(textBox_SetCommunityValue.Text.Equals(textBox_ConfirmSetCommunityValue.Text)))
					{
						string errorCaption = _resourceMgr.GetString("res_net_set_com_err_descr");

						OOVMessageBox.Show(_resourceMgr.GetString("res_net_set_com_err"), errorCaption, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);

						textBox_SetCommunityValue.Clear();
						textBox_ConfirmSetCommunityValue.Clear();
						textBox_SetCommunityValue.Focus();
						
						return;
					}
					// The set name is copied onto the in-memory object before the get pair is
					// checked. A later get mismatch returns without sending anything.
					if (_setCommunityValueChanged)
					{
						_networkSNMPConfig.SNMPSetCommunityName = textBox_SetCommunityValue.Text;
					}

					if(!(textBox_GetCommunityValue.Text.Equals(textBox_ConfirmGetCommunityValue.Text)))
					{
						string errorCaption = _resourceMgr.GetString("res_net_get_com_err_descr");

						OOVMessageBox.Show(_resourceMgr.GetString("res_net_get_com_err"), errorCaption, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);

						textBox_GetCommunityValue.Clear();
						textBox_ConfirmGetCommunityValue.Clear();
						textBox_GetCommunityValue.Focus();
						return;
					}
					if (_getCommunityValueChanged)
					{
						_networkSNMPConfig.SNMPGetCommunityName = textBox_GetCommunityValue.Text;
					}

					// The numeric mode stored here matches the radio mapping in ProcessUIElements.
					_networkSNMPConfig.SNMPEnable = 2;
					if(_networkSNMPConfig.SNMPDefaultGetPublicSpecified)
					{
						// The value is written only when the device reported the field. Checked
						// stores false and unchecked stores true, the same result as the negation
						// in the read-only branch.
						if(checkBox_DisableSNMP.Checked)
						{
							_networkSNMPConfig.SNMPDefaultGetPublic = false;
						}
						else
						{
							_networkSNMPConfig.SNMPDefaultGetPublic = true;
						}
					}
				}
				else if(radioButton_EnableSNMP2.Checked)
				{					
					// Read-only takes the get community name and the default-public box, as
					// read-write does; the set name stays as the device has it.
					if(!(textBox_GetCommunityValue.Text.Equals(textBox_ConfirmGetCommunityValue.Text)))
					{
						string errorCaption = _resourceMgr.GetString("res_net_get_com_err_descr");

						OOVMessageBox.Show(_resourceMgr.GetString("res_net_get_com_err"), errorCaption, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);

						textBox_GetCommunityValue.Clear();
						textBox_ConfirmGetCommunityValue.Clear();
						textBox_GetCommunityValue.Focus();
						return;
					}
					if (_getCommunityValueChanged)
					{
						_networkSNMPConfig.SNMPGetCommunityName = textBox_GetCommunityValue.Text;
					}

					_networkSNMPConfig.SNMPEnable = 3;
					if(_networkSNMPConfig.SNMPDefaultGetPublicSpecified)
					{
						_networkSNMPConfig.SNMPDefaultGetPublic = !checkBox_DisableSNMP.Checked;
					}
				}
				else if(radioButton_DisableSNMPv1.Checked)
				{
					// Disabling sends only the mode and leaves the names and the default-public
					// value on the object untouched.
					_networkSNMPConfig.SNMPEnable = 1;
				}

				// Yes sends the whole object to the device. No refills the controls from
				// _networkSNMPConfig. Any other result does neither.
				DialogResult result = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"),_resourceMgr.GetString("res_net_are_you_sure") + "\n\r\n\r" +  _resourceMgr.GetString("res_net_conf_note3"), OOVMessageBoxButtons.YesNo, OOVMessageBoxImageType.Question);
				if (result == DialogResult.Yes)
				{
					AppUtilities.SetDynamicXMLElements(_theDevice, _networkSNMPConfig,-1, out _error);
				}
				else if(result == DialogResult.No)
				{
					ProcessUIElements();
				}

				if (null != _error)
				{
					// Shown for a failed write. _error was reset at the start of this method, so
					// only errors from this click reach here.
					ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
				}

				// Apply is turned off after Yes or No alike, so after a No the page counts as
				// having no pending changes.
				button1.Enabled = false;
			}
			

			private void textBox_ConfirmSetCommunityValue_Validating(object sender, System.ComponentModel.CancelEventArgs e)
			{
				if(!(textBox_ConfirmSetCommunityValue.Text.Equals(textBox_SetCommunityValue.Text)))
				{
					OOVMessageBox.Show(_resourceMgr.GetString("res_HPToolboxFX"), _resourceMgr.GetString("res_net_set_com_err_descr"), OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);
				}
			}

			private void textBox_ConfirmGetCommunityValue_Validating(object sender, System.ComponentModel.CancelEventArgs e)
			{
				if(!(textBox_ConfirmGetCommunityValue.Text.Equals(textBox_GetCommunityValue.Text)))
				{
					OOVMessageBox.Show(_resourceMgr.GetString("res_HPToolboxFX"), _resourceMgr.GetString("res_net_get_com_err_descr"), OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);
				}
			}

			private void textBox_ConfirmGetCommunityValue_TextChanged(object sender, System.EventArgs e)
			{
				button1.Enabled = true;
			}

			/// <summary>
			/// Entering this box clears it through its Enter handler, which raises this handler
			/// too, so just focusing the box marks the name as changed.
			/// </summary>
			private void textBox_SetCommunityValue_TextChanged(object sender, System.EventArgs e)
			{
				_setCommunityValueChanged = true;
				button1.Enabled = true;
			}

			private void textBox_ConfirmSetCommunityValue_TextChanged(object sender, System.EventArgs e)
			{
				button1.Enabled = true;
			}

			private void textBox_GetCommunityValue_TextChanged(object sender, System.EventArgs e)
			{
				_getCommunityValueChanged = true;
				button1.Enabled = true;
			}

			/// <summary>
			/// Any radio change enables Apply, including the ones raised when ProcessUIElements
			/// sets Checked. The helper runs only for the radio that became checked, not for the
			/// one that was unchecked.
			/// </summary>
			private void radioButton_EnableSNMP2_CheckedChanged(object sender, System.EventArgs e)
			{
				button1.Enabled = true;
				if (radioButton_EnableSNMP2.Checked)
					DisableEnableSNMPv1RWAccess();
			}

			private void radioButton_DisableSNMPv1_CheckedChanged(object sender, System.EventArgs e)
			{
				button1.Enabled = true;
				if (radioButton_DisableSNMPv1.Checked)
					DisableSNMPv1();
			}

			private void radioButton_EnableSNMP_CheckedChanged(object sender, System.EventArgs e)
			{
				button1.Enabled = true;
				if (radioButton_EnableSNMP.Checked)
					EnableEnableSNMPv1RWAccess();
			}

			private void checkBox_DisableSNMP_CheckedChanged(object sender, System.EventArgs e)
			{
				button1.Enabled = true;
			}	 

			/// <summary>
			/// Does nothing unless the print dialog returns OK. It prints mainPanel, which is set
			/// as the print body in InitializeComponent, under a header built from the
			/// "res_net_snmp" string.
			/// </summary>
			private void PrintSNMPControl()
			{
				if(printDialog.ShowDialog() == DialogResult.OK)
				{
					printForm.PrintController = new System.Drawing.Printing.StandardPrintController();
						
					printForm.HeaderContainer = new Com.HP.App.HPAppTools.PrintHeader(_resourceMgr.GetString("res_net_snmp"));
					printForm.PrinterSettings = printDialog.PrinterSettings;							

					try
					{                       
						this.printForm.Print();
					}
					catch (System.Exception e)
					{
						// A print failure is only written to debug output, with level 3. The user
						// sees no message and _error is not set.
						Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("SNMPControl.PrintSNMPControl(): {0}", 3, e.Message);
					}
				}
				
			}

			/// <summary>
			/// This function is called from the RefreshAll function.
			/// It is the user's responsibility to place code here
			/// to refresh all controls that alter the configuration
			/// of the device.
			/// </summary>
			public void RefreshSettings()
			{
				// Repeats the constructor's fetch order, but shows and logs each failure at once
				// instead of only storing it. On success it refills the controls, which also turns
				// Apply off.
				_error = null;

				_staticTree = AppUtilities.GetStaticTreeObject(_theDevice, -1, out _error) as Phx;

				if (_error == null)
				{
					_networkSNMPConfig = AppUtilities.GetDynamicObject(_theDevice, "NetSNMP", -1, out _error) as NetSNMP;

					if (null == _error)
					{
						ProcessUIElements();
					}
					else
					{
						ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
					}
				}
				else
				{
					ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
				}
			}

			#region Interface implementations

			/// <summary>
			/// Prints the page.
			/// </summary>
			public void PrintPage()
			{
				PrintSNMPControl();
			}			

			/// <summary>
			/// This function checks to see if the page has pending changes
			/// to be saved. If there are pending changes, it displays the
			///	'Apply/Discard' message box and takes the user's response.
			/// </summary>		
			/// <returns>TRUE: Show next page
			/// FALSE: Stay on current page</returns>
			public bool SwitchToNextPage()
			{
				// Apply being enabled is taken as unsaved changes. Only a No answer keeps the
				// page, and Yes or no pending changes lets the caller move on.
				if(button1.Enabled)
				{
					DialogResult result = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"),_resourceMgr.GetString("res_page_changes_not_saved"), OOVMessageBoxButtons.YesNo, OOVMessageBoxImageType.Question);
					if (result == DialogResult.No)
					{
						return false;
					}
				}
				return true;
			}


			/// <summary>
			/// This retrieves the error (if any) that the 
			/// control may have gotten while processing the
			/// UI elements. 
			/// </summary>
			/// <returns>A string containing the error. Null in case of no error.</returns>
			public string RetrieveError()
			{
				return _error;
			}
			#endregion

			/// <summary>
			/// Shared by all four name boxes. An empty box always passes. Otherwise any bad
			/// character or a length over 23 shows an error, selects the text and sets Cancel, so
			/// focus stays in the box.
			/// </summary>
			private void textBox_CommunityValues_Validating(object sender, System.ComponentModel.CancelEventArgs e)
			{
				TextBox textBox = (TextBox) sender;
				string text = textBox.Text;
				if (!text.Equals(String.Empty) && !IsCommunityNameValid(text))
				{		
					string err  = _resourceMgr.GetString("res_err_invChars2");

					OOVMessageBox.Show(_resourceMgr.GetString("res_HPToolboxFX"), err, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);		
					

					textBox.Focus();
					textBox.SelectAll();

					e.Cancel = true;
				}
			}

			/// <summary>
			/// Every character is checked before the length, so a 30-character name of letters
			/// still passes the loop and fails only on the length test.
			/// </summary>
			private bool IsCommunityNameValid (string name)
			{
				
				foreach (char nameChar in name)
				{
					if (! IsValidCommunityNameChar(nameChar))
						return false;
				}

				if (name.Length > 23)
					return false;


				return true;
			}

			/// <summary>
			/// Because &amp;&amp; binds tighter than ||, '-' is accepted on its own. Otherwise a
			/// character must be a letter or digit in the range 32 to 126, for example "ab-1"
			/// passes, while "a b" fails on the space and "é" fails on the range.
			/// </summary>
			private bool IsValidCommunityNameChar (char nameChar)
			{
				if (nameChar >= 32 && nameChar <= 126 && Char.IsLetterOrDigit(nameChar) ||
					nameChar == '-')
					return true;

				return false;
			}

			/// <summary>
			/// Focusing the name box wipes both boxes of its pair, so the placeholder or an old
			/// entry must be typed again in full, together with its confirmation.
			/// </summary>
			private void textBox_SetCommunityValue_Enter(object sender, System.EventArgs e)
			{
				textBox_SetCommunityValue.Clear();
				textBox_ConfirmSetCommunityValue.Clear();
			}

			private void textBox_GetCommunityValue_Enter(object sender, System.EventArgs e)
			{
				textBox_GetCommunityValue.Clear();
				textBox_ConfirmGetCommunityValue.Clear();
			}
	}
}
