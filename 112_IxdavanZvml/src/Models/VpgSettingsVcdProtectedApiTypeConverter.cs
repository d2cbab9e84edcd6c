/*
 * Converts a null, a PSObject, a dictionary, an object with ToJsonString, or a string holding a
 * JSON object into an IVpgSettingsVcdProtectedApi for PowerShell. The instance overrides hand off
 * to the static CanConvertFrom and ConvertFrom. CanConvertFrom tests these input shapes one after
 * another. ConvertFrom returns null for null, passes existing implementations through unchanged,
 * and tries JSON parsing before PSObject and dictionary deserialization. Conversion in the other
 * direction is never offered.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Ixdavan.Zvml.Runtime.Json;
using System.Reflection;
namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsVcdProtectedApiTypeConverter : PSTypeConverter
    {
        public override Boolean CanConvertFrom(Object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Null counts as convertible because ConvertFrom simply returns null for it.
        /// </summary>
        public static Boolean CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return true;
            }

            Type sourceType = sourceValue.GetType();
            if (true == typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }

            if (true == typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            // Any object whose ToJsonString call returns non-null qualifies. For types without
            // that method the dynamic call throws, and the catch lets the string check run next.
            try
            {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
                // Implicitly continue to the next conversion.
            }

            try
            {
                string sourceJsonString = sourceValue.ToString()?.Trim();
                // Only text that is wrapped in braces after trimming and parses to a JSON object
                // qualifies. For example, " {\"a\":1} " is accepted, while "[1]" fails the brace
                // test before any parsing.
                var sourceJsonStringValue = (sourceJsonString?.StartsWith("{") == true && sourceJsonString?.EndsWith("}") == true && JsonNode.Parse(sourceJsonString).Type == JsonType.Object);
                if (true == sourceJsonStringValue)
                {
                    return true;
                }
            }
            catch
            {
                // Implicitly continue to the next conversion.
            }

            return false;
        }

        public override Boolean CanConvertTo(Object sourceValue, Type destinationType)
        {
            return false;
        }

        public override System.Object ConvertFrom(Object sourceValue, Type destinationType, System.IFormatProvider formatProvider, Boolean ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static IVpgSettingsVcdProtectedApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            Type sourceType = sourceValue.GetType();
            if (true == typeof(IVpgSettingsVcdProtectedApi).IsAssignableFrom(sourceType))
            {
                return (IVpgSettingsVcdProtectedApi)sourceValue;
            }

            try
            {
                // Strings are parsed as they are, and any other value is serialized with
                // ToJsonString first. Any failure here falls through to the PSObject and
                // dictionary paths.
                var sourceObject = (VpgSettingsVcdProtectedApi.FromJsonString((typeof(string) == sourceValue.GetType()) ? sourceValue : sourceValue.ToJsonString()));
                return (IVpgSettingsVcdProtectedApi)sourceObject;
            }
            catch
            {
                // Implicitly continue to the next conversion.
            }

            if (true == typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return (IVpgSettingsVcdProtectedApi)(VpgSettingsVcdProtectedApi.DeserializeFromPSObject(sourceValue));
            }

            if (true == typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return (IVpgSettingsVcdProtectedApi)(VpgSettingsVcdProtectedApi.DeserializeFromDictionary(sourceValue));
            }

            // Unrecognized inputs yield null rather than an exception.
            return null;
        }

        public override Object ConvertTo(Object sourceValue, Type destinationType, System.IFormatProvider formatProvider, Boolean ignoreCase)
        {
            return null;
        }
    }
}
