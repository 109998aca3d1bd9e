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
        /// Applies the page to the printer in one of two mutually exclusive ways: a restore of the
        /// device's default print modes, or a write of the edited media and optimization settings.
        /// Both paths end by clearing the restore box and disabling the button, so a second click
        /// needs a fresh edit.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Collects only the form fields for media types whose changed flag is set, so
            // unchanged media types are left out of the request and keep whatever the device
            // already has.
            NameValueCollection nvc = new NameValueCollection();
            if (checkBox_Restore_Modes.Checked)
            {
                NameValueCollection restorectl = new NameValueCollection();
                restorectl["RestoreExtendedPrintModes"] = "1";
                string url = "/hp/device/set_config.html";
                // The restore request carries only the single restore flag; none of the edited
                // media settings are sent on this path, so any unsaved edits on the page are
                // discarded by the refresh that follows.
                AppUtilities.SetDynamicElements((Device)_theDevice, restorectl, url, -1, out _error);
                // Reloads the page from the device so the combo boxes show the defaults the
                // printer now holds rather than the values that were on screen before the restore.
                RefreshSettings();
            }
            else
            {
                // Each media block below follows the same pattern: look up the selected combo item
                // in that media type's mapper, copy the mapped value into the model, then post all
                // five fields of the model. A selection that is not a key in the mapper, including
                // no selection at all, leaves the model's current value in place rather than
                // sending a blank.
                if (_PlainChanged)
                {
                    object obj = comboBox_Fusing_Plain.SelectedItem;
                    if (_PlainFusingMapper.Contains(obj))
                    {
                        // The mapper value is unboxed straight to sbyte, so every value stored in
                        // these mappers must be boxed as sbyte; a boxed int or short would throw
                        // InvalidCastException here.
                        _printModes.PlainMediaType.Fusing = (sbyte)_PlainFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_Plain.SelectedItem;
                    if (_PlainTransferMapper.Contains(obj2))
                    {
                        _printModes.PlainMediaType.Transfer = (sbyte)_PlainTransferMapper[obj2];
                    }
                    // Toner and discharge are only read from the UI when the device reported them,
                    // but all five fields are posted regardless; for a media type without them,
                    // the model's existing value is what gets sent.
                    if (_printModes.PlainMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_Plain.SelectedItem;
                        if (_PlainTonerMapper.Contains(obj3))
                        {
                            _printModes.PlainMediaType.Toner = (sbyte)_PlainTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_Plain.SelectedItem;
                    if (_PlainDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.PlainMediaType.DuplexTransfer = (sbyte)_PlainDuplexTransferMapper[obj4];
                    }
                    if (_printModes.PlainMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_Plain.SelectedItem;
                        if (_PlainDischargeMapper.Contains(obj5))
                        {
                            _printModes.PlainMediaType.Discharge = (sbyte)_PlainDischargeMapper[obj5];
                        }
                    }
                    // All five values are posted even if only one combo changed, so the device
                    // receives a full set for this media type. The values are taken from the model
                    // after the updates above, which is why these lines must stay after the mapper
                    // lookups.
                    nvc["PlainMediaTypeFusing"] = _printModes.PlainMediaType.Fusing.ToString();
                    nvc["PlainMediaTypeTransfer"] = _printModes.PlainMediaType.Transfer.ToString();
                    nvc["PlainMediaTypeDuplexTransfer"] = _printModes.PlainMediaType.DuplexTransfer.ToString();
                    nvc["PlainMediaTypeToner"] = _printModes.PlainMediaType.Toner.ToString();
                    nvc["PlainMediaTypeDischarge"] = _printModes.PlainMediaType.Discharge.ToString();
                }
                if (_LightChanged)
                {
                    object obj = comboBox_Fusing_Light.SelectedItem;
                    if (_LightFusingMapper.Contains(obj))
                    {
                        _printModes.LightMediaType.Fusing = (sbyte)_LightFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_Light.SelectedItem;
                    if (_LightTransferMapper.Contains(obj2))
                    {
                        _printModes.LightMediaType.Transfer = (sbyte)_LightTransferMapper[obj2];
                    }
                    if (_printModes.LightMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_Light.SelectedItem;
                        if (_LightTonerMapper.Contains(obj3))
                        {
                            _printModes.LightMediaType.Toner = (sbyte)_LightTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_Light.SelectedItem;
                    if (_LightDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.LightMediaType.DuplexTransfer = (sbyte)_LightDuplexTransferMapper[obj4];
                    }
                    if (_printModes.LightMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_Light.SelectedItem;
                        if (_LightDischargeMapper.Contains(obj5))
                        {
                            _printModes.LightMediaType.Discharge = (sbyte)_LightDischargeMapper[obj5];
                        }
                    }
                    nvc["LightMediaTypeFusing"] = _printModes.LightMediaType.Fusing.ToString();
                    nvc["LightMediaTypeTransfer"] = _printModes.LightMediaType.Transfer.ToString();
                    nvc["LightMediaTypeDuplexTransfer"] = _printModes.LightMediaType.DuplexTransfer.ToString();
                    nvc["LightMediaTypeToner"] = _printModes.LightMediaType.Toner.ToString();
                    nvc["LightMediaTypeDischarge"] = _printModes.LightMediaType.Discharge.ToString();
                }
                if (_HeavyChanged)
                {
                    object obj = comboBox_Fusing_Heavy.SelectedItem;
                    if (_HeavyFusingMapper.Contains(obj))
                    {
                        _printModes.HeavyMediaType.Fusing = (sbyte)_HeavyFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_Heavy.SelectedItem;
                    if (_HeavyTransferMapper.Contains(obj2))
                    {
                        _printModes.HeavyMediaType.Transfer = (sbyte)_HeavyTransferMapper[obj2];
                    }
                    if (_printModes.HeavyMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_Heavy.SelectedItem;
                        if (_HeavyTonerMapper.Contains(obj3))
                        {
                            _printModes.HeavyMediaType.Toner = (sbyte)_HeavyTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_Heavy.SelectedItem;
                    if (_HeavyDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.HeavyMediaType.DuplexTransfer = (sbyte)_HeavyDuplexTransferMapper[obj4];
                    }
                    if (_printModes.HeavyMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_Heavy.SelectedItem;
                        if (_HeavyDischargeMapper.Contains(obj5))
                        {
                            _printModes.HeavyMediaType.Discharge = (sbyte)_HeavyDischargeMapper[obj5];
                        }
                    }
                    nvc["HeavyMediaTypeFusing"] = _printModes.HeavyMediaType.Fusing.ToString();
                    nvc["HeavyMediaTypeTransfer"] = _printModes.HeavyMediaType.Transfer.ToString();
                    nvc["HeavyMediaTypeDuplexTransfer"] = _printModes.HeavyMediaType.DuplexTransfer.ToString();
                    nvc["HeavyMediaTypeToner"] = _printModes.HeavyMediaType.Toner.ToString();
                    nvc["HeavyMediaTypeDischarge"] = _printModes.HeavyMediaType.Discharge.ToString();
                }
                // The form field prefix is "CardStock" although the flag and mappers say
                // "Cardstock"; the field names must match what the configuration page expects, not
                // the local naming.
                if (_CardstockChanged)
                {
                    object obj = comboBox_Fusing_Cardstock.SelectedItem;
                    if (_CardstockFusingMapper.Contains(obj))
                    {
                        _printModes.CardStockMediaType.Fusing = (sbyte)_CardstockFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_Cardstock.SelectedItem;
                    if (_CardstockTransferMapper.Contains(obj2))
                    {
                        _printModes.CardStockMediaType.Transfer = (sbyte)_CardstockTransferMapper[obj2];
                    }
                    if (_printModes.CardStockMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_Cardstock.SelectedItem;
                        if (_CardstockTonerMapper.Contains(obj3))
                        {
                            _printModes.CardStockMediaType.Toner = (sbyte)_CardstockTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_Cardstock.SelectedItem;
                    if (_CardstockDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.CardStockMediaType.DuplexTransfer = (sbyte)_CardstockDuplexTransferMapper[obj4];
                    }
                    if (_printModes.CardStockMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_Cardstock.SelectedItem;
                        if (_CardstockDischargeMapper.Contains(obj5))
                        {
                            _printModes.CardStockMediaType.Discharge = (sbyte)_CardstockDischargeMapper[obj5];
                        }
                    }
                    nvc["CardStockMediaTypeFusing"] = _printModes.CardStockMediaType.Fusing.ToString();
                    nvc["CardStockMediaTypeTransfer"] = _printModes.CardStockMediaType.Transfer.ToString();
                    nvc["CardStockMediaTypeDuplexTransfer"] = _printModes.CardStockMediaType.DuplexTransfer.ToString();
                    nvc["CardStockMediaTypeToner"] = _printModes.CardStockMediaType.Toner.ToString();
                    nvc["CardStockMediaTypeDischarge"] = _printModes.CardStockMediaType.Discharge.ToString();
                }
                // This block's flag and mappers are named HPPC, but it writes the HPPremiumCover
                // model and field names.
                if (_HPPCChanged)
                {
                    object obj = comboBox_Fusing_HPPC.SelectedItem;
                    if (_HPPCFusingMapper.Contains(obj))
                    {
                        _printModes.HPPremiumCoverMediaType.Fusing = (sbyte)_HPPCFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_HPPC.SelectedItem;
                    if (_HPPCTransferMapper.Contains(obj2))
                    {
                        _printModes.HPPremiumCoverMediaType.Transfer = (sbyte)_HPPCTransferMapper[obj2];
                    }
                    if (_printModes.HPPremiumCoverMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_HPPC.SelectedItem;
                        if (_HPPCTonerMapper.Contains(obj3))
                        {
                            _printModes.HPPremiumCoverMediaType.Toner = (sbyte)_HPPCTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_HPPC.SelectedItem;
                    if (_HPPCDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.HPPremiumCoverMediaType.DuplexTransfer = (sbyte)_HPPCDuplexTransferMapper[obj4];
                    }
                    if (_printModes.HPPremiumCoverMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_HPPC.SelectedItem;
                        if (_HPPCDischargeMapper.Contains(obj5))
                        {
                            _printModes.HPPremiumCoverMediaType.Discharge = (sbyte)_HPPCDischargeMapper[obj5];
                        }
                    }
                    nvc["HPPremiumCoverMediaTypeFusing"] = _printModes.HPPremiumCoverMediaType.Fusing.ToString();
                    nvc["HPPremiumCoverMediaTypeTransfer"] = _printModes.HPPremiumCoverMediaType.Transfer.ToString();
                    nvc["HPPremiumCoverMediaTypeDuplexTransfer"] = _printModes.HPPremiumCoverMediaType.DuplexTransfer.ToString();
                    nvc["HPPremiumCoverMediaTypeToner"] = _printModes.HPPremiumCoverMediaType.Toner.ToString();
                    nvc["HPPremiumCoverMediaTypeDischarge"] = _printModes.HPPremiumCoverMediaType.Discharge.ToString();
                }
                if (_BondChanged)
                {
                    object obj = comboBox_Fusing_Bond.SelectedItem;
                    if (_BondFusingMapper.Contains(obj))
                    {
                        _printModes.BondMediaType.Fusing = (sbyte)_BondFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_Bond.SelectedItem;
                    if (_BondTransferMapper.Contains(obj2))
                    {
                        _printModes.BondMediaType.Transfer = (sbyte)_BondTransferMapper[obj2];
                    }
                    if (_printModes.BondMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_Bond.SelectedItem;
                        if (_BondTonerMapper.Contains(obj3))
                        {
                            _printModes.BondMediaType.Toner = (sbyte)_BondTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_Bond.SelectedItem;
                    if (_BondDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.BondMediaType.DuplexTransfer = (sbyte)_BondDuplexTransferMapper[obj4];
                    }
                    if (_printModes.BondMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_Bond.SelectedItem;
                        if (_BondDischargeMapper.Contains(obj5))
                        {
                            _printModes.BondMediaType.Discharge = (sbyte)_BondDischargeMapper[obj5];
                        }
                    }
                    nvc["BondMediaTypeFusing"] = _printModes.BondMediaType.Fusing.ToString();
                    nvc["BondMediaTypeTransfer"] = _printModes.BondMediaType.Transfer.ToString();
                    nvc["BondMediaTypeDuplexTransfer"] = _printModes.BondMediaType.DuplexTransfer.ToString();
                    nvc["BondMediaTypeToner"] = _printModes.BondMediaType.Toner.ToString();
                    nvc["BondMediaTypeDischarge"] = _printModes.BondMediaType.Discharge.ToString();
                }
                if (_ColorChanged)
                {
                    object obj = comboBox_Fusing_Color.SelectedItem;
                    if (_ColorFusingMapper.Contains(obj))
                    {
                        _printModes.ColoredMediaType.Fusing = (sbyte)_ColorFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_Color.SelectedItem;
                    if (_ColorTransferMapper.Contains(obj2))
                    {
                        _printModes.ColoredMediaType.Transfer = (sbyte)_ColorTransferMapper[obj2];
                    }
                    if (_printModes.ColoredMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_Color.SelectedItem;
                        if (_ColorTonerMapper.Contains(obj3))
                        {
                            _printModes.ColoredMediaType.Toner = (sbyte)_ColorTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_Color.SelectedItem;
                    if (_ColorDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.ColoredMediaType.DuplexTransfer = (sbyte)_ColorDuplexTransferMapper[obj4];
                    }
                    if (_printModes.ColoredMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_Color.SelectedItem;
                        if (_ColorDischargeMapper.Contains(obj5))
                        {
                            _printModes.ColoredMediaType.Discharge = (sbyte)_ColorDischargeMapper[obj5];
                        }
                    }
                    nvc["ColoredMediaTypeFusing"] = _printModes.ColoredMediaType.Fusing.ToString();
                    nvc["ColoredMediaTypeTransfer"] = _printModes.ColoredMediaType.Transfer.ToString();
                    nvc["ColoredMediaTypeDuplexTransfer"] = _printModes.ColoredMediaType.DuplexTransfer.ToString();
                    nvc["ColoredMediaTypeToner"] = _printModes.ColoredMediaType.Toner.ToString();
                    nvc["ColoredMediaTypeDischarge"] = _printModes.ColoredMediaType.Discharge.ToString();
                }
                if (_PreprintedChanged)
                {
                    object obj = comboBox_Fusing_Preprinted.SelectedItem;
                    if (_PreprintedFusingMapper.Contains(obj))
                    {
                        _printModes.PreprintedMediaType.Fusing = (sbyte)_PreprintedFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_Preprinted.SelectedItem;
                    if (_PreprintedTransferMapper.Contains(obj2))
                    {
                        _printModes.PreprintedMediaType.Transfer = (sbyte)_PreprintedTransferMapper[obj2];
                    }
                    if (_printModes.PreprintedMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_Preprinted.SelectedItem;
                        if (_PreprintedTonerMapper.Contains(obj3))
                        {
                            _printModes.PreprintedMediaType.Toner = (sbyte)_PreprintedTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_Preprinted.SelectedItem;
                    if (_PreprintedDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.PreprintedMediaType.DuplexTransfer = (sbyte)_PreprintedDuplexTransferMapper[obj4];
                    }
                    if (_printModes.PreprintedMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_Preprinted.SelectedItem;
                        if (_PreprintedDischargeMapper.Contains(obj5))
                        {
                            _printModes.PreprintedMediaType.Discharge = (sbyte)_PreprintedDischargeMapper[obj5];
                        }
                    }
                    nvc["PreprintedMediaTypeFusing"] = _printModes.PreprintedMediaType.Fusing.ToString();
                    nvc["PreprintedMediaTypeTransfer"] = _printModes.PreprintedMediaType.Transfer.ToString();
                    nvc["PreprintedMediaTypeDuplexTransfer"] = _printModes.PreprintedMediaType.DuplexTransfer.ToString();
                    nvc["PreprintedMediaTypeToner"] = _printModes.PreprintedMediaType.Toner.ToString();
                    nvc["PreprintedMediaTypeDischarge"] = _printModes.PreprintedMediaType.Discharge.ToString();
                }
                if (_PrepunchedChanged)
                {
                    object obj = comboBox_Fusing_Prepunched.SelectedItem;
                    if (_PrepunchedFusingMapper.Contains(obj))
                    {
                        _printModes.PrepunchedMediaType.Fusing = (sbyte)_PrepunchedFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_Prepunched.SelectedItem;
                    if (_PrepunchedTransferMapper.Contains(obj2))
                    {
                        _printModes.PrepunchedMediaType.Transfer = (sbyte)_PrepunchedTransferMapper[obj2];
                    }
                    if (_printModes.PrepunchedMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_Prepunched.SelectedItem;
                        if (_PrepunchedTonerMapper.Contains(obj3))
                        {
                            _printModes.PrepunchedMediaType.Toner = (sbyte)_PrepunchedTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_Prepunched.SelectedItem;
                    if (_PrepunchedDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.PrepunchedMediaType.DuplexTransfer = (sbyte)_PrepunchedDuplexTransferMapper[obj4];
                    }
                    if (_printModes.PrepunchedMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_Prepunched.SelectedItem;
                        if (_PrepunchedDischargeMapper.Contains(obj5))
                        {
                            _printModes.PrepunchedMediaType.Discharge = (sbyte)_PrepunchedDischargeMapper[obj5];
                        }
                    }
                    nvc["PrepunchedMediaTypeFusing"] = _printModes.PrepunchedMediaType.Fusing.ToString();
                    nvc["PrepunchedMediaTypeTransfer"] = _printModes.PrepunchedMediaType.Transfer.ToString();
                    nvc["PrepunchedMediaTypeDuplexTransfer"] = _printModes.PrepunchedMediaType.DuplexTransfer.ToString();
                    nvc["PrepunchedMediaTypeToner"] = _printModes.PrepunchedMediaType.Toner.ToString();
                    nvc["PrepunchedMediaTypeDischarge"] = _printModes.PrepunchedMediaType.Discharge.ToString();
                }
                if (_RecycledChanged)
                {
                    object obj = comboBox_Fusing_Recycled.SelectedItem;
                    if (_RecycledFusingMapper.Contains(obj))
                    {
                        _printModes.RecycledMediaType.Fusing = (sbyte)_RecycledFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_Recycled.SelectedItem;
                    if (_RecycledTransferMapper.Contains(obj2))
                    {
                        _printModes.RecycledMediaType.Transfer = (sbyte)_RecycledTransferMapper[obj2];
                    }
                    if (_printModes.RecycledMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_Recycled.SelectedItem;
                        if (_RecycledTonerMapper.Contains(obj3))
                        {
                            _printModes.RecycledMediaType.Toner = (sbyte)_RecycledTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_Recycled.SelectedItem;
                    if (_RecycledDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.RecycledMediaType.DuplexTransfer = (sbyte)_RecycledDuplexTransferMapper[obj4];
                    }
                    if (_printModes.RecycledMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_Recycled.SelectedItem;
                        if (_RecycledDischargeMapper.Contains(obj5))
                        {
                            _printModes.RecycledMediaType.Discharge = (sbyte)_RecycledDischargeMapper[obj5];
                        }
                    }
                    nvc["RecycledMediaTypeFusing"] = _printModes.RecycledMediaType.Fusing.ToString();
                    nvc["RecycledMediaTypeTransfer"] = _printModes.RecycledMediaType.Transfer.ToString();
                    nvc["RecycledMediaTypeDuplexTransfer"] = _printModes.RecycledMediaType.DuplexTransfer.ToString();
                    nvc["RecycledMediaTypeToner"] = _printModes.RecycledMediaType.Toner.ToString();
                    nvc["RecycledMediaTypeDischarge"] = _printModes.RecycledMediaType.Discharge.ToString();
                }
                // The flag says LightGloss and the combos say LG, while the model and field names
                // use LightGlossy.
                if (_LightGlossChanged)
                {
                    object obj = comboBox_Fusing_LG.SelectedItem;
                    if (_LightGlossyFusingMapper.Contains(obj))
                    {
                        _printModes.LightGlossyMediaType.Fusing = (sbyte)_LightGlossyFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_LG.SelectedItem;
                    if (_LightGlossyTransferMapper.Contains(obj2))
                    {
                        _printModes.LightGlossyMediaType.Transfer = (sbyte)_LightGlossyTransferMapper[obj2];
                    }
                    if (_printModes.LightGlossyMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_LG.SelectedItem;
                        if (_LightGlossyTonerMapper.Contains(obj3))
                        {
                            _printModes.LightGlossyMediaType.Toner = (sbyte)_LightGlossyTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_LG.SelectedItem;
                    if (_LightGlossyDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.LightGlossyMediaType.DuplexTransfer = (sbyte)_LightGlossyDuplexTransferMapper[obj4];
                    }
                    if (_printModes.LightGlossyMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_LG.SelectedItem;
                        if (_LightGlossyDischargeMapper.Contains(obj5))
                        {
                            _printModes.LightGlossyMediaType.Discharge = (sbyte)_LightGlossyDischargeMapper[obj5];
                        }
                    }
                    nvc["LightGlossyMediaTypeFusing"] = _printModes.LightGlossyMediaType.Fusing.ToString();
                    nvc["LightGlossyMediaTypeTransfer"] = _printModes.LightGlossyMediaType.Transfer.ToString();
                    nvc["LightGlossyMediaTypeDuplexTransfer"] = _printModes.LightGlossyMediaType.DuplexTransfer.ToString();
                    nvc["LightGlossyMediaTypeToner"] = _printModes.LightGlossyMediaType.Toner.ToString();
                    nvc["LightGlossyMediaTypeDischarge"] = _printModes.LightGlossyMediaType.Discharge.ToString();
                }
                if (_GlossChanged)
                {
                    object obj = comboBox_Fusing_Glossy.SelectedItem;
                    if (_GlossFusingMapper.Contains(obj))
                    {
                        _printModes.GlossMediaType.Fusing = (sbyte)_GlossFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_Glossy.SelectedItem;
                    if (_GlossTransferMapper.Contains(obj2))
                    {
                        _printModes.GlossMediaType.Transfer = (sbyte)_GlossTransferMapper[obj2];
                    }
                    if (_printModes.GlossMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_Glossy.SelectedItem;
                        if (_GlossTonerMapper.Contains(obj3))
                        {
                            _printModes.GlossMediaType.Toner = (sbyte)_GlossTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_Glossy.SelectedItem;
                    if (_GlossDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.GlossMediaType.DuplexTransfer = (sbyte)_GlossDuplexTransferMapper[obj4];
                    }
                    if (_printModes.GlossMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_Glossy.SelectedItem;
                        if (_GlossDischargeMapper.Contains(obj5))
                        {
                            _printModes.GlossMediaType.Discharge = (sbyte)_GlossDischargeMapper[obj5];
                        }
                    }
                    nvc["GlossMediaTypeFusing"] = _printModes.GlossMediaType.Fusing.ToString();
                    nvc["GlossMediaTypeTransfer"] = _printModes.GlossMediaType.Transfer.ToString();
                    nvc["GlossMediaTypeDuplexTransfer"] = _printModes.GlossMediaType.DuplexTransfer.ToString();
                    nvc["GlossMediaTypeToner"] = _printModes.GlossMediaType.Toner.ToString();
                    nvc["GlossMediaTypeDischarge"] = _printModes.GlossMediaType.Discharge.ToString();
                }
                if (_HeavyGlossChanged)
                {
                    object obj = comboBox_Fusing_HG.SelectedItem;
                    if (_HeavyGlossFusingMapper.Contains(obj))
                    {
                        _printModes.HeavyGlossMediaType.Fusing = (sbyte)_HeavyGlossFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_HG.SelectedItem;
                    if (_HeavyGlossTransferMapper.Contains(obj2))
                    {
                        _printModes.HeavyGlossMediaType.Transfer = (sbyte)_HeavyGlossTransferMapper[obj2];
                    }
                    if (_printModes.HeavyGlossMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_HG.SelectedItem;
                        if (_HeavyGlossTonerMapper.Contains(obj3))
                        {
                            _printModes.HeavyGlossMediaType.Toner = (sbyte)_HeavyGlossTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_HG.SelectedItem;
                    if (_HeavyGlossDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.HeavyGlossMediaType.DuplexTransfer = (sbyte)_HeavyGlossDuplexTransferMapper[obj4];
                    }
                    if (_printModes.HeavyGlossMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_HG.SelectedItem;
                        if (_HeavyGlossDischargeMapper.Contains(obj5))
                        {
                            _printModes.HeavyGlossMediaType.Discharge = (sbyte)_HeavyGlossDischargeMapper[obj5];
                        }
                    }
                    nvc["HeavyGlossMediaTypeFusing"] = _printModes.HeavyGlossMediaType.Fusing.ToString();
                    nvc["HeavyGlossMediaTypeTransfer"] = _printModes.HeavyGlossMediaType.Transfer.ToString();
                    nvc["HeavyGlossMediaTypeDuplexTransfer"] = _printModes.HeavyGlossMediaType.DuplexTransfer.ToString();
                    nvc["HeavyGlossMediaTypeToner"] = _printModes.HeavyGlossMediaType.Toner.ToString();
                    nvc["HeavyGlossMediaTypeDischarge"] = _printModes.HeavyGlossMediaType.Discharge.ToString();
                }
                if (_HPPPPChanged)
                {
                    object obj = comboBox_Fusing_HPPPP.SelectedItem;
                    if (_HPPremiumPlusPhotoFusingMapper.Contains(obj))
                    {
                        _printModes.HPPremiumPlusPhotoMediaType.Fusing = (sbyte)_HPPremiumPlusPhotoFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_HPPPP.SelectedItem;
                    if (_HPPremiumPlusPhotoTransferMapper.Contains(obj2))
                    {
                        _printModes.HPPremiumPlusPhotoMediaType.Transfer = (sbyte)_HPPremiumPlusPhotoTransferMapper[obj2];
                    }
                    if (_printModes.HPPremiumPlusPhotoMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_HPPPP.SelectedItem;
                        if (_HPPremiumPlusPhotoTonerMapper.Contains(obj3))
                        {
                            _printModes.HPPremiumPlusPhotoMediaType.Toner = (sbyte)_HPPremiumPlusPhotoTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_HPPPP.SelectedItem;
                    if (_HPPremiumPlusPhotoDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.HPPremiumPlusPhotoMediaType.DuplexTransfer = (sbyte)_HPPremiumPlusPhotoDuplexTransferMapper[obj4];
                    }
                    if (_printModes.HPPremiumPlusPhotoMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_HPPPP.SelectedItem;
                        if (_HPPremiumPlusPhotoDischargeMapper.Contains(obj5))
                        {
                            _printModes.HPPremiumPlusPhotoMediaType.Discharge = (sbyte)_HPPremiumPlusPhotoDischargeMapper[obj5];
                        }
                    }
                    nvc["HPPremiumPlusPhotoMediaTypeFusing"] = _printModes.HPPremiumPlusPhotoMediaType.Fusing.ToString();
                    nvc["HPPremiumPlusPhotoMediaTypeTransfer"] = _printModes.HPPremiumPlusPhotoMediaType.Transfer.ToString();
                    nvc["HPPremiumPlusPhotoMediaTypeDuplexTransfer"] = _printModes.HPPremiumPlusPhotoMediaType.DuplexTransfer.ToString();
                    nvc["HPPremiumPlusPhotoMediaTypeToner"] = _printModes.HPPremiumPlusPhotoMediaType.Toner.ToString();
                    nvc["HPPremiumPlusPhotoMediaTypeDischarge"] = _printModes.HPPremiumPlusPhotoMediaType.Discharge.ToString();
                }
                if (_LabelsChanged)
                {
                    object obj = comboBox_Fusing_Labels.SelectedItem;
                    if (_LabelsFusingMapper.Contains(obj))
                    {
                        _printModes.LabelsMediaType.Fusing = (sbyte)_LabelsFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_Labels.SelectedItem;
                    if (_LabelsTransferMapper.Contains(obj2))
                    {
                        _printModes.LabelsMediaType.Transfer = (sbyte)_LabelsTransferMapper[obj2];
                    }
                    if (_printModes.LabelsMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_Labels.SelectedItem;
                        if (_LabelsTonerMapper.Contains(obj3))
                        {
                            _printModes.LabelsMediaType.Toner = (sbyte)_LabelsTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_Labels.SelectedItem;
                    if (_LabelsDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.LabelsMediaType.DuplexTransfer = (sbyte)_LabelsDuplexTransferMapper[obj4];
                    }
                    if (_printModes.LabelsMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_Labels.SelectedItem;
                        if (_LabelsDischargeMapper.Contains(obj5))
                        {
                            _printModes.LabelsMediaType.Discharge = (sbyte)_LabelsDischargeMapper[obj5];
                        }
                    }
                    nvc["LabelsMediaTypeFusing"] = _printModes.LabelsMediaType.Fusing.ToString();
                    nvc["LabelsMediaTypeTransfer"] = _printModes.LabelsMediaType.Transfer.ToString();
                    nvc["LabelsMediaTypeDuplexTransfer"] = _printModes.LabelsMediaType.DuplexTransfer.ToString();
                    nvc["LabelsMediaTypeToner"] = _printModes.LabelsMediaType.Toner.ToString();
                    nvc["LabelsMediaTypeDischarge"] = _printModes.LabelsMediaType.Discharge.ToString();
                }
                if (_EnvelopesChanged)
                {
                    object obj = comboBox_Fusing_Envelopes.SelectedItem;
                    if (_EnvelopesFusingMapper.Contains(obj))
                    {
                        _printModes.EnvelopeMediaType.Fusing = (sbyte)_EnvelopesFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_Envelopes.SelectedItem;
                    if (_EnvelopesTransferMapper.Contains(obj2))
                    {
                        _printModes.EnvelopeMediaType.Transfer = (sbyte)_EnvelopesTransferMapper[obj2];
                    }
                    if (_printModes.EnvelopeMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_Envelopes.SelectedItem;
                        if (_EnvelopesTonerMapper.Contains(obj3))
                        {
                            _printModes.EnvelopeMediaType.Toner = (sbyte)_EnvelopesTonerMapper[obj3];
                        }
                    }
                    // The duplex transfer and discharge combos for this media type are named
                    // Envelope in the singular, unlike the other Envelopes combos.
                    object obj4 = comboBox_DuplexTransfer_Envelope.SelectedItem;
                    if (_EnvelopesDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.EnvelopeMediaType.DuplexTransfer = (sbyte)_EnvelopesDuplexTransferMapper[obj4];
                    }
                    if (_printModes.EnvelopeMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_Envelope.SelectedItem;
                        if (_EnvelopesDischargeMapper.Contains(obj5))
                        {
                            _printModes.EnvelopeMediaType.Discharge = (sbyte)_EnvelopesDischargeMapper[obj5];
                        }
                    }
                    nvc["EnvelopeMediaTypeFusing"] = _printModes.EnvelopeMediaType.Fusing.ToString();
                    nvc["EnvelopeMediaTypeTransfer"] = _printModes.EnvelopeMediaType.Transfer.ToString();
                    nvc["EnvelopeMediaTypeDuplexTransfer"] = _printModes.EnvelopeMediaType.DuplexTransfer.ToString();
                    nvc["EnvelopeMediaTypeToner"] = _printModes.EnvelopeMediaType.Toner.ToString();
                    nvc["EnvelopeMediaTypeDischarge"] = _printModes.EnvelopeMediaType.Discharge.ToString();
                }
                if (_HeavyEnvelopeChanged)
                {
                    object obj = comboBox_Fusing_HeavyEnvelope.SelectedItem;
                    if (_HeavyEnvelopeFusingMapper.Contains(obj))
                    {
                        _printModes.HeavyEnvelopeMediaType.Fusing = (sbyte)_HeavyEnvelopeFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_HeavyEnvelope.SelectedItem;
                    if (_HeavyEnvelopeTransferMapper.Contains(obj2))
                    {
                        _printModes.HeavyEnvelopeMediaType.Transfer = (sbyte)_HeavyEnvelopeTransferMapper[obj2];
                    }
                    if (_printModes.HeavyEnvelopeMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_HeavyEnvelope.SelectedItem;
                        if (_HeavyEnvelopeTonerMapper.Contains(obj3))
                        {
                            _printModes.HeavyEnvelopeMediaType.Toner = (sbyte)_HeavyEnvelopeTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_HeavyEnvelope.SelectedItem;
                    if (_HeavyEnvelopeDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.HeavyEnvelopeMediaType.DuplexTransfer = (sbyte)_HeavyEnvelopeDuplexTransferMapper[obj4];
                    }
                    if (_printModes.HeavyEnvelopeMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_HeavyEnvelope.SelectedItem;
                        if (_HeavyEnvelopeDischargeMapper.Contains(obj5))
                        {
                            _printModes.HeavyEnvelopeMediaType.Discharge = (sbyte)_HeavyEnvelopeDischargeMapper[obj5];
                        }
                    }
                    nvc["HeavyEnvelopeMediaTypeFusing"] = _printModes.HeavyEnvelopeMediaType.Fusing.ToString();
                    nvc["HeavyEnvelopeMediaTypeTransfer"] = _printModes.HeavyEnvelopeMediaType.Transfer.ToString();
                    nvc["HeavyEnvelopeMediaTypeDuplexTransfer"] = _printModes.HeavyEnvelopeMediaType.DuplexTransfer.ToString();
                    nvc["HeavyEnvelopeMediaTypeToner"] = _printModes.HeavyEnvelopeMediaType.Toner.ToString();
                    nvc["HeavyEnvelopeMediaTypeDischarge"] = _printModes.HeavyEnvelopeMediaType.Discharge.ToString();
                }
                // The combos for this block are named HPTP while the flag, mappers and model say
                // Tough.
                if (_ToughChanged)
                {
                    object obj = comboBox_Fusing_HPTP.SelectedItem;
                    if (_ToughFusingMapper.Contains(obj))
                    {
                        _printModes.ToughMediaType.Fusing = (sbyte)_ToughFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_HPTP.SelectedItem;
                    if (_ToughTransferMapper.Contains(obj2))
                    {
                        _printModes.ToughMediaType.Transfer = (sbyte)_ToughTransferMapper[obj2];
                    }
                    if (_printModes.ToughMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_HPTP.SelectedItem;
                        if (_ToughTonerMapper.Contains(obj3))
                        {
                            _printModes.ToughMediaType.Toner = (sbyte)_ToughTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_HPTP.SelectedItem;
                    if (_ToughDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.ToughMediaType.DuplexTransfer = (sbyte)_ToughDuplexTransferMapper[obj4];
                    }
                    if (_printModes.ToughMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_HPTP.SelectedItem;
                        if (_ToughDischargeMapper.Contains(obj5))
                        {
                            _printModes.ToughMediaType.Discharge = (sbyte)_ToughDischargeMapper[obj5];
                        }
                    }
                    nvc["ToughMediaTypeFusing"] = _printModes.ToughMediaType.Fusing.ToString();
                    nvc["ToughMediaTypeTransfer"] = _printModes.ToughMediaType.Transfer.ToString();
                    nvc["ToughMediaTypeDuplexTransfer"] = _printModes.ToughMediaType.DuplexTransfer.ToString();
                    nvc["ToughMediaTypeToner"] = _printModes.ToughMediaType.Toner.ToString();
                    nvc["ToughMediaTypeDischarge"] = _printModes.ToughMediaType.Discharge.ToString();
                }
                if (_RoughChanged)
                {
                    object obj = comboBox_Fusing_Rough.SelectedItem;
                    if (_RoughFusingMapper.Contains(obj))
                    {
                        _printModes.RoughMediaType.Fusing = (sbyte)_RoughFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_Rough.SelectedItem;
                    if (_RoughTransferMapper.Contains(obj2))
                    {
                        _printModes.RoughMediaType.Transfer = (sbyte)_RoughTransferMapper[obj2];
                    }
                    if (_printModes.RoughMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_Rough.SelectedItem;
                        if (_RoughTonerMapper.Contains(obj3))
                        {
                            _printModes.RoughMediaType.Toner = (sbyte)_RoughTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_Rough.SelectedItem;
                    if (_RoughDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.RoughMediaType.DuplexTransfer = (sbyte)_RoughDuplexTransferMapper[obj4];
                    }
                    if (_printModes.RoughMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_Rough.SelectedItem;
                        if (_RoughDischargeMapper.Contains(obj5))
                        {
                            _printModes.RoughMediaType.Discharge = (sbyte)_RoughDischargeMapper[obj5];
                        }
                    }
                    nvc["RoughMediaTypeFusing"] = _printModes.RoughMediaType.Fusing.ToString();
                    nvc["RoughMediaTypeTransfer"] = _printModes.RoughMediaType.Transfer.ToString();
                    nvc["RoughMediaTypeDuplexTransfer"] = _printModes.RoughMediaType.DuplexTransfer.ToString();
                    nvc["RoughMediaTypeToner"] = _printModes.RoughMediaType.Toner.ToString();
                    nvc["RoughMediaTypeDischarge"] = _printModes.RoughMediaType.Discharge.ToString();
                }
                if (_TransparencyChanged)
                {
                    object obj = comboBox_Fusing_Transparency.SelectedItem;
                    if (_TransparencyFusingMapper.Contains(obj))
                    {
                        _printModes.TransparencyMediaType.Fusing = (sbyte)_TransparencyFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_Transparency.SelectedItem;
                    if (_TransparencyTransferMapper.Contains(obj2))
                    {
                        _printModes.TransparencyMediaType.Transfer = (sbyte)_TransparencyTransferMapper[obj2];
                    }
                    if (_printModes.TransparencyMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_Transparency.SelectedItem;
                        if (_TransparencyTonerMapper.Contains(obj3))
                        {
                            _printModes.TransparencyMediaType.Toner = (sbyte)_TransparencyTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_Transparency.SelectedItem;
                    if (_TransparencyDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.TransparencyMediaType.DuplexTransfer = (sbyte)_TransparencyDuplexTransferMapper[obj4];
                    }
                    if (_printModes.TransparencyMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_Transparency.SelectedItem;
                        if (_TransparencyDischargeMapper.Contains(obj5))
                        {
                            _printModes.TransparencyMediaType.Discharge = (sbyte)_TransparencyDischargeMapper[obj5];
                        }
                    }
                    nvc["TransparencyMediaTypeFusing"] = _printModes.TransparencyMediaType.Fusing.ToString();
                    nvc["TransparencyMediaTypeTransfer"] = _printModes.TransparencyMediaType.Transfer.ToString();
                    nvc["TransparencyMediaTypeDuplexTransfer"] = _printModes.TransparencyMediaType.DuplexTransfer.ToString();
                    nvc["TransparencyMediaTypeToner"] = _printModes.TransparencyMediaType.Toner.ToString();
                    nvc["TransparencyMediaTypeDischarge"] = _printModes.TransparencyMediaType.Discharge.ToString();
                }
                if (_LetterheadChanged)
                {
                    object obj = comboBox_Fusing_Letterhead.SelectedItem;
                    if (_LetterheadFusingMapper.Contains(obj))
                    {
                        _printModes.LetterheadMediaType.Fusing = (sbyte)_LetterheadFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_Letterhead.SelectedItem;
                    if (_LetterheadTransferMapper.Contains(obj2))
                    {
                        _printModes.LetterheadMediaType.Transfer = (sbyte)_LetterheadTransferMapper[obj2];
                    }
                    if (_printModes.LetterheadMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_Letterhead.SelectedItem;
                        if (_LetterheadTonerMapper.Contains(obj3))
                        {
                            _printModes.LetterheadMediaType.Toner = (sbyte)_LetterheadTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_Letterhead.SelectedItem;
                    if (_LetterheadDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.LetterheadMediaType.DuplexTransfer = (sbyte)_LetterheadDuplexTransferMapper[obj4];
                    }
                    if (_printModes.LetterheadMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_Letterhead.SelectedItem;
                        if (_LetterheadDischargeMapper.Contains(obj5))
                        {
                            _printModes.LetterheadMediaType.Discharge = (sbyte)_LetterheadDischargeMapper[obj5];
                        }
                    }
                    nvc["LetterheadMediaTypeFusing"] = _printModes.LetterheadMediaType.Fusing.ToString();
                    nvc["LetterheadMediaTypeTransfer"] = _printModes.LetterheadMediaType.Transfer.ToString();
                    nvc["LetterheadMediaTypeDuplexTransfer"] = _printModes.LetterheadMediaType.DuplexTransfer.ToString();
                    nvc["LetterheadMediaTypeToner"] = _printModes.LetterheadMediaType.Toner.ToString();
                    nvc["LetterheadMediaTypeDischarge"] = _printModes.LetterheadMediaType.Discharge.ToString();
                }
                if (_ExtraHeavyChanged)
                {
                    object obj = comboBox_Fusing_ExtraHeavy.SelectedItem;
                    if (_ExtraHeavyFusingMapper.Contains(obj))
                    {
                        _printModes.ExtraHeavyMediaType.Fusing = (sbyte)_ExtraHeavyFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_ExtraHeavy.SelectedItem;
                    if (_ExtraHeavyTransferMapper.Contains(obj2))
                    {
                        _printModes.ExtraHeavyMediaType.Transfer = (sbyte)_ExtraHeavyTransferMapper[obj2];
                    }
                    if (_printModes.ExtraHeavyMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_ExtraHeavy.SelectedItem;
                        if (_ExtraHeavyTonerMapper.Contains(obj3))
                        {
                            _printModes.ExtraHeavyMediaType.Toner = (sbyte)_ExtraHeavyTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_ExtraHeavy.SelectedItem;
                    if (_ExtraHeavyDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.ExtraHeavyMediaType.DuplexTransfer = (sbyte)_ExtraHeavyDuplexTransferMapper[obj4];
                    }
                    if (_printModes.ExtraHeavyMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_ExtraHeavy.SelectedItem;
                        if (_ExtraHeavyDischargeMapper.Contains(obj5))
                        {
                            _printModes.ExtraHeavyMediaType.Discharge = (sbyte)_ExtraHeavyDischargeMapper[obj5];
                        }
                    }
                    nvc["ExtraHeavyMediaTypeFusing"] = _printModes.ExtraHeavyMediaType.Fusing.ToString();
                    nvc["ExtraHeavyMediaTypeTransfer"] = _printModes.ExtraHeavyMediaType.Transfer.ToString();
                    nvc["ExtraHeavyMediaTypeDuplexTransfer"] = _printModes.ExtraHeavyMediaType.DuplexTransfer.ToString();
                    nvc["ExtraHeavyMediaTypeToner"] = _printModes.ExtraHeavyMediaType.Toner.ToString();
                    nvc["ExtraHeavyMediaTypeDischarge"] = _printModes.ExtraHeavyMediaType.Discharge.ToString();
                }
                if (_IntermediateChanged)
                {
                    object obj = comboBox_Fusing_Intermediate.SelectedItem;
                    if (_IntermediateFusingMapper.Contains(obj))
                    {
                        _printModes.IntermediateMediaType.Fusing = (sbyte)_IntermediateFusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_Intermediate.SelectedItem;
                    if (_IntermediateTransferMapper.Contains(obj2))
                    {
                        _printModes.IntermediateMediaType.Transfer = (sbyte)_IntermediateTransferMapper[obj2];
                    }
                    if (_printModes.IntermediateMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_Intermediate.SelectedItem;
                        if (_IntermediateTonerMapper.Contains(obj3))
                        {
                            _printModes.IntermediateMediaType.Toner = (sbyte)_IntermediateTonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_Intermediate.SelectedItem;
                    if (_IntermediateDuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.IntermediateMediaType.DuplexTransfer = (sbyte)_IntermediateDuplexTransferMapper[obj4];
                    }
                    if (_printModes.IntermediateMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_Intermediate.SelectedItem;
                        if (_IntermediateDischargeMapper.Contains(obj5))
                        {
                            _printModes.IntermediateMediaType.Discharge = (sbyte)_IntermediateDischargeMapper[obj5];
                        }
                    }
                    nvc["IntermediateMediaTypeFusing"] = _printModes.IntermediateMediaType.Fusing.ToString();
                    nvc["IntermediateMediaTypeTransfer"] = _printModes.IntermediateMediaType.Transfer.ToString();
                    nvc["IntermediateMediaTypeDuplexTransfer"] = _printModes.IntermediateMediaType.DuplexTransfer.ToString();
                    nvc["IntermediateMediaTypeToner"] = _printModes.IntermediateMediaType.Toner.ToString();
                    nvc["IntermediateMediaTypeDischarge"] = _printModes.IntermediateMediaType.Discharge.ToString();
                }
                // The 200, 220 suffixes on these flags and combos do not appear in the model or
                // field names; HPCover200 writes HPCoverMediaType, HPMatte200 writes
                // HPMattePhotoMediaType and HPGlossy220 writes HPGlossyPhotoMediaType.
                if (_HPCover200Changed)
                {
                    object obj = comboBox_Fusing_HPCover200.SelectedItem;
                    if (_HPCover200FusingMapper.Contains(obj))
                    {
                        _printModes.HPCoverMediaType.Fusing = (sbyte)_HPCover200FusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_HPCover200.SelectedItem;
                    if (_HPCover200TransferMapper.Contains(obj2))
                    {
                        _printModes.HPCoverMediaType.Transfer = (sbyte)_HPCover200TransferMapper[obj2];
                    }
                    if (_printModes.HPCoverMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_HPCover200.SelectedItem;
                        if (_HPCover200TonerMapper.Contains(obj3))
                        {
                            _printModes.HPCoverMediaType.Toner = (sbyte)_HPCover200TonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_HPCover200.SelectedItem;
                    if (_HPCover200DuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.HPCoverMediaType.DuplexTransfer = (sbyte)_HPCover200DuplexTransferMapper[obj4];
                    }
                    if (_printModes.HPCoverMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_HPCover200.SelectedItem;
                        if (_HPCover200DischargeMapper.Contains(obj5))
                        {
                            _printModes.HPCoverMediaType.Discharge = (sbyte)_HPCover200DischargeMapper[obj5];
                        }
                    }
                    nvc["HPCoverMediaTypeFusing"] = _printModes.HPCoverMediaType.Fusing.ToString();
                    nvc["HPCoverMediaTypeTransfer"] = _printModes.HPCoverMediaType.Transfer.ToString();
                    nvc["HPCoverMediaTypeDuplexTransfer"] = _printModes.HPCoverMediaType.DuplexTransfer.ToString();
                    nvc["HPCoverMediaTypeToner"] = _printModes.HPCoverMediaType.Toner.ToString();
                    nvc["HPCoverMediaTypeDischarge"] = _printModes.HPCoverMediaType.Discharge.ToString();
                }
                if (_HPMatte200Changed)
                {
                    object obj = comboBox_Fusing_HPMatte200.SelectedItem;
                    if (_HPMatte200FusingMapper.Contains(obj))
                    {
                        _printModes.HPMattePhotoMediaType.Fusing = (sbyte)_HPMatte200FusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_HPMatte200.SelectedItem;
                    if (_HPMatte200TransferMapper.Contains(obj2))
                    {
                        _printModes.HPMattePhotoMediaType.Transfer = (sbyte)_HPMatte200TransferMapper[obj2];
                    }
                    if (_printModes.HPMattePhotoMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_HPMatte200.SelectedItem;
                        if (_HPMatte200TonerMapper.Contains(obj3))
                        {
                            _printModes.HPMattePhotoMediaType.Toner = (sbyte)_HPMatte200TonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_HPMatte200.SelectedItem;
                    if (_HPMatte200DuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.HPMattePhotoMediaType.DuplexTransfer = (sbyte)_HPMatte200DuplexTransferMapper[obj4];
                    }
                    if (_printModes.HPMattePhotoMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_HPMatte200.SelectedItem;
                        if (_HPMatte200DischargeMapper.Contains(obj5))
                        {
                            _printModes.HPMattePhotoMediaType.Discharge = (sbyte)_HPMatte200DischargeMapper[obj5];
                        }
                    }
                    nvc["HPMattePhotoMediaTypeFusing"] = _printModes.HPMattePhotoMediaType.Fusing.ToString();
                    nvc["HPMattePhotoMediaTypeTransfer"] = _printModes.HPMattePhotoMediaType.Transfer.ToString();
                    nvc["HPMattePhotoMediaTypeDuplexTransfer"] = _printModes.HPMattePhotoMediaType.DuplexTransfer.ToString();
                    nvc["HPMattePhotoMediaTypeToner"] = _printModes.HPMattePhotoMediaType.Toner.ToString();
                    nvc["HPMattePhotoMediaTypeDischarge"] = _printModes.HPMattePhotoMediaType.Discharge.ToString();
                }
                if (_HPGlossy220Changed)
                {
                    object obj = comboBox_Fusing_HPGlossy220.SelectedItem;
                    if (_HPGlossy220FusingMapper.Contains(obj))
                    {
                        _printModes.HPGlossyPhotoMediaType.Fusing = (sbyte)_HPGlossy220FusingMapper[obj];
                    }
                    object obj2 = comboBox_Transfer_HPGlossy220.SelectedItem;
                    if (_HPGlossy220TransferMapper.Contains(obj2))
                    {
                        _printModes.HPGlossyPhotoMediaType.Transfer = (sbyte)_HPGlossy220TransferMapper[obj2];
                    }
                    if (_printModes.HPGlossyPhotoMediaType.TonerSpecified)
                    {
                        object obj3 = comboBox_Toner_HPGlossy220.SelectedItem;
                        if (_HPGlossy220TonerMapper.Contains(obj3))
                        {
                            _printModes.HPGlossyPhotoMediaType.Toner = (sbyte)_HPGlossy220TonerMapper[obj3];
                        }
                    }
                    object obj4 = comboBox_DuplexTransfer_HPGlossy220.SelectedItem;
                    if (_HPGlossy220DuplexTransferMapper.Contains(obj4))
                    {
                        _printModes.HPGlossyPhotoMediaType.DuplexTransfer = (sbyte)_HPGlossy220DuplexTransferMapper[obj4];
                    }
                    if (_printModes.HPGlossyPhotoMediaType.DischargeSpecified)
                    {
                        object obj5 = comboBox_Discharge_HPGlossy220.SelectedItem;
                        if (_HPGlossy220DischargeMapper.Contains(obj5))
                        {
                            _printModes.HPGlossyPhotoMediaType.Discharge = (sbyte)_HPGlossy220DischargeMapper[obj5];
                        }
                    }
                    nvc["HPGlossyPhotoMediaTypeFusing"] = _printModes.HPGlossyPhotoMediaType.Fusing.ToString();
                    nvc["HPGlossyPhotoMediaTypeTransfer"] = _printModes.HPGlossyPhotoMediaType.Transfer.ToString();
                    nvc["HPGlossyPhotoMediaTypeDuplexTransfer"] = _printModes.HPGlossyPhotoMediaType.DuplexTransfer.ToString();
                    nvc["HPGlossyPhotoMediaTypeToner"] = _printModes.HPGlossyPhotoMediaType.Toner.ToString();
                    nvc["HPGlossyPhotoMediaTypeDischarge"] = _printModes.HPGlossyPhotoMediaType.Discharge.ToString();
                }
                // Optimization values are stored only in the model, not in the form collection,
                // and reach the device through the XML write below rather than the form post.
                if (_OptimizeEnabled)
                {
                    // A null option list means the device does not support this option. Its panel
                    // is removed from the optimize panel instead of being written, so the option
                    // is hidden from then on even if the page is reloaded without rebuilding the
                    // panel.
                    if (_printModes.BackgroundTonerList != null)
                    {
                        int index = comboBox_BackgroundToner.SelectedIndex;
                        // These options are treated as on/off: index 1 means on and any other
                        // index, including -1 for no selection, is written as 0.
                        bool flag = index == 1;
                        if (flag)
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
                        panel_Optimize.Controls.Remove(panel_BackgroundToner);
                    }
                    if (_printModes.ExtraCleaningList != null)
                    {
                        int index = comboBox_ExtraCleaning.SelectedIndex;
                        bool flag = index == 1;
                        if (flag)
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
                    if (_printModes.TrailingEdgeFullList != null)
                    {
                        int index = comboBox_TrailingEdgeFull.SelectedIndex;
                        bool flag = index == 1;
                        if (flag)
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
                    if (_printModes.TrailingEdgeHalfList != null)
                    {
                        int index = comboBox_TrailingEdgeHalf.SelectedIndex;
                        bool flag = index == 1;
                        if (flag)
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
                    if (_printModes.MottlePreventionList != null)
                    {
                        int index = comboBox_Mottle_Prevention.SelectedIndex;
                        bool flag = index == 1;
                        if (flag)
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
                        panel_Optimize.Controls.Remove(panel_Mottle_Prevention);
                    }
                    // These Off/On options are copied directly from the combo index (Off 0, On 1),
                    // the order ProcessComboBoxBoolean fills them in. With no selection the index
                    // is -1 and is written as sbyte -1.
                    if (_printModes.CaCO3PaperOptimizeSpecified)
                    {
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
                        _printModes.RegistrationOptimize = (sbyte)comboBox_Registration.SelectedIndex;
                    }
                    if (_printModes.LongPaperOptimizeSpecified)
                    {
                        _printModes.LongPaperOptimize = (sbyte)comboBox_Long_Paper.SelectedIndex;
                    }
                    if (_printModes.PreRotationOptimizeSpecified)
                    {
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
                        object fuserTemp = comboBox_Fuser_Temp.SelectedItem;
                        if (_FuserTempMapper.Contains(fuserTemp))
                        {
                            _printModes.FuserTempOptimize = (sbyte)_FuserTempMapper[fuserTemp];
                        }
                    }
                    if (_printModes.Tray1OptimizeSpecified)
                    {
                        object tray1 = comboBox_Tray_1.SelectedItem;
                        if (_Tray1Mapper.Contains(tray1))
                        {
                            _printModes.Tray1Optimize = (sbyte)_Tray1Mapper[tray1];
                        }
                    }
                    if (_printModes.BeltContactOptimizeSpecified)
                    {
                        object beltContact = comboBox_Belt_Contact.SelectedItem;
                        if (_BeltContactMapper.Contains(beltContact))
                        {
                            _printModes.BeltContactOptimize = (sbyte)_BeltContactMapper[beltContact];
                        }
                    }
                }
                // The form post is sent even when no media type changed, in which case the
                // collection is empty.
                string set_url = "/hp/device/set_config.html";
                // The form post goes before the XML write. Both calls share _error, so the XML
                // write is only made when the form post succeeded; a failed one keeps its error.
                AppUtilities.SetDynamicElements((Device)_theDevice, nvc, set_url, -1, out _error);
                if (_error == null)
                {
                    // The whole model is sent here, including media values updated above and the
                    // optimization fields, not just the changed entries.
                    AppUtilities.SetDynamicXMLElements((Device)_theDevice, _printModes, -1, out _error);
                }
                // The write's error is reported as the other pages report theirs after Apply.
                if (_error != null)
                {
                    ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
                }
            }
            // Runs after either path, so the restore request is never repeated by a later click.
            checkBox_Restore_Modes.Checked = false;
            button1.Enabled = false;
        }
    }
}
