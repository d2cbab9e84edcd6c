/*
 * Converts PowerShell input values into IZorgApi objects. CanConvertFrom accepts null, PSObject
 * values, dictionaries, objects whose dynamic ToJsonString call succeeds with a non-null result,
 * and text that parses as a JSON object. ConvertFrom returns IZorgApi inputs unchanged, then tries
 * JSON deserialization, then PSObject and dictionary deserialization. Conversion in the other
 * direction is not offered.
 */
using System;
using System.Collections;
using System.Management.Automation;

using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class ZorgApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible; ConvertFrom maps it to null.
            if (null == sourceValue)
            {
                return true;
            }

            Type type = sourceValue.GetType();

            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }

            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }

            try
            {
                // Dynamic dispatch throws if the value has no ToJsonString method, and the empty
                // catch turns that into a fall-through to the text check.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch { }

            try
            {
                string sourceValueStr = sourceValue.ToString()?.Trim();

                bool leftMatch = true == sourceValueStr?.StartsWith("{");
                bool rightMatch = leftMatch && true == sourceValueStr?.EndsWith("}");

                // Only brace-wrapped text that parses to an object passes: " {\"a\":1} " is
                // trimmed and accepted, while "[1]" fails the StartsWith test.
                return leftMatch && rightMatch && JsonNode.Parse(sourceValueStr).Type == JsonType.Object;
            }
            catch { }

            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            return false;
        }

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static IZorgApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            Type type = sourceValue.GetType();

            if (typeof(IZorgApi).IsAssignableFrom(type))
            {
                return sourceValue;
            }

            try
            {
                // Strings are parsed as they are and other values are serialized first; any
                // exception falls through to the PSObject and dictionary paths.
                return ZorgApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch { }

            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return ZorgApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return ZorgApi.DeserializeFromDictionary(sourceValue);
            }

            // Values matching no path, such as an int, give null.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
