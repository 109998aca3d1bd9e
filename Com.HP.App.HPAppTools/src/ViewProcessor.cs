using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Reflection;
using System.Collections;
using System.Windows.Forms;
using System.Diagnostics;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Microsoft.Win32;
using System.Globalization;
using Com.HP.App.AppConstants;
using Com.HP.App.HPTools;

namespace Com.HP.App.HPAppTools
{
    /// <summary>
    /// Class representing the base ViewProcessor for a<see cref="Component"/> object. 
    /// </summary>
	public abstract class ViewProcessor : IDeviceObject
    {
		private ClientDevice _device;
		private string _configDocument;
		private string _currentViewName;
		private string _modelName;
		private UIConfiguration _uiConfig;
		private Type _configType;
        private Hashtable _configurationValues;
        private PageType[] _pageList;
        private UIConfigurationViewDisplayDisplayContext _displayContext;
        private UIConfigurationViewDisplayDisplayContext[] _displayContexts;
        private UIConfigurationViewDisplayDisplayContextCategory _selectedCategory;
        private UIConfigurationViewDisplayDisplayContextCategoryPosition _selectedPosition;
        private UIConfigurationViewDisplayDisplayContextCategoryPositionMenu _selectedMenu;
		private TreeNode _tree;
		private StringFactory _sf;
        private Hashtable _startupModules;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="theDevice">A <see cref="Device"/> object</param>
		protected ViewProcessor(ClientDevice theDevice, string viewName) {
            _currentViewName = viewName;
			_device = theDevice;
			_sf = new StringFactory(IHWEPConstants_Fields.GlobalStringsPropertiesFile, CultureInfo.CurrentUICulture.Name);
			_sf.StringFactoryDevice = (Device)theDevice;
		}

        /// <summary>
        /// Initialize the view, creating the navigation tree, loading config values, etc..
        /// </summary>
        /// <param name="modelName"></param>
        public bool InitializeView(string modelName) {

            // No need to reinitialize this view
            if (modelName != null && modelName.Equals(_modelName))
				return false;

            // The model name is stored before loading. If loading throws, a later call with the
            // same model returns false and leaves the view only partly built.
            _modelName = modelName;

			// Get UI Config Object
            _uiConfig = GetUIConfigObject(_device);

            // Process the view
            UIConfigurationViewDisplay viewDisplay = GetViewDisplay(_uiConfig, _currentViewName, modelName);
            // With no matching view display, the page list, tree and configuration values keep
            // their earlier values, or stay null on the first call. The method still returns true.
            if (viewDisplay != null) {
                _displayContexts = viewDisplay.DisplayContextList;
                // The page list must be set before PopulateTree, because tree tags come from
                // GetPage, which walks PageList.
                ProcessPageList(_uiConfig);
                // The tree is always built from the "StandardDisplay" context, whatever context
                // ProcessView is later given.
                PopulateTree("StandardDisplay");
                ProcessConfigList(_uiConfig);
            }
            else {
                ErrorLog.WriteEvent(IAssembly_Errors.HPAppTools_ErrorVer, IHPAppTools_ErrorConstants.Could_Not_Get_ViewDisplay_Error, "InitializeView error for modelName: " + modelName);
            }
			return true;
        }
        
