/*
 * Adds object-based access on top of DynamicXmlBase. Assigning TargetTypeName a type, assembly
 * string resolves the type that DynamicObj then uses to deserialize the base class's XmlStream
 * into a new object on each read. SetXMLElements goes the other way: it serializes an object to
 * XML text and passes it, with a target and timeout, to XMLSource. DynamicObj and SetXMLElements
 * record error messages in m_lastError; DynamicObj rethrows, while SetXMLElements returns false.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Serialization;
using System.Reflection;
using Com.HP.App.HPToolkit.HPXML;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPStreams;
using Com.HP.App.HPToolkit.HPDevice;

namespace Com.HP.App.HPToolkit.HPXML
{
    /// <summary>
    /// This class extends DynamicXMLBase without the "Element" reference, using Objects instead.
    /// This version is capable of retrieving dynamically defined objects, when the 'instance'
    /// object exists within the xml-map.
    /// </summary>
    public class
    DynamicXmlObject : DynamicXmlBase
    {
        public DynamicXmlObject( ConnectionStreams connection, string xmlURLFile, params object[] inheritanceList ) :
            base( connection, xmlURLFile, inheritanceList )
        {
        }

        public object DynamicObj
        {
            get
            {
                // Each read opens a fresh stream; if opening fails, the exception comes from
                // XmlStream before the try and skips the logging.
                Stream strmReader = this.XmlStream;
                try
                {
                    // Throws NullReferenceException through DynXmlType unless TargetTypeName has
                    // been assigned successfully.
                    XmlSerializer s = new XmlSerializer( DynXmlType );
                    return s.Deserialize( strmReader );
                }
                catch ( Exception ex )
                {
                    DebugOutput.WriteLine( "---> DynamicXmlObject.DynamicObj: " +
                        m_connection.Address + " Error: " + ex.Message, 1 );
                    m_lastError = ex.Message;
                    throw ex;
                }
                finally
                {
                    strmReader.Close();
                }
            }
        }

        private string
    GetXmlFilename( string request )
        {
            return null;
        }

        protected object
        GetInternalElement( string elemName )
        {
            return "not supported";
        }

        protected void
        SetInternalElement( string elemName, object obj )
        {
        }

        private void
        StartPolling()
        {
        }

        private void
        StopPolling()
        {
        }



        public void
        RemoveElementChangeListener( string listener )
        {
        }

        public void
    SetElement( string elemName, object obj )
        {
        }

        /// <returns>
        /// true if succesful otherwise false, with the last error set
        /// </returns>
        public bool
    SetXMLElements( string target, object xmlObject, int timeout )
        {
            XmlSerializer s = new XmlSerializer( xmlObject.GetType() );
            using ( StringWriter textWriter = new StringWriter() )
            {
                // When writing to a StringWriter, the serializer emits an encoding=utf-16
                // declaration.
                s.Serialize( textWriter, xmlObject );
                StringBuilder strToParse = textWriter.GetStringBuilder();
                // GetStringBuilder returns the writer's own buffer, so this replacement appears in
                // textWriter.ToString() below. Any other utf-16 text in the document is replaced
                // as well.
                strToParse.Replace( "utf-16", "utf-8" );

                XMLSource src = new XMLSource( m_connection, target, textWriter.ToString(), timeout );
                // A non-null LastError after construction counts as failure; it is logged and kept
                // in m_lastError.
                if ( src.LastError != null )
                {
                    DebugOutput.WriteLine( "DynamicXML exception calling into XMLSource: {0}", 1, src.LastError );
                    m_lastError = src.LastError;
                    return false;
                }
            }

            return true;
        }

        protected Type RetrieveDynXmlObjectType( string[] objTokens )
        {
            Assembly asm;
            // objTokens[0] is the type name and objTokens[1] the assembly name, both trimmed; any
            // further tokens are ignored.
            string asmName = objTokens[1].Trim();
            try
            {
                asm = Assembly.Load( asmName );
            }
            catch ( FileNotFoundException fe )
            {
                // Only a FileNotFoundException falls back to the executing assembly; other load
                // errors propagate.
                DebugOutput.WriteLine( "---> DynamicXmlObject.RetrieveDynXmlObjectType, Trying to load, {0}, using other means: {1}",
                    3, asmName, fe.Message );

                //If the assembly can't be loaded then look in the current executable for the type.
                asm = Assembly.GetExecutingAssembly();
            }

            // throwOnError and ignoreCase are both true, so a missing type throws
            // TypeLoadException rather than returning null, and case differences in the name are
            // ignored.
            return asm.GetType( objTokens[0].Trim(), true, true );
        }

        protected Type DynXmlType
        {
            get
            {
                if ( m_dynXmlType == null )
                    throw new NullReferenceException( "---> DynamicXmlObject.DynXmlType: Dynamic XML Type is null." );
                return m_dynXmlType;
            }
            set { m_dynXmlType = value; }
        }

        protected string[] GetObjectDescriptionTokens( string pageNameMap )
        {
            // Splits on every comma, so Ns.Status, StatusAsm gives two tokens. Text without a
            // comma gives null, which makes RetrieveDynXmlObjectType fail on objTokens[1].
            string[] tokens = pageNameMap.Split( ',' );
            if ( tokens.Length > 1 )
                return tokens;

            return null;
        }

        protected override string TargetTypeName
        {
            set
            {
                try
                {
                    // Resolution runs before base.TargetTypeName is set. If it fails, the base
                    // keeps its earlier value and the exception is logged and rethrown.
                    string[] typeDescr = GetObjectDescriptionTokens( value );
                    DynXmlType = RetrieveDynXmlObjectType( typeDescr );

                    // The base receives only the first token, untrimmed, such as Ns.Status without
                    // the assembly part.
                    base.TargetTypeName = typeDescr[0];
                }
                catch ( Exception e )
                {
                    DebugOutput.WriteLine( "---> DynamicXmlBase.DynamicObj: " +
                        m_connection.Address + " Error: " + e.Message, 1 );
                    throw e;
                }
            }
        }
    }
}
