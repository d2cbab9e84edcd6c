/*
 * Turns null, PSObject values, dictionaries, objects with a ToJsonString method and JSON object
 * strings into IZsspSessionsApi values. CanConvertFrom screens the input, and ConvertFrom then
 * returns an existing instance as is, tries JSON first, and falls back to PSObject or dictionary
 * deserialization.
 */
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using System;
using System.Collections;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    public class ZsspSessionsApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return true;
            }
            var type = ((object)sourceValue).GetType();
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }
            // ToJsonString is a dynamic call, so an object without it throws, and the empty catch
            // moves on to the string test.
            try
            {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch { }
            try
            {
                string sourceValueStr = (string)(sourceValue.ToString()?.Trim());
                // The brace check keeps plain text such as "abc" from reaching the JSON parser,
                // and the input passes only if the parsed node is an object.
                return sourceValueStr?.StartsWith("{") == true && sourceValueStr?.EndsWith("}") == true && JsonNode.Parse(sourceValueStr).Type == JsonType.Object;
            }
            catch { };
            return false;
        }

        /// <summary>
        /// CanConvertTo always returns false and ConvertTo returns null, so conversion only runs
        /// into IZsspSessionsApi.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        public static IZsspSessionsApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return (IZsspSessionsApi)null;
            }
            Type type1 = ((object)sourceValue).GetType();
            if (typeof(IZsspSessionsApi).IsAssignableFrom(type1))
            {
                return (IZsspSessionsApi)sourceValue;
            }
            try
            {
                // A string is parsed as JSON text directly, and any other value is serialized
                // first; if either step fails, the PSObject and dictionary branches are tried.
                return (IZsspSessionsApi)ZsspSessionsApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch { }
            if (typeof(PSObject).IsAssignableFrom(type1))
            {
                return (IZsspSessionsApi)ZsspSessionsApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(type1))
            {
                return (IZsspSessionsApi)ZsspSessionsApi.DeserializeFromDictionary(sourceValue);
            }
            // Input matching no branch yields null rather than an exception.
            return (IZsspSessionsApi)null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
