using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;

using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPToolkit.HPXML;
using Com.HP.App.HPAppTools;


namespace BeldaFen
{
	/// <summary>
	/// This form shows a waiting message while elements,
	/// dynamic XML documents or dynamic objects are read
	/// from or written to the device.
	/// </summary>
	public class Waiting : System.Windows.Forms.Form
	{
		private Com.HP.App.HPToolkit.HPDevice.ClientDevice _theDevice;
		private System.Windows.Forms.Panel pnlWhite;
		private System.Windows.Forms.Label lblMessage;
		private System.Windows.Forms.PictureBox pctrWait;
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Holds the object to write for the write constructor, or the result of ReadObject for the
		/// read constructor.
		/// </summary>
		private object _dynObj = null;

		private Com.HP.App.HPToolkit.HPXML.HPXmlDocument _dynXml = null;

		private string _data = null;
		private string _pageName = null;

		/// <summary>
		/// Assigned by each background routine through its out argument and exposed through
		/// LastError once the dialog has closed.
		/// </summary>
		private string _error = null;

		/// <summary>
		/// The worker, started once the form has loaded.
		/// </summary>
		private Thread _readThread = null;

		/// <summary>
		/// The default constructor.
		/// </summary>
		public Waiting()
		{
			//
			// Required for Windows Form Designer support.
			//
			InitializeComponent();
		}

		/// <summary>
		/// This constructor sets the device and elements name string.
		/// </summary>
		public Waiting(Com.HP.App.HPToolkit.HPDevice.ClientDevice device, string elements) : this()
		{
			lblMessage.Text = "Retrieving information...";

			_theDevice = device;

			_data = elements;

			// The worker reads _theDevice and _data, so both must be assigned before this line;
			// it starts once the form has loaded.
			Thread thrd = new Thread(new ThreadStart(SetData));
			_readThread = thrd;
		}

		/// <summary>
		/// This constructor sets the device, name string, and message
		/// string for the reading a dynamic object or document.
		/// </summary>
		public Waiting(Com.HP.App.HPToolkit.HPDevice.ClientDevice device,
						string name, string msg) : this()
		{
			// A null message falls back to the default reading text.
			if (msg != null)
			{
				lblMessage.Text = msg;
			}
			else
			{
				lblMessage.Text = "Retrieving information...";
			}

			_theDevice = device;

			_pageName = name;

			// _theDevice and _pageName must be set before the worker starts, because ReadObject
			// reads them as soon as it runs.
			Thread thrd = new Thread(new ThreadStart(ReadObject));
			_readThread = thrd;
		}

		/// <summary>
		/// Starts the pending read worker once the form's handle exists.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			if (_readThread != null)
			{
				Thread thrd = _readThread;
				_readThread = null;
				thrd.Start();
			}
		}

		/// <summary>
		/// This constructor sets the device, dynamic object, and message
		/// string for the writing a dynamic object or document.
		/// </summary>
		public Waiting(Com.HP.App.HPToolkit.HPDevice.ClientDevice device,
						object dynObj, string msg) : this()
		{
			if (msg != null)
			{
				lblMessage.Text = msg;
			}
			else
			{
				lblMessage.Text = "Saving information...";
			}

			_theDevice = device;

			_dynObj = dynObj;

			// _theDevice and _dynObj must be set before the worker starts, because SetObject reads
			// them as soon as it runs.
			Thread thrd = new Thread(new ThreadStart(SetObject));
			_readThread = thrd;
		}

		/// <summary>
		/// This rerutns a dynamic object
		/// </summary>
		public object DynamicObject
		{
			// After a read this is the fetched object; after a write it is the same object that
			// was passed in.
			get { return _dynObj; }
		}

		/// <summary>
		/// This returns a dynamic XML document.
		/// </summary>
		public object DynamicXmlDocument
		{
			get { return _dynXml; }
		}

		/// <summary>
		/// This returns the last error that was generated.
		/// </summary>
		public string LastError
		{
			get { return _error; }
		}

