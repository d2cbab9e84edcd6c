using System;
using System.Collections;
using System.Management.Automation;
using System.Reflection;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Custom TypeConverter for RetentionSetApi to enable automatic conversion from PowerShell objects to RetentionSetApi.
    /// </summary>
    public class RetentionSetApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Determines if the conversion is possible.
        /// </summary>
        public override bool CanConvertFrom(object? sourceValue, Type destinationType) 
            => CanConvertFrom(sourceValue);

        /// <summary>
        /// Determines if the conversion is possible.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // A null value counts as convertible, and ConvertFrom then returns null for it.
            if (null == sourceValue) return true;

            Type? type = sourceValue.GetType();

            // Check for PSObject wrapper
            // PowerShell automatically wraps hashtables in PSObject
            if (typeof(PSObject).IsAssignableFrom(type))
                return true;

            // Check for IDictionary types
            // Handles: Hashtable, Dictionary<,>, OrderedDictionary, etc.
            if (typeof(IDictionary).IsAssignableFrom(type))
                return true;

            try
            {
                // This is a dynamic call, so a value with no ToJsonString member throws a runtime
                // binder exception here. That exception is swallowed, and the value then falls
                // through to the string check.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
                // Ignore
            }

            // Try to detect JSON string
            try
            {
                string? sourceString = sourceValue.ToString()?.Trim();
                // JSON objects start with { and end with }
                if (true == sourceString?.StartsWith("{") && true == sourceString?.EndsWith("}"))
                {
                    // Text that only looks like an object, such as "{x}", makes Parse throw, and
                    // the catch below turns that into false. A JSON array never reaches this line
                    // because it does not start with a brace.
                    return JsonNode.Parse(sourceString).Type == JsonType.Object;
                }
                return false;
            }
            // If there is some odd error we just say its not convertable
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Determines if the conversion is possible.
        /// </summary>
        public override bool CanConvertTo(object? sourceValue, Type destinationType) => false;

        /// <summary>
        /// Conversion from the source type.
        /// </summary>
        public override object? ConvertFrom(object? sourceValue, Type destinationType, IFormatProvider? formatProvider, bool ignoreCase) 
            => ConvertFrom(sourceValue);

        /// <summary>
        /// Conversion from the source type.
        /// </summary>
        public static IRetentionSetApi? ConvertFrom(dynamic sourceValue)
        {
            // Null passes through unchanged, which matches CanConvertFrom answering true for null.
            if (sourceValue == null) return null;

            Type? type = sourceValue.GetType();

            // If its already an IRetentionSetApi just return it
            if (typeof(IRetentionSetApi).IsAssignableFrom(type)) 
                return (IRetentionSetApi)sourceValue;

            // Can create object from things deserialized from JSON, acceptable payload would be a json string
            try
            {
                // A string goes straight to the JSON parser, and anything else is re-serialized
                // through its own ToJsonString. If either step throws, the empty catch lets the
                // PSObject and dictionary paths below try instead, so the order decides which form
                // wins.
                return RetentionSetApi.FromJsonString(sourceValue is string ? sourceValue : sourceValue.ToJsonString());
            }
            catch { }

            // Check for PSObject wrapper
            // PowerShell automatically wraps hashtables in PSObject
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return RetentionSetApi.DeserializeFromPSObject(sourceValue);
            }
            // Check for IDictionary types
            // This handles PowerShell hashtables unwrapping from PSObject
            else if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return RetentionSetApi.DeserializeFromDictionary(sourceValue);
            }

            // This is reached for a value CanConvertFrom accepted only when the JSON parse fails
            // and the value is neither a PSObject nor a dictionary.
            return null;
        }

        /// <summary>
        /// Conversion to the source type.
        /// </summary>
        public override object? ConvertTo(object? sourceValue, Type destinationType, IFormatProvider? formatProvider, bool ignoreCase) 
            => null;
    }
}
