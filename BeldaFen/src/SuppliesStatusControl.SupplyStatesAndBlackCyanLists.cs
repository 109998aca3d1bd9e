/*
 * Rebuilds the per-supply parts of the supplies status control from the shared `_suppliesStatus`
 * data, with every visible string looked up by key in `_resourceMgr`. `Non_HP_Supply_Refilled` and
 * `Supply_Unknown` each take one of five supplies (black, cyan, magenta, yellow or imaging drum).
 * For that supply they detach the level gauge and percent label, relabel the supply, and fill its
 * data panel with a docked multiline text box. The black and cyan list-view methods clear and
 * rebuild a two-column list view, showing either the supply's detail rows or an override warning.
 * They then decide, from their flags and `bWarrantyDisplayed`, whether the warranty panel leaves
 * `mainPanel`, and may call `Warranty_Statement` or `Warranty_Statement_Override` as the last
 * step.
 */
using System;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using System.Drawing;
using System.Windows.Forms;
using System.Text;

namespace BeldaFen
{
	public partial class SuppliesStatusControl : UserControl, IRefreshable, IPrintablePage, IDeviceError
	{

		/// <summary>
		/// Removes any existing controls and replaces them with non-HP controls describing the supply.
		/// </summary>
		/// <param name="supplyValue"></param>
		protected void Non_HP_Supply_Refilled(Supplies supplyValue)
		{

            // Only Black, Cyan, Magenta, Yellow and ImagingDrum are matched; any other Supplies
            // value falls through every branch and leaves the control unchanged.
            if(supplyValue == Supplies.Black)
            {
                // The heading becomes the non-HP black text, and the part-number label reads the
                // order text, one space, then the part number from the current supply status.
                blackCartridgeLabel.Text = _resourceMgr.GetString("res_NonHPBlackCartridgeDetected2");
                blackCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.BlackSupply.PartNumber.ToString();

                // The level panel's children are cleared before the panel is detached from the
                // cartridge panel, so the gauge leaves the layout entirely; the field still
                // references the emptied panel.
                blackCartridgeLevelPanel.Controls.Clear();
                blackCartridgePanel.Controls.Remove(blackCartridgeLevelPanel);

                // Dropping the percent label leaves the heading and part number as the only text
                // in the info panel.
                blackCartridgeInfoPanel.Controls.Remove(blackCartridgePercentLabel);

                // Whatever the data panel held before, such as a list view, is removed so the new
                // text box is its only child.
                blackCartridgeDataPanel.Controls.Clear();
                TextBox noInfoTextBox = new TextBox();

                noInfoTextBox.Font = new System.Drawing.Font("Arial", 10);

                string noInfoText = _resourceMgr.GetString("res_Warranty_Detect_Note_spr04");
                
                // Two CRLF pairs put one blank line between the detection note and the warranty
                // pointer in the multiline box.
                noInfoText += "\r\n\r\n";
                noInfoText += _resourceMgr.GetString("res_See_Warranty_Note");

                noInfoTextBox.Text = noInfoText;
                // Because Dock is set to Fill, the text box is resized to its parent at layout
                // time, so the explicit 395 by 225 size only holds until docking takes effect.
                noInfoTextBox.Size = new System.Drawing.Size(395, 225);
                noInfoTextBox.Multiline = true;
                noInfoTextBox.Dock = DockStyle.Fill;
                // The panel gains 35 pixels on each call and nothing here shrinks it back, so two
                // calls for the same supply leave it 70 pixels taller than before.
                blackCartridgeDataPanel.Height += 35;

                blackCartridgeDataPanel.Controls.Add(noInfoTextBox);

	            // The warranty statement is shown only after the black panel has been rebuilt.
	            Warranty_Statement();


			}
			else if(supplyValue == Supplies.Cyan)
			{
                // The cyan branch repeats the black steps using the cyan controls and CyanSupply.
                cyanCartridgeLabel.Text = _resourceMgr.GetString("res_NonHPCyanCartridgeDetected2");
                cyanCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.CyanSupply.PartNumber.ToString();

                cyanCartridgeLevelPanel.Controls.Clear();
                cyanCartridgePanel.Controls.Remove(cyanCartridgeLevelPanel);


                cyanCartridgeInfoPanel.Controls.Remove(cyanCartridgePercentLabel);

                cyanCartridgeDataPanel.Controls.Clear();
                TextBox noInfoTextBox = new TextBox();

                noInfoTextBox.Font = new System.Drawing.Font("Arial", 10);

                string noInfoText = _resourceMgr.GetString("res_Warranty_Detect_Note_spr04");

                noInfoText += "\r\n\r\n";
                noInfoText += _resourceMgr.GetString("res_See_Warranty_Note");

                noInfoTextBox.Text = noInfoText;
                noInfoTextBox.Size = new System.Drawing.Size(395, 225);
                noInfoTextBox.Multiline = true;
                noInfoTextBox.Dock = DockStyle.Fill;
                cyanCartridgeDataPanel.Height += 35;

                cyanCartridgeDataPanel.Controls.Add(noInfoTextBox);

	            // As in the black branch, the warranty statement follows the rebuilt cyan panel.
	            Warranty_Statement();


			}
			else if(supplyValue == Supplies.Magenta)
			{
                // The magenta branch repeats the black steps using the magenta controls and
                // MagentaSupply.
                magentaCartridgeLabel.Text = _resourceMgr.GetString("res_NonHPMagentaCartridgeDetected2");
                magentaCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.MagentaSupply.PartNumber.ToString();

                magentaCartridgeLevelPanel.Controls.Clear();
                magentaCartridgePanel.Controls.Remove(magentaCartridgeLevelPanel);


                magentaCartridgeInfoPanel.Controls.Remove(magentaCartridgePercentLabel);

                magentaCartridgeDataPanel.Controls.Clear();
                TextBox noInfoTextBox = new TextBox();

                noInfoTextBox.Font = new System.Drawing.Font("Arial", 10);

                string noInfoText = _resourceMgr.GetString("res_Warranty_Detect_Note_spr04");

                noInfoText += "\r\n\r\n";
                noInfoText += _resourceMgr.GetString("res_See_Warranty_Note");

                noInfoTextBox.Text = noInfoText;
                noInfoTextBox.Size = new System.Drawing.Size(395, 225);
                noInfoTextBox.Multiline = true;
                noInfoTextBox.Dock = DockStyle.Fill;
                magentaCartridgeDataPanel.Height += 35;

                magentaCartridgeDataPanel.Controls.Add(noInfoTextBox);




	            Warranty_Statement();





			}
			else if(supplyValue == Supplies.Yellow)
			{
                // The yellow branch repeats the black steps using the yellow controls and
                // YellowSupply.
                yellowCartridgeLabel.Text = _resourceMgr.GetString("res_NonHPYellowCartridgeDetected2");
                yellowCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.YellowSupply.PartNumber.ToString();

                yellowCartridgeLevelPanel.Controls.Clear();
                yellowCartridgePanel.Controls.Remove(yellowCartridgeLevelPanel);


                yellowCartridgeInfoPanel.Controls.Remove(yellowCartridgePercentLabel);

                yellowCartridgeDataPanel.Controls.Clear();
                TextBox noInfoTextBox = new TextBox();

                noInfoTextBox.Font = new System.Drawing.Font("Arial", 10);

                string noInfoText = _resourceMgr.GetString("res_Warranty_Detect_Note_spr04");

                noInfoText += "\r\n\r\n";
                noInfoText += _resourceMgr.GetString("res_See_Warranty_Note");

                noInfoTextBox.Text = noInfoText;
                noInfoTextBox.Size = new System.Drawing.Size(395, 225);
                noInfoTextBox.Multiline = true;
                noInfoTextBox.Dock = DockStyle.Fill;
                yellowCartridgeDataPanel.Height += 35;

                yellowCartridgeDataPanel.Controls.Add(noInfoTextBox);




	            Warranty_Statement();
			}
            else if (supplyValue == Supplies.ImagingDrum)
			{
                // The drum branch uses imagingDrumPanel as the parent of the level panel and reads
                // its part number from ImageDrumSupply.
                drumLabel.Text = _resourceMgr.GetString("res_NonHPImagingDrum2");
                drumPartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.ImageDrumSupply.PartNumber.ToString();

                drumLevelPanel.Controls.Clear();
                // Detaches the drum level panel from imagingDrumPanel after clearing it, as the
                // cartridge branches do with their own panels.
                imagingDrumPanel.Controls.Remove(drumLevelPanel);


                drumInfoPanel.Controls.Remove(drumPercentLabel);

                drumDataPanel.Controls.Clear();
                TextBox noInfoTextBox = new TextBox();

                noInfoTextBox.Font = new System.Drawing.Font("Arial", 10);

                string noInfoText = _resourceMgr.GetString("res_Warranty_Detect_Note_spr04");

                noInfoText += "\r\n\r\n";
                noInfoText += _resourceMgr.GetString("res_See_Warranty_Note");

                noInfoTextBox.Text = noInfoText;
                noInfoTextBox.Size = new System.Drawing.Size(395, 225);
                noInfoTextBox.Multiline = true;
                noInfoTextBox.Dock = DockStyle.Fill;
                drumDataPanel.Height += 35;

                drumDataPanel.Controls.Add(noInfoTextBox);




	            Warranty_Statement();
			}
		}

