namespace BeldaFen
{
   using System;
   using System.ComponentModel;
   using System.Drawing;
   using System.Data;
   using System.Text;
   using System.Resources;
   using System.Windows.Forms;
   
   using System.Drawing.Printing;
   using Com.HP.App.HPAppTools;
   using Com.HP.App.HPTools.HPDebug;

	/// <summary>
   /// IPConfigurationControl.cs
   /// ===========================================================================
   /// Description
	///  Configures the IP settings of the printer. IP Settings can be edited in this
	///  GUI. Items that can be changed are:
	///		- IP Address  of the Printer
	///		- Subnet Mask
	///		- Default Gateway
	///		- WINS Servers (Optional)
	///		- DHCP change ON or OFF
	///  When Saved, the settings in the printer will be updated.
	///
	/// ===========================================================================
	/// </summary>
   public partial class IPConfigurationControl : System.Windows.Forms.UserControl, IRefreshable, IPrintablePage, IPageSwitch, IDeviceError
   {
      private void radioButton_ManualIP_Click(object sender, System.EventArgs e)
      {
         //Restore previous colors/styles
         label_IPAddress.ForeColor=_defaultIPAddrLabelColor;
         label_IPAddress.Font=_defaultIPAddrLabelFont;
         label_SubnetMask.ForeColor=_defaultSubnetMaskLabelColor;
         label_SubnetMask.Font=_defaultSubnetMaskLabelFont;
         label_DefaultGateway.ForeColor=_defaultDefaultGatewayLabelColor;
         label_DefaultGateway.Font=_defaultDefaultGatewayLabelFont;
         label_WINS_Server.ForeColor = _defaultWINSLabelColor;
         label_WINS_Server.Font = _defaultWINSLabelFont;

         DisableAutomaticIP();

         //If Auto IP was selected and Manual IP just got selected, initialize IP 
         //address entries to zeroes, since the Auto IP is probably 169.x.x.x.
         if(manualIPInitialized)
         {
            setAllIPEntriesToBlank(IPAddress);

            manualIPInitialized = false;
         }

         // 0 marks manual configuration. Apply sets the value again from the radio shown, since
         // every Apply re-reads _networkIPConfig from the device.
         _networkIPConfig.IPConfMethod = 0;
      }

      private void radioButton_AutoIP_Click(object sender, System.EventArgs e)
      {
         //Restore previous colors/styles
         label_IPAddress.ForeColor=_defaultIPAddrLabelColor;
         label_IPAddress.Font=_defaultIPAddrLabelFont;
         label_SubnetMask.ForeColor=_defaultSubnetMaskLabelColor;
         label_SubnetMask.Font=_defaultSubnetMaskLabelFont;
         label_DefaultGateway.ForeColor=_defaultDefaultGatewayLabelColor;
         label_DefaultGateway.Font=_defaultDefaultGatewayLabelFont;
         label_WINS_Server.ForeColor = _defaultWINSLabelColor;
         label_WINS_Server.Font = _defaultWINSLabelFont;

         DisableManualIP();
         // Any value above 0 is read as automatic by RefreshSettings, and Apply saves null manual
         // addresses for it.
         _networkIPConfig.IPConfMethod = 1;

         manualIPInitialized = true;
      }

