using System;
using System.Collections;
using System.Linq;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// <para type="description">Converter for coercing PS objects to/from .NET type <see cref="IVcdVappNativeApi"/>.</para>
    /// </summary>
    public class VcdVappNativeApiTypeConverter
        : PSTypeConverter
    {
        /// <summary>
        /// Determine if a PS object can be converted to the .NET type.
        /// </summary>
        /// <param name="sourceValue">The source object.</param>
        /// <param name="destinationType">The type to convert to. Will be ignored.</param>
        /// <returns>True if it can convert to the .NET type, false otherwise.</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Determine if a PS object can be converted to the .NET type.
        /// </summary>
        /// <param name="sourceValue">The source object.</param>
        /// <returns>True if it can convert to the .NET type, false otherwise.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) return false;
            Type sourceType = sourceValue.GetType();

            // PSObject and dictionary inputs are accepted without inspecting their contents;
            // whether their members fit is only found out during conversion.
            if (typeof(PSObject).IsAssignableFrom(sourceType)) return true;
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType)) return true;
            try
            {
                // ToJsonString is resolved at run time through dynamic binding; a type without it
                // throws, which the empty catch turns into falling through to the string check.
                if (sourceValue.ToJsonString() != null) return true;
            }
            catch { }
            try
            {
                // we basically give up, and if the string form starts and ends with {}, assume it's a json object
                string s = sourceValue.ToString()?.Trim();
                // Only a trimmed string wrapped in braces that also parses to a JSON object
                // counts, so "{}" passes but "[1]" or "{x" does not; parse errors land in the
                // catch and give false.
                return s?.StartsWith("{") == true && s?.EndsWith("}") == true && JsonNode.Parse(s).Type == JsonType.Object;
            }
            catch
            {
            }
            return false;

        }

        /// <summary>
        /// Determine if a PS object can be converted to the .NET type.
        /// </summary>
        /// <param name="sourceValue">The source object.</param>
        /// <param name="destinationType">The type to convert to. Will be ignored.</param>
        /// <returns>False.</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Conversion back to PowerShell objects is never offered, so ConvertTo is not expected
            // to be called.
            return false;
        }

        /// <summary>
        /// Convert a pipeline input object to <see cref="IVcdVappNativeApi"/> .
        /// </summary>
        /// <param name="sourceValue">The source object.</param>
        /// <param name="destinationType">The type to convert to. Will be ignored.</param>
        /// <param name="formatProvider">The IFormatProvider. Will be ignored.</param>
        /// <param name="ignoreCase">Will be ignored.</param>
        /// <returns>An instance of <see cref="IVcdVappNativeApi"/>, or null if there is no suitable conversion.</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        /// <summary>
        /// Convert a pipeline input object to <see cref="IVcdVappNativeApi"/> .
        /// </summary>
        /// <param name="sourceValue">The source object.</param>
        /// <returns>An instance of <see cref="IVcdVappNativeApi"/>, or null if there is no suitable conversion.</returns>
        public static IVcdVappNativeApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) return null;
            Type sourceType = sourceValue.GetType();
            // An object that already implements the interface is returned as is, without copying
            // or round-tripping through JSON.
            if( typeof(IVcdVappNativeApi).IsAssignableFrom(sourceType))
            {
                return (IVcdVappNativeApi)sourceValue;
            }

            // try deserializing it from a json string
            try
            {
                // A string goes to the parser unchanged; anything else is first rendered with its
                // own ToJsonString, so any type exposing that method is parsed as JSON before the
                // PSObject and dictionary paths are tried.
                return VcdVappNativeApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {} // ignore it. we'll handle it generically next
            
            // Reached only when JSON deserialization threw, so the PSObject and dictionary paths
            // act as fallbacks rather than first choices.
            if( typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return (IVcdVappNativeApi)VcdVappNativeApi.DeserializeFromPSObject(sourceValue);
            }

            if( typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return (IVcdVappNativeApi)VcdVappNativeApi.DeserializeFromDictionary(sourceValue);
            }
            
            // Null signals no suitable conversion, matching what the caller is told for a null
            // input.
            return null;
        }

        /// <summary>
        /// Always returns null.
        /// </summary>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }

    }
}
