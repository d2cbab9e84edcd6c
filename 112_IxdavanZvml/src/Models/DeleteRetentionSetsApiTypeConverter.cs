using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// A PowerShell PSTypeConverter to support converting to an instance of <see cref="IDeleteRetentionSetsApi" />.
    /// </summary>
    /// <remarks>
    /// This class is only useful when type conversion is indirect, such as when using -as/-is or when calling methods that specify a parameter type. Type
    /// conversion when setting a property or providing a parameter value from the pipeline (via PSTypeConverter) will choke on this type converter due
    /// to https://windowsserver.visualstudio.com/Engineering/_workitems/edit/2016439 and therefore conversion for properties is handled via code in the class DeleteRetentionSetsApi.PSTypeConverter.cs.
    /// </remarks>
    public class DeleteRetentionSetsApiTypeConverter : PSTypeConverter
    {
        /// <summary>Determines if the converter can convert the <paramref name="sourceValue"/> parameter to the <paramref name="destinationType"/> parameter.</summary>
        /// <param name="sourceValue">the <see cref="System.Object" /> instance to check if this type converter can convert to the <paramref name="destinationType"/>.</param>
        /// <param name="destinationType">the underlying <see cref="System.Type" /> that <paramref name="sourceValue"/> might be convertable to.</param>
        /// <returns><c>true</c> if this converter can convert the <paramref name="sourceValue" />, otherwise <c>false</c>.</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>Determines if the converter can convert the <paramref name="sourceValue"/> parameter to the <paramref name="destinationType"/> parameter.</summary>
        /// <param name="sourceValue">the <see cref="System.Object" /> instance to check if this type converter can convert to the <paramref name="destinationType"/>.</param>
        /// <param name="destinationType">the underlying <see cref="System.Type" /> that <paramref name="sourceValue"/> might be convertable to.</param>
        /// <returns><c>true</c> if this converter can convert the <paramref name="sourceValue" />, otherwise <c>false</c>.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null can never be converted; ConvertFrom likewise returns null for it.
            if (sourceValue == null)
            {
                return false;
            }
            // The cast to object makes GetType run on the runtime type itself rather than through
            // dynamic dispatch, so the type tests below see the actual source class.
            var srcType = ((object)sourceValue).GetType();
            // PSObject and dictionary inputs are accepted without inspecting their members;
            // whether their contents fit is only found out during ConvertFrom.
            if (typeof(PSObject).IsAssignableFrom(srcType))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(srcType))
            {
                return true;
            }
            // test json string
            try{
                // Any value whose dynamic ToJsonString call succeeds with a non-null result counts
                // as convertible; when the member does not exist, the runtime binder throws and
                // the empty catch moves on to the plain-text test.
                if (sourceValue.ToJsonString() != null)
                {
                    return true;
                }
            } catch { }
            try {
                var sstr = (string)sourceValue.ToString()?.Trim();
                // Text must be trimmed, wrapped in braces and parse to a JSON object. A JSON array
                // or a bare scalar is rejected, and malformed text throws inside the try and ends
                // at the false below.
                return true == sstr?.StartsWith("{") && true == sstr?.EndsWith("}") && JsonNode.Parse(sstr).Type == JsonType.Object;
            } catch { }
            return false;
        }

        /// <summary>Determines if the converter can convert the parameter to the destination type.</summary>
        /// <param name="sourceValue">the <see cref="System.Object" /> instance to check if this type converter can convert to the <paramref name="destinationType"/>.</param>
        /// <param name="destinationType">the underlying <see cref="System.Type" /> that <paramref name="sourceValue"/> might be convertable to.</param>
        /// <returns><c>true</c> if this converter can convert the <paramref name="sourceValue" />, otherwise <c>false</c>.</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        
        /// <summary>
        /// Converts the <paramref name="sourceValue" /> parameter to the <paramref name="destinationType" /> parameter using <paramref name="formatProvider" />
        /// and <paramref name="ignoreCase" />.
        /// </summary>
        /// <param name="sourceValue">the value to convert into an instance of <see cref="IDeleteRetentionSetsApi" />.</param>
        /// <param name="destinationType">the type is be put into. ignored.</param>
        /// <param name="formatProvider">the culture/language info. Ignored.</param>
        /// <param name="ignoreCase">if set to <c>true</c> Case will be ignored when matching property names.</param>
        /// <returns>an instance of <see cref="IDeleteRetentionSetsApi" />, or <c>null</c> if the conversion is not possible.</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Converts the <paramref name="sourceValue" /> parameter to the <paramref name="destinationType" /> parameter using <paramref name="formatProvider" />
        /// and <paramref name="ignoreCase" />.
        /// </summary>
        /// <param name="sourceValue">the value to convert into an instance of <see cref="IDeleteRetentionSetsApi" />.</param>
        /// <returns>
        /// an instance of <see cref="IDeleteRetentionSetsApi" />, or <c>null</c> if there is no suitable conversion.
        /// </returns>
        public static IDeleteRetentionSetsApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }
            var srcType = ((object)sourceValue).GetType();
            // A value that already implements the interface is returned as the same instance, not
            // copied.
            if (typeof(IDeleteRetentionSetsApi).IsAssignableFrom(srcType))
            {
                return sourceValue;
            }
            try {
                // Strings are parsed as JSON directly, and anything else is first asked for its
                // own JSON form; any failure (no ToJsonString member, or text that does not parse)
                // is swallowed so the PSObject and dictionary paths below still get a chance.
                return DeleteRetentionSetsApi.FromJsonString((string.Equals(srcType, typeof(string) ) ? sourceValue : sourceValue.ToJsonString()));
            } catch { }
            // This is reached only when the JSON attempt above threw, so a PSObject or dictionary
            // that could be serialized goes through the JSON route instead of these
            // property-by-property readers.
            if (typeof(PSObject).IsAssignableFrom(srcType))
            {
                return DeleteRetentionSetsApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(srcType))
            {
                return DeleteRetentionSetsApi.DeserializeFromDictionary(sourceValue);
            }
            // Unsupported input gives null instead of an exception, which matches the check in
            // CanConvertFrom returning false rather than throwing.
            return null;
        }

        /// <summary>
        /// Converts the <paramref name="sourceValue" /> parameter to the <paramref name="destinationType" /> parameter using <paramref name="formatProvider" />
        /// and <paramref name="ignoreCase" />.
        /// </summary>
        /// <remarks>
        /// We cannot actually do the converstion in here because we have to return an instance and not an interface
        ///</remarks>
        /// <param name="sourceValue">the value to convert into an instance of <see cref="IDeleteRetentionSetsApi" />.</param>
        /// <param name="destinationType">The Type to convert the parameter to.</param>
        /// <param name="formatProvider">Culture-specific formatting information, or null.</param>
        /// <param name="ignoreCase">Indicates whether string comparisons should be case-insensitive.</param>
        /// <returns>
        /// null. Use the DeleteRetentionSetsApiTypeConverter instead.
        /// </returns>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
