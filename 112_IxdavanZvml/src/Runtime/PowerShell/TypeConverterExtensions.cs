namespace Ixdavan.Zvml.Runtime.PowerShell
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>Reads model properties out of hashtables and PSObjects handed in by PowerShell.</summary>
    public static class TypeConverterExtensions
    {
        /// <summary>Converts each item of an array or list (or a single value) with converter.</summary>
        public static T[] SelectToArray<T>(this object source, Func<object, T> converter)
        {
            if (source is PSObject psObject)
            {
                source = psObject.BaseObject;
            }

            if (source is string || !(source is IEnumerable enumerable))
            {
                return source == null ? null : new[] { converter(source) };
            }

            return enumerable.Cast<object>().Select(converter).ToArray();
        }

        public static bool Contains(this PSObject obj, string propertyName) =>
            obj?.Properties[propertyName] != null;

        /// <summary>The converted value of the key, or defaultValue when it is absent or does not convert.</summary>
        public static T GetValueForProperty<T>(this IDictionary dictionary, string propertyName, T defaultValue, Func<object, T> converter)
        {
            try
            {
                var value = dictionary.Contains(propertyName) ? dictionary[propertyName] : null;
                return value == null ? defaultValue : converter(value is PSObject psObject ? psObject.BaseObject : value);
            }
            catch
            {
                return defaultValue;
            }
        }

        /// <summary>The converted value of the property, or defaultValue when it is absent or does not convert.</summary>
        public static T GetValueForProperty<T>(this PSObject psObject, string propertyName, T defaultValue, Func<object, T> converter)
        {
            try
            {
                var value = psObject.Properties[propertyName]?.Value;
                return value == null ? defaultValue : converter(value is PSObject inner ? inner.BaseObject : value);
            }
            catch
            {
                return defaultValue;
            }
        }

        public static PSObject DictionaryAsPsObject(IDictionary dictionary)
        {
            var result = new PSObject();
            foreach (DictionaryEntry entry in dictionary)
            {
                result.Properties.Add(new PSNoteProperty(entry.Key.ToString(), entry.Value));
            }
            return result;
        }

        public static IDictionary PsObjectAsDictionary(PSObject psObject)
        {
            var result = new Hashtable(StringComparer.OrdinalIgnoreCase);
            foreach (var property in psObject.Properties)
            {
                result[property.Name] = property.Value;
            }
            return result;
        }
    }
}
