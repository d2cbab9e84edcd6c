/*
 * Converts loosely typed PowerShell values into ILtrRetryApi objects. CanConvertFrom accepts null,
 * PSObjects, dictionaries, values with a working ToJsonString, and text shaped like a JSON object.
 * ConvertFrom mirrors those cases: it tries JSON deserialization first, then falls back to
 * PSObject or dictionary deserialization. Conversion in the other direction is refused.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class LtrRetryApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return true;
            }
            Type type = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }
            if(typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }
            try
            {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
                // do nothing here, just means this sourceValue doesn't have a ToJsonString(), so it isn't swaggerModel
            }
            try
            {
                string text = sourceValue.ToString()?.Trim();
                // Only brace-wrapped text is parsed. For example, "{\"a\":1}" parses to an object
                // and returns true, while "abc" returns false without parsing. Malformed JSON
                // throws and yields false.
                if (text?.StartsWith("{")== true && text?.EndsWith("}") == true)
                {
                    return JsonNode.Parse(text).Type == JsonType.Object;
                }
            }
            catch
            {
                return false;
            }
            return false;
        }

        /// <summary>
        /// Returning false pairs with the null-returning ConvertTo, so this converter only builds
        /// ILtrRetryApi values.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static ILtrRetryApi ConvertFrom(dynamic sourceValue)
        {
            if(null == sourceValue)
            {
                return null;
            }
            Type type = sourceValue.GetType();
            if (typeof(ILtrRetryApi).IsAssignableFrom(type))
            {
                // A value already implementing the interface is returned as the same instance.
                return sourceValue;
            }
            try
            {
                // Strings are parsed directly, and other values are serialized with ToJsonString
                // first. If either step throws, control falls through to the PSObject and
                // dictionary paths.
                return LtrRetryApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch 
            {
                // do nothing, this sourceValue is just not a serialized form of this object.
            }

            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return LtrRetryApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return LtrRetryApi.DeserializeFromDictionary(sourceValue);
            }
            // Unrecognised input yields null rather than an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
