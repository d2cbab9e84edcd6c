/*
 * Lets PowerShell turn loosely typed input into IVMInstanceTypeApi, while refusing conversion in
 * the other direction. The instance overrides pass the source value to the static CanConvertFrom
 * and ConvertFrom. ConvertFrom tries, in order: null, an object already implementing the
 * interface, JSON, a PSObject, then a dictionary.
 */
using Ixdavan.Zvml.Runtime.Json;
using System;
using System.Collections;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    public class VMInstanceTypeApiTypeConverter : PSTypeConverter
    {
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => VMInstanceTypeApiTypeConverter.ConvertFrom(sourceValue);

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => (object) null;

        public override bool CanConvertFrom(object sourceValue, Type destinationType) => VMInstanceTypeApiTypeConverter.CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom maps it back to null.
            if (null == sourceValue)
                return true;
            Type type = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(type))
                return true;
            if (typeof(IDictionary).IsAssignableFrom(type))
                return true;
            // The call is bound at run time, so a type without ToJsonString throws here, is
            // swallowed, and falls through to the text check.
            try
            {
                if (null != sourceValue.ToJsonString())
                    return true;
            }
            catch
            {
            }
            try
            {
                string text = sourceValue.ToString()?.Trim();
                // "{}" passes, while "[1]" fails the brace test; unparsable text throws, is
                // caught, and yields false.
                return true == text?.StartsWith("{") && true == text?.EndsWith("}") && JsonNode.Parse(text).Type == JsonType.Object;
            }
            catch
            {
            }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public static IVMInstanceTypeApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
                return (IVMInstanceTypeApi)null;
            Type type = sourceValue.GetType();
            if (typeof(IVMInstanceTypeApi).IsAssignableFrom(type))
                return sourceValue;
            try
            {
                // Strings are parsed as they are, and other values are serialized first; any
                // failure moves on to the PSObject and dictionary branches.
                return VMInstanceTypeApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
            if (typeof(PSObject).IsAssignableFrom(type))
                return VMInstanceTypeApi.DeserializeFromPSObject(sourceValue);
            if (typeof(IDictionary).IsAssignableFrom(type))
                return VMInstanceTypeApi.DeserializeFromDictionary(sourceValue);
            // Unmatched input yields null rather than an exception.
            return (IVMInstanceTypeApi)null;
        }
    }
}