      /// <summary>
      /// Determines what error message is displayed to user based upon result
      /// of network IP or network mask IP address validation checks.
      /// </summary>
      private void button_Apply_Click(object sender, System.EventArgs e)
      {
         // invalidIPSetting can only become true in manual mode, so automatic mode always goes on
         // to save.
         bool invalidIPSetting = false;
         bool powerCycle = false; 
         ViewProcessor vp = (ViewProcessor)_theDevice["ViewProcessor"];
         // The wait time is read as text here and parsed only when the power-cycle dialog is
         // shown.
         string powerCycleDelay = (string)vp.ValueList["PowerCycleWaitTime"];

         DebugOutput.WriteLine("IPConfigurationControl.button_Apply_Click, 1 of 8: Before power cycle message check.", 4);

         //If the settings are changed to Manual IP, check the validity of the
         //inputted IP Addresses. If any error occurs from the validation, it will
         //display the proper message.
         if(radioButton_ManualIP.Checked)
         {
            //Restore previous colors/styles
            label_IPAddress.ForeColor=_defaultIPAddrLabelColor;
            label_IPAddress.Font=_defaultIPAddrLabelFont;
            label_SubnetMask.ForeColor=_defaultSubnetMaskLabelColor;
            label_SubnetMask.Font=_defaultSubnetMaskLabelFont;
            label_DefaultGateway.ForeColor=_defaultDefaultGatewayLabelColor;
            label_DefaultGateway.Font=_defaultDefaultGatewayLabelFont;
            label_WINS_Server.ForeColor = _defaultWINSLabelColor;
            label_WINS_Server.Font = _defaultWINSLabelFont;

            AddressFailValues failValue;
            // The checks run in a fixed order: address with mask, then mask alone, then gateway
            // against address and mask, then WINS. The first failure marks its labels, shows its
            // message and skips the rest, so only one error is reported per click.
            if((failValue = isValidIPSetting(IPAddress, SubnetMask))
               != AddressFailValues.Success)
            {
               //Display error condition by turning label bold face
               if (failValue == AddressFailValues.FailMultiple)
               {
                  label_IPAddress.ForeColor = Color.Red;
                  label_IPAddress.Font = new System.Drawing.Font(label_IPAddress.Font.FontFamily, label_IPAddress.Font.Size, FontStyle.Bold);
                  label_SubnetMask.ForeColor = Color.Red;
                  label_SubnetMask.Font = new System.Drawing.Font(label_SubnetMask.Font.FontFamily, label_SubnetMask.Font.Size, FontStyle.Bold);
                  OOVMessageBox.Show(
                     _resourceMgr.GetString("res_net_ip_addr"),
                     _resourceMgr.GetString("res_net_addresses_field_err"),
                     OOVMessageBoxButtons.OK,
                     OOVMessageBoxImageType.Error);
               }
               else // failValue == FailSingle
               {
                  label_IPAddress.ForeColor = Color.Red;
                  label_IPAddress.Font = new System.Drawing.Font(label_IPAddress.Font.FontFamily, label_IPAddress.Font.Size, FontStyle.Bold);
                  OOVMessageBox.Show(
                     _resourceMgr.GetString("res_net_ip_addr"),
                     _resourceMgr.GetString("res_net_address_field_err"),
                     OOVMessageBoxButtons.OK,
                     OOVMessageBoxImageType.Error);
               }
               invalidIPSetting = true;
            }
            else if ((failValue = isValidSubnetMaskSetting(SubnetMask))
               != AddressFailValues.Success)
            {
               label_SubnetMask.ForeColor = Color.Red;
               label_SubnetMask.Font = new System.Drawing.Font(label_SubnetMask.Font.FontFamily, label_SubnetMask.Font.Size, FontStyle.Bold);
               OOVMessageBox.Show(
                  _resourceMgr.GetString("res_net_subnet_mask"),         
                  _resourceMgr.GetString("res_net_address_field_err"),
                  OOVMessageBoxButtons.OK,
                  OOVMessageBoxImageType.Error);
               invalidIPSetting = true;
            }
            else if ((failValue = isValidDefaultGatewaySetting(IPAddress, SubnetMask, DefaultGateway))
               != AddressFailValues.Success)
            {
               //Display error condition by turning label bold face
               if (failValue == AddressFailValues.FailMultiple)
               {
                  label_IPAddress.ForeColor = Color.Red;
                  label_IPAddress.Font = new System.Drawing.Font(label_IPAddress.Font.FontFamily, label_IPAddress.Font.Size, FontStyle.Bold);
                  label_SubnetMask.ForeColor = Color.Red;
                  label_SubnetMask.Font = new System.Drawing.Font(label_SubnetMask.Font.FontFamily, label_SubnetMask.Font.Size, FontStyle.Bold);
                  label_DefaultGateway.ForeColor = Color.Red;
                  label_DefaultGateway.Font = new System.Drawing.Font(label_DefaultGateway.Font.FontFamily, label_DefaultGateway.Font.Size, FontStyle.Bold);
                  OOVMessageBox.Show(
                     _resourceMgr.GetString("res_net_def_gateway"),
                     _resourceMgr.GetString("res_net_addresses_field_err"),
                     OOVMessageBoxButtons.OK,
                     OOVMessageBoxImageType.Error);
               }
               else // failValue == FailSingle
               {
                  label_DefaultGateway.ForeColor = Color.Red;
                  label_DefaultGateway.Font = new System.Drawing.Font(label_DefaultGateway.Font.FontFamily, label_DefaultGateway.Font.Size, FontStyle.Bold);
                  OOVMessageBox.Show(
                     _resourceMgr.GetString("res_net_def_gateway"),
                     _resourceMgr.GetString("res_net_address_field_err"),
                     OOVMessageBoxButtons.OK,
                     OOVMessageBoxImageType.Error);
               }
               invalidIPSetting = true;
            }
            else if (!isValidDefaultGatewaySetting(WINSServer))
            {
               label_WINS_Server.ForeColor = Color.Red;
               OOVMessageBox.Show(
                  _resourceMgr.GetString("res_508_WINS"),
                  _resourceMgr.GetString("res_net_address_field_err"),
                  OOVMessageBoxButtons.OK,
                  OOVMessageBoxImageType.Error);
               invalidIPSetting = true;
            }
         }

         DebugOutput.WriteLine("IPConfigurationControl.button_Apply_Click, 4 of 8: Done with IP_Config_Manual check.", 4);

         //If no error occurs after validating the IP addresses, set the values to be saved.
         if (!invalidIPSetting)
         {
            // The mode is the radio's on screen: manual is 0, automatic keeps the device's value
            // above 0, or 1 where it had none.
            if (radioButton_ManualIP.Checked)
               _networkIPConfig.IPConfMethod = 0;
            else if (_networkIPConfig.IPConfMethod <= 0)
               _networkIPConfig.IPConfMethod = 1;

            //Save all the IP addresses
            if (_networkIPConfig.IPConfMethod.Equals((sbyte)0))
            {
               _networkIPConfig.ManualIPAddress = createIPAddressString(IPAddress);
               _networkIPConfig.ManualSubnetMask = createIPAddressString(SubnetMask);
               _networkIPConfig.ManualDefaultGateway = createIPAddressString(DefaultGateway);
               _networkIPConfig.ManualWINSServer = createIPAddressString(WINSServer);
            }
            else
            {
               _networkIPConfig.ManualIPAddress = null;
               _networkIPConfig.ManualSubnetMask = null;
               _networkIPConfig.ManualDefaultGateway = null;
               _networkIPConfig.ManualWINSServer = createIPAddressString(WINSServer);
            }
            DebugOutput.WriteLine("IPConfigurationControl.button_Apply_Click, 6 of 8: Done getting the inputted IP Addresses.", 4);

            // The host and domain names are taken from their boxes, which are shown and enabled
            // only when no DHCP or BOOTP server set them.
            if (txtbox_DynHostName.Enabled)
               _networkIPConfig.HostName = txtbox_DynHostName.Text;
            if (txtbox_DynDomainName.Enabled)
               _networkIPConfig.DomainName = txtbox_DynDomainName.Text;

            DebugOutput.WriteLine("IPConfigurationControl.button_Apply_Click, 7 of 8: Done getting the inputted DNS Addresses.", 4);

            //Save the state of the check boxes.
            if (checkBox_DHCP.Checked)
               _networkIPConfig.EnableDHCP = true;
            else
               _networkIPConfig.EnableDHCP = false;

            if (checkbox_BOOTP.Checked)
               _networkIPConfig.EnableBOOTP = true;
            else
               _networkIPConfig.EnableBOOTP = false;

            if (checkBox_AutoIP.Checked)
               _networkIPConfig.EnableAUTOIP = true;
            else
               _networkIPConfig.EnableAUTOIP = false;

            DebugOutput.WriteLine("IPConfigurationControl.button_Apply_Click, 8 of 8: Done setting check-box values.", 4);
            DialogResult dr = OOVMessageBox.Show(
               _resourceMgr.GetString("res_HP_ToolboxFX"),
               _resourceMgr.GetString("res_net_are_you_sure") + "\n\r\n\r" + _resourceMgr.GetString("res_net_conf_note3"),
               OOVMessageBoxButtons.YesNo,
               OOVMessageBoxImageType.Warning);

            if (dr == DialogResult.Yes)
            {
               // This write only happens when the user answers Yes. On No, _error keeps whatever
               // value it had before this click, so the check below may report an error left over
               // from an earlier operation.
               AppUtilities.SetDynamicXMLElements(_theDevice, _networkIPConfig, -1, out _error);
            }

            // _error is expected to hold an integer error code as text. int.Parse throws if it
            // holds anything else.
            if (_error != null)
            {
               ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
            }
            // Apply is disabled whether the user confirmed or cancelled, so a cancelled change no
            // longer shows as unsaved when the page is switched.
            button_Apply.Enabled = false;
         }

         // Don't cycle the printer if error cancels everything.
         if (powerCycle)
         {
            PowerCycleDialog powerCycleDialog = new PowerCycleDialog(_theDevice);
            powerCycleDialog.SetDelayTime(int.Parse(powerCycleDelay));
            powerCycleDialog.Show();
         }

         // NOTE: We experience a timing issue after we apply changes and then
         //       try to get the new value.  A call from the first button_Apply_Click
         //       handler does not typically work, nor do more than 2 calls to
         //       a delay function after the SetDynamicXMLElements call.  A call to 
         //       a delay function followed by a call to GetDynamicXMLElements
         //       appears to work quite well.  
         int count = 3;
         // _error is cleared here so the write result checked above does not stop the re-read loop
         // before it starts. Any error left after the loop comes from the reads alone.
         _error = null;
         // Each pass re-reads the configuration from the device, and the loop stops at the first
         // read that sets _error. With no error it makes exactly three reads, and the object from
         // the last one becomes _networkIPConfig. The existing note explains why one read straight
         // after the write is not relied on.
         while ((count > 0) && (_error == null))
         {
            _networkIPConfig = (NetIPConfig)AppUtilities.GetDynamicObject(_theDevice, "NetIPConfig", -1, out _error);
            --count;
         }

         if (_error != null)
         {
            ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
         }
      }

