/*
 * Lets PowerShell turn PSObjects, dictionaries, objects with a ToJsonString method or JSON object
 * strings into IVMNativeApi values, and offers no conversion out of it. CanConvertFrom checks
 * these kinds in that order. ConvertFrom first tries to parse JSON, then falls back to
 * deserializing PSObjects and dictionaries, and returns null for anything else.
 */
using System;
using System.Collections;
using Ixdavan.Zvml.Runtime.Json;
using System.Management.Automation;
using Ixdavan.Zvml.Models;

namespace Ixdavan.Zvml.Models
{
    public class VMNativeApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) return false;
            Type t = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(t)) return true;
            if (typeof(IDictionary).IsAssignableFrom(t)) return true;
            try
            {
                // If ToJsonString is missing or throws, the exception is swallowed and the check
                // falls through to the string test below.
                if (null != sourceValue.ToJsonString()) return true;
            }
            catch
            {
            }

            try
            {
                string s = ((string) sourceValue.ToString())?.Trim();
                // Example: " {\"a\":1} " trims to {"a":1}, which has the outer braces and parses
                // as an object, so the result is true. "[1]" fails the brace test.
                return (s?.StartsWith("{") == true) && (s?.EndsWith("}") == true) &&
                       JsonNode.Parse(s).Type == JsonType.Object;
            }
            catch
            {
                // ignored
            }

            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Always reports false, so this converter offers no conversion out of IVMNativeApi.
            return false;
        }

        public override dynamic ConvertFrom(dynamic sourceValue, Type destinationType,
            IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static IVMNativeApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) return null;
            Type t = sourceValue.GetType();
            // A value that already implements the interface is returned unchanged.
            if (typeof(IVMNativeApi).IsAssignableFrom(t))
                return (IVMNativeApi) sourceValue;
            try
            {
                // A string is parsed directly, while any other value is first serialized with
                // ToJsonString. Any failure here falls through to the PSObject and dictionary
                // paths.
                return VMNativeApi.FromJsonString(
                    typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }

            if (typeof(PSObject).IsAssignableFrom(t))
            {
                return VMNativeApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(t))
            {
                return VMNativeApi.DeserializeFromDictionary(sourceValue);
            }

            return null;
        }

        public override dynamic ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider,
            bool ignoreCase)
        {
            return null;
        }
    }
}
