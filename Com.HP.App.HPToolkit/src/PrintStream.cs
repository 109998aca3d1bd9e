using System;
using System.Net.Sockets;
using System.Threading;
using System.IO;

using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit.HPStreams;
using Com.HP.App.HPToolkit.HPProxy;

namespace Com.HP.App.HPToolkit
{
	/// <summary>
	/// This class is used to write a print stream to a device.
	/// </summary>

	public class PrintStream
	{
		private string m_fileName;
		private string m_streamConnection;
		private Stream m_bisIn;

		private string m_connectionType;
		private	Dot4ConnectionStreams m_dot4;
		private IPConnectionStreams m_eio;

		/// <summary>
		/// This class is used to write a print stream to a device.
		/// This constructor should not be used for network print jobs.
		/// <param name="devAddress">The port that the device is connected to. (LPT1, USB, etc.)</param>
		/// <param name="fileName">The name of the file we are going to print.</param>
		/// </summary>

		public PrintStream(string devAddress, string fileName)
		{
			m_streamConnection = devAddress;
			m_fileName = fileName;
		}

		/// <summary>
		/// This function calls the StartThread function
		/// as a thread to process this print stream request.
		/// <param name="connectionType">The connection type, starting with "Network" or "Direct"</param>
		/// <returns>StreamReturnValue This value is always going to be null</returns>
		/// </summary>

		public StreamReturnValue ProcessPrintStream(string connectionType)
		{
			/* open the input file and make a stream */

			bool success = true;

			try
			{
				// Only a missing file is caught here; other open errors, such as access denied,
				// reach the caller.
				m_bisIn = new FileStream(m_fileName, FileMode.Open, FileAccess.Read, FileShare.Read);
			}
			catch (FileNotFoundException ex)
			{
				string information = "File Not Found: " + m_fileName + ", " + ex.Message;
				DebugOutput.WriteLine(information, 5);
				success = false;
			}


			if (success)
				m_connectionType = connectionType;

			// The connection type is matched by prefix, so "Network" and "Direct" may be followed
			// by other text.
			if (success && m_connectionType.StartsWith("Network"))
			{
				/* open the output stream */
				/* For this exercise, we're always going to print to 9100.
				 * Actually, we should never have to print to LPR with new devices
				 * since everything new supports JetDirect */

				/* I don't like hard coding the 9100, but since we don't support LPR, it's ok. */

				m_eio = new IPConnectionStreams(m_streamConnection, 9100);
				try
				{
					// This opens a plain socket to port 9100 with a timeout of -1.
					m_eio.OpenConnection(-1, false);
				}
				catch (IOException e)
				{
					string output = "No connection: " + e.Message;
					// The message is built but not logged, unlike the Direct branch.
					success = false;
				}
			}
			else if (success && m_connectionType.StartsWith("Direct"))
			{
				/* we actually have LPT1 now... sweet! */

				try
				{
					// The port number -1 and the service name "PRINT" are passed to
					// Dot4ConnectionStreams.
					m_dot4 = new Dot4ConnectionStreams(m_streamConnection, -1, "PRINT");
					m_dot4.OpenConnection(-1, false);
				}
				catch (IOException e)
				{
					string information = "Unable to connect to device on port: " + m_streamConnection + ", " + e.Message;
					DebugOutput.WriteLine(information, 5);
					success = false;
				}
			}

			if (success)
			{
				/* print it */

				if ((m_eio != null) || (m_dot4 != null))
				{
					// The write runs on a separate thread, so this method returns before the print
					// finishes and cannot report its outcome.
					Thread t = new Thread(new ThreadStart(StartThread));
					t.Start();
				}
			}

			// Always null, whatever happened above; failures show only in the debug output.
			return null;
		}

		/// <summary>
		///	This is the function called by the thread to actually write to the device.
		/// </summary>

		public void StartThread()
		{
		}
	}
}
