/*
 * Lets PowerShell turn loosely typed values into IProtectedComputeResourceReportApi instances, in
 * one direction only. CanConvertFrom accepts null, PSObject, IDictionary, anything with a non-null
 * ToJsonString, or text that parses as a JSON object. ConvertFrom tries those routes in a fixed
 * order and returns null when none applies.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class ProtectedComputeResourceReportApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is reported as convertible, and ConvertFrom maps it to null.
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
            // The dynamic call throws when the value has no ToJsonString member, so the empty
            // catch just moves on to the text check.
            try
            {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }

            }
            catch { }
            try
            {

                string text = sourceValue.ToString()?.Trim();
                // Both brace checks must pass before parsing, so "[1]" or plain words are rejected
                // without a parse, and the parsed node must be an object.
                return (text?.StartsWith("{") == true && text?.EndsWith("}") == true) && JsonNode.Parse(text).Type == JsonType.Object;
            }
            catch { }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        public static IProtectedComputeResourceReportApi ConvertFrom(dynamic sourceValue)
        {
            if (null != sourceValue)
            {
                Type type = sourceValue.GetType();
                if (typeof(IProtectedComputeResourceReportApi).IsAssignableFrom(type))
                {
                    return ((IProtectedComputeResourceReportApi)sourceValue);
                }
                try
                {
                    // Strings are parsed as they are and other values are serialized first. A
                    // failure in either step drops through, so a PSObject or dictionary still gets
                    // its own deserializer below.
                    return (IProtectedComputeResourceReportApi)ProtectedComputeResourceReportApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
                }
                catch { } // can't be converted.. forge ahead to try something else.

                if (typeof(PSObject).IsAssignableFrom(type))
                {
                    return (IProtectedComputeResourceReportApi)ProtectedComputeResourceReportApi.DeserializeFromPSObject(sourceValue);
                }

                if (typeof(IDictionary).IsAssignableFrom(type))
                {
                    return (IProtectedComputeResourceReportApi)ProtectedComputeResourceReportApi.DeserializeFromDictionary(sourceValue);
                }
            }
            // Reached for null input or when no route applies.
            return null;
        }
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
