using System;
using System.Diagnostics;
using Com.HP.App.HPTools.HPDebug;

namespace BeldaFen
{
    /// <summary>
    /// Sends a printer-ready file to a printer of this machine's print system as it is, without a
    /// driver. The print system is CUPS: the file goes to the queue of that name as a raw job
    /// ("lp -d printer -o raw file").
    /// </summary>
    public class RawPrinterHelper
    {
        /// <summary>
        /// Queues the file on the printer; true when the print system took the job.
        /// </summary>
        public static bool SendFileToPrinter(string szPrinterName, string szFileName)
        {
            try
            {
                ProcessStartInfo info = new ProcessStartInfo("lp",
                    "-d \"" + szPrinterName + "\" -o raw \"" + szFileName + "\"");
                info.UseShellExecute = false;
                info.RedirectStandardOutput = true;
                info.RedirectStandardError = true;
                info.CreateNoWindow = true;
                using (Process lp = Process.Start(info))
                {
                    string output = lp.StandardOutput.ReadToEnd() + lp.StandardError.ReadToEnd();
                    lp.WaitForExit();
                    DebugOutput.WriteLine("RawPrinterHelper.SendFileToPrinter({0}, {1}): {2}", 3, szPrinterName, szFileName, output);
                    return lp.ExitCode == 0;
                }
            }
            catch (Exception e)
            {
                DebugOutput.WriteLine("RawPrinterHelper.SendFileToPrinter(): {0}", 3, e.Message);
                return false;
            }
        }
    }
}
