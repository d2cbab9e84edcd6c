/*
 * Lets PowerShell turn loosely typed input into an IVpgSettingsLtrApi value. CanConvertFrom
 * accepts PSObjects, dictionaries, objects whose ToJsonString call succeeds, and text holding a
 * JSON object. ConvertFrom returns existing instances unchanged, tries JSON deserialization first,
 * and falls back to PSObject or dictionary deserialization. Conversion to other types is never
 * offered.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;
namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// PowerShell conversion attributes for VpgSettingsLtrApi
    /// </summary>
    public class VpgSettingsLtrApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// destinationType is ignored; the dynamic result is cast back to bool.
        /// </summary>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => (bool)CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue is null)
            {
                return false;
            }

            Type incomingType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(incomingType))
            {
                return true;
            }

            if (typeof(IDictionary).IsAssignableFrom(incomingType))
            {
                return true;
            }

            try
            {
                // Accepts any object whose ToJsonString call returns non-null; if the method is
                // missing, the runtime throws and the empty catch swallows it.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch { }
            try
            {
                // A value such as " {"a":1} " is trimmed, checked for enclosing braces and parsed;
                // only a JSON object passes, so "[1]" or "{" is rejected.
                if (sourceValue.ToString().Trim() is var value && value.StartsWith("{") && value.EndsWith("}") && JsonNode.Parse(value).Type == JsonType.Object)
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
        /// Paired with ConvertTo returning null, so conversion away from this type is never
        /// offered.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => (object)ConvertFrom(sourceValue);

        public static IVpgSettingsLtrApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue is null)
            {
                return null;
            }

            Type incomingType = sourceValue.GetType();
            if (typeof(IVpgSettingsLtrApi).IsAssignableFrom(incomingType))
            {
                return (IVpgSettingsLtrApi)sourceValue;
            }

            try
            {
                // Strings are parsed as they are; other values are serialized with ToJsonString
                // first. Any failure falls through to the PSObject and dictionary paths.
                return (IVpgSettingsLtrApi)VpgSettingsLtrApi.FromJsonString((string.IsNullOrWhiteSpace(sourceValue.GetType().FullName) == false && sourceValue.GetType().FullName.Equals("System.String")) ? sourceValue : sourceValue.ToJsonString());
            }
            catch { }
            if (typeof(PSObject).IsAssignableFrom(incomingType))
            {
                return (IVpgSettingsLtrApi)VpgSettingsLtrApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(incomingType))
            {
                return (IVpgSettingsLtrApi)VpgSettingsLtrApi.DeserializeFromDictionary(sourceValue);
            }

            // Unrecognized input yields null rather than an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => (object)null;
    }
}
