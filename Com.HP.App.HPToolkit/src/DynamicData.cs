/*
 * Wraps one ClientDevice and moves XML-backed data to and from it over the device's connection
 * streams. Each public request builds a fresh DynamicXmlObject, DynamicXML or DynamicXMLDataSet
 * from the same shared connection, type file path and inheritance list. Each request runs under a
 * lock on the instance and is skipped without any I/O once _failed is set. A ProxyNoConnection
 * result calls SetDeviceDisconnected, which marks the failure, starts a polling timer and raises
 * DeviceDisconnected. The timer callback CheckDeviceConnection keeps probing the
 * "ProductInformation" page, trims process memory at most every ten seconds, and on success
 * disposes the timer, clears _failed and raises DeviceConnected once.
 */
using System;
using System.Collections;
using Microsoft.Win32;
using System.Diagnostics;
using System.Collections.Specialized;
using System.Xml.Serialization;
using System.Threading;

using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPToolkit.HPStreams;
using Com.HP.App.HPToolkit.HPXML;
using Com.HP.App.HPToolkit.HPProxy;

namespace Com.HP.App.HPToolkit {
    // Enables external object using device callback to refresh there content on timed intervals.
    public interface IDeviceObject {

        /// <summary>
        /// This function is used to free up the application.  The base class
        /// will do some additional cleanup, but the derived object may want to
        /// perform its own object cleanup during this function call.
        /// </summary>
        void CleanUp();
    }

    public interface IFUSEvents {
        /// <summary>
        /// Same parameter list as DevicePollingEventHandler, so an implementer's method can be
        /// attached to an event of that delegate type.
        /// </summary>
        void FUSCallBack( object sender, DevicePollingEventArgs e );
    }

    public delegate void DevicePollingEventHandler(object sender, DevicePollingEventArgs e);

    /// <summary>
    /// Delegate type of both DeviceConnected and DeviceDisconnected.
    /// </summary>
    public delegate void InfoRetrieved(object sender, EventArgs e);

    public delegate void ProductInfoRetrieved(object sender, EventArgs e);

    public class DynamicData : IDeviceObject {

        protected bool _infoRetrieved = false;
        /// <summary>
        /// Raised from the polling timer's thread-pool thread, not from the thread that made the
        /// failing request.
        /// </summary>
        public event InfoRetrieved  DeviceConnected;
        /// <summary>
        /// Raised only when SetDeviceDisconnected creates the timer, so repeated failures during
        /// one outage raise it once; it runs on the requesting thread while that thread still holds
        /// the instance lock.
        /// </summary>
        public event InfoRetrieved  DeviceDisconnected;
        /// <summary>
        /// Cleared on each disconnect and set on the first successful poll after it, so
        /// DeviceConnected fires once per reconnection even if timer callbacks overlap or run late.
        /// </summary>
        private bool    _firedDeviceConnected;
        private ClientDevice _theDevice;
        /// <summary>
        /// Taken from the device's "HTTPStreams" entry and shared by every request object this
        /// class builds.
        /// </summary>
        private ConnectionStreams _connection;
        /// <summary>
        /// Product path joined to the device's xmlURLPath with the platform separator, for example
        /// "prod" and "dev.xml" give "prod\dev.xml" on Windows.
        /// </summary>
        private string _typeFile;
        private ArrayList _inheritanceList;
        /// <summary>
        /// Cache filled by the first successful GetStaticTreeObject; later calls return it without
        /// contacting the device, and only CleanUp clears it.
        /// </summary>
        private object _staticTree;
        /// <summary>
        /// Gate for every public request: while true they return failure at once, and only a
        /// successful poll in CheckDeviceConnection sets it back to false.
        /// </summary>
        protected bool _failed;
        /// <summary>
        /// Non-null only from a disconnect until a successful poll or CleanUp; its existence is
        /// what stops SetDeviceDisconnected from creating a second timer or raising
        /// DeviceDisconnected again.
        /// </summary>
        protected Timer _devicePollingTimer;
        /// <summary>
        /// Static, so the ten-second throttle in RefreshMemory is shared by every instance in the
        /// process.
        /// </summary>
        public static DateTime savedDate = DateTime.Now;

    
        public DynamicData(ClientDevice device) {
            _failed = false;
            _theDevice = device;
            // The device's indexer supplies both the connection and the path parts.
            _connection = (ConnectionStreams)device["HTTPStreams"];

            // Build the type file.
            string productPath = (string)device[Device.ProductPath];
            string urlPath = (string)device["xmlURLPath"];
            _typeFile = productPath + System.IO.Path.DirectorySeparatorChar + urlPath;
            _inheritanceList = device.InheritanceList;
        }

