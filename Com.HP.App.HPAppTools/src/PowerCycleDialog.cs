/*
 * Shows a power-cycle notice whose OK button stays disabled until a one-shot timer elapses. The
 * constructor builds the controls, then fills the title, button and message from the device's
 * ViewProcessor string factory. Show copies the delay into the timer and disables OK. The tick
 * re-enables OK, shows the second image-list picture and stops the timer. Clicking OK closes the
 * form.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.HPAppTools
{
	public class PowerCycleDialog : Form
	{
		private Panel mainPanel;

		private Panel pnlContent;

		private Panel pnlBottom;

		private Panel pnlButtons;

		private OOVButton btnOK;

		private Panel pnlTopSeparator;

		private Panel pnlTitle;

		private Label lblTitle;

		private Label lblDialogLabel;

		private PictureBox pctrWait;

		private IContainer components;

		private Timer delayTimer;

		private ClientDevice _currentDevice;

		private ImageList imageList;

		private int _delayTime;

		public PowerCycleDialog(ClientDevice currentDevice)
		{
			InitializeComponent();
			// Set before initializeDialog, which reads the ViewProcessor from the device.
			_currentDevice = currentDevice;
			initializeDialog();
		}

		/// <summary>
		/// The timer and image list were created with components as their container, so disposing
		/// it releases both.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PowerCycleDialog));
			mainPanel = new System.Windows.Forms.Panel();
			pnlContent = new System.Windows.Forms.Panel();
			pctrWait = new System.Windows.Forms.PictureBox();
			lblDialogLabel = new System.Windows.Forms.Label();
			pnlBottom = new System.Windows.Forms.Panel();
			pnlButtons = new System.Windows.Forms.Panel();
			btnOK = new Com.HP.App.HPAppTools.OOVButton();
			pnlTopSeparator = new System.Windows.Forms.Panel();
			pnlTitle = new System.Windows.Forms.Panel();
			lblTitle = new System.Windows.Forms.Label();
			delayTimer = new System.Windows.Forms.Timer(components);
			imageList = new System.Windows.Forms.ImageList(components);
			mainPanel.SuspendLayout();
			pnlContent.SuspendLayout();
			pnlBottom.SuspendLayout();
			pnlButtons.SuspendLayout();
			pnlTitle.SuspendLayout();
			SuspendLayout();
			resources.ApplyResources(mainPanel, "mainPanel");
			mainPanel.Controls.Add(pnlContent);
			mainPanel.Controls.Add(pnlTopSeparator);
			mainPanel.Controls.Add(pnlTitle);
			mainPanel.DockPadding.Bottom = 10;
			mainPanel.DockPadding.Left = 5;
			mainPanel.DockPadding.Right = 5;
			mainPanel.DockPadding.Top = 10;
			mainPanel.Name = "mainPanel";
			resources.ApplyResources(pnlContent, "pnlContent");
			pnlContent.BackColor = System.Drawing.Color.White;
			pnlContent.Controls.Add(pctrWait);
			pnlContent.Controls.Add(lblDialogLabel);
			pnlContent.Controls.Add(pnlBottom);
			pnlContent.Name = "pnlContent";
			resources.ApplyResources(pctrWait, "pctrWait");
			pctrWait.Name = "pctrWait";
			pctrWait.TabStop = false;
			resources.ApplyResources(lblDialogLabel, "lblDialogLabel");
			lblDialogLabel.AccessibleRole = System.Windows.Forms.AccessibleRole.StaticText;
			lblDialogLabel.BackColor = System.Drawing.Color.Transparent;
			lblDialogLabel.Name = "lblDialogLabel";
			resources.ApplyResources(pnlBottom, "pnlBottom");
			pnlBottom.BackColor = System.Drawing.Color.White;
			pnlBottom.Controls.Add(pnlButtons);
			pnlBottom.Name = "pnlBottom";
			resources.ApplyResources(pnlButtons, "pnlButtons");
			pnlButtons.BackColor = System.Drawing.Color.White;
			pnlButtons.Controls.Add(btnOK);
			pnlButtons.Name = "pnlButtons";
			resources.ApplyResources(btnOK, "btnOK");
			btnOK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			btnOK.BackColor = System.Drawing.Color.White;
			btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
			btnOK.ForeColor = System.Drawing.Color.White;
			btnOK.Name = "btnOK";
			btnOK.Click += new System.EventHandler(btnOK_Click);
			btnOK.MouseUp += new System.Windows.Forms.MouseEventHandler(btnOK_MouseUp);
			btnOK.MouseDown += new System.Windows.Forms.MouseEventHandler(btnOK_MouseDown);
			resources.ApplyResources(pnlTopSeparator, "pnlTopSeparator");
			pnlTopSeparator.BackColor = System.Drawing.Color.FromArgb(72, 72, 72);
			pnlTopSeparator.Name = "pnlTopSeparator";
			resources.ApplyResources(pnlTitle, "pnlTitle");
			pnlTitle.Controls.Add(lblTitle);
			pnlTitle.Name = "pnlTitle";
			resources.ApplyResources(lblTitle, "lblTitle");
			lblTitle.AccessibleRole = System.Windows.Forms.AccessibleRole.TitleBar;
			lblTitle.BackColor = System.Drawing.Color.FromArgb(102, 102, 102);
			lblTitle.ForeColor = System.Drawing.Color.White;
			lblTitle.Name = "lblTitle";
			delayTimer.Tick += new System.EventHandler(delayTimer_Tick);
			imageList.ImageSize = (System.Drawing.Size)resources.GetObject("imageList.ImageSize");
			imageList.ImageStream = (System.Windows.Forms.ImageListStreamer)resources.GetObject("imageList.ImageStream");
			imageList.TransparentColor = System.Drawing.Color.Transparent;
			resources.ApplyResources(this, "$this");
			AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
			BackColor = System.Drawing.Color.FromArgb(204, 204, 204);
			Controls.Add(mainPanel);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
			Name = "PowerCycleDialog";
			ShowInTaskbar = false;
			mainPanel.ResumeLayout(false);
			pnlContent.ResumeLayout(false);
			pnlBottom.ResumeLayout(false);
			pnlButtons.ResumeLayout(false);
			pnlTitle.ResumeLayout(false);
			ResumeLayout(false);
		}

		private void initializeDialog()
		{
			// A direct cast, so an entry of another type throws InvalidCastException here.
			ViewProcessor viewProcessor = (ViewProcessor)_currentDevice["ViewProcessor"];
			Com.HP.App.HPToolkit.StringFactory stringFactory = viewProcessor.StringFactory;

			Text = stringFactory.GetString("res_pwr_cyc_title");
			AccessibleName = stringFactory.GetString("res_pwr_cyc_title");

			btnOK.Text = stringFactory.GetString("res_OK");
			btnOK.AccessibleName = stringFactory.GetString("res_508_OK");

			// Build the dialog text from resource strings
			System.Text.StringBuilder desc = new System.Text.StringBuilder();
			// Two CRLF pairs put a blank line between the description and the OK instruction.
			desc.Append(stringFactory.GetString("res_pwr_cyc_descr")).Append("\r\n\r\n");
			desc.Append(stringFactory.GetString("res_pwr_cyc_ok"));
			lblDialogLabel.Text = desc.ToString();
			// Screen readers get the same full message that is displayed.
			lblDialogLabel.AccessibleName = desc.ToString();

			// Milliseconds: 45000 is 45 seconds.
			_delayTime = 45000;
		}

		/// <summary>
		/// Milliseconds; it only takes effect at the next Show, where the interval is copied.
		/// </summary>
		public void SetDelayTime(int delayTime)
		{
			_delayTime = delayTime;
		}

		public int GetDelayTime()
		{
			return _delayTime;
		}

		/// <summary>
		/// Hides Form.Show rather than overriding it, so only calls through a PowerCycleDialog
		/// reference start the timer and disable OK. The interval is read here, so SetDelayTime
		/// must come first, with at least 1 ms.
		/// </summary>
		public new void Show()
		{
			delayTimer.Interval = _delayTime;
			delayTimer.Enabled = true;
			btnOK.Enabled = false;
			base.Show();
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			// A form shown modelessly is disposed by Close, so this instance cannot be shown
			// again.
			Close();
		}

		private void btnOK_MouseDown(object sender, MouseEventArgs e)
		{
		}

		/// <summary>
		/// The dialog closes on Click (mouse or keyboard), not on mouse release.
		/// </summary>
		private void btnOK_MouseUp(object sender, MouseEventArgs e)
		{
		}

		private void delayTimer_Tick(object sender, EventArgs e)
		{
			btnOK.Enabled = true;
			// Needs the image list to hold at least two pictures.
			pctrWait.Image = imageList.Images[1];
			// Stopping the timer makes it fire only once.
			delayTimer.Enabled = false;
		}
	}
}
