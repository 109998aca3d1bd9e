using System;
using System.Xml;
using System.Xml.Serialization;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPStreams;

namespace Com.HP.App.HPToolkit.HPXML {
    /// <summary>
    /// This is a wrapper for the XML object that will be returned from a
    /// dynamic object such that the data is returned as an XmlDocument.
    /// 
    /// The usage for this object should be pretty straightforward.  The caller will create
    /// this object by sending a ProxyIO.HttpIO and a destination.  The ToolKit will then
    /// make a request for the associated xml file at the destination.  Once the request is
    /// complete, the XML will be parsed into an XMLDocument.  The caller can then request
    /// the XMLDocument from this object either by the typified request or the generic
    /// Object type request.  See the abstract class DynamicXmlBase.Object.
    /// 
    /// A bit about the url destination.  Normally this department name is provided by the
    /// device itself.  The device will normally choose the URL to request based on the PJL
    /// port that he connects to.  This object wants to request this information directly
    /// from the device, and has nothing to do with the PJL port or other values in the
    /// print job.
    /// 
    /// For example the FLEET communication sometimes requires the familyDevice=here parameter
    /// to be appended to the end of the URL.  This object expects that to already be done by 
    /// the caller of the object.
    /// </summary>
    public class DynamicXML : DynamicXmlBase {

        #region Public Methods

        public DynamicXML(
            ConnectionStreams connection, 
            string xmlURLFile, 
            params object[] inheritanceList) : base( connection, xmlURLFile, inheritanceList ) {}

        #endregion

        #region Protected Methods

        /// <summary>
        /// Returns null unless the map has at least one comma. Only the first token is used later.
        /// </summary>
        protected string[] GetObjectDescriptionTokens( string pageNameMap ) {
            string[] tokens = pageNameMap.Split( ',' );
            if( tokens.Length > 1 )
                return tokens;
            return null;
        }

        #endregion


        #region Protected Properties
        
        /// <summary>
        /// The value must look like "TypeName,Assembly...". Anything with no comma throws, and only
        /// the part before the first comma is passed to the base class.
        /// </summary>
        protected override string TargetTypeName {
            set {
                try { 
                    // Extract some information out of the targetTypeName to construct
                    // proper type.
                    string[] nameTokens = GetObjectDescriptionTokens( value );
                    if( nameTokens == null ) 
                        throw new DevKitBaseException("No assembly name in {0}.", value);
                    base.TargetTypeName = nameTokens[0];
                } catch(Exception e){
                    DebugOutput.WriteLine("---> DynamicXML.TargetTypeName: "+ m_connection.Address + " Error: " + e.Message, DebugOutput.Level1);
                    // Rethrowing with "throw e" loses the original stack trace.
                    throw e;
                }
            }
        }
        #endregion
    }
}
