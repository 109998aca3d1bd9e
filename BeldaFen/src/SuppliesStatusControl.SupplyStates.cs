/*
 * Rewrites one supply's area of the status page when the device reports a problem with that
 * supply. Each method takes a Supplies value and runs only its branch for black, cyan, magenta,
 * yellow or the imaging drum; a value matching none of these leaves the control unchanged.
 * Bad_E_Label and Missing_E_Label remove the level gauge and percent label and put a multiline
 * text box holding a numeric code and a localized message in the data panel. Unauthorized_Supply
 * and Non_HP_Supply_Clone keep the gauge, retitle the supply, redraw its level and call that
 * supply's ListView update. All text comes from _resourceMgr and all supply data from
 * _suppliesStatus, so _suppliesStatus must hold the current supply data before any of these
 * methods runs.
 */
using System.Data;
using System.Drawing;
using System.Text;
using System.Collections.Generic;
using System.Windows.Forms;

using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;


namespace BeldaFen
{
    public partial class SuppliesStatusControl : UserControl, IPrintablePage, IRefreshable, IDeviceError
    {
        /// <summary>
        /// Replaces the chosen supply's gauge with a text box whose text is a fixed code followed
        /// by a space and a localized memory error string: 10.0000 for black, 10.0001 for cyan,
        /// 10.0002 for magenta, 10.0003 for yellow and 10.0004 for the drum. The method changes
        /// layout on every call, so calling it twice for the same supply grows the data panel
        /// twice.
        /// </summary>
        protected void Bad_E_Label(Supplies supplyValue)
        {
            // The branches test the Supplies value in turn and at most one runs.
            if (supplyValue == Supplies.Black)
            {
                // The level panel's children are cleared before the panel itself is detached from
                // the cartridge panel, so the gauge leaves the view while the panel object stays
                // reachable through its field.
                blackCartridgeLevelPanel.Controls.Clear();
                blackCartridgePanel.Controls.Remove(blackCartridgeLevelPanel);

                // With no level to report, the percent label is taken out of the info panel;
                // Unauthorized_Supply and Non_HP_Supply_Clone set this label's Text but do not add
                // it back.
                blackCartridgeInfoPanel.Controls.Remove(blackCartridgePercentLabel);

                // The header is reset to the plain cartridge name, replacing any warning title
                // written earlier by Unauthorized_Supply or Non_HP_Supply_Clone.
                blackCartridgeLabel.Text = _resourceMgr.GetString("res_black_print_cartridge");
                // PartNumber is used without a null check, so this branch expects the black supply
                // to carry a part number.
                blackCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.BlackSupply.PartNumber.ToString();
                // Clearing the data panel first makes the new text box its only child, whatever
                // the panel showed before.
                blackCartridgeDataPanel.Controls.Clear();
                TextBox blackLocation = new TextBox();
                blackLocation.Font = new Font("Arial", 10);
                // The code is a literal prefix, not read from _suppliesStatus, so it is the same
                // for every black memory error.
                blackLocation.Text = "10.0000 " + _resourceMgr.GetString("res_Supply_Memory_Error2");
                blackLocation.Size = new Size(395, 225);
                blackLocation.Multiline = true;
                // Once added, Dock Fill sizes the box to the data panel's client area, so the 395
                // by 225 Size is only its starting size.
                blackLocation.Dock = System.Windows.Forms.DockStyle.Fill;
                // The panel grows by 35 pixels per call; two calls for black add 70, since nothing
                // here checks whether the text box is already shown.
                blackCartridgeDataPanel.Height = blackCartridgeDataPanel.Height + 35;
                blackCartridgeDataPanel.Controls.Add(blackLocation);
            }
            else if (supplyValue == Supplies.Cyan)
            {
                // Same steps as the black branch, using the cyan controls and the 10.0001 code.
                cyanCartridgeLevelPanel.Controls.Clear();
                cyanCartridgePanel.Controls.Remove(cyanCartridgeLevelPanel);
                cyanCartridgeInfoPanel.Controls.Remove(cyanCartridgePercentLabel);

                cyanCartridgeLabel.Text = _resourceMgr.GetString("res_cyan_print_cartridge");
                cyanCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.CyanSupply.PartNumber.ToString();
                cyanCartridgeDataPanel.Controls.Clear();
                TextBox cyanLocation = new TextBox();
                cyanLocation.Font = new Font("Arial", 10);
                cyanLocation.Text = "10.0001 " + _resourceMgr.GetString("res_Supply_Memory_Error2");
                cyanLocation.Size = new Size(395, 225);
                cyanLocation.Multiline = true;
                cyanLocation.Dock = System.Windows.Forms.DockStyle.Fill;
                cyanCartridgeDataPanel.Height = cyanCartridgeDataPanel.Height + 35;
                cyanCartridgeDataPanel.Controls.Add(cyanLocation);
            }
            else if (supplyValue == Supplies.Magenta)
            {
                // Same steps as the black branch, using the magenta controls and the 10.0002 code.
                magentaCartridgeLevelPanel.Controls.Clear();
                magentaCartridgePanel.Controls.Remove(magentaCartridgeLevelPanel);
                magentaCartridgeInfoPanel.Controls.Remove(magentaCartridgePercentLabel);

                magentaCartridgeLabel.Text = _resourceMgr.GetString("res_magenta_print_cartridge");
                magentaCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.MagentaSupply.PartNumber.ToString();
                magentaCartridgeDataPanel.Controls.Clear();
                TextBox magentaLocation = new TextBox();
                magentaLocation.Font = new Font("Arial", 10);
                magentaLocation.Text = "10.0002 " + _resourceMgr.GetString("res_Supply_Memory_Error2");
                magentaLocation.Size = new Size(395, 225);
                magentaLocation.Multiline = true;
                magentaLocation.Dock = System.Windows.Forms.DockStyle.Fill;
                magentaCartridgeDataPanel.Height = magentaCartridgeDataPanel.Height + 35;
                magentaCartridgeDataPanel.Controls.Add(magentaLocation);
            }
            else if (supplyValue == Supplies.Yellow)
            {
                // Same steps as the black branch, using the yellow controls and the 10.0003 code.
                yellowCartridgeLevelPanel.Controls.Clear();
                yellowCartridgePanel.Controls.Remove(yellowCartridgeLevelPanel);
                yellowCartridgeInfoPanel.Controls.Remove(yellowCartridgePercentLabel);


                yellowCartridgeLabel.Text = _resourceMgr.GetString("res_yellow_print_cartridge");
                yellowCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.YellowSupply.PartNumber.ToString();
                yellowCartridgeDataPanel.Controls.Clear();
                TextBox yellowLocation = new TextBox();
                yellowLocation.Font = new Font("Arial", 10);
                yellowLocation.Text = "10.0003 " + _resourceMgr.GetString("res_Supply_Memory_Error2");
                yellowLocation.Size = new Size(395, 225);
                yellowLocation.Multiline = true;
                yellowLocation.Dock = System.Windows.Forms.DockStyle.Fill;
                yellowCartridgeDataPanel.Height = yellowCartridgeDataPanel.Height + 35;
                yellowCartridgeDataPanel.Controls.Add(yellowLocation);
            }
            else if (supplyValue == Supplies.ImagingDrum)
            {
                // The drum's gauge sits in imagingDrumPanel rather than a cartridge panel, and its
                // message comes from res_Drum_Memory_Error2 instead of the cartridge resource.
                drumLevelPanel.Controls.Clear();
                imagingDrumPanel.Controls.Remove(drumLevelPanel);

                drumInfoPanel.Controls.Remove(drumPercentLabel);


                drumLabel.Text = _resourceMgr.GetString("res_Imaging_Drum");
                drumPartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.ImageDrumSupply.PartNumber.ToString();
                drumDataPanel.Controls.Clear();
                TextBox drumLocation = new TextBox();
                drumLocation.Font = new Font("Arial", 10);
                drumLocation.Text = "10.0004 " + _resourceMgr.GetString("res_Drum_Memory_Error2");
                drumLocation.Size = new Size(395, 225);
                drumLocation.Multiline = true;
                drumLocation.Dock = System.Windows.Forms.DockStyle.Fill;
                drumDataPanel.Height = drumDataPanel.Height + 35;
                drumDataPanel.Controls.Add(drumLocation);
            }
        }

