using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Conversion runs one way only: values become a monthly long-term-retention policy, and
    /// converting a policy to anything else always fails.
    /// </summary>
    public class LtrMonthlySchedulerPolicyApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// <para>Returns true if the source value is a LtrMonthlySchedulerPolicyApi</para>
        /// <para>otherwise returns false.</para>
        /// </summary>
        /// <param name="sourceValue"><para>The value to check.</para></param>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        /// <summary>
        /// <para>Returns true if the source value is a LtrMonthlySchedulerPolicyApi</para>
        /// <para>otherwise returns false.</para>
        /// </summary>
        /// <param name="sourceValue"><para>The value to check.</para></param>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // A null source is accepted because ConvertFrom maps null to a null policy.
            if (sourceValue == null) {
                return true;
            }
            Type sourceType = sourceValue.GetType();
            // PSObject and dictionary inputs are accepted without looking at their members;
            // ConvertFrom deserializes them field by field.
            if (typeof(PSObject).IsAssignableFrom(sourceType)) {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType)) {
                return true;
            }
            try {
                // Any value whose run-time type has a ToJsonString method counts as convertible;
                // if the method is missing the call throws and the text check below is tried
                // instead.
                if (((sourceValue.ToJsonString()) != null)) {
                    return true;
                }
            }
            catch {
            }
            try {
                string sourceAsString = sourceValue.ToString()?.Trim();
                // Only text that starts with "{" and ends with "}" after trimming is parsed, so
                // arrays, numbers and other JSON kinds are refused before parsing.
                if (sourceAsString?.StartsWith("{") == true && sourceAsString?.EndsWith("}") == true) {
                    return JsonNode.Parse(sourceAsString).Type == JsonType.Object;
                }
                return false;
            }
            catch {
            }
            return false;
        }

        /// <summary>
        /// <para>It is not possible to convert a LtrMonthlySchedulerPolicyApi to another type.  Calling this method will</para>
        /// <para>always return false.</para>
        /// </summary>
        /// <param name="sourceValue"><para>The value to check.</para></param>
        /// <param name="destinationType"><para>The type to convert to.</para></param>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        /// <summary>
        /// <para>Converts a value to a LtrMonthlySchedulerPolicyApi.</para>
        /// </summary>
        /// <param name="sourceValue"><para>The value to convert.</para></param>
        /// <param name="destinationType"><para>The type being converted to.</para></param>
        /// <param name="formatProvider"><para>Specifies a particular culture.</para></param>
        /// <param name="ignoreCase"><para>Specifies that the case of the strings is to be ignored.</para></param>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        /// <summary>
        /// <para>Converts a value to a LtrMonthlySchedulerPolicyApi.</para>
        /// </summary>
        /// <param name="sourceValue"><para>The value to convert.</para></param>
        public static ILtrMonthlySchedulerPolicyApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) {
                return null;
            }
            Type sourceType = sourceValue.GetType();
            // A value that already implements the policy interface is handed back as the same
            // instance, not copied.
            if (typeof(ILtrMonthlySchedulerPolicyApi).IsAssignableFrom(sourceType)) {
                return sourceValue;
            }
            try {
                // A string is parsed as JSON text as it stands; any other value is first turned to
                // JSON through its own ToJsonString, which binds at run time and throws if the
                // type has none. Any failure here falls through to the PSObject and dictionary
                // paths below.
                return LtrMonthlySchedulerPolicyApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch {
            }
            if (typeof(PSObject).IsAssignableFrom(sourceType)) {
                return ((ILtrMonthlySchedulerPolicyApi)LtrMonthlySchedulerPolicyApi.DeserializeFromPSObject(sourceValue));
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType)) {
                return ((ILtrMonthlySchedulerPolicyApi)LtrMonthlySchedulerPolicyApi.DeserializeFromDictionary(sourceValue));
            }
            // Any other input yields null instead of throwing.
            return null;
        }

        /// <summary>
        /// <para>Converts a LtrMonthlySchedulerPolicyApi value to another type.  It is not possible to convert a LtrMonthlySchedulerPolicyApi</para>
        /// <para>to another type.  Calling this method will always return null.</para>
        /// </summary>
        /// <param name="sourceValue"><para>The value to convert.</para></param>
        /// <param name="destinationType"><para>The type being converted to.</para></param>
        /// <param name="formatProvider"><para>Specifies a particular culture.</para></param>
        /// <param name="ignoreCase"><para>Specifies that the case of the strings is to be ignored.</para></param>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