        #region Public methods
        /// <summary>
        /// Maps pageName to a page node through the device's indexer, then lets
        /// DynamicXmlObject.Update fetch and deserialize it. On success the object is returned with
        /// the request object's LastError; otherwise null is returned.
        /// </summary>
        public object GetDynamicObject(string pageName, int timeout, out string error) {

            // Serializes all device traffic of this instance with CleanUp and with the timer
            // disposal in CheckDeviceConnection.
            lock (this) {

            // Stays as the result when _failed is already set, so the caller gets null and
            // ProxyNoConnection without any I/O.
            error = IHPToolkit_ErrorConstants.ProxyNoConnection;  // Assume failure.
            if(_failed == false) {
                DynamicXmlObject xmlObj = new DynamicXmlObject(
                    _connection,
                    _typeFile,
                    _inheritanceList);

                string pageNode = (string)_theDevice[pageName];

                if(pageNode != null) {
                    if(xmlObj.Update(pageNode, timeout)) {
                        error = xmlObj.LastError;
                        return xmlObj.DynamicObj;
                    }
                    else {
                        error = xmlObj.LastError;
                    }
                }
                else {
                    // An unknown page name is reported as a lost connection here and so also puts
                    // the instance into the disconnected state.
                    error = IHPToolkit_ErrorConstants.ProxyNoConnection;
                }
                // Only ProxyNoConnection starts polling; any other error leaves the instance
                // usable for the next request.
                if((error != null) && error.Equals( IHPToolkit_ErrorConstants.ProxyNoConnection )) SetDeviceDisconnected();
            }
            return null;

            }
        }

        /// <summary>
        /// Function to get a tree object that is used to navigate a device's
        /// file system
        /// </summary>
        /// <returns>Returns the tree object read from the file system.</returns>
        public object GetStaticTreeObject(int timeout, out string error) {
            
            lock (this) {

                error = IHPToolkit_ErrorConstants.ProxyNoConnection;  // Assume failure.
                if(_failed == false) {
                    // Only the first successful fetch reaches the device; after that the cached
                    // tree is returned.
                    if(_staticTree == null) {
                        DynamicXmlObject xmlObj = new DynamicXmlObject(
                            _connection,
                            _typeFile,
                            _inheritanceList);

                        string pageNode = (string)_theDevice["StaticTree"];

                        if(pageNode != null) {
                            if(xmlObj.Update(pageNode, timeout)) {
                                error = xmlObj.LastError;
                                _staticTree = xmlObj.DynamicObj;
                                return _staticTree;
                            }
                            else {
                                error = xmlObj.LastError;
                            }
                        }
                        else {
                            error = IHPToolkit_ErrorConstants.ProxyNoConnection;
                        }
                    }
                    else {
                        // A cached tree is reported with no error.
                        error = null;
                    }
                    if((error != null) && error.Equals( IHPToolkit_ErrorConstants.ProxyNoConnection )) SetDeviceDisconnected();
                }
                
                // When _failed is set this still returns any previously cached tree, paired with
                // the ProxyNoConnection error.
                return _staticTree;
            }
        }

        /// <summary>
        /// Same flow as GetDynamicObject, but DynamicXML returns the page as an HPXmlDocument
        /// instead of a deserialized object.
        /// </summary>
        public HPXmlDocument GetDynamicXML(string pageName, int timeout, out string error) {
            lock (this) {
                error = IHPToolkit_ErrorConstants.ProxyNoConnection;  // Assume failure.
                if(_failed == false) {
                    DynamicXML dynamicXML = new DynamicXML(
                        _connection,
                        _typeFile,
                        _inheritanceList);

                    string pageNode = (string)_theDevice[pageName];

                    if(pageNode != null) {
                        if(dynamicXML.Update(pageNode, timeout)) {
                            error = dynamicXML.LastError;
                            return dynamicXML.DynXmlDocument;
                        }
                        else {
                            error = dynamicXML.LastError;
                        }
                    }
                    else {
                        error = IHPToolkit_ErrorConstants.ProxyNoConnection;
                    }
                    if((error != null) && error.Equals( IHPToolkit_ErrorConstants.ProxyNoConnection )) SetDeviceDisconnected();
                }
                return null;

            }
        }

