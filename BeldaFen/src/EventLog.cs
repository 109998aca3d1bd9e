/*
 * XML-serializable types for an event log page. EventLogPage is the root element and holds one
 * EventLog, which carries two entry counts and the list of events. Every type uses the same XML
 * namespace.
 */
namespace BeldaFen
{
    using System.Windows.Forms;
    using System.Xml.Serialization;

    /// <summary>
    /// AUTO GENERATED
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/imaging/pls/dev/1.0")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://schemas.example/imaging/pls/dev/1.0", IsNullable=false)]
    public class EventLogPage 
    {
    
        public EventLogPageEventLog EventLog;

    }

    /// <summary>
    /// AUTO GENERATED
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/imaging/pls/dev/1.0")]
    public class EventLogPageEventLog
    {

        public int NumberEntriesUse;

        public int MaximumNumberEntries;

        /// <summary>
        /// The array is written as an EventList element with one "Event" child per item, and
        /// IsNullable=false means null items are not written with xsi:nil.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItemAttribute("Event", IsNullable=false)]
        public EventListDefinitionEvent[] EventList;
    }

    /// <summary>
    /// AUTO GENERATED
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.example/imaging/pls/dev/1.0")]
    public class EventListDefinitionEvent 
    {
        /// <summary>
        /// The element names follow the field names exactly, so this one is read and written as
        /// lower-case "id".
        /// </summary>
        public int id;
    
        public string Code;
    
        public int PageCount;
    
    }

}
