/*
 * Loads one device's network identification settings into a form and sets which of them the user
 * may edit. The device constructor takes its localized text from the device's view processor, then
 * looks up a static tree object and a dynamic NetIPConfig object, and stops quietly with _error
 * set if either lookup fails. Each setting whose ConfigBy code equals the tree's DHCP or BOOTP
 * code is shown read-only or disabled. IPConfMethod picks automatic or manual addressing through
 * DisableManualIP or DisableAutomaticIP. Each dotted address is split into four text boxes, which
 * are then grouped into arrays.
 */
using System;
using System.Text;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Com.HP.App.HPAppTools;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;


/**
 * Control for setting the network identification parameters.
 */
namespace BeldaFen
{
	/// <summary>
	/// Summary description for IPConfigurationControl.
	/// </summary>
	public partial class IPConfigurationControl : System.Windows.Forms.UserControl, IRefreshable, IPrintablePage, IPageSwitch, IDeviceError
	{
		/// <summary>
		/// The device we are currently working with
		/// </summary> 
		private ClientDevice _theDevice;

        /// <summary>
        /// If we couldn't create device, this is set to an appropriate error string
        /// </summary>
        private string _error;

        /// <summary>
        /// NetIPConfig object is a dynamic object
        /// </summary>
        private NetIPConfig _networkIPConfig = null;

		/// <summary>
		/// Designer-built containers that lay out the address rows, the notes and the Apply button.
		/// </summary>
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Panel panel5;
		/// <summary>
		/// Each address has four boxes, numbered 1 to 4 from left to right, and they take parts 0
		/// to 3 of the dotted string split on '.'.
		/// </summary>
		private System.Windows.Forms.TextBox textBox_DG4;
		private System.Windows.Forms.TextBox textBox_DG3;
		private System.Windows.Forms.TextBox textBox_DG2;
		private System.Windows.Forms.TextBox textBox_DG1;
		private System.Windows.Forms.TextBox textBox_SubnetMask4;
		private System.Windows.Forms.TextBox textBox_SubnetMask3;
		private System.Windows.Forms.TextBox textBox_SubnetMask2;
		private System.Windows.Forms.TextBox textBox_SubnetMask1;
		private System.Windows.Forms.TextBox textBox_IPAdd4;
		private System.Windows.Forms.TextBox textBox_IPAdd3;
		private System.Windows.Forms.TextBox textBox_IPAdd2;
		private System.Windows.Forms.TextBox textBox_IPAdd1;
		/// <summary>
		/// These labels are enabled or disabled together with their address boxes, and their
		/// default colors and fonts are saved by the device constructor.
		/// </summary>
		private System.Windows.Forms.Label label_DefaultGateway;
		private System.Windows.Forms.Label label_SubnetMask;
		private System.Windows.Forms.Label label_IPAddress;
		/// <summary>
		/// Exactly one of the pair ends up checked: DisableManualIP checks the automatic button and
		/// DisableAutomaticIP checks the manual button.
		/// </summary>
		private System.Windows.Forms.RadioButton radioButton_ManualIP;
		private System.Windows.Forms.RadioButton radioButton_AutoIP;
		/// <summary>
		/// Heads the group of DHCP, BOOTP and AutoIP check boxes and the two mode buttons, with
		/// text from the "res_net_ip_addr_conf" key.
		/// </summary>
		private System.Windows.Forms.Label label_IPAddressConfig;
		private System.Windows.Forms.Label label_HostName;
		private System.Windows.Forms.Label label_Note;

		/// <summary>
		/// Access to localized strings
		/// </summary>
		private StringFactory _resourceMgr = null;

