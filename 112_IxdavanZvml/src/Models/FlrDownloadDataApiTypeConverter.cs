/*
 * Lets PowerShell convert loosely typed values into IFlrDownloadDataApi objects. CanConvertFrom
 * accepts null, PSObjects, dictionaries, values whose dynamic ToJsonString call succeeds with a
 * non-null result, and text shaped like a JSON object. ConvertFrom returns existing
 * IFlrDownloadDataApi instances unchanged, then tries JSON, then PSObject or dictionary
 * deserialization. Conversion to other types is not offered.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

#nullable enable

namespace Ixdavan.Zvml.Models
{
    public class FlrDownloadDataApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            // The destination type is ignored; the answer depends only on the value.
            return CanConvertFrom(sourceValue);
        }

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                // Null counts as convertible; ConvertFrom then yields null.
                return true;
            }

            Type sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            try
            {
                // Dynamic call: on types without ToJsonString it throws, and the catch falls
                // through to the text check.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch { }

            try
            {
                string? sourceString = sourceValue.ToString()?.Trim();
                // The brace check skips parsing text that cannot be an object, e.g. " {"a":1} "
                // trims and parses to an object and yields true, while "[1]" yields false.
                if (sourceString?.StartsWith("{") == true && sourceString?.EndsWith("}") == true)
                {
                    return Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(sourceString).Type == JsonType.Object;
                }
            }
            catch
            {
                return false;
            }

            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Only conversion from values is supported; ConvertTo likewise returns null.
            return false;
        }

        public override object? ConvertFrom(object sourceValue, Type destinationType, IFormatProvider? formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static IFlrDownloadDataApi? ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            Type sourceType = sourceValue.GetType();
            if (typeof(IFlrDownloadDataApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }

            try
            {
                // Strings are parsed as they are; other values are serialized first. A failure
                // falls through to the structural routes below.
                return FlrDownloadDataApi.FromJsonString((typeof(string) == sourceValue.GetType()) ? sourceValue : sourceValue.ToJsonString());
            }
            catch { }

            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return FlrDownloadDataApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return FlrDownloadDataApi.DeserializeFromDictionary(sourceValue);
            }

            // Reached when no route produced a result.
            return null;
        }

        public override object? ConvertTo(object sourceValue, Type destinationType, IFormatProvider? formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
