/*
 * Builds a command line for an external image-conversion tool and hands it to the device's scan
 * application. ConvertFaxImage reads the tool name from preferences, has
 * ConstructFileConvertCmdLine build the command from the stored folder, the fax page prefix and
 * the format table, and passes the result to ScanToTools.NotifyScanAppTask. Each key in the format
 * table is a file extension, and its value is the type code written after an OutType flag. After
 * sorting, with PDF moved to the front, the first key sets the output file's extension. Nothing is
 * sent when numPages is zero or less.
 */
using System;
using Com.HP.App.Alerts;
using Com.HP.App.AppConstants;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;

using System.Text;
using System.Collections;
using HPDebug = Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPFaxUtilities
{
    /// <summary>
    /// Summary description for FaxImageConvertor.
    /// This class provide the base functionality to convert a fax image to specified image formats.
    /// </summary>
    public class FaxImageConvertor
    {
        #region Protected Fields
        /// <summary>
        /// Folder holding the fax pages, set once by the constructor and passed as the /Dir value.
        /// </summary>
        protected string _fileReference;
        protected string _format;
        #endregion
        #region Construtors
        public FaxImageConvertor(string fileReference)
        {
            _fileReference = fileReference;              
        }
        #endregion

        #region Protected Methods

        /// <summary>
        /// Example: keys tif and jpg sort to jpg, tif and produce "/OutType &lt;jpg code&gt; /OutX
        /// &lt;width&gt; /OutType2 &lt;tif code&gt;" with output file prefix.jpg. Keys jpg and pdf
        /// become pdf, jpg and produce "/OutType &lt;pdf code&gt; /OutType2 &lt;jpg code&gt; /OutX2
        /// &lt;width&gt;" plus a /Type flag.
        /// </summary>
        protected string ConstructFileConvertCmdLine(string fileLocation, string filePrefix, Hashtable imgFormats, int numPages, bool useMfpDtf)
        {
            string pWriteFormat = string.Empty;
            StringBuilder formatString = new StringBuilder();
            // Output position starting at 1: the first format gets a bare OutType flag and later
            // ones get OutType2, OutType3 and so on.
            int j = 1;
            // Hashtable key order is not fixed, so the formats are sorted and PDF, when present,
            // is placed first to become the main OutType and name the output file.
            ArrayList keys = new ArrayList(imgFormats.Keys);
            // Every key must be a string, because the loops below cast keys to string.
            keys.Sort();
            for (int i = 0; i < keys.Count; i++)
            {
                // Case-insensitive, so a key of "PDF" is also moved to the front.
                if (String.Compare((string)keys[i], "pdf", true) == 0)
                {
                    object pdfKey = keys[i];
                    keys.RemoveAt(i);
                    keys.Insert(0, pdfKey);
                    break;
                }
            }
            foreach (string s in keys)
            {
                formatString.Append('/');
                if (j == 1)
                {
                    formatString.Append("OutType");
                    // With an empty format table this stays empty, so the /OutFile name ends in a
                    // bare dot and no OutType flags follow.
                    pWriteFormat = s;     //to be used later for the output file name
                }
                else
                {
                    formatString.Append("OutType");
                    formatString.Append(j);
                }
                formatString.Append(' ');
                formatString.Append(imgFormats[s]);
                formatString.Append(' ');

                // A jpg output also gets an OutX width, numbered with the same position suffix as
                // its OutType flag.
                if (String.Compare(s, "jpg", true) == 0)
                {
                    formatString.Append('/').Append("OutX");
                    if(j>1)
                    formatString.Append(j);
                    formatString.Append(' ').Append(IFaxConstants.FaxViewerThumbWidth).Append(' ');
                }

                j++;
                
            }

            // This figure only sets the builder's initial capacity; the builder grows when needed,
            // so the figure affects allocation and not the output.
            int strLength = (fileLocation.Length * 2) + (filePrefix.Length * 2) + numPages.ToString().Length +
            formatString.Length + pWriteFormat.Length;

            StringBuilder cmdBuffer;
            // useMfpDtf changes only this capacity; the /MfpDtf 1 flag is appended in both
            // branches.
            if (useMfpDtf)
            {
                cmdBuffer = new StringBuilder(60 + strLength + 17);
            }
            else
            {
                cmdBuffer = new StringBuilder(60 + strLength + 6);
            }

            // InFile is the page file prefix and NumInFiles is the page count, both read from the
            // /Dir folder; paths are quoted so they can contain spaces.
            cmdBuffer.Append("/Task 8").Append(" /InFile ").Append('"').Append(filePrefix).Append('"').Append(" /Dir ")
                .Append('"').Append(fileLocation).Append('"').Append(" /NumInFiles ").Append(numPages)
                .Append(" /OutFile ")
                .Append('"').Append(filePrefix).Append('.').Append(pWriteFormat).Append('"')
                .Append(" /MfpDtf 1");

            // A /Type flag is added only when PDF ended up first, which is whenever the table has
            // a pdf key.
            if (pWriteFormat.ToLower().Equals("pdf"))
            {
                cmdBuffer.Append(' ').Append('/').Append("Type").Append(' ').Append(IFaxConstants.FaxImageConvertTypePDF).Append(' ');
            }

            // The output types built above follow, the first naming the output file's format.
            cmdBuffer.Append(' ').Append(formatString.ToString().Trim());

            HPDebug.DebugOutput.WriteLine("FaxImageConverter: convert command line = " + cmdBuffer.ToString(), 4);

            return cmdBuffer.ToString();
        }
    #endregion

    #region Public Methods
        public  void ConvertFaxImage(int numPages, Hashtable formats, bool useMfpDtf, ClientDevice device)
        {
            if (numPages > 0)
            {
                // The preference must hold a string, or this cast throws.
                string sImageConvertTool = (string)(Preferences.GetValue("ScanAppName")); //SCAN

                string cmdLine = ConstructFileConvertCmdLine(_fileReference,  IFaxConstants.FaxPagePrefix, formats, numPages,useMfpDtf);
                HPDebug.DebugOutput.WriteLine("-> FaxImageConvertor: ConvertFaxImage, cmdLine = {0}", 
                    3, cmdLine);	

                ScanToTools tools = new ScanToTools();
                // The conversion runs in the scan application; no result comes back to this
                // method.
                tools.NotifyScanAppTask(device, sImageConvertTool, cmdLine);
            }
        }

    #endregion
    }

}
