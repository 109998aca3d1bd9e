/*
 * Builds a settings page that shows a device's density values for cyan, magenta, yellow and black
 * in four tone groups (contrast, highlights, midtones, shadows), one combo box per color and
 * group. The device constructor first runs the designer setup through this(), then takes a string
 * factory from the device's "ViewProcessor" entry and labels every control. Next it reads a static
 * tree and a dynamic "Density" object from the device. Only when both reads succeed does
 * FillInComboBoxes run, pairing each current value with the range bounds the static tree gives for
 * that setting. The Apply button is left disabled whatever the outcome.
 */
using System.Windows.Forms;

using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using TMGDevelopment.PrintForm;

namespace ValteNia
{
	public partial class PrintDensityControl : System.Windows.Forms.UserControl, IPrintablePage, INeedsHelp, IRefreshable, IPageSwitch
	{
		/// <summary>
		/// Builds only the child controls. The device constructor chains to this one so that
		/// InitializeComponent has created every label and combo box before WriteStrings and
		/// FillInComboBoxes touch them.
		/// </summary>
		public PrintDensityControl()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}

		/// <summary>
		/// Device given to the second constructor; the parameterless constructor leaves it null.
		/// </summary>
		private Com.HP.App.HPToolkit.HPDevice.ClientDevice _theDevice;
		/// <summary>
		/// Read once in the constructor; its SystemSettings.Density entries give the dataRangeBegin
		/// and dataRangeEnd of each setting.
		/// </summary>
		private Phx _staticTree;
		/// <summary>
		/// Current density values from the device; stays null when the static tree read fails,
		/// because the read is then skipped.
		/// </summary>
		private Density _density;
		
		/// <summary>
		/// Built from the device, a DeviceStringMap and the string factory; FillInComboBoxes uses
		/// it to load each combo box from a value and its range.
		/// </summary>
		private BeldaFen.ComboBoxEnumEntryMapper _mapper;

