/*
 * Shows a device's network settings as five two-column tables: hardware configuration, enabled
 * features, TCP/IP, SNMP and network statistics, each under its own header label. The control
 * loads a static support tree and a dynamic NetConfig object for the device through AppUtilities.
 * Each Initialize method clears one list and refills it with localized labels, raw values or
 * values mapped through EnumEntryMapper and BooleanMapper. While the lists are built, every label
 * and mapped value is measured, and the largest widths are then applied to all five lists so their
 * columns line up. Printing runs through PrintDocument page events: each page draws a header and
 * then chains the sections through ListViewPrinter, and three fields carry the unfinished section
 * and row from one page to the next. RefreshSettings reloads the data and rebuilds the lists, and
 * RetrieveError reports the last load error.
 */
using Com.HP.App.HPAppTools;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using TMGDevelopment.PrintForm;
using System.Web;
using System.Xml.Serialization;
using System.Text;
using System.Drawing.Printing;
using System.Globalization;
using System.Threading;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;

namespace BeldaFen
{
	/// <summary>
	/// Summary description for NetworkConfigControl.
	/// </summary>
	public class NetworkConfigControl : System.Windows.Forms.UserControl, IRefreshable, IPrintablePage, IDeviceError
	{
		#region Private Variables

		/// <summary>
		/// Set only by the device constructor; RefreshSettings uses it to fetch data again and to
		/// pass the model to ErrorManager.
		/// </summary>
		private ClientDevice _theDevice;
		/// <summary>
		/// Null after a successful load; otherwise holds the error string that AppUtilities
		/// returned through its out parameter. RetrieveError returns it.
		/// </summary>
		private string _error;
		/// <summary>
		/// Taken from the device's ViewProcessor. It supplies every label, the enabled and disabled
		/// texts, the section titles and the printed page title.
		/// </summary>
		private StringFactory _resourceMgr;
		/// <summary>
		/// Separator that getColumnString appends to labels that do not already end in a colon.
		/// </summary>
		private string _colon = null;
		/// <summary>
		/// Row at which the section named by currentListView resumes on the next printed page; it
		/// is 0 whenever a section starts fresh.
		/// </summary>
		private int listViewRowCount = 0;
        /// <summary>
        /// Name of the list view left unfinished at the end of the previous page. It must match a
        /// case label in printDocument_PrintPage, and null means the page starts with the hardware
        /// section.
        /// </summary>
        string currentListView = null;
        /// <summary>
        /// Vertical print position handed to each ListViewPrinter. Each page resets it, and each
        /// section that finishes moves it down so the next section follows on the same page.
        /// </summary>
        int currentPrinterLineLocation = 0;

		/// <summary>
		/// Dynamic values shown in every list; it is replaced on each successful load.
		/// </summary>
		NetConfig _networkConfig;
		/// <summary>
		/// Built once in the device constructor and reused by RefreshSettings for every mapper.
		/// </summary>
		DeviceStringMap _dsm;
		/// <summary>
		/// Support lists from this tree are passed to GetSupportType, which turns the device's
		/// codes into display text.
		/// </summary>
		Phx    _staticTree;

		// Widths of Column 1
		float _columnWidth;
		// Widths of Column 2
		float _columnWidth2;
		/// <summary>
		/// Created with CreateGraphics and used only to measure strings in getColumnString and
		/// checkAndSizeColumn2Width.
		/// </summary>
		System.Drawing.Graphics _gr;

		#endregion

		#region Windows Form Components

        /// <summary>
        /// Each ListViewPanel_ panel holds one list view, and each pnl panel holds the header label
        /// above it. The designer docks them into mainPanel, which printForm uses as its body
        /// container.
        /// </summary>
        private System.Windows.Forms.Panel ListViewPanel_NWHWConfig;

        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.Panel ListViewPanel_EnabledFeatures;

        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Panel ListViewPanel_TCP_IP;
        /// <summary>
        /// The five lists are RTLListView instances; the Initialize methods set their Mirrored flag
        /// for Arabic and Hebrew UI cultures.
        /// </summary>
        private RTLListView ListView_TCP_IP;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.Panel ListViewPanel_SNMP;
        private RTLListView listView_SNMP;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.Panel ListViewPanel_NWStatistics;
        private RTLListView listView_NWStatistics;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private RTLListView listView_EnabledFeatures;
        private RTLListView listView_NetworkHWConfig;
        private System.Windows.Forms.PrintDialog printDialog;
        private TMGDevelopment.PrintForm.PrintForm printForm;
        private System.Windows.Forms.Panel mainPanel;
        private System.Drawing.Printing.PrintDocument printDocument;
        private System.Windows.Forms.Panel pnlNWStatistics;
        private System.Windows.Forms.Label lblNWStatistics;
        private System.Windows.Forms.Panel pnlSNMP;
        private System.Windows.Forms.Label lblSNMP;
        private System.Windows.Forms.Panel pnlTCPIP;
        private System.Windows.Forms.Label lblTCPIP;
        private System.Windows.Forms.Panel pnlEnabledFeatures;
        private System.Windows.Forms.Label lblEnabledFeatures;
        private System.Windows.Forms.Panel pnlNetworkHWConfig;
        private System.Windows.Forms.Label lblNetworkHWConfig;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#endregion

		#region Constructors

		/// <summary>
		/// Builds only the designer layout. The lists keep the items loaded from resources until an
		/// Initialize method clears them, and the device constructor runs this first through
		/// this().
		/// </summary>
		public NetworkConfigControl()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Order matters here: the string factory and colon come first, then the section titles,
		/// then both data loads, and the lists are built only when both loads succeed. The cast of
		/// device["ViewProcessor"] throws if that entry is not a ViewProcessor. Any exception from
		/// an Initialize call escapes the constructor, and any lists after it stay unbuilt.
		/// </summary>
		public 	NetworkConfigControl(ClientDevice device):this()
		{
			_theDevice = device;
			CultureInfo cInfo = new CultureInfo(CultureInfo.CurrentCulture.ToString());

			// _resourceMgr is the string factory for a language
			ViewProcessor viewProc = (ViewProcessor)device["ViewProcessor"];
			// WriteStrings, getColumnString and every Initialize method read _resourceMgr, so it
			// must be assigned before any of them run.
			_resourceMgr = viewProc.StringFactory;
			
			//  If the localization is FR, then the format of the label needs to be xxxxx : 
			if (_resourceMgr.Language.ToLower().Equals("fr"))
			{
				_colon = " : ";
			}
			else
			{
				_colon = ": ";
			}

			// Cleared here so that RetrieveError reports only failures from the loads below.
			_error = null;

			// Get the static porperties of a device
			_dsm = new DeviceStringMap(device);

			// Section titles are set from the string factory, replacing the designer resource
			// texts.
			WriteStrings(_resourceMgr);

			// Initialize the list views that make up the NetworkConfigControl view
			_staticTree = (Phx)AppUtilities.GetStaticTreeObject(device, -1, out _error);
			// When either load fails, the lists keep their designer items and _error stays set for
			// RetrieveError; unlike RefreshSettings, no error dialog is shown here.
			if ( _error == null)
			{
                // Runs only when the static tree loaded, and it overwrites _error through the same
                // out parameter. A failure here therefore leaves the static tree loaded but no
                // lists built.
                _networkConfig = (NetConfig)AppUtilities.GetDynamicObject(device, "NetConfig", -1, out _error);
                if (_error == null)
                {
                    // Widths start from the hardware list's designer widths and only ever grow
                    // while the lists are filled; they must be seeded before the Initialize calls
                    // measure anything.
                    _columnWidth = listView_NetworkHWConfig.Columns[0].Width;
                    // These are floats, so later measurements can raise them by fractions;
                    // adjustColumnWidths truncates them back to whole pixels.
                    _columnWidth2 = listView_NetworkHWConfig.Columns[1].Width;
                    // The Graphics object is used for text measurement by getColumnString and
                    // checkAndSizeColumn2Width, so it has to exist before the lists are built.
                    _gr = this.CreateGraphics();

                    // Each call both fills its list and raises the shared width fields, so the
                    // final widths are the maxima over all five lists whatever order the calls run
                    // in.
                    InitializeNetworkHardwareConfig(_staticTree, _networkConfig, _dsm);
                    InitializeEnableFeatures(_staticTree, _networkConfig, _dsm);
                    InitializeTCPIP(_staticTree, _networkConfig, _dsm);
                    InitializeSNMP(_staticTree, _networkConfig, _dsm);
                    InitializeNetworkStatistics(_staticTree, _networkConfig, _dsm);

                    // Runs after all five lists are filled so the widths cover every label and
                    // value measured.
                    adjustColumnWidths(_staticTree);
                }
			}
		}

		#endregion

		/// <summary>
		/// Each section title and its AccessibleName come from the same resource key, so screen
		/// readers announce the same text that is shown. Each key is looked up twice.
		/// </summary>
		void WriteStrings(StringFactory resourceMgr)
		{
			lblNetworkHWConfig.Text = resourceMgr.GetString("res_net_hw_config");
			lblNetworkHWConfig.AccessibleName = resourceMgr.GetString("res_net_hw_config");

			lblEnabledFeatures.Text = resourceMgr.GetString("res_net_enabled_features");
			lblEnabledFeatures.AccessibleName = resourceMgr.GetString("res_net_enabled_features");

			lblTCPIP.Text = resourceMgr.GetString("res_net_tcpip");
			lblTCPIP.AccessibleName = resourceMgr.GetString("res_net_tcpip");
			
			lblSNMP.Text = resourceMgr.GetString("res_pos_network_snmp_title");
			lblSNMP.AccessibleName = resourceMgr.GetString("res_pos_network_snmp_title");

			lblNWStatistics.Text = resourceMgr.GetString("res_net_stats");
			lblNWStatistics.AccessibleName = resourceMgr.GetString("res_net_stats");
		}

		/// <summary>
		/// This function initializes the network hardware configuration list view
		/// </summary>
		/// <param name="staticTree"></param>
		/// <param name="networkConfig"></param>
		/// <param name="dsm"></param>
		void InitializeNetworkHardwareConfig(Phx staticTree, NetConfig networkConfig,DeviceStringMap dsm)
		{
			// Builds ten rows: status, a blank row, hardware address, firmware datecode,
			// negotiation, speed, duplex, crossover, a second blank row and connection timeout.
			ListViewItem lvi = null; 
			// Creates new mappers on every call, so a refresh always uses the current string
			// factory and device map.
			EnumEntryMapper sem = new EnumEntryMapper(_resourceMgr, dsm);
			// Used only for the crossover row.
			BooleanMapper bm = new BooleanMapper(_resourceMgr, dsm);

			// Default to LTR, Force to RTL if the UI is in RTL mode
			System.Globalization.CultureInfo cInfo = Thread.CurrentThread.CurrentUICulture;
			// Mirroring is only ever switched on here; a refresh under a left-to-right culture
			// does not undo an earlier mirror.
			if (cInfo.TwoLetterISOLanguageName.Equals("ar") || cInfo.TwoLetterISOLanguageName.Equals("he"))
			{
				listView_NetworkHWConfig.Mirrored = true;
			} 

			// Keep the current column widths
			int w1 = listView_NetworkHWConfig.Columns[0].Width;
			// After the first build these widths are the ones adjustColumnWidths set, so a rebuild
			// keeps the aligned layout.
			int w2 = listView_NetworkHWConfig.Columns[1].Width;

			// Clear also removes the columns, which is why their widths are read first and the
			// columns added back afterwards.
			listView_NetworkHWConfig.Clear();

			// redefine the columns
			listView_NetworkHWConfig.Columns.Add("Item", w1, HorizontalAlignment.Left);
			// The column names do not matter on screen, because the designer sets HeaderStyle to
			// None on every list.
			listView_NetworkHWConfig.Columns.Add("Value",w2, HorizontalAlignment.Left); 

			// Network status  from NetConfig_*.xml <Status>link</Status>
			lvi = new ListViewItem(getColumnString("res_net_status"));
            // Only labelled rows get the list's font explicitly; the blank rows are left with the
            // item defaults.
            lvi.Font = listView_NetworkHWConfig.Font;
			// The status row and the rows that go through the mappers or the boolean mapper are
			// measured for the second column; plain strings are not.
			string value = sem.GetSupportType(networkConfig.HardwareConfig.Status,  staticTree.NetworkStatusSupport, true);
			// The mapped text is measured before it is added, so a long localized value widens the
			// shared second column.
			checkAndSizeColumn2Width(value);
			lvi.SubItems.Add(value);
			listView_NetworkHWConfig.Items.Add(lvi);

			//Empty Row
			lvi = new ListViewItem("");
			// The blank row has no value subitem and is never measured, so it leaves both width
			// fields unchanged.
			listView_NetworkHWConfig.Items.Add(lvi);
			 
			//Hardware address from NetConfig_*.xml <HARDWAREADDRESS>
			lvi = new ListViewItem(getColumnString("res_net_hw_addr"));
            lvi.Font = listView_NetworkHWConfig.Font;
			// The address is added as the raw string from HardwareConfig, without mapping or
			// measuring.
			lvi.SubItems.Add(networkConfig.HardwareConfig.HardwareAddress);
			listView_NetworkHWConfig.Items.Add(lvi);

			//Firmware Datecode from NetConfig_*.xml <FIRMWAREDATECODE>
			lvi = new ListViewItem(getColumnString("res_Firmware_Datecode"));
            lvi.Font = listView_NetworkHWConfig.Font;
			lvi.SubItems.Add(networkConfig.HardwareConfig.FirmwareDatecode);
			listView_NetworkHWConfig.Items.Add(lvi);

			//Speed and Duplex Manual Negotiation from NetConfig_*.xml <SUPPORTTYPE>NSPDx2<SPEEDDUPLEXNEGOTIATION>
			lvi = new ListViewItem(getColumnString("res_net_sp_dup_neg"));
            lvi.Font = listView_NetworkHWConfig.Font;
			// The same mapper serves a different field here; only the support list passed in
			// changes.
			value = sem.GetSupportType(networkConfig.HardwareConfig.SpeedDuplexNegotiation, staticTree.NetworkConfMethodSupport, true); //Speed Duplex Negotiation
			checkAndSizeColumn2Width(value);
			lvi.SubItems.Add(value);
			listView_NetworkHWConfig.Items.Add(lvi);

			//Manual Network Speed from NetConfig_*.xml <NETWORKSPEED>
			lvi = new ListViewItem(getColumnString("res_net_sp"));
            lvi.Font = listView_NetworkHWConfig.Font;
			// A raw code of 0 becomes 10, and a code of 1 or 2 becomes 100.
			int speed;
			// Any nonzero speed code is shown as 100; only 0 maps to 10.
			if ((int)networkConfig.HardwareConfig.NetworkSpeed == 0)
			{
				speed = 10;
			}
			else
			{
				speed = 100;
			}
			// The converted 10 or 100 is looked up in the manual speed support list, not the raw
			// code.
			value = sem.GetSupportType(speed, staticTree.NetworkManualSpeedSupport, true);
			checkAndSizeColumn2Width(value);
			lvi.SubItems.Add(value);
			listView_NetworkHWConfig.Items.Add(lvi);

			//Manual Network Duplex from NetConfig_*.xml <NETWORKDUPLEX>
			lvi = new ListViewItem(getColumnString("res_net_dup"));
            lvi.Font = listView_NetworkHWConfig.Font;
			value = sem.GetSupportType(networkConfig.HardwareConfig.NetworkDuplex, staticTree.NetworkManualDuplexSupport, true);
			checkAndSizeColumn2Width(value);
			lvi.SubItems.Add(value);
			listView_NetworkHWConfig.Items.Add(lvi);

			//Manual Network Crossover from NetConfig_*.xml <NETWORKCROSSOVER>
			lvi = new ListViewItem(getColumnString("res_net_auto_xover"));
            lvi.Font = listView_NetworkHWConfig.Font;
			// The mapper takes the boolean value together with the "OffOn" argument and returns
			// the text that is shown.
			value = bm.MapBooleanValue(networkConfig.HardwareConfig.AutomaticCrossover, "OffOn");
			checkAndSizeColumn2Width(value);
			lvi.SubItems.Add(value);
			listView_NetworkHWConfig.Items.Add(lvi);

			//Blank Row
			lvi = new ListViewItem("");
			listView_NetworkHWConfig.Items.Add(lvi);

			// Connection Timeout		
			lvi = new ListViewItem(getColumnString("res_508_conn_timeout"));
            lvi.Font = listView_NetworkHWConfig.Font;
			// The timeout is added as the raw string, with no unit and no width measurement.
			lvi.SubItems.Add(networkConfig.HardwareConfig.ConnectionTimeout);
			listView_NetworkHWConfig.Items.Add(lvi);
		}
		
