/*
 * Lets PowerShell turn loosely typed input into an IVpgSettingsVMVolumeDatastoreApi. The instance
 * overrides forward to static versions. Conversion tries, in order: passing through a value that
 * already implements the interface, JSON parsing of a string or of the value's ToJsonString
 * result, then PSObject and dictionary deserialization. Conversion back out is not offered, since
 * CanConvertTo is false and ConvertTo returns null.
 */
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsVMVolumeDatastoreApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, System.Type destinationType)
        {
            return VpgSettingsVMVolumeDatastoreApiTypeConverter.CanConvertFrom(sourceValue);
        }
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom returns null for it.
            if (null == sourceValue)
            {
                return true;
            }
            System.Type sourceType = sourceValue.GetType();
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            // Any value whose ToJsonString returns non-null is accepted; a value without that
            // method throws through dynamic binding and falls through here.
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
                string json = sourceValue.ToString()?.Trim();
                // Only text wrapped in braces is parsed. For example, " {\"a\":1} " trims to an
                // object and gives true, while "[1]" is rejected without parsing.
                if (true == json?.StartsWith("{") && true == json?.EndsWith("}"))
                {
                    return JsonNode.Parse(json).Type == JsonType.Object;
                }
            }
            catch
            {
                return false;
            }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, System.Type destinationType)
        {
            return false;
        }

        public override object ConvertFrom(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return VpgSettingsVMVolumeDatastoreApiTypeConverter.ConvertFrom(sourceValue);
        }

        public override object ConvertTo(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }

        public static IVpgSettingsVMVolumeDatastoreApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }
            System.Type sourceType = sourceValue.GetType();
            // Values that already implement the target interface are returned unchanged.
            if (typeof(IVpgSettingsVMVolumeDatastoreApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }
            try
            {
                // Strings go straight to the JSON parser, while other values are serialized first;
                // any failure is swallowed so the PSObject and dictionary paths still run.
                return VpgSettingsVMVolumeDatastoreApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return VpgSettingsVMVolumeDatastoreApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return VpgSettingsVMVolumeDatastoreApi.DeserializeFromDictionary(sourceValue);
            }
            // Anything else, such as a plain number, yields null rather than an exception.
            return null;
        }
    }
}
