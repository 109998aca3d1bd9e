/*
 * Defines string error codes, a read-only stream over an uploaded multipart body, and classes that
 * XmlSerializer maps to settings documents. The stream's constructor must consume the first two
 * lines, the boundary line and the header line carrying the filename, before any Read call. After
 * that, Read hands out the reader's remaining characters re-encoded as bytes. Helper methods find
 * where data starts, copy lines up to a boundary into a memory stream, or turn the rest of a
 * stream into a UTF-8 string. The remaining classes describe device tree lists, SNMP settings and
 * LPD queue settings for XML serialization.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.IO;


namespace BeldaFen
{
	#region IBeldaFen Duty & Error Constants
	/// <summary>
	/// The codes are two-digit strings in static readonly fields, so instances of this struct carry
	/// no data.
	/// </summary>
	public struct IBeldaFen_ErrorConstants
	{
		public static readonly string Non_Error_Event    = "01";
		public static readonly string Save_Settings_Error    = "02";
		public static readonly string Restore_Settings_Error = "03";
		public static readonly string Animations_Object_Serialization_Error = "04";
		public static readonly string Implement_ISetXmlElements_Error = "05";
		public static readonly string Activate_Instance_Error  = "06";
	}
	#endregion
	/// <summary>
	/// Forward-only and read-only: Seek, SetLength, Write and the Position setter all throw
	/// NotSupportedException.
	/// </summary>
	public class RestoreFilterStream:Stream
	{
		#region Class Memebers
		/// <summary>
		/// The reader owns the wrapped stream, and Close closes both.
		/// </summary>
		private StreamReader m_sink;
		/// <summary>
		/// Stays 0 unless GetDataDelimiter(Stream) or StoreBeginDataIndex runs; Length and Position
		/// subtract it plus one.
		/// </summary>
		private int m_beginDataIndex;
		private string m_dataString;
		private string m_fileName;
		/// <summary>
		/// Bytes from the last re-encoded batch that Read has not yet returned; m_pendingIndex
		/// marks the next one to copy.
		/// </summary>
		private byte[] m_pendingBytes = new byte[0];
		private int m_pendingIndex;
		/// <summary>
		/// Created on first Read and reused, so that encoder state carries over between batches.
		/// </summary>
		private System.Text.Encoder m_encoder;
		#endregion
		#region Construction
		public RestoreFilterStream(Stream sink)
			:base()
		{
			//save stream internal
			m_sink = new StreamReader(sink);

			// The result is discarded; the call only moves the reader past the first line so the
			// next ReadLine returns the header line.
			GetDataDelimiter(m_sink);

			m_fileName = GetInputFileName(m_sink);
		}
		#endregion
		#region Public Members
		public string DataString
		{
			get
			{
				return m_dataString;
			}
		}
		public string RestoreFileName
		{
			get
			{
				return m_fileName;
			}
		}
		public Stream DataStream
		{
			get
			{
				return null;
			}
		}
		#endregion
		#region Public Inherited Members
		public override bool CanRead
		{
			get{
				return true;
			}
		}
		public override bool CanSeek
		{
			get{
				return false;
			}
		}
		public override bool CanWrite
		{
			get{
				return false;
			}
		}

		public override long Length
		{
			get{
				// Example: for a 100-byte base stream and m_beginDataIndex 5, Length is 100 - 5 -
				// 1 = 94.
				return m_sink.BaseStream.Length - m_beginDataIndex - 1;
			}
		}

		public override long Position
		{
			get{
				return m_sink.BaseStream.Position - m_beginDataIndex - 1;
			}
			set{
        			throw new NotSupportedException();
			}
		}

		/// <summary>
		/// Refills only when every pending byte has been handed out. Because one character can
		/// encode to several bytes, a batch can be larger than count, and the surplus is kept for
		/// later calls.
		/// </summary>
		public override int Read( byte[] buffer, int offset, int count )
		{
			// Bytes come from the reader, re-encoded in its encoding so that data it has already
			// buffered is included, with no boundary filtering.
			if (m_pendingIndex >= m_pendingBytes.Length)
			{
				if (m_encoder == null)
				{
					m_encoder = m_sink.CurrentEncoding.GetEncoder();
				}
				char[] chars = new char[count];
				int nChars = m_sink.Read(chars, 0, count);
				// When the reader returns no characters, flush is passed as true. If that produces
				// no bytes either, the method returns 0, which marks the end of the stream.
				m_pendingBytes = new byte[m_encoder.GetByteCount(chars, 0, nChars, nChars == 0)];
				m_encoder.GetBytes(chars, 0, nChars, m_pendingBytes, 0, nChars == 0);
				m_pendingIndex = 0;
			}
			// Example: with count 1 and one character that encodes to two bytes, the first call
			// returns one byte and the second call returns the other without reading again.
			int nBytesRead = Math.Min(count, m_pendingBytes.Length - m_pendingIndex);
			Array.Copy(m_pendingBytes, m_pendingIndex, buffer, offset, nBytesRead);
			m_pendingIndex += nBytesRead;
			return nBytesRead;
		}

		public override long Seek(long offset, System.IO.SeekOrigin direction)
		{
			throw new NotSupportedException();
		}

		public override void SetLength(long length)
		{
			throw new NotSupportedException();
		}

		public override void Close()
		{
			m_sink.Close();
		}

		public override void Flush()
		{
			m_sink.BaseStream.Flush();
		}

		public override void Write( byte[] buffer, int offset, int count )
		{
			throw new NotSupportedException();
		}
		#endregion
		#region Private/Protected Support Methods

		protected string GetDataDelimiter(StreamReader stream)
		{
			return stream.ReadLine();
		}
		protected string GetDataDelimiter(Stream stream)
		{
			// The buffer is sized to the whole stream, so the stream must support Length.
			byte[] buffer = new byte[stream.Length];
			string theDataDelimiter = string.Empty;
			int index = 0;
			bool theDataDelimiterFound = false;

			char returnChar = Convert.ToChar(13);
			char feedChar = Convert.ToChar(10);
			while( theDataDelimiterFound == false)
			{
				int nextByte = stream.ReadByte();
				if (nextByte != -1)
				{
					buffer[index] = (byte) nextByte;
					//the delimiter ends at the first newline
					if(index >= 2 && buffer[index] == feedChar && buffer[index-1] == returnChar)
					{	
						// Decodes the bytes before the line end as ASCII and records the index of
						// the line feed.
						theDataDelimiter = System.Text.Encoding.ASCII.GetString(buffer, 0, index-2);
						m_beginDataIndex = index;
						theDataDelimiterFound = true;
					}
					index++;
				}
				else
				{
					// If the stream ends with no CR LF, the method returns an empty string and
					// leaves m_beginDataIndex unchanged.
					theDataDelimiterFound = true;
				}
			}
			return theDataDelimiter;
		}
		/*-----------------------------------
		 *--- Class Member(s):    
		 *              - GetInputFileName() 
		 *--- Description:  This method extracts  filename from 
		 *              HTTP multipart header "Content-Disposition"
		 *              line
		 */
		protected string GetInputFileName(StreamReader stream)
		{
			// If ReadLine returns null here, the IndexOf call below throws NullReferenceException.
			string filePathLine = stream.ReadLine();

			//"Content-Disposition: forms-data; name=\"EWSAnimationsFile\"; filename=\"...\\Animations.xml\"
			int begin = filePathLine.IndexOf("filename");
			// If "filename" is absent, begin is -1 and Substring throws
			// ArgumentOutOfRangeException.
			string partialString = filePathLine.Substring(begin);
			int beginQuote = partialString.IndexOf("\"");

			string quotedString = partialString.Substring(beginQuote + 1);
			// Takes everything after the first quote and drops the last character, which is taken
			// to be the closing quote. For example, filename="C:\d\A.xml" yields C:\d\A.xml.
			quotedString = quotedString.Substring(0, quotedString.Length - 1);

			return quotedString;
		}
		/// <summary>
		/// Reads characters, not bytes, and casts each one to a byte. Checking index &gt;= 4 means
		/// a blank line that ends at index 3 is not detected.
		/// </summary>
		protected void StoreBeginDataIndex(StreamReader stream)
		{
			byte[] buffer = new byte[stream.BaseStream.Length];
			int index = 0;
			bool startIndexFound = false;
			char returnChar = Convert.ToChar(13);
			char feedChar = Convert.ToChar(10);
			while( startIndexFound == false)
			{
				int nextByte = stream.Read();
				if (nextByte != -1)
				{
					buffer[index] = (byte) nextByte;
					//the delimiter is two newlines
					if(index >= 4 && buffer[index] == feedChar && buffer[index-1] == returnChar

						&& buffer[index-2] == feedChar && buffer[index-3] == returnChar)
					{	
						// Example: for "AB\r\n\r\n", the match comes at index 5, so 5 is added to
						// m_beginDataIndex.
						m_beginDataIndex += index;
						startIndexFound = true;
					}
					index++;
				}
				else
				{
					startIndexFound = true;
				}
			}
		}
		/// <summary>
		/// Same search as the StreamReader overload, but reading raw bytes with ReadByte.
		/// </summary>
		protected void StoreBeginDataIndex(Stream stream)
		{
			byte[] buffer = new byte[stream.Length];
			int index = 0;
			bool startIndexFound = false;
			char returnChar = Convert.ToChar(13);
			char feedChar = Convert.ToChar(10);
			while( startIndexFound == false)
			{
				int nextByte = stream.ReadByte();
				if (nextByte != -1)
				{
					buffer[index] = (byte) nextByte;
					//the delimiter is two newlines
					if(index >= 4 && buffer[index] == feedChar && buffer[index-1] == returnChar

					 && buffer[index-2] == feedChar && buffer[index-3] == returnChar)
					{	
						m_beginDataIndex += index;
						startIndexFound = true;
					}
					index++;
				}
				else
				{
					startIndexFound = true;
				}
			}
		}
		/// <summary>
		/// Copies lines until the reader returns null or a line equals dataDelimiter. The delimiter
		/// line itself is not written.
		/// </summary>
		protected Stream GetFilteredStream(StreamReader stream, string dataDelimiter)
		{
			Stream nextStream = new MemoryStream();
			string nextLine;
			bool dataStreamCollected = false;
			string lineFeed = "\r\n"; //Enviroment.Newline
			while (dataStreamCollected == false)
			{
				nextLine = stream.ReadLine();

				//null means end of file
				if (nextLine == null)
				{
					dataStreamCollected = true;
				}
				else if (nextLine.Equals(dataDelimiter) == false)
				{
					byte[] nextLineBuffer = System.Text.Encoding.UTF8.GetBytes( nextLine );
					nextStream.Write(nextLineBuffer, 0, nextLineBuffer.Length);
					// Every copied line, including the last, is written with CR LF, whatever line
					// ending it had in the input.
					nextStream.Write(System.Text.Encoding.ASCII.GetBytes(lineFeed), 0, 2);
				}
				else
				{
					dataStreamCollected = true;
				}
			}
			// Rewinds so that the caller reads from the first copied byte.
			nextStream.Seek(0, SeekOrigin.Begin);
			return nextStream;
			
		}

		protected string ConvertStreamToString(Stream stream)
		{
			// The byte count comes from this stream's Length and Position, not from the argument
			// stream.
			int	len = (int)(Length - Position);
			byte[] bytearrayinput = new byte[len];

			int nReturn = stream.Read(bytearrayinput, 0, len);
			// Read may return fewer bytes than requested, so the loop keeps reading until len
			// bytes are collected.
			while (nReturn < len)
			{
				nReturn += stream.Read(bytearrayinput, nReturn, len - nReturn);
			}

			// The result is cached in m_dataString, which DataString exposes.
			m_dataString = System.Text.Encoding.UTF8.GetString(bytearrayinput, 0, len);
			return m_dataString;
		}
		#endregion
	}

	/// <summary>
	/// Root element with no namespace; XmlSerializer maps the public fields to child elements.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	public class DeviceTrees {
    
    	public DeviceTreesFileFormat FileFormat;
    
    	/// <summary>
    	/// Each Tree element becomes one array item directly under the root, with no wrapper
    	/// element.
    	/// </summary>
    	[System.Xml.Serialization.XmlElementAttribute("Tree")]
    	public DeviceTreesTree[] Tree;
	}

	public class DeviceTreesFileFormat {
    
    	public string Format;
    
    	public decimal Version;
	}

	public class DeviceTreesTree {
    
    	public string conversion;
    
    	public string conversionType;
    
    	public string standaloneElement;
    
    	public bool includeInSaveSettings;
    
    	public string setObject;
    
    	/// <summary>
    	/// Serialized as an attribute of the Tree element, not as a child element.
    	/// </summary>
    	[System.Xml.Serialization.XmlAttributeAttribute()]
    	public string name;
	}

	/// <summary>
	/// Both the type and the root element are bound to the given XML namespace.
	/// </summary>
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.printvendor.example/schemas/imaging/pls/dev/1.0")]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.printvendor.example/schemas/imaging/pls/dev/1.0", IsNullable=false)]
	public class NetSNMP {
    
    	public sbyte SNMPEnable;
    
    	/// <summary>
    	/// Under the XmlSerializer convention, this flag decides whether SNMPEnable is written, and
    	/// deserialization sets it when the element is present.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool SNMPEnableSpecified;
    
    	public string SNMPSetCommunityName;
    
    	public string SNMPGetCommunityName;
    
    	public bool SNMPDefaultGetPublic;
    
    	/// <summary>
    	/// Controls SNMPDefaultGetPublic in the same way.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool SNMPDefaultGetPublicSpecified;
	}

	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false)]
	public class NetLPDQueues {
    
    	public NetLPDQueuesQueueList QueueList;
    
    	public string DefaultQueueName;
    
    	public NetLPDQueuesQueueStringList QueueStringList;
	}

	/// <summary>
	/// Holds three fixed queue slots, each with its own type even though the three types have the
	/// same fields.
	/// </summary>
	public class NetLPDQueuesQueueList {
    
    	public NetLPDQueuesQueueListQueue2 Queue2;
    
    	public NetLPDQueuesQueueListQueue3 Queue3;
    
    	public NetLPDQueuesQueueListQueue4 Queue4;
	}

	public class NetLPDQueuesQueueListQueue2 {
    
    	public string QueueName;
    
    	public string PrependStringName;
    
    	public string AppendStringName;
    
    	public sbyte QueueType;
    
    	/// <summary>
    	/// Under the XmlSerializer convention, this flag controls whether QueueType is written.
    	/// </summary>
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool QueueTypeSpecified;
	}

	public class NetLPDQueuesQueueStringListQueueString6 {
    
    	public string StringName;
    
    	public string StringValue;
	}

	public class NetLPDQueuesQueueStringListQueueString5 {
    
    	public string StringName;
    
    	public string StringValue;
	}

	public class NetLPDQueuesQueueStringListQueueString4 {
    
    	public string StringName;
    
    	public string StringValue;
	}

	public class NetLPDQueuesQueueStringListQueueString3 {
    
    	public string StringName;
    
    	public string StringValue;
	}

	public class NetLPDQueuesQueueStringListQueueString2 {
    
    	public string StringName;
    
    	public string StringValue;
	}

	public class NetLPDQueuesQueueStringListQueueString1 {
    
    	public string StringName;
    
    	public string StringValue;
	}

	/// <summary>
	/// Six fixed name/value slots, each a separate type with the same two fields.
	/// </summary>
	public class NetLPDQueuesQueueStringList {
    
    	public NetLPDQueuesQueueStringListQueueString1 QueueString1;
    
    	public NetLPDQueuesQueueStringListQueueString2 QueueString2;
    
    	public NetLPDQueuesQueueStringListQueueString3 QueueString3;
    
    	public NetLPDQueuesQueueStringListQueueString4 QueueString4;
    
    	public NetLPDQueuesQueueStringListQueueString5 QueueString5;
    
    	public NetLPDQueuesQueueStringListQueueString6 QueueString6;
	}

	public class NetLPDQueuesQueueListQueue4 {
    
    	public string QueueName;
    
    	public string PrependStringName;
    
    	public string AppendStringName;
    
    	public sbyte QueueType;
    
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool QueueTypeSpecified;
	}

	public class NetLPDQueuesQueueListQueue3 {
    
    	public string QueueName;
    
    	public string PrependStringName;
    
    	public string AppendStringName;
    
    	public sbyte QueueType;
    
    	[System.Xml.Serialization.XmlIgnoreAttribute()]
    	public bool QueueTypeSpecified;
	}
}
