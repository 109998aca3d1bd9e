// Stand-in: the vendor's host-based (USB) device driver library that HPStreams' HBDLL channel calls.
// A device driver is not rebuilt: this plain stand-in answers that no such device is connected,
// so an HBDLL device reports a lost connection; network devices never reach it.
using System.Text;

namespace UtXMLData
{
    public class UtXMLDataClass
    {
        /// <summary>Fills the buffer with the named document of the device; -1: no device.</summary>
        public static long UpdateXMLData(string xmlFileName, string deviceAddress, StringBuilder xmlBuffer)
        {
            return -1;
        }

        /// <summary>0: the device is not connected.</summary>
        public static long IsDeviceConnected(string deviceAddress)
        {
            return 0;
        }
    }
}