      private void radioButton_AutoIP_CheckedChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void radioButton_ManualIP_CheckedChanged(object sender, System.EventArgs e)
      {
         // Selecting manual addressing enables the WINS entry even if RefreshSettings disabled it
         // because the server supplied WINS.
         label_WINS_Server.Enabled = true;
         textBox_WINS1.Enabled = true;
         textBox_WINS2.Enabled = true;
         textBox_WINS3.Enabled = true;
         textBox_WINS4.Enabled = true;
         button_Apply.Enabled = true;
      }

      private void textBox_IPAdd1_TextChanged(object sender, System.EventArgs e)
      {
         // Every address field's TextChanged handler enables Apply. Programmatic changes in
         // RefreshSettings fire them as well.
         button_Apply.Enabled = true;
      }

      private void textBox_IPAdd2_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_IPAdd3_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_IPAdd4_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_SubnetMask1_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_SubnetMask2_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_SubnetMask3_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_SubnetMask4_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_DG1_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_DG2_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_DG3_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_DG4_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void radioButton_AutoDNS_CheckedChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void radioButton_ManualDNS_CheckedChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_PDNS1_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_PDNS2_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_PDNS3_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_PDNS4_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_ADNS1_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_ADNS2_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_ADNS3_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }

      private void textBox_ADNS4_TextChanged(object sender, System.EventArgs e)
      {
         button_Apply.Enabled = true;
      }