		/// <summary>
		/// Removes any existing controls and replaces them with non-HP controls describing the supply.
		/// </summary>
		/// <param name="supplyValue"></param>
		protected void Supply_Unknown(Supplies supplyValue)
		{

            // The warranty panel is removed before the supply is matched, so it leaves mainPanel
            // even when the value matches no branch.
            mainPanel.Controls.Remove(this.warrantyPanel);

			// Each branch mirrors the non-HP layout, but the gauge is removed before the heading
			// is relabelled.
			if(supplyValue == Supplies.Black)
			{
                blackCartridgeLevelPanel.Controls.Clear();
                blackCartridgePanel.Controls.Remove(blackCartridgeLevelPanel);

                blackCartridgeInfoPanel.Controls.Remove(blackCartridgePercentLabel);

                // Every supply gets the same generic unknown heading; the colour is conveyed only
                // by which panel changes.
                blackCartridgeLabel.Text = _resourceMgr.GetString("res_Unknown");
                blackCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.BlackSupply.PartNumber.ToString();

                blackCartridgeDataPanel.Controls.Clear();
                TextBox badInfoTextBox = new TextBox();

                badInfoTextBox.Font = new System.Drawing.Font("Arial", 10);

                // Unlike the non-HP path, only one resource string is shown, with no warranty
                // pointer appended and no Warranty_Statement call afterwards.
                string badInfoText = _resourceMgr.GetString("res_Unknown_Description");
                
                badInfoTextBox.Text = badInfoText;
                badInfoTextBox.Size = new System.Drawing.Size(395, 225);
                badInfoTextBox.Multiline = true;
                badInfoTextBox.Dock = DockStyle.Fill;
                // As in the non-HP path, each call adds 35 pixels to the data panel height.
                blackCartridgeDataPanel.Height += 35;

                blackCartridgeDataPanel.Controls.Add(badInfoTextBox);


			}
			else if(supplyValue == Supplies.Cyan)
			{
                // The cyan branch repeats the black steps using the cyan controls and CyanSupply.
                cyanCartridgeLevelPanel.Controls.Clear();
                cyanCartridgePanel.Controls.Remove(cyanCartridgeLevelPanel);


                cyanCartridgeInfoPanel.Controls.Remove(cyanCartridgePercentLabel);

                cyanCartridgeLabel.Text = _resourceMgr.GetString("res_Unknown");
                cyanCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.CyanSupply.PartNumber.ToString();

                cyanCartridgeDataPanel.Controls.Clear();
                TextBox badInfoTextBox = new TextBox();

                badInfoTextBox.Font = new System.Drawing.Font("Arial", 10);

                string badInfoText = _resourceMgr.GetString("res_Unknown_Description");
                
                badInfoTextBox.Text = badInfoText;
                badInfoTextBox.Size = new System.Drawing.Size(395, 225);
                badInfoTextBox.Multiline = true;
                badInfoTextBox.Dock = DockStyle.Fill;
                cyanCartridgeDataPanel.Height += 35;

                cyanCartridgeDataPanel.Controls.Add(badInfoTextBox);




			}
			else if(supplyValue == Supplies.Magenta)
			{
                // The magenta branch repeats the black steps using the magenta controls and
                // MagentaSupply.
                magentaCartridgeLevelPanel.Controls.Clear();
                magentaCartridgePanel.Controls.Remove(magentaCartridgeLevelPanel);


                magentaCartridgeInfoPanel.Controls.Remove(magentaCartridgePercentLabel);

                magentaCartridgeLabel.Text = _resourceMgr.GetString("res_Unknown");
                magentaCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.MagentaSupply.PartNumber.ToString();

                magentaCartridgeDataPanel.Controls.Clear();
                TextBox badInfoTextBox = new TextBox();

                badInfoTextBox.Font = new System.Drawing.Font("Arial", 10);

                string badInfoText = _resourceMgr.GetString("res_Unknown_Description");
                
                badInfoTextBox.Text = badInfoText;
                badInfoTextBox.Size = new System.Drawing.Size(395, 225);
                badInfoTextBox.Multiline = true;
                badInfoTextBox.Dock = DockStyle.Fill;
                magentaCartridgeDataPanel.Height += 35;

                magentaCartridgeDataPanel.Controls.Add(badInfoTextBox);




			}
			else if(supplyValue == Supplies.Yellow)
			{
                // The yellow branch repeats the black steps using the yellow controls and
                // YellowSupply.
                yellowCartridgeLevelPanel.Controls.Clear();
                yellowCartridgePanel.Controls.Remove(yellowCartridgeLevelPanel);


                yellowCartridgeInfoPanel.Controls.Remove(yellowCartridgePercentLabel);

                yellowCartridgeLabel.Text = _resourceMgr.GetString("res_Unknown");
                yellowCartridgePartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.YellowSupply.PartNumber.ToString();

                yellowCartridgeDataPanel.Controls.Clear();
                TextBox badInfoTextBox = new TextBox();

                badInfoTextBox.Font = new System.Drawing.Font("Arial", 10);

                string badInfoText = _resourceMgr.GetString("res_Unknown_Description");
                
                badInfoTextBox.Text = badInfoText;
                badInfoTextBox.Size = new System.Drawing.Size(395, 225);
                badInfoTextBox.Multiline = true;
                badInfoTextBox.Dock = DockStyle.Fill;
                yellowCartridgeDataPanel.Height += 35;

                yellowCartridgeDataPanel.Controls.Add(badInfoTextBox);




			}
			else if(supplyValue == Supplies.ImagingDrum)
			{
                // The drum branch detaches drumLevelPanel from imagingDrumPanel and reads its part
                // number from ImageDrumSupply.
                drumLevelPanel.Controls.Clear();
                imagingDrumPanel.Controls.Remove(drumLevelPanel);


                drumInfoPanel.Controls.Remove(drumPercentLabel);

                drumLabel.Text = _resourceMgr.GetString("res_Unknown");
                drumPartNumberLabel.Text = _resourceMgr.GetString("res_Order_HP_Part") + " " + _suppliesStatus.ImageDrumSupply.PartNumber.ToString();

                drumDataPanel.Controls.Clear();
                TextBox badInfoTextBox = new TextBox();

                badInfoTextBox.Font = new System.Drawing.Font("Arial", 10);

                string badInfoText = _resourceMgr.GetString("res_Unknown_Description");
                
                badInfoTextBox.Text = badInfoText;
                badInfoTextBox.Size = new System.Drawing.Size(395, 225);
                badInfoTextBox.Multiline = true;
                badInfoTextBox.Dock = DockStyle.Fill;
                drumDataPanel.Height += 35;

                drumDataPanel.Controls.Add(badInfoTextBox);




			}

		}

