using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Com.HP.App.HPAppTools;
using Com.HP.App.HPTools;
using Com.HP.App.HPTools.HPDebug ;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPToolkit.HPXML;
using Com.HP.App.HPToolkit;

namespace BeldaFen
{
    /// <summary>
    /// Writes every tree listed in the product's tree definition file, read live from the device,
    /// into one XML document on the host.
    /// </summary>
    public class StoreSettingsToHost
    {
        protected string m_lastError;
        protected Device m_device;
        protected DeviceTrees m_devTreeDefinition;

	    public StoreSettingsToHost(Device device)
	    {
            m_device = device;
            m_lastError = null;

            // This is null when no definition file exists for the model, and Save then writes no
            // trees and records an error.
            m_devTreeDefinition = GetDeviceTreesDefinition(device);
        }

        /// <summary>
        /// Save the device settings to a file.
        /// </summary>
        /// <param name="fileName">The name of the file to which to save the settings.</param>
        public void Save(string fileName)
        {
            DebugOutput.WriteLine("StoreSettingsToHost.Save() fileName = " + fileName, 3 ) ;
            // An existing file is truncated. StoreDeviceTrees closes the writer, which also closes
            // this stream.
            FileStream fs = new FileStream(fileName, FileMode.Create);
            Save(fs);
        }

        public void Save(Stream fileStream)
        {
            StoreDeviceTrees(m_device, m_devTreeDefinition, fileStream);
        }

        /// <summary>
        /// Load in a file that defines the xml trees to save/restore
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The device trees object that holds the xml trees to save/restore.</returns>
        protected DeviceTrees GetDeviceTreesDefinition(Device device)
        {
            string filename = GetDeviceTreesDefinitionFileName(device);
            if (null != filename)
            {
                Type eltType = Type.GetType("BeldaFen.DeviceTrees");
                Stream fileStream = new FileStream(filename, FileMode.Open, FileAccess.Read, FileShare.Read);
                try
                {
                    XmlSerializer serializer = new XmlSerializer(eltType);
                    DeviceTrees devTrees = (DeviceTrees)serializer.Deserialize(fileStream);
                    return devTrees;
                }
                catch (Exception ee)
                {
                    Console.WriteLine("---> StoreSettingsToHost.GetDeviceTreesDefinition:  Error: " + ee.Message);
                    // This rethrow resets the stack trace to this method. The finally block still
                    // closes the definition file.
                    throw ee;
                }
                finally
                {
                    fileStream.Close();
                }
            }
            return null;
        }

        /// <summary>
        /// Get the file name that contains the xml trees to save/restore
        /// </summary>
        /// <param name="device">The device.</param>
        /// <returns>The full path of the file that holds the xml trees to save/restore</returns>
        protected string GetDeviceTreesDefinitionFileName(Device device)
        {
            // Entries are tried in list order and the first one with a matching _trees.xml wins.
            // The model name is used only when the list is null or empty.
            System.Collections.ArrayList aList = device.InheritanceList;
            if ((aList != null) && (aList.Count != 0))
            {
                for (int i = 0; i < aList.Count; i++)
                {
                    // For an entry "X" this builds ProductsDirectory/X/X_trees.xml.
                    string afile = (string)Preferences.GetValue("ProductsDirectory") + Path.DirectorySeparatorChar + (string)aList[i] + Path.DirectorySeparatorChar + (string)aList[i] + "_trees.xml";
                    if (File.Exists(afile))
                    {
                        return afile;
                    }
                }
            }
            else
            {
                string filename = (string)Preferences.GetValue("ProductsDirectory") + Path.DirectorySeparatorChar + device["model"] + Path.DirectorySeparatorChar + device["model"] + "_trees.xml";
                if (File.Exists(filename))
                {
                    return filename;
                }
            }
            return null;
        }

        /// <summary>
        /// Store Device Trees to a file
        /// </summary>
        /// <param name="device">The device.</param>
        /// <param name="devTrees">The Device trees to save.</param>
        /// <param name="fs">The stream to write to.</param>
        protected void StoreDeviceTrees(Device device, DeviceTrees devTrees, Stream fs)
        {
            string errorString = null;

            XmlTextWriter writer = new XmlTextWriter(fs, Encoding.UTF8);
            writer.Formatting = Formatting.Indented;
            writer.WriteStartDocument(true);
            writer.WriteStartElement("DeviceTrees");
            // After the first tree read fails, later trees are skipped. That failing tree's
            // element stays open and is closed by the final WriteEndElement, so the file stays
            // well-formed but holds nothing after the error.
            m_lastError = (devTrees == null) ? IHPToolkit_ErrorConstants.ProxyNoDeviceObject : null;
            if (devTrees != null)
            foreach (DeviceTreesTree deviceTree in devTrees.Tree)
            {
                DebugOutput.WriteLine("StoreDeviceTrees(): tree = " + deviceTree.name.ToString(), 3 ) ;
                if (m_lastError == null)
                {
                    string name = deviceTree.name;
                    string conversion = deviceTree.conversion;
                    string standaloneElement = deviceTree.standaloneElement;
                    bool includeInSaveSettings = deviceTree.includeInSaveSettings;
                    string setObject = deviceTree.setObject;

                    writer.WriteStartElement("Tree");
                    writer.WriteAttributeString("name", name);
                    writer.WriteAttributeString("conversion", conversion);
                    writer.WriteAttributeString("standaloneElement",standaloneElement);
                    if (setObject != null)
                    {
                        writer.WriteAttributeString("setObject", setObject);
                    }
                    // The attribute is written as "True" or "False", the Boolean.ToString form.
                    writer.WriteAttributeString("includeInRestore", includeInSaveSettings.ToString());

                    // The -1 is passed through unchanged. A non-null errorString marks the read as
                    // failed.
                    HPXmlDocument doc = AppUtilities.GetDynamicXML(device, name, -1, out errorString);
                    if (errorString != null)
                    {
                        m_lastError = errorString;
                    }
                    else
                    {
                        // write the device tree as xml to file
                        string docContents = doc.OuterXml;
                        // This drops everything up to the first '>', which assumes the document's
                        // outer XML begins with an XML declaration. Without the declaration, the
                        // root's start tag would be cut instead.
                        int index = docContents.IndexOf('>');
                        index++;
                        string toWrite = docContents.Substring(index, docContents.Length - index);
                        // WriteRaw does not check or escape the text, so the device content has to
                        // be well-formed XML already.
                        writer.WriteRaw(toWrite);
                        writer.WriteEndElement();
                    }
                }
            }
            writer.WriteEndElement();      
            writer.Flush();
            writer.Close(); 
        }

        /// <summary>
        /// Get last error
        /// </summary>
        public string getLastError()
        {
            return m_lastError;
        }
    }
}
