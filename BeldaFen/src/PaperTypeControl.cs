/*
 * Builds a Windows Forms panel of drop-down lists that show the paper types of one ClientDevice.
 * The device constructor takes a string factory from the device's ViewProcessor, creates the
 * string map and combo-box mapper, then calls ProcessUIElements. That method writes localized
 * label text, fetches a PaperTypes object from the device, and handles each media category in one
 * of two ways. If the device gives a list, the matching combo box is loaded through the mapper and
 * the returned Hashtable is kept; if not, the category's row panel is removed. An error from the
 * fetch leaves every combo box's contents untouched, and with refresh true, removed rows no longer
 * reduce panel_Base1's height.
 */
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;

using TMGDevelopment.PrintForm;


namespace BeldaFen
{	
	public partial class PaperTypeControl : UserControl , IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp , IPageSwitch,IDeviceError
	{	
		/// <summary>
		/// Device that every lookup goes through; set only by the device constructor, so it stays
		/// null when the control is built with the default constructor.
		/// </summary>
		ClientDevice _theDevice;
		
		#region PaperType objects and variables
		
		/// <summary>
		/// Error text from the last GetDynamicObject call; it is overwritten on every GetObjects
		/// call, and any non-null value makes ProcessUIElements skip loading all the combo boxes.
		/// </summary>
		string _error;		
		
		/// <summary>
		/// Source of every localized string in WriteStrings; it must be set before
		/// ProcessUIElements runs, which the device constructor ensures.
		/// </summary>
		Com.HP.App.HPToolkit.StringFactory _resourceMgr;
		DeviceStringMap _dsm;
		/// <summary>
		/// Given each combo box with its current value and option list; its returned Hashtable is
		/// kept in the field for that category.
		/// </summary>
		ComboBoxEnumEntryMapper _mapper;
		/// <summary>
		/// Snapshot of the device's paper types, replaced on each GetObjects call.
		/// </summary>
		PaperTypes _paperTypes;
		
		/// <summary>
		/// Each Hashtable below holds what ProcessComboBoxList returned for one category, and stays
		/// null when that category's list was null.
		/// </summary>
		Hashtable _plainTypeMapper;
		Hashtable _bondTypeMapper;
		Hashtable _colorTypeMapper;
		Hashtable _letterheadTypeMapper;
		Hashtable _preprintedTypeMapper;
		Hashtable _prepunchedTypeMapper;
		Hashtable _recycledTypeMapper;
		Hashtable _LightTypeMapper;
		Hashtable _HeavyTypeMapper;
		Hashtable _CardStockTypeMapper;
		Hashtable _EnvelopeTypeMapper;	
		Hashtable _LabelsTypeMapper;		
		Hashtable _RoughTypeMapper;
		Hashtable _TransparencyTypeMapper;
		Hashtable _IntermediateTypeMapper;
		
		#endregion		

		#region Controls
		
