/*
 * Shows the state of a printer's consumables (black, cyan, magenta and yellow cartridges and an
 * imaging drum) on one page. The device-taking constructor fetches a static tree object and then a
 * dynamic supplies-status page from the device. If either lookup fails, it stops with _error set;
 * otherwise it localizes the fixed labels, mirrors the list views for right-to-left languages and
 * calls DetermineSupply. DetermineSupply removes the panels of absent supplies and sends each
 * present one through DetermineSupplyState, which reads its status code and dispatches to a
 * handler per state. The handlers fill in titles, part numbers, gauge widths and list views, or
 * replace the data area with install text when a supply is missing, and all of them read the
 * shared _suppliesStatus and _resourceMgr.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPToolkit;
using System.Threading;
using System.Dynamic;
using System.Reflection;
using System.IO.Ports;
using System.Text;
using Com.HP.PrLib;
using System.Globalization;
using System.Windows.Forms;
using System.Security.Principal;

namespace BeldaFen
{
    public partial class SuppliesStatusControl : UserControl, Com.HP.App.HPAppTools.IPrintablePage,
                                           Com.HP.App.HPAppTools.IRefreshable,
                                           Com.HP.App.HPAppTools.IDeviceError
    {


        #region Instance variables
        /// <summary>
        /// Device given to the second constructor; it stays null when only the parameterless
        /// constructor is used.
        /// </summary>
        private ClientDevice _theDevice = null;
        /// <summary>
        /// Message written through the out parameters of the AppUtilities lookups; null after a
        /// lookup is taken as success, and any other value stops the constructor's setup.
        /// </summary>
        private string _error;
        /// <summary>
        /// String factory taken from the device's view processor; every label text, link target and
        /// accessible description below is looked up through it by key.
        /// </summary>
        private StringFactory _resourceMgr;
        /// <summary>
        /// Supplies-status page fetched from the device; it is set only when the static tree lookup
        /// succeeded, and every handler below dereferences it without a null check.
        /// </summary>
        private SuppliesStatusPage _suppliesStatus = null;
        /// <summary>
        /// Width of the black list view's first column, read in the constructor before
        /// adjustColumnWidths is called.
        /// </summary>
        private float _columnWidth;
        /// <summary>
        /// Graphics object created for this control in the device constructor.
        /// </summary>
        Graphics _gr;
        bool bWarrantyDisplayed = false;
#endregion


        #region Controls
        /// <summary>
        /// Designer-created controls. Each supply has a group of panels, title label, part-number
        /// label, percent label, gauge panel, level-value label and list view, and the handlers
        /// address each group by color.
        /// </summary>
        public System.Windows.Forms.Label orderInfoTextLabel;
        public System.Windows.Forms.Label orderInfoLabel;
        public System.Windows.Forms.Panel mainPanel;
        public System.Windows.Forms.Label returnVisitLabel;
        public System.Windows.Forms.Label returnRecyclingLabel;
        public System.Windows.Forms.Panel blackCartridgeDataPanel;
        public System.Windows.Forms.Panel blackCartridgeInfoPanel;
        public System.Windows.Forms.Panel orderPanel;
        public System.Windows.Forms.PictureBox blackCartridgePictureBox;
        public System.Windows.Forms.Label blackCartridgePartNumberLabel;
        public System.Windows.Forms.Label blackCartridgeLabel;
        public System.Windows.Forms.Panel blackCartridgePanel;
        public System.Windows.Forms.PrintDialog printDialog;
        public TMGDevelopment.PrintForm.PrintForm printForm;
        public Com.HP.App.HPAppTools.RTLListView blackCartridgeListView;
        public System.Windows.Forms.ColumnHeader blackCartridgeInfo;
        public System.Windows.Forms.ColumnHeader blackCartridgeValues;
        public System.Windows.Forms.Panel blackCartridgeGasGaugeLevelPanel;
        public System.Windows.Forms.Label blackCartridgePercentLabel;
        public System.Windows.Forms.Panel blackCartridgeLevelPanel;
        public System.Windows.Forms.LinkLabel recycleLinkLabel;
        public System.Windows.Forms.Panel pnlBlackTonerImage;
        public System.Windows.Forms.Panel panel6;
        /// <summary>
        /// pictureBox1 through pictureBox4 hold the cyan, magenta, yellow and drum icons, as the
        /// accessible descriptions assigned to them in Initialize508Descriptions show.
        /// </summary>
        public System.Windows.Forms.PictureBox pictureBox1;
        public System.Windows.Forms.Panel panel7;
        public System.Windows.Forms.ColumnHeader columnHeader1;
        public System.Windows.Forms.ColumnHeader columnHeader2;
        public System.Windows.Forms.Panel panel13;
        public System.Windows.Forms.PictureBox pictureBox2;
        public System.Windows.Forms.Panel panel14;
        public System.Windows.Forms.ColumnHeader columnHeader3;
        public System.Windows.Forms.ColumnHeader columnHeader4;
        public System.Windows.Forms.Panel panel20;
        public System.Windows.Forms.PictureBox pictureBox3;
        public System.Windows.Forms.Panel panel21;
        public System.Windows.Forms.ColumnHeader columnHeader5;
        public System.Windows.Forms.ColumnHeader columnHeader6;
        public System.Windows.Forms.Panel panel27;
        public System.Windows.Forms.PictureBox pictureBox4;
        public System.Windows.Forms.Panel panel28;
        public System.Windows.Forms.ColumnHeader columnHeader7;
        public System.Windows.Forms.ColumnHeader columnHeader8;
        public System.Windows.Forms.Panel cyanCartridgePanel;
        public System.Windows.Forms.Label cyanCartridgeLabel;
        public System.Windows.Forms.Panel magentaCartridgePanel;
        public System.Windows.Forms.Label magentaCartridgeLabel;
        public System.Windows.Forms.Panel yellowCartridgePanel;
        public System.Windows.Forms.Label yellowCartridgeLabel;
        public System.Windows.Forms.Label drumLabel;
        public System.Windows.Forms.Panel warrantyPanel;
        public System.Windows.Forms.Panel cyanCartridgeDataPanel;
        public Com.HP.App.HPAppTools.RTLListView cyanCartridgeListView;
        public System.Windows.Forms.Panel cyanCartridgeLevelPanel;
        public System.Windows.Forms.Panel cyanCartridgeGasGaugeLevelPanel;
        public System.Windows.Forms.Label cyanCartridgePartNumberLabel;
        public System.Windows.Forms.Label cyanCartridgePercentLabel;
        public System.Windows.Forms.Panel magentaCartridgeDataPanel;
        public System.Windows.Forms.Panel magentaCartridgeLevelPanel;
        public System.Windows.Forms.Panel magentaCartridgeGasGaugeLevelPanel;
        public System.Windows.Forms.Label magentaCartridgePartNumberLabel;
        public System.Windows.Forms.Label magentaCartridgePercentLabel;
        public System.Windows.Forms.Panel yellowCartridgeDataPanel;
        public System.Windows.Forms.Panel yellowCartridgeLevelPanel;
        public System.Windows.Forms.Panel yellowCartridgeGasGaugeLevelPanel;
        public System.Windows.Forms.Label yellowCartridgePartNumberLabel;
        public System.Windows.Forms.Label yellowCartridgePercentLabel;
        public System.Windows.Forms.Panel drumDataPanel;
        public System.Windows.Forms.Panel drumLevelPanel;
        public System.Windows.Forms.Panel drumGasGaugeLevelPanel;
        public System.Windows.Forms.Label drumPartNumberLabel;
        public System.Windows.Forms.Label drumPercentLabel;
        public Com.HP.App.HPAppTools.RTLListView magentaCartridgeListView;
        public Com.HP.App.HPAppTools.RTLListView yellowCartridgeListView;
        public Com.HP.App.HPAppTools.RTLListView drumListView;
        /// <summary>
        /// These level-value labels draw the filled part of each gauge; Authentic_HP_Supply resizes
        /// their width to the remaining percentage.
        /// </summary>
        public System.Windows.Forms.Label blackTonerLevelValue;
        public System.Windows.Forms.Label cyanTonerLevelValue;
        public System.Windows.Forms.Label magentaTonerLevelValue;
        public System.Windows.Forms.Label yellowTonerLevelValue;
        public System.Windows.Forms.Label drumLevelValue;
        public System.Windows.Forms.Panel imagingDrumPanel;
        public System.Windows.Forms.Panel drumInfoPanel;
        public System.Windows.Forms.Panel yellowCartridgeInfoPanel;
        public System.Windows.Forms.Panel magentaCartridgeInfoPanel;
        public System.Windows.Forms.Panel cyanCartridgeInfoPanel;
        private System.ComponentModel.IContainer components;
#endregion


        #region Constructors/Destructors


        /// <summary>
        /// Builds only the designer controls; with no device, _suppliesStatus stays null, so
        /// DetermineSupply and the handlers must not be called on such an instance.
        /// </summary>
        public SuppliesStatusControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Chains to the parameterless constructor first, so all designer controls exist before any
        /// of them is localized, mirrored or removed.
        /// </summary>
        public SuppliesStatusControl(ClientDevice device) : this()
        {
            _theDevice = device;
            // The device is cast to Device and indexed by the key "ViewProcessor"; the string
            // factory it yields is needed before any text can be set.
            ViewProcessor vp = (ViewProcessor)((Device)device)["ViewProcessor"];
            _resourceMgr = vp.StringFactory;
            // Cleared first; both lookups below overwrite it through out parameters, and each
            // result is checked before going on.
            _error = null;
            // The static tree lookup comes first and gates the dynamic one; both pass -1 as their
            // index argument.
            Phx supplies = (Phx)AppUtilities.GetStaticTreeObject(device, -1, out _error);

            
            // On failure the control keeps its designer contents, and _error holds the message
            // from whichever lookup failed.
            if (_error == null)
            {
                _suppliesStatus = (SuppliesStatusPage)AppUtilities.GetDynamicObject(device, "SuppliesStatusPage", -1,
                    out _error);
                if (_error == null)
                {
                    // The language test uses the UI culture of the thread running the constructor,
                    // not the culture of the device.
                    CultureInfo theCultureInfo = Thread.CurrentThread.CurrentUICulture;

                    // Arabic and Hebrew read right to left, so all five list views are mirrored
                    // together to keep their columns in reading order.
                    if (theCultureInfo.TwoLetterISOLanguageName.Equals("ar")
                       || theCultureInfo.TwoLetterISOLanguageName.Equals("he"))
                    {
                        blackCartridgeListView.Mirrored = true;
                        cyanCartridgeListView.Mirrored = true;
                        magentaCartridgeListView.Mirrored = true;
                        yellowCartridgeListView.Mirrored = true;
                        drumListView.Mirrored = true;
                    }
                    // Captured here, after the mirroring and before adjustColumnWidths, so it
                    // holds the designer width of the first column.
                    _columnWidth = blackCartridgeListView.Columns[0].Width;                                        
                    _gr = this.CreateGraphics();
                    // Runs before DetermineSupply, so every icon and gauge already has an
                    // accessible description even when a supply's status falls to the default case
                    // and no handler sets one.
                    Initialize508Descriptions();

                    orderInfoLabel.Text = _resourceMgr.GetString("res_Ordering_Info_Title_spr04");
                    orderInfoTextLabel.Text = _resourceMgr.GetString("res_Supplies_Status_v3");
                    returnRecyclingLabel.Text = _resourceMgr.GetString("res_Recycle_Title_spr04_ver2");
                    returnVisitLabel.Text = _resourceMgr.GetString("res_Recycle_spr04_ver2");
                    // Assumes the designer gave recycleLinkLabel at least one link; its LinkData
                    // holds the localized recycling target.
                    recycleLinkLabel.Links[0].LinkData = _resourceMgr.GetString("res_Recycle_Link_spr04");

                    // Column widths are adjusted only after every supply panel has been filled,
                    // rebuilt or removed.
                    DetermineSupply();
                    adjustColumnWidths();
                
                }
            }
        }
#endregion


        #region Instance methods
        /// <summary>
        /// Checks the drum and the three colors for a supply object, removing the whole panel of
        /// each absent one from mainPanel. Black is never removed. For example, a device reporting
        /// no cyan, magenta or yellow supply loses those three panels and keeps black and, if
        /// present, the drum.
        /// </summary>
        protected void DetermineSupply()
        {
            // Not all devices come with Drum
            //  ***********************************
            //  *       Imaging Drum Cartridge    *
            //  ***********************************
            if (_suppliesStatus.ImageDrumSupply != null)
            {
                DetermineSupplyState(Supplies.ImagingDrum);
            }
            else
            {
                mainPanel.Controls.Remove(imagingDrumPanel);
            }
            
            //  ***********************************
            //  *       Print Cyan Cartridge    *
            //  ***********************************
            if (_suppliesStatus.CyanSupply != null)
            {
                DetermineSupplyState(Supplies.Cyan);
            }
            else
            {
                mainPanel.Controls.Remove(cyanCartridgePanel);
            }

            //  ***********************************
            //  *       Print Magneta Cartridge    *
            //  ***********************************
            if (_suppliesStatus.MagentaSupply != null)
            {
                DetermineSupplyState(Supplies.Magenta);
            }
            else
            {
                mainPanel.Controls.Remove(magentaCartridgePanel);
            }


            //  ***********************************
            //  *       Print Yellow Cartridge    *
            //  ***********************************
            if (_suppliesStatus.YellowSupply != null)
            {
                DetermineSupplyState(Supplies.Yellow);
            }
            else
            {
                mainPanel.Controls.Remove(yellowCartridgePanel);
            }

            //  ***********************************
            //  *       Print Black Cartridge    *
            //  ***********************************
            if (_suppliesStatus.BlackSupply.SuppliesStatus > -1)
            {
                DetermineSupplyState(Supplies.Black);
            }

        }

        /// <summary>
        /// Works in two steps: the first switch reads the status code of the chosen supply's
        /// object, and the second maps that code through States to one handler. A Supplies value
        /// with no case leaves state at 0. A code matching no listed States member hits the default
        /// case and changes nothing, so the panel keeps the descriptions set by
        /// Initialize508Descriptions. The caller must make sure the chosen supply object is not
        /// null, as DetermineSupply does.
        /// </summary>
        public void DetermineSupplyState(Supplies supply)
        {
            int state = 0;
            switch (supply)
            {
                case Supplies.Black:
                    {
                        state = _suppliesStatus.BlackSupply.SuppliesStatus;
                        break;
                    }
                case Supplies.Cyan:
                    {
                        state = _suppliesStatus.CyanSupply.SuppliesStatus;
                        break;
                    }
                case Supplies.Magenta:
                    {
                        state = _suppliesStatus.MagentaSupply.SuppliesStatus;
                        break;
                    }
                case Supplies.Yellow:
                    {
                        state = _suppliesStatus.YellowSupply.SuppliesStatus;
                        break;
                    }
                case Supplies.ImagingDrum:
                    {
                        state = _suppliesStatus.ImageDrumSupply.SuppliesStatus;
                        break;
                    }

            }
            // Each case casts a States member to int to compare it with the raw code reported by
            // the device.
            switch (state)
            {
                case (int)States.HP_Supply:
                    {
                        Authentic_HP_Supply(supply);
                        break;
                    }
                case (int)States.Missing:
                    {
                        Supply_Missing(supply);
                        break;
                    }
                case (int)States.Bad_E:
                    {
                        Bad_E_Label(supply);
                        break;
                    }
                case (int)States.Missing_E:
                    {
                        Missing_E_Label(supply);
                        break;
                    }
                case (int)States.Unauthorized:
                    {
                        Unauthorized_Supply(supply);
                        break;
                    }
                case (int)States.Non_HP_Refill:
                    {
                        Non_HP_Supply_Refilled(supply);
                        break;
                    }
                case (int)States.Non_HP_Clone:
                    {
                        Non_HP_Supply_Clone(supply);
                        break;
                    }
                case (int)States.Unknown:
                    {
                        Supply_Unknown(supply);
                        break;
                    }
                default:
                    {
                        break;
                    }
            }
        }

        /// <summary>
        /// Gives every supply icon and gauge its localized accessible description. The drum's gauge
        /// description goes on drumLevelPanel, the same control that Authentic_HP_Supply later sets
        /// it on.
        /// </summary>
        private void Initialize508Descriptions()
        {
            blackCartridgePictureBox.AccessibleDescription = _resourceMgr.GetString("res_black_print_cartridge_icon_508_desc");
            blackCartridgeGasGaugeLevelPanel.AccessibleDescription = _resourceMgr.GetString("res_black_gas_gauge_508_desc");
            pictureBox1.AccessibleDescription = _resourceMgr.GetString("res_cyan_print_cartridge_icon_508_desc");
            cyanCartridgeGasGaugeLevelPanel.AccessibleDescription = _resourceMgr.GetString("res_cyan_gas_gauge_508_desc");     
            pictureBox2.AccessibleDescription = _resourceMgr.GetString("res_magenta_print_cartridge_icon_508_desc");
            magentaCartridgeGasGaugeLevelPanel.AccessibleDescription = _resourceMgr.GetString("res_magenta_gas_gauge_508_desc");
            pictureBox3.AccessibleDescription = _resourceMgr.GetString("res_yellow_print_cartridge_icon_508_desc");
            yellowCartridgeGasGaugeLevelPanel.AccessibleDescription = _resourceMgr.GetString("res_yellow_gas_gauge_508_desc");
            pictureBox4.AccessibleDescription = _resourceMgr.GetString("res_drum_icon_508_desc");
            drumLevelPanel.AccessibleDescription = _resourceMgr.GetString("res_drum_gas_gauge_508_desc");
        }
        /// <summary>
        /// For the chosen supply, sets the localized title, the part-number line (order text, a
        /// space, then the part number) and the percent text. It then resizes the level-value
        /// label, repaints it and refreshes the list view. The fill width is the gauge panel's
        /// width scaled by PercentRemaining / 100 and cast to int, and the label's height is kept.
        /// The accessible descriptions are set again here, so they hold even if something changed
        /// them after construction.
        /// </summary>
        protected void Authentic_HP_Supply(Supplies supplyValue)
        {
            if (supplyValue == Supplies.Black)
            {
                blackCartridgePictureBox.AccessibleDescription = _resourceMgr.GetString("res_black_print_cartridge_icon_508_desc");
                blackCartridgeLabel.Text = _resourceMgr.GetString("res_black_print_cartridge");
                blackCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.BlackSupply.PartNumber.ToString();
                blackCartridgePercentLabel.Text = _suppliesStatus.BlackSupply.PercentRemaining.ToString() + _resourceMgr.GetString("res_percent");
                blackTonerLevelValue.Size = new Size((int)(blackCartridgeGasGaugeLevelPanel.Width * (_suppliesStatus.BlackSupply.PercentRemaining / 100)), blackTonerLevelValue.Size.Height);
                blackCartridgeGasGaugeLevelPanel.AccessibleDescription = _resourceMgr.GetString("res_black_gas_gauge_508_desc");
                // Update repaints the resized label at once instead of waiting for the next paint
                // cycle.
                blackTonerLevelValue.Update();
                // The override flag is true only when the device marks the field as present
                // (Specified) and also sets it true; an absent field counts as false.
                bool bIsOVerride = false;
                if (_suppliesStatus.BlackSupply.CartridgeOutOverrideActiveSpecified && _suppliesStatus.BlackSupply.CartridgeOutOverrideActive)
                {
                    bIsOVerride = true;
                }
                // Every branch of this handler passes false as the first argument; the color
                // branches pass the override flag as the second.
                Black_Cartridge_ListView_Update(false, bIsOVerride);
                
            }
            else if (supplyValue == Supplies.Cyan)
            {
                pictureBox1.AccessibleDescription = _resourceMgr.GetString("res_cyan_print_cartridge_icon_508_desc");
                cyanCartridgeLabel.Text = _resourceMgr.GetString("res_cyan_print_cartridge");
                cyanCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.CyanSupply.PartNumber.ToString();
                cyanCartridgePercentLabel.Text = _suppliesStatus.CyanSupply.PercentRemaining.ToString() + _resourceMgr.GetString("res_percent");
                cyanTonerLevelValue.Size = new Size((int)(cyanCartridgeGasGaugeLevelPanel.Width * (_suppliesStatus.CyanSupply.PercentRemaining / 100)), cyanTonerLevelValue.Size.Height);
                cyanCartridgeGasGaugeLevelPanel.AccessibleDescription = _resourceMgr.GetString("res_cyan_gas_gauge_508_desc");
                cyanTonerLevelValue.Update();
                bool bIsOVerride = false;
                if (_suppliesStatus.CyanSupply.CartridgeOutOverrideActiveSpecified && _suppliesStatus.CyanSupply.CartridgeOutOverrideActive)
                {
                    bIsOVerride = true;
                }
                Cyan_Cartridge_ListView_Update(false, bIsOVerride);
            }
            else if (supplyValue == Supplies.Magenta)
            {
                pictureBox2.AccessibleDescription = _resourceMgr.GetString("res_magenta_print_cartridge_icon_508_desc");
                magentaCartridgeLabel.Text = _resourceMgr.GetString("res_magenta_print_cartridge");
                magentaCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.MagentaSupply.PartNumber.ToString();
                magentaCartridgePercentLabel.Text = _suppliesStatus.MagentaSupply.PercentRemaining.ToString() + _resourceMgr.GetString("res_percent");
                magentaTonerLevelValue.Size = new Size((int)(magentaCartridgeGasGaugeLevelPanel.Width * (_suppliesStatus.MagentaSupply.PercentRemaining / 100)), magentaTonerLevelValue.Size.Height);
                magentaCartridgeGasGaugeLevelPanel.AccessibleDescription = _resourceMgr.GetString("res_magenta_gas_gauge_508_desc");
                magentaTonerLevelValue.Update();
                bool bIsOVerride = false;
                if (_suppliesStatus.MagentaSupply.CartridgeOutOverrideActiveSpecified && _suppliesStatus.MagentaSupply.CartridgeOutOverrideActive)
                {
                    bIsOVerride = true;
                }
                Magenta_Cartridge_ListView_Update(false, bIsOVerride);

            }
            else if (supplyValue == Supplies.Yellow)
            {
                pictureBox3.AccessibleDescription = _resourceMgr.GetString("res_yellow_print_cartridge_icon_508_desc");
                yellowCartridgeLabel.Text = _resourceMgr.GetString("res_yellow_print_cartridge");
                yellowCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.YellowSupply.PartNumber.ToString();
                yellowCartridgePercentLabel.Text = _suppliesStatus.YellowSupply.PercentRemaining.ToString() + _resourceMgr.GetString("res_percent");
                yellowTonerLevelValue.Size = new Size((int)(yellowCartridgeGasGaugeLevelPanel.Width * (_suppliesStatus.YellowSupply.PercentRemaining / 100)), yellowTonerLevelValue.Size.Height);
                yellowCartridgeGasGaugeLevelPanel.AccessibleDescription = _resourceMgr.GetString("res_yellow_gas_gauge_508_desc");
                yellowTonerLevelValue.Update();
                bool bIsOVerride = false;
                if (_suppliesStatus.YellowSupply.CartridgeOutOverrideActiveSpecified && _suppliesStatus.YellowSupply.CartridgeOutOverrideActive)
                {
                    bIsOVerride = true;
                }
                Yellow_Cartridge_ListView_Update(false, bIsOVerride);
            }
            else if (supplyValue == Supplies.ImagingDrum)
            {
                // Unlike the color branches, the drum reads no override field and always passes
                // false for both list-view arguments.
                pictureBox4.AccessibleDescription = _resourceMgr.GetString("res_drum_icon_508_desc");
                drumLabel.Text = _resourceMgr.GetString("res_Imaging_Drum");
                drumPartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.ImageDrumSupply.PartNumber.ToString();
                drumPercentLabel.Text = _suppliesStatus.ImageDrumSupply.PercentRemaining.ToString() + _resourceMgr.GetString("res_percent");
                drumLevelValue.Size = new Size((int)(drumGasGaugeLevelPanel.Width * (_suppliesStatus.ImageDrumSupply.PercentRemaining / 100)), drumLevelValue.Size.Height);
                drumLevelPanel.AccessibleDescription = _resourceMgr.GetString("res_drum_gas_gauge_508_desc");
                drumLevelValue.Update();
                Imaging_Drum_ListView_Update(false, false);
                
            }
        }

        /// <summary>
        /// For the chosen supply, removes the gauge and percent label but keeps the title and
        /// part-number line so the supply can still be ordered. It then replaces everything in the
        /// data panel, including the list view, with a text box holding the localized install
        /// instructions. The removed controls are only detached from their parents here.
        /// </summary>
        protected void Supply_Missing(Supplies supplyValue)
        {
            if (supplyValue == Supplies.Black)
            {
                // The level panel's children are cleared first and then the panel itself is
                // detached, so neither the gauge nor its fill label is shown.
                blackCartridgeLevelPanel.Controls.Clear();
                blackCartridgePanel.Controls.Remove(blackCartridgeLevelPanel);
                blackCartridgeInfoPanel.Controls.Remove(blackCartridgePercentLabel);
                blackCartridgePictureBox.AccessibleDescription = _resourceMgr.GetString("res_black_print_cartridge_icon_508_desc");
                blackCartridgeLabel.Text = _resourceMgr.GetString("res_black_print_cartridge");
                blackCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.BlackSupply.PartNumber.ToString();
                // Clearing the data panel takes the list view out of it, so only the install text
                // shows in that area afterwards.
                blackCartridgeDataPanel.Controls.Clear();
                // The text box docks to the top, so its width follows the data panel; the 395 by
                // 225 size gives its starting size and the height it keeps. It uses Arial 10.
                TextBox installText = new TextBox();
                installText.Font = new Font("Arial", 10);
                string stringValue = _resourceMgr.GetString("res_Install_Black_Cartridge");
                installText.Text = stringValue;
                installText.Size = new Size(395, 225);
                installText.Multiline = true;
                installText.Dock = DockStyle.Top;
                // Growth is cumulative: a data panel 120 pixels tall becomes 155 after one call
                // and 190 after a second call for the same supply.
                blackCartridgeDataPanel.Height  += 35;
                blackCartridgeDataPanel.Controls.Add(installText);
            }
            else if (supplyValue == Supplies.Cyan)
            {
                cyanCartridgeLevelPanel.Controls.Clear();
                cyanCartridgePanel.Controls.Remove(cyanCartridgeLevelPanel);
                cyanCartridgeInfoPanel.Controls.Remove(cyanCartridgePercentLabel);
                pictureBox1.AccessibleDescription = _resourceMgr.GetString("res_cyan_print_cartridge_icon_508_desc");
                cyanCartridgeLabel.Text = _resourceMgr.GetString("res_cyan_print_cartridge");
                cyanCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.CyanSupply.PartNumber.ToString();
                cyanCartridgeDataPanel.Controls.Clear();
                TextBox installText = new TextBox();
                installText.Font = new Font("Arial", 10);
                string stringValue = _resourceMgr.GetString("res_Install_Cyan_Cartridge");
                installText.Text = stringValue;
                installText.Size = new Size(395, 225);
                installText.Multiline = true;
                installText.Dock = DockStyle.Top;
                cyanCartridgeDataPanel.Height += 35;
                cyanCartridgeDataPanel.Controls.Add(installText);
            }
            else if (supplyValue == Supplies.Magenta)
            {
                magentaCartridgeLevelPanel.Controls.Clear();
                magentaCartridgePanel.Controls.Remove(magentaCartridgeLevelPanel);
                magentaCartridgeInfoPanel.Controls.Remove(magentaCartridgePercentLabel);
                pictureBox2.AccessibleDescription = _resourceMgr.GetString("res_magenta_print_cartridge_icon_508_desc");
                magentaCartridgeLabel.Text = _resourceMgr.GetString("res_magenta_print_cartridge");
                magentaCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.MagentaSupply.PartNumber.ToString();
                magentaCartridgeDataPanel.Controls.Clear();
                TextBox installText = new TextBox();
                installText.Font = new Font("Arial", 10);
                string stringValue = _resourceMgr.GetString("res_Install_Magenta_Cartridge");
                installText.Text = stringValue;
                installText.Size = new Size(395, 225);
                installText.Multiline = true;
                installText.Dock = DockStyle.Top;
                magentaCartridgeDataPanel.Height += 35;
                magentaCartridgeDataPanel.Controls.Add(installText);
            }
            else if (supplyValue == Supplies.Yellow)
            {
                yellowCartridgeLevelPanel.Controls.Clear();
                yellowCartridgePanel.Controls.Remove(yellowCartridgeLevelPanel);
                yellowCartridgeInfoPanel.Controls.Remove(yellowCartridgePercentLabel);
                pictureBox3.AccessibleDescription = _resourceMgr.GetString("res_yellow_print_cartridge_icon_508_desc");
                yellowCartridgeLabel.Text = _resourceMgr.GetString("res_yellow_print_cartridge");
                yellowCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.YellowSupply.PartNumber.ToString();
                yellowCartridgeDataPanel.Controls.Clear();
                TextBox installText = new TextBox();
                installText.Font = new Font("Arial", 10);
                string stringValue = _resourceMgr.GetString("res_Install_Yellow_Cartridge");
                installText.Text = stringValue;
                installText.Size = new Size(395, 225);
                installText.Multiline = true;
                installText.Dock = DockStyle.Top;
                yellowCartridgeDataPanel.Height += 35;
                yellowCartridgeDataPanel.Controls.Add(installText);
            }
            else if (supplyValue == Supplies.ImagingDrum)
            {
                // The drum branch removes its gauge and percent label through imagingDrumPanel and
                // sets no icon description, so the drum icon keeps the one from
                // Initialize508Descriptions.
                drumLevelPanel.Controls.Clear();
                imagingDrumPanel.Controls.Remove(drumLevelPanel);
                imagingDrumPanel.Controls.Remove(drumPercentLabel);
                drumLabel.Text = _resourceMgr.GetString("res_Imaging_Drum");
                drumPartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.ImageDrumSupply.PartNumber.ToString();
                drumDataPanel.Controls.Clear();
                TextBox installText = new TextBox();
                installText.Font = new Font("Arial", 10);
                string stringValue = _resourceMgr.GetString("res_Install_Imaging_Drum");
                installText.Text = stringValue;
                installText.Size = new Size(395, 225);
                installText.Multiline = true;
                installText.Dock = DockStyle.Top;
                // Same 35-pixel growth as the color branches, applied to the drum's data panel
                // before the install text is added.
                drumDataPanel.Height += 35;
                drumDataPanel.Controls.Add(installText);
            }
        }

        #endregion
    }
}