		private System.Windows.Forms.PrintDialog printDialog;
		private TMGDevelopment.PrintForm.PrintForm printForm;
		private System.Windows.Forms.Panel mainPanel;
		private System.Windows.Forms.Panel pnlContrasts;
		private System.Windows.Forms.Panel pnlContrastSettings;
		private System.Windows.Forms.Panel pnlHighlights;
		private System.Windows.Forms.Panel pnlHighlightSettings;
		private System.Windows.Forms.Panel pnlMidtoneSettings;
		private System.Windows.Forms.Panel pnlMidtones;
		private System.Windows.Forms.Panel pnlShadows;
		private System.Windows.Forms.Panel pnlShadowSettings;
		private System.Windows.Forms.Label lblContrasts;
		private System.Windows.Forms.Label lblHighlights;
		private System.Windows.Forms.Label lblMidtones;
		private System.Windows.Forms.Label lblShadows;
		/// <summary>
		/// The labels and combo boxes come in sixteen pairs: four colors times the four tone
		/// groups.
		/// </summary>
		private System.Windows.Forms.Label lblCyanDensityContrast;
		private System.Windows.Forms.Label lblMagentaDensityContrast;
		private System.Windows.Forms.Label lblYellowDensityContrast;
		private System.Windows.Forms.Label lblBlackDensityContrast;
		private System.Windows.Forms.Label lblBlackDensityHighlight;
		private System.Windows.Forms.Label lblYellowDensityHighlight;
		private System.Windows.Forms.Label lblMagentaDensityHighlight;
		private System.Windows.Forms.Label lblCyanDensityHighlight;
		private System.Windows.Forms.Label lblBlackDensityMidtone;
		private System.Windows.Forms.Label lblYellowDensityMidtone;
		private System.Windows.Forms.Label lblMagentaDensityMidtone;
		private System.Windows.Forms.Label lblCyanDensityMidtone;
		private System.Windows.Forms.Label lblBlackDensityShadow;
		private System.Windows.Forms.Label lblYellowDensityShadow;
		private System.Windows.Forms.Label lblMagentaDensityShadow;
		private System.Windows.Forms.Label lblCyanDensityShadow;
		private System.Windows.Forms.ComboBox cboCyanDensityContrast;
		private System.Windows.Forms.ComboBox cboMagentaDensityContrast;
		private System.Windows.Forms.ComboBox cboYellowDensityContrast;
		private System.Windows.Forms.ComboBox cboBlackDensityContrast;
		private System.Windows.Forms.ComboBox cboBlackDensityHighlight;
		private System.Windows.Forms.ComboBox cboYellowDensityHighlight;
		private System.Windows.Forms.ComboBox cboMagentaDensityHighlight;
		private System.Windows.Forms.ComboBox cboCyanDensityHighlight;
		private System.Windows.Forms.ComboBox cboBlackDensityMidtone;
		private System.Windows.Forms.ComboBox cboYellowDensityMidtone;
		private System.Windows.Forms.ComboBox cboMagentaDensityMidtone;
		private System.Windows.Forms.ComboBox cboCyanDensityMidtone;
		private System.Windows.Forms.ComboBox cboBlackDensityShadow;
		private System.Windows.Forms.ComboBox cboYellowDensityShadow;
		private System.Windows.Forms.ComboBox cboMagentaDensityShadow;
		private System.Windows.Forms.ComboBox cboCyanDensityShadow;
		private System.Windows.Forms.Panel pnlBottom;
		private System.Windows.Forms.Panel pnlApplyButton;
		/// <summary>
		/// Disabled at the end of the device constructor, after the combo boxes have been filled.
		/// </summary>
		private OOVButton btnApply;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Its text and accessible name are set in WriteStrings along with the label beside it.
		/// </summary>
		private System.Windows.Forms.CheckBox chkRestoreDefaults;
		private System.Windows.Forms.Panel pnlRestoreDefaultsControl;
		private System.Windows.Forms.Panel pnlRestoreDefaultLabel;
		private System.Windows.Forms.Label lblRestoreDefaults;
		/// <summary>
		/// Taken from the device's view processor and kept after the constructor has used it for
		/// labels and the mapper.
		/// </summary>
		private StringFactory _resourceMgr;

		//
		//Read CM settings from the devices
		//
		public PrintDensityControl(Com.HP.App.HPToolkit.HPDevice.ClientDevice device) : this()
		{
			// Stored first, before any device reads.
			_theDevice = device;
		
			//
			// this code retrieves all device-specific string resources
			//
			ViewProcessor viewProcessor = (ViewProcessor)device["ViewProcessor"];

			// The cast on the line above fails with an InvalidCastException if the device's
			// "ViewProcessor" entry is some other type.
			_resourceMgr = viewProcessor.StringFactory;

			// Labels are written before any device read, so they get their text even when a read
			// later fails.
			WriteStrings( _resourceMgr );

			// Used only to build the mapper on the next line.
			DeviceStringMap map = new DeviceStringMap(device);
		
			_mapper = new BeldaFen.ComboBoxEnumEntryMapper(device, map, _resourceMgr);

			// Cleared so the checks below see only the errors from this constructor's own reads.
			_error = null;

			// The static tree is read before the Density object because every combo box range
			// comes from it; a failure is reported through _error.
			_staticTree = (Phx)AppUtilities.GetStaticTreeObject(device, -1, out _error);

			// A failed static tree read skips the Density read as well, so neither _density nor
			// the combo boxes are filled.
			if (_error == null)
			{
				// Read only after the static tree succeeded; its own failure again lands in
				// _error.
				_density = (Density)AppUtilities.GetDynamicObject( device, "Density", -1, out _error);

				// fill in the other settings; on a read error the lists stay empty and
				// RetrieveError gives the code to the host
				if (_error == null)
				{
					// Reached only when both reads succeeded, so _staticTree and _density are both
					// set here.
					FillInComboBoxes();
				}
			}

			//Verify the the Apply button is off
			((Control)btnApply).Enabled = false;

		}

