/*
 * Answers named XPath lookups against the XML document that the DynamicXmlBase constructor loads.
 * The constructor reads a mapping file of name=expression lines into a hashtable. Each of the four
 * query methods first translates the caller's name through that table, then compiles the
 * expression against a new navigator on DynXmlDocument. QueryString and QueryStringNS return a
 * single string and wrap any failure in HPXMLException. GetXPathNavigator and GetXPathNavigatorNS
 * return the selected node set and let exceptions pass unchanged. The NS variants prefix each step
 * with plsNS, bound to a fixed namespace URI, for documents whose elements are in that namespace.
 */
using System;
using Com.HP.App.HPTools.HPDebug;
using System.IO;
using System.Collections;
using System.Xml.XPath;
using System.Xml;
using Com.HP.App.HPToolkit.HPStreams;

namespace Com.HP.App.HPToolkit.HPXML
{
    /// <summary>
    /// Summary description for DynamicXPath.
    /// </summary>
    public class DynamicXPathObject:DynamicXmlBase
    {
        //--------------------------------------------------------------------------------
        // PRIVATE MEMBERS
        //--------------------------------------------------------------------------------
        private Hashtable xpathExpressions = new Hashtable();

        /// <summary>
        /// The base constructor runs first, so the document is already loaded when the mappings are
        /// read; a missing or empty mapping file makes construction throw.
        /// </summary>
        public DynamicXPathObject( ConnectionStreams connection,
                                   string xmlURLFile,
                                   string xpathQueryFile,
                                   params object[] inheritanceList )
            : base( connection, xmlURLFile, inheritanceList )
        {
            //We now have the XML file in memory.
            //Lets load the XPATH expressions
            ReadXPathQueries( xpathQueryFile );
        }
            
        /// <summary>
        /// Looks up the expression mapped to the given name and selects it. For each matched node
        /// it takes the value of the node's first child, or the node's own string value if it has
        /// no children. Only the last match's value survives the loop, and no match returns an
        /// empty string.
        /// </summary>
        public string QueryString( string xpath )
        {
            string returnValue = "";
            string xpathExpression;
            XPathNavigator nav;
            XPathExpression expr;
            XPathNodeIterator itr;
            try
            {
                //Get the value of an xpath mapping
                xpathExpression = (string)xpathExpressions[xpath];

                // This HPXMLException is thrown inside the try, so the catch(Exception) below
                // rewraps it with its message and stack trace.
                if ( xpathExpression == null )
                        throw new HPXMLException( "Unable to perform XPath Query in DynamicXPathObject.QueryString.  " +
                            "There is no corresponding xpath expression for {0} in the mapping file.",xpath );

                //Create a navigator object against the already loaded XML doc
                nav = DynXmlDocument.CreateNavigator();
                //Compile the xpath expression
                expr = nav.Compile( xpathExpression );
                //Execute the xpath against the nav object
                itr = nav.Select( expr );
                // With several matches, for example two level elements holding 40 and 75, the
                // result is 75.
                while ( itr.MoveNext() )
                {
                    XPathNavigator child = itr.Current.Clone();
                    child.MoveToFirstChild();
                    returnValue = child.Value;
                }
            }
            catch ( XPathException xpe )
            {
                throw new HPXMLException( "Exception in DynamicXPathObject.QueryString - {0} \n {1}",
                                xpe.Message, xpe.StackTrace.ToString() );
            }
            catch( Exception e )
            {
                throw new HPXMLException( "Exception in DynamicXPathObject.QueryString - {0} \n {1}",
                    e.Message, e.StackTrace.ToString() );
            }

            return returnValue;
        }

        /// <summary>
        /// Same as QueryString, but the expression is rewritten to use the plsNS prefix, and the
        /// namespace manager is attached so the prefix resolves during evaluation.
        /// </summary>
        public string QueryStringNS( string xpath )
        {
            string returnValue = "";
            string xpathExpression;
            XPathNavigator nav;
            XPathExpression expr;
            XmlNamespaceManager nsmgr;
            XPathNodeIterator itr;
            try
            {
                //Get the value of an xpath mapping
                xpathExpression = (string)xpathExpressions[xpath];

                if ( xpathExpression == null )
                    throw new HPXMLException( "Unable to perform XPath Query in DynamicXPathObject.QueryString.  " +
                    "There is no corresponding xpath expression for {0} in the mapping file.", xpath );

                nav = DynXmlDocument.CreateNavigator();
                nsmgr = new XmlNamespaceManager( nav.NameTable );

                nsmgr.AddNamespace( "plsNS", "http://schemas.example/imaging/pls/dev/1.0" );
                
                // Every slash gains the prefix, so "/status/level" becomes
                // "/plsNS:status/plsNS:level". A step that does not start after a slash, such as a
                // leading relative name, is left unprefixed.
                xpathExpression = xpathExpression.Replace( "/", "/plsNS:" );
                //Compile the xpath expression
                expr = nav.Compile( xpathExpression );
                expr.SetContext( nsmgr );

                //Execute the xpath against the nav object
                itr = nav.Select( expr );
                while ( itr.MoveNext() )
                {
                    XPathNavigator child = itr.Current.Clone();
                    child.MoveToFirstChild();
                    returnValue = child.Value;
                }
            }
            catch ( XPathException xpe )
            {
                throw new HPXMLException( "Exception in DynamicXPathObject.QueryString - {0} \n {1}",
                    xpe.Message, xpe.StackTrace.ToString() );
            }
            catch ( Exception e )
            {
                throw new HPXMLException( "Exception in DynamicXPathObject.QueryString - {0} \n {1}",
                    e.Message, e.StackTrace.ToString() );
            }

            return returnValue;
        }

