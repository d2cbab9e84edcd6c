/*
 * Converts PowerShell values into IEventApi instances. CanConvertFrom accepts null, PSObjects,
 * dictionaries, values that expose ToJsonString, and strings whose trimmed text parses as a JSON
 * object. ConvertFrom tries JSON deserialization first and falls back to PSObject or dictionary
 * deserialization. Conversion back out of IEventApi is never offered.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;


namespace Ixdavan.Zvml.Models
{
    /// Generated PSTypeConverter to support converting PSObject to EventApi
    public class EventApiTypeConverter: PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) 
        {
            return CanConvertFrom(sourceValue);
        }

        /// <summary>Determines if the source value can be converted to target EventApi type</summary>
        /// <returns>True if the source value is convertible.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is reported as convertible, and ConvertFrom turns it into null.
            if (null == sourceValue) { return true; }
            Type sourceType = sourceValue.GetType();

            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            // The dynamic call throws at runtime when the value has no ToJsonString method, and
            // the empty catch moves on to the string check.
            try 
            { 
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            } catch { }

            try
            {
                string text = sourceValue.ToString()?.Trim();
                // The brace check runs before parsing. For example, " {\"a\":1} " trims to an
                // object and returns true, while "[1]" fails StartsWith. A parse exception falls
                // through to false.
                return true == text?.StartsWith("{") && true == text?.EndsWith("}") && JsonNode.Parse(text).Type == JsonType.Object;
            } catch { }

            return false;
        }

        /// <summary>
        /// Matches ConvertTo, which always returns null.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) { return false;}

        public override Object ConvertFrom(Object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) 
        {
            return ConvertFrom(sourceValue);
        }

        /// <summary>Converts a value to EventApi by using automatically generated 'FromJsonString', 'DeserializeFromPSObject' or 'DeserializeFromDictionary' methods.</summary>
        /// <returns>An instance of EventApi, or null.</returns>
        public static Ixdavan.Zvml.Models.IEventApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) { return null; }

            Type sourceType = sourceValue.GetType();

            // A value that already implements IEventApi is returned unchanged.
            if(typeof(Ixdavan.Zvml.Models.IEventApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }

            try 
            { 
                // Strings are parsed directly, and other values are serialized with ToJsonString
                // first. Any failure here, including a missing method, drops to the type-based
                // fallbacks below.
                return EventApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            } catch { }

            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType)) {
                return Ixdavan.Zvml.Models.EventApi.DeserializeFromPSObject(sourceValue);
            } else if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType)) {
                return Ixdavan.Zvml.Models.EventApi.DeserializeFromDictionary(sourceValue);
            }

            // Reached when JSON conversion failed and the value is neither a PSObject nor a
            // dictionary.
            return null;
        }

        public override Object ConvertTo(Object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) { return null;}
    }
}
