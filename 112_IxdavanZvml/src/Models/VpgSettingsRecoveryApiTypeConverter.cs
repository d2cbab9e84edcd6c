/*
 * Lets PowerShell turn loosely typed values into IVpgSettingsRecoveryApi objects, in one direction
 * only. CanConvertFrom accepts null, PSObject, dictionaries, objects whose ToJsonString returns
 * non-null, and text that parses as a JSON object. ConvertFrom returns null for null, passes
 * existing instances through, and tries JSON deserialization first. It then falls back to PSObject
 * and dictionary deserialization.
 */
namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime.Json;

    public class VpgSettingsRecoveryApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
            => CanConvertFrom(sourceValue);

        /// <summary>
        /// Checks run cheapest first. ToJsonString is called through dynamic, so a type without it
        /// throws, and the empty catch moves on to the text check.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return true;
            }

            Type sourceType = sourceValue.GetType();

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
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
            }

            try
            {
                string sourceValueString = sourceValue.ToString()?.Trim();
                // For example, a padded string holding {"a":1} trims to brace-delimited text that
                // parses as an object, giving true; "[1]" fails the brace test before any parsing.
                return (sourceValueString?.StartsWith("{") == true) && (sourceValueString?.EndsWith("}") == true) && (JsonNode.Parse(sourceValueString).Type == JsonType.Object);
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The converter is one-way: CanConvertTo is always false and ConvertTo below returns null.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType)
            => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
            => ConvertFrom(sourceValue);

        public static IVpgSettingsRecoveryApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }

            Type sourceType = sourceValue.GetType();

            if (typeof(IVpgSettingsRecoveryApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }

            try
            {
                // Strings are parsed directly, and anything else is serialized with ToJsonString
                // first. Any exception, including a missing ToJsonString, is swallowed so the
                // PSObject and dictionary fallbacks can run.
                return VpgSettingsRecoveryApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }

            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return VpgSettingsRecoveryApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return VpgSettingsRecoveryApi.DeserializeFromDictionary(sourceValue);
            }

            // Values that match none of the paths yield null rather than an error.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
            => null;
    }
}
