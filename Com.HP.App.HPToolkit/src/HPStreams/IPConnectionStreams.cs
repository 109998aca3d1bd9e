using System;
using System.Threading;

using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPToolkit.HPStreams
{
	/// <summary>
	/// Sub-class of ConnectionStreams with input and output
	/// communication streams that can be read from or
	/// written to over a network socket connection.
	/// </summary>

	public class IPConnectionStreams : ConnectionStreams
	{
		/// <summary>
		/// Port passed to IPSocketStreams on a plain open; the secure path opens with the address
		/// and timeout only.
		/// </summary>
		protected int m_portNum;

		// Note: state can be { CLOSED | OPENED }.
		private string m_portAddressState;

		/// <summary>
		/// Number of callers blocked in OpenConnection on an already open port; CloseConnection
		/// hands the open port to one of them instead of closing it.
		/// </summary>
		private int m_numWaitingThreads;

		/// <summary>
		/// IPConnectionStreams constructors, overriden to provide specific device location and streams type.
		/// @param address Address of the device
		/// @param portNum Number of port to use for the connection
		/// </summary>
		public IPConnectionStreams(string address, int portNum)
			: base(address)
		{
			m_portNum = portNum;
			m_numWaitingThreads = 0;
			// Starts closed, so the first OpenConnection builds the streams.
			m_portAddressState = "CLOSED";
		}

		/// <summary>
		/// Open the connection
		/// </summary>
		/// <param name="secure"> Whether to open a secure connection.
		/// </param>
		public override void OpenConnection(int timeout, bool secure)
		{
			lock (this)
			{
				// A second opener does not build new streams; it waits until a CloseConnection
				// pulses and then shares the existing streams.
				if (m_portAddressState.Equals("OPENED"))
				{
					m_numWaitingThreads++;
					DebugOutput
						.WriteLine(
							"-------> IPConnectionStreams.OpenConnection(): ("
								+ m_address
								+ ") , PORT ALREADY IN USE, increasing waiting thread count to "
								+ m_numWaitingThreads, 5);

					try
					{
						// Wait releases the lock on this while blocked, which is what lets
						// CloseConnection enter and pulse.
						System.Threading.Monitor.Wait(this);
					}
					catch (Exception e)
					{
						DebugOutput
							.WriteLine(
								"-------> IPConnectionStreams.OpenConnection(): ("
									+ m_address
									+ ") Thread Exception: "
									+ e.Message
									+ "\nCurrent waiting thread count is "
									+ m_numWaitingThreads, 1);
					}

					DebugOutput
						.WriteLine(
							"-------> IPConnectionStreams.OpenConnection(): ("
								+ m_address
								+ ") waiting thread is free, current waiting thread count is "
								+ m_numWaitingThreads, 5);
				}
				else
				{
					DebugOutput
						.WriteLine(
							"-------> IPConnectionStreams.OpenConnection(): ("
								+ m_address
								+ ") , current waiting thread count is "
								+ m_numWaitingThreads
								+ ", Opening connection...", 5);

					// Only this branch creates streams and marks the port open; a waiter that
					// wakes up keeps the streams made by the first opener.
					if (secure)
						m_streams = new IPSecureSocketStreams(m_address, timeout);
					else
						m_streams = new IPSocketStreams(m_address, m_portNum, timeout);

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
						"-------> IPConnectionStreams.CloseConnection(): ("
							+ m_address
							+ ") , current waiting thread count is "
							+ m_numWaitingThreads
							+ ", Closing connection...", 5);

				// The streams are closed only when nobody is waiting, so each open must be matched
				// by exactly one close or the port stays open.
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
									"-------> IPConnectionStreams.CloseConnections(): ("
										+ m_address
										+ ") , Closing connection failed! - {0}",
									1,
									new object[] { e.Message });
						}
						finally
						{
							// State goes back to closed even when closing the streams throws a
							// ConnectionException, so the next open always builds fresh streams.
							m_portAddressState = "CLOSED";
						}
					}
				}
				else
				{
					DebugOutput
						.WriteLine(
							"-------> IPConnectionStreams.CloseConnection: ("
								+ m_address
								+ ") in close(), "
								+ "since there are threads waiting to open a connection, decrease thread count and notify next thread to proceed.",
							3);

					// The decrement and pulse happen under the lock before the woken thread runs,
					// so it sees the count already reduced.
					m_numWaitingThreads--;
					System.Threading.Monitor.Pulse(this);
				}
			}
		}

		/// <summary>
		/// Re open the connection
		/// @param timeout The number of milliseconds to wait for data before timing out
		/// </summary>
		public override void ReOpenConnection(int timeout, bool secure)
		{
			// Runs without the lock and leaves the open or closed state and the waiter count
			// untouched.
			m_streams.Close();

			if (secure)
				m_streams = new IPSecureSocketStreams(m_address, timeout);
			else
				m_streams = new IPSocketStreams(m_address, m_portNum, timeout);
		}

		/// <summary>
		/// Indicate whether the connection is closed.
		/// @return True if the connection was previously closed.
		/// </summary>
		public override bool IsConnectionClosed()
		{
			// Reports only the open or closed state, not whether the streams themselves are still
			// usable.
			if (!m_portAddressState.Equals("CLOSED"))
				return false;
			return true;
		}
	}
}