        /// <summary>
        /// Process the current view with the specified navigation context and page information
        /// </summary>
        /// <param name="displayContextName">The name of the context used to indicate the navigation panel display properties</param>
        /// <param name="pageName">The name of the page</param>
        /// <param name="modelName">The model name of the product</param>
        public void ProcessView(String displayContextName, String pageName, String modelName) {

            // The display is looked up again on every call. If no display matches the view and
            // model, GetViewDisplay returns null and the call is logged and ends.
            UIConfigurationViewDisplay viewDisplay = GetViewDisplay(_uiConfig, ViewName, modelName);
            if (viewDisplay == null) {
                ErrorLog.WriteEvent(IAssembly_Errors.HPAppTools_ErrorVer, IHPAppTools_ErrorConstants.Could_Not_Get_ViewDisplay_Error, "ProcessView error for modelName: " + modelName);
                return;
            }
            _displayContexts = viewDisplay.DisplayContextList;
            
            // This can be null for an unknown context name. Later steps such as
            // DisplayContext.name then throw.
            _displayContext = GetDisplayContext(displayContextName);

            // Obtain page info
            Hashtable pageInfo = GetPageInformation(pageName, displayContextName);

            // Three levels on menus
            if (pageInfo.Contains("Category") && pageInfo.Contains("Position") && pageInfo.Contains("Menu")) {

                // The ids are stored as boxed sbyte values, so unboxing to sbyte matches exactly.
                // Unboxing to any other type would throw InvalidCastException.
                sbyte currentCategory = (sbyte)pageInfo["Category"];
                sbyte currentPosition = (sbyte)pageInfo["Position"];
                sbyte currentSubMenu = (sbyte)pageInfo["Menu"];

                ProcessContexts(displayContextName, currentCategory, currentPosition, currentSubMenu);
                return;
            }

            // Two levels of menus
            if (pageInfo.Contains("Category") && pageInfo.Contains("Position") && !pageInfo.Contains("Menu")) {

                sbyte currentCategory = (sbyte)pageInfo["Category"];
                sbyte currentPosition = (sbyte)pageInfo["Position"];

                ProcessContexts(displayContextName, currentCategory, currentPosition);
                return;
            }

            // Only one level of menus
            if (pageInfo.Contains("Category") && !pageInfo.Contains("Position") && !pageInfo.Contains("Menu")) {

                sbyte currentCategory = (sbyte)pageInfo["Category"];

                ProcessContexts(displayContextName, currentCategory);
                return;
            }
            else {
                // This context only shows one page, no menus
                if (DisplayContext.name.Equals(displayContextName)) {
                    if (displayContextName.Equals("SimpleDisplaySameWindow")) {
                        SimpleDisplaySameWindow(pageName);
                        return;
                    }
                    if (displayContextName.Equals("SimpleDisplayNewWindow")) {
                        SimpleDisplayNewWindow(pageName);
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Process the current view with the specified navigation context. No specific page information.
        /// </summary>
        /// <param name="displayContextName">The name of the context used to indicate the navigation panel display properties</param>
        /// <param name="modelName"></param>
        public virtual void ProcessView(string displayContextName, string modelName) {
            
            UIConfigurationViewDisplay viewDisplay = GetViewDisplay(_uiConfig, ViewName, modelName);
            if (viewDisplay == null) {
                ErrorLog.WriteEvent(IAssembly_Errors.HPAppTools_ErrorVer, IHPAppTools_ErrorConstants.Could_Not_Get_ViewDisplay_Error, "ProcessView error for modelName: " + modelName);
                return;
            }
            _displayContexts = viewDisplay.DisplayContextList;
            
            // No page is given, so only the context defaults are applied. No category, position or
            // menu is selected here.
            _displayContext = GetDisplayContext(displayContextName);

            ProcessContexts(displayContextName);
		}

		#region Public Accessors

		/// <summary>
		/// Return the underlying <see cref="StringFactory"/> 
		/// </summary>
		public StringFactory StringFactory {
			get { return _sf; }
		}

        protected ClientDevice Device {
			get { return _device; }
		}

        public Hashtable StartupModules {
            get { return _startupModules; }
            set { _startupModules = value; }
        }

		#endregion

        /// <summary>
		/// Get the UI configuration object
		/// </summary>
		/// <param name="device">A <see cref="Device"/> object</param>
		/// <returns>A deserialized <see cref="UIConfiguration"/> object</returns>
		public UIConfiguration GetUIConfigObject(Device device) {
            // _configDocument must be set before DynamicObj is read, because XmlStream opens that
            // path. A null path makes the FileStream constructor throw.
            _configDocument = GetConfigurationFile(device);
            // The serializer type has to be set first, or the DynConfigType getter throws.
            // Type.GetType with a bare name only finds this type in the calling assembly or
            // mscorlib.
            DynConfigType = Type.GetType("Com.HP.App.HPAppTools.UIConfiguration");
			return (UIConfiguration) this.DynamicObj;
		}

		/// <summary>
		/// Serialize the modified UI Configuration object written in case the ViewProcessor modifies the config at all
		/// </summary>
		/// <param name="uiConfig">The modified <see cref="UIConfiguration"/> object</param>
		public void SerializeUIConfigObject(UIConfiguration uiConfig) {
			// File.Create truncates the existing configuration file before the serializer writes
			// to it.
			using (FileStream file = File.Create(_configDocument)) {
				// The writer is not flushed or disposed before the stream closes, so buffered
				// output may never reach the file.
				StreamWriter writer = new StreamWriter(file);
				XmlSerializer serializer = new XmlSerializer(DynConfigType);
				serializer.Serialize(writer, uiConfig);
			}
		}

		/// <summary>
		/// Get the Product's UI Config file
		/// </summary>
		/// <param name="device">A <see cref="Device"/> object</param>
		/// <returns>The config file located in the products directory or in the device's product path</returns>
        protected string GetConfigurationFile(Device device) {

            // Models are tried in inheritance order, and the first one with an existing file wins.
            // For example, with models A and B where only B has a file, B's file is used.
            ArrayList inheritanceList = device.InheritanceList;
            
            if (inheritanceList != null && inheritanceList.Count != 0) {

                foreach (string model in inheritanceList) {

                    // Path pattern: ProductsDirectory/model/model_ui_config.xml. For example, with
                    // model "X", the result is <dir>/X/X_ui_config.xml.
                    string configFile = (string)Preferences.GetValue("ProductsDirectory") + Path.DirectorySeparatorChar + model + Path.DirectorySeparatorChar + model + "_ui_config.xml";
                    if (File.Exists(configFile)) {
                        return configFile;
                    }
                }
            }
            else {
                // With no inheritance list, the product path is returned without checking that the
                // file exists.
                return (string)device["ProductPath"] + Path.DirectorySeparatorChar + device["model"] + "_ui_config.xml";
            }

            // Reached only when no inherited model has a file. A null path then makes XmlStream
            // throw.
            return null;
		}

        /// <summary>
        /// Dynamically create a object
        /// </summary>
        /// <value>A <see cref="UIConfiguration"/> object, created from an Xml stream</value>
        protected object DynamicObj {
            get {
                // The stream is opened before the try block, so an open failure is neither logged
                // nor reaches the finally block.
                Stream xmlStream = XmlStream;
                try {
                    XmlSerializer serializer = new XmlSerializer(DynConfigType);

                    return serializer.Deserialize(xmlStream);
                }
                catch (Exception ex) {
                    ErrorLog.WriteEvent(IAssembly_Errors.HPAppTools_ErrorVer, IHPAppTools_ErrorConstants.View_Processor_Object_Serialization_Error, "DynamicObj error: {0}", ex.Message);
                    // Rethrowing with "throw ex" resets the exception's stack trace to this point.
                    throw ex;
                }
                finally {
                    // The stream is closed whether deserialization succeeds or fails.
                    xmlStream.Close();
                }
            }
        }

        /// <summary>
        /// Return the config file,promoted to an I/O stream
        /// </summary>
        /// <value>An <see cref="Stream"/></value>
        /// <exception cref="FileNotFoundException">Thrown if not able to locate the Config file via <see cref="GetConfigurationFile"/></exception>
        protected Stream XmlStream {
            get {
                // FileShare.Read lets other readers open the file at the same time, but it blocks
                // writers while the stream is open.
                return new FileStream(_configDocument, FileMode.Open, FileAccess.Read, FileShare.Read);
            }
        }

		/// <summary>
		/// A reference to the config file's Xml Schema type.
		/// </summary>
		/// <value>The specific <see cref="Type"/></value>
		protected Type DynConfigType {
            get {
                // A missing type throws here instead of returning null. This means
                // GetUIConfigObject must run before any serialization.
                if (_configType == null) {
					throw new NullReferenceException("---> ViewProcessor.DynConfigType: Dynamic Config Type is null.");
				}
                return _configType;
			}
            set {
                _configType = value;
            }
		}

		/// <summary>
		/// Gets the name of the current view.
		/// </summary>
		/// <value>The name of the current view as a <see cref="string"/> object.</value>
		public string ViewName {
            get { return _currentViewName;}
        }

        /// <summary>
        /// Gets the list of configuration values stored in the *_ui_config.xml file.
        /// </summary>
        /// <value>A hashtable containing the config values.</value>
        public Hashtable ValueList {
			get { return _configurationValues; }
		}

		/// <summary>
		/// Gets the root of the navigation panel tree of TreeNodes
		/// </summary>
		/// <returns>The root of the navigation panel tree</returns>
		/// <remarks>Dependent upon the application architecture</remarks>
		public TreeNode NavigationItems {
			get { return _tree; }
		}

		/// <summary>
		/// Returns the specified page from the list of available pages
		/// </summary>
		/// <param name="pageName">The name of the page in the *_ui_config.xml file</param>
		/// <returns>A <see cref="PageType"/> representing a specific page</returns>
		public PageType GetPage(string pageName) {

			// Throws if the page list is not loaded yet. Names are compared case-sensitively, and
			// the first match wins.
			foreach (PageType page in this.PageList) {
				if (page.name.Equals(pageName))
					return page;
			}
			
            return null;
		}

        /// <summary>
        /// Return the list of possible pages, from the ui_config.xml file
        /// </summary>
        public PageType[] PageList {
            get { return _pageList; }
        }

        #region Simple Property Accessors

        protected UIConfigurationViewDisplayDisplayContext DisplayContext {
            get { return _displayContext; }
        }

        /// <summary>
        /// Gets or sets the selected category.
        /// </summary>
        /// <value>The selected <see cref="UIConfigurationViewDisplayDisplayContextCategory"/> to be displayed.</value>
        protected UIConfigurationViewDisplayDisplayContextCategory SelectedCategory {
            get { return _selectedCategory; }
            set { _selectedCategory = value; }
        }

        /// <summary>
        /// Gets or sets the selected position.
        /// </summary>
        /// <value>The selected <see cref="UIConfigurationViewDisplayDisplayContextCategoryPosition"/> to be displayed.</value>
        protected UIConfigurationViewDisplayDisplayContextCategoryPosition SelectedPosition {
            get { return _selectedPosition; }
            set { _selectedPosition = value; }
        }
        
        /// <summary>
        /// Gets or sets the selected menu.
        /// </summary>
        /// <value>The selected <see cref="UIConfigurationViewDisplayDisplayContextCategoryPositionMenu"/> to be displayed.</value>
        protected UIConfigurationViewDisplayDisplayContextCategoryPositionMenu SelectedMenu {
            get { return _selectedMenu; }
            set { _selectedMenu = value; }
        }

        #endregion
        #region Abstract Methods

        /// <summary>
        /// Set the display context display properties - dependent upon the respective display context
        /// </summary>
        /// <param name="displayContextName">The display context name</param>
        protected abstract void SetDisplayContextDefaults(string displayContextName);

        /// <summary>
        /// Display the specified page window in the same window as another page window
        /// </summary>
        /// <param name="pageName">The name of then page as defined in the configuration file</param>
        protected abstract void SimpleDisplaySameWindow(string pageName);

        /// <summary>
        /// Display the specified page window in a new window
        /// </summary>
        /// <param name="pageName">The name of then page as defined in the configuration file</param>
        protected abstract void SimpleDisplayNewWindow(string pageName);

        #endregion
        #region Protected Methods

        /// <summary>
        /// Process the configuration values stored in the UI configuration file
        /// </summary>
        /// <param name="uiConfig">The <see cref="UIConfiguration"/> object</param>
        protected void ProcessConfigList(UIConfiguration uiConfig) {
            // A fresh table is built on every load. Duplicate names keep the last value in
            // document order.
            _configurationValues = new Hashtable();
            foreach (UIConfigurationValue configItem in uiConfig.ConfigurationList) {
                
                // Parsing throws FormatException or OverflowException on bad input, and this
                // aborts InitializeView after the tree is already built.
                object convertedValue = ParseType(configItem.dataType, configItem.Value);
                _configurationValues[configItem.name] = convertedValue;
            }
        }

        /// <summary>
        /// Parse object types from string.
        /// </summary>
        /// <param name="dataType">The data type as a string</param>
        /// <param name="val">The value as a string</param>
        /// <returns>The converted object type</returns>
        protected object ParseType(string dataType, string val) {
            
            object convertedValue;

            // Type names match case-sensitively. An unknown data type keeps the raw string, as
            // "string" does. Boolean.Parse accepts only "true" or "false", in any case.
            if (dataType.Equals("boolean"))
                convertedValue = Boolean.Parse(val);
            else if (dataType.Equals("double"))
                convertedValue = Double.Parse(val, CultureInfo.InvariantCulture);
            else if (dataType.Equals("integer"))
                convertedValue = Int32.Parse(val);
            else if (dataType.Equals("short"))
                convertedValue = Int16.Parse(val);
            else if (dataType.Equals("byte"))
                convertedValue = Byte.Parse(val);
            else if (dataType.Equals("string"))
                convertedValue = val;
            else
                convertedValue = val;

            return convertedValue;
        }

        /// <summary>
        /// Process the page list from the UI configuration file
        /// </summary>
        /// <param name="uiConfig">The <see cref="UIConfiguration"/> object</param>
        protected void ProcessPageList(UIConfiguration uiConfig) {
            _pageList = uiConfig.PageList;
        }
        /// <summary>
        /// Retrieves the appropriate ViewDisplay from the specified Product
        /// </summary>
        /// <param name="uiConfig">The UIConfiguration</param>
        /// <param name="viewName">The View name to look for</param>
        /// <param name="modelName">The model</param>
        /// <returns>The ViewDisplay if it could be found, else null</returns>
        protected UIConfigurationViewDisplay GetViewDisplay(UIConfiguration uiConfig, string viewName, string modelName) {
            
            // Throws if the document has no ViewList elements.
            UIConfigurationViewList[] viewLists = uiConfig.ViewList;

            foreach (UIConfigurationViewList viewList in viewLists) {

                string viewModelName = viewList.modelName;

                // A model-specific list is used only on an exact match. A list with no model name
                // is searched for any model.
                if (viewModelName != null) {

                    if (viewModelName.Equals(modelName)) {

                        UIConfigurationViewDisplay[] viewDisplays = viewList.ViewDisplay;

                        foreach (UIConfigurationViewDisplay viewDisplay in viewDisplays) {

                            if (viewDisplay.name.Equals(viewName))
                                return viewDisplay;
                        }
                    }
                }
                else {// just grab the first one
                    
                    // The displays of the list being looped are searched.
                    UIConfigurationViewDisplay[] viewDisplays = viewList.ViewDisplay;

                    foreach (UIConfigurationViewDisplay viewDisplay in viewDisplays) {

                        if (viewDisplay.name.Equals(viewName))
                            return viewDisplay;
                    }
                }
            }
                                    
            return null;
        }

        #endregion
        #region Protected Process Methods

        #region Overloads

        /// <summary>
        /// Process the current view with the specified navigation context. No specific page information.
        /// </summary>
        /// <param name="currentContext">The name of the context used to indicate the navigation panel display properties</param>
        public void ProcessContexts(string currentContext) {

            // SetDisplayContextDefaults throws if the context name is not found, because
            // _displayContext.name is read on null.
            _displayContext = GetDisplayContext(currentContext);

            // Set the context defaults - dependent upon the context
            SetDisplayContextDefaults(_displayContext.name);
            
        }

        /// <summary>
        /// Process the current view with the specified navigation context and current navigation category
        /// </summary>
        /// <param name="currentContext">The name of the context used to indicate the navigation panel display properties</param>
        /// <param name="currentCategory">The current navigation category - points to a specific group of positions within a panel</param>
        protected void ProcessContexts(string currentContext, sbyte currentCategory) {

            _displayContext = GetDisplayContext(currentContext);

            // Set the context defaults - dependent upon the context
            SetDisplayContextDefaults(_displayContext.name);
        }

        /// <summary>
        /// Process the current view with the specified navigation context, category, and position.
        /// </summary>
        /// <param name="currentContext">The name of the context used to indicate the navigation panel display properties</param>
        /// <param name="currentCategory">The current navigation category - points to a specific group of positions within a panel</param>
        /// <param name="currentPosition">The current position - points to a specific page with no submenus or points to a specific submenu</param>
        protected void ProcessContexts(string currentContext, sbyte currentCategory, sbyte currentPosition) {

            _displayContext = GetDisplayContext(currentContext);

            // Set the context defaults - dependent upon the context
            SetDisplayContextDefaults(_displayContext.name);
        }

        /// <summary>
        /// Process the current view with the specified navigation context, category, and position.
        /// </summary>
        /// <param name="currentContext">The name of the context used to indicate the navigation panel display properties</param>
        /// <param name="currentCategory">The current navigation category - points to a specific group of positions within a panel</param>
        /// <param name="currentPosition">The current position - points to a specific submenu within the category</param>
        /// <param name="currentMenu">The current menu - points to a specific page or points to a specific submenu of the submenu</param>
        protected void ProcessContexts(string currentContext, sbyte currentCategory, sbyte currentPosition, sbyte currentMenu) {

            _displayContext = GetDisplayContext(currentContext);

            // Set the context defaults - dependent upon the context
            SetDisplayContextDefaults(_displayContext.name);
        }

        #endregion

        /// <summary>
        /// Returns the first context with this exact name, or null. Throws if _displayContexts has
        /// not been loaded.
        /// </summary>
        protected UIConfigurationViewDisplayDisplayContext GetDisplayContext(string displayContextName) {

            foreach (UIConfigurationViewDisplayDisplayContext displayContext in _displayContexts) {
                
                if (displayContext.name.Equals(displayContextName))
                    return displayContext;
            }
            
            return null;
        }
        /// <summary>
        /// Category, position and menu are array indexes here, not the id attributes. They only
        /// line up when the ids equal the element order. A category whose first item is a Page
        /// returns that page and ignores position and menu.
        /// </summary>
        protected string GetPageName(sbyte category, sbyte position, sbyte menu) {

            // This cast throws InvalidCastException if the indexed item is a Page and not a
            // Category.
            UIConfigurationViewDisplayDisplayContextCategory selectedCategory = (UIConfigurationViewDisplayDisplayContextCategory)_displayContext.Items[category];
            PageType page = selectedCategory.Items[0] as PageType;
            if (page == null) {

                UIConfigurationViewDisplayDisplayContextCategoryPosition selectedPosition = (UIConfigurationViewDisplayDisplayContextCategoryPosition)selectedCategory.Items[position];
                page = selectedPosition.Items[0] as PageType;
                if (page == null) {

                    UIConfigurationViewDisplayDisplayContextCategoryPositionMenu selectedMenu = (UIConfigurationViewDisplayDisplayContextCategoryPositionMenu)selectedPosition.Items[menu];
                    page = selectedMenu.Page;
                }
            }
            return page.name;
        }
        /// <summary>
        /// Walks the same index-based path as GetPageName, but returns the PageType itself.
        /// </summary>
        protected PageType GetPage(sbyte category, sbyte position, sbyte menu) {

            UIConfigurationViewDisplayDisplayContextCategory selectedCategory = (UIConfigurationViewDisplayDisplayContextCategory)_displayContext.Items[category];
            PageType page = selectedCategory.Items[0] as PageType;
            if (page == null) {

                UIConfigurationViewDisplayDisplayContextCategoryPosition selectedPosition = (UIConfigurationViewDisplayDisplayContextCategoryPosition)selectedCategory.Items[position];
                page = selectedPosition.Items[0] as PageType;
                if (page == null) {

                    UIConfigurationViewDisplayDisplayContextCategoryPositionMenu selectedMenu = (UIConfigurationViewDisplayDisplayContextCategoryPositionMenu)selectedPosition.Items[menu];
                    page = selectedMenu.Page;
                }
            }
            return page;
        }

        /// <summary>
        /// Instantiate a UI object from a <see cref="PageType"/> description.
        /// </summary>
        /// <param name="pageName">The name of the page in the *_ui_config.xml file</param>
        /// <returns>The instantiated object</returns>
        public object GetPageObject(String pageName) {

            PageType page = GetPage(pageName);

            if (page != null) {

                // A flag counts only when it was present in the XML. The *Specified fields are set
                // by the serializer when the attribute appears.
                bool useDeviceAsParam = (page.Content.needDeviceSpecified && page.Content.needDevice);
                bool useStartupModulesAsParam = (page.Content.needStartupModulesSpecified && page.Content.needStartupModules);

                // Returns null when the assembly, type or constructor cannot be resolved. The
                // failure is only logged.
                return GetUIObject(page.Content.assembly, useStartupModulesAsParam, page.Content.Value, useDeviceAsParam);
            }

            return null;
        }

        public bool CheckPassword(PageType page) {

            // The password form is always built with the device as its only constructor argument.
            // If creation fails, GetUIObject returns null and the property access below throws.
            using (BasePasswordForm passwdForm = (BasePasswordForm)GetUIObject(page.PasswordPage.assembly, false, page.PasswordPage.Value, true)) {

                // When the device and software passwords already match, the dialog is skipped and
                // access is granted.
                if (!passwdForm.DevicePassword.Equals(passwdForm.SWPassword)) {

                    DialogResult dr = passwdForm.ShowDialog();

                    if (dr == DialogResult.OK && passwdForm.PasswordValid) {
                        return true;
                    }
                }
                else
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Get a UI object from the specified assembly
        /// </summary>
        /// <param name="assemblyName">The assembly name</param>
        /// <param name="useStartupModules">Pass the startup modules hash table as parameter</param>
        /// <param name="objName">The object name</param>
        /// <param name="useDeviceObjectParam">Pass the device object reference as parameter</param>
        /// <returns></returns>
        private Object GetUIObject(String assemblyName, bool useStartupModules, String objName, bool useDeviceObjectParam) {

            // Assembly.Load takes a display name, not a path. A missing assembly throws here,
            // outside the try block.
            Assembly assembly = Assembly.Load(assemblyName);

            // GetType needs the full namespace-qualified type name. It returns null rather than
            // throwing when the type is absent.
            Type objType = assembly.GetType(objName);

            if (objType == null) {
                ErrorLog.WriteEvent(IAssembly_Errors.HPAppTools_ErrorVer, IHPAppTools_ErrorConstants.View_Processor_Class_Type_Error, "GetUIObject error: Could not obtain class type");
            }

            Object retObj = null;

            try {

                // "useDeviceObjectParam != false" is the same as useDeviceObjectParam. Both flags
                // pick the (device, modules) constructor.
                if (useStartupModules && useDeviceObjectParam != false) {
                    // Pass device instance and startup modules as params to the class it's creating
                    Object[] parameters = new Object[] { _device, _startupModules};
                    retObj = Activator.CreateInstance(objType, parameters);
                }
                else if (useStartupModules) {
                    // Pass startup modules as a param to the class it's creating
                    Object[] parameters = new Object[] {_startupModules};
                    retObj = Activator.CreateInstance(objType, parameters);
                }
                else if (useDeviceObjectParam) {
                    // Pass device instance as a param to the class it's creating
                    Object[] parameters = new Object[] { _device };
                    retObj = Activator.CreateInstance(objType, parameters);
                }
                else {
                    // A null type is only logged above, so this throws inside the try. The error
                    // is logged and null is returned.
                    retObj = Activator.CreateInstance(objType);
                }
            }
            catch (Exception ex) {
                ErrorLog.WriteEvent(IAssembly_Errors.HPAppTools_ErrorVer, IHPAppTools_ErrorConstants.View_Processor_No_Instance_Error, "GetUIObject error: " + ex.Message);
            }

            return retObj;
        }

        /// <summary>
        /// Returns a hash of the Category and then navitgation value, and Position and then navigation value 
        /// (ie Category -> (index in categories), Position -> (index in positions))
        /// </summary>
        /// <param name="pageName">The name of the page to look for in the display context being used</param>
        /// <returns></returns>
        public Hashtable GetPageInformation(string pageName, string displayContextName) {
            // Returns an empty table when no contexts are loaded, and null when the context name
            // is unknown. Callers have to tell these two cases apart.
            Hashtable returnCollection = new Hashtable();

            if (_displayContexts == null) {
                return returnCollection;
            }

            UIConfigurationViewDisplayDisplayContext displayContext = GetDisplayContext(displayContextName);
            
            if (displayContext == null) {
                return null;
            }
            
            object[] categoryItems = displayContext.Items;

            // Pages placed directly in the context, outside any Category, are never matched.
            foreach (Object categoryObj in categoryItems) {
                UIConfigurationViewDisplayDisplayContextCategory categoryItem = categoryObj as UIConfigurationViewDisplayDisplayContextCategory;

                if (categoryItem != null) {
                    // Loop though every Category, and grab the Positions
                    object[] positionItems = categoryItem.Items;
                    foreach (Object positionObj in positionItems) {
                        UIConfigurationViewDisplayDisplayContextCategoryPosition positionItem = positionObj as UIConfigurationViewDisplayDisplayContextCategoryPosition;

                        // Determine if this item is a Position or a Page
                        if (positionItem != null) {
                            // It's a position so loop thought the position's items, and check the pages

                            object[] menuItems = positionItem.Items;

                            // Page children of a Position are matched directly, and Menu
                            // entries are matched through their page, which sets "Menu".
                            foreach (Object menuObj in menuItems) {
                                UIConfigurationViewDisplayDisplayContextCategoryPositionMenu menuItem = menuObj as UIConfigurationViewDisplayDisplayContextCategoryPositionMenu;

                                if (menuItem == null) {
                                    // Menu item is actually a page, not a menu
                                    PageType featurePage = (PageType)menuObj;

                                    if (featurePage.name.Equals(pageName)) {
                                        
                                        // Ids are stored as boxed sbyte values, and ProcessView
                                        // unboxes them as sbyte.
                                        returnCollection["Category"] = categoryItem.id;
                                        returnCollection["Position"] = positionItem.id;
                                        returnCollection["Page"] = featurePage;
                                        // The break ends only the innermost loop. The search
                                        // continues, and a later page with the same name
                                        // overwrites these entries.
                                        break;
                                    }
                                }
                                else if (menuItem.Page != null && menuItem.Page.name.Equals(pageName)) {
                                    returnCollection["Category"] = categoryItem.id;
                                    returnCollection["Position"] = positionItem.id;
                                    returnCollection["Menu"] = menuItem.id;
                                    returnCollection["Page"] = menuItem.Page;
                                    break;
                                }
                            }
                        }
                        else {
                            // Position item is a page, not a position
                            PageType featurePage = (PageType)positionObj;

                            if (featurePage.name.Equals(pageName)) {
                                
                                returnCollection["Category"] = categoryItem.id;
                                returnCollection["Page"] = featurePage;
                                // This leaves only the position loop. Other categories are still
                                // searched, and the last match wins.
                                break;
                            }
                        }
                    }
                }
            }

            return returnCollection;
        }
        #endregion

        #region Private Navigation Methods

		/// <summary>
		/// Populate a <see cref="TreeNode"/> representing the possible of options a User clicks within the navigation panel depending on the current display context.
		/// </summary>
		/// <param name="displayContextName">The name of the  context used to indicate the navigation panel display properties</param>
		private void PopulateTree(String displayContextName) {

            // Device is read before the null checks, so the root node is built even when no
            // contexts exist.
            string portName = this.Device.PortName;
            string friendlyName = this.Device.FriendlyName;
            
            if (this.Device.HasDeviceEstablishedConnection)
            {
				// The root node uses image index 2 when the device is connected and 17 when it is
				// not. These are indexes into the tree's image list.
				_tree = new TreeNode(friendlyName, 2, 2);
			}
			else {
				_tree = new TreeNode(friendlyName, 17, 17);
			}
			// The root node's tag holds the port name, while other nodes hold a PageType or null.
			_tree.Tag = portName;

            if (_displayContexts == null)
            {
                return;
            }

            UIConfigurationViewDisplayDisplayContext displayContext = GetDisplayContext(displayContextName);

            if (displayContext == null)
            {
                return;
            }

            object[] categoryItems = displayContext.Items;

			// Get all the Categories
            foreach (Object categoryObj in categoryItems)
            {
                // Determine if this Item is a Category or a Page
                UIConfigurationViewDisplayDisplayContextCategory categoryItem = categoryObj as UIConfigurationViewDisplayDisplayContextCategory;

                if (categoryItem != null) {
					// --> It's a Category
                    TreeNode catTree = new TreeNode(_sf.GetString(categoryItem.title));
					// The tree has three levels: category, position and menu. Category and
					// position titles are resource keys looked up through the StringFactory.
					_tree.Nodes.Add(catTree);

					// Place the position node into the tree and create a TreeNode for the first page in the position
                    // Some amount of duplicate work literally traversing the navigation UIConfiguration
                    object[] positionItems = categoryItem.Items;
					bool firstPosition = true;
                    foreach (Object positionObj in positionItems) {
						
                        UIConfigurationViewDisplayDisplayContextCategoryPosition positionItem = positionObj as UIConfigurationViewDisplayDisplayContextCategoryPosition;

                        // Determine if this item is a Position or a Page
                        if (positionItem != null) {
                            // It's a position so loop thought the position's items, and grab the menus
							TreeNode posTree = new TreeNode(_sf.GetString(positionItem.title));
							catTree.Nodes.Add(posTree);

							// Grab all the menus, add each as a node
                            object[] menuItems = positionItem.Items;

                            foreach (Object menuObj in menuItems) {
                                UIConfigurationViewDisplayDisplayContextCategoryPositionMenu menuItem = menuObj as UIConfigurationViewDisplayDisplayContextCategoryPositionMenu;

                                if (menuItem != null) {
                                    // Is a menu item, not a page
									TreeNode menuTree = new TreeNode(_sf.GetString(menuItem.title));
									posTree.Nodes.Add(menuTree);
								}
                                else {
                                    // Menu item is actually a page, not a menu
                                    PageType featurePage = (PageType)menuObj;

									// A position that holds a direct page takes image 5 and that
									// page as its tag. With several pages, the last one wins.
									posTree.SelectedImageIndex = 5;
									posTree.ImageIndex = 5;
                                    // The tag comes from the page list, not from the inline page
                                    // element. It is null when no page in the list has that name.
                                    posTree.Tag = GetPage(featurePage.name);
                                }
                            }

							// Finish the details on the position item
							if (firstPosition) {
								// The category takes the tag of its first Position, which may be
								// null if that position holds only menus.
								catTree.Tag = posTree.Tag;
								firstPosition = false;
							}
                        }
						else {
							// Item needs to be a page, not a position

                            PageType featurePage = (PageType)positionObj;

							catTree.SelectedImageIndex = 5;
							catTree.ImageIndex = 5;
							// A page directly under the category overwrites the category tag, even
							// one already set from a first Position.
							catTree.Tag = GetPage(featurePage.name);
                        }
                    }
                }
            }
		}

		/// <summary>
		/// Gets the UIConfigurationViewDisplayDisplayContextCategory from the UIConfiguration tree.
		/// Then gets all the items in the Category, returning only the UIConfigurationViewDisplayDisplayContextCategory objects
		/// </summary>
		/// <param name="currentCategory">The id of the category to select</param>
		/// <param name="displayContext">The display context holding the categories</param>
		/// <returns>An list of UIConfigurationViewDisplayDisplayContextCategory objects</returns>
		private ArrayList ProcessCategories(sbyte currentCategory, UIConfigurationViewDisplayDisplayContext displayContext) {

			// Throws if the context has no Items, because the serializer leaves an empty element
			// list as null.
			object[] categoryElements = displayContext.Items;
            ArrayList categoryItems = new ArrayList(categoryElements.Length);

            foreach (Object categoryObj in categoryElements) {
                UIConfigurationViewDisplayDisplayContextCategory categoryItem = categoryObj as UIConfigurationViewDisplayDisplayContextCategory;

                if (categoryItem != null) {

                    // Items are matched by their id attribute, not by position. If no id matches,
                    // the previous selection stays.
                    if (currentCategory == categoryItem.id) {
						_selectedCategory = categoryItem;
					}
					categoryItems.Add(categoryItem);
                }
            }
			return categoryItems;
		}

		/// <summary>
		/// Gets the positions of the category, selecting the one with the given id.
		/// </summary>
		/// <param name="currentPosition">The id of the position to select</param>
		/// <param name="categoryItem">The category holding the positions</param>
		/// <returns>An list of UIConfigurationViewDisplayDisplayContextCategoryPosition objects</returns>
		private ArrayList ProcessPositions(sbyte currentPosition, UIConfigurationViewDisplayDisplayContextCategory categoryItem) {

			object[] positionElements = categoryItem.Items;
            ArrayList positionItems = new ArrayList(positionElements.Length);

            foreach (Object positionObj in positionElements) {
                UIConfigurationViewDisplayDisplayContextCategoryPosition positionItem = positionObj as UIConfigurationViewDisplayDisplayContextCategoryPosition;

                if (positionItem != null) {

					if (currentPosition == positionItem.id) {
						_selectedPosition = positionItem;
					}
                    positionItems.Add(positionItem);
                }
            }
			return positionItems;
		}

		/// <summary>
		/// Gets the menus of the position, selecting the one with the given id.
		/// </summary>
		/// <param name="currentMenu">The id of the menu to select</param>
		/// <param name="positionItem">The position holding the menus</param>
		/// <returns>An list of UIConfigurationViewDisplayDisplayContextCategoryPositionMenu objects</returns>
		private ArrayList ProcessMenus(sbyte currentMenu, UIConfigurationViewDisplayDisplayContextCategoryPosition positionItem) {

			object[] menuElements = positionItem.Items;
            ArrayList menuItems = new ArrayList(menuElements.Length);

            foreach (Object menuObj in menuElements) {
                UIConfigurationViewDisplayDisplayContextCategoryPositionMenu menuItem = menuObj as UIConfigurationViewDisplayDisplayContextCategoryPositionMenu;

                if (menuItem != null) {

					if (currentMenu == menuItem.id) {
						_selectedMenu = menuItem;
					}
					menuItems.Add(menuItem);
                }
            }
			return menuItems;
		}

        /// <summary>
        /// Gets the UIConfigurationViewDisplayDisplayContextCategory list from the UIConfiguration object.
        /// </summary>
        /// <param name="displayContext">An UIConfigurationViewDisplayDisplayContext object</param>
        /// <returns> A non-null list of UIConfigurationViewDisplayDisplayContextCategory objects</returns>
        private ArrayList ProcessCategories(UIConfigurationViewDisplayDisplayContext displayContext) {

            object[] categoryElements = displayContext.Items;
            ArrayList categoryItems = new ArrayList(categoryElements.Length);

            foreach (Object categoryObj in categoryElements) {
                UIConfigurationViewDisplayDisplayContextCategory categoryItem = categoryObj as UIConfigurationViewDisplayDisplayContextCategory;

                if (categoryItem != null) {
                    categoryItems.Add(categoryItem);
                }
            }
            return categoryItems;
        }

        /// <summary>
        /// Gets the UIConfigurationViewDisplayDisplayContextCategoryPosition list from the UIConfigurationViewDisplayDisplayContextCategory.
        /// </summary>
        /// <param name="categoryItem">An UIConfigurationViewDisplayDisplayContextCategory object</param>
        /// <returns> A non-null list of UIConfigurationViewDisplayDisplayContextCategoryPosition objects</returns>
        protected ArrayList ProcessPositions(UIConfigurationViewDisplayDisplayContextCategory categoryItem) {

            object[] positionElements = categoryItem.Items;
            ArrayList positionItems = new ArrayList(positionElements.Length);

            foreach (Object positionObj in positionElements) {
                UIConfigurationViewDisplayDisplayContextCategoryPosition positionItem = positionObj as UIConfigurationViewDisplayDisplayContextCategoryPosition;

                if (positionItem != null) {
                    positionItems.Add(positionItem);
                }
            }
            return positionItems;
        }

        /// <summary>
        /// Gets the UIConfigurationViewDisplayDisplayContextCategoryPositionMenu list from the UIConfigurationViewDisplayDisplayContextCategoryPosition.
        /// </summary>
        /// <param name="positionItem">An UIConfigurationViewDisplayDisplayContextCategoryPosition object</param>
        /// <returns>A non-null list of UIConfigurationViewDisplayDisplayContextCategoryPositionMenu objects</returns>
        private ArrayList ProcessMenus(UIConfigurationViewDisplayDisplayContextCategoryPosition positionItem) {

            object[] menuElements = positionItem.Items;
            ArrayList menuItems = new ArrayList(menuElements.Length);

            foreach (Object menuObj in menuElements) {
                UIConfigurationViewDisplayDisplayContextCategoryPositionMenu menuItem = menuObj as UIConfigurationViewDisplayDisplayContextCategoryPositionMenu;

                if (menuItem != null) {
                    menuItems.Add(menuItem);
                }
            }
            return menuItems;
        }

        #endregion

        #region Cleanup

        public void CleanUp() {

            _configDocument = null;
            _configType = null;
            _currentViewName = null;
            _modelName = null;
            _uiConfig = null;            

            if (_configurationValues != null) {
                _configurationValues.Clear();
                _configurationValues = null;
            }

            if (_pageList != null) {
                Array.Clear(_pageList, 0, _pageList.Length);
                _pageList = null;
            }

            _displayContext = null;

            if (_displayContexts != null) {
                Array.Clear(_displayContexts, 0, _displayContexts.Length);
                _displayContexts = null;
            }

            _selectedCategory = null;
            _selectedPosition = null;
            _selectedMenu = null;

            _tree = null;
            _sf = null;
            _device = null;
            _startupModules = null;
        }

        #endregion
    }
}
