/*
 * Lets PowerShell turn nulls, PSObjects, dictionaries and JSON-like values into IErrorResult
 * instances, but not the reverse. The instance overrides forward to static helpers. CanConvertFrom
 * accepts a value by a quick type check or by probing its JSON form. ConvertFrom tries JSON
 * deserialization first, then falls back to PSObject or dictionary deserialization.
 */
using Ixdavan.Zvml.Runtime.Json;
using System;
using System.Collections;
using System.Management.Automation;
namespace Ixdavan.Zvml.Models
{
    public class ErrorResultTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom maps it back to null.
            if (null == sourceValue) { return true; }
            Type type = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(type)) { return true; }
            if (typeof(IDictionary).IsAssignableFrom(type)) { return true; }
            try
            {
                // A value without a ToJsonString method throws here through dynamic binding; the
                // exception is swallowed and the string check runs next.
                if (null != sourceValue.ToJsonString()) { return true; }
            }
            catch { }
            try
            {
                string stringValue = sourceValue.ToString()?.Trim();
                // For example, " {\"a\":1} " passes after trimming, while "[1]" fails the brace
                // check before any parsing.
                return true == stringValue?.StartsWith("{") && true == stringValue?.EndsWith("}") && JsonNode.Parse(stringValue).Type == JsonType.Object;
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Converting an IErrorResult back to other types is not offered, matching ConvertTo
        /// returning null.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        public static IErrorResult ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) { return null; }
            Type type = sourceValue.GetType();
            // An existing result is returned as it is.
            if (typeof(IErrorResult).IsAssignableFrom(type)) { return sourceValue; }
            // Strings are parsed directly, and other values are serialized first; any failure
            // falls through to the type-specific paths below.
            try { return ErrorResult.FromJsonString((typeof(string) == sourceValue.GetType()) ? sourceValue : sourceValue.ToJsonString()); }
            catch { }
            if (typeof(PSObject).IsAssignableFrom(type)) { return ErrorResult.DeserializeFromPSObject(sourceValue); }
            if (typeof(IDictionary).IsAssignableFrom(type)) { return ErrorResult.DeserializeFromDictionary(sourceValue); }
            // Reached when JSON conversion failed and the value is neither a PSObject nor a
            // dictionary.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }

}
