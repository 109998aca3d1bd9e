/*
 * Fills a device configuration tab with label/value rows read from the connected device. The
 * device-taking constructor stores the device, gets the localized string source and colon text,
 * and then calls InitializeControls. InitializeControls loads the static tree and the dynamic
 * ConfigurationPage object. If both load without an error it fills each section's list view in a
 * fixed order, starting with product information and installed personalities and options. Each
 * section method clears its list, re-adds two columns, appends one row per setting, and sets the
 * height of the panel around the list from its row count.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace BeldaFen
{
    /// <summary>
    /// Derives from UserControl. Contains the controls for the device configuration page.
    /// </summary>
    public partial class DeviceConfigControl : UserControl, Com.HP.App.HPAppTools.IRefreshable, Com.HP.App.HPAppTools.IPrintablePage ,Com.HP.App.HPAppTools.IDeviceError

    {
        #region private member varriables
        /// <summary>
        /// Device passed to the working constructor; every static and dynamic lookup in this
        /// control is made against it, cast to Device.
        /// </summary>
        private Com.HP.App.HPToolkit.HPDevice.ClientDevice _theDevice;      // Device to get info from
        /// <summary>
        /// Error text from the most recent static or dynamic object lookup; null means that lookup
        /// succeeded, and InitializeControls stops filling sections as soon as it is non-null.
        /// </summary>
        private string _error;
        /// <summary>
        /// Set in the working constructor from the ViewProcessor's StringFactory; the designer-only
        /// constructor leaves it null, so the section methods depend on the device constructor
        /// having run.
        /// </summary>
        private Com.HP.App.HPToolkit.StringFactory _resourceMgr;      // Resource statefull dll to get resource strings
        private string _colon;                          // Colon to use depending on language

        /// <summary>
        /// Starts at zero and is not touched by the code here.
        /// </summary>
        private int currentPrinterLineLocation = 0;

        //aug 20 2007
        private float _columnWidth;
        /// <summary>
        /// Graphics created for this control in InitializeControls once both device lookups
        /// succeed; it is stored alongside _columnWidth for later use.
        /// </summary>
        private Graphics _gr;

        private System.Windows.Forms.Panel HeaderPanel_PrintDensity;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel PageCountsHeaderPanel;
        private System.Windows.Forms.Panel ProductInformationHeaderPanel;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Label pageCountsHeaderLabel;
        private System.Windows.Forms.Label installedPersonalitiesAndOptionsHeaderLabel;
        private System.Windows.Forms.Label productInfoLabel;
        private System.Windows.Forms.Panel mainPanel;
        private Com.HP.App.HPAppTools.RTLListView installedPersonalitiesandOptionsListView;
        private System.Windows.Forms.Panel installedPersonalitiesHeaderPanel;
        private Com.HP.App.HPAppTools.RTLListView productInformationListView;
        private System.Windows.Forms.Panel deviceConfigHeaderLabelPanel;
        private System.Windows.Forms.ColumnHeader titleHeader;
        private System.Windows.Forms.ColumnHeader settingHeader;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.PrintDialog printDialog;
        private TMGDevelopment.PrintForm.PrintForm printForm;
        private System.Drawing.Printing.PrintDocument printDocument;
        private System.Windows.Forms.Panel pageCountsListViewPanel;
        private System.Windows.Forms.Panel installedPersonalitiesandOptionsListViewPanel;
        private System.Windows.Forms.Panel productInformationListViewPanel;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.Label printSettingsLabel;
        private Com.HP.App.HPAppTools.RTLListView printSettingsListView;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.Label faxSettingsLabel;
        private System.Windows.Forms.Panel faxSettingsListViewPanel;
        private System.Windows.Forms.Panel copySettingsListViewPanel;
        private System.Windows.Forms.Panel printSettingsListViewPanel;
        private Com.HP.App.HPAppTools.RTLListView faxSettingsListView;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private Com.HP.App.HPAppTools.RTLListView copySettingsListView;
        private Com.HP.App.HPAppTools.RTLListView paperSettingsListView;
        private System.Windows.Forms.Label paperSettingsHeaderLabel;
        private System.Windows.Forms.Panel paperSettingsListViewPanel;
        private System.Windows.Forms.Label copySettingsLabel;
        private Com.HP.App.HPAppTools.RTLListView pageCountsListView;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.Panel faxSettingsLabelPanel;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel memoryCardSettingsLabelPanel;
        private System.Windows.Forms.Label memoryCardSettingsLabel;
        private System.Windows.Forms.Panel memoryCardSettingsPanel;
        private Com.HP.App.HPAppTools.RTLListView memoryCardSettingsListView;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        /// <summary>
        /// Static tree loaded in InitializeControls; InitializeProductInfo reads it both as its
        /// parameter and directly through this field.
        /// </summary>
        private Com.HP.App.HPAppTools.Phx _staticTree;

        /// <summary>
        /// Both start empty (null and zero) and are not changed by the code here.
        /// </summary>
        private string currentListView = null;
        private int listViewRowCount = 0;
        #endregion

        /// <summary>
        /// Default constructor - Necessary for control to be added to VS 
        /// NON AVAILABLE IN SDK! THIS METHOD IS HERE FOR COMPATIBILITY BETWEEN VS2003
        /// AND THE OVERRIDEN WORKING CONSTRUCTOR
        /// </summary>
        public DeviceConfigControl()
        {
            // Required for Windows Form Designer support
            InitializeComponent();
        }

        /// <summary>
        /// Overloaded contructor - This should be used on instantiation for functionality.
        /// </summary>
        /// <param name="device">Current ClientDevice</param>
        public DeviceConfigControl(Com.HP.App.HPToolkit.HPDevice.ClientDevice device)
            : this()
        {
            // Any failure while reading resources or filling the sections is logged and then
            // thrown again, so the caller never receives a half-built control.
            try
            {
                _theDevice = device;

                // Get Resources
                Com.HP.App.HPAppTools.ViewProcessor vp = (Com.HP.App.HPAppTools.ViewProcessor)((Com.HP.App.HPToolkit.HPDevice.Device)device)["ViewProcessor"];
                // The ViewProcessor is fetched from the device with the "ViewProcessor" indexer
                // key; every label on the tab is then looked up through its StringFactory.
                _resourceMgr = vp.StringFactory;
                // The colon is looked up as its own resource so it can differ by language; the
                // DIMM side rows insert it between the side label and the value.
                _colon = _resourceMgr.GetString("res_colon");

                // Initialize all the controls on the tab
                InitializeControls();
            }
            catch(Exception e)
            {
                // Logs the message at level 1, while the progress messages in InitializeControls
                // use level 4.
                Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine(
                   "---> DeviceConfigControl.DeviceConfigControl:  Error: " + e.Message, 1);

                //Need to throw the exception now to ensure the tab doesn't get drawn with nothing on it
                throw e;
            }
        }

        /// <summary>
        /// This method will initialize all controls on the tab.  
        /// It will connect to the printer and take the information from an XML Object and 
        /// put it in the proper spot
        /// </summary>
        private void InitializeControls()
        {
            // Cleared first so a value left over from an earlier call can't be mistaken for an
            // error from the lookup below.
            _error = null;
            // The -1 argument is passed unchanged to the static tree lookup, and the same value is
            // used for the dynamic lookup below; any error comes back through the out parameter
            // rather than as an exception.
            _staticTree = (Com.HP.App.HPAppTools.Phx)Com.HP.App.HPAppTools.AppUtilities.GetStaticTreeObject((Com.HP.App.HPToolkit.HPDevice.Device)_theDevice, -1, out _error);
            // If the static tree can't be read, no section is filled and no exception is raised,
            // so the tab keeps whatever the designer set up.
            if (_error == null)
            {
                // The dynamic object is requested by the name "ConfigurationPage" and cast to that
                // type; like the static lookup, it reports failure only through _error.
                ConfigurationPage configPage = (ConfigurationPage)Com.HP.App.HPAppTools.AppUtilities.GetDynamicObject(
                                                                        (Com.HP.App.HPToolkit.HPDevice.Device)_theDevice,"ConfigurationPage", -1, out _error);
                if (_error == null)
                {
                    Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("DeviceConfigControl: " +
                                      "Successfully read dynamic XML file.", 4);
                   

                    //aug 20 2007
                    _columnWidth = productInformationListView.Columns[0].Width;
                    // The first column's width is read just above this line, before
                    // InitializeProductInfo calls Clear; ListView.Clear removes columns as well as
                    // items, so _columnWidth keeps the width the column had before the section
                    // methods replace the columns.
                    _gr = CreateGraphics();


                    // Each section reads the same static tree and configuration page, and a debug
                    // line at level 4 marks the end of each one, so the log shows how far filling
                    // got if a section throws.
                    InitializeProductInfo(_staticTree, configPage);
                    Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("Done with InitializeProductInfo()", 4);
                    InitializeInstalledPersonalities(_staticTree, configPage);
                    Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("Done with InitializeInstalledPersonalities()", 4);
                    InitializePageCounts(_staticTree, configPage);
                    Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("Done with InitializePageCounts()", 4);
                    InitializePaperSettings(_staticTree, configPage);
                    Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("Done with InitializePaperSettings()", 4);
                    InitializePrintSettings(_staticTree, configPage);
                    Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("Done with InitializePrintSettings()", 4);
                    InitializeCopySettings(_staticTree, configPage);
                    Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("Done with InitializeCopySettings()", 4);
                    InitializeMemoryCardSettings(_staticTree, configPage);
                    Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("Done with InitializeMemoryCardSettings()", 4);
                    InitializeFaxSettings(_staticTree, configPage);
                    Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("Done with InitializeFaxSettings()", 4);

                    // Runs after every section has added its rows.
                    adjustColumnWidths(_staticTree);
                }
            }
        }

        /// <summary>
        /// Builds the product information rows. Most values are copied straight from configPage as
        /// strings. Optional ones are added only when present: telecom version when it is non-null,
        /// and ADF when its Specified flag is set. Enumerated values are turned into text with
        /// EnumEntryMapper against the matching support list in the static tree.
        /// </summary>
        private void InitializeProductInfo(Com.HP.App.HPAppTools.Phx staticTree, ConfigurationPage configPage)
        {
            ListViewItem lvi = null;

            Com.HP.App.HPAppTools.EnumEntryMapper enumMapper = null;
            BooleanMapper booleanMapper = null;

            //used to convert strings
            Com.HP.App.HPAppTools.DeviceStringMap dsm = new Com.HP.App.HPAppTools.DeviceStringMap((Com.HP.App.HPToolkit.HPDevice.Device)_theDevice);;

            //set the title of the section
            productInfoLabel.Text = _resourceMgr.GetString("res_Prod_Info");



            //set listview to be non-mirrored or mirrored
            System.Globalization.CultureInfo cultureInfo = System.Threading.Thread.CurrentThread.CurrentUICulture;
            // Mirroring is switched on only for Arabic or Hebrew UI cultures; for any other
            // language the property keeps the value the designer gave it, because nothing here
            // sets it back to false.
            if (cultureInfo.TwoLetterISOLanguageName.Equals("ar") || cultureInfo.TwoLetterISOLanguageName.Equals("he"))
            {
                productInformationListView.Mirrored = true;
            }

            //clear it out
            productInformationListView.Clear();

            //Columns need to be added with the header name first
            productInformationListView.Columns.Add("Item", 243, HorizontalAlignment.Left);
            // Header texts "Item" and "Value" are fixed strings rather than resources, and the
            // widths 243 and 285 are used again in InitializeInstalledPersonalities so both lists
            // line up.
            productInformationListView.Columns.Add("Value", 285, HorizontalAlignment.Left);


            // Product Name
            string value = getColumnString("res_Product_Name");
            // Each row uses the looked-up label as the first column and the configuration value as
            // its single subitem.
            lvi = new ListViewItem(value);
            lvi.SubItems.Add(configPage.ProductInformation.ProductName);
            productInformationListView.Items.Add(lvi);


            // Formatter Number
            value = getColumnString("res_Formatter_Number");
            lvi = new ListViewItem(value);
            lvi.SubItems.Add(configPage.ProductInformation.FormatterNumber);
            productInformationListView.Items.Add(lvi);


            // Product Serial Number
            value = getColumnString("res_Product_Serial_Number");
            lvi = new ListViewItem(value);
            lvi.SubItems.Add(configPage.ProductInformation.ProductSerialNumber);
            productInformationListView.Items.Add(lvi);


            // Service ID
            value = getColumnString("res_Service_ID");
            lvi = new ListViewItem(value);
            lvi.SubItems.Add(configPage.ProductInformation.ServiceID);
            productInformationListView.Items.Add(lvi);


            // Firmware Datecode
            value = getColumnString("res_Firmware_Datecode");
            lvi = new ListViewItem(value);
            lvi.SubItems.Add(configPage.ProductInformation.FirmwareDatecode);
            productInformationListView.Items.Add(lvi);


            // Telecom Version
            if (configPage.ProductInformation.TelecomVersion != null)
            {
                // Shown only when the device reports a telecom version, so the list has no row for
                // it on devices without one.
                value = getColumnString("res_Telecom_Version");
                lvi = new ListViewItem(value);
                lvi.SubItems.Add(configPage.ProductInformation.TelecomVersion);
                productInformationListView.Items.Add(lvi);
            }


            //ADF Installed
            if (configPage.ProductInformation.ADFInstalledSpecified)
            {
                // The row is skipped entirely unless ADFInstalledSpecified is true, so a false
                // ADFInstalled is shown only when the device actually reported the value.
                value = getColumnString("res_ADF_Installed_colon");
                lvi = new ListViewItem(value);
                // The boolean is turned into 1 or 0 because MapBooleanValue takes an sbyte; for
                // example, ADFInstalled false gives 0, which is mapped through the "NoYes" table.
                sbyte adfValue = 1;
                if (!configPage.ProductInformation.ADFInstalled)
                {
                    adfValue = 0;
                }
                // A new mapper is built for each use, always from the same StringFactory and
                // DeviceStringMap.
                booleanMapper = new BooleanMapper(_resourceMgr, dsm);
                string mappedAdfValue = booleanMapper.MapBooleanValue(adfValue, "NoYes");
                lvi.SubItems.Add(mappedAdfValue);
                productInformationListView.Items.Add(lvi);
            }


            // Max mono PQ and Max Color PQ
            if (this._staticTree.ColorFunctionalitySpecified && staticTree.ColorFunctionality == true)
            {
                //product supports color
                value = getColumnString("res_Max_Mono_PQ");
                // Color devices get a mono row and, when MaxColorPrintResolutionSpecified is true,
                // a color row. Devices without color, or with the color flag unspecified, get the
                // single Max PQ row in the else branch. Both branches map MaxPrintResolution
                // against the same support list.
                lvi = new ListViewItem(value);
                enumMapper = new Com.HP.App.HPAppTools.EnumEntryMapper(_resourceMgr, dsm);
                string monoResValue = enumMapper.GetSupportType(configPage.ProductInformation.MaxPrintResolution, staticTree.MaxPrintResolutionSupport, false);
                lvi.SubItems.Add(monoResValue);
                productInformationListView.Items.Add(lvi);
                // this is a color printer - add the color PQ
                if (configPage.ProductInformation.MaxColorPrintResolutionSpecified)
                {
                    value = getColumnString("res_Max_Color_PQ");
                    lvi = new ListViewItem(value);
                    enumMapper = new Com.HP.App.HPAppTools.EnumEntryMapper(_resourceMgr, dsm);
                    string colorResValue = enumMapper.GetSupportType(configPage.ProductInformation.MaxColorPrintResolution, staticTree.MaxColorPrintResolutionSupport, false);
                    lvi.SubItems.Add(colorResValue);
                    productInformationListView.Items.Add(lvi);
                }
            }
            else
            {
                //add Max PQ
                value = getColumnString("res_Max_PQ");
                // Same mapping as the mono row above, under a different label, so a device whose
                // color support is missing from the static tree still shows one print resolution
                // row.
                lvi = new ListViewItem(value);
                enumMapper = new Com.HP.App.HPAppTools.EnumEntryMapper(_resourceMgr, dsm);
                string monoResValue = enumMapper.GetSupportType(configPage.ProductInformation.MaxPrintResolution, staticTree.MaxPrintResolutionSupport, false);
                lvi.SubItems.Add(monoResValue);
                productInformationListView.Items.Add(lvi);
            }
            



            //added 8-7-2007
            // Controller Number
            value = getColumnString("res_Controller_Number");
            lvi = new ListViewItem(value);
            lvi.SubItems.Add(configPage.ProductInformation.ControllerNumber);
            productInformationListView.Items.Add(lvi);



            // Device Description
            value = getColumnString("res_device_config_Device_Description");
            lvi = new ListViewItem(value);
            lvi.SubItems.Add(configPage.ProductSettings.DeviceDescription);
            productInformationListView.Items.Add(lvi);

            // Device Language
            value = getColumnString("res_Device_Language_colon");
            lvi = new ListViewItem(value);
            enumMapper = new Com.HP.App.HPAppTools.EnumEntryMapper(_resourceMgr, dsm);
            // Unlike the resolution rows, this passes true as the last argument, as the DIMM type
            // lookups in InitializeInstalledPersonalities also do.
            string mappedValue = enumMapper.GetSupportType(configPage.ProductSettings.DeviceLanguage, staticTree.DeviceLanguageSupport, true);
            lvi.SubItems.Add(mappedValue);
            productInformationListView.Items.Add(lvi);

            // Asset Number
            value = getColumnString("res_device_config_Asset_Number");
            lvi = new ListViewItem(value);
            lvi.SubItems.Add(configPage.ProductSettings.AssetNumber);
            productInformationListView.Items.Add(lvi);

            // Company Name
            value = getColumnString("res_device_config_Company_Name");
            lvi = new ListViewItem(value);
            lvi.SubItems.Add(configPage.ProductSettings.CompanyName);
            productInformationListView.Items.Add(lvi);

            // Contact Person
            value = getColumnString("res_device_config_Contact_Person");
            lvi = new ListViewItem(value);
            lvi.SubItems.Add(configPage.ProductSettings.ContactPerson);
            productInformationListView.Items.Add(lvi);


            

            // Hardware Address (MAC)
            value = getColumnString("res_net_hw_addr");
            lvi = new ListViewItem(value);
            lvi.SubItems.Add(configPage.ProductInformation.HardwareAddress);
            productInformationListView.Items.Add(lvi);


            // IP Address
            value = getColumnString("res_IP_Address");
            lvi = new ListViewItem(value);
            lvi.SubItems.Add(configPage.ProductInformation.IPAddress);
            productInformationListView.Items.Add(lvi);


            //added 7-25-2006
            // Total Memory 
            value = getColumnString("res_Total_Memory");
            lvi = new ListViewItem(value);
            // Memory values are numbers and are turned into text here, with a space and the
            // localized unit resource appended; for example, a TotalMemory of 128 gives "128", a
            // space, and then that resource text.
            lvi.SubItems.Add(configPage.Memory.TotalMemory.ToString() + " " + _resourceMgr.GetString("res_508_MB"));
            productInformationListView.Items.Add(lvi);


            //added 7-25-2006
            // Available Memory
            value = getColumnString("res_Available_Memory");
            lvi = new ListViewItem(value);
            lvi.SubItems.Add(configPage.Memory.AvailableMemory.ToString() + " " + _resourceMgr.GetString("res_508_MB"));
            // This is the last row; every row above is added unconditionally except telecom, ADF
            // and color PQ, so Items[0] always exists when the panel height is set next. The
            // height is row height times row count plus one for the header; for example, 17 rows
            // at 16 px gives 16 × 18 = 288.
            productInformationListView.Items.Add(lvi);

            // Sizes the panel to fit all rows plus the header
            this.productInformationListViewPanel.Height = productInformationListView.Items[0].Bounds.Height * (productInformationListView.Items.Count + 1); ;
        }

        /// <summary>
        /// Builds the installed personalities and options rows. One row is added for each PCL,
        /// PostScript or PCL XL personality whose Specified flag is set in the static tree. After
        /// that come DIMM slot 1 rows, added only when the static tree lists DIMM1 types. The panel
        /// is resized only if at least one row was added.
        /// </summary>
        private void InitializeInstalledPersonalities(Com.HP.App.HPAppTools.Phx staticTree, ConfigurationPage configPage)
        {
            ListViewItem lvi = null;

            Com.HP.App.HPAppTools.EnumEntryMapper enumMapper = null;

            //values need to init to not supported or error value
            short side1Size = -1;
            // The -1 starting values mark a side as not reported. They are overwritten only when
            // the static tree has DIMM1 type support, and the side checks below treat type -1 as
            // nothing installed.
            sbyte side1Type = -1;
            short side2Size = -1;
            sbyte side2Type = -1;

            //placeholder string
            string dimmString = null;
            // Side labels and the size unit are looked up once here, because each can appear in up
            // to two DIMM rows.
            string side1String = _resourceMgr.GetString("res_Side_1");
            string side2String = _resourceMgr.GetString("res_Side_2");
            string MB = _resourceMgr.GetString("res_508_MB");

            //used to convert strings
            Com.HP.App.HPAppTools.DeviceStringMap dsm = new Com.HP.App.HPAppTools.DeviceStringMap((Com.HP.App.HPToolkit.HPDevice.Device)_theDevice); ;

            //set listview to be non-mirrored or mirrored
            System.Globalization.CultureInfo cultureInfo = System.Threading.Thread.CurrentThread.CurrentUICulture;
            if (cultureInfo.TwoLetterISOLanguageName.Equals("ar") || cultureInfo.TwoLetterISOLanguageName.Equals("he"))
            {
                installedPersonalitiesandOptionsListView.Mirrored = true;
            }

            this.installedPersonalitiesAndOptionsHeaderLabel.Text =
                    _resourceMgr.GetString("res_Inst_Pers_Options");


            //clear it out
            installedPersonalitiesandOptionsListView.Clear();

            //Columns need to be added with the header name first
            installedPersonalitiesandOptionsListView.Columns.Add("Item", 243, HorizontalAlignment.Left);
            installedPersonalitiesandOptionsListView.Columns.Add("Value", 285, HorizontalAlignment.Left);

            // Personality rows have only a label and no value subitem, and they use the no-colon
            // label helper.
            if (staticTree.InstalledPersonalitiesSupport.PCLSpecified == true)
            {
                string value = getColumnStringWithoutColon("res_PCL5e");
                lvi = new ListViewItem(value);
                installedPersonalitiesandOptionsListView.Items.Add(lvi);
            }


            if (staticTree.InstalledPersonalitiesSupport.PSSpecified == true)
            {
                string value = getColumnStringWithoutColon("res_PostScript");
                lvi = new ListViewItem(value);
                installedPersonalitiesandOptionsListView.Items.Add(lvi);
            }


            if (staticTree.InstalledPersonalitiesSupport.PCLXLSpecified == true)
            {
                string value = getColumnStringWithoutColon("res_PCLXL");
                lvi = new ListViewItem(value);
                installedPersonalitiesandOptionsListView.Items.Add(lvi);
            }


            // Slot 1
            if (staticTree.DIMM1_TypeSupport != null)
            {
                // The sizes and types for both sides of slot 1 are read together, so the branches
                // below can compare the two sides.
                side1Size = configPage.InstalledPersonalitiesAndOptions.DIMM1.DIMM1_Side1Size;
                side1Type = configPage.InstalledPersonalitiesAndOptions.DIMM1.DIMM1_Side1Type;
                side2Size = configPage.InstalledPersonalitiesAndOptions.DIMM1.DIMM1_Side2Size;
                side2Type = configPage.InstalledPersonalitiesAndOptions.DIMM1.DIMM1_Side2Type;

                enumMapper = new Com.HP.App.HPAppTools.EnumEntryMapper(_resourceMgr, dsm);

                // When both sides report size 0 there is no size to show, so a single slot row
                // shows the mapped type of side 1 only, even if side 2's type is different.
                if ((side1Size == 0) && (side2Size == 0))
                {
                    dimmString = getColumnString("res_DIMM_Slot_1");
                    lvi = new ListViewItem(dimmString);
                    string mappedValue = enumMapper.GetSupportType(side1Type, staticTree.DIMM1_TypeSupport, true);
                    lvi.SubItems.Add(mappedValue);
                    installedPersonalitiesandOptionsListView.Items.Add(lvi);
                }
                else
                {
                    string mappedSide1Value;
                    string mappedSide2Value;

                    // A side gets a row only if its size is non-zero and its type isn't -1; for
                    // example, size 64 with type -1 shows nothing for that side.
                    if ((side1Size != 0) && (side1Type != -1)) // Side1 has something installed in it
                    {
                        dimmString = getColumnString("res_DIMM_Slot_1");
                        lvi = new ListViewItem(dimmString);
                        mappedSide1Value = enumMapper.GetSupportType(side1Type, staticTree.DIMM1_TypeSupport, true);

                        // Types 1, 2 and 3 are shown without a size, as the existing note says;
                        // every other type also includes the size.
                        if ((side1Type == 1) || (side1Type == 2) || (side1Type == 3))
                        {
                            // Unknown or Mixed Types, which mean we won't have any size info
                            lvi.SubItems.Add(side1String + _colon + mappedSide1Value);
                            installedPersonalitiesandOptionsListView.Items.Add(lvi);
                        }
                        else
                        {
                            // Builds the side label, the colon, the size, the unit resource, a
                            // space and the mapped type. For example, size 64 gives the side 1
                            // label, the colon, "64" followed directly by the unit text, then a
                            // space and the type.
                            lvi.SubItems.Add(side1String + _colon + side1Size + MB + " " + mappedSide1Value);
                            installedPersonalitiesandOptionsListView.Items.Add(lvi);
                        }
                    }

                    // Side 2 is checked on its own, so a slot can show a side 1 row, a side 2 row,
                    // both or neither.
                    if ((side2Size != 0) && (side2Type != -1)) // Side2 has something installed in it
                    {
                        // The first column is left empty so that a side 2 row placed under the
                        // side 1 row reads as part of the same slot. If side 1 showed nothing,
                        // this row appears with no label.
                        lvi = new ListViewItem(string.Empty);
                        mappedSide2Value = enumMapper.GetSupportType(side2Type, staticTree.DIMM1_TypeSupport, true);

                        if ((side2Type == 1) || (side2Type == 2) || (side2Type == 3))
                        {
                            // Unknown or Mixed Types, which mean we won't have any size info
                            lvi.SubItems.Add(side2String + _colon + mappedSide2Value);
                            installedPersonalitiesandOptionsListView.Items.Add(lvi);
                        }
                        else
                        {
                            // Side 2 types are mapped against the same DIMM1 support list as side
                            // 1.
                            lvi.SubItems.Add(side2String + _colon + side2Size + MB + " " + mappedSide2Value);
                            installedPersonalitiesandOptionsListView.Items.Add(lvi);
                        }
                    }
                }
            }

            // Sizes the panel to fit all rows plus the header
            if (installedPersonalitiesandOptionsListView.Items.Count > 0)
            {
                // Uses the same height rule as the product information panel: first row height
                // times row count plus one. The Count check above keeps Items[0] from being read
                // when no personality or DIMM row was added, and in that case the panel keeps its
                // designer height.
                this.installedPersonalitiesandOptionsListViewPanel.Height = installedPersonalitiesandOptionsListView.Items[0].Bounds.Height * (installedPersonalitiesandOptionsListView.Items.Count + 1); ;
            }
        }
    }
}
