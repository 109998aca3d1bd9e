using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

using Com.HP.App.Alerts;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPTools
{
	/// <summary>
	/// Pop-up window of one alert or notification: the device's picture and name, the severity icon,
	/// the short and long texts, a link for each link the AlertInfo carries, and for alerts a check
	/// box asking not to show this type of alert again. OK raises PopupCallBackEvent, then closes.
	/// While someone is subscribed to PopupCallBackEvent (the alert's owner, which shows it again or
	/// closes it for good when the alert ends) closing by the user only hides the window.
	/// </summary>
	public class PopupAlert : Form
	{
		public delegate void PopupCallBackHandler(PopupAlert popup);

		public event PopupCallBackHandler PopupCallBackEvent;

		private AlertInfo _info;
		private CheckBox _dontShowAlertType;

		public PopupAlert(AlertInfo info, Image deviceImage, Image severityIcon, ClientDevice device)
		{
			_info = info;
			ViewProcessor viewProcessor = (ViewProcessor)device["ViewProcessor"];
			StringFactory strFactory = viewProcessor.StringFactory;

			this.SuspendLayout();
			this.Text = strFactory.GetString("res_HP_ToolboxFX");
			this.AccessibleName = this.Text;
			this.BackColor = Color.White;
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Font = new Font("Microsoft Sans Serif", 8.25F);

			PictureBox devicePicture = new PictureBox();
			devicePicture.Image = deviceImage;
			devicePicture.SizeMode = PictureBoxSizeMode.Zoom;
			devicePicture.SetBounds(8, 8, 64, 64);
			this.Controls.Add(devicePicture);

			PictureBox severityPicture = new PictureBox();
			severityPicture.Image = severityIcon;
			severityPicture.SizeMode = PictureBoxSizeMode.Zoom;
			severityPicture.SetBounds(80, 8, 32, 32);
			this.Controls.Add(severityPicture);

			int y = 8;
			y = AddLabel(info.FriendlyName, true, 120, y, 240);
			y = AddLabel(info.ShortDescription, true, 120, y + 4, 240);
			y = Math.Max(y, 80);
			y = AddLabel(info.LongDescription, false, 8, y, 352);

			// Page links open the page in the running program; the others are web addresses or
			// files (a received fax) opened by the system.
			y = AddLink(info.AlertURLText, info.AlertURL, true, y);
			y = AddLink(info.SuppliesStatusURLText, info.SuppliesStatusURL, true, y);
			y = AddLink(info.OrderSuppliesURLText, info.OrderSuppliesURL, false, y);
			y = AddLink(info.FraudInfoURLText, info.FraudInfoURL, false, y);
			y = AddLink(info.ReturnAndRecyclingURLText, info.ReturnAndRecyclingURL, false, y);

			_dontShowAlertType = new CheckBox();
			_dontShowAlertType.Text = strFactory.GetString("res_Dont_Show_Alert_Type");
			_dontShowAlertType.SetBounds(8, y + 8, 352, 20);
			// Only alerts have a type that can be turned off; notifications (fax) do not.
			bool isAlert = IsAlertSeverity(info.Severity);
			_dontShowAlertType.Visible = isAlert;
			this.Controls.Add(_dontShowAlertType);
			if (isAlert)
			{
				y += 28;
			}

			Button ok = new Button();
			ok.Text = strFactory.GetString("res_OK");
			ok.SetBounds(280, y + 12, 80, 24);
			ok.Click += new EventHandler(OnOkClick);
			this.Controls.Add(ok);
			this.AcceptButton = ok;

			this.ClientSize = new Size(368, y + 44);
			this.ResumeLayout(false);
		}

		/// <summary>
		/// True when the user asked not to be shown this type of alert again.
		/// </summary>
		public bool DontShowAlertType()
		{
			return _dontShowAlertType.Checked;
		}

		private static bool IsAlertSeverity(string severity)
		{
			return severity == "Error" || severity == "PrinterError" || severity == "SupplyError"
				|| severity == "Warning" || severity == "PrinterWarning" || severity == "SupplyWarning";
		}

		private int AddLabel(string text, bool bold, int x, int y, int width)
		{
			if (text == null || text.Length == 0)
			{
				return y;
			}
			Label label = new Label();
			label.Text = text;
			label.AutoSize = true;
			label.MaximumSize = new Size(width, 0);
			label.Location = new Point(x, y);
			if (bold)
			{
				label.Font = new Font(this.Font, FontStyle.Bold);
			}
			this.Controls.Add(label);
			return y + label.PreferredHeight + 2;
		}

		private int AddLink(string text, string target, bool isPage, int y)
		{
			if (text == null || text.Length == 0 || target == null)
			{
				return y;
			}
			LinkLabel link = new LinkLabel();
			link.Text = text;
			link.AutoSize = true;
			link.Location = new Point(8, y + 4);
			link.Tag = target;
			if (isPage)
			{
				link.LinkClicked += new LinkLabelLinkClickedEventHandler(OnPageLinkClicked);
			}
			else
			{
				link.LinkClicked += new LinkLabelLinkClickedEventHandler(OnAddressLinkClicked);
			}
			this.Controls.Add(link);
			return y + 4 + link.PreferredHeight;
		}

		private void OnOkClick(object sender, EventArgs e)
		{
			PopupCallBackHandler handler = PopupCallBackEvent;
			if (handler != null)
			{
				handler(this);
			}
			// The handler may already have closed this window (alerts turned off).
			if (!this.IsDisposed)
			{
				this.Close();
			}
		}

		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			if (e.CloseReason == CloseReason.UserClosing && PopupCallBackEvent != null)
			{
				e.Cancel = true;
				this.Hide();
			}
			base.OnFormClosing(e);
		}

		/// <summary>
		/// Opens the page in the running program by starting this program again with the page's
		/// command line, as the desktop alert window does.
		/// </summary>
		private void OnPageLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			if (_info.DevAddress == null)
			{
				return;
			}
			try
			{
				Process p = new Process();
				p.StartInfo.FileName = Application.ExecutablePath;
				p.StartInfo.Arguments = "/ui: device=" + _info.DevAddress + " pageName=" + (string)((Control)sender).Tag;
				p.Start();
			}
			catch (Exception ex)
			{
				DebugOutput.WriteLine("PopupAlert page link: {0}", 1, ex.Message);
				MessageBox.Show(ex.Message);
			}
		}

		private void OnAddressLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				AppUtilities.OpenAddress((string)((Control)sender).Tag);
			}
			catch (Exception ex)
			{
				DebugOutput.WriteLine("PopupAlert link: {0}", 1, ex.Message);
				MessageBox.Show(ex.Message);
			}
		}
	}
}
