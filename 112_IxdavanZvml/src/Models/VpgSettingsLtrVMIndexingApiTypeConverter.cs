/*
 * Converts loosely typed PowerShell values into IVpgSettingsLtrVMIndexingApi objects, one way
 * only, since both ConvertTo overrides refuse or return null. The instance overrides forward to
 * the static CanConvertFrom and ConvertFrom, which test the source value in a fixed order.
 * ConvertFrom returns existing instances unchanged, tries JSON first, and then falls back to
 * PSObject or dictionary deserialization.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using Ixdavan.Zvml.Runtime.Json;


namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsLtrVMIndexingApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, System.Type destinationType) => VpgSettingsLtrVMIndexingApiTypeConverter.CanConvertFrom(sourceValue);

        public override bool CanConvertTo(object sourceValue, System.Type destinationType)
        {
            return false;
        }

        public override object ConvertFrom(object sourceValue, System.Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => VpgSettingsLtrVMIndexingApiTypeConverter.ConvertFrom(sourceValue);
        public override object ConvertTo(object sourceValue, System.Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
        /// <summary>
        /// Returns true for null because ConvertFrom maps null to null rather than failing.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return true;
            }
            System.Type sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            
            // The dynamic call throws when the value has no ToJsonString member, so the error is
            // swallowed and the text check below runs instead.
            try
            {
                if (sourceValue.ToJsonString() != null)
                {
                    return true;
                }
            }
            catch
            {
                //ignore error
            }
            try
            {
                string json = sourceValue.ToString().Trim();
                // The brace test runs before parsing, so text like "abc" is rejected without
                // parsing, while " {\"a\":1} " is trimmed and passes only if the parser reports an
                // object.
                return json.StartsWith("{") && json.EndsWith("}") && JsonNode.Parse(json).Type == JsonType.Object;
            }
            catch {
                return false;
            }
        }
    
        public static IVpgSettingsLtrVMIndexingApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }
            System.Type sourceType = sourceValue.GetType();
            if (typeof(IVpgSettingsLtrVMIndexingApi).IsAssignableFrom(sourceType))
            {
                return (IVpgSettingsLtrVMIndexingApi)sourceValue;
            }
            
            try
            {
                // Strings go straight to the parser, and other values are serialized with
                // ToJsonString first. A failure in either step falls through to the type checks
                // below.
                return VpgSettingsLtrVMIndexingApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                //ignore error
            }
    
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return (IVpgSettingsLtrVMIndexingApi)VpgSettingsLtrVMIndexingApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return (IVpgSettingsLtrVMIndexingApi)VpgSettingsLtrVMIndexingApi.DeserializeFromDictionary(sourceValue);
            }
            // Unconvertible input ends here as null rather than an exception.
            return null;
        }
    }
}