		/// <summary>
		/// Parent of the Bond, Color, Letterhead, Prepunched and Preprinted row panels; removing
		/// one of these does not change any height.
		/// </summary>
		Panel mainPanel;
		Panel panel_Header;
		Label label_Plain;
		Panel panel_Bond;
		Label label_Bond;
		ComboBox comboBox_Bond;
		Label label_Color;
		ComboBox comboBox_Color;
		Label label_Letterhead;
		Label label_Preprinted;
		ComboBox comboBox_Preprinted;
		Panel panel_Prepunched;
		Label label_Prepunched;
		ComboBox comboBox_Prepunched;
		Label label_Recycled;
		ComboBox comboBox_Recycled;
		Panel panel1;
		ComboBox comboBox_Plain;
		Panel panel_Apply;
		OOVButton oovButton_Apply;
		Panel panel_Color;
		ComboBox comboBox_Letterhead;
		/// <summary>
		/// The Letterhead combo box that ProcessUIElements actually loads and styles.
		/// </summary>
		ComboBox comboBox_Letterhead2;
		PrintDialog printDialog;
		TMGDevelopment.PrintForm.PrintForm printForm;
		Panel panel_Restore;
		CheckBox checkBox_Restore;
		Label label_Light;
		Label label_Cardstock;
		Label label_Heavy;
		ComboBox comboBox_Light;
		ComboBox comboBox_Heavy;
		Label label_Transparency;
		Label label_Rough;
		Label label_Envelope;
		Label label_Labels;
		ComboBox comboBox_Labels;
		ComboBox comboBox_Rough;
		ComboBox comboBox_Envelope;
		ComboBox comboBox_Transparency;
		/// <summary>
		/// Parent of the Plain, Light, Heavy, CardStock, Recycled, Labels, Envelope, Rough,
		/// Transparency and Intermediate rows; all but Plain shrink this panel by 35 when removed
		/// on a first pass.
		/// </summary>
		Panel panel_Base1;
		Panel panel_Plain;
		Panel panel_Light;
		Panel panel_Heavy;
		Panel panel_Recycled;
		Panel panel_Labels;
		Panel panel_Envelope;
		Panel panel_Rough;
		Panel panel_Transparency;
		Panel panel_CardStock;
		ComboBox comboBox_CardStock;
		Panel panel_Letterhead;
		Panel panel_Preprinted;
		Panel panel_Intermediate;
		Label label_Intermediate;
		ComboBox comboBox_Intermediate;
		IContainer components;
		
		#endregion
	
		#region Control's Default/Initialize Methods

		#region Default Control Constructor
		/// <summary>
		/// Chained by the device constructor, so the child controls exist before any
		/// device-specific setup touches them.
		/// </summary>
		public PaperTypeControl()
		{	
			InitializeComponent();
			
		}
		#endregion
		
		#region Control Parameterized Constructor
		/// <summary>
		/// The order here matters: _resourceMgr must be set before ProcessUIElements, because
		/// WriteStrings reads it first thing. The ViewProcessor entry is cast directly, so the
		/// device must supply one under that key.
		/// </summary>
		public PaperTypeControl(ClientDevice device) : this ()
		{
			_theDevice = device;
			ViewProcessor vp = (ViewProcessor)device["ViewProcessor"];
			_resourceMgr = vp.StringFactory;
			_dsm = new DeviceStringMap(device);
			_mapper = new ComboBoxEnumEntryMapper(device, _dsm, _resourceMgr);
			// First pass uses refresh false, so each missing row also takes 35 off panel_Base1's
			// height.
			ProcessUIElements(false);
		}	
		#endregion
			
		#endregion
		
