/*
 * Lets PowerShell turn PSObjects, dictionaries, JSON text or objects that render JSON into
 * IVpgSettingsVMVcdRecoveryApi values. CanConvertFrom is a cheap gate that accepts null and any
 * input ConvertFrom might handle. ConvertFrom passes through values that already implement the
 * interface, tries JSON parsing next, and falls back to property-wise deserialization only when
 * that throws. Converting back out is not offered: CanConvertTo answers false and ConvertTo
 * returns null.
 */
namespace Ixdavan.Zvml.Models {
    using System;
    using System.Management.Automation;
    
    
    public class VpgSettingsVMVcdRecoveryApiTypeConverter : PSTypeConverter {
        
        public override bool CanConvertFrom(object sourceValue, Type destinationType) {
            return CanConvertFrom(sourceValue);
        }
        
        public static bool CanConvertFrom(dynamic sourceValue) {
            // Null counts as convertible; ConvertFrom maps it straight to null.
            if ((null == sourceValue)) {
                return true;
            }
            Type valueType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(valueType)) {
                return true;
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(valueType)) {
                return true;
            }
            // ToJsonString is a dynamic call, so a type lacking it throws and the empty catch
            // moves on to the text check.
            try {
                if ((null != sourceValue.ToJsonString())) {
                    return true;
                }
            }
            catch {
            }
            try {
                string text = sourceValue.ToString()?.Trim();
                // The text must be wrapped in braces and parse as a JSON object, so "{\"a\":1}"
                // passes while "[1]" fails.
                return (true == text?.StartsWith("{")) && (true == text?.EndsWith("}")) && (Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(text).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object);
            }
            catch {
            }
            return false;
        }
        
        public override bool CanConvertTo(object sourceValue, Type destinationType) {
            return false;
        }
        
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) {
            return ConvertFrom(sourceValue);
        }
        
        public static IVpgSettingsVMVcdRecoveryApi ConvertFrom(dynamic sourceValue) {
            if ((null == sourceValue)) {
                return null;
            }
            Type valueType = sourceValue.GetType();
            if (typeof(IVpgSettingsVMVcdRecoveryApi).IsAssignableFrom(valueType)) {
                return ((IVpgSettingsVMVcdRecoveryApi)(sourceValue));
            }
            try {
                // Strings are parsed as they are; other values are serialized first, so a value
                // without ToJsonString throws and reaches the fallbacks.
                return VpgSettingsVMVcdRecoveryApi.FromJsonString((typeof(string) == sourceValue.GetType()) 
                                ? sourceValue : sourceValue.ToJsonString());
            }
            catch {
                if (typeof(PSObject).IsAssignableFrom(valueType)) {
                    return VpgSettingsVMVcdRecoveryApi.DeserializeFromPSObject(sourceValue);
                }
                if (typeof(System.Collections.IDictionary).IsAssignableFrom(valueType)) {
                    return VpgSettingsVMVcdRecoveryApi.DeserializeFromDictionary(sourceValue);
                }
            }
            // Reached only when JSON parsing threw and the value is neither a PSObject nor a
            // dictionary.
            return null;
        }
        
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) {
            return null;
        }
    }
}