		private System.Windows.Forms.PrintDialog printDialog;
		private TMGDevelopment.PrintForm.PrintForm printForm;
		private System.Windows.Forms.Panel mainPanel;
		private System.Windows.Forms.Label lblDomainName;
		private OOVButton button_Apply;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.Panel pnlApplyButton;
		private System.Windows.Forms.Panel pnlIPAddressSettings;
		private System.Windows.Forms.Panel pnlNotes;
/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// These arrays are filled only at the very end of the device constructor, after both
        /// lookups succeed, so they stay null for the parameterless constructor or a failed lookup.
        /// </summary>
        private System.Windows.Forms.TextBox[] IPAddress;
        private System.Windows.Forms.TextBox[] SubnetMask;
        private System.Windows.Forms.TextBox[] DefaultGateway;
        private System.Windows.Forms.TextBox[] WINSServer;

        /// <summary>
        /// The Checked state mirrors the device's EnableDHCP, EnableBOOTP and EnableAUTOIP flags,
        /// and these boxes are enabled only in automatic mode.
        /// </summary>
        private System.Windows.Forms.CheckBox checkBox_DHCP;
        private System.Windows.Forms.CheckBox checkbox_BOOTP;
        private System.Windows.Forms.CheckBox checkBox_AutoIP;
        /// <summary>
        /// Hold the four WINS server parts; they are disabled when the WINS server came from DHCP
        /// or BOOTP, but they are still filled with the device value.
        /// </summary>
        private System.Windows.Forms.TextBox textBox_WINS4;
        private System.Windows.Forms.TextBox textBox_WINS3;
        private System.Windows.Forms.TextBox textBox_WINS2;
        private System.Windows.Forms.TextBox textBox_WINS1;
        private System.Windows.Forms.Label label_WINS_Server;
        /// <summary>
        /// Read-only display of a domain or host name that DHCP or BOOTP supplied; the text boxes
        /// at 137 and 138 are used instead when the value is editable.
        /// </summary>
        private System.Windows.Forms.Label lblDynDomainName;
        private System.Windows.Forms.Label label_DynHostName;

		/// <summary>
		/// Holds the default foreground color for an IPAddress label, if available
		/// </summary>
		private System.Drawing.Color _defaultIPAddrLabelColor;

		/// <summary>
		/// Holds the default foreground color for a subnet mask label, if available
		/// </summary>
		private System.Drawing.Color _defaultSubnetMaskLabelColor;

		/// <summary>
		/// Holds the default foreground color for a default gateway label, if available
		/// </summary>
		private System.Drawing.Color _defaultDefaultGatewayLabelColor;

		/// <summary>
		/// Holds the default foreground color for a WINS server label, if available
		/// </summary>
		private System.Drawing.Color _defaultWINSLabelColor;

		/// <summary>
		/// Holds the default font for an IPAddress label, if available
		/// </summary>
		private System.Drawing.Font _defaultIPAddrLabelFont;

		/// <summary>
		/// Holds the default font for a subnet mask label, if available
		/// </summary>
		private System.Drawing.Font _defaultSubnetMaskLabelFont;

		/// <summary>
		/// Holds the default font for a default gateway label, if available
		/// </summary>
		private System.Drawing.Font _defaultDefaultGatewayLabelFont;

		/// <summary>
		/// Holds the default font for a WINS server label, if available
		/// </summary>
		private System.Drawing.Font _defaultWINSLabelFont;
		/// <summary>
		/// Editable counterparts of the dynamic name labels; after the device constructor, exactly
		/// one member of each label/text box pair is shown and enabled.
		/// </summary>
		private System.Windows.Forms.TextBox txtbox_DynDomainName;
		private System.Windows.Forms.TextBox txtbox_DynHostName;

		/// <summary>
		/// Whether the controls for manual IP setting have been initialized or not.
		/// </summary>
		private bool manualIPInitialized = false;

		/// <summary>
		/// Builds only the designer controls; no device, string factory or NetIPConfig is attached,
		/// so those fields stay null and no device text is loaded.
		/// </summary>
		public IPConfigurationControl()
		{
			InitializeComponent();
		}