		/// <summary>
		/// This function initializes the Enabled Features list view
		/// </summary>
		/// <param name="staticTree"></param>
		/// <param name="networkConfig"></param>
		/// <param name="dsm"></param>
		void InitializeEnableFeatures(Phx staticTree, NetConfig networkConfig, DeviceStringMap dsm)
		{
			// Builds eight rows, or nine when the CIFS row is present. Every value is either the
			// enabled text or the disabled text.
			ListViewItem lvi = null; 
			// Both texts are looked up once per build and reused for every row. They never pass
			// through checkAndSizeColumn2Width, so they do not widen the value column.
			string enabled = _resourceMgr.GetString("res_bool_Enabled");
			string disabled = _resourceMgr.GetString("res_bool_Disabled");
			EnumEntryMapper sem = new EnumEntryMapper(_resourceMgr, dsm);

			// Default to LTR, Force to RTL if the UI is in RTL mode
			System.Globalization.CultureInfo cInfo = Thread.CurrentThread.CurrentUICulture;
			if (cInfo.TwoLetterISOLanguageName.Equals("ar") || cInfo.TwoLetterISOLanguageName.Equals("he"))
			{
				listView_EnabledFeatures.Mirrored = true;
			} 

			// Keep the current column widths
			int w1 = listView_EnabledFeatures.Columns[0].Width;
			int w2 = listView_EnabledFeatures.Columns[1].Width;

			listView_EnabledFeatures.Clear();

			// redefine the columns
			listView_EnabledFeatures.Columns.Add("Item", w1, HorizontalAlignment.Left);
			listView_EnabledFeatures.Columns.Add("Value", w2, HorizontalAlignment.Left); 

			//Password Set from NetConfig_*.xml <PASSWORDSET>
			lvi = new ListViewItem(getColumnString("res_enter_pw_entry"));
            lvi.Font = listView_EnabledFeatures.Font;
			// Any nonzero flag counts as enabled.
			if (networkConfig.EnabledFeatures.PasswordSet == 0)
				lvi.SubItems.Add(disabled);
			else
				lvi.SubItems.Add(enabled);
			listView_EnabledFeatures.Items.Add(lvi);

			//Enable DHCP from NetConfig_*.xml <ENABLEDHCP>
			lvi = new ListViewItem(getColumnString("res_508_net_dhcp"));
            lvi.Font = listView_EnabledFeatures.Font;
			if (networkConfig.EnabledFeatures.EnableDHCP == 0)
				lvi.SubItems.Add(disabled);
			else
				lvi.SubItems.Add(enabled);
			listView_EnabledFeatures.Items.Add(lvi);

			//Enable BOOTP  from NetConfig_*.xml <ENABLEBOOTP>
			lvi = new ListViewItem(getColumnString("res_508_net_bootp"));
            lvi.Font = listView_EnabledFeatures.Font;
			if (networkConfig.EnabledFeatures.EnableBOOTP == 0)
				lvi.SubItems.Add(disabled);
			else
				lvi.SubItems.Add(enabled);
			listView_EnabledFeatures.Items.Add(lvi);

			//Enable Autoip from NetConfig_*.xml <ENABLEAUTOIP>
			lvi = new ListViewItem(getColumnString("res_508_net_autoip"));
            lvi.Font = listView_EnabledFeatures.Font;
			if (networkConfig.EnabledFeatures.EnableAUTOIP == 0)
				lvi.SubItems.Add(disabled);
			else
				lvi.SubItems.Add(enabled);
			listView_EnabledFeatures.Items.Add(lvi);

			//LPD Printing from NetConfig_*.xml <LPDPRINTING>
			lvi = new ListViewItem(getColumnString("res_508_net_lpd_print"));
            lvi.Font = listView_EnabledFeatures.Font;
			if (networkConfig.EnabledFeatures.EnableLPDPrinting == 0)
				lvi.SubItems.Add(disabled);
			else
				lvi.SubItems.Add(enabled);
			listView_EnabledFeatures.Items.Add(lvi);

			//mDNS from NetConfig_*.xml <mDNSCONFIG>
			lvi = new ListViewItem(getColumnString("res_Bonjour"));
            lvi.Font = listView_EnabledFeatures.Font;
			if (networkConfig.EnabledFeatures.EnablemDNSConfig == 0)
				lvi.SubItems.Add(disabled);
			else
				lvi.SubItems.Add(enabled);
			listView_EnabledFeatures.Items.Add(lvi);

			//Enable CIFS from NetConfig_*.xml   <CIFS>
			if (networkConfig.EnabledFeatures.EnableCIFSSpecified)
			{
				lvi = new ListViewItem(getColumnString("res_508_net_mem_card_share"));
                lvi.Font = listView_EnabledFeatures.Font;
				if (networkConfig.EnabledFeatures.EnableCIFS == 0)
					lvi.SubItems.Add(disabled);
				else
					lvi.SubItems.Add(enabled);
				// Because this row can be missing, a later row's index in the list is not fixed;
				// the SLP row, for example, is either the seventh or the eighth row.
				listView_EnabledFeatures.Items.Add(lvi);
			}

			//Enable SLP Discovery from NetConfig_*.xml <SLPCONFIG>
			lvi = new ListViewItem(getColumnString("res_net_hp_slp_discovery"));
            lvi.Font = listView_EnabledFeatures.Font;
			if (networkConfig.EnabledFeatures.EnableSLPConfig == 0)
				lvi.SubItems.Add(disabled);
			else
				lvi.SubItems.Add(enabled);
			listView_EnabledFeatures.Items.Add(lvi);

			//Enable SNMP from NetConfig_*.xml   <SNMP>
			lvi = new ListViewItem(getColumnString("res_net_snmp"));
            lvi.Font = listView_EnabledFeatures.Font;
			if (networkConfig.EnabledFeatures.EnableSNMP == 0)
				lvi.SubItems.Add(disabled);
			else
				lvi.SubItems.Add(enabled);
			listView_EnabledFeatures.Items.Add(lvi);
		}

		/// <summary>
		/// This function initializes the TCP_IP list view
		/// </summary>
		/// <param name="staticTree"></param>
		/// <param name="networkConfig"></param>
		/// <param name="dsm"></param>
		void InitializeTCPIP(Phx staticTree, NetConfig networkConfig, DeviceStringMap dsm)
		{
			// Builds nine rows. Only the configuration method and the lease time are measured for
			// the second column; the names and addresses are shown as they come.
			ListViewItem lvi = null; 
			EnumEntryMapper sem = new EnumEntryMapper(_resourceMgr, dsm);

			// Default to LTR, Force to RTL if the UI is in RTL mode
			System.Globalization.CultureInfo cInfo = Thread.CurrentThread.CurrentUICulture;
			if (cInfo.TwoLetterISOLanguageName.Equals("ar") || cInfo.TwoLetterISOLanguageName.Equals("he"))
			{
				ListView_TCP_IP.Mirrored = true;
			} 

			// Keep the current column widths
			int w1 = ListView_TCP_IP.Columns[0].Width;
			int w2 = ListView_TCP_IP.Columns[1].Width;

			ListView_TCP_IP.Clear();

			// redefine the columns
			ListView_TCP_IP.Columns.Add("Item", w1, HorizontalAlignment.Left);
			ListView_TCP_IP.Columns.Add("Value", w2, HorizontalAlignment.Left); 

			//TCP IP Host Name from TCP/IP status XML <HOSTNAME>
			lvi = new ListViewItem(getColumnString("res_508_net_host_name"));
            lvi.Font = ListView_TCP_IP.Font;
			// Host name, domain name, mDNS name, address, mask and gateway are each added as the
			// raw strings from TCP_IP.
			lvi.SubItems.Add(networkConfig.TCP_IP.HostName);
			ListView_TCP_IP.Items.Add(lvi);
			
			//TCP IP Domain Name from TCP/IP status XML <DOMAINNAME>
			lvi = new ListViewItem(getColumnString("res_Domain_Name"));
            lvi.Font = ListView_TCP_IP.Font;
			lvi.SubItems.Add(networkConfig.TCP_IP.DomainName);
			ListView_TCP_IP.Items.Add(lvi);
			
			//mDNS Name from NetConfig_*.xml      <MDNSNAME>
			lvi = new ListViewItem(getColumnString("res_Bonjour_name"));
            lvi.Font = ListView_TCP_IP.Font;
			lvi.SubItems.Add(networkConfig.TCP_IP.mDNSName);
			ListView_TCP_IP.Items.Add(lvi);
			
			//TCP IP Address from TCP/IP status XML <IPADDRESS>
			lvi = new ListViewItem(getColumnString("res_net_ip_addr"));
            lvi.Font = ListView_TCP_IP.Font;
			lvi.SubItems.Add(networkConfig.TCP_IP.IPAddress);
			ListView_TCP_IP.Items.Add(lvi);
			
			//TCP Subnet Mask from TCP/IP status XML <SUBNETMASK>
			lvi = new ListViewItem(getColumnString("res_508_net_man_subnet"));
            lvi.Font = ListView_TCP_IP.Font;
			lvi.SubItems.Add(networkConfig.TCP_IP.SubnetMask);
			ListView_TCP_IP.Items.Add(lvi);
			
			//TCP IP Gateway from TCP/IP status XML <DEFAULTGATEWAY>
			lvi = new ListViewItem(getColumnString("res_508_net_man_gateway"));
            lvi.Font = ListView_TCP_IP.Font;
			lvi.SubItems.Add(networkConfig.TCP_IP.DefaultGateway);
			ListView_TCP_IP.Items.Add(lvi);
			
			//TCP/IP Configuration Method from NetConfig_*.xml <IPCONFIGBY>
			lvi = new ListViewItem(getColumnString("res_net_ip_conf_by"));
            lvi.Font = ListView_TCP_IP.Font;
			// The configuration method code is mapped with the IP config support list before it is
			// measured and shown.
			string value = sem.GetSupportType(networkConfig.TCP_IP.IPConfigBy, staticTree.NetworkIPConfigBySupport, true);
			checkAndSizeColumn2Width(value);
			lvi.SubItems.Add(value);
			ListView_TCP_IP.Items.Add(lvi);
			
			//TCP Expiration Time from TCP/IP status XML <EXPIRATIONTIME>
			lvi = new ListViewItem(getColumnString("res_net_dhcp_expiration_time"));
            lvi.Font = ListView_TCP_IP.Font;
			// A lease value that is not numeric throws from GetDHCPLeaseTime and stops the rest of
			// this list from being built.
			value = GetDHCPLeaseTime(networkConfig.TCP_IP.DHCPLeaseTime);
			checkAndSizeColumn2Width(value);
			lvi.SubItems.Add(value);
			ListView_TCP_IP.Items.Add(lvi);
			
			//TCP IP WINS from NetConfig_*.xml <WINS> --> <PRIMARY_SERVER>
			lvi = new ListViewItem(getColumnString("res_508_WINS"));
            lvi.Font = ListView_TCP_IP.Font;
			// The WINS server is the last row and is added as the raw string.
			lvi.SubItems.Add(networkConfig.TCP_IP.WINSServer);
			ListView_TCP_IP.Items.Add(lvi);
		}
		