        /// <summary>
        /// Tears down the chosen supply's gauge exactly as Bad_E_Label does, but for the cartridges
        /// writes codes 10.1000 to 10.1003 with the res_Supply_Memory_Missing2 message. Each call
        /// also adds 35 pixels to the data panel's height.
        /// </summary>
        protected void Missing_E_Label(Supplies supplyValue)
        {
            // As in Bad_E_Label, only the branch matching supplyValue runs.
            if (supplyValue == Supplies.Black)
            {
                blackCartridgeLevelPanel.Controls.Clear();
                blackCartridgePanel.Controls.Remove(blackCartridgeLevelPanel);

                blackCartridgeInfoPanel.Controls.Remove(blackCartridgePercentLabel);

                blackCartridgeLabel.Text = _resourceMgr.GetString("res_black_print_cartridge");
                blackCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.BlackSupply.PartNumber.ToString();
                blackCartridgeDataPanel.Controls.Clear();
                TextBox blackLocation = new TextBox();
                blackLocation.Font = new Font("Arial", 10);
                // Black uses 10.1000; cyan, magenta and yellow follow with 10.1001, 10.1002 and
                // 10.1003.
                blackLocation.Text = "10.1000 " + _resourceMgr.GetString("res_Supply_Memory_Missing2");
                blackLocation.Size = new Size(395, 225);
                blackLocation.Multiline = true;
                blackLocation.Dock = System.Windows.Forms.DockStyle.Fill;
                // Repeated calls keep adding 35 pixels here, as in Bad_E_Label.
                blackCartridgeDataPanel.Height = blackCartridgeDataPanel.Height + 35;
                blackCartridgeDataPanel.Controls.Add(blackLocation);
            }
            else if (supplyValue == Supplies.Cyan)
            {
                cyanCartridgeLevelPanel.Controls.Clear();
                cyanCartridgePanel.Controls.Remove(cyanCartridgeLevelPanel);
                cyanCartridgeInfoPanel.Controls.Remove(cyanCartridgePercentLabel);

                cyanCartridgeLabel.Text = _resourceMgr.GetString("res_cyan_print_cartridge");
                cyanCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.CyanSupply.PartNumber.ToString();
                cyanCartridgeDataPanel.Controls.Clear();
                TextBox cyanLocation = new TextBox();
                cyanLocation.Font = new Font("Arial", 10);
                cyanLocation.Text = "10.1001 " + _resourceMgr.GetString("res_Supply_Memory_Missing2");
                cyanLocation.Size = new Size(395, 225);
                cyanLocation.Multiline = true;
                cyanLocation.Dock = System.Windows.Forms.DockStyle.Fill;
                cyanCartridgeDataPanel.Height = cyanCartridgeDataPanel.Height + 35;
                cyanCartridgeDataPanel.Controls.Add(cyanLocation);
            }
            else if (supplyValue == Supplies.Magenta)
            {
                magentaCartridgeLevelPanel.Controls.Clear();
                magentaCartridgePanel.Controls.Remove(magentaCartridgeLevelPanel);
                magentaCartridgeInfoPanel.Controls.Remove(magentaCartridgePercentLabel);

                magentaCartridgeLabel.Text = _resourceMgr.GetString("res_magenta_print_cartridge");
                magentaCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.MagentaSupply.PartNumber.ToString();
                magentaCartridgeDataPanel.Controls.Clear();
                TextBox magentaLocation = new TextBox();
                magentaLocation.Font = new Font("Arial", 10);
                magentaLocation.Text = "10.1002 " + _resourceMgr.GetString("res_Supply_Memory_Missing2");
                magentaLocation.Size = new Size(395, 225);
                magentaLocation.Multiline = true;
                magentaLocation.Dock = System.Windows.Forms.DockStyle.Fill;
                magentaCartridgeDataPanel.Height = magentaCartridgeDataPanel.Height + 35;
                magentaCartridgeDataPanel.Controls.Add(magentaLocation);
            }
            else if (supplyValue == Supplies.Yellow)
            {
                yellowCartridgeLevelPanel.Controls.Clear();
                yellowCartridgePanel.Controls.Remove(yellowCartridgeLevelPanel);
                yellowCartridgeInfoPanel.Controls.Remove(yellowCartridgePercentLabel);


                yellowCartridgeLabel.Text = _resourceMgr.GetString("res_yellow_print_cartridge");
                yellowCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.YellowSupply.PartNumber.ToString();
                yellowCartridgeDataPanel.Controls.Clear();
                TextBox yellowLocation = new TextBox();
                yellowLocation.Font = new Font("Arial", 10);
                yellowLocation.Text = "10.1003 " + _resourceMgr.GetString("res_Supply_Memory_Missing2");
                yellowLocation.Size = new Size(395, 225);
                yellowLocation.Multiline = true;
                yellowLocation.Dock = System.Windows.Forms.DockStyle.Fill;
                yellowCartridgeDataPanel.Height = yellowCartridgeDataPanel.Height + 35;
                yellowCartridgeDataPanel.Controls.Add(yellowLocation);
            }
            else if (supplyValue == Supplies.ImagingDrum)
            {
                // The drum branch runs the same removal, relabel and text box steps with the
                // drum's own controls.
                drumLevelPanel.Controls.Clear();
                imagingDrumPanel.Controls.Remove(drumLevelPanel);

                drumInfoPanel.Controls.Remove(drumPercentLabel);


                drumLabel.Text = _resourceMgr.GetString("res_Imaging_Drum");
                drumPartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.ImageDrumSupply.PartNumber.ToString();
                drumDataPanel.Controls.Clear();
                TextBox drumLocation = new TextBox();
                drumLocation.Font = new Font("Arial", 10);
                drumLocation.Text = "10.0004 " + _resourceMgr.GetString("res_Drum_Memory_Error2");
                drumLocation.Size = new Size(395, 225);
                drumLocation.Multiline = true;
                drumLocation.Dock = System.Windows.Forms.DockStyle.Fill;
                drumDataPanel.Height = drumDataPanel.Height + 35;
                drumDataPanel.Controls.Add(drumLocation);
            }
        }
        /// <summary>
        /// Marks the chosen supply with a localized unauthorized-supply title while keeping its
        /// gauge, then refreshes the part number, percent text and gauge width from _suppliesStatus
        /// and calls that supply's ListView update. It adds or removes no controls, so calling it
        /// again only rewrites the same properties.
        /// </summary>
        protected void Unauthorized_Supply(Supplies supplyValue)
        {
            if (supplyValue == Supplies.Black)
            {
                blackCartridgeLabel.Text = _resourceMgr.GetString("res_SD_UnauthorizedBlackCartridgeDetected2");
                // When PartNumber is null the part number label keeps whatever text it already
                // had.
                if (_suppliesStatus.BlackSupply.PartNumber != null)
                {
                    blackCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.BlackSupply.PartNumber.ToString();
                }
                // The percent text is PercentRemaining's string form directly followed by the
                // localized res_percent suffix, with no separator added.
                blackCartridgePercentLabel.Text = _suppliesStatus.BlackSupply.PercentRemaining.ToString() + _resourceMgr.GetString("res_percent");
                // The fill width is the gas-gauge panel's width scaled by PercentRemaining / 100
                // and truncated to int; height is kept. For example, with a 200-pixel gauge panel
                // and a ratio of 0.5 the fill becomes 100 pixels wide.
                blackTonerLevelValue.Size = new System.Drawing.Size((int)(blackCartridgeGasGaugeLevelPanel.Width * (_suppliesStatus.BlackSupply.PercentRemaining / 100)), blackTonerLevelValue.Size.Height);
                // Update repaints the resized fill at once, before the ListView update runs.
                blackTonerLevelValue.Update();
                // Non_HP_Supply_Clone passes the same true, false pair for each supply.
                Black_Cartridge_ListView_Update(true, false);
            }
            else if (supplyValue == Supplies.Cyan)
            {
                // Cyan repeats the black steps with the cyan title, controls and supply data.
                cyanCartridgeLabel.Text = _resourceMgr.GetString("res_SD_UnauthorizedCyanCartridgeDetected2");
                if (_suppliesStatus.CyanSupply.PartNumber != null)
                {
                    cyanCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.CyanSupply.PartNumber.ToString();
                }
                cyanCartridgePercentLabel.Text = _suppliesStatus.CyanSupply.PercentRemaining.ToString() + _resourceMgr.GetString("res_percent");
                cyanTonerLevelValue.Size = new System.Drawing.Size((int)(cyanCartridgeGasGaugeLevelPanel.Width * (_suppliesStatus.CyanSupply.PercentRemaining / 100)), cyanTonerLevelValue.Size.Height);
                cyanTonerLevelValue.Update();
                Cyan_Cartridge_ListView_Update(true, false);
            }
            else if (supplyValue == Supplies.Magenta)
            {
                // Magenta repeats the black steps with the magenta title, controls and supply
                // data.
                magentaCartridgeLabel.Text = _resourceMgr.GetString("res_SD_UnauthorizedMagentaCartridgeDetected2");
                if (_suppliesStatus.MagentaSupply.PartNumber != null)
                {
                    magentaCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.MagentaSupply.PartNumber.ToString();
                }
                magentaCartridgePercentLabel.Text = _suppliesStatus.MagentaSupply.PercentRemaining.ToString() + _resourceMgr.GetString("res_percent");
                magentaTonerLevelValue.Size = new System.Drawing.Size((int)(magentaCartridgeGasGaugeLevelPanel.Width * (_suppliesStatus.MagentaSupply.PercentRemaining / 100)), magentaTonerLevelValue.Size.Height);
                magentaTonerLevelValue.Update();
                Magenta_Cartridge_ListView_Update(true, false);
            }
            else if (supplyValue == Supplies.Yellow)
            {
                // Yellow repeats the black steps with the yellow title, controls and supply data.
                yellowCartridgeLabel.Text = _resourceMgr.GetString("res_SD_UnauthorizedYellowCartridgeDetected2");
                if (_suppliesStatus.YellowSupply.PartNumber != null)
                {
                    yellowCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.YellowSupply.PartNumber.ToString();
                }
                yellowCartridgePercentLabel.Text = _suppliesStatus.YellowSupply.PercentRemaining.ToString() + _resourceMgr.GetString("res_percent");
                yellowTonerLevelValue.Size = new System.Drawing.Size((int)(yellowCartridgeGasGaugeLevelPanel.Width * (_suppliesStatus.YellowSupply.PercentRemaining / 100)), yellowTonerLevelValue.Size.Height);
                yellowTonerLevelValue.Update();
                Yellow_Cartridge_ListView_Update(true, false);
            }
            else if (supplyValue == Supplies.ImagingDrum)
            {
                // The drum branch writes no part number, so drumPartNumberLabel keeps its current
                // text.
                drumLabel.Text = _resourceMgr.GetString("res_SD_UnauthorizedImagingDrumDetected2");
                drumPercentLabel.Text = _suppliesStatus.ImageDrumSupply.PercentRemaining.ToString() + _resourceMgr.GetString("res_percent");
                // The drum's fill is scaled against drumGasGaugeLevelPanel in the same way as the
                // cartridge gauges.
                drumLevelValue.Size = new System.Drawing.Size((int)(drumGasGaugeLevelPanel.Width * (_suppliesStatus.ImageDrumSupply.PercentRemaining / 100)), drumLevelValue.Size.Height);
                drumLevelValue.Update();
                Imaging_Drum_ListView_Update(true, false);
            }
        }

