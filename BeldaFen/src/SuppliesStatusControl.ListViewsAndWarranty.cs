using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using System;
using System.Drawing;
using System.Windows.Forms;
namespace BeldaFen
{
    public partial class SuppliesStatusControl : UserControl, IPrintablePage, IRefreshable, IDeviceError
    {

        //Magenta Cartridge Page
        protected void Magenta_Cartridge_ListView_Update(bool warranty, bool overrideState)
        {
            ListViewItem listViewItem = null;

            magentaCartridgeListView.Clear();
            magentaCartridgeListView.Columns.Add("", 300, HorizontalAlignment.Left);
            magentaCartridgeListView.Columns.Add("", 95, HorizontalAlignment.Left);

            // show approximate pages remaining, estimated life remaining and low reached
            // if override warranty not enabled
            if (!overrideState)
            {
                // Approximate Pages Remaining
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Approximate_Pages_Remaining"));

                listViewItem.SubItems.Add(_suppliesStatus.MagentaSupply.PagesRemaining.ToString());
                magentaCartridgeListView.Items.Add(listViewItem);

                // Pages Remaining is based on...
                System.Drawing.Font _tempFont =
                    new Font("Microsoft Sans Serif", 7);
                listViewItem =
                    new ListViewItem(getColumnString("res_Pages_Remaining_Based_On", _tempFont));
                listViewItem.Font = _tempFont;
                magentaCartridgeListView.Items.Add(listViewItem);

                // Low reached
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Low_Reached_spr04"));
                if (_suppliesStatus.MagentaSupply.LowReached.ToString().Equals(("False")))
                {
                    listViewItem.SubItems.Add(_resourceMgr.GetString("res_508_No"));
                }
                else
                {
                    listViewItem.SubItems.Add(_resourceMgr.GetString("res_508_Yes"));
                }
                magentaCartridgeListView.Items.Add(listViewItem);

                // Serial Number
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Serial_Number_spr04"));

                listViewItem.SubItems.Add(_suppliesStatus.MagentaSupply.SerialNumber.ToString());
                magentaCartridgeListView.Items.Add(listViewItem);

                // Page Count
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Pages_Printed_spr04"));
                listViewItem.SubItems.Add(_suppliesStatus.MagentaSupply.PageCount.ToString());
                magentaCartridgeListView.Items.Add(listViewItem);

                // First Install
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_First_Install_spr04"));
                string installDate = string.Empty;
                if (null != _suppliesStatus.MagentaSupply.InstallDate)
                {
                    installDate = _suppliesStatus.MagentaSupply.InstallDate.ToString();
                }

                if (installDate == string.Empty)
                {
                    installDate += _resourceMgr.GetString("res_not_available_spr04");
                }


                listViewItem.SubItems.Add(installDate);
                adjustIndividualColumnWidth(installDate, magentaCartridgeListView.Columns[1], magentaCartridgeListView.Font);
                magentaCartridgeListView.Items.Add(listViewItem);

                // Last Used
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Last_Used_spr04"));
                string useDate = string.Empty;
                if (null != _suppliesStatus.MagentaSupply.LastUseDate)
                {
                    useDate = _suppliesStatus.MagentaSupply.LastUseDate.ToString();
                }

                if (useDate == string.Empty)
                {
                    useDate += _resourceMgr.GetString("res_not_available_spr04");
                }
                adjustIndividualColumnWidth(useDate, magentaCartridgeListView.Columns[1], magentaCartridgeListView.Font);
                listViewItem.SubItems.Add(useDate);
                magentaCartridgeListView.Items.Add(listViewItem);

            }
            else
            {
                // enabled show warranty note on all pages
                listViewItem = new ListViewItem("");
                listViewItem.SubItems.Add("");
                magentaCartridgeListView.Items.Add(listViewItem);
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Overide_Warning"));
                listViewItem.SubItems.Add("");
                magentaCartridgeListView.Items.Add(listViewItem);
                listViewItem = new ListViewItem("");
                listViewItem.SubItems.Add("");
                magentaCartridgeListView.Items.Add(listViewItem);
            }


            // pack it so it takes all the parent control


            magentaCartridgeListView.Dock = DockStyle.Top;

            if (warranty == false)
            {
                if (bWarrantyDisplayed == false)
                {
                    mainPanel.Controls.Remove(warrantyPanel);
                }

                if (overrideState == true)
                {
                    //Line to add see supply warrenty note. used for non warranty product
                    listViewItem = new ListViewItem(_resourceMgr.GetString("res_See_Warranty_Note"));
                    magentaCartridgeListView.Items.Add(listViewItem);

                    // Create and add a warranty overide label to mainPanel
                    Warranty_Statement_Override();
                }
            }
            else
            {
                //Line to add see supply warrenty note. used for non warranty product
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_See_Warranty_Note"));
                magentaCartridgeListView.Items.Add(listViewItem);

                // Create and add a warranty label to mainPanel.
                Warranty_Statement();
            }


        }

