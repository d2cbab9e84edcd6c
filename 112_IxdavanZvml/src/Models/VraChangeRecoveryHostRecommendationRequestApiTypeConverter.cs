/*
 * Lets PowerShell turn loose values into an IVraChangeRecoveryHostRecommendationRequestApi.
 * CanConvertFrom accepts null, a PSObject, a dictionary, anything whose ToJsonString returns
 * non-null, or text that parses as a JSON object. ConvertFrom tries JSON first and falls back to
 * PSObject or dictionary deserialization. Conversion in the other direction is not supported:
 * CanConvertTo returns false and ConvertTo returns null.
 */
#pragma warning disable 1591

namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime.Json;

    /// <summary>
    /// The PowerShell type converter for the VraChangeRecoveryHostRecommendationRequestApi class
    /// </summary>
    public class VraChangeRecoveryHostRecommendationRequestApiTypeConverter : PSTypeConverter
    {
        /// <summary>Determines if the converter can convert the parameter to the 'destinationType'.</summary>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        
        /// <summary>Determines if the converter can convert the parameter to type.</summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                // Null counts as convertible, and ConvertFrom maps it straight back to null.
                return true;
            }

            var sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            try
            {
                // ToJsonString is bound at run time, so a type without it throws here; the catch
                // below then lets the string test run.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
                // Non convertible value exception will get caught here, nothing to do.
            }
        
            try
            {
                string s = sourceValue.ToString()?.Trim();
                // The braces are checked before parsing, so most non-JSON text is rejected without
                // a parse. For example, " {"a":1} " trims and passes, while "[1]" fails the first
                // brace test.
                return s?.StartsWith("{") == true && s?.EndsWith("}") == true && JsonNode.Parse(s).Type == JsonType.Object;
            }
            catch {}
            return false;
        }
        
        /// <summary>Determines if the converter can convert the parameter to the 'destinationType'.</summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        
        /// <summary>Overrides ConvertFrom</summary>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        
        /// <summary>Converts the parameter to type.</summary>
        public static IVraChangeRecoveryHostRecommendationRequestApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null ;
            }

            var sourceType = sourceValue.GetType();
            if (typeof(IVraChangeRecoveryHostRecommendationRequestApi).IsAssignableFrom(sourceType))
            {
                // A value that already implements the interface is returned as is.
                return sourceValue;
            }
            try
            {
                // Strings are parsed directly, and other values go through their own ToJsonString.
                // Any failure is swallowed so that the PSObject and dictionary paths below still
                // get a turn.
                return VraChangeRecoveryHostRecommendationRequestApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
        
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return VraChangeRecoveryHostRecommendationRequestApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return VraChangeRecoveryHostRecommendationRequestApi.DeserializeFromDictionary(sourceValue);
            }
            // A value that fits no path, such as a string that failed to parse above, yields null
            // rather than an error.
            return null;
        }

        /// <summary>Overrides ConvertTo.</summary>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
