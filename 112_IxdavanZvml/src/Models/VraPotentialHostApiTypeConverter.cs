/*
 * Lets PowerShell turn loosely typed values into IVraPotentialHostApi objects, in one direction
 * only. CanConvertFrom accepts null, PSObjects, dictionaries, anything exposing ToJsonString, or
 * text that parses as a JSON object. ConvertFrom tries a JSON route first and falls back to
 * deserializing from PSObject properties or dictionary keys.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;
using Ixdavan.Zvml.Runtime.Json;


namespace Ixdavan.Zvml.Models {
    public class VraPotentialHostApiTypeConverter : PSTypeConverter {
        
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
         => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) { return true; }
            Type sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            try
            {
                // If the value has no ToJsonString member, the dynamic call throws and the empty
                // catch sends the check on to the string test.
                if (sourceValue.ToJsonString() != null)
                {
                    return true;
                }
            }
            catch
            {
            }
            try
            {
                string jsonStringValue = sourceValue.ToString()?.Trim();
                // Braces at both ends are required before any parse, so "[1]" or "abc" give false
                // at once; text like "{x}" throws inside Parse and is caught as false.
                return jsonStringValue?.StartsWith("{") == true && jsonStringValue?.EndsWith("}") == true
                       && JsonNode.Parse(jsonStringValue).Type == JsonType.Object;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Conversion out of the model is never offered, and ConvertTo below likewise returns null.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        => ConvertFrom(sourceValue);
        public static IVraPotentialHostApi ConvertFrom(dynamic sourceValue) {

            if (sourceValue == null) { return null; }
            Type sourceType = sourceValue.GetType();
            // A value that already implements the interface is returned as the same reference.
            if (typeof(IVraPotentialHostApi).IsAssignableFrom(sourceType))
            {
                return ((IVraPotentialHostApi)sourceValue);
            }
            try
            {
                // Strings are parsed directly, and other values are asked for ToJsonString. Any
                // throw, from a missing member or bad JSON, drops through to the structural
                // fallbacks below.
                var jsonValue = sourceValue is string sourceString ? sourceString : sourceValue.ToJsonString();
                return VraPotentialHostApi.FromJsonString(jsonValue);
            }
            catch
            {
            }
            // PSObject and dictionary deserialization run only after the JSON route has thrown.
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return VraPotentialHostApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return VraPotentialHostApi.DeserializeFromDictionary(sourceValue);
            }
            // Reached when nothing matched, for example a plain integer.
            return null;
        }
        public override object ConvertTo(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
         => null;

    }

}
