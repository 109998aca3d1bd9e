/*
 * Fills the paper-settings section of the device configuration page with a header label and a
 * two-column list of setting names and display values. The single method reads raw sbyte codes
 * from configPage.PaperSettings. It uses the static capability tree both to decide which rows can
 * exist and to supply the support lists that enum codes are mapped against. It also queries the
 * live device for a PaperHandling object, whose Specified flags decide whether the tray 2 and tray
 * 3 rows appear. A row is added only when its value is not -1, and usually only when a matching
 * Specified flag is set, so rows appear in code order with gaps for settings that are unavailable.
 * After the last row, the hosting panel is resized to the first row's height times one more than
 * the row count; for example, ten rows of 17 pixels give a height of 187 pixels.
 */
using System;
using System.Globalization;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
namespace BeldaFen
{
    public partial class DeviceConfigControl : UserControl, IRefreshable, IPrintablePage, IDeviceError
    {
        /// <summary>
        /// Needs _theDevice and _resourceMgr to be set before it runs, because both feed the
        /// mappers and the label strings. staticTree supplies the support lists and configPage
        /// supplies the current values. Clear is called before any row is added, so calling this
        /// again rebuilds the list instead of appending duplicate columns or rows.
        /// </summary>
        private void InitializePaperSettings(Phx staticTree, ConfigurationPage configPage)
        {
            //Field
            ListViewItem item = null;
            // Created once below and reused for every enum-valued row. The single item variable is
            // likewise reassigned for each row; once Items.Add has run, the list holds its own
            // reference to the row.
            EnumEntryMapper mapper = null;

            //Field values
            sbyte
                defaultPaperSize = -1,
                defaultPaperType = -1,
                tray1Size = -1,
                tray1Type = -1,
                tray2Size = -1,
                tray2Type = -1,
                tray3Size = -1,
                tray3Type = -1,
                paperOutTime = -1,
                paperOutAction = -1,
                manualFeed = -1,
                plainMediaType = -1,
                lightMediaType = -1,
                heavyMediaType = -1,
                envelopeMediaType = -1,
                heavyEnvelopeMediaType = -1,
                cardStockMediaType = -1,
                bondMediaType = -1,
                preprintedMediaType = -1,
                labelsMediaType = -1,
                letterheadMediaType = -1,
                prepunchedMediaType = -1,
                recycledMediaType = -1,
                colorMediaType = -1,
                hpPremiumCoverMediaType = -1,
                mediaRoughMediaType = -1,
                transparentMediaType = -1,
                lightGlossyMediaType = -1,
                glossMediaType = -1,
                heavyGlossMediaType = -1,
                hpPremiumPlusPhotoMediaType = -1,
                duplex = -1,
                bind = -1;

            // This single device string map is shared by the enum mapper and by each
            // BooleanMapper, so every mapped value draws from the same device strings.
            DeviceStringMap stringsMap = new DeviceStringMap(_theDevice);
            mapper = new EnumEntryMapper(_resourceMgr, stringsMap);

            //populate paperSettingsHeaderLabel
            paperSettingsHeaderLabel.Text = _resourceMgr.GetString("res_paper_settings_title");

            //OMB:401502 Set the Paper Settings list box alignment, wrt to right-to-left language UI
            CultureInfo culture = Thread.CurrentThread.CurrentUICulture;
            // Only the Arabic and Hebrew two-letter codes turn on mirroring. Any other UI culture
            // keeps the default left-to-right layout.
            if (culture.TwoLetterISOLanguageName.Equals("ar") ||
                culture.TwoLetterISOLanguageName.Equals("he"))
            {
                // Mirroring flips the whole control, so the Item column is drawn on the right side
                // and the Value column on the left.
                paperSettingsListView.Mirrored = true;
            }

            //populate paperSettingsListView
            paperSettingsListView.Clear();
            // ListView.Clear removes columns as well as items, which is why both columns are added
            // again on every call. Together the two columns take 243 + 285 = 528 pixels.
            paperSettingsListView.Columns.Add("Item", 243, HorizontalAlignment.Left);
            paperSettingsListView.Columns.Add("Value", 285, HorizontalAlignment.Left);

            // A value of -1 means the page carries no value for this setting. In that case the row
            // is left out entirely; no placeholder text is shown.
            defaultPaperSize = configPage.PaperSettings.DefaultPaperSize;
            if (defaultPaperSize != -1)
            {
                item = new ListViewItem(getColumnString("res_Paper_Size"));
                // Turns the raw code into display text by looking it up against the static tree's
                // default-size support list. The resulting string fills the Value column of the
                // row.
                string defaultPaperSizeString = mapper.GetSupportType(defaultPaperSize, staticTree.DefaultPaperSizeSupport, true/*skip msb*/);
                item.SubItems.Add(defaultPaperSizeString);
                paperSettingsListView.Items.Add(item);
            }

            defaultPaperType = configPage.PaperSettings.DefaultPaperType;
            if (defaultPaperType != -1)
            {
                // Same pattern as the size row, but the code is looked up in the default-type
                // support list.
                item = new ListViewItem(getColumnString("res_Paper_Type"));
                string defaultPaperTypeString = mapper.GetSupportType(defaultPaperType, staticTree.DefaultPaperTypeSupport, true/*skip msb*/);
                item.SubItems.Add(defaultPaperTypeString);
                paperSettingsListView.Items.Add(item);
            }

            // Tray 1 rows depend on the static tree having a tray 1 size support list. That one
            // check also guards the tray 1 type row, even though the type is looked up in
            // Tray1TypeSupport.
            if (staticTree.Tray1SizeSupport != null)
            {
                tray1Size = configPage.PaperSettings.Tray1Size;
                if (tray1Size != -1)
                {
                    // Label text comes from getColumnString, and the Value subitem is added
                    // afterwards, so every row has exactly two cells.
                    item = new ListViewItem(getColumnString("res_configuration_Tray_1_size"));
                    string tray1SizeString = mapper.GetSupportType(tray1Size, staticTree.Tray1SizeSupport, true/*skip msb*/);
                    item.SubItems.Add(tray1SizeString);
                    paperSettingsListView.Items.Add(item);
                }

                // The type is read independently of the size. A tray whose size is -1 can still
                // show its type row.
                tray1Type = configPage.PaperSettings.Tray1Type;
                if (tray1Type != -1)
                {
                    item = new ListViewItem(getColumnString("res_configuration_Tray_1_type"));
                    string tray1TypeString = mapper.GetSupportType(tray1Type, staticTree.Tray1TypeSupport, true/*skip msb*/);
                    item.SubItems.Add(tray1TypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            // Unlike tray 1, trays 2 and 3 are gated by an object fetched from the live device,
            // and any error is written into the _error field. The values themselves still come
            // from configPage; the PaperHandling object contributes only its Specified flags.
            PaperHandling paperHandling = (PaperHandling)AppUtilities.GetDynamicObject(_theDevice, "PaperHandling", -1, out _error);
            if (paperHandling.Tray2SizeSpecified)
            {
                tray2Size = configPage.PaperSettings.Tray2Size;
                if (tray2Size != -1)
                {
                    // Looked up against the tray 2 size support list of the static tree.
                    item = new ListViewItem(getColumnString("res_configuration_Tray_2_size"));
                    string tray2SizeString = mapper.GetSupportType(tray2Size, staticTree.Tray2SizeSupport, true/*skip msb*/);
                    item.SubItems.Add(tray2SizeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            // The type flag is checked separately from the size flag. The device can therefore
            // report a tray 2 type row without a size row, or the other way round.
            if (paperHandling.Tray2TypeSpecified)
            {
                tray2Type = configPage.PaperSettings.Tray2Type;
                if (tray2Type != -1)
                {
                    item = new ListViewItem(getColumnString("res_configuration_Tray_2_type"));
                    string tray2TypeString = mapper.GetSupportType(tray2Type, staticTree.Tray2TypeSupport, true/*skip msb*/);
                    item.SubItems.Add(tray2TypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            // Tray 3 follows the tray 2 pattern, using its own Specified flags and support lists.
            if (paperHandling.Tray3SizeSpecified)
            {
                tray3Size = configPage.PaperSettings.Tray3Size;
                if (tray3Size != -1)
                {
                    // The tray 3 labels use the res_508_ resource keys rather than the
                    // res_configuration_ keys used for trays 1 and 2.
                    item = new ListViewItem(getColumnString("res_508_Tray_3_Size"));
                    string tray3SizeString = mapper.GetSupportType(tray3Size, staticTree.Tray3SizeSupport, true/*skip msb*/);
                    item.SubItems.Add(tray3SizeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            if (paperHandling.Tray3TypeSpecified)
            {
                tray3Type = configPage.PaperSettings.Tray3Type;
                if (tray3Type != -1)
                {
                    item = new ListViewItem(getColumnString("res_508_Tray_3_Type"));
                    string tray3TypeString = mapper.GetSupportType(tray3Type, staticTree.Tray3TypeSupport, true/*skip msb*/);
                    item.SubItems.Add(tray3TypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            // The time is shown as a plain number through ToString and is never mapped, so a code
            // of 5 appears as "5".
            paperOutTime = configPage.PaperSettings.PaperOutTime;
            if (paperOutTime != -1)
            {
                // This row is added only when a time exists; the action row that follows depends
                // on the same value.
                item = new ListViewItem(getColumnString("res_configuration_paper_out_time"));
                item.SubItems.Add(paperOutTime.ToString());
                paperSettingsListView.Items.Add(item);
            }

            // The paper-out time decides where the action row gets its text. If the time is -1, no
            // time row is shown, PaperOutAction is never read, and the action row shows the
            // wait-forever resource text. If the time is, say, 5, a "5" row is added, then the
            // action code is read and mapped.
            if (paperOutTime == -1)
            {
                item = new ListViewItem(getColumnString("res_configuration_paper_out_action"));
                string paperOutActionString = _resourceMgr.GetString("res_paper_out_action_wait_forever");
                item.SubItems.Add(paperOutActionString);
                paperSettingsListView.Items.Add(item);
            }
            else if (paperOutTime != -1)
            {
                // The action is read only when a time exists. Even then, an action of -1 leaves
                // the action row out, so the list can show a time with no action.
                paperOutAction = configPage.PaperSettings.PaperOutAction;
                if (paperOutAction != -1)
                {
                    // The label key is the same as in the wait-forever branch, so the action row
                    // reads alike in both cases and only its value differs.
                    item = new ListViewItem(getColumnString("res_configuration_paper_out_action"));

                    // Action codes are looked up in PaperOutActionSupport, not in any paper-type
                    // list.
                    string paperOutActionString = mapper.GetSupportType(paperOutAction, staticTree.PaperOutActionSupport, true/*skip msb*/);
                    item.SubItems.Add(paperOutActionString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            // Manual feed is an on/off value rather than an enum, so it goes through BooleanMapper
            // instead of the enum mapper.
            manualFeed = configPage.PaperSettings.ManualFeed;
            if (manualFeed != -1)
            {
                item = new ListViewItem(getColumnString("res_configuration_Manual_feed"));
                BooleanMapper offOnMapper = new BooleanMapper(_resourceMgr, stringsMap);
                // The "OffOn" argument selects the pair of strings used for the value. The sbyte
                // code is passed in unchanged.
                string manualFeedString = offOnMapper.MapBooleanValue(manualFeed, "OffOn");
                item.SubItems.Add(manualFeedString);
                paperSettingsListView.Items.Add(item);
            }

            // Duplex rows appear only when the page marks duplex as specified. The bind check sits
            // inside this block, so the bind row depends on this flag too.
            if (configPage.PaperSettings.DuplexSpecified)
            {
                duplex = configPage.PaperSettings.Duplex;
                if (duplex != -1)
                {
                    item = new ListViewItem(getColumnString("res_Duplex"));
                    // A fresh BooleanMapper is built here over the shared string map; it is not
                    // the one created in the manual-feed block.
                    BooleanMapper offOnMapper = new BooleanMapper(_resourceMgr, stringsMap);
                    string duplexString = offOnMapper.MapBooleanValue(duplex, "OffOn");
                    item.SubItems.Add(duplexString);
                    paperSettingsListView.Items.Add(item);
                }

                // Binding is considered only after duplex is known to be specified, and it needs
                // its own Specified flag as well.
                if (configPage.PaperSettings.BindSpecified)
                {
                    bind = configPage.PaperSettings.Bind;
                    if (bind != -1)
                    {
                        item = new ListViewItem(getColumnString("res_Bind"));
                        // The binding code is looked up in DuplexBindSupport, the static tree's
                        // duplex-specific list.
                        string defaultBindString = mapper.GetSupportType(bind, staticTree.DuplexBindSupport, true/*skip msb*/);
                        item.SubItems.Add(defaultBindString);
                        paperSettingsListView.Items.Add(item);
                    }
                }
            }

            // From here on, each media-type row has the same three steps: check its Specified
            // flag, skip a -1 value, and map the code against the shared MediaTypeModeSupport
            // list. The order of these blocks sets the order of the rows.
            if (configPage.PaperSettings.PlainMediaTypeSpecified)
            {
                plainMediaType = configPage.PaperSettings.PlainMediaType;
                if (plainMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_508_Plain"));
                    // Every media-type row passes the same support list, so the mapper resolves
                    // the mode code for each paper category from one table.
                    string plainMediaTypeString = mapper.GetSupportType(plainMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(plainMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            if (configPage.PaperSettings.LightMediaTypeSpecified)
            {
                lightMediaType = configPage.PaperSettings.LightMediaType;
                if (lightMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_508_LightWeight"));
                    string lightMediaTypeString = mapper.GetSupportType(lightMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(lightMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            if (configPage.PaperSettings.HeavyMediaTypeSpecified)
            {
                heavyMediaType = configPage.PaperSettings.HeavyMediaType;
                if (heavyMediaType != -1)
                {
                    // This label key lacks the res_508_ prefix used by most neighbouring media
                    // rows, so its text comes from a different resource entry.
                    item = new ListViewItem(getColumnString("res_HeavyWeight"));
                    string heavyMediaTypeString = mapper.GetSupportType(heavyMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(heavyMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            if (configPage.PaperSettings.CardStockMediaTypeSpecified)
            {
                cardStockMediaType = configPage.PaperSettings.CardStockMediaType;
                if (cardStockMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_508_CardStockType2"));
                    string cardStockMediaTypeString = mapper.GetSupportType(cardStockMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(cardStockMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            if (configPage.PaperSettings.HPPremiumCoverMediaTypeSpecified)
            {
                hpPremiumCoverMediaType = configPage.PaperSettings.HPPremiumCoverMediaType;
                if (hpPremiumCoverMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_HPPremiumCover"));
                    // The local string name repeats the card-stock block's name. Each block has
                    // its own scope, so the two do not clash.
                    string cardStockMediaTypeString = mapper.GetSupportType(hpPremiumCoverMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(cardStockMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            if (configPage.PaperSettings.BondMediaTypeSpecified)
            {
                bondMediaType = configPage.PaperSettings.BondMediaType;
                if (bondMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_508_Bond"));
                    string bondMediaTypeString = mapper.GetSupportType(bondMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(bondMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            // The flag and property use the "Colored" name, while the local variable is named
            // colorMediaType.
            if (configPage.PaperSettings.ColoredMediaTypeSpecified)
            {
                colorMediaType = configPage.PaperSettings.ColoredMediaType;
                if (colorMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_508_Color"));
                    string colorMediaTypeString = mapper.GetSupportType(colorMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(colorMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            if (configPage.PaperSettings.PreprintedMediaTypeSpecified)
            {
                preprintedMediaType = configPage.PaperSettings.PreprintedMediaType;
                if (preprintedMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_508_Preprinted"));
                    string preprintedMediaTypeString = mapper.GetSupportType(preprintedMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(preprintedMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            if (configPage.PaperSettings.LetterheadMediaTypeSpecified)
            {
                letterheadMediaType = configPage.PaperSettings.LetterheadMediaType;
                if (letterheadMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_508_Letterhead"));
                    string letterheadMediaTypeString = mapper.GetSupportType(letterheadMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(letterheadMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            if (configPage.PaperSettings.PrepunchedMediaTypeSpecified)
            {
                prepunchedMediaType = configPage.PaperSettings.PrepunchedMediaType;
                if (prepunchedMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_508_Prepunched"));
                    string prepunchedMediaTypeString = mapper.GetSupportType(prepunchedMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(prepunchedMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            if (configPage.PaperSettings.RecycledMediaTypeSpecified)
            {
                recycledMediaType = configPage.PaperSettings.RecycledMediaType;
                if (recycledMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_508_Recycled"));
                    string recycledMediaTypeString = mapper.GetSupportType(recycledMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(recycledMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            // The glossy rows (light, standard and heavy) each have their own flag and label, but
            // all three map through the same support list.
            if (configPage.PaperSettings.LightGlossyMediaTypeSpecified)
            {
                lightGlossyMediaType = configPage.PaperSettings.LightGlossyMediaType;
                if (lightGlossyMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_LightGlossy"));
                    string LightGlossyMediaTypeString = mapper.GetSupportType(lightGlossyMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(LightGlossyMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            if (configPage.PaperSettings.GlossMediaTypeSpecified)
            {
                glossMediaType = configPage.PaperSettings.GlossMediaType;
                if (glossMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_GlossyType"));
                    string GlossyMediaTypeString = mapper.GetSupportType(glossMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(GlossyMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            if (configPage.PaperSettings.HeavyGlossMediaTypeSpecified)
            {
                heavyGlossMediaType = configPage.PaperSettings.HeavyGlossMediaType;
                if (heavyGlossMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_HeavyGlossyType"));
                    string HeavyGlossyMediaTypeString = mapper.GetSupportType(heavyGlossMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(HeavyGlossyMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            // Like the other media rows, this one is added only when both the Specified flag and a
            // non -1 value are present.
            if (configPage.PaperSettings.HPPremiumPlusPhotoMediaTypeSpecified)
            {
                hpPremiumPlusPhotoMediaType = configPage.PaperSettings.HPPremiumPlusPhotoMediaType;
                if (hpPremiumPlusPhotoMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_HPPremiumPlusPhoto"));
                    string HPPremiumPlusPhotoMediaTypeString = mapper.GetSupportType(hpPremiumPlusPhotoMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(HPPremiumPlusPhotoMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            // Labels, envelope and heavy-envelope rows come after the glossy rows, which fixes
            // their position near the end of the list.
            if (configPage.PaperSettings.LabelsMediaTypeSpecified)
            {
                labelsMediaType = configPage.PaperSettings.LabelsMediaType;
                if (labelsMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_508_Labels"));
                    string labelsMediaTypeString = mapper.GetSupportType(labelsMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(labelsMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            if (configPage.PaperSettings.EnvelopeMediaTypeSpecified)
            {
                envelopeMediaType = configPage.PaperSettings.EnvelopeMediaType;
                if (envelopeMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_508_Envelope"));
                    string envelopeMediaTypeString = mapper.GetSupportType(envelopeMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(envelopeMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            // The heavy-envelope label uses res_Heavy_Envelope, not a res_508_ key.
            if (configPage.PaperSettings.HeavyEnvelopeMediaTypeSpecified)
            {
                heavyEnvelopeMediaType = configPage.PaperSettings.HeavyEnvelopeMediaType;
                if (heavyEnvelopeMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_Heavy_Envelope"));
                    string heavyEnvelopeMediaTypeString = mapper.GetSupportType(heavyEnvelopeMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(heavyEnvelopeMediaTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            // The Tough and Rough blocks share the local mediaRoughMediaType. The Tough row is
            // added before the Rough block overwrites that local, so the two rows keep their own
            // values.
            if (configPage.PaperSettings.ToughMediaTypeSpecified)
            {
                mediaRoughMediaType = configPage.PaperSettings.ToughMediaType;
                if (mediaRoughMediaType != -1)
                {
                    // The label key res_Toughpaper is distinct from the res_508_Rough key used in
                    // the next block, so the two rows carry different labels.
                    item = new ListViewItem(getColumnString("res_Toughpaper"));
                    string mediaRoughTypeString = mapper.GetSupportType(mediaRoughMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(mediaRoughTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            // The Rough row is checked whether or not a Tough row was added; each depends only on
            // its own flag and value.
            if (configPage.PaperSettings.RoughMediaTypeSpecified)
            {
                mediaRoughMediaType = configPage.PaperSettings.RoughMediaType;
                if (mediaRoughMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_508_Rough"));
                    string mediaRoughTypeString = mapper.GetSupportType(mediaRoughMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(mediaRoughTypeString);
                    paperSettingsListView.Items.Add(item);
                }
            }

            // Transparency is the last possible row, so it ends the list before the panel height
            // is recalculated.
            if (configPage.PaperSettings.TransparencyMediaTypeSpecified)
            {
                transparentMediaType = configPage.PaperSettings.TransparencyMediaType;
                if (transparentMediaType != -1)
                {
                    item = new ListViewItem(getColumnString("res_508_Transparency"));
                    string transparentMediaTypeString = mapper.GetSupportType(transparentMediaType, staticTree.MediaTypeModeSupport, true/*skip msb*/);
                    item.SubItems.Add(transparentMediaTypeString);
                    // Once this row is added, the item count is final. That count feeds the panel
                    // height calculation that follows.
                    paperSettingsListView.Items.Add(item);
                }
            }

            //OMB: 340901 Paper Settings items are not in same line
            paperSettingsListViewPanel.Height = paperSettingsListView.Items[0].Bounds.Height * (paperSettingsListView.Items.Count + 1);
        }

    }
}
