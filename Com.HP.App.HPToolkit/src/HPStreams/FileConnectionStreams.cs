using System;
using System.Collections;
using System.IO;
using Com.HP.App.HPTools;

namespace Com.HP.App.HPToolkit.HPStreams {
    /// <summary>
    /// A new type of connection stream (HPFileStream) to provide access to the contents of a file.
    /// </summary>
    public class FileConnectionStreams : ConnectionStreams {

        protected string m_path;
        protected string m_basePath;
        protected ArrayList m_pathList;

        /// <summary>
        /// Only the first extra argument is used, and it must be an ArrayList or the cast throws.
        /// </summary>
        public FileConnectionStreams(string address, string path, params object[] pathList) : base(address) {
            m_basePath = path;

            /// We only want to recognized an object that derives from this exact
            /// type.
            if(pathList.Length > 0) {
                m_pathList = (ArrayList)pathList[0];
            }
        }

        /// <summary>
        /// Will open the connection to the device.
        /// </summary>
        public override void OpenConnection(int timeout, bool secure) {
            // Make sure we actually have a valid file path.
            string filepath = GetFileStreamPath(m_basePath, Path);
            // If no file is found m_streams stays null, and IsConnectionClosed reports true.
            if( filepath != null) m_streams = new HPFileStream(filepath);
        }

        public override void CloseConnection() {
            // Throws if the connection was never opened or the file was not found.
            m_streams.Close();
            m_streams = null;
        }

        /// <summary>
        /// Close is called with no null check, so reopening after a failed open throws.
        /// </summary>
        public override void ReOpenConnection(int timeout, bool secure) {
            m_streams.Close();
            m_streams = null;
            string filepath = GetFileStreamPath(m_basePath, Path);
            if( filepath != null) m_streams = new HPFileStream(filepath);
        }

        public override bool IsConnectionClosed() {
            if(m_streams == null)
                return true;
            else
                return false;
        }

        /// <summary>
        /// Stores file path of object
        /// </summary>
        public string Path {
            get {
                if(m_path == null)
                    throw new NullReferenceException("--> FileConnectionStreams.Path: path is null, it must be set first");
                return m_path;
            }
            set { m_path = value; }
        }

        /// <summary>
        /// With a path list, each entry is tried under the ProductsDirectory preference and
        /// basePath is ignored. Without one, basePath and appendPath are joined with no separator
        /// and never checked for existence.
        /// </summary>
        protected string GetFileStreamPath(string basePath, string appendPath){
            // Basepath will most likely not include the path to the products that were found in the 
            // PJL.  This is not in the list of paths that was passed into the StreamClass, but rather 
            // a part of the absolut directory path of the devices dlc file system.
            //
            // Loop over all the paths until we find one that exists.  For all intents and purposes we
            // will not know how many of the supplied pathnames actually exist.  One of the files will
            // almost positively however.  
            if(m_pathList != null && m_pathList.Count > 0) {
                // The first existing file wins, so the order of the path list sets the priority.
                foreach(string path in m_pathList) {
                    string filePath = ((string)Preferences.GetValue("ProductsDirectory") + System.IO.Path.DirectorySeparatorChar + path + System.IO.Path.DirectorySeparatorChar + appendPath);
                    if(File.Exists(filePath)) {
                        // We have at least one valid filepath, create the stream and return.
                        return filePath;
                    }
                }
            } else {
                // No path list... we'll just look for the file for the base path
                return ( basePath + appendPath );
            }

            // No file found :(.
            return null;
        }
    }
}
