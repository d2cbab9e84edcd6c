/*
 * Converts PowerShell input (null, PSObject, dictionary, an object with ToJsonString, or JSON
 * object text) into IVraProtectionCountersApi. CanConvertFrom accepts roughly the same sources
 * that the static ConvertFrom then tries in order: null, an existing instance, JSON parsing,
 * PSObject deserialization, then dictionary deserialization. Conversion out of the model is
 * refused.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using Ixdavan.Zvml.Runtime.Json;
namespace Ixdavan.Zvml.Models
{
    public class VraProtectionCountersApiTypeConverter : System.Management.Automation.PSTypeConverter
    {
        
        public override bool CanConvertFrom(object sourceValue, System.Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }
        
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible; ConvertFrom turns it into a null result.
            if (((bool)(true)) ? (sourceValue == default(dynamic)) : false) {
                return true;
            }
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceValue.GetType())) {
                return true;
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceValue.GetType())) {
                return true;
            }
            try {
                // Any object whose runtime ToJsonString returns non-null qualifies; if no such
                // method exists, the dynamic call throws and the catch moves on to the text check.
                if ((bool)(((bool)(true)) ? (sourceValue.ToJsonString() != default(string)) : false)) {
                    return true;
                }
            }catch {
            }
            try {
                string sourceJson = ((string)(((bool)(true)) ? ((sourceValue == default(dynamic)) ? default(dynamic) : sourceValue.ToString().Trim()) : default(dynamic)));
                // The trimmed text must start with "{", end with "}" and parse as a JSON object,
                // so "[1]" is rejected; parse errors land in the catch and give false.
                return (bool)((bool)(((bool)(true)) ? sourceJson.StartsWith("{") : false) && (bool)((bool)(true)) ? sourceJson.EndsWith("}") : false) && Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(sourceJson).Type==Ixdavan.Zvml.Runtime.Json.JsonType.Object;
            }catch {
            }
            return false;
        }
        
        public override bool CanConvertTo(object sourceValue, System.Type destinationType)
        {
            // Never offered, which matches ConvertTo returning null.
            return false;
        }
        
        public override object ConvertFrom(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }
        
        public static IVraProtectionCountersApi ConvertFrom(dynamic sourceValue)
        {
            if (((bool)(true)) ? (sourceValue == default(dynamic)) : false) {
                return default(IVraProtectionCountersApi);
            }
            Type sourceType = sourceValue.GetType();
            // An existing model instance is returned as is.
            if (typeof(IVraProtectionCountersApi).IsAssignableFrom(sourceType)) {
                return ((IVraProtectionCountersApi)(sourceValue));
            }
            try {
                // Strings are parsed directly and other values are first serialized with
                // ToJsonString; any failure falls through to the PSObject and dictionary paths.
                return VraProtectionCountersApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }catch {
            }
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType)) {
                return ((IVraProtectionCountersApi)(VraProtectionCountersApi.DeserializeFromPSObject(sourceValue)));
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType)) {
                return ((IVraProtectionCountersApi)(VraProtectionCountersApi.DeserializeFromDictionary(sourceValue)));
            }
            // Input that matched no path yields null rather than an exception.
            return default(IVraProtectionCountersApi);
        }
        
        public override object ConvertTo(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return default(object);
        }
    }
}
#pragma warning restore