        /// <summary>
        /// Chains to the parameterless constructor first, so every designer control exists before
        /// its color, font or text is read or set below.
        /// </summary>
        public IPConfigurationControl(ClientDevice device)
            : this()
		{
			// save default foreground colors and font for appropriate labels - these can then later be changed for validation
			_defaultIPAddrLabelColor = this.label_IPAddress.ForeColor;		
			_defaultIPAddrLabelFont = this.label_IPAddress.Font;

			_defaultSubnetMaskLabelColor = this.label_SubnetMask.ForeColor;		
			_defaultSubnetMaskLabelFont = this.label_SubnetMask.Font;

			_defaultDefaultGatewayLabelColor = this.label_DefaultGateway.ForeColor;		
			_defaultDefaultGatewayLabelFont = this.label_DefaultGateway.Font;

			_defaultWINSLabelColor = this.label_WINS_Server.ForeColor;		
			_defaultWINSLabelFont = this.label_WINS_Server.Font;

			// The device is kept for the life of the control; _theDevice is assigned before the
			// lookups, so it is set even when they fail.
			_theDevice = device;
            // The device is indexed by the "ViewProcessor" key, and its StringFactory supplies
            // every localized label, button and accessibility string below.
            ViewProcessor vp = (ViewProcessor)((Device)device)["ViewProcessor"];

            _resourceMgr = vp.StringFactory;

            // Cleared here and then overwritten by the out parameter of each lookup; a non-null
            // value after either lookup skips all remaining widget setup.
            _error = null;
            DeviceStringMap theDeviceStringMap = new DeviceStringMap((Device)device);

            ComboBoxEnumEntryMapper theMapper = new ComboBoxEnumEntryMapper(device, theDeviceStringMap, _resourceMgr);

            // The static tree is used only for its NetworkIPConfigBySupport codes, which the
            // NetIPConfig ConfigBy fields are compared against.
            Phx phxTree = (Phx)AppUtilities.GetStaticTreeObject ((Device) device, -1, out _error);
            //are we able to find the associated phx tree?
            if (null == _error)
            {
                //our associated PHX tree was found.
                //Next are we able to get at an NetIPConfig object
                this._networkIPConfig = (NetIPConfig)AppUtilities.GetDynamicObject((Device)device, "NetIPConfig", -1, out this._error);
                //if we're okay, proceed to set up the UI widgets
                if (null == _error)
                {
                    // A ConfigBy field equal to either of these codes marks a value supplied by a
                    // DHCP or BOOTP server, and such a value is not offered for editing.
                    sbyte dhcpEnabledState = phxTree.NetworkIPConfigBySupport.NetIP_DHCP;
                    sbyte bootpEnabledState = phxTree.NetworkIPConfigBySupport.NetIP_BOOTP;

                    //Setting WINS Server state
                    sbyte winsState = this._networkIPConfig.WINSServerConfigBy;
                    // If the WINS server was supplied by DHCP or BOOTP, its label and all four
                    // boxes are disabled; any other ConfigBy value enables them.
                    if ((winsState == dhcpEnabledState)
                        || (winsState == bootpEnabledState))
                    {
                        this.label_WINS_Server.Enabled = false;
                        this.textBox_WINS1.Enabled = false;
                        this.textBox_WINS2.Enabled = false;
                        this.textBox_WINS3.Enabled = false;
                        this.textBox_WINS4.Enabled = false;
                    }
                    else
                    {
                        this.label_WINS_Server.Enabled = true;
                        this.textBox_WINS1.Enabled = true;
                        this.textBox_WINS2.Enabled = true;
                        this.textBox_WINS3.Enabled = true;
                        this.textBox_WINS4.Enabled = true;
                    }

                    //Setting Dynamic HostName Sttus
                    sbyte hostname_state = this._networkIPConfig.HostNameConfigBy;
                    // A server-supplied host name goes into the read-only label and the text box
                    // is hidden; otherwise the text box is shown. The Enabled flags set here
                    // decide, at 260, which widget receives the name.
                    if ((hostname_state == dhcpEnabledState) || (hostname_state == bootpEnabledState))
                    {
                        this.txtbox_DynHostName.Hide();
                        this.txtbox_DynHostName.Enabled = false;
                        this.label_DynHostName.Show();
                        this.label_DynHostName.Enabled = true;
                    }
                    else
                    {
                        this.txtbox_DynHostName.Show();
                        this.txtbox_DynHostName.Enabled = true;
                        this.label_DynHostName.Hide();
                        this.label_DynHostName.Enabled = false;
                    }

                    //Setting Domain Name State
                    sbyte domainName = this._networkIPConfig.DomainNameConfigBy;
                    // Same rule as the host name, applied to the domain name label and text box
                    // pair.
                    if ((domainName == dhcpEnabledState) || (domainName == bootpEnabledState))
                    {
                        this.txtbox_DynDomainName.Hide();
                        this.txtbox_DynDomainName.Enabled = false;
                        this.lblDynDomainName.Show();
                        this.lblDynDomainName.Enabled = true;
                    }
                    else
                    {
                        this.txtbox_DynDomainName.Show();
                        this.txtbox_DynDomainName.Enabled = true;
                        this.lblDynDomainName.Hide();
                        this.lblDynDomainName.Enabled = false;
                    }


                    // Reset here and set to true only in the automatic-mode branch at 329, so it
                    // is false whenever the device reports manual mode.
                    this.manualIPInitialized = false;

                    //Note
                    this.label_Note.Text = _resourceMgr.GetString("res_net_gen_note1");
                    // The same resource key feeds both the visible text and the accessible name,
                    // which is the pattern for most widgets below.
                    this.label_Note.AccessibleName = _resourceMgr.GetString("res_net_gen_note1");

                    //Host Name
                    this.label_HostName.Text = _resourceMgr.GetString("res_net_host_name");
                    this.label_HostName.AccessibleName = _resourceMgr.GetString("res_net_host_name");

                    this.lblDomainName.Text = _resourceMgr.GetString("res_net_dom_name");
                    this.lblDomainName.AccessibleName = _resourceMgr.GetString("res_net_dom_name");

                    //Restore the type of hostName & domain name configuration
                    if (this.label_DynHostName.Enabled)
                    {
                        // Because exactly one of the label and the text box was enabled above,
                        // exactly one of these two branches runs and receives the device host
                        // name.
                        this.label_DynHostName.Text = this._networkIPConfig.HostName;
                        this.label_DynHostName.AccessibleName = this._networkIPConfig.HostName;
                    }
                    else if (this.txtbox_DynHostName.Enabled)
                    {
                        this.txtbox_DynHostName.Text = this._networkIPConfig.HostName;
                        this.txtbox_DynHostName.AccessibleName = this._networkIPConfig.HostName;
                    }

                    if (this.lblDynDomainName.Enabled)
                    {
                        // The domain name is routed the same way, by whichever domain widget was
                        // enabled from DomainNameConfigBy.
                        this.lblDynDomainName.Text = this._networkIPConfig.DomainName;
                        this.lblDynDomainName.AccessibleName = this._networkIPConfig.DomainName;
                    }
                    else if (this.txtbox_DynDomainName.Enabled)
                    {
                        this.txtbox_DynDomainName.Text = this._networkIPConfig.DomainName;
                        this.txtbox_DynDomainName.AccessibleName = this._networkIPConfig.DomainName;
                    }

                    //IP Address Configuration
                    this.label_IPAddressConfig.Text = _resourceMgr.GetString("res_net_ip_addr_conf");
                    this.label_IPAddressConfig.AccessibleName = _resourceMgr.GetString("res_net_ip_addr_conf");

                    // The Checked state copies the device flag: true checks the box and false
                    // clears it.
                    if (this._networkIPConfig.EnableDHCP)
                    {
                        this.checkBox_DHCP.Checked = true;
                    }
                    else
                    {
                        this.checkBox_DHCP.Checked = false;
                    }
                    this.checkBox_DHCP.Text = _resourceMgr.GetString("res_net_dhcp");
                    this.checkBox_DHCP.AccessibleName = _resourceMgr.GetString("res_net_dhcp");

                    if (this._networkIPConfig.EnableBOOTP)
                    {
                        this.checkbox_BOOTP.Checked = true;
                    }
                    else
                    {
                        this.checkbox_BOOTP.Checked = false;
                    }
                    this.checkbox_BOOTP.Text = _resourceMgr.GetString("res_net_bootp");
                    // BOOTP and AutoIP use separate "res_508_" keys for their accessible names,
                    // while DHCP uses one key for both its text and its accessible name.
                    this.checkbox_BOOTP.AccessibleName = _resourceMgr.GetString("res_508_net_bootp");

                    if (this._networkIPConfig.EnableAUTOIP)
                    {
                        this.checkBox_AutoIP.Checked = true;
                    }
                    else
                    {
                        this.checkBox_AutoIP.Checked = false;
                    }
                    this.checkBox_AutoIP.Text = _resourceMgr.GetString("res_net_autoip");
                    this.checkBox_AutoIP.AccessibleName = _resourceMgr.GetString("res_508_net_autoip");

                    this.radioButton_AutoIP.Text = _resourceMgr.GetString("res_net_ip_conf_auto");
                    this.radioButton_AutoIP.AccessibleName = _resourceMgr.GetString("res_net_ip_conf_auto");
                    this.radioButton_ManualIP.Text = _resourceMgr.GetString("res_net_ip_conf_man");
                    this.radioButton_ManualIP.AccessibleName = _resourceMgr.GetString("res_net_ip_conf_man");

                    //Setting the enable /disable state of the Manual & Auto IPConfig control
                    //as per the IP Configuration Method
                    sbyte ip_cfg = this._networkIPConfig.IPConfMethod;

                    // A positive method code selects automatic mode and any value of zero or below
                    // selects manual mode. For example, 1 runs DisableManualIP and sets
                    // manualIPInitialized, while 0 runs DisableAutomaticIP.
                    if (ip_cfg > 0)
                    {
                        this.DisableManualIP();
                        this.manualIPInitialized = true;
                    }
                    else
                    {
                        this.DisableAutomaticIP();
                    }

                    //IP Address
                    this.label_IPAddress.Text = _resourceMgr.GetString("res_net_man_ip");
                    this.label_IPAddress.AccessibleName = _resourceMgr.GetString("res_net_man_ip");

                    if (this._networkIPConfig.ManualIPAddress != null)
                    {
                        string tempString = this._networkIPConfig.ManualIPAddress;
                        // With fewer than four parts, such as "10.0.0", indexing part 3 throws
                        // after boxes 1 to 3 were already filled, so the catch overwrites all four
                        // boxes.
                        try
                        {

                            string[] tempString1 = tempString.Split('.');
                            this.textBox_IPAdd1.Text = tempString1[0];
                            this.textBox_IPAdd2.Text = tempString1[1];
                            this.textBox_IPAdd3.Text = tempString1[2];
                            this.textBox_IPAdd4.Text = tempString1[3];
                        }
                        catch (System.Exception ex)
                        {
                            // Logs the raw value and the exception message, then shows " - " in
                            // each box as a placeholder for an unreadable address.
                            Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("   networkIPConfig.ManualIPAddress = {0}: {1}", 3, _networkIPConfig.ManualIPAddress, ex.Message);

                            this.textBox_IPAdd1.Text = " - ";
                            this.textBox_IPAdd2.Text = " - ";
                            this.textBox_IPAdd3.Text = " - ";
                            this.textBox_IPAdd4.Text = " - ";
                        }
                    }


                    //Subnet Mask
                    this.label_SubnetMask.Text = _resourceMgr.GetString("res_net_man_subnet");
                    this.label_SubnetMask.AccessibleName = _resourceMgr.GetString("res_net_man_subnet");

                    // Same split and fallback as the IP address: a null mask leaves the boxes
                    // untouched, and a mask with fewer than four parts ends with every box showing
                    // " - ".
                    if (this._networkIPConfig.ManualSubnetMask != null)
                    {
                        try
                        {
                            string tempString2 = this._networkIPConfig.ManualSubnetMask;
                            string[] tempString3 = tempString2.Split('.');
                            this.textBox_SubnetMask1.Text = tempString3[0];
                            this.textBox_SubnetMask2.Text = tempString3[1];
                            this.textBox_SubnetMask3.Text = tempString3[2];
                            this.textBox_SubnetMask4.Text = tempString3[3];
                        }
                        catch (System.Exception ex)
                        {
                            Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("   networkIPConfig.ManualIPAddress = {0}: {1}", 3, _networkIPConfig.ManualIPAddress, ex.Message);

                            this.textBox_SubnetMask1.Text = " - ";
                            this.textBox_SubnetMask2.Text = " - ";
                            this.textBox_SubnetMask3.Text = " - ";
                            this.textBox_SubnetMask4.Text = " - ";
                        }
                    }


                    //Default Gateway
                    this.label_DefaultGateway.Text = _resourceMgr.GetString("res_net_man_gateway");
                    this.label_DefaultGateway.AccessibleName = _resourceMgr.GetString("res_net_man_gateway");

                    // Same handling for the default gateway; these boxes are enabled only in
                    // manual mode, but they are filled in either mode.
                    if (this._networkIPConfig.ManualDefaultGateway != null)
                    {
                        try
                        {
                            string tempString4 = this._networkIPConfig.ManualDefaultGateway;
                            string[] tempString5 = tempString4.Split('.');
                            this.textBox_DG1.Text = tempString5[0];
                            this.textBox_DG2.Text = tempString5[1];
                            this.textBox_DG3.Text = tempString5[2];
                            this.textBox_DG4.Text = tempString5[3];
                        }
                        catch (System.Exception ex)
                        {
                            Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("   networkIPConfig.ManualIPAddress = {0}: {1}", 3, _networkIPConfig.ManualIPAddress, ex.Message);

                            this.textBox_DG1.Text = " - ";
                            this.textBox_DG2.Text = " - ";
                            this.textBox_DG3.Text = " - ";
                            this.textBox_DG4.Text = " - ";
                        }
                    }


                    //WINS Server
                    this.label_WINS_Server.Text = _resourceMgr.GetString("res_WINS");
                    this.label_WINS_Server.AccessibleName = _resourceMgr.GetString("res_508_WINS");

                    // The WINS server boxes are filled even when 194 disabled them, so a
                    // server-supplied value is still visible.
                    if (this._networkIPConfig.ManualWINSServer != null)
                    {
                        try
                        {
                            string tempString6 = this._networkIPConfig.ManualWINSServer;
                            string[] tempString7 = tempString6.Split('.');
                            this.textBox_WINS1.Text = tempString7[0];
                            this.textBox_WINS2.Text = tempString7[1];
                            this.textBox_WINS3.Text = tempString7[2];
                            this.textBox_WINS4.Text = tempString7[3];
                        }
                        catch (System.Exception ex)
                        {
                            Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("   networkIPConfig.ManualIPAddress = {0}: {1}", 3, _networkIPConfig.ManualIPAddress, ex.Message);

                            this.textBox_WINS1.Text = " - ";
                            this.textBox_WINS2.Text = " - ";
                            this.textBox_WINS3.Text = " - ";
                            this.textBox_WINS4.Text = " - ";
                        }
                    }
                    // Apply starts disabled after loading, so freshly loaded values are not
                    // offered for applying.
                    this.button_Apply.Text = _resourceMgr.GetString("res_Apply");
                    this.button_Apply.AccessibleName = _resourceMgr.GetString("res_Apply");
                    this.button_Apply.Enabled = false;
                    // The arrays group each address's boxes in part order, index 0 for the
                    // leftmost, so code can loop over them instead of naming each box.
                    this.IPAddress = new TextBox[4];
                    this.IPAddress[0] = this.textBox_IPAdd1;
                    this.IPAddress[1] = this.textBox_IPAdd2;
                    this.IPAddress[2] = this.textBox_IPAdd3;
                    this.IPAddress[3] = this.textBox_IPAdd4;
                    this.SubnetMask = new TextBox[4];
                    this.SubnetMask[0] = this.textBox_SubnetMask1;
                    this.SubnetMask[1] = this.textBox_SubnetMask2;
                    this.SubnetMask[2] = this.textBox_SubnetMask3;
                    this.SubnetMask[3] = this.textBox_SubnetMask4;
                    this.DefaultGateway = new TextBox[4];
                    this.DefaultGateway[0] = this.textBox_DG1;
                    this.DefaultGateway[1] = this.textBox_DG2;
                    this.DefaultGateway[2] = this.textBox_DG3;
                    this.DefaultGateway[3] = this.textBox_DG4;
                    this.WINSServer = new TextBox[4];
                    this.WINSServer[0] = this.textBox_WINS1;
                    this.WINSServer[1] = this.textBox_WINS2;
                    this.WINSServer[2] = this.textBox_WINS3;
                    this.WINSServer[3] = this.textBox_WINS4;

                }
            }
        }

