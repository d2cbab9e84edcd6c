/*
 * Lets PowerShell turn loosely typed input into an IVpgSettingsVMVolumeVcdApi, in one direction
 * only, since CanConvertTo is false and ConvertTo returns null. CanConvertFrom probes the value in
 * a fixed order, and ConvertFrom follows a similar order to build the result. Failed probes are
 * swallowed so each check falls through to the next.
 */
using System;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Provides a type converter to convert from a PowerShell style object represents VpgSettingsVMVolumeVcdApi.
    /// </summary>
    public class VpgSettingsVMVolumeVcdApiTypeConverter : PSTypeConverter
    {
        /// <inheritdoc/>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(object sourceValue)
        {
            if (sourceValue == null) return false;

            Type valueType = sourceValue.GetType();

            // PSObject and dictionary values are accepted without inspecting their content, and
            // ConvertFrom later hands them to the matching deserializer.
            if (typeof(PSObject).IsAssignableFrom(valueType)) return true;
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(valueType)) return true;

            // A value counts as convertible if its dynamic ToJsonString call returns non-null;
            // values without that method throw into the empty catch.
            try
            {
                // try converting to IVpgSettingsVMVolumeVcdApi through 'ToJsonString' method
                if (((dynamic)sourceValue).ToJsonString() != null) return true;
            }
            catch { }

            try
            {
                // try converting to IVpgSettingsVMVolumeVcdApi through 'ToString' method
                var jsonString = ((string)((dynamic)sourceValue).ToString())?.Trim();
                // Trimmed text must be braced and must parse as a JSON object. For example, "
                // {\"a\":1} " passes, while "[1]" fails the brace check; a parse error also yields
                // false through the catch.
                return jsonString?.StartsWith("{") == true
                    && jsonString?.EndsWith("}") == true
                    && Runtime.Json.JsonNode.Parse(jsonString).Type == Runtime.Json.JsonType.Object;
            }
            catch { }

            return false;
        }

        /// <inheritdoc/>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <inheritdoc/>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
            => ConvertFrom(sourceValue);

        public static IVpgSettingsVMVolumeVcdApi ConvertFrom(object sourceValue)
        {
            if (sourceValue == null) return null;

            Type valueType = sourceValue.GetType();

            if (typeof(IVpgSettingsVMVolumeVcdApi).IsAssignableFrom(valueType))
            {
                return (IVpgSettingsVMVolumeVcdApi)(sourceValue);
            }

            // try converting to IVpgSettingsVMVolumeVcdApi through 'FromJsonString' method
            try
            {
                // Strings go straight to FromJsonString, and other values are first serialized
                // through ToJsonString. If either step throws, the PSObject and dictionary paths
                // below are tried.
                return (IVpgSettingsVMVolumeVcdApi)(VpgSettingsVMVolumeVcdApi.FromJsonString(typeof(string) == valueType ? (string)sourceValue : ((dynamic)sourceValue).ToJsonString()));
            }
            catch { }

            // try converting to IVpgSettingsVMVolumeVcdApi through 'DeserializeFromPSObject' method
            if (typeof(PSObject).IsAssignableFrom(valueType))
            {
                return (IVpgSettingsVMVolumeVcdApi)(VpgSettingsVMVolumeVcdApi.DeserializeFromPSObject((PSObject)(sourceValue)));
            }

            // try converting to IVpgSettingsVMVolumeVcdApi through 'DeserializeFromDictionary' method
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(valueType))
            {
                return (IVpgSettingsVMVolumeVcdApi)(VpgSettingsVMVolumeVcdApi.DeserializeFromDictionary((System.Collections.IDictionary)(sourceValue)));
            }

            // Any other value whose JSON attempt failed yields null rather than an exception.
            return null;
        }

        /// <inheritdoc/>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
            => null;
    }
}