		/// <summary>
		/// Updates the value in the black cartridge list view with the current supply data.
		/// </summary>
		/// <param name="warranty"></param>
		/// <param name="overrideState"></param>
		protected void Black_Cartridge_ListView_Update(bool warranty, bool overrideState)
		{
			// One item variable is reused for each row, and each row is added to the list before
			// the variable is reassigned.
			ListViewItem item = null;	

			//Clear listview the first time
			blackCartridgeListView.Clear();
			// Clear() removes columns as well as items, so both headerless columns are re-created
			// on every call: 300 pixels for labels and 95 for values, and the value column may be
			// widened below.
			blackCartridgeListView.Columns.Add("", 300, HorizontalAlignment.Left);
			blackCartridgeListView.Columns.Add("", 95, HorizontalAlignment.Left);

			// Without an override, seven detail rows are built; with one, only three rows are
			// built: a blank row, the warning and another blank row.
			if(!overrideState)
			{
					// Black's row labels go through getColumnString with the font they will be
					// drawn in; the value goes into the second column as a subitem.
					item = new ListViewItem(getColumnString("res_Approximate_Pages_Remaining", this.blackCartridgeListView.Font)); 
					item.SubItems.Add(_suppliesStatus.BlackSupply.PagesRemaining.ToString());
					this.blackCartridgeListView.Items.Add(item);

                    // The footnote row uses a 7-point font, which is given both to getColumnString
                    // and to the item, so the text is prepared for the font it is drawn with; this
                    // row has no value column.
                    Font pagesRemFont = new Font("Microsoft Sans Serif", 7F);
					item = new ListViewItem(getColumnString("res_Pages_Remaining_Based_On",pagesRemFont));
                    item.Font = pagesRemFont;
					this.blackCartridgeListView.Items.Add(item);

					item = new ListViewItem(this.getColumnString("res_Low_Reached_spr04", this.blackCartridgeListView.Font));
					// LowReached is judged by its string form: only the exact text "False" shows
					// No, so "True" or any other text shows Yes.
					if(_suppliesStatus.BlackSupply.LowReached.ToString().Equals("False"))
					{
						item.SubItems.Add(_resourceMgr.GetString("res_508_No"));
					}
					else
					{
						item.SubItems.Add(_resourceMgr.GetString("res_508_Yes"));
					}
					this.blackCartridgeListView.Items.Add(item);
				
					item = new ListViewItem(getColumnString("res_Serial_Number_spr04", this.blackCartridgeListView.Font));
					item.SubItems.Add(_suppliesStatus.BlackSupply.SerialNumber.ToString());
					this.blackCartridgeListView.Items.Add(item);

					item = new ListViewItem(getColumnString("res_Pages_Printed_spr04", this.blackCartridgeListView.Font));
					item.SubItems.Add(_suppliesStatus.BlackSupply.PageCount.ToString());
					this.blackCartridgeListView.Items.Add(item);

					item = new ListViewItem(getColumnString("res_First_Install_spr04", this.blackCartridgeListView.Font));
					// A null InstallDate leaves the string empty; an empty result, whether from
					// null or from a ToString that returns nothing, is replaced by the
					// not-available text.
					string firstInstall = string.Empty;
					if (_suppliesStatus.BlackSupply.InstallDate!=null)
					{
						firstInstall = _suppliesStatus.BlackSupply.InstallDate.ToString();
					}
					if( firstInstall == string.Empty )
					{
						firstInstall += _resourceMgr.GetString("res_not_available_spr04");
					}
                    // The value column is adjusted using the final displayed text, so the
                    // not-available fallback is measured rather than the raw date.
                    adjustIndividualColumnWidth(firstInstall, blackCartridgeListView.Columns[1], this.blackCartridgeListView.Font);
					item.SubItems.Add(firstInstall);
					this.blackCartridgeListView.Items.Add(item);

					item = new ListViewItem(getColumnString("res_Last_Used_spr04", this.blackCartridgeListView.Font));
					// Last-used date follows the same rule as the install date: null or empty
					// becomes the not-available text before the column width is adjusted.
					string lastUsed = string.Empty;
					if (_suppliesStatus.BlackSupply.LastUseDate!=null)
					{
						lastUsed = _suppliesStatus.BlackSupply.LastUseDate.ToString();
					}
					if( lastUsed == string.Empty )
					{
						lastUsed += _resourceMgr.GetString("res_not_available_spr04");
					}
                    adjustIndividualColumnWidth(lastUsed, blackCartridgeListView.Columns[1], this.blackCartridgeListView.Font);
					item.SubItems.Add(lastUsed);
					this.blackCartridgeListView.Items.Add(item);
			}
			else
			{
				// Spacer rows use a single space rather than an empty string in both columns,
				// framing the warning between two blank lines.
				item = new ListViewItem(" ");
				item.SubItems.Add(" ");
				this.blackCartridgeListView.Items.Add(item);

				// The warning occupies the label column, and its value cell is a single space.
				item = new ListViewItem(getColumnString("res_Overide_Warning", this.blackCartridgeListView.Font));
				item.SubItems.Add(" ");
				this.blackCartridgeListView.Items.Add(item);

				item = new ListViewItem(" ");
				item.SubItems.Add(" ");
				this.blackCartridgeListView.Items.Add(item);
			}


			// Docking to Fill is reapplied on every call, after all rows are added.
			this.blackCartridgeListView.Dock= DockStyle.Fill;

            // With no warranty, the warranty panel is removed unless bWarrantyDisplayed is set; an
            // override then adds the warranty pointer row and calls the override statement. With a
            // warranty, the pointer row is added and the normal statement is called.
            if (!warranty)
            {
			    if (!bWarrantyDisplayed)
			    {
					mainPanel.Controls.Remove(this.warrantyPanel);
			    }

			    if(overrideState == true)
			    {
				    // The pointer row has only a label cell; its text goes through getColumnString
				    // like the other black labels.
				    item = new ListViewItem(this.getColumnString("res_See_Warranty_Note", this.blackCartridgeListView.Font));
				    this.blackCartridgeListView.Items.Add(item);
				    Warranty_Statement_Override();				
			    }
            }
            else
            {
            	// In the warranty branch, the pointer text is taken straight from resources
            	// without getColumnString, so it is not prepared the way the override branch's
            	// text is.
            	item = new ListViewItem(_resourceMgr.GetString("res_See_Warranty_Note"));
                this.blackCartridgeListView.Items.Add(item);
                Warranty_Statement();
            }

		}

