using System;
using System.Collections.Generic;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;
using System.Collections;
using System.ComponentModel;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Lets the shell bind a parameter of this settings type from a ready object, JSON text, a
    /// shell object or a dictionary.
    /// </summary>
    public class VpgSettingsVMVolumePreseedApiTypeConverter : System.Management.Automation.PSTypeConverter
    {
        /// ConversionType : TypeConverter
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Determines whether the sourceValue can be converted to VpgSettingsVMVolumePreseedApi.
        /// </summary>
        /// <param name="sourceValue">PowerShell object specifying a null value or a case insensitive JSON string.</param>
        /// <returns>true if the rules of the JSON serializer indicate that sourceValue.GetType() is a valid object for VpgSettingsVMVolumePreseedApi.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is accepted here and ConvertFrom turns it into a null result rather than a
            // failure.
            if (null == sourceValue)
            {
                return true;
            }

            Type sourceType = sourceValue.GetType();

            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            try
            {
                // Dynamic dispatch throws when the value has no ToJsonString member; the catch
                // turns that into a move to the string check.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
                // Do nothing.
            }

            // Last try
            try
            {
                // Only a trimmed text wrapped in braces that parses to a JSON object counts; an
                // array, a bare value or malformed text ends at false.
                string sourceString = sourceValue.ToString()?.Trim();
                return (true == sourceString?.StartsWith("{") && true == sourceString?.EndsWith("}") &&
                             JsonNode.Parse(sourceString).Type == JsonType.Object);
            }
            catch
            {
                // Do nothing
            }

            return false;
        }

        /// ConversionType : TypeConverter
        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Conversion only runs toward the settings model, never from it, so ConvertTo is never
            // reached through this converter.
            return false;
        }

        /// ConversionType : TypeConverter
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        /// <summary>
        /// Converts the sourceValue to VpgSettingsVMVolumePreseedApi.
        /// </summary>
        /// <param name="sourceValue">PowerShell object specifying a null value or a case insensitive JSON string.</param>
        /// <returns>A new VpgSettingsVMVolumePreseedApi or null if the sourceValue does not represent an object of the type.</returns>
        public static IVpgSettingsVMVolumePreseedApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            Type sourceType = sourceValue.GetType();

            if (typeof(IVpgSettingsVMVolumePreseedApi).IsAssignableFrom(sourceType))
            {
                // An object that already implements the interface is returned as is, not copied,
                // so callers share the same instance.
                return sourceValue;
            }

            try
            {
                // A string is parsed directly; anything else goes through its dynamic
                // ToJsonString, and a failure of either falls through to the shell-object and
                // dictionary paths below, so the JSON route is always tried first.
                return VpgSettingsVMVolumePreseedApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                // do nothing
            }

            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return VpgSettingsVMVolumePreseedApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return VpgSettingsVMVolumePreseedApi.DeserializeFromDictionary(sourceValue);
            }

            return null;
        }

        /// ConversionType : TypeConverter
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
