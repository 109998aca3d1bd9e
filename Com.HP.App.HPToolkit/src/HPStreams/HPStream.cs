using System.IO;
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPToolkit.HPStreams
{
	/// <summary> Abstraction upon the regular data streams packages that allow the developer to identify and 
	/// identify streams the machine IP/DNS name.
	/// </summary>
	public abstract class HPStream : Stream
	{
		/// <summary> HP printer host address.
		/// </summary>
		public string m_address;

		/// <summary> Read abstract method for Stream interface
		/// </summary>
		public abstract int Read();

		/// <summary> Read abstract method for Stream interface
		/// </summary>
		public abstract int Read(byte[] buf);

		/// <summary> Retrieves data from stream
		/// </summary>
		/// <param name="address">Target printer IP address or DNS alias
		/// </param>
		public HPStream(string address)
		{
			// The address is only stored to tell which printer a stream belongs to. Nothing in
			// this class connects with it.
			m_address = address;
		}
	}
}
