/*
 * Turns loosely typed PowerShell input into IVpgSettingsHypervisorNetworkApi objects for
 * PowerShell's type conversion. CanConvertFrom accepts null, PSObjects, dictionaries, values with
 * a ToJsonString method and strings that parse as JSON objects. ConvertFrom returns values that
 * already implement the interface, and otherwise tries JSON deserialization before falling back to
 * PSObject or dictionary deserialization. Conversion to other types is refused.
 */
using System;
using System.Collections;
using System.Management.Automation;

using Ixdavan.Zvml.Runtime.Json;

#pragma warning disable 1591

namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsHypervisorNetworkApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) =>
            CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible because ConvertFrom maps it straight to null.
            if (sourceValue is null)
            {
                return true;
            }

            Type sourceType = sourceValue.GetType();

            if (typeof(PSObject).IsAssignableFrom(sourceType) ||
                typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            // ToJsonString is called dynamically, so a type without it throws, and the empty catch
            // moves on to the string check.
            try
            {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
            }

            try
            {
                string? sourceString = sourceValue.ToString()?.Trim();

                // A string such as {"a":1} passes all three tests; [1] fails the brace test, and
                // malformed text throws inside Parse and ends at false.
                return sourceString?.StartsWith("{") == true &&
                    sourceString?.EndsWith("}") == true &&
                    JsonNode.Parse(sourceString).Type == JsonType.Object;
            }
            catch
            {
            }

            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) =>
            false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) =>
            ConvertFrom(sourceValue);

        public static IVpgSettingsHypervisorNetworkApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue is null)
            {
                return null!;
            }

            Type? sourceType = sourceValue.GetType();

            // A value already implementing the interface is handed back unchanged.
            if (typeof(IVpgSettingsHypervisorNetworkApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }

            try
            {
                dynamic serialized = sourceValue;

                // Strings go straight to FromJsonString, while other values are first serialized
                // with ToJsonString.
                if (typeof(string) != sourceValue.GetType())
                {
                    serialized = sourceValue.ToJsonString();
                }

                return VpgSettingsHypervisorNetworkApi.FromJsonString(serialized);
            }
            catch
            {
            }

            // This is reached only when the JSON attempt threw, for example for a PSObject with no
            // usable ToJsonString.
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return (IVpgSettingsHypervisorNetworkApi)
                    VpgSettingsHypervisorNetworkApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return (IVpgSettingsHypervisorNetworkApi)
                    VpgSettingsHypervisorNetworkApi.DeserializeFromDictionary(sourceValue);
            }

            // Unsupported input yields null rather than an exception.
            return null!;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) =>
            null!;
    }
}