		/// <summary>
		/// Sets Text and AccessibleName for each control. Color labels draw their visible text from
		/// a numbered key that picks the tone group (2 contrast, 3 highlight, 4 midtone, 5 shadow).
		/// Their accessible name comes from the unnumbered key, so all four labels of one color
		/// share a name. The restore-defaults label and check box share the
		/// "res_508_restore_defaults" accessible name, while the check box shows
		/// "res_restore_defaults". The Apply button shows "res_Button_Apply2" and is announced as
		/// "res_Apply".
		/// </summary>
		private void WriteStrings(StringFactory resourceMgr)
		{
			((Control)lblContrasts).Text = resourceMgr.GetString("res_Contrasts");
			((Control)lblContrasts).AccessibleName = resourceMgr.GetString("res_Contrasts");
			((Control)lblHighlights).Text = resourceMgr.GetString("res_Highlights");
			((Control)lblHighlights).AccessibleName = resourceMgr.GetString("res_Highlights");
			((Control)lblMidtones).Text = resourceMgr.GetString("res_Midtones");
			((Control)lblMidtones).AccessibleName = resourceMgr.GetString("res_Midtones");
			((Control)lblShadows).Text = resourceMgr.GetString("res_Shadows");
			((Control)lblShadows).AccessibleName = resourceMgr.GetString("res_Shadows");

			//Contrast Controls
			((Control)lblMagentaDensityContrast).Text = resourceMgr.GetString("res_Magenta_Density2");
			((Control)lblMagentaDensityContrast).AccessibleName = resourceMgr.GetString("res_Magenta_Density");

			((Control)lblCyanDensityContrast).Text = resourceMgr.GetString("res_Cyan_Density2");
			((Control)lblCyanDensityContrast).AccessibleName = resourceMgr.GetString("res_Cyan_Density");
			
			((Control)lblYellowDensityContrast).Text = resourceMgr.GetString("res_Yellow_Density2");
			((Control)lblYellowDensityContrast).AccessibleName = resourceMgr.GetString("res_Yellow_Density");
			
			((Control)lblBlackDensityContrast).Text = resourceMgr.GetString("res_Black_Density2");
			((Control)lblBlackDensityContrast).AccessibleName = resourceMgr.GetString("res_Black_Density");

			//Highlight Controls
			((Control)lblBlackDensityHighlight).Text = resourceMgr.GetString("res_Black_Density3");
			((Control)lblBlackDensityHighlight).AccessibleName = resourceMgr.GetString("res_Black_Density");
			
			((Control)lblYellowDensityHighlight).Text = resourceMgr.GetString("res_Yellow_Density3");
			((Control)lblYellowDensityHighlight).AccessibleName = resourceMgr.GetString("res_Yellow_Density");
						
			((Control)lblMagentaDensityHighlight).Text = resourceMgr.GetString("res_Magenta_Density3");
			((Control)lblMagentaDensityHighlight).AccessibleName = resourceMgr.GetString("res_Magenta_Density");
			
			((Control)lblCyanDensityHighlight).Text = resourceMgr.GetString("res_Cyan_Density3");
			((Control)lblCyanDensityHighlight).AccessibleName = resourceMgr.GetString("res_Cyan_Density");
			
			//Midtone Controls
			((Control)lblBlackDensityMidtone).Text = resourceMgr.GetString("res_Black_Density4");
			((Control)lblBlackDensityMidtone).AccessibleName = resourceMgr.GetString("res_Black_Density");
			
			((Control)lblYellowDensityMidtone).Text = resourceMgr.GetString("res_Yellow_Density4");
			((Control)lblYellowDensityMidtone).AccessibleName = resourceMgr.GetString("res_Yellow_Density");
						
			((Control)lblMagentaDensityMidtone).Text = resourceMgr.GetString("res_Magenta_Density4");
			((Control)lblMagentaDensityMidtone).AccessibleName = resourceMgr.GetString("res_Magenta_Density");
			
			((Control)lblCyanDensityMidtone).Text = resourceMgr.GetString("res_Cyan_Density4");
			((Control)lblCyanDensityMidtone).AccessibleName = resourceMgr.GetString("res_Cyan_Density");
			
			//Shadow Controls			
			((Control)lblBlackDensityShadow).Text = resourceMgr.GetString("res_Black_Density5");
			((Control)lblBlackDensityShadow).AccessibleName = resourceMgr.GetString("res_Black_Density");
			
			((Control)lblYellowDensityShadow).Text = resourceMgr.GetString("res_Yellow_Density5");
			((Control)lblYellowDensityShadow).AccessibleName = resourceMgr.GetString("res_Yellow_Density");
						
			((Control)lblMagentaDensityShadow).Text = resourceMgr.GetString("res_Magenta_Density5");
			((Control)lblMagentaDensityShadow).AccessibleName = resourceMgr.GetString("res_Magenta_Density");
			
			((Control)lblCyanDensityShadow).Text = resourceMgr.GetString("res_Cyan_Density5");
			((Control)lblCyanDensityShadow).AccessibleName = resourceMgr.GetString("res_Cyan_Density");

			//restore defaults controls
			((Control)lblRestoreDefaults).Text = resourceMgr.GetString("res_508_restore_defaults");
			((Control)lblRestoreDefaults).AccessibleName = resourceMgr.GetString("res_508_restore_defaults");
			((Control)chkRestoreDefaults).Text = resourceMgr.GetString("res_restore_defaults");
			((Control)chkRestoreDefaults).AccessibleName = resourceMgr.GetString("res_508_restore_defaults");

			//apply button
			((Control)btnApply).Text = resourceMgr.GetString("res_Button_Apply2");
			((Control)btnApply).AccessibleName = resourceMgr.GetString("res_Apply");
			
		}