        /// <summary>
        /// Same flow again, with the page loaded into a System.Data.DataSet.
        /// </summary>
        public System.Data.DataSet GetDynamicDataSet(string pageName, int timeout, out string error) {
            lock (this) {
                error = IHPToolkit_ErrorConstants.ProxyNoConnection;  // Assume failure.
                if(_failed == false) {
                    DynamicXMLDataSet xmlDataSet = new DynamicXMLDataSet(
                        _connection,
                        _typeFile,
                        _inheritanceList);

                    string pageNode = (string)_theDevice[pageName];

                    if(pageNode != null) {
                        if(xmlDataSet.Update(pageNode, timeout)) {
                            error = xmlDataSet.LastError;
                            return xmlDataSet.Data;
                        }
                        else {
                            error = xmlDataSet.LastError;
                        }
                    }
                    else {
                        error = IHPToolkit_ErrorConstants.ProxyNoConnection;
                    }
                    if((error != null) && error.Equals( IHPToolkit_ErrorConstants.ProxyNoConnection )) SetDeviceDisconnected();
                }
                return null;
            }
        }


        /// <summary>
        /// Sends the request to the device and returns the raw content of the
        /// response.
        /// </summary>
        /// <returns>The response content, or null if the request failed.</returns>
        public byte[] GetRawData(string request, int timeout, out string error) {
            // Sends the request text unchanged through HttpProxy; no page lookup or XML handling
            // is involved.
            lock (this) {
                byte[] data = null;
                error = IHPToolkit_ErrorConstants.ProxyNoConnection;  // Assume failure.             
                if(_failed == false) {
                    HttpRequest httpRequest = new HttpRequest(request);
                    HttpProxy httpProxy = new HttpProxy();
                    ProxyReturnValue proxyRetVal = httpProxy.ProcessRequest(_connection, httpRequest.Request, timeout);

                    // Populate the error response.
                    error = proxyRetVal.GetErrorCode().ToString();

                    if(proxyRetVal.GetErrorCode() == ErrorCodesFromProxy.errOK) {
                        data = proxyRetVal.GetContent();
                    }
                    // Polling starts only when that text equals the ProxyNoConnection constant.
                    if(error != null && error.Equals( IHPToolkit_ErrorConstants.ProxyNoConnection )) SetDeviceDisconnected();
                }
                return data;
            }
        }

        /// <summary>
        /// Writes xmlObject to location, which is passed directly rather than looked up through the
        /// device's indexer. A successful write clears error to null, unlike the getters, which
        /// pass on LastError.
        /// </summary>
        public bool SetDynamicXMLElements(string location, Object xmlObject, int timeout, out string error) {
            lock (this) {
                error = IHPToolkit_ErrorConstants.ProxyNoConnection;  // Assume failure.
                if(_failed == false) {
                    DynamicXmlObject xmlObj = new DynamicXmlObject(
                        _connection,
                        _typeFile,
                        _inheritanceList);

                    if(xmlObj.SetXMLElements(location, xmlObject, timeout)) {
                        error = null;
                        return true;
                    }
                    else {
                        error = xmlObj.LastError;
                    }
                    if(error != null && error.Equals( IHPToolkit_ErrorConstants.ProxyNoConnection )) SetDeviceDisconnected();
                }
                return false;
            }
        }
        
        /// <summary>
        /// Overload taking the elements as a single string; it returns the same result and error as
        /// the other setters.
        /// </summary>
        public bool SetDynamicElements(string location, string elements, int timeout, out string error) {
            lock (this) {
                error = IHPToolkit_ErrorConstants.ProxyNoConnection;  // Assume failure.
                if(_failed == false) {
                    DynamicXmlObject xmlObj = new DynamicXmlObject(
                        _connection,
                        _typeFile,
                        _inheritanceList);

                    if(xmlObj.SetMultipleElements(location, elements, timeout)) {
                        error = null;
                        return true;
                    }
                    else {
                        error = xmlObj.LastError;
                    }
                    if(error != null && error.Equals( IHPToolkit_ErrorConstants.ProxyNoConnection )) SetDeviceDisconnected();
                }
                return false;
            }
        }

