using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using System.Linq;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Type Converter for VpgResourceReportApi
    /// </summary>
    public class VpgResourceReportApiTypeConverter : PSTypeConverter
    {        
        /// <summary>
        /// Gets a value indicating whether the converter can convert the object to the specified type.
        /// </summary>
        /// <param name="sourceValue">The value to convert from.</param>
        /// <param name="destinationType">The type to convert to.</param>
        /// <returns>True if the converter can convert to the specified type.</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            // The target type is ignored; the answer depends only on the source value.
            return CanConvertFrom(sourceValue);
        }
        
        /// <summary>
        /// Parameter is dynamic so ToJsonString and ToString bind at run time; a value lacking
        /// ToJsonString throws, which the catch treats as "try the next check".
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {            
            if (null == sourceValue)
            {
                return false;
            }
            Type sourceType = sourceValue.GetType();
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType)) {
                return true;
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType)) {
                return true;
            }            
            try {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            } catch {
            }
            // this piece tries to perform the inverse of the implicit->string translation - it will take a JSON string, and attempt to 
            // deserialize it.  
            try {
                string str = sourceValue.ToString()?.Trim();
                // Only text wrapped in braces is parsed, so a JSON array or a bare value is never
                // accepted here.
                if (true == str?.StartsWith("{") && true == str?.EndsWith("}"))
                {
                    var result = Runtime.Json.JsonNode.Parse(str);
                    // Parsed text must be a JSON object; valid JSON of any other kind still
                    // reports false.
                    return result.Type == Runtime.Json.JsonType.Object;
                }
            } catch {
                // this is really just a fallback, so if it fails, we'll counrt that as not working.
            }            
            return false;
        }

        /// <summary>
        /// Conversion runs only toward the record; the record is never converted back to another
        /// type.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>
        /// Converts the value to the specified type.
        /// </summary>
        /// <param name="sourceValue">The value to convert from.</param>
        /// <param name="destinationType">The type to convert to.</param>
        /// <param name="formatProvider">Formatting information</param>
        /// <param name="ignoreCase">true to ignore the case while converting a string, otherwise false.</param>
        /// <returns>An instance of VpgResourceReportApi, or null if the value cannot be converted.</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }
        
        public static IVpgResourceReportApi ConvertFrom(dynamic sourceValue)
        {

            if (null == sourceValue)
            {
                return null;
            }

            Type sourceType = sourceValue.GetType();
            if (typeof(IVpgResourceReportApi).IsAssignableFrom(sourceType))
            {
                // An object that already implements the interface is returned unchanged rather
                // than copied.
                return sourceValue;
            }

            try {
                // A string goes to the parser as is; anything else is first turned into JSON, so
                // JSON is tried before the property-bag paths below, and any failure falls through
                // to them.
                return VpgResourceReportApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            } catch {}

            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return VpgResourceReportApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return VpgResourceReportApi.DeserializeFromDictionary(sourceValue);
            }
            // Inputs that are neither JSON, a property bag nor a key/value table yield null
            // instead of throwing.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null; // this can't be done with a type converter, because we don't know what to convert to
        }
    }
}
