/*
 * Lets PowerShell turn null, PSObject values, dictionaries, objects with a ToJsonString method, or
 * JSON object strings into IPerformanceResourceReportApi instances. CanConvertFrom tests these
 * forms in order, and ConvertFrom tries JSON parsing first, falling back to PSObject or dictionary
 * deserialization if that throws. Converting a report back to other types is never offered.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;


namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Converts values to performance resource reports
    /// </summary>
    public class PerformanceResourceReportApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom then returns null.
            if (null == sourceValue) { return true; }
            Type sourceType = sourceValue.GetType();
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
                // A failed dynamic call, such as a value with no ToJsonString method, is caught so
                // the string check can still run.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
                // Not valid JSON, skip
            }
            // If this is a string, verify that its formatted as JSON
            try
            {
                string stringValue = sourceValue.ToString()?.Trim();
                // Trimming lets " {"a":1} " pass, while "[1]" fails the brace test and falls
                // through to false.
                if (stringValue?.StartsWith("{") == true && stringValue?.EndsWith("}") == true)
                {
                    // The parse must yield a JSON object; a parse error is caught and the method
                    // returns false.
                    return JsonNode.Parse(stringValue).Type == JsonType.Object;
                }
            }
            catch
            {
                // Not a string
            }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static IPerformanceResourceReportApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) { return null; }
            Type sourceType = sourceValue.GetType();
            if (typeof(IPerformanceResourceReportApi).IsAssignableFrom(sourceType))
            {
                // A value that already implements the interface is returned as is, with no copy.
                return sourceValue;
            }
            try
            {
                // A string is parsed directly as JSON, while any other value is first serialized
                // with ToJsonString.
                return PerformanceResourceReportApi.FromJsonString(
                    typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                if (typeof(PSObject).IsAssignableFrom(sourceType))
                {
                    return PerformanceResourceReportApi.DeserializeFromPSObject(sourceValue);
                }
                if (typeof(IDictionary).IsAssignableFrom(sourceType))
                {
                    return PerformanceResourceReportApi.DeserializeFromDictionary(sourceValue);
                }
            }
            // Reached when the JSON path throws and the source is neither a PSObject nor a
            // dictionary.
            return null;
        }
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