		//Combo box helper methods			
		private void FillInComboBoxes()
		{		
			//Process the combo box 
			_mapper.ProcessComboBoxRange(this.cboCyanDensityContrast, _density.CyanContrast,
				_staticTree.SystemSettings.Density.CyanContrast.dataRangeBegin,
				_staticTree.SystemSettings.Density.CyanContrast.dataRangeEnd);
						
			// Each call passes three things that must name the same setting: the combo box, the
			// matching _density property, and that setting's static tree entry for the bounds.
			// Mixing them would show one setting's value inside another setting's range.
			_mapper.ProcessComboBoxRange(this.cboMagentaDensityContrast, _density.MagentaContrast,
				_staticTree.SystemSettings.Density.MagentaContrast.dataRangeBegin,
				_staticTree.SystemSettings.Density.MagentaContrast.dataRangeEnd);
										
			// Same pattern for yellow contrast.
			_mapper.ProcessComboBoxRange(this.cboYellowDensityContrast, _density.YellowContrast,
				_staticTree.SystemSettings.Density.YellowContrast.dataRangeBegin,
				_staticTree.SystemSettings.Density.YellowContrast.dataRangeEnd);
										
			// Black contrast finishes the contrast group.
			_mapper.ProcessComboBoxRange(this.cboBlackDensityContrast, _density.BlackContrast,
				_staticTree.SystemSettings.Density.BlackContrast.dataRangeBegin,
				_staticTree.SystemSettings.Density.BlackContrast.dataRangeEnd);				

			//Highlight
			_mapper.ProcessComboBoxRange(this.cboCyanDensityHighlight, _density.CyanHighlightDensity,
				_staticTree.SystemSettings.Density.CyanHighlightDensity.dataRangeBegin,
				_staticTree.SystemSettings.Density.CyanHighlightDensity.dataRangeEnd);
						
			// From here on the _density and static tree names carry a Density suffix (for example
			// MagentaHighlightDensity), unlike the contrast names.
			_mapper.ProcessComboBoxRange(this.cboMagentaDensityHighlight, _density.MagentaHighlightDensity,
				_staticTree.SystemSettings.Density.MagentaHighlightDensity.dataRangeBegin,
				_staticTree.SystemSettings.Density.MagentaHighlightDensity.dataRangeEnd);
										
			// Yellow highlight, bounded by its own static tree entry.
			_mapper.ProcessComboBoxRange(this.cboYellowDensityHighlight, _density.YellowHighlightDensity,
				_staticTree.SystemSettings.Density.YellowHighlightDensity.dataRangeBegin,
				_staticTree.SystemSettings.Density.YellowHighlightDensity.dataRangeEnd);
										
			// Black highlight finishes the highlight group.
			_mapper.ProcessComboBoxRange(this.cboBlackDensityHighlight, _density.BlackHighlightDensity,
				_staticTree.SystemSettings.Density.BlackHighlightDensity.dataRangeBegin,
				_staticTree.SystemSettings.Density.BlackHighlightDensity.dataRangeEnd);				

			//Midtone
			_mapper.ProcessComboBoxRange(this.cboCyanDensityMidtone, _density.CyanMidtoneDensity,
				_staticTree.SystemSettings.Density.CyanMidtoneDensity.dataRangeBegin,
				_staticTree.SystemSettings.Density.CyanMidtoneDensity.dataRangeEnd);
						
			// Midtone values follow the same pattern with the Midtone entries.
			_mapper.ProcessComboBoxRange(this.cboMagentaDensityMidtone, _density.MagentaMidtoneDensity,
				_staticTree.SystemSettings.Density.MagentaMidtoneDensity.dataRangeBegin,
				_staticTree.SystemSettings.Density.MagentaMidtoneDensity.dataRangeEnd);
										
			// Yellow midtone, bounded by its own static tree entry.
			_mapper.ProcessComboBoxRange(this.cboYellowDensityMidtone, _density.YellowMidtoneDensity,
				_staticTree.SystemSettings.Density.YellowMidtoneDensity.dataRangeBegin,
				_staticTree.SystemSettings.Density.YellowMidtoneDensity.dataRangeEnd);
										
			// Black midtone finishes the midtone group.
			_mapper.ProcessComboBoxRange(this.cboBlackDensityMidtone, _density.BlackMidtoneDensity,
				_staticTree.SystemSettings.Density.BlackMidtoneDensity.dataRangeBegin,
				_staticTree.SystemSettings.Density.BlackMidtoneDensity.dataRangeEnd);				
				
			//Shadow
			_mapper.ProcessComboBoxRange(this.cboCyanDensityShadow, _density.CyanShadowDensity,
				_staticTree.SystemSettings.Density.CyanShadowDensity.dataRangeBegin,
				_staticTree.SystemSettings.Density.CyanShadowDensity.dataRangeEnd);
						
			// Shadow values follow the same pattern with the Shadow entries.
			_mapper.ProcessComboBoxRange(this.cboMagentaDensityShadow, _density.MagentaShadowDensity,
				_staticTree.SystemSettings.Density.MagentaShadowDensity.dataRangeBegin,
				_staticTree.SystemSettings.Density.MagentaShadowDensity.dataRangeEnd);
										
			// Yellow shadow, bounded by its own static tree entry.
			_mapper.ProcessComboBoxRange(this.cboYellowDensityShadow, _density.YellowShadowDensity,
				_staticTree.SystemSettings.Density.YellowShadowDensity.dataRangeBegin,
				_staticTree.SystemSettings.Density.YellowShadowDensity.dataRangeEnd);
										
			// Black shadow is the last of the sixteen combo boxes filled.
			_mapper.ProcessComboBoxRange(this.cboBlackDensityShadow, _density.BlackShadowDensity,
				_staticTree.SystemSettings.Density.BlackShadowDensity.dataRangeBegin,
				_staticTree.SystemSettings.Density.BlackShadowDensity.dataRangeEnd);				

		}

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// True only when Dispose() is called directly; from a finalizer the managed components
			// are not touched.
			if (disposing)
			{
				// The components container may be null, so it is checked before being disposed.
				if (components != null)
					components.Dispose();
			}
			// Always called, in both branches, so the UserControl base can release its own
			// resources.
			base.Dispose(disposing);
		}
		#endregion
	}
}
