/*
 * Base class for a connection to one device address. It holds the address, a buffer size that
 * defaults to 8192 and the HPStream that subclasses create in OpenConnection, and it always
 * reports UTF-8 as the encoding.
 */
using System.Text;

using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;


namespace Com.HP.App.HPToolkit.HPStreams
{
	public abstract class ConnectionStreams : IDeviceObject
	{
		protected HPStream			m_streams;
		protected string			m_address;
		protected int				m_bufferSize = 8192;

		public ConnectionStreams(string address)
		{
			m_address = address;
		}

		public HPStream Streams
		{
			get
			{
				return this.m_streams;
			}
		}

		public int BufferSize
		{
			get
			{
				return m_bufferSize;
			}
			set
			{
				m_bufferSize = value;
			}
		}

		public string Address
		{
			get
			{
				return m_address;
			}
		}

		public string SetAddress
		{
			set
			{
				this.m_address = value;
			}
		}

		public Encoding Encoding
		{
			get
			{
				return System.Text.Encoding.UTF8;
			}
		}

		public void CleanUp()
		{
			// Close out any open connections to the device.
			this.CloseConnection();
			// CleanUp closes the connection before dropping the stream and the address; after it,
			// the address stays null until SetAddress is assigned.
			this.m_streams = null;
			this.m_address = null;
		}

		//
		// Abstract Methods for Subclasses
		//

		public abstract void OpenConnection(int timeout, bool secure);
		public abstract void ReOpenConnection(int timeout, bool secure);
		public abstract void CloseConnection();
		public abstract bool IsConnectionClosed();
	}
}
