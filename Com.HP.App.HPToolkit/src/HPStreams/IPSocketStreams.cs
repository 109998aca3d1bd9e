/*
 * Wraps a TCP connection to a device as an HPStream. The constructor connects on a separate thread
 * running StartSocket and waits for it up to the given timeout, where -1 means the
 * ConnectionTimeout preference. If no TcpClient exists by then, it throws ConnectionException.
 * Reads and writes go to the NetworkStream, turn socket errors into ConnectionException and do
 * nothing once the socket is closed or absent. Seeking, length and position are not supported and
 * report zero.
 */
using System;
using System.IO;

using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;


namespace Com.HP.App.HPToolkit.HPStreams
{
	/// <summary>
	/// Summary description for IPSocketStreams.
	/// </summary>
	public class IPSocketStreams : HPStream
	{
		private System.Net.Sockets.TcpClient _clientSocket;
		private System.Net.Sockets.NetworkStream _stream;
		private string _address;
		private int _portNum;
		private int _timeout;

		public IPSocketStreams(string address, int portNum, int timeout) : 
			base(address)
		{
			_address = address;
			_portNum = portNum;
			_timeout = timeout;

			System.Threading.Thread connectThread = 
				new System.Threading.Thread(
				new System.Threading.ThreadStart(this.StartSocket));
			connectThread.Start();

			if(timeout == -1)
				timeout = (int)Preferences.GetValue("ConnectionTimeout");

			// If StartSocket has not assigned _clientSocket when Join returns, whether because the
			// connect failed or because it is still running, the constructor throws.
			connectThread.Join(timeout);
			
			if(_clientSocket == null)
				throw new ConnectionException("IPSocketStreams constructor, " + 
					"Could not connect: " + _address);
		}

		private void StartSocket()
		{
			try
			{
				// A failure in the TcpClient constructor is only logged and leaves _clientSocket
				// null, which the constructor treats as a failed connect.
				_clientSocket = new System.Net.Sockets.TcpClient(_address, _portNum);
				
				// The receive and send timeouts follow the same -1 rule as the connect wait in the
				// constructor.
				if(_timeout == -1)
				{
					_clientSocket.ReceiveTimeout = 
						(int)Preferences.GetValue("ConnectionTimeout");
					_clientSocket.SendTimeout = 
						(int)Preferences.GetValue("ConnectionTimeout");
				}
				else
				{
					_clientSocket.ReceiveTimeout = _timeout;
					_clientSocket.SendTimeout = _timeout;
				}
				
				_stream = _clientSocket.GetStream();

				DebugOutput.WriteLine(
					"IPSocketStreams.StartSocket: {0}, Connection established " + 
					"through local port {1}",
					(int)HPDebugLevel.HPDEBUG_LEV_VERBOSE,
					_address,
					((System.Net.IPEndPoint)
					_clientSocket.Client.LocalEndPoint).
					Port.ToString());
			}
			catch(Exception e)
			{
				DebugOutput.WriteLine(
					"IPSocketStreams.StartSocket: {0}, Could not connect: {1}",
					(int)HPDebugLevel.HPDEBUG_LEV_V_VERBOSE,
					_address,
					e.Message);
			}
		}
		
		public override void Close()
		{
			if(_clientSocket != null)
			{
				try
				{
					DebugOutput.WriteLine(
						"IPSocketStreams.StartSocket: {0}, Connection closed " + 
						"through local port {1}",
						(int)HPDebugLevel.HPDEBUG_LEV_VERBOSE,
						_address,
						((System.Net.IPEndPoint)
						_clientSocket.Client.LocalEndPoint).
						Port.ToString());

					_stream.Close();
					_clientSocket.Close();
					// With the client nulled, later reads return 0 (or -1 from the single-byte
					// Read) and writes do nothing.
					_clientSocket = null;
				}
				catch(Exception e)
				{
					DebugOutput.WriteLine(
						"IPSocketStreams.StartSocket: {0}, Connection attempted " + 
						"to close, but didn't actually close through local port " + 
						"{1}: {2}",
						(int)HPDebugLevel.HPDEBUG_LEV_WARN, _address,
						((System.Net.IPEndPoint)
						_clientSocket.Client.LocalEndPoint).
						Port.ToString(), e.Message);

					// A failure while closing is rethrown as ConnectionException, and base.Close
					// is then skipped.
					throw new ConnectionException(
						"IPSocketStreams.Close(): " + m_address + 
						", Could not close connection: " + e.Message);
				}
			}
			base.Close();
		}
		
		public override bool CanRead
		{
			get
			{
				return true;
			}
		}

		public override bool CanWrite
		{
			get
			{
				return true;
			}
		}
			
		public override bool CanSeek
		{
			get
			{
				return false;
			}
		}
			
		public override long Length
		{
			get
			{
				return 0;
			}
		}
			
		public override long Position
		{
			get
			{
				return 0;
			}
			set
			{
			}
		}
		
		public override int Read()
		{
			int n = -1;

			if(_clientSocket != null)
			{
				byte[] buf = new byte[1];
				// Returns the byte as a value from 0 to 255, or -1 when the socket is gone or the
				// stream reports end of data.
				n = this.Read(buf, 0, 1);
     			
				if(n > 0)
				{
					n = buf[0];
				}
				else
				{
					n = -1;
				}
			}

			return n;
		}

		public override int Read(byte [] buffer)
		{
			int num = 0;

			if(_clientSocket != null)
			{
				try
				{
					// Returns the number of bytes actually read, which can be less than
					// buffer.Length; 0 means the remote side closed the connection.
					num = _stream.Read(buffer,0,buffer.Length);
				}
				catch(Exception e)
				{
					throw new ConnectionException(
						"IPSocketStreams.Read(): " + m_address + 
						", Could not read from socket: " + e.Message);
				}
			}
			return num;
		}
			
		public override int Read(byte [] buffer, int offset, int count)
		{
			int num = 0;

			if(_clientSocket != null)
			{
				try
				{
					num = _stream.Read(buffer,offset,count);
				}
				catch(Exception e)
				{
					throw new ConnectionException(
						"IPSocketStreams.Read(): " + m_address + 
						", Could not read from socket: " + e.Message);
				}
			}
			
			return num;
		}

		public override void Write(byte [] buffer, int offset, int count)
		{
			if(_clientSocket != null)
			{
				try
				{	
					_stream.Write(buffer, offset, count);
				}
				catch(Exception e)
				{
					throw new ConnectionException(
						"IPSocketStreams.Write(): " + m_address + 
						", Could not write to socket: " + e.Message);
				}
			}
		}

		public override void Flush()
		{
			// NetworkStream does not buffer writes, so there is nothing to flush.
			return;
		}
			
		public override long Seek(long offset, SeekOrigin origin)
		{
			return 0;
		}

		public override void SetLength(long value)
		{
		}
	}
}
