/*
 * Checks the per-octet text boxes of an IP configuration page and moves focus between them as
 * periods are typed. Each address is a group of TextBoxes, one per octet. createIPAddressString
 * joins a group with periods, INetAddressToLong packs the result into the low 32 bits of a long,
 * and ipAddressIsOK, subnetMaskIsOK or gatewayIsOK then judges the packed value. The setting
 * checks run isValidIPFormat first, because the packing and the all-zero and all-255 tests call
 * Int32.Parse or byte.Parse, which throw on blank or non-numeric text. A rejected check leaves
 * focus and selection on the box to correct, and the change handlers at the end enable the Apply
 * button.
 */
using System;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPTools.HPDebug;

namespace BeldaFen
{
	public partial class IPConfigurationControl : UserControl, IRefreshable, IPrintablePage, IPageSwitch, IDeviceError
    {
        /// <summary>
        /// Result of the setting checks: FailOne means a single box failed the per-box format test,
        /// and FailMultiple means every box parsed but the address as a whole was refused.
        /// </summary>
        private enum AddressFailValues
        {
            Success,
            FailOne,
            FailMultiple
        };

        // Data validation in the event handler
        private void textBox_IPAddr_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Setting Cancel keeps focus in the box, and SelectAll highlights its text so the next
            // keystroke replaces it. An empty box is refused outright rather than read as zero.
            TextBox t1 = (TextBox) sender;
            string valueStr = t1.Text;
            if (valueStr.Equals(String.Empty))
            {
                t1.SelectAll();
                e.Cancel = true;
            } 
            else
            {
                try
                {
                    // Letters or values too large for an int make Parse throw, which the catch
                    // below handles the same way as a range failure. A parsed value such as 300 is
                    // refused by the 0..255 test.
                    int value1 = Int32.Parse(valueStr);
                    if ((value1 < 0) || (value1 > 255))
                    {
                        t1.SelectAll();
                        e.Cancel = true;
                    }
                }
                catch (Exception x)
                {
                    DebugOutput.WriteLine("IPConfigurationControl, validating address: {0}", 
                                           1, x.Message);
                    t1.SelectAll();
                    e.Cancel = true;
                }
            }
        }

        // IP range validation
        private bool isValidIPRange(TextBox entry)
        {
            // Returns false and focuses the box for empty text, for any non-digit character or for
            // a value above 255. For example, "12a" fails at index 2, and "256" passes the digit
            // loop but fails the range test.
            bool retValue = true;

            if (entry.Text.Equals(""))
            {
                retValue = false;
                entry.Focus();
                entry.SelectAll();
            } else
            {
                for (int i=0; i< entry.Text.Length; i++)
                {
                    if (!Char.IsDigit(entry.Text, i))
                    {
                        entry.Focus();
                        entry.SelectAll();
                        retValue = false;
                        break;
                    }
                }

                // The digit loop runs first so that Int32.Parse sees only digit characters, with
                // no sign or space. Leading zeros are accepted: "007" gives 7.
                if (retValue == true)
                {
                    int addr = Int32.Parse(entry.Text);
                    if ((addr < 0) || (addr > 255))
                    {
                        entry.Focus();
                        entry.SelectAll();
                        retValue = false;
                    }
                }
            }

            return retValue;
        }

