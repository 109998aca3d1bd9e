using System;
using System.Globalization;
using Com.HP.App.AppConstants;
using Com.HP.App.HPToolkit;

namespace Com.HP.App.HPAppTools
{
    /// <summary>
    /// Shows and logs an error code a device call gave (the HTTP status or a 9xx device error): its texts are
    /// the string keys the error catalogue (ErrorList) gives for the code, looked up in the string tables of
    /// the program and of the model.
    /// </summary>
    public class ErrorManager
    {
        private static ErrorList _errorList;

        /// <summary>Shows the error's message to the user and writes it to the error log.</summary>
        public static void ShowAndLogError(int errorCode, string modelName)
        {
            StringFactory sf = GetStringFactory(modelName);
            string message = GetErrorMessage(errorCode, sf);
            WriteLog(errorCode, message);
            OOVMessageBox.Show(sf.GetString("res_HP_ToolboxFX"), message, OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);
        }

        /// <summary>Writes the error's message to the error log only.</summary>
        public static void LogError(int errorCode, string modelName)
        {
            WriteLog(errorCode, GetErrorMessage(errorCode, GetStringFactory(modelName)));
        }

        /// <summary>
        /// The message of errorCode: the texts of its catalogue entry (second text after a blank line), or the
        /// text of "res_err_unknown" with the code in place of its '$' when the catalogue has no entry for it.
        /// </summary>
        public static string GetErrorMessage(int errorCode, StringFactory sf)
        {
            ErrorType error = FindError(errorCode);
            if (error == null)
                return sf.GetString("res_err_unknown", errorCode.ToString());

            string message = sf.GetString(error.getErrorText1Key());
            if (error.getErrorText2Key() != null)
                message += "\r\n\r\n" + sf.GetString(error.getErrorText2Key());
            return message;
        }

        private static void WriteLog(int errorCode, string message)
        {
            ErrorLog.WriteEvent(IAssembly_Errors.HPAppTools_ErrorVer, errorCode.ToString(), message);
        }

        private static ErrorType FindError(int errorCode)
        {
            if (_errorList == null)
                _errorList = new ErrorList();
            foreach (ErrorType error in _errorList.GetErrorListArray())
            {
                if (error.getErrorID() == errorCode)
                    return error;
            }
            return null;
        }

        private static StringFactory GetStringFactory(string modelName)
        {
            StringFactory sf = new StringFactory(IHWEPConstants_Fields.GlobalStringsPropertiesFile, CultureInfo.CurrentUICulture.Name);
            sf.StringFactoryDeviceModel = modelName;
            return sf;
        }
    }
}
