/*
 * Pushes the print-mode page's edits to a device when its apply button is clicked. A checked
 * restore box sends a single restore request. Otherwise, each paper type whose _XChanged flag is
 * set has its five combo selections looked up in per-setting mapper tables, stored into the shared
 * _printModes object, and copied as strings into a form collection. Optimize settings, when
 * enabled, are written only into _printModes. The form collection is posted to the device's
 * set_config page first, _printModes is sent as XML only if that post left _error null, and any
 * error is shown and logged.
 */
using System;
using System.Collections.Specialized;
using System.Resources;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;

namespace BeldaFen
{
    public partial class PrintModesControl : UserControl, IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp, IPageSwitch, IDeviceError
    {
        /// <summary>
        /// Click handler for the apply button. The restore checkbox takes precedence over every
        /// other edit: while it is checked, no paper-type or optimize combo box is read and
        /// _printModes is not touched. Otherwise the handler gathers the flagged changes, posts the
        /// form, then sends the XML. Both paths end the same way, by unchecking the restore box and
        /// disabling button1.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Form fields for the normal apply path. The collection is created before the branch
            // but is filled and sent only when restore is unchecked. If no _XChanged flag is set,
            // it stays empty and is still posted below.
            NameValueCollection nvc = new NameValueCollection();
            // A user who changed paper settings and also ticked restore loses those edits. None of
            // the combo boxes are read on this path, and the restore request is the only thing
            // sent.
            if (checkBox_Restore_Modes.Checked)
            {
                // A separate one-field collection, so the restore request reaches the device
                // without any paper-type fields posted alongside it.
                NameValueCollection restorectl = new NameValueCollection();
                restorectl["RestoreExtendedPrintModes"] = "1";
                // This is the same device page the normal path posts its paper-type fields to
                // further down.
                string url = "/hp/device/set_config.html";
                // Uses the same helper and the same -1 argument as the normal form post. The out
                // parameter overwrites _error with this call's result.
                AppUtilities.SetDynamicElements((Device)_theDevice, restorectl, url, -1, out _error);
                // Called only on the restore path and after the post has returned. The normal
                // apply path does not call it in this method.
                RefreshSettings();
            }
            else
            {
                // Every paper type repeats this pattern, shown here for plain paper. A block runs
                // only when its _XChanged flag is set. An unflagged type adds no form fields, but
                // its current values stay in the _printModes object that is later passed to the
                // XML write. This method reads the flags and does not clear them.
                if (_PlainChanged)
                {
                    // SelectedItem is the entry object itself, not its index. The lookup therefore
                    // needs the mapper keys to match the items that were put into the combo box.
                    object fusing = comboBox_Fusing_Plain.SelectedItem;
                    // Contains guards the indexer. When the selection is not a key in the mapper,
                    // Fusing keeps the value it already had instead of being reset.
                    if (_PlainFusingMapper.Contains(fusing))
                    {
                        // The mapper holds the device value for each displayed entry, and the cast
                        // narrows it to the sbyte property. Example: an entry mapped to 3 sets
                        // Fusing to 3, and the form field below then receives the string "3".
                        _printModes.PlainMediaType.Fusing = (sbyte)_PlainFusingMapper[fusing];
                    }
                    // Transfer has its own mapper, separate from the one for fusing, so each
                    // setting of each paper type carries an independent table from displayed entry
                    // to value.
                    object transfer = comboBox_Transfer_Plain.SelectedItem;
                    if (_PlainTransferMapper.Contains(transfer))
                    {
                        _printModes.PlainMediaType.Transfer = (sbyte)_PlainTransferMapper[transfer];
                    }
                    // Toner is read only when the _printModes object marks it as specified for
                    // this type. When TonerSpecified is false, the toner combo box is ignored, yet
                    // Toner is still copied into the form below with whatever value it already
                    // holds.
                    if (_printModes.PlainMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_Plain.SelectedItem;
                        if (_PlainTonerMapper.Contains(toner))
                        {
                            _printModes.PlainMediaType.Toner = (sbyte)_PlainTonerMapper[toner];
                        }
                    }
                    // Duplex transfer has no Specified check. Like fusing and transfer, it is
                    // looked up whenever the block runs.
                    object duplexTransfer = comboBox_DuplexTransfer_Plain.SelectedItem;
                    if (_PlainDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.PlainMediaType.DuplexTransfer = (sbyte)_PlainDuplexTransferMapper[duplexTransfer];
                    }
                    // Discharge has the same Specified gate as toner. These two are the only
                    // per-type settings in this handler whose combo boxes can be skipped.
                    if (_printModes.PlainMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_Plain.SelectedItem;
                        if (_PlainDischargeMapper.Contains(discharge))
                        {
                            _printModes.PlainMediaType.Discharge = (sbyte)_PlainDischargeMapper[discharge];
                        }
                    }
                    // The five fields are copied only after all the lookups, so the form carries
                    // the final values. This includes values whose selection did not map and
                    // values not specified for this type. Each key is the _printModes property
                    // name followed by the setting name, e.g. PlainMediaType + Fusing gives
                    // PlainMediaTypeFusing.
                    nvc["PlainMediaTypeFusing"] = _printModes.PlainMediaType.Fusing.ToString();
                    nvc["PlainMediaTypeTransfer"] = _printModes.PlainMediaType.Transfer.ToString();
                    nvc["PlainMediaTypeDuplexTransfer"] = _printModes.PlainMediaType.DuplexTransfer.ToString();
                    // Toner is posted even when TonerSpecified is false. Example: with Toner
                    // holding 0 and the gate closed, PlainMediaTypeToner is sent as "0" no matter
                    // what the toner combo box shows.
                    nvc["PlainMediaTypeToner"] = _printModes.PlainMediaType.Toner.ToString();
                    nvc["PlainMediaTypeDischarge"] = _printModes.PlainMediaType.Discharge.ToString();
                }
                // Light paper uses its own _Light combos and mappers. The lookups, the toner and
                // discharge gates and the five-field copy are the same as for plain paper. A
                // flagged type whose combos were not actually changed still posts its five current
                // values.
                if (_LightChanged)
                {
                    object fusing = comboBox_Fusing_Light.SelectedItem;
                    if (_LightFusingMapper.Contains(fusing))
                    {
                        _printModes.LightMediaType.Fusing = (sbyte)_LightFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_Light.SelectedItem;
                    if (_LightTransferMapper.Contains(transfer))
                    {
                        _printModes.LightMediaType.Transfer = (sbyte)_LightTransferMapper[transfer];
                    }
                    // The Specified flags are read from the _printModes object at the moment the
                    // block runs, so this gate reflects the object as it stands, not the combo
                    // boxes.
                    if (_printModes.LightMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_Light.SelectedItem;
                        if (_LightTonerMapper.Contains(toner))
                        {
                            _printModes.LightMediaType.Toner = (sbyte)_LightTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_Light.SelectedItem;
                    if (_LightDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.LightMediaType.DuplexTransfer = (sbyte)_LightDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.LightMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_Light.SelectedItem;
                        if (_LightDischargeMapper.Contains(discharge))
                        {
                            _printModes.LightMediaType.Discharge = (sbyte)_LightDischargeMapper[discharge];
                        }
                    }
                    // Keys here begin with LightMediaType. They must match the property-based
                    // names exactly, because each setting has its own form field in the post.
                    nvc["LightMediaTypeFusing"] = _printModes.LightMediaType.Fusing.ToString();
                    nvc["LightMediaTypeTransfer"] = _printModes.LightMediaType.Transfer.ToString();
                    nvc["LightMediaTypeDuplexTransfer"] = _printModes.LightMediaType.DuplexTransfer.ToString();
                    nvc["LightMediaTypeToner"] = _printModes.LightMediaType.Toner.ToString();
                    nvc["LightMediaTypeDischarge"] = _printModes.LightMediaType.Discharge.ToString();
                }
                // Each block writes keys unique to its paper type, so no block overwrites another
                // block's fields. The order of the blocks only fixes the order of entries in the
                // collection, which NameValueCollection keeps as inserted.
                if (_HeavyChanged)
                {
                    object fusing = comboBox_Fusing_Heavy.SelectedItem;
                    if (_HeavyFusingMapper.Contains(fusing))
                    {
                        _printModes.HeavyMediaType.Fusing = (sbyte)_HeavyFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_Heavy.SelectedItem;
                    if (_HeavyTransferMapper.Contains(transfer))
                    {
                        _printModes.HeavyMediaType.Transfer = (sbyte)_HeavyTransferMapper[transfer];
                    }
                    // If the heavy-paper toner selection does not map, the earlier Toner value is
                    // kept and posted, the same as an unmapped fusing or transfer choice.
                    if (_printModes.HeavyMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_Heavy.SelectedItem;
                        if (_HeavyTonerMapper.Contains(toner))
                        {
                            _printModes.HeavyMediaType.Toner = (sbyte)_HeavyTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_Heavy.SelectedItem;
                    if (_HeavyDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.HeavyMediaType.DuplexTransfer = (sbyte)_HeavyDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.HeavyMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_Heavy.SelectedItem;
                        if (_HeavyDischargeMapper.Contains(discharge))
                        {
                            _printModes.HeavyMediaType.Discharge = (sbyte)_HeavyDischargeMapper[discharge];
                        }
                    }
                    nvc["HeavyMediaTypeFusing"] = _printModes.HeavyMediaType.Fusing.ToString();
                    nvc["HeavyMediaTypeTransfer"] = _printModes.HeavyMediaType.Transfer.ToString();
                    nvc["HeavyMediaTypeDuplexTransfer"] = _printModes.HeavyMediaType.DuplexTransfer.ToString();
                    nvc["HeavyMediaTypeToner"] = _printModes.HeavyMediaType.Toner.ToString();
                    nvc["HeavyMediaTypeDischarge"] = _printModes.HeavyMediaType.Discharge.ToString();
                }
                // The flag, combos and mappers say Cardstock, but the _printModes property and the
                // form keys are spelled CardStock with a capital S. The keys follow the property
                // name.
                if (_CardstockChanged)
                {
                    object fusing = comboBox_Fusing_Cardstock.SelectedItem;
                    if (_CardstockFusingMapper.Contains(fusing))
                    {
                        _printModes.CardStockMediaType.Fusing = (sbyte)_CardstockFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_Cardstock.SelectedItem;
                    if (_CardstockTransferMapper.Contains(transfer))
                    {
                        _printModes.CardStockMediaType.Transfer = (sbyte)_CardstockTransferMapper[transfer];
                    }
                    if (_printModes.CardStockMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_Cardstock.SelectedItem;
                        if (_CardstockTonerMapper.Contains(toner))
                        {
                            _printModes.CardStockMediaType.Toner = (sbyte)_CardstockTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_Cardstock.SelectedItem;
                    if (_CardstockDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.CardStockMediaType.DuplexTransfer = (sbyte)_CardstockDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.CardStockMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_Cardstock.SelectedItem;
                        if (_CardstockDischargeMapper.Contains(discharge))
                        {
                            _printModes.CardStockMediaType.Discharge = (sbyte)_CardstockDischargeMapper[discharge];
                        }
                    }
                    // Example key: CardStockMediaType + Fusing gives CardStockMediaTypeFusing. A
                    // lowercase-s spelling would be a different key in the form post.
                    nvc["CardStockMediaTypeFusing"] = _printModes.CardStockMediaType.Fusing.ToString();
                    nvc["CardStockMediaTypeTransfer"] = _printModes.CardStockMediaType.Transfer.ToString();
                    nvc["CardStockMediaTypeDuplexTransfer"] = _printModes.CardStockMediaType.DuplexTransfer.ToString();
                    nvc["CardStockMediaTypeToner"] = _printModes.CardStockMediaType.Toner.ToString();
                    nvc["CardStockMediaTypeDischarge"] = _printModes.CardStockMediaType.Discharge.ToString();
                }
                // The HPPC combos and mappers feed the HPPremiumCoverMediaType property. The form
                // keys use that full property name, not the HPPC abbreviation.
                if (_HPPCChanged)
                {
                    object fusing = comboBox_Fusing_HPPC.SelectedItem;
                    if (_HPPCFusingMapper.Contains(fusing))
                    {
                        _printModes.HPPremiumCoverMediaType.Fusing = (sbyte)_HPPCFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_HPPC.SelectedItem;
                    if (_HPPCTransferMapper.Contains(transfer))
                    {
                        _printModes.HPPremiumCoverMediaType.Transfer = (sbyte)_HPPCTransferMapper[transfer];
                    }
                    // The gate reads HPPremiumCoverMediaType, the same object the values are
                    // written to, so the HPPC combos only control whether a value changes, not
                    // whether it is specified.
                    if (_printModes.HPPremiumCoverMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_HPPC.SelectedItem;
                        if (_HPPCTonerMapper.Contains(toner))
                        {
                            _printModes.HPPremiumCoverMediaType.Toner = (sbyte)_HPPCTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_HPPC.SelectedItem;
                    if (_HPPCDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.HPPremiumCoverMediaType.DuplexTransfer = (sbyte)_HPPCDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.HPPremiumCoverMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_HPPC.SelectedItem;
                        if (_HPPCDischargeMapper.Contains(discharge))
                        {
                            _printModes.HPPremiumCoverMediaType.Discharge = (sbyte)_HPPCDischargeMapper[discharge];
                        }
                    }
                    // All five HPPremiumCoverMediaType keys are written together, so a device
                    // receiving this block always gets a complete set for premium cover paper.
                    nvc["HPPremiumCoverMediaTypeFusing"] = _printModes.HPPremiumCoverMediaType.Fusing.ToString();
                    nvc["HPPremiumCoverMediaTypeTransfer"] = _printModes.HPPremiumCoverMediaType.Transfer.ToString();
                    nvc["HPPremiumCoverMediaTypeDuplexTransfer"] = _printModes.HPPremiumCoverMediaType.DuplexTransfer.ToString();
                    nvc["HPPremiumCoverMediaTypeToner"] = _printModes.HPPremiumCoverMediaType.Toner.ToString();
                    nvc["HPPremiumCoverMediaTypeDischarge"] = _printModes.HPPremiumCoverMediaType.Discharge.ToString();
                }
                // When a bond lookup fails, the previous bond value is what gets posted. The
                // posted value therefore always comes from _printModes, never directly from the
                // combo box.
                if (_BondChanged)
                {
                    object fusing = comboBox_Fusing_Bond.SelectedItem;
                    if (_BondFusingMapper.Contains(fusing))
                    {
                        _printModes.BondMediaType.Fusing = (sbyte)_BondFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_Bond.SelectedItem;
                    if (_BondTransferMapper.Contains(transfer))
                    {
                        _printModes.BondMediaType.Transfer = (sbyte)_BondTransferMapper[transfer];
                    }
                    // The toner combo for bond paper is consulted only behind this gate. Its
                    // mapper is _BondTonerMapper, not one shared across paper types.
                    if (_printModes.BondMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_Bond.SelectedItem;
                        if (_BondTonerMapper.Contains(toner))
                        {
                            _printModes.BondMediaType.Toner = (sbyte)_BondTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_Bond.SelectedItem;
                    if (_BondDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.BondMediaType.DuplexTransfer = (sbyte)_BondDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.BondMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_Bond.SelectedItem;
                        if (_BondDischargeMapper.Contains(discharge))
                        {
                            _printModes.BondMediaType.Discharge = (sbyte)_BondDischargeMapper[discharge];
                        }
                    }
                    nvc["BondMediaTypeFusing"] = _printModes.BondMediaType.Fusing.ToString();
                    nvc["BondMediaTypeTransfer"] = _printModes.BondMediaType.Transfer.ToString();
                    nvc["BondMediaTypeDuplexTransfer"] = _printModes.BondMediaType.DuplexTransfer.ToString();
                    nvc["BondMediaTypeToner"] = _printModes.BondMediaType.Toner.ToString();
                    nvc["BondMediaTypeDischarge"] = _printModes.BondMediaType.Discharge.ToString();
                }
                // _ColorChanged and the _Color combos and mappers drive the ColoredMediaType
                // property. The form keys therefore begin with Colored, not Color.
                if (_ColorChanged)
                {
                    object fusing = comboBox_Fusing_Color.SelectedItem;
                    if (_ColorFusingMapper.Contains(fusing))
                    {
                        _printModes.ColoredMediaType.Fusing = (sbyte)_ColorFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_Color.SelectedItem;
                    if (_ColorTransferMapper.Contains(transfer))
                    {
                        _printModes.ColoredMediaType.Transfer = (sbyte)_ColorTransferMapper[transfer];
                    }
                    if (_printModes.ColoredMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_Color.SelectedItem;
                        if (_ColorTonerMapper.Contains(toner))
                        {
                            _printModes.ColoredMediaType.Toner = (sbyte)_ColorTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_Color.SelectedItem;
                    if (_ColorDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.ColoredMediaType.DuplexTransfer = (sbyte)_ColorDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.ColoredMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_Color.SelectedItem;
                        if (_ColorDischargeMapper.Contains(discharge))
                        {
                            _printModes.ColoredMediaType.Discharge = (sbyte)_ColorDischargeMapper[discharge];
                        }
                    }
                    // Keys such as ColoredMediaTypeFusing come from the property name, so renaming
                    // the combo boxes or mappers would not change what is posted.
                    nvc["ColoredMediaTypeFusing"] = _printModes.ColoredMediaType.Fusing.ToString();
                    nvc["ColoredMediaTypeTransfer"] = _printModes.ColoredMediaType.Transfer.ToString();
                    nvc["ColoredMediaTypeDuplexTransfer"] = _printModes.ColoredMediaType.DuplexTransfer.ToString();
                    nvc["ColoredMediaTypeToner"] = _printModes.ColoredMediaType.Toner.ToString();
                    nvc["ColoredMediaTypeDischarge"] = _printModes.ColoredMediaType.Discharge.ToString();
                }
                // Preprinted paper follows the same steps. Worked case: with DischargeSpecified
                // false, the discharge combo box is skipped and PreprintedMediaTypeDischarge is
                // posted with the value Discharge held before the click.
                if (_PreprintedChanged)
                {
                    object fusing = comboBox_Fusing_Preprinted.SelectedItem;
                    if (_PreprintedFusingMapper.Contains(fusing))
                    {
                        _printModes.PreprintedMediaType.Fusing = (sbyte)_PreprintedFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_Preprinted.SelectedItem;
                    if (_PreprintedTransferMapper.Contains(transfer))
                    {
                        _printModes.PreprintedMediaType.Transfer = (sbyte)_PreprintedTransferMapper[transfer];
                    }
                    // Only the toner selection is behind this check. Fusing and transfer for
                    // preprinted paper have already been stored by this point, whatever the result
                    // here.
                    if (_printModes.PreprintedMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_Preprinted.SelectedItem;
                        if (_PreprintedTonerMapper.Contains(toner))
                        {
                            _printModes.PreprintedMediaType.Toner = (sbyte)_PreprintedTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_Preprinted.SelectedItem;
                    if (_PreprintedDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.PreprintedMediaType.DuplexTransfer = (sbyte)_PreprintedDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.PreprintedMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_Preprinted.SelectedItem;
                        if (_PreprintedDischargeMapper.Contains(discharge))
                        {
                            _printModes.PreprintedMediaType.Discharge = (sbyte)_PreprintedDischargeMapper[discharge];
                        }
                    }
                    nvc["PreprintedMediaTypeFusing"] = _printModes.PreprintedMediaType.Fusing.ToString();
                    nvc["PreprintedMediaTypeTransfer"] = _printModes.PreprintedMediaType.Transfer.ToString();
                    nvc["PreprintedMediaTypeDuplexTransfer"] = _printModes.PreprintedMediaType.DuplexTransfer.ToString();
                    nvc["PreprintedMediaTypeToner"] = _printModes.PreprintedMediaType.Toner.ToString();
                    nvc["PreprintedMediaTypeDischarge"] = _printModes.PreprintedMediaType.Discharge.ToString();
                }
                // As in every block, the values stored here stay in _printModes after the form
                // post. The XML write that follows therefore carries the same prepunched settings
                // the form just sent.
                if (_PrepunchedChanged)
                {
                    object fusing = comboBox_Fusing_Prepunched.SelectedItem;
                    if (_PrepunchedFusingMapper.Contains(fusing))
                    {
                        _printModes.PrepunchedMediaType.Fusing = (sbyte)_PrepunchedFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_Prepunched.SelectedItem;
                    if (_PrepunchedTransferMapper.Contains(transfer))
                    {
                        _printModes.PrepunchedMediaType.Transfer = (sbyte)_PrepunchedTransferMapper[transfer];
                    }
                    if (_printModes.PrepunchedMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_Prepunched.SelectedItem;
                        if (_PrepunchedTonerMapper.Contains(toner))
                        {
                            _printModes.PrepunchedMediaType.Toner = (sbyte)_PrepunchedTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_Prepunched.SelectedItem;
                    if (_PrepunchedDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.PrepunchedMediaType.DuplexTransfer = (sbyte)_PrepunchedDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.PrepunchedMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_Prepunched.SelectedItem;
                        if (_PrepunchedDischargeMapper.Contains(discharge))
                        {
                            _printModes.PrepunchedMediaType.Discharge = (sbyte)_PrepunchedDischargeMapper[discharge];
                        }
                    }
                    // Five keys per flagged type. Example: if only prepunched and plain are
                    // flagged, the collection holds ten entries when it is posted.
                    nvc["PrepunchedMediaTypeFusing"] = _printModes.PrepunchedMediaType.Fusing.ToString();
                    nvc["PrepunchedMediaTypeTransfer"] = _printModes.PrepunchedMediaType.Transfer.ToString();
                    nvc["PrepunchedMediaTypeDuplexTransfer"] = _printModes.PrepunchedMediaType.DuplexTransfer.ToString();
                    nvc["PrepunchedMediaTypeToner"] = _printModes.PrepunchedMediaType.Toner.ToString();
                    nvc["PrepunchedMediaTypeDischarge"] = _printModes.PrepunchedMediaType.Discharge.ToString();
                }
                // Recycled paper uses its own flag, combos and mappers under the Recycled name. No
                // naming differs between the combos and the property here.
                if (_RecycledChanged)
                {
                    object fusing = comboBox_Fusing_Recycled.SelectedItem;
                    if (_RecycledFusingMapper.Contains(fusing))
                    {
                        _printModes.RecycledMediaType.Fusing = (sbyte)_RecycledFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_Recycled.SelectedItem;
                    if (_RecycledTransferMapper.Contains(transfer))
                    {
                        _printModes.RecycledMediaType.Transfer = (sbyte)_RecycledTransferMapper[transfer];
                    }
                    if (_printModes.RecycledMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_Recycled.SelectedItem;
                        if (_RecycledTonerMapper.Contains(toner))
                        {
                            _printModes.RecycledMediaType.Toner = (sbyte)_RecycledTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_Recycled.SelectedItem;
                    if (_RecycledDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.RecycledMediaType.DuplexTransfer = (sbyte)_RecycledDuplexTransferMapper[duplexTransfer];
                    }
                    // A set DischargeSpecified lets the discharge combo box update Discharge.
                    // Example: an entry mapped to -2 stores -2 and posts "-2".
                    if (_printModes.RecycledMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_Recycled.SelectedItem;
                        if (_RecycledDischargeMapper.Contains(discharge))
                        {
                            _printModes.RecycledMediaType.Discharge = (sbyte)_RecycledDischargeMapper[discharge];
                        }
                    }
                    nvc["RecycledMediaTypeFusing"] = _printModes.RecycledMediaType.Fusing.ToString();
                    nvc["RecycledMediaTypeTransfer"] = _printModes.RecycledMediaType.Transfer.ToString();
                    nvc["RecycledMediaTypeDuplexTransfer"] = _printModes.RecycledMediaType.DuplexTransfer.ToString();
                    nvc["RecycledMediaTypeToner"] = _printModes.RecycledMediaType.Toner.ToString();
                    nvc["RecycledMediaTypeDischarge"] = _printModes.RecycledMediaType.Discharge.ToString();
                }
                // The flag is _LightGlossChanged, the combos end in LG and the mappers use
                // LightGlossy. All three feed the LightGlossyMediaType property, whose name forms
                // the keys.
                if (_LightGlossChanged)
                {
                    object fusing = comboBox_Fusing_LG.SelectedItem;
                    if (_LightGlossyFusingMapper.Contains(fusing))
                    {
                        _printModes.LightGlossyMediaType.Fusing = (sbyte)_LightGlossyFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_LG.SelectedItem;
                    if (_LightGlossyTransferMapper.Contains(transfer))
                    {
                        _printModes.LightGlossyMediaType.Transfer = (sbyte)_LightGlossyTransferMapper[transfer];
                    }
                    if (_printModes.LightGlossyMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_LG.SelectedItem;
                        if (_LightGlossyTonerMapper.Contains(toner))
                        {
                            _printModes.LightGlossyMediaType.Toner = (sbyte)_LightGlossyTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_LG.SelectedItem;
                    if (_LightGlossyDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.LightGlossyMediaType.DuplexTransfer = (sbyte)_LightGlossyDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.LightGlossyMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_LG.SelectedItem;
                        if (_LightGlossyDischargeMapper.Contains(discharge))
                        {
                            _printModes.LightGlossyMediaType.Discharge = (sbyte)_LightGlossyDischargeMapper[discharge];
                        }
                    }
                    // Keys begin with LightGlossyMediaType, which is the property name, not the LG
                    // suffix of the combo boxes.
                    nvc["LightGlossyMediaTypeFusing"] = _printModes.LightGlossyMediaType.Fusing.ToString();
                    nvc["LightGlossyMediaTypeTransfer"] = _printModes.LightGlossyMediaType.Transfer.ToString();
                    nvc["LightGlossyMediaTypeDuplexTransfer"] = _printModes.LightGlossyMediaType.DuplexTransfer.ToString();
                    nvc["LightGlossyMediaTypeToner"] = _printModes.LightGlossyMediaType.Toner.ToString();
                    nvc["LightGlossyMediaTypeDischarge"] = _printModes.LightGlossyMediaType.Discharge.ToString();
                }
                // The combos end in Glossy, while the flag, mappers and property use Gloss. The
                // keys therefore begin with GlossMediaType.
                if (_GlossChanged)
                {
                    object fusing = comboBox_Fusing_Glossy.SelectedItem;
                    if (_GlossFusingMapper.Contains(fusing))
                    {
                        _printModes.GlossMediaType.Fusing = (sbyte)_GlossFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_Glossy.SelectedItem;
                    if (_GlossTransferMapper.Contains(transfer))
                    {
                        _printModes.GlossMediaType.Transfer = (sbyte)_GlossTransferMapper[transfer];
                    }
                    // GlossMediaType's own TonerSpecified decides this. A gate opening for one
                    // paper type says nothing about the others.
                    if (_printModes.GlossMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_Glossy.SelectedItem;
                        if (_GlossTonerMapper.Contains(toner))
                        {
                            _printModes.GlossMediaType.Toner = (sbyte)_GlossTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_Glossy.SelectedItem;
                    if (_GlossDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.GlossMediaType.DuplexTransfer = (sbyte)_GlossDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.GlossMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_Glossy.SelectedItem;
                        if (_GlossDischargeMapper.Contains(discharge))
                        {
                            _printModes.GlossMediaType.Discharge = (sbyte)_GlossDischargeMapper[discharge];
                        }
                    }
                    nvc["GlossMediaTypeFusing"] = _printModes.GlossMediaType.Fusing.ToString();
                    nvc["GlossMediaTypeTransfer"] = _printModes.GlossMediaType.Transfer.ToString();
                    nvc["GlossMediaTypeDuplexTransfer"] = _printModes.GlossMediaType.DuplexTransfer.ToString();
                    nvc["GlossMediaTypeToner"] = _printModes.GlossMediaType.Toner.ToString();
                    nvc["GlossMediaTypeDischarge"] = _printModes.GlossMediaType.Discharge.ToString();
                }
                // The combos end in HG. The flag, mappers and property use HeavyGloss, and the
                // keys begin with HeavyGlossMediaType.
                if (_HeavyGlossChanged)
                {
                    object fusing = comboBox_Fusing_HG.SelectedItem;
                    if (_HeavyGlossFusingMapper.Contains(fusing))
                    {
                        _printModes.HeavyGlossMediaType.Fusing = (sbyte)_HeavyGlossFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_HG.SelectedItem;
                    if (_HeavyGlossTransferMapper.Contains(transfer))
                    {
                        _printModes.HeavyGlossMediaType.Transfer = (sbyte)_HeavyGlossTransferMapper[transfer];
                    }
                    if (_printModes.HeavyGlossMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_HG.SelectedItem;
                        if (_HeavyGlossTonerMapper.Contains(toner))
                        {
                            _printModes.HeavyGlossMediaType.Toner = (sbyte)_HeavyGlossTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_HG.SelectedItem;
                    if (_HeavyGlossDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.HeavyGlossMediaType.DuplexTransfer = (sbyte)_HeavyGlossDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.HeavyGlossMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_HG.SelectedItem;
                        if (_HeavyGlossDischargeMapper.Contains(discharge))
                        {
                            _printModes.HeavyGlossMediaType.Discharge = (sbyte)_HeavyGlossDischargeMapper[discharge];
                        }
                    }
                    nvc["HeavyGlossMediaTypeFusing"] = _printModes.HeavyGlossMediaType.Fusing.ToString();
                    nvc["HeavyGlossMediaTypeTransfer"] = _printModes.HeavyGlossMediaType.Transfer.ToString();
                    nvc["HeavyGlossMediaTypeDuplexTransfer"] = _printModes.HeavyGlossMediaType.DuplexTransfer.ToString();
                    nvc["HeavyGlossMediaTypeToner"] = _printModes.HeavyGlossMediaType.Toner.ToString();
                    nvc["HeavyGlossMediaTypeDischarge"] = _printModes.HeavyGlossMediaType.Discharge.ToString();
                }
                // The flag and combos use HPPPP, while the mappers and property use
                // HPPremiumPlusPhoto. The form keys follow HPPremiumPlusPhotoMediaType.
                if (_HPPPPChanged)
                {
                    object fusing = comboBox_Fusing_HPPPP.SelectedItem;
                    if (_HPPremiumPlusPhotoFusingMapper.Contains(fusing))
                    {
                        _printModes.HPPremiumPlusPhotoMediaType.Fusing = (sbyte)_HPPremiumPlusPhotoFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_HPPPP.SelectedItem;
                    if (_HPPremiumPlusPhotoTransferMapper.Contains(transfer))
                    {
                        _printModes.HPPremiumPlusPhotoMediaType.Transfer = (sbyte)_HPPremiumPlusPhotoTransferMapper[transfer];
                    }
                    if (_printModes.HPPremiumPlusPhotoMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_HPPPP.SelectedItem;
                        if (_HPPremiumPlusPhotoTonerMapper.Contains(toner))
                        {
                            _printModes.HPPremiumPlusPhotoMediaType.Toner = (sbyte)_HPPremiumPlusPhotoTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_HPPPP.SelectedItem;
                    if (_HPPremiumPlusPhotoDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.HPPremiumPlusPhotoMediaType.DuplexTransfer = (sbyte)_HPPremiumPlusPhotoDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.HPPremiumPlusPhotoMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_HPPPP.SelectedItem;
                        if (_HPPremiumPlusPhotoDischargeMapper.Contains(discharge))
                        {
                            _printModes.HPPremiumPlusPhotoMediaType.Discharge = (sbyte)_HPPremiumPlusPhotoDischargeMapper[discharge];
                        }
                    }
                    // These long key names are built only from the property name and the setting,
                    // the same rule every block follows.
                    nvc["HPPremiumPlusPhotoMediaTypeFusing"] = _printModes.HPPremiumPlusPhotoMediaType.Fusing.ToString();
                    nvc["HPPremiumPlusPhotoMediaTypeTransfer"] = _printModes.HPPremiumPlusPhotoMediaType.Transfer.ToString();
                    nvc["HPPremiumPlusPhotoMediaTypeDuplexTransfer"] = _printModes.HPPremiumPlusPhotoMediaType.DuplexTransfer.ToString();
                    nvc["HPPremiumPlusPhotoMediaTypeToner"] = _printModes.HPPremiumPlusPhotoMediaType.Toner.ToString();
                    nvc["HPPremiumPlusPhotoMediaTypeDischarge"] = _printModes.HPPremiumPlusPhotoMediaType.Discharge.ToString();
                }
                // Within a block, only the toner and discharge steps depend on state held
                // elsewhere, namely the Specified flags. The fusing, transfer and duplex lookups
                // do not depend on one another.
                if (_LabelsChanged)
                {
                    object fusing = comboBox_Fusing_Labels.SelectedItem;
                    if (_LabelsFusingMapper.Contains(fusing))
                    {
                        _printModes.LabelsMediaType.Fusing = (sbyte)_LabelsFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_Labels.SelectedItem;
                    if (_LabelsTransferMapper.Contains(transfer))
                    {
                        _printModes.LabelsMediaType.Transfer = (sbyte)_LabelsTransferMapper[transfer];
                    }
                    if (_printModes.LabelsMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_Labels.SelectedItem;
                        if (_LabelsTonerMapper.Contains(toner))
                        {
                            _printModes.LabelsMediaType.Toner = (sbyte)_LabelsTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_Labels.SelectedItem;
                    if (_LabelsDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.LabelsMediaType.DuplexTransfer = (sbyte)_LabelsDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.LabelsMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_Labels.SelectedItem;
                        if (_LabelsDischargeMapper.Contains(discharge))
                        {
                            _printModes.LabelsMediaType.Discharge = (sbyte)_LabelsDischargeMapper[discharge];
                        }
                    }
                    // Labels values are posted from _printModes after the lookups, so a label
                    // setting whose combo entry is missing from its mapper is sent unchanged.
                    nvc["LabelsMediaTypeFusing"] = _printModes.LabelsMediaType.Fusing.ToString();
                    nvc["LabelsMediaTypeTransfer"] = _printModes.LabelsMediaType.Transfer.ToString();
                    nvc["LabelsMediaTypeDuplexTransfer"] = _printModes.LabelsMediaType.DuplexTransfer.ToString();
                    nvc["LabelsMediaTypeToner"] = _printModes.LabelsMediaType.Toner.ToString();
                    nvc["LabelsMediaTypeDischarge"] = _printModes.LabelsMediaType.Discharge.ToString();
                }
                // Fusing, transfer and toner read combo boxes ending in Envelopes, but duplex
                // transfer and discharge read ones ending in the singular Envelope. All five feed
                // EnvelopeMediaType.
                if (_EnvelopesChanged)
                {
                    object fusing = comboBox_Fusing_Envelopes.SelectedItem;
                    if (_EnvelopesFusingMapper.Contains(fusing))
                    {
                        _printModes.EnvelopeMediaType.Fusing = (sbyte)_EnvelopesFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_Envelopes.SelectedItem;
                    if (_EnvelopesTransferMapper.Contains(transfer))
                    {
                        _printModes.EnvelopeMediaType.Transfer = (sbyte)_EnvelopesTransferMapper[transfer];
                    }
                    if (_printModes.EnvelopeMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_Envelopes.SelectedItem;
                        if (_EnvelopesTonerMapper.Contains(toner))
                        {
                            _printModes.EnvelopeMediaType.Toner = (sbyte)_EnvelopesTonerMapper[toner];
                        }
                    }
                    // This combo box name is singular, unlike the three above, while its mapper
                    // keeps the Envelopes name.
                    object duplexTransfer = comboBox_DuplexTransfer_Envelope.SelectedItem;
                    if (_EnvelopesDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.EnvelopeMediaType.DuplexTransfer = (sbyte)_EnvelopesDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.EnvelopeMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_Envelope.SelectedItem;
                        if (_EnvelopesDischargeMapper.Contains(discharge))
                        {
                            _printModes.EnvelopeMediaType.Discharge = (sbyte)_EnvelopesDischargeMapper[discharge];
                        }
                    }
                    // The keys use EnvelopeMediaType, the singular property name, regardless of
                    // the mixed combo names above.
                    nvc["EnvelopeMediaTypeFusing"] = _printModes.EnvelopeMediaType.Fusing.ToString();
                    nvc["EnvelopeMediaTypeTransfer"] = _printModes.EnvelopeMediaType.Transfer.ToString();
                    nvc["EnvelopeMediaTypeDuplexTransfer"] = _printModes.EnvelopeMediaType.DuplexTransfer.ToString();
                    nvc["EnvelopeMediaTypeToner"] = _printModes.EnvelopeMediaType.Toner.ToString();
                    nvc["EnvelopeMediaTypeDischarge"] = _printModes.EnvelopeMediaType.Discharge.ToString();
                }
                // Heavy envelopes have their own flag, combos, mappers and HeavyEnvelopeMediaType
                // property. They are kept apart from the envelope block, so one can change without
                // the other.
                if (_HeavyEnvelopeChanged)
                {
                    object fusing = comboBox_Fusing_HeavyEnvelope.SelectedItem;
                    if (_HeavyEnvelopeFusingMapper.Contains(fusing))
                    {
                        _printModes.HeavyEnvelopeMediaType.Fusing = (sbyte)_HeavyEnvelopeFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_HeavyEnvelope.SelectedItem;
                    if (_HeavyEnvelopeTransferMapper.Contains(transfer))
                    {
                        _printModes.HeavyEnvelopeMediaType.Transfer = (sbyte)_HeavyEnvelopeTransferMapper[transfer];
                    }
                    if (_printModes.HeavyEnvelopeMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_HeavyEnvelope.SelectedItem;
                        if (_HeavyEnvelopeTonerMapper.Contains(toner))
                        {
                            _printModes.HeavyEnvelopeMediaType.Toner = (sbyte)_HeavyEnvelopeTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_HeavyEnvelope.SelectedItem;
                    if (_HeavyEnvelopeDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.HeavyEnvelopeMediaType.DuplexTransfer = (sbyte)_HeavyEnvelopeDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.HeavyEnvelopeMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_HeavyEnvelope.SelectedItem;
                        if (_HeavyEnvelopeDischargeMapper.Contains(discharge))
                        {
                            _printModes.HeavyEnvelopeMediaType.Discharge = (sbyte)_HeavyEnvelopeDischargeMapper[discharge];
                        }
                    }
                    // Heavy envelope keys are distinct from plain envelope keys, so both blocks
                    // can run in one apply without either replacing the other's entries.
                    nvc["HeavyEnvelopeMediaTypeFusing"] = _printModes.HeavyEnvelopeMediaType.Fusing.ToString();
                    nvc["HeavyEnvelopeMediaTypeTransfer"] = _printModes.HeavyEnvelopeMediaType.Transfer.ToString();
                    nvc["HeavyEnvelopeMediaTypeDuplexTransfer"] = _printModes.HeavyEnvelopeMediaType.DuplexTransfer.ToString();
                    nvc["HeavyEnvelopeMediaTypeToner"] = _printModes.HeavyEnvelopeMediaType.Toner.ToString();
                    nvc["HeavyEnvelopeMediaTypeDischarge"] = _printModes.HeavyEnvelopeMediaType.Discharge.ToString();
                }
                // The combos end in HPTP, while the flag, mappers and property use Tough. The keys
                // begin with ToughMediaType.
                if (_ToughChanged)
                {
                    object fusing = comboBox_Fusing_HPTP.SelectedItem;
                    if (_ToughFusingMapper.Contains(fusing))
                    {
                        _printModes.ToughMediaType.Fusing = (sbyte)_ToughFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_HPTP.SelectedItem;
                    if (_ToughTransferMapper.Contains(transfer))
                    {
                        _printModes.ToughMediaType.Transfer = (sbyte)_ToughTransferMapper[transfer];
                    }
                    if (_printModes.ToughMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_HPTP.SelectedItem;
                        if (_ToughTonerMapper.Contains(toner))
                        {
                            _printModes.ToughMediaType.Toner = (sbyte)_ToughTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_HPTP.SelectedItem;
                    if (_ToughDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.ToughMediaType.DuplexTransfer = (sbyte)_ToughDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.ToughMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_HPTP.SelectedItem;
                        if (_ToughDischargeMapper.Contains(discharge))
                        {
                            _printModes.ToughMediaType.Discharge = (sbyte)_ToughDischargeMapper[discharge];
                        }
                    }
                    // The ToughMediaType keys are built from the property name, as in the other
                    // blocks, not from the HPTP combo suffix.
                    nvc["ToughMediaTypeFusing"] = _printModes.ToughMediaType.Fusing.ToString();
                    nvc["ToughMediaTypeTransfer"] = _printModes.ToughMediaType.Transfer.ToString();
                    nvc["ToughMediaTypeDuplexTransfer"] = _printModes.ToughMediaType.DuplexTransfer.ToString();
                    nvc["ToughMediaTypeToner"] = _printModes.ToughMediaType.Toner.ToString();
                    nvc["ToughMediaTypeDischarge"] = _printModes.ToughMediaType.Discharge.ToString();
                }
                // Rough paper follows the same pattern, with its combo boxes and mappers all named
                // Rough.
                if (_RoughChanged)
                {
                    object fusing = comboBox_Fusing_Rough.SelectedItem;
                    if (_RoughFusingMapper.Contains(fusing))
                    {
                        _printModes.RoughMediaType.Fusing = (sbyte)_RoughFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_Rough.SelectedItem;
                    if (_RoughTransferMapper.Contains(transfer))
                    {
                        _printModes.RoughMediaType.Transfer = (sbyte)_RoughTransferMapper[transfer];
                    }
                    // For rough paper, as everywhere here, an open gate with an unmapped selection
                    // keeps the previous toner value.
                    if (_printModes.RoughMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_Rough.SelectedItem;
                        if (_RoughTonerMapper.Contains(toner))
                        {
                            _printModes.RoughMediaType.Toner = (sbyte)_RoughTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_Rough.SelectedItem;
                    if (_RoughDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.RoughMediaType.DuplexTransfer = (sbyte)_RoughDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.RoughMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_Rough.SelectedItem;
                        if (_RoughDischargeMapper.Contains(discharge))
                        {
                            _printModes.RoughMediaType.Discharge = (sbyte)_RoughDischargeMapper[discharge];
                        }
                    }
                    nvc["RoughMediaTypeFusing"] = _printModes.RoughMediaType.Fusing.ToString();
                    nvc["RoughMediaTypeTransfer"] = _printModes.RoughMediaType.Transfer.ToString();
                    nvc["RoughMediaTypeDuplexTransfer"] = _printModes.RoughMediaType.DuplexTransfer.ToString();
                    nvc["RoughMediaTypeToner"] = _printModes.RoughMediaType.Toner.ToString();
                    nvc["RoughMediaTypeDischarge"] = _printModes.RoughMediaType.Discharge.ToString();
                }
                // This paper-type block is separate from the TransparencyOptimize setting further
                // down. That setting is a plain index copy that reaches the device only through
                // the XML write.
                if (_TransparencyChanged)
                {
                    object fusing = comboBox_Fusing_Transparency.SelectedItem;
                    if (_TransparencyFusingMapper.Contains(fusing))
                    {
                        _printModes.TransparencyMediaType.Fusing = (sbyte)_TransparencyFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_Transparency.SelectedItem;
                    if (_TransparencyTransferMapper.Contains(transfer))
                    {
                        _printModes.TransparencyMediaType.Transfer = (sbyte)_TransparencyTransferMapper[transfer];
                    }
                    if (_printModes.TransparencyMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_Transparency.SelectedItem;
                        if (_TransparencyTonerMapper.Contains(toner))
                        {
                            _printModes.TransparencyMediaType.Toner = (sbyte)_TransparencyTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_Transparency.SelectedItem;
                    if (_TransparencyDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.TransparencyMediaType.DuplexTransfer = (sbyte)_TransparencyDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.TransparencyMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_Transparency.SelectedItem;
                        if (_TransparencyDischargeMapper.Contains(discharge))
                        {
                            _printModes.TransparencyMediaType.Discharge = (sbyte)_TransparencyDischargeMapper[discharge];
                        }
                    }
                    // These five Transparency keys go into the form post. TransparencyOptimize, by
                    // contrast, is never added to nvc.
                    nvc["TransparencyMediaTypeFusing"] = _printModes.TransparencyMediaType.Fusing.ToString();
                    nvc["TransparencyMediaTypeTransfer"] = _printModes.TransparencyMediaType.Transfer.ToString();
                    nvc["TransparencyMediaTypeDuplexTransfer"] = _printModes.TransparencyMediaType.DuplexTransfer.ToString();
                    nvc["TransparencyMediaTypeToner"] = _printModes.TransparencyMediaType.Toner.ToString();
                    nvc["TransparencyMediaTypeDischarge"] = _printModes.TransparencyMediaType.Discharge.ToString();
                }
                // Letterhead paper uses the Letterhead name across its flag, combos, mappers and
                // property.
                if (_LetterheadChanged)
                {
                    object fusing = comboBox_Fusing_Letterhead.SelectedItem;
                    if (_LetterheadFusingMapper.Contains(fusing))
                    {
                        _printModes.LetterheadMediaType.Fusing = (sbyte)_LetterheadFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_Letterhead.SelectedItem;
                    if (_LetterheadTransferMapper.Contains(transfer))
                    {
                        _printModes.LetterheadMediaType.Transfer = (sbyte)_LetterheadTransferMapper[transfer];
                    }
                    // Letterhead toner is read only when the device object marks it as specified.
                    // The same combo box is otherwise left unused on apply.
                    if (_printModes.LetterheadMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_Letterhead.SelectedItem;
                        if (_LetterheadTonerMapper.Contains(toner))
                        {
                            _printModes.LetterheadMediaType.Toner = (sbyte)_LetterheadTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_Letterhead.SelectedItem;
                    if (_LetterheadDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.LetterheadMediaType.DuplexTransfer = (sbyte)_LetterheadDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.LetterheadMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_Letterhead.SelectedItem;
                        if (_LetterheadDischargeMapper.Contains(discharge))
                        {
                            _printModes.LetterheadMediaType.Discharge = (sbyte)_LetterheadDischargeMapper[discharge];
                        }
                    }
                    nvc["LetterheadMediaTypeFusing"] = _printModes.LetterheadMediaType.Fusing.ToString();
                    nvc["LetterheadMediaTypeTransfer"] = _printModes.LetterheadMediaType.Transfer.ToString();
                    nvc["LetterheadMediaTypeDuplexTransfer"] = _printModes.LetterheadMediaType.DuplexTransfer.ToString();
                    nvc["LetterheadMediaTypeToner"] = _printModes.LetterheadMediaType.Toner.ToString();
                    nvc["LetterheadMediaTypeDischarge"] = _printModes.LetterheadMediaType.Discharge.ToString();
                }
                // Extra-heavy paper has its own complete set of controls and a separate
                // ExtraHeavyMediaType property, independent of the heavy-paper block above.
                if (_ExtraHeavyChanged)
                {
                    object fusing = comboBox_Fusing_ExtraHeavy.SelectedItem;
                    if (_ExtraHeavyFusingMapper.Contains(fusing))
                    {
                        _printModes.ExtraHeavyMediaType.Fusing = (sbyte)_ExtraHeavyFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_ExtraHeavy.SelectedItem;
                    if (_ExtraHeavyTransferMapper.Contains(transfer))
                    {
                        _printModes.ExtraHeavyMediaType.Transfer = (sbyte)_ExtraHeavyTransferMapper[transfer];
                    }
                    if (_printModes.ExtraHeavyMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_ExtraHeavy.SelectedItem;
                        if (_ExtraHeavyTonerMapper.Contains(toner))
                        {
                            _printModes.ExtraHeavyMediaType.Toner = (sbyte)_ExtraHeavyTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_ExtraHeavy.SelectedItem;
                    if (_ExtraHeavyDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.ExtraHeavyMediaType.DuplexTransfer = (sbyte)_ExtraHeavyDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.ExtraHeavyMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_ExtraHeavy.SelectedItem;
                        if (_ExtraHeavyDischargeMapper.Contains(discharge))
                        {
                            _printModes.ExtraHeavyMediaType.Discharge = (sbyte)_ExtraHeavyDischargeMapper[discharge];
                        }
                    }
                    // The ExtraHeavyMediaType keys are separate from the HeavyMediaType keys, so
                    // applying both flags posts ten distinct fields.
                    nvc["ExtraHeavyMediaTypeFusing"] = _printModes.ExtraHeavyMediaType.Fusing.ToString();
                    nvc["ExtraHeavyMediaTypeTransfer"] = _printModes.ExtraHeavyMediaType.Transfer.ToString();
                    nvc["ExtraHeavyMediaTypeDuplexTransfer"] = _printModes.ExtraHeavyMediaType.DuplexTransfer.ToString();
                    nvc["ExtraHeavyMediaTypeToner"] = _printModes.ExtraHeavyMediaType.Toner.ToString();
                    nvc["ExtraHeavyMediaTypeDischarge"] = _printModes.ExtraHeavyMediaType.Discharge.ToString();
                }
                // Intermediate paper repeats the pattern, with the Intermediate name used
                // throughout.
                if (_IntermediateChanged)
                {
                    object fusing = comboBox_Fusing_Intermediate.SelectedItem;
                    if (_IntermediateFusingMapper.Contains(fusing))
                    {
                        _printModes.IntermediateMediaType.Fusing = (sbyte)_IntermediateFusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_Intermediate.SelectedItem;
                    if (_IntermediateTransferMapper.Contains(transfer))
                    {
                        _printModes.IntermediateMediaType.Transfer = (sbyte)_IntermediateTransferMapper[transfer];
                    }
                    if (_printModes.IntermediateMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_Intermediate.SelectedItem;
                        if (_IntermediateTonerMapper.Contains(toner))
                        {
                            _printModes.IntermediateMediaType.Toner = (sbyte)_IntermediateTonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_Intermediate.SelectedItem;
                    if (_IntermediateDuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.IntermediateMediaType.DuplexTransfer = (sbyte)_IntermediateDuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.IntermediateMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_Intermediate.SelectedItem;
                        if (_IntermediateDischargeMapper.Contains(discharge))
                        {
                            _printModes.IntermediateMediaType.Discharge = (sbyte)_IntermediateDischargeMapper[discharge];
                        }
                    }
                    // As in each block, all five intermediate values are copied even if the flag
                    // was set by a change to just one combo box.
                    nvc["IntermediateMediaTypeFusing"] = _printModes.IntermediateMediaType.Fusing.ToString();
                    nvc["IntermediateMediaTypeTransfer"] = _printModes.IntermediateMediaType.Transfer.ToString();
                    nvc["IntermediateMediaTypeDuplexTransfer"] = _printModes.IntermediateMediaType.DuplexTransfer.ToString();
                    nvc["IntermediateMediaTypeToner"] = _printModes.IntermediateMediaType.Toner.ToString();
                    nvc["IntermediateMediaTypeDischarge"] = _printModes.IntermediateMediaType.Discharge.ToString();
                }
                // The 200 in the flag, combo and mapper names does not appear in the property.
                // Values go to HPCoverMediaType, which is distinct from the
                // HPPremiumCoverMediaType filled by the HPPC block.
                if (_HPCover200Changed)
                {
                    object fusing = comboBox_Fusing_HPCover200.SelectedItem;
                    if (_HPCover200FusingMapper.Contains(fusing))
                    {
                        _printModes.HPCoverMediaType.Fusing = (sbyte)_HPCover200FusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_HPCover200.SelectedItem;
                    if (_HPCover200TransferMapper.Contains(transfer))
                    {
                        _printModes.HPCoverMediaType.Transfer = (sbyte)_HPCover200TransferMapper[transfer];
                    }
                    if (_printModes.HPCoverMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_HPCover200.SelectedItem;
                        if (_HPCover200TonerMapper.Contains(toner))
                        {
                            _printModes.HPCoverMediaType.Toner = (sbyte)_HPCover200TonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_HPCover200.SelectedItem;
                    if (_HPCover200DuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.HPCoverMediaType.DuplexTransfer = (sbyte)_HPCover200DuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.HPCoverMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_HPCover200.SelectedItem;
                        if (_HPCover200DischargeMapper.Contains(discharge))
                        {
                            _printModes.HPCoverMediaType.Discharge = (sbyte)_HPCover200DischargeMapper[discharge];
                        }
                    }
                    // The keys begin with HPCoverMediaType, so they do not collide with the
                    // HPPremiumCoverMediaType keys.
                    nvc["HPCoverMediaTypeFusing"] = _printModes.HPCoverMediaType.Fusing.ToString();
                    nvc["HPCoverMediaTypeTransfer"] = _printModes.HPCoverMediaType.Transfer.ToString();
                    nvc["HPCoverMediaTypeDuplexTransfer"] = _printModes.HPCoverMediaType.DuplexTransfer.ToString();
                    nvc["HPCoverMediaTypeToner"] = _printModes.HPCoverMediaType.Toner.ToString();
                    nvc["HPCoverMediaTypeDischarge"] = _printModes.HPCoverMediaType.Discharge.ToString();
                }
                // The HPMatte200 controls write to the HPMattePhotoMediaType property, and the
                // form keys use that property name.
                if (_HPMatte200Changed)
                {
                    object fusing = comboBox_Fusing_HPMatte200.SelectedItem;
                    if (_HPMatte200FusingMapper.Contains(fusing))
                    {
                        _printModes.HPMattePhotoMediaType.Fusing = (sbyte)_HPMatte200FusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_HPMatte200.SelectedItem;
                    if (_HPMatte200TransferMapper.Contains(transfer))
                    {
                        _printModes.HPMattePhotoMediaType.Transfer = (sbyte)_HPMatte200TransferMapper[transfer];
                    }
                    if (_printModes.HPMattePhotoMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_HPMatte200.SelectedItem;
                        if (_HPMatte200TonerMapper.Contains(toner))
                        {
                            _printModes.HPMattePhotoMediaType.Toner = (sbyte)_HPMatte200TonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_HPMatte200.SelectedItem;
                    if (_HPMatte200DuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.HPMattePhotoMediaType.DuplexTransfer = (sbyte)_HPMatte200DuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.HPMattePhotoMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_HPMatte200.SelectedItem;
                        if (_HPMatte200DischargeMapper.Contains(discharge))
                        {
                            _printModes.HPMattePhotoMediaType.Discharge = (sbyte)_HPMatte200DischargeMapper[discharge];
                        }
                    }
                    // The keys take the property name HPMattePhotoMediaType, not the HPMatte200
                    // name of the controls.
                    nvc["HPMattePhotoMediaTypeFusing"] = _printModes.HPMattePhotoMediaType.Fusing.ToString();
                    nvc["HPMattePhotoMediaTypeTransfer"] = _printModes.HPMattePhotoMediaType.Transfer.ToString();
                    nvc["HPMattePhotoMediaTypeDuplexTransfer"] = _printModes.HPMattePhotoMediaType.DuplexTransfer.ToString();
                    nvc["HPMattePhotoMediaTypeToner"] = _printModes.HPMattePhotoMediaType.Toner.ToString();
                    nvc["HPMattePhotoMediaTypeDischarge"] = _printModes.HPMattePhotoMediaType.Discharge.ToString();
                }
                // The HPGlossy220 controls write to HPGlossyPhotoMediaType, the last paper type
                // handled. After it, nvc holds five entries for each flagged type.
                if (_HPGlossy220Changed)
                {
                    object fusing = comboBox_Fusing_HPGlossy220.SelectedItem;
                    if (_HPGlossy220FusingMapper.Contains(fusing))
                    {
                        _printModes.HPGlossyPhotoMediaType.Fusing = (sbyte)_HPGlossy220FusingMapper[fusing];
                    }
                    object transfer = comboBox_Transfer_HPGlossy220.SelectedItem;
                    if (_HPGlossy220TransferMapper.Contains(transfer))
                    {
                        _printModes.HPGlossyPhotoMediaType.Transfer = (sbyte)_HPGlossy220TransferMapper[transfer];
                    }
                    if (_printModes.HPGlossyPhotoMediaType.TonerSpecified)
                    {
                        object toner = comboBox_Toner_HPGlossy220.SelectedItem;
                        if (_HPGlossy220TonerMapper.Contains(toner))
                        {
                            _printModes.HPGlossyPhotoMediaType.Toner = (sbyte)_HPGlossy220TonerMapper[toner];
                        }
                    }
                    object duplexTransfer = comboBox_DuplexTransfer_HPGlossy220.SelectedItem;
                    if (_HPGlossy220DuplexTransferMapper.Contains(duplexTransfer))
                    {
                        _printModes.HPGlossyPhotoMediaType.DuplexTransfer = (sbyte)_HPGlossy220DuplexTransferMapper[duplexTransfer];
                    }
                    if (_printModes.HPGlossyPhotoMediaType.DischargeSpecified)
                    {
                        object discharge = comboBox_Discharge_HPGlossy220.SelectedItem;
                        if (_HPGlossy220DischargeMapper.Contains(discharge))
                        {
                            _printModes.HPGlossyPhotoMediaType.Discharge = (sbyte)_HPGlossy220DischargeMapper[discharge];
                        }
                    }
                    // The HPGlossyPhotoMediaType keys complete the form collection. Nothing from
                    // the optimize section below is added to it.
                    nvc["HPGlossyPhotoMediaTypeFusing"] = _printModes.HPGlossyPhotoMediaType.Fusing.ToString();
                    nvc["HPGlossyPhotoMediaTypeTransfer"] = _printModes.HPGlossyPhotoMediaType.Transfer.ToString();
                    nvc["HPGlossyPhotoMediaTypeDuplexTransfer"] = _printModes.HPGlossyPhotoMediaType.DuplexTransfer.ToString();
                    nvc["HPGlossyPhotoMediaTypeToner"] = _printModes.HPGlossyPhotoMediaType.Toner.ToString();
                    nvc["HPGlossyPhotoMediaTypeDischarge"] = _printModes.HPGlossyPhotoMediaType.Discharge.ToString();
                }
                // Optimize settings are gathered only while _OptimizeEnabled is set, and none of
                // them is added to nvc. They reach the device only inside the XML write of
                // _printModes, which runs only if the form post succeeds. If that post fails, the
                // edits still remain in _printModes.
                if (_OptimizeEnabled)
                {
                    // A null BackgroundTonerList is treated as the setting being absent.
                    // BackgroundToner is then left unchanged and its row panel is taken out of the
                    // optimize panel.
                    if (_printModes.BackgroundTonerList != null)
                    {
                        // This setting is read by position, not through a mapper. Index 1 becomes
                        // 1 and every other index becomes 0. Example: 0 gives 0, 2 gives 0, and no
                        // selection (-1) gives 0, so only the second entry turns it on.
                        int index = comboBox_BackgroundToner.SelectedIndex;
                        if (index == 1)
                        {
                            _printModes.BackgroundToner = 1;
                        }
                        else
                        {
                            _printModes.BackgroundToner = 0;
                        }
                    }
                    else
                    {
                        // Removing the panel from panel_Optimize takes the row off the page from
                        // this click on. Removing a control that is no longer a child does
                        // nothing, so this also runs on later clicks without effect.
                        panel_Optimize.Controls.Remove(panel_BackgroundToner);
                    }
                    // ExtraCleaning follows the same index-1-or-0 rule and the same panel removal
                    // as background toner.
                    if (_printModes.ExtraCleaningList != null)
                    {
                        int index = comboBox_ExtraCleaning.SelectedIndex;
                        if (index == 1)
                        {
                            _printModes.ExtraCleaning = 1;
                        }
                        else
                        {
                            _printModes.ExtraCleaning = 0;
                        }
                    }
                    else
                    {
                        panel_Optimize.Controls.Remove(panel_ExtraCleaning);
                    }
                    // The full and half trailing-edge settings have separate lists, combo boxes
                    // and panels, so each is written or hidden on its own.
                    if (_printModes.TrailingEdgeFullList != null)
                    {
                        // Example: choosing the second entry stores 1. Any other choice, including
                        // no selection, stores 0.
                        int index = comboBox_TrailingEdgeFull.SelectedIndex;
                        if (index == 1)
                        {
                            _printModes.TrailingEdgeFull = 1;
                        }
                        else
                        {
                            _printModes.TrailingEdgeFull = 0;
                        }
                    }
                    else
                    {
                        panel_Optimize.Controls.Remove(panel_TrailingEdgeFull);
                    }
                    // The half setting is decided independently, so full can be 1 while half is 0,
                    // or the other way round.
                    if (_printModes.TrailingEdgeHalfList != null)
                    {
                        int index = comboBox_TrailingEdgeHalf.SelectedIndex;
                        if (index == 1)
                        {
                            _printModes.TrailingEdgeHalf = 1;
                        }
                        else
                        {
                            _printModes.TrailingEdgeHalf = 0;
                        }
                    }
                    else
                    {
                        panel_Optimize.Controls.Remove(panel_TrailingEdgeHalf);
                    }
                    // Mottle prevention is the last of the list-gated settings. Like the others,
                    // it never writes -1, unlike the Specified-gated options that follow.
                    if (_printModes.MottlePreventionList != null)
                    {
                        int index = comboBox_Mottle_Prevention.SelectedIndex;
                        if (index == 1)
                        {
                            _printModes.MottlePrevention = 1;
                        }
                        else
                        {
                            _printModes.MottlePrevention = 0;
                        }
                    }
                    else
                    {
                        // After this removal, the optimize panel shows only the rows whose lists
                        // are non-null.
                        panel_Optimize.Controls.Remove(panel_Mottle_Prevention);
                    }
                    // These Off/On options are copied directly from the combo index (Off 0, On 1),
                    // the order ProcessComboBoxBoolean fills them in. With no selection the index
                    // is -1 and is written as sbyte -1.
                    if (_printModes.CaCO3PaperOptimizeSpecified)
                    {
                        // Example: Off (index 0) gives 0 and On (index 1) gives 1. The cast passes
                        // any index straight through without range checks.
                        _printModes.CaCO3PaperOptimize = (sbyte)comboBox_CaCO3_Paper.SelectedIndex;
                    }
                    if (_printModes.TalcPaperOptimizeSpecified)
                    {
                        _printModes.TalcPaperOptimize = (sbyte)comboBox_Talc_Paper.SelectedIndex;
                    }
                    if (_printModes.Background1OptimizeSpecified)
                    {
                        _printModes.Background1Optimize = (sbyte)comboBox_Background_1.SelectedIndex;
                    }
                    if (_printModes.Background2OptimizeSpecified)
                    {
                        _printModes.Background2Optimize = (sbyte)comboBox_Background_2.SelectedIndex;
                    }
                    if (_printModes.TransparencyOptimizeSpecified)
                    {
                        _printModes.TransparencyOptimize = (sbyte)comboBox_Optimize_Transparency.SelectedIndex;
                    }
                    if (_printModes.RegistrationOptimizeSpecified)
                    {
                        // Registration follows the same direct index copy, gated by
                        // RegistrationOptimizeSpecified.
                        _printModes.RegistrationOptimize = (sbyte)comboBox_Registration.SelectedIndex;
                    }
                    if (_printModes.LongPaperOptimizeSpecified)
                    {
                        _printModes.LongPaperOptimize = (sbyte)comboBox_Long_Paper.SelectedIndex;
                    }
                    if (_printModes.PreRotationOptimizeSpecified)
                    {
                        // Pre-rotation and re-transfer are the last two direct copies. Each is
                        // written only when its own Specified flag is set.
                        _printModes.PreRotationOptimize = (sbyte)comboBox_Pre_rotation.SelectedIndex;
                    }
                    if (_printModes.ReTransferOptimizeSpecified)
                    {
                        _printModes.ReTransferOptimize = (sbyte)comboBox_Re_transfer.SelectedIndex;
                    }
                    // Fuser temperature, tray 1 and belt contact are lists filled from the device's
                    // value lists, so the chosen item is mapped back to its value as for the paper
                    // types above.
                    if (_printModes.FuserTempOptimizeSpecified)
                    {
                        // Unlike the index copies above, a selection missing from _FuserTempMapper
                        // leaves FuserTempOptimize unchanged instead of writing -1.
                        object fuserTemp = comboBox_Fuser_Temp.SelectedItem;
                        if (_FuserTempMapper.Contains(fuserTemp))
                        {
                            _printModes.FuserTempOptimize = (sbyte)_FuserTempMapper[fuserTemp];
                        }
                    }
                    if (_printModes.Tray1OptimizeSpecified)
                    {
                        // Tray 1 has its own mapper, so its values can differ from the fuser
                        // temperature values even for items displayed with the same text.
                        object tray1 = comboBox_Tray_1.SelectedItem;
                        if (_Tray1Mapper.Contains(tray1))
                        {
                            _printModes.Tray1Optimize = (sbyte)_Tray1Mapper[tray1];
                        }
                    }
                    if (_printModes.BeltContactOptimizeSpecified)
                    {
                        // Belt contact is the last optimize value. Like the other two mapped
                        // settings, it is written only when the selection is a key in its mapper.
                        object beltContact = comboBox_Belt_Contact.SelectedItem;
                        if (_BeltContactMapper.Contains(beltContact))
                        {
                            _printModes.BeltContactOptimize = (sbyte)_BeltContactMapper[beltContact];
                        }
                    }
                }
                // The same device page as the restore request. Here it receives only the
                // paper-type fields collected in nvc.
                string set_url = "/hp/device/set_config.html";
                // The form post goes before the XML write. Both calls share _error, so the XML
                // write is only made when the form post succeeded; a failed one keeps its error.
                AppUtilities.SetDynamicElements((Device)_theDevice, nvc, set_url, -1, out _error);
                if (_error == null)
                {
                    AppUtilities.SetDynamicXMLElements((Device)_theDevice, _printModes, -1, out _error);
                }
                // The write's error is reported as the other pages report theirs after Apply.
                if (_error != null)
                {
                    // _error must hold a decimal integer here, because Int32.Parse throws
                    // FormatException on anything else. The parsed code and the device model are
                    // passed to ErrorManager.
                    ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
                }
            }
            // Runs after either branch. Setting Checked to false raises the checkbox's
            // CheckedChanged event if the box was checked, so any handler attached to it runs
            // before button1 is disabled.
            checkBox_Restore_Modes.Checked = false;
            // Disabled after every apply, including one that showed an error. Another apply can
            // only happen once button1 is enabled again.
            button1.Enabled = false;
        }
    }
}
