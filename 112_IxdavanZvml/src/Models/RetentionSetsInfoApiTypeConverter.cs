namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.Json;
    using System;
    using System.Collections;
    using System.Management.Automation;

    /// <summary>
    /// Custom PowerShell type converter that can be used to construct a RetentionSetsInfoApi.
    /// </summary>
    public class RetentionSetsInfoApiTypeConverter : PSTypeConverter
    {
        /// <inheritdoc />
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Determines whether the specified sourceValue value can convert from.
        /// </summary>
        /// <param name="sourceValue">The source value.</param>
        /// <returns><c>true</c> if the specified sourceValue value can convert from; otherwise, <c>false</c>.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue is null)
            {
                // Null is reported as convertible because ConvertFrom turns it into a null result
                // instead of failing.
                return true;
            }

            Type sourceType = sourceValue.GetType();
            // PSObject and IDictionary are accepted on type alone, before any content is examined.
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            // check for json format.
            try
            {
                // test json
                if (null != sourceValue.ToJsonString())
                {
                    // Any value exposing a ToJsonString method that returns non-null counts as
                    // convertible.
                    return true;
                }
            }
            catch
            {
            }

            try
            {
                // check for incoming string containing json.
                string text = sourceValue.ToString()?.Trim();
                // Only a trimmed text wrapped in braces that parses to a JSON object counts. A
                // JSON array, number or bare string gives false, and a parse error is swallowed by
                // the catch.
                return true == text?.StartsWith("{") && true == text?.EndsWith("}") &&
                    JsonNode.Parse(text).Type == JsonType.Object;
            }
            catch
            {
            }

            // nope.
            return false;
        }

        /// <inheritdoc />
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <inheritdoc />
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Converts from.
        /// </summary>
        /// <param name="sourceValue">The source value.</param>
        /// <returns>An IRetentionSetsInfoApi.</returns>
        public static IRetentionSetsInfoApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue is null)
            {
                // Null input yields a null model, matching CanConvertFrom returning true for null.
                return null;
            }

            Type sourceType = sourceValue.GetType();
            if (typeof(IRetentionSetsInfoApi).IsAssignableFrom(sourceType))
            {
                // A value that already implements the interface is returned as is, not copied.
                return sourceValue;
            }

            // try converting from a generic object
            try
            {
                // A string is passed straight to FromJsonString; any other value is first
                // serialized with ToJsonString. A failure here falls through to the PSObject and
                // dictionary paths below.
                return RetentionSetsInfoApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }

            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                // Reached only when JSON conversion threw, so PSObject input is read property by
                // property.
                return RetentionSetsInfoApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return RetentionSetsInfoApi.DeserializeFromDictionary(sourceValue);
            }

            // return the result
            return null;
        }

        /// <inheritdoc />
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