		/// <summary>
		/// This function initializes the SNMP  list view
		/// </summary>
		/// <param name="staticTree"></param>
		/// <param name="networkConfig"></param>
		/// <param name="dsm"></param>
		void InitializeSNMP(Phx staticTree, NetConfig networkConfig, DeviceStringMap dsm)
		{
			// Builds five rows: status, a blank row, version, set community name and get community
			// name.
			ListViewItem lvi = null; 
			EnumEntryMapper sem = new EnumEntryMapper(_resourceMgr, dsm);

			// Default to LTR, Force to RTL if the UI is in RTL mode
			System.Globalization.CultureInfo cInfo = Thread.CurrentThread.CurrentUICulture;
			if (cInfo.TwoLetterISOLanguageName.Equals("ar") || cInfo.TwoLetterISOLanguageName.Equals("he"))
			{
				listView_SNMP.Mirrored = true;
			} 

			// Keep the current column widths
			int w1 = listView_SNMP.Columns[0].Width;
			int w2 = listView_SNMP.Columns[1].Width;

			listView_SNMP.Clear();

			// redefine the columns
			listView_SNMP.Columns.Add("Item", w1, HorizontalAlignment.Left);
			listView_SNMP.Columns.Add("Value", w2, HorizontalAlignment.Left); 

			//SNMP Status from NetConfig_*.xml   <SNMPSTATUS>
			lvi = new ListViewItem(getColumnString("res_net_status"));
            lvi.Font = listView_SNMP.Font;
			// The status code is mapped with the SNMP enable support list; other lists reuse the
			// same status label key.
			string value = sem.GetSupportType(networkConfig.SNMP.SNMPStatus,  staticTree.NetworkSNMPEnableSupport, true);
			checkAndSizeColumn2Width(value);
			lvi.SubItems.Add(value);
			listView_SNMP.Items.Add(lvi);
			
			//Empty Row
			lvi = new ListViewItem("");
			listView_SNMP.Items.Add(lvi);
			
			// SNMP Version from NetConfig_*.xml <SNMPVERSION>
			lvi = new ListViewItem(getColumnString("res_net_snmp_version"));
            lvi.Font = listView_SNMP.Font;
			// The version is prefixed with "v", so a value of 2 shows as "v2".
			lvi.SubItems.Add("v"+networkConfig.SNMP.SNMPVersion);
			listView_SNMP.Items.Add(lvi);                                                                                                   

			//SNMP Set Community Name from NetConfig_*.xml <SETCOMMUNITYNAME>
			lvi = new ListViewItem(getColumnString("res_508_net_snmp_set_com_name"));
            lvi.Font = listView_SNMP.Font;
			// The community name goes through the mapper with the community name support list
			// rather than being shown as raw text.
			value = sem.GetSupportType(networkConfig.SNMP.SetCommunityName, staticTree.NetworkSNMPCommunityNameConfigSupport, true);
			checkAndSizeColumn2Width(value);
			lvi.SubItems.Add(value);
			listView_SNMP.Items.Add(lvi);

			//SNMP Get Community Name from NetConfig_*.xml <GETCOMMUNITYNAME>
			lvi = new ListViewItem(getColumnString("res_508_net_snmp_get_com_name"));
            lvi.Font = listView_SNMP.Font;
			// The get row uses the same support list as the set row; only the source field
			// differs.
			value = sem.GetSupportType(networkConfig.SNMP.GetCommunityName, staticTree.NetworkSNMPCommunityNameConfigSupport, true);
			checkAndSizeColumn2Width(value);
			lvi.SubItems.Add(value);
			listView_SNMP.Items.Add(lvi);
		}

		/// <summary>
		/// This function initializes the Network Statistics  list view
		/// </summary>
		/// <param name="staticTree"></param>
		/// <param name="networkConfig"></param>
		/// <param name="dsm"></param>
		void InitializeNetworkStatistics(Phx staticTree, NetConfig networkConfig, DeviceStringMap dsm)
		{
			// Builds nine rows, with a blank row after the total received count. Every counter is
			// a raw string and none is measured, so this list never widens the second column.
			ListViewItem lvi = null;
			EnumEntryMapper sem = new EnumEntryMapper(_resourceMgr, dsm);

			// Default to LTR, Force to RTL if the UI is in RTL mode
			System.Globalization.CultureInfo cInfo = Thread.CurrentThread.CurrentUICulture;
			if (cInfo.TwoLetterISOLanguageName.Equals("ar") || cInfo.TwoLetterISOLanguageName.Equals("he"))
			{
				listView_NWStatistics.Mirrored = true;
			} 

			// Keep the current column widths
			int w1 = listView_NWStatistics.Columns[0].Width;
			int w2 = listView_NWStatistics.Columns[1].Width;

			listView_NWStatistics.Clear();

			// redefine the columns
			listView_NWStatistics.Columns.Add("Item", w1, HorizontalAlignment.Left);
			listView_NWStatistics.Columns.Add("Value", w2, HorizontalAlignment.Left); 

			//Total packets received from NetConfig_*.xml <TOTALPACKETSRECEIVED>
			lvi = new ListViewItem(getColumnString("res_net_total_pacs_rec"));
            lvi.Font = listView_NWStatistics.Font;
			// Counter values are shown exactly as NetConfig holds them, with no number formatting.
			lvi.SubItems.Add(networkConfig.Statistics.TotalPacketsReceived);
			listView_NWStatistics.Items.Add(lvi);

			//Empty Row
			lvi = new ListViewItem("");
			listView_NWStatistics.Items.Add(lvi);
			
			//Unicast packets received from NetConfig_*.xml <UNICASTPACKETSRECEIVED>
			lvi = new ListViewItem(getColumnString("res_net_unic_pacs_rec"));
            lvi.Font = listView_NWStatistics.Font;
			lvi.SubItems.Add(networkConfig.Statistics.UnicastPacketsReceived);
			listView_NWStatistics.Items.Add(lvi);

			//Bad packets received from NetConfig_*.xml <BADPACKETSRECEIVED>
			lvi = new ListViewItem(getColumnString("res_net_bad_pacs_rec"));
            lvi.Font = listView_NWStatistics.Font;
			lvi.SubItems.Add(networkConfig.Statistics.BadPacketsReceived);
			listView_NWStatistics.Items.Add(lvi);

			//Framing errors received from NetConfig_*.xml <FRAMINGERRORSRECEIVED>
			lvi = new ListViewItem(getColumnString("res_net_frm_err_rec"));
            lvi.Font = listView_NWStatistics.Font;
			lvi.SubItems.Add(networkConfig.Statistics.FramingErrorsReceived);
			listView_NWStatistics.Items.Add(lvi);
			
			//Total Packets Transmitted from NetConfig_*.xml  <TOTALPACKETSTRANSMITTED>
			lvi = new ListViewItem(getColumnString("res_net_total_pacs_tr"));
            lvi.Font = listView_NWStatistics.Font;
			lvi.SubItems.Add(networkConfig.Statistics.TotalPacketsTransmitted);
			listView_NWStatistics.Items.Add(lvi);

			//Unsendable Packets from NetConfig_*.xml <UNSENDABLEPACKETS>
			lvi = new ListViewItem(getColumnString("res_net_unsend_pacs"));
            lvi.Font = listView_NWStatistics.Font;
			lvi.SubItems.Add(networkConfig.Statistics.UnsendablePackets);
			listView_NWStatistics.Items.Add(lvi);

			//TransmitCollisions from NetConfig_*.xml <TRANSMITCOLLISIONS>
			lvi = new ListViewItem(getColumnString("res_net_tr_coll"));
            lvi.Font = listView_NWStatistics.Font;
			lvi.SubItems.Add(networkConfig.Statistics.TransmitCollisions);
			listView_NWStatistics.Items.Add(lvi);
			
			//TransmitLateCollisions from NetConfig_*.xml<TRANSMITLATECOLLISIONS>
			lvi = new ListViewItem(getColumnString("res_net_tr_late_coll"));
            lvi.Font = listView_NWStatistics.Font;
			lvi.SubItems.Add(networkConfig.Statistics.TransmitLateCollisions);
			listView_NWStatistics.Items.Add(lvi);
		}


        /// <summary>
        /// Converts a lease in seconds to "dd:hh:mm", dropping leftover seconds. Example: 90061
        /// gives 1 day, 3661 remaining, 1 hour, 61 remaining, 1 minute, so "01:01:01". A null input
        /// yields an empty string; a non-numeric string makes int.Parse throw.
        /// </summary>
        string GetDHCPLeaseTime(string strSeconds)
        {
            // Starts empty, so a null lease still gives a row whose value is an empty string.
            string strTime = string.Empty;

            if (strSeconds != null)
            {
                // Format the lease time in seconds as dd:hh:mm
                int lease = int.Parse(strSeconds);

                // 86400 seconds per day; days past 99 simply print with more digits, since only
                // values under 10 get a leading zero.
                int days = lease / 86400;
                // Seconds left after the whole days; for 90061 this is 3661.
                int seconds = lease % 86400;

                // Whole hours within the day; 3661 gives 1.
                int hours = seconds / 3600;
                // Leaves the seconds within the current hour so minutes stays in 0-59.
                seconds %= 3600;

                // Whole minutes within the hour. Any seconds left over are dropped, so 59 seconds
                // gives 0 minutes.
                int minutes = seconds / 60;

                // Add leading "0" if needed
                if (days < 10)
                {
                    // A value of 3599 builds "00:" here, then "00:" for hours and "59" for
                    // minutes, giving "00:00:59".
                    strTime = "0" + days + ":";
                }
                else
                {
                    // 30 days, which is a lease of 2592000, gives "30:" with no padding.
                    strTime = days + ":";
                }
                // Add leading "0" if needed
                if (hours < 10)
                {
                    strTime = strTime + "0" + hours + ":";
                }
                else
                {
                    strTime = strTime + hours + ":";
                }
                // Add leading "0" if needed
                if (minutes < 10)
                {
                    strTime = strTime + "0" + minutes;
                }
                else
                {
                    strTime = strTime + minutes;
                }
            }
            // Each of the three parts is padded to at least two digits, so 2592000 returns
            // "30:00:00".
            return strTime;
        }

