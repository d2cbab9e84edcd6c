/*
 * Lets PowerShell turn loosely typed input, such as null, a PSObject, a dictionary, an object with
 * ToJsonString, or JSON object text, into an IVpgSettingsVMVolumeRdmApi. CanConvertFrom decides
 * whether the input looks convertible. ConvertFrom then tries JSON first and falls back to
 * PSObject or dictionary deserialization. Conversion to other types is never offered.
 */
using System;
using System.Collections;
using Ixdavan.Zvml.Runtime.Json;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsVMVolumeRdmApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        /// <summary>
        /// Null counts as convertible because ConvertFrom maps it to null.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return true;
            }
            Type sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            // ToJsonString is bound dynamically, so an object without it throws here; the
            // exception is swallowed so the text check still runs.
            try
            {
                if ((null != sourceValue.ToJsonString()))
                {
                    return true;
                }
            }
            catch { }
            try
            {
                // For example, " {\"a\":1} " trims to brace-wrapped text that parses as an object,
                // giving true, while "[1]" fails the brace check.
                string text = sourceValue.ToString()?.Trim();
                return text?.StartsWith("{") == true &&
                       text?.EndsWith("}") == true &&
                       JsonNode.Parse(text).Type == JsonType.Object;
            }
            catch
            {
            }
            return false;
        }
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)  => ConvertFrom(sourceValue);
        public static IVpgSettingsVMVolumeRdmApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }
            Type sourceType = sourceValue.GetType();
            if (typeof(IVpgSettingsVMVolumeRdmApi).IsAssignableFrom(sourceType))
            {
                // Input that already implements the interface is returned as the same instance.
                return sourceValue;
            }
            try
            {
                // Strings are parsed directly and other values are serialized first; any failure
                // drops through to the PSObject and dictionary paths.
                return VpgSettingsVMVolumeRdmApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return VpgSettingsVMVolumeRdmApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return VpgSettingsVMVolumeRdmApi.DeserializeFromDictionary(sourceValue);
            }
            // Input matching none of the paths yields null rather than an exception.
            return null;
        }
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
