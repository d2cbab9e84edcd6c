using System;
using System.Collections;
using System.Management.Automation;

using Ixdavan.Zvml.Runtime.Json;

#nullable restore
#pragma warning disable 1591

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Converts loosely typed input into the path information record, one way only.
    /// </summary>
    public class PathInformationApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible because ConvertFrom maps it to null.
            if (null == sourceValue) return true;

            Type type = sourceValue.GetType();

            if (typeof(PSObject).IsAssignableFrom(type)) return true;
            if (typeof(IDictionary).IsAssignableFrom(type)) return true;

            try
            {
                if (null != sourceValue.ToJsonString())
                    return true;
            }
            catch { } // Error indicates that the value is not convertible to a JSON object.

            try
            {
                string sourceStrValue = sourceValue.ToString()?.Trim();
                // Only text wrapped in braces that parses to a JSON object qualifies; arrays, bare
                // values and malformed text return false.
                return (true == sourceStrValue?.StartsWith("{")) && (true == sourceStrValue?.EndsWith("}")) && JsonNode.Parse(sourceStrValue).Type == JsonType.Object;
            }
            catch { } // Any error indicates failure to convert.

            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false; // Only converting FROM other formats to this one

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static IPathInformationApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) return null;

            Type type = sourceValue.GetType();
            // A value that already implements the interface is returned unchanged, with no copy.
            if (typeof(IPathInformationApi).IsAssignableFrom(type)) return sourceValue;

            try
            {
                // A string is parsed as JSON text directly; any other value is first serialized
                // with ToJsonString. If either step throws, the PSObject and dictionary paths
                // below are tried instead.
                return PathInformationApi.FromJsonString( (typeof(string) == sourceValue.GetType()? sourceValue : sourceValue.ToJsonString()) );
            }
            catch {} // Errors at this point indicate that the type cannot be converted using the previous method.

            if (typeof(PSObject).IsAssignableFrom(type))
                return PathInformationApi.DeserializeFromPSObject(sourceValue);
            else if (typeof(IDictionary).IsAssignableFrom(type))
                return PathInformationApi.DeserializeFromDictionary(sourceValue);
            // Reached when JSON conversion failed and the value is neither a PSObject nor a
            // dictionary.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null; // Only converting FROM other formats to this one
    }
}
