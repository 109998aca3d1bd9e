/*
 * Supplies shared UI and logging helpers: a dialog that sets the calling thread's UI culture from
 * a chosen language, an appending error log that rolls over by size, a read-only grid column that
 * paints link-style text, and a header control that can be redrawn onto any Graphics, such as a
 * print page. The dialog's list order must match the numeric values of the language enum it casts
 * to. Log writes from every instance go through one lock and roll over into a single store file
 * once the size limit is reached. The grid column keys its read marks on the date-time in each
 * row's first column. The header is laid out in the designer but printed by re-reading its child
 * controls' positions, fonts and texts.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Text;
using System.Threading;
using System.IO;
using System.Resources;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Security.Principal;
using System.Collections;
using System.Data;

using Com.HP.App.AppConstants;

using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;

using Preferences = Com.HP.App.HPTools.Preferences;
using Bitmap = System.Drawing.Bitmap;
using Cursor = System.Windows.Forms.Cursor;
using Environment = System.Environment;

namespace Com.HP.App.HPAppTools
{
    /// <summary>
    /// Summary description for SetLocalization.
    /// </summary>
    public class SetLocalization : System.Windows.Forms.Form
    {
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Set true at the end of every Dispose call, whatever the disposing flag, so owners can
        /// check ModuleDisposed before reusing the form.
        /// </summary>
        bool _moduleDisposed;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cboLanguages;

        public SetLocalization()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Index 3 is English in the list built by InitializeComponent, so the dialog opens on
            // English; this must run after InitializeComponent, because on an empty list the
            // assignment throws.
            cboLanguages.SelectedIndex = 3;

            _moduleDisposed = false;

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
            _moduleDisposed = true;
        }

        public bool ModuleDisposed
        {
            get
            {
                return _moduleDisposed;
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cboLanguages = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cboLanguages
            // 
            this.cboLanguages.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboLanguages.Items.AddRange(new object[] {
            "Czech ",
            "Danish",
            "Dutch",
            "English",
            "Finnish",
            "French",
            "German",
            "Hungarian",
            "Italian",
            "Korean",
            "Norwegian",
            "Polish",
            "Portuguese",
            "Russian",
            "Spanish",
            "Swedish",
            "Thai ",
            "Turkish ",
            "Traditional Chinese",
            "Simplified Chinese",
            "Arabic",
            "Hebrew",
            "Greek",
            "Catalan",
            "Slovak"});
            this.cboLanguages.Location = new System.Drawing.Point(120, 32);
            this.cboLanguages.Name = "cboLanguages";
            this.cboLanguages.Size = new System.Drawing.Size(152, 21);
            this.cboLanguages.TabIndex = 0;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(200, 72);
            this.btnOK.Name = "btnOK";
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(8, 32);
            this.label1.Name = "label1";
            this.label1.TabIndex = 2;
            this.label1.Text = "Choose language:";
            // 
            // SetLocalization
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(292, 104);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.cboLanguages);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SetLocalization";
            this.ShowInTaskbar = false;
            this.Text = "Set Language";
            this.ResumeLayout(false);

        }
        #endregion

      
        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // The combo index is cast straight to the enum, so item k must match the enum member
            // with value k; adding, removing or reordering items without matching the enum selects
            // the wrong culture. A member named xx_YY becomes the culture name xx-YY.
            LanguageCodes code = (LanguageCodes) (cboLanguages.SelectedIndex);
            string localName = code.ToString().Replace('_', '-');

            // Only the calling thread's UI culture changes, and later resource lookups on this
            // thread use it; a name the platform does not know makes the CultureInfo constructor
            // throw.
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(localName);
            this.DialogResult = DialogResult.OK;
        }
    }

    /// <summary>
    /// Class for error log file management
    /// </summary>
    public class ErrorLogFile : IError
    {
        /// <summary>
        /// Rollover threshold in bytes, shared by all instances; the static write-only MaxSize
        /// setter changes it for every log in the process.
        /// </summary>
        protected internal static long m_maxSize = 20000000;
        private string m_logFile = "ErrorLog.txt";
        private string m_logFileStore = "ErrorLogStore.txt";

        public static long MaxSize
        {
            set{m_maxSize = value;}
        }


        public ErrorLogFile(string firstLine)
        {
            //Get path to error log file, create folder and file if necessary
            StringBuilder logFilePath = new StringBuilder(Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData));

            // Two nested folders under the machine-wide application data folder are created one
            // level at a time before the file names are built from them.
            logFilePath.Append("\\MellaDor");
            if ( !Directory.Exists(logFilePath.ToString())) 
                {
                    Directory.CreateDirectory(logFilePath.ToString());
                }

            logFilePath.Append("\\ToolboxFX");
            if ( !Directory.Exists(logFilePath.ToString())) 
                {
                    Directory.CreateDirectory(logFilePath.ToString());
                }

            string appName = (String)Preferences.GetValue("AppName");
            // A missing AppName preference gives an empty prefix, so the files are plain
            // ErrorLog.txt and ErrorLogStore.txt; with a value such as Foo they become
            // FooErrorLog.txt and FooErrorLogStore.txt, letting several applications share the
            // folder.
            if (appName == null) appName = String.Empty;
            m_logFile = logFilePath.ToString() + "\\" + appName + "ErrorLog.txt";
            m_logFileStore = logFilePath.ToString() + "\\" + appName + "ErrorLogStore.txt";
            // Only a new log gets the header entry: timestamp line, firstLine, blank line; the
            // error-code argument is not written for Init.
            if (!File.Exists(m_logFile))
                {
                    WriteData(WriteOptions.Init, "zzz", firstLine, null);
                }
        }

        private enum WriteOptions
        {
            Init = 0,
            WriteLine1 = 1,
            WriteLine2 = 2,
            WriteLine3 = 3
        }

        public void WriteLine(string errorNumber)
        {
            WriteData(WriteOptions.WriteLine1, errorNumber, null, null);
        }

        public void WriteLine(string errorNumber, string msg)
        {
            WriteData(WriteOptions.WriteLine2, errorNumber, msg, null);
        }

        public void WriteLine(string errorNumber, string msg, params Object[] formatParams)
        {
            WriteData(WriteOptions.WriteLine3, errorNumber, msg, formatParams);
        }

        private void WriteData(WriteOptions type, string errorNumber,  string msg, params Object[] formatParams)
        {
            // Locking on the type object serializes writes across all instances and threads in the
            // process; the finally releases the lock even when a write throws.
            Monitor.Enter(typeof (ErrorLogFile));
            try
            {

                DateTime t = DateTime.Now;
                // The "r" pattern gives an RFC 1123 style timestamp whose text does not depend on
                // the current culture.
                string   prefix = t.ToString("r") + "; ";

                try
                {
                    FileInfo fi     = new FileInfo(m_logFile);
                    // AppendText creates the file when it is absent, which is how the log
                    // reappears after a rollover or a Clear.
                    StreamWriter sw = File.AppendText(m_logFile);

                    switch (type)
                    {
                        case WriteOptions.Init:
                            sw.WriteLine(prefix);
                            sw.WriteLine(msg);
                            sw.WriteLine();
                            break;

                        case WriteOptions.WriteLine1:
                            sw.WriteLine(prefix);
                            sw.WriteLine("Error Code:" + errorNumber);
                            sw.WriteLine();
                            break;

                        case WriteOptions.WriteLine2:
                            sw.WriteLine(prefix);
                            sw.WriteLine("Error Code: " + errorNumber);
                            sw.WriteLine("Description: " + msg);
                            sw.WriteLine();
                            break;

                        case WriteOptions.WriteLine3:
                            sw.WriteLine(prefix);
                            sw.WriteLine("Error Code:" + errorNumber);
                            // The prefix and msg together form the format string, so braces in msg
                            // are placeholders for formatParams; an unmatched brace throws
                            // FormatException, which falls to the general catch below.
                            sw.WriteLine("Description: " + msg, formatParams);
                            sw.WriteLine();
                            break;
                    }

                    sw.Close();

                    // The size check runs after every write; once it reaches m_maxSize, the whole
                    // log moves to the store file and the next write starts a fresh log, so only
                    // one older log is kept.
                    if (fi.Length >= m_maxSize)
                    {
                        try
                        {
                            fi.MoveTo(m_logFileStore);
                        }
                        catch
                        {
                            // MoveTo fails when the target already exists, so an existing store
                            // file, or an empty directory of that name, is removed and the move is
                            // tried once more; a second failure goes to the general catch.
                            if (File.Exists(m_logFileStore)) File.Delete(m_logFileStore);
                            else if (Directory.Exists(m_logFileStore)) Directory.Delete(m_logFileStore);
                            fi.MoveTo(m_logFileStore);
                        }
                    }
                }
                catch (UnauthorizedAccessException unEx)
                {
                    // Access denied ends the whole process with exit code 0 after a debug message;
                    // nothing is written to the log.
                    DebugOutput.WriteLine("Guest is attempting to open file: {0}", 5,
                        new object[]{unEx.Message});
                    Environment.Exit(0);
                }
                catch (Exception e)
                {
                    // Any other failure is reported through ErrorLog with a fixed code and the
                    // exception text, and the entry being written is lost.
                    ErrorLog.WriteLine(IAssembly_Errors.HPAppTools_ErrorVer, IHPAppTools_ErrorConstants.Error_Log_Cannot_Be_Written, "--> ErrorLogFile, msg(): " + e.ToString());
                }
            }
            finally
            {
                Monitor.Exit(typeof (ErrorLogFile));
            }
        }

        /// <summary>
        /// Clear and CleanUp both delete only the current log; the store file stays, and the next
        /// write recreates the log without the firstLine header.
        /// </summary>
        public void Clear()
        {
            //Remove all Log Data from file
            File.Delete(m_logFile);
        }

        public string GetText()
        {
            // Always null; the log contents are never read back here.
            return null;
        }

        public void CleanUp()
        {
            File.Delete(m_logFile);
        }
    }

    /// <summary>
    /// Read-only text column drawn as centered, underlined link text, blue by default and gray for
    /// rows whose key has been marked read.
    /// </summary>
    public class DataGridLinkCellColumn:DataGridTextBoxColumn
    {
        /// <summary>
        /// links maps an ID to link text for addFaxLink and getFaxLink only and is never read by
        /// Paint; linksRead holds the read marks that Paint checks.
        /// </summary>
        private Hashtable links = new Hashtable();
        private Hashtable linksRead = new Hashtable();
        
        /// <summary>
        /// Leaving Edit empty means the cell never shows its text box editor, so values cannot be
        /// changed through the grid.
        /// </summary>
        protected override void Edit(CurrencyManager source, int rowNum, Rectangle bounds, bool readOnly, string instantText, bool cellIsVisible)
        {
            //No Edit of Cell
        }

        protected override void Paint(Graphics g, Rectangle bounds, CurrencyManager source, int rowNum, Brush backBrush, Brush foreBrush, bool alignToRight)
        {
            Object value = GetColumnValueAtRow(source, rowNum);
            // Column 0 must hold a DateTime in every row or this cast throws; its long date and
            // long time strings, joined by one space, form the read-mark key, so setFaxLinkRead
            // callers must build the ID the same way and under the same culture.
            DateTime indexVals = (DateTime)this.DataGridTableStyle.DataGrid[rowNum, 0];
            g.FillRectangle(backBrush, bounds);
            // A new underlined font in the grid's family and size is created on every paint and
            // disposed at the end.
            Font font = new Font(this.DataGridTableStyle.DataGrid.Font.Name,this.DataGridTableStyle.DataGrid.Font.Size,FontStyle.Underline);
            SizeF f = new SizeF();
            f = g.MeasureString(Convert.ToString(value), font);
            float arc = font.Size;
            float arcDiv = (float)(arc/2.0);
            // The text is centered horizontally and drawn from half a font size above the vertical
            // middle. Example: bounds 0..100 by 10..30, text 40 wide, font size 8: intX 50 gives x
            // 30, intY 20 gives y 16.
            int intY = (bounds.Bottom-bounds.Top)/2 + bounds.Top;
            int intX = (bounds.Right-bounds.Left)/2 + bounds.Left;
            float w = f.Width/2;
            SolidBrush sb = new SolidBrush(Color.Blue);
            if( linksRead[(indexVals.ToLongDateString() + " " + indexVals.ToLongTimeString())] != null && (string)linksRead[(indexVals.ToLongDateString() + " " + indexVals.ToLongTimeString())] == "faxRead")
            {
                sb.Dispose();
                sb = new SolidBrush(Color.Gray);
            }
            
            g.DrawString(Convert.ToString(value), font, sb, intX-w, intY-arcDiv );
            sb.Dispose();
            font.Dispose();

        }

        public void addFaxLink(string ID, string text)
        {
            // Adding an ID that already exists replaces its text.
            links[ID] = text;
        }
        
        public void setFaxLinkRead(string ID)
        {
            linksRead[ID] = "faxRead";
        }

        public string getFaxLink(string ID)
        {
            // An unknown ID gives an empty string rather than null.
            if(links[ID] != null)
            {
                return (string)links[ID];
            }
            return "";
        }
    }

    /// <summary>
    /// Summary description for PrintHeader.
    /// </summary>
    public class PrintHeader : System.Windows.Forms.UserControl
    {
        #region Controls
        
        private System.Windows.Forms.Label lblDateTime;
        private System.Windows.Forms.Panel pnlSeparator;
        private System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.Label lblTitle;
        #endregion

        private bool _drawSeparator = false;
        private System.ComponentModel.Container components = null;

        #region Constructors
        
        public PrintHeader()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// Only this constructor fills the title and the timestamp (current culture's default
        /// format) and turns on the separator; with the parameterless one both labels stay empty
        /// and DrawHeader draws no line.
        /// </summary>
        public PrintHeader(string headerName)
            : this()
        {
            lblTitle.Text = headerName;
            lblDateTime.Text = "printed at " + System.DateTime.Now.ToString();
            _drawSeparator = true;
        }
        #endregion
        
        #region Dispose
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
        #endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PrintHeader));
            this.pnlSeparator = new System.Windows.Forms.Panel();
            this.lblDateTime = new System.Windows.Forms.Label();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.lblTitle = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // pnlSeparator
            // 
            this.pnlSeparator.BackColor = System.Drawing.Color.Black;
            this.pnlSeparator.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSeparator.Location = new System.Drawing.Point(0, 64);
            this.pnlSeparator.Name = "pnlSeparator";
            this.pnlSeparator.Size = new System.Drawing.Size(792, 2);
            this.pnlSeparator.TabIndex = 69;
            // 
            // lblDateTime
            // 
            this.lblDateTime.Location = new System.Drawing.Point(488, 40);
            this.lblDateTime.Name = "lblDateTime";
            this.lblDateTime.Size = new System.Drawing.Size(304, 24);
            this.lblDateTime.TabIndex = 70;
            // 
            // pictureBox
            // 
            this.pictureBox.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox.Image")));
            this.pictureBox.Location = new System.Drawing.Point(-8, 0);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(96, 64);
            this.pictureBox.TabIndex = 71;
            this.pictureBox.TabStop = false;
            // 
            // lblTitle
            // 
            this.lblTitle.Font = new System.Drawing.Font("Arial", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblTitle.Location = new System.Drawing.Point(96, 32);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new System.Drawing.Size(304, 24);
            this.lblTitle.TabIndex = 72;
            // 
            // PrintHeader
            // 
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this.lblTitle);
            this.Controls.Add(this.pnlSeparator);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.lblDateTime);
            this.Name = "PrintHeader";
            this.Size = new System.Drawing.Size(800, 72);
            this.ResumeLayout(false);

        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Draws the header from its child controls' image, positions, sizes, fonts and texts
        /// rather than by painting the controls, so any Graphics can be the target; Save and
        /// Restore leave the caller's unit and transform as they were.
        /// </summary>
        public void DrawHeader(Graphics g)
        {
            // The layout is in 1/100 inch on a print page (its Display unit), but Mono's printer graphics place text
            // drawn in that unit as if it were points: draw in points, scaled back to 1/100 inch, where text, image and
            // line agree.
            GraphicsState state = g.Save();
            g.PageUnit = GraphicsUnit.Point;
            // Example: the date label's x of 488 hundredths of an inch maps to 351.36 points, the
            // same 4.88 inches.
            g.ScaleTransform(72f / 100f, 72f / 100f);

            StringFormat sf = new StringFormat();
            sf.Trimming = StringTrimming.EllipsisCharacter;
            sf.FormatFlags = (StringFormatFlags.NoWrap | StringFormatFlags.LineLimit);

            // draw image
            int x = pictureBox.Location.X;
            int y = pictureBox.Location.Y;
            int w = pictureBox.Size.Width;
            int h = pictureBox.Size.Height;
            g.DrawImage(
                pictureBox.Image,
                x,
                y,
                w,
                h);

            // draw title
            string  strTitle = lblTitle.Text;
            Font    fntTitle = lblTitle.Font;
            SolidBrush brushTitle = new SolidBrush(lblTitle.ForeColor);
            x = lblTitle.Location.X;
            y = lblTitle.Location.Y;
            g.DrawString(
                strTitle,
                fntTitle,
                brushTitle,
                (float)x,
                (float)y,
                sf);

            // draw date/time
            string  strDateTime = lblDateTime.Text;
            Font    fntDateTime = lblDateTime.Font;
            SolidBrush brushDateTime = new SolidBrush(lblDateTime.ForeColor);
            x = lblDateTime.Location.X;
            y = lblDateTime.Location.Y;
            g.DrawString(
                strDateTime,
                fntDateTime,
                brushDateTime,
                (float)x,
                (float)y,
                sf);

            // The line runs across the panel's width at its top edge with a pen as thick as the
            // panel is high, in the panel's ForeColor; with the designer values that is (0,64) to
            // (792,64) at width 2.
            if (_drawSeparator)
            {
                // draw separation line
                SolidBrush brushLineColor = new SolidBrush(pnlSeparator.ForeColor);
                Pen lineColor = new Pen(brushLineColor, (float)pnlSeparator.Size.Height);
                int x1 = pnlSeparator.Location.X;
                int y1 = pnlSeparator.Location.Y;
                int x2 = x1 + pnlSeparator.Size.Width;
                int y2 = y1;
                g.DrawLine(lineColor, x1, y1, x2, y2);
            }
            g.Restore(state);
        }
        #endregion

    }
}
