using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace Com.HP.App.HPToolkit.HPStreams
{
    /*
     * Public access so the struct can be used from the app, as it will be inside the app workspace
     */
    public struct IStreamsInterface_ErrorConstants
    {
        public static readonly string Non_Error_Event = "01";
    };

    /// <summary>
    /// All native entry points are static, so every instance shares one open channel in the native
    /// library; constructing an instance only logs.
    /// </summary>
    public class Dot4StreamsInterface
    {
        // Initialize USB and TCPIP communication / Close
        [DllImport(@"d4channel", EntryPoint = "OpenConnection")]
        public extern static bool OpenConnection(string address, int port, string serviceName, bool stream);
        /// <summary>
        /// Takes no handle, so it closes whatever channel the last OpenConnection opened.
        /// </summary>
        [DllImport(@"d4channel", EntryPoint = "Close")]
        public extern static bool Close();

        // Transmit / Receive APIs from D4Channel.dll
        [DllImport(@"d4channel", EntryPoint = "Read")]
        public extern static bool Read(byte[] bytes, ref ulong size); // Pass by reference since the buffers are being updated.
        [DllImport(@"d4channel", EntryPoint = "Write")]
        public extern static bool Write(byte[] bytes, ref ulong size);
        [DllImport(@"d4channel", EntryPoint = "Available")]
        public extern static ulong Available();

        [DllImport(@"d4channel", EntryPoint = "SetTimeout")]
        public extern static void SetTimeout(ulong timeout);

        public Dot4StreamsInterface()
        {
            Console.WriteLine("StreamInterface constructor: initializing...");
        }//End of Constructor - StreamInterface
    };//End of Class - Dot4StreamsInterface

    public class USBCompStreamsInterface
    {
        // Initialize Stream C Communication Bulk API
        [DllImport(@"FXCompChannel", EntryPoint = "OpenBulk")]
        public extern static bool OpenBulk(string port);
        /// <summary>
        /// Takes no port, so it closes the single bulk channel opened by OpenBulk.
        /// </summary>
        [DllImport(@"FXCompChannel", EntryPoint = "CloseBulk")]
        public extern static bool CloseBulk();

        // Transmit / Receive APIs from FXCompChannel.dll
        [DllImport(@"FXCompChannel", EntryPoint = "ReadBulk")]
        public extern static bool ReadBulk(byte[] bytes, ref ulong size); // Pass by reference since the buffers are being updated.
        [DllImport(@"FXCompChannel", EntryPoint = "WriteBulk")]
        public extern static bool WriteBulk(byte[] bytes, ref ulong size);
        [DllImport(@"FXCompChannel", EntryPoint = "BytesAvailable")]
        public extern static ulong BytesAvailable();
        /// <summary>
        /// Query this after a failed bulk call to learn the native status.
        /// </summary>
        [DllImport(@"FXCompChannel", EntryPoint = "GetLastStatus")]
        public extern static ulong GetLastStatus();
        [DllImport(@"FXCompChannel", EntryPoint = "GetTimeout")]
        public extern static ulong GetTimeout();
        [DllImport(@"FXCompChannel", EntryPoint = "SetTimeout")]
        public extern static void SetTimeout(ulong timeout);

        public USBCompStreamsInterface()
        {
            Console.WriteLine("CompositeStreamInterface constructor: initializing...");
        }//End of Constructor - USBCompStreamInterface
    };//End of Class - USBCompStreamsInterface

    public class HBDLLStreamsInterface
    {
        
        public HBDLLStreamsInterface()
        {
            Console.WriteLine("HBDLLStreamInterface constructor: initializing...");
        }//End of Constructor - HBDLLStreamInterface

        /// <summary>
        /// Static pass-through to UtXMLData; creating an HBDLLStreamsInterface is not needed to
        /// call it.
        /// </summary>
        public static Int64 UpdateXMLData(string xmlFileName, string deviceAddress, StringBuilder xmlBuffer)
        {
                // Returns the native result unchanged; this wrapper adds no checking, so callers
                // must read the Int64 code themselves. The native side fills xmlBuffer, so its
                // capacity must be set before the call.
                return UtXMLData.UtXMLDataClass.UpdateXMLData(xmlFileName, deviceAddress, xmlBuffer);

        }

        public static Int64 IsDeviceConnected(string deviceAddress)
        {
            return UtXMLData.UtXMLDataClass.IsDeviceConnected(deviceAddress);
        }
    };//End of Class - HBDLLStreamsInterface: 
}//End of Namespace - Com.HP.App.HPToolkit.HPStreams
