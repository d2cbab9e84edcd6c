/*
 * Converts loosely typed PowerShell input (PSObjects, dictionaries, JSON-serializable objects or
 * JSON object text) into ILtrSchedulerPolicyApi. CanConvertFrom accepts those shapes and null, and
 * ConvertFrom turns them into an instance. Conversion runs one way only: CanConvertTo is false and
 * ConvertTo yields null. The instance overrides ignore the destination type and defer to the
 * static methods.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class LtrSchedulerPolicyApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return true;
            }
            Type typeOfSourceValue = sourceValue.GetType();

            if (typeof(PSObject).IsAssignableFrom(typeOfSourceValue))
            {
                return true;
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(typeOfSourceValue))
            {
                return true;
            }
            // ToJsonString is resolved at runtime through dynamic dispatch, so a value without it
            // throws here and falls through to the text check.
            try
            {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
            }
            try
            {
                string jsonString = sourceValue.ToString()?.Trim();
                // Text must be wrapped in braces and parse as a JSON object, so "{ }" passes while
                // "[1]" or "{" fails.
                return (
                  true == jsonString?.StartsWith("{") &&
                  true == jsonString?.EndsWith("}") &&
                  JsonNode.Parse(jsonString).Type == JsonType.Object
               );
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

        public static ILtrSchedulerPolicyApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }
            Type typeOfSourceValue = sourceValue.GetType();

            // An existing implementation is returned as the same reference, with no round trip.
            if (typeof(ILtrSchedulerPolicyApi).IsAssignableFrom(typeOfSourceValue))
            {
                return sourceValue;
            }
            try
            {
                // we want to serialize/deserialize to be sure that we have a copy.
                var psObject = (typeof(string) != sourceValue.GetType() ? sourceValue.ToJsonString() : sourceValue);
                // Strings are parsed directly, while other values are serialized to JSON first.
                return LtrSchedulerPolicyApi.FromJsonString(psObject);
            }
            catch
            {

                // These fallbacks run only when the JSON round trip throws.
                if (typeof(PSObject).IsAssignableFrom(typeOfSourceValue))
                {
                    return LtrSchedulerPolicyApi.DeserializeFromPSObject(sourceValue);
                }
                if (typeof(System.Collections.IDictionary).IsAssignableFrom(typeOfSourceValue))
                {
                    return LtrSchedulerPolicyApi.DeserializeFromDictionary(sourceValue);
                }
                // An unsupported value yields null rather than an exception.
                return null;
            }
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            // Returns null for every destination type.
            return null;
        }
    }
}
