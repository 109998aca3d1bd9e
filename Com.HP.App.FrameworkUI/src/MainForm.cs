using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Com.HP.App.AppConstants;
using Com.HP.App.Enumeration.DeviceEnumeration;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPTools;

namespace Com.HP.App.FrameworkUI
{
	/// <summary>
	/// The main window: a navigation tree holding each device's pages (from its ViewProcessor and the
	/// model's ui_config), the page chosen there, and Refresh, Print and Help acting on that page (Help
	/// opens the program's own help where the page has none).
	/// </summary>
	public class MainForm : RTLForm
	{
		public delegate bool HandOnHandler(string[] args);

		private readonly Hashtable _modules;
		private readonly RTLTreeView _tree = new RTLTreeView();
		private readonly Panel _pageArea = new Panel();
		private readonly ToolStrip _toolBar = new ToolStrip();
		private readonly ToolStripButton _refresh;
		private readonly ToolStripButton _print;
		private readonly ToolStripButton _help;
		private Control _page;

		public MainForm(Hashtable modules)
		{
			_modules = modules;
			StringFactory sf = new StringFactory(IHWEPConstants_Fields.GlobalStringsPropertiesFile, CultureInfo.CurrentUICulture.Name);
			Mirrored = CultureInfo.CurrentUICulture.TextInfo.IsRightToLeft;
			Text = sf.GetString("res_HP_ToolboxFX");
			ClientSize = new Size(1000, 700);

			_refresh = new ToolStripButton(sf.GetString("res_Refresh"), null, new EventHandler(OnRefresh));
			_print = new ToolStripButton(sf.GetString("res_Print"), null, new EventHandler(OnPrint));
			_help = new ToolStripButton(sf.GetString("res_Help"), null, new EventHandler(OnHelp));
			_toolBar.Items.AddRange(new ToolStripItem[] { _refresh, _print, _help });

			_tree.Dock = DockStyle.Left;
			_tree.Width = 250;
			_tree.HideSelection = false;
			_tree.ImageList = NavigationImages();
			_tree.BeforeSelect += new TreeViewCancelEventHandler(OnBeforeSelect);
			_pageArea.Dock = DockStyle.Fill;

			Controls.Add(_pageArea);
			Controls.Add(_tree);
			Controls.Add(_toolBar);

			BuildTree();
			UpdateToolBar();
		}

		/// <summary>The navigation tree: a root node per device, tagged with its port name.</summary>
		public TreeView NavigationTree
		{
			get { return _tree; }
		}

		/// <summary>The page shown, or null.</summary>
		public Control Page
		{
			get { return _page; }
		}

		/// <summary>
		/// The ViewProcessor gives the tree three images: 2 a connected device, 17 one not connected,
		/// 5 a page.
		/// </summary>
		private static ImageList NavigationImages()
		{
			ImageList images = new ImageList();
			images.ColorDepth = ColorDepth.Depth24Bit;
			images.ImageSize = new Size(16, 16);
			for (int i = 0; i < 18; i++)
			{
				Bitmap image = new Bitmap(16, 16);
				using (Graphics g = Graphics.FromImage(image))
				{
					g.Clear(Color.White);
					if (i == 2 || i == 17)
						g.FillEllipse(i == 2 ? Brushes.ForestGreen : Brushes.Gray, 3, 3, 10, 10);
					else if (i == 5)
						g.DrawRectangle(Pens.SteelBlue, 4, 2, 8, 12);
				}
				images.Images.Add(image);
			}
			return images;
		}

		private DeviceEnumList Devices
		{
			get { return (DeviceEnumList)_modules["Enumeration"]; }
		}

		/// <summary>
		/// Each device's ViewProcessor gets the module table (pages are made with it), reads the
		/// model's view and gives its navigation items.
		/// </summary>
		private void BuildTree()
		{
			ArrayList ports = new ArrayList(Devices[false].Keys);
			ports.Sort();
			foreach (string port in ports)
			{
				ClientDevice device = Devices[port];
				ViewProcessor vp = (ViewProcessor)device["ViewProcessor"];
				vp.StartupModules = _modules;
				vp.InitializeView(device.Model);
				vp.NavigationItems.ContextMenuStrip = DeviceSettingsMenu(port);
				_tree.Nodes.Add(vp.NavigationItems);
			}
			_tree.ExpandAll();
		}

		/// <summary>
		/// The menu of a device's node: save the device's settings (the trees of the model's
		/// &lt;model&gt;_trees.xml) to a file, and restore them from such a file onto the device.
		/// </summary>
		private ContextMenuStrip DeviceSettingsMenu(string port)
		{
			StringFactory sf = new StringFactory(IHWEPConstants_Fields.GlobalStringsPropertiesFile, CultureInfo.CurrentUICulture.Name);
			string filter = sf.GetString("res_device_settings_files");
			ContextMenuStrip menu = new ContextMenuStrip();
			menu.Items.Add(sf.GetString("res_save_device_settings"), null, delegate(object sender, EventArgs e)
			{
				SaveFileDialog dialog = new SaveFileDialog();
				dialog.Filter = filter;
				if (dialog.ShowDialog(this) != DialogResult.OK)
					return;
				ClientDevice device = Devices[port];
				BeldaFen.StoreSettingsToHost store = new BeldaFen.StoreSettingsToHost(device);
				store.Save(dialog.FileName);
				if (store.getLastError() != null)
					ErrorManager.ShowAndLogError(int.Parse(store.getLastError()), device.Model);
			});
			menu.Items.Add(sf.GetString("res_restore_device_settings"), null, delegate(object sender, EventArgs e)
			{
				OpenFileDialog dialog = new OpenFileDialog();
				dialog.Filter = filter;
				if (dialog.ShowDialog(this) != DialogResult.OK)
					return;
				using (System.IO.Stream file = dialog.OpenFile())
					new BeldaFen.DeviceSettingsRestorer(Devices[port], System.IO.Path.GetDirectoryName(dialog.FileName)).RestoreTrees(file);
			});
			return menu;
		}

