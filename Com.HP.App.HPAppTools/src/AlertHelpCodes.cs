namespace Com.HP.App.HPAppTools
{
    /// <summary>
    /// Maps AlertHelpCodesByModel.xml for XmlSerializer: per model, the help code (element text) of each status
    /// code name. Read by HelpCodeFinder.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false)]
    public class AlertHelpCodes
    {
        [System.Xml.Serialization.XmlElementAttribute("Model")]
        public AlertHelpCodesModel[] Model;
    }

    public class AlertHelpCodesModel
    {
        [System.Xml.Serialization.XmlElementAttribute("Value")]
        public AlertHelpCodesModelValue[] Value;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;
    }

    public class AlertHelpCodesModelValue
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string name;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dataType;

        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value;
    }
}
