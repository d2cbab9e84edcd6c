using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    #region PowerShell TypeConverter

    /// <summary>
    /// PowerShell type converter for Ixdavan.Zvml.Models.LtrYearlySchedulerPolicyApi.
    /// </summary>
    public class LtrYearlySchedulerPolicyApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Determines whether an instance of Ixdavan.Zvml.Models.LtrYearlySchedulerPolicyApi can be converted from a given value.
        /// </summary>
        /// <param name="sourceValue">The source value being assigned.</param>
        /// <param name="destinationType">The destination type.</param>
        /// <returns><c>true</c> when conversion is possible; otherwise <c>false</c>.</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Determines whether an instance of Ixdavan.Zvml.Models.LtrYearlySchedulerPolicyApi can be converted from a given value.
        /// </summary>
        /// <param name="sourceValue">The value to convert.</param>
        /// <returns><c>true</c> when conversion is safe; otherwise <c>false</c>.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is reported as convertible because ConvertFrom maps it to a null schedule.
            if (null == sourceValue)
            {
                return true;
            }

            Type sourceType = sourceValue.GetType();
            // PSObject and dictionary inputs are accepted without inspecting their contents;
            // whether their properties or keys actually fit is decided only during conversion.
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            try
            {
                // Works only if the runtime type has a ToJsonString member; the dynamic call
                // throws otherwise, and that exception is swallowed so the string check can run.
                if (sourceValue.ToJsonString() != null)
                {
                    return true;
                }
            }
            catch
            {
                // ignore and continue fallback logic
            }

            try
            {
                string candidate = sourceValue.ToString()?.Trim();
                // Text counts as convertible only when, after trimming, it is wrapped in braces
                // and parses to a JSON object. Parse exceptions end up in the catch and yield
                // false.
                return candidate?.StartsWith("{") == true && candidate.EndsWith("}") && JsonNode.Parse(candidate).Type == JsonType.Object;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Determines whether an instance of Ixdavan.Zvml.Models.LtrYearlySchedulerPolicyApi can be converted to a given value.
        /// </summary>
        /// <param name="sourceValue">The source value.</param>
        /// <param name="destinationType">The destination type.</param>
        /// <returns><c>false</c> because conversion is not supported.</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>
        /// Converts the input value into an instance of Ixdavan.Zvml.Models.LtrYearlySchedulerPolicyApi.
        /// </summary>
        /// <param name="sourceValue">The source value.</param>
        /// <param name="destinationType">The destination type.</param>
        /// <param name="formatProvider">The format provider.</param>
        /// <param name="ignoreCase">If set to <c>true</c>, ignore case.</param>
        /// <returns>The converted value.</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Converts the input value into an instance of Ixdavan.Zvml.Models.LtrYearlySchedulerPolicyApi.
        /// </summary>
        /// <param name="sourceValue">The source value.</param>
        /// <returns>The converted value.</returns>
        public static Ixdavan.Zvml.Models.ILtrYearlySchedulerPolicyApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            Type sourceType = sourceValue.GetType();
            // A value that already implements the schedule interface is returned as the same
            // instance, not copied.
            if (typeof(Ixdavan.Zvml.Models.ILtrYearlySchedulerPolicyApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }

            try
            {
                // A string is passed through as JSON text as-is; any other type is first
                // serialized with its own ToJsonString. If parsing or serializing throws, the
                // PSObject and dictionary paths below are tried instead.
                return Ixdavan.Zvml.Models.LtrYearlySchedulerPolicyApi.FromJsonString(sourceType != typeof(string) ? sourceValue.ToJsonString() : sourceValue);
            }
            catch
            {
                // ignore and continue fallback logic
            }

            // JSON is tried before this, so a PSObject wrapping a serializable model still goes
            // through the JSON path first.
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return Ixdavan.Zvml.Models.LtrYearlySchedulerPolicyApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return Ixdavan.Zvml.Models.LtrYearlySchedulerPolicyApi.DeserializeFromDictionary(sourceValue);
            }

            // Anything that fails every path yields null rather than an exception, even when
            // CanConvertFrom returned true for it.
            return null;
        }

        /// <summary>
        /// Converts the specified sourceValue to destinationType.
        /// </summary>
        /// <param name="sourceValue">The source value to convert.</param>
        /// <param name="destinationType">Type of the destination.</param>
        /// <param name="formatProvider">Format provider.</param>
        /// <param name="ignoreCase">Ignore case when comparing strings.</param>
        /// <returns>
        ///   An instance of destinationType, or null if there is no suitable conversion.
        /// </returns>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }

    #endregion PowerShell TypeConverter
}
