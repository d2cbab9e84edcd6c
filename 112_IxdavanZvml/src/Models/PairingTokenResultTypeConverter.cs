/*
 * Lets PowerShell turn null, PSObject, dictionary, JSON text or JSON-serializable values into
 * IPairingTokenResult, in one direction only. The instance overrides forward to the static
 * methods. CanConvertFrom uses cheap type tests first, then probes for JSON. ConvertFrom tries
 * JSON deserialization first and falls back to PSObject or dictionary deserialization only when
 * that throws.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class PairingTokenResultTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible; ConvertFrom then yields null.
            if (sourceValue == null)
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

            // Any value whose ToJsonString call returns non-null is accepted; a throwing or absent
            // member is swallowed so the text check can run.
            try
            {
                if (sourceValue.ToJsonString() != null)
                {
                    return true;
                }
            }
            catch
            { }

            try
            {
                string text = sourceValue.ToString()?.Trim();
                // The trimmed text must be wrapped in braces and parse as a JSON object. For
                // example, "[1]" fails the brace test, and "{x}" makes Parse throw, which returns
                // false.
                if (text?.StartsWith("{") == true
                    && text?.EndsWith("}") == true
                    && JsonNode.Parse(text).Type == JsonType.Object)
                {
                    return true;
                }
            }
            catch
            {
                return false;
            }

            return false;
        }

        /// <summary>
        /// No conversion out of this type is offered.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static IPairingTokenResult ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }

            Type type = sourceValue.GetType();
            if (typeof(IPairingTokenResult).IsAssignableFrom(type))
            {
                return (IPairingTokenResult)sourceValue;
            }

            try
            {
                // A string is parsed as JSON directly; any other value is serialized with
                // ToJsonString first.
                return PairingTokenResult.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                if (typeof(PSObject).IsAssignableFrom(type))
                {
                    return PairingTokenResult.DeserializeFromPSObject(sourceValue);
                }

                if (typeof(IDictionary).IsAssignableFrom(type))
                {
                    return PairingTokenResult.DeserializeFromDictionary(sourceValue);
                }

                // Neither JSON nor a known container type worked, so no result is produced.
                return null;
            }
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
