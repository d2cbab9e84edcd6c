using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using System;
using System.Collections;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    
    /// <summary>
    /// PowerShell type converter that updates PSObjects to DatastoreUsageApi instances
    /// </summary>
    public class DatastoreUsageApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Determines whether this converter can place the provided type to a DatastoreUsageApi instance
        /// </summary>
        /// <param name="sourceValue">a ps object.</param>
        /// <param name="destinationType">the type to place to (should be one of the DatastoreUsageApi implementations)</param>
        /// <returns>True if the conversion can be performed</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) { 
            // The destination type is ignored; every check depends on the source value alone.
            return CanConvertFrom(sourceValue);
        }
        
        /// <summary>
        /// Determines whether this converter can place the provided type to a DatastoreUsageApi instance
        /// </summary>
        /// <param name="sourceValue">a ps object.</param>
        /// <returns>True if the conversion can be performed</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is never convertible, matching ConvertFrom returning null for it.
            if (sourceValue is null)
            {
                return false;
            }
            Type type = sourceValue.GetType();
            // Shell objects and dictionaries are accepted on type alone, without inspecting their
            // contents, so ConvertFrom may still fail or return an incomplete record for them.
            if (typeof(PSObject).IsAssignableFrom(type) || typeof(System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return true;
            }
            try
            {
                // Dynamic call: succeeds only for values exposing a ToJsonString method, and
                // throws for everything else, which the catch treats as "not convertible this
                // way".
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            } 
            catch
            {
                // Not a JSON string
            }
                        
            try
            {
                // Cheap brace checks run before the full parse so most plain strings are rejected
                // without parsing; only text that parses to a JSON object (not an array or scalar)
                // counts. Note ToString is evaluated repeatedly.
                return (sourceValue.ToString().Trim()).StartsWith("{") && (sourceValue.ToString().Trim()).EndsWith("}") && Ixdavan.Zvml.Runtime.Json.JsonNode.Parse((sourceValue.ToString().Trim())).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object;
            }
            catch
            {
                // Doesn't look like a JSON value.
            }

            return false;
        }

        /// <summary>
        /// Determines whether this converter can place the provided type to a DatastoreUsageApi instance
        /// </summary>
        /// <param name="sourceValue">a ps object.</param>
        /// <param name="destinationType">the type to place to (should be one of the DatastoreUsageApi implementations)</param>
        /// <returns>True if the conversion can be performed</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType) { return false; }

        /// <summary>
        /// Converts the provided sourceValue to a DatastoreUsageApi instance (if supported)
        /// </summary>
        /// <param name="sourceValue">a ps object.</param>
        /// <param name="destinationType">the type to convert to (should be one of the DatastoreUsageApi implementations)</param>
        /// <param name="formatProvider">ignored</param>
        /// <param name="ignoreCase">ignored</param>
        /// <returns>the converted instance</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) { return ConvertFrom(sourceValue); }

        /// <summary>
        /// Converts the provided sourceValue to a DatastoreUsageApi instance (if supported)
        /// </summary>
        /// <param name="sourceValue">a ps object.</param>
        /// <returns>the converted instance</returns>
        public static IDatastoreUsageApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue is null)
            {
                return null;
            }
            Type type = sourceValue.GetType();
            // Values already implementing the interface are returned as the same instance, not
            // copied.
            if (typeof(IDatastoreUsageApi).IsAssignableFrom(type))
            {
                return sourceValue;
            }
            try
            {
                // A string goes straight to the JSON parser; any other value is first asked for
                // its own JSON form through dynamic dispatch. Either failure (no such method, bad
                // JSON) is swallowed so the shell-object and dictionary paths below still get a
                // chance.
                return DatastoreUsageApi.FromJsonString(sourceValue is string ? sourceValue: sourceValue.ToJsonString());
            }
            catch
            {
                // Not a compatible JSON string
            }
            
            // Reached only when the JSON path threw; a shell object is then read property by
            // property.
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return DatastoreUsageApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return DatastoreUsageApi.DeserializeFromDictionary(sourceValue);
            }
            // Unsupported input yields null rather than an exception.
            return null;
        }

        /// <summary>NotImplemented -- this will return <c>null</c></summary>
        /// <param name="sourceValue">the value to convert</param>
        /// <param name="destinationType">the type to convert to</param>
        /// <param name="formatProvider">ignored</param>
        /// <param name="ignoreCase">ignored</param>
        /// <returns>will always return <c>null</c>.</returns>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) { return null; }
    }
}
