/*
 * Lets PowerShell turn null, existing instances, JSON text or JSON-serializable objects, PSObjects
 * and dictionaries into an IVMInfoResourceReportApi, and declines conversion back. CanConvertFrom
 * is looser than ConvertFrom: it accepts anything with a non-null JSON serialization or
 * brace-wrapped JSON object text. ConvertFrom tries JSON first and falls back to property-based
 * deserialization.
 */
namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Runtime.CompilerServices;
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime.Json;

    public class VMInfoResourceReportApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom maps it to a null result.
            if (sourceValue == null) return true;
            Type sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType)) return true;
            if (typeof(IDictionary).IsAssignableFrom(sourceType)) return true;
            try
            {
                // Failures from this dynamic call are swallowed so the text check still runs.
                if (null != sourceValue.ToJsonString()) return true;
            }
            catch
            {
            }
            try
            {
                string text = sourceValue.ToString()?.Trim();
                // Text must be wrapped in braces and parse as a JSON object, so "[1]" fails at the
                // StartsWith check.
                return true == text?.StartsWith("{") && true == text?.EndsWith("}") && JsonNode.Parse(text).Type == JsonType.Object;
            }
            catch
            {
            }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static IVMInfoResourceReportApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) return default;
            Type sourceType = sourceValue.GetType();
            if (typeof(IVMInfoResourceReportApi).IsAssignableFrom(sourceType))
                return sourceValue;
            try
            {
                // Strings are parsed directly and other values are serialized first; any failure
                // falls through to the PSObject and dictionary paths.
                return VMInfoResourceReportApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
            if (typeof(PSObject).IsAssignableFrom(sourceType))
                return VMInfoResourceReportApi.DeserializeFromPSObject(sourceValue);
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
                return VMInfoResourceReportApi.DeserializeFromDictionary(sourceValue);
            // Other source types yield null rather than an exception.
            return default;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