        /// <summary>
        /// True when every box is empty, and also for an empty array because the loop never runs.
        /// It stops at the first box holding any text, including a space.
        /// </summary>
        private bool allIPEntriesBlank(TextBox[] address)
        {
            bool ret = true;
            for (int i=0; i < address.Length; i++)
            {
                if (!address[i].Text.Equals(""))
                {
                    ret = false;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Expects every box to hold a number; an empty box makes Int32.Parse throw, so callers run
        /// setAllBlankIPToZeros or a format check first.
        /// </summary>
        private bool allIPEntriesZero(TextBox[] address)
        {
            bool ret = true;
            for (int i=0; i < address.Length; i++)
            {
                if (Int32.Parse(address[i].Text) != 0)
                {
                    ret = false;
                    break;
                }
            }
            return ret;
        }

        /// <summary>
        /// Stops at the first octet that is not 255. Like allIPEntriesZero, it parses every box it
        /// reaches, so blank or non-numeric text throws.
        /// </summary>
        private bool allIPEntries255(TextBox[] address)
        {
            bool ret = true;
            for (int i=0; i < address.Length; i++)
            {
                if (Int32.Parse(address[i].Text) != 255)
                {
                    ret = false;
                    break;
                }
            }
            return ret;
        }

        private bool firstEntry255(TextBox[] address)
        {
            bool ret = false;

            if (Int32.Parse(address[0].Text) == 255)
            {
                ret = true;
            }

            return ret;
        }

        /// <summary>
        /// Fills zeros only when every box is blank; a partly filled address is left for the format
        /// check to reject.
        /// </summary>
        private void setAllBlankIPToZeros(TextBox[] address)
        {
            // The first pass only decides and the second pass writes, so a single non-empty box
            // anywhere, for example "10" in the third, leaves every box untouched.
            bool willUpdate = true;

            for (int i=0; i < address.Length; i++)
            {
                if (!address[i].Text.Equals(""))
                {
                    willUpdate = false;
                    break;
                }
            }

            if (willUpdate)
            {
                for (int i=0; i < address.Length; i++)
                {
                    address[i].Text = "0";
                }
            }
        }

        /// <summary>
        /// Afterwards the group holds empty text, which the parse-based checks above cannot read
        /// until it is refilled or zeroed.
        /// </summary>
        private void setAllIPEntriesToBlank(TextBox[] address)
        {
            for (int i=0; i<address.Length; i++)
            {
                address[i].Text = "";
            }
        }

        private bool isValidIPAddressRange(TextBox[] address)
        {
            bool retValue = true;

            int addr1 = Int32.Parse(address[0].Text);

            if ((addr1 == 169) && (Int32.Parse(address[1].Text) == 254))
            {
                int addr3 = Int32.Parse(address[2].Text);
                if ((addr3 >= 1) && (addr3 <= 254)) 
                {
                    retValue = false;
                }
            }

            // The whole address is refused rather than a single box, so focus goes to the first
            // octet.
            if (!retValue)
            {
                address[0].Focus();
                address[0].SelectAll();
            }

            return retValue;
        }

        private bool isValidIPFormat(TextBox[] address)
        {
            // Checks the boxes in array order and stops at the first failure, so focus ends on the
            // earliest bad box and not on a later one.
            bool retValue = true;
            for (int i=0; i<address.Length; i++)
            {
                if (!isValidIPRange(address[i]))
                {
                    retValue = false;
                    break;
                }
            }
            return retValue;
        }

        /// <summary>
        /// Returns FailOne when a box is empty, non-numeric or above 255, with focus left on that
        /// box by isValidIPRange. Returns FailMultiple when the whole address is rejected against
        /// the mask, with focus on the first box.
        /// </summary>
        private AddressFailValues isValidIPSetting(TextBox[] IPaddressValues, TextBox[] SubnetMask)
        {
            AddressFailValues retValue = AddressFailValues.Success;

            if (isValidIPFormat(IPaddressValues) == true)
            {
                try
                {
                    // The mask boxes get no format check here, so text that byte.Parse refuses
                    // throws and is logged below.
                    long ip = INetAddressToLong(createIPAddressString(IPaddressValues));
                    long mask = INetAddressToLong(createIPAddressString(SubnetMask));

                    bool ok = ipAddressIsOK(mask, ip);
                    if (ok == false)
                    {
                        retValue = AddressFailValues.FailMultiple;
                    }
                }

                catch ( Exception x )
                {
                    DebugOutput.WriteLine("isValidIPSetting() exception: {0}", 
                                           3, x.Message);
                }

                if (retValue == AddressFailValues.FailMultiple)
                {
                    IPaddressValues[0].Focus();
                    IPaddressValues[0].SelectAll();
                }
            } else 
            {
                retValue = AddressFailValues.FailOne;
            }
  
            return retValue;
        }

        private AddressFailValues isValidSubnetMaskSetting(TextBox[] address)
        {
            AddressFailValues retValue = AddressFailValues.Success;

            if (isValidIPFormat(address) == true)
            {
                long netmask = INetAddressToLong(createIPAddressString(address));

                bool ok = subnetMaskIsOK(netmask);
                if (ok == false)
                {
                    address[0].Focus();
                    address[0].SelectAll();
                    retValue = AddressFailValues.FailMultiple;
                }
            }
            else 
            {
                retValue = AddressFailValues.FailOne;
            }
  
            return retValue;
        }

        private AddressFailValues isValidDefaultGatewaySetting(TextBox[] ipAddr, TextBox[] netmaskAddr, TextBox[] gatewayAddr)
        {
            AddressFailValues retValue = AddressFailValues.Success;

            // Blank gateway boxes are rewritten to "0" on screen before any check, so an unset
            // gateway arrives as 0.0.0.0.
            setAllBlankIPToZeros(gatewayAddr);

            if (isValidIPFormat(gatewayAddr) == true)
            {
                long ip = INetAddressToLong(createIPAddressString(ipAddr));
                long netmask = INetAddressToLong(createIPAddressString(netmaskAddr));
                long gateway = INetAddressToLong(createIPAddressString(gatewayAddr));

                // 0.0.0.0, which blank boxes become above, is no gateway and needs no subnet.
                bool ok = allIPEntriesZero(gatewayAddr) || gatewayIsOK(ip, netmask, gateway);
                if (ok == false)
                {
                    retValue = AddressFailValues.FailMultiple;
                }

                if (retValue == AddressFailValues.FailMultiple)
                {
                    gatewayAddr[0].Focus();
                    gatewayAddr[0].SelectAll();
                }
            } 
            else 
            {
                retValue = AddressFailValues.FailOne;
            }
            return retValue;
        }

        /// <summary>
        /// Blank entries become zeros, and the only rejection after a valid format is
        /// 255.255.255.255.
        /// </summary>
        private bool isValidDefaultGatewaySetting(TextBox[] address)
        {
            // Starts as false, so a failed format check returns false with focus already set by
            // isValidIPRange. Focus is set here only for the all-255 case.
            bool retValue = false;

            setAllBlankIPToZeros(address);

            if (isValidIPFormat(address) == true)
            {
                if (allIPEntries255(address) == false)
                {
                    retValue = true;
                }

                if (retValue == false)
                {
                    address[0].Focus();
                    address[0].SelectAll();
                }
            }

            return retValue;
        }

        /// <summary>
        /// Each dotted part becomes two hex digits, and the concatenated digits are read as one
        /// base-16 number. Four parts therefore fill exactly 32 bits, with the first octet in the
        /// top byte.
        /// </summary>
        private long INetAddressToLong(string ipAddr)
        {
            string[] entries;
            string addr = string.Empty;
            entries = ipAddr.Split('.');
            for(int i=0; i<entries.Length; i++)
            {
                // byte.Parse throws for an empty part, a value above 255 or non-numeric text. An
                // empty input string splits into one empty part and throws here.
                byte x = byte.Parse(entries[i].Trim());
                string s = x.ToString("X");
                // The "X" format drops leading zeros, so values below 16 are padded to keep every
                // octet two digits wide; for example, 1 becomes "01", not "1".
                if(s.Length == 1)
                {
                    s = "0" + s;
                }

                addr += s;  
            }

            return Convert.ToInt64(addr, 16);
        }

        private bool ipAddressIsOK(long subnetMask, long ipAddress)
        {
            bool retValue = false;

            // The IP is packed by INetAddressToLong into the low 32 bits of a long, so shifting by
            // 28 leaves only the first four bits, e.g. 224.x.x.x gives 0xE.
            long first4BitOfIP = ipAddress >> 28;
            // The host part of the mask, kept to the low 32 bits as the address is: ~ on the long
            // also sets the upper 32 bits.
            long hostMask = ~subnetMask & 0xFFFFFFFF;
            if ((ipAddress != 0) && (ipAddress != 0xFFFFFFFF) &&  
                (first4BitOfIP != 0xE)              &&  // start with 1110 (isn't multicast address)
                (first4BitOfIP != 0xF)              &&  // start with 1111 (isn't experimental address)
                ((ipAddress & 0xFFFF0000) != INetAddressToLong("169.254.0.0")) &&
                ((ipAddress & hostMask) != hostMask))   // isn't the subnet's broadcast address
            {
                retValue = true;
            }

            return retValue;
        }

        /// <summary>
        /// A mask passes only if it is not all zeros or all ones, has a first octet of 255, and is
        /// a contiguous run of leading ones.
        /// </summary>
        private bool subnetMaskIsOK(long subnetMask)
        {
            bool retValue = false;

            // Requiring at least 0xFF000000 also excludes 0, so the explicit zero test never
            // decides the result on its own.
            if ((subnetMask != 0xFFFFFFFF) &&
                (subnetMask != 0) &&
                (subnetMask >= 0xFF000000))
            {
                // Counts how many bits the inverted mask occupies and subtracts them from 32 to
                // get the prefix length. Example: 0xFFFFFF00 inverts to 0xFF, the loop runs 8
                // times and ii is 24. A gapped mask like 0xFF00FF00 inverts to 0x00FF00FF, which
                // gives 24 shifts and ii 8.
                long ii = 32;
                for (long i = subnetMask ^ 0xFFFFFFFF; 0 != i; i >>= 1)
                {
                    ii--;
                }

                // Entry n is the mask with n leading one bits. A mask passes only if it equals the
                // entry for its own computed length, so 0xFF00FF00 is compared with entry 8,
                // 0xFF000000, and fails.
                long[] subnetMasks = new long[] 
			    {
				    0,
				    Convert.ToInt64("0x80000000", 16),
				    Convert.ToInt64("0xC0000000", 16),
				    Convert.ToInt64("0xE0000000", 16),
				    Convert.ToInt64("0xF0000000", 16),
				    Convert.ToInt64("0xF8000000", 16),
				    Convert.ToInt64("0xFC000000", 16),
				    Convert.ToInt64("0xFE000000", 16),
				    Convert.ToInt64("0xFF000000", 16),
				    Convert.ToInt64("0xFF800000", 16),
				    Convert.ToInt64("0xFFC00000", 16),
				    Convert.ToInt64("0xFFE00000", 16),
				    Convert.ToInt64("0xFFF00000", 16),
				    Convert.ToInt64("0xFFF80000", 16),
				    Convert.ToInt64("0xFFFC0000", 16),
				    Convert.ToInt64("0xFFFE0000", 16),
				    Convert.ToInt64("0xFFFF0000", 16),
				    Convert.ToInt64("0xFFFF8000", 16),
				    Convert.ToInt64("0xFFFFC000", 16),
				    Convert.ToInt64("0xFFFFE000", 16),
				    Convert.ToInt64("0xFFFFF000", 16),
				    Convert.ToInt64("0xFFFFF800", 16),
				    Convert.ToInt64("0xFFFFFC00", 16),
				    Convert.ToInt64("0xFFFFFE00", 16),
				    Convert.ToInt64("0xFFFFFF00", 16),
				    Convert.ToInt64("0xFFFFFF80", 16),
				    Convert.ToInt64("0xFFFFFFC0", 16),
				    Convert.ToInt64("0xFFFFFFE0", 16),
				    Convert.ToInt64("0xFFFFFFF0", 16),
				    Convert.ToInt64("0xFFFFFFF8", 16),
				    Convert.ToInt64("0xFFFFFFFC", 16),
				    Convert.ToInt64("0xFFFFFFFE", 16),
				    Convert.ToInt64("0xFFFFFFFF", 16)
			    };

                // ii stays between 8 and 31 here because of the range check above, so indexing is
                // always in bounds.
                if (subnetMasks[ii] == subnetMask)
                {
                    retValue = true;
                }
            }
            return retValue;
        }

        private bool gatewayIsOK(long ipAddress, long subnetMask, long defaultGateway)
        {
            // The gateway is accepted when it has the same network part as the address under the
            // given mask. A zero mask would accept any gateway.
            if ((defaultGateway & subnetMask) == (ipAddress & subnetMask))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Joins the boxes with periods in array order; the array must list octets from first to
        /// last.
        /// </summary>
        private string createIPAddressString(TextBox[] address)
        {
            // Text is copied exactly as typed, with no trimming; INetAddressToLong trims each part
            // when it parses.
            StringBuilder addr = new StringBuilder(); 
            for (int i=0; i<address.Length; i++)
            {
                addr.Append(address[i].Text);
                if (i != (address.Length-1)) 
                {
                    addr.Append(".");
                }
            }
            return addr.ToString();
        }

        /// <summary>
        /// KeyUp fires after the period is already in the text, so the last character is removed
        /// before focus moves. The last box in each group has no case, so the period is only
        /// stripped there.
        /// </summary>
        private void textBox_IP_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode.Equals(Keys.OemPeriod)|| e.KeyCode.Equals(Keys.Decimal))
            {
                TextBox t1 = (TextBox)sender;
                // An empty box makes Length - 1 negative and Substring throws, so this relies on
                // the period having just been typed.
                string tempValue = t1.Text.Substring(0,t1.Text.Length -1);
                t1.Text = tempValue;

                // Matching is by the control's Name string, so a box whose Name is not listed,
                // such as a renamed one, keeps the stripped text but gets no focus move.
                string senderObject = t1.Name;
                switch (senderObject)                    
                {
                    case "textBox_IPAdd1":
                        textBox_IPAdd2.Focus();
                        textBox_IPAdd2.SelectAll();
                        break;

                    case "textBox_IPAdd2":
                        textBox_IPAdd3.Focus();
                        textBox_IPAdd3.SelectAll();
                        break;

                    case "textBox_IPAdd3":
                        textBox_IPAdd4.Focus();
                        textBox_IPAdd4.SelectAll();
                        break;

                    case "textBox_SubnetMask1":
                        textBox_SubnetMask2.Focus();
                        textBox_SubnetMask2.SelectAll();
                        break;

                    case "textBox_SubnetMask2":
                        textBox_SubnetMask3.Focus();
                        textBox_SubnetMask3.SelectAll();
                        break;

                    case "textBox_SubnetMask3":
                        textBox_SubnetMask4.Focus();
                        textBox_SubnetMask4.SelectAll();
                        break;

                    case "textBox_DG1":
                        textBox_DG2.Focus();
                        textBox_DG2.SelectAll();
                        break;

                    case "textBox_DG2":
                        textBox_DG3.Focus();
                        textBox_DG3.SelectAll();
                        break;

                    case "textBox_DG3":                 
                        textBox_DG4.Focus();
                        textBox_DG4.SelectAll();
                        break;

                    case "textBox_WINS1":
                        textBox_WINS2.Focus();
                        textBox_WINS2.SelectAll();
                        break;

                    case "textBox_WINS2":
                        textBox_WINS3.Focus();
                        textBox_WINS3.SelectAll();
                        break;

                    case "textBox_WINS3":
                        textBox_WINS4.Focus();
                        textBox_WINS4.SelectAll();
                        break;
                }
            }
        }

        /// <summary>
        /// Each of these handlers marks the page as changed by enabling Apply. None of them
        /// validates the new value or disables the button again.
        /// </summary>
        private void checkBox_DHCP_CheckedChanged(object sender, System.EventArgs e)
        {
            button_Apply.Enabled = true;
        }

        private void checkbox_BOOTP_CheckedChanged(object sender, System.EventArgs e)
        {
            button_Apply.Enabled = true;
        }

        private void checkBox_AutoIP_CheckedChanged(object sender, System.EventArgs e)
        {
            button_Apply.Enabled = true;
        }

        private void textBox_DynHostName_TextChanged(object sender, System.EventArgs e)
        {
            button_Apply.Enabled = true;
        }

        private void textBox1_TextChanged(object sender, System.EventArgs e)
        {
            button_Apply.Enabled = true;
        }

        private void textBox_WINS1_TextChanged(object sender, System.EventArgs e)
        {
            button_Apply.Enabled = true;
        }

        private void textBox_WINS2_TextChanged(object sender, System.EventArgs e)
        {
            button_Apply.Enabled = true;
        }

        private void textBox_WINS3_TextChanged(object sender, System.EventArgs e)
        {
            button_Apply.Enabled = true;
        }

        private void textBox_WINS4_TextChanged(object sender, System.EventArgs e)
        {
            button_Apply.Enabled = true;
        }

        private void txtbox_DynHostName_TextChanged(object sender, System.EventArgs e)
        {
            button_Apply.Enabled = true;
        }

        private void txtbox_DynDomainName_TextChanged(object sender, System.EventArgs e)
        {
            button_Apply.Enabled = true;
        }
        
    }
}