		/// <summary>
		/// Switches the form to automatic addressing: it checks and focuses the automatic button,
		/// disables the labels and boxes for the IP address, subnet mask and default gateway, and
		/// enables the DHCP, BOOTP and AutoIP check boxes. The WINS and name widgets are left as
		/// they are, so their ConfigBy-based state is kept.
		/// </summary>
		protected void DisableManualIP()
		{
			// Select moves focus to the button, and setting Checked then marks automatic mode
			// explicitly.
			this.radioButton_AutoIP.Select();
			this.radioButton_AutoIP.Checked = true;
			this.label_IPAddress.Enabled = false;
			this.textBox_IPAdd1.Enabled = false;
			this.textBox_IPAdd2.Enabled = false;
			this.textBox_IPAdd3.Enabled = false;
			this.textBox_IPAdd4.Enabled = false;
			this.label_SubnetMask.Enabled = false;
			this.textBox_SubnetMask1.Enabled = false;
			this.textBox_SubnetMask2.Enabled = false;
			this.textBox_SubnetMask3.Enabled = false;
			this.textBox_SubnetMask4.Enabled = false;
			this.label_DefaultGateway.Enabled = false;
			this.textBox_DG1.Enabled = false;
			this.textBox_DG2.Enabled = false;
			this.textBox_DG3.Enabled = false;
			this.textBox_DG4.Enabled = false;
			this.checkBox_AutoIP.Enabled = true;
			this.checkbox_BOOTP.Enabled = true;
			this.checkBox_DHCP.Enabled = true;
		}

