/*
 * Shows a device's paper-handling settings as a page of drop-down lists, a pair of radio buttons
 * and a time box, and writes the user's edits back to the device. The device constructor reads two
 * objects: a static tree that gives the supported choices and the paper-out time range, and a
 * dynamic PaperHandling object that gives the current values. A shared mapper fills each list from
 * both and returns a table that maps each shown item to the device's sbyte code. Apply looks each
 * selection up in those tables, sets the fields on the same PaperHandling object and sends it back
 * whole. RefreshSettings reads both objects again and refills the lists. The error code from the
 * last read or write stays in _error for RetrieveError.
 */
using System;
using System.Drawing;
using System.Web;
using System.Resources;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using HPDebug = Com.HP.App.HPTools.HPDebug;

using TMGDevelopment.PrintForm;

namespace BeldaFen
{
	/// <summary>
	/// Settings page for paper handling. button1.Enabled acts as the unsaved-changes flag: every
	/// edit handler sets it, Apply and refresh clear it, and SwitchToNextPage reads it.
	/// </summary>
	public class PaperHandlingControl : UserControl, IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp, IPageSwitch, IDeviceError
	{

		#region Class Variables
		/// <summary>
		/// Set only by the device constructor, and used by every read, write, error display and
		/// help lookup, so the parameterless constructor leaves the page unable to talk to a
		/// device.
		/// </summary>
		private ClientDevice _theDevice;
		/// <summary>
		/// Error code as text from the last AppUtilities call, or null on success. Wherever it is
		/// shown, it is first turned into a number with Int32.Parse.
		/// </summary>
		private string _error;
		/// <summary>
		/// The current settings object. Apply changes its fields in place and then sends the whole
		/// object, so any field Apply does not touch goes back with the value that was read.
		/// </summary>
		private PaperHandling _paperHandling;
		/// <summary>
		/// These tables and the ones below map a shown list item to the device's sbyte code. Each
		/// list builds its own table, RefreshSettings replaces them, and Apply only writes a field
		/// when its table contains the selection.
		/// </summary>
		private Hashtable _DefaultPaperSizeMapper;
		private Hashtable _DefaultPaperTypeMapper;
		private Hashtable _BindMapper;
		private Hashtable _Tray1PaperSizeMapper;
		private Hashtable _Tray1PaperTypeMapper;
		private Hashtable _Tray2PaperSizeMapper;
		private Hashtable _Tray2PaperTypeMapper;
		private Hashtable _Tray3PaperSizeMapper;
		private Hashtable _Tray3PaperTypeMapper;
		private Hashtable _PaperOutActionMapper;
		/// <summary>
		/// Source of every localized string on the page, taken from the device's ViewProcessor.
		/// </summary>
		private StringFactory _resourceMgr;
		/// <summary>
		/// Supported option lists and the paper-out time bounds. Tray 1 is shown and written only
		/// when this tree's Tray1SizeSupport is not null.
		/// </summary>
		private Phx _staticTree;		
		/// <summary>
		/// Maps keys such as "offOnOne" to resource keys. On/off lists are read back by comparing
		/// their text with the string behind that key.
		/// </summary>
		private DeviceStringMap _dsm;
        /// <summary>
        /// Fills lists from a current value and a supported set, and returns the item-to-code table
        /// for enumerated settings.
        /// </summary>
        private ComboBoxEnumEntryMapper _mapper;
		private ComboBox comboBox_PaperOutAction;
		private Label label_POTRange;
		private TextBox textBox_PaperOutTime;
		private Label label_PaperOutAction;
		private Label label_PaperOutTime;
		private RadioButton radioButton_SpecifyTime;
		private RadioButton radioButton_WaitForPaper;
		private ComboBox comboBox_Tray1Type;
		private Label label_Tray1Type;
		private ComboBox comboBox_Tray1Size;
		private Label label_Tray1Size;
		private ComboBox comboBox_ManualFeed;
		private Label label_ManualFeed;
		private ComboBox comboBox_DefaultPaperType;
		private Label label_DefaultPaperType;
		private ComboBox comboBox_DefaultPaperSize;
		private Label label_DefaultPaperSize;
		private Label label_Duplex;
		private ComboBox comboBox_Duplex;
		private Label label_Bind;
		private ComboBox comboBox_Bind;
		private Label Label_PH_Header;
		private PrintDialog printDialog;
		private PrintForm printForm;
		private Panel mainPanel;
		private Panel panel4;
		private ComboBox comboBox_Tray2Type;
		private Label label_Tray2Type;
		private ComboBox comboBox_Tray2Size;
		private Label label_Tray2Size;
		private OOVButton button1;
		private Panel pnlBottom;
		private Panel pnlApplyButton;
		private Panel pnlPaperOutSettings;
		private Panel pnlPaperHandlingSettings;
		private Panel panel_Header_POH;
		private Label label_Header_POH;
		private Label lblSeconds;
		private Panel panel_DefaultPaperSize;
		private Panel panel_DefaultPaperType;
		private Panel panel_ManualFeed;
		private Panel panel_Duplex;
		private Panel panel_Bind;
		private Panel panel_Tray1;
		private Panel panel_Tray2;
		private Panel panel_Tray3;
		private Label label_Tray3_Size;
		private Label label_Tray3_Type;
		private ComboBox comboBox_Tray3_Size;
		private ComboBox comboBox_Tray3_Type;
		/// <summary>
		/// Designer container. The print form is created with it, so Dispose releases both
		/// together.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#endregion

		/// <summary>
		/// Builds only the controls. No device, strings or tables are set, so device-backed members
		/// need the other constructor.
		/// </summary>
		public PaperHandlingControl()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		
		/// <summary>
		/// The device must hold a "ViewProcessor" entry of that type; the cast throws otherwise.
		/// All strings come from its StringFactory.
		/// </summary>
		public PaperHandlingControl(ClientDevice device) : this()
		{
			// Stored before any read because RefreshSettings, Apply and help all reuse it.
			_theDevice = device;
			// A culture is built from the current culture's name and used to format the range
			// bounds.
			System.Globalization.CultureInfo nfi = new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentCulture.ToString());
			ViewProcessor vp = (ViewProcessor) device["ViewProcessor"];
			_resourceMgr = vp.StringFactory;
			_error = null;
			// The string map is built before the mapper because the mapper takes it as an
			// argument.
			_dsm = new DeviceStringMap(device);
            _mapper = new ComboBoxEnumEntryMapper(device, _dsm, _resourceMgr);
			// The static tree is read first. Its failure skips the dynamic read, and _error then
			// holds the static tree's code.
			_staticTree = (Phx) AppUtilities.GetStaticTreeObject(device, -1, out _error);

			// If either read fails, the labels keep their designer text, the mapper tables stay
			// null, and Apply stays as designed. The error code is left in _error for
			// RetrieveError.
			if (_error == null)
			{
				// The same _error field receives this result, so a success here leaves it null for
				// the checks below.
				_paperHandling = (PaperHandling) AppUtilities.GetDynamicObject(device, "PaperHandling", -1, out _error);

				if (_error == null)
				{
					// The visible text adds the localized colon. The accessible name leaves it
					// off, and the same pattern repeats for each label below.
					Label_PH_Header.Text = _resourceMgr.GetString("res_Paper_Handling") + _resourceMgr.GetString("res_colon");
					Label_PH_Header.AccessibleName = _resourceMgr.GetString("res_Paper_Handling");
					
					label_DefaultPaperSize.Text = _resourceMgr.GetString("res_Default_Paper_Size") + _resourceMgr.GetString("res_colon");
					label_DefaultPaperSize.AccessibleName = _resourceMgr.GetString("res_Default_Paper_Size");
					// The device's current value picks the starting item from the supported set,
					// and the returned table is what Apply uses to turn the choice back into a
					// code.
					_DefaultPaperSizeMapper = _mapper.ProcessComboBoxList(comboBox_DefaultPaperSize, _paperHandling.DefaultPaperSize, _staticTree.DefaultPaperSizeSupport, true);
					comboBox_DefaultPaperSize.AccessibleName = _resourceMgr.GetString("res_Default_Paper_Size");

					label_DefaultPaperType.Text = _resourceMgr.GetString("res_Default_Paper_Type") + _resourceMgr.GetString("res_colon");
					label_DefaultPaperType.AccessibleName = _resourceMgr.GetString("res_Default_Paper_Type");
					_DefaultPaperTypeMapper = _mapper.ProcessComboBoxList(comboBox_DefaultPaperType, _paperHandling.DefaultPaperType, _staticTree.DefaultPaperTypeSupport, true);
					comboBox_DefaultPaperType.AccessibleName = _resourceMgr.GetString("res_Default_Paper_Type");

					label_ManualFeed.Text = _resourceMgr.GetString("res_Manual_Feed") + _resourceMgr.GetString("res_colon");
					label_ManualFeed.AccessibleName = _resourceMgr.GetString("res_Manual_Feed");
					// On/off settings get no table. Apply reads them back by comparing the
					// selected text with the "offOnOne" string.
					_mapper.ProcessComboBoxBoolean(comboBox_ManualFeed, _paperHandling.ManualFeed, "OffOn");
					comboBox_ManualFeed.AccessibleName = _resourceMgr.GetString("res_Manual_Feed");

					// The duplex panel stays only when the device reported duplex, and Apply reads
					// the duplex list under the same test.
					if (_paperHandling.DuplexSpecified)
					{
						label_Duplex.Text = _resourceMgr.GetString("res_Print_Both_Sides_colon");
						label_Duplex.AccessibleName = _resourceMgr.GetString("res_Print_Both_Sides_colon");
						comboBox_Duplex.AccessibleName = _resourceMgr.GetString("res_Print_Both_Sides_colon");

						// Bind stays editable only while duplex is on, matching
						// comboBox_Duplex_SelectedIndexChanged. A value other than 0 or 1 leaves
						// the duplex list unfilled.
						switch (_paperHandling.Duplex)
						{
							case 0:
								_mapper.ProcessComboBoxBoolean(comboBox_Duplex, false, "OffOn");
								DisableBind();
								break;
							case 1:
								_mapper.ProcessComboBoxBoolean(comboBox_Duplex, true, "OffOn");
								break;
							default:
								break;
						}
					}
					else
					{
						// The panel is taken out and the section shrinks by the height it used.
						// Single-row panels give back 35 and the two-row tray panels give back 70.
						// If a panel's designed height changes, this number must change with it.
						pnlPaperHandlingSettings.Controls.Remove(panel_Duplex);
						pnlPaperHandlingSettings.Height -= 35;
					}

					if (_paperHandling.BindSpecified)
					{
						label_Bind.Text = _resourceMgr.GetString("res_Bind_colon");
						label_Bind.AccessibleName = _resourceMgr.GetString("res_Bind_colon");
						// Bind choices come from the tree's duplex bind support list, not a list
						// of its own.
						_BindMapper = _mapper.ProcessComboBoxList(comboBox_Bind, _paperHandling.Bind, _staticTree.DuplexBindSupport, true);
						comboBox_Bind.AccessibleName = _resourceMgr.GetString("res_Bind_colon");
					}
					
					else
					{
						pnlPaperHandlingSettings.Controls.Remove(panel_Bind);
						pnlPaperHandlingSettings.Height -= 35;
					}

					// Tray 1 is shown when the static tree lists supported sizes, and the Apply
					// handler writes it by the same test. Trays 2 and 3 go by the Specified flags.
					if (_staticTree.Tray1SizeSupport != null)
					{
						label_Tray1Size.Text = _resourceMgr.GetString("res_Tray_1_Size") + _resourceMgr.GetString("res_colon");
						label_Tray1Size.AccessibleName = _resourceMgr.GetString("res_Tray_1_Size");
						_Tray1PaperSizeMapper = _mapper.ProcessComboBoxList(comboBox_Tray1Size, _paperHandling.Tray1Size, _staticTree.Tray1SizeSupport, true);
						comboBox_Tray1Size.AccessibleName = _resourceMgr.GetString("res_Tray_1_Size");

						label_Tray1Type.Text = _resourceMgr.GetString("res_Tray_1_Type") + _resourceMgr.GetString("res_colon");
						label_Tray1Type.AccessibleName = _resourceMgr.GetString("res_Tray_1_Type");
						_Tray1PaperTypeMapper = _mapper.ProcessComboBoxList(comboBox_Tray1Type, _paperHandling.Tray1Type, _staticTree.Tray1TypeSupport, true);
						comboBox_Tray1Type.AccessibleName = _resourceMgr.GetString("res_Tray_1_Type");
					}
					
					else
					{
						pnlPaperHandlingSettings.Controls.Remove(panel_Tray1);
						pnlPaperHandlingSettings.Height -= 70;
					}

					// Tray 2 and Tray 3 are tested by their size flag only. Their type lists are
					// filled and written under the same flag.
					if (_paperHandling.Tray2SizeSpecified)
					{
						label_Tray2Size.Text = _resourceMgr.GetString("res_Tray_2_Size") + _resourceMgr.GetString("res_colon");
						label_Tray2Size.AccessibleName = _resourceMgr.GetString("res_Tray_2_Size");
						_Tray2PaperSizeMapper = _mapper.ProcessComboBoxList(comboBox_Tray2Size, _paperHandling.Tray2Size, _staticTree.Tray2SizeSupport, true);
						comboBox_Tray2Size.AccessibleName = _resourceMgr.GetString("res_Tray_2_Size");

						label_Tray2Type.Text = _resourceMgr.GetString("res_Tray_2_Type") + _resourceMgr.GetString("res_colon");
						label_Tray2Type.AccessibleName = _resourceMgr.GetString("res_Tray_2_Type");
						_Tray2PaperTypeMapper = _mapper.ProcessComboBoxList(comboBox_Tray2Type, _paperHandling.Tray2Type, _staticTree.Tray2TypeSupport, true);
						comboBox_Tray2Type.AccessibleName = _resourceMgr.GetString("res_Tray_2_Type");
					}
					
					else
					{
						pnlPaperHandlingSettings.Controls.Remove(panel_Tray2);
						pnlPaperHandlingSettings.Height -= 70;
					}

					if (_paperHandling.Tray3SizeSpecified)
					{
						label_Tray3_Size.Text = _resourceMgr.GetString("res_Tray_3_Size") + _resourceMgr.GetString("res_colon");
						// The accessible names for the Tray 3 labels use the "res_508_" keys,
						// unlike those for Trays 1 and 2.
						label_Tray3_Size.AccessibleName = _resourceMgr.GetString("res_508_Tray_3_Size");
						_Tray3PaperSizeMapper = _mapper.ProcessComboBoxList(comboBox_Tray3_Size, _paperHandling.Tray3Size, _staticTree.Tray3SizeSupport, true);
						comboBox_Tray3_Size.AccessibleName = _resourceMgr.GetString("res_Tray_3_Size");

						label_Tray3_Type.Text = _resourceMgr.GetString("res_Tray_3_Type") + _resourceMgr.GetString("res_colon");
						label_Tray3_Type.AccessibleName = _resourceMgr.GetString("res_508_Tray_3_Type");
						_Tray3PaperTypeMapper = _mapper.ProcessComboBoxList(comboBox_Tray3_Type, _paperHandling.Tray3Type, _staticTree.Tray3TypeSupport, true);
						comboBox_Tray3_Type.AccessibleName = _resourceMgr.GetString("res_Tray_3_Type");
					}

					else
					{
						pnlPaperHandlingSettings.Controls.Remove(panel_Tray3);
						pnlPaperHandlingSettings.Height -= 70;
					}
					

					// The paper-out section has no support test and is filled whenever both reads
					// succeed.
					label_Header_POH.Text = _resourceMgr.GetString("res_Paper_Out_Handling");
					label_Header_POH.AccessibleName = _resourceMgr.GetString("res_Paper_Out_Handling");
					radioButton_WaitForPaper.Text = _resourceMgr.GetString("res_Paper_Out_v1");
					radioButton_WaitForPaper.AccessibleName = _resourceMgr.GetString("res_Paper_Out_v1");
					radioButton_SpecifyTime.Text = _resourceMgr.GetString("res_Paper_Out_v2");
					radioButton_SpecifyTime.AccessibleName = _resourceMgr.GetString("res_Paper_Out_v2");
					label_PaperOutTime.Text = _resourceMgr.GetString("res_Paper_Out_Time") + _resourceMgr.GetString("res_colon");
					label_PaperOutTime.AccessibleName = _resourceMgr.GetString("res_Paper_Out_Time");
					textBox_PaperOutTime.AccessibleName = _resourceMgr.GetString("res_Paper_Out_Time");

					// The device reports -1 to mean wait for paper. The box gets "0" so it still
					// holds text that Int16.Parse accepts when Apply is pressed.
					if (_paperHandling.PaperOutTime == -1)
					{
						// The designer checks neither button, so this assignment raises
						// CheckedChanged, and the handler greys out the time box and action list
						// to match the device value.
						radioButton_WaitForPaper.Checked = true;
						textBox_PaperOutTime.Text = "0";
					}
					else
					{
						// This raises the Specify handler, which enables the time and action
						// controls and moves focus to the text box while the page is still being
						// built.
						radioButton_SpecifyTime.Checked = true;
						textBox_PaperOutTime.Text = _paperHandling.PaperOutTime.ToString();
					}

					// The label always shows 0 as its lower bound. Apply checks the tree's
					// dataRangeBegin instead. With an end of 300, the label reads "(0 - 300)".
					decimal dataRangeBegin = 0;
					// Only the upper bound comes from the tree here. Apply checks both tree
					// bounds.
					decimal dataRangeEnd = _staticTree.SystemSettings.PaperHandling.PaperOutTime.dataRangeEnd;

					lblSeconds.Text = _resourceMgr.GetString("res_seconds");
					lblSeconds.AccessibleName = _resourceMgr.GetString("res_seconds");

					// "G" with the user's culture keeps the digits and decimal mark in local form.
					string dataRangeBeginStringResult = dataRangeBegin.ToString("G", nfi);
					string dataRangeEndStringResult = dataRangeEnd.ToString("G", nfi);
					string range = "(" + dataRangeBeginStringResult + " - " + dataRangeEndStringResult + ")";

					label_PaperOutAction.Text = _resourceMgr.GetString("res_Paper_Out_Action") + _resourceMgr.GetString("res_colon");
					label_PaperOutAction.AccessibleName = _resourceMgr.GetString("res_Paper_Out_Action");
					// Filled even when waiting is chosen, so a later switch to a specific time
					// shows the device's current action.
					_PaperOutActionMapper = _mapper.ProcessComboBoxList(comboBox_PaperOutAction, _paperHandling.PaperOutAction, _staticTree.PaperOutActionSupport, true);
					comboBox_PaperOutAction.AccessibleName = _resourceMgr.GetString("res_Paper_Out_Action");
					label_POTRange.Text = range;
					label_POTRange.AccessibleName = range;

					button1.Text = _resourceMgr.GetString("res_Apply");
					button1.AccessibleName = _resourceMgr.GetString("res_Apply");
					// This must come last. Setting Checked on a radio button, setting the text box
					// Text and filling the lists can all raise change handlers that turn Apply on.
					button1.Enabled = false;
				}
			}
			// The designer sets no DropDownStyle for the Tray 3 lists. This makes them
			// selection-only like the others, whether or not the device read succeeded.
			comboBox_Tray3_Size.DropDownStyle = ComboBoxStyle.DropDownList;
			comboBox_Tray3_Type.DropDownStyle = ComboBoxStyle.DropDownList;

		}

