/*
 * Converts PowerShell input into IVpgSettingsVcdNetworksMappingApi objects by the same steps as
 * the public cloud mapping converter. CanConvertFrom is a cheap check over null, PSObject,
 * dictionaries, ToJsonString-capable values and brace-wrapped JSON object strings. ConvertFrom
 * returns existing instances unchanged, then tries JSON, then PSObject or dictionary
 * deserialization.
 */
namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsVcdNetworksMappingApiTypeConverter : System.Management.Automation.PSTypeConverter
    {
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) return true;
            System.Type sourceType = sourceValue.GetType();
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType)) return true;
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType)) return true;
            // Values lacking ToJsonString throw a runtime binder error that the empty catch
            // discards, so checking continues with the string test.
            try { if (null != sourceValue.ToJsonString()) return true; } catch { }
            try
            {
                // Both ends must be braces and the parsed node must be an object.
                // Whitespace-padded "{}" passes, while a plain word fails before any parse.
                string stringValue = sourceValue.ToString()?.Trim();
                return stringValue?.StartsWith("{") == true && stringValue?.EndsWith("}") == true && Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(stringValue).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object;
            }
            catch { }
            return false;
        }

        public static IVpgSettingsVcdNetworksMappingApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) return null;
            System.Type sourceType = sourceValue.GetType();
            // Values that already implement the interface are returned as the same reference, with
            // no copy or reparse.
            if (typeof(IVpgSettingsVcdNetworksMappingApi).IsAssignableFrom(sourceType)) return (IVpgSettingsVcdNetworksMappingApi)sourceValue;
            // Exceptions from serializing or parsing are discarded so dictionary and PSObject
            // inputs still reach their own deserializers.
            try { return (IVpgSettingsVcdNetworksMappingApi)VpgSettingsVcdNetworksMappingApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString()); } catch { }
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType)) return (IVpgSettingsVcdNetworksMappingApi)VpgSettingsVcdNetworksMappingApi.DeserializeFromPSObject(sourceValue);
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType)) return (IVpgSettingsVcdNetworksMappingApi)VpgSettingsVcdNetworksMappingApi.DeserializeFromDictionary(sourceValue);
            return null;
        }

        public override bool CanConvertFrom(object sourceValue, System.Type destinationType) => CanConvertFrom(sourceValue);
        /// <summary>
        /// Only inbound conversion is supported: CanConvertTo is always false and ConvertTo returns
        /// null.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, System.Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public override object ConvertTo(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
