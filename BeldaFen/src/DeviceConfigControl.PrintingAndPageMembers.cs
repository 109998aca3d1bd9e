/*
 * Prints the device configuration as a series of list view sections that can run over several
 * pages, sizes the first column of each section, and declares XmlSerializer classes for a Printers
 * document holding configuration and supplies data. PrintPage shows a print dialog and starts
 * printDocument. Each PrintPage event draws a header, then either resumes the section named in
 * currentListView or starts at product information. Each section hands its list view, its first
 * row and its vertical start to a ListViewPrinter. The fields currentListView, listViewRowCount
 * and currentPrinterLineLocation carry that position from one section or page to the next.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools.HPDebug;

namespace BeldaFen
{
	/// <summary>
	/// Summary description for DeviceConfigControl.
	/// </summary>
	public partial class DeviceConfigControl : System.Windows.Forms.UserControl, IRefreshable, IPrintablePage, IDeviceError
	{
		#region Private Methods
		/// <summary>
		/// These Paint handlers are empty, so the labels draw only what they render by themselves.
		/// </summary>
		private void deviceConfigTitleLabel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void productInfoLabel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void installedPersonalitiesAndOptionsHeaderLabel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void pageCountsHeaderLabel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void printSettingsLabel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void paperSettingsHeaderLabel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void faxSettingsLabel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		private void copySettingsLabel_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}		

		#region Print Methods
		private void PrintDeviceConfigControl()
		{
			// Printing does not start unless the user confirms the dialog with OK.
			if (printDialog.ShowDialog() != DialogResult.OK)
				return;

			// The Windows Forms default controller shows a status dialog while pages spool, and
			// StandardPrintController prints without it.
			printDocument.PrintController = new StandardPrintController();
			printDocument.PrinterSettings = printDialog.PrinterSettings;

			try
			{
				printDocument.Print();
			}
			catch(Exception ex)
			{
				// Any exception from printing is written to the debug log, with its message only,
				// and is not rethrown, so the user sees no error.
				DebugOutput.WriteLine("DeviceConfigControl.PrintDeviceConfigControl(): {0}", 3, ex.Message);
			}
		}

		private void printDocument_PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
		{
			PrintHeader(e.Graphics);			
			
			// Each page body starts at position 85, below the header just drawn. Sections chained
			// on the same page take their start from the ListViewPrinter before them.
			currentPrinterLineLocation = 85;

			// A null name means no section is pending, so the page starts at product information.
			// A name that matches no case leaves the page with only its header.
			if (currentListView != null)
			{
				// These labels must match the listViewName values that ListViewPrinter hands back
				// and that are stored below, including the lowercase "and" in
				// installedPersonalitiesandOptionsListView.
				switch (currentListView)
				{
					case "productInformationListView":
						PrintProductInformationListView(e);
						break;
					case "installedPersonalitiesandOptionsListView":
						PrintInstalledPersonalitiesAndOptionsListView(e);
						break;
					case "pageCountsListView":
						PrintPageCountsListView(e);
						break;
					case "paperSettingsListView":
						PrintPaperSettingsListView(e);
						break;
					case "printSettingsListView":
						PrintPrintSettingsListView(e);
						break;
					case "copySettingsListView":
						PrintCopySettingsListView(e);
						break;
					case "faxSettingsListView":
						PrintFaxSettingsListView(e);
						break;
					default:
						break;
				}
			}	
			else
			{
				PrintProductInformationListView(e);
			}
		}

		/// <summary>
		/// This is the first section of the chain: product info, installed personalities and
		/// options, page counts, paper settings, print settings, copy settings, then fax settings.
		/// </summary>
		private void PrintProductInformationListView(System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool printAgain = false;			

			// listViewRowCount is the row to resume from, 0 for a fresh section, and
			// currentPrinterLineLocation is where drawing starts on the page.
			ListViewPrinter deviceConfigListViewPrinter = new ListViewPrinter(productInformationListView, printDocument, listViewRowCount, productInfoLabel.Text, e, currentPrinterLineLocation);
			printAgain = deviceConfigListViewPrinter.DrawListView();

			// On true the section is complete. The state is cleared and the next section continues
			// on the same page from where this one ended. For example, if this section stops at
			// 400, installed personalities starts at 400.
			if (printAgain)
			{
				currentListView = null;
				listViewRowCount = 0;
				currentPrinterLineLocation = deviceConfigListViewPrinter.currentPrinterLineLocation;
				PrintInstalledPersonalitiesAndOptionsListView(e);
			}
			else
			{
				// On false the section name and row count are saved, so the next PrintPage call
				// resumes this section at that row, just below the header at 85.
				currentListView = deviceConfigListViewPrinter.listViewName;
				listViewRowCount = deviceConfigListViewPrinter.rowCount;
			}
		}

		/// <summary>
		/// This follows the same resume-or-continue pattern, and hands on to page counts when it
		/// completes.
		/// </summary>
		private void PrintInstalledPersonalitiesAndOptionsListView(System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool printAgain = false;			

			ListViewPrinter deviceConfigListViewPrinter = new ListViewPrinter(installedPersonalitiesandOptionsListView, printDocument, listViewRowCount, installedPersonalitiesAndOptionsHeaderLabel.Text, e, currentPrinterLineLocation);
			printAgain = deviceConfigListViewPrinter.DrawListView();

			if (printAgain)
			{
				currentListView = null;
				listViewRowCount = 0;
				currentPrinterLineLocation = deviceConfigListViewPrinter.currentPrinterLineLocation;
				PrintPageCountsListView(e);
			}
			else
			{
				currentListView = deviceConfigListViewPrinter.listViewName;
				listViewRowCount = deviceConfigListViewPrinter.rowCount;
			}		
		}

		/// <summary>
		/// This uses the same pattern, and continues with paper settings when it completes.
		/// </summary>
		private void PrintPageCountsListView(System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool printAgain = false;			

			ListViewPrinter deviceConfigListViewPrinter = new ListViewPrinter(pageCountsListView, printDocument, listViewRowCount, pageCountsHeaderLabel.Text, e, currentPrinterLineLocation);
			printAgain = deviceConfigListViewPrinter.DrawListView();

			if (printAgain)
			{
				currentListView = null;
				listViewRowCount = 0;
				currentPrinterLineLocation =deviceConfigListViewPrinter.currentPrinterLineLocation;
				PrintPaperSettingsListView(e);
			}
			else
			{
				currentListView = deviceConfigListViewPrinter.listViewName;
				listViewRowCount = deviceConfigListViewPrinter.rowCount;
			}
		}

		/// <summary>
		/// This uses the same pattern, and continues with print settings when it completes.
		/// </summary>
		private void PrintPaperSettingsListView(System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool printAgain = false;			

			ListViewPrinter deviceConfigListViewPrinter = new ListViewPrinter(paperSettingsListView, printDocument, listViewRowCount, paperSettingsHeaderLabel.Text, e, currentPrinterLineLocation);
			printAgain = deviceConfigListViewPrinter.DrawListView();

			if (printAgain)
			{
				currentListView = null;
				listViewRowCount = 0;
				currentPrinterLineLocation = deviceConfigListViewPrinter.currentPrinterLineLocation;
				PrintPrintSettingsListView(e);
			}
			else
			{
				currentListView = deviceConfigListViewPrinter.listViewName;
				listViewRowCount = deviceConfigListViewPrinter.rowCount;
			}	
		}

		/// <summary>
		/// This uses the same pattern, and continues with the optional copy section when it
		/// completes.
		/// </summary>
		private void PrintPrintSettingsListView(System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool printAgain = false;			

			ListViewPrinter deviceConfigListViewPrinter = new ListViewPrinter(printSettingsListView, printDocument, listViewRowCount, printSettingsLabel.Text, e, currentPrinterLineLocation);
			printAgain = deviceConfigListViewPrinter.DrawListView();

			if (printAgain)
			{
				currentListView = null;
				listViewRowCount = 0;
				currentPrinterLineLocation = deviceConfigListViewPrinter.currentPrinterLineLocation;
				PrintCopySettingsListView(e);
			}
			else
			{
				currentListView = deviceConfigListViewPrinter.listViewName;
				listViewRowCount = deviceConfigListViewPrinter.rowCount;
			}	
		}

		private void PrintCopySettingsListView(System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool printAgain = false;
			// Whether copy settings print depends on the device static tree. This call also writes
			// _error, which RetrieveError returns.
			Phx staticTree = (Phx) AppUtilities.GetStaticTreeObject(_theDevice, -1, out _error);

			if (staticTree.CopyFunctionality == true) //Copy			
			{
				ListViewPrinter deviceConfigListViewPrinter = new ListViewPrinter(copySettingsListView, printDocument, listViewRowCount, copySettingsLabel.Text, e, currentPrinterLineLocation);
				printAgain = deviceConfigListViewPrinter.DrawListView();

				if (printAgain)
				{
					currentListView = null;
					listViewRowCount = 0;
					currentPrinterLineLocation = deviceConfigListViewPrinter.currentPrinterLineLocation;
					PrintFaxSettingsListView(e);
				}
				else
				{
					currentListView = deviceConfigListViewPrinter.listViewName;
					listViewRowCount = deviceConfigListViewPrinter.rowCount;
				}	
			}
			else
			{
				// When copy is unsupported the section is skipped. currentPrinterLineLocation is
				// left as it is, so fax starts where print settings ended.
				currentListView = null;
				listViewRowCount = 0;
				PrintFaxSettingsListView(e);
			}					
		}

		/// <summary>
		/// Fax is the last section. Its completed branch calls nothing further and clears
		/// currentListView, so the next print job starts again at product information. When fax is
		/// unsupported, nothing is drawn and no state changes.
		/// </summary>
		private void PrintFaxSettingsListView(System.Drawing.Printing.PrintPageEventArgs e)
		{
			bool printAgain = false;			
			Phx staticTree = (Phx) AppUtilities.GetStaticTreeObject(_theDevice, -1, out _error);

			if (staticTree.FaxFunctionality == true) //Fax			
			{
				ListViewPrinter deviceConfigListViewPrinter = new ListViewPrinter(faxSettingsListView, printDocument, listViewRowCount, faxSettingsLabel.Text, e, currentPrinterLineLocation);
				printAgain = deviceConfigListViewPrinter.DrawListView();

				if (printAgain)
				{
					currentListView = null;
					listViewRowCount = 0;
					currentPrinterLineLocation = deviceConfigListViewPrinter.currentPrinterLineLocation;					
				}
				else
				{
					currentListView = deviceConfigListViewPrinter.listViewName;
					listViewRowCount = deviceConfigListViewPrinter.rowCount;
				}					
			}					
		}
	
		private void PrintHeader(Graphics g)
		{
			// Every page gets this header, titled with the localized res_Device_Configuration
			// string.
			PrintHeader printHeader = new PrintHeader(_resourceMgr.GetString("res_Device_Configuration"));
			printHeader.DrawHeader(g);
		}

		#endregion //Print Methods

		/// <summary>
		/// Loads a localized label and widens _columnWidth as needed. Calls before
		/// adjustColumnWidths decide the first-column width of every section.
		/// </summary>
		private string getColumnString(string key)
		{			
			string retStr = _resourceMgr.GetString(key);
			// A label already ending in a colon, ignoring surrounding spaces, is kept. Otherwise
			// _colon is appended, for example "Model" becomes "Model" followed by _colon.
			if (retStr.Trim().EndsWith(":") == false)			
			{
				retStr = retStr + _colon;			
			}

			// The string is measured in the product information font inside an 800 by 600 box.
			// Text wider than 800 wraps, so its measured width is capped near that.
			SizeF layoutSize = new SizeF(800.00F, 600.00F);
			SizeF stringSize = _gr.MeasureString(retStr, productInformationListView.Font, layoutSize);

			// _columnWidth only grows, so it ends at the widest label measured. Labels of 90.2 and
			// 135.7 leave it at 135.7.
			if (stringSize.Width > _columnWidth)
				_columnWidth = stringSize.Width;

			return retStr;
		}

		/// <summary>
		/// This works the same as getColumnString, but the resource text is used as is, with no
		/// colon added.
		/// </summary>
		private string getColumnStringWithoutColon(string key)
		{			
			string retStr = _resourceMgr.GetString(key);

			SizeF layoutSize = new SizeF(800.00F, 600.00F);
			SizeF stringSize = _gr.MeasureString(retStr, productInformationListView.Font, layoutSize);

			if (stringSize.Width > _columnWidth)
				_columnWidth = stringSize.Width;

			return retStr;
		}

		/// <summary>
		/// Adjust column widths
		/// </summary>
		private void adjustColumnWidths(Phx staticTree)
		{
			// Feature flags come from the static tree, so the optional list views are resized only
			// when the device reports the matching feature.
			bool copyFunctionality = staticTree.CopyFunctionality;
			bool photoCardFunctionality = staticTree.PhotoCardFunctionality;
			bool faxFunctionality = staticTree.FaxFunctionality;
			
			// The cast truncates the float width. A _columnWidth of 135.7 gives 135 pixels. These
			// five sections are always resized.
			productInformationListView.Columns[0].Width = (int) _columnWidth;
			installedPersonalitiesandOptionsListView.Columns[0].Width = (int) _columnWidth;
			pageCountsListView.Columns[0].Width = (int) _columnWidth;
			paperSettingsListView.Columns[0].Width = (int) _columnWidth;
			printSettingsListView.Columns[0].Width = (int) _columnWidth;

			if (copyFunctionality == true)
			{
				copySettingsListView.Columns[0].Width = (int) _columnWidth;	
			}

			if (photoCardFunctionality == true)
			{
				memoryCardSettingsListView.Columns[0].Width = (int) _columnWidth;
			}

			if (faxFunctionality == true)
			{
				faxSettingsListView.Columns[0].Width = (int) _columnWidth;
			}	
		}

		#endregion

		#region Public Methods
		/// <summary>
		/// This is the IPrintablePage entry point, and it runs the dialog and print job above.
		/// </summary>
		public void PrintPage()
		{
			PrintDeviceConfigControl();
		}

		public void RefreshSettings()
		{
			// This reloads the controls first. _error is checked only afterwards, so it reflects
			// the reload.
			InitializeControls();

			if (_error != null)
			{
				// int.Parse requires _error to be an integer string and throws FormatException
				// otherwise. The parsed code and the device model go to ErrorManager.
				ErrorManager.ShowAndLogError(int.Parse(_error), _theDevice.Model);
			}
		}	

		public string RetrieveError()
		{
			// Returns the most recent value written to _error, which the copy and fax print
			// methods also overwrite.
			return _error;
		}
		#endregion //Public Methods
	}

	#region XML Serializer Variables

	/// <summary>
	/// This is the root element Printers, in no namespace. IsNullable false means a null root is
	/// not written as an xsi:nil element.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	public class Printers {
		/// <summary>
		/// Each public field maps to a child element of the same name. A field left null is omitted
		/// on write and stays null when its element is absent on read.
		/// </summary>
		public PrintersDevice_Configuration Device_Configuration;		
		public PrintersSupplies_Information Supplies_Information;
	    
		public Printers() {
		}
	}

	public class PrintersDevice_Configuration {		
		public PrintersDevice_ConfigurationPrinter_Information Printer_Information;		
		public PrintersDevice_ConfigurationEvent_Log Event_Log;		
		public PrintersDevice_ConfigurationPersonalities_And_Options Personalities_And_Options;		
		public PrintersDevice_ConfigurationMemory Memory;		
		public PrintersDevice_ConfigurationPaper_Trays_and_Options Paper_Trays_and_Options;		
	    
		public PrintersDevice_Configuration() {
		}
	}

	public class PrintersDevice_ConfigurationPrinter_Information {		
		public string Product_Name;		
		public string Printer_Name;		
		public string Printer_Number;		
		public string Serial_Number;		
		public string Firmware_Datecode;		
		/// <summary>
		/// sbyte fields accept only -128 to 127. A larger value in the XML makes deserialization
		/// throw.
		/// </summary>
		public sbyte Service_ID;		
		public sbyte Controller_Number;
		public Page_CountsType Page_Counts;
	    
		public PrintersDevice_ConfigurationPrinter_Information() {
		}
	}

	public class Page_CountsType {		
		public int Total_Page_Count;		
		/// <summary>
		/// XmlSerializer treats a bool named after a field plus Specified as that field's presence
		/// flag. On read it becomes true when the element appears, and on write Total_Page_Count is
		/// emitted only when the flag is true. XmlIgnore keeps the flag itself out of the XML.
		/// </summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Total_Page_CountSpecified;		
		public int Color_Count;		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool Color_CountSpecified;		
		public int BW_Count;		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool BW_CountSpecified;		
		/// <summary>
		/// Page_Count elements repeat directly inside Page_Counts, with no wrapper element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Page_Count")]
		public Page_CountType[] Page_Count;
	    
		public Page_CountsType() {
		}
	}

	public class Page_CountType {		
		/// <summary>
		/// Size and Count elements land in Items in document order. The element name picks the
		/// type, string for Size and short for Count, so readers must check each item's type.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Size", typeof(string))]
		[System.Xml.Serialization.XmlElementAttribute("Count", typeof(short))]
		public object[] Items;		
		/// <summary>
		/// Loose text between the child elements is collected here, one entry per text run.
		/// </summary>
		[System.Xml.Serialization.XmlTextAttribute()]
		public string[] Text;
	    
		public Page_CountType() {
		}
	}

	public class PrintersSupplies_InformationConsumablesConsumableELabelPage {		
		public string type;		
		public short Count;
	    
		public PrintersSupplies_InformationConsumablesConsumableELabelPage() {
		}
	}

	public class PrintersSupplies_InformationConsumablesConsumableELabelSpeed_Count {		
		public string Speed;		
		public short Count;
	    
		public PrintersSupplies_InformationConsumablesConsumableELabelSpeed_Count() {
		}
	}

	public class PrintersSupplies_InformationConsumablesConsumableELabelSheet_CountsSheet_Count {		
		public string Sheet;		
		public short Count;
	    
		public PrintersSupplies_InformationConsumablesConsumableELabelSheet_CountsSheet_Count() {
		}
	}

	public class PrintersSupplies_InformationConsumablesConsumableELabelSheet_Counts {		
		public PrintersSupplies_InformationConsumablesConsumableELabelSheet_CountsSheet_Count Sheet_Count;
	    
		public PrintersSupplies_InformationConsumablesConsumableELabelSheet_Counts() {
		}
	}

	public class PrintersSupplies_InformationConsumablesConsumableELabel {		
		public short Model;		
		public int Manufacture_Date;		
		/// <summary>
		/// The manufacturer's name is text, read as a string like OEM_Name.
		/// </summary>
		public string Manufacturer_Name;		
		public string OEM_Name;		
		public string Serial_Number;		
		public sbyte Capacity_Units;		
		public short Total_Capacity;		
		/// <summary>
		/// Reseller_ID is read as xs:boolean, so only true, false, 1 or 0 deserialize.
		/// </summary>
		public  bool Reseller_ID;		
		public short Info;		
		public int Install_Date;		
		public int Last_Use_Date;		
		public  int Job_Count;		
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public  bool Job_CountSpecified;		
		public sbyte Usage_Units;		
		public sbyte Usage_Count;		
		public PrintersSupplies_InformationConsumablesConsumableELabelSheet_Counts Sheet_Counts;		
		public Page_CountsType Page_Counts;		
		/// <summary>
		/// Speed_Counts is a wrapper element holding Speed_Count children. Null entries are skipped
		/// on write rather than emitted as nil.
		/// </summary>
		[System.Xml.Serialization.XmlArrayItemAttribute("Speed_Count", IsNullable=false)]
		public PrintersSupplies_InformationConsumablesConsumableELabelSpeed_Count[] Speed_Counts;		
		[System.Xml.Serialization.XmlArrayItemAttribute("Page", IsNullable=false)]
		public PrintersSupplies_InformationConsumablesConsumableELabelPage[] Pages;
	    
		public PrintersSupplies_InformationConsumablesConsumableELabel() {
		}
	}

	public class PrintersSupplies_InformationConsumablesConsumable {		
		public sbyte ID;		
		public sbyte Class;		
		public sbyte Type;		
		public string Description;		
		public string Part_Number;		
		public sbyte Supply_Units;		
		public short Max_Capacity;		
		public short Level;		
		/// <summary>
		/// The hyphenated element name e-Label cannot be a C# identifier, so it is mapped to this
		/// field explicitly.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("e-Label")]
		public PrintersSupplies_InformationConsumablesConsumableELabel eLabel;
	    
		public PrintersSupplies_InformationConsumablesConsumable() {
		}
	}

	public class PrintersSupplies_InformationConsumables {		
		/// <summary>
		/// Consumables_Count is read as its own value. Nothing here ties it to the length of the
		/// Consumable array.
		/// </summary>
		public sbyte Consumables_Count;		
		/// <summary>
		/// Consumable elements repeat directly under Consumables. If there are none, the array
		/// stays null.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Consumable")]
		public PrintersSupplies_InformationConsumablesConsumable[] Consumable;
	    
		public PrintersSupplies_InformationConsumables() {
		}
	}

	public class PrintersSupplies_InformationLocalization {		
		public  bool General_Current;
	    
		public PrintersSupplies_InformationLocalization() {
		}
	}

	public class PrintersSupplies_Information {		
		public PrintersSupplies_InformationLocalization Localization;		
		public PrintersSupplies_InformationConsumables Consumables;
	    
		public PrintersSupplies_Information() {
		}
	}

	public class PrintersDevice_ConfigurationPaper_Trays_and_OptionsTraysTray {		
		public sbyte ID;		
		public string Size;
	    
		public PrintersDevice_ConfigurationPaper_Trays_and_OptionsTraysTray() {
		}
	}

	public class PrintersDevice_ConfigurationPaper_Trays_and_OptionsTrays {		
		/// <summary>
		/// Only a single Tray is mapped. If several Tray elements appear, each one read replaces
		/// the last.
		/// </summary>
		public PrintersDevice_ConfigurationPaper_Trays_and_OptionsTraysTray Tray;
	    
		public PrintersDevice_ConfigurationPaper_Trays_and_OptionsTrays() {
		}
	}

	public class PrintersDevice_ConfigurationPaper_Trays_and_Options {		
		public string Default_Paper_Size;		
		public PrintersDevice_ConfigurationPaper_Trays_and_OptionsTrays Trays;
	    
		public PrintersDevice_ConfigurationPaper_Trays_and_Options() {
		}
	}

	public class PrintersDevice_ConfigurationMemory {		
		public int Total_Memory;
	    
		public PrintersDevice_ConfigurationMemory() {
		}
	}

	public class PrintersDevice_ConfigurationPersonalities_And_OptionsDIMMSDIMM_Slot {		
		/// <summary>
		/// Slot_Number is a bool, so the XML must carry a boolean literal for it.
		/// </summary>
		public  bool Slot_Number;		
		public string Side_1;		
		public string Side_2;
	    
		public PrintersDevice_ConfigurationPersonalities_And_OptionsDIMMSDIMM_Slot() {
		}
	}

	public class PrintersDevice_ConfigurationPersonalities_And_OptionsDIMMS {		
		public PrintersDevice_ConfigurationPersonalities_And_OptionsDIMMSDIMM_Slot DIMM_Slot;
	    
		public PrintersDevice_ConfigurationPersonalities_And_OptionsDIMMS() {
		}
	}

	public class PrintersDevice_ConfigurationPersonalities_And_Options {		
		public PrintersDevice_ConfigurationPersonalities_And_OptionsDIMMS DIMMS;
	    
		public PrintersDevice_ConfigurationPersonalities_And_Options() {
		}
	}

	public class PrintersDevice_ConfigurationEvent_LogEvent {		
		public sbyte Number;		
		public int Error_Code;		
		public Page_CountType Page_Count;
	    
		public PrintersDevice_ConfigurationEvent_LogEvent() {
		}
	}

	public class PrintersDevice_ConfigurationEvent_Log {		
		public sbyte Max_Number_of_Entries;		
		public sbyte Number_of_Entries_in_Use;		
		/// <summary>
		/// Event elements repeat directly under Event_Log, separate from the two count fields
		/// above.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("Event")]
		public PrintersDevice_ConfigurationEvent_LogEvent[] Event;
	    
		public PrintersDevice_ConfigurationEvent_Log() {
		}
	}	
	#endregion //XML Serializer Variables	
}