		/// <summary>
		/// Exact mirror of DisableManualIP: it checks and focuses the manual button, enables the
		/// address, mask and gateway rows, and disables the three protocol check boxes. The WINS
		/// and name widgets are again left unchanged.
		/// </summary>
		protected void DisableAutomaticIP()
		{
			this.radioButton_ManualIP.Select();
			this.radioButton_ManualIP.Checked = true;
			this.label_IPAddress.Enabled = true;
			this.textBox_IPAdd1.Enabled = true;
			this.textBox_IPAdd2.Enabled = true;
			this.textBox_IPAdd3.Enabled = true;
			this.textBox_IPAdd4.Enabled = true;
			this.label_SubnetMask.Enabled = true;
			this.textBox_SubnetMask1.Enabled = true;
			this.textBox_SubnetMask2.Enabled = true;
			this.textBox_SubnetMask3.Enabled = true;
			this.textBox_SubnetMask4.Enabled = true;
			this.label_DefaultGateway.Enabled = true;
			this.textBox_DG1.Enabled = true;
			this.textBox_DG2.Enabled = true;
			this.textBox_DG3.Enabled = true;
			this.textBox_DG4.Enabled = true;
			this.checkBox_AutoIP.Enabled = false;
			this.checkbox_BOOTP.Enabled = false;
			this.checkBox_DHCP.Enabled = false;
		}


        #region Component Designer generated code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The designer container is disposed only on an explicit Dispose call (disposing
            // true), and only if it exists. The base control's Dispose runs in every case.
            if( disposing )
            {
                if(components != null)
                    components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion
	}
}
