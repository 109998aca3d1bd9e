using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Com.HP.App.AppConstants;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools;

namespace Com.HP.App.FrameworkUI
{
	/// <summary>
	/// The password page a page entry of the model's ui_config names (ViewProcessor.CheckPassword shows it
	/// while the device's password differs from the software password of its port). An entry equal to the
	/// device password is valid; on OK it is kept as the software password, so the device's protected pages
	/// open without asking until the device password changes.
	/// </summary>
	public class PasswordForm : BasePasswordForm
	{
		private readonly TextBox _password = new TextBox();

		public PasswordForm(ClientDevice device)
		{
			_theDevice = device;
			StringFactory sf = new StringFactory(IHWEPConstants_Fields.GlobalStringsPropertiesFile, CultureInfo.CurrentUICulture.Name);
			Text = sf.GetString("res_password_title");
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(360, 116);

			Label prompt = new Label();
			prompt.Text = String.Format(sf.GetString("res_password_prompt"), device.PortName);
			prompt.SetBounds(12, 12, 336, 30);
			_password.Name = "textBox_Password";
			_password.PasswordChar = '*';
			_password.SetBounds(12, 46, 336, 20);

			Button ok = new Button();
			ok.Text = sf.GetString("res_OK");
			ok.DialogResult = DialogResult.OK;
			ok.SetBounds(192, 80, 75, 24);
			ok.Click += new EventHandler(OnOK);
			Button cancel = new Button();
			cancel.Text = sf.GetString("res_Cancel");
			cancel.DialogResult = DialogResult.Cancel;
			cancel.SetBounds(273, 80, 75, 24);

			AcceptButton = ok;
			CancelButton = cancel;
			Controls.AddRange(new Control[] { prompt, _password, ok, cancel });
		}

		protected override bool IsPasswordValid()
		{
			return _password.Text.Equals(DevicePassword);
		}

		public override bool PasswordValid
		{
			get { return IsPasswordValid(); }
		}

		private void OnOK(object sender, EventArgs e)
		{
			if (!IsPasswordValid())
				return;
			Preferences.SetElement("SWPassword" + _theDevice.PortName, _password.Text);
			Preferences.SetElement("PasswordSet" + _theDevice.PortName, true);
		}
	}
}
