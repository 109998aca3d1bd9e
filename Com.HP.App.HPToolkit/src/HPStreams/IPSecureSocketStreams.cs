using System;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using Com.HP.App.HPTools;
using Org.Mentalis.Security;
using Org.Mentalis.Security.Ssl;
using Com.HP.App.HPTools.HPDebug;
using Org.Mentalis.Security.Certificates;


namespace Com.HP.App.HPToolkit.HPStreams
{
	/// <summary> Allows WWW clients to connect via HTTP over a secure socket connection.
	/// </summary>
	public class IPSecureSocketStreams : HPStream
	{
		private SecureSocket m_secureSocket;
		
		/// <summary> Constructs an ip socket to DNS/IP address
		/// </summary>
		/// <param name="address">Target IP address or DNS alias
		/// </param>
		/// <param name="timeout">Timeout in milliseconds
		/// </param>
		/// <exception cref="System.Net.Sockets.SocketException">
		/// Thrown to caller so that caller can
		/// catch socket exceptions appropriately.
		/// </exception>
		public IPSecureSocketStreams(string address, int timeout) : 
			base(address)
		{
			try
			{
				//constructs security options
				SecurityOptions options = GetSecurityOptions(address);

				//opens a connection to the printer
				SecureSocket socket = new SecureSocket(
					AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp,
					options);
								
				// As in IPSocketStreams, -1 means the "ConnectionTimeout" preference.
				if (timeout == -1)
					timeout = (int)Preferences.GetValue("ConnectionTimeout");
				socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReceiveTimeout, timeout);
				socket.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.SendTimeout, timeout);

				IAsyncResult ar = socket.BeginConnect(new IPEndPoint(
					Dns.Resolve(address).AddressList[0], 443), null, null);
				if (!ar.AsyncWaitHandle.WaitOne(timeout > 0 ? timeout : -1, false))
				{
					socket.Close();
					throw new Exception("Connect timed out.");
				}
				socket.EndConnect(ar);
				
