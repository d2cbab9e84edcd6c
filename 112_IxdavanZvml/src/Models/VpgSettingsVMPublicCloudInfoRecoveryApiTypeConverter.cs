using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    #region VpgSettingsVMPublicCloudInfoRecoveryApiTypeConverter

    /// <summary>
    /// Provides a PowerShell Type Serializer
    /// </summary>
    public class VpgSettingsVMPublicCloudInfoRecoveryApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Determines if the source value can be converted to the destination type
        /// </summary>
        /// <param name="sourceValue">The input value being checked as convertable</param>
        /// <param name="destinationType">The target type for for the conversion</param>
        /// <returns>True if the value can be converted; false otherwise</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Checks to see if the type can be instantiated with the specified value
        /// </summary>
        /// <param name="sourceValue">The source value being checked</param>
        /// <returns>True if it can be converted; false otherwise</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is reported as convertible, and ConvertFrom turns it into null.
            if (sourceValue == null)
            {
                return true;
            }

            Type sourceType = sourceValue.GetType();
            bool isNotValidJson()
            {
                try {
                    // ToJsonString is bound at run time, so a value without that method throws and
                    // the catch moves on to the text check; any non-null JSON result counts as
                    // valid.
                    if (sourceValue.ToJsonString() != null) return false;
                } catch {}

                try {
                    string stringValue = sourceValue.ToString()?.Trim();
                    // The trimmed text must be wrapped in braces and parse as a JSON object;
                    // arrays, scalars and malformed text all count as not valid JSON.
                    return !(stringValue?.StartsWith("{") == true && stringValue?.EndsWith("}") == true && JsonNode.Parse(stringValue).Type == JsonType.Object);
                } catch { }

                return true;
            }

            // PSObjects and dictionaries are accepted before any JSON check, so their contents are
            // only checked when ConvertFrom deserializes them.
            if (typeof(PSObject).IsAssignableFrom(sourceType)) return true;
            if (typeof(IDictionary).IsAssignableFrom(sourceType)) return true;
            // Any other type is convertible only if it yields JSON or object-shaped text.
            if (isNotValidJson()) return false;

            return true;
        }

        /// <summary>
        /// Does not support converting away from the value
        /// </summary>
        /// <param name="sourceValue">The value being converted from</param>
        /// <param name="destinationType">The type being converted to</param>
        /// <returns>False</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>
        /// Converts the provided value to a VpgSettingsVMPublicCloudInfoRecoveryApi type
        /// </summary>
        /// <param name="sourceValue">The value being converted from</param>
        /// <param name="destinationType">The type being converted to</param>
        /// <param name="formatProvider">The provider for how to do the formatting</param>
        /// <param name="ignoreCase">Whether to ignore the case or not</param>
        /// <returns>A value of type VpgSettingsVMPublicCloudInfoRecoveryApi or null</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Converts the provided value to a VpgSettingsVMPublicCloudInfoRecoveryApi type
        /// </summary>
        /// <param name="sourceValue">The value being converted from</param>
        /// <returns>A value of type VpgSettingsVMPublicCloudInfoRecoveryApi or null</returns>
        public static IVpgSettingsVMPublicCloudInfoRecoveryApi ConvertFrom(dynamic sourceValue)
        {
            // Null input gives a null result rather than an empty instance.
            if (sourceValue == null)
            {
                return null;
            }
            Type sourceType = sourceValue.GetType();

            // If the type is already exactly an interface that we inherit from, just directly return it
            if (typeof(IVpgSettingsVMPublicCloudInfoRecoveryApi).IsAssignableFrom(sourceType))
            {
                // A value that already implements the interface is returned as the same reference,
                // so later changes to it are shared with the caller.
                return (IVpgSettingsVMPublicCloudInfoRecoveryApi)sourceValue;
            }

            // First, see if it is a raw JSON object
            try
            {
                // Strings are parsed as they are, and anything else must supply ToJsonString. Any
                // failure here, including a binding failure or bad JSON, is swallowed so the
                // PSObject and dictionary paths below still get a chance.
                var jsonObject = sourceValue.GetType() == typeof(string) ? sourceValue : sourceValue.ToJsonString();
                return VpgSettingsVMPublicCloudInfoRecoveryApi.FromJsonString(jsonObject);
            }
            catch {}

            // Second, check if we're dealing with a PSObject
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                // A PSObject only reaches here if its JSON route failed above.
                return VpgSettingsVMPublicCloudInfoRecoveryApi.DeserializeFromPSObject(sourceValue);
            }

            // Last, check if we're dealing with a dictionary
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                // A hashtable or other IDictionary is handled last because the JSON and PSObject
                // routes are tried first.
                return VpgSettingsVMPublicCloudInfoRecoveryApi.DeserializeFromDictionary(sourceValue);
            }

            //Structure is invalid!
            return null;
        }

        /// <summary>
        /// Does not support converting away from the value
        /// </summary>
        /// <param name="sourceValue">The value being converted from</param>
        /// <param name="destinationType">The type being converted to</param>
        /// <param name="formatProvider">The provider for how to do the formatting</param>
        /// <param name="ignoreCase">Whether to ignore the case or not</param>
        /// <returns>Null</returns>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }

    #endregion VpgSettingsVMPublicCloudInfoRecoveryApiTypeConverter
}
