/*
 * Converts PowerShell input values into IPairDataApi instances for this converter's one-way
 * conversion. CanConvertFrom gives a quick yes or no, and ConvertFrom then does the work.
 * ConvertFrom tries JSON text first and falls back to deserializing from a PSObject or a
 * dictionary.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class PairDataApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Checks run from cheapest to costliest. Null, PSObject and IDictionary pass at once, and
        /// JSON parsing is tried only if the earlier checks fail.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return true;
            }

            Type sourceType = sourceValue.GetType();

            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            // The ToJsonString call is bound at runtime, so a value without that method throws.
            // The exception is swallowed and the text check below runs.
            try
            {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            { }
            
            try
            {
                string Source = (string)sourceValue.ToString()?.Trim();
                // For example, "  {\"a\":1} " trims to brace-delimited text that parses as an
                // object, so it passes. "[1]" fails the brace check.
                return true == Source?.StartsWith("{") && true == Source?.EndsWith("}") && JsonNode.Parse(Source).Type == JsonType.Object;
            }
            catch
            { }

            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Returns null for null input or when no conversion path applies.
        /// </summary>
        public static IPairDataApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            Type sourceType = sourceValue.GetType();

            if (typeof(IPairDataApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }

            try
            {
                // Strings are parsed directly, while other values are serialized with ToJsonString
                // first. Any exception falls through to the PSObject and dictionary paths.
                return PairDataApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            { }

            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return PairDataApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return PairDataApi.DeserializeFromDictionary(sourceValue);
            }

            return null;
        }

        /// <summary>
        /// Conversion back from IPairDataApi is unsupported, matching CanConvertTo.
        /// </summary>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