        /// <summary>
        /// Overload taking the elements as name/value pairs.
        /// </summary>
        public bool SetDynamicElements(
            string location, System.Collections.Specialized.NameValueCollection elements, 
            int timeout, out string error
        ) {
            lock (this) {
                error = IHPToolkit_ErrorConstants.ProxyNoConnection;  // Assume failure.
                if(_failed == false) {
                    DynamicXmlObject xmlObj = new DynamicXmlObject(
                        _connection,
                        _typeFile,
                        _inheritanceList);

                    if(xmlObj.SetMultipleElements(location, elements, timeout)) {
                        error = null;
                        return true;
                    }
                    else {
                        error = xmlObj.LastError;
                    }
                    if(error != null && error.Equals( IHPToolkit_ErrorConstants.ProxyNoConnection )) SetDeviceDisconnected();
                }
                return false;
            }
        }

        /// <summary>
        /// Only reschedules an existing timer, so it does nothing while the device is connected. A
        /// due time of 0 runs a check at once, then every ConnectionPollRate milliseconds.
        /// </summary>
        public void EnablePolling() {
            DebugOutput.WriteLine(">>> DynamicData.ActivatePolling for device: {0}", DebugOutput.Level4, _theDevice.PortName );
            if( _devicePollingTimer != null ){
                DebugOutput.WriteLine("DynamicData.ActivatePolling: re-enabling polling for device: {0}", DebugOutput.Level3, _theDevice.PortName);
                int updateTime = (int)Preferences.GetValue("ConnectionPollRate");
                _devicePollingTimer.Change(0, updateTime);
            }
        }

        public void SuspendPolling() {
            DebugOutput.WriteLine(">>> DynamicData.SuspendPolling for device: {0}", DebugOutput.Level4, _theDevice.PortName );
            if( _devicePollingTimer != null ){
                DebugOutput.WriteLine("DynamicData.SuspendPolling: shutting down polling for device: {0}", DebugOutput.Level3, _theDevice.PortName);
                // Infinite due time and period stop callbacks without disposing the timer, so
                // EnablePolling can resume it.
                _devicePollingTimer.Change( Timeout.Infinite, Timeout.Infinite );
            }
        }


        /// <summary>
        /// Reached from the public methods while they hold the lock. The timer's due time of 0
        /// queues the first connection check right away on the thread pool.
        /// </summary>
        private void SetDeviceDisconnected() {
            _failed = true;
            _firedDeviceConnected = false;
            if( _devicePollingTimer == null ){
                int updateTime = (int)Preferences.GetValue("ConnectionPollRate");
                _devicePollingTimer = new Timer(  new TimerCallback(CheckDeviceConnection), null, 0, updateTime );
                if( DeviceDisconnected != null ){
                    DeviceDisconnected( this, new EventArgs() );
                }
            }
        }

        /// <summary>
        /// Runs on each timer tick. The probe takes no lock and skips the _failed check, so it can
        /// reach the device while public requests are refused.
        /// </summary>
        private void CheckDeviceConnection( object state ){

            object checkvar = null;
            try {
                string checkVarError = null;
                checkvar = InternalGetDynamicObject("ProductInformation", -1, out checkVarError);
            } catch(Exception ex){
                DebugOutput.WriteLine("DynamicData.CheckDeviceConnection, Exception from I/O: {0}", DebugOutput.Level3, ex.Message);
            }
            
            // Refresh memory after every collection event.
            RefreshMemory();

            // Check to see if the device is online.
            if( checkvar != null ){
                // Disposal happens under the lock so it cannot interleave with CleanUp or with a
                // public call creating a new timer.
                lock (this) {
                    if( _devicePollingTimer != null ){
                        _devicePollingTimer.Dispose();
                        _devicePollingTimer = null;
                    }
                }
                // Cleared only after the timer is gone, so public requests resume only once
                // polling has stopped.
                _failed = false;
            }

            // Handle the publisher's event.
            if( _failed == false && DeviceConnected != null ){
                DebugOutput.WriteLine("DynamicData.CheckDeviceConnection, internal polling connection to device SUCCEEDED.  Notifying listeners the device is online.", DebugOutput.Level3);
                // The device ID is refreshed on every successful poll, whether or not anyone
                // listens.
                _theDevice.RefreshDeviceID();

                // Notify listeners the device as come online.
                if( !_firedDeviceConnected ){
                    _firedDeviceConnected = true;
                    DeviceConnected( this, new EventArgs() );
                }
            } else if( !_failed ) {
                _theDevice.RefreshDeviceID();
                DebugOutput.WriteLine("DynamicData.CheckDeviceConnection, internal polling connection to device SUCCEEDED.  No one registered for device communication callback.", DebugOutput.Level3);
            } else {
                DebugOutput.WriteLine("DynamicData.CheckDeviceConnection, internal polling connection to device FAILED.", DebugOutput.Level3);
            }
        }