        // Add Functions for generating Yellow Cartridge Page
        protected void Yellow_Cartridge_ListView_Update(bool warranty, bool overrideState)
        {
            ListViewItem listViewItem = null;

            yellowCartridgeListView.Clear();
            yellowCartridgeListView.Columns.Add("", 300, HorizontalAlignment.Left);
            yellowCartridgeListView.Columns.Add("", 95, HorizontalAlignment.Left);

            // show approximate pages remaining, estimated life remaining and low reached
            // if override warranty not enabled
            if (!overrideState)
            {
                // Approximate Pages Remaining
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Approximate_Pages_Remaining"));

                listViewItem.SubItems.Add(_suppliesStatus.YellowSupply.PagesRemaining.ToString());
                yellowCartridgeListView.Items.Add(listViewItem);

                // Pages Remaining is based on
                System.Drawing.Font _tempFont =
                    new Font("Microsoft Sans Serif", 7);
                listViewItem =
                    new ListViewItem(getColumnString("res_Pages_Remaining_Based_On", _tempFont));
                listViewItem.Font = _tempFont;
                yellowCartridgeListView.Items.Add(listViewItem);

                // Low reached
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Low_Reached_spr04"));
                if (_suppliesStatus.YellowSupply.LowReached.ToString().Equals(("False")))
                {
                    listViewItem.SubItems.Add(_resourceMgr.GetString("res_508_No"));
                }
                else
                {
                    listViewItem.SubItems.Add(_resourceMgr.GetString("res_508_Yes"));
                }
                yellowCartridgeListView.Items.Add(listViewItem);

                // Serial Number
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Serial_Number_spr04"));

                listViewItem.SubItems.Add(_suppliesStatus.YellowSupply.SerialNumber.ToString());
                yellowCartridgeListView.Items.Add(listViewItem);

                // Page Count
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Pages_Printed_spr04"));
                listViewItem.SubItems.Add(_suppliesStatus.YellowSupply.PageCount.ToString());
                yellowCartridgeListView.Items.Add(listViewItem);

                // First Install
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_First_Install_spr04"));
                string installDate = string.Empty;
                if (null != _suppliesStatus.YellowSupply.InstallDate)
                {
                    installDate = _suppliesStatus.YellowSupply.InstallDate.ToString();
                }

                if (installDate == string.Empty)
                {
                    installDate += _resourceMgr.GetString("res_not_available_spr04");
                }
                listViewItem.SubItems.Add(installDate);
                adjustIndividualColumnWidth(installDate, yellowCartridgeListView.Columns[1], yellowCartridgeListView.Font);
                yellowCartridgeListView.Items.Add(listViewItem);

                // Last Used
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Last_Used_spr04"));
                string useDate = string.Empty;
                if (null != _suppliesStatus.YellowSupply.LastUseDate)
                {
                    useDate = _suppliesStatus.YellowSupply.LastUseDate.ToString();
                }

                if (useDate == string.Empty)
                {
                    useDate += _resourceMgr.GetString("res_not_available_spr04");
                }
                adjustIndividualColumnWidth(useDate, yellowCartridgeListView.Columns[1], yellowCartridgeListView.Font);
                listViewItem.SubItems.Add(useDate);
                yellowCartridgeListView.Items.Add(listViewItem);

            }
            else
            {
                // enabled show warranty note on all pages
                listViewItem = new ListViewItem("");
                listViewItem.SubItems.Add("");
                yellowCartridgeListView.Items.Add(listViewItem);
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Overide_Warning"));
                listViewItem.SubItems.Add("");
                yellowCartridgeListView.Items.Add(listViewItem);
                listViewItem = new ListViewItem("");
                listViewItem.SubItems.Add("");
                yellowCartridgeListView.Items.Add(listViewItem);
            }


            // pack it so it takes all the parent control


            yellowCartridgeListView.Dock = DockStyle.Top;

            if (warranty == false)
            {
                if (bWarrantyDisplayed == false)
                {
                    mainPanel.Controls.Remove(warrantyPanel);
                }
                if (overrideState == true)
                {
                    //Line to add see supply warrenty note. used for non warranty product
                    listViewItem = new ListViewItem(_resourceMgr.GetString("res_See_Warranty_Note"));
                    yellowCartridgeListView.Items.Add(listViewItem);

                    // Create and add a warranty overide label to mainPanel
                    Warranty_Statement_Override();
                }
            }
            else
            {

                //Line to add see supply warrenty note. used for non warranty product
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_See_Warranty_Note"));
                yellowCartridgeListView.Items.Add(listViewItem);

                // Create and add a warranty label to mainPanel.
                Warranty_Statement();
            }


        }

