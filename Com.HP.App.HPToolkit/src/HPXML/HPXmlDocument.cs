using System;
using System.Xml;
using System.Collections;
using System.IO;
using System.Text;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPStreams;
using System.Xml.Serialization;

namespace Com.HP.App.HPToolkit.HPXML
{
	/// <summary>
	/// HPXmlDocument - encapsulate handling XML data
	/// </summary>
	public class HPXmlDocument : System.Xml.XmlDocument
	{
		private XmlTextReader	reader = null;
		private Hashtable		xmlDataTable = null;
		private	XmlNode			topNode = null;

		private string m_lastError = null;

		/// <summary>
		/// Constructor for empty XML document.
		/// </summary>
		public HPXmlDocument() {}

		/// <summary>
		/// Constructor to take XML data from a string.
		/// </summary>
		/// <param name="xmlData">String containing XML.</param>
		public HPXmlDocument(string xmlData)
		{
			if( xmlData == null )
			{
				throw new NullReferenceException();
			}

			try
			{
				StringBuilder   deviceMap = new StringBuilder();

				xmlDataTable = new Hashtable();

				// load the XML data stream
				PreserveWhitespace = false;
				// With no resolver, LoadXml does not fetch external DTDs or entities the data
				// refers to.
				XmlResolver = null;
				LoadXml(xmlData);

				// parse the XML data stream
				topNode = DocumentElement.CloneNode(true);
				// topNode is a deep clone, and ParseDeviceXML compares against it by reference, so
				// the root element's name never becomes part of a key.
				ParseDeviceXML( topNode, deviceMap );
			}
			catch(Exception e)
			{
				HPTools.HPDebug.DebugOutput.WriteLine( "--> HPXmlDocument() STRING exception: {0}",
											   1, e.Message );
				// Parse errors are not thrown. Callers must check LastError, and the table may
				// hold only the keys parsed before the failure.
				m_lastError = "res_xml_parse_exception";
			}
			finally
			{
				HPTools.HPDebug.DebugOutput.WriteLine( "--> HPXmlDocument(): XML STRING output:\r\n{0}",
											   5, OuterXml );
			}
		}

		public HPXmlDocument(Stream xmlStream)
		{
			if( xmlStream == null )
			{
				throw new HPXMLException( "input stream is null" );
			}

			try
			{
				StringBuilder   deviceMap = new StringBuilder();

				xmlDataTable = new Hashtable();

				// load the XML data stream
				reader = new XmlTextReader( xmlStream );
				// Dropping whitespace keeps indentation text nodes out of the tree. Each of them
				// would otherwise be stored as a value under its parent's key.
				reader.WhitespaceHandling = System.Xml.WhitespaceHandling.None;
				reader.XmlResolver = null;
				Load( reader );

				// parse the XML data stream
				topNode = DocumentElement.CloneNode(true);
				ParseDeviceXML( topNode, deviceMap );
			}
			catch(Exception e)
			{
				HPTools.HPDebug.DebugOutput.WriteLine( "--> HPXmlDocument() STREAM exception: {0}",
											   1, e.Message );
				m_lastError = "res_xml_parse_exception";
			}
			finally
			{
				HPTools.HPDebug.DebugOutput.WriteLine( "--> HPXmlDocument(): XML STREAM output:\r\n{0}",
											   5, OuterXml );

				// Closing the XmlTextReader also closes xmlStream, so the caller's stream is
				// closed once the constructor returns.
				if( reader != null )
				{
					reader.Close();
				}
			}
		}

		/// <summary>
		/// The "LastError" is set to a NULL string when there are no errors.
		/// </summary>
		public string LastError { get { return m_lastError; } }

