/*
 * Builds a page of clickable links, one for each animation listed for the device's model in an XML
 * documentation list, with an instruction panel above them. The constructor first finds the XML
 * file, either under the model's own product path or under one of the device's inheritance levels.
 * It then deserializes that file through DynamicObj, which reads XmlStream from _documentFile as a
 * DynXmlType. Those two values must therefore be set before DynamicObj is read. Each link stores a
 * full file path that the click handler opens. PrintPage prints mainPanel with a titled header.
 */
namespace BeldaFen
{
	using System;
	using System.Drawing;
	using System.Reflection;
	using System.Windows.Forms;
	using System.Xml.Serialization;
	using System.IO;
	using System.Resources;
	using System.Diagnostics;
	using Com.HP.App.HPToolkit.HPDevice;
	using Com.HP.App.HPTools.HPDebug;
	using Com.HP.App.HPTools;
	using Com.HP.App.HPAppTools;
	using Com.HP.App.AppConstants;
	using TMGDevelopment.PrintForm;
	using System.Web;

	/// <summary>
	/// AnimationsControl
	/// </summary>
	/// <remarks>
	/// AnimationsControl
	/// Classes:
	/// 		*Constructor-Builds Control page from clientDevice
	///
	/// DEPENDENCIES
	/// Folder Structure-HP Codes\HPDevice\Product_name\language\documentation\model_docList.xml
	/// </remarks>
	public class AnimationsControl : UserControl, Com.HP.App.HPAppTools.IPrintablePage
	{
		/// <summary>
		/// Set only by the device constructor; stays null when the control is built with the
		/// default constructor.
		/// </summary>
		private Com.HP.App.HPToolkit.HPDevice.ClientDevice _theDevice;
		private System.Type _dynXmlType;
		private Com.HP.App.HPAppTools.Documentation _docContent;
		/// <summary>
		/// Directory of the documentation file GetXmlFileName chose, ending in a separator; each
		/// animation filename is appended to it to form a link target.
		/// </summary>
		private string _productPath;
		private Com.HP.App.HPToolkit.StringFactory _resourceMgr;
		private System.Windows.Forms.PrintDialog printDialog;
		private TMGDevelopment.PrintForm.PrintForm printForm;
		private System.Windows.Forms.Panel mainPanel;
		private System.Windows.Forms.Label orderInfoTextLabel;
		/// <summary>
		/// Full path XmlStream opens; null when GetXmlFileName found no file.
		/// </summary>
		private string _documentFile;
		/// <summary>
		/// Owns printForm, so disposing it in Dispose releases the print component too.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region -- Constructors

		/// <summary>
		/// Default Constructor
		/// </summary>
		public AnimationsControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Builds the page of animation links for the given device
		/// </summary>
		public AnimationsControl(ClientDevice device)
			: this()
		{
			_theDevice = device;

			// The view processor's StringFactory supplies every display string on this page and in
			// the print header.
			Com.HP.App.HPAppTools.ViewProcessor viewprocessor = (Com.HP.App.HPAppTools.ViewProcessor)device["ViewProcessor"];
			_resourceMgr = viewprocessor.StringFactory;
			_documentFile = GetXmlFileName(device);

			//This line runs the Documentation class through Reflection
			System.Reflection.Assembly	thisAssembly = Assembly.Load("HPAppTools");
			// Must be assigned before DynamicObj is read, because the DynXmlType getter throws
			// while the type is unset.
			DynXmlType = thisAssembly.GetType("Com.HP.App.HPAppTools.Documentation");

			// Reading DynamicObj opens, deserializes and closes the file right here; the cast
			// fails if the file's root type is not Documentation.
			_docContent = (Com.HP.App.HPAppTools.Documentation)DynamicObj;
			//All stuff displayed is in this for each

			Int32 i;
			AnimationType anim;
			String display;

			foreach( Com.HP.App.HPAppTools.AnimationList animList in _docContent.Animations )
			{
				// Only lists whose modelName equals the device model add links; if several lists
				// match, each adds its own set.
				if(animList.modelName.Equals(device.Model))
				{
					// Walks the array from last to first; with three animations, i runs 3, 2, 1
					// and reads elements 2, 1, 0. Reversing this loop or the docking calls changes
					// the order the links appear in.
					for( i = animList.Animation.Length; i > 0; i-- )
					{
						anim = animList.Animation[i-1];

						//create gui objects
						display = _resourceMgr.GetString(anim.displayKey);
						// i also serves as the panel's TabIndex, so the panels get 3, 2, 1 and the
						// top panel gets 0.
						AddLinkPanel(display, anim.filename, i);
					}
				}
			}
			//The reason this is built last, at the end, is so
			//when we are building from the bottom up it doesn't
			//place itself at the bottom, but stays at the top.
			CreateTopPanel();

		}