				if (socket.Connected)
				{
					m_secureSocket = socket;
				}
				else 
				{
					throw new Exception("Could not connect.");
				}
			}
			catch(Exception e)
			{
				throw new ConnectionException("IPSecureSocketStreams constructor: " + address + ", could not create secure socket connection: " + e.Message);
			}
		}

		private SecurityOptions GetSecurityOptions(string hostAddr)
		{
			SecurityOptions options = new SecurityOptions(
				SecureProtocol.Tls1);
				
			//Client authentication locally not supported--future requirement
			options.Certificate = null;  //our client certificate (if any)
			options.Entity = ConnectionEnd.Client; //we are a client, so we should verify the server's certificate
			options.CommonName = hostAddr; // Specify the identity we expect the server to present in its certificate

			//the server certificate is checked manually in OnVerify
			options.VerificationType = CredentialVerification.Manual;
			options.Verifier = new CertVerifyEventHandler(OnVerify);
			options.Flags = SecurityFlags.Default; // no additional verification (server checking "I" as client

			options.AllowedAlgorithms = SslAlgorithms.SECURE_CIPHERS;

			return options;
		}

		protected void OnVerify(SecureSocket socket, Certificate remote, CertificateChain chain, VerifyEventArgs e)
		{
			//The chain parameter always returns empty.
		
			CertificateChain cc = new CertificateChain(remote);
			DebugOutput.WriteLine("\r\nServer Certificate:\r\n-------------------", (int)DebugOutput.Level.Highest);
			DebugOutput.WriteLine(remote.ToString(true), (int)DebugOutput.Level.Highest);
			DebugOutput.Write("\r\nServer Certificate Verification:\r\n--------------------------------\r\n    -> ", (int)DebugOutput.Level.Highest);
			SslPolicyErrors status = cc.VerifyChain(socket.CommonName, AuthType.Server);
			DebugOutput.WriteLine(status.ToString() + "\r\n", (int)DebugOutput.Level.Highest);	
			e.Valid = (status == SslPolicyErrors.None);
		}


		/// <summary> Allows Stream extended class caller to invoke close method.
		/// Implementing abstract method in Stream base class.
		/// </summary>
		public override void Close()
		{
			try 
			{
				if (m_secureSocket.Connected)
				{
					m_secureSocket.Shutdown(SocketShutdown.Both);
					m_secureSocket.Close();
				}
			} 
			catch (Exception e) 
			{
				throw new ConnectionException("IPSecureSocketStreams.Close(): " + m_address + ", Could not close connection: " + e.Message);
			}

			base.Close();
		}

		/// <summary> Implementing abstract method in Stream base class.
		/// </summary>
		public override bool CanRead 
		{
			get
			{
				return true;
			}
		}

			
		/// <summary> Implementing abstract method in Stream base class.
		/// </summary>
		public override bool CanWrite 
		{
			get
			{
				return true;
			}
		}


		/// <summary> Implementing abstract method in Stream base class.
		/// </summary>
		public override bool CanSeek 
		{
			get
			{
				//server replies must be received in order
				//since there can be more than one per connection
				return false;
			}
		}

		/// <summary> Implementing abstract method in Stream base class.
		/// </summary>
		public override long Length 
		{
			get
			{
				return 0;
			}
		}

		/// <summary> Implementing abstract method in Stream base class.
		/// </summary>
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

		/* In general, the below methods initialize data in buffer and return
		 * bytes transferred, or -1 iff end of stream reached
		 */

		/// <summary> Attempts to read one byte of data
		/// </summary>
		/// <returns>First byte of data read
		/// </returns>
		public override int Read()
		{

			int rc = -1;
			byte[] buf = new byte[1];
			rc = Read(buf);
			if (rc > 0)
			{
				rc = buf[0];
			}
			else
			{
				rc = -1;
			}

			return rc;
		}


		/// <summary> Reads data to a buffer
		/// </summary>
		/// <param name="buffer">Buffer to read into.
		/// </param>
		/// <returns>Number of bytes read
		/// </returns>
		public override int Read(byte[] buffer)
		{
			int returnVal = 0;

			try
			{
				returnVal = m_secureSocket.Receive(buffer);
			}
			catch(Exception e)
			{
				throw new ConnectionException("IPSecureSocketStreams.Read(): " + m_address + ", Could not read from socket: " + e.Message);
			}

			return returnVal;
		}


		/// <summary> Reads data from stream, offset from current position
		/// </summary>
		/// <param name="buffer">Buffer to read into.
		/// </param>
		/// <param name="offset">Offset from current position.
		/// </param>
		/// <param name="count">Number of bytes to read.
		/// </param>
		/// <returns>Number of bytes read
		/// </returns>
		public override int Read(byte[] buffer, int offset, int count)
		{
			int returnVal = 0;

			try
			{
				returnVal = m_secureSocket.Receive(buffer, offset, count, 0);
			}
			catch(Exception e)
			{
				throw new ConnectionException("IPSecureSocketStreams.Read(): " + m_address + ", Could not read from socket: " + e.Message);
			}

			return returnVal;
		}


		/// <summary> Writes buffer to stream
		/// </summary>
		/// <param name="buffer">Buffer from which to write.
		/// </param>
		/// <param name="offset">Offset from current position to begin writing.
		/// </param>
		/// <param name="count">Number of bytes to write.
		/// </param>
		public override void Write(byte[] buffer, int offset, int count)
		{
			if (m_secureSocket.Connected)
			{

				try 
				{
					//retyurns the total number of bytes sent

					int totalBytesSent = m_secureSocket.Send(buffer, offset, count, 0);

					while ( totalBytesSent < count )
					{
						totalBytesSent += m_secureSocket.Send(buffer, offset + totalBytesSent, count - totalBytesSent, SocketFlags.None);
					}

				}
				catch(Exception e)
				{
					throw new ConnectionException("IPSecureSocketStreams.Write(): " + m_address + ", Could not write to socket: " + e.Message);
				}
			}
		}

		/// <summary>This is a buffered write-only stream, so flush is two-faced.
		/// </summary>
		public override void Flush()
		{
			//No op...
		}

		/// <summary>This is a buffered write-only stream, so Seek is two-faced.
		/// </summary>
		public override long Seek(long offset, SeekOrigin origin)
		{
			return 0;
		}

		/// <summary>This is a buffered write-only stream, so SetLength is two-faced.
		/// </summary>
		public override void SetLength(long value)
		{
			//No op...
		}
	}
}
