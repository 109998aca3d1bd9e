using System;

using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPToolkit.HPStreams
{
	
	/// <summary>
	/// Sub-class of {@link ConnectionStreams} with input and output
	/// communication streams that can be read from or
	/// written to using the HBDLL library.
	/// </summary>
	public class HBDLLConnectionStreams : ConnectionStreams
	{
		/// <summary>
		/// Stays null until XMLFileName is set, and OpenConnection throws while it is null.
		/// </summary>
		protected string m_xmlFileName;
		
		/// <summary>
		/// HBDLLConnectionStreams constructor - Deprecated - Use XMLConnectionStreams(deviceAddress, xmlFileName) instead
		/// This method is provided for backwards compatibility, but should not be used for new projects.
		/// @param deviceAddress The address corresponding to the MFP/SFP provided by the HBDLL library
		/// @deprecated
		/// </summary>
		public HBDLLConnectionStreams(string deviceAddress):base(deviceAddress)
		{
			DebugOutput.WriteLine("HBDLLConnectionStreams - device Address = {0} >>",3, new object[]{deviceAddress});
			DebugOutput.WriteLine("HBDLLConnectionStreams <<",3);
		}

		/// <summary>
		/// Open the connection and return HBDLLStreams for the connection streams
		/// @deprecated
		/// </summary>
		public override void OpenConnection(int timeout, bool secure)
		{
			// XMLFileName must be set before opening; without it no streams are created and an
			// exception is thrown.
			if (m_xmlFileName != null)
				m_streams = new HBDLLStreams(m_address, m_xmlFileName);
			else
				throw new Exception("xmlFileName must be set!");
		}

		/// <summary>
		/// Close the connection
		/// @deprecated
		/// </summary>
		public override void CloseConnection()
		{
			// Setting the streams to null is what makes IsConnectionClosed report true afterwards.
			m_streams.Close();
			m_streams = null;
		}

		/// <summary>
		/// Re open the connection
		/// @param timeout The number of milliseconds to wait for data before timing out
		/// @deprecated
		/// </summary>
		public override void ReOpenConnection(int timeout, bool secure)
		{
		  m_streams.Close();
		  m_streams = null;

			// With no file name the connection stays null after a reopen and then counts as
			// closed.
			if (m_xmlFileName != null)
				m_streams = new HBDLLStreams(m_address, m_xmlFileName);
		}
		/// <summary>
		/// Indicate whether the connection is closed
		/// @return True if the streams object is null
		/// @deprecated
		/// </summary>
		public override bool IsConnectionClosed()
		{
			// Closed here means only that no streams object is held.
			if (m_streams == null) {
				return true;
			} else {
				return false;
			}
		}

		/// <summary>
		/// Sets and gets the name of a device dll config directory.
		/// This method is provided for backwards compatibility, but should not be
		/// used for new projects.
		/// @return
		/// @deprecated
		/// </summary>
		public string XMLFileName
		{
			get
			{
				// Both branches return the field as it is.
				if (m_xmlFileName == null)
					return null;
				else
					return m_xmlFileName;
			}

			set{ m_xmlFileName = value;}
		} 
	}

}