		#region Dispose override and Designer generated code

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the managed components registered in the container are disposed here, and only
			// when disposing is true.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base call runs in both cases, so the control and its child controls are released
			// even on the finalizer path.
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(NetworkConfigControl));
            this.mainPanel = new System.Windows.Forms.Panel();
            this.ListViewPanel_NWStatistics = new System.Windows.Forms.Panel();
            this.listView_NWStatistics = new Com.HP.App.HPAppTools.RTLListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.pnlNWStatistics = new System.Windows.Forms.Panel();
            this.lblNWStatistics = new System.Windows.Forms.Label();
            this.ListViewPanel_SNMP = new System.Windows.Forms.Panel();
            this.listView_SNMP = new Com.HP.App.HPAppTools.RTLListView();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.pnlSNMP = new System.Windows.Forms.Panel();
            this.lblSNMP = new System.Windows.Forms.Label();
            this.ListViewPanel_TCP_IP = new System.Windows.Forms.Panel();
            this.ListView_TCP_IP = new Com.HP.App.HPAppTools.RTLListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.pnlTCPIP = new System.Windows.Forms.Panel();
            this.lblTCPIP = new System.Windows.Forms.Label();
            this.ListViewPanel_EnabledFeatures = new System.Windows.Forms.Panel();
            this.listView_EnabledFeatures = new Com.HP.App.HPAppTools.RTLListView();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.pnlEnabledFeatures = new System.Windows.Forms.Panel();
            this.lblEnabledFeatures = new System.Windows.Forms.Label();
            this.ListViewPanel_NWHWConfig = new System.Windows.Forms.Panel();
            this.listView_NetworkHWConfig = new Com.HP.App.HPAppTools.RTLListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.pnlNetworkHWConfig = new System.Windows.Forms.Panel();
            this.lblNetworkHWConfig = new System.Windows.Forms.Label();
            this.printDialog = new System.Windows.Forms.PrintDialog();
            this.printDocument = new System.Drawing.Printing.PrintDocument();
            this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
            this.mainPanel.SuspendLayout();
            this.ListViewPanel_NWStatistics.SuspendLayout();
            this.pnlNWStatistics.SuspendLayout();
            this.ListViewPanel_SNMP.SuspendLayout();
            this.pnlSNMP.SuspendLayout();
            this.ListViewPanel_TCP_IP.SuspendLayout();
            this.pnlTCPIP.SuspendLayout();
            this.ListViewPanel_EnabledFeatures.SuspendLayout();
            this.pnlEnabledFeatures.SuspendLayout();
            this.ListViewPanel_NWHWConfig.SuspendLayout();
            this.pnlNetworkHWConfig.SuspendLayout();
            this.SuspendLayout();
            // 
            // mainPanel
            // 
            this.mainPanel.AccessibleDescription = resources.GetString("mainPanel.AccessibleDescription");
            this.mainPanel.AccessibleName = resources.GetString("mainPanel.AccessibleName");
            this.mainPanel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("mainPanel.Anchor")));
            this.mainPanel.AutoScroll = ((bool)(resources.GetObject("mainPanel.AutoScroll")));
            this.mainPanel.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMargin")));
            this.mainPanel.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("mainPanel.AutoScrollMinSize")));
            this.mainPanel.BackColor = System.Drawing.Color.White;
            this.mainPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mainPanel.BackgroundImage")));
            this.mainPanel.Controls.Add(this.ListViewPanel_NWStatistics);
            this.mainPanel.Controls.Add(this.pnlNWStatistics);
            this.mainPanel.Controls.Add(this.ListViewPanel_SNMP);
            this.mainPanel.Controls.Add(this.pnlSNMP);
            this.mainPanel.Controls.Add(this.ListViewPanel_TCP_IP);
            this.mainPanel.Controls.Add(this.pnlTCPIP);
            this.mainPanel.Controls.Add(this.ListViewPanel_EnabledFeatures);
            this.mainPanel.Controls.Add(this.pnlEnabledFeatures);
            this.mainPanel.Controls.Add(this.ListViewPanel_NWHWConfig);
            this.mainPanel.Controls.Add(this.pnlNetworkHWConfig);
            this.mainPanel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("mainPanel.Dock")));
            this.mainPanel.Enabled = ((bool)(resources.GetObject("mainPanel.Enabled")));
            this.mainPanel.Font = ((System.Drawing.Font)(resources.GetObject("mainPanel.Font")));
            this.mainPanel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("mainPanel.ImeMode")));
            this.mainPanel.Location = ((System.Drawing.Point)(resources.GetObject("mainPanel.Location")));
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("mainPanel.RightToLeft")));
            this.mainPanel.Size = ((System.Drawing.Size)(resources.GetObject("mainPanel.Size")));
            this.mainPanel.TabIndex = ((int)(resources.GetObject("mainPanel.TabIndex")));
            this.mainPanel.Text = resources.GetString("mainPanel.Text");
            this.mainPanel.Visible = ((bool)(resources.GetObject("mainPanel.Visible")));
            // 
            // ListViewPanel_NWStatistics
            // 
            this.ListViewPanel_NWStatistics.AccessibleDescription = resources.GetString("ListViewPanel_NWStatistics.AccessibleDescription");
            this.ListViewPanel_NWStatistics.AccessibleName = resources.GetString("ListViewPanel_NWStatistics.AccessibleName");
            this.ListViewPanel_NWStatistics.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ListViewPanel_NWStatistics.Anchor")));
            this.ListViewPanel_NWStatistics.AutoScroll = ((bool)(resources.GetObject("ListViewPanel_NWStatistics.AutoScroll")));
            this.ListViewPanel_NWStatistics.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ListViewPanel_NWStatistics.AutoScrollMargin")));
            this.ListViewPanel_NWStatistics.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ListViewPanel_NWStatistics.AutoScrollMinSize")));
            this.ListViewPanel_NWStatistics.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ListViewPanel_NWStatistics.BackgroundImage")));
            this.ListViewPanel_NWStatistics.Controls.Add(this.listView_NWStatistics);
            this.ListViewPanel_NWStatistics.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ListViewPanel_NWStatistics.Dock")));
            this.ListViewPanel_NWStatistics.Enabled = ((bool)(resources.GetObject("ListViewPanel_NWStatistics.Enabled")));
            this.ListViewPanel_NWStatistics.Font = ((System.Drawing.Font)(resources.GetObject("ListViewPanel_NWStatistics.Font")));
            this.ListViewPanel_NWStatistics.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ListViewPanel_NWStatistics.ImeMode")));
            this.ListViewPanel_NWStatistics.Location = ((System.Drawing.Point)(resources.GetObject("ListViewPanel_NWStatistics.Location")));
            this.ListViewPanel_NWStatistics.Name = "ListViewPanel_NWStatistics";
            this.ListViewPanel_NWStatistics.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ListViewPanel_NWStatistics.RightToLeft")));
            this.ListViewPanel_NWStatistics.Size = ((System.Drawing.Size)(resources.GetObject("ListViewPanel_NWStatistics.Size")));
            this.ListViewPanel_NWStatistics.TabIndex = ((int)(resources.GetObject("ListViewPanel_NWStatistics.TabIndex")));
            this.ListViewPanel_NWStatistics.Text = resources.GetString("ListViewPanel_NWStatistics.Text");
            this.ListViewPanel_NWStatistics.Visible = ((bool)(resources.GetObject("ListViewPanel_NWStatistics.Visible")));
            // 
            // listView_NWStatistics
            // 
            this.listView_NWStatistics.AccessibleDescription = resources.GetString("listView_NWStatistics.AccessibleDescription");
            this.listView_NWStatistics.AccessibleName = resources.GetString("listView_NWStatistics.AccessibleName");
            this.listView_NWStatistics.AccessibleRole = System.Windows.Forms.AccessibleRole.Table;
            this.listView_NWStatistics.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listView_NWStatistics.Alignment")));
            this.listView_NWStatistics.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listView_NWStatistics.Anchor")));
            this.listView_NWStatistics.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listView_NWStatistics.BackgroundImage")));
            this.listView_NWStatistics.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView_NWStatistics.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                        this.columnHeader9,
                        this.columnHeader10});
            this.listView_NWStatistics.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listView_NWStatistics.Dock")));
            this.listView_NWStatistics.Enabled = ((bool)(resources.GetObject("listView_NWStatistics.Enabled")));
            this.listView_NWStatistics.Font = ((System.Drawing.Font)(resources.GetObject("listView_NWStatistics.Font")));
            this.listView_NWStatistics.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_NWStatistics.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listView_NWStatistics.ImeMode")));
            this.listView_NWStatistics.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NWStatistics.Items"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NWStatistics.Items1"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NWStatistics.Items2"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NWStatistics.Items3"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NWStatistics.Items4"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NWStatistics.Items5"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NWStatistics.Items6"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NWStatistics.Items7")))});
            this.listView_NWStatistics.LabelWrap = ((bool)(resources.GetObject("listView_NWStatistics.LabelWrap")));
            this.listView_NWStatistics.Location = ((System.Drawing.Point)(resources.GetObject("listView_NWStatistics.Location")));
            this.listView_NWStatistics.Name = "listView_NWStatistics";
            this.listView_NWStatistics.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listView_NWStatistics.RightToLeft")));
            this.listView_NWStatistics.Size = ((System.Drawing.Size)(resources.GetObject("listView_NWStatistics.Size")));
            this.listView_NWStatistics.TabIndex = ((int)(resources.GetObject("listView_NWStatistics.TabIndex")));
            this.listView_NWStatistics.Text = resources.GetString("listView_NWStatistics.Text");
            this.printForm.SetUseLegacyPrinting(this.listView_NWStatistics, true);
            this.listView_NWStatistics.View = System.Windows.Forms.View.Details;
            this.listView_NWStatistics.Visible = ((bool)(resources.GetObject("listView_NWStatistics.Visible")));
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = resources.GetString("columnHeader9.Text");
            this.columnHeader9.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader9.TextAlign")));
            this.columnHeader9.Width = ((int)(resources.GetObject("columnHeader9.Width")));
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = resources.GetString("columnHeader10.Text");
            this.columnHeader10.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader10.TextAlign")));
            this.columnHeader10.Width = ((int)(resources.GetObject("columnHeader10.Width")));
            // 
            // pnlNWStatistics
            // 
            this.pnlNWStatistics.AccessibleDescription = resources.GetString("pnlNWStatistics.AccessibleDescription");
            this.pnlNWStatistics.AccessibleName = resources.GetString("pnlNWStatistics.AccessibleName");
            this.pnlNWStatistics.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlNWStatistics.Anchor")));
            this.pnlNWStatistics.AutoScroll = ((bool)(resources.GetObject("pnlNWStatistics.AutoScroll")));
            this.pnlNWStatistics.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlNWStatistics.AutoScrollMargin")));
            this.pnlNWStatistics.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlNWStatistics.AutoScrollMinSize")));
            this.pnlNWStatistics.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlNWStatistics.BackgroundImage")));
            this.pnlNWStatistics.Controls.Add(this.lblNWStatistics);
            this.pnlNWStatistics.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlNWStatistics.Dock")));
            this.pnlNWStatistics.Enabled = ((bool)(resources.GetObject("pnlNWStatistics.Enabled")));
            this.pnlNWStatistics.Font = ((System.Drawing.Font)(resources.GetObject("pnlNWStatistics.Font")));
            this.pnlNWStatistics.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlNWStatistics.ImeMode")));
            this.pnlNWStatistics.Location = ((System.Drawing.Point)(resources.GetObject("pnlNWStatistics.Location")));
            this.pnlNWStatistics.Name = "pnlNWStatistics";
            this.pnlNWStatistics.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlNWStatistics.RightToLeft")));
            this.pnlNWStatistics.Size = ((System.Drawing.Size)(resources.GetObject("pnlNWStatistics.Size")));
            this.pnlNWStatistics.TabIndex = ((int)(resources.GetObject("pnlNWStatistics.TabIndex")));
            this.pnlNWStatistics.Text = resources.GetString("pnlNWStatistics.Text");
            this.pnlNWStatistics.Visible = ((bool)(resources.GetObject("pnlNWStatistics.Visible")));
            // 
            // lblNWStatistics
            // 
            this.lblNWStatistics.AccessibleDescription = resources.GetString("lblNWStatistics.AccessibleDescription");
            this.lblNWStatistics.AccessibleName = resources.GetString("lblNWStatistics.AccessibleName");
            this.lblNWStatistics.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.lblNWStatistics.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblNWStatistics.Anchor")));
            this.lblNWStatistics.AutoSize = ((bool)(resources.GetObject("lblNWStatistics.AutoSize")));
            this.lblNWStatistics.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
            this.lblNWStatistics.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblNWStatistics.Dock")));
            this.lblNWStatistics.Enabled = ((bool)(resources.GetObject("lblNWStatistics.Enabled")));
            this.lblNWStatistics.Font = ((System.Drawing.Font)(resources.GetObject("lblNWStatistics.Font")));
            this.lblNWStatistics.ForeColor = System.Drawing.Color.White;
            this.lblNWStatistics.Image = ((System.Drawing.Image)(resources.GetObject("lblNWStatistics.Image")));
            this.lblNWStatistics.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNWStatistics.ImageAlign")));
            this.lblNWStatistics.ImageIndex = ((int)(resources.GetObject("lblNWStatistics.ImageIndex")));
            this.lblNWStatistics.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblNWStatistics.ImeMode")));
            this.lblNWStatistics.Location = ((System.Drawing.Point)(resources.GetObject("lblNWStatistics.Location")));
            this.lblNWStatistics.Name = "lblNWStatistics";
            this.lblNWStatistics.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblNWStatistics.RightToLeft")));
            this.lblNWStatistics.Size = ((System.Drawing.Size)(resources.GetObject("lblNWStatistics.Size")));
            this.lblNWStatistics.TabIndex = ((int)(resources.GetObject("lblNWStatistics.TabIndex")));
            this.lblNWStatistics.Text = resources.GetString("lblNWStatistics.Text");
            this.lblNWStatistics.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNWStatistics.TextAlign")));
            this.lblNWStatistics.Visible = ((bool)(resources.GetObject("lblNWStatistics.Visible")));
            this.lblNWStatistics.Paint += new System.Windows.Forms.PaintEventHandler(this.HeaderLabel_NWStatistics_Paint);
            // 
            // ListViewPanel_SNMP
            // 
            this.ListViewPanel_SNMP.AccessibleDescription = resources.GetString("ListViewPanel_SNMP.AccessibleDescription");
            this.ListViewPanel_SNMP.AccessibleName = resources.GetString("ListViewPanel_SNMP.AccessibleName");
            this.ListViewPanel_SNMP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ListViewPanel_SNMP.Anchor")));
            this.ListViewPanel_SNMP.AutoScroll = ((bool)(resources.GetObject("ListViewPanel_SNMP.AutoScroll")));
            this.ListViewPanel_SNMP.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ListViewPanel_SNMP.AutoScrollMargin")));
            this.ListViewPanel_SNMP.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ListViewPanel_SNMP.AutoScrollMinSize")));
            this.ListViewPanel_SNMP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ListViewPanel_SNMP.BackgroundImage")));
            this.ListViewPanel_SNMP.Controls.Add(this.listView_SNMP);
            this.ListViewPanel_SNMP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ListViewPanel_SNMP.Dock")));
            this.ListViewPanel_SNMP.Enabled = ((bool)(resources.GetObject("ListViewPanel_SNMP.Enabled")));
            this.ListViewPanel_SNMP.Font = ((System.Drawing.Font)(resources.GetObject("ListViewPanel_SNMP.Font")));
            this.ListViewPanel_SNMP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ListViewPanel_SNMP.ImeMode")));
            this.ListViewPanel_SNMP.Location = ((System.Drawing.Point)(resources.GetObject("ListViewPanel_SNMP.Location")));
            this.ListViewPanel_SNMP.Name = "ListViewPanel_SNMP";
            this.ListViewPanel_SNMP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ListViewPanel_SNMP.RightToLeft")));
            this.ListViewPanel_SNMP.Size = ((System.Drawing.Size)(resources.GetObject("ListViewPanel_SNMP.Size")));
            this.ListViewPanel_SNMP.TabIndex = ((int)(resources.GetObject("ListViewPanel_SNMP.TabIndex")));
            this.ListViewPanel_SNMP.Text = resources.GetString("ListViewPanel_SNMP.Text");
            this.ListViewPanel_SNMP.Visible = ((bool)(resources.GetObject("ListViewPanel_SNMP.Visible")));
            // 
            // listView_SNMP
            // 
            this.listView_SNMP.AccessibleDescription = resources.GetString("listView_SNMP.AccessibleDescription");
            this.listView_SNMP.AccessibleName = resources.GetString("listView_SNMP.AccessibleName");
            this.listView_SNMP.AccessibleRole = System.Windows.Forms.AccessibleRole.Table;
            this.listView_SNMP.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listView_SNMP.Alignment")));
            this.listView_SNMP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listView_SNMP.Anchor")));
            this.listView_SNMP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listView_SNMP.BackgroundImage")));
            this.listView_SNMP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView_SNMP.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                        this.columnHeader7,
                        this.columnHeader8});
            this.listView_SNMP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listView_SNMP.Dock")));
            this.listView_SNMP.Enabled = ((bool)(resources.GetObject("listView_SNMP.Enabled")));
            this.listView_SNMP.Font = ((System.Drawing.Font)(resources.GetObject("listView_SNMP.Font")));
            this.listView_SNMP.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_SNMP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listView_SNMP.ImeMode")));
            this.listView_SNMP.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_SNMP.Items"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_SNMP.Items1"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_SNMP.Items2"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_SNMP.Items3"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_SNMP.Items4")))});
            this.listView_SNMP.LabelWrap = ((bool)(resources.GetObject("listView_SNMP.LabelWrap")));
            this.listView_SNMP.Location = ((System.Drawing.Point)(resources.GetObject("listView_SNMP.Location")));
            this.listView_SNMP.Name = "listView_SNMP";
            this.listView_SNMP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listView_SNMP.RightToLeft")));
            this.listView_SNMP.Size = ((System.Drawing.Size)(resources.GetObject("listView_SNMP.Size")));
            this.listView_SNMP.TabIndex = ((int)(resources.GetObject("listView_SNMP.TabIndex")));
            this.listView_SNMP.Text = resources.GetString("listView_SNMP.Text");
            this.printForm.SetUseLegacyPrinting(this.listView_SNMP, true);
            this.listView_SNMP.View = System.Windows.Forms.View.Details;
            this.listView_SNMP.Visible = ((bool)(resources.GetObject("listView_SNMP.Visible")));
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = resources.GetString("columnHeader7.Text");
            this.columnHeader7.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader7.TextAlign")));
            this.columnHeader7.Width = ((int)(resources.GetObject("columnHeader7.Width")));
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = resources.GetString("columnHeader8.Text");
            this.columnHeader8.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader8.TextAlign")));
            this.columnHeader8.Width = ((int)(resources.GetObject("columnHeader8.Width")));
            // 
            // pnlSNMP
            // 
            this.pnlSNMP.AccessibleDescription = resources.GetString("pnlSNMP.AccessibleDescription");
            this.pnlSNMP.AccessibleName = resources.GetString("pnlSNMP.AccessibleName");
            this.pnlSNMP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlSNMP.Anchor")));
            this.pnlSNMP.AutoScroll = ((bool)(resources.GetObject("pnlSNMP.AutoScroll")));
            this.pnlSNMP.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlSNMP.AutoScrollMargin")));
            this.pnlSNMP.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlSNMP.AutoScrollMinSize")));
            this.pnlSNMP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlSNMP.BackgroundImage")));
            this.pnlSNMP.Controls.Add(this.lblSNMP);
            this.pnlSNMP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlSNMP.Dock")));
            this.pnlSNMP.Enabled = ((bool)(resources.GetObject("pnlSNMP.Enabled")));
            this.pnlSNMP.Font = ((System.Drawing.Font)(resources.GetObject("pnlSNMP.Font")));
            this.pnlSNMP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlSNMP.ImeMode")));
            this.pnlSNMP.Location = ((System.Drawing.Point)(resources.GetObject("pnlSNMP.Location")));
            this.pnlSNMP.Name = "pnlSNMP";
            this.pnlSNMP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlSNMP.RightToLeft")));
            this.pnlSNMP.Size = ((System.Drawing.Size)(resources.GetObject("pnlSNMP.Size")));
            this.pnlSNMP.TabIndex = ((int)(resources.GetObject("pnlSNMP.TabIndex")));
            this.pnlSNMP.Text = resources.GetString("pnlSNMP.Text");
            this.pnlSNMP.Visible = ((bool)(resources.GetObject("pnlSNMP.Visible")));
            // 
            // lblSNMP
            // 
            this.lblSNMP.AccessibleDescription = resources.GetString("lblSNMP.AccessibleDescription");
            this.lblSNMP.AccessibleName = resources.GetString("lblSNMP.AccessibleName");
            this.lblSNMP.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.lblSNMP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblSNMP.Anchor")));
            this.lblSNMP.AutoSize = ((bool)(resources.GetObject("lblSNMP.AutoSize")));
            this.lblSNMP.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
            this.lblSNMP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblSNMP.Dock")));
            this.lblSNMP.Enabled = ((bool)(resources.GetObject("lblSNMP.Enabled")));
            this.lblSNMP.Font = ((System.Drawing.Font)(resources.GetObject("lblSNMP.Font")));
            this.lblSNMP.ForeColor = System.Drawing.Color.White;
            this.lblSNMP.Image = ((System.Drawing.Image)(resources.GetObject("lblSNMP.Image")));
            this.lblSNMP.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSNMP.ImageAlign")));
            this.lblSNMP.ImageIndex = ((int)(resources.GetObject("lblSNMP.ImageIndex")));
            this.lblSNMP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblSNMP.ImeMode")));
            this.lblSNMP.Location = ((System.Drawing.Point)(resources.GetObject("lblSNMP.Location")));
            this.lblSNMP.Name = "lblSNMP";
            this.lblSNMP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblSNMP.RightToLeft")));
            this.lblSNMP.Size = ((System.Drawing.Size)(resources.GetObject("lblSNMP.Size")));
            this.lblSNMP.TabIndex = ((int)(resources.GetObject("lblSNMP.TabIndex")));
            this.lblSNMP.Text = resources.GetString("lblSNMP.Text");
            this.lblSNMP.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblSNMP.TextAlign")));
            this.lblSNMP.Visible = ((bool)(resources.GetObject("lblSNMP.Visible")));
            this.lblSNMP.Paint += new System.Windows.Forms.PaintEventHandler(this.HeaderLabel_SNMP_Paint);
            // 
            // ListViewPanel_TCP_IP
            // 
            this.ListViewPanel_TCP_IP.AccessibleDescription = resources.GetString("ListViewPanel_TCP_IP.AccessibleDescription");
            this.ListViewPanel_TCP_IP.AccessibleName = resources.GetString("ListViewPanel_TCP_IP.AccessibleName");
            this.ListViewPanel_TCP_IP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ListViewPanel_TCP_IP.Anchor")));
            this.ListViewPanel_TCP_IP.AutoScroll = ((bool)(resources.GetObject("ListViewPanel_TCP_IP.AutoScroll")));
            this.ListViewPanel_TCP_IP.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ListViewPanel_TCP_IP.AutoScrollMargin")));
            this.ListViewPanel_TCP_IP.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ListViewPanel_TCP_IP.AutoScrollMinSize")));
            this.ListViewPanel_TCP_IP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ListViewPanel_TCP_IP.BackgroundImage")));
            this.ListViewPanel_TCP_IP.Controls.Add(this.ListView_TCP_IP);
            this.ListViewPanel_TCP_IP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ListViewPanel_TCP_IP.Dock")));
            this.ListViewPanel_TCP_IP.Enabled = ((bool)(resources.GetObject("ListViewPanel_TCP_IP.Enabled")));
            this.ListViewPanel_TCP_IP.Font = ((System.Drawing.Font)(resources.GetObject("ListViewPanel_TCP_IP.Font")));
            this.ListViewPanel_TCP_IP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ListViewPanel_TCP_IP.ImeMode")));
            this.ListViewPanel_TCP_IP.Location = ((System.Drawing.Point)(resources.GetObject("ListViewPanel_TCP_IP.Location")));
            this.ListViewPanel_TCP_IP.Name = "ListViewPanel_TCP_IP";
            this.ListViewPanel_TCP_IP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ListViewPanel_TCP_IP.RightToLeft")));
            this.ListViewPanel_TCP_IP.Size = ((System.Drawing.Size)(resources.GetObject("ListViewPanel_TCP_IP.Size")));
            this.ListViewPanel_TCP_IP.TabIndex = ((int)(resources.GetObject("ListViewPanel_TCP_IP.TabIndex")));
            this.ListViewPanel_TCP_IP.Text = resources.GetString("ListViewPanel_TCP_IP.Text");
            this.ListViewPanel_TCP_IP.Visible = ((bool)(resources.GetObject("ListViewPanel_TCP_IP.Visible")));
            // 
            // ListView_TCP_IP
            // 
            this.ListView_TCP_IP.AccessibleDescription = resources.GetString("ListView_TCP_IP.AccessibleDescription");
            this.ListView_TCP_IP.AccessibleName = resources.GetString("ListView_TCP_IP.AccessibleName");
            this.ListView_TCP_IP.AccessibleRole = System.Windows.Forms.AccessibleRole.Table;
            this.ListView_TCP_IP.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("ListView_TCP_IP.Alignment")));
            this.ListView_TCP_IP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ListView_TCP_IP.Anchor")));
            this.ListView_TCP_IP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ListView_TCP_IP.BackgroundImage")));
            this.ListView_TCP_IP.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ListView_TCP_IP.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                        this.columnHeader5,
                        this.columnHeader6});
            this.ListView_TCP_IP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ListView_TCP_IP.Dock")));
            this.ListView_TCP_IP.Enabled = ((bool)(resources.GetObject("ListView_TCP_IP.Enabled")));
            this.ListView_TCP_IP.Font = ((System.Drawing.Font)(resources.GetObject("ListView_TCP_IP.Font")));
            this.ListView_TCP_IP.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.ListView_TCP_IP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ListView_TCP_IP.ImeMode")));
            this.ListView_TCP_IP.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("ListView_TCP_IP.Items"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("ListView_TCP_IP.Items1"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("ListView_TCP_IP.Items2"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("ListView_TCP_IP.Items3"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("ListView_TCP_IP.Items4"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("ListView_TCP_IP.Items5"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("ListView_TCP_IP.Items6"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("ListView_TCP_IP.Items7"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("ListView_TCP_IP.Items8"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("ListView_TCP_IP.Items9"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("ListView_TCP_IP.Items10"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("ListView_TCP_IP.Items11")))});
            this.ListView_TCP_IP.LabelWrap = ((bool)(resources.GetObject("ListView_TCP_IP.LabelWrap")));
            this.ListView_TCP_IP.Location = ((System.Drawing.Point)(resources.GetObject("ListView_TCP_IP.Location")));
            this.ListView_TCP_IP.Name = "ListView_TCP_IP";
            this.ListView_TCP_IP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ListView_TCP_IP.RightToLeft")));
            this.ListView_TCP_IP.Size = ((System.Drawing.Size)(resources.GetObject("ListView_TCP_IP.Size")));
            this.ListView_TCP_IP.TabIndex = ((int)(resources.GetObject("ListView_TCP_IP.TabIndex")));
            this.ListView_TCP_IP.Text = resources.GetString("ListView_TCP_IP.Text");
            this.printForm.SetUseLegacyPrinting(this.ListView_TCP_IP, true);
            this.ListView_TCP_IP.View = System.Windows.Forms.View.Details;
            this.ListView_TCP_IP.Visible = ((bool)(resources.GetObject("ListView_TCP_IP.Visible")));
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = resources.GetString("columnHeader5.Text");
            this.columnHeader5.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader5.TextAlign")));
            this.columnHeader5.Width = ((int)(resources.GetObject("columnHeader5.Width")));
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = resources.GetString("columnHeader6.Text");
            this.columnHeader6.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader6.TextAlign")));
            this.columnHeader6.Width = ((int)(resources.GetObject("columnHeader6.Width")));
            // 
            // pnlTCPIP
            // 
            this.pnlTCPIP.AccessibleDescription = resources.GetString("pnlTCPIP.AccessibleDescription");
            this.pnlTCPIP.AccessibleName = resources.GetString("pnlTCPIP.AccessibleName");
            this.pnlTCPIP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlTCPIP.Anchor")));
            this.pnlTCPIP.AutoScroll = ((bool)(resources.GetObject("pnlTCPIP.AutoScroll")));
            this.pnlTCPIP.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlTCPIP.AutoScrollMargin")));
            this.pnlTCPIP.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlTCPIP.AutoScrollMinSize")));
            this.pnlTCPIP.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlTCPIP.BackgroundImage")));
            this.pnlTCPIP.Controls.Add(this.lblTCPIP);
            this.pnlTCPIP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlTCPIP.Dock")));
            this.pnlTCPIP.Enabled = ((bool)(resources.GetObject("pnlTCPIP.Enabled")));
            this.pnlTCPIP.Font = ((System.Drawing.Font)(resources.GetObject("pnlTCPIP.Font")));
            this.pnlTCPIP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlTCPIP.ImeMode")));
            this.pnlTCPIP.Location = ((System.Drawing.Point)(resources.GetObject("pnlTCPIP.Location")));
            this.pnlTCPIP.Name = "pnlTCPIP";
            this.pnlTCPIP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlTCPIP.RightToLeft")));
            this.pnlTCPIP.Size = ((System.Drawing.Size)(resources.GetObject("pnlTCPIP.Size")));
            this.pnlTCPIP.TabIndex = ((int)(resources.GetObject("pnlTCPIP.TabIndex")));
            this.pnlTCPIP.Text = resources.GetString("pnlTCPIP.Text");
            this.pnlTCPIP.Visible = ((bool)(resources.GetObject("pnlTCPIP.Visible")));
            // 
            // lblTCPIP
            // 
            this.lblTCPIP.AccessibleDescription = resources.GetString("lblTCPIP.AccessibleDescription");
            this.lblTCPIP.AccessibleName = resources.GetString("lblTCPIP.AccessibleName");
            this.lblTCPIP.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.lblTCPIP.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblTCPIP.Anchor")));
            this.lblTCPIP.AutoSize = ((bool)(resources.GetObject("lblTCPIP.AutoSize")));
            this.lblTCPIP.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
            this.lblTCPIP.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblTCPIP.Dock")));
            this.lblTCPIP.Enabled = ((bool)(resources.GetObject("lblTCPIP.Enabled")));
            this.lblTCPIP.Font = ((System.Drawing.Font)(resources.GetObject("lblTCPIP.Font")));
            this.lblTCPIP.ForeColor = System.Drawing.Color.White;
            this.lblTCPIP.Image = ((System.Drawing.Image)(resources.GetObject("lblTCPIP.Image")));
            this.lblTCPIP.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTCPIP.ImageAlign")));
            this.lblTCPIP.ImageIndex = ((int)(resources.GetObject("lblTCPIP.ImageIndex")));
            this.lblTCPIP.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblTCPIP.ImeMode")));
            this.lblTCPIP.Location = ((System.Drawing.Point)(resources.GetObject("lblTCPIP.Location")));
            this.lblTCPIP.Name = "lblTCPIP";
            this.lblTCPIP.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblTCPIP.RightToLeft")));
            this.lblTCPIP.Size = ((System.Drawing.Size)(resources.GetObject("lblTCPIP.Size")));
            this.lblTCPIP.TabIndex = ((int)(resources.GetObject("lblTCPIP.TabIndex")));
            this.lblTCPIP.Text = resources.GetString("lblTCPIP.Text");
            this.lblTCPIP.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblTCPIP.TextAlign")));
            this.lblTCPIP.Visible = ((bool)(resources.GetObject("lblTCPIP.Visible")));
            this.lblTCPIP.Paint += new System.Windows.Forms.PaintEventHandler(this.label1_Paint);
            // 
            // ListViewPanel_EnabledFeatures
            // 
            this.ListViewPanel_EnabledFeatures.AccessibleDescription = resources.GetString("ListViewPanel_EnabledFeatures.AccessibleDescription");
            this.ListViewPanel_EnabledFeatures.AccessibleName = resources.GetString("ListViewPanel_EnabledFeatures.AccessibleName");
            this.ListViewPanel_EnabledFeatures.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ListViewPanel_EnabledFeatures.Anchor")));
            this.ListViewPanel_EnabledFeatures.AutoScroll = ((bool)(resources.GetObject("ListViewPanel_EnabledFeatures.AutoScroll")));
            this.ListViewPanel_EnabledFeatures.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ListViewPanel_EnabledFeatures.AutoScrollMargin")));
            this.ListViewPanel_EnabledFeatures.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ListViewPanel_EnabledFeatures.AutoScrollMinSize")));
            this.ListViewPanel_EnabledFeatures.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ListViewPanel_EnabledFeatures.BackgroundImage")));
            this.ListViewPanel_EnabledFeatures.Controls.Add(this.listView_EnabledFeatures);
            this.ListViewPanel_EnabledFeatures.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ListViewPanel_EnabledFeatures.Dock")));
            this.ListViewPanel_EnabledFeatures.Enabled = ((bool)(resources.GetObject("ListViewPanel_EnabledFeatures.Enabled")));
            this.ListViewPanel_EnabledFeatures.Font = ((System.Drawing.Font)(resources.GetObject("ListViewPanel_EnabledFeatures.Font")));
            this.ListViewPanel_EnabledFeatures.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ListViewPanel_EnabledFeatures.ImeMode")));
            this.ListViewPanel_EnabledFeatures.Location = ((System.Drawing.Point)(resources.GetObject("ListViewPanel_EnabledFeatures.Location")));
            this.ListViewPanel_EnabledFeatures.Name = "ListViewPanel_EnabledFeatures";
            this.ListViewPanel_EnabledFeatures.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ListViewPanel_EnabledFeatures.RightToLeft")));
            this.ListViewPanel_EnabledFeatures.Size = ((System.Drawing.Size)(resources.GetObject("ListViewPanel_EnabledFeatures.Size")));
            this.ListViewPanel_EnabledFeatures.TabIndex = ((int)(resources.GetObject("ListViewPanel_EnabledFeatures.TabIndex")));
            this.ListViewPanel_EnabledFeatures.Text = resources.GetString("ListViewPanel_EnabledFeatures.Text");
            this.ListViewPanel_EnabledFeatures.Visible = ((bool)(resources.GetObject("ListViewPanel_EnabledFeatures.Visible")));
            // 
            // listView_EnabledFeatures
            // 
            this.listView_EnabledFeatures.AccessibleDescription = resources.GetString("listView_EnabledFeatures.AccessibleDescription");
            this.listView_EnabledFeatures.AccessibleName = resources.GetString("listView_EnabledFeatures.AccessibleName");
            this.listView_EnabledFeatures.AccessibleRole = System.Windows.Forms.AccessibleRole.Table;
            this.listView_EnabledFeatures.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listView_EnabledFeatures.Alignment")));
            this.listView_EnabledFeatures.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listView_EnabledFeatures.Anchor")));
            this.listView_EnabledFeatures.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listView_EnabledFeatures.BackgroundImage")));
            this.listView_EnabledFeatures.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView_EnabledFeatures.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                        this.columnHeader3,
                        this.columnHeader4});
            this.listView_EnabledFeatures.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listView_EnabledFeatures.Dock")));
            this.listView_EnabledFeatures.Enabled = ((bool)(resources.GetObject("listView_EnabledFeatures.Enabled")));
            this.listView_EnabledFeatures.Font = ((System.Drawing.Font)(resources.GetObject("listView_EnabledFeatures.Font")));
            this.listView_EnabledFeatures.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_EnabledFeatures.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listView_EnabledFeatures.ImeMode")));
            this.listView_EnabledFeatures.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_EnabledFeatures.Items"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_EnabledFeatures.Items1"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_EnabledFeatures.Items2"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_EnabledFeatures.Items3"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_EnabledFeatures.Items4"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_EnabledFeatures.Items5"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_EnabledFeatures.Items6"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_EnabledFeatures.Items7")))});
            this.listView_EnabledFeatures.LabelWrap = ((bool)(resources.GetObject("listView_EnabledFeatures.LabelWrap")));
            this.listView_EnabledFeatures.Location = ((System.Drawing.Point)(resources.GetObject("listView_EnabledFeatures.Location")));
            this.listView_EnabledFeatures.Name = "listView_EnabledFeatures";
            this.listView_EnabledFeatures.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listView_EnabledFeatures.RightToLeft")));
            this.listView_EnabledFeatures.Size = ((System.Drawing.Size)(resources.GetObject("listView_EnabledFeatures.Size")));
            this.listView_EnabledFeatures.TabIndex = ((int)(resources.GetObject("listView_EnabledFeatures.TabIndex")));
            this.listView_EnabledFeatures.Text = resources.GetString("listView_EnabledFeatures.Text");
            this.printForm.SetUseLegacyPrinting(this.listView_EnabledFeatures, true);
            this.listView_EnabledFeatures.View = System.Windows.Forms.View.Details;
            this.listView_EnabledFeatures.Visible = ((bool)(resources.GetObject("listView_EnabledFeatures.Visible")));
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = resources.GetString("columnHeader3.Text");
            this.columnHeader3.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader3.TextAlign")));
            this.columnHeader3.Width = ((int)(resources.GetObject("columnHeader3.Width")));
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = resources.GetString("columnHeader4.Text");
            this.columnHeader4.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader4.TextAlign")));
            this.columnHeader4.Width = ((int)(resources.GetObject("columnHeader4.Width")));
            // 
            // pnlEnabledFeatures
            // 
            this.pnlEnabledFeatures.AccessibleDescription = resources.GetString("pnlEnabledFeatures.AccessibleDescription");
            this.pnlEnabledFeatures.AccessibleName = resources.GetString("pnlEnabledFeatures.AccessibleName");
            this.pnlEnabledFeatures.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlEnabledFeatures.Anchor")));
            this.pnlEnabledFeatures.AutoScroll = ((bool)(resources.GetObject("pnlEnabledFeatures.AutoScroll")));
            this.pnlEnabledFeatures.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlEnabledFeatures.AutoScrollMargin")));
            this.pnlEnabledFeatures.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlEnabledFeatures.AutoScrollMinSize")));
            this.pnlEnabledFeatures.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlEnabledFeatures.BackgroundImage")));
            this.pnlEnabledFeatures.Controls.Add(this.lblEnabledFeatures);
            this.pnlEnabledFeatures.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlEnabledFeatures.Dock")));
            this.pnlEnabledFeatures.Enabled = ((bool)(resources.GetObject("pnlEnabledFeatures.Enabled")));
            this.pnlEnabledFeatures.Font = ((System.Drawing.Font)(resources.GetObject("pnlEnabledFeatures.Font")));
            this.pnlEnabledFeatures.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlEnabledFeatures.ImeMode")));
            this.pnlEnabledFeatures.Location = ((System.Drawing.Point)(resources.GetObject("pnlEnabledFeatures.Location")));
            this.pnlEnabledFeatures.Name = "pnlEnabledFeatures";
            this.pnlEnabledFeatures.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlEnabledFeatures.RightToLeft")));
            this.pnlEnabledFeatures.Size = ((System.Drawing.Size)(resources.GetObject("pnlEnabledFeatures.Size")));
            this.pnlEnabledFeatures.TabIndex = ((int)(resources.GetObject("pnlEnabledFeatures.TabIndex")));
            this.pnlEnabledFeatures.Text = resources.GetString("pnlEnabledFeatures.Text");
            this.pnlEnabledFeatures.Visible = ((bool)(resources.GetObject("pnlEnabledFeatures.Visible")));
            // 
            // lblEnabledFeatures
            // 
            this.lblEnabledFeatures.AccessibleDescription = resources.GetString("lblEnabledFeatures.AccessibleDescription");
            this.lblEnabledFeatures.AccessibleName = resources.GetString("lblEnabledFeatures.AccessibleName");
            this.lblEnabledFeatures.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.lblEnabledFeatures.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblEnabledFeatures.Anchor")));
            this.lblEnabledFeatures.AutoSize = ((bool)(resources.GetObject("lblEnabledFeatures.AutoSize")));
            this.lblEnabledFeatures.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
            this.lblEnabledFeatures.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblEnabledFeatures.Dock")));
            this.lblEnabledFeatures.Enabled = ((bool)(resources.GetObject("lblEnabledFeatures.Enabled")));
            this.lblEnabledFeatures.Font = ((System.Drawing.Font)(resources.GetObject("lblEnabledFeatures.Font")));
            this.lblEnabledFeatures.ForeColor = System.Drawing.Color.White;
            this.lblEnabledFeatures.Image = ((System.Drawing.Image)(resources.GetObject("lblEnabledFeatures.Image")));
            this.lblEnabledFeatures.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblEnabledFeatures.ImageAlign")));
            this.lblEnabledFeatures.ImageIndex = ((int)(resources.GetObject("lblEnabledFeatures.ImageIndex")));
            this.lblEnabledFeatures.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblEnabledFeatures.ImeMode")));
            this.lblEnabledFeatures.Location = ((System.Drawing.Point)(resources.GetObject("lblEnabledFeatures.Location")));
            this.lblEnabledFeatures.Name = "lblEnabledFeatures";
            this.lblEnabledFeatures.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblEnabledFeatures.RightToLeft")));
            this.lblEnabledFeatures.Size = ((System.Drawing.Size)(resources.GetObject("lblEnabledFeatures.Size")));
            this.lblEnabledFeatures.TabIndex = ((int)(resources.GetObject("lblEnabledFeatures.TabIndex")));
            this.lblEnabledFeatures.Text = resources.GetString("lblEnabledFeatures.Text");
            this.lblEnabledFeatures.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblEnabledFeatures.TextAlign")));
            this.lblEnabledFeatures.Visible = ((bool)(resources.GetObject("lblEnabledFeatures.Visible")));
            this.lblEnabledFeatures.Paint += new System.Windows.Forms.PaintEventHandler(this.HeaderLabel_EnabledFeatures_Paint);
            // 
            // ListViewPanel_NWHWConfig
            // 
            this.ListViewPanel_NWHWConfig.AccessibleDescription = resources.GetString("ListViewPanel_NWHWConfig.AccessibleDescription");
            this.ListViewPanel_NWHWConfig.AccessibleName = resources.GetString("ListViewPanel_NWHWConfig.AccessibleName");
            this.ListViewPanel_NWHWConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ListViewPanel_NWHWConfig.Anchor")));
            this.ListViewPanel_NWHWConfig.AutoScroll = ((bool)(resources.GetObject("ListViewPanel_NWHWConfig.AutoScroll")));
            this.ListViewPanel_NWHWConfig.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("ListViewPanel_NWHWConfig.AutoScrollMargin")));
            this.ListViewPanel_NWHWConfig.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("ListViewPanel_NWHWConfig.AutoScrollMinSize")));
            this.ListViewPanel_NWHWConfig.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ListViewPanel_NWHWConfig.BackgroundImage")));
            this.ListViewPanel_NWHWConfig.Controls.Add(this.listView_NetworkHWConfig);
            this.ListViewPanel_NWHWConfig.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ListViewPanel_NWHWConfig.Dock")));
            this.ListViewPanel_NWHWConfig.Enabled = ((bool)(resources.GetObject("ListViewPanel_NWHWConfig.Enabled")));
            this.ListViewPanel_NWHWConfig.Font = ((System.Drawing.Font)(resources.GetObject("ListViewPanel_NWHWConfig.Font")));
            this.ListViewPanel_NWHWConfig.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ListViewPanel_NWHWConfig.ImeMode")));
            this.ListViewPanel_NWHWConfig.Location = ((System.Drawing.Point)(resources.GetObject("ListViewPanel_NWHWConfig.Location")));
            this.ListViewPanel_NWHWConfig.Name = "ListViewPanel_NWHWConfig";
            this.ListViewPanel_NWHWConfig.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ListViewPanel_NWHWConfig.RightToLeft")));
            this.ListViewPanel_NWHWConfig.Size = ((System.Drawing.Size)(resources.GetObject("ListViewPanel_NWHWConfig.Size")));
            this.ListViewPanel_NWHWConfig.TabIndex = ((int)(resources.GetObject("ListViewPanel_NWHWConfig.TabIndex")));
            this.ListViewPanel_NWHWConfig.Text = resources.GetString("ListViewPanel_NWHWConfig.Text");
            this.ListViewPanel_NWHWConfig.Visible = ((bool)(resources.GetObject("ListViewPanel_NWHWConfig.Visible")));
            // 
            // listView_NetworkHWConfig
            // 
            this.listView_NetworkHWConfig.AccessibleDescription = resources.GetString("listView_NetworkHWConfig.AccessibleDescription");
            this.listView_NetworkHWConfig.AccessibleName = resources.GetString("listView_NetworkHWConfig.AccessibleName");
            this.listView_NetworkHWConfig.AccessibleRole = System.Windows.Forms.AccessibleRole.Table;
            this.listView_NetworkHWConfig.Alignment = ((System.Windows.Forms.ListViewAlignment)(resources.GetObject("listView_NetworkHWConfig.Alignment")));
            this.listView_NetworkHWConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("listView_NetworkHWConfig.Anchor")));
            this.listView_NetworkHWConfig.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("listView_NetworkHWConfig.BackgroundImage")));
            this.listView_NetworkHWConfig.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView_NetworkHWConfig.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
                        this.columnHeader1,
                        this.columnHeader2});
            this.listView_NetworkHWConfig.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("listView_NetworkHWConfig.Dock")));
            this.listView_NetworkHWConfig.Enabled = ((bool)(resources.GetObject("listView_NetworkHWConfig.Enabled")));
            this.listView_NetworkHWConfig.Font = ((System.Drawing.Font)(resources.GetObject("listView_NetworkHWConfig.Font")));
            this.listView_NetworkHWConfig.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.listView_NetworkHWConfig.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("listView_NetworkHWConfig.ImeMode")));
            this.listView_NetworkHWConfig.Items.AddRange(new System.Windows.Forms.ListViewItem[] {
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NetworkHWConfig.Items"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NetworkHWConfig.Items1"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NetworkHWConfig.Items2"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NetworkHWConfig.Items3"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NetworkHWConfig.Items4"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NetworkHWConfig.Items5"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NetworkHWConfig.Items6"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NetworkHWConfig.Items7"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NetworkHWConfig.Items8"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NetworkHWConfig.Items9"))),
                        ((System.Windows.Forms.ListViewItem)(resources.GetObject("listView_NetworkHWConfig.Items10")))});
            this.listView_NetworkHWConfig.LabelWrap = ((bool)(resources.GetObject("listView_NetworkHWConfig.LabelWrap")));
            this.listView_NetworkHWConfig.Location = ((System.Drawing.Point)(resources.GetObject("listView_NetworkHWConfig.Location")));
            this.listView_NetworkHWConfig.Name = "listView_NetworkHWConfig";
            this.listView_NetworkHWConfig.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("listView_NetworkHWConfig.RightToLeft")));
            this.listView_NetworkHWConfig.Size = ((System.Drawing.Size)(resources.GetObject("listView_NetworkHWConfig.Size")));
            this.listView_NetworkHWConfig.TabIndex = ((int)(resources.GetObject("listView_NetworkHWConfig.TabIndex")));
            this.listView_NetworkHWConfig.Text = resources.GetString("listView_NetworkHWConfig.Text");
            this.printForm.SetUseLegacyPrinting(this.listView_NetworkHWConfig, true);
            this.listView_NetworkHWConfig.View = System.Windows.Forms.View.Details;
            this.listView_NetworkHWConfig.Visible = ((bool)(resources.GetObject("listView_NetworkHWConfig.Visible")));
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = resources.GetString("columnHeader1.Text");
            this.columnHeader1.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader1.TextAlign")));
            this.columnHeader1.Width = ((int)(resources.GetObject("columnHeader1.Width")));
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = resources.GetString("columnHeader2.Text");
            this.columnHeader2.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("columnHeader2.TextAlign")));
            this.columnHeader2.Width = ((int)(resources.GetObject("columnHeader2.Width")));
            // 
            // pnlNetworkHWConfig
            // 
            this.pnlNetworkHWConfig.AccessibleDescription = resources.GetString("pnlNetworkHWConfig.AccessibleDescription");
            this.pnlNetworkHWConfig.AccessibleName = resources.GetString("pnlNetworkHWConfig.AccessibleName");
            this.pnlNetworkHWConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("pnlNetworkHWConfig.Anchor")));
            this.pnlNetworkHWConfig.AutoScroll = ((bool)(resources.GetObject("pnlNetworkHWConfig.AutoScroll")));
            this.pnlNetworkHWConfig.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("pnlNetworkHWConfig.AutoScrollMargin")));
            this.pnlNetworkHWConfig.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("pnlNetworkHWConfig.AutoScrollMinSize")));
            this.pnlNetworkHWConfig.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlNetworkHWConfig.BackgroundImage")));
            this.pnlNetworkHWConfig.Controls.Add(this.lblNetworkHWConfig);
            this.pnlNetworkHWConfig.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("pnlNetworkHWConfig.Dock")));
            this.pnlNetworkHWConfig.Enabled = ((bool)(resources.GetObject("pnlNetworkHWConfig.Enabled")));
            this.pnlNetworkHWConfig.Font = ((System.Drawing.Font)(resources.GetObject("pnlNetworkHWConfig.Font")));
            this.pnlNetworkHWConfig.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("pnlNetworkHWConfig.ImeMode")));
            this.pnlNetworkHWConfig.Location = ((System.Drawing.Point)(resources.GetObject("pnlNetworkHWConfig.Location")));
            this.pnlNetworkHWConfig.Name = "pnlNetworkHWConfig";
            this.pnlNetworkHWConfig.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("pnlNetworkHWConfig.RightToLeft")));
            this.pnlNetworkHWConfig.Size = ((System.Drawing.Size)(resources.GetObject("pnlNetworkHWConfig.Size")));
            this.pnlNetworkHWConfig.TabIndex = ((int)(resources.GetObject("pnlNetworkHWConfig.TabIndex")));
            this.pnlNetworkHWConfig.Text = resources.GetString("pnlNetworkHWConfig.Text");
            this.pnlNetworkHWConfig.Visible = ((bool)(resources.GetObject("pnlNetworkHWConfig.Visible")));
            // 
            // lblNetworkHWConfig
            // 
            this.lblNetworkHWConfig.AccessibleDescription = resources.GetString("lblNetworkHWConfig.AccessibleDescription");
            this.lblNetworkHWConfig.AccessibleName = resources.GetString("lblNetworkHWConfig.AccessibleName");
            this.lblNetworkHWConfig.AccessibleRole = System.Windows.Forms.AccessibleRole.Text;
            this.lblNetworkHWConfig.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("lblNetworkHWConfig.Anchor")));
            this.lblNetworkHWConfig.AutoSize = ((bool)(resources.GetObject("lblNetworkHWConfig.AutoSize")));
            this.lblNetworkHWConfig.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(150)), ((System.Byte)(143)), ((System.Byte)(137)));
            this.lblNetworkHWConfig.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("lblNetworkHWConfig.Dock")));
            this.lblNetworkHWConfig.Enabled = ((bool)(resources.GetObject("lblNetworkHWConfig.Enabled")));
            this.lblNetworkHWConfig.Font = ((System.Drawing.Font)(resources.GetObject("lblNetworkHWConfig.Font")));
            this.lblNetworkHWConfig.ForeColor = System.Drawing.Color.White;
            this.lblNetworkHWConfig.Image = ((System.Drawing.Image)(resources.GetObject("lblNetworkHWConfig.Image")));
            this.lblNetworkHWConfig.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNetworkHWConfig.ImageAlign")));
            this.lblNetworkHWConfig.ImageIndex = ((int)(resources.GetObject("lblNetworkHWConfig.ImageIndex")));
            this.lblNetworkHWConfig.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("lblNetworkHWConfig.ImeMode")));
            this.lblNetworkHWConfig.Location = ((System.Drawing.Point)(resources.GetObject("lblNetworkHWConfig.Location")));
            this.lblNetworkHWConfig.Name = "lblNetworkHWConfig";
            this.lblNetworkHWConfig.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("lblNetworkHWConfig.RightToLeft")));
            this.lblNetworkHWConfig.Size = ((System.Drawing.Size)(resources.GetObject("lblNetworkHWConfig.Size")));
            this.lblNetworkHWConfig.TabIndex = ((int)(resources.GetObject("lblNetworkHWConfig.TabIndex")));
            this.lblNetworkHWConfig.Text = resources.GetString("lblNetworkHWConfig.Text");
            this.lblNetworkHWConfig.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("lblNetworkHWConfig.TextAlign")));
            this.lblNetworkHWConfig.Visible = ((bool)(resources.GetObject("lblNetworkHWConfig.Visible")));
            this.lblNetworkHWConfig.Paint += new System.Windows.Forms.PaintEventHandler(this.HeaderLabel_NetworkHWConfig_Paint);
            // 
            // printDialog
            // 
            this.printDialog.Document = this.printDocument;
            // 
            // printDocument
            // 
            this.printDocument.BeginPrint += new System.Drawing.Printing.PrintEventHandler(this.printDocument_BeginPrint);
            this.printDocument.QueryPageSettings += new System.Drawing.Printing.QueryPageSettingsEventHandler(this.printDocument_QueryPageSettings);
            this.printDocument.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.printDocument_PrintPage);
            // 
            // printForm
            // 
            this.printForm.BodyContainer = this.mainPanel;
            // 
            // NetworkConfigControl
            // 
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(204)), ((System.Byte)(204)), ((System.Byte)(204)));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.mainPanel);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.Name = "NetworkConfigControl";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
            this.mainPanel.ResumeLayout(false);
            this.ListViewPanel_NWStatistics.ResumeLayout(false);
            this.pnlNWStatistics.ResumeLayout(false);
            this.ListViewPanel_SNMP.ResumeLayout(false);
            this.pnlSNMP.ResumeLayout(false);
            this.ListViewPanel_TCP_IP.ResumeLayout(false);
            this.pnlTCPIP.ResumeLayout(false);
            this.ListViewPanel_EnabledFeatures.ResumeLayout(false);
            this.pnlEnabledFeatures.ResumeLayout(false);
            this.ListViewPanel_NWHWConfig.ResumeLayout(false);
            this.pnlNetworkHWConfig.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

		// The header labels keep their default painting
		void HeaderLabel_NetworkHWConfig_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
        }

        /// <summary>
        /// Wired in InitializeComponent to the TCP/IP header label, despite its name; like the
        /// other header handlers it leaves painting to the label.
        /// </summary>
        private void label1_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
		}

		/// <summary>
		/// Wired to the enabled features header label and adds nothing to its painting.
		/// </summary>
		private void HeaderLabel_EnabledFeatures_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		/// <summary>
		/// Wired to the SNMP header label and adds nothing to its painting.
		/// </summary>
		private void HeaderLabel_SNMP_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
        }

        /// <summary>
        /// Wired to the network statistics header label and adds nothing to its painting.
        /// </summary>
        private void HeaderLabel_NWStatistics_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
		}

		#region Print functions

		/// <summary>
		/// Cancelling the dialog returns without printing. The job starts from whatever section and
		/// row the three print fields hold; a job that printed through the statistics section
		/// leaves them at null and 0.
		/// </summary>
		private void PrintNetworkConfigControl()
		{
			if (this.printDialog.ShowDialog() == DialogResult.OK)
			{
                // StandardPrintController prints without showing the default progress dialog.
                this.printDocument.PrintController = new StandardPrintController();
                // The printer and the options chosen in the dialog are copied to the document
                // before printing starts.
                this.printDocument.PrinterSettings = this.printDialog.PrinterSettings;
					
				// Print failures are logged only; nothing is shown to the user.
				try 
				{ 
					// Print raises the document's BeginPrint and QueryPageSettings events and then
					// PrintPage for each page. In this file only ListViewPrinter receives the page
					// event arguments.
					this.printDocument.Print(); 
				}
				catch (Exception ex)
				{
                    // The message is written with level 3 and the exception is not rethrown, so
                    // the caller sees the call return normally.
                    DebugOutput.WriteLine("NetworkConfigControl.PrintNetworkConfigControl(): {0}", 3, new object[] { ex.Message });
				}
			}
		}

        /// <summary>
        /// Nothing is reset at the start of a job here; the print fields keep their values from the
        /// previous job.
        /// </summary>
        private void printDocument_BeginPrint(object sender, PrintEventArgs e)
        { 
        }


		/// <summary>
		/// Each PrintPage call starts a fresh page: the header is drawn and the line position reset
		/// to 85 before resuming the list view recorded in currentListView, beginning at row
		/// listViewRowCount. A null currentListView means start from the first section.
		/// </summary>
		private void printDocument_PrintPage(object sender, PrintPageEventArgs e)
		{	
			// The header is drawn first so that the sections, which start at the reset line
			// position, print below it.
			PrintHeader(e.Graphics);
			currentPrinterLineLocation = 85;

			//****************************
			//Print  Network Hardware Config List View
			//****************************
			if (currentListView == null)
			{
                // A null name means the page starts with the first section; from there the chain
                // continues through the later sections.
                PrintNetHardwareConfigListView(e);
			}
			else
			{
				// Only the unfinished section is resumed here. The sections after it follow
				// through the chained calls inside each Print method.
				switch (currentListView)
				{
                    // These strings are compared against ListViewPrinter.listViewName, so renaming
                    // a list view control changes which page resumes where.
                    case "listView_NetworkHWConfig":
                        PrintNetHardwareConfigListView(e);
                        break;
					case "listView_EnabledFeatures":
						PrintEnabledFeaturesListView(e);
						break;
					case "ListView_TCP_IP":
						PrintTCPIPListView(e);
						break;
					case "listView_SNMP":
						PrintSNMPListView(e);
						break;
					case "listView_NWStatistics":
						PrintNetworkStatisticsListView(e);
						break;
					// A name that matches no case leaves the page with only its header.
					default:
						break;
					
				}
            }
		}

        /// <summary>
        /// A true result from DrawListView is treated here as "this section finished on the current
        /// page", so state is reset and the next section is drawn below it at the printer's line
        /// position. A false result keeps the section name and row count so the next page resumes
        /// mid-section.
        /// </summary>
        private void PrintNetHardwareConfigListView(PrintPageEventArgs e)
        { 
			bool bMorePagesToPrint = false;
			ListViewPrinter _listViewPrinter;
            // The printer gets the list, the document, the start row, the localized section title
            // from the header label, the page event and the current line position.
            _listViewPrinter = new ListViewPrinter(listView_NetworkHWConfig, printDocument, listViewRowCount, lblNetworkHWConfig.Text, e, currentPrinterLineLocation);
			bMorePagesToPrint = _listViewPrinter.DrawListView();
			if (bMorePagesToPrint)
			{
				// Row count must go back to 0 before the next section, otherwise the next list
				// view would start printing from the previous section's row offset.
				currentListView = null;
				listViewRowCount = 0;
				// Carrying the printer's line position forward lets the next section continue on
				// the same page under this one rather than at the top.
				currentPrinterLineLocation = _listViewPrinter.currentPrinterLineLocation;
				// The next section starts on the same page. One page can hold several sections,
				// with calls nested up to five deep, ending at the statistics section.
				PrintEnabledFeaturesListView(e);
			}
			else
			{
				// The stored name must match one of the case labels in printDocument_PrintPage,
				// otherwise the default branch prints nothing on the following page.
				currentListView = _listViewPrinter.listViewName;
				// The row count reported by the printer becomes the start row of this section on
				// the next page.
				listViewRowCount = _listViewPrinter.rowCount;
			}
            
		}

		/// <summary>
		/// Same pattern as the hardware section: it resumes or starts the enabled features list and
		/// chains to TCP/IP when it finishes.
		/// </summary>
		private void PrintEnabledFeaturesListView(PrintPageEventArgs e)
		{
			bool bMorePagesToPrint = false;
			ListViewPrinter _listViewPrinter;
			_listViewPrinter = new ListViewPrinter(listView_EnabledFeatures, printDocument, listViewRowCount, lblEnabledFeatures.Text, e, currentPrinterLineLocation);
			bMorePagesToPrint = _listViewPrinter.DrawListView();
			if (bMorePagesToPrint)
			{
				currentListView = null;
				listViewRowCount = 0;
				currentPrinterLineLocation = _listViewPrinter.currentPrinterLineLocation;
				PrintTCPIPListView(e);
			}
			else
			{
				currentListView = _listViewPrinter.listViewName;
				listViewRowCount = _listViewPrinter.rowCount;
			}
		}

		/// <summary>
		/// Prints or resumes the TCP/IP list and chains to SNMP when it finishes.
		/// </summary>
		private void PrintTCPIPListView(PrintPageEventArgs e)
		{
			bool bMorePagesToPrint = false;
			ListViewPrinter _listViewPrinter;
			_listViewPrinter = new ListViewPrinter(ListView_TCP_IP, printDocument, listViewRowCount, lblTCPIP.Text, e, currentPrinterLineLocation);
			bMorePagesToPrint = _listViewPrinter.DrawListView();
			if (bMorePagesToPrint)
			{
				currentListView = null;
				listViewRowCount = 0;
				currentPrinterLineLocation = _listViewPrinter.currentPrinterLineLocation;
				PrintSNMPListView(e);
			}
			else
			{
				currentListView = _listViewPrinter.listViewName;
				listViewRowCount = _listViewPrinter.rowCount;
			}
		}

		/// <summary>
		/// Prints or resumes the SNMP list and chains to statistics when it finishes.
		/// </summary>
		private void PrintSNMPListView(PrintPageEventArgs e)
		{
			bool bMorePagesToPrint = false;
			ListViewPrinter _listViewPrinter;
			_listViewPrinter = new ListViewPrinter(listView_SNMP, printDocument, listViewRowCount, lblSNMP.Text, e, currentPrinterLineLocation);
			bMorePagesToPrint = _listViewPrinter.DrawListView();
			if (bMorePagesToPrint)
			{
				currentListView = null;
				listViewRowCount = 0;
				currentPrinterLineLocation = _listViewPrinter.currentPrinterLineLocation;
				PrintNetworkStatisticsListView(e);
			}
			else
			{
				currentListView = _listViewPrinter.listViewName;
				listViewRowCount = _listViewPrinter.rowCount;
			}
		}

		/// <summary>
		/// Last section: when it completes, state is reset to null and 0 so a later print job
		/// starts again from the hardware section.
		/// </summary>
		private void PrintNetworkStatisticsListView(PrintPageEventArgs e)
		{
			bool bMorePagesToPrint = false;
			ListViewPrinter _listViewPrinter;
			_listViewPrinter = new ListViewPrinter(listView_NWStatistics, printDocument, listViewRowCount, lblNWStatistics.Text, e, currentPrinterLineLocation);
			bMorePagesToPrint = _listViewPrinter.DrawListView();
			if (bMorePagesToPrint)
			{
				currentListView = null;
				listViewRowCount = 0;
				currentPrinterLineLocation = _listViewPrinter.currentPrinterLineLocation;
			}
			else
			{
				currentListView = _listViewPrinter.listViewName;
				listViewRowCount = _listViewPrinter.rowCount;
			}
		}

		/// <summary>
		/// Called once at the start of every page, before any section is drawn.
		/// </summary>
		private void PrintHeader(System.Drawing.Graphics g)
		{
			// Every page repeats the localized page title at the top.
			PrintHeader printerHeader = new PrintHeader(_resourceMgr.GetString("res_pos_network_config_title"));
			printerHeader.DrawHeader(g);
		}

		/// <summary>
		/// Left empty, so every page uses the page settings that came with the printer settings
		/// from the dialog.
		/// </summary>
		private void printDocument_QueryPageSettings(object sender, QueryPageSettingsEventArgs e)
		{
		}
		#endregion

		/// <summary>
		/// Returns the localized label with the language's colon appended unless it already ends in
		/// one, and widens the shared first-column width to fit it. _gr must already exist, so this
		/// is only usable after the constructor or RefreshSettings creates it.
		/// </summary>
		string getColumnString(string key)
		{
			// The label is looked up on each call, so the current language's text is always the
			// one measured and shown.
			string toReturn = _resourceMgr.GetString(key); 
			// A null string from the resource lookup would throw here on Trim.
			if (!toReturn.Trim().EndsWith(":")) 
			{
				// "Status" becomes "Status" followed by the separator, while "Status:" or "Status:
				// " is returned unchanged because the trimmed text already ends in a colon.
				toReturn += _colon;
			}
			// The 800 by 600 box only bounds the layout for measuring; a label wider than 800 is
			// measured as wrapped and so does not widen the column further.
			SizeF s = new SizeF((float)800, (float)600);
			// All five lists are measured with the hardware list's font, so the single width
			// computed here is applied to every list.
			SizeF strM = _gr.MeasureString(toReturn, listView_NetworkHWConfig.Font, s);

			// The width can only grow; a shorter label never narrows the column.
			if (strM.Width > _columnWidth)
			{
				_columnWidth = strM.Width;
			}
			return toReturn;
		}

		/// <summary>
		/// Grows the shared second-column width to fit a value. Only the mapped enum and boolean
		/// values pass through here; raw strings such as addresses and counters do not widen the
		/// column.
		/// </summary>
		void checkAndSizeColumn2Width(string locStr)
		{
			// Uses the same 800 by 600 bounding box and hardware list font as getColumnString.
			SizeF s = new SizeF((float)800, (float)600);
			SizeF strM = _gr.MeasureString(locStr, listView_NetworkHWConfig.Font, s);

			// As with the first column, the width only grows; the largest mapped value so far
			// wins.
			if (strM.Width > _columnWidth2)
			{
				_columnWidth2 = strM.Width;
			}	
		}


		/// <summary>
		/// Applies the largest measured widths to every list so the five tables line up. The values
		/// are floats truncated to int, so a 120.7 wide label gives a 120 pixel column.
		/// </summary>
		void adjustColumnWidths(Phx staticTree)
		{
			// Called only from the constructor, after all five lists are built; the staticTree
			// argument is not read.
			listView_NetworkHWConfig.Columns[0].Width = (int)_columnWidth;
			listView_EnabledFeatures.Columns[0].Width = (int)_columnWidth;
			listView_NWStatistics.Columns[0].Width = (int)_columnWidth;
			listView_SNMP.Columns[0].Width = (int)_columnWidth;
			ListView_TCP_IP.Columns[0].Width = (int)_columnWidth;

			// The value column gets the widest mapped value. Raw values such as long host names
			// are not measured and can be cut off.
			listView_NetworkHWConfig.Columns[1].Width = (int)_columnWidth2;
			listView_EnabledFeatures.Columns[1].Width = (int)_columnWidth2;
			listView_NWStatistics.Columns[1].Width = (int)_columnWidth2;
			listView_SNMP.Columns[1].Width = (int)_columnWidth2;
			ListView_TCP_IP.Columns[1].Width = (int)_columnWidth2;
		}

		#region public functions

		/// <summary>
		/// Entry point for page printing. It shows the print dialog synchronously on the calling
		/// thread.
		/// </summary>
		public void PrintPage()
		{
			PrintNetworkConfigControl();
		}

		/// <summary>
		/// Reloads both trees and rebuilds all lists, keeping the column widths from construction;
		/// column widths are not recalculated here. _error is cleared first so a successful reload
		/// leaves RetrieveError returning null.
		/// </summary>
		public void RefreshSettings()
		{
			// Clearing first lets a successful reload turn a previous failure back into a null
			// RetrieveError result.
			_error=null;
			// Unlike the constructor, a failure here is shown to the user through ErrorManager in
			// the branches below.
			_staticTree = (Phx)AppUtilities.GetStaticTreeObject(_theDevice, -1, out _error);
			if ( _error == null)
			{
                // Reached only when the static tree loaded without error.
                _networkConfig = (NetConfig)AppUtilities.GetDynamicObject(_theDevice, "NetConfig", -1, out _error);
                if (_error == null)
                {
                    // _gr is null only when the constructor's loads failed; in that case the width
                    // fields still hold 0.
                    if (_gr == null)
                        _gr = this.CreateGraphics();
                    // Each Initialize call clears and refills its list. The width fields are
                    // updated again, but no call here applies them to the columns.
                    InitializeNetworkHardwareConfig(_staticTree, _networkConfig, _dsm);
                    InitializeEnableFeatures(_staticTree, _networkConfig, _dsm);
                    InitializeTCPIP(_staticTree, _networkConfig, _dsm);
                    InitializeSNMP(_staticTree, _networkConfig, _dsm);
                    InitializeNetworkStatistics(_staticTree, _networkConfig, _dsm);
                }
				else
				{
					// The error string is parsed as a numeric code; a non-numeric error text would
					// throw here.
					ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
				}
			}
			else
			{
				// The static tree failure takes the same path as a NetConfig failure: the error
				// string is parsed as a number and reported with the device model.
				ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
			}
		}

		/// <summary>
		/// Returns null after a successful load; otherwise it returns the error string from
		/// whichever load failed last.
		/// </summary>
		public string RetrieveError()
		{
			return _error;
		}

		#endregion
	}
}