		/// <summary>
		/// Parses the Device to find the XML file for the object.
		/// </summary>
		/// <param name="device">An HP_Code.HPDevice.Device object</param>
		/// <returns>path\model_docList.xml string</returns>
		private String GetXmlFileName(Com.HP.App.HPToolkit.HPDevice.Device device)
		{
			String xmlFile;
			// Example: model "X" under ProductPath "P" tries "P", separator, "documentation",
			// separator, then "X_docList.xml".
			String modelValue = (string)device["model"];
			String productsDirectory = (string)device["ProductPath"];

			_productPath = productsDirectory +
				Path.DirectorySeparatorChar + "documentation" +
				Path.DirectorySeparatorChar;

			xmlFile = _productPath + modelValue + "_docList.xml";

			if ( File.Exists(xmlFile) == true )
			{
				return xmlFile;
			}

			// Fallback: for each inheritance level in order, tries ProductsDirectory, then the
			// level folder, then documentation, then "<level>_docList.xml"; the first file that
			// exists wins.
			foreach (String level in device.InheritanceList)
			{
				// _productPath is overwritten on every attempt, so after a match it names that
				// file's folder, which link targets rely on.
				_productPath = ((String)Preferences.GetValue("ProductsDirectory")) +
					Path.DirectorySeparatorChar + level +
					Path.DirectorySeparatorChar + "documentation" +
					Path.DirectorySeparatorChar;
				xmlFile = _productPath + level + "_docList.xml";

				if ( File.Exists(xmlFile) == true )
				{
					return xmlFile;
				}
			}

			return null;
		}


		#endregion

		#region -- Properties

		protected System.Type DynXmlType
		{
			get
			{
				// Guards against reading the type before the constructor sets it.
				if (_dynXmlType == null)
					throw new NullReferenceException("---> Device.DynXmlType: Dynamic XML Type is null.");
				return _dynXmlType;
			}
			set { _dynXmlType = value; }
		}

		protected object DynamicObj
		{	
			get
			{
				// Each read of this property opens a fresh stream and deserializes the whole file
				// again.
				Stream theStream = XmlStream;
	
				try
				{
					XmlSerializer deserializer = new XmlSerializer(DynXmlType);
					object mainXmlType = deserializer.Deserialize(theStream);
					return mainXmlType;
				}
				catch(Exception e)
				{
					// The error is logged with the exception message before being rethrown, so the
					// caller still sees the failure.
					ErrorLog.WriteEvent(IAssembly_Errors.BeldaFen_ErrorVer, 
						IBeldaFen_ErrorConstants.Animations_Object_Serialization_Error, 
						"DynamicObj error: {0}", e.Message);
					throw e;
				}
				finally
				{
					// Closes the stream whether deserialization succeeded or not.
					theStream.Close();
				}
			}
		}

		protected Stream XmlStream
		{	
			get
			{
				// Opens read-only and lets others read at the same time; the caller owns the
				// returned stream and must close it.
				return new FileStream(_documentFile, FileMode.Open, 
					FileAccess.Read, FileShare.Read);
			}
		}


		#endregion

