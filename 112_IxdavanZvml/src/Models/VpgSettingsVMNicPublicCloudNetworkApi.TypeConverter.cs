using System;
using System.Collections;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Converts source value for VpgSettingsVMNicPublicCloudNetworkApi
    /// </summary>
    public class VpgSettingsVMNicPublicCloudNetworkApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Determines if the converter can convert the sourceValue to the destinationType
        /// </summary>
        /// <param name="sourceValue">The value to convert from</param>
        /// <param name="destinationType">The type being converted to</param>
        /// <returns>True if the value can be converted, otherwise false</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Determines if the converter can convert the sourceValue to VpgSettingsVMNicPublicCloudNetworkApi
        /// </summary>
        /// <param name="sourceValue">The value to convert from</param>
        /// <returns>True if the value can be converted, otherwise false</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                // A null source is accepted because ConvertFrom maps it to null rather than
                // failing.
                return true;
            }
            Type sourceType = sourceValue.GetType();
            // PSObject and dictionary sources are accepted here without inspecting their contents;
            // their members are only checked during conversion.
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            try
            {
                // Any dynamic value exposing ToJsonString is accepted; a missing member throws at
                // runtime and is ignored so the text check below can run.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
            }
            // Try to use the JSON deserializer
            try
            {
                string text = sourceValue.ToString()?.Trim();
                // Checking the braces first avoids parsing text that cannot be an object, such as
                // plain words or numbers.
                bool flag = text?.StartsWith("{") == true && text?.EndsWith("}") == true;
                // Only a text shaped like a JSON object counts; arrays, scalars and malformed text
                // return false, and any parse exception is swallowed into false.
                return flag && Runtime.Json.JsonNode.Parse(text).Type == Runtime.Json.JsonType.Object;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Determines if the converter can convert the source type to VpgSettingsVMNicPublicCloudNetworkApi
        /// </summary>
        /// <param name="sourceValue">The value to convert from</param>
        /// <param name="destinationType">The type being converted to</param>
        /// <returns>True if the value can be converted, otherwise false</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>
        /// Converts the sourceValue into VpgSettingsVMNicPublicCloudNetworkApi
        /// </summary>
        /// <param name="sourceValue">The value to convert from</param>
        /// <param name="destinationType">The type being converted to</param>
        /// <param name="formatProvider">Format provider</param>
        /// <param name="ignoreCase">Ignores the case of variables being converted if true, otherwise false</param>
        /// <returns>VpgSettingsVMNicPublicCloudNetworkApi</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Converts the sourceValue into VpgSettingsVMNicPublicCloudNetworkApi
        /// </summary>
        /// <param name="sourceValue">The value to convert from</param>
        /// <returns>VpgSettingsVMNicPublicCloudNetworkApi</returns>
        public static IVpgSettingsVMNicPublicCloudNetworkApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }
            Type sourceType = sourceValue.GetType();
            if (typeof(IVpgSettingsVMNicPublicCloudNetworkApi).IsAssignableFrom(sourceType))
            {
                // An existing instance is returned as is, not copied, so the caller shares the
                // same object.
                return sourceValue;
            }
            // Try to use json constructor
            try
            {
                // A string is parsed as JSON text directly; anything else is first serialized
                // through its own ToJsonString. If either step throws, conversion falls through to
                // the PSObject and dictionary paths below, so JSON takes precedence over them.
                return VpgSettingsVMNicPublicCloudNetworkApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return VpgSettingsVMNicPublicCloudNetworkApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return VpgSettingsVMNicPublicCloudNetworkApi.DeserializeFromDictionary(sourceValue);
            }
            // Reached only when every path failed; callers get null rather than an exception for
            // unconvertible input.
            return null;
        }

        /// <summary>
        /// NotImplemented -- this will return <c>null</c>
        /// </summary>
        /// <param name="sourceValue"></param>
        /// <param name="destinationType"></param>
        /// <param name="formatProvider"></param>
        /// <param name="ignoreCase"></param>
        /// <returns></returns>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
