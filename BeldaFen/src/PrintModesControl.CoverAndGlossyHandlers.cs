/*
 * Handles selection changes in the setting combo boxes for three paper types by recording which
 * type was edited and enabling button1. Each handler sets one of three shared flags,
 * _HPMatte200Changed, _HPCover200Changed or _HPGlossy220Changed, chosen by the suffix in the combo
 * box name, so repeated edits to one type leave one true flag. None of these handlers clears a
 * flag or disables button1.
 */
using System;
using System.Windows.Forms;
using Com.HP.App.HPAppTools;
using System.Security.Cryptography;
using System.Net.Sockets;
using System.Net.NetworkInformation;

namespace BeldaFen
{
    public partial class PrintModesControl : UserControl, IToolBarItems, IPrintablePage, IRefreshable, INeedsHelp, IPageSwitch, IDeviceError
    {
        /// <summary>
        /// This discharge handler is the only place in this file that sets _HPMatte200Changed.
        /// </summary>
        private void comboBox_Discharge_HPMatte200_SelectedIndexChanged(object sender, EventArgs e)
        {
            _HPMatte200Changed = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// All five HPCover200 handlers write one flag, so it records only that some HPCover200
        /// setting changed, not which one.
        /// </summary>
        private void comboBox_Fusing_HPCover200_SelectedIndexChanged(object sender, EventArgs e)
        {
            _HPCover200Changed = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_HPCover200_SelectedIndexChanged(object sender, EventArgs e)
        {
            _HPCover200Changed = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_HPCover200_SelectedIndexChanged(object sender, EventArgs e)
        {
            _HPCover200Changed = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_HPCover200_SelectedIndexChanged(object sender, EventArgs e)
        {
            _HPCover200Changed = true;
            button1.Enabled = true;
        }

        private void comboBox_Discharge_HPCover200_SelectedIndexChanged(object sender, EventArgs e)
        {
            _HPCover200Changed = true;
            button1.Enabled = true;
        }

        private void comboBox_Fusing_HPGlossy220_SelectedIndexChanged(object sender, EventArgs e)
        {
            _HPGlossy220Changed = true;
            button1.Enabled = true;
        }

        private void comboBox_Transfer_HPGlossy220_SelectedIndexChanged(object sender, EventArgs e)
        {
            _HPGlossy220Changed = true;
            button1.Enabled = true;
        }

        private void comboBox_DuplexTransfer_HPGlossy220_SelectedIndexChanged(object sender, EventArgs e)
        {
            _HPGlossy220Changed = true;
            button1.Enabled = true;
        }

        private void comboBox_Toner_HPGlossy220_SelectedIndexChanged(object sender, EventArgs e)
        {
            _HPGlossy220Changed = true;
            button1.Enabled = true;
        }

        /// <summary>
        /// SelectedIndexChanged also fires when SelectedIndex is set from code, so filling these
        /// boxes programmatically sets the flag too.
        /// </summary>
        private void comboBox_Discharge_HPGlossy220_SelectedIndexChanged(object sender, EventArgs e)
        {
            _HPGlossy220Changed = true;
            button1.Enabled = true;
        }
    }
}