		/// <summary>
		/// Flattens the tree into xmlDataTable as dotted keys. An "id" child's text is appended to
		/// the path of all later siblings, so
		/// &lt;ink_cartridge&gt;&lt;id&gt;blk&lt;/id&gt;&lt;level&gt;50&lt;/level&gt;&lt;/ink_cartridge&gt;
		/// under the root stores "ink_cartridge.blk.level" = "50". Each call gets its own
		/// StringBuilder copy, so sibling paths do not mix.
		/// </summary>
		private void ParseDeviceXML( XmlNode node, StringBuilder xmlBuf )
		{
			if( node != null )
			{
				if( node.HasChildNodes == true )
				{
					if( node != topNode )
					{
						if( xmlBuf.Length == 0 )
						{
							xmlBuf.Append( node.Name );
						}
						else
						{
							xmlBuf.Append( "."+node.Name );
						}
					}

					node = node.FirstChild;
					while( node != null )
					{
						// if the node is an ID type then get the value - it is used in the enclosing node
						// e.g. ink_cartridge.blk.level
						if( node.Name == "id" )
						{
							XmlNode   childNode = node.FirstChild;

							xmlBuf.Append( "."+childNode.Value );

							node = node.NextSibling;
							ParseDeviceXML( node, new StringBuilder(xmlBuf.ToString()) );
							node = ( node != null ) ? node.NextSibling : null;
						}
						else
						{
							ParseDeviceXML( node, new StringBuilder(xmlBuf.ToString()) );
							node = node.NextSibling;
						}
					}
				}
				else
				{
					// An empty element is stored with a null value. Directly under the root its
					// key starts with a dot, e.g. ".name".
					if( node.NodeType == XmlNodeType.Element )
					{
						xmlBuf.Append( "."+node.Name );
					}

					// A repeated path overwrites the earlier entry, so only the last value is
					// kept. Attributes never reach the table.
					xmlDataTable[xmlBuf.ToString()] = node.Value;
					HPTools.HPDebug.DebugOutput.WriteLine( "--> HPXmlDocument.ParseDeviceXML(), XML Data: {0} = {1}", 5,
												   xmlBuf.ToString(), node.Value );
				}
			}
		}

		/// <summary>
		/// Matches the filter as a substring of the key. A null filter returns every entry; a
		/// filter matching nothing returns null, not an empty enumerator.
		/// </summary>
		public IDictionaryEnumerator GetEntryEnumerator( string filterString )
		{
			IDictionaryEnumerator   enumerator = xmlDataTable.GetEnumerator();

			if( filterString == null )
			{
				// return an enumerator to the complete list of values
				return xmlDataTable.GetEnumerator();
			}
			else
			{
				// create a new temporary list containing only the values we are looking for
				Hashtable   xmlTmpDataTable = new Hashtable();

				while( enumerator.MoveNext() )
				{
					if( -1 != ((string)enumerator.Key).IndexOf( filterString ) )
					{
						xmlTmpDataTable.Add( enumerator.Key, enumerator.Value );
						HPTools.HPDebug.DebugOutput.WriteLine("{0} = {1}", 5, enumerator.Key, enumerator.Value );
					}
				}

				if( xmlTmpDataTable.Count == 0)
				{
					return null;
				}
				else
				{
 					// return the enumerator to our filtered list
					return xmlTmpDataTable.GetEnumerator();
				}
			}
		}

		public Hashtable GetDataTable( string filterString )
		{
			IDictionaryEnumerator   enumerator = xmlDataTable.GetEnumerator();

			if (filterString == null)
			{
				// This is the internal table itself, so changes made by the caller affect later
				// queries.
				return xmlDataTable;
			}
			else
			{
				Hashtable xmlTmpDataTable = new Hashtable();

				while (enumerator.MoveNext())
				{
					if (-1 != ((string)enumerator.Key).IndexOf(filterString))
					{
						xmlTmpDataTable.Add(enumerator.Key, enumerator.Value);
						HPTools.HPDebug.DebugOutput.WriteLine("{0} = {1}", 5, enumerator.Key, enumerator.Value);
					}
				}

				if( xmlTmpDataTable.Count == 0)
				{
					return null;
				}
				else
				{
					return xmlTmpDataTable;
				}
			}
		}
	}
}
