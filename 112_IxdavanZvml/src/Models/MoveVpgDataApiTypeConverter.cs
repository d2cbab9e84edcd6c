/*
 * Lets PowerShell turn loosely typed input into an IMoveVpgDataApi object. CanConvertFrom accepts
 * null, PSObjects, dictionaries, objects exposing ToJsonString, and text shaped like a JSON
 * object. ConvertFrom tries JSON first, then PSObject or dictionary deserialization. Conversion
 * only goes one way: converting to other types is refused.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models{
    public class MoveVpgDataApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return true;
            }
            var type = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(type) || typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }
            // ToJsonString is bound at run time. A value without such a method throws, and the
            // catch moves on to the text check.
            try
            {
                if (sourceValue.ToJsonString() != null)
                {
                    return true;
                }
            }
            catch
            {
                // Not natively supported;
            }
            try
            {
                string text = sourceValue?.ToString()?.Trim();
                // Only trimmed text wrapped in braces reaches the parser, so " {"a":1} " qualifies
                // while "[1]" is rejected. The parse must then yield a JSON object, not just any
                // JSON value.
                if (text?.StartsWith("{") == true && text?.EndsWith("}") == true)
                {
                    var json = JsonNode.Parse(text);
                    return json.Type == JsonType.Object;
                }
            }
            catch
            {
                // not parsable
            }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static IMoveVpgDataApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }
            var type  = sourceValue.GetType();
            if (typeof(IMoveVpgDataApi).IsAssignableFrom(type))
            {
                return (IMoveVpgDataApi) sourceValue;
            }
            try
            {
                // Strings go to the parser as they are, and other values are first serialized
                // through ToJsonString. Any exception falls through to the type-specific
                // deserializers below.
                return MoveVpgDataApi.FromJsonString(sourceValue is string ? sourceValue : sourceValue.ToJsonString());
            }
            catch {
                // Not natively supported
            }
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return MoveVpgDataApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return MoveVpgDataApi.DeserializeFromDictionary(sourceValue);
            }
            // Input that matches no case yields null rather than an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;        
    }
}
