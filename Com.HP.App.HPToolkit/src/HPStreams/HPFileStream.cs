/*
 * Wraps a FileStream opened read-only, sharing reads, on the given path behind the HPStream
 * interface, forwarding reads, seeks, length and flush calls to it. Close closes the file before
 * the base class, after which the single-byte Read returns -1 without touching the stream.
 */
using System.IO;

namespace Com.HP.App.HPToolkit.HPStreams
{
	/// <summary>
	/// Summary description for HPFileStream.
	/// </summary>
	public class HPFileStream: HPStream
	{
		protected FileStream	m_fileStream;
		protected bool			m_fileOpen;

		public HPFileStream( string path ) : base ( path )
		{
			// FileMode.Open throws if the path does not exist, so construction fails instead of
			// creating a file.
			m_fileStream = new FileStream( path, FileMode.Open, FileAccess.Read, FileShare.Read );
			m_fileOpen = true;
		}

		public override void Close()
		{
			m_fileStream.Close();
			m_fileOpen = false;
			base.Close();
		}

		/// <summary>
		/// Returns the next byte as 0 to 255, or -1 at end of file or after Close; a file holding
		/// 0x41 yields 65, then -1.
		/// </summary>
		public override int Read()
        {
			int result = -1;

			if( m_fileOpen == true )
			{
				byte[] buf = new byte[1];

				result = Read( buf, 0, 1 );
				if( result > 0 )
				{
					result = buf[0];
				}
				else
				{
					result = -1;
				}
			}

			return result;
		}

		public override int Read( byte[] buf )
		{
			return Read( buf, 0, buf.Length );
		}
			
		public override int Read( byte[] buf, int offset, int count )
		{
			return m_fileStream.Read( buf, offset, count );
		}

		public override void Write( byte[] buf, int offset, int count )
		{
			m_fileStream.Write( buf, offset, count );
		}

		public override bool CanRead
		{
			get
			{
				return m_fileStream.CanRead;
			}
		}

		public override bool CanWrite
		{
			get
			{
				return m_fileStream.CanWrite;
			}
		}

		public override bool CanSeek
		{
			get
			{
				return m_fileStream.CanSeek;
			}
		}

		public override long Length
		{
			get
			{
				return m_fileStream.Length;
			}
		}

		public override long Position
		{
			get
			{
				return m_fileStream.Position;
			}
			set
			{
                if( m_fileStream.Position >= 0 )
				{
					m_fileStream.Position = value;
				}
			}
		}

		public override void Flush()
		{
			m_fileStream.Flush();
		}

		public override long Seek(long offset, SeekOrigin origin)
		{
			return m_fileStream.Seek( offset, origin );
		}

		public override void SetLength(long value)
		{
			m_fileStream.SetLength( value );
		}
	}
}