		#region --Methods
		/// <summary>
		/// Creats Control to hold LinkLabels
		/// Creates Top Panel
		/// </summary>
		private void CreateTopPanel()
		{
			Panel panel = new Panel();
			// Layout is suspended while the label is added and styled, then resumed once at the
			// end.
			panel.SuspendLayout();
			this.mainPanel.Controls.Add(panel);
			Label instruction = new Label();
			panel.Controls.Add(instruction);
			instruction.Font = new Font("Arial", 10);
			instruction.Dock = DockStyle.Top;
			instruction.AccessibleName= _resourceMgr.GetString("res_ani_demo_descr");
			instruction.Text= _resourceMgr.GetString("res_ani_demo_descr");
			instruction.TextAlign = ContentAlignment.BottomLeft;
			panel.BackColor = System.Drawing.Color.White;
			panel.Dock = DockStyle.Top;
			panel.DockPadding.Left = 10;
			// 48 pixels high, taller than the 30-pixel link panels, to fit the instruction text.
			panel.Height = 48;
			panel.TabIndex = (0);

			panel.ResumeLayout();
		}

		/// <summary>
		/// Creates Panel to hold LinkLabel ontrol
		/// </summary>
		private void  AddLinkPanel(string linkName, string fileName, int tabIndex)
		{
			Panel linkPanel = new Panel();
			linkPanel.SuspendLayout();
			this.mainPanel.Controls.Add(linkPanel);
			linkPanel.AutoScroll = false;
			linkPanel.BackColor = System.Drawing.Color.White;
			linkPanel.Dock = DockStyle.Top;
			linkPanel.DockPadding.Left = 20;
			linkPanel.Height = 30;
			linkPanel.TabIndex = (tabIndex);
			// Changing z-order decides where a Top-docked panel lands in the stack; removing this
			// reorders the links.
			linkPanel.SendToBack();
			
			//Calls link creator
			AddLinkLabelToPanel(linkPanel, linkName, fileName);

			linkPanel.ResumeLayout();
		}

		/// <summary>
		/// Creates LinkLabel Control, assigns properties and event
		/// </summary>
		private void AddLinkLabelToPanel(Panel pnl, string linkName, string fileName)
		{
			LinkLabel lblLink = new LinkLabel();
			pnl.Controls.Add(lblLink);
			lblLink.AutoSize = true;
			lblLink.Dock = DockStyle.Top;
			lblLink.Enabled = true;
			lblLink.Font = new Font("Arial", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((Byte)(0)));
			lblLink.Text = linkName;
			lblLink.AccessibleName = linkName;
			lblLink.TextAlign = ContentAlignment.BottomLeft;
			lblLink.Visible = true;

			// Makes the whole text one link and stores the target path as its LinkData, which the
			// click handler reads back.
			lblLink.Links.Add(0, linkName.Length, _productPath + fileName);
			lblLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_LinkClicked);
		}

