/*
 * Wraps a Dot4 service channel as a non-seekable read/write stream on HPStream. The constructor
 * opens the channel for the given address, port number and service name through
 * Dot4StreamsInterface, and throws ConnectionException if that fails. Reads, writes and Close then
 * use that interface's calls, which take no address or handle, and Close closes the channel before
 * the base close. Length and Position report 0, and Seek, SetLength and Flush do nothing.
 */
using System;
using System.IO;
using Com.HP.App.HPToolkit.HPStreams;

namespace Com.HP.App.HPToolkit.HPStreams
{
    public class Dot4Streams : HPStream
    {
        /// <summary>
        /// Used only in the messages of the exceptions thrown by the constructor, Close and Write.
        /// </summary>
        private string m_serviceName;        
        /// <summary>
        /// Left true once construction succeeds, because a failed open throws; nothing here sets it
        /// back to false.
        /// </summary>
        private bool m_didChannelOpen = false;

        public
        Dot4Streams(string address, int portNum, string serviceName, bool useStream )
            : base(address)
        {
            m_serviceName = serviceName;
            m_didChannelOpen = Dot4StreamsInterface.OpenConnection(address, portNum, serviceName, useStream);
            if (!m_didChannelOpen)
            {
                throw new ConnectionException("Dot4Streams constructor: " + address + ", Could not open dot4 channel: " + serviceName);
            }
        }

        public override void
        Close()
        {
            if (m_didChannelOpen)
            {
                bool channelClosed = Dot4StreamsInterface.Close();

                if (!channelClosed)
                {
                    // Throwing here skips base.Close.
                    throw new ConnectionException("Dot4Streams.Close(): " + m_address + ", Could not close dot4 channel: " + m_serviceName);
                }
            }

            base.Close();
        }

        public override bool
        CanRead
        {
            get
            {
                return true;
            }
        }

        public override bool
        CanWrite
        {
            get
            {
                return true;
            }
        }

        public override bool
        CanSeek
        {
            get
            {
                return false;
            }
        }

        public override long
        Length
        {
            get
            {
                return 0;
            }
        }

        public override long
        Position
        {
            get
            {
                return 0;
            }
            set
            {
                //always 0, reads are not seeked
                if ( this.Position > 0 )
                    this.Position = value;
            }

        }

        public override int
        Read()
        {
            int returnVal = -1;
            if (m_didChannelOpen)
            {
                byte[] bytes = new byte[1];
                // A one-byte read through the offset overload: the byte value 0 to 255 on success,
                // otherwise -1.
                returnVal =  this.Read(bytes,0, 1);
                returnVal = (returnVal == 1) ? bytes[0] : -1;
            }

            return returnVal;
        }

        public override int
        Read(byte[] buffer)
        {
            ulong bytesRead = 0;

            if (m_didChannelOpen)
            {
                // Requests buffer.Length bytes. The interface's Read replaces bytesRead with the
                // number received, and that number is returned, or -1 on failure.
                bytesRead = (ulong)buffer.Length;
                bool bytesSuccessfullyRead = Dot4StreamsInterface.Read(buffer, ref bytesRead);

                if (!bytesSuccessfullyRead)
                {
                    return -1;
                }
            }

            return (int)bytesRead;
        }

        public override int
        Read(byte[] buffer, int offset, int count)
        {
            byte[] myReadBufferRead = buffer;
            ulong bytesRead = (ulong)count;
            byte[] outputBytes = new byte[bytesRead];

            // These are the Stream contract checks. With a 16-byte buffer, offset 10 and count 8,
            // the second check throws ArgumentException since 16 - 18 < 0.
            if ((offset < 0) || ((int)bytesRead < 0))
                throw new ArgumentOutOfRangeException();
            if (myReadBufferRead.Length - (offset + count) < 0)
                throw new ArgumentException();
    
            // A count of 0 returns 0 without touching the channel.
            if ((m_didChannelOpen) && (bytesRead!=0))
            {
                bool bytesSuccessfullyRead = Dot4StreamsInterface.Read(outputBytes, ref bytesRead);

                if (!bytesSuccessfullyRead)
                {
                    return -1;
                }
                else
                {

                    // Copies all count bytes of the temporary array into buffer from offset, then
                    // returns the count the interface reported.
                    for (int currIdx = 0; currIdx < outputBytes.Length; ++currIdx)
                    {
                        myReadBufferRead[currIdx + offset] = outputBytes[currIdx];
                    }                    

                    return (int)bytesRead; 
                }

            }

            return 0;
        }

        public override void
        Write(byte[] buffer, int offset, int count)
        {
            int len = count;
            byte[] myWriteBufferRead = buffer;
            byte[] wBuffer = new byte[len];

            if ((offset < 0) || (len < 0))
                throw new ArgumentOutOfRangeException();
            if (myWriteBufferRead.Length - (offset + count) < 0)
                throw new ArgumentException();

            // The slice of count bytes starting at offset is copied into a zero-based array before
            // sending.
            for (int currIdx = 0; currIdx < wBuffer.Length; ++currIdx)
            {
                wBuffer[currIdx] = myWriteBufferRead[currIdx + offset];
            }

            if ( m_didChannelOpen )
            {
                ulong bytesToBeWritten = (ulong)len;
                // Unlike CompositeStreams, no pause follows a successful write; a failure throws
                // ConnectionException naming the service.
                bool bytesSuccessfullyWritten = Dot4StreamsInterface.Write(wBuffer, ref bytesToBeWritten);

                if (!bytesSuccessfullyWritten)
                {
                    throw new ConnectionException("Dot4Streams.Write(): " + m_address + ", Could not write data to dot4 channel: " + m_serviceName);
                }
            }
        }

        public override void
        Flush()
        {
        }

        public override long Seek( long offset, SeekOrigin origin )
        {
            return 0;
        }

        public override void SetLength( long value )
        {
        }
    }
}
