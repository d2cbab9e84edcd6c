/*
 * Converts loosely typed PowerShell input into an IVraChangeRecoveryHostVMRecommendationApi for
 * parameter binding. Conversion goes one way only: CanConvertTo always answers false and ConvertTo
 * always returns null. The static CanConvertFrom and ConvertFrom hold the logic, and the
 * PSTypeConverter overrides forward to them without looking at the destination type.
 */
using Ixdavan.Zvml.Models;
using System;
using System.Collections;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    public class VraChangeRecoveryHostVMRecommendationApiTypeConverter : PSTypeConverter
    {

        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom then turns it into null.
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

            // Dynamic dispatch throws when the value has no ToJsonString member, so the empty
            // catch lets the check fall through to the string test.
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
                string stringValue = sourceValue.ToString()?.Trim();
                // Only trimmed text that starts with "{" and ends with "}" is parsed, so text like
                // "[1]" or plain words is rejected without parsing.
                if (stringValue != null && stringValue.StartsWith("{") && stringValue.EndsWith("}"))
                {
                    return Zvml.Runtime.Json.JsonNode.Parse(stringValue).Type == Zvml.Runtime.Json.JsonType.Object;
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

        public static IVraChangeRecoveryHostVMRecommendationApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            Type type = sourceValue.GetType();

            if (typeof(IVraChangeRecoveryHostVMRecommendationApi).IsAssignableFrom(type))
            {
                return sourceValue;
            }

            // JSON is tried first: strings are passed in as they are, and other values go through
            // ToJsonString. Any failure falls back to PSObject or dictionary deserialization.
            try
            {
                return VraChangeRecoveryHostVMRecommendationApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }

            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return VraChangeRecoveryHostVMRecommendationApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return VraChangeRecoveryHostVMRecommendationApi.DeserializeFromDictionary(sourceValue);
            }

            // Reached for input of none of the accepted shapes, such as an integer.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }

    }
}
