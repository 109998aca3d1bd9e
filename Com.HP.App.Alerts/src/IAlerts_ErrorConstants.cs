namespace Com.HP.App.Alerts {
    /// <summary>
    /// This struct represents the error constants for the Alerts App.
    /// These constants are referenced in the XML response sent back from the Alerts App.
    /// When an error occurs in the Alerts App, it sends the message back with the appropriate errorCode.
    /// In the JS file, the value of the code is retrieved and a corresponding message is displayed in the UI.
    /// This error code values mentioned below must match with the values in the JS file.
    /// </summary>

    public struct IAlerts_ErrorConstants
    {
        /// <summary>
        /// Codes are sent as text, so the leading zero is part of each value; a new code needs a
        /// matching entry in the script.
        /// </summary>
        public static readonly string Non_Error_Event = "01";
        public static readonly string Notification_Tree_Null = "02";
        public static readonly string Supply_Link_Error = "03";
    }
}
