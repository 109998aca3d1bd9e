using System;
using System.Text;
using Com.HP.App.HPTools;
using Com.HP.App.AppConstants;
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPAppTools
{
	public class ErrorLog
	{
        private const int WARNING_LEVEL = 1;

        private static ErrorLogFile m_errorOutput = null;
		private static bool m_debugState;
		private static string m_title;
		private static string m_errorDialogName;
		private static string m_errorDialogDescription;
		private static string m_toolboxVersionString;
		private static string m_windowsVersionString;

		/// <summary>
		/// Spceify the title for the error log file.
		/// </summary>
		public ErrorLog(string title, 
						string errorDialogName, 
						string errorDialogDescription,
						string toolboxVersionString,
						string windowsVersionString)
		{
			try
			{
				m_errorOutput = new ErrorLogFile(title);
				m_debugState = DebugOutput.IsDebugEnabled();
				m_title = title;
				m_errorDialogName = errorDialogName;
				m_errorDialogDescription = errorDialogDescription;
				m_toolboxVersionString = toolboxVersionString;
				m_windowsVersionString = windowsVersionString;
			}
			catch (Exception e)
			{
				System.Console.WriteLine("ErrorLog class could not be created: " + e.Message);
			}
		}
		/// <summary>
		/// Write a single line to the ErrorLog and the debugwindow
		/// </summary>
		/// <param name="assemblyNumber">We should be using the define 'ASSEMBLY_NUMBER' that is included in each project.</param>
		/// <param name="errorNumber">Unique number identifying a specific error in a specific class.</param>
		/// <param name="errorDescription">This is the error message</param>
		public static void WriteLine(string assemblyNumber, string errorNumber, string errorDescription)
		{
			string concatAssemblyNumberAndErrorNumber = assemblyNumber + errorNumber;
			WriteLineMessageBox();
			if(m_errorOutput != null)
				m_errorOutput.WriteLine(concatAssemblyNumberAndErrorNumber, errorDescription);
			if(m_debugState)
				DebugOutput.WriteLine(concatAssemblyNumberAndErrorNumber + " : " + errorDescription, WARNING_LEVEL);
		}

        /// <summary>
        /// Write an event to the ErrorLog and the debugwindow.
        /// NOTE: This overload also displays a message box.
        /// </summary>
        /// <param name="assemblyNumber">We should be using the define 'ASSEMBLY_NUMBER' that is included in each project.</param>
        /// <param name="errorNumber">Unique number identifying a specific error in a specific class.</param>
        /// <param name="errorDescription">This is the error message.</param>
        /// <param name="formatParams">Extra parameters.  Useful if errorDescription uses {0}...{n} for formatting..</param>
        public static void WriteLine(string assemblyNumber, string errorNumber, string errorDescription, params object[] formatParams)
        {
            string concatAssemblyNumberAndErrorNumber = assemblyNumber + errorNumber;
            WriteLineMessageBox();
            if (m_errorOutput != null)
                m_errorOutput.WriteLine(concatAssemblyNumberAndErrorNumber, errorDescription, formatParams);
            if (m_debugState)
                DebugOutput.WriteLine(concatAssemblyNumberAndErrorNumber + " : " + errorDescription, WARNING_LEVEL, formatParams);
        }


        /// <summary>
        /// Write an event to the ErrorLog and the debugwindow.  
        /// NOTE: This overload does NOT display a message box.
        /// </summary>
        /// <param name="assemblyNumber">We should be using the define 'ASSEMBLY_NUMBER' that is included in each project.</param>
        /// <param name="errorNumber">Unique number identifying a specific error in a specific class.</param>
        /// <param name="errorDescription">This is the error message</param>
        public static void WriteEvent(string assemblyNumber, string errorNumber, string errorDescription)
        {
            string concatAssemblyNumberAndErrorNumber = assemblyNumber + errorNumber;
            if (m_errorOutput != null)
                m_errorOutput.WriteLine(concatAssemblyNumberAndErrorNumber, errorDescription);
            if (m_debugState)
                DebugOutput.WriteLine(concatAssemblyNumberAndErrorNumber + " : " + errorDescription, WARNING_LEVEL);
        }

        /// <summary>
        /// Write an event to the ErrorLog and the debugwindow.  
        /// NOTE: This overload does NOT display a message box.
        /// </summary>
        /// <param name="assemblyNumber">We should be using the define 'ASSEMBLY_NUMBER' that is included in each project.</param>
        /// <param name="errorNumber">Unique number identifying a specific error in a specific class.</param>
        /// <param name="errorDescription">This is the error message.</param>
        /// <param name="formatParams">Extra parameters.  Useful if errorDescription uses {0}...{n} for formatting.</param>
        public static void WriteEvent(string assemblyNumber, string errorNumber, string errorDescription, params object[] formatParams)
        {
            string concatAssemblyNumberAndErrorNumber = assemblyNumber + errorNumber;
            if (m_errorOutput != null)
                m_errorOutput.WriteLine(concatAssemblyNumberAndErrorNumber, errorDescription, formatParams);
            if (m_debugState)
                DebugOutput.WriteLine(concatAssemblyNumberAndErrorNumber + " : " + errorDescription, WARNING_LEVEL, formatParams);
        }

		public static void PrintStackTrace(string assemblyNumber, string errorNumber, Exception e, int level)
		{
			string concatAssemblyNumberAndErrorNumber = assemblyNumber + errorNumber;
			if(m_errorOutput != null)
				m_errorOutput.WriteLine(concatAssemblyNumberAndErrorNumber, e.StackTrace);
			if(m_debugState)
				DebugOutput.WriteLine(e.StackTrace, WARNING_LEVEL);
		}

		private static void WriteLineMessageBox()
		{
			string msgBoxTitle = m_errorDialogName;
			string temp = m_errorDialogDescription;

			string winVer = Environment.OSVersion.Platform.ToString() + " - " + Environment.OSVersion.Version.ToString();
			string toolboxVer = (string) Preferences.GetValue("ToolboxVersion");

			StringBuilder msgBuilder = new StringBuilder();
			msgBuilder.Append(msgBoxTitle).Append("\r\n\r\n");
			msgBuilder.Append(temp).Append("\r\n\r\n");
			msgBuilder.Append(m_windowsVersionString).Append(" ").Append(winVer).Append("\r\n");
			msgBuilder.Append(m_toolboxVersionString).Append(" ").Append(toolboxVer);

			OOVMessageBox.Show(m_title, msgBuilder.ToString(), OOVMessageBoxButtons.OK, OOVMessageBoxImageType.Error);
		}
	}

}
