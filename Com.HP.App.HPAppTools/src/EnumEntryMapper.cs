using System;
using System.Reflection;
using Com.HP.App.HPToolkit;

namespace Com.HP.App.HPAppTools
{
    /// <summary>
    /// Maps a device value to the field of a static-tree definitions object (e.g. MediaTypeModesDefinitions)
    /// that holds it, and from the field name to its text through the device string map and the string factory.
    /// A field left out of the device's tree (its "...Specified" flag false) is not matched.
    /// </summary>
    public class EnumEntryMapper
    {
        private StringFactory _stringFactory;
        private DeviceStringMap _deviceStringMap;

        public EnumEntryMapper()
        {
        }

        public EnumEntryMapper(StringFactory stringFactory, DeviceStringMap deviceStringMap)
        {
            _stringFactory = stringFactory;
            _deviceStringMap = deviceStringMap;
        }

        /// <summary>
        /// The text for value in definitions: the string map's entry for the field name, translated by the
        /// string factory when localize is set. "" when no field holds the value or the map has no entry.
        /// </summary>
        public string GetSupportType(ValueType value, object definitions, bool localize)
        {
            if (definitions == null)
                return string.Empty;
            string fieldName = FindField(value, definitions, definitions.GetType().GetFields());
            if (fieldName == null)
                return string.Empty;
            return MapText(fieldName, localize);
        }

        /// <summary>
        /// The translated text of a status code: the string map's entry for the field name plus suffix ("_1" for
        /// the first line, "_2" for the second). "" when there is none.
        /// </summary>
        public string GetDeviceStatusSupportType(ValueType statusCode, DeviceStatusDefinitions definitions, string suffix)
        {
            if (definitions == null)
                return string.Empty;
            string fieldName = FindField(statusCode, definitions, definitions.GetType().GetFields());
            if (fieldName == null)
                return string.Empty;
            return MapText(fieldName + suffix, true);
        }

        /// <summary>
        /// The name of the field (among fields, searched into nested definition groups) that holds statusCode;
        /// null when none does.
        /// </summary>
        public string GetDeviceStatusXmlValue(ValueType statusCode, object definitions, FieldInfo[] fields)
        {
            if (definitions == null)
                return null;
            return FindField(statusCode, definitions, fields);
        }

        /// <summary>
        /// The type name of the group (e.g. "SupplyWarningDefinitions") of AlertDeviceStatusDefinitions that
        /// holds statusCode; null when none does.
        /// </summary>
        public string GetParentXmlValue(ValueType statusCode, AlertDeviceStatusDefinitions definitions, FieldInfo[] fields)
        {
            if (definitions == null)
                return null;
            foreach (FieldInfo field in fields)
            {
                object group = field.GetValue(definitions);
                if (group == null || group is ValueType || group is string)
                    continue;
                if (FindField(statusCode, group, group.GetType().GetFields()) != null)
                    return group.GetType().Name;
            }
            return null;
        }

        private string MapText(string key, bool localize)
        {
            string mapped = _deviceStringMap != null ? _deviceStringMap[key] : null;
            if (mapped == null)
                return string.Empty;
            if (!localize || _stringFactory == null)
                return mapped;
            return _stringFactory.GetString(mapped);
        }

        private static string FindField(ValueType value, object definitions, FieldInfo[] fields)
        {
            foreach (FieldInfo field in fields)
            {
                if (!IsFieldPresent(field, definitions))
                    continue;
                object fieldValue = field.GetValue(definitions);
                if (fieldValue == null)
                    continue;
                if (fieldValue is ValueType)
                {
                    if (!(fieldValue is bool) && SameNumber(value, (ValueType)fieldValue))
                        return field.Name;
                }
                else if (!(fieldValue is string) && !field.FieldType.IsArray)
                {
                    string nested = FindField(value, fieldValue, fieldValue.GetType().GetFields());
                    if (nested != null)
                        return nested;
                }
            }
            return null;
        }

        /// <summary>A field X with a bool XSpecified next to it counts only when XSpecified is set.</summary>
        private static bool IsFieldPresent(FieldInfo field, object definitions)
        {
            FieldInfo specified = definitions.GetType().GetField(field.Name + "Specified");
            if (specified == null || specified.FieldType != typeof(bool))
                return true;
            return (bool)specified.GetValue(definitions);
        }

        private static bool SameNumber(ValueType a, ValueType b)
        {
            try
            {
                return Convert.ToInt64(a) == Convert.ToInt64(b);
            }
            catch (Exception)
            {
                return a.Equals(b);
            }
        }
    }
}
