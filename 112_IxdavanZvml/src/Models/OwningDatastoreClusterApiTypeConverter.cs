using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// A PowerShell PSTypeConverter to support converting to an instance of <see cref="OwningDatastoreClusterApi" />.
    /// </summary>
    public class OwningDatastoreClusterApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Determines if the type can convert from the given source value.
        /// </summary>
        /// <param name="sourceValue">The source value to convert from</param>
        /// <param name="destinationType">The destination type</param>
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Determines if the type can convert from the given source value.
        /// </summary>
        /// <param name="sourceValue">The source value to convert from</param>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                // Null is reported as convertible because ConvertFrom maps it straight to a null
                // result.
                return true;
            }

            var sourceType = sourceValue.GetType();
            
            // PSObject and dictionary inputs are accepted without inspecting their contents, so a
            // later conversion can still fail or yield a partial record.
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            try 
            {
                // A dynamic call that fails at runtime lands in the catch below, so any type
                // lacking ToJsonString simply falls through to the text check.
                if(sourceValue.ToJsonString() != null)
                {
                    return true;
                }    
            } 
            catch 
            {
                // assume that this is not one of our own object types that might define ToJsonString.
            }
            try 
            {
                var text = (sourceValue.ToString()?.Trim());
                // Only text that trims to something wrapped in braces and parses as a JSON object
                // qualifies. For example, " {\"a\":1} " passes, but "[1]" and "{" do not.
                if( text?.StartsWith("{") == true && text?.EndsWith("}") == true && Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(text).Type == JsonType.Object ) 
                {
                    return true;
                }
            } 
            catch
            {
                // assume that this is not convertable to the destination type.
            }

            return false;
        }

        /// <summary>
        /// Determines if the type can convert to the given source value.
        /// </summary>
        /// <param name="sourceValue">The source value to convert to</param>
        /// <param name="destinationType">The destination type</param>
        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Conversion runs one way only, into the record, so PowerShell never uses this
            // converter to turn the record into another type.
            return false;
        }

        /// <summary>
        /// Converts the value to the given destination type.
        /// </summary>
        /// <param name="sourceValue">The source value to convert to</param>
        /// <param name="destinationType">The destination type</param>
        /// <param name="formatProvider">An <see cref="IFormatProvider" /> for culture</param>
        /// <param name="ignoreCase">If set to <c>true</c>, will ignore the case when converting.</param>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static IOwningDatastoreClusterApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }
            var sourceType = sourceValue.GetType();

            // An input that already implements the interface is returned as the same instance, not
            // a copy.
            if (typeof(IOwningDatastoreClusterApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }
            
            // Try to let the JSON convert to it.
            try
            {
                // Strings are taken as raw JSON text and anything else is asked for its own
                // ToJsonString. A failure here, including a missing ToJsonString member on a
                // dynamic value, is swallowed so the PSObject and dictionary paths still get a
                // chance.
                return OwningDatastoreClusterApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                // not convertable through JSON; try the other patterns.
            }
            // PSObject is checked before IDictionary, so a wrapped value is always deserialized
            // through its properties.
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return OwningDatastoreClusterApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return OwningDatastoreClusterApi.DeserializeFromDictionary(sourceValue);
            }
            
            // Unrecognised input yields null rather than throwing.
            return null;
        }

        /// <summary>
        /// Converts the value to the given destination type.
        /// </summary>
        /// <param name="sourceValue">The source value to convert to</param>
        /// <param name="destinationType">The destination type</param>
        /// <param name="formatProvider">An <see cref="IFormatProvider" /> for culture</param>
        /// <param name="ignoreCase">If set to <c>true</c>, will ignore the case when converting.</param>
        /// <returns>Always will return <c>null</c> to defer to other type converters.</returns>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
