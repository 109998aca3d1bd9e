using System.Xml.Serialization;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.HPToolkit.HPDevice
{
    /// <summary>
    /// Encapsulates the attributes of the DriverList.xml file, which specifies
    /// what property files can be read for specific device models.
    /// NOTE: Do not change the variable names in the class. They are generated
    /// through object serialization.
    /// </summary>
	[XmlRootAttribute(Namespace="",IsNullable=false)]
    public class
        DriverList
{
        /// <summary>
        /// Each &lt;Model&gt; element becomes one entry. The field is null when the file has none.
        /// </summary>
        [XmlElement("Model")]
        public DriverListModel[] Model;


}

    /// <summary>
    /// Encapsulates io list entries specified as children to DriverList
    /// section of the DriverList.xml file, which specifies
    /// what property files can be read for specific device models.
    /// </summary>
    public class
        DriverListModel
{
        /// <summary>
        /// The serializer maps these fields to XML attributes by field name, so renaming a field
        /// breaks reading existing files.
        /// </summary>
        [XmlAttributeAttribute]
        public string                name;
        [XmlAttributeAttribute]
        public string                inherits;
        [XmlAttributeAttribute]
        public string                connectionType;
        [XmlAttributeAttribute]
        public string                partNumber;

        /// <summary>
        /// Each repeated &lt;Driver&gt; child element becomes one string.
        /// </summary>
        [XmlElement("Driver")]
        public string[]              Driver;
}
}
