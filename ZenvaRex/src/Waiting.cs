/*
 * Shows a small always-on-top window while a phone book is read from or written to a device on a
 * thread-pool thread. Each non-default constructor sets the message, stores its inputs and queues
 * the work last. The worker keeps its result in _dynObj or _error. A timer registered at the start
 * of the work either unregisters when the work ends or, on timeout, sets an error. Either path
 * closes the window through Invoke on the UI thread, after which the caller reads DynamicObject
 * and LastError.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPFaxUtilities;
using HPDebug = Com.HP.App.HPTools.HPDebug;

namespace ZenvaRex
{
	public class Waiting : System.Windows.Forms.Form
	{
		/// <summary>
		/// Handed to the timer callback as its state, so that both the callback and the worker can
		/// reach the same registration and unregister it.
		/// </summary>
		public class TaskInfo
		{
			public RegisteredWaitHandle Handle = null;
			public string  OtherInfo = "default";
		}
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// These delegates are built once and passed to Invoke, which runs them on the window's
		/// thread rather than on the pool thread.
		/// </summary>
		private delegate void CloseWindowCallback();
		private delegate void SetErrorCallback();
		private CloseWindowCallback closeWindow;
		private SetErrorCallback setError;
		private System.Windows.Forms.Panel pnlWhite;
		private System.Windows.Forms.PictureBox pctrWait;
		private System.Windows.Forms.Label lblMessage;
		ClientDevice _theDevice;
		/// <summary>
		/// The rows are read through the columns Dirty, IsGroup, EntryID, Name, FaxNumber and
		/// GroupEntries. Dirty and IsGroup must hold non-null bools, or the casts throw.
		/// </summary>
		DataTable phoneBookTable = null ;
		object _dynObj;
		string _pageName;
		/// <summary>
		/// Set through the out parameter of the device calls, set to "904" when the watchdog
		/// fires, or set to the exception message when a phone book write throws.
		/// </summary>
		string _error;

		public Waiting()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			closeWindow = new CloseWindowCallback( CloseWindow );
			setError = new SetErrorCallback( SetError );
			// The window handle is made before the device call starts, so the call's Invoke of Close
			// finds it even when the call ends before ShowDialog shows the window.
			IntPtr handle = this.Handle;
		}

        /// <summary>
        /// A null msg falls back to the default retrieving text. The fields are set before the work
        /// is queued because ReadObject reads _theDevice and _pageName.
        /// </summary>
        public Waiting(ClientDevice device, string name, string msg)
            : this()
        {
            ViewProcessor vp = (ViewProcessor)device["ViewProcessor"];
            StringFactory sFactory = vp.StringFactory;
            Text = sFactory.GetString("res_phone_book_col");
            if (msg != null)
                lblMessage.Text = msg;
            else
            	lblMessage.Text = sFactory.GetString("res_retrieving_settings");
			_theDevice = device;
			_pageName = name;
			WaitCallback asyncCall = new WaitCallback(ReadObject);
			ThreadPool.QueueUserWorkItem(asyncCall);
		}

		public Waiting(ClientDevice device, DataTable table) : this()
		{
			ViewProcessor vp = (ViewProcessor)device["ViewProcessor"];
			StringFactory sFactory = vp.StringFactory;
			Text = sFactory.GetString("res_phone_book_col");
			lblMessage.Text = sFactory.GetString("res_saving_pb");
			_theDevice = device;
			phoneBookTable = table;
			WaitCallback asyncCall = new WaitCallback(SetPhoneBook);
			ThreadPool.QueueUserWorkItem(asyncCall);
		}


		private void SetError()
		{
			// The error is stored before Close, so LastError already holds it when the window
			// returns.
			_error = IHPToolkit_ErrorConstants.ProxyNoConnection;
			CloseWindow();
		}

		private void CloseWindow()
		{
			this.Close();
		}

		/// <summary>
		/// The worker and the timer can both try to close the window. Once the first close has
		/// disposed it, a later Invoke throws one of these exceptions, and here it is ignored.
		/// </summary>
		private void InvokeIfAlive(Delegate d)
		{
			try
			{
				Invoke(d);
			}
			catch (ObjectDisposedException)
			{
			}
			catch (InvalidOperationException)
			{
			}
		}

		public object DynamicObject
		{
			get{return _dynObj;}
		}

		public string LastError
		{
			get{return _error;}
		}

		/// <summary>
		/// An exception is only logged. LastError is not changed here, and the window still closes.
		/// </summary>
		private void ReadObject(object obj)
		{
			TaskInfo ti = new TaskInfo();

			try
			{
				ti.OtherInfo = "Read Phone Book";
				RegisterForTimeout(ti);
				int connectionTimeout = (int)Preferences.GetValue("PhoneBookConnectionTimeout");
				_dynObj = AppUtilities.GetDynamicObject(
					(Device)_theDevice, 
					_pageName, 
					connectionTimeout, out _error);
			}
			catch(Exception ex)
			{
				HPDebug.DebugOutput.WriteLine("Waiting.ReadObject exception: {0}",1, ex.Message);
			}
			finally
			{
				// Unregistering here stops the timer from firing after the work has ended.
				if (ti.Handle != null)
				{
					ti.Handle.Unregister(null);
				}
			}


			InvokeIfAlive(closeWindow);
		}

		private void RegisterForTimeout(TaskInfo ti)
		{
			ManualResetEvent evtTimed = new ManualResetEvent(false);
			// The timeout is in milliseconds: 30000 is 30 seconds unless the device holds a
			// PhoneBookTimeout value.
			int to = 30000;
			if (((Device)_theDevice).Contains("PhoneBookTimeout"))
				to = (int)((Device)_theDevice)["PhoneBookTimeout"];
			// With executeOnlyOnce false the wait would repeat every period, so
			// PhoneBookTimeoutProc unregisters on its first call.
			ti.Handle = ThreadPool.RegisterWaitForSingleObject(evtTimed, new WaitOrTimerCallback(PhoneBookTimeoutProc),ti,to,false);
		}

		// The callback method executes when the registered wait times out,
		// or when evt is signaled.
		public void PhoneBookTimeoutProc(object state, bool timedOut)
		{
			TaskInfo ti = (TaskInfo) state;
			if (ti.Handle != null)
			{
				ti.Handle.Unregister(null);
			}

			if (!timedOut)
				InvokeIfAlive(closeWindow);
			else
				InvokeIfAlive(setError);
		}

		private void SetPhoneBook(object obj)
		{
			TaskInfo ti = new TaskInfo();
			ArrayList sent = new ArrayList();

			try
			{
				ti.OtherInfo = "Set Phone Book";
				RegisterForTimeout(ti);

				ArrayList groupEntries = new ArrayList();
				ArrayList singleEntries = new ArrayList();

				foreach (DataRow row in phoneBookTable.Rows)
				{
					// Rows whose Dirty flag is false are skipped, so only changed entries are
					// sent.
					bool b = (bool)row["Dirty"];
					if (!b)
						continue;

					SpeedDialEntryType se = new SpeedDialEntryType();
					bool isGroup = (bool) row["IsGroup"];
					if (isGroup)
					{
						string entryID = (string)row["EntryID"];
						// EntryID must fit a signed byte, from -128 to 127. For example, "200"
						// throws OverflowException, which the catch turns into LastError.
						se.EntryID = sbyte.Parse(entryID);
						string name = String.Empty;
						if (row["Name"] != DBNull.Value)
							name = (string)row["Name"];
						se.Name = name;
						se.FaxNumber = String.Empty;
						se.GroupEntries = (string)row["GroupEntries"];
						se.Group = true;
						groupEntries.Add(se);
					}
					else
					{
						string entryID = (string)row["EntryID"];
						se.EntryID = sbyte.Parse(entryID);
						string name = String.Empty;
						if (row["Name"] != DBNull.Value)
							name = (string)row["Name"];
						string number = String.Empty;
						if (row["FaxNumber"] != DBNull.Value)
							number = (string)row["FaxNumber"];
						se.Name = name;
						se.FaxNumber = number;
						se.GroupEntries = null;
						singleEntries.Add(se);
					}
					// The row is remembered so its flag can be set again if the write fails.
					sent.Add(row);
				}

				// The flags are cleared once every row is collected, before the writes.
				foreach (DataRow sentRow in sent)
					sentRow["Dirty"] = false;

				// Single entries are sent first. The typed array is filled from the ArrayList
				// because SpeedDials takes SpeedDialEntryType[].
				if (singleEntries.Count > 0)
				{
					FaxPhoneBook senderFaxPhoneBook = new FaxPhoneBook();
					object[] temp = singleEntries.ToArray();
					SpeedDialEntryType[] sendFaxSpeedDialEntry = new SpeedDialEntryType[temp.Length];
					int x = 0;
					foreach (SpeedDialEntryType m in temp)
					{
						sendFaxSpeedDialEntry[x] = m;
						++x;
					}
					senderFaxPhoneBook.SpeedDials = sendFaxSpeedDialEntry;
					int connectionTimeout = (int)Preferences.GetValue("PhoneBookConnectionTimeout");
					AppUtilities.SetDynamicXMLElements(
						(Device)_theDevice, 
						senderFaxPhoneBook, 
						connectionTimeout, out _error);
				}

				// Groups are sent only while no error is set. A failed single-entry write
				// therefore skips the group write.
				if (_error == null && groupEntries.Count > 0)
				{
					FaxPhoneBook senderFaxPhoneBookGroup = new FaxPhoneBook();
					object[] temp = groupEntries.ToArray();
					SpeedDialEntryType[] sendFaxSpeedDialEntry = new SpeedDialEntryType[temp.Length];
					int x = 0;
					foreach (SpeedDialEntryType m in temp)
					{
						sendFaxSpeedDialEntry[x] = m;
						++x;
					}
					senderFaxPhoneBookGroup.SpeedDials = sendFaxSpeedDialEntry;
					int connectionTimeout = (int)Preferences.GetValue("PhoneBookConnectionTimeout");
					AppUtilities.SetDynamicXMLElements(
						(Device)_theDevice, 
						senderFaxPhoneBookGroup, 
						connectionTimeout, out _error);
				}
			}
			catch(Exception ex)
			{
				// Exceptions are logged and their message kept in LastError. The window still
				// closes.
				HPDebug.DebugOutput.WriteLine("Waiting.SetPhoneBook exception: {0}",1, ex.Message);
				_error = ex.Message;
			}
			finally
			{
				if (ti.Handle != null)
				{
					ti.Handle.Unregister(null);
				}
			}

			// Rows of a failed write stay dirty, so the next Apply sends them again.
			if (_error != null)
			{
				// Every collected row is marked dirty again, including entries that were already
				// written. For example, if 3 singles succeed and the group write fails, all 3
				// singles and the groups are resent next time.
				foreach (DataRow sentRow in sent)
					sentRow["Dirty"] = true;
			}

			InvokeIfAlive(closeWindow);
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only when called with true are the designer components released.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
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
			this.lblMessage.AccessibleDescription = resources.GetString("lblMessage.AccessibleDescription");
			this.lblMessage.AccessibleName = resources.GetString("lblMessage.AccessibleName");
			this.lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblMessage.Anchor")));
			this.lblMessage.AutoSize = ((bool)(resources.GetObject("lblMessage.AutoSize")));
			this.lblMessage.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblMessage.Dock")));
			this.lblMessage.Enabled = ((bool)(resources.GetObject("lblMessage.Enabled")));
			this.lblMessage.Font = ((System.Drawing.Font)(resources.GetObject("lblMessage.Font")));
			this.lblMessage.Image = ((System.Drawing.Image)(resources.GetObject("lblMessage.Image")));
			this.lblMessage.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMessage.ImageAlign")));
			this.lblMessage.ImageIndex = ((int)(resources.GetObject("lblMessage.ImageIndex")));
			this.lblMessage.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblMessage.ImeMode")));
			this.lblMessage.Location = ((System.Drawing.Point)(resources.GetObject("lblMessage.Location")));
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblMessage.RightToLeft")));
			this.lblMessage.Size = ((System.Drawing.Size)(resources.GetObject("lblMessage.Size")));
			this.lblMessage.TabIndex = ((int)(resources.GetObject("lblMessage.TabIndex")));
			this.lblMessage.Text = resources.GetString("lblMessage.Text");
			this.lblMessage.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblMessage.TextAlign")));
			this.lblMessage.Visible = ((bool)(resources.GetObject("lblMessage.Visible")));
			// 
			// pctrWait
			// 
			this.pctrWait.AccessibleDescription = resources.GetString("pctrWait.AccessibleDescription");
			this.pctrWait.AccessibleName = resources.GetString("pctrWait.AccessibleName");
			this.pctrWait.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pctrWait.Anchor")));
			this.pctrWait.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pctrWait.BackgroundImage")));
			this.pctrWait.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pctrWait.Dock")));
			this.pctrWait.Enabled = ((bool)(resources.GetObject("pctrWait.Enabled")));
			this.pctrWait.Font = ((System.Drawing.Font)(resources.GetObject("pctrWait.Font")));
			this.pctrWait.Image = ((System.Drawing.Image)(resources.GetObject("pctrWait.Image")));
			this.pctrWait.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pctrWait.ImeMode")));
			this.pctrWait.Location = ((System.Drawing.Point)(resources.GetObject("pctrWait.Location")));
			this.pctrWait.Name = "pctrWait";
			this.pctrWait.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pctrWait.RightToLeft")));
			this.pctrWait.Size = ((System.Drawing.Size)(resources.GetObject("pctrWait.Size")));
			this.pctrWait.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(resources.GetObject("pctrWait.SizeMode")));
			this.pctrWait.TabIndex = ((int)(resources.GetObject("pctrWait.TabIndex")));
			this.pctrWait.TabStop = false;
			this.pctrWait.Text = resources.GetString("pctrWait.Text");
			this.pctrWait.Visible = ((bool)(resources.GetObject("pctrWait.Visible")));
			// 
			// pnlWhite
			// 
			this.pnlWhite.AccessibleDescription = resources.GetString("pnlWhite.AccessibleDescription");
			this.pnlWhite.AccessibleName = resources.GetString("pnlWhite.AccessibleName");
			this.pnlWhite.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlWhite.Anchor")));
			this.pnlWhite.AutoScroll = ((bool)(resources.GetObject("pnlWhite.AutoScroll")));
			this.pnlWhite.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlWhite.AutoScrollMargin")));
			this.pnlWhite.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlWhite.AutoScrollMinSize")));
			this.pnlWhite.BackColor = System.Drawing.Color.White;
			this.pnlWhite.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlWhite.BackgroundImage")));
			this.pnlWhite.Controls.Add(this.pctrWait);
			this.pnlWhite.Controls.Add(this.lblMessage);
			this.pnlWhite.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlWhite.Dock")));
			this.pnlWhite.Enabled = ((bool)(resources.GetObject("pnlWhite.Enabled")));
			this.pnlWhite.Font = ((System.Drawing.Font)(resources.GetObject("pnlWhite.Font")));
			this.pnlWhite.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlWhite.ImeMode")));
			this.pnlWhite.Location = ((System.Drawing.Point)(resources.GetObject("pnlWhite.Location")));
			this.pnlWhite.Name = "pnlWhite";
			this.pnlWhite.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlWhite.RightToLeft")));
			this.pnlWhite.Size = ((System.Drawing.Size)(resources.GetObject("pnlWhite.Size")));
			this.pnlWhite.TabIndex = ((int)(resources.GetObject("pnlWhite.TabIndex")));
			this.pnlWhite.Text = resources.GetString("pnlWhite.Text");
			this.pnlWhite.Visible = ((bool)(resources.GetObject("pnlWhite.Visible")));
			// 
			// Waiting
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.ControlBox = false;
			this.Controls.Add(this.pnlWhite);
			this.DockPadding.Bottom = 10;
			this.DockPadding.Left = 5;
			this.DockPadding.Right = 5;
			this.DockPadding.Top = 10;
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "Waiting";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.TopMost = true;
			this.pnlWhite.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