		private ClientDevice DeviceOf(TreeNode node)
		{
			while (node.Parent != null)
				node = node.Parent;
			return Devices[(string)node.Tag];
		}

		private void OnBeforeSelect(object sender, TreeViewCancelEventArgs e)
		{
			PageType page = e.Node.Tag as PageType;
			if (page != null && !OpenPage(DeviceOf(e.Node), page))
				e.Cancel = true;
		}

		/// <summary>
		/// Shows a page of a device in place of the page shown: the page left may keep the user
		/// (unsaved changes), a page with a password page asks for the password first. A device
		/// error the new page met is shown and logged.
		/// </summary>
		private bool OpenPage(ClientDevice device, PageType page)
		{
			IPageSwitch current = _page as IPageSwitch;
			if (current != null && !current.SwitchToNextPage())
				return false;
			ViewProcessor vp = (ViewProcessor)device["ViewProcessor"];
			if (page.PasswordPage != null && !vp.CheckPassword(page))
				return false;

			Control next = (Control)vp.GetPageObject(page.name);
			if (_page != null)
			{
				_pageArea.Controls.Remove(_page);
				_page.Dispose();
			}
			_page = next;
			if (next != null)
			{
				next.Dock = DockStyle.Fill;
				_pageArea.Controls.Add(next);
			}
			UpdateToolBar();

			IDeviceError deviceError = next as IDeviceError;
			if (deviceError != null)
			{
				string error = deviceError.RetrieveError();
				if (error != null)
					ErrorManager.ShowAndLogError(int.Parse(error), device.Model);
			}
			return true;
		}

		private void UpdateToolBar()
		{
			_refresh.Enabled = _page is IRefreshable;
			_print.Enabled = _page is IPrintablePage;
		}

		private void OnRefresh(object sender, EventArgs e)
		{
			((IRefreshable)_page).RefreshSettings();
		}

		private void OnPrint(object sender, EventArgs e)
		{
			((IPrintablePage)_page).PrintPage();
		}

		/// <summary>The page's help, or the program's own help where the page shown has none.</summary>
		private void OnHelp(object sender, EventArgs e)
		{
			INeedsHelp page = _page as INeedsHelp;
			if (page != null)
				page.DisplayHelp();
			else
				AppUtilities.ShowHelp(this, new DocumentationList().GetFrameworkDocumentFileName());
		}

		/// <summary>
		/// A command line, of this start or handed on by a later one: none shows the window,
		/// "/shutdown" ends the program, "/ui: device=&lt;port&gt; pageName=&lt;page&gt;" opens that
		/// page, other switches go to each module that takes them. Returns false when the program
		/// need not run for it.
		/// </summary>
		public bool HandOn(string[] args)
		{
			string line = String.Join(" ", args).Trim();
			if (line.Length == 0)
			{
				ShowWindow();
				return true;
			}
			if (line.StartsWith("/shutdown"))
			{
				Application.Exit();
				return false;
			}
			if (line.StartsWith("/ui:"))
			{
				ShowWindow();
				ShowPage(Switch(line, "device"), Switch(line, "pageName"));
				return true;
			}
			bool startIfStopped = false;
			foreach (string key in (ArrayList)_modules["StartupOrder"])
			{
				IModifyRunningOptions module = _modules[key] as IModifyRunningOptions;
				if (module != null)
				{
					module.ModifyRunningOptions(args);
					startIfStopped |= module.StartIfStopped;
				}
			}
			return startIfStopped;
		}

		private static string Switch(string line, string name)
		{
			Match m = Regex.Match(line, name + @"=(\S+)");
			return m.Success ? m.Groups[1].Value : null;
		}

		private void ShowWindow()
		{
			Show();
			if (WindowState == FormWindowState.Minimized)
				WindowState = FormWindowState.Normal;
			Activate();
		}

		/// <summary>Selects the page's node in the device's tree, or opens the page when no node holds it.</summary>
		private void ShowPage(string port, string pageName)
		{
			ClientDevice device = Devices[port];
			if (device == null || pageName == null)
				return;
			ViewProcessor vp = (ViewProcessor)device["ViewProcessor"];
			TreeNode node = FindPageNode(vp.NavigationItems, pageName);
			if (node != null)
				_tree.SelectedNode = node;
			else if (vp.GetPage(pageName) != null)
				OpenPage(device, vp.GetPage(pageName));
		}

		/// <summary>The node of the page, its own before a category that shares its page.</summary>
		private static TreeNode FindPageNode(TreeNode node, string pageName)
		{
			foreach (TreeNode child in node.Nodes)
			{
				TreeNode found = FindPageNode(child, pageName);
				if (found != null)
					return found;
			}
			PageType page = node.Tag as PageType;
			return page != null && page.name == pageName ? node : null;
		}

		/// <summary>
		/// With the alerts module the program lives on in the tray: closing the window hides it, and
		/// the tray's Exit ("/shutdown") ends the program. Without it, closing the window ends it.
		/// </summary>
		protected override void OnFormClosing(FormClosingEventArgs e)
		{
			if (e.CloseReason == CloseReason.UserClosing && _modules.Contains("Alerts"))
			{
				e.Cancel = true;
				Hide();
			}
			base.OnFormClosing(e);
		}

		protected override void OnFormClosed(FormClosedEventArgs e)
		{
			base.OnFormClosed(e);
			Application.ExitThread();
		}
	}
}