		/// <summary>
		/// Uses System.Diagnostics.Process to start the flash movie.
		/// </summary>
		private void linkLabel_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			LinkLabel link = (LinkLabel)sender;
			// LinkData holds the path set in AddLinkLabelToPanel.
			String testlink = (string)e.Link.LinkData;
			try
			{
				AppUtilities.OpenAddress(testlink);
			}
			catch (Exception ex)
			{
				// Launch failures are written to debug output and not rethrown, so a bad file
				// leaves the page usable.
				Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("-> AnimationsControl: linkLabel_LinkClicked, problem launching {0}, {1}", 3, testlink, ex.Message);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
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

		/// <summary>
		/// Generated
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AnimationsControl));
			this.mainPanel = new System.Windows.Forms.Panel();
			this.orderInfoTextLabel = new System.Windows.Forms.Label();
			this.printDialog = new System.Windows.Forms.PrintDialog();
			this.printForm = new TMGDevelopment.PrintForm.PrintForm(this.components);
			this.mainPanel.SuspendLayout();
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
			// orderInfoTextLabel
			// 
			this.orderInfoTextLabel.AccessibleDescription = resources.GetString("orderInfoTextLabel.AccessibleDescription");
			this.orderInfoTextLabel.AccessibleName = resources.GetString("orderInfoTextLabel.AccessibleName");
			this.orderInfoTextLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("orderInfoTextLabel.Anchor")));
			this.orderInfoTextLabel.AutoSize = ((bool)(resources.GetObject("orderInfoTextLabel.AutoSize")));
			this.orderInfoTextLabel.BackColor = System.Drawing.Color.White;
			this.orderInfoTextLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("orderInfoTextLabel.Dock")));
			this.orderInfoTextLabel.Enabled = ((bool)(resources.GetObject("orderInfoTextLabel.Enabled")));
			this.orderInfoTextLabel.Font = ((System.Drawing.Font)(resources.GetObject("orderInfoTextLabel.Font")));
			this.orderInfoTextLabel.Image = ((System.Drawing.Image)(resources.GetObject("orderInfoTextLabel.Image")));
			this.orderInfoTextLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("orderInfoTextLabel.ImageAlign")));
			this.orderInfoTextLabel.ImageIndex = ((int)(resources.GetObject("orderInfoTextLabel.ImageIndex")));
			this.orderInfoTextLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("orderInfoTextLabel.ImeMode")));
			this.orderInfoTextLabel.Location = ((System.Drawing.Point)(resources.GetObject("orderInfoTextLabel.Location")));
			this.orderInfoTextLabel.Name = "orderInfoTextLabel";
			this.orderInfoTextLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("orderInfoTextLabel.RightToLeft")));
			this.orderInfoTextLabel.Size = ((System.Drawing.Size)(resources.GetObject("orderInfoTextLabel.Size")));
			this.orderInfoTextLabel.TabIndex = ((int)(resources.GetObject("orderInfoTextLabel.TabIndex")));
			this.orderInfoTextLabel.Text = resources.GetString("orderInfoTextLabel.Text");
			this.orderInfoTextLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("orderInfoTextLabel.TextAlign")));
			this.orderInfoTextLabel.Visible = ((bool)(resources.GetObject("orderInfoTextLabel.Visible")));
			// 
			// printDialog
			// 
			this.printDialog.Document = this.printForm;

			this.printForm.BodyContainer = this.mainPanel;
			// 
			// AnimationsControl
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackColor = System.Drawing.Color.FromArgb(((Byte)(204)), ((Byte)(204)), ((Byte)(204)));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.mainPanel);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.Name = "AnimationsControl";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.Size = ((System.Drawing.Size)(resources.GetObject("$this.Size")));
			this.mainPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		/// <summary>
		/// Prints Control in a Readable Format 
		/// Prints only if the User confirmed the print dialog
		/// </summary>
		private void PrintAnimationsControl()
		{
			// Nothing is printed unless the user confirms the dialog.
			DialogResult result = printDialog.ShowDialog();

			if(result == DialogResult.OK)
			{
				// StandardPrintController prints without the status dialog the default controller
				// shows.
				printForm.PrintController = new System.Drawing.Printing.StandardPrintController();

				string pageTitle = _resourceMgr.GetString("res_animated_demos");
				// A new header with the localized title is made on every print.
				printForm.HeaderContainer = new PrintHeader(pageTitle);
				printForm.PrinterSettings = printDialog.PrinterSettings;
				
				try
				{
					// Print errors are written to debug output and swallowed.
					printForm.Print();
				}
				catch(Exception ex)
				{
					Com.HP.App.HPTools.HPDebug.DebugOutput.WriteLine("AnimationsControl.PrintAnimationsControl(): {0}",
						3,
						ex.Message);
				}
			}
		}

		/// <summary>
		/// Prints Control in a Readable Format 
		/// </summary>
		public void PrintPage()
		{
			// Entry point for IPrintablePage callers; it only delegates.
			this.PrintAnimationsControl();
		}

		#endregion
	}
}