		/// <summary>
		/// Updates the value in the cyan cartridge list view with the current supply data.
		/// </summary>
		/// <param name="warranty"></param>
		/// <param name="overrideState"></param>
		protected void Cyan_Cartridge_ListView_Update(bool warranty, bool overrideState)
		{
			// The cyan rows match black's, except that most labels come straight from _resourceMgr
			// instead of getColumnString; only the footnote row is passed through it.
			ListViewItem item = null;	

			//Clear listview the first time
			this.cyanCartridgeListView.Clear();
			// As for black, Clear() drops the columns, so the 300- and 95-pixel columns are
			// rebuilt on every call.
			this.cyanCartridgeListView.Columns.Add("", 300, HorizontalAlignment.Left);
			this.cyanCartridgeListView.Columns.Add("", 95, HorizontalAlignment.Left);

			// Equivalent to black's check: a false override builds the detail rows, and a true one
			// builds the warning block.
			if(overrideState != true)
			{
				item = new ListViewItem(_resourceMgr.GetString("res_Approximate_Pages_Remaining"));
				item.SubItems.Add(_suppliesStatus.CyanSupply.PagesRemaining.ToString());
				this.cyanCartridgeListView.Items.Add(item);

                Font pagesRemFont = new Font("Microsoft Sans Serif", 7F);
                item = new ListViewItem(getColumnString("res_Pages_Remaining_Based_On",pagesRemFont));
                item.Font = pagesRemFont;
                this.cyanCartridgeListView.Items.Add(item);

				item = new ListViewItem(_resourceMgr.GetString("res_Low_Reached_spr04")); 
				// The same string comparison as black: only "False" shows No.
				if(_suppliesStatus.CyanSupply.LowReached.ToString().Equals("False"))
				{
					item.SubItems.Add(_resourceMgr.GetString("res_508_No"));
				}
				else
				{
					item.SubItems.Add(_resourceMgr.GetString("res_508_Yes"));
				}
				this.cyanCartridgeListView.Items.Add(item);
				
				item = new ListViewItem(_resourceMgr.GetString("res_Serial_Number_spr04")); 
				item.SubItems.Add(_suppliesStatus.CyanSupply.SerialNumber.ToString());
				this.cyanCartridgeListView.Items.Add(item);

				item = new ListViewItem(_resourceMgr.GetString("res_Pages_Printed_spr04")); 
				item.SubItems.Add(_suppliesStatus.CyanSupply.PageCount.ToString());
				this.cyanCartridgeListView.Items.Add(item);

				item = new ListViewItem(_resourceMgr.GetString("res_First_Install_spr04")); 
				// A null or empty install date shows the not-available text.
				string firstInstall = string.Empty;
				if (_suppliesStatus.CyanSupply.InstallDate!=null)
				{
					firstInstall = _suppliesStatus.CyanSupply.InstallDate.ToString();
				}
				if( firstInstall == string.Empty )
				{
					firstInstall += _resourceMgr.GetString("res_not_available_spr04");
				}
				item.SubItems.Add(firstInstall);
				// Here the subitem is added before column 1 is adjusted, the reverse of black's
				// order; the same text is passed either way.
				this.adjustIndividualColumnWidth(firstInstall, this.cyanCartridgeListView.Columns[1], this.cyanCartridgeListView.Font);
				
				this.cyanCartridgeListView.Items.Add(item);
				item = new ListViewItem(_resourceMgr.GetString("res_Last_Used_spr04"));
				string lastUsed = string.Empty;
				// Last-used date follows the same null-or-empty fallback as the install date.
				if (_suppliesStatus.CyanSupply.LastUseDate!=null)
				{
					lastUsed = _suppliesStatus.CyanSupply.LastUseDate.ToString();
				}
				if( lastUsed == string.Empty )
				{
					lastUsed += _resourceMgr.GetString("res_not_available_spr04");
				}
				
				this.adjustIndividualColumnWidth(lastUsed, this.cyanCartridgeListView.Columns[1], this.cyanCartridgeListView.Font);

				item.SubItems.Add(lastUsed);
					
				this.cyanCartridgeListView.Items.Add(item);
			}
			else
			{
				// The override block is the same three rows as black's, with the warning text read
				// directly from resources.
				item = new ListViewItem(" ");
				item.SubItems.Add(" ");
				this.cyanCartridgeListView.Items.Add(item);

				item = new ListViewItem(_resourceMgr.GetString("res_Overide_Warning"));
				item.SubItems.Add(" ");
				this.cyanCartridgeListView.Items.Add(item);

				item = new ListViewItem(" ");
				item.SubItems.Add(" ");
				this.cyanCartridgeListView.Items.Add(item);
			}


			this.cyanCartridgeListView.Dock= DockStyle.Fill;
			
			// The warranty handling matches black's: the panel is removed only when there is no
			// warranty and bWarrantyDisplayed is false.
			if(warranty == false)
			{

				if (!bWarrantyDisplayed)
                {
					mainPanel.Controls.Remove(this.warrantyPanel);
                }

				// Only an override without a warranty adds the pointer row and calls
				// Warranty_Statement_Override.
				if(overrideState == true)
				{
					item = new ListViewItem(_resourceMgr.GetString("res_See_Warranty_Note"));
					this.cyanCartridgeListView.Items.Add(item);
					Warranty_Statement_Override();				
				}
			}
			else
			{
				// With a warranty, the override flag is ignored here and Warranty_Statement runs
				// after the pointer row is added.
				item = new ListViewItem(_resourceMgr.GetString("res_See_Warranty_Note"));
				this.cyanCartridgeListView.Items.Add(item);
				Warranty_Statement();
			}

		}
	}
}
