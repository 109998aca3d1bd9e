/*
 * Exposes a USB composite bulk channel as a non-seekable read/write stream built on HPStream. The
 * constructor opens the channel through USBCompStreamsInterface and throws ConnectionException if
 * that fails. Reads, writes and Close then use the interface's bulk calls, which are passed no
 * address or handle, and Close closes the channel before the base close. Length and Position
 * report 0, and Seek, SetLength and Flush do nothing.
 */
using System;
using System.IO;
using Com.HP.App.HPToolkit.HPStreams;

namespace Com.HP.App.HPToolkit.HPStreams
{
	public class CompositeStreams : HPStream
	{
        /// <summary>
        /// True in any instance whose constructor returned, since a failed open throws; Close does
        /// not reset it.
        /// </summary>
        private bool m_didChannelOpen = false;

        public
    CompositeStreams(string address)
            : base(address)
        {
            m_didChannelOpen = USBCompStreamsInterface.OpenBulk(address);
            if (!m_didChannelOpen)
            {
                throw new ConnectionException("CompositeStreams constructor: " + address);
            }
        }

        public override void
        Close()
        {
            if (m_didChannelOpen)
            {
                bool channelClosed = USBCompStreamsInterface.CloseBulk();

                if (!channelClosed)
                {
                    // A failed close throws here, so base.Close is not reached.
                    throw new ConnectionException("CompositeStreams.CloseBulk(): " + m_address);
                }
            }

            base.Close();
        }
            
        public override bool CanRead
        {
            get
            {
                return true;
            }
        }

        public override bool CanWrite
        {
            get
            {
                return true;
            }
        }

        public override bool CanSeek
        {
            get
            {
                return false;
            }
        }

        public override long Length
        {
            get
            {
                return 0;
            }
        }

        public override long Position
        {
            get
            {
                return 0;
            }
            set
            {
                //always 0, reads are not seeked
                if (this.Position > 0)
                    this.Position = value;
            }

        }

        public override int Read()
        {
            int returnVal = -1;

            if (m_didChannelOpen)
            {
                byte[] bytes = new byte[1];
                // Delegates to the offset overload and returns the byte as 0 to 255, or -1 when
                // the read fails or yields anything but one byte.
                returnVal = this.Read(bytes, 0, 1);
                returnVal = (returnVal == 1) ? bytes[0] : -1;

            }

            return returnVal;
        }
        public override int Read(byte[] buffer)
        {
            ulong bytesRead = 0;
            if (m_didChannelOpen)
            {
                // Asks for the whole buffer; ReadBulk replaces bytesRead with the count it
                // actually read, which is returned, or -1 on failure.
                bytesRead = (ulong)buffer.Length;
                bool bytesSuccessfullyRead = USBCompStreamsInterface.ReadBulk(buffer, ref bytesRead);

                if (!bytesSuccessfullyRead)
                {
                    return -1;
                }
            }

            return (int)bytesRead;
        }

        public override int Read(byte[] buffer, int offset, int count)
        {
            byte[] myReadBufferRead = buffer;
            ulong bytesRead = (ulong)count;
            byte[] outputBytes = new byte[bytesRead];

            // These checks follow the Stream contract. With a buffer of length 10, offset 4 and
            // count 8, the second check throws ArgumentException because 10 - 12 < 0.
            if ((offset < 0) || ((int)bytesRead < 0))
                throw new ArgumentOutOfRangeException();
            if (myReadBufferRead.Length - (offset + count) < 0)
                throw new ArgumentException();

            // A zero count returns 0 without calling the interface.
            if ((m_didChannelOpen) && (bytesRead != 0))
            {
                bool bytesSuccessfullyRead = USBCompStreamsInterface.ReadBulk(outputBytes, ref bytesRead);

                if (!bytesSuccessfullyRead)
                {
                    return -1;
                }
                else
                {
                    // The whole temporary array, count bytes, is copied into buffer at offset; the
                    // return value is the count ReadBulk reported.
                    for (int currIdx = 0; currIdx < outputBytes.Length; ++currIdx)
                    {
                        myReadBufferRead[currIdx + offset] = outputBytes[currIdx];
                    }

                    return (int)bytesRead;
                }
            }

            return 0;
        }

        public override void Write(byte[] buffer, int offset, int count)
        {
            int len = count;
            byte[] myWriteBufferRead = buffer;
            byte[] wBuffer = new byte[len];

            if ((offset < 0) || (len < 0))
                throw new ArgumentOutOfRangeException();
            if (myWriteBufferRead.Length - (offset + count) < 0)
                throw new ArgumentException();

            // The requested slice is copied first, so the interface receives an array that starts
            // at index 0.
            for (int currIdx = 0; currIdx < wBuffer.Length; ++currIdx)
            {
                wBuffer[currIdx] = myWriteBufferRead[currIdx + offset];
            }

            if (m_didChannelOpen)
            {
                ulong bytesToBeWritten = (ulong)len;
                bool bytesSuccessfullyWritten = USBCompStreamsInterface.WriteBulk(wBuffer, ref bytesToBeWritten);

                // A failed write throws ConnectionException naming the address.
                if (!bytesSuccessfullyWritten)
                {
                    throw new ConnectionException("CompositeStreams.WriteBulk(): " + m_address);
                }

                // Each successful write pauses for 500 milliseconds before returning.
                System.Threading.Thread.Sleep(500);
            }
        }

        public override void
        Flush()
        {
        }

        public override long Seek(long offset, SeekOrigin origin)
        {
            //unsupported
            return 0;
        }

        public override void SetLength(long value)
        {
            //unsupported
        }
    }
}
