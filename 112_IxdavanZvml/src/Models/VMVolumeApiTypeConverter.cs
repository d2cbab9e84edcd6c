/*
 * Lets PowerShell turn loosely typed input into an IVMVolumeApi model. The instance overrides hand
 * off to static helpers that take dynamic values, so members such as ToJsonString are resolved at
 * run time and a missing member shows up as an exception. CanConvertFrom accepts null, PSObject,
 * dictionaries, objects that yield JSON, and braced JSON-object text. ConvertFrom tries JSON
 * first, then falls back to PSObject or dictionary deserialization. Conversion runs in one
 * direction only.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Runtime.CompilerServices;

namespace Ixdavan.Zvml.Models
{
    public class VMVolumeApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
                return true;
            Type type = sourceValue.GetType();
            if (typeof (PSObject).IsAssignableFrom(type))
                return true;
            if (typeof (IDictionary).IsAssignableFrom(type))
                return true;
            try
            {
                // If the object has no ToJsonString, the binder failure is swallowed so the text
                // check below still runs.
                if (null != sourceValue.ToJsonString())
                    return true;
            }
            catch
            {
            }

            try
            {
                string str = sourceValue.ToString()?.Trim();
                // Text such as " {\"a\":1} " passes once trimmed, while "[1]" fails the brace
                // check.
                if (true == str?.StartsWith("{") && true == str?.EndsWith("}") &&
                    Runtime.Json.JsonNode.Parse(str).Type == Runtime.Json.JsonType.Object)
                    return true;
            }
            catch
            {
            }

            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            return false;
        }

        public override object ConvertFrom(
            object sourceValue,
            Type destinationType,
            IFormatProvider formatProvider,
            bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static IVMVolumeApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
                return null;
            Type type = sourceValue.GetType();
            // The same instance comes back unchanged.
            if (typeof (IVMVolumeApi).IsAssignableFrom(type))
                return sourceValue;

            try
            {
                // A string is parsed as it stands, and any other value is first serialized through
                // its ToJsonString. Any failure falls through to the type checks below.
                return VMVolumeApi.FromJsonString(
                    typeof (string) == sourceValue.GetType()
                        ? sourceValue
                        : sourceValue.ToJsonString());
            }
            catch
            {
            }

            if (typeof (PSObject).IsAssignableFrom(type))
                return VMVolumeApi.DeserializeFromPSObject(sourceValue);
            if (typeof (IDictionary).IsAssignableFrom(type))
                return VMVolumeApi.DeserializeFromDictionary(sourceValue);
            // A string that is not valid JSON ends up here and yields null.
            return null;
        }

        public override object ConvertTo(
            object sourceValue,
            Type destinationType,
            IFormatProvider formatProvider,
            bool ignoreCase)
        {
            return null;
        }
    }
}
