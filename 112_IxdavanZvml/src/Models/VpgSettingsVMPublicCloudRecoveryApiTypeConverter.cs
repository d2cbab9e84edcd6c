/*
 * Lets PowerShell turn loosely typed input (a PSObject, a dictionary, JSON text or an object that
 * can serialize itself to JSON) into an IVpgSettingsVMPublicCloudRecoveryApi. CanConvertFrom
 * screens the input with checks that mirror the routes ConvertFrom tries, and both instance
 * overrides ignore destinationType and forward to the static methods. Conversion runs one way
 * only: CanConvertTo returns false and ConvertTo returns null.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// PowerShell type converter for VpgSettingsVMPublicCloudRecoveryApi
    /// </summary>
    public class VpgSettingsVMPublicCloudRecoveryApiTypeConverter : PSTypeConverter
    {
        /// <inheritdoc/>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Return if this converter can convert from source value type
        /// </summary>
        /// <param name="sourceValue"></param>
        /// <returns></returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return false;
            }

            Type type = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }
            
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }
            
            try
            {
                // Because sourceValue is dynamic, this call is bound at runtime, so a type without
                // ToJsonString throws and the empty catch lets the string check below still run.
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
                string stringValue = sourceValue.ToString()?.Trim();
                // Text is accepted only if, once trimmed, it starts with "{", ends with "}" and
                // parses as a JSON object; for example "{ }" passes, while "[1]" returns false.
                return stringValue != null && stringValue.StartsWith("{") && stringValue.EndsWith("}") && Zvml.Runtime.Json.JsonNode.Parse(stringValue).Type == Runtime.Json.JsonType.Object;
            }
            catch
            {
                // cannot convert
            }
            
            return false;
        }

        /// <inheritdoc/>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <inheritdoc/>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        
        /// <summary>
        /// Convert a source value type to destination value type
        /// </summary>
        /// <param name="sourceValue"></param>
        /// <returns></returns>
        public static IVpgSettingsVMPublicCloudRecoveryApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }

            Type type = sourceValue.GetType();
            // A value that already implements the interface is returned as is, without a round
            // trip through JSON.
            if (typeof(IVpgSettingsVMPublicCloudRecoveryApi).IsAssignableFrom(type))
            {
                return (IVpgSettingsVMPublicCloudRecoveryApi)sourceValue;
            }

            try
            {
                // A string is parsed directly, and any other value is first serialized with
                // ToJsonString; any exception, including a missing ToJsonString, falls through to
                // the PSObject and dictionary routes.
                return VpgSettingsVMPublicCloudRecoveryApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                // cannot convert
            }
            
            // These routes are reached only when the JSON route above threw.
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return (IVpgSettingsVMPublicCloudRecoveryApi)VpgSettingsVMPublicCloudRecoveryApi.DeserializeFromPSObject(sourceValue);
            }
            
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return (IVpgSettingsVMPublicCloudRecoveryApi)VpgSettingsVMPublicCloudRecoveryApi.DeserializeFromDictionary(sourceValue);
            }

            // Unsupported input yields null rather than an exception.
            return null;
        }
        
        /// <inheritdoc/>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
