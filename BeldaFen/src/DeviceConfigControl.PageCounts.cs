/*
 * Fills the configuration control's page-count list from a device configuration page. A single
 * method rebuilds the two-column list view, labelled "Item" and "Value", and then adds one row per
 * counter that the configuration page reports. Row labels are fetched by resource key through
 * getColumnString. The list runs right to left for Arabic and Hebrew UI cultures. Once the rows
 * are added, the hosting panel's height is set so that every row fits without an inner scroll.
 */
using System;
using System.Windows.Forms;
using System.Resources;

using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPAppTools;

namespace BeldaFen
{
	public partial class DeviceConfigControl : System.Windows.Forms.UserControl, IRefreshable, IPrintablePage, IDeviceError
	{
		/// <summary>
		/// Rebuilds pageCountsListView from configPage.PageCounts and resizes
		/// pageCountsListViewPanel to match. Every counter follows the same pattern: its Specified
		/// flag is checked, and if the flag is set, a ListViewItem is built with the localized
		/// label as the first column and the integer as the second. A counter whose flag is clear
		/// gets no row at all, so it never shows as zero. Rows appear in the order of the checks
		/// below. The staticTree argument is read only to gate the color row.
		/// </summary>
		private void InitializePageCounts(Phx staticTree, ConfigurationPage configPage)
		{
			// One item variable is reused for every row, and each row is a new ListViewItem.
			System.Windows.Forms.ListViewItem	_lvPortItem = null;
			// Scratch holder for counters whose value is not also copied into one of the named
			// locals below.
			int value;

			// Get the visible string map for this device
			DeviceStringMap stringMap = new DeviceStringMap(_theDevice);

			// Set in the Page Count Header
			pageCountsHeaderLabel.Text = _resourceMgr.GetString("res_Page_Counts");

			// Locals that receive a copy of individual counters. The list rows are built from
			// configPage directly rather than from these copies.
			int	_totalPagesPrinted;
			int	_totalMonoPagesPrinted;
			int	_totalColorPagesPrinted;			
			int _totalDuplexPagesPrinted;
			int	_totalPCL6PagesPrinted;
			int	_totalPSPagesPrinted;
			int	_totalPCLPagesPrinted;
			int _photoColorPagesPrinted;
			int _photoMonoPagesPrinted;
			int	_photoCompactFlashInsertCount;
			int	_photoMemoryStickInsertCount;
			int	_photoMemoryStickProInsertCount;
			int	_photoSmartMediaInsertCount;
			int	_photoSecureDigitalInsertCount;
			int	_photoMMCInsertCount;
			int	_photoXDInsertCount;

			// Set the culture info variable
			System.Globalization.CultureInfo ci = System.Threading.Thread.CurrentThread.CurrentUICulture;

			// Check for RTL Support
			if ((ci.TwoLetterISOLanguageName.Equals("ar")) || (ci.TwoLetterISOLanguageName.Equals("he"))) 
			{
				// Mirroring is set only when the current UI culture is Arabic or Hebrew, and no
				// branch here sets it back to false.
				pageCountsListView.Mirrored = true;
			}

			// Clear the list view
			pageCountsListView.Clear();
			// ListView.Clear drops the columns as well as the items, so both columns are added
			// again on every call. Without this step the SubItems added below would have no column
			// to show in.
			pageCountsListView.Columns.Add("Item",243,HorizontalAlignment.Left);
			pageCountsListView.Columns.Add("Value",285,HorizontalAlignment.Left);

			// Total pages printed is the first row whenever the device reports it.
			if (configPage.PageCounts.TotalPagesPrintedSpecified)
			{
				_totalPagesPrinted = configPage.PageCounts.TotalPagesPrinted;
				_lvPortItem = new ListViewItem(getColumnString("res_Total_Pages_Printed"));
				_lvPortItem.SubItems.Add(configPage.PageCounts.TotalPagesPrinted.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.TotalMonoPagesPrintedSpecified)
			{
				_totalMonoPagesPrinted = configPage.PageCounts.TotalMonoPagesPrinted;
				_lvPortItem = new ListViewItem(getColumnString("res_Total_Mono_Pages_Printed"));
				_lvPortItem.SubItems.Add(configPage.PageCounts.TotalMonoPagesPrinted.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			// The color total needs all three conditions at once: color functionality must be
			// specified on _staticTree, the staticTree argument must report it as true, and the
			// counter itself must be present. A mono-only device therefore shows no color row,
			// even if it reports a color count.
			if ((_staticTree.ColorFunctionalitySpecified) && (staticTree.ColorFunctionality) && configPage.PageCounts.TotalColorPagesPrintedSpecified)
			{
				_totalColorPagesPrinted = configPage.PageCounts.TotalColorPagesPrinted;
				_lvPortItem = new ListViewItem(getColumnString("res_Color_pages_printed"));
				_lvPortItem.SubItems.Add(configPage.PageCounts.TotalColorPagesPrinted.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.TotalDuplexPagesPrintedSpecified)
			{
				_totalDuplexPagesPrinted = configPage.PageCounts.TotalDuplexPagesPrinted;
				_lvPortItem = new ListViewItem(getColumnString("res_duplexer_page_counts"));
				_lvPortItem.SubItems.Add(configPage.PageCounts.TotalDuplexPagesPrinted.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}
			
			// Mispick, jam and economode counts go through the shared value variable, and their
			// rows are built the same way as the rows above.
			if (configPage.PageCounts.TotalPagesMispickedSpecified)
			{
				value = configPage.PageCounts.TotalPagesMispicked;
				_lvPortItem = new ListViewItem(getColumnString("res_Mispicked_pages"));
				_lvPortItem.SubItems.Add(value.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.TotalPagesJammedSpecified)
			{
				value = configPage.PageCounts.TotalPagesJammed;
				_lvPortItem = new ListViewItem(getColumnString("res_Jammed_paged"));
				_lvPortItem.SubItems.Add((value).ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.TotalPagesEconomodeSpecified)
			{
				value = configPage.PageCounts.TotalPagesEconomode;
				_lvPortItem = new ListViewItem(getColumnString("res_Economode_Pages_Printed_col"));
				_lvPortItem.SubItems.Add((value).ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			// Per-language totals for PCL6, PostScript and PCL follow, each shown only when
			// present.
			if (configPage.PageCounts.TotalPCL6PagesPrintedSpecified)
			{
				_totalPCL6PagesPrinted = configPage.PageCounts.TotalPCL6PagesPrinted;
				_lvPortItem = new ListViewItem(getColumnString("res_PCL6_pages_printed"));
				_lvPortItem.SubItems.Add(configPage.PageCounts.TotalPCL6PagesPrinted.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.TotalPSPagesPrintedSpecified)
			{
				_totalPSPagesPrinted = configPage.PageCounts.TotalPSPagesPrinted;
				_lvPortItem = new ListViewItem(getColumnString("res_PS_pages_printed"));
				_lvPortItem.SubItems.Add(configPage.PageCounts.TotalPSPagesPrinted.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}
			
			if (configPage.PageCounts.TotalPCLPagesPrintedSpecified)
			{
				_totalPCLPagesPrinted = configPage.PageCounts.TotalPCLPagesPrinted;
				_lvPortItem = new ListViewItem(getColumnString("res_PCL_pages_printed"));
				_lvPortItem.SubItems.Add(configPage.PageCounts.TotalPCLPagesPrinted.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			// Photo color and photo mono page totals.
			if (configPage.PageCounts.PhotoColorPagesPrintedSpecified)
			{
				_photoColorPagesPrinted = configPage.PageCounts.PhotoColorPagesPrinted;
				_lvPortItem = new ListViewItem(getColumnString("res_Photo_Color_Pages_Printed"));
				_lvPortItem.SubItems.Add(configPage.PageCounts.PhotoColorPagesPrinted.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.PhotoMonoPagesPrintedSpecified) 
			{
				_photoMonoPagesPrinted = configPage.PageCounts.PhotoMonoPagesPrinted;
				_lvPortItem = new ListViewItem(getColumnString("res_Photo_Mono_Pages_Printed"));
				_lvPortItem.SubItems.Add(configPage.PageCounts.PhotoMonoPagesPrinted.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			// Insert counts for the photo card slots start here: CompactFlash, Memory Stick,
			// Memory Stick Pro, SmartMedia, Secure Digital, MMC and xD. Each slot's row appears
			// only if the device reports that slot's count.
			if (configPage.PageCounts.PhotoCompactFlashInsertCountSpecified)
			{
				_photoCompactFlashInsertCount = configPage.PageCounts.PhotoCompactFlashInsertCount;			
				_lvPortItem = new ListViewItem(getColumnString("res_Photo_Compact_Flash_Insert_Count"));
				_lvPortItem.SubItems.Add(configPage.PageCounts.PhotoCompactFlashInsertCount.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.PhotoMemoryStickInsertCountSpecified)
			{
				_photoMemoryStickInsertCount = configPage.PageCounts.PhotoMemoryStickInsertCount;
				_lvPortItem = new ListViewItem(getColumnString("res_Photo_Memory_Stick_Insert_Count"));
				_lvPortItem.SubItems.Add(configPage.PageCounts.PhotoMemoryStickInsertCount.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}
		
			if (configPage.PageCounts.PhotoMemoryStickProInsertCountSpecified) 
			{
				_photoMemoryStickProInsertCount = configPage.PageCounts.PhotoMemoryStickProInsertCount;
				_lvPortItem = new ListViewItem(getColumnString("res_Photo_Memory_StickPro_Insert_Count"));
				_lvPortItem.SubItems.Add(configPage.PageCounts.PhotoMemoryStickProInsertCount.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.PhotoSmartMediaInsertCountSpecified)
			{
				_photoSmartMediaInsertCount = configPage.PageCounts.PhotoSmartMediaInsertCount;
				_lvPortItem = new ListViewItem(getColumnString("res_Photo_Smart_Media_Insert_Count"));
				_lvPortItem.SubItems.Add(configPage.PageCounts.PhotoSmartMediaInsertCount.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.PhotoSecureDigitalInsertCountSpecified)
			{
				_photoSecureDigitalInsertCount = configPage.PageCounts.PhotoSecureDigitalInsertCount;	
				_lvPortItem = new ListViewItem(getColumnString("res_Photo_Secure_Digital_Insert_Count"));
				_lvPortItem.SubItems.Add(configPage.PageCounts.PhotoSecureDigitalInsertCount.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.PhotoMMCInsertCountSpecified) 
			{
				_photoMMCInsertCount = configPage.PageCounts.PhotoMMCInsertCount;	
				_lvPortItem = new ListViewItem(getColumnString("res_Photo_MMC_Insert_Count"));
				_lvPortItem.SubItems.Add(configPage.PageCounts.PhotoMMCInsertCount.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.PhotoXDInsertCountSpecified) 
			{
				_photoXDInsertCount = configPage.PageCounts.PhotoXDInsertCount;	
				_lvPortItem = new ListViewItem(getColumnString("res_Photo_XD_Insert_Count"));
				_lvPortItem.SubItems.Add(configPage.PageCounts.PhotoXDInsertCount.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			// Copy pages scanned from the flatbed, followed by copy pages scanned through the ADF.
			if (configPage.PageCounts.CopyFlatbedPagesScannedSpecified)
			{
				value = configPage.PageCounts.CopyFlatbedPagesScanned;
				_lvPortItem = new ListViewItem(getColumnString("res_pgct_fb_scan"));
				_lvPortItem.SubItems.Add(value.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.CopyADFPagesScannedSpecified)
			{
				value = configPage.PageCounts.CopyADFPagesScanned;
				_lvPortItem = new ListViewItem(getColumnString("res_pgct_adf_scan"));
				_lvPortItem.SubItems.Add(value.ToString());
				pageCountsListView.Items.Add(_lvPortItem);
			}

			// The height can only be measured from an existing row, because Items[0] would throw
			// on an empty list. When no counters are present, the panel keeps its previous height.
			if (pageCountsListView.Items.Count > 0)
			{
				// The panel height is the row height times the row count plus one. For example, 10
				// rows of 17 pixels give 17 * 11 = 187. This sizing covers only the rows added so
				// far, and the resize at the end recomputes it once the remaining rows are in.
				this.pageCountsListViewPanel.Height = pageCountsListView.Items[0].Bounds.Height*(pageCountsListView.Items.Count+1);
			}

			// Pages printed by copy jobs are listed next, mono first and then color.
			if (configPage.PageCounts.CopyMonoPagesPrintedSpecified)
			{
				value = configPage.PageCounts.CopyMonoPagesPrinted;
				_lvPortItem = new ListViewItem(getColumnString("res_Mono_pages_printed_from_copy"));
				_lvPortItem.SubItems.Add(value.ToString());
				this.pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.CopyColorPagesPrintedSpecified)
			{
				value = configPage.PageCounts.CopyColorPagesPrinted;
				_lvPortItem = new ListViewItem(getColumnString("res_Copy_Color_Pages_Printed"));
				_lvPortItem.SubItems.Add(value.ToString());
				this.pageCountsListView.Items.Add(_lvPortItem);
			}

			// Scan-to-host counts, ADF first and then flatbed.
			if (configPage.PageCounts.ScanADFPagesToHostSpecified)
			{
				value = configPage.PageCounts.ScanADFPagesToHost;
				_lvPortItem = new ListViewItem(getColumnString("res_pgct_adf_scan_to_host"));
				_lvPortItem.SubItems.Add(value.ToString());
				this.pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.ScanFlatbedPagesToHostSpecified)
			{
				value = configPage.PageCounts.ScanFlatbedPagesToHost;
				_lvPortItem = new ListViewItem(getColumnString("res_pgct_fb_scan_to_host"));
				_lvPortItem.SubItems.Add(value.ToString());
				this.pageCountsListView.Items.Add(_lvPortItem);
			}

			// Fax counters: pages scanned for fax through the ADF and the flatbed, faxes printed,
			// pages sent from the PC and pages received to the PC.
			if (configPage.PageCounts.FaxADFPagesScannedSpecified)
			{
				value = configPage.PageCounts.FaxADFPagesScanned;
				_lvPortItem = new ListViewItem(getColumnString("res_pgct_adf_scan_to_fax"));
				_lvPortItem.SubItems.Add(value.ToString());
				this.pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.FaxFlatbedPagesScannedSpecified)
			{
				value = configPage.PageCounts.FaxFlatbedPagesScanned;
				_lvPortItem = new ListViewItem(getColumnString("res_pgct_fb_scan_to_fax"));
				_lvPortItem.SubItems.Add(value.ToString());
				this.pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.FaxPagesPrintedSpecified)
			{
				value = configPage.PageCounts.FaxPagesPrinted;
				_lvPortItem = new ListViewItem(getColumnString("res_pgct_faxes_printed"));
				_lvPortItem.SubItems.Add(value.ToString());
				this.pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.FaxPagesSentFromPCSpecified)
			{
				value = configPage.PageCounts.FaxPagesSentFromPC;
				_lvPortItem = new ListViewItem(getColumnString("res_pgct_faxes_sent_from_pc"));
				_lvPortItem.SubItems.Add(value.ToString());
				this.pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.FaxPagesReceivedToPCSpecified)
			{
				value = configPage.PageCounts.FaxPagesReceivedToPC;
				_lvPortItem = new ListViewItem(getColumnString("res_pgct_faxes_received_to_pc"));
				_lvPortItem.SubItems.Add(value.ToString());
				this.pageCountsListView.Items.Add(_lvPortItem);
			}

			// Scanner engine totals for ADF pages, flatbed pages and scanner jams close the list.
			if (configPage.PageCounts.ScannerEngineTotalADFPagesSpecified)
			{
				value = configPage.PageCounts.ScannerEngineTotalADFPages;
				_lvPortItem = new ListViewItem(getColumnString("res_pgct_total_ADF_pages_scanned"));
				_lvPortItem.SubItems.Add(value.ToString());
				this.pageCountsListView.Items.Add(_lvPortItem);
			}

			if (configPage.PageCounts.ScannerEngineTotalFlatbedPagesSpecified)
			{
				value = configPage.PageCounts.ScannerEngineTotalFlatbedPages;
				_lvPortItem = new ListViewItem(getColumnString("res_pgct_total_flatbed_pages_scanned"));
				_lvPortItem.SubItems.Add(value.ToString());
				this.pageCountsListView.Items.Add(_lvPortItem);
			}
			
			if (configPage.PageCounts.ScannerEnginePagesJammedSpecified)
			{
				value = configPage.PageCounts.ScannerEnginePagesJammed;
				_lvPortItem = new ListViewItem(getColumnString("res_pgct_pages_jammed_in_scanner"));
				_lvPortItem.SubItems.Add(value.ToString());
				this.pageCountsListView.Items.Add(_lvPortItem);
			}

			// The same guard as before. By this point the list holds every row, and the copy, scan
			// and fax rows are counted too.
			if (pageCountsListView.Items.Count > 0)
			{
				// Same formula as the earlier sizing, now applied to the full row count. This is
				// the height the panel keeps after the method returns. For example, 20 rows of 17
				// pixels give 17 * 21 = 357.
				this.pageCountsListViewPanel.Height = pageCountsListView.Items[0].Bounds.Height*(pageCountsListView.Items.Count+1);
			}
		}
	}
}
