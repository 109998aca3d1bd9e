/*
 * Fills three list views on the device configuration control (print settings, memory card settings
 * and copy settings) from two inputs: the static capability tree (Phx) and a ConfigurationPage
 * snapshot of the device's current values. Each method builds a DeviceStringMap for _theDevice and
 * wraps it in EnumEntryMapper and BooleanMapper, which turn raw sbyte codes into localized text
 * through _resourceMgr. A method clears its list view, mirrors it for Arabic or Hebrew UI cultures
 * and adds two fixed-width columns. It then adds one row per setting that the page marks as
 * specified, or that is not the -1 sentinel in the copy case. The memory card and copy methods
 * take their panels out of mainPanel when the static tree reports that the device lacks that
 * feature.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPAppTools;
using System.Drawing;

namespace BeldaFen
{
    public partial class DeviceConfigControl : System.Windows.Forms.UserControl, Com.HP.App.HPAppTools.IRefreshable, 
        Com.HP.App.HPAppTools.IPrintablePage, Com.HP.App.HPAppTools.IDeviceError
    {
        #region PrintSettings

        /// <summary>
        /// Put the static device data into the Device Config Page list view control.
        /// </summary>
        private void InitializePrintSettings(Phx staticTree,
                                             ConfigurationPage configPage)
        {
            // Locals are declared once and reused across sections. For example, sbyteValue2 holds
            // Courier and later JamRecovery, and item is reassigned for every row before it is
            // added.
            ListViewItem item = null;
            EnumEntryMapper eeMapper = null;
            BooleanMapper boolMapper = null;
            int intValue;
            sbyte sbyteValue, sbyteValue2, sbyteValue3, sbyteValue4;
            sbyte sbyteValue5, sbyteValue6, sbyteValue7, sbyteValue8;
            short shortValue;
            sbyte PSSByteValue, PCL5eSByteValue, PCLSByteValue;
            string stringValue;

            // A new map is built on every call, so the labels follow whatever _theDevice is at
            // that moment.
            DeviceStringMap deviceMap = new DeviceStringMap(_theDevice);
                 //Print header label.
            printSettingsLabel.Text = _resourceMgr.GetString("res_Print_Settings");
            
            // Set the text order for strings containing numbers for RTL languages.
            System.Globalization.CultureInfo hostCulture = System.Threading.Thread.CurrentThread.CurrentUICulture;
            // Only the two-letter language code is tested, so any Arabic or Hebrew region variant
            // mirrors the list. The flag is only ever set to true here, never cleared.
            if (hostCulture.TwoLetterISOLanguageName.Equals("ar") ||
                hostCulture.TwoLetterISOLanguageName.Equals("he"))
            {
                this.printSettingsListView.Mirrored = true;
            }

            // ListView.Clear removes columns as well as items. Without it, calling this method
            // again would append a second pair of columns and duplicate every row.
            printSettingsListView.Clear();

            //Resize the columns
            printSettingsListView.Columns.Add("Item", 243, System.Windows.Forms.HorizontalAlignment.Left);
            // The two widths, 243 and 285, are the same in all three sections, so the lists line
            // up visually on the page.
            printSettingsListView.Columns.Add("Value", 285, System.Windows.Forms.HorizontalAlignment.Left);
            // Both mappers share the same resource manager and device map, so enum and on/off
            // labels are drawn from the same localized string set.
            eeMapper = new EnumEntryMapper(_resourceMgr, deviceMap);
            boolMapper = new BooleanMapper(_resourceMgr, deviceMap);

			//Auto Continue. If specified then display it and show boolean values
            if (configPage.PrintSettings.AutoContinueSpecified)
            {
                // AutoContinue is a raw sbyte code. MapBooleanValue turns it into one of a pair of
                // localized words, and the second argument picks which pair.
                sbyteValue = configPage.PrintSettings.AutoContinue;
                item = new ListViewItem(getColumnString("res_configuration_auto_continue"));
                stringValue = boolMapper.MapBooleanValue(sbyteValue, "OffOn");
                item.SubItems.Add(stringValue);
                printSettingsListView.Items.Add(item);
            }

			//Copies
            if (configPage.PrintSettings.CopiesSpecified)
            {
                // Copies is shown as a plain number, with no mapping or units.
                intValue = configPage.PrintSettings.Copies;
                item = new ListViewItem(getColumnString("res_configuration_copies"));
                item.SubItems.Add(intValue.ToString());
                printSettingsListView.Items.Add(item);
            }

            // Courier mode
            if (configPage.PrintSettings.CourierSpecified)
            {
                // GetSupportType resolves the device's code against the list of supported entries
                // taken from the static tree. The casts to ValueType and object match the mapper's
                // parameter types.
                sbyteValue2 = configPage.PrintSettings.Courier;
                item = new ListViewItem(getColumnString("res_Courier"));
                stringValue = eeMapper.GetSupportType((System.ValueType)sbyteValue2,
                                                      (object)staticTree.CourierSupport,
                                                      true);
                item.SubItems.Add(stringValue);
                printSettingsListView.Items.Add(item);
            }
            //Orientation
            if (configPage.PrintSettings.OrientationSpecified)
            {
                sbyteValue3 = configPage.PrintSettings.Orientation;
                item = new ListViewItem(getColumnString("res_configuration_orientation"));
                stringValue = eeMapper.GetSupportType((System.ValueType)sbyteValue3,
                                                      (object)staticTree.OrientationSupport,
                                                      true);
                item.SubItems.Add(stringValue);
                printSettingsListView.Items.Add(item);
            }

            //RET
            if (configPage.PrintSettings.RetSpecified)
            {
                // RET, Economode and Fast First Page Out use the "OffOn" pair. Wide A4, line
                // termination and the later override flags use "NoYes".
                sbyteValue4 = configPage.PrintSettings.Ret;
                item = new ListViewItem(getColumnString("res_508_configuration_mono_RET"));
                stringValue = boolMapper.MapBooleanValue(sbyteValue4, "OffOn");
                item.SubItems.Add(stringValue);
                printSettingsListView.Items.Add(item);
            }

            //Wide A4
            if (configPage.PrintSettings.WideA4Specified)
            {
                sbyteValue5 = configPage.PrintSettings.WideA4;
                item = new ListViewItem(getColumnString("res_configuration_Wide_A4"));
                stringValue = boolMapper.MapBooleanValue(sbyteValue5, "NoYes");
                item.SubItems.Add(stringValue);
                printSettingsListView.Items.Add(item);
            }

            //Economode
            if (configPage.PrintSettings.EconomodeSpecified)
            {
                sbyteValue6 = configPage.PrintSettings.Economode;
                item = new ListViewItem(getColumnString("res_configuration_economode"));
                stringValue = boolMapper.MapBooleanValue(sbyteValue6, "OffOn");
                item.SubItems.Add(stringValue);
                printSettingsListView.Items.Add(item);
            }

            //Print Density
            if (configPage.PrintSettings.BlackPrintDensitySpecified)
            {
                // Print density is shown as its raw number. For example, a density of 3 shows as
                // "3".
                sbyteValue7 = configPage.PrintSettings.BlackPrintDensity;
                item = new ListViewItem(getColumnString("res_configuration_print_density"));
                item.SubItems.Add(sbyteValue7.ToString());
                printSettingsListView.Items.Add(item);
            }

            //Fast First Page Out
            if (configPage.PrintSettings.FastFirstPageOutSpecified)
            {
                sbyteValue8 = configPage.PrintSettings.FastFirstPageOut;
                item = new ListViewItem(getColumnString("res_configuration_fast_first_page_out"));
                stringValue = boolMapper.MapBooleanValue(sbyteValue8, "OffOn");
                item.SubItems.Add(stringValue);
                printSettingsListView.Items.Add(item);
            }

            //Connection Time out
            if (configPage.PrintSettings.ConnectionTimeoutSpecified)
            {
                // The timeout gets the localized seconds word appended after a space. For example,
                // 15 becomes "15 " followed by the res_seconds text.
                shortValue = configPage.PrintSettings.ConnectionTimeout;
                item = new ListViewItem(getColumnString("res_configuration_connection_timeout"));
                item.SubItems.Add(shortValue.ToString() + " " + _resourceMgr.GetString("res_seconds"));
                printSettingsListView.Items.Add(item);
            }

            //Jam Recovery
            if (configPage.PrintSettings.JamRecoverySpecified)
            {
                // Jam recovery reuses sbyteValue2, which was last used for Courier. This is safe
                // because the variable is reassigned before it is read.
                sbyteValue2 = configPage.PrintSettings.JamRecovery;
                item = new ListViewItem(getColumnString("res_configuration_jam_recovery"));
                stringValue = eeMapper.GetSupportType((System.ValueType)sbyteValue2,
                                                      (object)staticTree.JamRecoverySupport,
                                                      true);
                

                item.SubItems.Add(stringValue);
                printSettingsListView.Items.Add(item);
            }

            // This block is gated on the static tree's installed-personality flag rather than on a
            // Specified flag in the page. When the flag is set, every PCL5e field is read and a
            // row is added for each.
            if (staticTree.InstalledPersonalitiesSupport.PCLSpecified)
            {
                string fontSourceString = null;
                // Only font source code 0 is given a label, the internal-source string. For any
                // other code, fontSourceString stays null and the subitem is added with that null
                // text.
                PCLSByteValue = configPage.PrintSettings.PCL5e.FontSource;
                if (PCLSByteValue == 0)
                {
                    fontSourceString = _resourceMgr.GetString("res_font_source_internal");
                }
                item = new ListViewItem(getColumnString("res_Font_Source"));
                item.SubItems.Add(fontSourceString);
                printSettingsListView.Items.Add(item);

                intValue = configPage.PrintSettings.PCL5e.FontNumber;
                item = new ListViewItem(getColumnString("res_configuration_font_number"));
                item.SubItems.Add(intValue.ToString());
                printSettingsListView.Items.Add(item);

                // The culture comes from the resource manager, not from the thread. That keeps
                // numbers formatted in the same language as the labels.
                System.Globalization.CultureInfo currentCulture = _resourceMgr.CurrentCulture;
                decimal decimalValue;
                decimalValue = configPage.PrintSettings.PCL5e.FontPitch;
                item = new ListViewItem(getColumnString("res_Pitch"));
                // A neutral culture (a language with no region) is not passed as a format
                // provider. Instead, plain ToString() is used, which formats with the current
                // thread culture. With a specific culture such as fr-FR, a pitch of 10.5 with "G"
                // shows as "10,5".
                if (currentCulture.IsNeutralCulture)
                {
                    item.SubItems.Add(decimalValue.ToString());
                }
                else
                {
                    item.SubItems.Add(decimalValue.ToString("G", currentCulture));
                }             
                printSettingsListView.Items.Add(item);

                decimalValue = configPage.PrintSettings.PCL5e.FontPointSize;
                item = new ListViewItem(getColumnString("res_Point_Size"));
                if (currentCulture.IsNeutralCulture)
                {
                    item.SubItems.Add(decimalValue.ToString());
                }
                else
                {
                    item.SubItems.Add(decimalValue.ToString("G", currentCulture));
                }              
                printSettingsListView.Items.Add(item);

                PCL5eSByteValue = configPage.PrintSettings.PCL5e.SymbolSet;
                item = new ListViewItem(getColumnString("res_configuration_symbol_set"));
                // Symbol set lookups pass false as the mapper's last argument, while the other
                // GetSupportType calls in this file pass true. The symbol set lookup also skips
                // the ValueType cast.
                stringValue = eeMapper.GetSupportType(PCL5eSByteValue,
                                                      (object)staticTree.SymbolSetSupport,
                                                      false);
                item.SubItems.Add(stringValue);
                printSettingsListView.Items.Add(item);

                // Form length is a short with the localized lines word appended. For example, 60
                // gives "60 " followed by the res_lines text.
                shortValue = configPage.PrintSettings.PCL5e.FormLines;
                item = new ListViewItem(getColumnString("res_Form"));
                item.SubItems.Add(shortValue.ToString() + " " + _resourceMgr.GetString("res_lines"));
                printSettingsListView.Items.Add(item);

                PCL5eSByteValue = configPage.PrintSettings.PCL5e.LineTermination;
                item = new ListViewItem(getColumnString("res_configuration_append_CR_to_LF"));
                stringValue = boolMapper.MapBooleanValue(PCL5eSByteValue, "NoYes");
                item.SubItems.Add(stringValue);
                printSettingsListView.Items.Add(item);
            }

            //PCL5c
            if (staticTree.InstalledPersonalitiesSupport.PCL5cSpecified)
            {
                string fontSourceString = null;
                PCLSByteValue = configPage.PrintSettings.PCL5c.FontSource;
                if (PCLSByteValue == 0)
                {
                    fontSourceString = _resourceMgr.GetString("res_font_source_internal");
                }
                item = new ListViewItem(getColumnString("res_Font_Source"));
                item.SubItems.Add(fontSourceString);
                printSettingsListView.Items.Add(item);

                intValue = configPage.PrintSettings.PCL5c.FontNumber;
                item = new ListViewItem(getColumnString("res_configuration_font_number"));
                item.SubItems.Add(intValue.ToString());
                printSettingsListView.Items.Add(item);

                System.Globalization.CultureInfo currentCulture = _resourceMgr.CurrentCulture;
                decimal decimalValue;
                decimalValue = configPage.PrintSettings.PCL5c.FontPitch;
                item = new ListViewItem(getColumnString("res_Pitch"));
                if (currentCulture.IsNeutralCulture)
                {
                    item.SubItems.Add(decimalValue.ToString());
                }
                else
                {
                    item.SubItems.Add(decimalValue.ToString("G", currentCulture));
                }             
              
                printSettingsListView.Items.Add(item);
                decimalValue = configPage.PrintSettings.PCL5c.FontPointSize;
                item = new ListViewItem(getColumnString("res_Point_Size"));
                if (currentCulture.IsNeutralCulture)
                {
                    item.SubItems.Add(decimalValue.ToString());
                }
                else
                {
                    item.SubItems.Add(decimalValue.ToString("G", currentCulture));
                }              
                printSettingsListView.Items.Add(item);

                // PCL5eSByteValue is reused for the PCL5c symbol set and line termination. The
                // name does not limit which personality it holds.
                PCL5eSByteValue = configPage.PrintSettings.PCL5c.SymbolSet;
                item = new ListViewItem(getColumnString("res_configuration_symbol_set"));
                stringValue = eeMapper.GetSupportType(PCL5eSByteValue,
                                                      (object)staticTree.SymbolSetSupport,
                                                      false);
                item.SubItems.Add(stringValue);
                printSettingsListView.Items.Add(item);

                shortValue = configPage.PrintSettings.PCL5c.FormLines;
                item = new ListViewItem(getColumnString("res_Form"));
                item.SubItems.Add(shortValue.ToString() + " " + _resourceMgr.GetString("res_lines"));
                printSettingsListView.Items.Add(item);

                PCL5eSByteValue = configPage.PrintSettings.PCL5c.LineTermination;
                item = new ListViewItem(getColumnString("res_configuration_append_CR_to_LF"));
                stringValue = boolMapper.MapBooleanValue(PCL5eSByteValue, "NoYes");
                item.SubItems.Add(stringValue);
                printSettingsListView.Items.Add(item);
            }

            //PS_PrintError
 
            PSSByteValue = configPage.PrintSettings.PostScript.PS_PrintError;
            item = new ListViewItem(getColumnString("res_Print_PS_E"));
            string psstring = boolMapper.MapBooleanValue(PSSByteValue, "OffOn");
            item.SubItems.Add(psstring);
            printSettingsListView.Items.Add(item);

			//Override Active
			if (configPage.PrintSettings.RestrictColorSpecified)
			{
				// The override-active row is guarded by RestrictColorSpecified. It reuses
				// sbyteValue3, which Orientation may have set earlier; the variable is overwritten
				// here before use.
				sbyteValue3 = configPage.PrintSettings.OverrideActive;
				item = new ListViewItem(getColumnString("res_Override_active_col"));
				
				string overridestring = boolMapper.MapBooleanValue(sbyteValue3, "NoYes");
				item.SubItems.Add(overridestring);
				printSettingsListView.Items.Add(item);
			}

			//MPACCO Active
			if (configPage.PrintSettings.MPACCOActiveSpecified)
			{
				// MPACCO active follows the same pattern, reusing sbyteValue4 with the "NoYes"
				// pair.
				sbyteValue4 = configPage.PrintSettings.MPACCOActive;
				item = new ListViewItem(getColumnString("res_MPACCO_active_col"));
				string displaystring = boolMapper.MapBooleanValue(sbyteValue4, "NoYes");
				item.SubItems.Add(displaystring);
				printSettingsListView.Items.Add(item);
			}

			// Restrict Color
			if (configPage.PrintSettings.RestrictColorSpecified)
			{
				sbyteValue5 = configPage.PrintSettings.RestrictColor;
				item = new ListViewItem(getColumnString("res_Restrict_color_col"));
				string restrictString;
				// Restrict color is not passed through BooleanMapper. Any nonzero code shows the
				// enabled text, and 0 shows the disabled text; for example, both 1 and 2 read as
				// enabled.
				if (sbyteValue5 != 0)
				{
					restrictString = _resourceMgr.GetString("res_Color_enabled");
				}
				else
				{
					restrictString = _resourceMgr.GetString("res_Color_disabled");
				}
				item.SubItems.Add(restrictString);
				printSettingsListView.Items.Add(item);
			}

            // The panel is sized to one row height times the item count plus one extra row. For
            // example, 17-pixel rows and 12 items give 17 × 13 = 221 pixels. Items[0] is always
            // present because of the unconditional PostScript row.
            printSettingsListViewPanel.Height = printSettingsListView.Items[0].Bounds.Height * (printSettingsListView.Items.Count + 1);

        }
        #endregion
        
        #region Memory Card Settings

        /// <summary>
        /// Put the Memory Card Settings into the Device Configuration Page list view control.
        /// </summary>
        private void InitializeMemoryCardSettings(Phx staticTree,
                                                  ConfigurationPage configPage)
        {
            // Create a map of device specific strings to resource strings
            DeviceStringMap deviceMap = new DeviceStringMap(_theDevice);
            // The mapper is created before the capability check, so it is built even when the
            // section is then removed.
            EnumEntryMapper eeMapper = new EnumEntryMapper(_resourceMgr, deviceMap);
            // Check for photo card functionality before initializing memory card settings
            bool hasPhotoCard = staticTree.PhotoCardFunctionality;
            // PhotoCardFunctionality from the static tree decides whether the memory card section
            // exists at all. The label and clear happen only inside this branch.
            if (hasPhotoCard)
            {
                memoryCardSettingsLabel.Text = _resourceMgr.GetString("res_mem_card_pr_settings");
                memoryCardSettingsListView.Clear();
                sbyte sbyteValue;
                int intValue;

                // Set the text order for strings containing numbers for RTL languages.
                System.Globalization.CultureInfo hostCulture = System.Threading.Thread.CurrentThread.CurrentUICulture;
                // The RTL handling here repeats the print section's test for this list view. Each
                // list has its own Mirrored flag.
                if (hostCulture.TwoLetterISOLanguageName.Equals("ar") ||
                    hostCulture.TwoLetterISOLanguageName.Equals("he"))
                {
                    this.memoryCardSettingsListView.Mirrored = true;
                }

                //Resize the columns
                memoryCardSettingsListView.Columns.Add("Item", 243, HorizontalAlignment.Left);
                memoryCardSettingsListView.Columns.Add("Value", 285, HorizontalAlignment.Left);

                // Image Size
                if (configPage.PhotoCardSettings.PhotoImageSizeSpecified)
                {
                    // Each photo setting adds a row only when the page marks it as specified. If
                    // none are specified, the list has columns but no rows.
                    sbyteValue = configPage.PhotoCardSettings.PhotoImageSize;
                    ListViewItem item = new ListViewItem(getColumnString("res_508_photo_def_image_size"));                                                         
                    // Image size is resolved against PhotoImageSizeSupport from the static tree,
                    // so the label depends on which entries the device declares.
                    string imageMapValue = eeMapper.GetSupportType(sbyteValue,
                                                          (object)staticTree.PhotoImageSizeSupport,
                                                          true);
                    item.SubItems.Add(imageMapValue);
                    memoryCardSettingsListView.Items.Add(item);
                }

                // Number of copies
                if (configPage.PhotoCardSettings.PhotoNumCopiesSpecified)
                {
                    // The photo copy count is shown as a plain integer.
                    intValue = configPage.PhotoCardSettings.PhotoNumCopies;
                    ListViewItem item = new ListViewItem(getColumnString("res_508_photo_num_copies"));
                    item.SubItems.Add(intValue.ToString());
                    memoryCardSettingsListView.Items.Add(item);
                }

                // Output Color
                if (configPage.PhotoCardSettings.PhotoOutputColorSpecified)
                {
                    // Output color uses the same support-list lookup as image size, with its own
                    // support entry.
                    sbyteValue = configPage.PhotoCardSettings.PhotoOutputColor;
                    ListViewItem item = new ListViewItem(getColumnString("res_508_photo_output_color"));
                    string outputMapValue = eeMapper.GetSupportType(sbyteValue,
                                                          (object)staticTree.PhotoOutputColorSupport,
                                                          true);
                    item.SubItems.Add(outputMapValue);
                    memoryCardSettingsListView.Items.Add(item);
                }
            }
            else
            {   // No photo card functionality
                // Both the heading panel and the list panel are removed from mainPanel, so no
                // empty memory card section is left on the control.
                mainPanel.Controls.Remove(memoryCardSettingsLabelPanel);
                mainPanel.Controls.Remove(memoryCardSettingsPanel);
            }
        }

        #endregion
        #region Copy Settings

        /// <summary>
        /// Put the Copy Settings into the Device Configuration Page list view control.
        /// </summary>
        private void InitializeCopySettings(Phx staticTree,
                                            ConfigurationPage configPage)
        {
            ListViewItem item = null;
            EnumEntryMapper eeMapper = null;
            bool hasCopy = false;
            BooleanMapper boolMapper = null;
            // Each copy option starts at -1, and -1 is also the value read from the page that
            // suppresses a row. Any other value, including 0, produces a row.
            sbyte copyDefaultQuality = -1;
            sbyte copyContrast = -1;
            int copyDefaultCopies = -1;
            sbyte copyDefaultCollation = -1;
            sbyte copyDefaultReduceEnlarge = -1;

            // Create a map of device specific strings to resource strings.
            DeviceStringMap deviceMap = new DeviceStringMap(_theDevice);

            // The heading text is set and the list cleared before the capability check, so they
            // happen even when the section is later removed.
            copySettingsLabel.Text = _resourceMgr.GetString("res_cat_copy_settings");
            copySettingsListView.Clear();

            // Check for copy functionality before initializing copy settings
            hasCopy = staticTree.CopyFunctionality;
            // CopyFunctionality from the static tree decides whether any copy rows are built.
            if (hasCopy)
            {
                // Set the text order for strings containing numbers for RTL languages.
                System.Globalization.CultureInfo hostCulture = System.Threading.Thread.CurrentThread.CurrentUICulture;
                if (hostCulture.TwoLetterISOLanguageName.Equals("ar") ||
                    hostCulture.TwoLetterISOLanguageName.Equals("he"))
                {
                    this.copySettingsListView.Mirrored = true;
                }

                //Resize the columns
                copySettingsListView.Columns.Add("Item", 243, HorizontalAlignment.Left);
                copySettingsListView.Columns.Add("Value", 285, HorizontalAlignment.Left);
                eeMapper = new EnumEntryMapper(_resourceMgr, deviceMap);
                boolMapper = new BooleanMapper(_resourceMgr, deviceMap);

                //Copy Quality
                copyDefaultQuality = configPage.CopyOptions.CopyQuality;
                // Quality is only mapped when it differs from the -1 sentinel. Otherwise no row is
                // added and the mapper is not called.
                if (copyDefaultQuality != -1)
                {
                    item = new ListViewItem(getColumnString("res_default_copy_quality"));
                    String copyQualityString = eeMapper.GetSupportType(copyDefaultQuality,
                                                                       (object)staticTree.CopyQualitySupport,
                                                                       true);
                    item.SubItems.Add(copyQualityString);
                    copySettingsListView.Items.Add(item);
                }
				
				//Contrast
                copyContrast = configPage.CopyOptions.CopyContrast;
                // Contrast text is produced by PrintContrastDialString from the raw contrast code.
                if (copyContrast != -1)
                {
                    item = new ListViewItem(getColumnString("res_default_copy_light_dark"));
                    item.SubItems.Add(PrintContrastDialString(copyContrast));
                    copySettingsListView.Items.Add(item);
                }

                //Enable Collating
                copyDefaultCollation = configPage.CopyOptions.Collation;
                // Collation uses the "OffOn" word pair of the boolean mapper.
                if (copyDefaultCollation != -1)
                {
                    item = new ListViewItem(getColumnString("res_default_copy_collation"));
                    String defaultCollationString = boolMapper.MapBooleanValue(copyDefaultCollation,
                                                                               "OffOn");
                    item.SubItems.Add(defaultCollationString);
                    copySettingsListView.Items.Add(item);
                }

                //Copies
                copyDefaultCopies = configPage.CopyOptions.NumberCopies;
                // NumberCopies is an int and uses the same -1 sentinel as the sbyte options.
                if (copyDefaultCopies != -1)
                {
                    item = new ListViewItem(getColumnString("res_Default_Copy_Num"));
                    item.SubItems.Add(copyDefaultCopies.ToString());
                    copySettingsListView.Items.Add(item);
                }

                //Reduce/Enlarge
                copyDefaultReduceEnlarge = configPage.CopyOptions.DefaultCopyReduceEnlarge;
                // Custom is read every time, but it only appears in the list when the
                // reduce/enlarge code equals 10.
                int reduceEnlargeCustom = configPage.CopyOptions.Custom;
                if (copyDefaultReduceEnlarge != -1)
                {
                    String reduceEnlargeString = null;
                    item = new ListViewItem(getColumnString("res_default_copy_reduce_enlarge"));
                    // The mapped string is always computed, but for code 10 it is discarded in
                    // favour of the percent text.
                    reduceEnlargeString = eeMapper.GetSupportType(copyDefaultReduceEnlarge,
                                                                  (object)staticTree.DeviceReduceEnlargeSupport,
                                                                  true);
                    // The code is compared through its string form. For example, code 10 with
                    // Custom 85 adds FormatPercentString(language, "85"), while any other code
                    // adds the mapped support string.
                    if (copyDefaultReduceEnlarge.ToString().Equals("10"))
                    {
                        String percentStr = FormatPercentString(_resourceMgr.Language, reduceEnlargeCustom.ToString());
                        item.SubItems.Add(percentStr);
                    }
                    else
                    {
                        item.SubItems.Add(reduceEnlargeString);
                    }                   

                    copySettingsListView.Items.Add(item);
                }
                // Unlike the print section, the panel height is copied from the list view's
                // current height rather than computed from the row count.
                copySettingsListViewPanel.Height = copySettingsListView.Height;
            }
            else
            {
                // No copy functionality - Remove copy settings from the printform.
                mainPanel.Controls.Remove(HeaderPanel_PrintDensity);
                // Both the copy header panel and the list panel are removed from mainPanel when
                // the device reports no copy feature. The label text set above is then no longer
                // shown on the control.
                mainPanel.Controls.Remove(copySettingsListViewPanel);
            }

        }


        #endregion
    }
}