        /// <summary>
        /// Uses the mapped expression as written, without namespace handling, and returns a clone
        /// of the iterator positioned before its first node, so the caller must call MoveNext
        /// before reading Current.
        /// </summary>
        public XPathNodeIterator GetXPathNavigator(string xpath)
        {
            string xpathExpression = (string)xpathExpressions[xpath];
            if ( xpathExpression == null )
                throw new HPXMLException( "Unable to perform XPath Query in DynamicXPathObject.GetXPathNavigator.  " +
                    "There is no corresponding xpath expression for {0} in the mapping file.", xpath );
            XPathNavigator nav = DynXmlDocument.CreateNavigator();
            XPathExpression expr = nav.Compile( xpathExpression );
            XPathNodeIterator itr = nav.Select( expr );
            return itr.Clone();
        }

        /// <summary>
        /// Unlike QueryStringNS, this also prefixes the first step and evaluates it from the
        /// document root instead of as an absolute path.
        /// </summary>
        public XPathNodeIterator GetXPathNavigatorNS( string xpath )
        {
            string xpathExpression = (string)xpathExpressions[xpath];
            if ( xpathExpression == null )
                throw new HPXMLException( "Unable to perform XPath Query in DynamicXPathObject.GetXPathNavigator.  " +
                    "There is no corresponding xpath expression for {0} in the mapping file.", xpath );
            XPathNavigator nav = DynXmlDocument.CreateNavigator();

            XmlNamespaceManager nsmgr = new XmlNamespaceManager( nav.NameTable );
            nsmgr.AddNamespace( "plsNS", "http://schemas.example/imaging/pls/dev/1.0" );
            if ( xpathExpression[0] == '/' )
            {
                // The leading slash is dropped and the first step prefixed, so "/status/level"
                // becomes "plsNS:status/plsNS:level", evaluated from the document root.
                xpathExpression = "plsNS:" + xpathExpression.Substring( 1 );
            }
            xpathExpression = xpathExpression.Replace( "/", "/plsNS:" );
            
            XPathExpression expr = nav.Compile( xpathExpression );
            expr.SetContext(nsmgr);
            
            XPathNodeIterator itr = nav.Select( expr );
            return itr.Clone();
        }

        /// <summary>
        /// Replaces the current mappings with the entries of a text file. Empty lines and lines
        /// whose key is empty are skipped. A repeated key keeps the value from its last line. Read
        /// errors are logged and rethrown, and the reader is closed in every case.
        /// </summary>
        private void ReadXPathQueries( string xpathQueryFile )
        {
            //Open the PJ XPath Resources file, and read entries into a hash
            StreamReader mappingReader = null;
            string xpathQueryResourcePath = xpathQueryFile;

            //Clear all the resource entries we have gotten to this point!
            xpathExpressions.Clear();

            try
            {
                mappingReader = new StreamReader( xpathQueryResourcePath  );
                string line;
                while( ( line = mappingReader.ReadLine() ) != null )
                {
                    if ( line.Length < 1 )
                        continue;
                    // The split is at the first '=', so later '=' characters stay in the value.
                    // "level = /a[@b='c']/d" gives key "level" and value "/a[@b='c']/d" after
                    // trimming. A non-empty line with no '=' makes Substring throw.
                    int charindex = line.IndexOf( '=', 0 );
                    string key = line.Substring( 0, charindex );
                    string value = line.Substring( charindex + 1 );
                    if ( key.Length > 0 )
                        //The .Trim() removes leading and trailing whitespace. 
                        xpathExpressions[key.Trim()] = value.Trim();
                }
            }
            catch( Exception e )
            {
                HPTools.HPDebug.DebugOutput.WriteLine( "---> DynamicXPathObject.ReadXpathQueries() threw an exception: " + e.Message, 1 );
                throw e;
            }
            finally
            {
                if( mappingReader != null )
                    mappingReader.Close();
            }

            // Reaching here with no entries means the file had no usable key=value line.
            if ( xpathExpressions.Count < 1 )
                throw new HPXMLException( "There were no xpath entries in the XPath Query Mappping File - {0}.", xpathQueryFile );
        }

    }
}
