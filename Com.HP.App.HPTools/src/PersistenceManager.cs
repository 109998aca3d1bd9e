/*
 * Persists objects between runs as one binary-formatted Hashtable per owner, keyed by the caller's
 * key, in a .dat file under StorageDirectory. Each GetObject and SetObject reads the owner's file
 * anew, and SetObject then rewrites the whole table. One static lock serializes these calls within
 * the process.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace Com.HP.App.HPTools
{
    /// <summary>
    /// An object the PersistenceManager keeps between runs; it is also ISerializable.
    /// </summary>
    public interface IObjectPersistence
    {
        Version Version { get; }
    }

    /// <summary>
    /// Keeps objects per owner (a device's port or identifier) and key, one file per owner
    /// under the user's application data folder.
    /// </summary>
    public class PersistenceManager
    {
        private static readonly object _lock = new object();

        public static string StorageDirectory = Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "PrinterToolbox");

        public static object GetObject(string owner, string key)
        {
            lock (_lock)
            {
                // A key that was never stored, or an owner with no file, gives null.
                return Load(owner)[key];
            }
        }

        public static void SetObject(string owner, string key, IObjectPersistence value)
        {
            lock (_lock)
            {
                // The existing entries are read first so that storing one key keeps the owner's
                // other keys.
                Hashtable table = Load(owner);
                table[key] = value;
                Directory.CreateDirectory(StorageDirectory);
                // File.Create truncates the file, so from then on the file holds only the table
                // written here.
                using (FileStream fs = File.Create(FileOf(owner)))
                    new BinaryFormatter().Serialize(fs, table);
            }
        }

        private static Hashtable Load(string owner)
        {
            string file = FileOf(owner);
            if (File.Exists(file))
            {
                try
                {
                    using (FileStream fs = File.OpenRead(file))
                        return (Hashtable)new BinaryFormatter().Deserialize(fs);
                }
                catch (SerializationException) { }
            }
            return new Hashtable();
        }

        private static string FileOf(string owner)
        {
            // Characters not allowed in file names become '_': owner "COM1:" maps to "COM1_.dat",
            // and owners that differ only in such characters share one file.
            foreach (char c in Path.GetInvalidFileNameChars())
                owner = owner.Replace(c, '_');
            return Path.Combine(StorageDirectory, owner + ".dat");
        }
    }

    [Serializable]
    public class PersistedString : IObjectPersistence
    {
        private string _value;
        public PersistedString(string value) { _value = value; }
        public string StringValue { get { return _value; } set { _value = value; } }
        public Version Version { get { return new Version(1, 0); } }
    }

    [Serializable]
    public class PersistedBoolean : IObjectPersistence
    {
        private bool _value;
        public PersistedBoolean(bool value) { _value = value; }
        public bool BooleanValue { get { return _value; } set { _value = value; } }
        public Version Version { get { return new Version(1, 0); } }
    }
}
