/*
 * Lets PowerShell turn loose input into an ICatalystBackupTargetStorageApi model. The
 * CanConvertFrom checks approve null, PSObject, IDictionary, objects with a usable ToJsonString,
 * or text holding a JSON object. ConvertFrom hands back objects that already implement the
 * interface, then tries JSON parsing, then PSObject or dictionary deserialization, returning null
 * when none applies. Conversion runs in one direction only.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class CatalystBackupTargetStorageApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CatalystBackupTargetStorageApiTypeConverter.CanConvertFrom(sourceValue);

        /// <summary>
        /// Takes dynamic so ToJsonString and ToString bind at run time; any binding or parse
        /// failure is swallowed and the next check runs.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return true;
            }
            Type type;
            switch (type = sourceValue.GetType())
            {
                default:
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
                        // Any non-null result counts as convertible, even when the JSON is not a
                        // valid model.
                        if ((object)sourceValue.ToJsonString() != null)
                        {
                            return true;
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        string text = sourceValue.ToString()?.Trim();
                        // Both braces are required before parsing, so "{}" passes while "[1]" or
                        // plain text gives false.
                        return text?.StartsWith("{") == true && text?.EndsWith("}") == true && JsonNode.Parse(text).Type == JsonType.Object;
                    }
                    catch
                    {
                    }
                    return false;
            }
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => CatalystBackupTargetStorageApiTypeConverter.ConvertFrom(sourceValue);

        /// <summary>
        /// Null yields null rather than an empty model.
        /// </summary>
        public static ICatalystBackupTargetStorageApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }
            Type type;
            switch (type = sourceValue.GetType())
            {
                case var check1 when typeof(ICatalystBackupTargetStorageApi).IsAssignableFrom(type):
                    return (ICatalystBackupTargetStorageApi)sourceValue;
                default:
                    try
                    {
                        // Strings are parsed as they are; other values are first serialized with
                        // ToJsonString, so a PSObject or dictionary reaches the branches below
                        // only when this step throws.
                        return CatalystBackupTargetStorageApi.FromJsonString(type == typeof(string) ? sourceValue : sourceValue.ToJsonString());
                    }
                    catch
                    {
                    }
                    if (typeof(PSObject).IsAssignableFrom(type))
                    {
                        return (ICatalystBackupTargetStorageApi)CatalystBackupTargetStorageApi.DeserializeFromPSObject(sourceValue);
                    }
                    if (typeof(IDictionary).IsAssignableFrom(type))
                    {
                        return (ICatalystBackupTargetStorageApi)CatalystBackupTargetStorageApi.DeserializeFromDictionary(sourceValue);
                    }
                    // Unsupported input gives null instead of throwing.
                    return null;
            }
        }

        /// <summary>
        /// Paired with CanConvertTo returning false, so converting from the model is never offered.
        /// </summary>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
