namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Management.Automation;
    using System.Collections;
    using Ixdavan.Zvml.Runtime.Json;

    /// <summary>
    /// Class LicenseApiTypeConverter.
    /// Implements the <see cref="System.Management.Automation.PSTypeConverter" />
    /// </summary>
    /// <seealso cref="System.Management.Automation.PSTypeConverter" />
    public class LicenseApiTypeConverter : PSTypeConverter
    {
        #region PSTypeConverter Overrides
        /// <summary>
        /// Returns a boolean indicating if this value can be converted to the specified type.
        /// </summary>
        /// <param name="sourceValue">The object to test for convertability.</param>
        /// <param name="destinationType">The type the object will be converted to.</param>
        /// <returns>true if the conversion is possible, false otherwise.</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            // The destination type is ignored; this converter only produces ILicenseApi values.
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Returns a boolean indicating if this value can be converted to the specified type.
        /// </summary>
        /// <param name="sourceValue">The object to test for convertability.</param>
        /// <returns>true if the conversion is possible, false otherwise.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                // Null is reported as convertible, and ConvertFrom maps it to null.
                return true;
            }

            // dynamic dispatch means sourceValue.GetType() runs at runtime; null was handled
            // above, so this cannot throw for a null source.
            Type type = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }

            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }

            try
            {
                // Any object exposing ToJsonString() is accepted; a missing member raises a
                // runtime binder exception, which the empty catch swallows so the next check can
                // run.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
            }

            try
            {
                // Plain text is accepted only when, after trimming, it starts with "{", ends with
                // "}" and parses as a JSON object; for example " [1] " or "{" return false.
                string jdata = sourceValue.ToString()?.Trim();
                if (jdata?.StartsWith("{") == true && jdata?.EndsWith("}") == true) 
                    return JsonNode.Parse(jdata).Type == JsonType.Object;
            }
            catch
            {
            }

            return false;
        }

        /// <summary>
        /// Always returns false, converting to PSObject is not supported.
        /// </summary>
        /// <param name="sourceValue">The object to convert.</param>
        /// <param name="destinationType">The type the object will be converted to.</param>
        /// <returns>
        /// true if the conversion is possible, false otherwise.
        /// </returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Converting from the model back to other types is not supported, so ConvertTo is
            // never offered.
            return false;
        }


        /// <summary>
        /// Converts the indicated value to the specified type.
        /// </summary>
        /// <param name="sourceValue">The object to convert.</param>
        /// <param name="destinationType">The type the object will be converted to.</param>
        /// <param name="formatProvider">Format control during the conversion.</param>
        /// <param name="ignoreCase">Set to true to ignore the case of property names when setting properties based on the source dictionary.</param>
        /// <returns>
        /// An object of destinationType whose public members have been populated with
        /// information contained in the dictionary.
        /// </returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            // formatProvider and ignoreCase are not used; property matching is left to the
            // LicenseApi deserializers.
            return ConvertFrom(sourceValue);
        }

        /// <summary>
        /// Converts the indicated value to an <see cref="ILicenseApi" />.
        /// </summary>
        /// <param name="sourceValue">The object to convert.</param>
        /// <returns>
        /// An instance of <see cref="ILicenseApi" /> populated from the source value, or null.
        /// </returns>
        public static ILicenseApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            Type sourceType = sourceValue.GetType();
            if (typeof(ILicenseApi).IsAssignableFrom(sourceType))
            {
                // An existing ILicenseApi is returned as the same instance, not a copy, so callers
                // share it.
                return sourceValue;
            }

            try
            {
                // JSON parsing is tried first, even for PSObject and dictionary sources; any
                // failure, including a missing ToJsonString() member, falls through to the typed
                // deserializers below.
                return LicenseApi.FromJsonString(sourceValue is string ? 
                    sourceValue : 
                    sourceValue.ToJsonString());
            }
            catch
            {
            }

            // Reached only when the JSON path threw; PSObject is tested before IDictionary, so a
            // value matching both is read as a PSObject.
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return LicenseApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return LicenseApi.DeserializeFromDictionary(sourceValue);
            }

            // Sources that CanConvertFrom accepted can still reach this point and yield null.
            return null;
        }

        /// <summary>
        /// Not supported; always returns null.
        /// </summary>
        /// <param name="sourceValue">The object to convert.</param>
        /// <param name="destinationType">The type the object will be converted to.</param>
        /// <param name="formatProvider">Format control during the conversion.</param>
        /// <param name="ignoreCase">Set to true to ignore the case of property names.</param>
        /// <returns>Always null.</returns>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
        #endregion
    }
}
