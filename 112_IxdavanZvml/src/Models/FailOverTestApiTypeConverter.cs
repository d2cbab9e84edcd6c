namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;


    /// <summary>
    /// A type converter for the FailOverTestApi model.
    /// </summary>
    public class FailOverTestApiTypeConverter : PSTypeConverter
    {

        /// <summary>
        /// Determines if the converter can convert the parameter to the FailOverTestApi model.
        /// </summary>
        /// <param name="sourceValue">the value to convert into an instance of <see cref="FailOverTestApi" />.</param>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        
        /// <summary>
        /// Determines if the converter can convert the parameter to the FailOverTestApi model.
        /// </summary>
        /// <param name="sourceValue">the value to convert into an instance of <see cref="FailOverTestApi" />.</param>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if(null == sourceValue)
            {
                // Null is accepted because ConvertFrom maps it to a null result instead of
                // failing.
                return true;
            }
            Type valueType = sourceValue.GetType();

            // It can convert if the source value can be converted to a PSObject
            if(typeof(System.Management.Automation.PSObject).IsAssignableFrom(valueType))
            {
                // Script objects are accepted here whatever their properties; the contents are
                // only checked during conversion.
                return true;
            }

            // It can convert if the source value can be converted to a IDictionary<string,object>
            if (typeof(IDictionary).IsAssignableFrom(valueType))
            {
                return true;
            }

            // It can convert if the source value can be serialized as clean JSON.
            try
            {
                // ToJsonString is bound at run time through dynamic. A type without that method
                // throws here, and the catch moves on to the string check.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
            }
            // It can convert if the source string value can be coerced as clean JSON.
            try
            {
                string src = sourceValue.ToString()?.Trim();
                // Only text wrapped in braces counts. Arrays, scalars and text like "[1]" fall
                // through to false.
                if (src?.StartsWith("{") == true && src?.EndsWith("}") == true)
                {
                    // A value such as "{}" passes, but the parsed node must also be a JSON object,
                    // not just brace-delimited text.
                    return Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(src).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object;
                }
            }
            catch
            {
            }
            // False here means the value is neither a PSObject, a dictionary, JSON-serializable,
            // nor object-shaped JSON text.
            return false;
        }

        /// <summary>
        /// Determines if the converter can convert to the FailOverTestApi model.
        /// </summary>
        /// <param name="sourceValue">the value to convert into an instance of <see cref="FailOverTestApi" />.</param>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        
        /// <summary>
        /// Creates an instance of the <see cref="Ixdavan.Zvml.Models.FailOverTestApi"/> type from the <see cref="sourceValue" />.
        /// </summary>
        /// <param name="formatProvider">the <see cref="IFormatProvider" />for the conversion</param>
        /// <param name="ignoreCase"></param>
        /// <param name="sourceValue">the value to convert into an instance of <see cref="FailOverTestApi" />.</param>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Creates an instance of the <see cref="Ixdavan.Zvml.Models.FailOverTestApi"/> type from the <see cref="sourceValue" />.
        /// </summary>
        /// <param name="sourceValue">the value to convert into an instance of <see cref="FailOverTestApi" />.</param>
        public static IFailOverTestApi ConvertFrom(dynamic sourceValue)
        {
            if(sourceValue is null)
            {
                return null;
            }

            Type valueType = sourceValue.GetType();
            // An existing model instance is returned as the same reference, with no copy or
            // re-validation.
            if (typeof(Ixdavan.Zvml.Models.IFailOverTestApi).IsAssignableFrom(valueType))
            {
                return (Ixdavan.Zvml.Models.IFailOverTestApi)sourceValue;
            }

            try
            {
                // Strings are parsed as JSON text directly, and any other value goes through its
                // own ToJsonString. If the call cannot be bound or the JSON does not parse, the
                // exception is swallowed and the PSObject and dictionary paths below are tried
                // instead.
                return FailOverTestApi.FromJsonString(typeof(string).IsAssignableFrom(sourceValue.GetType()) ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }

            // This is reached only when the JSON attempt above threw.
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(valueType))
            {
                return FailOverTestApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(valueType))
            {
                return FailOverTestApi.DeserializeFromDictionary(sourceValue);
            }
            // Inputs that match no path yield null rather than an exception.
            return null;
        }

        /// <summary>
        /// Conversion to other types is not supported; always returns null.
        /// </summary>
        /// <param name="formatProvider">the <see cref="IFormatProvider" />for the conversion</param>
        /// <param name="ignoreCase"></param>
        /// <param name="sourceValue">the value to convert.</param>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
