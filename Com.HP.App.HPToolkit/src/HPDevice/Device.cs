/*
 * Holds one device's settings and runtime objects as named entries, built from a per-model XML
 * file at documentPath\model\model.xml that is deserialized into a DeviceDefinition. The
 * constructor records $$Name$$ substitutions and follows the parents table to build the model
 * inheritance chain. It then loads each file's constructor section from the farthest ancestor down
 * to the model, so more derived files overwrite entries of the same name. Next it settles the
 * connection type, which later selects the connection section. The connection section and object
 * lists load once, on the first indexer read that finds no entry. Values pass through substitution
 * and type parsing, and objects are built by reflection.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Specialized;
using System.Reflection;
using Com.HP.App.HPToolkit.HPStreams;
using Com.HP.App.HPTools.HPDebug;
using System.Xml.Serialization;
using System.Text;
using Com.HP.App.HPToolkit.HPXML;

namespace Com.HP.App.HPToolkit.HPDevice
{
    /// <summary>
    /// A Device is a central object in the Server-side HP-Toolkit.  DevKit Devices will
    /// correspond to specific device models and can be taken care of from this class.
    /// </summary>
    public class
    Device : NameObjectCollectionBase
    {
        //--Class Fields -------------------------------------------------
        public static readonly string DeviceModel      = "Model";          // model
        /// <summary>
        /// Key names in the collection; DevicePort and DeviceModel also form the $$Port$$ and
        /// $$Model$$ substitution keys.
        /// </summary>
        public static readonly string DevicePort       = "Port";           // port
        public static readonly string DeviceBaseURL    = "BaseURL";        // devUrl
        public static readonly string DeviceConnection = "Connection";     // connectionType
        public static readonly string DeviceHPStreams  = "HPStreams";      // hpstreams

        public static readonly string DeviceThis       = "ThisDevice";     // a reference to this instance for created objects

        /// <summary>
        /// Key under which the constructor stores the model's folder, built with the system
        /// directory separator.
        /// </summary>
        public static readonly string ProductPath = "ProductPath";

        /// <summary>
        /// This is used to denote the beginning and ending point of a XML tag, which has a substitution
        /// </summary>
        public static readonly string SubstitutionMarker = "$$";



        /// <summary>
        /// The substitution tag when looking for the port name on the device properties file.
        /// </summary>
        public static readonly string DevicePortName = "PortName";

        /// <summary>
        /// The substitution tag when looking for the device address in the device properties file.
        /// </summary>
        public static readonly string DeviceAddress = "Address";

        /// <summary>
        /// The most recently deserialized definition. The Load methods read their sections from it,
        /// so each load must follow deserializing the matching file.
        /// </summary>
        protected DeviceDefinition m_devDefinition;

        /// <summary>
        /// Type that DynamicObj passes to XmlSerializer; the constructor sets it to
        /// DeviceDefinition before the first deserialization.
        /// </summary>
        protected Type m_dynXmlType;

        /// <summary>
        /// This field represents the path to the root of the XMl file.  The directory
        /// name must match that of the model name.
        /// </summary>
        protected string m_devDocumentPath;
        /// <summary>
        /// The root folder given to the constructor, kept so the deferred load can rebuild each
        /// model's path.
        /// </summary>
        protected string m_devBasePath;

        /// <summary>
        /// Maps marker-wrapped names such as $$Address$$ to their values; filled before any
        /// definition value is parsed.
        /// </summary>
        protected Hashtable m_substitutions;

        protected string m_model;
        protected string m_address;
        protected string m_port;
        /// <summary>
        /// Settled at the end of the constructor; LoadConnectionList matches it against connection
        /// section names.
        /// </summary>
        protected string m_connectionType;

        protected string m_definitionFile;
        /// <summary>
        /// The model name first, then its parent, its grandparent and so on.
        /// </summary>
        protected ArrayList m_modelInheritance;

        /// <summary>
        /// True until the first indexer read that finds no entry. That read clears it and starts
        /// the deferred load, so the load is attempted only once.
        /// </summary>
        protected bool m_initializingDevice;
        protected bool m_deviceLoaded;
        /// <summary>
        /// Changed only by IncClientRef and DecClientRef; nothing in this class acts on its value.
        /// </summary>
        protected int m_clientRef = 0;

        public
    Device( DriverListModel devModel, string portName, string devAddress, int devPort,
        string devDocumentPath, string incomingConnectionType, NameValueCollection parents,
        Hashtable additionalInfo )
        {
            // Arms the deferred load for the first read of a missing key.
            m_initializingDevice = true;
            m_deviceLoaded = false;

            m_devBasePath = devDocumentPath;
            // For documentPath docs and model M2 this gives docs\M2\M2.xml, the file DynamicObj
            // reads when there is no parents table.
            m_devDocumentPath = new StringBuilder( devDocumentPath ).Append( "\\" ).Append( devModel.name ).Append( "\\" ).
                Append( devModel.name ).Append( ".xml" ).ToString();

            // A self-reference lets definition objects name ThisDevice in their parameter lists
            // and receive this instance, because LoadObjects resolves string parameters by key.
            base.BaseSet( DeviceThis, this );
            // The system separator: images and documents opened outside the runtime's file calls take no backslash path.
            base.BaseSet( ProductPath, devDocumentPath + Path.DirectorySeparatorChar + devModel.name );

            // Must come before every load, since ParseValueType substitutes markers and throws on
            // an unknown one.
            AddSubstitutions( devModel.name, portName, devAddress, devPort, additionalInfo );
            // Must be set before any DynamicObj read, because the DynXmlType getter throws while
            // the type is null.
            DynXmlType = System.Type.GetType( "Com.HP.App.HPToolkit.HPDevice.DeviceDefinition" );

            m_modelInheritance = new ArrayList();
            m_modelInheritance.Add( devModel.name );

            if ( parents != null )
            {
                // Each step looks up the current name's parent. With parents {M2: M1, M1: M0} and
                // model M2 the chain becomes M2, M1, M0, ending when a name has no entry.
                for ( string parent = parents[devModel.name]; parent != null; parent = parents[parent] )
                {
                    m_modelInheritance.Add( parent );
                }
                // Loads the constructor sections from M0 up to M2, skipping models whose file does
                // not exist.
                LoadModelList( devDocumentPath, true );
            }
            else
            {
                // Without a parents table only the model's own file is read, and a missing file
                // makes the FileStream throw.
                m_devDefinition = (DeviceDefinition) DynamicObj;
                LoadConstructor();
            }

            if ( m_modelInheritance == null )
            {
                base.BaseSet( "InheritanceList", new ArrayList() );
            }
            else
            {
                // Stores the same list instance, so changes made through InheritanceList show up
                // in this entry.
                base.BaseSet( "InheritanceList", m_modelInheritance );
            }

            // There are three outcomes. With no connectionTypeOverride entry and none in the
            // driver list, the incoming type is used. With an override but none in the driver
            // list, the override is used. Whenever the driver list names a type, it wins over
            // both.
            string connectionType = GetConnectionType();
            if ( connectionType.Equals( "NONE" ) && (devModel.connectionType==null) )
            {
                //connection type not given, try incoming connectiontype
                m_connectionType = incomingConnectionType;
                return;
            }

            //connectiontype of null is interpreted to mean we didn't load from a file, must just be default DEVICE
            if (devModel.connectionType == null)
            {
                m_connectionType = connectionType;
                return;
            }
            //if not initialized, use connectiontype from driverlist.xml
            m_connectionType = devModel.connectionType;
        }

        /// <summary>
        /// Rebuilds the substitution table: $$Model$$, $$PortName$$, $$Address$$ and $$Port$$ from
        /// the arguments, then each additionalInfo pair under its marker-wrapped key.
        /// </summary>
        protected void
        AddSubstitutions( string devModel, string portName, string devAddress, int devPort,
            Hashtable additionalInfo )
        {
            m_substitutions = new Hashtable();

            m_substitutions[SubstitutionMarker + DeviceModel + SubstitutionMarker] = devModel;
            m_substitutions[SubstitutionMarker + DevicePortName + SubstitutionMarker] = portName;
            m_substitutions[SubstitutionMarker + DeviceAddress + SubstitutionMarker] = devAddress;
            // Stored as an int; GetSubstitutedValue calls ToString on it when substituting.
            m_substitutions[SubstitutionMarker + DevicePort + SubstitutionMarker] = devPort;
            if ( additionalInfo != null )
            {
                // An additionalInfo key named Model, PortName, Address or Port overwrites the
                // built-in value. Each pair is also stored in the collection, so key Ip becomes
                // the entry $$Ip$$.
                foreach ( DictionaryEntry entry in additionalInfo )
                {
                    string newKey = SubstitutionMarker + entry.Key + SubstitutionMarker;
                    m_substitutions[newKey] = entry.Value;
                    base.BaseSet( newKey, entry.Value );
                }
            }
        }

        protected void
    LoadModelList( string devDocumentPath, bool constructor )
        {
            // Walks the chain backwards, farthest ancestor first, so entries from more derived
            // models are set last and win.
            for ( int i = m_modelInheritance.Count; i > 0; i-- )
            {
                string modelToLoad = (string)m_modelInheritance[i - 1];
                // After the loop m_devDocumentPath points at the model's own file, the last one
                // tried.
                m_devDocumentPath = new StringBuilder( devDocumentPath ).Append( "\\" ).Append( modelToLoad ).Append( "\\" ).
                    Append( modelToLoad ).Append( ".xml" ).ToString();

                // Missing files are skipped without error, so a chain may have gaps.
                if ( File.Exists( m_devDocumentPath ) )
                {
                    m_devDefinition = (DeviceDefinition) DynamicObj;

                    // true loads the constructor section, as at construction; false loads the
                    // connection section and object list, as in the deferred load.
                    if ( constructor == true )
                    {
                        LoadConstructor();
                    }
                    else
                    {
                        LoadRestOfList();
                    }
                }
            }
        }

        /// <summary>
        /// The live list, the same instance as the InheritanceList entry.
        /// </summary>
        public ArrayList InheritanceList
        {
            get
            {
                return m_modelInheritance;
            }
        }

        protected void
    LoadConstructor()
        {
            // Values are loaded before objects, so object parameters can name values from the same
            // section.
            LoadValues( this.DeviceDefinition.ConstructorList.ValueList );
            LoadObjects( this.DeviceDefinition.ConstructorList.ObjectList );
        }

        /// <summary>
        /// This method loads the connection list and the objects of the device definition.
        /// </summary>
        protected void
    LoadRestOfList()
        {
            // Connection values and objects are loaded first, so the general object list that
            // follows can use them as parameters.
            LoadConnectionList( this.DeviceDefinition.ConnectionList );
            LoadObjects( this.DeviceDefinition.ObjectList );
        }

        protected void
    LoadConnectionList( DeviceDefinitionConnection[] connectionList )
        {
            if ( connectionList != null )
            {
                // Only the first section whose name equals m_connectionType, compared
                // case-sensitively, is loaded; no match, or a null type, loads nothing.
                for ( int i = 0; i < connectionList.Length; ++i )
                    if ( connectionList[i].name.Equals(m_connectionType) )
                    {
                        LoadValues( connectionList[i].ValueList );
                        LoadObjects( connectionList[i].ObjectList );
                        return;
                    }
        }
        }

        protected void
        LoadValues( DeviceValueType[] values )
        {
            if ( values != null )
            {
                for ( int i = 0; i < values.Length; ++i )
                {
                    object value = ParseValueType( values[i] );
                    // BaseSet replaces any existing entry with the same name, which is how derived
                    // models and later sections override earlier ones.
                    base.BaseSet( values[i].name, value );
                }
            }
        }

        protected void
        LoadObjects( ObjectListTypeObject[] objects )
        {
            if ( objects != null )
            {
                for ( int i = 0; i < objects.Length; i++ )
                {
                    string name = objects[i].name;
                    string assembly = objects[i].assembly;
                    string fromClass = objects[i].ClassName;
                    Object[] parameterList = objects[i].ParameterList;
                    Object[] replacedParams = new Object[parameterList.Length];
                    // Each parameter is either a DeviceValueType, parsed like a definition value,
                    // or treated as the name of an entry already in the collection; an unknown
                    // name yields null.
                    for ( int j = 0; j < parameterList.Length; j++ )
                    {
                        Object parm = parameterList[j];
                        Object urlParm = parm as DeviceValueType;
                        if ( urlParm == null ){
                            urlParm = parm as string;
                            // Reads straight from the store rather than through the indexer, so a
                            // missing name does not start the deferred load.
                            urlParm = base.BaseGet((string)urlParm);
                        }
                        else{
                            DeviceValueType vt = (DeviceValueType) urlParm;
                            urlParm = ParseValueType( vt );
                        }
                        replacedParams[j] = urlParm;
                    }


                    // Without an assembly, Type.GetType must resolve fromClass by itself, and any
                    // constructor failure propagates. With an assembly, a missing type throws, but
                    // a constructor failure is only logged and the entry is left unset.
                    if ( assembly == null )
                    {
                        // Activator picks the constructor that matches the runtime types of
                        // replacedParams; a null parameter matches any reference-type parameter.
                        object obj = Activator.CreateInstance( System.Type.GetType( fromClass ), replacedParams );
                        base.BaseSet(name, obj);
                    }
                    else
                    {
                        Assembly asm = Assembly.Load( assembly );
                        Type type = asm.GetType( fromClass );
                        if ( type == null )
                        {
                            throw new DevKitBaseException( "Error getting class from assembly during device object contruction." );
                        }

                        try
                        {
                            object obj = Activator.CreateInstance( type, replacedParams );
                            base.BaseSet( name, obj );
                        }
                        catch ( Exception ex )
                        {
                            DebugOutput.WriteLine( "Failed to load {0}: {1}", 1, name, ex.Message );
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Substitutes markers, then converts by dataType. For example, $$Port$$ with port 9100 and
        /// dataType integer gives the Int32 9100.
        /// </summary>
        protected object
        ParseValueType( DeviceValueType valType )
        {
            object value = GetSubstitutedValue( valType.Value );

            if ( valType.dataType.Equals( "boolean" ) )
            {
                value = Boolean.Parse( value.ToString() );
            }
            else if ( valType.dataType.Equals( "double" ) )
            {
                // Only double is parsed with the invariant culture; the integer, short and byte
                // parses use the current culture.
                value = Double.Parse( value.ToString(), System.Globalization.CultureInfo.InvariantCulture );
            }
            else if ( valType.dataType.Equals( "integer" ) )
            {
                value = Int32.Parse( value.ToString() );
            }
            else if ( valType.dataType.Equals( "short" ) )
            {
                // short and byte throw OverflowException for text outside their range, such as 300
                // as a byte.
                value = short.Parse( value.ToString() );
            }
            else if ( valType.dataType.Equals( "byte" ) )
            {
                value = byte.Parse( value.ToString() );
            }
            else if ( valType.dataType.Equals( "string" ) )
            {
                value = value.ToString();
            }
            else
            {
                // Unrecognized data types are kept as strings.
                value = value.ToString();
            }

            return value;
        }

        /// <summary>
        /// Replaces each $$Name$$ marker with its table value. It rescans from the start after each
        /// replacement, so markers that appear inside substituted values are expanded too.
        /// </summary>
        protected object
        GetSubstitutedValue( string key )
        {
            int index = key.IndexOf( SubstitutionMarker, 0, key.Length );
            while ( index != -1 )
            {
                StringBuilder sb = new StringBuilder( key );
                string sub = key.Substring( index );
                // Finds the closing marker by searching past the opening one. For sub
                // $$Address$$:80 this gives 9, so sName is the 11 characters $$Address$$.
                index = sub.IndexOf( SubstitutionMarker, SubstitutionMarker.Length );
                string sName = sub.Substring( 0, index + SubstitutionMarker.Length );
                if ( m_substitutions.ContainsKey( sName ) )
                {
                    // Replace changes every occurrence of the same marker at once.
                    sb.Replace( sName, m_substitutions[sName].ToString() );
                }
                else
                {
                    // Unknown names throw. An unpaired $$ also ends up here, because IndexOf
                    // returns -1 and sName becomes a single $.
                    throw new DevKitBaseException( "Key not found in Substitution Table for Device: " + key );
                }
                key = sb.ToString();
                index = key.IndexOf( SubstitutionMarker, 0, key.Length );
            }

            // Text without markers comes back unchanged, as a string.
            return key;
        }

        /// <summary>
        /// A value wrapped as $$Name$$ is replaced by the entry stored under Name, with every
        /// marker removed, so $$a$$b$$ looks up ab; any other text is returned as is.
        /// </summary>
        protected object
    ConvertToContainerElement( string val )
        {
            object assignVal = val;
            if ( val.StartsWith( SubstitutionMarker ) && val.EndsWith( SubstitutionMarker ) )
            {
                assignVal = val.Replace( SubstitutionMarker, "" );
                assignVal = base.BaseGet( (string) assignVal );
            }
            return assignVal;
        }

        protected Type DynXmlType
        {
            get
            {
                // Stops deserialization from running with an unset type and gives a descriptive
                // message.
                if ( m_dynXmlType == null )
                    throw new NullReferenceException( "---> Device.DynXmlType: Dynamic XML Type is null." );
                return m_dynXmlType;
            }
            set { m_dynXmlType = value; }
        }

        /// <returns>
        /// A dynamically generated object where the type is the constructed DeviceDescriptionMap 
        /// with the document specified by the DeviceDescriptionFile.
        /// </returns>
        protected object DynamicObj
        {
            get
            {
                // Each read opens the current m_devDocumentPath again and returns a new object. If
                // the file cannot be opened, XmlStream throws before the try and nothing is
                // logged; errors during deserialization are logged and rethrown.
                Stream strmReader = XmlStream;
                try
                {
                    XmlSerializer sr = new XmlSerializer( DynXmlType );
                    return sr.Deserialize( strmReader );
                }
                catch ( Exception ex )
                {
                    DebugOutput.WriteLine( "---> Device.DynamicObj:  Error: " + ex.Message, 1 );
                    throw ex;
                }
                finally
                {
                    // Runs on success and failure alike, so the file handle is released either
                    // way.
                    strmReader.Close();
                }
            }
        }

        protected Stream XmlStream
        {
            get
            {
                // Opens the file for reading with read sharing; the caller owns the stream and
                // must close it.
                return new FileStream( m_devDocumentPath, FileMode.Open, FileAccess.Read, FileShare.Read );
            }
        }

        public DeviceDefinition DeviceDefinition
        {
            get { return m_devDefinition; }
        }

        protected string GetConnectionType()
        {
            // Present only if a loaded value is named connectionTypeOverride; NONE marks its
            // absence.
            string connectionType = (string)base.BaseGet( "connectionTypeOverride" );
            if (connectionType != null)
            {
                return connectionType;
            }

            return "NONE";
        }

        public bool Contains( string key )
        {
            // Goes through the indexer, so it can start the deferred load, and a stored null
            // counts as absent.
            if ( this[key] != null )
                return true;
            return false;
        }

        public object
        this[string key]
        {
            get
            {
                object o = base.BaseGet( key );
                // Only the first miss while the flag is set triggers the load. The flag is cleared
                // before loading, so misses during or after the load return null without loading
                // again.
                if ( o == null && m_initializingDevice )
                {
                    m_initializingDevice = false;
                    DebugOutput.WriteLine( "---> Device: (" + m_address + ") " +
                        "getElement(), " + key + " does not exist. Performing ParseLoad()" +
                        " to retrieve from device (" + m_address + ") definition", 1 );

                    if ( !m_deviceLoaded )
                    {
                        // After construction the chain holds at least the model name, so the
                        // per-model path runs, deserializing each existing file again.
                        if ( m_modelInheritance != null && m_modelInheritance.Count > 0 )
                        {
                            LoadModelList( m_devBasePath, false );
                        }
                        else
                        {
                            LoadRestOfList();
                        }
                        // Retries the lookup once the connection section and object lists are
                        // stored.
                        o = base.BaseGet( key );
                        m_deviceLoaded = true;
                    }
                }
                //null does not indicate that the device loaded anything, for opening only XML file
                //it is expected to return null
                return o;
            }
            set
            {
                // Assignments are discarded; entries are stored only through BaseSet inside this
                // class.
                return;
            }
        }

        public void
        IncClientRef()
        {
            m_clientRef++;
        }

        public void
        DecClientRef()
        {
            m_clientRef--;
        }
    }
}
