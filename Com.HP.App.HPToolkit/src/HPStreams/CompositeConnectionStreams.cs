/*
 * Lets only one thread at a time use the connection to a device address. OpenConnection creates
 * the CompositeStreams and marks the address OPENED. A thread that opens while the address is
 * OPENED counts itself as waiting and blocks on this object's monitor. CloseConnection really
 * closes the stream only when no thread is waiting; otherwise it decrements the count and pulses,
 * handing the still-open connection to one waiter. Each open needs a matching close, or the
 * waiters are never released.
 */
using System;
using System.Threading;

using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;


namespace Com.HP.App.HPToolkit.HPStreams
{
	public class CompositeConnectionStreams : ConnectionStreams
	{
		/// <summary>
		/// Holds either "OPENED" or "CLOSED"; IsConnectionClosed reads it.
		/// </summary>
		private string	m_portAddressState;
		/// <summary>
		/// Number of threads blocked in OpenConnection; while it is positive, each CloseConnection
		/// releases one of them instead of closing.
		/// </summary>
		private int		m_numWaitingThreads;

		public CompositeConnectionStreams(string address) : base(address)
		{
			m_numWaitingThreads = 0;
			m_portAddressState = "CLOSED";
		}

		//
		// Implementation of inherited methods
		//
		public override void OpenConnection(int timeout, bool secure)
		{
			//
			// Open connection if no waiting threads
			// else increment the waiting thread count
			//
			lock (this)
			{
				if (m_portAddressState.Equals("OPENED"))
				{
					m_numWaitingThreads++;
					DebugOutput.WriteLine(
						"-------> CompositeConnectionStreams.OpenConnection(): (" + 
						m_address + ") , PORT ALREADY IN USE, increasing " +
						"waiting thread count to " + m_numWaitingThreads,
						(int)HPDebugLevel.HPDEBUG_LEV_V_VERBOSE);

					try
					{
						// Wait gives up the lock until CloseConnection pulses; the woken thread
						// then uses the existing m_streams without opening a new one. If Wait
						// throws, the exception is logged and the method still returns.
						Monitor.Wait(this);
					}
					catch(Exception e)
					{
						DebugOutput.WriteLine(
							"-------> CompositeConnectionStream.OpenConnection(): (" +
							m_address + ") Thread Exception: " + e.Message +
							"\nCurrent waiting thread count is " + m_numWaitingThreads,
							(int)HPDebugLevel.HPDEBUG_LEV_ERROR);
					}

					DebugOutput.WriteLine(
						"-------> CompositeConnectionStream.OpenConnection(): (" +
						m_address + ") waiting thread is free, current " +
						"waiting thread count is " + m_numWaitingThreads,
						(int)HPDebugLevel.HPDEBUG_LEV_V_VERBOSE);
				}
				else
				{
					DebugOutput.WriteLine(
						"-------> CompositeConnectionStreams.OpenConnection(): (" +
						m_address + ") , current waiting thread count is " +
						m_numWaitingThreads + ", Opening connection...",
						(int)HPDebugLevel.HPDEBUG_LEV_V_VERBOSE);
					
					m_streams = new CompositeStreams(m_address); 
					m_portAddressState = "OPENED";
				}
			}
		}

		public override void CloseConnection()
		{
			//
			// if no waiting threads then close connection
			// else decrement the waiting thread count and
			// notify next thread to proceed
			//
			lock (this)
			{
				DebugOutput.WriteLine( 
					"-------> CompositeConnectionStreams.CloseConnection(): (" + 
					m_address + ") , current waiting thread count is " + 
					m_numWaitingThreads + ", Closing connection...", 
					(int)HPDebugLevel.HPDEBUG_LEV_V_VERBOSE);

				if (m_numWaitingThreads == 0)
				{
					if (this.m_portAddressState.Equals("OPENED"))
					{
						// Following cleanup procedures are always done
						// no matter if m_streams.Close() failed or not.
						try
						{
							// A ConnectionException from Close is only logged; other exception
							// types propagate, but the finally block still marks the address
							// CLOSED.
							m_streams.Close();
						}
						catch(ConnectionException e)
						{
							DebugOutput.WriteLine(
								"-------> CompositeConnectionStreams." +
								"CloseConnections(): (" + m_address + ") , " +
								"Closing connection failed! - {0}",
								(int)HPDebugLevel.HPDEBUG_LEV_ERROR,
								e.Message);
						}
						finally
						{
							m_portAddressState = "CLOSED";
						}
					}
				}
				else
				{
					DebugOutput.WriteLine( "-------> " +
						"CompositeConnectionStreams.CloseConnection: (" +
						m_address + ") in close(), since there are threads " +
						"waiting to open a connection, decrease thread count " +
						"and notify next thread to proceed.",
						(int)HPDebugLevel.HPDEBUG_LEV_V_VERBOSE);

					m_numWaitingThreads--;
					// The state stays OPENED and m_streams is not closed, so the woken thread
					// takes over the same connection.
					Monitor.Pulse(this);
				}
			}
		}

		public override void ReOpenConnection(int timeout, bool secure)
		{
			// Replaces the stream without taking the lock and without changing the state or the
			// waiting count.
			m_streams.Close();
			m_streams = new CompositeStreams(m_address);
		}


		public override bool IsConnectionClosed()
		{
			return (m_portAddressState.Equals("CLOSED"));
		}
	}
}
