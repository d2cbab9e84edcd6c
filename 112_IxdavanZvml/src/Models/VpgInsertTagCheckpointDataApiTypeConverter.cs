namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime;
    using Ixdavan.Zvml.Runtime.Json;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// PSTypeConverter class for VpgInsertTagCheckpointDataApi.
    /// </summary>
    public class VpgInsertTagCheckpointDataApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Returns whether this instance can convert the sourceValue to the destinationType.
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type being converted to</param>
        /// <returns>
        /// True if <paramref name="sourceValue" /> can be converted to <paramref name="destinationType" />, otherwise false.
        /// </returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            // The destination type is ignored; the answer depends only on the source value.
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Returns whether this instance can convert the sourceValue to the destinationType.
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <returns>
        /// True if <paramref name="sourceValue" /> can be converted to <paramref name="destinationType" />, otherwise false
        /// </returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // A null source is reported as convertible, and ConvertFrom then yields null for it.
            if (sourceValue is null)
            {
                return true;
            }

            var type = sourceValue.GetType();
            // Shell objects and dictionaries are accepted without inspecting their contents, so a
            // later conversion of them can still fail or produce an incomplete model.
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return true;
            }

            // Any value whose dynamic ToJsonString call succeeds with a non-null result is
            // accepted here; a value without that member throws at run time and falls through to
            // the string check.
            try
            {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
                // unable to pull a raw string, not JSON compatible
            }


            try
            {
                // The string form must be wrapped in braces and parse to a JSON object; arrays,
                // numbers and bare strings are refused even when they are valid JSON.
                var strValue = ((string)sourceValue.ToString())?.Trim();
                if ((strValue?.StartsWith("{") == true) && (strValue?.EndsWith("}") == true))
                {
                    // looks like we *may* have a JSON object here
                    // Note: 'JSON string' > Number will put a raw string in,
                    // but these need to be converted properly, so I'm not allowing a raw string through
                    return Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(strValue).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object;
                }
            }
            catch
            {
                // nope, nothing
            }

            // unable to be converted into a VpgInsertTagCheckpointDataApi
            return false;
        }

        /// <summary>
        /// Returns whether this instance can convert the sourceValue to the destinationType.
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type being converted to</param>
        /// <returns>
        /// True if <paramref name="sourceValue" /> can be converted to <paramref name="destinationType" />, otherwise false.
        /// </returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // This converter only converts into the model, never out of it.
            return false;
        }

        /// <summary>
        /// Attempts to convert sourceValue to the destinationType.
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type to convert to</param>
        /// <param name="formatProvider">the format provide to use</param>
        /// <param name="ignoreCase">if the case should be ignored</param>
        /// <remarks>
        /// If the <paramref name="destinationType" /> is not supported by this instance, it will attempt to invoke the constructor of the <paramref name="destinationType" />
        /// passing in the return value from ConvertFrom.
        /// </remarks>
        /// <exception cref="InvalidCastException">If the conversion cannot be performed</exception>
        /// <returns>
        /// an instance of <paramref name="destinationType" />, or null if there is no suitable conversion.
        /// </returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        /// <summary>
        /// Converts the sourceValue to <see cref = "VpgInsertTagCheckpointDataApi" />.
        /// </summary>
        /// <param name="sourceValue">the value to convert into an instance of <see cref = "VpgInsertTagCheckpointDataApi" />.</param>
        /// <returns>
        /// an instance of <see cref = "VpgInsertTagCheckpointDataApi" />, or null if there is no suitable conversion.
        /// </returns>
        public static IVpgInsertTagCheckpointDataApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue is null)
            {
                return null;
            }

            var type = sourceValue.GetType();
            if (typeof(IVpgInsertTagCheckpointDataApi).IsAssignableFrom(type))
            {
                // The argument already implements the interface, so the same instance is returned
                // unchanged rather than copied.
                return sourceValue;
            }

            // JSON is tried before the PSObject and dictionary paths, so any value that can render
            // itself as JSON takes that route; if parsing or ToJsonString throws, the exception is
            // swallowed and the shell-object and dictionary checks still run.
            try
            {
                // treat it as a JSON string, or a value that can render itself as one
                return VpgInsertTagCheckpointDataApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                // not JSON compatible
            }

            // Reached only when the JSON attempt failed for this shell object.
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return VpgInsertTagCheckpointDataApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return VpgInsertTagCheckpointDataApi.DeserializeFromDictionary(sourceValue);
            }

            // No route applied, so null is returned instead of an exception being thrown.
            return null;
        }

        /// <summary>
        /// This method is not implemented in this converter.
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type being converted to</param>
        /// <param name="formatProvider">the IFormatProvider that represents the culture for which the sourceValue will be converted.</param>
        /// <param name="ignoreCase">true if the conversion should ignore case; otherwise, false</param>
        /// <returns>
        /// null
        /// </returns>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }

}
