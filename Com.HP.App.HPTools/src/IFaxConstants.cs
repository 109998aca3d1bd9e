namespace Com.HP.App.AppConstants
{
    /// <summary>
    /// Names and values of the fax utilities: persistence keys, the local fax data layout, the
    /// fax upload form fields, and the columns and keys of the phone book files they import.
    /// </summary>
    public struct IFaxConstants
    {
        // Persistence keys (PersistenceManager, per device)
        public static readonly string FaxLogPolling = "FaxLogPolling";
        public static readonly string FaxLogScrubber = "FaxLogScrubber";
        public static readonly string FaxLogSendSortOrder = "FaxLogSendSortOrder";
        public static readonly string FaxLogReceiveSortOrder = "FaxLogReceiveSortOrder";

        // Local fax data: <fax data folder>\<Received|Sent>\<log id>\<page prefix><n>, converted to
        // <page prefix>.<format> in the same folder.
        public static readonly string FaxLogFaxDataReceivedDir = "Received";
        public static readonly string FaxLogFaxDataSentDir = "Sent";
        public static readonly string FaxPagePrefix = "FaxPage";
        public static readonly string FaxViewerPDFFileName = "FaxPage.pdf";
        /// <summary>Width in pixels of a JPEG written beside the PDF (/OutX).</summary>
        public static readonly int FaxViewerThumbWidth = 160;
        /// <summary>The scan application's /Type value for a PDF output.</summary>
        public static readonly int FaxImageConvertTypePDF = 1;

        /// <summary>Type of a received fax in the device's fax log; every other type is a sent fax.</summary>
        public static readonly string FaxLogReceiveType = "Receive";

        // Fax upload: the upload state field posted to the device, and the page confirmation form.
        public static readonly string FaxUploadState = "FaxUploadState";
        public static readonly string FaxUploadConfirmLocation = "/hp/device/fax_upload_confirm.html";
        public static readonly string FaxUploadConfirmID = "ConfirmFileHandle";
        public static readonly string FaxUploadConfirmPageNum = "ConfirmPageNumber";

        /// <summary>Longest fax number kept from an imported phone book.</summary>
        public static readonly int FaxNumMaxFieldLength = 50;

        // Outlook CSV export: 0-based columns
        public static readonly int FaxFirstName = 1;
        public static readonly int FaxMiddleName = 2;
        public static readonly int FaxLastName = 3;
        public static readonly int FaxBusinessFax = 30;
        public static readonly int FaxHomeFax = 36;
        public static readonly int FaxOtherFax = 41;

        // Lotus Notes CSV export: the name is the record's first quoted text, numbers follow "key:"
        public static readonly string FaxName = "Name";
        public static readonly string FaxHomeFaxNumber = "HomeFAXPhoneNumber";
        public static readonly string FaxOfficeFaxNumber = "OfficeFAXPhoneNumber";
        public static readonly string FaxOtherFaxNumber = "OtherFAXPhoneNumber";

        // Lotus Notes structured text export: "key: value" lines
        public static readonly string FullName = "FullName";
        public static readonly string FirstName = "FirstName";
        public static readonly string MiddleInitial = "MiddleInitial";
        public static readonly string LastName = "LastName";
        public static readonly string HomeFaxNumber = "HomeFAXPhoneNumber";
        public static readonly string OfficeFaxNumber = "OfficeFAXPhoneNumber";
    }
}
