/*
 * Shows one device's status messages and supply levels in a user control, all built once in the
 * constructor from a ClientDevice. The constructor fetches a static tree and a DeviceStatusPage
 * through AppUtilities, and a SuppliesStatusPage only when the static tree lists one; each fetch
 * reports failure through the shared _error string. If nothing failed, it sets the model image and
 * name and writes the status lines. When supply data exists, it then sizes the colour gauges,
 * fills the cartridge table and draws the status icons, in that order; otherwise it removes the
 * supplies panels. Filling the table first resolves each colour's name through
 * DetermineSupplyState, WriteSupplyName and one handler per supply state. Those handlers can
 * replace the tooltips that the gauge step set just before.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Drawing;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPToolkit;

using TMGDevelopment.PrintForm;


namespace BeldaFen
{
    public partial class DeviceStatusControl : UserControl, IRefreshable, IPrintablePage, IDeviceError
    {
        /// <summary>
        /// Read through its string indexer for "ViewProcessor", "ProductPath" and "model", and
        /// passed to every fetch and to the status processor.
        /// </summary>
        private ClientDevice _theDevice = null;
        // Fields used by this class
        private StringFactory _resourceMgr = null;
        /// <summary>
        /// Supplies the status code list and, per colour, the PercentRemaining and PagesRemaining
        /// figures that drive the gauges and table. Only assigned when the static tree fetch
        /// succeeds.
        /// </summary>
        private DeviceStatusPage _deviceStatus;
        /// <summary>
        /// Stays null when the static tree lists no supplies page, or when the fetch came back
        /// "404". A null here is what makes the constructor drop the supplies panels.
        /// </summary>
        private SuppliesStatusPage _suppliesStatus;
        /// <summary>
        /// Passed to DeviceStatusProcessor to turn codes into text. Its Status.SuppliesStatusPage
        /// also decides whether the supplies page is requested at all.
        /// </summary>
        private Phx _staticTree;
        /// <summary>
        /// Out value shared by all three AppUtilities calls; null means the latest call succeeded.
        /// A later call overwrites an earlier value, so each call is guarded by a null check first.
        /// </summary>
        private String _error;
        /// <summary>
        /// One tooltip instance per control, created in the constructor before any Set*IconToolTip
        /// call can run.
        /// </summary>
        private ToolTip _controlToolTip;

        // Controls
        private Label statusLabel;
        private Panel mainPanel;
        private Label lblDriverName;
        private PictureBox picturePrinterImage;
        private Label suppliesStatusLabel;
        private System.ComponentModel.IContainer components;
        private PrintDialog printDialog;
        private Panel productInfoTextPanel;
        private Panel productInfoLabelPanel;
        private Panel pnlSuppliesStatusSeparator;
        private Panel pnlSuppliesStatus;
        private Panel pnlMagenta;
        private Panel pnlYellow;
        private Panel pnlCyan;
        /// <summary>
        /// Its Height is the full scale of the black gauge; blackCartridgeLabel is resized to a
        /// fraction of it in SetCartridgeGasGauges.
        /// </summary>
        private Panel pnlBlackBorder;
        private Label blackCartridgeLabel;
        private ImageList imageList;
        private Panel pnlSuppliesStatusData;
        private Panel pnlGasGauges;
        private Panel pnlBlack;
        private Panel pnlDeviceStatus;
        private Panel pnlGasGaugeImage;
        private PictureBox imgGasGauge;
        private Panel pnlSuppliesInformation;
        private Label lblYellowStatusImageInfo;
        private Label lblMagentaStatusImageInfo;
        private Label lblPagesRemainingMsg;
        private Label lblEstimateOnlyMsg;
        private Panel pnlSuppliesInfoTitle;
        private Label lblSuppliesInfo;
        private Panel pnlGasGaugeSeparator;
        private Label lblCyanStatusImageBar;
        private Label lblYellowStatusImageBar;
        private Label lblMagentaStatusImageBar;
        private Label lblBlackStatusImageBar;
        private Label lblDynBlackPartNo;
        private Label lblDynMagentaToner;
        private Label lblMagentaText;
        private Label lblPartNo;
        private Label lblBlackText;
        private Label lblDynMagentaPartNo;
        private Label lblDynYellowPartNo;
        private Label lblDynBlackToner;
        private Label lblPercentRemaining;
        private Label lblColorHeader;
        private Label lblDynYellowToner;
        private Label lblYellowText;
        private Label lblDynApproxMagentaPagesRemain;
        private Label lblApproxPagesRemain;
        private Label lblDynApproxBlackPagesRemain;
        private Label lblDynApproxYellowPagesRemain;
        private Label lblBlackStatusImageInfo;
        private Label lblStatusMsg1;
        private Label lblStatusMsg2;
        private Label lblStatusMsg3;
        private Panel pnlStatusMessages;
        private Panel pnlCyanBorder;
        private Label lblCyan;
        private Panel pnlYellowBorder;
        private Label lblYellow;
        private Panel pnlMagentaBorder;
        private Label lblMagenta;
        private Label lblCyanStatusImageInfo;
        private Label lblCyanText;
        private Label lblDynCyanToner;
        private Label lblDynCyanPartNo;
        private Label lblDynApproxCyanPagesRemain;
        private TMGDevelopment.PrintForm.PrintForm printForm;

        //--------------------------------------------
        // Constructors
        //--------------------------------------------

        public DeviceStatusControl()
        {
            // Must run before anything touches a control; the device constructor chains here
            // through this() so that the labels exist before WriteStrings.
            this.InitializeComponent();      
        }
        
        /// <summary>
        /// Does all loading and layout in one pass, and nothing re-reads the device afterwards. A
        /// failed fetch leaves the control showing only the localised headings.
        /// </summary>
        public DeviceStatusControl(ClientDevice device)
            : this()
        {   
            this._theDevice = device;
            // A direct cast, so an indexer value of another type throws InvalidCastException
            // rather than giving null.
            ViewProcessor vp = (ViewProcessor)device["ViewProcessor"];
            _resourceMgr = vp.StringFactory;
            // Headings are written before any device fetch, so they appear even when a later fetch
            // fails and population is skipped.
            WriteStrings(_resourceMgr);
            _controlToolTip = new ToolTip();
            _error = null;
            // Get the static tree object (used to create status messages)
            _staticTree = (Phx)AppUtilities.GetStaticTreeObject(device, -1, out _error);

            // Get our dynamic objects -------------
            if (_error == null)
            {
                // Overwrites _error, so a failure here blocks the supplies request and the whole
                // population block.
                _deviceStatus = (DeviceStatusPage)AppUtilities.GetDynamicObject(device, "DeviceStatusPage", -1, out _error);
                // Not all printers have a SuppliesStatusPage, so if it returns a 404, we want to eat the error and carry on.
                if (_error == null && _staticTree.Status.SuppliesStatusPage != null)
                {
                    _suppliesStatus = (SuppliesStatusPage)AppUtilities.GetDynamicObject(device, "SuppliesStatusPage", -1, out _error);
                    // Don't error out if we don't get the page.
                    if (_error != null && _error.Equals("404"))
                    {
                        // Only the exact text "404" is cleared. Any other error stays set and
                        // skips all population at the next check.
                        _error = null;
                    }
                }
            }

            // With any remaining error, none of the device data, image or supply controls are
            // filled in.
            if (_error == null)
            {
                // Set the printer image file
                string imageFile = (string)_theDevice["ProductPath"] + Path.DirectorySeparatorChar + "resources" + Path.DirectorySeparatorChar + 
                                    "images" + Path.DirectorySeparatorChar + _theDevice["model"] + ".gif";
                // A missing image file leaves the designer's picture in place rather than failing.
                if (File.Exists(imageFile))
                {
                    picturePrinterImage.Image = new Bitmap(imageFile);
                }

                lblDriverName.Text = _theDevice.Model;
                
                // Status lines are written whether or not supply data is available.
                WriteStatus(_deviceStatus.DeviceStatus);
                if (_suppliesStatus != null)
                {
                    // Order matters: the gauge step sets default "replace" tooltips for every
                    // colour. PopulateCartridgeTable then runs DetermineSupplyState, which may
                    // overwrite them with "install" tooltips for missing cartridges.
                    SetCartridgeGasGauges();
                    PopulateCartridgeTable();
                    DrawStatusIcons();
                }
                else
                {
                    // Removing these panels from mainPanel drops them from the layout. The control
                    // then shows only device status and product info.
                    mainPanel.Controls.Remove(pnlSuppliesStatusData);
                    mainPanel.Controls.Remove(pnlSuppliesInformation);
                    mainPanel.Controls.Remove(pnlSuppliesStatus);
                }
            }
        }

        /// <summary>
        /// Each label gets the same resource string for Text and AccessibleName, so screen readers
        /// announce what is shown. GetString is called once for each property.
        /// </summary>
        private void WriteStrings(StringFactory resourceMgr)
        {           
            this.statusLabel.Text = resourceMgr.GetString("res_net_status");
            this.statusLabel.AccessibleName = resourceMgr.GetString("res_net_status");

            this.suppliesStatusLabel.Text = resourceMgr.GetString("res_pos_supplies_status_title");
            this.suppliesStatusLabel.AccessibleName = resourceMgr.GetString("res_pos_supplies_status_title");
            this.lblSuppliesInfo.Text = resourceMgr.GetString("res_supplies_info");
            this.lblSuppliesInfo.AccessibleName = resourceMgr.GetString("res_supplies_info");


            this.lblPartNo.Text = resourceMgr.GetString("res_HP_Part_Num");
            this.lblPartNo.AccessibleName = resourceMgr.GetString("res_HP_Part_Num");
            this.lblPercentRemaining.Text = resourceMgr.GetString("res_status_estimate");
            this.lblPercentRemaining.AccessibleName = resourceMgr.GetString("res_status_estimate");
            this.lblApproxPagesRemain.Text = resourceMgr.GetString("res_pages_remaining");
            this.lblApproxPagesRemain.AccessibleName = resourceMgr.GetString("res_pages_remaining");

            this.lblColorHeader.Text = resourceMgr.GetString("res_supply_name");
            this.lblColorHeader.AccessibleName = resourceMgr.GetString("res_supply_name");

            this.lblEstimateOnlyMsg.Text = resourceMgr.GetString("res_status_estimate_msg");
            this.lblEstimateOnlyMsg.AccessibleName = resourceMgr.GetString("res_status_estimate_msg");

            this.lblPagesRemainingMsg.Text = resourceMgr.GetString("res_pages_remaining_msg");
            this.lblPagesRemainingMsg.AccessibleName = resourceMgr.GetString("res_pages_remaining_msg");
        }

        // Display all device status messages
        private void WriteStatus(DeviceStatusPageDeviceStatus statusList)
        {
            // One slot per status entry; counter walks them in list order, so code[i] matches
            // StatusList[i].
            short[] code = new short[statusList.StatusList.Length];
            int counter = 0;

            // An empty status list leaves all three message labels with their designer text.
            if (code.Length > 0)
            {
                foreach(StatusListDefinitions status in statusList.StatusList)
                {
                    code[counter] = status.Code;
                    counter++;
                }
                // The processor turns the codes into display lines using the static tree;
                // NumStatusLines picks the layout below.
                DeviceStatusProcessor statusProc = new DeviceStatusProcessor(_theDevice, code, _staticTree);   
                var severity = statusProc.Severity;
                // Counts 1 and 2 fill labels 1 and 3 and remove label 2 from the panel. Counts 3
                // and 4 fill all three labels, so a fourth line is not shown. Any other count
                // leaves the labels untouched.
                switch (statusProc.NumStatusLines)
                {
                    case 1:
                        string[] lines = statusProc.StatusMessages;
                        this.lblStatusMsg1.Text = lines[0];
                        this.pnlStatusMessages.Controls.Remove(lblStatusMsg2);
                        this.lblStatusMsg3.Text = lines[1];
                        break;
                    case 2:
                        string[] lines2 = statusProc.StatusMessages;
                        this.lblStatusMsg1.Text = lines2[0];
                        this.pnlStatusMessages.Controls.Remove(lblStatusMsg2);  
                        this.lblStatusMsg3.Text = lines2[1];
                        break;
                    case 3:
                    case 4:
                        string[] lines3 = statusProc.StatusMessages;
                        this.lblStatusMsg1.Text = lines3[0];
                        this.lblStatusMsg2.Text = lines3[1];
                        this.lblStatusMsg3.Text = lines3[2];
                        break;
                }
            }            
        }

        // The gas gauge represents the loaded supply cartridge percentage left
        private void SetCartridgeGasGauges()
        {
            // All four default tooltips are set before presence is known, including colours whose
            // controls are removed below. Supply_Missing may replace them later for present
            // colours.
            SetBlackIconToolTip(this._resourceMgr.GetString("res_LD_DevStatusReplaceBlack"));
            SetMagentaIconToolTip(this._resourceMgr.GetString("res_LD_DevStatusReplaceMagentaPrintingInMono"));
            SetYellowIconToolTip(this._resourceMgr.GetString("res_LD_DevStatusReplaceYellowPrintingInMono"));
            SetCyanIconToolTip(this._resourceMgr.GetString("res_LD_DevStatusReplaceCyanPrintingInMono"));

            if (_deviceStatus.SuppliesStatus.BlackSupply != null)
            {
                // The m suffix makes the division decimal, so the fraction survives; integer
                // division of 37 by 100 would give 0. The cast to int then truncates toward zero.
                decimal blackEjectSize = (this.pnlBlackBorder.Height * (_deviceStatus.SuppliesStatus.BlackSupply.PercentRemaining / 100m));
                this.blackCartridgeLabel.Size = new Size(this.blackCartridgeLabel.Size.Width, (int)blackEjectSize);
            }
            else
			{
                pnlGasGauges.Controls.Remove(blackCartridgeLabel);
                pnlGasGauges.Controls.Remove(pnlBlackBorder);
                pnlGasGauges.Controls.Remove(pnlBlack);
            }
            if (_deviceStatus.SuppliesStatus.MagentaSupply != null)
            {
                decimal magentaEjectSize = (this.pnlMagentaBorder.Height * (_deviceStatus.SuppliesStatus.MagentaSupply.PercentRemaining / 100m));
                lblMagenta.Size = new Size(lblMagenta.Size.Width, (int)magentaEjectSize);
            }
            else
            {
				pnlGasGauges.Controls.Remove(lblMagenta);
				pnlGasGauges.Controls.Remove(pnlMagentaBorder);
				pnlGasGauges.Controls.Remove(pnlMagenta);
			}
            if (_deviceStatus.SuppliesStatus.YellowSupply != null)
            {
                decimal yellowEjectSize = (pnlYellowBorder.Height * (_deviceStatus.SuppliesStatus.YellowSupply.PercentRemaining / 100m));
                lblYellow.Size = new Size(lblYellow.Size.Width, (int)yellowEjectSize);
            }
            else
			{
                pnlGasGauges.Controls.Remove(lblYellow);
                pnlGasGauges.Controls.Remove(pnlYellowBorder);
                pnlGasGauges.Controls.Remove(pnlYellow);
            }
            if (_deviceStatus.SuppliesStatus.CyanSupply != null)
            {
                decimal cyanEjectSize = (pnlCyanBorder.Height * (_deviceStatus.SuppliesStatus.CyanSupply.PercentRemaining / 100m));
                lblCyan.Size = new Size(lblCyan.Size.Width, (int)cyanEjectSize);
            }
            else
            {
                pnlGasGauges.Controls.Remove(lblCyan);
                pnlGasGauges.Controls.Remove(pnlCyanBorder);
                pnlGasGauges.Controls.Remove(pnlCyan);
            }
        }

        // These are labels that we set only when we have a usable cartridge
        private void PopulateCartridgeTable()
        {
            // Runs first so that the colour name labels are set, from the supplies page states,
            // before the table is filled or trimmed.
            DetermineSupplyState();
            if (_deviceStatus.SuppliesStatus.BlackSupply != null)
            {
                this.lblDynBlackToner.Text = _deviceStatus.SuppliesStatus.BlackSupply.PercentRemaining.ToString() + "%";
                this.lblDynBlackToner.AccessibleName = _deviceStatus.SuppliesStatus.BlackSupply.PercentRemaining.ToString() + "%";
                this.lblDynApproxBlackPagesRemain.Text = _deviceStatus.SuppliesStatus.BlackSupply.PagesRemaining.ToString();
                this.lblDynApproxBlackPagesRemain.AccessibleName = _deviceStatus.SuppliesStatus.BlackSupply.PagesRemaining.ToString();
                this.lblDynBlackPartNo.Text = _suppliesStatus.BlackSupply.PartNumber; 
                this.lblDynBlackPartNo.AccessibleName = _suppliesStatus.BlackSupply.PartNumber; 
            }
            else
            {
                pnlSuppliesInformation.Controls.Remove(lblBlackText);
                pnlSuppliesInformation.Controls.Remove(lblDynBlackToner);
                pnlSuppliesInformation.Controls.Remove(lblDynApproxBlackPagesRemain);
                pnlSuppliesInformation.Controls.Remove(lblDynBlackPartNo);
            }
            if (_deviceStatus.SuppliesStatus.MagentaSupply != null)
            {
                this.lblDynMagentaToner.Text = _deviceStatus.SuppliesStatus.MagentaSupply.PercentRemaining.ToString() + "%";
                this.lblDynMagentaToner.AccessibleName = _deviceStatus.SuppliesStatus.MagentaSupply.PercentRemaining.ToString() + "%";
                this.lblDynApproxMagentaPagesRemain.Text = _deviceStatus.SuppliesStatus.MagentaSupply.PagesRemaining.ToString();
                this.lblDynApproxMagentaPagesRemain.AccessibleName = _deviceStatus.SuppliesStatus.MagentaSupply.PagesRemaining.ToString();
                this.lblDynMagentaPartNo.Text = _suppliesStatus.MagentaSupply.PartNumber; 
                this.lblDynMagentaPartNo.AccessibleName = _suppliesStatus.MagentaSupply.PartNumber; 
            }
            else
            {
                pnlSuppliesInformation.Controls.Remove(lblMagentaText);
                pnlSuppliesInformation.Controls.Remove(lblDynMagentaToner);
                pnlSuppliesInformation.Controls.Remove(lblDynApproxMagentaPagesRemain);
                pnlSuppliesInformation.Controls.Remove(lblDynMagentaPartNo);
            }
            if (_deviceStatus.SuppliesStatus.YellowSupply != null)
            {
                this.lblDynYellowToner.Text = _deviceStatus.SuppliesStatus.YellowSupply.PercentRemaining.ToString() + "%";
                this.lblDynYellowToner.AccessibleName = _deviceStatus.SuppliesStatus.YellowSupply.PercentRemaining.ToString() + "%";
                this.lblDynApproxYellowPagesRemain.Text = _deviceStatus.SuppliesStatus.YellowSupply.PagesRemaining.ToString();
                this.lblDynApproxYellowPagesRemain.AccessibleName = _deviceStatus.SuppliesStatus.YellowSupply.PagesRemaining.ToString();
                this.lblDynYellowPartNo.Text =_suppliesStatus.YellowSupply.PartNumber; 
                this.lblDynYellowPartNo.AccessibleName =_suppliesStatus.YellowSupply.PartNumber; 
            }
            else
            {
                pnlSuppliesInformation.Controls.Remove(lblYellowText);
                pnlSuppliesInformation.Controls.Remove(lblDynYellowToner);
                pnlSuppliesInformation.Controls.Remove(lblDynApproxYellowPagesRemain);
                pnlSuppliesInformation.Controls.Remove(lblDynYellowPartNo);
            }
            if (_deviceStatus.SuppliesStatus.CyanSupply != null)
            {
                this.lblDynCyanToner.Text = _deviceStatus.SuppliesStatus.CyanSupply.PercentRemaining.ToString() + "%";
                this.lblDynCyanToner.AccessibleName = _deviceStatus.SuppliesStatus.CyanSupply.PercentRemaining.ToString() + "%";
                this.lblDynApproxCyanPagesRemain.Text = _deviceStatus.SuppliesStatus.CyanSupply.PagesRemaining.ToString();
                this.lblDynApproxCyanPagesRemain.AccessibleName = _deviceStatus.SuppliesStatus.CyanSupply.PagesRemaining.ToString();
                this.lblDynCyanPartNo.Text = _suppliesStatus.CyanSupply.PartNumber; 
                this.lblDynCyanPartNo.AccessibleName = _suppliesStatus.CyanSupply.PartNumber; 
            }
            else
            {
                pnlSuppliesInformation.Controls.Remove(lblCyanText);
                pnlSuppliesInformation.Controls.Remove(lblDynCyanToner);
                pnlSuppliesInformation.Controls.Remove(lblDynApproxCyanPagesRemain);
                pnlSuppliesInformation.Controls.Remove(lblDynCyanPartNo);
            }
        }

        // The state of the printer supplies controls what we show in the table
        private void DetermineSupplyState()
        {
            if (_suppliesStatus.BlackSupply != null)
            {
                // The raw SuppliesStatus value is cast to SuppliesStatusStates, so WriteSupplyName
                // only matches values with a named member.
                WriteSupplyName(CartridgeTypes.BlackCartridge, (SuppliesStatusStates)_suppliesStatus.BlackSupply.SuppliesStatus, this._resourceMgr);
            }
            if (_suppliesStatus.MagentaSupply != null)
            {
                WriteSupplyName(CartridgeTypes.MagentaCartridge, (SuppliesStatusStates)_suppliesStatus.MagentaSupply.SuppliesStatus, this._resourceMgr);
            }
            if (_suppliesStatus.YellowSupply != null)
            {
                WriteSupplyName(CartridgeTypes.YellowCartridge, (SuppliesStatusStates)_suppliesStatus.YellowSupply.SuppliesStatus, this._resourceMgr);
            }
            if (_suppliesStatus.CyanSupply != null)
            {
                WriteSupplyName(CartridgeTypes.CyanCartridge, (SuppliesStatusStates)_suppliesStatus.CyanSupply.SuppliesStatus, this._resourceMgr);
            }

            
        }



        // Set the string values based on the current supply state
        private void WriteSupplyName(CartridgeTypes cartridge, SuppliesStatusStates supplyState, StringFactory sf)
        {            
            // Sends each state to its own handler. A state without a case here leaves that
            // colour's name and tooltip unchanged.
            switch (supplyState)
            {
                case SuppliesStatusStates.AuthenticHPSupply:
                    Authentic_HP_Supply(cartridge, sf);
                    break;
				case SuppliesStatusStates.SupplyMissing:
					Supply_Missing(cartridge, sf);
                    break;
                case SuppliesStatusStates.BadELabel:
					Bad_E_Label(cartridge, sf);
                    break;
                case SuppliesStatusStates.MissingELabel:
					Missing_E_Label(cartridge, sf);
                    break;
                case SuppliesStatusStates.UnauthorizedSupply:
					Unauthorized_Supply(cartridge, sf);
                    break;
                case SuppliesStatusStates.NonHPSupplyRefilled:
					Non_HP_Supply_Refilled(cartridge, sf);
                    break;
                case SuppliesStatusStates.NonHPSupplyClone:
                    Non_HP_Supply_Clone(cartridge, sf);
                    break;
                case SuppliesStatusStates.SupplyUnknown:
                    Supply_Unknown(cartridge, sf);
                    break;
            }
        }

        /// <summary>
        /// Sets only the colour's name text and accessible name; the tooltip keeps the default set
        /// in SetCartridgeGasGauges.
        /// </summary>
        private void Authentic_HP_Supply(CartridgeTypes cartridge, StringFactory sf)
        {
            switch (cartridge)
            {
                case CartridgeTypes.BlackCartridge:
                    this.lblBlackText.Text = sf.GetString("res_black_print_cartridge");
                    this.lblBlackText.AccessibleName = sf.GetString("res_black_print_cartridge");
                    break;
                case CartridgeTypes.MagentaCartridge:
                    this.lblMagentaText.Text = sf.GetString("res_magenta_print_cartridge");
                    this.lblMagentaText.AccessibleName = sf.GetString("res_magenta_print_cartridge");
                    break;
                case CartridgeTypes.YellowCartridge:
                    this.lblYellowText.Text = sf.GetString("res_yellow_print_cartridge");
                    this.lblYellowText.AccessibleName = sf.GetString("res_yellow_print_cartridge");
                    break;
                case CartridgeTypes.CyanCartridge:
                    this.lblCyanText.Text = sf.GetString("res_cyan_print_cartridge");
                    this.lblCyanText.AccessibleName = sf.GetString("res_cyan_print_cartridge");
                    break;
 
            }
        }
        /// <summary>
        /// Writes the same colour name as the other states, then replaces that colour's default
        /// "replace" tooltip with an "install" message. This works because the gauge step ran
        /// earlier. The tooltip text comes from _resourceMgr, which is the same StringFactory that
        /// DetermineSupplyState passes in as sf.
        /// </summary>
        private void Supply_Missing(CartridgeTypes cartridge, StringFactory sf)
        {
            switch (cartridge)
            {
                case CartridgeTypes.BlackCartridge:
                    this.lblBlackText.Text = sf.GetString("res_black_print_cartridge");
					this.lblBlackText.AccessibleName = sf.GetString("res_black_print_cartridge");
                    this.SetBlackIconToolTip(this._resourceMgr.GetString("res_Install_Black_Cartridge"));
                    break;
                case CartridgeTypes.MagentaCartridge:
                    this.lblMagentaText.Text = sf.GetString("res_magenta_print_cartridge");
					this.lblMagentaText.AccessibleName = sf.GetString("res_magenta_print_cartridge");
                    this.SetMagentaIconToolTip(this._resourceMgr.GetString("res_Install_Magenta_Cartridge"));
                    break;
                case CartridgeTypes.YellowCartridge:
                    this.lblYellowText.Text = sf.GetString("res_yellow_print_cartridge");
					this.lblYellowText.AccessibleName = sf.GetString("res_yellow_print_cartridge");
                    this.SetYellowIconToolTip(this._resourceMgr.GetString("res_Install_Yellow_Cartridge"));
                    break;
                case CartridgeTypes.CyanCartridge:
                    this.lblCyanText.Text = sf.GetString("res_cyan_print_cartridge");
					this.lblCyanText.AccessibleName = sf.GetString("res_cyan_print_cartridge");
                    this.SetCyanIconToolTip(this._resourceMgr.GetString("res_Install_Cyan_Cartridge"));
                    break;
            }
        }
        /// <summary>
        /// Writes the colour name exactly as Authentic_HP_Supply does; the gauge tooltip set
        /// earlier stays in place.
        /// </summary>
        private void Bad_E_Label(CartridgeTypes cartridge, StringFactory sf)
        {
            switch (cartridge)
            {
                case CartridgeTypes.BlackCartridge:
                    this.lblBlackText.Text = sf.GetString("res_black_print_cartridge");
                    this.lblBlackText.AccessibleName = sf.GetString("res_black_print_cartridge");
                    break;
                case CartridgeTypes.MagentaCartridge:
                    this.lblMagentaText.Text = sf.GetString("res_magenta_print_cartridge");
                    this.lblMagentaText.AccessibleName = sf.GetString("res_magenta_print_cartridge");
                    break;
                case CartridgeTypes.YellowCartridge:
                    this.lblYellowText.Text = sf.GetString("res_yellow_print_cartridge");
                    this.lblYellowText.AccessibleName = sf.GetString("res_yellow_print_cartridge");
                    break;
                case CartridgeTypes.CyanCartridge:
                    this.lblCyanText.Text = sf.GetString("res_cyan_print_cartridge");
                    this.lblCyanText.AccessibleName = sf.GetString("res_cyan_print_cartridge");
                    break;
            }
        }


    } // End class
} // End namespace
