/*
 * Rebuilds the print-modes page from the printer's settings. After GetObjects loads _printModes
 * and _mapper, each paper type is handled in turn. A type whose list is missing has its row panel
 * taken out of panel_MediaType_Content. Otherwise each of its five settings either fills a combo
 * through _mapper and keeps the returned mapper in a field, or has its combo removed from the row.
 * Prepunched and Letterhead share one row panel, as do Envelopes and heavy envelopes; for those, a
 * missing list removes five combos and 35 pixels instead of a whole panel. The optimise rows come
 * next: missing ones leave panel_Optimize and shorten it on the first pass only, and present ones
 * set _OptimizeEnabled and fill an Off/On or multi-value combo.
 */
using System;
using System.Drawing;

using Com.HP.App.HPAppTools;


namespace BeldaFen
{
    public partial class PrintModesControl : System.Windows.Forms.UserControl, IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp, IPageSwitch, IDeviceError
    {
        /// <summary>
        /// Rebuilds the page from the printer's current print-mode settings. It runs on first load
        /// (refresh false) and again on refresh (refresh true). Controls removed here are never
        /// added back in this method, so anything hidden on the first pass stays hidden for the
        /// life of the control. Panel heights are only reduced when refresh is false, so a second
        /// call does not shrink the layout again.
        /// </summary>
        private void ProcessUIElements(Boolean refresh)
        {
	        // Everything below reads _printModes and _mapper, so this call must come first.
	        GetObjects();

	        //Printmodes (Plain)
	        if (_printModes.PlainMediaTypeList != null)
	        {
		        // Each paper row is driven by three members of _printModes. The list object being
		        // non-null decides whether the row exists at all. The Specified flags on
		        // PlainMediaType decide which of its five combos stay. The choices come from
		        // PlainMediaTypeList, and the value passed with them comes from PlainMediaType.
		        if (_printModes.PlainMediaType.FusingSpecified)
		        {
			        // Items is cleared before every fill so that a refresh does not append a
			        // second copy of the choices.
			        comboBox_Fusing_Plain.Items.Clear();
   			        // The returned mapper is kept in a field so the page can map combo positions
   			        // back to device values later. It is only reassigned when the setting is
   			        // specified, so on refresh an unsupported setting keeps whatever mapper it had
   			        // before.
   			        _PlainFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_Plain, _printModes.PlainMediaType.Fusing, _printModes.PlainMediaTypeList.FusingList, false);
		        }
		        else
		        {
   			        // An unsupported setting is removed from its row rather than disabled, so the
   			        // printer's unsupported options never appear. A removed control cannot come
   			        // back on refresh.
   			        panel_Plain_MediaType.Controls.Remove(comboBox_Fusing_Plain);
		        }
		        // Transfer is handled the same way as Fusing. If TransferSpecified is false on the
		        // first load, comboBox_Transfer_Plain leaves panel_Plain_MediaType and this method
		        // never assigns _PlainTransferMapper. Any later code that reads that field then
		        // sees whatever it held before this call.
		        if (_printModes.PlainMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_Plain.Items.Clear();
   			        // The value passed is PlainMediaType.Transfer and the choices are
   			        // PlainMediaTypeList.TransferList. Swapping either for another setting's
   			        // member would fill the Transfer combo with the wrong data without any error.
   			        _PlainTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_Plain, _printModes.PlainMediaType.Transfer, _printModes.PlainMediaTypeList.TransferList, false);
		        }
		        else
		        {
   			        panel_Plain_MediaType.Controls.Remove(comboBox_Transfer_Plain);
		        }
		        // Toner is the first setting whose removal has a side effect outside its own row,
		        // shown in the else branch below. The filling branch has no such extra step: a
		        // supported Toner setting never adds label_Toner1 back, and the header removal
		        // that a false flag triggers is not undone later in this call.
		        if (_printModes.PlainMediaType.TonerSpecified)
		        {
			        comboBox_Toner_Plain.Items.Clear();
   			        _PlainTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_Plain, _printModes.PlainMediaType.Toner, _printModes.PlainMediaTypeList.TonerList, false);
		        }
		        else
		        {
   			        // Worked case: on the first load Plain has TonerSpecified false.
   			        // comboBox_Toner_Plain leaves panel_Plain_MediaType and label_Toner1 leaves
   			        // panel_Header. The other paper types never touch label_Toner1, so their Toner
   			        // combos are still kept or removed on their own flags.
   			        panel_Plain_MediaType.Controls.Remove(comboBox_Toner_Plain);
			        // The Toner and Discharge column headers sit in panel_Header and are removed
			        // only from the Plain section. Whether the Plain section supports these
			        // columns decides whether their headers show at all.
			        panel_Header.Controls.Remove(label_Toner1);
		        }
		        // Fusing, Transfer and DuplexTransfer have no heading removal. When Plain lacks
		        // one of them, only Plain's combo goes and panel_Header keeps every label for that
		        // column.
		        if (_printModes.PlainMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_Plain.Items.Clear();
			        _PlainDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_Plain, _printModes.PlainMediaType.DuplexTransfer, _printModes.PlainMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
   			        // The Plain rows use panel_Plain_MediaType, while every later paper type's row
   			        // is named panel_MediaType_ followed by its suffix. The Remove calls must name
   			        // the panel that actually holds the combo, or the combo stays visible.
   			        panel_Plain_MediaType.Controls.Remove(comboBox_DuplexTransfer_Plain);
		        }
		        // Discharge is the last of the five checks, and every paper section below keeps
		        // this same order: Fusing, Transfer, Toner, DuplexTransfer, Discharge.
		        if (_printModes.PlainMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_Plain.Items.Clear();
  			        // Discharge is the only list in every paper section that passes true as the
  			        // last argument. All the others pass false.
  			        _PlainDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_Plain, _printModes.PlainMediaType.Discharge, _printModes.PlainMediaTypeList.DischargeList, true);
		        }
		        else
		        {
   			        // When Plain lacks Discharge, this removes both the combo and, below,
   			        // label_Discharge from panel_Header. Both removals happen only in this Plain
   			        // block.
   			        panel_Plain_MediaType.Controls.Remove(comboBox_Discharge_Plain);
			        // Same rule as the Toner header: the Discharge column heading follows the
			        // Plain paper type's support.
			        panel_Header.Controls.Remove(label_Discharge);
		        }
	        }
	        else
	        {
		        // If the printer reports no list for this paper type, the whole row panel is taken
		        // out of the content panel. Its individual combos are then never touched.
		        panel_MediaType_Content.Controls.Remove(panel_Plain_MediaType);
	        }

	        // Printmodes (Light)
	        if (_printModes.LightMediaTypeList != null)
	        {
		        // From here on, each paper section repeats the Plain pattern for its own combos,
		        // row panel and mapper fields, but none of them removes a header label. Only the
		        // Plain flags ever change panel_Header.
		        if (_printModes.LightMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_Light.Items.Clear();
                    // The Light data members are LightMediaType and LightMediaTypeList. The mapper
                    // fields all start with _Light, which is also the prefix of the LightGlossy
                    // fields further down, so take care to write the right one.
                    _LightFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_Light, _printModes.LightMediaType.Fusing, _printModes.LightMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_Light.Controls.Remove(comboBox_Fusing_Light);
		        }
		        if (_printModes.LightMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_Light.Items.Clear();
                    _LightTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_Light, _printModes.LightMediaType.Transfer, _printModes.LightMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Light.Controls.Remove(comboBox_Transfer_Light);
		        }
		        // With LightMediaType.TonerSpecified false, only comboBox_Toner_Light leaves
		        // panel_MediaType_Light. label_Toner1 stays unless the Plain block already removed
		        // it.
		        if (_printModes.LightMediaType.TonerSpecified)
		        {
			        comboBox_Toner_Light.Items.Clear();
                    _LightTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_Light, _printModes.LightMediaType.Toner, _printModes.LightMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_Light.Controls.Remove(comboBox_Toner_Light);
		        }
		        if (_printModes.LightMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_Light.Items.Clear();
                    _LightDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_Light, _printModes.LightMediaType.DuplexTransfer, _printModes.LightMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Light.Controls.Remove(comboBox_DuplexTransfer_Light);
		        }
		        if (_printModes.LightMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_Light.Items.Clear();
                    _LightDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_Light, _printModes.LightMediaType.Discharge, _printModes.LightMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_Light.Controls.Remove(comboBox_Discharge_Light);
		        }
	        }
	        else
	        {
		        // With LightMediaTypeList null, no _Light mapper field is assigned in this pass.
		        // On a refresh they still hold the mappers built by an earlier pass, even though
		        // the row is now out of the content panel.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_Light);
	        }
	
	        //Printmodes (Heavy)
	        if (_printModes.HeavyMediaTypeList != null)
	        {
		        // Heavy reads HeavyMediaType and HeavyMediaTypeList and writes the
		        // _HeavyFusingMapper through _HeavyDischargeMapper fields. These are distinct from
		        // the _HeavyGloss, _HeavyEnvelope and _ExtraHeavy fields set further down.
		        if (_printModes.HeavyMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_Heavy.Items.Clear();
                    _HeavyFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_Heavy, _printModes.HeavyMediaType.Fusing, _printModes.HeavyMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_Heavy.Controls.Remove(comboBox_Fusing_Heavy);
		        }
		        if (_printModes.HeavyMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_Heavy.Items.Clear();
                    _HeavyTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_Heavy, _printModes.HeavyMediaType.Transfer, _printModes.HeavyMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Heavy.Controls.Remove(comboBox_Transfer_Heavy);
		        }
		        if (_printModes.HeavyMediaType.TonerSpecified)
		        {
			        comboBox_Toner_Heavy.Items.Clear();
                    // The Toner choices for Heavy come only from HeavyMediaTypeList.TonerList.
                    // Each paper type builds its combos from its own lists and shares nothing with
                    // the Plain row.
                    _HeavyTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_Heavy, _printModes.HeavyMediaType.Toner, _printModes.HeavyMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_Heavy.Controls.Remove(comboBox_Toner_Heavy);
		        }
		        if (_printModes.HeavyMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_Heavy.Items.Clear();
                    _HeavyDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_Heavy, _printModes.HeavyMediaType.DuplexTransfer, _printModes.HeavyMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Heavy.Controls.Remove(comboBox_DuplexTransfer_Heavy);
		        }
		        if (_printModes.HeavyMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_Heavy.Items.Clear();
                    _HeavyDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_Heavy, _printModes.HeavyMediaType.Discharge, _printModes.HeavyMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_Heavy.Controls.Remove(comboBox_Discharge_Heavy);
		        }
	        }
	        else
	        {
		        // This whole-row removal has no refresh guard. On a second pass it runs again for
		        // a panel the first pass already took out, and the collection is left as it was.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_Heavy);
	        }
	
	        // Printmodes (Cardstock)
            if (_printModes.CardStockMediaTypeList != null)
            {
                // The data model spells this type CardStock (CardStockMediaType,
                // CardStockMediaTypeList), while the combos, panel_MediaType_Cardstock and the
                // _Cardstock mapper fields use Cardstock. Search for both spellings when changing
                // this row.
                if (_printModes.CardStockMediaType.FusingSpecified)
                {
                    comboBox_Fusing_Cardstock.Items.Clear();
                    _CardstockFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_Cardstock, _printModes.CardStockMediaType.Fusing, _printModes.CardStockMediaTypeList.FusingList, false);
                }
                else
                {
                    panel_MediaType_Cardstock.Controls.Remove(comboBox_Fusing_Cardstock);
                }
                if (_printModes.CardStockMediaType.TransferSpecified)
                {
                    comboBox_Transfer_Cardstock.Items.Clear();
                    _CardstockTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_Cardstock, _printModes.CardStockMediaType.Transfer, _printModes.CardStockMediaTypeList.TransferList, false);
                }
                else
                {
                    panel_MediaType_Cardstock.Controls.Remove(comboBox_Transfer_Cardstock);
                }
                if (_printModes.CardStockMediaType.TonerSpecified)
                {
                    comboBox_Toner_Cardstock.Items.Clear();
                    _CardstockTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_Cardstock, _printModes.CardStockMediaType.Toner, _printModes.CardStockMediaTypeList.TonerList, false);
                }
                else
                {
                    panel_MediaType_Cardstock.Controls.Remove(comboBox_Toner_Cardstock);
                }
                if (_printModes.CardStockMediaType.DuplexTransferSpecified)
                {
                    comboBox_DuplexTransfer_Cardstock.Items.Clear();
                    _CardstockDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_Cardstock, _printModes.CardStockMediaType.DuplexTransfer, _printModes.CardStockMediaTypeList.DuplexTransferList, false);
                }
                else
                {
                    panel_MediaType_Cardstock.Controls.Remove(comboBox_DuplexTransfer_Cardstock);
                }
                if (_printModes.CardStockMediaType.DischargeSpecified)
                {
                    comboBox_Discharge_Cardstock.Items.Clear();
                    // The Discharge combo for Cardstock is filled from
                    // CardStockMediaTypeList.DischargeList with CardStockMediaType.Discharge as
                    // the value, and the result goes to _CardstockDischargeMapper.
                    _CardstockDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_Cardstock, _printModes.CardStockMediaType.Discharge, _printModes.CardStockMediaTypeList.DischargeList, true);
                }
                else
                {
                    panel_MediaType_Cardstock.Controls.Remove(comboBox_Discharge_Cardstock);
                }
            }
            else
            {
                // If CardStockMediaTypeList is null, none of the five Cardstock Specified flags is
                // read. The Items of these combos are then left as they were, whether from the
                // designer or from an earlier pass.
                panel_MediaType_Content.Controls.Remove(panel_MediaType_Cardstock);
            }

            //Printmodes (HPPC)
            if (_printModes.HPPremiumCoverMediaTypeList != null)
            {
                // The HPPC controls, panel_MediaType_HPPC and the _HPPC mapper fields are fed from
                // HPPremiumCoverMediaType and HPPremiumCoverMediaTypeList. This is a separate type
                // from the HPCover200 row, which reads HPCoverMediaType further down.
                if (_printModes.HPPremiumCoverMediaType.FusingSpecified)
                {
                    comboBox_Fusing_HPPC.Items.Clear();
                    _HPPCFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_HPPC, _printModes.HPPremiumCoverMediaType.Fusing, _printModes.HPPremiumCoverMediaTypeList.FusingList, false);
                }
                else
                {
                    panel_MediaType_HPPC.Controls.Remove(comboBox_Fusing_HPPC);
                }
                if (_printModes.HPPremiumCoverMediaType.TransferSpecified)
                {
                    comboBox_Transfer_HPPC.Items.Clear();
                    _HPPCTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_HPPC, _printModes.HPPremiumCoverMediaType.Transfer, _printModes.HPPremiumCoverMediaTypeList.TransferList, false);
                }
                else
                {
                    panel_MediaType_HPPC.Controls.Remove(comboBox_Transfer_HPPC);
                }
                if (_printModes.HPPremiumCoverMediaType.TonerSpecified)
                {
                    comboBox_Toner_HPPC.Items.Clear();
                    _HPPCTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_HPPC, _printModes.HPPremiumCoverMediaType.Toner, _printModes.HPPremiumCoverMediaTypeList.TonerList, false);
                }
                else
                {
                    panel_MediaType_HPPC.Controls.Remove(comboBox_Toner_HPPC);
                }
                if (_printModes.HPPremiumCoverMediaType.DuplexTransferSpecified)
                {
                    comboBox_DuplexTransfer_HPPC.Items.Clear();
                    _HPPCDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_HPPC, _printModes.HPPremiumCoverMediaType.DuplexTransfer, _printModes.HPPremiumCoverMediaTypeList.DuplexTransferList, false);
                }
                else
                {
                    panel_MediaType_HPPC.Controls.Remove(comboBox_DuplexTransfer_HPPC);
                }
                if (_printModes.HPPremiumCoverMediaType.DischargeSpecified)
                {
                    comboBox_Discharge_HPPC.Items.Clear();
                    _HPPCDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_HPPC, _printModes.HPPremiumCoverMediaType.Discharge, _printModes.HPPremiumCoverMediaTypeList.DischargeList, true);
                }
                else
                {
                    panel_MediaType_HPPC.Controls.Remove(comboBox_Discharge_HPPC);
                }
            }
            else
            {
                // Removing panel_MediaType_HPPC here takes all five HPPC combos out of view
                // together, whatever their flags would have said.
                panel_MediaType_Content.Controls.Remove(panel_MediaType_HPPC);
            }

	
	        // Printmodes (Bond)
	        if (_printModes.BondMediaTypeList != null)
	        {
		        // Bond follows the common pattern with BondMediaType, BondMediaTypeList,
		        // panel_MediaType_Bond and the _Bond mapper fields, with no shared panel and no
		        // height change.
		        if (_printModes.BondMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_Bond.Items.Clear();
			        _BondFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_Bond, _printModes.BondMediaType.Fusing, _printModes.BondMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_Bond.Controls.Remove(comboBox_Fusing_Bond);
		        }
		        if (_printModes.BondMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_Bond.Items.Clear();
			        _BondTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_Bond, _printModes.BondMediaType.Transfer, _printModes.BondMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Bond.Controls.Remove(comboBox_Transfer_Bond);
		        }
		        if (_printModes.BondMediaType.TonerSpecified)
		        {
			        comboBox_Toner_Bond.Items.Clear();
			        _BondTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_Bond, _printModes.BondMediaType.Toner, _printModes.BondMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_Bond.Controls.Remove(comboBox_Toner_Bond);
		        }
		        if (_printModes.BondMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_Bond.Items.Clear();
			        _BondDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_Bond, _printModes.BondMediaType.DuplexTransfer, _printModes.BondMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Bond.Controls.Remove(comboBox_DuplexTransfer_Bond);
		        }
		        if (_printModes.BondMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_Bond.Items.Clear();
			        _BondDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_Bond, _printModes.BondMediaType.Discharge, _printModes.BondMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_Bond.Controls.Remove(comboBox_Discharge_Bond);
		        }
	        }
	        else
	        {
		        // A missing Bond list only removes its row panel. panel_MediaType_Content is not
		        // resized here, so any shrinking of the space the row occupied depends on how the
		        // content panel lays out its children.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_Bond);
	        }
	
	        // Printmodes (Color)
	        if (_printModes.ColoredMediaTypeList != null)
	        {
		        // The controls and mapper fields use the Color suffix, but the data comes from
		        // ColoredMediaType and ColoredMediaTypeList.
		        if (_printModes.ColoredMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_Color.Items.Clear();
			        _ColorFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_Color, _printModes.ColoredMediaType.Fusing, _printModes.ColoredMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_Color.Controls.Remove(comboBox_Fusing_Color);
		        }
		        if (_printModes.ColoredMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_Color.Items.Clear();
			        _ColorTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_Color, _printModes.ColoredMediaType.Transfer, _printModes.ColoredMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Color.Controls.Remove(comboBox_Transfer_Color);
		        }
		        if (_printModes.ColoredMediaType.TonerSpecified)
		        {
			        comboBox_Toner_Color.Items.Clear();
			        _ColorTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_Color, _printModes.ColoredMediaType.Toner, _printModes.ColoredMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_Color.Controls.Remove(comboBox_Toner_Color);
		        }
		        if (_printModes.ColoredMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_Color.Items.Clear();
			        _ColorDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_Color, _printModes.ColoredMediaType.DuplexTransfer, _printModes.ColoredMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Color.Controls.Remove(comboBox_DuplexTransfer_Color);
		        }
		        if (_printModes.ColoredMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_Color.Items.Clear();
			        _ColorDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_Color, _printModes.ColoredMediaType.Discharge, _printModes.ColoredMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_Color.Controls.Remove(comboBox_Discharge_Color);
		        }
	        }
	        else
	        {
		        // The Color row panel is removed on every pass in which ColoredMediaTypeList is
		        // null, with no refresh check, unlike the shared-panel cases below.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_Color);
	        }
	
	        // PrintModes (Preprinted)
	        if (_printModes.PreprintedMediaTypeList != null)
	        {
		        // Preprinted reads PreprintedMediaType and PreprintedMediaTypeList and writes the
		        // _Preprinted mapper fields into its own panel_MediaType_Preprinted.
		        if (_printModes.PreprintedMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_Preprinted.Items.Clear();
			        _PreprintedFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_Preprinted, _printModes.PreprintedMediaType.Fusing, _printModes.PreprintedMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_Preprinted.Controls.Remove(comboBox_Fusing_Preprinted);
		        }
		        if (_printModes.PreprintedMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_Preprinted.Items.Clear();
			        _PreprintedTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_Preprinted, _printModes.PreprintedMediaType.Transfer, _printModes.PreprintedMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Preprinted.Controls.Remove(comboBox_Transfer_Preprinted);
		        }
		        if (_printModes.PreprintedMediaType.TonerSpecified)
		        {
			        comboBox_Toner_Preprinted.Items.Clear();
			        _PreprintedTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_Preprinted, _printModes.PreprintedMediaType.Toner, _printModes.PreprintedMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_Preprinted.Controls.Remove(comboBox_Toner_Preprinted);
		        }
		        if (_printModes.PreprintedMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_Preprinted.Items.Clear();
			        _PreprintedDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_Preprinted, _printModes.PreprintedMediaType.DuplexTransfer, _printModes.PreprintedMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Preprinted.Controls.Remove(comboBox_DuplexTransfer_Preprinted);
		        }
		        if (_printModes.PreprintedMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_Preprinted.Items.Clear();
			        _PreprintedDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_Preprinted, _printModes.PreprintedMediaType.Discharge, _printModes.PreprintedMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_Preprinted.Controls.Remove(comboBox_Discharge_Preprinted);
		        }
	        }
	        else
	        {
		        // As with the other single-type rows, a null PreprintedMediaTypeList removes the
		        // entire row panel rather than its combos one at a time.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_Preprinted);
	        }
	
	        // PrintModes (PrePunched - Letterhead)
	        if (_printModes.PrepunchedMediaTypeList != null)
	        {
		        // The Prepunched combos sit in panel_MediaType_PrepunchedLetterhead, the same
		        // panel as the Letterhead combos handled much further down. A removal in this
		        // block therefore takes out one combo from that shared panel and never the panel
		        // itself.
		        if (_printModes.PrepunchedMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_Prepunched.Items.Clear();
			        _PrepunchedFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_Prepunched, _printModes.PrepunchedMediaType.Fusing, _printModes.PrepunchedMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        // The Prepunched combos are named with the Prepunched suffix, while their
			        // panel carries both names. The Letterhead block removes its own combos from
			        // this same panel by name.
			        panel_MediaType_PrepunchedLetterhead.Controls.Remove(comboBox_Fusing_Prepunched);
		        }
		        if (_printModes.PrepunchedMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_Prepunched.Items.Clear();
			        _PrepunchedTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_Prepunched, _printModes.PrepunchedMediaType.Transfer, _printModes.PrepunchedMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_PrepunchedLetterhead.Controls.Remove(comboBox_Transfer_Prepunched);
		        }
		        if (_printModes.PrepunchedMediaType.TonerSpecified)
		        {
			        comboBox_Toner_Prepunched.Items.Clear();
			        _PrepunchedTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_Prepunched, _printModes.PrepunchedMediaType.Toner, _printModes.PrepunchedMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_PrepunchedLetterhead.Controls.Remove(comboBox_Toner_Prepunched);
		        }
		        if (_printModes.PrepunchedMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_Prepunched.Items.Clear();
			        _PrepunchedDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_Prepunched, _printModes.PrepunchedMediaType.DuplexTransfer, _printModes.PrepunchedMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_PrepunchedLetterhead.Controls.Remove(comboBox_DuplexTransfer_Prepunched);
		        }
		        if (_printModes.PrepunchedMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_Prepunched.Items.Clear();
			        _PrepunchedDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_Prepunched, _printModes.PrepunchedMediaType.Discharge, _printModes.PrepunchedMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_PrepunchedLetterhead.Controls.Remove(comboBox_Discharge_Prepunched);
		        }
	        }
	        else
	        {
		        // The Prepunched and Letterhead rows share panel_MediaType_PrepunchedLetterhead,
		        // so the panel itself stays. Only the Prepunched row is dropped and the panel is
		        // shortened by one 35-pixel row. For example, a panel 70 high with two rows
		        // becomes 35 high.
		        if (refresh == false)
		        {
			        // This is guarded by refresh so a second pass does not take another 35 pixels
			        // off a panel that was already shortened.
			        panel_MediaType_PrepunchedLetterhead.Height -= 35;

			        // The five Prepunched combos are removed together inside the refresh guard.
			        // Trace: if the list was present on the first load but is null on a refresh,
			        // the guard skips this block. The panel keeps its height, and the combos stay
			        // with the items from the first pass.
			        panel_MediaType_PrepunchedLetterhead.Controls.Remove(comboBox_Fusing_Prepunched);
			        panel_MediaType_PrepunchedLetterhead.Controls.Remove(comboBox_Transfer_Prepunched);
			        panel_MediaType_PrepunchedLetterhead.Controls.Remove(comboBox_Toner_Prepunched);
			        panel_MediaType_PrepunchedLetterhead.Controls.Remove(comboBox_DuplexTransfer_Prepunched);
			        // When the Prepunched list is missing, the Letterhead combos in the same panel
			        // are not touched here. Whether they remain depends only on the Letterhead
			        // block.
			        panel_MediaType_PrepunchedLetterhead.Controls.Remove(comboBox_Discharge_Prepunched);
		        }
	        }
    		
	        // PrintModes (Recycled)
	        if (_printModes.RecycledMediaTypeList != null)
	        {
		        // Recycled uses RecycledMediaType, RecycledMediaTypeList, panel_MediaType_Recycled
		        // and the _Recycled mapper fields in the standard five-step pattern.
		        if (_printModes.RecycledMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_Recycled.Items.Clear();
			        _RecycledFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_Recycled, _printModes.RecycledMediaType.Fusing, _printModes.RecycledMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_Recycled.Controls.Remove(comboBox_Fusing_Recycled);
		        }
		        if (_printModes.RecycledMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_Recycled.Items.Clear();
			        _RecycledTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_Recycled, _printModes.RecycledMediaType.Transfer, _printModes.RecycledMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Recycled.Controls.Remove(comboBox_Transfer_Recycled);
		        }
		        if (_printModes.RecycledMediaType.TonerSpecified)
		        {
			        comboBox_Toner_Recycled.Items.Clear();
			        _RecycledTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_Recycled, _printModes.RecycledMediaType.Toner, _printModes.RecycledMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_Recycled.Controls.Remove(comboBox_Toner_Recycled);
		        }
		        if (_printModes.RecycledMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_Recycled.Items.Clear();
			        _RecycledDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_Recycled, _printModes.RecycledMediaType.DuplexTransfer, _printModes.RecycledMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Recycled.Controls.Remove(comboBox_DuplexTransfer_Recycled);
		        }
		        if (_printModes.RecycledMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_Recycled.Items.Clear();
			        _RecycledDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_Recycled, _printModes.RecycledMediaType.Discharge, _printModes.RecycledMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_Recycled.Controls.Remove(comboBox_Discharge_Recycled);
		        }
	        }
	        else
	        {
		        // A null RecycledMediaTypeList removes panel_MediaType_Recycled and leaves the
		        // _Recycled mapper fields unassigned in this pass.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_Recycled);
	        }

	        // PrintModes (LightGlossy)
	        if (_printModes.LightGlossyMediaTypeList != null)
	        {
		        // The LG controls and panel_MediaType_LG are fed from LightGlossyMediaType and
		        // LightGlossyMediaTypeList. The mapper fields use the full _LightGlossy prefix
		        // rather than LG.
		        if (_printModes.LightGlossyMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_LG.Items.Clear();
			        _LightGlossyFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_LG, _printModes.LightGlossyMediaType.Fusing, _printModes.LightGlossyMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_LG.Controls.Remove(comboBox_Fusing_LG);
		        }
		        if (_printModes.LightGlossyMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_LG.Items.Clear();
			        _LightGlossyTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_LG, _printModes.LightGlossyMediaType.Transfer, _printModes.LightGlossyMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_LG.Controls.Remove(comboBox_Transfer_LG);
		        }
		        if (_printModes.LightGlossyMediaType.TonerSpecified)
		        {
			        comboBox_Toner_LG.Items.Clear();
			        _LightGlossyTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_LG, _printModes.LightGlossyMediaType.Toner, _printModes.LightGlossyMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_LG.Controls.Remove(comboBox_Toner_LG);
		        }
		        if (_printModes.LightGlossyMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_LG.Items.Clear();
			        _LightGlossyDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_LG, _printModes.LightGlossyMediaType.DuplexTransfer, _printModes.LightGlossyMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_LG.Controls.Remove(comboBox_DuplexTransfer_LG);
		        }
		        if (_printModes.LightGlossyMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_LG.Items.Clear();
			        _LightGlossyDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_LG, _printModes.LightGlossyMediaType.Discharge, _printModes.LightGlossyMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_LG.Controls.Remove(comboBox_Discharge_LG);
		        }
	        }
	        else
	        {
		        // Taking out panel_MediaType_LG skips all five LightGlossy flags. The combos keep
		        // their items from any earlier pass but are no longer shown inside the content
		        // panel.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_LG);
	        }
	
	        // PrintModes (Glossy)
	        if (_printModes.GlossMediaTypeList != null)
	        {
		        // The Glossy controls read GlossMediaType and GlossMediaTypeList, and the mapper
		        // fields use the Gloss prefix, such as _GlossFusingMapper.
		        if (_printModes.GlossMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_Glossy.Items.Clear();
			        _GlossFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_Glossy, _printModes.GlossMediaType.Fusing, _printModes.GlossMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_Glossy.Controls.Remove(comboBox_Fusing_Glossy);
		        }
		        if (_printModes.GlossMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_Glossy.Items.Clear();
			        _GlossTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_Glossy, _printModes.GlossMediaType.Transfer, _printModes.GlossMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Glossy.Controls.Remove(comboBox_Transfer_Glossy);
		        }
		        if (_printModes.GlossMediaType.TonerSpecified)
		        {
			        comboBox_Toner_Glossy.Items.Clear();
			        _GlossTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_Glossy, _printModes.GlossMediaType.Toner, _printModes.GlossMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_Glossy.Controls.Remove(comboBox_Toner_Glossy);
		        }
		        if (_printModes.GlossMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_Glossy.Items.Clear();
			        _GlossDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_Glossy, _printModes.GlossMediaType.DuplexTransfer, _printModes.GlossMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Glossy.Controls.Remove(comboBox_DuplexTransfer_Glossy);
		        }
		        if (_printModes.GlossMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_Glossy.Items.Clear();
			        _GlossDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_Glossy, _printModes.GlossMediaType.Discharge, _printModes.GlossMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_Glossy.Controls.Remove(comboBox_Discharge_Glossy);
		        }
	        }
	        else
	        {
		        // The Glossy row goes as a whole when GlossMediaTypeList is null. Its individual
		        // combos are then not removed from panel_MediaType_Glossy.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_Glossy);
	        }
    
	        // PrintModes (HeavyGlossy)
	        if (_printModes.HeavyGlossMediaTypeList != null)
	        {
		        // The HG controls and panel_MediaType_HG are fed from HeavyGlossMediaType and
		        // HeavyGlossMediaTypeList, and their mappers go to the _HeavyGloss fields.
		        if (_printModes.HeavyGlossMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_HG.Items.Clear();
			        _HeavyGlossFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_HG, _printModes.HeavyGlossMediaType.Fusing, _printModes.HeavyGlossMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_HG.Controls.Remove(comboBox_Fusing_HG);
		        }
		        if (_printModes.HeavyGlossMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_HG.Items.Clear();
			        _HeavyGlossTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_HG, _printModes.HeavyGlossMediaType.Transfer, _printModes.HeavyGlossMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_HG.Controls.Remove(comboBox_Transfer_HG);
		        }
		        if (_printModes.HeavyGlossMediaType.TonerSpecified)
		        {
			        comboBox_Toner_HG.Items.Clear();
			        _HeavyGlossTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_HG, _printModes.HeavyGlossMediaType.Toner, _printModes.HeavyGlossMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_HG.Controls.Remove(comboBox_Toner_HG);
		        }
		        if (_printModes.HeavyGlossMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_HG.Items.Clear();
			        _HeavyGlossDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_HG, _printModes.HeavyGlossMediaType.DuplexTransfer, _printModes.HeavyGlossMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_HG.Controls.Remove(comboBox_DuplexTransfer_HG);
		        }
		        if (_printModes.HeavyGlossMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_HG.Items.Clear();
			        _HeavyGlossDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_HG, _printModes.HeavyGlossMediaType.Discharge, _printModes.HeavyGlossMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_HG.Controls.Remove(comboBox_Discharge_HG);
		        }
	        }
	        else
	        {
		        // A null HeavyGlossMediaTypeList removes panel_MediaType_HG. The _HeavyGloss
		        // mapper fields stay at their previous values.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_HG);
	        }

	        //Printmodes (HPPPP)
	        if (_printModes.HPPremiumPlusPhotoMediaTypeList != null)
	        {
		        // The HPPPP controls and panel_MediaType_HPPPP take their data from
		        // HPPremiumPlusPhotoMediaType and HPPremiumPlusPhotoMediaTypeList. The mapper
		        // fields use the _HPPremiumPlusPhoto prefix rather than HPPPP.
		        if (_printModes.HPPremiumPlusPhotoMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_HPPPP.Items.Clear();
                    _HPPremiumPlusPhotoFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_HPPPP, _printModes.HPPremiumPlusPhotoMediaType.Fusing, _printModes.HPPremiumPlusPhotoMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_HPPPP.Controls.Remove(comboBox_Fusing_HPPPP);
		        }
		        if (_printModes.HPPremiumPlusPhotoMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_HPPPP.Items.Clear();
                    _HPPremiumPlusPhotoTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_HPPPP, _printModes.HPPremiumPlusPhotoMediaType.Transfer, _printModes.HPPremiumPlusPhotoMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_HPPPP.Controls.Remove(comboBox_Transfer_HPPPP);
		        }
		        if (_printModes.HPPremiumPlusPhotoMediaType.TonerSpecified)
		        {
			        comboBox_Toner_HPPPP.Items.Clear();
                    _HPPremiumPlusPhotoTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_HPPPP, _printModes.HPPremiumPlusPhotoMediaType.Toner, _printModes.HPPremiumPlusPhotoMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_HPPPP.Controls.Remove(comboBox_Toner_HPPPP);
		        }
		        if (_printModes.HPPremiumPlusPhotoMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_HPPPP.Items.Clear();
                    _HPPremiumPlusPhotoDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_HPPPP, _printModes.HPPremiumPlusPhotoMediaType.DuplexTransfer, _printModes.HPPremiumPlusPhotoMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_HPPPP.Controls.Remove(comboBox_DuplexTransfer_HPPPP);
		        }
		        if (_printModes.HPPremiumPlusPhotoMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_HPPPP.Items.Clear();
                    _HPPremiumPlusPhotoDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_HPPPP, _printModes.HPPremiumPlusPhotoMediaType.Discharge, _printModes.HPPremiumPlusPhotoMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_HPPPP.Controls.Remove(comboBox_Discharge_HPPPP);
		        }
	        }
	        else
	        {
		        // When the HPPremiumPlusPhoto list is null, the HPPPP row is removed from
		        // panel_MediaType_Content, as with the other single-type rows.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_HPPPP);
	        }

	        // Printmodes (Labels)
	        if (_printModes.LabelsMediaTypeList != null)
	        {
		        // Labels uses LabelsMediaType, LabelsMediaTypeList, panel_MediaType_Labels and the
		        // _Labels mapper fields.
		        if (_printModes.LabelsMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_Labels.Items.Clear();
			        _LabelsFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_Labels, _printModes.LabelsMediaType.Fusing, _printModes.LabelsMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_Labels.Controls.Remove(comboBox_Fusing_Labels);
		        }
		        if (_printModes.LabelsMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_Labels.Items.Clear();
			        _LabelsTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_Labels, _printModes.LabelsMediaType.Transfer, _printModes.LabelsMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Labels.Controls.Remove(comboBox_Transfer_Labels);
		        }
		        if (_printModes.LabelsMediaType.TonerSpecified)
		        {
			        comboBox_Toner_Labels.Items.Clear();
			        _LabelsTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_Labels, _printModes.LabelsMediaType.Toner, _printModes.LabelsMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_Labels.Controls.Remove(comboBox_Toner_Labels);
		        }
		        if (_printModes.LabelsMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_Labels.Items.Clear();
			        _LabelsDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_Labels, _printModes.LabelsMediaType.DuplexTransfer, _printModes.LabelsMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Labels.Controls.Remove(comboBox_DuplexTransfer_Labels);
		        }
		        if (_printModes.LabelsMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_Labels.Items.Clear();
			        _LabelsDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_Labels, _printModes.LabelsMediaType.Discharge, _printModes.LabelsMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_Labels.Controls.Remove(comboBox_Discharge_Labels);
		        }
	        }
	        else
	        {
		        // Removing panel_MediaType_Labels hides all Labels combos together. Its Specified
		        // flags are not consulted in that case.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_Labels);
	        }
	
	        // Printmodes (Envelopes)
	        if (_printModes.EnvelopeMediaTypeList != null)
	        {
		        // Envelopes shares panel_MediaType_Envelopes with heavy envelopes. The Fusing,
		        // Transfer and Toner combos end in Envelopes, but DuplexTransfer and Discharge use
		        // comboBox_DuplexTransfer_Envelope and comboBox_Discharge_Envelope.
		        if (_printModes.EnvelopeMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_Envelopes.Items.Clear();
			        _EnvelopesFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_Envelopes, _printModes.EnvelopeMediaType.Fusing, _printModes.EnvelopeMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_Envelopes.Controls.Remove(comboBox_Fusing_Envelopes);
		        }
		        if (_printModes.EnvelopeMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_Envelopes.Items.Clear();
			        _EnvelopesTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_Envelopes, _printModes.EnvelopeMediaType.Transfer, _printModes.EnvelopeMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Envelopes.Controls.Remove(comboBox_Transfer_Envelopes);
		        }
		        if (_printModes.EnvelopeMediaType.TonerSpecified)
		        {
			        comboBox_Toner_Envelopes.Items.Clear();
			        _EnvelopesTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_Envelopes, _printModes.EnvelopeMediaType.Toner, _printModes.EnvelopeMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_Envelopes.Controls.Remove(comboBox_Toner_Envelopes);
		        }
		        if (_printModes.EnvelopeMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_Envelope.Items.Clear();
			        _EnvelopesDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_Envelope, _printModes.EnvelopeMediaType.DuplexTransfer, _printModes.EnvelopeMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        // The singular-suffix combo names continue here, so a search for the Envelopes
			        // suffix alone misses the DuplexTransfer and Discharge combos of this row.
			        panel_MediaType_Envelopes.Controls.Remove(comboBox_DuplexTransfer_Envelope);
		        }
		        if (_printModes.EnvelopeMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_Envelope.Items.Clear();
			        _EnvelopesDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_Envelope, _printModes.EnvelopeMediaType.Discharge, _printModes.EnvelopeMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_Envelopes.Controls.Remove(comboBox_Discharge_Envelope);
		        }
	        }
	        else
	        {
		        // Unlike Prepunched, a missing Envelopes list removes the whole shared panel. That
		        // also hides the heavy-envelope row inside it, even when
		        // HeavyEnvelopeMediaTypeList is set and its combos are filled below.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_Envelopes);
	        }

	        //Printmodes (HeavyEnvelopes)
	        if (_printModes.HeavyEnvelopeMediaTypeList != null)
	        {
		        // Heavy envelopes read HeavyEnvelopeMediaType and HeavyEnvelopeMediaTypeList and
		        // write the _HeavyEnvelope mapper fields. They have no panel of their own.
		        if (_printModes.HeavyEnvelopeMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_HeavyEnvelope.Items.Clear();
			        _HeavyEnvelopeFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_HeavyEnvelope, _printModes.HeavyEnvelopeMediaType.Fusing, _printModes.HeavyEnvelopeMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        // Every removal for this paper type targets panel_MediaType_Envelopes, because
			        // that panel holds both the Envelopes and HeavyEnvelope combos.
			        panel_MediaType_Envelopes.Controls.Remove(comboBox_Fusing_HeavyEnvelope);
		        }
		        if (_printModes.HeavyEnvelopeMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_HeavyEnvelope.Items.Clear();
			        _HeavyEnvelopeTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_HeavyEnvelope, _printModes.HeavyEnvelopeMediaType.Transfer, _printModes.HeavyEnvelopeMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Envelopes.Controls.Remove(comboBox_Transfer_HeavyEnvelope);
		        }
		        if (_printModes.HeavyEnvelopeMediaType.TonerSpecified)
		        {
			        comboBox_Toner_HeavyEnvelope.Items.Clear();
			        _HeavyEnvelopeTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_HeavyEnvelope, _printModes.HeavyEnvelopeMediaType.Toner, _printModes.HeavyEnvelopeMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_Envelopes.Controls.Remove(comboBox_Toner_HeavyEnvelope);
		        }
		        if (_printModes.HeavyEnvelopeMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_HeavyEnvelope.Items.Clear();
			        _HeavyEnvelopeDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_HeavyEnvelope, _printModes.HeavyEnvelopeMediaType.DuplexTransfer, _printModes.HeavyEnvelopeMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Envelopes.Controls.Remove(comboBox_DuplexTransfer_HeavyEnvelope);
		        }
		        if (_printModes.HeavyEnvelopeMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_HeavyEnvelope.Items.Clear();
			        // The Discharge mapper for heavy envelopes is stored in
			        // _HeavyEnvelopeDischargeMapper, built from
			        // HeavyEnvelopeMediaTypeList.DischargeList.
			        _HeavyEnvelopeDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_HeavyEnvelope, _printModes.HeavyEnvelopeMediaType.Discharge, _printModes.HeavyEnvelopeMediaTypeList.DischargeList, true);

		        }
		        else
		        {
			        panel_MediaType_Envelopes.Controls.Remove(comboBox_Discharge_HeavyEnvelope);
		        }
	        }
	        else
	        {
		        // Heavy envelopes share panel_MediaType_Envelopes with normal envelopes. As with
		        // Prepunched, the panel is kept and only one 35-pixel row is removed, and only on
		        // the first pass.
		        if (refresh == false)
		        {
			        // Trace with both envelope lists null on the first load: the shared panel was
			        // already taken out of panel_MediaType_Content above. Its height still drops
			        // by 35 here, and these five combos are still removed from it, while the panel
			        // stays out of view either way.
			        panel_MediaType_Envelopes.Height -= 35;

			        panel_MediaType_Envelopes.Controls.Remove(comboBox_Fusing_HeavyEnvelope);
			        panel_MediaType_Envelopes.Controls.Remove(comboBox_Transfer_HeavyEnvelope);
			        panel_MediaType_Envelopes.Controls.Remove(comboBox_Toner_HeavyEnvelope);
			        panel_MediaType_Envelopes.Controls.Remove(comboBox_DuplexTransfer_HeavyEnvelope);
			        // The Envelopes combos in the same panel are not removed here, so when only
			        // the heavy-envelope list is missing, the shortened panel keeps the Envelopes
			        // row.
			        panel_MediaType_Envelopes.Controls.Remove(comboBox_Discharge_HeavyEnvelope);
		        }
	        }
			
	        // Printmodes (HPTP)
	        if (_printModes.ToughMediaTypeList != null)
	        {
		        // The HPTP controls and panel_MediaType_HPTP are fed from ToughMediaType and
		        // ToughMediaTypeList, and their mappers go to the _Tough fields.
		        if (_printModes.ToughMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_HPTP.Items.Clear();
			        _ToughFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_HPTP, _printModes.ToughMediaType.Fusing, _printModes.ToughMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_HPTP.Controls.Remove(comboBox_Fusing_HPTP);
		        }
		        if (_printModes.ToughMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_HPTP.Items.Clear();
			        _ToughTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_HPTP, _printModes.ToughMediaType.Transfer, _printModes.ToughMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_HPTP.Controls.Remove(comboBox_Transfer_HPTP);
		        }
		        if (_printModes.ToughMediaType.TonerSpecified)
		        {
			        comboBox_Toner_HPTP.Items.Clear();
			        _ToughTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_HPTP, _printModes.ToughMediaType.Toner, _printModes.ToughMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_HPTP.Controls.Remove(comboBox_Toner_HPTP);
		        }
		        if (_printModes.ToughMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_HPTP.Items.Clear();
			        _ToughDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_HPTP, _printModes.ToughMediaType.DuplexTransfer, _printModes.ToughMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_HPTP.Controls.Remove(comboBox_DuplexTransfer_HPTP);
		        }
		        if (_printModes.ToughMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_HPTP.Items.Clear();
			        _ToughDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_HPTP, _printModes.ToughMediaType.Discharge, _printModes.ToughMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_HPTP.Controls.Remove(comboBox_Discharge_HPTP);
		        }
	        }
	        else
	        {
		        // A null ToughMediaTypeList removes panel_MediaType_HPTP. None of the _Tough
		        // mapper fields is assigned in that pass.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_HPTP);
	        }
	
	        // Printmodes (Rough)
	        if (_printModes.RoughMediaTypeList != null)
	        {
		        // Rough uses RoughMediaType, RoughMediaTypeList, panel_MediaType_Rough and the
		        // _Rough mapper fields in the usual order.
		        if (_printModes.RoughMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_Rough.Items.Clear();
			        _RoughFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_Rough, _printModes.RoughMediaType.Fusing, _printModes.RoughMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_Rough.Controls.Remove(comboBox_Fusing_Rough);
		        }
		        if (_printModes.RoughMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_Rough.Items.Clear();
			        _RoughTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_Rough, _printModes.RoughMediaType.Transfer, _printModes.RoughMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Rough.Controls.Remove(comboBox_Transfer_Rough);
		        }
		        if (_printModes.RoughMediaType.TonerSpecified)
		        {
			        comboBox_Toner_Rough.Items.Clear();
			        _RoughTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_Rough, _printModes.RoughMediaType.Toner, _printModes.RoughMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_Rough.Controls.Remove(comboBox_Toner_Rough);
		        }
		        if (_printModes.RoughMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_Rough.Items.Clear();
			        _RoughDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_Rough, _printModes.RoughMediaType.DuplexTransfer, _printModes.RoughMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Rough.Controls.Remove(comboBox_DuplexTransfer_Rough);
		        }
		        if (_printModes.RoughMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_Rough.Items.Clear();
			        _RoughDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_Rough, _printModes.RoughMediaType.Discharge, _printModes.RoughMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_Rough.Controls.Remove(comboBox_Discharge_Rough);
		        }
	        }
	        else
	        {
		        // The Rough row is removed as a whole when its list is null, with no height
		        // adjustment of the content panel.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_Rough);
	        }
	
	        // Printmodes (Transparency)
	        if (_printModes.TransparencyMediaTypeList != null)
	        {
		        // This paper-type Transparency row is separate from the TransparencyOptimize row
		        // in the optimise panel further down. The two use different combos and different
		        // _printModes members.
		        if (_printModes.TransparencyMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_Transparency.Items.Clear();
			        _TransparencyFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_Transparency, _printModes.TransparencyMediaType.Fusing, _printModes.TransparencyMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_Transparency.Controls.Remove(comboBox_Fusing_Transparency);
		        }
		        if (_printModes.TransparencyMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_Transparency.Items.Clear();
			        _TransparencyTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_Transparency, _printModes.TransparencyMediaType.Transfer, _printModes.TransparencyMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Transparency.Controls.Remove(comboBox_Transfer_Transparency);
		        }
		        if (_printModes.TransparencyMediaType.TonerSpecified)
		        {
			        comboBox_Toner_Transparency.Items.Clear();
			        _TransparencyTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_Transparency, _printModes.TransparencyMediaType.Toner, _printModes.TransparencyMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_Transparency.Controls.Remove(comboBox_Toner_Transparency);
		        }
		        if (_printModes.TransparencyMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_Transparency.Items.Clear();
			        _TransparencyDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_Transparency, _printModes.TransparencyMediaType.DuplexTransfer, _printModes.TransparencyMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Transparency.Controls.Remove(comboBox_DuplexTransfer_Transparency);
		        }
		        if (_printModes.TransparencyMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_Transparency.Items.Clear();
			        _TransparencyDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_Transparency, _printModes.TransparencyMediaType.Discharge, _printModes.TransparencyMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_Transparency.Controls.Remove(comboBox_Discharge_Transparency);
		        }
	        }
	        else
	        {
		        // Removing panel_MediaType_Transparency has no effect on
		        // panel_Optimize_Transparency, which is governed only by
		        // TransparencyOptimizeSpecified.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_Transparency);
	        }

	        // PrintModes (Letterhead)
	        if (_printModes.LetterheadMediaTypeList != null)
	        {
		        // This block has no else branch. When LetterheadMediaTypeList is null, none of its
		        // code runs: the Letterhead combos stay in panel_MediaType_PrepunchedLetterhead
		        // with any items they had, the panel height is unchanged, and the _Letterhead
		        // mapper fields keep their values.
		        if (_printModes.LetterheadMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_Letterhead.Items.Clear();
			        _LetterheadFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_Letterhead, _printModes.LetterheadMediaType.Fusing, _printModes.LetterheadMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        // An unsupported Letterhead setting is removed from the shared panel one combo
			        // at a time, as Prepunched settings are, with no change to the panel's height.
			        panel_MediaType_PrepunchedLetterhead.Controls.Remove(comboBox_Fusing_Letterhead);
		        }
		        if (_printModes.LetterheadMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_Letterhead.Items.Clear();
			        _LetterheadTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_Letterhead, _printModes.LetterheadMediaType.Transfer, _printModes.LetterheadMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_PrepunchedLetterhead.Controls.Remove(comboBox_Transfer_Letterhead);
		        }
		        if (_printModes.LetterheadMediaType.TonerSpecified)
		        {
			        comboBox_Toner_Letterhead.Items.Clear();
			        _LetterheadTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_Letterhead, _printModes.LetterheadMediaType.Toner, _printModes.LetterheadMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_PrepunchedLetterhead.Controls.Remove(comboBox_Toner_Letterhead);
		        }
		        if (_printModes.LetterheadMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_Letterhead.Items.Clear();
			        _LetterheadDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_Letterhead, _printModes.LetterheadMediaType.DuplexTransfer, _printModes.LetterheadMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_PrepunchedLetterhead.Controls.Remove(comboBox_DuplexTransfer_Letterhead);
		        }
		        if (_printModes.LetterheadMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_Letterhead.Items.Clear();
			        _LetterheadDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_Letterhead, _printModes.LetterheadMediaType.Discharge, _printModes.LetterheadMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        // Letterhead is handled after many unrelated types even though it shares a
			        // panel with Prepunched. The two blocks only meet through that panel, not
			        // through any shared variable.
			        panel_MediaType_PrepunchedLetterhead.Controls.Remove(comboBox_Discharge_Letterhead);
		        }
	        }
	
	        // Printmodes (ExtraHeavy)
	        if (_printModes.ExtraHeavyMediaTypeList != null)
	        {
		        // ExtraHeavy uses ExtraHeavyMediaType, ExtraHeavyMediaTypeList,
		        // panel_MediaType_ExtraHeavy and the _ExtraHeavy mapper fields.
		        if (_printModes.ExtraHeavyMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_ExtraHeavy.Items.Clear();
			        _ExtraHeavyFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_ExtraHeavy, _printModes.ExtraHeavyMediaType.Fusing, _printModes.ExtraHeavyMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_ExtraHeavy.Controls.Remove(comboBox_Fusing_ExtraHeavy);
		        }
		        if (_printModes.ExtraHeavyMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_ExtraHeavy.Items.Clear();
			        _ExtraHeavyTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_ExtraHeavy, _printModes.ExtraHeavyMediaType.Transfer, _printModes.ExtraHeavyMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_ExtraHeavy.Controls.Remove(comboBox_Transfer_ExtraHeavy);
		        }
		        if (_printModes.ExtraHeavyMediaType.TonerSpecified)
		        {
			        comboBox_Toner_ExtraHeavy.Items.Clear();
			        _ExtraHeavyTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_ExtraHeavy, _printModes.ExtraHeavyMediaType.Toner, _printModes.ExtraHeavyMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_ExtraHeavy.Controls.Remove(comboBox_Toner_ExtraHeavy);
		        }
		        if (_printModes.ExtraHeavyMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_ExtraHeavy.Items.Clear();
			        _ExtraHeavyDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_ExtraHeavy, _printModes.ExtraHeavyMediaType.DuplexTransfer, _printModes.ExtraHeavyMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_ExtraHeavy.Controls.Remove(comboBox_DuplexTransfer_ExtraHeavy);
		        }
		        if (_printModes.ExtraHeavyMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_ExtraHeavy.Items.Clear();
			        _ExtraHeavyDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_ExtraHeavy, _printModes.ExtraHeavyMediaType.Discharge, _printModes.ExtraHeavyMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_ExtraHeavy.Controls.Remove(comboBox_Discharge_ExtraHeavy);
		        }
	        }
	        else
	        {
		        // A null ExtraHeavyMediaTypeList removes the ExtraHeavy row panel from
		        // panel_MediaType_Content.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_ExtraHeavy);
	        }
	
	        // Printmodes (Intermediate)
	        if (_printModes.IntermediateMediaTypeList != null)
	        {
		        // Intermediate reads IntermediateMediaType and IntermediateMediaTypeList and
		        // writes the _Intermediate mapper fields.
		        if (_printModes.IntermediateMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_Intermediate.Items.Clear();
			        _IntermediateFusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_Intermediate, _printModes.IntermediateMediaType.Fusing, _printModes.IntermediateMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_Intermediate.Controls.Remove(comboBox_Fusing_Intermediate);
		        }
		        if (_printModes.IntermediateMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_Intermediate.Items.Clear();
			        _IntermediateTransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_Intermediate, _printModes.IntermediateMediaType.Transfer, _printModes.IntermediateMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Intermediate.Controls.Remove(comboBox_Transfer_Intermediate);
		        }
		        if (_printModes.IntermediateMediaType.TonerSpecified)
		        {
			        comboBox_Toner_Intermediate.Items.Clear();
			        _IntermediateTonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_Intermediate, _printModes.IntermediateMediaType.Toner, _printModes.IntermediateMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_Intermediate.Controls.Remove(comboBox_Toner_Intermediate);
		        }
		        if (_printModes.IntermediateMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_Intermediate.Items.Clear();
			        _IntermediateDuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_Intermediate, _printModes.IntermediateMediaType.DuplexTransfer, _printModes.IntermediateMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_Intermediate.Controls.Remove(comboBox_DuplexTransfer_Intermediate);
		        }
		        if (_printModes.IntermediateMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_Intermediate.Items.Clear();
			        _IntermediateDischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_Intermediate, _printModes.IntermediateMediaType.Discharge, _printModes.IntermediateMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_Intermediate.Controls.Remove(comboBox_Discharge_Intermediate);
		        }
	        }
	        else
	        {
		        // The Intermediate row is dropped as a whole when its list is null. Its five flags
		        // are then not read.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_Intermediate);
	        }
			
	        // Printmodes (HPMatte200)
	        if (_printModes.HPMattePhotoMediaTypeList != null)
	        {
		        // The HPMatte200 controls and mapper fields take their data from
		        // HPMattePhotoMediaType and HPMattePhotoMediaTypeList.
		        if (_printModes.HPMattePhotoMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_HPMatte200.Items.Clear();
			        _HPMatte200FusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_HPMatte200, _printModes.HPMattePhotoMediaType.Fusing, _printModes.HPMattePhotoMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_HPMatte200.Controls.Remove(comboBox_Fusing_HPMatte200);
		        }
		        if (_printModes.HPMattePhotoMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_HPMatte200.Items.Clear();
			        _HPMatte200TransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_HPMatte200, _printModes.HPMattePhotoMediaType.Transfer, _printModes.HPMattePhotoMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_HPMatte200.Controls.Remove(comboBox_Transfer_HPMatte200);
		        }
		        if (_printModes.HPMattePhotoMediaType.TonerSpecified)
		        {
			        comboBox_Toner_HPMatte200.Items.Clear();
			        _HPMatte200TonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_HPMatte200, _printModes.HPMattePhotoMediaType.Toner, _printModes.HPMattePhotoMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_HPMatte200.Controls.Remove(comboBox_Toner_HPMatte200);
		        }
		        if (_printModes.HPMattePhotoMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_HPMatte200.Items.Clear();
			        _HPMatte200DuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_HPMatte200, _printModes.HPMattePhotoMediaType.DuplexTransfer, _printModes.HPMattePhotoMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_HPMatte200.Controls.Remove(comboBox_DuplexTransfer_HPMatte200);
		        }
		        if (_printModes.HPMattePhotoMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_HPMatte200.Items.Clear();
			        _HPMatte200DischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_HPMatte200, _printModes.HPMattePhotoMediaType.Discharge, _printModes.HPMattePhotoMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_HPMatte200.Controls.Remove(comboBox_Discharge_HPMatte200);
		        }
	        }
	        else
	        {
		        // A null HPMattePhotoMediaTypeList removes panel_MediaType_HPMatte200 from the
		        // content panel.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_HPMatte200);
	        }
	
	        // Printmodes (HPCover200)
	        if (_printModes.HPCoverMediaTypeList != null)
	        {
		        // The HPCover200 controls and mapper fields take their data from HPCoverMediaType
		        // and HPCoverMediaTypeList, not from the HPPremiumCover members that feed the HPPC
		        // row.
		        if (_printModes.HPCoverMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_HPCover200.Items.Clear();
			        _HPCover200FusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_HPCover200, _printModes.HPCoverMediaType.Fusing, _printModes.HPCoverMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_HPCover200.Controls.Remove(comboBox_Fusing_HPCover200);
		        }
		        if (_printModes.HPCoverMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_HPCover200.Items.Clear();
			        _HPCover200TransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_HPCover200, _printModes.HPCoverMediaType.Transfer, _printModes.HPCoverMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_HPCover200.Controls.Remove(comboBox_Transfer_HPCover200);
		        }
		        if (_printModes.HPCoverMediaType.TonerSpecified)
		        {
			        comboBox_Toner_HPCover200.Items.Clear();
			        _HPCover200TonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_HPCover200, _printModes.HPCoverMediaType.Toner, _printModes.HPCoverMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_HPCover200.Controls.Remove(comboBox_Toner_HPCover200);
		        }
		        if (_printModes.HPCoverMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_HPCover200.Items.Clear();
			        _HPCover200DuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_HPCover200, _printModes.HPCoverMediaType.DuplexTransfer, _printModes.HPCoverMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_HPCover200.Controls.Remove(comboBox_DuplexTransfer_HPCover200);
		        }
		        if (_printModes.HPCoverMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_HPCover200.Items.Clear();
			        _HPCover200DischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_HPCover200, _printModes.HPCoverMediaType.Discharge, _printModes.HPCoverMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_HPCover200.Controls.Remove(comboBox_Discharge_HPCover200);
		        }
	        }
	        else
	        {
		        // A null HPCoverMediaTypeList removes panel_MediaType_HPCover200 from the content
		        // panel.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_HPCover200);
	        }
	
	        // Printmodes (HPGlossy220)
	        if (_printModes.HPGlossyPhotoMediaTypeList != null)
	        {
		        // The HPGlossy220 controls and mapper fields take their data from
		        // HPGlossyPhotoMediaType and HPGlossyPhotoMediaTypeList. This is the last paper
		        // type before the optimise options.
		        if (_printModes.HPGlossyPhotoMediaType.FusingSpecified)
		        {
			        comboBox_Fusing_HPGlossy220.Items.Clear();
			        _HPGlossy220FusingMapper = _mapper.ProcessComboBoxList(comboBox_Fusing_HPGlossy220, _printModes.HPGlossyPhotoMediaType.Fusing, _printModes.HPGlossyPhotoMediaTypeList.FusingList, false);
		        }
		        else
		        {
			        panel_MediaType_HPGlossy220.Controls.Remove(comboBox_Fusing_HPGlossy220);
		        }
		        if (_printModes.HPGlossyPhotoMediaType.TransferSpecified)
		        {
			        comboBox_Transfer_HPGlossy220.Items.Clear();
			        _HPGlossy220TransferMapper = _mapper.ProcessComboBoxList(comboBox_Transfer_HPGlossy220, _printModes.HPGlossyPhotoMediaType.Transfer, _printModes.HPGlossyPhotoMediaTypeList.TransferList, false);
		        }
		        else
		        {
			        panel_MediaType_HPGlossy220.Controls.Remove(comboBox_Transfer_HPGlossy220);
		        }
		        if (_printModes.HPGlossyPhotoMediaType.TonerSpecified)
		        {
			        comboBox_Toner_HPGlossy220.Items.Clear();
			        _HPGlossy220TonerMapper = _mapper.ProcessComboBoxList(comboBox_Toner_HPGlossy220, _printModes.HPGlossyPhotoMediaType.Toner, _printModes.HPGlossyPhotoMediaTypeList.TonerList, false);
		        }
		        else
		        {
			        panel_MediaType_HPGlossy220.Controls.Remove(comboBox_Toner_HPGlossy220);
		        }
		        if (_printModes.HPGlossyPhotoMediaType.DuplexTransferSpecified)
		        {
			        comboBox_DuplexTransfer_HPGlossy220.Items.Clear();
			        _HPGlossy220DuplexTransferMapper = _mapper.ProcessComboBoxList(comboBox_DuplexTransfer_HPGlossy220, _printModes.HPGlossyPhotoMediaType.DuplexTransfer, _printModes.HPGlossyPhotoMediaTypeList.DuplexTransferList, false);
		        }
		        else
		        {
			        panel_MediaType_HPGlossy220.Controls.Remove(comboBox_DuplexTransfer_HPGlossy220);
		        }
		        if (_printModes.HPGlossyPhotoMediaType.DischargeSpecified)
		        {
			        comboBox_Discharge_HPGlossy220.Items.Clear();
			        _HPGlossy220DischargeMapper = _mapper.ProcessComboBoxList(comboBox_Discharge_HPGlossy220, _printModes.HPGlossyPhotoMediaType.Discharge, _printModes.HPGlossyPhotoMediaTypeList.DischargeList, true);
		        }
		        else
		        {
			        panel_MediaType_HPGlossy220.Controls.Remove(comboBox_Discharge_HPGlossy220);
		        }
			}
	        else
	        {
		        // A null HPGlossyPhotoMediaTypeList removes panel_MediaType_HPGlossy220. After
		        // this point no paper-type row is changed again in this call.
		        panel_MediaType_Content.Controls.Remove(panel_MediaType_HPGlossy220);
	        }

	        // Optimize Printmodes (Background Toner)
	        if (_printModes.BackgroundTonerList != null)
	        {
				// _OptimizeEnabled is only ever set to true here. Any single supported
				// optimisation option turns it on, and this method never turns it back off.
				_OptimizeEnabled = true;
				// Only 0 and 1 are mapped, to Off and On. Any other value falls to default, which
				// leaves the combo exactly as it was, including items from an earlier pass.
				switch( _printModes.BackgroundToner )
				{
				// Case 0 passes false and case 1 passes true, so the flag given to
				// ProcessComboBoxBoolean matches the device value read as a boolean. For example,
				// BackgroundToner of 1 clears the combo and refills it with true. No mapper field
				// is assigned for these Off/On rows.
				case 0:
					comboBox_BackgroundToner.Items.Clear();
					_mapper.ProcessComboBoxBoolean(comboBox_BackgroundToner, false, "OffOn");
					break;

				case 1:
					comboBox_BackgroundToner.Items.Clear();
					_mapper.ProcessComboBoxBoolean(comboBox_BackgroundToner, true, "OffOn");
					break;

				default:
					break;
				}
	        }
	        else
	        {
                // This Off/On row and the next four are shown when their List member is non-null,
                // although only the single value is read for the combo.
                if (refresh == false)
                {
                    // The optimise panel is shortened by the height of each removed option row,
                    // but only on the first pass. For example, removing two rows of 25 takes 50
                    // off panel_Optimize.Height.
                    panel_Optimize.Height -= panel_BackgroundToner.Size.Height;
                }
		        // Removal happens on every pass. Removing a control that is no longer in the
		        // collection leaves the collection unchanged.
		        panel_Optimize.Controls.Remove(panel_BackgroundToner);
	        }
	
	        // Optimize Printmodes (Extra Cleaning)
	        if (_printModes.ExtraCleaningList != null)
	        {
				// Each present option sets _OptimizeEnabled again. With ten options present the
				// flag is still just true, so the order of these blocks does not affect it.
				_OptimizeEnabled = true;
				switch( _printModes.ExtraCleaning )
				{
				case 0:
					comboBox_ExtraCleaning.Items.Clear();
					_mapper.ProcessComboBoxBoolean(comboBox_ExtraCleaning, false, "OffOn");
					break;

				case 1:
					comboBox_ExtraCleaning.Items.Clear();
					_mapper.ProcessComboBoxBoolean(comboBox_ExtraCleaning, true, "OffOn");
					break;

				default:
					break;
				}
	        }
	        else
	        {
                if (refresh == false)
                {
                    // Worked numbers: panel_Optimize is 300 high and panel_ExtraCleaning is 30. A
                    // first load without ExtraCleaningList leaves 270, and a refresh with the same
                    // data skips this step and still leaves 270.
                    panel_Optimize.Height -= panel_ExtraCleaning.Size.Height;
                }
		        panel_Optimize.Controls.Remove(panel_ExtraCleaning);
	        }

	        // Optimize Printmodes (TrailingEdgeFull)
	        if (_printModes.TrailingEdgeFullList != null)
	        {
				_OptimizeEnabled = true;
				// TrailingEdgeFull is read as 0 or 1 and shown through the same "OffOn" boolean
				// helper as the rows before it.
				switch( _printModes.TrailingEdgeFull )
				{
				case 0:
					comboBox_TrailingEdgeFull.Items.Clear();
					_mapper.ProcessComboBoxBoolean(comboBox_TrailingEdgeFull, false, "OffOn");
					break;

				case 1:
					comboBox_TrailingEdgeFull.Items.Clear();
					_mapper.ProcessComboBoxBoolean(comboBox_TrailingEdgeFull, true, "OffOn");
					break;

				default:
					break;
				}
	        }
	        else
	        {
                if (refresh == false)
                {
                    // Each missing row subtracts its own height, so rows of different heights
                    // shrink panel_Optimize by different amounts. Two rows of 30 and 40 removed on
                    // the first pass take 70 off.
                    panel_Optimize.Height -= panel_TrailingEdgeFull.Size.Height;
                }
		        panel_Optimize.Controls.Remove(panel_TrailingEdgeFull);
	        }
	
	        // Optimize Printmodes (TrailingEdgeHalf)
	        if (_printModes.TrailingEdgeHalfList != null)
	        {
				_OptimizeEnabled = true;
				// Here Items is cleared before the switch. A value other than 0 or 1 therefore
				// leaves this combo empty, unlike the options that clear inside each case.
				comboBox_TrailingEdgeHalf.Items.Clear();

				// Trace for TrailingEdgeHalf of 1: Items is cleared above, case 1 runs, and the
				// helper is called with true.
				switch( _printModes.TrailingEdgeHalf )
				{
				case 0:
					_mapper.ProcessComboBoxBoolean(comboBox_TrailingEdgeHalf, false, "OffOn");
					break;

				case 1:
					_mapper.ProcessComboBoxBoolean(comboBox_TrailingEdgeHalf, true, "OffOn");
					break;

				default:
					break;
				}
	        }
	        else
	        {
                if (refresh == false)
                {
                    // The height is taken from panel_TrailingEdgeHalf before the Remove below,
                    // while the row is still in the collection. The order matters only in that
                    // both lines refer to the same panel.
                    panel_Optimize.Height -= panel_TrailingEdgeHalf.Size.Height;
                }
		        panel_Optimize.Controls.Remove(panel_TrailingEdgeHalf);
	        }

	        // Optimize Printmodes (MottlePrevention)
	        if (_printModes.MottlePreventionList != null)
	        {
				_OptimizeEnabled = true;
				// Cleared before the switch, as with TrailingEdgeHalf. An unexpected value leaves
				// an empty list.
				comboBox_Mottle_Prevention.Items.Clear();

				// MottlePrevention is the last option gated by a List member. The rows after it
				// are gated by a Specified flag on _printModes instead.
				switch( _printModes.MottlePrevention )
				{
				case 0:
					_mapper.ProcessComboBoxBoolean(comboBox_Mottle_Prevention, false, "OffOn");
					break;

				case 1:
					_mapper.ProcessComboBoxBoolean(comboBox_Mottle_Prevention, true, "OffOn");
					break;

				default:
					break;
				}
	        }
	        else
	        {
                if (refresh == false)
                {
                    // On a first load with MottlePreventionList null, panel_Optimize loses
                    // panel_Mottle_Prevention's height and then the row itself.
                    panel_Optimize.Height -= panel_Mottle_Prevention.Size.Height;
                }
		        panel_Optimize.Controls.Remove(panel_Mottle_Prevention);
	        }

	        // Optimize Printmodes (CaCO3PaperOptimize)
	        if (_printModes.CaCO3PaperOptimizeSpecified)
	        {
				// From CaCO3PaperOptimize onward, the gate is a Specified flag and no list member
				// is read for the Off/On rows. The value is still switched on 0 and 1.
				_OptimizeEnabled = true;
				switch( _printModes.CaCO3PaperOptimize )
				{
				case 0:
					comboBox_CaCO3_Paper.Items.Clear();
					_mapper.ProcessComboBoxBoolean(comboBox_CaCO3_Paper, false, "OffOn");
					break;

				case 1:
					comboBox_CaCO3_Paper.Items.Clear();
					_mapper.ProcessComboBoxBoolean(comboBox_CaCO3_Paper, true, "OffOn");
					break;

				default:
					break;
				}
	        }
	        else
	        {
                if (refresh == false)
                {
                    // This row and every later optimise row follow the same guard: the height is
                    // reduced only when refresh is false, and the row is removed on every pass.
                    panel_Optimize.Height -= panel_CaCO3_Paper.Size.Height;
                }
		        panel_Optimize.Controls.Remove(panel_CaCO3_Paper);
	        }

	        // Optimize Printmodes (TalcPaperOptimize)
	        if (_printModes.TalcPaperOptimizeSpecified)
	        {
				// TalcPaperOptimize works exactly like CaCO3PaperOptimize, with its own combo
				// comboBox_Talc_Paper and panel panel_Talc_Paper.
				_OptimizeEnabled = true;
				switch( _printModes.TalcPaperOptimize )
				{
				case 0:
					comboBox_Talc_Paper.Items.Clear();
					_mapper.ProcessComboBoxBoolean(comboBox_Talc_Paper, false, "OffOn");
					break;

				case 1:
					comboBox_Talc_Paper.Items.Clear();
					_mapper.ProcessComboBoxBoolean(comboBox_Talc_Paper, true, "OffOn");
					break;

				default:
					break;
				}
	        }
	        else
	        {
                if (refresh == false)
                {
                    // With TalcPaperOptimizeSpecified false on the first load, panel_Optimize
                    // shrinks by panel_Talc_Paper.Size.Height before the row is removed.
                    panel_Optimize.Height -= panel_Talc_Paper.Size.Height;
                }
		        panel_Optimize.Controls.Remove(panel_Talc_Paper);
	        }

	        // Optimize Printmodes (Background1Optimize)
	        if (_printModes.Background1OptimizeSpecified)
	        {
		        // Background1Optimize fills comboBox_Background_1. It is independent of the
		        // BackgroundToner row near the top of the optimise section, which uses a different
		        // member and combo.
		        _OptimizeEnabled = true;
		        switch( _printModes.Background1Optimize )
		        {
		        case 0:
			        comboBox_Background_1.Items.Clear();
			        _mapper.ProcessComboBoxBoolean(comboBox_Background_1, false, "OffOn");
			        break;

		        case 1:
			        comboBox_Background_1.Items.Clear();
			        _mapper.ProcessComboBoxBoolean(comboBox_Background_1, true, "OffOn");
			        break;

		        default:
			        break;
		        }
	        }
	        else
	        {
                if (refresh == false)
                {
                    // A missing Background1Optimize takes panel_Background_1's height off
                    // panel_Optimize, on the first pass only.
                    panel_Optimize.Height -= panel_Background_1.Size.Height;
                }
		        panel_Optimize.Controls.Remove(panel_Background_1);
	        }

	        // Optimize Printmodes (Background2Optimize)
	        if (_printModes.Background2OptimizeSpecified)
	        {
		        // Background2Optimize mirrors Background1Optimize with comboBox_Background_2 and
		        // panel_Background_2.
		        _OptimizeEnabled = true;
		        switch( _printModes.Background2Optimize )
		        {
		        case 0:
			        comboBox_Background_2.Items.Clear();
			        _mapper.ProcessComboBoxBoolean(comboBox_Background_2, false, "OffOn");
			        break;

		        case 1:
			        comboBox_Background_2.Items.Clear();
			        _mapper.ProcessComboBoxBoolean(comboBox_Background_2, true, "OffOn");
			        break;

		        default:
			        break;
		        }
	        }
	        else{
                if (refresh == false)
                {
                    // The same first-pass-only shrink applies to panel_Background_2.
                    panel_Optimize.Height -= panel_Background_2.Size.Height;
                }
		        panel_Optimize.Controls.Remove(panel_Background_2);
	        }

	        // Optimize Printmodes (TransparencyOptimize)
	        if (_printModes.TransparencyOptimizeSpecified)
	        {
		        // TransparencyOptimize drives panel_Optimize_Transparency and
		        // comboBox_Optimize_Transparency. It does not depend on whether the Transparency
		        // paper-type row above was kept.
		        _OptimizeEnabled = true;
		        switch (_printModes.TransparencyOptimize)
		        {
		        case 0:
			        comboBox_Optimize_Transparency.Items.Clear();
			        _mapper.ProcessComboBoxBoolean(comboBox_Optimize_Transparency, false, "OffOn");
			        break;

		        case 1:
			        comboBox_Optimize_Transparency.Items.Clear();
			        _mapper.ProcessComboBoxBoolean(comboBox_Optimize_Transparency, true, "OffOn");
			        break;

		        default:
			        break;
		        }
	        }
	        else
	        {
                if (refresh == false)
                {
                    // Only panel_Optimize is resized here. The paper-type panels above keep their
                    // sizes.
                    panel_Optimize.Height -= panel_Optimize_Transparency.Size.Height;
                }
		        panel_Optimize.Controls.Remove(panel_Optimize_Transparency);
	        }

	        // Optimize Printmodes (RegistrationOptimize)
	        if (_printModes.RegistrationOptimizeSpecified)
	        {
		        // RegistrationOptimize is shown through comboBox_Registration with the same 0/1 to
		        // false/true mapping.
		        _OptimizeEnabled = true;
		        switch( _printModes.RegistrationOptimize )
		        {
		        case 0:
			        comboBox_Registration.Items.Clear();
			        _mapper.ProcessComboBoxBoolean(comboBox_Registration, false, "OffOn");
			        break;

		        case 1:
			        comboBox_Registration.Items.Clear();
			        _mapper.ProcessComboBoxBoolean(comboBox_Registration, true, "OffOn");
			        break;

		        default:
			        break;
		        }
	        }
	        else{
                if (refresh == false)
                {
                    // A missing RegistrationOptimize removes panel_Registration, shrinking
                    // panel_Optimize on the first pass only.
                    panel_Optimize.Height -= panel_Registration.Size.Height;
                }
		        panel_Optimize.Controls.Remove(panel_Registration);
	        }

	        // Optimize Printmodes (LongPaperOptimize)
	        if (_printModes.LongPaperOptimizeSpecified)
	        {
		        // LongPaperOptimize fills comboBox_Long_Paper under the Off/On rules above. Values
		        // other than 0 or 1 leave the combo as it was.
		        _OptimizeEnabled = true;
		        switch( _printModes.LongPaperOptimize )
		        {
		        case 0:
			        comboBox_Long_Paper.Items.Clear();
			        _mapper.ProcessComboBoxBoolean(comboBox_Long_Paper, false, "OffOn");
			        break;

		        case 1:
			        comboBox_Long_Paper.Items.Clear();
			        _mapper.ProcessComboBoxBoolean(comboBox_Long_Paper, true, "OffOn");
			        break;

		        default:
			        break;
		        }
	        }
	        else
	        {
                if (refresh == false)
                {
                    // A first load without LongPaperOptimizeSpecified takes panel_Long_Paper's
                    // height off panel_Optimize.
                    panel_Optimize.Height -= panel_Long_Paper.Size.Height;
                }
		        panel_Optimize.Controls.Remove(panel_Long_Paper);
	        }

	        // Optimize Printmodes (PreRotationOptimize)
	        if (_printModes.PreRotationOptimizeSpecified)
	        {
		        // PreRotationOptimize fills comboBox_Pre_rotation, again with false for 0 and true
		        // for 1.
		        _OptimizeEnabled = true;
		        switch( _printModes.PreRotationOptimize )
		        {
		        case 0:
			        comboBox_Pre_rotation.Items.Clear();
			        _mapper.ProcessComboBoxBoolean(comboBox_Pre_rotation, false, "OffOn");
			        break;

		        case 1:
			        comboBox_Pre_rotation.Items.Clear();
			        _mapper.ProcessComboBoxBoolean(comboBox_Pre_rotation, true, "OffOn");
			        break;

		        default:
			        break;
		        }
	        }
	        else
	        {
                if (refresh == false)
                {
                    // A missing PreRotationOptimize reduces panel_Optimize by panel_Pre_rotation's
                    // height on the first pass.
                    panel_Optimize.Height -= panel_Pre_rotation.Size.Height;
                }
		        panel_Optimize.Controls.Remove(panel_Pre_rotation);
	        }

	        // Optimize Printmodes (ReTransferOptimize)
	        if (_printModes.ReTransferOptimizeSpecified)
	        {
		        // ReTransferOptimize is the last Off/On option. The three rows after it are
		        // multi-value lists.
		        _OptimizeEnabled = true;
		        switch( _printModes.ReTransferOptimize )
		        {
		        case 0:
			        comboBox_Re_transfer.Items.Clear();
			        _mapper.ProcessComboBoxBoolean(comboBox_Re_transfer, false, "OffOn");
			        break;

		        case 1:
			        comboBox_Re_transfer.Items.Clear();
			        _mapper.ProcessComboBoxBoolean(comboBox_Re_transfer, true, "OffOn");
			        break;

		        default:
			        break;
		        }
	        }
	        else
	        {
                if (refresh == false)
                {
                    // A missing ReTransferOptimize takes panel_Re_transfer's height off
                    // panel_Optimize, on the first pass only.
                    panel_Optimize.Height -= panel_Re_transfer.Size.Height;
                }
		        panel_Optimize.Controls.Remove(panel_Re_transfer);
	        }

	        // Optimize Printmodes (FuserTempOptimize)
	        if (_printModes.FuserTempOptimizeSpecified)
	        {
		        _OptimizeEnabled = true;
		        // This option and the two that follow are multi-value lists rather than Off/On
		        // choices, so they use ProcessComboBoxList and keep the returned mapper, which
		        // Apply uses to map the chosen item back to its value. Items is cleared first so
		        // that a refresh does not append a second copy of the choices.
		        comboBox_Fuser_Temp.Items.Clear();
		        // The value FuserTempOptimize is passed with the choices in FuserTempOptimizeList
		        // and false as the last argument, and the mapper is stored in _FuserTempMapper.
		        _FuserTempMapper = _mapper.ProcessComboBoxList(comboBox_Fuser_Temp, _printModes.FuserTempOptimize, _printModes.FuserTempOptimizeList, false);
	        }
	        else
	        {
                if (refresh == false)
                {
                    // Uses the panel's Height directly. The Off/On rows above use Size.Height,
                    // which gives the same value.
                    panel_Optimize.Height -= panel_Fuser_Temp.Height;
                }
		        // The Fuser_Temp row is removed from panel_Optimize on every pass in which
		        // FuserTempOptimizeSpecified is false. The height change above runs on the first
		        // pass only.
		        panel_Optimize.Controls.Remove(panel_Fuser_Temp);
	        }
	        	
	        // Optimize Printmodes (Tray1Optimize)
	        if (_printModes.Tray1OptimizeSpecified)
	        {
		        _OptimizeEnabled = true;
		        comboBox_Tray_1.Items.Clear();
		        // Tray1Optimize and Tray1OptimizeList fill comboBox_Tray_1, and the mapper is kept
		        // in _Tray1Mapper. The combo's Items are cleared just before, as with Fuser_Temp.
		        _Tray1Mapper = _mapper.ProcessComboBoxList(comboBox_Tray_1, _printModes.Tray1Optimize, _printModes.Tray1OptimizeList, false);
	        }
	        else
	        {
                if (refresh == false)
                {
                    // Subtracts panel_Tray_1.Height on the first pass when Tray1OptimizeSpecified
                    // is false.
                    panel_Optimize.Height -= panel_Tray_1.Height;
                }
		        panel_Optimize.Controls.Remove(panel_Tray_1);
	        }

	        // Optimize Printmodes (BeltContactOptimize)
	        if (_printModes.BeltContactOptimizeSpecified)
	        {
		        _OptimizeEnabled = true;
		        comboBox_Belt_Contact.Items.Clear();
		        // BeltContactOptimize and BeltContactOptimizeList fill comboBox_Belt_Contact, and
		        // the mapper goes to _BeltContactMapper. This is the last optimise option, and
		        // after it only the restore check box and button1 are reset.
		        _BeltContactMapper = _mapper.ProcessComboBoxList(comboBox_Belt_Contact, _printModes.BeltContactOptimize, _printModes.BeltContactOptimizeList, false);
	        }
	        else
	        {
                if (refresh == false)
                {
                    panel_Optimize.Height -= panel_Belt_Contact.Height;
                }
		        // Removing panel_Belt_Contact is the final change to panel_Optimize. Its height
		        // after this call is its starting height minus every row dropped on the first
		        // pass.
		        panel_Optimize.Controls.Remove(panel_Belt_Contact);
	        }


	        // After every load or refresh the restore check box is unticked.
	        checkBox_Restore_Modes.Checked = false;
	        // button1 is disabled at the end of every pass.
	        button1.Enabled = false;
        }
    }
}
