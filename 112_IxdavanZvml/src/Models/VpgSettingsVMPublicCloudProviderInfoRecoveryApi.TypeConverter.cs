/*
 * Converts PowerShell input into IVpgSettingsVMPublicCloudProviderInfoRecoveryApi instances when
 * parameters are bound. CanConvertFrom accepts null, PSObjects, dictionaries, objects that expose
 * ToJsonString, and text that parses as a JSON object. ConvertFrom tries the JSON route first and
 * then falls back to PSObject or dictionary deserialization. Conversion in the other direction is
 * never offered.
 */
using System.Management.Automation;
using System.Collections;
using System.Collections.Generic;
using System;


namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsVMPublicCloudProviderInfoRecoveryApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, System.Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(object sourceValue)
        {
            if (sourceValue is null)
            {
                // Null is reported as convertible, and ConvertFrom maps it to null.
                return true;
            }

            Type type = sourceValue.GetType();
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(type))
            {
                return true;
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return true;
            }
            try
            {
                // The dynamic call throws when the object has no ToJsonString, and the empty catch
                // lets the string check below run instead.
                if (((dynamic)sourceValue).ToJsonString() != null)
                {
                    return true;
                }
            }
            catch
            {
            }
            try
            {
                string trimmed = sourceValue?.ToString()?.Trim();
                // For example, a value of {"a":1} with surrounding spaces trims to a
                // brace-delimited string and parses to an object, so the method returns true. A
                // value of [1] fails the brace test and returns false without being parsed.
                if ((trimmed?.StartsWith("{") == true) && trimmed.EndsWith("}"))
                {
                    Ixdavan.Zvml.Runtime.Json.JsonNode json = Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(trimmed);
                    return json.Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object;
                }
            }
            catch
            {
                // Text that looks like an object but fails to parse counts as not convertible.
                return false;
            }
            return false;
        }
        public override bool CanConvertTo(object sourceValue, System.Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static IVpgSettingsVMPublicCloudProviderInfoRecoveryApi ConvertFrom(object sourceValue)
        {
            if (sourceValue is null)
            {
                return null;
            }

            Type type = sourceValue.GetType();
            if (typeof(IVpgSettingsVMPublicCloudProviderInfoRecoveryApi).IsAssignableFrom(type))
            {
                // An object that already implements the interface is returned as-is.
                return (IVpgSettingsVMPublicCloudProviderInfoRecoveryApi)sourceValue;
            }
            try
            {
                // Strings go straight in as JSON text, while other objects must supply
                // ToJsonString. Any exception falls through to the PSObject and dictionary paths
                // below.
                return VpgSettingsVMPublicCloudProviderInfoRecoveryApi.FromJsonString(typeof(string) == type ? (dynamic)sourceValue : ((dynamic)sourceValue).ToJsonString());
            }
            catch
            {
            }
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(type))
            {
                return VpgSettingsVMPublicCloudProviderInfoRecoveryApi.DeserializeFromPSObject((PSObject)sourceValue);
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return VpgSettingsVMPublicCloudProviderInfoRecoveryApi.DeserializeFromDictionary((System.Collections.IDictionary)sourceValue);
            }
            // When nothing matches, the method returns null instead of throwing.
            return null;
        }
        public override object ConvertTo(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
