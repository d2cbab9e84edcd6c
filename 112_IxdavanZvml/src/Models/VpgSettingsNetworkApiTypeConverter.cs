/*
 * Converts loosely shaped PowerShell input into an IVpgSettingsNetworkApi model for the PowerShell
 * type-conversion system. CanConvertFrom admits null, PSObject and IDictionary values, anything
 * with a non-null ToJsonString result, and any text that parses as a JSON object. ConvertFrom then
 * tries JSON first, then a PSObject, then a dictionary. Conversion in the other direction is
 * declined.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime;
using System.Runtime.Serialization.Json;
using System.Reflection;
using Ixdavan.Zvml.Runtime.Json;

#pragma warning disable
namespace Ixdavan.Zvml.Models {
    #nullable enable
    public class VpgSettingsNetworkApiTypeConverter : PSTypeConverter
    {
        
        public override bool CanConvertFrom(object? sourceValue, System.Type destinationType)
        =>
        CanConvertFrom(sourceValue)
        ;

        /// <summary>
        /// The checks run in order, and the first one that passes returns true, so even null counts
        /// as convertible.
        /// </summary>
        public static bool CanConvertFrom(dynamic? sourceValue)
        {
            if ((null == sourceValue))
            {
                return true;
            }
            global::System.Type shape = sourceValue.GetType();
            if (typeof(global::System.Management.Automation.PSObject).IsAssignableFrom(shape))
            {
                return true;
            }
            if (typeof(global::System.Collections.IDictionary).IsAssignableFrom(shape))
            {
                return true;
            }
            // Types with no ToJsonString member throw a runtime binder exception here, and the
            // empty catch lets the text test run next.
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
                string? stringified = sourceValue.ToString()?.Trim();
                // For example, " {\"a\":1} " trims to text wrapped in braces and parses as an
                // object, so it passes. "[1]" fails the brace test, and "{x}" throws in Parse, so
                // the method ends up returning false.
                return true == stringified?.StartsWith("{") && true == stringified?.EndsWith("}") && global::Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(stringified).Type == global::Ixdavan.Zvml.Runtime.Json.JsonType.Object;
            }
            catch
            {
            }
            return false;
        }
        
        /// <summary>
        /// Turning the model back into another type is declined, and ConvertTo below only returns
        /// null.
        /// </summary>
        public override bool CanConvertTo(object? sourceValue, System.Type destinationType)
        =>
        false
        ;
        
        public override object? ConvertFrom(object? sourceValue, System.Type? destinationType, System.IFormatProvider? formatProvider, bool ignoreCase)
        =>
        ConvertFrom(sourceValue)
        ;

        /// <summary>
        /// Null input gives null. Input that already implements the interface is returned
        /// unchanged.
        /// </summary>
        public static IVpgSettingsNetworkApi? ConvertFrom(dynamic? sourceValue)
        {
            if ((null == sourceValue))
            {
                return default;
            }
            global::System.Type shape = sourceValue.GetType();
            if (typeof(global::Ixdavan.Zvml.Models.IVpgSettingsNetworkApi).IsAssignableFrom(shape))
            {
                return sourceValue;
            }
            try
            {
                // Strings are parsed as JSON directly, and other values must serialize themselves.
                // Any failure, including a missing ToJsonString, falls through to the PSObject and
                // dictionary paths.
                return global::Ixdavan.Zvml.Models.VpgSettingsNetworkApi.FromJsonString(typeof(global::System.String) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
            if (typeof(global::System.Management.Automation.PSObject).IsAssignableFrom(shape))
            {
                return global::Ixdavan.Zvml.Models.VpgSettingsNetworkApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(global::System.Collections.IDictionary).IsAssignableFrom(shape))
            {
                return global::Ixdavan.Zvml.Models.VpgSettingsNetworkApi.DeserializeFromDictionary(sourceValue);
            }
            // Input that matches none of these shapes gives null, not an exception.
            return default;
        }
        
        public override object? ConvertTo(object? sourceValue, System.Type destinationType, System.IFormatProvider? formatProvider, bool ignoreCase)
        =>
        default
        ;
    }
}
