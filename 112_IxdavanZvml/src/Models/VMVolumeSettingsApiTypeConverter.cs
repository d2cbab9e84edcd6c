/*
 * Converts PowerShell input into an IVMVolumeSettingsApi, working in one direction only.
 * CanConvertFrom accepts null, PSObjects, dictionaries, objects exposing ToJsonString, and text
 * holding a JSON object. ConvertFrom tries JSON first, then PSObject and then dictionary
 * deserialization. A null source is reported as convertible but converts to null.
 */
namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using Ixdavan.Zvml.Models;
    using Ixdavan.Zvml.Runtime.Json;

    public class VMVolumeSettingsApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) =>
            CanConvertFrom(sourceValue);
        
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return true;
            }
            
            Type sourceValueType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceValueType))
            {
                return true;
            }
            
            if (typeof(IDictionary).IsAssignableFrom(sourceValueType))
            {
                return true;
            }
            
            try
            {
                // ToJsonString is bound dynamically. If the runtime type lacks it, the binder
                // throws and the empty catch moves on to the text check.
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
                string vMVolumeSettingsApiText = sourceValue.ToString()?.Trim();
                // Checking for braces lets text such as "42" or "[1]" be rejected without parsing.
                if ((
                            (vMVolumeSettingsApiText?.StartsWith("{") == true) 
                            && (vMVolumeSettingsApiText?.EndsWith("}") == true)))
                {
                    var vMVolumeSettingsApiJson = Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(vMVolumeSettingsApiText);
                    // Parsing can succeed for arrays or scalars, so only an object node counts.
                    if ((vMVolumeSettingsApiJson.Type == JsonType.Object))
                    {
                        return true;
                    }
                }
            }
            catch
            {
            }
            
            return false;
        }
        
        /// <summary>
        /// No conversion out of IVMVolumeSettingsApi is offered, matching ConvertTo returning null.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => 
            false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        public static IVMVolumeSettingsApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }

            Type sourceValueType = sourceValue.GetType();
            if (typeof(IVMVolumeSettingsApi).IsAssignableFrom(sourceValueType))
            {
                return ((IVMVolumeSettingsApi)(sourceValue));
            }

            try
            {
                dynamic vMVolumeSettingsApiJson;
                // Non-string sources are serialized to JSON first. A string is passed on as JSON
                // text unchanged.
                if ((typeof(string) != sourceValueType))
                {
                    vMVolumeSettingsApiJson = sourceValue.ToJsonString();
                }
                else
                {
                    vMVolumeSettingsApiJson = sourceValue;
                }

                // Any failure here falls through to the PSObject and dictionary paths, such as a
                // missing ToJsonString or malformed JSON.
                return VMVolumeSettingsApi.FromJsonString(vMVolumeSettingsApiJson);
            }
            catch
            {
            }

            if (typeof(PSObject).IsAssignableFrom(sourceValueType))
            {
                return VMVolumeSettingsApi.DeserializeFromPSObject(((PSObject)(sourceValue)));
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceValueType))
            {
                return VMVolumeSettingsApi.DeserializeFromDictionary(((IDictionary)(sourceValue)));
            }

            // This is reached for unmatched input such as an integer, whose dynamic ToJsonString
            // call fails.
            return null;
        }
        
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => 
            null;
    }
}
