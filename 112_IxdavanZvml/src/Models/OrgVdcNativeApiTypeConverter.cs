/*
 * Lets PowerShell turn loosely typed values into IOrgVdcNativeApi. CanConvertFrom accepts a
 * PSObject, an IDictionary, anything whose ToJsonString returns non-null, or text that parses as a
 * JSON object. ConvertFrom returns values that already implement the interface and tries JSON
 * deserialization on the rest, then falls back to PSObject or dictionary deserialization.
 * Conversion to other types is not offered: CanConvertTo returns false and ConvertTo returns null.
 */
using Ixdavan.Zvml.Runtime.Json;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Management.Automation;
using System.Reflection;
namespace Ixdavan.Zvml.Models
{
    public class OrgVdcNativeApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }
        /// <summary>
        /// Because sourceValue is dynamic, ToJsonString and ToString are bound at run time, so a
        /// type lacking them throws inside the try blocks instead of failing to compile.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            Type sourceType = null;

            if (sourceValue is null)
            {
                return false;
            }   

            sourceType = sourceValue.GetType();

            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType)) {
                return true;
            } else if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType)) {
                return true;
            }

            // fallback
            try {
                // A value without ToJsonString throws here; the empty catch lets the brace check
                // below run next.
                if ((sourceValue.ToJsonString() != null)) {
                    return true;
                }
            } catch {
                //ignore
            }

            // last attempt to serialize it if it may be serializable
            try {
                string sourceAsString = sourceValue.ToString()?.Trim();

                // Only brace-wrapped text is parsed; " {\"a\":1} " trims and parses as an object,
                // while "[1]" returns false without parsing.
                if ((sourceAsString?.StartsWith("{") == true && (sourceAsString?.EndsWith("}") == true))) {
                    return JsonNode.Parse(sourceAsString).Type == JsonType.Object;
                }
            } catch {
                return false;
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
        
        public static IOrgVdcNativeApi ConvertFrom(dynamic sourceValue)
        {
            Type sourceType = null;

            if ((sourceValue == null)) {
                return null;
            } else {
                sourceType = sourceValue.GetType();
            }

            if (typeof(IOrgVdcNativeApi).IsAssignableFrom(sourceType)) {
                return ((IOrgVdcNativeApi)sourceValue);
            }

            // try to deserialze as if it were a JSON string
            try {
                // Strings go to FromJsonString directly, and other values are serialized with
                // their own ToJsonString first; any exception moves to the fallbacks.
                return OrgVdcNativeApi.FromJsonString((((typeof(string) == sourceValue.GetType()) ? sourceValue : sourceValue.ToJsonString())));
            } catch {
                if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType)) {
                    return OrgVdcNativeApi.DeserializeFromPSObject(sourceValue);
                } else if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType)) {
                    return OrgVdcNativeApi.DeserializeFromDictionary(sourceValue);
                }

                // A value of any other type whose JSON deserialization fails yields null rather
                // than an exception.
                return null;
            }
        }
        
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