		#region ProcessUIElements()	
		/// <summary>
		/// Each category is checked in the same way: a non-null list clears the combo box and
		/// reloads it with the current value, while a null list removes the row panel. For example,
		/// if a device has no Light or Heavy list on the first pass, both rows go and panel_Base1
		/// is 70 shorter. A later pass with refresh true removes them again but leaves the height
		/// as it is.
		/// </summary>
		void ProcessUIElements(bool refresh)
		{
			// Labels are written before the fetch, so they are set even when GetObjects reports an
			// error.
			WriteStrings();		
			GetObjects();
			
			#region Setting Combo-Box Styles
			
			//Types Tab
			comboBox_Plain.DropDownStyle = ComboBoxStyle.DropDownList;
			// Makes the lists choose-only, so a value can come only from the loaded items.
			comboBox_Light.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox_Heavy.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox_CardStock.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox_Bond.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox_Color.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox_Letterhead2.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox_Preprinted.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox_Prepunched.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox_Recycled.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox_Labels.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox_Envelope.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox_Rough.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox_Transparency.DropDownStyle = ComboBoxStyle.DropDownList;
			#endregion
			
			// Collect & Display Data
			
			#region Types Tab

			if( _error == null)
			{

				// The whole block runs only if the fetch gave no error; otherwise the lists keep
				// whatever they last held.
				if( _paperTypes.PlainMediaTypeList != null)
				{
					// Cleared first, so a refresh replaces the items rather than adding more after
					// the old ones.
					comboBox_Plain.Items.Clear();
					_plainTypeMapper = _mapper.ProcessComboBoxList(comboBox_Plain, _paperTypes.PlainMediaType, _paperTypes.PlainMediaTypeList,true);
				}
				else
				{
					// Plain is removed without the height change used for the other rows of
					// panel_Base1.
					panel_Base1.Controls.Remove(panel_Plain);
				}				                
				if( _paperTypes.LightMediaTypeList != null)
				{
					comboBox_Light.Items.Clear();
					_LightTypeMapper = _mapper.ProcessComboBoxList(comboBox_Light, _paperTypes.LightMediaType, _paperTypes.LightMediaTypeList,true);
				}
				else
				{
					panel_Base1.Controls.Remove(panel_Light);
					// Guards against shrinking panel_Base1 again when a later pass removes a row
					// that is already gone.
					if (!refresh)
						panel_Base1.Height -= 35;
				}
				
				if( _paperTypes.HeavyMediaTypeList != null)
				{
					comboBox_Heavy.Items.Clear();
					_HeavyTypeMapper = _mapper.ProcessComboBoxList(comboBox_Heavy, _paperTypes.HeavyMediaType, _paperTypes.HeavyMediaTypeList,true);
				}
				else
				{
					panel_Base1.Controls.Remove(panel_Heavy);
					if (!refresh)
						panel_Base1.Height -= 35;
				}				
				if( _paperTypes.CardStockMediaTypeList != null)
				{
					comboBox_CardStock.Items.Clear();
					_CardStockTypeMapper = _mapper.ProcessComboBoxList(comboBox_CardStock, _paperTypes.CardStockMediaType, _paperTypes.CardStockMediaTypeList,true);
				}
				else
				{
					panel_Base1.Controls.Remove(panel_CardStock);
					if (!refresh)
						panel_Base1.Height -= 35;
				}				
				if( _paperTypes.BondMediaTypeList != null)
				{
					comboBox_Bond.Items.Clear();
					_bondTypeMapper = _mapper.ProcessComboBoxList(comboBox_Bond, _paperTypes.BondMediaType, _paperTypes.BondMediaTypeList,true);
				}
				else
				{
					// Rows on mainPanel are removed with no height change, whatever refresh is.
					mainPanel.Controls.Remove(panel_Bond);
				}				
				if( _paperTypes.ColoredMediaTypeList != null)
				{
					comboBox_Color.Items.Clear();
					_colorTypeMapper = _mapper.ProcessComboBoxList(comboBox_Color, _paperTypes.ColoredMediaType, _paperTypes.ColoredMediaTypeList,true);
				}
				else
				{
					mainPanel.Controls.Remove(panel_Color);
				}				
				if( _paperTypes.LetterheadMediaTypeList != null)
				{
					comboBox_Letterhead2.Items.Clear();
					_letterheadTypeMapper = _mapper.ProcessComboBoxList(comboBox_Letterhead2, _paperTypes.LetterheadMediaType, _paperTypes.LetterheadMediaTypeList,true);
				}
				else
				{
					mainPanel.Controls.Remove(panel_Letterhead);
				}				
				if( _paperTypes.PrepunchedMediaTypeList != null)
				{
					comboBox_Prepunched.Items.Clear();
					_prepunchedTypeMapper = _mapper.ProcessComboBoxList(comboBox_Prepunched, _paperTypes.PrepunchedMediaType, _paperTypes.PrepunchedMediaTypeList,true);
				}
				else
				{
					mainPanel.Controls.Remove(panel_Prepunched);
				}				
				if( _paperTypes.PreprintedMediaTypeList != null)
				{
					comboBox_Preprinted.Items.Clear();
					_preprintedTypeMapper = _mapper.ProcessComboBoxList(comboBox_Preprinted, _paperTypes.PreprintedMediaType, _paperTypes.PreprintedMediaTypeList,true);
				}
				else
				{
					mainPanel.Controls.Remove(panel_Preprinted);
				}			                
				if( _paperTypes.RecycledMediaTypeList != null)
				{
					comboBox_Recycled.Items.Clear();
					_recycledTypeMapper = _mapper.ProcessComboBoxList(comboBox_Recycled, _paperTypes.RecycledMediaType, _paperTypes.RecycledMediaTypeList,true);
				}
				else
				{
					panel_Base1.Controls.Remove(panel_Recycled);
					if (!refresh)
						panel_Base1.Height -= 35;
				}				
				if( _paperTypes.LabelsMediaTypeList != null)
				{
					comboBox_Labels.Items.Clear();
					_LabelsTypeMapper = _mapper.ProcessComboBoxList(comboBox_Labels, _paperTypes.LabelsMediaType, _paperTypes.LabelsMediaTypeList,true);
				}
				else
				{
					panel_Base1.Controls.Remove(panel_Labels);
					if (!refresh)
						panel_Base1.Height -= 35;
				}				
				if( _paperTypes.EnvelopeMediaTypeList != null)
				{
					comboBox_Envelope.Items.Clear();
					_EnvelopeTypeMapper = _mapper.ProcessComboBoxList(comboBox_Envelope, _paperTypes.EnvelopeMediaType, _paperTypes.EnvelopeMediaTypeList,true);
				}
				else
				{
					panel_Base1.Controls.Remove(panel_Envelope);
					if (!refresh)
						panel_Base1.Height -= 35;
				}				
				if( _paperTypes.RoughMediaTypeList != null)
				{
					comboBox_Rough.Items.Clear();
					_RoughTypeMapper = _mapper.ProcessComboBoxList(comboBox_Rough, _paperTypes.RoughMediaType, _paperTypes.RoughMediaTypeList,true);
				}
				else
				{
					panel_Base1.Controls.Remove(panel_Rough);
					if (!refresh)
						panel_Base1.Height -= 35;
				}				
				if( _paperTypes.TransparencyMediaTypeList != null)
				{
					comboBox_Transparency.Items.Clear();
					_TransparencyTypeMapper = _mapper.ProcessComboBoxList(comboBox_Transparency, _paperTypes.TransparencyMediaType, _paperTypes.TransparencyMediaTypeList,true);
				}
				else
				{
					panel_Base1.Controls.Remove(panel_Transparency);
					if (!refresh)
						panel_Base1.Height -= 35;
				}				
				
				if( _paperTypes.IntermediateMediaTypeList != null)
				{
					comboBox_Intermediate.Items.Clear();
					_IntermediateTypeMapper = _mapper.ProcessComboBoxList(comboBox_Intermediate, _paperTypes.IntermediateMediaType, _paperTypes.IntermediateMediaTypeList,true);
				}
				else
				{
					panel_Base1.Controls.Remove(panel_Intermediate);
					if (!refresh)
						panel_Base1.Height -= 35;
				}
				#endregion
				
				// Leaves Apply disabled as soon as the lists are loaded; this is reached only on a
				// pass without error.
				oovButton_Apply.Enabled = false;
			}
		}		
		#endregion
				
