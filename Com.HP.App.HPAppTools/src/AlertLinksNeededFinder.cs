/*
 * Loads one base model's alert-links file with XmlSerializer and sorts each Value's text into one
 * of four tables by its Category name, keyed by the Value's name. All the work happens in the
 * constructor; the getters only hand out the filled tables. When the file is missing or reading it
 * fails, SuccessInGettingNewFile stays false.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml.Serialization;
using Com.HP.App.HPTools.HPDebug;

namespace Com.HP.App.HPAppTools
{
    /// <summary>
    /// Reads which status codes need which links in an alert, from
    /// &lt;root&gt;\products\&lt;base model&gt;\AlertLinksNeeded.xml (AlertEventLinksNeeded: Category[@name]/Value[@name]).
    /// The categories FraudInformation, OrderSupplies, SuppliesStatus and ReturnAndRecycling each give a table
    /// keyed by status code name. SuccessInGettingNewFile is false when the file is missing or cannot be read.
    /// </summary>
    public class AlertLinksNeededFinder
    {
        protected readonly string ProductDirectoryName = @"\products";
        protected readonly string LinksNeededFile = @"\AlertLinksNeeded.xml";

        private bool _successInGettingNewFile;
        private Hashtable _fraudInformationTable = new Hashtable();
        private Hashtable _orderSuppliesTable = new Hashtable();
        private Hashtable _suppliesStatusTable = new Hashtable();
        private Hashtable _returnAndRecyclingTable = new Hashtable();

        public AlertLinksNeededFinder(string basePath, string BaseModelName, string ModelName)
        {
            // The path is joined with backslashes as written, e.g. basePath "C:\app" and base
            // model "X" give "C:\app\products\X\AlertLinksNeeded.xml".
            FileInfo linksFile = new FileInfo(basePath + ProductDirectoryName + "\\" + BaseModelName + LinksNeededFile);
            // With no file, the constructor returns before reading, leaving the flag false and all
            // four tables empty.
            if (!linksFile.Exists)
                return;

            try
            {
                AlertEventLinksNeeded links;
                // FileShare.Read lets other readers open the file while it is deserialized here.
                using (Stream inStream = new FileStream(linksFile.FullName, FileMode.Open, FileAccess.Read, FileShare.Read))
                {
                    links = (AlertEventLinksNeeded)new XmlSerializer(typeof(AlertEventLinksNeeded)).Deserialize(inStream);
                }
                if (links.Category != null)
                {
                    foreach (AlertEventLinksNeededCategory category in links.Category)
                    {
                        Hashtable table = TableOf(category.name);
                        // Categories whose name matches none of the four tables are skipped, as
                        // are categories with no Value elements.
                        if (table == null || category.Value == null)
                            continue;
                        // The indexer overwrites, so a name repeated within one category keeps its
                        // last value.
                        foreach (AlertEventLinksNeededCategoryValue value in category.Value)
                            table[value.name] = value.Value;
                    }
                }
                // This runs only after the whole file is read; a failure partway leaves it false
                // even though some table entries may already be set.
                _successInGettingNewFile = true;
            }
            catch (Exception e)
            {
                // Any read or deserialization error is logged at level 1 and swallowed, so callers
                // must check SuccessInGettingNewFile.
                DebugOutput.WriteLine("---> AlertLinksNeededFinder: Error: " + e.Message, 1);
            }
        }

        private Hashtable TableOf(string categoryName)
        {
            switch (categoryName)
            {
                case "FraudInformation":
                    return _fraudInformationTable;
                case "OrderSupplies":
                    return _orderSuppliesTable;
                case "SuppliesStatus":
                    return _suppliesStatusTable;
                case "ReturnAndRecycling":
                    return _returnAndRecyclingTable;
                default:
                    return null;
            }
        }

        public bool SuccessInGettingNewFile
        {
            get { return _successInGettingNewFile; }
        }

        /// <summary>
        /// These getters return the tables themselves rather than copies, so a caller's changes are
        /// seen by every later reader.
        /// </summary>
        public Hashtable FraudInformationTable
        {
            get { return _fraudInformationTable; }
        }

        public Hashtable OrderSuppliesTable
        {
            get { return _orderSuppliesTable; }
        }

        public Hashtable SuppliesStatusTable
        {
            get { return _suppliesStatusTable; }
        }

        public Hashtable ReturnAndRecyclingTable
        {
            get { return _returnAndRecyclingTable; }
        }
    }
}
