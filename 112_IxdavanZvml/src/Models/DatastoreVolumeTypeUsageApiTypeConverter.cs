using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Defines the type converter to convert an API type to DatastoreVolumeTypeUsageApi
    /// </summary>
    public class DatastoreVolumeTypeUsageApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Override of PSTypeConverter.CanConvertFrom
        /// </summary>
        /// <param name="sourceValue">The value to convert from</param>
        /// <param name="destinationType">The type to convert to</param>
        /// <returns>Whether it's possible to convert sourceValue to destinaitonType</returns>
        public override Boolean CanConvertFrom(Object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Tests whether sourceValue can be converted to IDatastoreVolumeTypeUsageApi
        /// </summary>
        /// <param name="sourceValue">The value to attempt conversion from</param>
        /// <returns>True if the value can be converted to this type, false otherwise.</returns>
        public static Boolean CanConvertFrom(dynamic sourceValue)
        {
            // Null can never be converted, while ConvertFrom maps null to null.
            if (sourceValue == null) { return false; }

            Type sourceType = sourceValue.GetType();

            // PSObject and IDictionary are accepted on type alone, without looking at their
            // contents. ConvertFrom can still return null for them.
            if (typeof(PSObject).IsAssignableFrom(sourceType)) { return true; }

            if (typeof(IDictionary).IsAssignableFrom(sourceType)) { return true; }

            // Any value whose ToJsonString call succeeds and returns non-null counts as
            // convertible. The catch makes a missing method or a throwing call fall through to the
            // text test.
            try { if (((Object) sourceValue.ToJsonString()) != default(Object)) { return true; } } catch { }

            try
            {
                String jsonString = ((String) sourceValue.ToString()).Trim();

                // The trimmed text must both start with "{" and end with "}" and also parse as a
                // JSON object. An array, a bare value or malformed text gives false.
                return jsonString.StartsWith("{") && jsonString.EndsWith("}") && JsonNode.Parse(jsonString).Type == JsonType.Object;
            }
            catch { }

            return false;
        }

        /// <summary>
        /// Override of PSTypeConverter.CanConvertTo
        /// </summary>
        /// <param name="sourceValue">The value to convert from</param>
        /// <param name="destinationType">The type to convert to</param>
        /// <returns>Whether it's possible to convert sourceValue to destinaitonType</returns>
        public override Boolean CanConvertTo(Object sourceValue, Type destinationType) => false;

        /// <summary>
        /// Override of PSTypeConverter.ConvertFrom
        /// </summary>
        /// <param name="sourceValue">The value to convert from</param>
        /// <param name="destinationType">The type to convert to</param>
        /// <param name="formatProvider">Specifies the culture of the conversion</param>
        /// <param name="ignoreCase">Specifies whether or not case should be ignored in the conversion</param>
        /// <returns>The converted value</returns>
        public override Object ConvertFrom(Object sourceValue, Type destinationType, IFormatProvider formatProvider, Boolean ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Converts sourceValue to IDatastoreVolumeTypeUsageApi
        /// </summary>
        /// <param name="sourceValue">The value to convert from</param>
        /// <returns>The converted value</returns>
        public static IDatastoreVolumeTypeUsageApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) { return null; }

            Type sourceType = sourceValue.GetType();

            // A value that already implements the interface is returned as the same instance, not
            // copied.
            if (typeof(IDatastoreVolumeTypeUsageApi).IsAssignableFrom(sourceType)) { return (IDatastoreVolumeTypeUsageApi) sourceValue; }

            // Every input, strings included, is tried as JSON first. A string is parsed as it is
            // and anything else goes through its ToJsonString, so a PSObject or IDictionary
            // reaches the branches below only when this throws. Any failure here is swallowed,
            // never raised.
            try { return DatastoreVolumeTypeUsageApi.FromJsonString(typeof(String) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString()); } catch { }

            if (typeof(PSObject).IsAssignableFrom(sourceType)) { return DatastoreVolumeTypeUsageApi.DeserializeFromPSObject(sourceValue); }

            if (typeof(IDictionary).IsAssignableFrom(sourceType)) { return DatastoreVolumeTypeUsageApi.DeserializeFromDictionary(sourceValue); }

            // Anything that fails every path yields null rather than an exception.
            return null;
        }

        /// <summary>
        /// Override of PSTypeConverter.ConvertTo
        /// </summary>
        /// <param name="sourceValue">The value to convert from</param>
        /// <param name="destinationType">The type to convert to</param>
        /// <param name="formatProvider">Specifies the culture of the conversion</param>
        /// <param name="ignoreCase">Specifies whether or not case should be ignored in the conversion</param>
        /// <returns>The converted value</returns>
        public override Object ConvertTo(Object sourceValue, Type destinationType, IFormatProvider formatProvider, Boolean ignoreCase) => null;
    }
}