        // Add Functions for generating Image Drum Page
        protected void Imaging_Drum_ListView_Update(bool warranty, bool overrideState)
        {
            ListViewItem listViewItem = null;

            drumListView.Clear();
            drumListView.Columns.Add("", 300, HorizontalAlignment.Left);
            drumListView.Columns.Add("", 95, HorizontalAlignment.Left);

            // show approximate pages remaining, estimated life remaining and low reached
            // if override warranty not enabled
            if (!overrideState)
            {
                // Approximate Pages Remaining
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Approximate_Pages_Remaining"));

                listViewItem.SubItems.Add(_suppliesStatus.ImageDrumSupply.PagesRemaining.ToString());
                drumListView.Items.Add(listViewItem);

                // Pages Remaining is based on...
                System.Drawing.Font _tempFont =
                    new Font("Microsoft Sans Serif", 7);
                listViewItem =
                    new ListViewItem(getColumnString("res_Pages_Remaining_Based_On", _tempFont));
                listViewItem.Font = _tempFont;
                drumListView.Items.Add(listViewItem);

                // Low reached
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Low_Reached_spr04"));
                if (_suppliesStatus.ImageDrumSupply.LowReached.ToString().Equals(("False")))
                {
                    listViewItem.SubItems.Add(_resourceMgr.GetString("res_508_No"));
                }
                else
                {
                    listViewItem.SubItems.Add(_resourceMgr.GetString("res_508_Yes"));
                }
                drumListView.Items.Add(listViewItem);

                // Serial Number
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Serial_Number_spr04"));

                listViewItem.SubItems.Add(_suppliesStatus.ImageDrumSupply.SerialNumber.ToString());
                drumListView.Items.Add(listViewItem);

                // Page Count
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Pages_Printed_spr04"));
                listViewItem.SubItems.Add(_suppliesStatus.ImageDrumSupply.PageCount.ToString());
                drumListView.Items.Add(listViewItem);

                // First Install
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_First_Install_spr04"));
                string installDate = string.Empty;
                if (null != _suppliesStatus.ImageDrumSupply.InstallDate)
                {
                    installDate = _suppliesStatus.ImageDrumSupply.InstallDate.ToString();
                }

                if (installDate == string.Empty)
                {
                    installDate += _resourceMgr.GetString("res_not_available_spr04");
                }
                listViewItem.SubItems.Add(installDate);
                adjustIndividualColumnWidth(installDate, drumListView.Columns[1], drumListView.Font);
                drumListView.Items.Add(listViewItem);

                // Last Used
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Last_Used_spr04"));
                string useDate = string.Empty;
                if (null != _suppliesStatus.ImageDrumSupply.LastUseDate)
                {
                    useDate = _suppliesStatus.ImageDrumSupply.LastUseDate.ToString();
                }

                if (useDate == string.Empty)
                {
                    useDate += _resourceMgr.GetString("res_not_available_spr04");
                }
                adjustIndividualColumnWidth(useDate, drumListView.Columns[1], drumListView.Font);
                listViewItem.SubItems.Add(useDate);
                drumListView.Items.Add(listViewItem);

            }
            else
            {
                // enabled show warranty note on all pages
                listViewItem = new ListViewItem("");
                listViewItem.SubItems.Add("");
                drumListView.Items.Add(listViewItem);
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_Overide_Warning"));
                listViewItem.SubItems.Add("");
                drumListView.Items.Add(listViewItem);
                listViewItem = new ListViewItem("");
                listViewItem.SubItems.Add("");
                drumListView.Items.Add(listViewItem);
            }


            // pack it so it takes all the parent control
            drumListView.Dock = DockStyle.Top;

            if (warranty == false)
            {
                if (bWarrantyDisplayed == false)
                {
                    mainPanel.Controls.Remove(warrantyPanel);
                }

                //Line to add see supply warrenty note. used for non warranty product
                if (overrideState == true)
                {
                    // Create and add a warranty override label to mainPanel
                    listViewItem = new ListViewItem(_resourceMgr.GetString("res_See_Warranty_Note"));
                    drumListView.Items.Add(listViewItem);

                    Warranty_Statement_Override();
                }
            }
            else
            {
                // Line to add see supply warrenty note. used for non warranty product
                listViewItem = new ListViewItem(_resourceMgr.GetString("res_See_Warranty_Note"));
                drumListView.Items.Add(listViewItem);

                // Create and add a warranty label to mainPanel.
                Warranty_Statement();
            }


        }


