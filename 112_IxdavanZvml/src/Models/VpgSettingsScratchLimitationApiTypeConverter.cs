/*
 * Turns PowerShell input into IVpgSettingsScratchLimitationApi objects: null, PSObject,
 * dictionaries, objects with a non-null ToJsonString, or text holding a JSON object. The instance
 * overrides pass straight to the static CanConvertFrom and ConvertFrom, which check the same kinds
 * of input. Conversion to other types is never offered. ConvertFrom tries JSON first, then falls
 * back to PSObject or dictionary deserialization.
 */
namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime.Json;
    public class VpgSettingsScratchLimitationApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }
        
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom returns null for it.
            if(null == sourceValue)
            {
                return true;
            }
            Type sourceType = sourceValue.GetType();
            if(typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if(typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            // The call is resolved at run time, so a value with no ToJsonString throws here; the
            // exception is swallowed so the string check below still runs.
            try
            {
                if(sourceValue.ToJsonString() != null)
                {
                    return true;
                }
            }
            catch
            {
            }
            try
            {
                string s = sourceValue.ToString()?.Trim();
                // For example, " {\"a\":1} " trims to braced text that parses as an object, but
                // "[1]" fails the brace test.
                return s?.StartsWith("{") == true && s?.EndsWith("}") == true && JsonNode.Parse(s).Type == JsonType.Object;
            }
            catch
            {
            }
            return false;
        }
        
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }
        
        public static IVpgSettingsScratchLimitationApi ConvertFrom(dynamic sourceValue)
        {
            if(null == sourceValue)
            {
                return null;
            }
            Type sourceType = sourceValue.GetType();
            if(typeof(IVpgSettingsScratchLimitationApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }
            try
            {
                // Strings are parsed as they are; other values are serialized first. Any failure
                // falls through to the PSObject and dictionary paths.
                return VpgSettingsScratchLimitationApi.FromJsonString(sourceValue.GetType() == typeof(string) ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
            if(typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return VpgSettingsScratchLimitationApi.DeserializeFromPSObject(sourceValue);
            }
            if(typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return VpgSettingsScratchLimitationApi.DeserializeFromDictionary(sourceValue);
            }
            // Any other input gives null rather than an exception.
            return null;
        }
        
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
