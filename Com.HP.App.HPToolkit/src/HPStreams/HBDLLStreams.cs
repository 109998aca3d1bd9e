/*
 * Serves a device's data from memory rather than from a live link. The constructor asks
 * HBDLLStreamsInterface.UpdateXMLData to fill a StringBuilder with XML for the given file name and
 * address. It encodes that text as UTF-8 and wraps the bytes in a non-writable MemoryStream.
 * Reads, seeks, length and the Can* properties all pass straight to that MemoryStream.
 */
using System;
using System.Text;
using System.IO;

using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;


namespace Com.HP.App.HPToolkit.HPStreams
{
	/// <summary>
	/// Summary description for HBDLLStreams.
	/// </summary>
	public class HBDLLStreams : HPStream
	{
		protected MemoryStream m_memoryStream;
		protected bool m_memoryOpen;
			
		public HBDLLStreams( string deviceAddress, string xmlFileName) : 
			base(deviceAddress)
		{
			//
			// Get our XML formatted String Builder
			//
			StringBuilder xmlString = new StringBuilder();
			HBDLLStreamsInterface.UpdateXMLData(xmlFileName, deviceAddress, xmlString);
			
			// Create our MemoryStream the UTF8 was native to the sent XML
			byte[] xmlByteStream = 
				System.Text.Encoding.UTF8.GetBytes(xmlString.ToString());
        
			// Open our Memory Stream
			m_memoryStream = new MemoryStream(xmlByteStream, false);
			// Close clears this flag, so the single-byte Read returns -1 afterwards instead of
			// touching the closed stream.
			m_memoryOpen = true;
		}

		public override void Close()
		{
			m_memoryStream.Close();
			m_memoryOpen = false;
			base.Close();
			return;
		}

		public override int Read()
		{
			int n = -1;

			if (m_memoryOpen)
			{
				byte[] buf = new byte[1];
				// Reads one byte and returns it as a value from 0 to 255, or -1 at the end of the
				// data.
				n = this.Read(buf, 0, 1);

				if (n > 0)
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

		public override int Read(byte[] buf)
		{
			return Read(buf, 0, buf.Length);
		}

		public override int Read(byte[] buf, int offset, int count)
		{
			return m_memoryStream.Read(buf, offset, count);
		}

		public override void Write(byte[] buf, int offset, int count)
		{
			// The MemoryStream was created non-writable, so MemoryStream.Write throws
			// NotSupportedException here.
			m_memoryStream.Write(buf, offset, count);
			return;
		}

		public override bool CanRead
		{
			get { return m_memoryStream.CanRead; }
		}

		public override bool CanWrite
		{
			get { return m_memoryStream.CanWrite; }
		}

		public override bool CanSeek
		{
			get { return m_memoryStream.CanSeek; }
		}

		public override long Length
		{
			get { return m_memoryStream.Length; }
		}
			
		public override long Position
		{
			get { return m_memoryStream.Position; }
			set { if(m_memoryStream.Position >= 0) m_memoryStream.Position = value;}
		}

		public override void Flush()
		{
			m_memoryStream.Flush();
			return;
		}
		
		public override long  Seek( long offset, SeekOrigin origin)
		{
			return m_memoryStream.Seek(offset,origin);
		}
		
		public override void SetLength(long value)
		{
			m_memoryStream.SetLength(value);
		}

	}
}
