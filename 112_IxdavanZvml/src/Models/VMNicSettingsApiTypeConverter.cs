/*
 * Converts PowerShell input (null, PSObject, dictionaries, values with ToJsonString, or JSON
 * object text) into IVMNicSettingsApi values. CanConvertFrom screens the input. ConvertFrom
 * returns existing instances unchanged, then tries JSON, then falls back to PSObject or dictionary
 * deserialization.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;
using System.Reflection;
using System.Dynamic;
using System.Collections;


namespace Ixdavan.Zvml.Models
{
    public class VMNicSettingsApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Returns true for null, PSObject or IDictionary, or when ToJsonString returns non-null.
        /// Otherwise the trimmed string form must be braced JSON that parses to an object. Any
        /// exception here counts as false.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) {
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

            try
            {
                if (sourceValue.ToJsonString() != null)
                {
                    return true;
                }
            }
            catch
            {
            }

            // JSON
            try
            {
                string jsonStr = sourceValue.ToString()?.Trim();
                // For example, " {} " trims to "{}", passes both brace checks and parses as an
                // object, so it is accepted. "[1]" fails the brace check before any parsing.
                return jsonStr?.StartsWith("{") == true && jsonStr?.EndsWith("}") == true 
                    && Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonStr).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Conversion out of the model is not offered, matching ConvertTo returning null.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            return false;
        }

        public override object? ConvertFrom(object sourceValue, Type? destinationType, IFormatProvider? formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static IVMNicSettingsApi? ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) {
                return null;
            }

            Type sourceType = sourceValue.GetType();
            if (typeof(IVMNicSettingsApi).IsAssignableFrom(sourceType))
            {
                // Existing implementations are returned as the same reference.
                return sourceValue;
            }

            try
            {
                // Strings are parsed directly; other values are serialized with ToJsonString
                // first. If either step throws, the exception is swallowed and the type checks
                // below run.
                return VMNicSettingsApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }

            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return VMNicSettingsApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return VMNicSettingsApi.DeserializeFromDictionary(sourceValue);
            }

            // Input matching no branch yields null rather than an exception.
            return null;
        }

        public override object? ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
