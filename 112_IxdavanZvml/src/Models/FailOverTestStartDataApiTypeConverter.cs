/*
 * Converts PowerShell input (null, a PSObject, a dictionary, an object exposing ToJsonString, or a
 * JSON object string) into an IFailOverTestStartDataApi. CanConvertFrom checks whether the input
 * has one of these shapes, and ConvertFrom then picks a path. ConvertFrom tries JSON first and
 * falls back to PSObject or dictionary deserialization only when that attempt throws. Converting
 * out of this type is not supported.
 */
using System;
using System.Collections;
using System.Management.Automation;

using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class FailOverTestStartDataApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) return true;
            Type sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType)) return true;
            if (typeof(IDictionary).IsAssignableFrom(sourceType)) return true;
            try
            {
                // The call is dynamic, so an object without ToJsonString throws a binder exception
                // here; swallowing it lets the string check run.
                if (sourceValue.ToJsonString() != null) return true;
            }
            catch
            {
            }
            try
            {
                string text = sourceValue.ToString()?.Trim();
                // For example, " {\"a\":1} " trims to braced text that parses as an object, giving
                // true; "[1]" fails the brace test, giving false.
                return text?.StartsWith("{") == true && text?.EndsWith("}") == true && JsonNode.Parse(text).Type == JsonType.Object;
            }
            catch
            {
            }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        public static IFailOverTestStartDataApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) return null;
            Type sourceType = sourceValue.GetType();
            // An object that already implements the interface is returned as is.
            if (typeof(IFailOverTestStartDataApi).IsAssignableFrom(sourceType))
                return sourceValue;
            try
            {
                // Strings go straight to the parser, and other values are serialized first. Any
                // failure falls through to the PSObject and dictionary paths.
                return FailOverTestStartDataApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
            if (typeof(PSObject).IsAssignableFrom(sourceType))
                return FailOverTestStartDataApi.DeserializeFromPSObject(sourceValue);
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
                return FailOverTestStartDataApi.DeserializeFromDictionary(sourceValue);
            // Unrecognized input yields null rather than throwing.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