        /// <summary>
        /// Follows the same order as Unauthorized_Supply with non-HP resource titles, except that
        /// the part number label is always written, including for the imaging drum. Because of that
        /// every branch expects its supply's PartNumber to be non-null.
        /// </summary>
        protected void Non_HP_Supply_Clone(Supplies supplyValue)
        {
            if (supplyValue == Supplies.Black)
            {
                blackCartridgeLabel.Text = _resourceMgr.GetString("res_NonHPBlackCartridgeDetected2");
                // Unlike Unauthorized_Supply there is no null guard before ToString here.
                blackCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.BlackSupply.PartNumber.ToString();
                blackCartridgePercentLabel.Text = _suppliesStatus.BlackSupply.PercentRemaining.ToString() + _resourceMgr.GetString("res_percent");
                // Same width scaling as in Unauthorized_Supply: gauge panel width times
                // PercentRemaining / 100, truncated to int.
                blackTonerLevelValue.Size = new System.Drawing.Size((int)(blackCartridgeGasGaugeLevelPanel.Width * (_suppliesStatus.BlackSupply.PercentRemaining / 100)), blackTonerLevelValue.Size.Height);
                blackTonerLevelValue.Update();
                Black_Cartridge_ListView_Update(true, false);
            }
            else if (supplyValue == Supplies.Cyan)
            {
                cyanCartridgeLabel.Text = _resourceMgr.GetString("res_NonHPCyanCartridgeDetected2");
                cyanCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.CyanSupply.PartNumber.ToString();
                cyanCartridgePercentLabel.Text = _suppliesStatus.CyanSupply.PercentRemaining.ToString() + _resourceMgr.GetString("res_percent");
                cyanTonerLevelValue.Size = new System.Drawing.Size((int)(cyanCartridgeGasGaugeLevelPanel.Width * (_suppliesStatus.CyanSupply.PercentRemaining / 100)), cyanTonerLevelValue.Size.Height);
                cyanTonerLevelValue.Update();
                Cyan_Cartridge_ListView_Update(true, false);
            }
            else if (supplyValue == Supplies.Magenta)
            {
                magentaCartridgeLabel.Text = _resourceMgr.GetString("res_NonHPMagentaCartridgeDetected2");
                magentaCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.MagentaSupply.PartNumber.ToString();
                magentaCartridgePercentLabel.Text = _suppliesStatus.MagentaSupply.PercentRemaining.ToString() + _resourceMgr.GetString("res_percent");
                magentaTonerLevelValue.Size = new System.Drawing.Size((int)(magentaCartridgeGasGaugeLevelPanel.Width * (_suppliesStatus.MagentaSupply.PercentRemaining / 100)), magentaTonerLevelValue.Size.Height);
                magentaTonerLevelValue.Update();
                Magenta_Cartridge_ListView_Update(true, false);
            }
            else if (supplyValue == Supplies.Yellow)
            {
                yellowCartridgeLabel.Text = _resourceMgr.GetString("res_NonHPYellowCartridgeDetected2");
                yellowCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.YellowSupply.PartNumber.ToString();
                yellowCartridgePercentLabel.Text = _suppliesStatus.YellowSupply.PercentRemaining.ToString() + _resourceMgr.GetString("res_percent");
                yellowTonerLevelValue.Size = new System.Drawing.Size((int)(yellowCartridgeGasGaugeLevelPanel.Width * (_suppliesStatus.YellowSupply.PercentRemaining / 100)), yellowTonerLevelValue.Size.Height);
                yellowTonerLevelValue.Update();
                Yellow_Cartridge_ListView_Update(true, false);
            }
            else if (supplyValue == Supplies.ImagingDrum)
            {
                // Unlike Unauthorized_Supply, the drum branch also fills in drumPartNumberLabel.
                drumLabel.Text = _resourceMgr.GetString("res_NonHPImagingDrum2");
                drumPartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.ImageDrumSupply.PartNumber.ToString();
                drumPercentLabel.Text = _suppliesStatus.ImageDrumSupply.PercentRemaining.ToString() + _resourceMgr.GetString("res_percent");
                drumLevelValue.Size = new System.Drawing.Size((int)(drumGasGaugeLevelPanel.Width * (_suppliesStatus.ImageDrumSupply.PercentRemaining / 100)), drumLevelValue.Size.Height);
                drumLevelValue.Update();
                // The drum's ListView update gets the same true, false pair as the cartridges.
                Imaging_Drum_ListView_Update(true, false);

            }
        }


    }
}
