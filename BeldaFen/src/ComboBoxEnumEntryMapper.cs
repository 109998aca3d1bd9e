using System;
using System.Collections;
using System.Reflection;
using Com.HP.App.HPToolkit.HPDevice;
using Com.HP.App.HPToolkit;
using Com.HP.App.HPAppTools;
using System.Windows.Forms;

namespace BeldaFen
{
    /// <summary>
    /// This class maps the items in a combo box to the device enum entries based
    /// on the translated value of those items.
    /// </summary>
    public class ComboBoxEnumEntryMapper
    {
        Device m_currentDevice = null;
        DeviceStringMap m_dsm;
        StringFactory m_resources = null;

        /// <summary>
        /// Generates a mapping between the items in a combobox and the device enum
        /// entries based on a device string map.
        /// </summary>
        /// <param name="device">Device that "comboBox" items correspond with</param>
        /// <param name="dsm">Device string map for the corresponding control</param>
        public ComboBoxEnumEntryMapper(Device device, DeviceStringMap dsm, StringFactory resources)
        {
            m_currentDevice = device;
            m_dsm = dsm;
            m_resources = resources;
        }


        /// <summary>
        /// Fills a combobox based on the given entryObject which must be 
        /// any device enumeration entry.
        /// </summary>
        /// <param name="comboBox"></param>
        /// <param name="selectedItem"></param>
        /// <param name="entryObject"></param>
        /// <param name="localize"></param>
        /// <returns></returns>
        public Hashtable ProcessComboBoxList(System.Windows.Forms.ComboBox comboBox, ValueType selectedItem, object entryObject, bool localize)
        {
            int selectedIndex = -1;
            int index = -1;
            string fieldName = null;
            string enumEntryString = null;
            Hashtable hashtable = new Hashtable();

            if (entryObject != null)
            {
                //Get the fields of the enum entry
                FieldInfo[] fields = entryObject.GetType().GetFields();

                // Items appear in the order GetFields returns them, which reflection does not
                // guarantee.
                foreach (FieldInfo field in fields)
                {
                    ValueType tfieldValue = null;
                    
                    // Fields carrying any custom attribute are skipped, and a field with a
                    // matching "<name>Specified" bool is listed only when that flag is true.
                    if (!IgnoreField(field) && IsFieldPresent(field, entryObject))
                    {
                        fieldName = field.Name;
                        // Unlocalized lists show the string map value itself. Localized lists use
                        // that value as a resource key.
                        if (!localize)
                        {
                            //Use the fieldName for the enumEntryString
                            enumEntryString = m_dsm[fieldName];
                        }
                        else
                        {
                            //Get the translated value for the fieldName
                            enumEntryString = m_resources.GetString(m_dsm[fieldName]);
                        }

                        if (enumEntryString != null)
                        {
                            index = comboBox.Items.Add(enumEntryString);
                        }

                        if (field.FieldType.IsSubclassOf(typeof(ValueType)))
                        {
                            tfieldValue = (ValueType)field.GetValue(entryObject);
                        }

                        // selectedItem must be non-null. A field that is not a value type leaves
                        // tfieldValue null, so it can never be the selection.
                        if (selectedItem.Equals(tfieldValue))
                        {
                            selectedIndex = index;
                        }

                        if (enumEntryString != null)
                        {
                            // If two fields map to the same display string, both are added to the
                            // combo box but the later field's value overwrites the earlier one
                            // here.
                            hashtable[enumEntryString] = tfieldValue;
                        }
                    }
                }
            }

            // When nothing matched, the combo box keeps whatever selection it already had.
            if (selectedIndex != -1)
            {
                comboBox.SelectedIndex = selectedIndex;
            }
            return hashtable;
        }

