/*
 * Shows a device's description, asset number, company name and contact person in editable boxes
 * and writes them back to the device. The constructor and RefreshSettings read a DeviceInformation
 * object from the device and URL-decode its four fields into the boxes. Any edit fires a
 * TextChanged handler that turns Apply on, and that enabled state is the unsaved-changes flag that
 * SwitchToNextPage checks. btnApply_Click copies the box texts into the same object and sends it
 * to the device. Failures are kept in _error as a numeric code string, which the host reads
 * through RetrieveError.
 */
using System;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;


namespace BeldaFen
{
    public partial class DeviceInformationControl : UserControl, IToolBarItems, Com.HP.App.HPAppTools.IPrintablePage, Com.HP.App.HPAppTools.IRefreshable, INeedsHelp, IPageSwitch, IDeviceError
    {
        #region Constructor

        public DeviceInformationControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Needs the device to hold a ViewProcessor under the "ViewProcessor" key, because its
        /// StringFactory supplies every label and button text.
        /// </summary>
        public DeviceInformationControl(ClientDevice device)
            : this()
        {
            _theDevice = device;

            ViewProcessor viewProcessor = (ViewProcessor)device["ViewProcessor"];

            _resourceMgr = viewProcessor.StringFactory;
            _error = null;

            DeviceStringMap devMap = new DeviceStringMap(device);
            ComboBoxEnumEntryMapper comboBoxDataMap = new ComboBoxEnumEntryMapper(device, devMap, _resourceMgr);

            // Each fetch reports failure through _error. If either one fails, the boxes and labels
            // keep their designer values, and the code stays in _error for the caller to read
            // through RetrieveError.
            Phx staticPhx = (Phx)AppUtilities.GetStaticTreeObject(device, -1, out _error);
            if (_error == null)
            {
                _deviceInformation = (DeviceInformation)AppUtilities.GetDynamicObject(device, "DeviceInformation", -1, out _error);
                if (_error == null)
                {
                    textBox_DeviceDesc.Text = System.Web.HttpUtility.UrlDecode(_deviceInformation.DeviceDescription);
                    label_DeviceDesc.Text = _resourceMgr.GetString("res_Device_Description") + _resourceMgr.GetString("res_colon");
                    label_DeviceDesc.AccessibleName = _resourceMgr.GetString("res_Device_Description");
                    textBox_DeviceDesc.AccessibleName = _resourceMgr.GetString("res_Device_Description");

                    textBox_AssetNumber.Text = URLDecoder.Decode(_deviceInformation.AssetNumber);
                    textBox_AssetNumber.AccessibleName = _resourceMgr.GetString("res_Asset_Number");
                    label_AssetNumber.Text = _resourceMgr.GetString("res_Asset_Number") + _resourceMgr.GetString("res_colon");
                    label_AssetNumber.AccessibleName = _resourceMgr.GetString("res_Asset_Number");

                    label_CompanyName.Text = _resourceMgr.GetString("res_Company_Name") + _resourceMgr.GetString("res_colon");
                    label_CompanyName.AccessibleName = _resourceMgr.GetString("res_Company_Name");
                    textBox_CompanyName.Text = URLDecoder.Decode(_deviceInformation.CompanyName);
                    textBox_CompanyName.AccessibleName = _resourceMgr.GetString("res_Company_Name");

                    label_ContactPerson.Text = _resourceMgr.GetString("res_Contact_Person") + _resourceMgr.GetString("res_colon");
                    label_ContactPerson.AccessibleName = _resourceMgr.GetString("res_Contact_Person");
                    textBox_ContactPerson.Text = URLDecoder.Decode(_deviceInformation.ContactPerson);
                    textBox_ContactPerson.AccessibleName = _resourceMgr.GetString("res_Contact_Person");

                    btnApply.Text = _resourceMgr.GetString("res_Apply");
                    btnApply.AccessibleName = _resourceMgr.GetString("res_Apply");

                    // This must run last. Setting each box's Text above fires its TextChanged
                    // handler, which turns Apply on, so without this line the page would open
                    // looking edited.
                    btnApply.Enabled = false;
                }
            }
        }
        #endregion

        #region Member Functions