      private void PrintIPConfigControl()
      {
         // Nothing is printed unless the user confirms the print dialog.
         if (printDialog.ShowDialog() == DialogResult.OK)
         {
            // StandardPrintController prints without the progress dialog that the default
            // controller shows.
            printForm.PrintController = new StandardPrintController();
            printForm.HeaderContainer = new PrintHeader(_resourceMgr.GetString("res_pos_network_ip_conf_title"));
            printForm.PrinterSettings = printDialog.PrinterSettings;

            // A print failure is only written to the debug log. The user is not told.
            try
            {
               printForm.Print();
            }
            catch (Exception ex)
            {
               DebugOutput.WriteLine("IPConfigurationControl.PrintIPConfigControl(): {0}", 3, ex.Message);
            }
         }
      }

      #region IRefreshable Members

      public void RefreshSettings()
      {           
         _error = null;
         Phx phx = (Phx)AppUtilities.GetStaticTreeObject(_theDevice, -1, out _error);

         if (_error == null)
         {
            NetIPConfig networkIPConfig = (NetIPConfig)AppUtilities.GetDynamicObject(_theDevice, "NetIPConfig", -1, out _error);
            if (_error == null)
            {
               // The fresh object becomes the page's object, so every value shown below and the
               // next Apply start from what the device holds now.
               _networkIPConfig = networkIPConfig;
               DebugOutput.WriteLine("   About to check for DHCPSetting...", 3);

               // The support codes come from the static tree (phx). The per-field "configured by"
               // values are compared against the DHCP and BOOTP codes to decide whether a field
               // was set by the server and so shown read-only.
               sbyte NetIP_DHCP = phx.NetworkIPConfigBySupport.NetIP_DHCP;
               sbyte NetIP_BOOTP = phx.NetworkIPConfigBySupport.NetIP_BOOTP;
               // The WINS, host name and domain name sources below are read from _networkIPConfig,
               // the object just read.
               sbyte dhcpSetting = _networkIPConfig.WINSServerConfigBy;

               //If DHCP is set
               if (dhcpSetting == NetIP_DHCP || dhcpSetting == NetIP_BOOTP)
               {
                  label_WINS_Server.Enabled = false;
                  textBox_WINS1.Enabled = false;
                  textBox_WINS2.Enabled = false;
                  textBox_WINS3.Enabled = false;
                  textBox_WINS4.Enabled = false;
               }
               //If DHCP is not set
               else
               {
                  label_WINS_Server.Enabled = true;
                  textBox_WINS1.Enabled = true;
                  textBox_WINS2.Enabled = true;
                  textBox_WINS3.Enabled = true;
                  textBox_WINS4.Enabled = true;
               }

               sbyte hostDHCPSetting = _networkIPConfig.HostNameConfigBy;

               //If DHCP is set
               if (hostDHCPSetting == NetIP_DHCP || hostDHCPSetting == NetIP_BOOTP)
               {
                  // Only one of each textbox/label pair is shown and enabled. The Enabled flags
                  // are then used below to pick which control receives the host name. Hiding alone
                  // would not make that choice.
                  txtbox_DynHostName.Hide();
                  txtbox_DynHostName.Enabled = false;
                  label_DynHostName.Show();
                  label_DynHostName.Enabled = true;
               }
               //If DHCP is not set
               else
               {
                  txtbox_DynHostName.Show();
                  txtbox_DynHostName.Enabled = true;
                  label_DynHostName.Hide();
                  label_DynHostName.Enabled = false;
               }

               sbyte domainDHCPSetting = _networkIPConfig.DomainNameConfigBy;

               //If DHCP is set
               if (domainDHCPSetting == NetIP_DHCP || domainDHCPSetting == NetIP_BOOTP)
               {
                  txtbox_DynDomainName.Hide();
                  txtbox_DynDomainName.Enabled = false;
                  lblDynDomainName.Show();
                  lblDynDomainName.Enabled = true;
               }
               //If DHCP is not set
               else
               {
                  txtbox_DynDomainName.Show();
                  txtbox_DynDomainName.Enabled = true;
                  lblDynDomainName.Hide();
                  lblDynDomainName.Enabled = false;
               }

               // This branch relies on the Enabled states set just above, so it must stay after
               // them.
               if (label_DynHostName.Enabled)
               {
                  label_DynHostName.Text = networkIPConfig.HostName;
                  label_DynHostName.AccessibleName = networkIPConfig.HostName;
               }
               else if (txtbox_DynHostName.Enabled)
               {
                  txtbox_DynHostName.Text = networkIPConfig.HostName;
                  txtbox_DynHostName.AccessibleName = networkIPConfig.HostName;
               }

               if (lblDynDomainName.Enabled)
               {
                  lblDynDomainName.Text = networkIPConfig.DomainName;
                  lblDynDomainName.AccessibleName = networkIPConfig.DomainName;
               }
               else if (txtbox_DynDomainName.Enabled)
               {
                  txtbox_DynDomainName.Text = networkIPConfig.DomainName;
                  txtbox_DynDomainName.AccessibleName = networkIPConfig.DomainName;
               }

               //Initialize if Auto IP is enable / disable
               if (networkIPConfig.EnableAUTOIP)
                  checkBox_AutoIP.Checked = true;
               else
                  checkBox_AutoIP.Checked = false;

               //Initialize if BOOTP is enable / disable
               if (networkIPConfig.EnableBOOTP)
                  checkbox_BOOTP.Checked = true;
               else
                  checkbox_BOOTP.Checked = false;

               //Initialize if DHCP is enable / disable
               if (networkIPConfig.EnableDHCP)
                  checkBox_DHCP.Checked = true;
               else
                  checkBox_DHCP.Checked = false;

               //Checks whether the printer is set to Manual or Automatic IP.
               sbyte ipConfigMethod = networkIPConfig.IPConfMethod;
               // A value of 0 means manual addressing. Anything greater means automatic.
               if (ipConfigMethod > 0)
                  DisableManualIP();
               else
                  DisableAutomaticIP();

               //Load IP address, if such data exists.
               if (networkIPConfig.ManualIPAddress != null)
               {
                  try
                  {
                     String ipAddr = networkIPConfig.ManualIPAddress;
                     // This assumes a dotted address with at least four parts. Fewer parts raise
                     // IndexOutOfRangeException, which the catch turns into " - " placeholders.
                     // Extra parts are ignored.
                     string[] octet = ipAddr.Split(new char[] { '.' });

                     textBox_IPAdd1.Text = octet[0];
                     textBox_IPAdd2.Text = octet[1];
                     textBox_IPAdd3.Text = octet[2];
                     textBox_IPAdd4.Text = octet[3];
                  }
                  catch (Exception ex)
                  {
                     DebugOutput.WriteLine("   networkIPConfig.ManualIPAddress = {0}: {1}", 
                        3, 
                        _networkIPConfig.ManualIPAddress, ex.Message);

                     // We're unable to parse the address.  Most likely it's garbage.
                     // Default to all blanks in the face of abject stupidity!
                     textBox_IPAdd1.Text = " - ";
                     textBox_IPAdd2.Text = " - ";
                     textBox_IPAdd3.Text = " - ";
                     textBox_IPAdd4.Text = " - ";
                  }
               }

               label_SubnetMask.Text = _resourceMgr.GetString("res_net_man_subnet");
               label_SubnetMask.AccessibleName = _resourceMgr.GetString("res_net_man_subnet");

               //Load Subnet Mask address, if such data exists.
               if (_networkIPConfig.ManualSubnetMask != null)
               {
                  try
                  {
                     String SubnetMask = _networkIPConfig.ManualSubnetMask;
                     string[] octet = SubnetMask.Split(new char[] { '.' });

                     textBox_SubnetMask1.Text = octet[0];
                     textBox_SubnetMask2.Text = octet[1];
                     textBox_SubnetMask3.Text = octet[2];
                     textBox_SubnetMask4.Text = octet[3];
                  }
                  catch (Exception ex)
                  {
                     // This log line prints the manual IP address even though the subnet mask is
                     // what failed to parse. The same text is reused for the gateway and WINS
                     // below.
                     DebugOutput.WriteLine("   networkIPConfig.ManualIPAddress = {0}: {1}", 
                        3,
                        _networkIPConfig.ManualIPAddress, 
                        ex.Message);

                     // We're unable to parse the address.  Most likely it's garbage.
                     // Default to all blanks in the face of abject stupidity!
                     textBox_SubnetMask1.Text = " - ";
                     textBox_SubnetMask2.Text = " - ";
                     textBox_SubnetMask3.Text = " - ";
                     textBox_SubnetMask4.Text = " - ";
                  }
               }

               label_DefaultGateway.Text = _resourceMgr.GetString("res_net_man_gateway");
               label_DefaultGateway.AccessibleName = _resourceMgr.GetString("res_net_man_gateway");

               //Load Default Gateway address.
               if (_networkIPConfig.ManualDefaultGateway != null)
               {
                  try
                  {
                     String defaultGateway = _networkIPConfig.ManualDefaultGateway;
                     string[] octet = defaultGateway.Split(new char[] { '.' });

                     textBox_DG1.Text = octet[0];
                     textBox_DG2.Text = octet[1];
                     textBox_DG3.Text = octet[2];
                     textBox_DG4.Text = octet[3];
                  }
                  catch (Exception ex)
                  {
                     DebugOutput.WriteLine("   networkIPConfig.ManualIPAddress = {0}: {1}", 
                        3,
                        _networkIPConfig.ManualIPAddress, 
                        ex.Message);

                     // We're unable to parse the address.  Most likely it's garbage.
                     // Default to all blanks in the face of abject stupidity!
                     textBox_DG1.Text = " - ";
                     textBox_DG2.Text = " - ";
                     textBox_DG3.Text = " - ";
                     textBox_DG4.Text = " - ";
                  }
               }

               label_WINS_Server.Text = _resourceMgr.GetString("res_WINS");
               label_WINS_Server.AccessibleName = _resourceMgr.GetString("res_508_WINS");

               //Load WINS address and DHCP Setting
               if (_networkIPConfig.ManualWINSServer != null)
               {
                  try
                  {
                     String WINSServer = _networkIPConfig.ManualWINSServer;
                     string[] octet = WINSServer.Split(new char[] { '.' });

                     textBox_WINS1.Text = octet[0];
                     textBox_WINS2.Text = octet[1];
                     textBox_WINS3.Text = octet[2];
                     textBox_WINS4.Text = octet[3];
                  }
                  catch (Exception ex)
                  {
                     DebugOutput.WriteLine("   networkIPConfig.ManualIPAddress = {0}: {1}",
                        3,
                        _networkIPConfig.ManualIPAddress,
                        ex.Message);

                     // We're unable to parse the address.  Most likely it's garbage.
                     // Default to all blanks in the face of abject stupidity!
                     textBox_WINS1.Text = " - ";
                     textBox_WINS2.Text = " - ";
                     textBox_WINS3.Text = " - ";
                     textBox_WINS4.Text = " - ";
                  }
               }

               button_Apply.Text = _resourceMgr.GetString("res_Apply");
               // This must stay the last step. Setting the textboxes above fires their TextChanged
               // handlers, which turn Apply back on, so it is disabled only after every field is
               // filled.
               button_Apply.Enabled = false;       // NOTE: Do as a last action to ensure we do not accidently alter

               // This return on success keeps the error report below it from running.
               return;
            }

            // The dynamic read failed, so the form keeps its previous contents.
            ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
            return;
         }

         // The static tree read failed. _error holds that code, and no fields are updated.
         ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
      }
      