        /// <summary>
        /// Unlike the public getters it never calls SetDeviceDisconnected, and an unknown page name
        /// yields "res_err_bad_page_name" instead of ProxyNoConnection.
        /// </summary>
        private object InternalGetDynamicObject(string pageName, int timeout, out string error) {
            DynamicXmlObject xmlObj = new DynamicXmlObject( _connection, _typeFile, _inheritanceList );
            string pageNode = (string)_theDevice[pageName];
            if( pageNode != null ){
                if( xmlObj.Update( pageNode, timeout ) ) {
                    error = xmlObj.LastError;
                    return xmlObj.DynamicObj;
                }
                error = xmlObj.LastError;
            } else {
                error = "res_err_bad_page_name";
            }
            return null;
        }

        private void RefreshMemory( ) {
            // This method will be called after every collection function is complete.
            Mutex mutex = new Mutex();
            bool collectHints = false;

            DebugOutput.WriteLine("DynamicData:RefreshMemory Called.", DebugOutput.Level3);

            try {

                mutex.WaitOne();

                DateTime time = DateTime.Now;
                // Strictly more than ten seconds since the last trim: with the last trim at
                // 12:00:00, a call at 12:00:08 is skipped, while one at 12:00:11 runs and stores
                // 12:00:11.
                if( (time.Subtract( savedDate ).TotalSeconds> 10 )) {
                    collectHints = true;
                    savedDate = time;
                }

                if(collectHints) {
                    DebugOutput.WriteLine("DynamicData:RefreshMemory Executed at Time: {0}.", DebugOutput.Level3, DateTime.Now.TimeOfDay.ToString());

                    try {
                        // The working-set limits are stored as IntPtr preferences and narrowed to
                        // int for the P/Invoke signature.
                        int minSize = ((IntPtr)Preferences.GetValue("MinWorkingSet")).ToInt32();
                        int maxSize = ((IntPtr)Preferences.GetValue("MaxWorkingSet")).ToInt32();

                        // Collecting and then waiting for finalizers lets finalized objects be
                        // released before the working set is trimmed.
                        System.GC.Collect();
                        System.GC.WaitForPendingFinalizers();

                        // The working-set trim runs only on the Win32NT platform; elsewhere only
                        // the collection above runs.
                        if( Environment.OSVersion.Platform == PlatformID.Win32NT ){
                            SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, minSize, maxSize);
                            // Passing true forces another full collection before the total is
                            // read.
                            System.GC.GetTotalMemory(true);
                        }
                    }
                    catch(Exception e) {
                        // Failures reading the preferences or calling the API are logged and
                        // swallowed so a polling tick never throws.
                        DebugOutput.WriteLine("DynamicData.RefreshMemory(): {0}", DebugOutput.Level3, e.Message);
                    }
                }

                mutex.ReleaseMutex();

            }
            catch(Exception e) {
                DebugOutput.WriteLine("DynamicData:RefreshMemory: " + e.Message, DebugOutput.Level3);
            }
        }

        #endregion

        #region Public Properties
        public string PortName {
            // After CleanUp, _theDevice is null, so this getter cannot be used then.
            get { return _theDevice.PortName; } 
        }

        public bool DidDeviceConnect {
            // False from the first ProxyNoConnection until a poll succeeds.
            get { return !_failed; } 
        }
        #endregion

        #region IDeviceObject impl

        /// <summary>
        /// Stops polling and drops every reference, so the instance cannot make requests
        /// afterwards. DeviceConnected listeners are removed.
        /// </summary>
        public void CleanUp() {
            
            // Stop and destroy the device polling timer.
            lock (this) {
                if( _devicePollingTimer != null ){
                    _devicePollingTimer.Dispose();
                    _devicePollingTimer = null;
                }
            }

            DeviceConnected = null;
            _theDevice = null;
            _connection = null;
            _typeFile = null;
            _inheritanceList = null;
            _staticTree = null;
            _infoRetrieved = false;
            _devicePollingTimer = null;
        }

        #endregion
        
        #region PInvokes

        /// <summary>
        /// Win32 call that sets the current process's minimum and maximum working-set sizes;
        /// RefreshMemory passes the sizes from preferences.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("kernel32.dll")]
        private static extern int SetProcessWorkingSetSize(
            IntPtr process,
            int minimumWorkingSetSize,
            int maximumWorkingSetSize);
        #endregion
    }
}
