/*
 * Handles input on the email alerts page. Any checkbox or control change enables Apply and flags
 * the page as changed. The two settings panels are enabled or disabled together, and a focused
 * checkbox gets a gray highlight.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using Com.HP.App.HPAppTools;

namespace Com.HP.App.Alerts
{
    public partial class EmailAlertsControl : UserControl, IRefreshable, IPrintablePage, INeedsHelp, IPageSwitch, IDeviceError
    {
        private void OnAlertCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
            _isPageChanged = true;
        }

        /// <summary>
        /// Has the same effect as the checkbox handler, so any edit enables Apply and sets the
        /// changed flag.
        /// </summary>
        private void OnPageControlChanged(object sender, EventArgs e)
        {
            btnApply.Enabled = true;
            _isPageChanged = true;
        }

        /// <summary>
        /// True disables both panels, which in WinForms also disables their child controls. False
        /// re-enables both panels.
        /// </summary>
        private void DisablePageControls(bool isDisable)
        {
            if (isDisable)
            {
                smtpServerEmailAddressesPanel.Enabled = false;
                eventsAddress1Address2Panel.Enabled = false;
            }
            else
            {
                smtpServerEmailAddressesPanel.Enabled = true;
                eventsAddress1Address2Panel.Enabled = true;
            }
        }

        private void checkbox_GotFocus(object sender, EventArgs e)
        {
            CheckBox c = (CheckBox)sender;
            c.BackColor = Color.LightGray;
        }

        private void checkbox_LostFocus(object sender, EventArgs e)
        {
            CheckBox c = (CheckBox)sender;
            c.BackColor = Color.Transparent;
        }
    }
}
