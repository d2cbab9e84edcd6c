/*
 * Turns loosely typed PowerShell values into IErrorResponse objects. The PSTypeConverter overrides
 * ignore the destination type and pass the value to the static CanConvertFrom and ConvertFrom,
 * which test null, PowerShell objects, dictionaries, values with ToJsonString and JSON text.
 * Conversion back out is refused.
 */
using Microsoft.CSharp.RuntimeBinder;
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class ErrorResponseTypeConverter : PSTypeConverter
    {

        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Null counts as convertible because ConvertFrom accepts it. A dynamic call on a type
        /// lacking the member throws, so each probe has its own try and falls through to the next.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (((object)sourceValue) == null) return true;

            Type t = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(t) || typeof(System.Collections.IDictionary).IsAssignableFrom(t)) return true;

            try
            {
                if (((object)sourceValue.ToJsonString()) != null) return true;
            }
            catch
            {
            }

            try
            {
                string json = ((string)sourceValue.ToString())?.Trim();
                // Text passes only if it is wrapped in braces and parses as an object, so a JSON
                // array is rejected.
                return json?.StartsWith("{") == true && json?.EndsWith("}") == true && JsonNode.Parse(json).Type == JsonType.Object;
            }
            catch
            {
            }

            return false;
        }
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;//NOT SUPPORTED



        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        public static IErrorResponse ConvertFrom(dynamic sourceValue)
        {
            //null is allowed, to support optional output values
            if (((object)sourceValue) == null) return null;

            Type t = sourceValue.GetType();
            if (typeof(IErrorResponse).IsAssignableFrom(t))
            {
                return sourceValue;
            }

            try
            {
                // Strings are parsed as they are, and other values are serialized first. A missing
                // method or bad JSON throws and drops through to the PSObject and dictionary
                // paths.
                return ErrorResponse.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }

            if (typeof(PSObject).IsAssignableFrom(t))
            {
                return ErrorResponse.DeserializeFromPSObject(sourceValue);
            }
            else if (typeof(System.Collections.IDictionary).IsAssignableFrom(t))
            {
                return ErrorResponse.DeserializeFromDictionary(sourceValue);
            }

            // Any other input gives null, just as null input does.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null; //NOT SUPPORTED
    }
}