		/// <summary>
		/// Releases the designer container, and with it the print form, then lets the base class
		/// dispose the child controls.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Designer code. Nearly every property is read from the control's resources by
		/// "name.Property" keys, so sizes, positions, visibility and starting Enabled states live
		/// there. Each list, the text box and both radio buttons are also wired to their change
		/// handlers here.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PaperHandlingControl));
            this.mainPanel = new System.Windows.Forms.Panel();
            this.pnlBottom = new System.Windows.Forms.Panel();
            this.pnlApplyButton = new System.Windows.Forms.Panel();
            this.button1 = new Com.HP.App.HPAppTools.OOVButton();
            this.pnlPaperOutSettings = new System.Windows.Forms.Panel();
            this.lblSeconds = new System.Windows.Forms.Label();
            this.comboBox_PaperOutAction = new System.Windows.Forms.ComboBox();
            this.label_POTRange = new System.Windows.Forms.Label();
            this.textBox_PaperOutTime = new System.Windows.Forms.TextBox();
            this.label_PaperOutAction = new System.Windows.Forms.Label();
            this.label_PaperOutTime = new System.Windows.Forms.Label();
            this.radioButton_SpecifyTime = new System.Windows.Forms.RadioButton();
            this.radioButton_WaitForPaper = new System.Windows.Forms.RadioButton();
            this.panel_Header_POH = new System.Windows.Forms.Panel();
            this.label_Header_POH = new System.Windows.Forms.Label();
            this.pnlPaperHandlingSettings = new System.Windows.Forms.Panel();
            this.panel_Tray3 = new System.Windows.Forms.Panel();
            this.comboBox_Tray3_Type = new System.Windows.Forms.ComboBox();
            this.comboBox_Tray3_Size = new System.Windows.Forms.ComboBox();
            this.label_Tray3_Type = new System.Windows.Forms.Label();
            this.label_Tray3_Size = new System.Windows.Forms.Label();
            this.panel_Tray2 = new System.Windows.Forms.Panel();
            this.comboBox_Tray2Type = new System.Windows.Forms.ComboBox();
            this.label_Tray2Type = new System.Windows.Forms.Label();
            this.comboBox_Tray2Size = new System.Windows.Forms.ComboBox();
            this.label_Tray2Size = new System.Windows.Forms.Label();
            this.panel_Tray1 = new System.Windows.Forms.Panel();
            this.label_Tray1Size = new System.Windows.Forms.Label();
            this.comboBox_Tray1Size = new System.Windows.Forms.ComboBox();
            this.label_Tray1Type = new System.Windows.Forms.Label();
            this.comboBox_Tray1Type = new System.Windows.Forms.ComboBox();
            this.panel_Bind = new System.Windows.Forms.Panel();
            this.label_Bind = new System.Windows.Forms.Label();
            this.comboBox_Bind = new System.Windows.Forms.ComboBox();
            this.panel_Duplex = new System.Windows.Forms.Panel();
            this.label_Duplex = new System.Windows.Forms.Label();
            this.comboBox_Duplex = new System.Windows.Forms.ComboBox();
            this.panel_ManualFeed = new System.Windows.Forms.Panel();
            this.label_ManualFeed = new System.Windows.Forms.Label();
            this.comboBox_ManualFeed = new System.Windows.Forms.ComboBox();
            this.panel_DefaultPaperType = new System.Windows.Forms.Panel();
            this.label_DefaultPaperType = new System.Windows.Forms.Label();
            this.comboBox_DefaultPaperType = new System.Windows.Forms.ComboBox();
            this.panel_DefaultPaperSize = new System.Windows.Forms.Panel();
            this.label_DefaultPaperSize = new System.Windows.Forms.Label();
            this.comboBox_DefaultPaperSize = new System.Windows.Forms.ComboBox();
            this.panel4 = new System.Windows.Forms.Panel();
            this.Label_PH_Header = new System.Windows.Forms.Label();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
            this.mainPanel.SuspendLayout();
            this.pnlBottom.SuspendLayout();
            this.pnlApplyButton.SuspendLayout();
            this.pnlPaperOutSettings.SuspendLayout();
            this.panel_Header_POH.SuspendLayout();
            this.pnlPaperHandlingSettings.SuspendLayout();
            this.panel_Tray3.SuspendLayout();
            this.panel_Tray2.SuspendLayout();
            this.panel_Tray1.SuspendLayout();
            this.panel_Bind.SuspendLayout();
            this.panel_Duplex.SuspendLayout();
            this.panel_ManualFeed.SuspendLayout();
            this.panel_DefaultPaperType.SuspendLayout();
            this.panel_DefaultPaperSize.SuspendLayout();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.mainPanel.AccessibleDescription = null;
            this.mainPanel.AccessibleName = null;
            this.mainPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("mainPanel.Anchor")));
            this.mainPanel.AutoScroll = ((bool)(resources.GetObject("mainPanel.AutoScroll")));
            this.mainPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMargin")));
            this.mainPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMinSize")));
            this.mainPanel.BackColor = System.Drawing.Color.White;
            this.mainPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mainPanel.BackgroundImage")));
            this.mainPanel.Controls.Add(this.pnlBottom);
            this.mainPanel.Controls.Add(this.pnlPaperOutSettings);
            this.mainPanel.Controls.Add(this.panel_Header_POH);
            this.mainPanel.Controls.Add(this.pnlPaperHandlingSettings);
            this.mainPanel.Controls.Add(this.panel4);
            this.mainPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("mainPanel.Dock")));
            this.mainPanel.Enabled = ((bool)(resources.GetObject("mainPanel.Enabled")));
            this.mainPanel.Font = ((System.Drawing.Font)(resources.GetObject("mainPanel.Font")));
            this.mainPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("mainPanel.ImeMode")));
            this.mainPanel.Location = ((System.Drawing.Point)(resources.GetObject("mainPanel.Location")));
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mainPanel.RightToLeft")));
            this.mainPanel.Size = ((System.Drawing.Size)(resources.GetObject("mainPanel.Size")));
            this.mainPanel.TabIndex = ((int)(resources.GetObject("mainPanel.TabIndex")));
            this.mainPanel.Text = resources.GetString("mainPanel.Text");
            this.mainPanel.Visible = ((bool)(resources.GetObject("mainPanel.Visible")));
            // 
            // pnlBottom
            // 
            this.pnlBottom.AccessibleDescription = null;
            this.pnlBottom.AccessibleName = null;
            this.pnlBottom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlBottom.Anchor")));
            this.pnlBottom.AutoScroll = ((bool)(resources.GetObject("pnlBottom.AutoScroll")));
            this.pnlBottom.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlBottom.AutoScrollMargin")));
            this.pnlBottom.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlBottom.AutoScrollMinSize")));
            this.pnlBottom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBottom.BackgroundImage")));
            this.pnlBottom.Controls.Add(this.pnlApplyButton);
            this.pnlBottom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlBottom.Dock")));
            this.pnlBottom.Enabled = ((bool)(resources.GetObject("pnlBottom.Enabled")));
            this.pnlBottom.Font = ((System.Drawing.Font)(resources.GetObject("pnlBottom.Font")));
            this.pnlBottom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlBottom.ImeMode")));
            this.pnlBottom.Location = ((System.Drawing.Point)(resources.GetObject("pnlBottom.Location")));
            this.pnlBottom.Name = "pnlBottom";
            this.pnlBottom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlBottom.RightToLeft")));
            this.pnlBottom.Size = ((System.Drawing.Size)(resources.GetObject("pnlBottom.Size")));
            this.pnlBottom.TabIndex = ((int)(resources.GetObject("pnlBottom.TabIndex")));
            this.pnlBottom.Text = resources.GetString("pnlBottom.Text");
            this.pnlBottom.Visible = ((bool)(resources.GetObject("pnlBottom.Visible")));
            // 
            // pnlApplyButton
            // 
            this.pnlApplyButton.AccessibleDescription = null;
            this.pnlApplyButton.AccessibleName = null;
            this.pnlApplyButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlApplyButton.Anchor")));
            this.pnlApplyButton.AutoScroll = ((bool)(resources.GetObject("pnlApplyButton.AutoScroll")));
            this.pnlApplyButton.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlApplyButton.AutoScrollMargin")));
            this.pnlApplyButton.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlApplyButton.AutoScrollMinSize")));
            this.pnlApplyButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlApplyButton.BackgroundImage")));
            this.pnlApplyButton.Controls.Add(this.button1);
            this.pnlApplyButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlApplyButton.Dock")));
            this.pnlApplyButton.Enabled = ((bool)(resources.GetObject("pnlApplyButton.Enabled")));
            this.pnlApplyButton.Font = ((System.Drawing.Font)(resources.GetObject("pnlApplyButton.Font")));
            this.pnlApplyButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlApplyButton.ImeMode")));
            this.pnlApplyButton.Location = ((System.Drawing.Point)(resources.GetObject("pnlApplyButton.Location")));
            this.pnlApplyButton.Name = "pnlApplyButton";
            this.pnlApplyButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlApplyButton.RightToLeft")));
            this.pnlApplyButton.Size = ((System.Drawing.Size)(resources.GetObject("pnlApplyButton.Size")));
            this.pnlApplyButton.TabIndex = ((int)(resources.GetObject("pnlApplyButton.TabIndex")));
            this.pnlApplyButton.Text = resources.GetString("pnlApplyButton.Text");
            this.pnlApplyButton.Visible = ((bool)(resources.GetObject("pnlApplyButton.Visible")));
            // 
            // button1
            // 
            this.button1.AccessibleDescription = resources.GetString("button1.AccessibleDescription");
            this.button1.AccessibleName = resources.GetString("button1.AccessibleName");
            this.button1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("button1.Anchor")));
            this.button1.BackColor = System.Drawing.Color.White;
            this.button1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button1.BackgroundImage")));
            this.button1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("button1.Dock")));
            this.button1.Enabled = ((bool)(resources.GetObject("button1.Enabled")));
            this.button1.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("button1.FlatStyle")));
            this.button1.Font = ((System.Drawing.Font)(resources.GetObject("button1.Font")));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Image = ((System.Drawing.Image)(resources.GetObject("button1.Image")));
            this.button1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1.ImageAlign")));
            this.button1.ImageIndex = ((int)(resources.GetObject("button1.ImageIndex")));
            this.button1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("button1.ImeMode")));
            this.button1.Location = ((System.Drawing.Point)(resources.GetObject("button1.Location")));
            this.button1.Name = "button1";
            this.button1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("button1.RightToLeft")));
            this.button1.Size = ((System.Drawing.Size)(resources.GetObject("button1.Size")));
            this.button1.TabIndex = ((int)(resources.GetObject("button1.TabIndex")));
            this.button1.Text = resources.GetString("button1.Text");
            this.button1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("button1.TextAlign")));
            this.button1.Visible = ((bool)(resources.GetObject("button1.Visible")));
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // pnlPaperOutSettings
            // 
            this.pnlPaperOutSettings.AccessibleDescription = null;
            this.pnlPaperOutSettings.AccessibleName = null;
            this.pnlPaperOutSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlPaperOutSettings.Anchor")));
            this.pnlPaperOutSettings.AutoScroll = ((bool)(resources.GetObject("pnlPaperOutSettings.AutoScroll")));
            this.pnlPaperOutSettings.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlPaperOutSettings.AutoScrollMargin")));
            this.pnlPaperOutSettings.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlPaperOutSettings.AutoScrollMinSize")));
            this.pnlPaperOutSettings.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlPaperOutSettings.BackgroundImage")));
            this.pnlPaperOutSettings.Controls.Add(this.lblSeconds);
            this.pnlPaperOutSettings.Controls.Add(this.comboBox_PaperOutAction);
            this.pnlPaperOutSettings.Controls.Add(this.label_POTRange);
            this.pnlPaperOutSettings.Controls.Add(this.textBox_PaperOutTime);
            this.pnlPaperOutSettings.Controls.Add(this.label_PaperOutAction);
            this.pnlPaperOutSettings.Controls.Add(this.label_PaperOutTime);
            this.pnlPaperOutSettings.Controls.Add(this.radioButton_SpecifyTime);
            this.pnlPaperOutSettings.Controls.Add(this.radioButton_WaitForPaper);
            this.pnlPaperOutSettings.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlPaperOutSettings.Dock")));
            this.pnlPaperOutSettings.Enabled = ((bool)(resources.GetObject("pnlPaperOutSettings.Enabled")));
            this.pnlPaperOutSettings.Font = ((System.Drawing.Font)(resources.GetObject("pnlPaperOutSettings.Font")));
            this.pnlPaperOutSettings.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlPaperOutSettings.ImeMode")));
            this.pnlPaperOutSettings.Location = ((System.Drawing.Point)(resources.GetObject("pnlPaperOutSettings.Location")));
            this.pnlPaperOutSettings.Name = "pnlPaperOutSettings";
            this.pnlPaperOutSettings.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlPaperOutSettings.RightToLeft")));
            this.pnlPaperOutSettings.Size = ((System.Drawing.Size)(resources.GetObject("pnlPaperOutSettings.Size")));
            this.pnlPaperOutSettings.TabIndex = ((int)(resources.GetObject("pnlPaperOutSettings.TabIndex")));
            this.pnlPaperOutSettings.Text = resources.GetString("pnlPaperOutSettings.Text");
            this.pnlPaperOutSettings.Visible = ((bool)(resources.GetObject("pnlPaperOutSettings.Visible")));
            // 
            // lblSeconds
            // 
            this.lblSeconds.AccessibleDescription = resources.GetString("lblSeconds.AccessibleDescription");
            this.lblSeconds.AccessibleName = resources.GetString("lblSeconds.AccessibleName");
            this.lblSeconds.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSeconds.Anchor")));
            this.lblSeconds.AutoSize = ((bool)(resources.GetObject("lblSeconds.AutoSize")));
            this.lblSeconds.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSeconds.Dock")));
            this.lblSeconds.Enabled = ((bool)(resources.GetObject("lblSeconds.Enabled")));
            this.lblSeconds.Font = ((System.Drawing.Font)(resources.GetObject("lblSeconds.Font")));
            this.lblSeconds.Image = ((System.Drawing.Image)(resources.GetObject("lblSeconds.Image")));
            this.lblSeconds.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSeconds.ImageAlign")));
            this.lblSeconds.ImageIndex = ((int)(resources.GetObject("lblSeconds.ImageIndex")));
            this.lblSeconds.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSeconds.ImeMode")));
            this.lblSeconds.Location = ((System.Drawing.Point)(resources.GetObject("lblSeconds.Location")));
            this.lblSeconds.Name = "lblSeconds";
            this.lblSeconds.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSeconds.RightToLeft")));
            this.lblSeconds.Size = ((System.Drawing.Size)(resources.GetObject("lblSeconds.Size")));
            this.lblSeconds.TabIndex = ((int)(resources.GetObject("lblSeconds.TabIndex")));
            this.lblSeconds.Text = resources.GetString("lblSeconds.Text");
            this.lblSeconds.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSeconds.TextAlign")));
            this.lblSeconds.Visible = ((bool)(resources.GetObject("lblSeconds.Visible")));
            // 
            // comboBox_PaperOutAction
            // 
            this.comboBox_PaperOutAction.AccessibleDescription = resources.GetString("comboBox_PaperOutAction.AccessibleDescription");
            this.comboBox_PaperOutAction.AccessibleName = resources.GetString("comboBox_PaperOutAction.AccessibleName");
            this.comboBox_PaperOutAction.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_PaperOutAction.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_PaperOutAction.Anchor")));
            this.comboBox_PaperOutAction.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_PaperOutAction.BackgroundImage")));
            this.comboBox_PaperOutAction.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_PaperOutAction.Dock")));
            this.comboBox_PaperOutAction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PaperOutAction.Enabled = ((bool)(resources.GetObject("comboBox_PaperOutAction.Enabled")));
            this.comboBox_PaperOutAction.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_PaperOutAction.Font")));
            this.comboBox_PaperOutAction.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_PaperOutAction.ImeMode")));
            this.comboBox_PaperOutAction.IntegralHeight = ((bool)(resources.GetObject("comboBox_PaperOutAction.IntegralHeight")));
            this.comboBox_PaperOutAction.ItemHeight = ((int)(resources.GetObject("comboBox_PaperOutAction.ItemHeight")));
            this.comboBox_PaperOutAction.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_PaperOutAction.Location")));
            this.comboBox_PaperOutAction.MaxDropDownItems = ((int)(resources.GetObject("comboBox_PaperOutAction.MaxDropDownItems")));
            this.comboBox_PaperOutAction.MaxLength = ((int)(resources.GetObject("comboBox_PaperOutAction.MaxLength")));
            this.comboBox_PaperOutAction.Name = "comboBox_PaperOutAction";
            this.comboBox_PaperOutAction.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_PaperOutAction.RightToLeft")));
            this.comboBox_PaperOutAction.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_PaperOutAction.Size")));
            this.comboBox_PaperOutAction.TabIndex = ((int)(resources.GetObject("comboBox_PaperOutAction.TabIndex")));
            this.comboBox_PaperOutAction.Text = resources.GetString("comboBox_PaperOutAction.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_PaperOutAction, true);
            this.comboBox_PaperOutAction.Visible = ((bool)(resources.GetObject("comboBox_PaperOutAction.Visible")));
            this.comboBox_PaperOutAction.SelectedIndexChanged += new System.EventHandler(this.comboBox_PaperOutAction_SelectedIndexChanged);
            // 
            // label_POTRange
            // 
            this.label_POTRange.AccessibleDescription = resources.GetString("label_POTRange.AccessibleDescription");
            this.label_POTRange.AccessibleName = resources.GetString("label_POTRange.AccessibleName");
            this.label_POTRange.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_POTRange.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_POTRange.Anchor")));
            this.label_POTRange.AutoSize = ((bool)(resources.GetObject("label_POTRange.AutoSize")));
            this.label_POTRange.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_POTRange.Dock")));
            this.label_POTRange.Enabled = ((bool)(resources.GetObject("label_POTRange.Enabled")));
            this.label_POTRange.Font = ((System.Drawing.Font)(resources.GetObject("label_POTRange.Font")));
            this.label_POTRange.Image = ((System.Drawing.Image)(resources.GetObject("label_POTRange.Image")));
            this.label_POTRange.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_POTRange.ImageAlign")));
            this.label_POTRange.ImageIndex = ((int)(resources.GetObject("label_POTRange.ImageIndex")));
            this.label_POTRange.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_POTRange.ImeMode")));
            this.label_POTRange.Location = ((System.Drawing.Point)(resources.GetObject("label_POTRange.Location")));
            this.label_POTRange.Name = "label_POTRange";
            this.label_POTRange.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_POTRange.RightToLeft")));
            this.label_POTRange.Size = ((System.Drawing.Size)(resources.GetObject("label_POTRange.Size")));
            this.label_POTRange.TabIndex = ((int)(resources.GetObject("label_POTRange.TabIndex")));
            this.label_POTRange.Text = resources.GetString("label_POTRange.Text");
            this.label_POTRange.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_POTRange.TextAlign")));
            this.label_POTRange.Visible = ((bool)(resources.GetObject("label_POTRange.Visible")));
            // 
            // textBox_PaperOutTime
            // 
            this.textBox_PaperOutTime.AccessibleDescription = resources.GetString("textBox_PaperOutTime.AccessibleDescription");
            this.textBox_PaperOutTime.AccessibleName = resources.GetString("textBox_PaperOutTime.AccessibleName");
            this.textBox_PaperOutTime.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.textBox_PaperOutTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("textBox_PaperOutTime.Anchor")));
            this.textBox_PaperOutTime.AutoSize = ((bool)(resources.GetObject("textBox_PaperOutTime.AutoSize")));
            this.textBox_PaperOutTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("textBox_PaperOutTime.BackgroundImage")));
            this.textBox_PaperOutTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("textBox_PaperOutTime.Dock")));
            this.textBox_PaperOutTime.Enabled = ((bool)(resources.GetObject("textBox_PaperOutTime.Enabled")));
            this.textBox_PaperOutTime.Font = ((System.Drawing.Font)(resources.GetObject("textBox_PaperOutTime.Font")));
            this.textBox_PaperOutTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("textBox_PaperOutTime.ImeMode")));
            this.textBox_PaperOutTime.Location = ((System.Drawing.Point)(resources.GetObject("textBox_PaperOutTime.Location")));
            this.textBox_PaperOutTime.MaxLength = ((int)(resources.GetObject("textBox_PaperOutTime.MaxLength")));
            this.textBox_PaperOutTime.Multiline = ((bool)(resources.GetObject("textBox_PaperOutTime.Multiline")));
            this.textBox_PaperOutTime.Name = "textBox_PaperOutTime";
            this.textBox_PaperOutTime.PasswordChar = ((char)(resources.GetObject("textBox_PaperOutTime.PasswordChar")));
            this.textBox_PaperOutTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("textBox_PaperOutTime.RightToLeft")));
            this.textBox_PaperOutTime.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("textBox_PaperOutTime.ScrollBars")));
            this.textBox_PaperOutTime.Size = ((System.Drawing.Size)(resources.GetObject("textBox_PaperOutTime.Size")));
            this.textBox_PaperOutTime.TabIndex = ((int)(resources.GetObject("textBox_PaperOutTime.TabIndex")));
            this.textBox_PaperOutTime.Text = resources.GetString("textBox_PaperOutTime.Text");
            this.textBox_PaperOutTime.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("textBox_PaperOutTime.TextAlign")));
            this.printForm.SetUseLegacyPrinting(this.textBox_PaperOutTime, true);
            this.textBox_PaperOutTime.Visible = ((bool)(resources.GetObject("textBox_PaperOutTime.Visible")));
            this.textBox_PaperOutTime.WordWrap = ((bool)(resources.GetObject("textBox_PaperOutTime.WordWrap")));
            this.textBox_PaperOutTime.TextChanged += new System.EventHandler(this.textBox_PaperOutTime_TextChanged);
            // 
            // label_PaperOutAction
            // 
            this.label_PaperOutAction.AccessibleDescription = resources.GetString("label_PaperOutAction.AccessibleDescription");
            this.label_PaperOutAction.AccessibleName = resources.GetString("label_PaperOutAction.AccessibleName");
            this.label_PaperOutAction.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_PaperOutAction.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_PaperOutAction.Anchor")));
            this.label_PaperOutAction.AutoSize = ((bool)(resources.GetObject("label_PaperOutAction.AutoSize")));
            this.label_PaperOutAction.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_PaperOutAction.Dock")));
            this.label_PaperOutAction.Enabled = ((bool)(resources.GetObject("label_PaperOutAction.Enabled")));
            this.label_PaperOutAction.Font = ((System.Drawing.Font)(resources.GetObject("label_PaperOutAction.Font")));
            this.label_PaperOutAction.Image = ((System.Drawing.Image)(resources.GetObject("label_PaperOutAction.Image")));
            this.label_PaperOutAction.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_PaperOutAction.ImageAlign")));
            this.label_PaperOutAction.ImageIndex = ((int)(resources.GetObject("label_PaperOutAction.ImageIndex")));
            this.label_PaperOutAction.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_PaperOutAction.ImeMode")));
            this.label_PaperOutAction.Location = ((System.Drawing.Point)(resources.GetObject("label_PaperOutAction.Location")));
            this.label_PaperOutAction.Name = "label_PaperOutAction";
            this.label_PaperOutAction.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_PaperOutAction.RightToLeft")));
            this.label_PaperOutAction.Size = ((System.Drawing.Size)(resources.GetObject("label_PaperOutAction.Size")));
            this.label_PaperOutAction.TabIndex = ((int)(resources.GetObject("label_PaperOutAction.TabIndex")));
            this.label_PaperOutAction.Text = resources.GetString("label_PaperOutAction.Text");
            this.label_PaperOutAction.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_PaperOutAction.TextAlign")));
            this.label_PaperOutAction.Visible = ((bool)(resources.GetObject("label_PaperOutAction.Visible")));
            // 
            // label_PaperOutTime
            // 
            this.label_PaperOutTime.AccessibleDescription = resources.GetString("label_PaperOutTime.AccessibleDescription");
            this.label_PaperOutTime.AccessibleName = resources.GetString("label_PaperOutTime.AccessibleName");
            this.label_PaperOutTime.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_PaperOutTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_PaperOutTime.Anchor")));
            this.label_PaperOutTime.AutoSize = ((bool)(resources.GetObject("label_PaperOutTime.AutoSize")));
            this.label_PaperOutTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_PaperOutTime.Dock")));
            this.label_PaperOutTime.Enabled = ((bool)(resources.GetObject("label_PaperOutTime.Enabled")));
            this.label_PaperOutTime.Font = ((System.Drawing.Font)(resources.GetObject("label_PaperOutTime.Font")));
            this.label_PaperOutTime.Image = ((System.Drawing.Image)(resources.GetObject("label_PaperOutTime.Image")));
            this.label_PaperOutTime.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_PaperOutTime.ImageAlign")));
            this.label_PaperOutTime.ImageIndex = ((int)(resources.GetObject("label_PaperOutTime.ImageIndex")));
            this.label_PaperOutTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_PaperOutTime.ImeMode")));
            this.label_PaperOutTime.Location = ((System.Drawing.Point)(resources.GetObject("label_PaperOutTime.Location")));
            this.label_PaperOutTime.Name = "label_PaperOutTime";
            this.label_PaperOutTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_PaperOutTime.RightToLeft")));
            this.label_PaperOutTime.Size = ((System.Drawing.Size)(resources.GetObject("label_PaperOutTime.Size")));
            this.label_PaperOutTime.TabIndex = ((int)(resources.GetObject("label_PaperOutTime.TabIndex")));
            this.label_PaperOutTime.Text = resources.GetString("label_PaperOutTime.Text");
            this.label_PaperOutTime.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_PaperOutTime.TextAlign")));
            this.label_PaperOutTime.Visible = ((bool)(resources.GetObject("label_PaperOutTime.Visible")));
            // 
            // radioButton_SpecifyTime
            // 
            this.radioButton_SpecifyTime.AccessibleDescription = resources.GetString("radioButton_SpecifyTime.AccessibleDescription");
            this.radioButton_SpecifyTime.AccessibleName = resources.GetString("radioButton_SpecifyTime.AccessibleName");
            this.radioButton_SpecifyTime.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
            this.radioButton_SpecifyTime.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton_SpecifyTime.Anchor")));
            this.radioButton_SpecifyTime.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton_SpecifyTime.Appearance")));
            this.radioButton_SpecifyTime.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_SpecifyTime.BackgroundImage")));
            this.radioButton_SpecifyTime.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_SpecifyTime.CheckAlign")));
            this.radioButton_SpecifyTime.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton_SpecifyTime.Dock")));
            this.radioButton_SpecifyTime.Enabled = ((bool)(resources.GetObject("radioButton_SpecifyTime.Enabled")));
            this.radioButton_SpecifyTime.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton_SpecifyTime.FlatStyle")));
            this.radioButton_SpecifyTime.Font = ((System.Drawing.Font)(resources.GetObject("radioButton_SpecifyTime.Font")));
            this.radioButton_SpecifyTime.Image = ((System.Drawing.Image)(resources.GetObject("radioButton_SpecifyTime.Image")));
            this.radioButton_SpecifyTime.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_SpecifyTime.ImageAlign")));
            this.radioButton_SpecifyTime.ImageIndex = ((int)(resources.GetObject("radioButton_SpecifyTime.ImageIndex")));
            this.radioButton_SpecifyTime.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton_SpecifyTime.ImeMode")));
            this.radioButton_SpecifyTime.Location = ((System.Drawing.Point)(resources.GetObject("radioButton_SpecifyTime.Location")));
            this.radioButton_SpecifyTime.Name = "radioButton_SpecifyTime";
            this.radioButton_SpecifyTime.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton_SpecifyTime.RightToLeft")));
            this.radioButton_SpecifyTime.Size = ((System.Drawing.Size)(resources.GetObject("radioButton_SpecifyTime.Size")));
            this.radioButton_SpecifyTime.TabIndex = ((int)(resources.GetObject("radioButton_SpecifyTime.TabIndex")));
            this.radioButton_SpecifyTime.Text = resources.GetString("radioButton_SpecifyTime.Text");
            this.radioButton_SpecifyTime.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_SpecifyTime.TextAlign")));
            this.radioButton_SpecifyTime.Visible = ((bool)(resources.GetObject("radioButton_SpecifyTime.Visible")));
            this.radioButton_SpecifyTime.CheckedChanged += new System.EventHandler(this.radioButton_SpecifyTime_CheckedChanged);
            // 
            // radioButton_WaitForPaper
            // 
            this.radioButton_WaitForPaper.AccessibleDescription = resources.GetString("radioButton_WaitForPaper.AccessibleDescription");
            this.radioButton_WaitForPaper.AccessibleName = resources.GetString("radioButton_WaitForPaper.AccessibleName");
            this.radioButton_WaitForPaper.AccessibleRole = System.Windows.Forms.AccessibleRole.RadioButton;
            this.radioButton_WaitForPaper.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("radioButton_WaitForPaper.Anchor")));
            this.radioButton_WaitForPaper.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("radioButton_WaitForPaper.Appearance")));
            this.radioButton_WaitForPaper.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("radioButton_WaitForPaper.BackgroundImage")));
            this.radioButton_WaitForPaper.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_WaitForPaper.CheckAlign")));
            this.radioButton_WaitForPaper.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("radioButton_WaitForPaper.Dock")));
            this.radioButton_WaitForPaper.Enabled = ((bool)(resources.GetObject("radioButton_WaitForPaper.Enabled")));
            this.radioButton_WaitForPaper.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("radioButton_WaitForPaper.FlatStyle")));
            this.radioButton_WaitForPaper.Font = ((System.Drawing.Font)(resources.GetObject("radioButton_WaitForPaper.Font")));
            this.radioButton_WaitForPaper.Image = ((System.Drawing.Image)(resources.GetObject("radioButton_WaitForPaper.Image")));
            this.radioButton_WaitForPaper.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_WaitForPaper.ImageAlign")));
            this.radioButton_WaitForPaper.ImageIndex = ((int)(resources.GetObject("radioButton_WaitForPaper.ImageIndex")));
            this.radioButton_WaitForPaper.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("radioButton_WaitForPaper.ImeMode")));
            this.radioButton_WaitForPaper.Location = ((System.Drawing.Point)(resources.GetObject("radioButton_WaitForPaper.Location")));
            this.radioButton_WaitForPaper.Name = "radioButton_WaitForPaper";
            this.radioButton_WaitForPaper.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("radioButton_WaitForPaper.RightToLeft")));
            this.radioButton_WaitForPaper.Size = ((System.Drawing.Size)(resources.GetObject("radioButton_WaitForPaper.Size")));
            this.radioButton_WaitForPaper.TabIndex = ((int)(resources.GetObject("radioButton_WaitForPaper.TabIndex")));
            this.radioButton_WaitForPaper.Text = resources.GetString("radioButton_WaitForPaper.Text");
            this.radioButton_WaitForPaper.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("radioButton_WaitForPaper.TextAlign")));
            this.radioButton_WaitForPaper.Visible = ((bool)(resources.GetObject("radioButton_WaitForPaper.Visible")));
            this.radioButton_WaitForPaper.CheckedChanged += new System.EventHandler(this.radioButton_WaitForPaper_CheckedChanged);
            // 
            // panel_Header_POH
            // 
            this.panel_Header_POH.AccessibleDescription = null;
            this.panel_Header_POH.AccessibleName = null;
            this.panel_Header_POH.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_Header_POH.Anchor")));
            this.panel_Header_POH.AutoScroll = ((bool)(resources.GetObject("panel_Header_POH.AutoScroll")));
            this.panel_Header_POH.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_Header_POH.AutoScrollMargin")));
            this.panel_Header_POH.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_Header_POH.AutoScrollMinSize")));
            this.panel_Header_POH.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Header_POH.BackgroundImage")));
            this.panel_Header_POH.Controls.Add(this.label_Header_POH);
            this.panel_Header_POH.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_Header_POH.Dock")));
            this.panel_Header_POH.Enabled = ((bool)(resources.GetObject("panel_Header_POH.Enabled")));
            this.panel_Header_POH.Font = ((System.Drawing.Font)(resources.GetObject("panel_Header_POH.Font")));
            this.panel_Header_POH.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_Header_POH.ImeMode")));
            this.panel_Header_POH.Location = ((System.Drawing.Point)(resources.GetObject("panel_Header_POH.Location")));
            this.panel_Header_POH.Name = "panel_Header_POH";
            this.panel_Header_POH.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_Header_POH.RightToLeft")));
            this.panel_Header_POH.Size = ((System.Drawing.Size)(resources.GetObject("panel_Header_POH.Size")));
            this.panel_Header_POH.TabIndex = ((int)(resources.GetObject("panel_Header_POH.TabIndex")));
            this.panel_Header_POH.Text = resources.GetString("panel_Header_POH.Text");
            this.panel_Header_POH.Visible = ((bool)(resources.GetObject("panel_Header_POH.Visible")));
            // 
            // label_Header_POH
            // 
            this.label_Header_POH.AccessibleDescription = resources.GetString("label_Header_POH.AccessibleDescription");
            this.label_Header_POH.AccessibleName = resources.GetString("label_Header_POH.AccessibleName");
            this.label_Header_POH.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.label_Header_POH.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Header_POH.Anchor")));
            this.label_Header_POH.AutoSize = ((bool)(resources.GetObject("label_Header_POH.AutoSize")));
            this.label_Header_POH.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(143)))), ((int)(((byte)(137)))));
            this.label_Header_POH.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Header_POH.Dock")));
            this.label_Header_POH.Enabled = ((bool)(resources.GetObject("label_Header_POH.Enabled")));
            this.label_Header_POH.Font = ((System.Drawing.Font)(resources.GetObject("label_Header_POH.Font")));
            this.label_Header_POH.ForeColor = System.Drawing.Color.White;
            this.label_Header_POH.Image = ((System.Drawing.Image)(resources.GetObject("label_Header_POH.Image")));
            this.label_Header_POH.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Header_POH.ImageAlign")));
            this.label_Header_POH.ImageIndex = ((int)(resources.GetObject("label_Header_POH.ImageIndex")));
            this.label_Header_POH.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Header_POH.ImeMode")));
            this.label_Header_POH.Location = ((System.Drawing.Point)(resources.GetObject("label_Header_POH.Location")));
            this.label_Header_POH.Name = "label_Header_POH";
            this.label_Header_POH.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Header_POH.RightToLeft")));
            this.label_Header_POH.Size = ((System.Drawing.Size)(resources.GetObject("label_Header_POH.Size")));
            this.label_Header_POH.TabIndex = ((int)(resources.GetObject("label_Header_POH.TabIndex")));
            this.label_Header_POH.Text = resources.GetString("label_Header_POH.Text");
            this.label_Header_POH.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Header_POH.TextAlign")));
            this.label_Header_POH.Visible = ((bool)(resources.GetObject("label_Header_POH.Visible")));
            // 
            // pnlPaperHandlingSettings
            // 
            this.pnlPaperHandlingSettings.AccessibleDescription = null;
            this.pnlPaperHandlingSettings.AccessibleName = null;
            this.pnlPaperHandlingSettings.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlPaperHandlingSettings.Anchor")));
            this.pnlPaperHandlingSettings.AutoScroll = ((bool)(resources.GetObject("pnlPaperHandlingSettings.AutoScroll")));
            this.pnlPaperHandlingSettings.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlPaperHandlingSettings.AutoScrollMargin")));
            this.pnlPaperHandlingSettings.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlPaperHandlingSettings.AutoScrollMinSize")));
            this.pnlPaperHandlingSettings.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlPaperHandlingSettings.BackgroundImage")));
            this.pnlPaperHandlingSettings.Controls.Add(this.panel_Tray3);
            this.pnlPaperHandlingSettings.Controls.Add(this.panel_Tray2);
            this.pnlPaperHandlingSettings.Controls.Add(this.panel_Tray1);
            this.pnlPaperHandlingSettings.Controls.Add(this.panel_Bind);
            this.pnlPaperHandlingSettings.Controls.Add(this.panel_Duplex);
            this.pnlPaperHandlingSettings.Controls.Add(this.panel_ManualFeed);
            this.pnlPaperHandlingSettings.Controls.Add(this.panel_DefaultPaperType);
            this.pnlPaperHandlingSettings.Controls.Add(this.panel_DefaultPaperSize);
            this.pnlPaperHandlingSettings.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlPaperHandlingSettings.Dock")));
            this.pnlPaperHandlingSettings.Enabled = ((bool)(resources.GetObject("pnlPaperHandlingSettings.Enabled")));
            this.pnlPaperHandlingSettings.Font = ((System.Drawing.Font)(resources.GetObject("pnlPaperHandlingSettings.Font")));
            this.pnlPaperHandlingSettings.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlPaperHandlingSettings.ImeMode")));
            this.pnlPaperHandlingSettings.Location = ((System.Drawing.Point)(resources.GetObject("pnlPaperHandlingSettings.Location")));
            this.pnlPaperHandlingSettings.Name = "pnlPaperHandlingSettings";
            this.pnlPaperHandlingSettings.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlPaperHandlingSettings.RightToLeft")));
            this.pnlPaperHandlingSettings.Size = ((System.Drawing.Size)(resources.GetObject("pnlPaperHandlingSettings.Size")));
            this.pnlPaperHandlingSettings.TabIndex = ((int)(resources.GetObject("pnlPaperHandlingSettings.TabIndex")));
            this.pnlPaperHandlingSettings.Text = resources.GetString("pnlPaperHandlingSettings.Text");
            this.pnlPaperHandlingSettings.Visible = ((bool)(resources.GetObject("pnlPaperHandlingSettings.Visible")));
            // 
            // panel_Tray3
            // 
            this.panel_Tray3.AccessibleDescription = null;
            this.panel_Tray3.AccessibleName = null;
            this.panel_Tray3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_Tray3.Anchor")));
            this.panel_Tray3.AutoScroll = ((bool)(resources.GetObject("panel_Tray3.AutoScroll")));
            this.panel_Tray3.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_Tray3.AutoScrollMargin")));
            this.panel_Tray3.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_Tray3.AutoScrollMinSize")));
            this.panel_Tray3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Tray3.BackgroundImage")));
            this.panel_Tray3.Controls.Add(this.comboBox_Tray3_Type);
            this.panel_Tray3.Controls.Add(this.comboBox_Tray3_Size);
            this.panel_Tray3.Controls.Add(this.label_Tray3_Type);
            this.panel_Tray3.Controls.Add(this.label_Tray3_Size);
            this.panel_Tray3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_Tray3.Dock")));
            this.panel_Tray3.Enabled = ((bool)(resources.GetObject("panel_Tray3.Enabled")));
            this.panel_Tray3.Font = ((System.Drawing.Font)(resources.GetObject("panel_Tray3.Font")));
            this.panel_Tray3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_Tray3.ImeMode")));
            this.panel_Tray3.Location = ((System.Drawing.Point)(resources.GetObject("panel_Tray3.Location")));
            this.panel_Tray3.Name = "panel_Tray3";
            this.panel_Tray3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_Tray3.RightToLeft")));
            this.panel_Tray3.Size = ((System.Drawing.Size)(resources.GetObject("panel_Tray3.Size")));
            this.panel_Tray3.TabIndex = ((int)(resources.GetObject("panel_Tray3.TabIndex")));
            this.panel_Tray3.Text = resources.GetString("panel_Tray3.Text");
            this.panel_Tray3.Visible = ((bool)(resources.GetObject("panel_Tray3.Visible")));
            // 
            // comboBox_Tray3_Type
            // 
            this.comboBox_Tray3_Type.AccessibleDescription = resources.GetString("comboBox_Tray3_Type.AccessibleDescription");
            this.comboBox_Tray3_Type.AccessibleName = resources.GetString("comboBox_Tray3_Type.AccessibleName");
            this.comboBox_Tray3_Type.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Tray3_Type.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Tray3_Type.Anchor")));
            this.comboBox_Tray3_Type.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Tray3_Type.BackgroundImage")));
            this.comboBox_Tray3_Type.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Tray3_Type.Dock")));
            this.comboBox_Tray3_Type.Enabled = ((bool)(resources.GetObject("comboBox_Tray3_Type.Enabled")));
            this.comboBox_Tray3_Type.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Tray3_Type.Font")));
            this.comboBox_Tray3_Type.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Tray3_Type.ImeMode")));
            this.comboBox_Tray3_Type.IntegralHeight = ((bool)(resources.GetObject("comboBox_Tray3_Type.IntegralHeight")));
            this.comboBox_Tray3_Type.ItemHeight = ((int)(resources.GetObject("comboBox_Tray3_Type.ItemHeight")));
            this.comboBox_Tray3_Type.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Tray3_Type.Location")));
            this.comboBox_Tray3_Type.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Tray3_Type.MaxDropDownItems")));
            this.comboBox_Tray3_Type.MaxLength = ((int)(resources.GetObject("comboBox_Tray3_Type.MaxLength")));
            this.comboBox_Tray3_Type.Name = "comboBox_Tray3_Type";
            this.comboBox_Tray3_Type.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Tray3_Type.RightToLeft")));
            this.comboBox_Tray3_Type.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Tray3_Type.Size")));
            this.comboBox_Tray3_Type.TabIndex = ((int)(resources.GetObject("comboBox_Tray3_Type.TabIndex")));
            this.comboBox_Tray3_Type.Text = resources.GetString("comboBox_Tray3_Type.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Tray3_Type, true);
            this.comboBox_Tray3_Type.Visible = ((bool)(resources.GetObject("comboBox_Tray3_Type.Visible")));
            this.comboBox_Tray3_Type.SelectedIndexChanged += new System.EventHandler(this.comboBox_Tray3_Type_SelectedIndexChanged);
            // 
            // comboBox_Tray3_Size
            // 
            this.comboBox_Tray3_Size.AccessibleDescription = resources.GetString("comboBox_Tray3_Size.AccessibleDescription");
            this.comboBox_Tray3_Size.AccessibleName = resources.GetString("comboBox_Tray3_Size.AccessibleName");
            this.comboBox_Tray3_Size.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Tray3_Size.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Tray3_Size.Anchor")));
            this.comboBox_Tray3_Size.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Tray3_Size.BackgroundImage")));
            this.comboBox_Tray3_Size.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Tray3_Size.Dock")));
            this.comboBox_Tray3_Size.Enabled = ((bool)(resources.GetObject("comboBox_Tray3_Size.Enabled")));
            this.comboBox_Tray3_Size.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Tray3_Size.Font")));
            this.comboBox_Tray3_Size.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Tray3_Size.ImeMode")));
            this.comboBox_Tray3_Size.IntegralHeight = ((bool)(resources.GetObject("comboBox_Tray3_Size.IntegralHeight")));
            this.comboBox_Tray3_Size.ItemHeight = ((int)(resources.GetObject("comboBox_Tray3_Size.ItemHeight")));
            this.comboBox_Tray3_Size.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Tray3_Size.Location")));
            this.comboBox_Tray3_Size.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Tray3_Size.MaxDropDownItems")));
            this.comboBox_Tray3_Size.MaxLength = ((int)(resources.GetObject("comboBox_Tray3_Size.MaxLength")));
            this.comboBox_Tray3_Size.Name = "comboBox_Tray3_Size";
            this.comboBox_Tray3_Size.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Tray3_Size.RightToLeft")));
            this.comboBox_Tray3_Size.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Tray3_Size.Size")));
            this.comboBox_Tray3_Size.TabIndex = ((int)(resources.GetObject("comboBox_Tray3_Size.TabIndex")));
            this.comboBox_Tray3_Size.Text = resources.GetString("comboBox_Tray3_Size.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Tray3_Size, true);
            this.comboBox_Tray3_Size.Visible = ((bool)(resources.GetObject("comboBox_Tray3_Size.Visible")));
            this.comboBox_Tray3_Size.SelectedIndexChanged += new System.EventHandler(this.comboBox_Tray3_Size_SelectedIndexChanged);
            // 
            // label_Tray3_Type
            // 
            this.label_Tray3_Type.AccessibleDescription = resources.GetString("label_Tray3_Type.AccessibleDescription");
            this.label_Tray3_Type.AccessibleName = resources.GetString("label_Tray3_Type.AccessibleName");
            this.label_Tray3_Type.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Tray3_Type.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Tray3_Type.Anchor")));
            this.label_Tray3_Type.AutoSize = ((bool)(resources.GetObject("label_Tray3_Type.AutoSize")));
            this.label_Tray3_Type.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Tray3_Type.Dock")));
            this.label_Tray3_Type.Enabled = ((bool)(resources.GetObject("label_Tray3_Type.Enabled")));
            this.label_Tray3_Type.Font = ((System.Drawing.Font)(resources.GetObject("label_Tray3_Type.Font")));
            this.label_Tray3_Type.Image = ((System.Drawing.Image)(resources.GetObject("label_Tray3_Type.Image")));
            this.label_Tray3_Type.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Tray3_Type.ImageAlign")));
            this.label_Tray3_Type.ImageIndex = ((int)(resources.GetObject("label_Tray3_Type.ImageIndex")));
            this.label_Tray3_Type.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Tray3_Type.ImeMode")));
            this.label_Tray3_Type.Location = ((System.Drawing.Point)(resources.GetObject("label_Tray3_Type.Location")));
            this.label_Tray3_Type.Name = "label_Tray3_Type";
            this.label_Tray3_Type.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Tray3_Type.RightToLeft")));
            this.label_Tray3_Type.Size = ((System.Drawing.Size)(resources.GetObject("label_Tray3_Type.Size")));
            this.label_Tray3_Type.TabIndex = ((int)(resources.GetObject("label_Tray3_Type.TabIndex")));
            this.label_Tray3_Type.Text = resources.GetString("label_Tray3_Type.Text");
            this.label_Tray3_Type.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Tray3_Type.TextAlign")));
            this.label_Tray3_Type.Visible = ((bool)(resources.GetObject("label_Tray3_Type.Visible")));
            // 
            // label_Tray3_Size
            // 
            this.label_Tray3_Size.AccessibleDescription = resources.GetString("label_Tray3_Size.AccessibleDescription");
            this.label_Tray3_Size.AccessibleName = resources.GetString("label_Tray3_Size.AccessibleName");
            this.label_Tray3_Size.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Tray3_Size.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Tray3_Size.Anchor")));
            this.label_Tray3_Size.AutoSize = ((bool)(resources.GetObject("label_Tray3_Size.AutoSize")));
            this.label_Tray3_Size.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Tray3_Size.Dock")));
            this.label_Tray3_Size.Enabled = ((bool)(resources.GetObject("label_Tray3_Size.Enabled")));
            this.label_Tray3_Size.Font = ((System.Drawing.Font)(resources.GetObject("label_Tray3_Size.Font")));
            this.label_Tray3_Size.Image = ((System.Drawing.Image)(resources.GetObject("label_Tray3_Size.Image")));
            this.label_Tray3_Size.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Tray3_Size.ImageAlign")));
            this.label_Tray3_Size.ImageIndex = ((int)(resources.GetObject("label_Tray3_Size.ImageIndex")));
            this.label_Tray3_Size.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Tray3_Size.ImeMode")));
            this.label_Tray3_Size.Location = ((System.Drawing.Point)(resources.GetObject("label_Tray3_Size.Location")));
            this.label_Tray3_Size.Name = "label_Tray3_Size";
            this.label_Tray3_Size.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Tray3_Size.RightToLeft")));
            this.label_Tray3_Size.Size = ((System.Drawing.Size)(resources.GetObject("label_Tray3_Size.Size")));
            this.label_Tray3_Size.TabIndex = ((int)(resources.GetObject("label_Tray3_Size.TabIndex")));
            this.label_Tray3_Size.Text = resources.GetString("label_Tray3_Size.Text");
            this.label_Tray3_Size.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Tray3_Size.TextAlign")));
            this.label_Tray3_Size.Visible = ((bool)(resources.GetObject("label_Tray3_Size.Visible")));
            // 
            // panel_Tray2
            // 
            this.panel_Tray2.AccessibleDescription = null;
            this.panel_Tray2.AccessibleName = null;
            this.panel_Tray2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_Tray2.Anchor")));
            this.panel_Tray2.AutoScroll = ((bool)(resources.GetObject("panel_Tray2.AutoScroll")));
            this.panel_Tray2.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_Tray2.AutoScrollMargin")));
            this.panel_Tray2.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_Tray2.AutoScrollMinSize")));
            this.panel_Tray2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Tray2.BackgroundImage")));
            this.panel_Tray2.Controls.Add(this.comboBox_Tray2Type);
            this.panel_Tray2.Controls.Add(this.label_Tray2Type);
            this.panel_Tray2.Controls.Add(this.comboBox_Tray2Size);
            this.panel_Tray2.Controls.Add(this.label_Tray2Size);
            this.panel_Tray2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_Tray2.Dock")));
            this.panel_Tray2.Enabled = ((bool)(resources.GetObject("panel_Tray2.Enabled")));
            this.panel_Tray2.Font = ((System.Drawing.Font)(resources.GetObject("panel_Tray2.Font")));
            this.panel_Tray2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_Tray2.ImeMode")));
            this.panel_Tray2.Location = ((System.Drawing.Point)(resources.GetObject("panel_Tray2.Location")));
            this.panel_Tray2.Name = "panel_Tray2";
            this.panel_Tray2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_Tray2.RightToLeft")));
            this.panel_Tray2.Size = ((System.Drawing.Size)(resources.GetObject("panel_Tray2.Size")));
            this.panel_Tray2.TabIndex = ((int)(resources.GetObject("panel_Tray2.TabIndex")));
            this.panel_Tray2.Text = resources.GetString("panel_Tray2.Text");
            this.panel_Tray2.Visible = ((bool)(resources.GetObject("panel_Tray2.Visible")));
            // 
            // comboBox_Tray2Type
            // 
            this.comboBox_Tray2Type.AccessibleDescription = resources.GetString("comboBox_Tray2Type.AccessibleDescription");
            this.comboBox_Tray2Type.AccessibleName = resources.GetString("comboBox_Tray2Type.AccessibleName");
            this.comboBox_Tray2Type.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Tray2Type.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Tray2Type.Anchor")));
            this.comboBox_Tray2Type.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Tray2Type.BackgroundImage")));
            this.comboBox_Tray2Type.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Tray2Type.Dock")));
            this.comboBox_Tray2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Tray2Type.Enabled = ((bool)(resources.GetObject("comboBox_Tray2Type.Enabled")));
            this.comboBox_Tray2Type.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Tray2Type.Font")));
            this.comboBox_Tray2Type.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Tray2Type.ImeMode")));
            this.comboBox_Tray2Type.IntegralHeight = ((bool)(resources.GetObject("comboBox_Tray2Type.IntegralHeight")));
            this.comboBox_Tray2Type.ItemHeight = ((int)(resources.GetObject("comboBox_Tray2Type.ItemHeight")));
            this.comboBox_Tray2Type.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Tray2Type.Location")));
            this.comboBox_Tray2Type.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Tray2Type.MaxDropDownItems")));
            this.comboBox_Tray2Type.MaxLength = ((int)(resources.GetObject("comboBox_Tray2Type.MaxLength")));
            this.comboBox_Tray2Type.Name = "comboBox_Tray2Type";
            this.comboBox_Tray2Type.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Tray2Type.RightToLeft")));
            this.comboBox_Tray2Type.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Tray2Type.Size")));
            this.comboBox_Tray2Type.TabIndex = ((int)(resources.GetObject("comboBox_Tray2Type.TabIndex")));
            this.comboBox_Tray2Type.Text = resources.GetString("comboBox_Tray2Type.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Tray2Type, true);
            this.comboBox_Tray2Type.Visible = ((bool)(resources.GetObject("comboBox_Tray2Type.Visible")));
            this.comboBox_Tray2Type.SelectedIndexChanged += new System.EventHandler(this.comboBox_Tray2Type_SelectedIndexChanged);
            // 
            // label_Tray2Type
            // 
            this.label_Tray2Type.AccessibleDescription = resources.GetString("label_Tray2Type.AccessibleDescription");
            this.label_Tray2Type.AccessibleName = resources.GetString("label_Tray2Type.AccessibleName");
            this.label_Tray2Type.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Tray2Type.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Tray2Type.Anchor")));
            this.label_Tray2Type.AutoSize = ((bool)(resources.GetObject("label_Tray2Type.AutoSize")));
            this.label_Tray2Type.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Tray2Type.Dock")));
            this.label_Tray2Type.Enabled = ((bool)(resources.GetObject("label_Tray2Type.Enabled")));
            this.label_Tray2Type.Font = ((System.Drawing.Font)(resources.GetObject("label_Tray2Type.Font")));
            this.label_Tray2Type.Image = ((System.Drawing.Image)(resources.GetObject("label_Tray2Type.Image")));
            this.label_Tray2Type.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Tray2Type.ImageAlign")));
            this.label_Tray2Type.ImageIndex = ((int)(resources.GetObject("label_Tray2Type.ImageIndex")));
            this.label_Tray2Type.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Tray2Type.ImeMode")));
            this.label_Tray2Type.Location = ((System.Drawing.Point)(resources.GetObject("label_Tray2Type.Location")));
            this.label_Tray2Type.Name = "label_Tray2Type";
            this.label_Tray2Type.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Tray2Type.RightToLeft")));
            this.label_Tray2Type.Size = ((System.Drawing.Size)(resources.GetObject("label_Tray2Type.Size")));
            this.label_Tray2Type.TabIndex = ((int)(resources.GetObject("label_Tray2Type.TabIndex")));
            this.label_Tray2Type.Text = resources.GetString("label_Tray2Type.Text");
            this.label_Tray2Type.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Tray2Type.TextAlign")));
            this.label_Tray2Type.Visible = ((bool)(resources.GetObject("label_Tray2Type.Visible")));
            // 
            // comboBox_Tray2Size
            // 
            this.comboBox_Tray2Size.AccessibleDescription = resources.GetString("comboBox_Tray2Size.AccessibleDescription");
            this.comboBox_Tray2Size.AccessibleName = resources.GetString("comboBox_Tray2Size.AccessibleName");
            this.comboBox_Tray2Size.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Tray2Size.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Tray2Size.Anchor")));
            this.comboBox_Tray2Size.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Tray2Size.BackgroundImage")));
            this.comboBox_Tray2Size.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Tray2Size.Dock")));
            this.comboBox_Tray2Size.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Tray2Size.Enabled = ((bool)(resources.GetObject("comboBox_Tray2Size.Enabled")));
            this.comboBox_Tray2Size.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Tray2Size.Font")));
            this.comboBox_Tray2Size.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Tray2Size.ImeMode")));
            this.comboBox_Tray2Size.IntegralHeight = ((bool)(resources.GetObject("comboBox_Tray2Size.IntegralHeight")));
            this.comboBox_Tray2Size.ItemHeight = ((int)(resources.GetObject("comboBox_Tray2Size.ItemHeight")));
            this.comboBox_Tray2Size.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Tray2Size.Location")));
            this.comboBox_Tray2Size.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Tray2Size.MaxDropDownItems")));
            this.comboBox_Tray2Size.MaxLength = ((int)(resources.GetObject("comboBox_Tray2Size.MaxLength")));
            this.comboBox_Tray2Size.Name = "comboBox_Tray2Size";
            this.comboBox_Tray2Size.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Tray2Size.RightToLeft")));
            this.comboBox_Tray2Size.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Tray2Size.Size")));
            this.comboBox_Tray2Size.TabIndex = ((int)(resources.GetObject("comboBox_Tray2Size.TabIndex")));
            this.comboBox_Tray2Size.Text = resources.GetString("comboBox_Tray2Size.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Tray2Size, true);
            this.comboBox_Tray2Size.Visible = ((bool)(resources.GetObject("comboBox_Tray2Size.Visible")));
            this.comboBox_Tray2Size.SelectedIndexChanged += new System.EventHandler(this.comboBox_Tray2Size_SelectedIndexChanged);
            // 
            // label_Tray2Size
            // 
            this.label_Tray2Size.AccessibleDescription = resources.GetString("label_Tray2Size.AccessibleDescription");
            this.label_Tray2Size.AccessibleName = resources.GetString("label_Tray2Size.AccessibleName");
            this.label_Tray2Size.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Tray2Size.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Tray2Size.Anchor")));
            this.label_Tray2Size.AutoSize = ((bool)(resources.GetObject("label_Tray2Size.AutoSize")));
            this.label_Tray2Size.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Tray2Size.Dock")));
            this.label_Tray2Size.Enabled = ((bool)(resources.GetObject("label_Tray2Size.Enabled")));
            this.label_Tray2Size.Font = ((System.Drawing.Font)(resources.GetObject("label_Tray2Size.Font")));
            this.label_Tray2Size.Image = ((System.Drawing.Image)(resources.GetObject("label_Tray2Size.Image")));
            this.label_Tray2Size.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Tray2Size.ImageAlign")));
            this.label_Tray2Size.ImageIndex = ((int)(resources.GetObject("label_Tray2Size.ImageIndex")));
            this.label_Tray2Size.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Tray2Size.ImeMode")));
            this.label_Tray2Size.Location = ((System.Drawing.Point)(resources.GetObject("label_Tray2Size.Location")));
            this.label_Tray2Size.Name = "label_Tray2Size";
            this.label_Tray2Size.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Tray2Size.RightToLeft")));
            this.label_Tray2Size.Size = ((System.Drawing.Size)(resources.GetObject("label_Tray2Size.Size")));
            this.label_Tray2Size.TabIndex = ((int)(resources.GetObject("label_Tray2Size.TabIndex")));
            this.label_Tray2Size.Text = resources.GetString("label_Tray2Size.Text");
            this.label_Tray2Size.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Tray2Size.TextAlign")));
            this.label_Tray2Size.Visible = ((bool)(resources.GetObject("label_Tray2Size.Visible")));
            // 
            // panel_Tray1
            // 
            this.panel_Tray1.AccessibleDescription = null;
            this.panel_Tray1.AccessibleName = null;
            this.panel_Tray1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_Tray1.Anchor")));
            this.panel_Tray1.AutoScroll = ((bool)(resources.GetObject("panel_Tray1.AutoScroll")));
            this.panel_Tray1.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_Tray1.AutoScrollMargin")));
            this.panel_Tray1.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_Tray1.AutoScrollMinSize")));
            this.panel_Tray1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Tray1.BackgroundImage")));
            this.panel_Tray1.Controls.Add(this.label_Tray1Size);
            this.panel_Tray1.Controls.Add(this.comboBox_Tray1Size);
            this.panel_Tray1.Controls.Add(this.label_Tray1Type);
            this.panel_Tray1.Controls.Add(this.comboBox_Tray1Type);
            this.panel_Tray1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_Tray1.Dock")));
            this.panel_Tray1.Enabled = ((bool)(resources.GetObject("panel_Tray1.Enabled")));
            this.panel_Tray1.Font = ((System.Drawing.Font)(resources.GetObject("panel_Tray1.Font")));
            this.panel_Tray1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_Tray1.ImeMode")));
            this.panel_Tray1.Location = ((System.Drawing.Point)(resources.GetObject("panel_Tray1.Location")));
            this.panel_Tray1.Name = "panel_Tray1";
            this.panel_Tray1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_Tray1.RightToLeft")));
            this.panel_Tray1.Size = ((System.Drawing.Size)(resources.GetObject("panel_Tray1.Size")));
            this.panel_Tray1.TabIndex = ((int)(resources.GetObject("panel_Tray1.TabIndex")));
            this.panel_Tray1.Text = resources.GetString("panel_Tray1.Text");
            this.panel_Tray1.Visible = ((bool)(resources.GetObject("panel_Tray1.Visible")));
            // 
            // label_Tray1Size
            // 
            this.label_Tray1Size.AccessibleDescription = resources.GetString("label_Tray1Size.AccessibleDescription");
            this.label_Tray1Size.AccessibleName = resources.GetString("label_Tray1Size.AccessibleName");
            this.label_Tray1Size.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Tray1Size.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Tray1Size.Anchor")));
            this.label_Tray1Size.AutoSize = ((bool)(resources.GetObject("label_Tray1Size.AutoSize")));
            this.label_Tray1Size.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Tray1Size.Dock")));
            this.label_Tray1Size.Enabled = ((bool)(resources.GetObject("label_Tray1Size.Enabled")));
            this.label_Tray1Size.Font = ((System.Drawing.Font)(resources.GetObject("label_Tray1Size.Font")));
            this.label_Tray1Size.Image = ((System.Drawing.Image)(resources.GetObject("label_Tray1Size.Image")));
            this.label_Tray1Size.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Tray1Size.ImageAlign")));
            this.label_Tray1Size.ImageIndex = ((int)(resources.GetObject("label_Tray1Size.ImageIndex")));
            this.label_Tray1Size.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Tray1Size.ImeMode")));
            this.label_Tray1Size.Location = ((System.Drawing.Point)(resources.GetObject("label_Tray1Size.Location")));
            this.label_Tray1Size.Name = "label_Tray1Size";
            this.label_Tray1Size.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Tray1Size.RightToLeft")));
            this.label_Tray1Size.Size = ((System.Drawing.Size)(resources.GetObject("label_Tray1Size.Size")));
            this.label_Tray1Size.TabIndex = ((int)(resources.GetObject("label_Tray1Size.TabIndex")));
            this.label_Tray1Size.Text = resources.GetString("label_Tray1Size.Text");
            this.label_Tray1Size.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Tray1Size.TextAlign")));
            this.label_Tray1Size.Visible = ((bool)(resources.GetObject("label_Tray1Size.Visible")));
            // 
            // comboBox_Tray1Size
            // 
            this.comboBox_Tray1Size.AccessibleDescription = resources.GetString("comboBox_Tray1Size.AccessibleDescription");
            this.comboBox_Tray1Size.AccessibleName = resources.GetString("comboBox_Tray1Size.AccessibleName");
            this.comboBox_Tray1Size.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Tray1Size.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Tray1Size.Anchor")));
            this.comboBox_Tray1Size.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Tray1Size.BackgroundImage")));
            this.comboBox_Tray1Size.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Tray1Size.Dock")));
            this.comboBox_Tray1Size.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Tray1Size.Enabled = ((bool)(resources.GetObject("comboBox_Tray1Size.Enabled")));
            this.comboBox_Tray1Size.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Tray1Size.Font")));
            this.comboBox_Tray1Size.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Tray1Size.ImeMode")));
            this.comboBox_Tray1Size.IntegralHeight = ((bool)(resources.GetObject("comboBox_Tray1Size.IntegralHeight")));
            this.comboBox_Tray1Size.ItemHeight = ((int)(resources.GetObject("comboBox_Tray1Size.ItemHeight")));
            this.comboBox_Tray1Size.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Tray1Size.Location")));
            this.comboBox_Tray1Size.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Tray1Size.MaxDropDownItems")));
            this.comboBox_Tray1Size.MaxLength = ((int)(resources.GetObject("comboBox_Tray1Size.MaxLength")));
            this.comboBox_Tray1Size.Name = "comboBox_Tray1Size";
            this.comboBox_Tray1Size.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Tray1Size.RightToLeft")));
            this.comboBox_Tray1Size.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Tray1Size.Size")));
            this.comboBox_Tray1Size.TabIndex = ((int)(resources.GetObject("comboBox_Tray1Size.TabIndex")));
            this.comboBox_Tray1Size.Text = resources.GetString("comboBox_Tray1Size.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Tray1Size, true);
            this.comboBox_Tray1Size.Visible = ((bool)(resources.GetObject("comboBox_Tray1Size.Visible")));
            this.comboBox_Tray1Size.SelectedIndexChanged += new System.EventHandler(this.comboBox_Tray1Size_SelectedIndexChanged);
            // 
            // label_Tray1Type
            // 
            this.label_Tray1Type.AccessibleDescription = resources.GetString("label_Tray1Type.AccessibleDescription");
            this.label_Tray1Type.AccessibleName = resources.GetString("label_Tray1Type.AccessibleName");
            this.label_Tray1Type.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Tray1Type.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Tray1Type.Anchor")));
            this.label_Tray1Type.AutoSize = ((bool)(resources.GetObject("label_Tray1Type.AutoSize")));
            this.label_Tray1Type.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Tray1Type.Dock")));
            this.label_Tray1Type.Enabled = ((bool)(resources.GetObject("label_Tray1Type.Enabled")));
            this.label_Tray1Type.Font = ((System.Drawing.Font)(resources.GetObject("label_Tray1Type.Font")));
            this.label_Tray1Type.Image = ((System.Drawing.Image)(resources.GetObject("label_Tray1Type.Image")));
            this.label_Tray1Type.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Tray1Type.ImageAlign")));
            this.label_Tray1Type.ImageIndex = ((int)(resources.GetObject("label_Tray1Type.ImageIndex")));
            this.label_Tray1Type.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Tray1Type.ImeMode")));
            this.label_Tray1Type.Location = ((System.Drawing.Point)(resources.GetObject("label_Tray1Type.Location")));
            this.label_Tray1Type.Name = "label_Tray1Type";
            this.label_Tray1Type.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Tray1Type.RightToLeft")));
            this.label_Tray1Type.Size = ((System.Drawing.Size)(resources.GetObject("label_Tray1Type.Size")));
            this.label_Tray1Type.TabIndex = ((int)(resources.GetObject("label_Tray1Type.TabIndex")));
            this.label_Tray1Type.Text = resources.GetString("label_Tray1Type.Text");
            this.label_Tray1Type.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Tray1Type.TextAlign")));
            this.label_Tray1Type.Visible = ((bool)(resources.GetObject("label_Tray1Type.Visible")));
            // 
            // comboBox_Tray1Type
            // 
            this.comboBox_Tray1Type.AccessibleDescription = resources.GetString("comboBox_Tray1Type.AccessibleDescription");
            this.comboBox_Tray1Type.AccessibleName = resources.GetString("comboBox_Tray1Type.AccessibleName");
            this.comboBox_Tray1Type.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Tray1Type.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Tray1Type.Anchor")));
            this.comboBox_Tray1Type.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Tray1Type.BackgroundImage")));
            this.comboBox_Tray1Type.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Tray1Type.Dock")));
            this.comboBox_Tray1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Tray1Type.Enabled = ((bool)(resources.GetObject("comboBox_Tray1Type.Enabled")));
            this.comboBox_Tray1Type.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Tray1Type.Font")));
            this.comboBox_Tray1Type.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Tray1Type.ImeMode")));
            this.comboBox_Tray1Type.IntegralHeight = ((bool)(resources.GetObject("comboBox_Tray1Type.IntegralHeight")));
            this.comboBox_Tray1Type.ItemHeight = ((int)(resources.GetObject("comboBox_Tray1Type.ItemHeight")));
            this.comboBox_Tray1Type.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Tray1Type.Location")));
            this.comboBox_Tray1Type.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Tray1Type.MaxDropDownItems")));
            this.comboBox_Tray1Type.MaxLength = ((int)(resources.GetObject("comboBox_Tray1Type.MaxLength")));
            this.comboBox_Tray1Type.Name = "comboBox_Tray1Type";
            this.comboBox_Tray1Type.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Tray1Type.RightToLeft")));
            this.comboBox_Tray1Type.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Tray1Type.Size")));
            this.comboBox_Tray1Type.TabIndex = ((int)(resources.GetObject("comboBox_Tray1Type.TabIndex")));
            this.comboBox_Tray1Type.Text = resources.GetString("comboBox_Tray1Type.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Tray1Type, true);
            this.comboBox_Tray1Type.Visible = ((bool)(resources.GetObject("comboBox_Tray1Type.Visible")));
            this.comboBox_Tray1Type.SelectedIndexChanged += new System.EventHandler(this.comboBox_Tray1Type_SelectedIndexChanged);
            // 
            // panel_Bind
            // 
            this.panel_Bind.AccessibleDescription = null;
            this.panel_Bind.AccessibleName = null;
            this.panel_Bind.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_Bind.Anchor")));
            this.panel_Bind.AutoScroll = ((bool)(resources.GetObject("panel_Bind.AutoScroll")));
            this.panel_Bind.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_Bind.AutoScrollMargin")));
            this.panel_Bind.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_Bind.AutoScrollMinSize")));
            this.panel_Bind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Bind.BackgroundImage")));
            this.panel_Bind.Controls.Add(this.label_Bind);
            this.panel_Bind.Controls.Add(this.comboBox_Bind);
            this.panel_Bind.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_Bind.Dock")));
            this.panel_Bind.Enabled = ((bool)(resources.GetObject("panel_Bind.Enabled")));
            this.panel_Bind.Font = ((System.Drawing.Font)(resources.GetObject("panel_Bind.Font")));
            this.panel_Bind.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_Bind.ImeMode")));
            this.panel_Bind.Location = ((System.Drawing.Point)(resources.GetObject("panel_Bind.Location")));
            this.panel_Bind.Name = "panel_Bind";
            this.panel_Bind.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_Bind.RightToLeft")));
            this.panel_Bind.Size = ((System.Drawing.Size)(resources.GetObject("panel_Bind.Size")));
            this.panel_Bind.TabIndex = ((int)(resources.GetObject("panel_Bind.TabIndex")));
            this.panel_Bind.Text = resources.GetString("panel_Bind.Text");
            this.panel_Bind.Visible = ((bool)(resources.GetObject("panel_Bind.Visible")));
            // 
            // label_Bind
            // 
            this.label_Bind.AccessibleDescription = resources.GetString("label_Bind.AccessibleDescription");
            this.label_Bind.AccessibleName = resources.GetString("label_Bind.AccessibleName");
            this.label_Bind.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Bind.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Bind.Anchor")));
            this.label_Bind.AutoSize = ((bool)(resources.GetObject("label_Bind.AutoSize")));
            this.label_Bind.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Bind.Dock")));
            this.label_Bind.Enabled = ((bool)(resources.GetObject("label_Bind.Enabled")));
            this.label_Bind.Font = ((System.Drawing.Font)(resources.GetObject("label_Bind.Font")));
            this.label_Bind.Image = ((System.Drawing.Image)(resources.GetObject("label_Bind.Image")));
            this.label_Bind.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Bind.ImageAlign")));
            this.label_Bind.ImageIndex = ((int)(resources.GetObject("label_Bind.ImageIndex")));
            this.label_Bind.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Bind.ImeMode")));
            this.label_Bind.Location = ((System.Drawing.Point)(resources.GetObject("label_Bind.Location")));
            this.label_Bind.Name = "label_Bind";
            this.label_Bind.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Bind.RightToLeft")));
            this.label_Bind.Size = ((System.Drawing.Size)(resources.GetObject("label_Bind.Size")));
            this.label_Bind.TabIndex = ((int)(resources.GetObject("label_Bind.TabIndex")));
            this.label_Bind.Text = resources.GetString("label_Bind.Text");
            this.label_Bind.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Bind.TextAlign")));
            this.label_Bind.Visible = ((bool)(resources.GetObject("label_Bind.Visible")));
            // 
            // comboBox_Bind
            // 
            this.comboBox_Bind.AccessibleDescription = resources.GetString("comboBox_Bind.AccessibleDescription");
            this.comboBox_Bind.AccessibleName = resources.GetString("comboBox_Bind.AccessibleName");
            this.comboBox_Bind.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Bind.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Bind.Anchor")));
            this.comboBox_Bind.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Bind.BackgroundImage")));
            this.comboBox_Bind.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Bind.Dock")));
            this.comboBox_Bind.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Bind.Enabled = ((bool)(resources.GetObject("comboBox_Bind.Enabled")));
            this.comboBox_Bind.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Bind.Font")));
            this.comboBox_Bind.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Bind.ImeMode")));
            this.comboBox_Bind.IntegralHeight = ((bool)(resources.GetObject("comboBox_Bind.IntegralHeight")));
            this.comboBox_Bind.ItemHeight = ((int)(resources.GetObject("comboBox_Bind.ItemHeight")));
            this.comboBox_Bind.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Bind.Location")));
            this.comboBox_Bind.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Bind.MaxDropDownItems")));
            this.comboBox_Bind.MaxLength = ((int)(resources.GetObject("comboBox_Bind.MaxLength")));
            this.comboBox_Bind.Name = "comboBox_Bind";
            this.comboBox_Bind.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Bind.RightToLeft")));
            this.comboBox_Bind.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Bind.Size")));
            this.comboBox_Bind.TabIndex = ((int)(resources.GetObject("comboBox_Bind.TabIndex")));
            this.comboBox_Bind.Text = resources.GetString("comboBox_Bind.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Bind, true);
            this.comboBox_Bind.Visible = ((bool)(resources.GetObject("comboBox_Bind.Visible")));
            this.comboBox_Bind.SelectedIndexChanged += new System.EventHandler(this.comboBox_Bind_SelectedIndexChanged);
            // 
            // panel_Duplex
            // 
            this.panel_Duplex.AccessibleDescription = null;
            this.panel_Duplex.AccessibleName = null;
            this.panel_Duplex.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_Duplex.Anchor")));
            this.panel_Duplex.AutoScroll = ((bool)(resources.GetObject("panel_Duplex.AutoScroll")));
            this.panel_Duplex.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_Duplex.AutoScrollMargin")));
            this.panel_Duplex.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_Duplex.AutoScrollMinSize")));
            this.panel_Duplex.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_Duplex.BackgroundImage")));
            this.panel_Duplex.Controls.Add(this.label_Duplex);
            this.panel_Duplex.Controls.Add(this.comboBox_Duplex);
            this.panel_Duplex.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_Duplex.Dock")));
            this.panel_Duplex.Enabled = ((bool)(resources.GetObject("panel_Duplex.Enabled")));
            this.panel_Duplex.Font = ((System.Drawing.Font)(resources.GetObject("panel_Duplex.Font")));
            this.panel_Duplex.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_Duplex.ImeMode")));
            this.panel_Duplex.Location = ((System.Drawing.Point)(resources.GetObject("panel_Duplex.Location")));
            this.panel_Duplex.Name = "panel_Duplex";
            this.panel_Duplex.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_Duplex.RightToLeft")));
            this.panel_Duplex.Size = ((System.Drawing.Size)(resources.GetObject("panel_Duplex.Size")));
            this.panel_Duplex.TabIndex = ((int)(resources.GetObject("panel_Duplex.TabIndex")));
            this.panel_Duplex.Text = resources.GetString("panel_Duplex.Text");
            this.panel_Duplex.Visible = ((bool)(resources.GetObject("panel_Duplex.Visible")));
            // 
            // label_Duplex
            // 
            this.label_Duplex.AccessibleDescription = resources.GetString("label_Duplex.AccessibleDescription");
            this.label_Duplex.AccessibleName = resources.GetString("label_Duplex.AccessibleName");
            this.label_Duplex.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_Duplex.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Duplex.Anchor")));
            this.label_Duplex.AutoSize = ((bool)(resources.GetObject("label_Duplex.AutoSize")));
            this.label_Duplex.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Duplex.Dock")));
            this.label_Duplex.Enabled = ((bool)(resources.GetObject("label_Duplex.Enabled")));
            this.label_Duplex.Font = ((System.Drawing.Font)(resources.GetObject("label_Duplex.Font")));
            this.label_Duplex.Image = ((System.Drawing.Image)(resources.GetObject("label_Duplex.Image")));
            this.label_Duplex.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Duplex.ImageAlign")));
            this.label_Duplex.ImageIndex = ((int)(resources.GetObject("label_Duplex.ImageIndex")));
            this.label_Duplex.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Duplex.ImeMode")));
            this.label_Duplex.Location = ((System.Drawing.Point)(resources.GetObject("label_Duplex.Location")));
            this.label_Duplex.Name = "label_Duplex";
            this.label_Duplex.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Duplex.RightToLeft")));
            this.label_Duplex.Size = ((System.Drawing.Size)(resources.GetObject("label_Duplex.Size")));
            this.label_Duplex.TabIndex = ((int)(resources.GetObject("label_Duplex.TabIndex")));
            this.label_Duplex.Text = resources.GetString("label_Duplex.Text");
            this.label_Duplex.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Duplex.TextAlign")));
            this.label_Duplex.Visible = ((bool)(resources.GetObject("label_Duplex.Visible")));
            // 
            // comboBox_Duplex
            // 
            this.comboBox_Duplex.AccessibleDescription = resources.GetString("comboBox_Duplex.AccessibleDescription");
            this.comboBox_Duplex.AccessibleName = resources.GetString("comboBox_Duplex.AccessibleName");
            this.comboBox_Duplex.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_Duplex.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_Duplex.Anchor")));
            this.comboBox_Duplex.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_Duplex.BackgroundImage")));
            this.comboBox_Duplex.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_Duplex.Dock")));
            this.comboBox_Duplex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Duplex.Enabled = ((bool)(resources.GetObject("comboBox_Duplex.Enabled")));
            this.comboBox_Duplex.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_Duplex.Font")));
            this.comboBox_Duplex.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_Duplex.ImeMode")));
            this.comboBox_Duplex.IntegralHeight = ((bool)(resources.GetObject("comboBox_Duplex.IntegralHeight")));
            this.comboBox_Duplex.ItemHeight = ((int)(resources.GetObject("comboBox_Duplex.ItemHeight")));
            this.comboBox_Duplex.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_Duplex.Location")));
            this.comboBox_Duplex.MaxDropDownItems = ((int)(resources.GetObject("comboBox_Duplex.MaxDropDownItems")));
            this.comboBox_Duplex.MaxLength = ((int)(resources.GetObject("comboBox_Duplex.MaxLength")));
            this.comboBox_Duplex.Name = "comboBox_Duplex";
            this.comboBox_Duplex.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_Duplex.RightToLeft")));
            this.comboBox_Duplex.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_Duplex.Size")));
            this.comboBox_Duplex.TabIndex = ((int)(resources.GetObject("comboBox_Duplex.TabIndex")));
            this.comboBox_Duplex.Text = resources.GetString("comboBox_Duplex.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_Duplex, true);
            this.comboBox_Duplex.Visible = ((bool)(resources.GetObject("comboBox_Duplex.Visible")));
            this.comboBox_Duplex.SelectedIndexChanged += new System.EventHandler(this.comboBox_Duplex_SelectedIndexChanged);
            // 
            // panel_ManualFeed
            // 
            this.panel_ManualFeed.AccessibleDescription = null;
            this.panel_ManualFeed.AccessibleName = null;
            this.panel_ManualFeed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_ManualFeed.Anchor")));
            this.panel_ManualFeed.AutoScroll = ((bool)(resources.GetObject("panel_ManualFeed.AutoScroll")));
            this.panel_ManualFeed.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_ManualFeed.AutoScrollMargin")));
            this.panel_ManualFeed.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_ManualFeed.AutoScrollMinSize")));
            this.panel_ManualFeed.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_ManualFeed.BackgroundImage")));
            this.panel_ManualFeed.Controls.Add(this.label_ManualFeed);
            this.panel_ManualFeed.Controls.Add(this.comboBox_ManualFeed);
            this.panel_ManualFeed.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_ManualFeed.Dock")));
            this.panel_ManualFeed.Enabled = ((bool)(resources.GetObject("panel_ManualFeed.Enabled")));
            this.panel_ManualFeed.Font = ((System.Drawing.Font)(resources.GetObject("panel_ManualFeed.Font")));
            this.panel_ManualFeed.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_ManualFeed.ImeMode")));
            this.panel_ManualFeed.Location = ((System.Drawing.Point)(resources.GetObject("panel_ManualFeed.Location")));
            this.panel_ManualFeed.Name = "panel_ManualFeed";
            this.panel_ManualFeed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_ManualFeed.RightToLeft")));
            this.panel_ManualFeed.Size = ((System.Drawing.Size)(resources.GetObject("panel_ManualFeed.Size")));
            this.panel_ManualFeed.TabIndex = ((int)(resources.GetObject("panel_ManualFeed.TabIndex")));
            this.panel_ManualFeed.Text = resources.GetString("panel_ManualFeed.Text");
            this.panel_ManualFeed.Visible = ((bool)(resources.GetObject("panel_ManualFeed.Visible")));
            // 
            // label_ManualFeed
            // 
            this.label_ManualFeed.AccessibleDescription = resources.GetString("label_ManualFeed.AccessibleDescription");
            this.label_ManualFeed.AccessibleName = resources.GetString("label_ManualFeed.AccessibleName");
            this.label_ManualFeed.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_ManualFeed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_ManualFeed.Anchor")));
            this.label_ManualFeed.AutoSize = ((bool)(resources.GetObject("label_ManualFeed.AutoSize")));
            this.label_ManualFeed.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_ManualFeed.Dock")));
            this.label_ManualFeed.Enabled = ((bool)(resources.GetObject("label_ManualFeed.Enabled")));
            this.label_ManualFeed.Font = ((System.Drawing.Font)(resources.GetObject("label_ManualFeed.Font")));
            this.label_ManualFeed.Image = ((System.Drawing.Image)(resources.GetObject("label_ManualFeed.Image")));
            this.label_ManualFeed.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_ManualFeed.ImageAlign")));
            this.label_ManualFeed.ImageIndex = ((int)(resources.GetObject("label_ManualFeed.ImageIndex")));
            this.label_ManualFeed.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_ManualFeed.ImeMode")));
            this.label_ManualFeed.Location = ((System.Drawing.Point)(resources.GetObject("label_ManualFeed.Location")));
            this.label_ManualFeed.Name = "label_ManualFeed";
            this.label_ManualFeed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_ManualFeed.RightToLeft")));
            this.label_ManualFeed.Size = ((System.Drawing.Size)(resources.GetObject("label_ManualFeed.Size")));
            this.label_ManualFeed.TabIndex = ((int)(resources.GetObject("label_ManualFeed.TabIndex")));
            this.label_ManualFeed.Text = resources.GetString("label_ManualFeed.Text");
            this.label_ManualFeed.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_ManualFeed.TextAlign")));
            this.label_ManualFeed.Visible = ((bool)(resources.GetObject("label_ManualFeed.Visible")));
            // 
            // comboBox_ManualFeed
            // 
            this.comboBox_ManualFeed.AccessibleDescription = resources.GetString("comboBox_ManualFeed.AccessibleDescription");
            this.comboBox_ManualFeed.AccessibleName = resources.GetString("comboBox_ManualFeed.AccessibleName");
            this.comboBox_ManualFeed.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_ManualFeed.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_ManualFeed.Anchor")));
            this.comboBox_ManualFeed.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_ManualFeed.BackgroundImage")));
            this.comboBox_ManualFeed.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_ManualFeed.Dock")));
            this.comboBox_ManualFeed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ManualFeed.Enabled = ((bool)(resources.GetObject("comboBox_ManualFeed.Enabled")));
            this.comboBox_ManualFeed.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_ManualFeed.Font")));
            this.comboBox_ManualFeed.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_ManualFeed.ImeMode")));
            this.comboBox_ManualFeed.IntegralHeight = ((bool)(resources.GetObject("comboBox_ManualFeed.IntegralHeight")));
            this.comboBox_ManualFeed.ItemHeight = ((int)(resources.GetObject("comboBox_ManualFeed.ItemHeight")));
            this.comboBox_ManualFeed.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_ManualFeed.Location")));
            this.comboBox_ManualFeed.MaxDropDownItems = ((int)(resources.GetObject("comboBox_ManualFeed.MaxDropDownItems")));
            this.comboBox_ManualFeed.MaxLength = ((int)(resources.GetObject("comboBox_ManualFeed.MaxLength")));
            this.comboBox_ManualFeed.Name = "comboBox_ManualFeed";
            this.comboBox_ManualFeed.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_ManualFeed.RightToLeft")));
            this.comboBox_ManualFeed.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_ManualFeed.Size")));
            this.comboBox_ManualFeed.TabIndex = ((int)(resources.GetObject("comboBox_ManualFeed.TabIndex")));
            this.comboBox_ManualFeed.Text = resources.GetString("comboBox_ManualFeed.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_ManualFeed, true);
            this.comboBox_ManualFeed.Visible = ((bool)(resources.GetObject("comboBox_ManualFeed.Visible")));
            this.comboBox_ManualFeed.SelectedIndexChanged += new System.EventHandler(this.comboBox_ManualFeed_SelectedIndexChanged);
            // 
            // panel_DefaultPaperType
            // 
            this.panel_DefaultPaperType.AccessibleDescription = null;
            this.panel_DefaultPaperType.AccessibleName = null;
            this.panel_DefaultPaperType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_DefaultPaperType.Anchor")));
            this.panel_DefaultPaperType.AutoScroll = ((bool)(resources.GetObject("panel_DefaultPaperType.AutoScroll")));
            this.panel_DefaultPaperType.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_DefaultPaperType.AutoScrollMargin")));
            this.panel_DefaultPaperType.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_DefaultPaperType.AutoScrollMinSize")));
            this.panel_DefaultPaperType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_DefaultPaperType.BackgroundImage")));
            this.panel_DefaultPaperType.Controls.Add(this.label_DefaultPaperType);
            this.panel_DefaultPaperType.Controls.Add(this.comboBox_DefaultPaperType);
            this.panel_DefaultPaperType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_DefaultPaperType.Dock")));
            this.panel_DefaultPaperType.Enabled = ((bool)(resources.GetObject("panel_DefaultPaperType.Enabled")));
            this.panel_DefaultPaperType.Font = ((System.Drawing.Font)(resources.GetObject("panel_DefaultPaperType.Font")));
            this.panel_DefaultPaperType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_DefaultPaperType.ImeMode")));
            this.panel_DefaultPaperType.Location = ((System.Drawing.Point)(resources.GetObject("panel_DefaultPaperType.Location")));
            this.panel_DefaultPaperType.Name = "panel_DefaultPaperType";
            this.panel_DefaultPaperType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_DefaultPaperType.RightToLeft")));
            this.panel_DefaultPaperType.Size = ((System.Drawing.Size)(resources.GetObject("panel_DefaultPaperType.Size")));
            this.panel_DefaultPaperType.TabIndex = ((int)(resources.GetObject("panel_DefaultPaperType.TabIndex")));
            this.panel_DefaultPaperType.Text = resources.GetString("panel_DefaultPaperType.Text");
            this.panel_DefaultPaperType.Visible = ((bool)(resources.GetObject("panel_DefaultPaperType.Visible")));
            // 
            // label_DefaultPaperType
            // 
            this.label_DefaultPaperType.AccessibleDescription = resources.GetString("label_DefaultPaperType.AccessibleDescription");
            this.label_DefaultPaperType.AccessibleName = resources.GetString("label_DefaultPaperType.AccessibleName");
            this.label_DefaultPaperType.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_DefaultPaperType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_DefaultPaperType.Anchor")));
            this.label_DefaultPaperType.AutoSize = ((bool)(resources.GetObject("label_DefaultPaperType.AutoSize")));
            this.label_DefaultPaperType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_DefaultPaperType.Dock")));
            this.label_DefaultPaperType.Enabled = ((bool)(resources.GetObject("label_DefaultPaperType.Enabled")));
            this.label_DefaultPaperType.Font = ((System.Drawing.Font)(resources.GetObject("label_DefaultPaperType.Font")));
            this.label_DefaultPaperType.Image = ((System.Drawing.Image)(resources.GetObject("label_DefaultPaperType.Image")));
            this.label_DefaultPaperType.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_DefaultPaperType.ImageAlign")));
            this.label_DefaultPaperType.ImageIndex = ((int)(resources.GetObject("label_DefaultPaperType.ImageIndex")));
            this.label_DefaultPaperType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_DefaultPaperType.ImeMode")));
            this.label_DefaultPaperType.Location = ((System.Drawing.Point)(resources.GetObject("label_DefaultPaperType.Location")));
            this.label_DefaultPaperType.Name = "label_DefaultPaperType";
            this.label_DefaultPaperType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_DefaultPaperType.RightToLeft")));
            this.label_DefaultPaperType.Size = ((System.Drawing.Size)(resources.GetObject("label_DefaultPaperType.Size")));
            this.label_DefaultPaperType.TabIndex = ((int)(resources.GetObject("label_DefaultPaperType.TabIndex")));
            this.label_DefaultPaperType.Text = resources.GetString("label_DefaultPaperType.Text");
            this.label_DefaultPaperType.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_DefaultPaperType.TextAlign")));
            this.label_DefaultPaperType.Visible = ((bool)(resources.GetObject("label_DefaultPaperType.Visible")));
            // 
            // comboBox_DefaultPaperType
            // 
            this.comboBox_DefaultPaperType.AccessibleDescription = resources.GetString("comboBox_DefaultPaperType.AccessibleDescription");
            this.comboBox_DefaultPaperType.AccessibleName = resources.GetString("comboBox_DefaultPaperType.AccessibleName");
            this.comboBox_DefaultPaperType.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_DefaultPaperType.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_DefaultPaperType.Anchor")));
            this.comboBox_DefaultPaperType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_DefaultPaperType.BackgroundImage")));
            this.comboBox_DefaultPaperType.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_DefaultPaperType.Dock")));
            this.comboBox_DefaultPaperType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DefaultPaperType.Enabled = ((bool)(resources.GetObject("comboBox_DefaultPaperType.Enabled")));
            this.comboBox_DefaultPaperType.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_DefaultPaperType.Font")));
            this.comboBox_DefaultPaperType.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_DefaultPaperType.ImeMode")));
            this.comboBox_DefaultPaperType.IntegralHeight = ((bool)(resources.GetObject("comboBox_DefaultPaperType.IntegralHeight")));
            this.comboBox_DefaultPaperType.ItemHeight = ((int)(resources.GetObject("comboBox_DefaultPaperType.ItemHeight")));
            this.comboBox_DefaultPaperType.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_DefaultPaperType.Location")));
            this.comboBox_DefaultPaperType.MaxDropDownItems = ((int)(resources.GetObject("comboBox_DefaultPaperType.MaxDropDownItems")));
            this.comboBox_DefaultPaperType.MaxLength = ((int)(resources.GetObject("comboBox_DefaultPaperType.MaxLength")));
            this.comboBox_DefaultPaperType.Name = "comboBox_DefaultPaperType";
            this.comboBox_DefaultPaperType.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_DefaultPaperType.RightToLeft")));
            this.comboBox_DefaultPaperType.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_DefaultPaperType.Size")));
            this.comboBox_DefaultPaperType.TabIndex = ((int)(resources.GetObject("comboBox_DefaultPaperType.TabIndex")));
            this.comboBox_DefaultPaperType.Text = resources.GetString("comboBox_DefaultPaperType.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_DefaultPaperType, true);
            this.comboBox_DefaultPaperType.Visible = ((bool)(resources.GetObject("comboBox_DefaultPaperType.Visible")));
            this.comboBox_DefaultPaperType.SelectedIndexChanged += new System.EventHandler(this.comboBox_DefaultPaperType_SelectedIndexChanged);
            // 
            // panel_DefaultPaperSize
            // 
            this.panel_DefaultPaperSize.AccessibleDescription = null;
            this.panel_DefaultPaperSize.AccessibleName = null;
            this.panel_DefaultPaperSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel_DefaultPaperSize.Anchor")));
            this.panel_DefaultPaperSize.AutoScroll = ((bool)(resources.GetObject("panel_DefaultPaperSize.AutoScroll")));
            this.panel_DefaultPaperSize.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel_DefaultPaperSize.AutoScrollMargin")));
            this.panel_DefaultPaperSize.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel_DefaultPaperSize.AutoScrollMinSize")));
            this.panel_DefaultPaperSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel_DefaultPaperSize.BackgroundImage")));
            this.panel_DefaultPaperSize.Controls.Add(this.label_DefaultPaperSize);
            this.panel_DefaultPaperSize.Controls.Add(this.comboBox_DefaultPaperSize);
            this.panel_DefaultPaperSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel_DefaultPaperSize.Dock")));
            this.panel_DefaultPaperSize.Enabled = ((bool)(resources.GetObject("panel_DefaultPaperSize.Enabled")));
            this.panel_DefaultPaperSize.Font = ((System.Drawing.Font)(resources.GetObject("panel_DefaultPaperSize.Font")));
            this.panel_DefaultPaperSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel_DefaultPaperSize.ImeMode")));
            this.panel_DefaultPaperSize.Location = ((System.Drawing.Point)(resources.GetObject("panel_DefaultPaperSize.Location")));
            this.panel_DefaultPaperSize.Name = "panel_DefaultPaperSize";
            this.panel_DefaultPaperSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel_DefaultPaperSize.RightToLeft")));
            this.panel_DefaultPaperSize.Size = ((System.Drawing.Size)(resources.GetObject("panel_DefaultPaperSize.Size")));
            this.panel_DefaultPaperSize.TabIndex = ((int)(resources.GetObject("panel_DefaultPaperSize.TabIndex")));
            this.panel_DefaultPaperSize.Text = resources.GetString("panel_DefaultPaperSize.Text");
            this.panel_DefaultPaperSize.Visible = ((bool)(resources.GetObject("panel_DefaultPaperSize.Visible")));
            // 
            // label_DefaultPaperSize
            // 
            this.label_DefaultPaperSize.AccessibleDescription = resources.GetString("label_DefaultPaperSize.AccessibleDescription");
            this.label_DefaultPaperSize.AccessibleName = resources.GetString("label_DefaultPaperSize.AccessibleName");
            this.label_DefaultPaperSize.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
            this.label_DefaultPaperSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_DefaultPaperSize.Anchor")));
            this.label_DefaultPaperSize.AutoSize = ((bool)(resources.GetObject("label_DefaultPaperSize.AutoSize")));
            this.label_DefaultPaperSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_DefaultPaperSize.Dock")));
            this.label_DefaultPaperSize.Enabled = ((bool)(resources.GetObject("label_DefaultPaperSize.Enabled")));
            this.label_DefaultPaperSize.Font = ((System.Drawing.Font)(resources.GetObject("label_DefaultPaperSize.Font")));
            this.label_DefaultPaperSize.Image = ((System.Drawing.Image)(resources.GetObject("label_DefaultPaperSize.Image")));
            this.label_DefaultPaperSize.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_DefaultPaperSize.ImageAlign")));
            this.label_DefaultPaperSize.ImageIndex = ((int)(resources.GetObject("label_DefaultPaperSize.ImageIndex")));
            this.label_DefaultPaperSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_DefaultPaperSize.ImeMode")));
            this.label_DefaultPaperSize.Location = ((System.Drawing.Point)(resources.GetObject("label_DefaultPaperSize.Location")));
            this.label_DefaultPaperSize.Name = "label_DefaultPaperSize";
            this.label_DefaultPaperSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_DefaultPaperSize.RightToLeft")));
            this.label_DefaultPaperSize.Size = ((System.Drawing.Size)(resources.GetObject("label_DefaultPaperSize.Size")));
            this.label_DefaultPaperSize.TabIndex = ((int)(resources.GetObject("label_DefaultPaperSize.TabIndex")));
            this.label_DefaultPaperSize.Text = resources.GetString("label_DefaultPaperSize.Text");
            this.label_DefaultPaperSize.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_DefaultPaperSize.TextAlign")));
            this.label_DefaultPaperSize.Visible = ((bool)(resources.GetObject("label_DefaultPaperSize.Visible")));
            // 
            // comboBox_DefaultPaperSize
            // 
            this.comboBox_DefaultPaperSize.AccessibleDescription = resources.GetString("comboBox_DefaultPaperSize.AccessibleDescription");
            this.comboBox_DefaultPaperSize.AccessibleName = resources.GetString("comboBox_DefaultPaperSize.AccessibleName");
            this.comboBox_DefaultPaperSize.AccessibleRole = System.Windows.Forms.AccessibleRole.ComboBox;
            this.comboBox_DefaultPaperSize.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("comboBox_DefaultPaperSize.Anchor")));
            this.comboBox_DefaultPaperSize.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("comboBox_DefaultPaperSize.BackgroundImage")));
            this.comboBox_DefaultPaperSize.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("comboBox_DefaultPaperSize.Dock")));
            this.comboBox_DefaultPaperSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DefaultPaperSize.Enabled = ((bool)(resources.GetObject("comboBox_DefaultPaperSize.Enabled")));
            this.comboBox_DefaultPaperSize.Font = ((System.Drawing.Font)(resources.GetObject("comboBox_DefaultPaperSize.Font")));
            this.comboBox_DefaultPaperSize.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("comboBox_DefaultPaperSize.ImeMode")));
            this.comboBox_DefaultPaperSize.IntegralHeight = ((bool)(resources.GetObject("comboBox_DefaultPaperSize.IntegralHeight")));
            this.comboBox_DefaultPaperSize.ItemHeight = ((int)(resources.GetObject("comboBox_DefaultPaperSize.ItemHeight")));
            this.comboBox_DefaultPaperSize.Location = ((System.Drawing.Point)(resources.GetObject("comboBox_DefaultPaperSize.Location")));
            this.comboBox_DefaultPaperSize.MaxDropDownItems = ((int)(resources.GetObject("comboBox_DefaultPaperSize.MaxDropDownItems")));
            this.comboBox_DefaultPaperSize.MaxLength = ((int)(resources.GetObject("comboBox_DefaultPaperSize.MaxLength")));
            this.comboBox_DefaultPaperSize.Name = "comboBox_DefaultPaperSize";
            this.comboBox_DefaultPaperSize.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("comboBox_DefaultPaperSize.RightToLeft")));
            this.comboBox_DefaultPaperSize.Size = ((System.Drawing.Size)(resources.GetObject("comboBox_DefaultPaperSize.Size")));
            this.comboBox_DefaultPaperSize.TabIndex = ((int)(resources.GetObject("comboBox_DefaultPaperSize.TabIndex")));
            this.comboBox_DefaultPaperSize.Text = resources.GetString("comboBox_DefaultPaperSize.Text");
            this.printForm.SetUseLegacyPrinting(this.comboBox_DefaultPaperSize, true);
            this.comboBox_DefaultPaperSize.Visible = ((bool)(resources.GetObject("comboBox_DefaultPaperSize.Visible")));
            this.comboBox_DefaultPaperSize.SelectedIndexChanged += new System.EventHandler(this.comboBox_DefaultPaperSize_SelectedIndexChanged);
            // 
            // panel4
            // 
            this.panel4.AccessibleDescription = null;
            this.panel4.AccessibleName = null;
            this.panel4.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("panel4.Anchor")));
            this.panel4.AutoScroll = ((bool)(resources.GetObject("panel4.AutoScroll")));
            this.panel4.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMargin")));
            this.panel4.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("panel4.AutoScrollMinSize")));
            this.panel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel4.BackgroundImage")));
            this.panel4.Controls.Add(this.Label_PH_Header);
            this.panel4.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("panel4.Dock")));
            this.panel4.Enabled = ((bool)(resources.GetObject("panel4.Enabled")));
            this.panel4.Font = ((System.Drawing.Font)(resources.GetObject("panel4.Font")));
            this.panel4.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("panel4.ImeMode")));
            this.panel4.Location = ((System.Drawing.Point)(resources.GetObject("panel4.Location")));
            this.panel4.Name = "panel4";
            this.panel4.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("panel4.RightToLeft")));
            this.panel4.Size = ((System.Drawing.Size)(resources.GetObject("panel4.Size")));
            this.panel4.TabIndex = ((int)(resources.GetObject("panel4.TabIndex")));
            this.panel4.Text = resources.GetString("panel4.Text");
            this.panel4.Visible = ((bool)(resources.GetObject("panel4.Visible")));
            // 
            // Label_PH_Header
            // 
            this.Label_PH_Header.AccessibleDescription = resources.GetString("Label_PH_Header.AccessibleDescription");
            this.Label_PH_Header.AccessibleName = resources.GetString("Label_PH_Header.AccessibleName");
            this.Label_PH_Header.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
            this.Label_PH_Header.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("Label_PH_Header.Anchor")));
            this.Label_PH_Header.AutoSize = ((bool)(resources.GetObject("Label_PH_Header.AutoSize")));
            this.Label_PH_Header.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(143)))), ((int)(((byte)(137)))));
            this.Label_PH_Header.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("Label_PH_Header.Dock")));
            this.Label_PH_Header.Enabled = ((bool)(resources.GetObject("Label_PH_Header.Enabled")));
            this.Label_PH_Header.Font = ((System.Drawing.Font)(resources.GetObject("Label_PH_Header.Font")));
            this.Label_PH_Header.ForeColor = System.Drawing.Color.White;
            this.Label_PH_Header.Image = ((System.Drawing.Image)(resources.GetObject("Label_PH_Header.Image")));
            this.Label_PH_Header.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Label_PH_Header.ImageAlign")));
            this.Label_PH_Header.ImageIndex = ((int)(resources.GetObject("Label_PH_Header.ImageIndex")));
            this.Label_PH_Header.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("Label_PH_Header.ImeMode")));
            this.Label_PH_Header.Location = ((System.Drawing.Point)(resources.GetObject("Label_PH_Header.Location")));
            this.Label_PH_Header.Name = "Label_PH_Header";
            this.Label_PH_Header.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("Label_PH_Header.RightToLeft")));
            this.Label_PH_Header.Size = ((System.Drawing.Size)(resources.GetObject("Label_PH_Header.Size")));
            this.Label_PH_Header.TabIndex = ((int)(resources.GetObject("Label_PH_Header.TabIndex")));
            this.Label_PH_Header.Text = resources.GetString("Label_PH_Header.Text");
            this.Label_PH_Header.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("Label_PH_Header.TextAlign")));
            this.Label_PH_Header.Visible = ((bool)(resources.GetObject("Label_PH_Header.Visible")));
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printForm;
            // 
            // printForm
            // 
            this.printForm.BodyContainer = this.mainPanel;
            // 
            // PaperHandlingControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(204)))), ((int)(((byte)(204)))));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.mainPanel);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "PaperHandlingControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.mainPanel.ResumeLayout(false);
            this.pnlBottom.ResumeLayout(false);
            this.pnlApplyButton.ResumeLayout(false);
            this.pnlPaperOutSettings.ResumeLayout(false);
            this.panel_Header_POH.ResumeLayout(false);
            this.pnlPaperHandlingSettings.ResumeLayout(false);
            this.panel_Tray3.ResumeLayout(false);
            this.panel_Tray2.ResumeLayout(false);
            this.panel_Tray1.ResumeLayout(false);
            this.panel_Bind.ResumeLayout(false);
            this.panel_Duplex.ResumeLayout(false);
            this.panel_ManualFeed.ResumeLayout(false);
            this.panel_DefaultPaperType.ResumeLayout(false);
            this.panel_DefaultPaperSize.ResumeLayout(false);
            this.panel4.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		
		#region event Handlers
		/// <summary>
		/// Time and action apply only when a specific time is chosen, so both are greyed out
		/// together with their labels.
		/// </summary>
		private void DisableSpecifyTimeAndAction()
		{
			label_PaperOutTime.Enabled = false;
			textBox_PaperOutTime.Enabled = false;
			label_PaperOutAction.Enabled = false;
			comboBox_PaperOutAction.Enabled = false;
		}

		/// <summary>
		/// The counterpart to DisableSpecifyTimeAndAction, called by the Specify handler before it
		/// focuses the text box, so the box is already enabled when focus moves to it.
		/// </summary>
		private void EnableSpecifyTimeAndAction()
		{
			label_PaperOutTime.Enabled = true;
			textBox_PaperOutTime.Enabled = true;
			label_PaperOutAction.Enabled = true;
			comboBox_PaperOutAction.Enabled = true;
		}

		/// <summary>
		/// Used when the device reports duplex off.
		/// </summary>
		private void DisableBind()
		{
			// Only the duplex handler turns Bind back on, when the on string is chosen.
			comboBox_Bind.Enabled = false;
		}

		/// <summary>
		/// This handler and each one below set the Apply flag without comparing the new value with
		/// the device value, so picking the original item again still counts as an edit.
		/// </summary>
		private void comboBox_DefaultPaperSize_SelectedIndexChanged(object sender, EventArgs e)
		{
			button1.Enabled = true;
		}

		private void comboBox_DefaultPaperType_SelectedIndexChanged(object sender, EventArgs e)
		{
			button1.Enabled = true;
		}

		private void comboBox_ManualFeed_SelectedIndexChanged(object sender, EventArgs e)
		{
			button1.Enabled = true;
		}

		private void comboBox_Duplex_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The shown text is used, not an index, so the test depends on the localized on
			// string.
			string val = comboBox_Duplex.Text;
            // On counts only when the shown text equals the localized string for the "offOnOne"
            // key. Any other text, including an empty list, counts as off and disables Bind.
            if (val.Equals(_resourceMgr.GetString(_dsm["offOnOne"])))
			{
				comboBox_Bind.Enabled = true;
			}

			else
			{
				comboBox_Bind.Enabled = false;
			}

			button1.Enabled = true;
		}

		private void comboBox_Bind_SelectedIndexChanged(object sender, EventArgs e)
		{
			button1.Enabled = true;
		}

		private void comboBox_Tray1Size_SelectedIndexChanged(object sender, EventArgs e)
		{
			button1.Enabled = true;
		}

		private void comboBox_Tray1Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			button1.Enabled = true;
		}

		/// <summary>
		/// Runs when this button is checked and also when it is unchecked. It does not test
		/// Checked, so each toggle calls it.
		/// </summary>
		private void radioButton_WaitForPaper_CheckedChanged(object sender, EventArgs e)
		{
			DisableSpecifyTimeAndAction();
			button1.Enabled = true;
		}

		/// <summary>
		/// Also runs on uncheck. Focus moves to the box so the user can type the time at once.
		/// </summary>
		private void radioButton_SpecifyTime_CheckedChanged(object sender, EventArgs e)
		{
			EnableSpecifyTimeAndAction();
			textBox_PaperOutTime.Focus();
			button1.Enabled = true;
		}
		private void textBox_PaperOutTime_TextChanged(object sender, EventArgs e)
		{
			button1.Enabled = true;
		}
		private void comboBox_PaperOutAction_SelectedIndexChanged(object sender, EventArgs e)
		{
			button1.Enabled = true;
		}

		private void comboBox_Tray2Size_SelectedIndexChanged(object sender, EventArgs e)
		{
			button1.Enabled = true;
		}

		private void comboBox_Tray2Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			button1.Enabled = true;
		}

		private void comboBox_Tray3_Size_SelectedIndexChanged(object sender, EventArgs e)
		{
			button1.Enabled = true;
		}

		private void comboBox_Tray3_Type_SelectedIndexChanged(object sender, EventArgs e)
		{
			button1.Enabled = true;
		}

		private void button1_Click(object sender, EventArgs e)
		{
			try
			{
				// Int16.Parse uses the current culture. Text that is not a whole number, or lies
				// outside -32768..32767 (for example "40000"), throws and goes to the catch below.
				short shortPaperOutValue = Int16.Parse(textBox_PaperOutTime.Text);

				// The bounds are read from the tree on each click. The lower bound may differ from
				// the 0 shown in the range label.
				decimal dataRangeBegin = _staticTree.SystemSettings.PaperHandling.PaperOutTime.dataRangeBegin;
				decimal dataRangeEnd = _staticTree.SystemSettings.PaperHandling.PaperOutTime.dataRangeEnd;
				
				// The short is widened to decimal for the comparison. With bounds 0 and 300, 0 and
				// 300 pass, and 301 shows the warning and leaves all settings unsent.
				if (shortPaperOutValue < dataRangeBegin || shortPaperOutValue > dataRangeEnd)
				{
					string message = _resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");

					OOVMessageBox.Show(
						_resourceMgr.GetString("res_HPToolboxFX"),
						message,
						OOVMessageBoxButtons.OK,
						OOVMessageBoxImageType.Warning
						);
					
					// Selecting the whole entry lets the user type over the rejected value
					// straight away.
					textBox_PaperOutTime.Focus();    
					textBox_PaperOutTime.SelectAll();
					return;   
				}
				else
				{
					// Stored now, but replaced by -1 further down when waiting is chosen.
					_paperHandling.PaperOutTime = shortPaperOutValue;
				}
			}
			catch (Exception ex)
			{
				// Any failure in the block above, parse or otherwise, gets the same invalid-entry
				// message, and nothing is sent.
				HPDebug.DebugOutput.WriteLine("PaperHandlingControl.button1_Click(), invalid characters: {0}", 1, ex.Message);

				string message = _resourceMgr.GetString("res_FSW_Invalid_Entry_Intro");


					OOVMessageBox.Show(
						_resourceMgr.GetString("res_HPToolboxFX"),
						message,
						OOVMessageBoxButtons.OK,
						OOVMessageBoxImageType.Warning
						);

				textBox_PaperOutTime.Focus();    
				textBox_PaperOutTime.SelectAll();    
				return;   
			}

			object DefaultPaperSizeXML = comboBox_DefaultPaperSize.SelectedItem;
			// The mapper turns the shown item back into the device's sbyte code. If the selection
			// is not a key, the device value read earlier is sent unchanged.
			if (_DefaultPaperSizeMapper.Contains (DefaultPaperSizeXML))
			{
				_paperHandling.DefaultPaperSize = ((sbyte)_DefaultPaperSizeMapper[DefaultPaperSizeXML]);
			}

			object DefaultPaperTypeXML = comboBox_DefaultPaperType.SelectedItem;
			if (_DefaultPaperTypeMapper.Contains (DefaultPaperTypeXML))
			{
				_paperHandling.DefaultPaperType = ((sbyte)_DefaultPaperTypeMapper[DefaultPaperTypeXML]);
			}

			// Manual feed is true only when the selected text equals the localized on string.
			// Anything else is written as false.
			string mfval = (string)comboBox_ManualFeed.SelectedItem;
            // The same text comparison as for duplex: only the "offOnOne" string gives true.
			_paperHandling.ManualFeed = mfval.Equals(_resourceMgr.GetString(_dsm["offOnOne"]));

			if (_paperHandling.DuplexSpecified)
			{
				// Read only when the device reported duplex, matching the constructor, which
				// removes the panel otherwise.
				string duplex = (string)comboBox_Duplex.SelectedItem;
                // On gives 1 and anything else gives 0, the same two codes the constructor accepts
                // when filling the list.
                bool d = duplex.Equals(_resourceMgr.GetString(_dsm["offOnOne"])) ? true : false;

				if (d)
				{
					_paperHandling.Duplex = 1;
				}

				else
				{
					_paperHandling.Duplex = 0;
				}
			}

			// This is the same test the constructor uses to show Tray 1, so the tables read here
			// are the ones it built.
			if (_staticTree.Tray1SizeSupport != null)
			{
				object Tray1SizeXML = comboBox_Tray1Size.SelectedItem;
				if (_Tray1PaperSizeMapper.Contains (Tray1SizeXML))
				{
					_paperHandling.Tray1Size = ((sbyte)_Tray1PaperSizeMapper[Tray1SizeXML]);
				}

				object Tray1TypeXML = comboBox_Tray1Type.SelectedItem;
				if (_Tray1PaperTypeMapper.Contains (Tray1TypeXML))
				{
					_paperHandling.Tray1Type = ((sbyte)_Tray1PaperTypeMapper[Tray1TypeXML]);
				}
			}

			if (_paperHandling.Tray2SizeSpecified)
			{
				object Tray2SizeXML = comboBox_Tray2Size.SelectedItem;
				if (_Tray2PaperSizeMapper.Contains (Tray2SizeXML))
				{
					_paperHandling.Tray2Size = ((sbyte)_Tray2PaperSizeMapper[Tray2SizeXML]);
				}

				object Tray2TypeXML = comboBox_Tray2Type.SelectedItem;
				if (_Tray2PaperTypeMapper.Contains (Tray2TypeXML))
				{
					_paperHandling.Tray2Type = ((sbyte)_Tray2PaperTypeMapper[Tray2TypeXML]);
				}
			}

			if (_paperHandling.Tray3SizeSpecified)
			{
				object Tray3SizeXML = comboBox_Tray3_Size.SelectedItem;
				if (_Tray3PaperSizeMapper.Contains (Tray3SizeXML))
				{
					_paperHandling.Tray3Size = ((sbyte)_Tray3PaperSizeMapper[Tray3SizeXML]);
				}

				object Tray3TypeXML = comboBox_Tray3_Type.SelectedItem;
				if (_Tray3PaperTypeMapper.Contains (Tray3TypeXML))
				{
					_paperHandling.Tray3Type = ((sbyte)_Tray3PaperTypeMapper[Tray3TypeXML]);
				}
			}

			// Bind is written only when the device reported it, even if the list is disabled.
			if (_paperHandling.BindSpecified)
			{
				object BindXML = comboBox_Bind.SelectedItem;
				if (_BindMapper.Contains (BindXML))
				{
					_paperHandling.Bind = ((sbyte)_BindMapper[BindXML]);
				}
			}

			// The action is written even when waiting is chosen and the list is greyed out.
			object PaperOutActionXML = comboBox_PaperOutAction.SelectedItem;
			if (_PaperOutActionMapper.Contains (PaperOutActionXML))
			{
				_paperHandling.PaperOutAction = ((sbyte)_PaperOutActionMapper[PaperOutActionXML]);
			}

			// This runs after the parse at the top of the handler, so it overrides the time stored
			// there. The text box is still parsed and range-checked when waiting is chosen. An
			// unparsable entry stops Apply even though its value is never sent.
			if (radioButton_WaitForPaper.Checked)
			{
				_paperHandling.PaperOutTime = -1;  //-1 denotes checkbox selection to "Wait for job to complete" instead of specific time
			}

			// Cleared first so RetrieveError reports only the outcome of this write.
			_error = null;
			// Sends every field of the edited object, including those this page did not change.
			AppUtilities.SetDynamicXMLElements(_theDevice, _paperHandling, -1, out _error);

            if (_error != null)
            {
                // The error is a numeric code held as text. Int32.Parse throws if it is not.
                ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);  
			}

			// Turned off even when the write returned an error, so the page counts as saved after
			// a failed write.
			button1.Enabled = false;
		}

		#endregion

		#region Helpers
		private bool TextBoxContainsValidEntries( TextBox textBoxControl)
		{	
			//currently no need to thoroughly test the entry, but method is here in case we do..
			return true;
		}

		/// <summary>
		/// Prints mainPanel, which InitializeComponent sets as the print body, under a localized
		/// page header. Nothing happens if the print dialog is cancelled.
		/// </summary>
		private void PrintPaperHandlingControl()
		{
			//Calling print header from PrintHeader.cs
			if (printDialog.ShowDialog() == DialogResult.OK) 
			{
				// StandardPrintController prints without the progress dialog that the default
				// controller shows.
				printForm.PrintController = new System.Drawing.Printing.StandardPrintController();
                // A new header is built for each print, with the page title as its text.
                printForm.HeaderContainer = new PrintHeader(_resourceMgr.GetString("res_Paper_Handling"));
				printForm.PrinterSettings = printDialog.PrinterSettings;
				
				//Print using the standard print document event handlers

				try
				{
					// Failures here are only written to the debug log, and the user sees no
					// message.
					printForm.Print();
				}
				catch (Exception er)
				{
					HPDebug.DebugOutput.WriteLine("PaperHandlingControl.PrintPaperHandlingControl(): {0}", 3, er.Message);
				}
			}   
		}
		#endregion
	
		#region IRefreshable Members

		public void RefreshSettings()
		{
			// Unlike the constructor, a failed read here shows the error at once as well as
			// keeping it for RetrieveError.
			_error = null;
			_staticTree = (Phx) AppUtilities.GetStaticTreeObject(_theDevice, -1, out _error);

            if (_error != null)
            {
				   ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model); 
			}

			else
			{
				// Read only after the static tree succeeds, so both objects come from the same
				// refresh.
				_paperHandling = (PaperHandling) AppUtilities.GetDynamicObject(_theDevice, "PaperHandling", -1, out _error);

                if (_error != null)
                {
					ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);  
				}

				else
				{
					// Emptied so the mapper refills each list from the new device data and does
					// not add to old entries.
					comboBox_DefaultPaperSize.Items.Clear();
					comboBox_DefaultPaperType.Items.Clear();
					comboBox_ManualFeed.Items.Clear();
					comboBox_Duplex.Items.Clear();
					comboBox_Bind.Items.Clear();
					comboBox_Tray1Size.Items.Clear();
					comboBox_Tray1Type.Items.Clear();
					comboBox_Tray2Size.Items.Clear();
					comboBox_Tray2Type.Items.Clear();
					comboBox_Tray3_Size.Items.Clear();
					comboBox_Tray3_Type.Items.Clear();
					comboBox_PaperOutAction.Items.Clear();

					// Lists are refilled without the support checks the constructor makes. Panels
					// the constructor removed stay removed, so their lists are filled but not
					// shown.
					_DefaultPaperSizeMapper = _mapper.ProcessComboBoxList(comboBox_DefaultPaperSize, _paperHandling.DefaultPaperSize, _staticTree.DefaultPaperSizeSupport, true);
					_DefaultPaperTypeMapper = _mapper.ProcessComboBoxList(comboBox_DefaultPaperType, _paperHandling.DefaultPaperType, _staticTree.DefaultPaperTypeSupport, true);
					_mapper.ProcessComboBoxBoolean(comboBox_ManualFeed, _paperHandling.ManualFeed, "OffOn");
					// Same duplex rule as in the constructor: 0 is off with Bind disabled, 1 is
					// on, and anything else leaves the list empty.
					sbyte duplex = _paperHandling.Duplex;
					switch (duplex)
					{
						case 0:
							_mapper.ProcessComboBoxBoolean(comboBox_Duplex, false, "OffOn");
							DisableBind();
							break;
						case 1:
							_mapper.ProcessComboBoxBoolean(comboBox_Duplex, true, "OffOn");
							break;
						default:
							break;
					}
					// Bind is refilled after duplex, so a duplex value of 0 leaves Bind disabled.
					_BindMapper = _mapper.ProcessComboBoxList(comboBox_Bind, _paperHandling.Bind, _staticTree.DuplexBindSupport, true);
					_Tray1PaperSizeMapper = _mapper.ProcessComboBoxList(comboBox_Tray1Size, _paperHandling.Tray1Size, _staticTree.Tray1SizeSupport, true);
					_Tray1PaperTypeMapper = _mapper.ProcessComboBoxList(comboBox_Tray1Type, _paperHandling.Tray1Type, _staticTree.Tray1TypeSupport, true);
					_Tray2PaperSizeMapper = _mapper.ProcessComboBoxList(comboBox_Tray2Size, _paperHandling.Tray2Size, _staticTree.Tray2SizeSupport, true);
					_Tray2PaperTypeMapper = _mapper.ProcessComboBoxList(comboBox_Tray2Type, _paperHandling.Tray2Type, _staticTree.Tray2TypeSupport, true);
					_Tray3PaperSizeMapper = _mapper.ProcessComboBoxList(comboBox_Tray3_Size, _paperHandling.Tray3Size, _staticTree.Tray3SizeSupport, true);
					_Tray3PaperTypeMapper = _mapper.ProcessComboBoxList(comboBox_Tray3_Type, _paperHandling.Tray3Type, _staticTree.Tray3TypeSupport, true);
					
					// As in the constructor, the radio assignment raises its handler and sets the
					// time and action controls to match the device.
					if (_paperHandling.PaperOutTime == -1)
					{
						radioButton_WaitForPaper.Checked = true;
						textBox_PaperOutTime.Text = "0";
					}
					else
					{
						radioButton_SpecifyTime.Checked = true;
						textBox_PaperOutTime.Text = _paperHandling.PaperOutTime.ToString();
					}

					// Rebuilt from the current culture on each refresh, so the range label follows
					// a culture change.
					System.Globalization.CultureInfo nfi = new System.Globalization.CultureInfo(System.Globalization.CultureInfo.CurrentCulture.ToString());
					decimal dataRangeBegin = 0;
					decimal dataRangeEnd = _staticTree.SystemSettings.PaperHandling.PaperOutTime.dataRangeEnd;

					string dataRangeBeginStringResult = dataRangeBegin.ToString("G", nfi);
					string dataRangeEndStringResult = dataRangeEnd.ToString("G", nfi);
					string range = "(" + dataRangeBeginStringResult + " - " + dataRangeEndStringResult + ")";

					_PaperOutActionMapper = _mapper.ProcessComboBoxList(comboBox_PaperOutAction, _paperHandling.PaperOutAction, _staticTree.PaperOutActionSupport, true);
					// Only the visible text is updated here. The constructor also sets the
					// accessible name.
					label_POTRange.Text = range;

					// Refilling the lists and setting the radio buttons and text raise the change
					// handlers, which re-enable Apply. It is turned back off here, after all of
					// them.
					button1.Enabled = false;
				}
			}
		}
	
		#endregion

		#region INeedsHelp Members

		public void DisplayHelp()
		{
			// The help file name and topic link are looked up for this device, with the topic key
			// "PaperHandling".
			DocumentationList docls = new DocumentationList(_theDevice);
			string helpFileName = docls.GetDocumentFileName();
			string topicLink = docls.GetTopicLink("PaperHandling");
			
			if (helpFileName != null && topicLink != null)
			{
				// The topic link must be a whole number, or Int32.Parse throws. If either the file
				// or the link is missing, no help opens.
				int topicInt = Int32.Parse(topicLink);
				AppUtilities.ShowHelp(this, helpFileName, HelpNavigator.TopicId, topicInt);
			}
		}

		#endregion

		#region IPrintablePage Members

		public void PrintPage()
		{
			PrintPaperHandlingControl();
		}

		#endregion

		#region IPageSwitch Members

		/// <summary>
		/// Returning false keeps the user on this page. Choosing Yes moves on and drops the unsent
		/// edits.
		/// </summary>
		public bool SwitchToNextPage()
		{
			//if the apply button is enabled, there's probably changes that we might loose
			if (button1.Enabled)
			{
				// Yes lets the switch go ahead, and No cancels it. The page does not apply or
				// discard the edits itself.
				DialogResult dr = OOVMessageBox.Show(
					_resourceMgr.GetString("res_HP_ToolboxFX"),
					_resourceMgr.GetString("res_page_changes_not_saved"),
					OOVMessageBoxButtons.YesNo,
					OOVMessageBoxImageType.Information
					);

				//cancel advancing to next page
				if (dr == DialogResult.No)
				{
					// The user chose to stay, so the page switch is cancelled.
					return false;
				}
			}
			// Reached when Apply is disabled or the user chose Yes.
			return true;
		}

		#endregion

		#region IDeviceError Members

		/// <summary>
		/// Lets the host read the code left by the constructor, the last refresh or the last Apply.
		/// </summary>
		public string RetrieveError()
		{
			// Holds the last error code from a device read or write, or null after success.
			return _error;
		}

		#endregion
	}
}