        /// <summary>
        /// Reads the device's values again and replaces the box contents, which drops any unsaved
        /// edits. On a failed read the error is shown, and the boxes and Apply keep their current
        /// state.
        /// </summary>
        public void RefreshSettings()
        {
            _error = null;

            _deviceInformation = (DeviceInformation)AppUtilities.GetDynamicObject(_theDevice, "DeviceInformation", -1, out _error);

            if (_error != null)
            {
                ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
                return;
            }

            // Decoded as the constructor does.
            textBox_DeviceDesc.Text = System.Web.HttpUtility.UrlDecode(_deviceInformation.DeviceDescription);
            textBox_AssetNumber.Text = URLDecoder.Decode(_deviceInformation.AssetNumber);
            textBox_CompanyName.Text = URLDecoder.Decode(_deviceInformation.CompanyName);
            textBox_ContactPerson.Text = URLDecoder.Decode(_deviceInformation.ContactPerson);
            // Cleared after the four Text assignments for the same reason as in the constructor.
            btnApply.Enabled = false;
        }

        public void DisplayHelp()
        {
            DocumentationList docList = new DocumentationList(_theDevice);

            // Help opens only when the documentation list returns both a file name and a topic
            // link. The link must be a decimal integer string because int.Parse throws otherwise;
            // "120", for example, opens topic 120.
            string fileName = docList.GetDocumentFileName();
            string topicID = docList.GetTopicLink("DeviceInformation");
            if (fileName != null && topicID != null)
            {
                int topicIndex = int.Parse(topicID);
                AppUtilities.ShowHelp(this, fileName, HelpNavigator.TopicId, topicIndex);
            }
        }

        /// <summary>
        /// Hands off to PrintDeviceInfoControl, which prints mainPanel only after the user confirms
        /// the print dialog.
        /// </summary>
        public void PrintPage()
        {
            PrintDeviceInfoControl();
        }

        /// <summary>
        /// Returns false only when Apply is enabled and the user answers No. Answering Yes lets the
        /// page change without saving, so the edits are lost.
        /// </summary>
        public bool SwitchToNextPage()
        {
            if (btnApply.Enabled)
            {
                DialogResult dr = OOVMessageBox.Show(
                                     _resourceMgr.GetString("res_HP_ToolboxFX"),
                                     _resourceMgr.GetString("res_page_changes_not_saved"),
                                     OOVMessageBoxButtons.YesNo,
                                     OOVMessageBoxImageType.Question);

                if (dr == DialogResult.No)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Lets the host read the code left by the last load, refresh or apply.
        /// </summary>
        public string RetrieveError()
        {
            return _error;
        }
        #endregion

        #region EventHandlers

        private void btnApply_Click(object sender, System.EventArgs e)
        {
            // A failed load or refresh leaves no object to write into, and the boxes may not hold
            // the device's values: nothing is written, the page is read again as Refresh does,
            // which shows the error if the printer still cannot be reached.
            if (_deviceInformation == null)
            {
                RefreshSettings();
                return;
            }
            _deviceInformation.DeviceDescription = textBox_DeviceDesc.Text;
            _deviceInformation.AssetNumber = textBox_AssetNumber.Text;
            _deviceInformation.CompanyName = textBox_CompanyName.Text;
            _deviceInformation.ContactPerson = textBox_ContactPerson.Text;
            // Cleared first so that a code left by an earlier failure is not reported after this
            // write.
            _error = null;
            AppUtilities.SetDynamicXMLElements(_theDevice, _deviceInformation, -1, out _error);
            if (_error != null)
            {
                ErrorManager.ShowAndLogError(Int32.Parse(_error), _theDevice.Model);
            }
            // Apply is turned off even when the write failed. The edits stay in the boxes, but
            // SwitchToNextPage will no longer ask about them.
            btnApply.Enabled = false;
        }
        #endregion
        #region privateFields

        private ClientDevice _theDevice;
        /// <summary>
        /// Holds an error code as a string of digits, which is parsed with Int32.Parse before
        /// display; null means no error.
        /// </summary>
        private String _error;
        /// <summary>
        /// Set by the constructor and RefreshSettings. btnApply_Click writes the box texts into
        /// this object and sends it, so it has to come from a successful read.
        /// </summary>
        private DeviceInformation _deviceInformation;
        private StringFactory _resourceMgr;

        #endregion
    }
}
