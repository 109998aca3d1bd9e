/*
 * Represents one client's view of a device. It extends the keyed Device collection, adds friendly
 * names and a port name, and answers identity and connectivity questions by reading named entries
 * from that collection. Most lookups go through the inherited indexer, so the first lookup of a
 * name not yet stored can start Device's one-time loading of the connection section and object
 * lists. The identifier comes from the ProductInformation hardware address in the DynamicDeviceXML
 * entry for network devices and from the Address entry otherwise, and stays cached until
 * RefreshDeviceID or the setter replaces it. Model, serial number and firmware data come from a
 * ModelInfoRetriever built over this instance.
 */
using System;
using System.Text;
using System.Collections;
using System.Collections.Specialized;
using Com.HP.App.HPToolkit.HPStreams;
using Com.HP.App.HPTools.HPDebug;
using System.Xml.Serialization;
using Com.HP.App.HPToolkit.HPProxy;
using Com.HP.App.HPToolkit.HPStreams;

namespace Com.HP.App.HPToolkit.HPDevice
{
    /// <summary>
    /// A Device is a central object in the Server-side HP-Toolkit.  DevKit Devices will
    /// correspond to specific printer models and can be taken care of from this class.
    /// There can be one or more ClientDevices per Device.
    /// </summary>
    public class
        ClientDevice : Device
    {
        //--Class Fields -------------------------------------------------
        protected Device _device;
        /// <summary>
        /// Friendly names in insertion order; AddFriendlyName keeps out duplicates, and the first
        /// entry is what FriendlyName returns.
        /// </summary>
        protected ArrayList _friendlyNames;
        /// <summary>
        /// Set to localhost by the constructor and read only by ToString.
        /// </summary>
        protected string _clientName;
        /// <summary>
        /// The port name given to the constructor, kept here as well as in the $$PortName$$
        /// substitution.
        /// </summary>
        protected string _portName;
        /// <summary>
        /// Created after the base constructor, so all of Device's construction-time loading runs
        /// before the retriever exists.
        /// </summary>
        protected ModelInfoRetriever _modelRetriever;
        /// <summary>
        /// Cached identifier; null means it has not been computed yet, or RefreshDeviceID could not
        /// find a hardware address.
        /// </summary>
        protected string _deviceID;

        /// <summary>
        /// The base constructor loads the model's definition and settles the connection type before
        /// any field here is set.
        /// </summary>
        public
        ClientDevice( DriverListModel devModel, string portName, string devAddress, int devPort,
            string devDocumentPath, string incomingConnectionType, NameValueCollection parents,
            Hashtable additionalInfo )
            : base( devModel, portName, devAddress, devPort, devDocumentPath, incomingConnectionType, parents, additionalInfo )
        {
            _friendlyNames = new ArrayList();
            _clientName = "localhost";
            _portName = portName;
            _modelRetriever = new ModelInfoRetriever( this );
        }

        public void
        AddFriendlyName( string friendlyName )
        {
            // ArrayList.Contains compares with Equals, so a second copy of the same string is
            // ignored.
            if ( !_friendlyNames.Contains( friendlyName ) )
                _friendlyNames.Add( friendlyName );
        }

        public void
        RemoveFriendlyName( string friendlyName )
        {
            // A name that is not present is ignored.
            if ( _friendlyNames.Contains( friendlyName ) )
                _friendlyNames.Remove( friendlyName );
        }

        /// <summary>
        /// True only when a DynamicDeviceXML entry exists and reports that the device connected;
        /// the retriever check only gates the lookup.
        /// </summary>
        public bool
        HasDeviceEstablishedConnection
        {
            get
            {
                if ( _modelRetriever != null )
                {
                    DynamicData dynData = (DynamicData) this["DynamicDeviceXML"];
                    return dynData != null && dynData.DidDeviceConnect;
                }
                return false;
            }
        }

        public string
        DeviceIdentifier
        {
            get
            {
                // Computed only while nothing is cached. A network device with no DynamicDeviceXML
                // entry leaves the cache null, so null is returned and the next read tries again.
                if ( _deviceID == null )
                {
                    string connectionType = (string) this["Connection"];
                    // Only the exact, case-sensitive value Network takes the hardware-address
                    // path; a missing Connection entry falls to the Address branch.
                    if ( connectionType != null && connectionType.Equals( "Network" ) )
                    {
                        //Grab MAC address here
                        DynamicData dynData = (DynamicData) this["DynamicDeviceXML"];
                        if ( dynData != null )
                        {
                            // errorCode holds GetDeviceID's result: the converted hardware
                            // address, or null when it could not be read, in which case Address is
                            // used instead.
                            string errorCode = GetDeviceID( dynData );
                            if ( errorCode == null )
                            {
                                _deviceID = Address;
                            }
                            else
                            {
                                _deviceID = errorCode;
                            }
                        }
                    }
                    else
                    {
                        _deviceID = Address;
                    }
                }
                return _deviceID;
            }
            set
            {
                _deviceID = value;
            }
        }

        public bool
        IsNetworkConnected()
        {
            string connectionType = (string) this["Connection"];
            if ( connectionType.Equals( "Network" ) )
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Recomputes from DynamicDeviceXML; with no such entry the cached value is left as it was.
        /// </summary>
        public void RefreshDeviceID()
        {
            DynamicData dynData = (DynamicData) this["DynamicDeviceXML"];
            if(dynData!=null){
                // Unlike DeviceIdentifier, this can store null. The next DeviceIdentifier read
                // then recomputes and may fall back to Address.
                _deviceID = GetDeviceID( dynData );
            }
        }

        private string
        GetDeviceID( DynamicData dynData )
        {
            string errorCode;
            ProductInformation pi =
                (ProductInformation) dynData.GetDynamicObject( "ProductInformation",
                -1, out errorCode );
            // A non-null errorCode from the ProductInformation lookup, or a missing object, yields
            // null.
            if ( errorCode == null && pi != null)
            {
                // Colons become underscores, so a hardware address AA:BB:CC yields AA_BB_CC.
                StringBuilder retStr = new StringBuilder( pi.HardwareAddress, pi.HardwareAddress.Length );
                retStr.Replace(':', '_');
                return retStr.ToString();
            }
            return null;
        }

        /// <summary>
        /// Decides by connection type. FILE counts as connected. HBDLL asks the native interface
        /// about the address, and any nonzero answer means connected. Every other type sends an
        /// HTTP HEAD for /hp/device/alerts.xml over the HTTPStreams entry.
        /// </summary>
        public bool IsDeviceConnected()
        {
            if ( m_connectionType.Equals( "FILE" ) )
            {
                return true;
            }
            if ( m_connectionType.Equals( "HBDLL" ) )
            {
                if ( 0 != HBDLLStreamsInterface.IsDeviceConnected( this.Address ) )
                {
                    return true;
                }
                return false;
            }

            HttpRequest tempRequest = new HttpRequest( "/hp/device/alerts.xml", MethodFilter.Head );
            HttpProxy proxy = new HttpProxy();
            ProxyReturnValue retVal = proxy.ProcessRequest( (ConnectionStreams) this["HTTPStreams"],
                tempRequest.Request, -1 );
            ErrorCodesFromProxy errorCode = retVal.GetErrorCode();
            // Only a connection error counts as disconnected; any other error code from the proxy
            // still returns true.
            if ( errorCode == ErrorCodesFromProxy.errConnection )
            {
                return false;
            }
            return true;
        }

        //--Class Properties ---------------------------------------------
        public string FriendlyName
        {
            get
            {
                // Returns the first friendly name, or null when the list is empty.
                foreach ( string name in _friendlyNames )
                    return name;
                return null;
            }
        }

        /// <summary>
        /// Returns the live list, so changes made by callers bypass the duplicate check in
        /// AddFriendlyName.
        /// </summary>
        public ArrayList FriendlyNames
        {
            get
            {
                return _friendlyNames;
            }
        }

        /// <summary>
        /// Returns this instance; the _device field is not consulted.
        /// </summary>
        public Device Device
        {
            get
            {
                return this;
            }
        }

        /// <summary>
        /// Reads the entry named Address. Device's constructor does not store that name itself, so
        /// it holds a value only if a loaded definition value or object has that name.
        /// </summary>
        public string Address
        {
            get
            {
                return (string) this[DeviceAddress];
            }
        }

        /// <summary>
        /// Write-only. It pushes the new address to the HTTPStreams connection first, then assigns
        /// the Address entry through the indexer.
        /// </summary>
        public string SetAddress
        {
            set
            {
                ConnectionStreams cs = (ConnectionStreams) this["HTTPStreams"];
                cs.SetAddress = value;
                this[DeviceAddress] = value;
            }
        }

        public string PortName
        {
            get
            {
                return _portName;
            }
        }

        /// <summary>
        /// Expects the Port entry to be stored as a string; a definition value typed integer would
        /// make this cast throw.
        /// </summary>
        public string Port
        {
            get
            {
                return (string) this[DevicePort];
            }
        }

        /// <summary>
        /// Model, ProductSerialNumber and FirmwareDatecode all delegate to the ModelInfoRetriever
        /// created in the constructor.
        /// </summary>
        public string Model
        {
            get
            {
                return _modelRetriever.ModelName;
            }
        }

        public string ProductSerialNumber
        {
            get
            {
                return _modelRetriever.ProductSerialNumber;
            }
        }

        public string FirmwareDatecode
        {
            get
            {
                return _modelRetriever.FirmwareDatecode;
            }
        }

        /// <summary>
        /// The type Device's constructor settled on, taken from the driver list, an override entry
        /// or the incoming type.
        /// </summary>
        public string ConnectionType
        {
            get
            {
                return m_connectionType;
            }
        }

        public ModelInfoRetriever ModelInformation
        {
            get
            {
                return _modelRetriever;
            }
        }

        /// <summary>
        /// Lets every stored IDeviceObject release its resources, then empties the collection; a
        /// failure in one object is logged and does not stop the rest.
        /// </summary>
        public void
    CleanUp()
        {
            // BaseGetAllKeys returns an array of the keys, so the BaseClear that follows does not
            // disturb this loop.
            foreach ( string key in base.BaseGetAllKeys() )
            {
                object o = this[key];
                IDeviceObject deviceObj = o as IDeviceObject;
                if ( deviceObj != null )
                {
                    try
                    {
                        deviceObj.CleanUp();
                    }
                    catch ( Exception ex )
                    {
                        DebugOutput.WriteLine( "Exception occurred while removing device {0}: {1}", 1, PortName, ex.Message );
                    }
                }
            }
            base.BaseClear();
        }

        /// <summary>
        /// Produces text such as ClientName=localhost, Model=M1, Address=a, ProductSerialNumber=s.
        /// After that come the friendly names joined by commas, then Device contents and the base
        /// collection's text.
        /// </summary>
        public override string
    ToString()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append( "ClientName=" ).Append( _clientName );

            if ( this != null )
            {
                // ProductSerialNumber is read from the ModelInfoRetriever, so formatting this
                // string can query it.
                sb.Append( ", Model=" ).Append( (string) this[DeviceModel] )
                    .Append( ", Address=" ).Append( this.Address )
                    .Append( ", ProductSerialNumber=" ).Append( this.ProductSerialNumber );

                sb.Append( "\n\rFriendly names: " );
                IEnumerator nameEnumerator = _friendlyNames.GetEnumerator();
                bool firstTime = true;
                while ( nameEnumerator.MoveNext() )
                {
                    string friendlyName = (string) nameEnumerator.Current;
                    if ( !firstTime )
                    {
                        sb.Append( "," );
                    }
                    else
                    {
                        firstTime = false;
                    }
                    sb.Append( friendlyName );
                }

                sb.Append( "Device contents\r\n" ).Append( base.ToString() );
            }

            return sb.ToString();
        }
    }
}
