/*
 * Declares XML-serializable fax settings: a root element with a bool and a host string, and a
 * nested forwarding element that holds an enable flag and a number.
 */
using System.Xml.Serialization;

namespace BeldaFen
{
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0", IsNullable=false)]
public class FaxTasks {
        
    public bool ReceiveToPC;
    
    public string FaxMasterHost;
    
    /// <summary>
    /// When null, no FaxForwarding element is written; after reading, null means the element was
    /// absent.
    /// </summary>
    public FaxTasksFaxForwarding FaxForwarding;
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.hp.com/schemas/imaging/pls/dev/1.0")]
public class FaxTasksFaxForwarding {
        
    public bool FaxForward;
    
    public string FaxForwardNumber;
}
}