        /// <summary>
        /// Fills a combobox based on the contenst of a range from beginRange to endRange.
        /// </summary>
        /// <param name="comboBox"></param>
        /// <param name="selectedItem"></param>
        /// <param name="beginRange"></param>
        /// <param name="endRange"></param>
        /// <returns></returns>
        public void ProcessComboBoxRange(ComboBox comboBox, ValueType selectedItem, decimal beginRange, decimal endRange)
        {
            int selectedIndex = 0;
            // Steps by exactly 1 from beginRange, so begin 0.5 and end 3 give 0.5, 1.5, 2.5.
            for (decimal x = beginRange; x <= endRange; x++)
            {
                int index = comboBox.Items.Add(x);
                // Matching is by string form, so the scale of beginRange carries through: begin
                // 1.0 yields "1.0", "2.0", and so on, which never equal an int selectedItem of 2.
                if (x.ToString() == selectedItem.ToString())
                {
                    selectedIndex = index;
                }
            }
            // With no match, the first item added is selected. If beginRange exceeds endRange
            // nothing is added, and setting index 0 on an empty box throws
            // ArgumentOutOfRangeException.
            comboBox.SelectedIndex = selectedIndex;
        }

        /// <summary>
        /// This determines if a particular field is to be ignored or not based
        /// on whether it carries any custom attribute.
        /// </summary>
        /// <param name="field"></param>
        /// <returns></returns>
        private bool IgnoreField(FieldInfo field)
        {
            //Get the custom attributes of the field
            Object[] attrs = field.GetCustomAttributes(false);
            foreach (Object attr in attrs)
            {
                if (attr != null)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// This determines if a particular field in the enum entry is
        /// present if a "Specified" attribute is present and the item
        /// being looked at belongs to the choices array in some enum entries.
        /// </summary>
        /// <param name="field"></param>
        /// <param name="entryObject"></param>
        /// <returns></returns>
        private bool IsFieldPresent(FieldInfo field, object entryObject)
        {
            //Get the fields of the enum entry
            FieldInfo[] fields = entryObject.GetType().GetFields();

            foreach (FieldInfo fi in fields)
            {
                string fieldName = fi.Name;

                //Check for a "Specified" attribute
                if (fieldName.Equals(field.Name + "Specified"))
                {
                    // The companion "Specified" field must be a bool, or this cast throws.
                    bool specified = (bool)fi.GetValue(entryObject);
                    if (specified)
                    {
                        return true;
                    }
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Fills a combobox based on a two item enumeration (boolean value).
        /// </summary>
        /// <param name="comboBox"></param>
        /// <param name="selectedItem"></param>
        /// <param name="listFormat"></param>
        public void ProcessComboBoxBoolean(ComboBox comboBox, bool selectedItem, string listFormat)
        {
            string offData = "0";
            string onData = "1";

            // The comparison is case-sensitive. Any other format keeps the literal "0" and "1"
            // items.
            if (string.Compare(listFormat, "OffOn") == 0)
            {
                offData = m_resources.GetString(m_dsm["offOnZero"]);
                onData = m_resources.GetString(m_dsm["offOnOne"]);
            }
            else if (string.Compare(listFormat, "NoYes") == 0)
            {
                offData = m_resources.GetString(m_dsm["noYesZero"]);
                onData = m_resources.GetString(m_dsm["noYesOne"]);
            }

            comboBox.Items.Add(offData);
            comboBox.Items.Add(onData);


            // Off is added first and on second, so index 1 means true, provided the box started
            // empty.
            if (selectedItem)
            {
                comboBox.SelectedIndex = 1;
            }
            else
            {
                comboBox.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Fills a combobox based on a beginRange and endRange, returning 
        /// a dictionary with item/value pairs.
        /// </summary>
        /// <param name="comboBox"></param>
        /// <param name="selectedItem"></param>
        /// <param name="defs"></param>
        /// <returns></returns>
        public Hashtable ProcessComboBoxRange(ComboBox comboBox, ValueType selectedItem, DataDefinitions defs)
        {
            int selectedIndex = 0;
            Hashtable hashtable = new Hashtable();
            for (decimal x = defs.dataRangeBegin; x <= defs.dataRangeEnd; x++)
            {
                int index = comboBox.Items.Add(x);
                // Unlike the list method, this table is keyed by combo index, not by display text.
                hashtable[index] = x;
                if (selectedItem.ToString().Equals(x.ToString()))
                {
                    selectedIndex = index;
                }
            }
            comboBox.SelectedIndex = selectedIndex;

            return hashtable;
        }
    }
}
