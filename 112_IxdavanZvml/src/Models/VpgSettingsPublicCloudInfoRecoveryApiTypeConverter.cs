/*
 * Lets PowerShell turn loosely typed input (PSObjects, dictionaries, JSON text, or objects that
 * can render themselves as JSON) into an IVpgSettingsPublicCloudInfoRecoveryApi. CanConvertFrom
 * screens the same kinds of input that ConvertFrom handles. ConvertFrom tries a direct cast, then
 * JSON parsing, then PSObject and dictionary deserialization, in that order. Conversion in the
 * other direction is refused.
 */
namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime.Json;
    
    
    public class VpgSettingsPublicCloudInfoRecoveryApiTypeConverter : PSTypeConverter
    {
        
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return VpgSettingsPublicCloudInfoRecoveryApiTypeConverter.CanConvertFrom(sourceValue);
        }
        
        /// <summary>
        /// Accepts a non-null value if it is a PSObject or dictionary, if it returns a non-null
        /// ToJsonString, or if its trimmed text is braced JSON that parses to an object. Exceptions
        /// from the dynamic calls are swallowed so that the next test still runs.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if ((sourceValue == null))
            {
                return false;
            }
            Type type = ((Type)(sourceValue.GetType()));
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return true;
            }
            try
            {
                if ((sourceValue.ToJsonString() != null))
                {
                    return true;
                }
            }
            catch
            {
            }
            try
            {
                // If ToString yields null, str is null, so StartsWith throws and the catch returns
                // false. For example, "  {\"a\":1} " trims to a braced object and passes, while
                // "[1]" fails the brace test.
                string str = sourceValue.ToString()?.Trim();
                if (((str.StartsWith("{") 
                            && (str.EndsWith("}") && (JsonNode.Parse(str).Type == JsonType.Object)))))
                {
                    return true;
                }
            }
            catch
            {
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Reporting false here tells PowerShell not to use ConvertTo, which simply returns null.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            return false;
        }
        
        public override object ConvertFrom(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return VpgSettingsPublicCloudInfoRecoveryApiTypeConverter.ConvertFrom(sourceValue);
        }
        
        /// <summary>
        /// Null or unrecognised input yields null rather than an exception.
        /// </summary>
        public static IVpgSettingsPublicCloudInfoRecoveryApi ConvertFrom(dynamic sourceValue)
        {
            if ((sourceValue == null))
            {
                return default(IVpgSettingsPublicCloudInfoRecoveryApi);
            }
            Type type = ((Type)(sourceValue.GetType()));
            // An existing instance is returned as the same reference.
            if (typeof(IVpgSettingsPublicCloudInfoRecoveryApi).IsAssignableFrom(type))
            {
                return ((IVpgSettingsPublicCloudInfoRecoveryApi)(sourceValue));
            }
            try
            {
                // Strings are parsed as they are, and other values are serialized first. Any
                // failure here, such as a missing ToJsonString or malformed JSON, falls through to
                // the structural deserializers below.
                return VpgSettingsPublicCloudInfoRecoveryApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return VpgSettingsPublicCloudInfoRecoveryApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return VpgSettingsPublicCloudInfoRecoveryApi.DeserializeFromDictionary(sourceValue);
            }
            return default(IVpgSettingsPublicCloudInfoRecoveryApi);
        }
        
        public override object ConvertTo(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return default(object);
        }
    }
}
