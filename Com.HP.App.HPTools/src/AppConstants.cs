namespace Com.HP.App.AppConstants
{
    /// <summary>
    /// The version prefix each assembly puts before its error numbers in the event log.
    /// </summary>
    public struct IAssembly_Errors
    {
        public static readonly string HPAppTools_ErrorVer = "04";
        public static readonly string HPFaxUtilities_ErrorVer = "05";
        public static readonly string BeldaFen_ErrorVer = "06";
    }

    /// <summary>
    /// Names in the error catalogue file (ErrorList.xml in the defaults folder).
    /// </summary>
    public struct IErrorConstants
    {
        public static readonly string ErrorListXMLFile = "ErrorList.xml";
        public static readonly string ErrorEntry = "Error";
        public static readonly string ErrorIDAtribName = "id";
        public static readonly string ErrorText1Tag = "Text1";
        public static readonly string ErrorText2Tag = "Text2";
    }

    public struct IHWEPConstants_Fields
    {
        /// <summary>Base name of the program's string table under resources/strings.</summary>
        public static readonly string GlobalStringsPropertiesFile = "GlobalStrings";
    }
}
