using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Provides a type converter to convert CheckpointApi objects to and from various other representations.
    /// </summary>
    public class CheckpointApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Checks to determine if this type converter can convert the source object to the destination type.
        /// </summary>
        /// <param name="sourceValue">The value to convert from.</param>
        /// <param name="destinationType">The type to be converted to.</param>
        /// <returns>true if the type can be converted, false otherwise.</returns>
        override public bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            // The destination type is ignored; the answer depends only on the source value.
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Checks to determine if this type converter can convert the source object to CheckpointApi.
        /// </summary>
        /// <param name="sourceValue">The value to convert from.</param>
        /// <returns>true if the type can be converted, false otherwise.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
                return false;

            Type sourceType = sourceValue.GetType();

            if (typeof(PSObject).IsAssignableFrom(sourceType))
                return true;

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
                return true;

            // If the source value is already in JSON format, try parsing it
            try
            {
                // With a dynamic receiver, a value lacking ToJsonString throws at run time, so the
                // empty catch turns that into a fall-through to the string check.
                if ((sourceValue.ToJsonString() != null))
                    return true;
            }
            catch { }

            // Otherwise, try parsing it as a string
            try
            {
                string stringValue = sourceValue.ToString()?.Trim();
                // Only text that is braced after trimming and parses to a JSON object qualifies; a
                // JSON array or scalar returns false, and a parse failure is caught and also
                // yields false.
                return (stringValue?.StartsWith("{") == true && stringValue?.EndsWith("}") == true && JsonNode.Parse(stringValue).Type == JsonType.Object);
            }
            catch
            { }

            return false;
        }

        /// <summary>
        /// Checks to determine if this type converter can convert the CheckpointApi to the destination type.
        /// </summary>
        /// <param name="sourceValue">The value to convert from.</param>
        /// <param name="destinationType">The type to be converted to.</param>
        /// <returns>true if the type can be converted, false otherwise.</returns>
        override public bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Conversion out of CheckpointApi is never offered, which is why ConvertTo only
            // returns null.
            return false;
        }

        /// <summary>
        /// Converts the source value to CheckpointApi.
        /// </summary>
        /// <param name="sourceValue">The value to convert from.</param>
        /// <param name="destinationType">The type to be converted to.</param>
        /// <param name="formatProvider">Not used.</param>
        /// <param name="ignoreCase">Not used.</param>
        /// <returns>The converted CheckpointApi object.</returns>
        override public Object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        /// <summary>
        /// Converts the source value to an CheckpointApi object.
        /// </summary>
        /// <param name="sourceValue">The value to convert from.</param>
        /// <returns>The converted CheckpointApi object.</returns>
        public static ICheckpointApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
                return null;

            Type sourceType = sourceValue.GetType();

            // An existing record is returned as the same instance, not a copy.
            if (typeof(ICheckpointApi).IsAssignableFrom(sourceType))
                return sourceValue;

            // Deserialize from JSON text, serializing non-string values to JSON first
            try
            {
                // JSON is tried before the PSObject and dictionary paths, so a value that
                // serializes or parses succeeds here first; any failure, including a plain string
                // that is not JSON, drops through to the later checks.
                return CheckpointApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch { }

            // If the source is a PSObject, just use its internal .NET properties/fields
            if (typeof(PSObject).IsAssignableFrom(sourceType))
                return CheckpointApi.DeserializeFromPSObject(sourceValue);

            // A string that failed JSON parsing matches neither this nor the PSObject check, so it
            // ends at null.
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
                return CheckpointApi.DeserializeFromDictionary(sourceValue);

            // Inputs CanConvertFrom accepts can still land here if deserialization fails above, so
            // callers must handle null.
            return null;
        }

        /// <summary>
        /// Converts the CheckpointApi object to another type.
        /// </summary>
        /// <param name="sourceValue">The value to convert from.</param>
        /// <param name="destinationType">The type to be converted to.</param>
        /// <param name="formatProvider">Not used.</param>
        /// <param name="ignoreCase">Not used.</param>
        /// <returns>The converted object.</returns>
        override public Object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            // Always null, matching CanConvertTo returning false.
            return null;
        }
    }
}
