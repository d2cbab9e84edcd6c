namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime.Json;

    /// <summary>
    /// Converts different types to <see cref="IRetentionStartInfoApi"/>.
    /// </summary>
    /// <exclude />
    public class RetentionStartInfoApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Determines if the type can be converted from the source value.
        /// </summary>
        /// <param name="sourceValue">
        ///  The <see cref="IRetentionStartInfoApi"/> instance to be converted.
        ///  This parameter should be the fully AutoRest generated type.
        /// </param>
        /// <param name="destinationType">
        ///  The type to convert the instance to.
        ///  This parameter can be either {Type} or a <see cref="IRetentionStartInfoApi"/>.
        /// </param>
        /// <returns><c>true</c> if the instance could be converted to a {Type}, otherwise
        /// <c>false</c></returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Determines if the object type can be converted from the source value.
        /// </summary>
        /// <param name="sourceValue">
        ///     The <see cref="IRetentionStartInfoApi"/> instance to be converted.
        ///     This parameter should be the fully AutoRest generated type.
        /// </param>
        /// <returns>
        ///     <c>true</c> if the instance could be converted to a {Type}, otherwise
        ///     <c>false</c>
        /// </returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null can never be converted, so the shell falls back to other conversions.
            if (null == sourceValue)
            {
                return false;
            }

            var type = sourceValue.GetType();
            // PSObject and dictionary inputs are accepted without inspecting their contents, so a
            // later conversion may still produce an incomplete or empty model.
            if (typeof(PSObject).IsAssignableFrom(type as dynamic))
            {
                return true;
            }

            if (typeof(IDictionary).IsAssignableFrom(type as dynamic))
            {
                return true;
            }

            try
            {
                // Any object exposing ToJsonString counts as convertible, even though the
                // conversion may still fail later; a missing member raises a binder exception that
                // the catch swallows.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
                // do nothing, we're just checking.
            }

            try
            {
                // Trimming lets "  {...}  " pass the brace checks; a null from ToString makes the
                // comparisons false rather than throwing.
                string text = sourceValue.ToString()?.Trim(); // trim is fast. If it's whitespaced this should work still.
                // The cheap brace checks run first so most non-JSON strings are rejected before a
                // full parse; only a JSON object qualifies, so text such as "[1]" or "42" returns
                // false.
                return text?.StartsWith("{") == true && text?.EndsWith("}") == true && JsonNode.Parse(text).Type == JsonType.Object;
            }
            catch
            {
                // it didn't parse. Just carry on.
            }

            return false;
        }

        /// <summary>
        /// This method is not supported.
        /// </summary>
        /// <param name="sourceValue">
        ///     The  instance to be converted.
        /// </param>
        /// <param name="destinationType">
        ///     The type to convert the instance to.
        /// </param>
        /// <returns>
        ///     Nothing.  Not supported.
        /// </returns>
        /// <exclude />
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>
        /// Converts the specified source value from JSON to <see cref="IRetentionStartInfoApi"/> type.
        /// AutoRest serializer is known to work, so is used to convert the object when available.
        /// </summary>
        /// <param name="sourceValue">
        ///     The JSON string to be deserialized into an instance of  <see cref="IRetentionStartInfoApi"/>
        /// </param>
        /// <param name="destinationType">
        ///     Type that the instance will be converted to.
        /// </param>
        /// <param name="formatProvider">
        ///     An object that supplies culture-specific formatting information.
        ///     Since it is unknown if this format encoding will have different values
        ///     per culture, the formatProvider is offered.
        /// </param>
        /// <param name="ignoreCase">
        ///     Whether casing is considered when when converting
        /// </param>
        /// <returns>
        ///     Either a deserialized instance of <see cref="IRetentionStartInfoApi"/>,
        ///     or an instance of {Type}
        /// </returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Converts the specified source value from JSON to <see cref="IRetentionStartInfoApi"/> type.
        /// AutoRest serializer is known to work, so is used to convert the object when available.
        /// </summary>
        /// <param name="sourceValue">
        ///     The JSON string to be deserialized into an instance of  <see cref="IRetentionStartInfoApi"/>
        /// </param>
        /// <returns>
        ///     Either a deserialized instance of <see cref="IRetentionStartInfoApi"/>,
        ///     or an instance of {Type}
        /// </returns>
        public static IRetentionStartInfoApi ConvertFrom(dynamic sourceValue)
        {
            // Null input converts to null, matching CanConvertFrom returning false for null.
            if (null == sourceValue)
            {
                return null;
            }

            var type = sourceValue.GetType();
            // An instance that already implements the interface is returned as is, so no JSON
            // round trip happens and the caller gets the same object back.
            if (typeof(IRetentionStartInfoApi).IsAssignableFrom(type as dynamic))
            {
                return sourceValue;
            }

            // JSON is tried before the PSObject and dictionary paths, so any input that yields
            // usable JSON text takes that route; the typed paths are reached only when the string
            // fails to parse or ToJsonString is missing or throws.
            try
            {
                // attempt to deserialize from the JSON text
                return RetentionStartInfoApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                // nope.
            }

            if (typeof(PSObject).IsAssignableFrom(type as dynamic))
            {
                return RetentionStartInfoApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(type as dynamic))
            {
                return RetentionStartInfoApi.DeserializeFromDictionary(sourceValue);
            }

            // Reached only for values that are neither JSON, PSObject nor dictionary; callers get
            // null instead of an exception.
            return null;
        }

        /// <summary>
        /// This method is not supported.
        /// </summary>
        /// <param name="sourceValue">
        ///     The  instance to be converted.
        /// </param>
        /// <param name="destinationType">
        ///     The type to convert the instance to.
        /// </param>
        /// <param name="formatProvider">The format provider to convert with.</param>
        /// <param name="ignoreCase">Whether casing is considered when when converting.</param>
        /// <returns>
        ///     Nothing.  Not supported.
        /// </returns>
        /// <exclude />
        public override object ConvertTo(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
