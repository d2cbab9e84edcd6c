namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    /// <summary>
    /// This file is a (customizable) part of the module implementation.
    /// Converts objects to EventRelatedEntitiesApi.
    /// On import of the module, PowerShell uses the class to convert objects as it sees fit.
    /// It can convert to a specified type when using the -as parameter, or some parameter types.
    /// By deriving from PSTypeConverter, this class can be registered to convert. 
    /// See https://docs.microsoft.com/en-us/powershell/scripting/dev-cross-plat/create-type-converter?view=powershell-7
    /// </summary>
    public  class EventRelatedEntitiesApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Determines whether this instance can converter the specified object to the EventRelatedEntitiesApi.
        /// </summary>
        /// <param name="sourceValue">Source value object.</param>
        /// <param name="destinationType">The destination type (should be EventRelatedEntitiesApi).</param>
        /// <returns>true if this instance can convert to EventRelatedEntitiesApi</returns>
        public override bool CanConvertFrom(dynamic sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
    
        /// <summary>
        /// Determines whether this instance can converter the specified object to the EventRelatedEntitiesApi.
        /// </summary>
        /// <param name="sourceValue">The source value.</param>
        /// <returns>true if this instance can convert to EventRelatedEntitiesApi</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is reported as not convertible rather than raising an error.
            if (sourceValue == null)
            {
                return false;
            }

            // Get type for the value
            Type sourceType =  sourceValue.GetType();

            // any of the "declared" explicit converters
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                // PSObject and IDictionary are accepted on type alone; their contents are not
                // checked until conversion.
                return true;
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            // any of the processed-by-convention converters
            try
            {
                // Dynamic dispatch: any type exposing ToJsonString qualifies, so this check is
                // duck-typed rather than tied to an interface. A type without the member throws
                // here, and the catch moves on to the string test.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
                // ignore
            }

            try
            {
                string repr =  sourceValue.ToString()?.Trim();
                // Only text that, once trimmed, is wrapped in braces and parses as a JSON object
                // counts, so a JSON array or a bare scalar string is rejected. Text like "{oops"
                // fails the brace test; "{x}" passes it but throws in the parser and lands in the
                // catch.
                return repr?.StartsWith("{") == true && repr?.EndsWith("}") == true && JsonNode.Parse(repr).Type == JsonType.Object; // ugly hack to improve our detection rate for this type.
            }
            catch
            {
                // couldn't parse into json.
            }

            // Anything left over, such as numbers or non-JSON text, is rejected.
            return false;
        }

        /// <summary>
        /// Not implemented
        /// </summary>
        /// <param name="sourceValue">The source value.</param>
        /// <param name="destinationType">The destination type.</param>
        /// <returns>always returns false.</returns>
        public override bool CanConvertTo(dynamic sourceValue, Type destinationType) => false;

        /// <summary>
        /// Converts the specified source value.
        /// </summary>
        /// <param name="sourceValue">The source value.</param>
        /// <param name="destinationType">The destination type.</param>
        /// <param name="formatProvider">The format provider.</param>
        /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
        /// <returns>the EventRelatedEntitiesApi result of the conversion.</returns>
        public override dynamic ConvertFrom(dynamic sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Converts the specified source value.
        /// </summary>
        /// <param name="sourceValue">The source value.</param>
        /// <returns>the EventRelatedEntitiesApi result of the conversion.</returns>
        public static IEventRelatedEntitiesApi ConvertFrom(dynamic sourceValue)
        {
            // Null input gives null output, matching CanConvertFrom returning false for null.
            if (sourceValue == null)
            {
                return null;
            }

            // Get type for the value
            Type sourceType =  sourceValue.GetType();

            // any of the "declared" explicit converters
            if (typeof(IEventRelatedEntitiesApi).IsAssignableFrom(sourceType))
            {
                // An object that already implements the interface is returned as is, so no copy is
                // made.
                return  sourceValue;
            }

            // any of the processed-by-convention converters
            try
            {
                // Strings are parsed directly; any other value is asked for its own JSON through a
                // dynamic ToJsonString call, which throws at run time when the type has no such
                // member. The exception is swallowed so PSObject and dictionary inputs can still
                // fall through to the deserializers below.
                return EventRelatedEntitiesApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                // ignore
            }

            // Reached only when the JSON route threw, so a PSObject or dictionary that does expose
            // ToJsonString is never handled here.
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return EventRelatedEntitiesApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return EventRelatedEntitiesApi.DeserializeFromDictionary(sourceValue);
            }

            // Null here signals "not convertible" to the caller, although CanConvertFrom may have
            // answered true for the same value.
            return null;
        }


        /// <summary>
        ///  Not implemented.
        /// </summary>
        /// <param name="sourceValue">The source value.</param>
        /// <param name="destinationType">The destination type.</param>
        /// <param name="formatProvider">The format provider.</param>
        /// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
        /// <returns>alway returns null.</returns>
        public override dynamic ConvertTo(dynamic sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
