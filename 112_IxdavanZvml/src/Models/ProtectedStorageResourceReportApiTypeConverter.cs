#pragma warning disable 1591

namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.Json;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Management.Automation;
    using System.Linq;
    using System.Management.Automation.Language;
    
    /// <summary>
    /// PowerShell custom type converter
    /// </summary>
    public class ProtectedStorageResourceReportApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Check if instance can be converted.
        /// </summary>
        /// <param name="sourceValue">Source value.</param>
        /// <param name="destinationType">Destination type.</param>
        /// <returns>Can convert.</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Check if there is a conversion
        /// </summary>
        /// <param name="sourceValue">The source value.</param>
        /// <returns>True if can convert it.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // A null source counts as convertible; ConvertFrom turns it into a null result rather
            // than failing.
            if (sourceValue == null)
            {
                return true;
            }

            Type sourceType = sourceValue.GetType();

            // PSObject and IDictionary sources are accepted without looking at their contents; a
            // bad bag is only found when ConvertFrom runs.
            if(typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            try
            {
                // Any object whose ToJsonString call succeeds with a non-null result is accepted;
                // a missing method or a throw under dynamic dispatch falls through to the text
                // check.
                if (sourceValue?.ToJsonString() != null)
                {
                    return true;
                }
            }
            catch
            {
            }

            // Last resort: the text must start with "{", end with "}" and parse as a JSON object,
            // so a JSON array or plain word is rejected, and a parse error returns false.
            try
            {
               string text = sourceValue.ToString()?.Trim();
               return true == text?.StartsWith("{") && true == text?.EndsWith("}") && JsonNode.Parse(text).Type == JsonType.Object;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Check if instance can be converted.
        /// </summary>
        /// <param name="sourceValue">Source value.</param>
        /// <param name="destinationType">Destination type.</param>
        /// <returns>Can convert.</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>
        /// Convert from one type to another.
        /// </summary>
        /// <param name="sourceValue">The value that is to be converted.</param>
        /// <param name="destinationType">Type to be converted to.</param>
        /// <param name="formatProvider">The associated format provider</param>
        /// <param name="ignoreCase">Ignore case.</param>
        /// <returns>The converted object.</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Convert from some source type to an instance.
        /// </summary>
        /// <param name="sourceValue">The source value.</param>
        /// <returns>An instance of IProtectedStorageResourceReportApi.</returns>
        public static IProtectedStorageResourceReportApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return default(IProtectedStorageResourceReportApi);
            }

            Type sourceType = sourceValue.GetType();

            // if it's already the correct type, just return it.
            if(typeof(IProtectedStorageResourceReportApi).IsAssignableFrom(sourceType))
            {
                return (IProtectedStorageResourceReportApi)sourceValue;
            }

            // JSON parsing is tried before the PSObject and dictionary paths, so a wrapped value
            // that yields JSON never reaches DeserializeFromPSObject.
            try
            {
                // Strings are parsed directly; anything else is first turned to JSON through
                // dynamic dispatch. A throw here is swallowed so the PSObject and dictionary paths
                // below still get a try.
                return ProtectedStorageResourceReportApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }

            if(typeof(PSObject).IsAssignableFrom(sourceType))
            {
                    return ProtectedStorageResourceReportApi.DeserializeFromPSObject(sourceValue);
            }

            if(typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return ProtectedStorageResourceReportApi.DeserializeFromDictionary(sourceValue);
            }
            // Sources that pass no check end as null rather than an exception, so callers must
            // handle a null result.
            return default(IProtectedStorageResourceReportApi);
        }

        /// <summary>
        /// Convert from one type to another.
        /// </summary>
        /// <param name="sourceValue">The value that is to be converted.</param>
        /// <param name="destinationType">Type to be converted to.</param>
        /// <param name="formatProvider">The associated format provider</param>
        /// <param name="ignoreCase">Ignore case.</param>
        /// <returns>Always null.</returns>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
