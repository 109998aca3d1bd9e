using System;
using System.Threading;

using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPToolkit.HPStreams
{
	/// <summary>
	/// Sub-class of ConnectionStreams with input and output
	/// communication streams that can be read from or
	/// written to over a 1284.4 connection.
	/// </summary>
	public class Dot4ConnectionStreams : ConnectionStreams
	{
		protected int m_portNum;
		protected string m_serviceName;

		// Note: state can be { CLOSED | OPENED }.
		private string m_portAddressState;

		/// <summary>
		/// Number of callers blocked in OpenConnection on an open port; CloseConnection passes the
		/// open port to one of them instead of closing it.
		/// </summary>
		private int m_numWaitingThreads;

		/// <summary>
		/// Dot4ConnectionStreams constructor
		/// @param address Address of the Dot4 connected device
		/// @param portName Name of the port to use to connect to the device
		/// @param serviceName Service to use on the device
		/// </summary>
		public Dot4ConnectionStreams(string address, int portNum, string serviceName)
			: base(address)
		{
			m_portNum = portNum;
			m_serviceName = serviceName;
			m_numWaitingThreads = 0;
			m_portAddressState = "CLOSED";
		}

		/// <summary>
		/// Open the connection
		/// @param timeout This parameter is ignored
		/// @param secure This parameter is ignored
		/// </summary>
		public override void OpenConnection(int timeout, bool secure)
		{
			lock (this)
			{
				// A second opener waits for a pulse from CloseConnection and then shares the
				// streams that are already open.
				if (m_portAddressState.Equals("OPENED"))
				{
					m_numWaitingThreads++;
					DebugOutput
						.WriteLine(
							"-------> Dot4ConnectionStreams.OpenConnection(): ("
								+ m_address
								+ ") , PORT ALREADY IN USE, increasing waiting thread count to "
								+ m_numWaitingThreads, 5);
					
					try
					{
						// Wait releases the lock on this while blocked so that CloseConnection can
						// enter.
						System.Threading.Monitor.Wait(this);
					}
					catch (Exception e)
					{
						DebugOutput
							.WriteLine(
								"-------> Dot4ConnectionStream.OpenConnection(): ("
									+ m_address
									+ ") Thread Exception: "
									+ e.Message
									+ "\nCurrent waiting thread count is "
									+ m_numWaitingThreads, 1);
					}

					DebugOutput
						.WriteLine(
							"-------> Dot4ConnectionStream.OpenConnection(): ("
								+ m_address
								+ ") waiting thread is free, current waiting thread count is "
								+ m_numWaitingThreads, 5);
				}
				else
				{
					DebugOutput
						.WriteLine(
							"-------> Dot4ConnectionStreams.OpenConnection(): ("
								+ m_address
								+ ") , current waiting thread count is "
								+ m_numWaitingThreads
								+ ", Opening connection...", 5);
					// The final true is passed to Dot4Streams; timeout and secure have no effect
					// here.
					m_streams = new Dot4Streams(m_address, m_portNum, m_serviceName, true);
					m_portAddressState = "OPENED";
				}
			}
		}

		/// <summary>
		/// Close the connection
		/// </summary>
		public override void CloseConnection()
		{
			lock (this)
			{
				DebugOutput
					.WriteLine(
						"-------> Dot4ConnectionStreams.CloseConnection(): ("
							+ m_address
							+ ") , current waiting thread count is "
							+ m_numWaitingThreads
							+ ", Closing connection...", 5);

				// The streams are closed only when no thread is waiting; every open needs exactly
				// one matching close.
				if (m_numWaitingThreads == 0)
				{
					if (m_portAddressState.Equals("OPENED"))
					{
						try
						{
							m_streams.Close();
						}
						catch (ConnectionException e)
						{
							DebugOutput
								.WriteLine(
									"-------> Dot4ConnectionStreams.CloseConnections(): ("
										+ m_address
										+ ") , Closing connection failed! - {0}",
									1,
									new object[] { e.Message });
						}
						finally
						{
							// Marked closed even if closing throws, so a later open builds new
							// streams.
							m_portAddressState = "CLOSED";
						}
					}
				}
				else
				{
					DebugOutput
						.WriteLine(
							"-------> Dot4ConnectionStreams.CloseConnection: ("
								+ m_address
								+ ") in close(), "
								+ "since there are threads waiting to open a connection, decrease thread count and notify next thread to proceed.",
							5);

					// Hands the still-open port to one waiting thread without closing it.
					m_numWaitingThreads--;
					System.Threading.Monitor.Pulse(this);
				}
			}
		}

		/// <summary>
		/// Re open the connection
		/// @param timeout This parameter is ignored
		/// @param secure This parameter is ignored
		/// </summary>
		public override void ReOpenConnection(int timeout, bool secure)
		{
			// Takes no lock and leaves the state and the waiter count as they are.
			m_streams.Close();
			m_streams = new Dot4Streams(m_address, m_portNum, m_serviceName, true);
		}

		/// <summary>
		/// Indicate whether the connection is closed
		/// @return True if the connection previously closed
		/// </summary>
		public override bool IsConnectionClosed()
		{
			if (!m_portAddressState.Equals("CLOSED"))
				return false;
			return true;
		}
	}
}
