 /*
  * Lets PowerShell turn loosely typed input (null, a PSObject, a dictionary, a value with a JSON
  * form, or text holding a JSON object) into an IVpgSettingsPublicCloudNetworkApi. CanConvertFrom
  * screens input by these cases, and ConvertFrom tries an existing instance, then JSON, then
  * PSObject, then dictionary, in that order. Conversion back out is never offered.
  */
 #pragma warning disable 1591

namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime.Json;
    
    
    /// <summary>
    /// TypeConverter for IVpgSettingsPublicCloudNetworkApi
    /// </summary>
    public class VpgSettingsPublicCloudNetworkApiTypeConverter : PSTypeConverter
    {
        public override Boolean CanConvertFrom(Object sourceValue, Type destinationType)
            => CanConvertFrom(sourceValue);

        public static Boolean CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom maps it to the default value.
            if(sourceValue == null) return true;
            Type type = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }
            else {
                // Any value whose ToJsonString call returns non-null counts as convertible.
                // Exceptions, including a dynamic call on a type lacking that method, fall through
                // to the text check.
                try
                {
                    if (null != sourceValue.ToJsonString())
                    {
                        return true;
                    }
                }
                catch
                {
                }
                try
                {
                    String text = sourceValue.ToString()?.Trim();
                    // The trimmed text must start with "{", end with "}" and parse as a JSON
                    // object, so "[1]" fails the brace test and is rejected.
                    return (true == text?.StartsWith("{")) && (true == text?.EndsWith("}")) && (JsonNode.Parse(text).Type == JsonType.Object);
                }
                catch
                {
                }
            }
            return false;
        }
        
        public override Boolean CanConvertTo(Object sourceValue, Type destinationType)
            => false;

        public override Object ConvertFrom(Object sourceValue, Type destinationType, IFormatProvider formatProvider, Boolean ignoreCase)
            => ConvertFrom(sourceValue);

        public static IVpgSettingsPublicCloudNetworkApi ConvertFrom(dynamic sourceValue)
        {
            if(sourceValue == null) return default(VpgSettingsPublicCloudNetworkApi);
            Type type = sourceValue.GetType();
            if (typeof(IVpgSettingsPublicCloudNetworkApi).IsAssignableFrom(type))
            {
                return (IVpgSettingsPublicCloudNetworkApi)sourceValue;
            }
            else {
                try
                {
                    // Strings are parsed as they are, and other values are serialized with
                    // ToJsonString first. A failure is swallowed so the PSObject and dictionary
                    // paths still get a chance.
                    return (IVpgSettingsPublicCloudNetworkApi)VpgSettingsPublicCloudNetworkApi.FromJsonString(((sourceValue is String) ? sourceValue : sourceValue.ToJsonString()));
                }
                catch
                {
                }
                if (typeof(PSObject).IsAssignableFrom(type))
                {
                    return (IVpgSettingsPublicCloudNetworkApi)VpgSettingsPublicCloudNetworkApi.DeserializeFromPSObject(sourceValue);
                }
                else if (typeof(IDictionary).IsAssignableFrom(type))
                {
                    return (IVpgSettingsPublicCloudNetworkApi)VpgSettingsPublicCloudNetworkApi.DeserializeFromDictionary(sourceValue);
                }
            }
            // Input that fits none of the paths yields the default value rather than an exception.
            return default(VpgSettingsPublicCloudNetworkApi);
        }

        public override Object ConvertTo(Object sourceValue, Type destinationType, IFormatProvider formatProvider, Boolean ignoreCase)
            => null;
    }
}
