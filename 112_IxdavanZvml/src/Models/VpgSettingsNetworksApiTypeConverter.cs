/*
 * Lets PowerShell turn loosely typed input into an IVpgSettingsNetworksApi. CanConvertFrom accepts
 * null, a PSObject, a dictionary, any object with a ToJsonString method, or a string holding a
 * JSON object. ConvertFrom tries JSON first, then falls back to PSObject or dictionary
 * deserialization. Conversion to other types is refused.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsNetworksApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
            => CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom maps it to null.
            if (null == sourceValue) return true;
            var type = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(type)) return true;
            if (typeof(IDictionary).IsAssignableFrom(type)) return true;
            try {
                // This is a dynamic call, so it throws for types without ToJsonString; the empty
                // catch lets the string check below run.
                if (null != sourceValue.ToJsonString()) return true;
            } catch { }
            try
            {
                var json = ((string)sourceValue.ToString()?.Trim());
                // For example, " {\"a\":1} " trims to a braced string that parses as an object,
                // giving true; "[1]" gives false.
                return (json?.StartsWith("{") == true && json?.EndsWith("}") == true && JsonNode.Parse(json).Type == JsonType.Object);
            }
            catch { }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
            => ConvertFrom(sourceValue);

        public static IVpgSettingsNetworksApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) return null;
            var type = sourceValue.GetType();
            if (typeof(IVpgSettingsNetworksApi).IsAssignableFrom(type)) return (IVpgSettingsNetworksApi)sourceValue;
            try
            {
                // Strings are parsed directly; a parse failure or a missing ToJsonString falls
                // through to the type checks below.
                return VpgSettingsNetworksApi.FromJsonString((type == typeof(string)) ? sourceValue : sourceValue.ToJsonString());
            }
            catch { }
            if (typeof(PSObject).IsAssignableFrom(type)) return VpgSettingsNetworksApi.DeserializeFromPSObject(sourceValue);
            if (typeof(IDictionary).IsAssignableFrom(type)) return VpgSettingsNetworksApi.DeserializeFromDictionary(sourceValue);
            // Any other input yields null instead of throwing.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
            => null;

    }
}
