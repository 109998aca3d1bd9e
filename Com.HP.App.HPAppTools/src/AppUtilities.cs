using System;
using System.Collections;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using Microsoft.Win32;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPToolkit.HPXML;

namespace Com.HP.App.HPAppTools
{
    /// <summary>
    /// Device reads and writes of the pages, through the device's DynamicData (device["DynamicDeviceXML"]), and
    /// small helpers. An object set without a URL goes to the location its type has in the model's
    /// TypeToLocation.txt; form posts without a URL go to the device's configuration form.
    /// </summary>
    public class AppUtilities
    {
        /// <summary>Where the device takes form posts (name=value pairs) of settings.</summary>
        public static readonly string SetConfigURL = "/hp/device/set_config.html";

        /// <summary>The error a set gives when the object's type has no location in TypeToLocation.txt.</summary>
        public static readonly string NoLocationError = "404";

        private static readonly string DialCharacters = "0123456789*#,.";
        private static readonly string FaxNumberCharacters = DialCharacters + " -()+";

        #region Device data

        public static object GetDynamicObject(Device device, string objectName, int timeout, out string error)
        {
            return GetDynamicData(device).GetDynamicObject(objectName, timeout, out error);
        }

        /// <summary>The device's static tree (a Phx).</summary>
        public static object GetStaticTreeObject(Device device, int timeout, out string error)
        {
            return GetDynamicData(device).GetStaticTreeObject(timeout, out error);
        }

        public static HPXmlDocument GetDynamicXML(Device device, string pageName, int timeout, out string error)
        {
            return GetDynamicData(device).GetDynamicXML(pageName, timeout, out error);
        }

        /// <summary>Posts xmlObject, serialized, to the location of its type.</summary>
        public static bool SetDynamicXMLElements(Device device, object xmlObject, int timeout, out string error)
        {
            string url = GetLocationOfType(device, xmlObject.GetType().FullName);
            if (url == null)
            {
                DebugOutput.WriteLine("AppUtilities.SetDynamicXMLElements: no location for {0}", 1, xmlObject.GetType().FullName);
                error = NoLocationError;
                return false;
            }
            return GetDynamicData(device).SetDynamicXMLElements(url, xmlObject, timeout, out error);
        }

        /// <summary>Posts the XML text xml to url.</summary>
        public static bool SetDynamicXMLElements(Device device, string url, string xml, int timeout, out string error)
        {
            return GetDynamicData(device).SetDynamicElements(url, xml, timeout, out error);
        }

        /// <summary>Posts the pairs as a form to the configuration form.</summary>
        public static bool SetDynamicElements(Device device, NameValueCollection elements, int timeout, out string error)
        {
            return SetDynamicElements(device, elements, SetConfigURL, timeout, out error);
        }

        /// <summary>Posts keyValues, a form body ("a=1&amp;b=2"), to the configuration form.</summary>
        public static bool SetDynamicElements(Device device, string keyValues, int timeout, out string error)
        {
            return GetDynamicData(device).SetDynamicElements(SetConfigURL, keyValues, timeout, out error);
        }

        /// <summary>Posts the pairs as a form to url.</summary>
        public static bool SetDynamicElements(Device device, NameValueCollection elements, string url, int timeout, out string error)
        {
            return GetDynamicData(device).SetDynamicElements(url, elements, timeout, out error);
        }

        /// <summary>
        /// The URL of typeName in TypeToLocation.txt (lines "Type.Full.Name=/url") of the device's model or,
        /// failing that, of its parents in inheritance order; null when none lists it.
        /// </summary>
        public static string GetLocationOfType(Device device, string typeName)
        {
            ArrayList models = device.InheritanceList;
            if (models == null)
                return null;
            foreach (string model in models)
            {
                string file = (string)Preferences.GetValue("ProductsDirectory") + Path.DirectorySeparatorChar +
                    model + Path.DirectorySeparatorChar + "TypeToLocation.txt";
                if (!File.Exists(file))
                    continue;
                using (StreamReader reader = new StreamReader(file))
                {
                    string line;
                    while ((line = reader.ReadLine()) != null)
                    {
                        string[] parts = line.Split(new char[] { '=' }, 2);
                        if (parts.Length == 2 && parts[0].Trim().Equals(typeName))
                            return parts[1].Trim();
                    }
                }
            }
            return null;
        }

        private static DynamicData GetDynamicData(Device device)
        {
            return (DynamicData)device["DynamicDeviceXML"];
        }

        #endregion

        #region Host

        /// <summary>Frees memory after the work on devices, at most every ten seconds (shared with DynamicData).</summary>
        public static void RefreshMemory()
        {
            lock (typeof(DynamicData))
            {
                DateTime time = DateTime.Now;
                if (time.Subtract(DynamicData.savedDate).TotalSeconds <= 10)
                    return;
                DynamicData.savedDate = time;
            }
            DebugOutput.WriteLine("AppUtilities.RefreshMemory Executed at Time: {0}.", 3, DateTime.Now.TimeOfDay.ToString());
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }

        /// <summary>This computer's name (with the device port it makes a host id).</summary>
        public static string ComputerName
        {
            get { return Environment.MachineName; }
        }

        /// <summary>True when the device is reached over the network rather than a direct connection.</summary>
        public static bool isNetworked(ClientDevice device)
        {
            return device.IsNetworkConnected();
        }

