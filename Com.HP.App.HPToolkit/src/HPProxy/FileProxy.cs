using System.IO;
using Com.HP.App.HPToolkit.HPStreams;
using Com.HP.App.HPTools.HPDebug;
using Tools = Com.HP.App.HPTools;

namespace Com.HP.App.HPToolkit.HPProxy
{
	/// <summary> Dispatch class for HP XML and HTTP requests and metadata.
	/// </summary>
	public class FileProxy 
	{
		//HP printer HTTP connection object.
		protected FileConnectionStreams m_connection;

		public FileProxy (FileConnectionStreams connection, string location)
		{
			// The path is assigned before OpenConnection so the connection opens with it.
			connection.Path = location;
			connection.OpenConnection(-1, false);

			m_connection = connection;


		}

		/// <summary>
		/// Used for styling/transforming purposes.
		/// </summary>
		public HPStream FileStream 
		{
			get 
			{
				// Streams are only handed out while the connection is open; otherwise a
				// ConnectionException is thrown.
				if ( m_connection.IsConnectionClosed() )
				{
					throw new ConnectionException("--> FileProxy.FileStream (" + m_connection.Address + "): Connection must be opened before streams can be retrieved.");
				}
				
				return m_connection.Streams;
			}
		}
	}
}
