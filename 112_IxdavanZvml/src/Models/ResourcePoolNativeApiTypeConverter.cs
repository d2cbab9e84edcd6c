/*
 * Lets PowerShell turn loosely typed input into an IResourcePoolNativeApi model. CanConvertFrom
 * accepts null, a PSObject, a dictionary, anything whose ToJsonString call succeeds with a
 * non-null result, or text that parses as a JSON object. ConvertFrom tries JSON first and falls
 * back to PSObject or dictionary deserialization.
 */
namespace Ixdavan.Zvml.Models
{
    public class ResourcePoolNativeApiTypeConverter : System.Management.Automation.PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, System.Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom maps it to null.
            if (null == sourceValue) return true;
            System.Type sourceType = sourceValue.GetType();
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            else if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            else
            {
                // The call is dynamic, so a type without ToJsonString throws here and the empty
                // catch moves on to the text check.
                try
                {
                    if (null != sourceValue.ToJsonString())
                    {
                        return true;
                    }
                }
                catch
                { }
                try
                {
                    // The brace check runs before parsing, so most non-JSON text is rejected
                    // without the parser; for example "{}" passes, while "[1]" fails on its first
                    // character.
                    string json = sourceValue.ToString()?.Trim();
                    return json?.StartsWith("{") == true
                        && json?.EndsWith("}") == true
                        && Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(json).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object;
                }
                catch
                { }
                return false;
            }
        }
        public override bool CanConvertTo(object sourceValue, System.Type destinationType)
        {
            // Conversion out of this model is never offered, which is why ConvertTo just returns
            // null.
            return false;
        }
        public override object ConvertFrom(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }
        public static IResourcePoolNativeApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }
            System.Type sourceType = sourceValue.GetType();
            // A value that already implements the interface is returned unchanged.
            if (typeof(IResourcePoolNativeApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }
            else
            {
                try
                {
                    // Strings go straight to the parser, and other values are serialized through
                    // ToJsonString first. Any exception falls through to the type-specific
                    // fallbacks below.
                    return ResourcePoolNativeApi.FromJsonString((typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString()));
                }
                catch
                { }
                if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
                {
                    return ResourcePoolNativeApi.DeserializeFromPSObject(sourceValue);
                }
                else if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
                {
                    return ResourcePoolNativeApi.DeserializeFromDictionary(sourceValue);
                }
                // When no route applies, the result is null rather than an exception.
                return null;
            }
        }
        public override object ConvertTo(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
