/*
 * Lets PowerShell turn loosely typed input into IVpgSettingsVcdNetworkApi values. CanConvertFrom
 * accepts null, PSObject, dictionaries, objects exposing ToJsonString, and strings holding a JSON
 * object. ConvertFrom tries the JSON route first, then PSObject and dictionary deserialization.
 * Conversion to other types is refused.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsVcdNetworkApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible; ConvertFrom then returns null for it.
            if (null == sourceValue) return true;
            Type typeval = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(typeval)) return true;
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(typeval)) return true;
            try
            {
                // Dynamic call: if the object has no ToJsonString, the runtime throws and the
                // empty catch moves on to the string check.
                if (sourceValue.ToJsonString() != null) return true;
            }
            catch { }
            try
            {
                string tmpStr = sourceValue.ToString()?.Trim();
                // For example, " {\"a\":1} " trims to a braced text that parses as an Object, so
                // it passes; "[1]" fails the brace test.
                return tmpStr?.StartsWith("{") == true && tmpStr?.EndsWith("}") == true && JsonNode.Parse(tmpStr).Type == JsonType.Object;
            }
            catch { }
            return false;
        }
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static IVpgSettingsVcdNetworkApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) return null;
            Type typeval = sourceValue.GetType();
            if (typeof(IVpgSettingsVcdNetworkApi).IsAssignableFrom(typeval))
            {
                return sourceValue;
            }
            try
            {
                // Strings are parsed directly while other values are serialized first; any
                // exception falls through to the PSObject and dictionary routes.
                return VpgSettingsVcdNetworkApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch { }
            if (typeof(PSObject).IsAssignableFrom(typeval))
            {
                return VpgSettingsVcdNetworkApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(typeval))
            {
                return VpgSettingsVcdNetworkApi.DeserializeFromDictionary(sourceValue);
            }
            // Unsupported types yield null instead of throwing.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;

    }

}
