/*
 * Lets PowerShell turn loosely typed values into IPeerSiteApi objects. CanConvertFrom accepts
 * null, a PSObject, a dictionary, anything exposing ToJsonString, or text that parses as a JSON
 * object. ConvertFrom tries JSON first, then falls back to PSObject or dictionary deserialization.
 * Conversion to other types is never offered.
 */
using System.Collections;
using System.Management.Automation;
using System;
using System.Collections.Generic;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    #nullable enable

#pragma warning disable 0108
     public class PeerSiteApiTypeConverter : PSTypeConverter {

        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible; ConvertFrom maps it to null.
            if (null == sourceValue) return true;
            Type t = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(t))
                return true;
            if (typeof(IDictionary).IsAssignableFrom(t))
                return true;
            try
            {
                // Values without a ToJsonString member throw at runtime; the empty catch moves on
                // to the text check.
                if (null != sourceValue.ToJsonString())
                    return true;
            }
            catch { }
            try
            {
                string? src = sourceValue.ToString()?.Trim();
                // The brace check comes before parsing, so text such as "[1]" is rejected without
                // calling JsonNode.Parse.
                return (src?.StartsWith("{") ?? false) && (src?.EndsWith("}") ?? false) && JsonNode.Parse(src).Type == JsonType.Object;
            }
            catch
            {
                //ignored
            }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        public static IPeerSiteApi? ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) return null;
            Type t = sourceValue.GetType();
            if (typeof(IPeerSiteApi).IsAssignableFrom(t))
                return sourceValue;
            try
            {
                // Strings are parsed as JSON directly, and other values are serialized with
                // ToJsonString first. Any failure falls through to the type-specific deserializers
                // below.
                return PeerSiteApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            } catch {
                //ignored
            }
            if (typeof(PSObject).IsAssignableFrom(t))
                return PeerSiteApi.DeserializeFromPSObject(sourceValue);
            if (typeof(IDictionary).IsAssignableFrom(t))
                return PeerSiteApi.DeserializeFromDictionary(sourceValue);
            // Unsupported types yield null instead of throwing.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
#pragma warning restore 0108
}
