/*
 * Lets PowerShell turn loosely typed values into IVraChangeRecoveryHostValidationResultsApi
 * objects. CanConvertFrom accepts null, a PSObject, a dictionary, a value whose ToJsonString
 * returns non-null, or a string that parses as a JSON object. ConvertFrom tries the JSON route
 * first and then falls back to PSObject or dictionary deserialization. Conversion to other types
 * is not offered.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class VraChangeRecoveryHostValidationResultsApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom returns null for it.
            if (sourceValue == null)
                return true;

            Type sourceType = sourceValue.GetType();

            if (typeof(PSObject).IsAssignableFrom(sourceType))
                return true;

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
                return true;

            // Because the call is dynamic, a value without ToJsonString throws, and the empty
            // catch lets the string check run next.
            try
            {
                if (sourceValue.ToJsonString() != null)
                    return true;
            }
            catch
            {
            }

            try
            {
                string jsonString = sourceValue.ToString()?.Trim();
                // The text must start with a brace, end with a brace and parse as an object, so
                // "[1]" is rejected; a parse exception falls through to false.
                return
                    true == jsonString?.StartsWith("{")
                    && true == jsonString?.EndsWith("}")
                    && JsonNode.Parse(jsonString).Type == JsonType.Object;
            }
            catch
            {
            }

            return false;
        }

        /// <summary>
        /// Returning false here keeps PowerShell from calling ConvertTo, which only returns null.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        public static IVraChangeRecoveryHostValidationResultsApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
                return default(IVraChangeRecoveryHostValidationResultsApi);

            Type sourceType = sourceValue.GetType();

            // A value that already implements the interface is returned as it is.
            if (typeof(IVraChangeRecoveryHostValidationResultsApi).IsAssignableFrom(sourceType))
                return (IVraChangeRecoveryHostValidationResultsApi)sourceValue;

            try
            {
                // Strings go straight to the parser, while other values are serialized with
                // ToJsonString first; any failure is swallowed so the PSObject and dictionary
                // paths can still try.
                return VraChangeRecoveryHostValidationResultsApi.FromJsonString(typeof(string) != sourceType ? sourceValue.ToJsonString() : sourceValue);
            }
            catch
            {
            }

            if (typeof(PSObject).IsAssignableFrom(sourceType))
                return (IVraChangeRecoveryHostValidationResultsApi)VraChangeRecoveryHostValidationResultsApi.DeserializeFromPSObject(sourceValue);

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
                return (IVraChangeRecoveryHostValidationResultsApi)VraChangeRecoveryHostValidationResultsApi.DeserializeFromDictionary(sourceValue);

            // A value that matches no path yields null rather than an exception.
            return default(IVraChangeRecoveryHostValidationResultsApi);
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => default(object);
    }
}
