/*
 * Loads name/value settings from Preferences.xml in the program's folder on first access and keeps
 * them in memory. GetValue and SetElement share one lock, and SetElement never writes back to the
 * file.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;

namespace Com.HP.App.HPTools
{
    /// <summary>
    /// The program's settings, read once from Preferences.xml beside the program:
    /// <c>&lt;Preferences&gt;&lt;Value name="" dataType=""&gt;text&lt;/Value&gt;...&lt;/Preferences&gt;</c>,
    /// dataType as in the device definitions, plus "path" (relative to the program's folder) and "intptr".
    /// SetElement changes a value for the rest of the run.
    /// </summary>
    public class Preferences
    {
        private static Hashtable _values;
        private static readonly object _lock = new object();

        public static object GetValue(string key)
        {
            lock (_lock)
            {
                return Values[key];
            }
        }

        public static void SetElement(string key, object value)
        {
            lock (_lock)
            {
                Values[key] = value;
            }
        }

        private static Hashtable Values
        {
            get
            {
                if (_values == null)
                {
                    // Names are compared ignoring case, so "debuglevel" finds "DebugLevel". With
                    // no file the table stays empty and every GetValue gives null.
                    _values = new Hashtable(StringComparer.OrdinalIgnoreCase);
                    string baseDir = AppDomain.CurrentDomain.BaseDirectory;
                    string file = Path.Combine(baseDir, "Preferences.xml");
                    if (File.Exists(file))
                    {
                        XmlDocument doc = new XmlDocument();
                        doc.Load(file);
                        foreach (XmlElement e in doc.DocumentElement.SelectNodes("Value"))
                            _values[e.GetAttribute("name")] = ToValue(e.GetAttribute("dataType"), e.InnerText, baseDir);
                    }
                }
                return _values;
            }
        }

        private static object ToValue(string dataType, string text, string baseDir)
        {
            // Any other or missing dataType keeps the text as a string; parse errors in the typed
            // cases are not caught here.
            switch (dataType)
            {
                case "boolean": return bool.Parse(text);
                case "integer": return int.Parse(text);
                // Invariant culture, so "1.5" parses the same under any regional settings.
                case "double": return double.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
                case "intptr": return new IntPtr(long.Parse(text));
                // Relative text is resolved against the program's folder: with baseDir C:\App\ and
                // text ..\Data this gives C:\Data.
                case "path": return Path.GetFullPath(Path.Combine(baseDir, text));
                default: return text;
            }
        }
    }
}
