/*
 * Object model for a UI configuration document, which ViewProcessor deserializes and writes back
 * with XmlSerializer. The root holds typed configuration values, per-model view lists, a page
 * catalog and a menu entry. Each view display holds named display contexts. These nest categories,
 * positions and menus up to three levels deep, and a page may stand at any level in place of
 * deeper nesting. Mixed children are kept as object arrays whose element names choose the type, so
 * readers test each item with as and cast the rest to PageType.
 */
using System.Xml;
using System.Xml.Serialization;

namespace Com.HP.App.HPAppTools
{
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
    public class UIConfiguration {
        
        /// <summary>
        /// Wrapped in a ConfigurationList element with one Value child per entry; ProcessConfigList
        /// stores each converted value in a hashtable keyed by name, so a repeated name keeps the
        /// last one.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Value", IsNullable=false)]
        public UIConfigurationValue[] ConfigurationList;

        /// <summary>
        /// Repeated directly under the root; GetViewDisplay searches the lists in order, skipping
        /// any whose model is set and differs, and returns the first display with the requested
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ViewList")]
        public UIConfigurationViewList[] ViewList;

        [System.Xml.Serialization.XmlArrayItemAttribute("Page", IsNullable=false)]
        public PageType[] PageList;

        public UIConfigurationMenu Menu;
    }

    public class UIConfigurationValue {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataType;

        /// <summary>
        /// Raw text, converted by ParseType according to dataType: for example dataType "integer"
        /// with text "42" yields the Int32 42, and an unknown dataType keeps the string.
        /// </summary>
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    public class UIConfigurationMenu {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assembly;

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    public class UIConfigurationViewDisplayDisplayContextCategoryPositionMenu {

        public PageType Page;

        /// <summary>
        /// Signed byte, so ids range from -128 to 127; GetPageInformation reports it under the
        /// "Menu" key.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public sbyte id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string title;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayContextLink;
    }

    public class PageType {

        /// <summary>
        /// Its Value text names a type inside the assembly attribute's assembly; GetPageObject
        /// loads and instantiates it.
        /// </summary>
        public PageTypeContent Content;

        [System.Xml.Serialization.XmlElementAttribute("NextPage")]
        public PageTypeNextPage[] NextPage;

        public PageTypePasswordPage PasswordPage;

        public string Target;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string handler;
    }

    public class PageTypeContent {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assembly;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool needStartupModules;

        /// <summary>
        /// Set by XmlSerializer when the needStartupModules attribute is present; the flag counts
        /// only when both are true, so an omitted attribute means false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool needStartupModulesSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool needDevice;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool needDeviceSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string pageName;

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    public class PageTypeNextPage {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        /// <summary>
        /// The @ escapes the C# keyword; the XML attribute is named override.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool @override;
    }

    public class PageTypePasswordPage {

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string assembly;

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }

    public class UIConfigurationViewDisplayDisplayContextCategoryPosition {
        
        /// <summary>
        /// Menu and Page children in document order, the element name choosing each type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Menu", typeof(UIConfigurationViewDisplayDisplayContextCategoryPositionMenu))]
        [System.Xml.Serialization.XmlElementAttribute("Page", typeof(PageType))]
        public object[] Items;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public sbyte id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string title;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayContextLink;
    }

    public class UIConfigurationViewDisplayDisplayContextCategory {
        
        [System.Xml.Serialization.XmlElementAttribute("Page", typeof(PageType))]
        [System.Xml.Serialization.XmlElementAttribute("Position", typeof(UIConfigurationViewDisplayDisplayContextCategoryPosition))]
        public object[] Items;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public sbyte id;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string title;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string description;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string displayContextLink;
    }

    public class UIConfigurationViewDisplayDisplayContext {
        
        [System.Xml.Serialization.XmlElementAttribute("Page", typeof(PageType))]
        [System.Xml.Serialization.XmlElementAttribute("Category", typeof(UIConfigurationViewDisplayDisplayContextCategory))]
        public object[] Items;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }

    public class UIConfigurationViewDisplay {
        
        [System.Xml.Serialization.XmlArrayItemAttribute("DisplayContext", IsNullable=false)]
        public UIConfigurationViewDisplayDisplayContext[] DisplayContextList;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }

    public class UIConfigurationViewList {
        
        [System.Xml.Serialization.XmlElementAttribute("ViewDisplay")]
        public UIConfigurationViewDisplay[] ViewDisplay;

        /// <summary>
        /// When the attribute is absent this stays null and the list serves any model.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string modelName;
    }
}
