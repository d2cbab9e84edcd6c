/*
 * Lets PowerShell turn loosely typed values into IBaseHostNativeApi instances: null, a PSObject, a
 * dictionary, any object with ToJsonString, or a string holding a JSON object. The instance
 * overrides forward to the static CanConvertFrom and ConvertFrom, so the destination type and
 * format arguments play no part. ConvertFrom tries JSON deserialization first, then falls back to
 * PSObject or dictionary deserialization. Conversion in the other direction is never offered.
 */
#pragma warning disable CS8600
#pragma warning disable CS8602
#pragma warning disable CS8603
namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Management.Automation;

    /// <summary>
    /// Converts values into BaseHostNativeApi native objects.
    /// </summary>
    public class BaseHostNativeApiTypeConverter : PSTypeConverter
    {
        /// <inheritdoc/>
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            // The result depends only on the value; destinationType is ignored.
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Determines if this value can be converted.
        /// </summary>
        /// <param name="sourceValue">The value to convert.</param>
        /// <returns>Whether conversion is possible.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue is null)
            {
                // Null is accepted here because ConvertFrom passes it through as a null result.
                return true;
            }

            Type sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            // Through dynamic dispatch, any value exposing ToJsonString counts as convertible; a
            // value without it throws, and the empty catch lets the string check run.
            try
            {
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
                string val = sourceValue.ToString()?.Trim();
                // This brace check runs before parsing: " {\"a\":1} " trims to a candidate, while
                // "[1]" is rejected without being parsed.
                if (val?.StartsWith("{") == true &&
                    val?.EndsWith("}") == true)
                {
                    // Only a JSON object qualifies; a parse failure falls into the empty catch and
                    // ends in false.
                    if (Runtime.Json.JsonNode.Parse(val).Type == Runtime.Json.JsonType.Object)
                    {
                        return true;
                    }
                }
            }
            catch
            {
            }

            return false;
        }

        /// <inheritdoc/>
        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            return false;
        }

        /// <inheritdoc/>
        public override object ConvertFrom(object sourceValue, Type destinationType,
            IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        /// <summary>
        /// Converts the current value to a BaseHostNativeApi object.
        /// </summary>
        /// <param name="sourceValue">The value to convert.</param>
        /// <returns>A BaseHostNativeApi object.</returns>
        public static IBaseHostNativeApi? ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue is null)
            {
                return null;
            }

            Type sourceType = sourceValue.GetType();
            if (typeof(IBaseHostNativeApi).IsAssignableFrom(sourceType))
            {
                // A value that is already the target type is returned unchanged.
                return sourceValue;
            }

            try
            {
                // Strings are parsed directly, and other values are serialized through
                // ToJsonString first. Any failure, including a missing ToJsonString, falls through
                // to the structural paths below.
                return BaseHostNativeApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }

            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return BaseHostNativeApi.DeserializeFromPSObject(sourceValue); // dynamic (thanks powershell)
            }
            else if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return BaseHostNativeApi.DeserializeFromDictionary(sourceValue); // dynamic (thanks powershell)
            }

            // Returns null when no path produced an object, for example for a string that
            // FromJsonString rejects.
            return null;
        }

        /// <inheritdoc/>
        public override object ConvertTo(object sourceValue, Type destinationType,
            IFormatProvider formatProvider, bool ignoreCase)
        {
            // Consistent with CanConvertTo always returning false.
            return null;
        }
    }
}
