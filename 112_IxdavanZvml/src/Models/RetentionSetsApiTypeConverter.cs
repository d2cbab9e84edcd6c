using System;
using System.Collections;
using Ixdavan.Zvml.Runtime.Json;
using System.Management.Automation;



namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Type Converter for IRetentionSetsApi to PSObject
    /// </summary>
    public class RetentionSetsApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Checks if this converter can convert from a value
        /// </summary>
        /// <param name="sourceValue">Value to convert</param>
        /// <param name="destinationType">Type to convert to</param>
        /// <returns> Returns true if the converter can convert to the type else returns false</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Checks if this converter can convert from a value
        /// </summary>
        /// <param name="sourceValue">Value to convert</param>
        /// <returns> Returns true if the converter can convert to the type else returns false</returns>
        public static new bool CanConvertFrom(dynamic sourceValue)
        {
            Type sourceType;
            if (sourceValue == null)
            {
                // Null is reported as convertible because ConvertFrom maps it to null.
                return true;
            }
            else
            {
                sourceType = sourceValue.GetType();
            }

            // PSObject and dictionary input are accepted without inspecting their contents; a
            // later ConvertFrom may still fail or return null.
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            try
            {
                // Any value exposing ToJsonString is accepted, resolved at run time through
                // dynamic binding; a missing member throws and is swallowed so the string test
                // below still runs.
                if (sourceValue.ToJsonString() != null)
                {
                    return true;
                }
            }
            catch
            {
                //unable to convert value to IRetentionSetsApi using Json serialization.
            }
            try
            {
                string jsonString = sourceValue.ToString()?.Trim();
                // Only a trimmed string that starts with "{", ends with "}" and parses to a JSON
                // object counts; "[1,2]" or " {} " padded with spaces passes only in the latter
                // case, since trimming comes first. A failed parse throws and falls through to
                // false.
                return true == jsonString?.StartsWith("{") && true == jsonString?.EndsWith("}") && JsonNode.Parse(jsonString).Type == JsonType.Object;
            }
            catch
            {
                // 'sourceValue' was not a JSON serialized value
            }
            // Reaching here means no route applies, so PowerShell should not offer this converter
            // for the value.
            return false;
        }

        /// <summary>
        /// This converter cannot convert from a value
        /// </summary>
        /// <param name="sourceValue">Value to convert</param>
        /// <param name="destinationType">Type to convert to</param>
        /// <returns> Returns true if the converter can convert to the type else returns false</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>
        /// Performs conversion from source type to a IRetentionSetsApi
        /// </summary>
        /// <param name="sourceValue">Value to convert</param>
        /// <param name="destinationType">Type to convert to</param>
        /// <param name="formatProvider">Format provider for conversion</param>
        /// <param name="ignoreCase">Case sensitiveness in conversion</param>
        /// <returns>IRetentionSetsApi</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Performs conversion from source type to a IRetentionSetsApi
        /// </summary>
        /// <param name="sourceValue">Value to convert</param>
        /// <returns>IRetentionSetsApi</returns>
        public static new IRetentionSetsApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }
            Type sourceType = sourceValue.GetType();
            // A value already implementing the interface is returned as the same instance, without
            // copying.
            if (typeof(IRetentionSetsApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }
            else
            {
                try
                {
                    // Strings are parsed directly; other values are serialized first, so a
                    // PSObject or dictionary without ToJsonString throws here and reaches the
                    // fallbacks below.
                    return RetentionSetsApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
                }
                catch
                {
                    // Unable to use JSON pattern
                }
                // These fallbacks run only after the JSON attempt fails, so JSON takes precedence
                // even for PSObject and dictionary input.
                if (typeof(PSObject).IsAssignableFrom(sourceType))
                {
                    // try to convert using PSObject
                    return RetentionSetsApi.DeserializeFromPSObject(sourceValue);
                }
                else if (typeof(IDictionary).IsAssignableFrom(sourceType))
                {
                    // try to convert using IDictionary
                    return RetentionSetsApi.DeserializeFromDictionary(sourceValue);
                }
            }
            // unable to convert sourceValue to IRetentionSetsApi
            return null;
        }

        /// <summary>
        /// This converter cannot convert between PSObject types.
        /// </summary>
        /// <param name="sourceValue">Value to convert</param>
        /// <param name="destinationType">Type to convert to</param>
        /// <param name="formatProvider">Format provider for conversion</param>
        /// <param name="ignoreCase">Case sensitiveness in conversion</param>
        /// <returns>null</returns>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
