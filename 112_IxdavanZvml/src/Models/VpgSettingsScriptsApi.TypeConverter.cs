/*
 * Lets PowerShell turn loosely typed values into IVpgSettingsScriptsApi objects. The instance
 * overrides forward to two static methods. CanConvertFrom accepts null, PSObjects, dictionaries,
 * anything whose ToJsonString returns non-null, or a string that parses as a JSON object.
 * ConvertFrom returns existing implementations unchanged, then tries JSON, then PSObject or
 * dictionary deserialization. Converting out to other types is never offered.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsScriptsApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;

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

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            // ToJsonString is resolved at run time, so a value without that member throws here and
            // falls through to the string check.
            try
            {
                string jsonString = sourceValue.ToJsonString();
                if (jsonString != null)
                {
                    return true;
                }
            }
            catch
            {
                // Quies this error, for now.
            }

            try
            {
                string sourceString = ((string)sourceValue.ToString())?.Trim();
                // Trim lets " {}" pass the brace test before parsing, while "[1]" fails at the
                // first brace test; a parsed array or malformed text yields false or throws.
                return ((sourceString?.StartsWith("{") == true) && (sourceString?.EndsWith("}") == true) && (JsonNode.Parse(sourceString).Type == JsonType.Object));
            }
            catch
            {
                // Quies this error, for now.
            }

            return false;
        }

        public static IVpgSettingsScriptsApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }

            Type sourceType  = sourceValue.GetType();

            if (typeof(IVpgSettingsScriptsApi).IsAssignableFrom(sourceType))
            {
                return (IVpgSettingsScriptsApi)sourceValue;
            }

            try
            {
                // Strings are parsed directly; other values are serialized first. If either step
                // throws, control continues to the PSObject and dictionary routes below.
                dynamic jsonObject = (typeof(string).Equals(sourceValue.GetType()) ? sourceValue : sourceValue.ToJsonString());
                return VpgSettingsScriptsApi.FromJsonString(jsonObject);
            }
            catch
            {
                // Quies this error, for now.
            }

            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return VpgSettingsScriptsApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return VpgSettingsScriptsApi.DeserializeFromDictionary(sourceValue);
            }

            // No route matched, so null is returned instead of throwing.
            return null;
        }
    }
}
