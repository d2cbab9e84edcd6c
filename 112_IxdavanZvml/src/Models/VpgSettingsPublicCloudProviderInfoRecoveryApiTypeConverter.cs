using System;
using System.Management.Automation;
using Json = Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// A strongly typed type converter that converts generic object targets into <see cref="T:Ixdavan.Zvml.Models.IVpgSettingsPublicCloudProviderInfoRecoveryApi" />.
    /// </summary>
    public class VpgSettingsPublicCloudProviderInfoRecoveryApiTypeConverter : PSTypeConverter
    {

        /// <summary>
        ///  Determines if the RecoveryApi instance can be converted from <paramref name="sourceValue"/> of type <paramref name="destinationType" />
        /// </summary>
        /// <param name="sourceValue">the value/object being converted from</param>
        /// <param name="destinationType">the Type being converted from</param>
        /// <returns><c>true</c> if the value can be converted; otherwise, <c>false</c>.</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        
        
        /// <summary>
        ///  Determines if the RecoveryApi instance can be converted from <paramref name="sourceValue"/>
        /// </summary>
        /// <param name="sourceValue">the value/object being converted from</param>
        /// <returns><c>true</c> if the value can be converted; otherwise, <c>false</c>.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // A null source cannot be converted, while ConvertFrom turns it into a null result.
            if( sourceValue == null )
            {
                return false;
            }

            Type sourceValueType = sourceValue.GetType();
            // PSObject and IDictionary sources are accepted without inspecting their contents, so
            // a later ConvertFrom may still produce a partially filled model.
            if( typeof(PSObject).IsAssignableFrom(sourceValueType) || typeof(System.Collections.IDictionary).IsAssignableFrom(sourceValueType))
            {
                return true;
            }

            // Any object exposing a ToJsonString member is accepted; the call is late-bound, so
            // objects lacking it throw and are swallowed here.
            try {
                if( null != sourceValue.ToJsonString() )
                {
                    return true;
                }
            } catch {}

            //  '{' and '}' are a Json string
            try {
                // Leading and trailing whitespace is trimmed before the brace check, so " {...} "
                // still counts as JSON text.
                string jsonString = ((string)sourceValue.ToString()?.Trim());
                // Both braces must be present and the text must parse to a JSON object; an array
                // or malformed text either yields false or throws into the empty catch.
                return true == jsonString?.StartsWith("{") && true == jsonString?.EndsWith("}") && Json.JsonNode.Parse(jsonString).Type == Json.JsonType.Object;
            } catch {}

            return false;
        }
        
        /// <summary>
        ///  Determines if the RecoveryApi instance can be converted to <paramref name="destinationType" />
        /// </summary>
        /// <param name="sourceValue">the value/object being converted to</param>
        /// <param name="destinationType">the System.Type being converted to</param>
        /// <returns>always <c>false</c>.</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>
        /// Converts the RecoveryApi instance from a <paramref name="sourceValue" /> of  type <paramref name="destinationType" /> to a <see cref="T:Ixdavan.Zvml.Models.IVpgSettingsPublicCloudProviderInfoRecoveryApi" />
        /// </summary>
        /// <param name="sourceValue">the value/object being converted from</param>
        /// <param name="destinationType">the Type being converted from</param>
           /// <param name="formatProvider"></param>
           /// <param name="ignoreCase"></param>
        /// <returns>a new <see cref="T:Ixdavan.Zvml.Models.IVpgSettingsPublicCloudProviderInfoRecoveryApi" />.</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        
        /// <summary>
        /// Converts the RecoveryApi instance from a <paramref name="sourceValue" />
        /// to a <see cref="T:Ixdavan.Zvml.Models.IVpgSettingsPublicCloudProviderInfoRecoveryApi" />
        /// converter supports Json, Hashtable, Dictionary, PSObject or nullable Json types
        /// </summary>
        /// <param name="sourceValue">the value/object to create a <see cref="T:Ixdavan.Zvml.Models.IVpgSettingsPublicCloudProviderInfoRecoveryApi" /> </param>
        /// <returns>a new <see cref="T:Ixdavan.Zvml.Models.IVpgSettingsPublicCloudProviderInfoRecoveryApi" />.</returns>
        public static global::Ixdavan.Zvml.Models.IVpgSettingsPublicCloudProviderInfoRecoveryApi ConvertFrom(dynamic sourceValue)
        {
            if( sourceValue == null )
            {
                return null;
            }

            Type sourceValueType = sourceValue.GetType();
            
            // An instance that already implements the interface is returned as is, so the caller
            // gets the same object, not a copy.
            if (typeof(global::Ixdavan.Zvml.Models.IVpgSettingsPublicCloudProviderInfoRecoveryApi).IsAssignableFrom(sourceValueType) )
            {
                return sourceValue;
            }

            //  Try to create FromJsonString
            try {
                // Strings are parsed directly; any other value is first asked for ToJsonString
                // through dynamic dispatch, and a value without that member throws and falls
                // through to the checks below.
                return global::Ixdavan.Zvml.Models.VpgSettingsPublicCloudProviderInfoRecoveryApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            } catch {}

            //  Try to create DeserializeFromPSObject
            if (typeof(PSObject).IsAssignableFrom(sourceValueType) )
            {
                return global::Ixdavan.Zvml.Models.VpgSettingsPublicCloudProviderInfoRecoveryApi.DeserializeFromPSObject(sourceValue);
            } 
            
            //  Try to create DeserializeFromDictionary
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceValueType) )
            {
                return global::Ixdavan.Zvml.Models.VpgSettingsPublicCloudProviderInfoRecoveryApi.DeserializeFromDictionary(sourceValue);
            }

            // Unsupported inputs yield null rather than an exception, matching the null returned
            // for a null source.
            return null;
        }
        
        /// <summary>
        /// NotImplemented -- this will return <c>null</c>
        /// </summary>
        /// <param name="sourceValue">the value/object being converted from</param>
        /// <param name="destinationType">the Type being converted from</param>
           /// <param name="formatProvider"></param>
           /// <param name="ignoreCase"></param>
        /// <returns>will always return <c>null</c>.</returns>
        public override object ConvertTo(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
