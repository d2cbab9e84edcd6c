/*
 * Turns loosely typed PowerShell input (objects, hashtables or JSON text) into
 * IVpgSettingsPublicCloudMappingApi instances. The static CanConvertFrom predicts whether input
 * looks convertible, and the static ConvertFrom does the work. The PSTypeConverter overrides call
 * these and ignore destinationType. Conversion back out is never offered.
 */
namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsPublicCloudMappingApiTypeConverter : System.Management.Automation.PSTypeConverter
    {
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible because ConvertFrom maps it straight to null.
            if (null == sourceValue) return true;
            System.Type sourceType = sourceValue.GetType();
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType)) return true;
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType)) return true;
            // Any object whose dynamic ToJsonString call returns non-null is accepted. A missing
            // member throws at runtime and is swallowed here.
            try { if (null != sourceValue.ToJsonString()) return true; } catch { }
            try
            {
                // For the string "  {"a":1} ", trimming leaves braces at both ends and the parse
                // yields an Object, so the result is true. "[1]" fails the brace test, and
                // malformed text makes Parse throw into the catch.
                string stringValue = sourceValue.ToString()?.Trim();
                return stringValue?.StartsWith("{") == true && stringValue?.EndsWith("}") == true && Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(stringValue).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object;
            }
            catch { }
            return false;
        }

        public static IVpgSettingsPublicCloudMappingApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) return null;
            System.Type sourceType = sourceValue.GetType();
            if (typeof(IVpgSettingsPublicCloudMappingApi).IsAssignableFrom(sourceType)) return (IVpgSettingsPublicCloudMappingApi)sourceValue;
            // JSON is tried first: a string is parsed as is and any other value is serialized
            // through ToJsonString. Any exception falls through to the PSObject and dictionary
            // paths below.
            try { return (IVpgSettingsPublicCloudMappingApi)VpgSettingsPublicCloudMappingApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString()); } catch { }
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType)) return (IVpgSettingsPublicCloudMappingApi)VpgSettingsPublicCloudMappingApi.DeserializeFromPSObject(sourceValue);
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType)) return (IVpgSettingsPublicCloudMappingApi)VpgSettingsPublicCloudMappingApi.DeserializeFromDictionary(sourceValue);
            // Input matching no path yields null instead of an exception.
            return null;
        }

        public override bool CanConvertFrom(object sourceValue, System.Type destinationType) => CanConvertFrom(sourceValue);
        public override bool CanConvertTo(object sourceValue, System.Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public override object ConvertTo(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
