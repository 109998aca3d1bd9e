using System;
using System.Collections.Specialized;
using System.IO;
using System.Xml.Serialization;
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPToolkit.HPDevice {
    /// <summary>
    /// The ModelFinder is responsible for creating a DriverListModel
    /// instance when a client dll wants to get a reference to the driver
    /// list model.
    /// 
    /// When ToolKit is told to load the client dll, it will provide
    /// it with the base path to the coefs dlc folder.  This base path
    /// will most likely contain multiple folders.  Within each folder
    /// will be a DriverList.xml file that drives this class.
    /// 
    /// NameObjectCollectionBase
    /// </summary>
    public  class ModelFinder : NameObjectCollectionBase {
        /// <summary>
        /// Set for each driver list file before DynamicObj is read; its getter throws while this is
        /// still null.
        /// </summary>
        protected Type                          m_dynXmlType;
        protected string                        m_basePath;
        protected string                        m_xmlFileName;
        protected NameValueCollection m_inheritedModels;

        /// <summary>
        /// Both names start with a backslash so they can be appended straight to a directory path
        /// that has no trailing separator.
        /// </summary>
        protected readonly string ProductDirectoryName = "\\products";
        protected readonly string DriverListFile = "\\DriverList.xml";

        /// <summary>
        /// Loading happens in the constructor, so a missing base path gives an empty collection
        /// instead of an error, while an unreadable DriverList.xml throws from here.
        /// </summary>
        public ModelFinder(string basePath){

            // Save this so it can be used to find other driver list and product files.
            m_basePath = basePath;

            // Create a collection to save inheritedace information.
            m_inheritedModels = new NameValueCollection();

            // Load the driverlist file.
            LoadModelList(  basePath );
        }

        /// <summary>
        /// Gets a DriverListModel item based on the driver name.  The driver name
        /// is found on the very first line of a print job.
        /// </summary>
        public DriverListModel this [ string key ] {
            get { return (DriverListModel)BaseGet( key ); }
        }

        /// <summary>
        /// Only the direct sub folders of the base path are searched; a DriverList.xml in the base
        /// folder itself or deeper down is never read.
        /// </summary>
        protected void LoadModelList(string basePath){
            // Load all the models from the sub folders of the base path.
            DirectoryInfo dirInfo = new DirectoryInfo( basePath );
            if( dirInfo.Exists ){
                // Load all driverlist files in the base directory.
                string[] subDirs = Directory.GetDirectories( basePath );
                foreach ( string sdirStr in subDirs ){
                    // Create a driver list file name.
                    FileInfo driverListFile = new FileInfo( sdirStr + DriverListFile );
                    // A sub folder without a DriverList.xml is skipped silently.
                    if( driverListFile.Exists ){
                        LoadDriverList( driverListFile );
                    }
                }
            }
        }

        /// <summary>
        /// DynXmlType and XmlFileName are shared fields, so loading one file overwrites the state
        /// left by the previous one. The loads must run one at a time.
        /// </summary>
        protected void LoadDriverList(FileInfo driverListFile){
            // Create the serializer from the Type.
            DynXmlType  = Type.GetType( "Com.HP.App.HPToolkit.HPDevice.DriverList" );
            XmlFileName = driverListFile.FullName;
            DriverList driverList = (DriverList)DynamicObj;

            AddDriverListToMasterList( driverList );
        }

        /// <summary>
        /// Driver names are keys. A name that shows up again, in this file or a later one, replaces
        /// the earlier model, so the last file read wins.
        /// </summary>
        protected void AddDriverListToMasterList(DriverList driverList){
            // Get the array of DriverListModels from the DriverList.
            DriverListModel[] models = driverList.Model;

            // Loop over each driver list model.
            foreach( DriverListModel model in models ){

                // Track any inheritance info.
                string parentName = model.inherits;
                // A later file that names the same model overwrites its parent entry. Models
                // without an inherits value are never recorded here.
                if( parentName != null ) m_inheritedModels[ model.name ] = parentName;

                // Get the list of driver names and push them each on a stack.
                string[] driverNames = model.Driver;
                // A model with no Driver entries adds nothing to the lookup, but its inheritance
                // is still recorded above.
                foreach( string driverName in driverNames ){

                    // Save the DriverListModel to the back of the list.
                    BaseSet( driverName, model );
                }
            }
        }

        /// <summary>
        /// Gets the child to parent inheritance entries collected from the
        /// driver list files.
        /// </summary>
        public NameValueCollection Parents {
            // The live collection is returned, so changes made by callers show up here, and
            // ShutDown leaves callers holding a cleared collection.
            get{
                return m_inheritedModels;
            }
        }

        ///------------
        /// Everything below here loads the driver list XML into objects.
        ///------------

        /// <summary>
        /// Name of the XML file to deserialize into an object.
        /// </summary>
        protected string XmlFileName{
            get{
                // Throw an exception if this is still null.
                if( m_xmlFileName == null ) throw new NullReferenceException( "XmlFileName cannot be null" );

                // Return the file name to the caller.
                return m_xmlFileName;
            }
            set { m_xmlFileName = value; }
        }

        /// <summary>
        /// This is the type that that will be loaded.
        /// </summary>
        protected Type DynXmlType {
            get{
                // Throw an exception if this is still null.
                if( m_dynXmlType == null ) throw new NullReferenceException( "---> Device.DynXmlType: Dynamic XML Type is null." );

                // Return the object to the caller.
                return m_dynXmlType;
            }
            set { m_dynXmlType = value; }
        }

        /// <summary>
        /// Returns the XML as an Object to the caller. The caller will have to cast this
        /// object into a type before accessing any values in it.
        /// </summary>
        protected Object DynamicObj {
            // Each read opens the file again and builds a new object; nothing is cached.
            get{
                // Get the proper XML Stream.
                	Stream xmlStream = XmlStream;

                // Create the desirialized object.
                Object xmlObject;

                // Deserialize the XML in the file into a proper object.
                try {
                    // A new XmlSerializer is built for every file read.
                    XmlSerializer deviceLoader = new XmlSerializer( DynXmlType );
                    xmlObject = deviceLoader.Deserialize( xmlStream );
                } catch(Exception ex) {
                    DebugOutput.WriteLine("---> Device.DynamicObj:  Error: " + ex.Message, DebugOutput.Level1);
                    // Rethrowing with "throw ex" resets the stack trace to this line.
                    throw ex;
                }
                finally{
                    // The stream should be closed in both cases.
                    xmlStream.Close();
                }

                // Return the object to the caller.
                return xmlObject;
            }
        }

        /// <summary>
        /// Opens the XML file for reading and returns the stream.
        /// </summary>
        protected Stream XmlStream{
            get {
                // Open the file in a stream.
                return new FileStream( XmlFileName, FileMode.Open, FileAccess.Read, FileShare.Read);
            }
        }

        /// <summary>
        /// Should be called when you destroy this object to make sure any remaining
        /// references are released.
        /// </summary>
        public void ShutDown(){
            // The collection itself stays usable, so the indexer still answers after ShutDown.
            m_dynXmlType = null;
            m_basePath = null;
            m_xmlFileName  = null;

            if( m_inheritedModels != null ){
                m_inheritedModels.Clear();
                m_inheritedModels = null;
            }
        }
    }
}
