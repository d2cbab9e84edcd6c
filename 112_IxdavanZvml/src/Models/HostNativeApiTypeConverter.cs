/*
 * Turns PowerShell input into IHostNativeApi objects. CanConvertFrom accepts null, a PSObject, an
 * IDictionary, any value whose ToJsonString call succeeds with a non-null result, or text whose
 * trimmed form is a JSON object. ConvertFrom passes existing IHostNativeApi instances through
 * unchanged. For other values it tries JSON deserialization first, then falls back to PSObject or
 * dictionary deserialization. Conversion back out is not offered.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class HostNativeApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(Object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
                return true;
            else
            {
                Type sourceType = sourceValue.GetType();
                if (typeof(PSObject).IsAssignableFrom(sourceType))
                    return true;
                else if (typeof(IDictionary).IsAssignableFrom(sourceType))
                    return true;
                else
                {
                    try
                    {
                        // Because sourceValue is dynamic, a value without ToJsonString makes the
                        // runtime binder throw, and the empty catch lets the text check below run
                        // instead.
                        if (sourceValue.ToJsonString() != null)
                            return true;
                    }
                    catch { }
                    
                    try
                    {
                        string strSourceValue = sourceValue.ToString()?.Trim();
                        // Example: " {\"a\":1} " trims to braced text that parses as an object and
                        // passes. "[1]" fails the brace test. Any parse exception returns false.
                        if
                        (
                            strSourceValue?.StartsWith(value: "{") == true
                            && strSourceValue?.EndsWith(value: "}") == true
                            && JsonNode.Parse(strSourceValue).Type == JsonType.Object
                        )
                            return true;
                    }
                    catch { return false; }
                }

            }

            return false;
        }

        /// <summary>
        /// Only conversion into IHostNativeApi is supported, so ConvertTo likewise always returns
        /// null.
        /// </summary>
        public override Boolean CanConvertTo(Object sourceValue, Type destinationType) => false;


        public override Object ConvertFrom(Object sourceValue, Type destinationType, IFormatProvider formatProvider, Boolean ignoreCase) => ConvertFrom(sourceValue);

        public static IHostNativeApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) return null;
            else
            {
                Type sourceType = sourceValue.GetType();
                if (typeof(IHostNativeApi).IsAssignableFrom(sourceType))
                    return (IHostNativeApi)sourceValue;
                else
                {
                    // Strings are parsed as they are, and other values are first serialized
                    // through their own ToJsonString. If either step throws, the PSObject and
                    // dictionary paths below are tried.
                    try { return HostNativeApi.FromJsonString(typeof(string).Equals(sourceValue.GetType()) ? sourceValue : sourceValue.ToJsonString()); }
                    catch { }
                    if (typeof(PSObject).IsAssignableFrom(sourceType))
                    {
                        return HostNativeApi.DeserializeFromPSObject(sourceValue);
                    }
                    else if (typeof(IDictionary).IsAssignableFrom(sourceType))
                    {
                        return HostNativeApi.DeserializeFromDictionary(sourceValue);
                    }
                }
            }
            
            // Reached when JSON deserialization failed and the value is neither a PSObject nor an
            // IDictionary.
            return null;
        }

        public override Object ConvertTo(Object sourceValue, Type destinationType, IFormatProvider formatProvider, Boolean ignoreCase) => null;

    }
}
