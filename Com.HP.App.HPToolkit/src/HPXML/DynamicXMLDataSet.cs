using System;
using System.IO;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPStreams;
using System.Data;


namespace Com.HP.App.HPToolkit.HPXML
{
	/// <summary>DynamicXMLDataSet object retrieves and XML dispatch file then retrieves and formats
	/// the printer XML request based on that file.  Then, this object calls the retrieve xml factory method
	/// underneath.  This class should be used in situations where the developer would like
	/// to manipulate the printer XML data using a DataSet.
	/// </summary>
	public class DynamicXMLDataSet : DynamicXmlBase
	{

		/// <summary> Factory constructor for DynamicXMLDataSet.
		/// </summary>
		/// <param name="connection">HP printer connection object.
		/// </param>
		/// <param name="xmlURLFile">XML dispatch file.
		/// </param>
		/// <param name="inheritanceList">Array list containing the device product's inheritance data.
		/// </param>
		public DynamicXMLDataSet(ConnectionStreams connection, string xmlURLFile, params Object[] inheritanceList)
			: base (connection, xmlURLFile, inheritanceList)
		{
		}

		/// <summary>Retrieves XML DataSet containing printer XML data.
		/// </summary>
		/// <returns>DataSet containing XML data from printer.
		/// </returns>
		public DataSet Data
		{
			get
			{
				// The DataSet is created before the try, so a failure still returns a DataSet,
				// empty or partly filled, rather than null. Errors are only logged.
				DataSet printerDataSet = new DataSet();

				try 
				{
					//get the doc as a string
					HPXmlDocument xmlDoc = m_xmlSource.XmlDataDocument;
					// The document is serialized and encoded as UTF-8 bytes so that ReadXml can
					// read it from a stream.
					string docStr = xmlDoc.OuterXml;

					//make a Memory Stream out of the string
					MemoryStream stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(docStr));

					//make a dataset out of the memory stream 
					//which contains the printer XML data
					printerDataSet.ReadXml(stream);
					stream.Close();
				}
				catch(Exception e)
				{
					DebugOutput.WriteLine("DataSet exception: {0}", (int)DebugOutput.Level.Medium, e.Message);
				}

				return printerDataSet;
			}
		}

		/// <summary>Splits the page name map entry at its commas.
		/// </summary>
		protected string[] GetObjectDescriptionTokens(string pageNameMap)
		{
			// For example, "PageA,AssemblyB" gives two tokens, while "PageA" with no comma gives
			// one token, so null is returned.
			string[] tokenArray = pageNameMap.Split(new char[] {','});

			if (tokenArray.Length > 1)
			{
				return tokenArray;
			}

			//Didn't get an assembly name.
			return null;
		}

		/// <summary> Sets the proper logic for finding the proper assembly and page name string out of the pageNameMap.txt
		/// file.
		/// </summary>
		protected override string TargetTypeName 
		{
			set 
			{
				try 
				{
					//Use this to get proper target for XmlDataSet page
					string[] pageAssem = GetObjectDescriptionTokens(value);

					//Didn't get an assembly name.
					if (pageAssem == null)
					{
						// This is thrown inside the try so that it is logged along with the
						// connection address before being rethrown.
						throw new DevKitBaseException("No assembly name in {0}.", value);
					}

					// Only the first token goes to the base. The rest is checked for presence but
					// not used here.
					base.TargetTypeName = pageAssem[0];
				}
				catch(Exception e)
				{
					DebugOutput.WriteLine("---> DynamicXMLDataSet.TargetTypeName: " + m_connection.Address + " Error: " + e.Message, (int)DebugOutput.Level.Medium);
					throw e;
				}								  
			}
		}
	}
}