        /// <summary>The scan application's folder: the value folderKey of the product's key under HKEY_LOCAL_MACHINE.</summary>
        public static string GetScanAppPath(string productRegKey, string folderKey)
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(productRegKey))
            {
                if (key == null)
                    return null;
                return key.GetValue(folderKey) as string;
            }
        }

        /// <summary>Starts a program with its command line.</summary>
        public static void LaunchNativeApp(string path, string arguments)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo(path, arguments);
            startInfo.UseShellExecute = false;
            Process.Start(startInfo);
        }

        /// <summary>
        /// Opens a document or web address with the system's handler. Mono's shell start opens none
        /// here, so on Unix the desktop's handler (xdg-open) is run with it.
        /// </summary>
        public static void OpenAddress(string address)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
                Process.Start("xdg-open", "\"" + address + "\"");
            else
                Process.Start(address);
        }

        /// <summary>
        /// Shows a help file (Help.ShowHelp); Mono shows none, so on Unix the file is opened at the
        /// topic's anchor. xdg-open opens a file:/// address as a file, without its anchor; a file:/
        /// address it hands whole to the handler of the file scheme.
        /// </summary>
        public static void ShowHelp(System.Windows.Forms.Control parent, string url)
        {
            ShowHelp(parent, url, System.Windows.Forms.HelpNavigator.TableOfContents, null);
        }

        public static void ShowHelp(System.Windows.Forms.Control parent, string url, System.Windows.Forms.HelpNavigator command, object parameter)
        {
            if (Environment.OSVersion.Platform != PlatformID.Unix)
                System.Windows.Forms.Help.ShowHelp(parent, url, command, parameter);
            else
            {
                Uri file = new Uri(Path.GetFullPath(url.Replace('\\', '/')));
                OpenAddress(parameter == null ? file.AbsoluteUri : "file:" + file.AbsolutePath + "#" + parameter);
            }
        }

        /// <summary>Reads "key=value" lines ('#' starts a comment line); null when the file is missing.</summary>
        public static NameValueCollection ReadKeyValueFile(string fileName)
        {
            if (!File.Exists(fileName))
                return null;
            NameValueCollection values = new NameValueCollection();
            using (StreamReader reader = new StreamReader(fileName))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    line = line.Trim();
                    if (line.Length == 0 || line.StartsWith("#"))
                        continue;
                    int equals = line.IndexOf('=');
                    if (equals <= 0)
                        continue;
                    values[line.Substring(0, equals).Trim()] = line.Substring(equals + 1).Trim();
                }
            }
            return values;
        }

        /// <summary>
        /// A device time stamp yyyyMMddHHmmss (a 17-character one loses the 3 characters after the 14th); an
        /// all-zero stamp is today.
        /// </summary>
        public static DateTime GetTimeDate(string deviceTimeDate)
        {
            if (deviceTimeDate.Length != 14)
                deviceTimeDate = deviceTimeDate.Remove(14, 3);

            int year = Int32.Parse(deviceTimeDate.Substring(0, 4));
            int month = Int32.Parse(deviceTimeDate.Substring(4, 2));
            int day = Int32.Parse(deviceTimeDate.Substring(6, 2));
            int hour = Int32.Parse(deviceTimeDate.Substring(8, 2));
            int minute = Int32.Parse(deviceTimeDate.Substring(10, 2));
            int second = Int32.Parse(deviceTimeDate.Substring(12, 2));

            if (year == 0 && month == 0 && day == 0 && hour == 0 && minute == 0 && second == 0)
                return DateTime.Today;

            return new DateTime(year, month, day, hour, minute, second);
        }

        #endregion

        #region Fax numbers and names

        /// <summary>
        /// The number as the device dials it: only digits and the dial characters * # , . kept. Null when
        /// nothing is left or it is longer than maxLength.
        /// </summary>
        public static string GetFilteredFaxNumber(string faxNumber, int maxLength)
        {
            if (faxNumber == null)
                return null;
            System.Text.StringBuilder filtered = new System.Text.StringBuilder();
            foreach (char c in faxNumber)
            {
                if (DialCharacters.IndexOf(c) >= 0)
                    filtered.Append(c);
            }
            if (filtered.Length == 0 || filtered.Length > maxLength)
                return null;
            return filtered.ToString();
        }

        /// <summary>True when the number holds a character other than digits, dial characters and - ( ) + space.</summary>
        public static bool DoesStringHaveInvalidFaxNumChars(string faxNumber)
        {
            foreach (char c in faxNumber)
            {
                if (FaxNumberCharacters.IndexOf(c) < 0)
                    return true;
            }
            return false;
        }

        /// <summary>True when every character can be shown on the device's panel (Gecko character set).</summary>
        public static bool IsValidGeckoCharString(string text)
        {
            return FindInvalidGeckoChar(text) < 0;
        }

        /// <summary>The index of the first character the device's panel cannot show, or -1.</summary>
        public static int FindInvalidGeckoChar(string text)
        {
            for (int i = 0; i < text.Length; i++)
            {
                if (!IsGeckoChar(text[i]))
                    return i;
            }
            return -1;
        }

        /// <summary>The panel shows the printable characters of ISO 8859-1.</summary>
        private static bool IsGeckoChar(char c)
        {
            return (c >= 0x20 && c <= 0x7E) || (c >= 0xA0 && c <= 0xFF);
        }

        #endregion
    }
}