		/// <summary>
		/// This routine reads a dynamic object by calling
		/// AppUtilities to read the XML from the device, setup
		/// a dynamic object and then close the form.
		/// </summary>
		private void ReadObject()
		{
			// Close runs whether or not the read reported an error, so callers must check
			// LastError instead of relying on the dialog staying open.
			_dynObj = AppUtilities.GetDynamicObject(_theDevice, _pageName, -1, out _error);
			BeginInvoke(new MethodInvoker(Close));
		}

		/// <summary>
		/// This routine writes a dynamic object by calling
		/// the AppUtilities SetDynamicXMLElements function
		/// and then closes the form.
		/// </summary>
		private void SetObject()
		{
			AppUtilities.SetDynamicXMLElements(_theDevice, _dynObj, -1, out _error);
			BeginInvoke(new MethodInvoker(Close));
		}

		/// <summary>
		/// This routine reads an XML document by calling
		/// AppUtilities to read the XML from the device, setup
		/// a dynamic XML document and then close the form.
		/// </summary>
		private void ReadXMLDocument()
		{
			_dynXml = AppUtilities.GetDynamicXML(_theDevice, _pageName, -1, out _error);
			BeginInvoke(new MethodInvoker(Close));
		}

		/// <summary>
		/// This routine writes an XML document by calling
		/// the AppUtilities SetDynamicXMLElements function
		/// and then closes the form.
		/// </summary>
		private void SetXMLDocument()
		{
			AppUtilities.SetDynamicXMLElements(_theDevice, _dynObj, -1, out _error);
			BeginInvoke(new MethodInvoker(Close));
		}

		/// <summary>
		/// This routine sets the dynamic elements on the
		/// device and then closes the form.
		/// </summary>
		private void SetData()
		{
			AppUtilities.SetDynamicElements(_theDevice, _data, -1, out _error);

			BeginInvoke(new MethodInvoker(Close));
		}

		/// <summary>
		/// Clean up code.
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
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// This method is required for Windows Forms designer support.
		/// Do not change the method contents inside the source code editor. The Forms designer might
		/// not be able to load this method if it was changed manually.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Waiting));
			this.lblMessage = new System.Windows.Forms.Label();
			this.pctrWait = new System.Windows.Forms.PictureBox();
			this.pnlWhite = new System.Windows.Forms.Panel();
			this.pnlWhite.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblMessage
			// 
			this.lblMessage.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMessage.Location = new System.Drawing.Point(17, 31);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(232, 23);
			this.lblMessage.TabIndex = 0;
			// 
			// pctrWait
			// 
			this.pctrWait.Image = ((System.Drawing.Image)(resources.GetObject("pctrWait.Image")));
			this.pctrWait.Location = new System.Drawing.Point(259, 17);
			this.pctrWait.Name = "pctrWait";
			this.pctrWait.Size = new System.Drawing.Size(48, 46);
			this.pctrWait.TabIndex = 1;
			this.pctrWait.TabStop = false;
			// 
			// pnlWhite
			// 
			this.pnlWhite.BackColor = System.Drawing.Color.White;
			this.pnlWhite.Controls.Add(this.pctrWait);
			this.pnlWhite.Controls.Add(this.lblMessage);
			this.pnlWhite.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlWhite.Location = new System.Drawing.Point(5, 10);
			this.pnlWhite.Name = "pnlWhite";
			this.pnlWhite.Size = new System.Drawing.Size(325, 82);
			this.pnlWhite.TabIndex = 2;
			// 
			// Waiting
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
			this.ClientSize = new System.Drawing.Size(335, 102);
			this.ControlBox = false;
			this.Controls.Add(this.pnlWhite);
			this.DockPadding.Bottom = 10;
			this.DockPadding.Left = 5;
			this.DockPadding.Right = 5;
			this.DockPadding.Top = 10;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Waiting";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Waiting";
			this.TopMost = true;
			this.pnlWhite.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