		#region GetObjects()
		/// <summary>
		/// Result is cast to PaperTypes straight away, and _error is set through the out argument
		/// whether or not the fetch succeeds.
		/// </summary>
		void GetObjects()
		{
			// Types Tab
			_paperTypes = (PaperTypes)AppUtilities.GetDynamicObject(_theDevice, "PaperTypes", -1, out _error);			
		}	
		#endregion
				
		#region WriteStrings()
		/// <summary>
		/// Each label shows its localized name followed by the localized colon, while its
		/// AccessibleName holds the name alone. The restore check box and the Apply button take
		/// their accessible names from separate res_508_ keys instead.
		/// </summary>
		void WriteStrings()
		{
			//Types Tab
			label_Plain.Text = _resourceMgr.GetString("res_Plain") + _resourceMgr.GetString("res_colon");
			label_Plain.AccessibleName = _resourceMgr.GetString("res_Plain");
			label_Light.Text = _resourceMgr.GetString("res_LightWeight") + _resourceMgr.GetString("res_colon");
			label_Light.AccessibleName = _resourceMgr.GetString("res_LightWeight");
			label_Cardstock.Text = _resourceMgr.GetString("res_CardStockType2") + _resourceMgr.GetString("res_colon");
			label_Cardstock.AccessibleName = _resourceMgr.GetString("res_CardStockType2");
			label_Heavy.Text = _resourceMgr.GetString("res_HeavyType") + _resourceMgr.GetString("res_colon");
			label_Heavy.AccessibleName = _resourceMgr.GetString("res_HeavyType");
            label_Bond.Text = _resourceMgr.GetString("res_Bond") + _resourceMgr.GetString("res_colon");
			label_Bond.AccessibleName = _resourceMgr.GetString("res_Bond");
			label_Color.Text = _resourceMgr.GetString("res_Color") + _resourceMgr.GetString("res_colon");
			label_Color.AccessibleName = _resourceMgr.GetString("res_Color");
			label_Letterhead.Text = _resourceMgr.GetString("res_Letterhead") + _resourceMgr.GetString("res_colon");
			label_Letterhead.AccessibleName = _resourceMgr.GetString("res_Letterhead");
			label_Preprinted.Text = _resourceMgr.GetString("res_Preprinted") + _resourceMgr.GetString("res_colon");
			label_Preprinted.AccessibleName = _resourceMgr.GetString("res_Preprinted");
			label_Prepunched.Text = _resourceMgr.GetString("res_Prepunched") + _resourceMgr.GetString("res_colon");
			label_Prepunched.AccessibleName = _resourceMgr.GetString("res_Prepunched");
			label_Recycled.Text = _resourceMgr.GetString("res_Recycled") + _resourceMgr.GetString("res_colon");
			label_Recycled.AccessibleName = _resourceMgr.GetString("res_Recycled");
			label_Labels.Text = _resourceMgr.GetString("res_Labels") + _resourceMgr.GetString("res_colon");
			label_Labels.AccessibleName = _resourceMgr.GetString("res_Labels");
			label_Envelope.Text = _resourceMgr.GetString("res_Envelope") + _resourceMgr.GetString("res_colon");
			label_Envelope.AccessibleName = _resourceMgr.GetString("res_Envelope");
			label_Rough.Text = _resourceMgr.GetString("res_Rough") + _resourceMgr.GetString("res_colon");
			label_Rough.AccessibleName = _resourceMgr.GetString("res_Rough");
			label_Transparency.Text = _resourceMgr.GetString("res_Transparency")+ _resourceMgr.GetString("res_colon");
			label_Transparency.AccessibleName = _resourceMgr.GetString("res_Transparency");
			label_Intermediate.Text = _resourceMgr.GetString("res_IntermediateType") + _resourceMgr.GetString("res_colon");
			label_Intermediate.AccessibleName = _resourceMgr.GetString("res_IntermediateType");
			
			//RestoreModes Tab						
			checkBox_Restore.Text = _resourceMgr.GetString("res_Restore_Modes");
			checkBox_Restore.AccessibleName = _resourceMgr.GetString("res_508_Restore_Modes");
			
			//Apply
			oovButton_Apply.Text = _resourceMgr.GetString("res_Apply");
			oovButton_Apply.AccessibleName= _resourceMgr.GetString("res_508_Button_Apply");
		}		
		#endregion		

		#region Dispose
		/// <summary>
		/// Standard designer pattern: the components container is disposed only on an explicit
		/// dispose and only if it exists, and then the base class releases the control's own
		/// resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion
	}
}
