namespace Ixdavan.Zvml.Models
{
    using System;
    using Microsoft.IdentityModel.Tokens;
    using Ixdavan.Zvml.Runtime.Json;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Security.Cryptography.X509Certificates;
    using System.Runtime.CompilerServices;

    /// <summary>TypeConverter implementation for <see cref="IMemoryResourceReportApi" /></summary>
    public class MemoryResourceReportApiTypeConverter: PSTypeConverter
    {
        /// <summary>
        /// Determines whether an object can be converted to the specified type.
        /// </summary>
        /// <param name="sourceValue">the input to convert</param>
        /// <param name="destinationType">the type to be converted to</param>
        /// <returns>
        /// returns true if the instance can be converted to the <see cref="System.Type" />
        /// </returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Gives the answer PowerShell asks for before calling ConvertFrom. Null is never
        /// convertible.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // cannot convert null

            if (((object)sourceValue) == null) 
            {
                return false;
            }
            Type sourceType = ((object)sourceValue).GetType();

            // Every PSObject is accepted, whatever properties it carries.
            if (typeof(PSObject).IsAssignableFrom(sourceType)) 
            {
                return true;
            }

            // Dictionaries are accepted here without looking at their keys, so a bad dictionary
            // only fails later, in ConvertFrom.
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType)) 
            {
                // if it can be converted to json, then typeconvert can manage it.
                return true;
            }

            try 
            { 
                // this is a silly test, but it will let us know if
                // if we're looking at a formattable something or other.
                
                if (sourceValue.ToJsonString() != null) 
                {
                    return true;
                }
            }
            catch 
            {
            }

            // Last resort for CanConvertFrom: text that, once trimmed, starts with "{" and ends
            // with "}" is accepted only if it parses as a JSON object. A parse error reports false
            // instead of throwing.
            try {
                string src = ((object)sourceValue)?.ToString()?.Trim();
                if (src?.StartsWith("{") == true && src?.EndsWith("}") == true)
                {
                    return JsonNode.Parse(src).Type == JsonType.Object;
                }
            }
            catch
            {
                return false;
            }

            return false;
        }

        /// <summary>
        /// Determines whether an object can be converted to the specified type.
        /// </summary>
        /// <param name="sourceValue">the input to convert</param>
        /// <param name="destinationType">the type to be converted to</param>
        /// <returns>
        /// returns true if the instance can be converted to the <see cref="System.Type" />
        /// </returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>
        /// Converts an object into another type of object (used in PowerShell)
        /// </summary>
        /// <returns>An instance of the converted object.</returns>
        public override Object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Returns null both for null input and for input that no path below can turn into the
        /// model.
        /// </summary>
        public static IMemoryResourceReportApi ConvertFrom(dynamic sourceValue)
        {
            // cannot convert null

            if (((object)sourceValue) == null)
            {
                return null;
            }

            Type sourceType = ((object)sourceValue).GetType();

            // maybe the source is already usable in its OriginalInstance.

            if (typeof(IMemoryResourceReportApi).IsAssignableFrom(sourceType))
            {
                // An instance that already implements the target interface is handed back
                // unchanged, with no copy made.
                return sourceValue;
            }

            // things that can provide gettable accessor .ToJsonString() are preferable to
            // to other forms (they can plumb the many props into our props)
            try { 
                // Strings go to the JSON parser as they are; any other value is first asked for
                // its own JSON text. A failure here falls through to the PSObject and dictionary
                // paths below.
                return MemoryResourceReportApi.FromJsonString(sourceValue.GetType() != typeof(string) ? sourceValue.ToJsonString() : sourceValue);
            }
            catch 
            {
            }

            // arbitrary PS Objects that can be turned into the target model can just pass through 
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return MemoryResourceReportApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return MemoryResourceReportApi.DeserializeFromDictionary(sourceValue);
            }


            // Reached only by values that are not PSObjects or dictionaries and whose JSON path
            // failed.
            return null;
        }

        public override object ConvertTo(Object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