        // Add Functions for Adding Warranty Text Below Supply Pages
        protected void Warranty_Statement()
        {
            // Create and add a warranty label to mainPanel
            if (bWarrantyDisplayed == false)
            {
                // remove warranty flag panel text
                warrantyPanel.Controls.Clear();

                // For language-agnostic, need to split warranty note into 2 labels to create a link. 
                LinkLabel lbToolsLink = new LinkLabel();
                lbToolsLink.Text = _resourceMgr.GetString("res_non_hp_counterfeit_link");
                lbToolsLink.Dock = DockStyle.Top;
                lbToolsLink.Links[0].LinkData = _resourceMgr.GetString("res_non_hp_counterfeit_link");
                lbToolsLink.LinkClicked += new LinkLabelLinkClickedEventHandler(lbCounterfeitLink_LinkClicked);
                lbToolsLink.Font = new Font("Arial", 10);

                // Add the link label to _warrantyPanel
                warrantyPanel.Controls.Add(lbToolsLink);

                // Prepare the second label
                TextBox lbToolsWarrantyInfo = new TextBox();
                lbToolsWarrantyInfo.Font = new Font("Arial", 10);

                string warrantyMessage = _resourceMgr.GetString("res_Warranty_Note1_spr04_ver2");
                warrantyMessage += "\r\n\r\n";
                warrantyMessage += _resourceMgr.GetString("res_Warranty_Note2_spr04_ver2");
                warrantyMessage += "\r\n\r\n";
                warrantyMessage += _resourceMgr.GetString("res_non_hp_counterfeit");
                lbToolsWarrantyInfo.Text = warrantyMessage;

                lbToolsWarrantyInfo.Size = new Size(410, 115);
                lbToolsWarrantyInfo.Multiline = true;
                lbToolsWarrantyInfo.Dock = DockStyle.Top;
                lbToolsWarrantyInfo.BorderStyle = BorderStyle.None;

                // Add it to _warrantyPanel
                warrantyPanel.Controls.Add(lbToolsWarrantyInfo);

                // text box for see supplies
                TextBox tb = new TextBox();
                tb.Font = new Font("Arial", 10, FontStyle.Bold);
                string asteriskWarrNotePrinter = _resourceMgr.GetString("res_asterisk") +
                   _resourceMgr.GetString("res_Warranty_Note");
                tb.Text = asteriskWarrNotePrinter;
                tb.Size = new Size(410, 20);
                tb.Multiline = true;
                tb.Dock = DockStyle.Top;
                tb.BorderStyle = BorderStyle.None;
                warrantyPanel.Controls.Add(tb);

                // Add _warrantyPanel to mainPanel
                mainPanel.Controls.Add(warrantyPanel);

                // Set the flag to true
                bWarrantyDisplayed = true;
            }
        }


        // Override Version of the same function.
        protected void Warranty_Statement_Override()
        {
            // Create and add a warranty label to _mainPabel
            if (bWarrantyDisplayed == true)
            {
                mainPanel.Controls.Remove(warrantyPanel);
            }

            // remove warranty flag panel text
            warrantyPanel.Controls.Clear();

            // Prepare the override warning text
            TextBox lbToolsWarrantyInfo = new TextBox();
            lbToolsWarrantyInfo.Font = new Font("Arial", 10);

            string warrantyMessage = _resourceMgr.GetString("res_Overide_Warning_Note1");
            warrantyMessage += "\r\n\r\n";
            warrantyMessage += _resourceMgr.GetString("res_Overide_Warning_Note2");
            warrantyMessage += "\r\n\r\n";
            lbToolsWarrantyInfo.Text = warrantyMessage;

            lbToolsWarrantyInfo.Size = new Size(410, 115);
            lbToolsWarrantyInfo.Multiline = true;
            lbToolsWarrantyInfo.Dock = DockStyle.Top;
            lbToolsWarrantyInfo.BorderStyle = BorderStyle.None;

            // Add it to _warrantyPanel
            warrantyPanel.Controls.Add(lbToolsWarrantyInfo);

            // text box for see supplies
            TextBox tb = new TextBox();
            tb.Font = new Font("Arial", 10, FontStyle.Bold);
            string asteriskWarrNotePrinter = _resourceMgr.GetString("res_asterisk") +
               _resourceMgr.GetString("res_Warranty_Note");
            tb.Text = asteriskWarrNotePrinter;
            tb.Size = new Size(410, 20);
            tb.Multiline = true;
            tb.Dock = DockStyle.Top;
            tb.BorderStyle = BorderStyle.None;
            warrantyPanel.Controls.Add(tb);

            // Add _warrantyPanel to mainPanel
            mainPanel.Controls.Add(warrantyPanel);

            // Set the flag to true
            bWarrantyDisplayed = true;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
