using System;
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// TypeConverter specialization for ZENRITO model type CpuResourceReportApi.
    /// </summary>
    public class CpuResourceReportApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Determines if the converter can convert the object to the specified type.
        /// </summary>
        /// <param name="sourceValue">the value to convert from.</param>
        /// <param name="destinationType">the type to convert to.</param>
        /// <returns><c>true</c> if <paramref name="sourceValue"/> can be converted to an instance of 
        /// <paramref name="destinationType"/>.</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Determines if the converter can convert the object to the specified type.
        /// </summary>
        /// <param name="sourceValue">the value to convert from.</param>
        /// <returns><c>true</c> if <paramref name="sourceValue"/> can be converted.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // A null source counts as convertible; ConvertFrom maps it to a null report rather
            // than failing.
            if (null == sourceValue)
            {
                return true;
            }

            Type type = sourceValue.GetType();
            // PSObject and IDictionary are accepted without inspecting their contents; whether the
            // members fit is only found out during conversion.
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }

            // Any value exposing ToJsonString through the dynamic binder is accepted; a missing
            // member throws and falls through to the text check.
            try
            {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
                // Do nothing and pass through.
            }
            // Last resort: only text that trims to a brace-delimited JSON object qualifies, so
            // arrays or scalars are rejected even when they parse.
            try
            {
                string text = sourceValue.ToString()?.Trim();
                // Comparing with true keeps a null ToString result from counting as a match.
                if (text?.StartsWith("{") == true && text?.EndsWith("}") == true)
                {
                    return JsonNode.Parse(text).Type == JsonType.Object;
                }
            }
            catch
            {
                // A parse failure means the text is not convertible, so the error is swallowed and
                // reported as false.
                return false;
            }
            return false;
        }
        /// <summary>
        /// Determines if the converter can convert to a specified type.
        /// </summary>
        /// <param name="sourceValue">the value to convert from.</param>
        /// <param name="destinationType">the type to convert to.</param>
        /// <returns><c>true</c> if-and-only-if this converter can convert to the specified type.</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>
        /// Converts the <paramref name="sourceValue">value</paramref>
        ///  to the specified <paramref name="destinationType"/>
        /// </summary>
        /// <param name="sourceValue">the <see cref="ICpuResourceReportApi"/> instance to convert.</param>
        /// <param name="destinationType">the type to convert to.</param>
        /// <param name="formatProvider">the <see cref="IFormatProvider" /> to use when converting. </param>
        /// <param name="ignoreCase"><c>true</c> if the case of the <paramref name="sourceValue"/> should be ignored during the conversion.</param>
        /// <returns>
        /// an instance of <c>ICpuResourceReportApi</c>, or <c>null</c> if there is no suitable conversion.
        /// </returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Converts the <paramref name="sourceValue">value</paramref> to an <see cref="ICpuResourceReportApi"/>.
        /// </summary>
        /// <param name="sourceValue">the value to convert.</param>
        /// <returns>
        /// an instance of <c>ICpuResourceReportApi</c>, or <c>null</c> if there is no suitable conversion.
        /// </returns>
        public static Ixdavan.Zvml.Models.ICpuResourceReportApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }
            Type type = sourceValue.GetType();
            // A value that already implements the report interface is returned unchanged, with no
            // copy made.
            if (typeof(Ixdavan.Zvml.Models.ICpuResourceReportApi).IsAssignableFrom(type))
            {
                return sourceValue;
            }
            // JSON is tried before the shell-object and dictionary paths, so a PSObject or
            // IDictionary that yields valid JSON is never deserialized member by member.
            try
            {
                // Strings are parsed as JSON directly; any other value is first asked for its own
                // JSON form through the dynamic call, which throws at runtime when the type has no
                // such member.
                return Ixdavan.Zvml.Models.CpuResourceReportApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            } catch {
                // Do nothing and pass through.
            }
            // Reached only when the JSON attempt threw, so the same value can take at most one
            // fallback path.
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return Ixdavan.Zvml.Models.CpuResourceReportApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return Ixdavan.Zvml.Models.CpuResourceReportApi.DeserializeFromDictionary(sourceValue);
            }
            // Null here signals that no conversion applies, matching the documented contract.
            return null;
        }
        /// <summary>
        /// Converts the <paramref name="sourceValue">value</paramref>
        ///  to the specified <paramref name="destinationType"/>
        /// </summary>
        /// <param name="sourceValue">the <see cref="CpuResourceReportApi"/> instance to convert.</param>
        /// <param name="destinationType">the type to convert to.</param>
        /// <param name="formatProvider">the <see cref="IFormatProvider" /> to use when converting. </param>
        /// <param name="ignoreCase"><c>true</c> if the case of the <paramref name="sourceValue"/> should be ignored during the conversion.</param>
        /// <returns>
        /// an instance of <c>CpuResourceReportApi</c>, or <c>null</c> if there is no suitable conversion.
        /// </returns>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
