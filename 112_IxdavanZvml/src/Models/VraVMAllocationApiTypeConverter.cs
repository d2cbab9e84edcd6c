/*
 * Lets PowerShell turn loosely typed input into an IVraVMAllocationApi value. The instance
 * overrides forward to static methods that ignore the destination type. CanConvertFrom accepts a
 * PSObject, an IDictionary, any value whose ToJsonString call returns non-null, or text shaped
 * like a JSON object. ConvertFrom tries JSON first and then falls back to PSObject or dictionary
 * deserialization. Conversion to other types is refused.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class VraVMAllocationApiTypeConverter : PSTypeConverter
    {
        #region inherited methods
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return false;
            }
            Type sourceType = sourceValue.GetType();
            if(typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            try
            {
                // ToJsonString is bound dynamically, so on a type without that method the call
                // throws, and the empty catch moves on to the text check.
                if (sourceValue.ToJsonString() != null)
                {
                    return true;
                }
            }
            catch
            {
            }
            try
            {
                string stringInput = sourceValue.ToString()?.Trim();
                // For example, "{"a":1}" passes, while "[1]" fails the brace test. Text that
                // starts and ends with braces but fails to parse throws, which leads to false.
                if (
                    stringInput?.StartsWith("{") == true
                    && stringInput?.EndsWith("}") == true
                    && JsonNode.Parse(stringInput).Type == JsonType.Object
                    )
                {
                    return true;
                }
                return false;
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
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }
        public static IVraVMAllocationApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }
            Type sourceType = sourceValue.GetType();
            if (typeof(IVraVMAllocationApi).IsAssignableFrom(sourceType))
            {
                // A value already implementing the interface is returned as the same reference.
                return sourceValue;
            }
            try
            {
                // A string is parsed directly, and other values are serialized first. If either
                // step throws, the empty catch falls through to the typed fallbacks below.
                return VraVMAllocationApi.FromJsonString(sourceValue is string ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return VraVMAllocationApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return VraVMAllocationApi.DeserializeFromDictionary(sourceValue);
            }
            // Input that matches no path yields null instead of an exception.
            return null;
        }
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
        #endregion inherited methods
    }
}
