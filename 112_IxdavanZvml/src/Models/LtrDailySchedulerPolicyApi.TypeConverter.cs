namespace Ixdavan.Zvml.Models
{
    using global::System;
    using global::System.Collections;
    using global::System.Management.Automation;
    using global::Ixdavan.Zvml.Runtime.Json;

    /// <summary>
    /// Converts PowerShell input into an <see cref="ILtrDailySchedulerPolicyApi"/>.
    /// </summary>
    public class LtrDailySchedulerPolicyApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Overrides default PSObject ConvertFrom conversion to provide handling for input to our Client developer cmdlet interfaces.
        /// The method is used to designate the source object type as one this converter can convert to ILtrDailySchedulerPolicyApi.
        /// <param name='sourceValue'>Value to convert from.</param>
        /// <param name='destinationType'>Type to convert to.</param>
        /// </summary>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// <see cref="CanConvertFrom(object,Type)"/>
        /// you need to call <see cref="ConvertFrom(object)"/> in your
        /// module when you are using this method to convert a value
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is never convertible, matching ConvertFrom, which returns null for it.
            if (null == sourceValue)
            {
                return false;
            }

            Type type = (Type)sourceValue.GetType();
            // PSObject and dictionary input are accepted without inspecting their members, so
            // ConvertFrom may still return null for them.
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }

            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }

            // Any value whose dynamic ToJsonString call succeeds with a non-null result counts as
            // convertible, whatever its type. A missing method throws at run time and is swallowed
            // here.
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

            // Last resort: the text form must be wrapped in braces and parse as a JSON object. An
            // array or a bare value returns false.
            try
            {
                string x = ((string)sourceValue.ToString())?.Trim();
                if (x?.StartsWith("{") == true && x?.EndsWith("}") == true)
                {
                    return JsonNode.Parse(x).Type == JsonType.Object;
                }
            }
            catch
            {
                // A parse failure means not convertible; this check never throws.
                return false;
            }

            return false;
        }

        /// <summary>
        /// Overrides default PSObject ConvertTo conversion.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>
        /// Overrides default PSObject ConvertTo conversion to handle our swagger-based PS <see cref="LtrDailySchedulerPolicyApi"/> type.
        /// <param name='sourceValue'>Value to convert from.</param>
        /// <param name='destinationType'>Type to convert to.</param>
        /// <param name='formatProvider'>Type information of the IFormatProvider for the source.</param>
        /// <param name='ignoreCase'>Whether string comparison should ignore case. (True == ignore case)</param>
        /// </summary>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// <see cref="ConvertFrom(object,Type,IFormatProvider,bool)"/>
        /// </summary>
        public static ILtrDailySchedulerPolicyApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return default;
            }

            Type type = (Type)sourceValue.GetType();
            // Input that already implements the interface is returned as is, without copying or
            // re-parsing.
            if (typeof(ILtrDailySchedulerPolicyApi).IsAssignableFrom(type))
            {
                return sourceValue;
            }

            try
            {
                // A string is parsed as JSON directly; anything else is first serialized with
                // ToJsonString. A missing ToJsonString or a parse failure throws and falls through
                // to the catch below.
                return LtrDailySchedulerPolicyApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                // The PSObject and dictionary readers run only after JSON conversion has failed,
                // so JSON always takes precedence when both could apply.
                if (typeof(PSObject).IsAssignableFrom(type))
                {
                    // Read from PS Object, assumes values with expected names.
                    return LtrDailySchedulerPolicyApi.DeserializeFromPSObject(sourceValue);
                }

                if (typeof(IDictionary).IsAssignableFrom(type))
                {
                    // Read from Dictionary, assumes values with expected names (e.g. as in hashtables for PS module cmdlet callers.)
                    return LtrDailySchedulerPolicyApi.DeserializeFromDictionary(sourceValue);
                }

                // Input that failed JSON conversion and is neither a PSObject nor a dictionary
                // yields null rather than throwing.
                return default;
            }
        }

        /// <summary>
        /// Overrides default PSObject conversion to <see cref="Ixdavan.Zvml.Models.LtrDailySchedulerPolicyApi"/>.
        /// <param name='sourceValue'>Value to convert from.</param>
        /// <param name='destinationType'>Type to convert to.</param>
        /// <param name='formatProvider'>IFormatProvider</param>
        /// <param name='ignoreCase'>Whether string comparison should ignore case. (True == ignore case)</param>
        /// </summary>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