      #endregion

      #region IPrintablePage Methods

      public void PrintPage()
      {
         PrintIPConfigControl();
      }

      #endregion

      #region IPageSwitch Members

      /// <summary>
      /// if Apply button is enabled, ask for their confirmation (we need this 
      /// event for the pages that might have implemented Device Apply Protocol)
      /// </summary>
      /// <returns></returns>
      public bool SwitchToNextPage()
      {
         // Apply stays enabled while there are unsaved edits, so its state is used as the "dirty"
         // flag. Returning false keeps the user on this page.
         if (this.button_Apply.Enabled)
         {
            // 'Some changes have not been saved, are you sure you want to continue?'
            DialogResult result = OOVMessageBox.Show(_resourceMgr.GetString("res_HP_ToolboxFX"), 
               _resourceMgr.GetString("res_page_changes_not_saved"), 
               OOVMessageBoxButtons.YesNo, 
               OOVMessageBoxImageType.Warning);
            // if the current page doesn't want to switch
            if (result == DialogResult.No)
            {
               return false;
            }
         }

         return true;
      }
      #endregion

      #region  IDeviceError Members

      /// <summary>
      /// This returns the code from the most recent device read or write, or null if that call
      /// succeeded.
      /// </summary>
      public string RetrieveError()
      {
         return _error;
      }
      #endregion
   }
}
