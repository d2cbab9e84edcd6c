/*
 * Lets PowerShell turn loose input (null, a PSObject, a dictionary, an object with ToJsonString,
 * or JSON object text) into an IVpgSettingsVMNicHypervisorNetworkApi. CanConvertFrom decides which
 * inputs qualify, and ConvertFrom tries JSON first before falling back to PSObject or dictionary
 * deserialization. Converting back out is refused.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.Json;
    using System;
    using System.Collections;
    using System.Management.Automation;

    public class VpgSettingsVMNicHypervisorNetworkApiTypeConverter : PSTypeConverter
    {

        public override bool CanConvertFrom(dynamic sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is accepted because ConvertFrom maps it to null.
            if (sourceValue == null) { return true; }

            Type sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType)) { return true; }
            if (typeof(IDictionary).IsAssignableFrom(sourceType)) { return true; }

            // A missing or throwing ToJsonString on the dynamic value is swallowed, so the check
            // moves on to plain text.
            try { if (sourceValue.ToJsonString() != null) { return true; } } catch { }

            try
            {
                string json = sourceValue.ToString()?.Trim();
                // Only brace-wrapped text that parses as a JSON object passes, so "{}" is accepted
                // while "[1]" is rejected without parsing.
                if (json?.StartsWith("{") == true && json?.EndsWith("}") == true) { return JsonNode.Parse(json).Type == JsonType.Object; }
            }
            catch { return false; }

            return false;
        }

        public override bool CanConvertTo(dynamic sourceValue, Type destinationType) => false;

        public override object ConvertFrom(dynamic sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        public static IVpgSettingsVMNicHypervisorNetworkApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) { return null; }

            Type sourceType = sourceValue.GetType();
            if (typeof(IVpgSettingsVMNicHypervisorNetworkApi).IsAssignableFrom(sourceType)) { return sourceValue; }

            // Strings are parsed directly and other values are serialized first. Any failure falls
            // through to the PSObject and dictionary branches.
            try { return VpgSettingsVMNicHypervisorNetworkApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString()); } catch { }
            if (typeof(PSObject).IsAssignableFrom(sourceType)) { return VpgSettingsVMNicHypervisorNetworkApi.DeserializeFromPSObject(sourceValue); }
            if (typeof(IDictionary).IsAssignableFrom(sourceType)) { return VpgSettingsVMNicHypervisorNetworkApi.DeserializeFromDictionary(sourceValue); }

            return null;
        }
        public override object ConvertTo(dynamic sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
