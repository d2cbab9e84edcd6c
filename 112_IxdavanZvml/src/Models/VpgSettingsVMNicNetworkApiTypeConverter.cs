#pragma warning disable CS8618
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>Converts PowerShell input (PSObject, hashtable, JSON text) to an <see cref="IVpgSettingsVMNicNetworkApi" />.</summary>
    public class VpgSettingsVMNicNetworkApiTypeConverter : PSTypeConverter
    {
        public override System.Boolean CanConvertFrom(System.Object sourceValue, System.Type destinationType) => CanConvertFrom(sourceValue);

        public static System.Boolean CanConvertFrom(dynamic sourceValue)
        {
            // Null is accepted here and converts to null.
            if (null == sourceValue) { return true; }
            System.Type sourceValueType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceValueType)) { return true; }
            if (typeof(IDictionary).IsAssignableFrom(sourceValueType)) { return true; }
            // Any value exposing ToJsonString with a non-null result counts as convertible; a
            // missing member or a throw just moves on to the text check.
            try { if (null != sourceValue.ToJsonString()) { return true; } } catch { }
            try
            {
                System.String value = sourceValue.ToString()?.Trim();
                // Text must be trimmed, braced and parse to a JSON object, so arrays or bare
                // values are rejected.
                return value?.StartsWith("{") == true &&
                       value?.EndsWith("}") == true &&
                       JsonNode.Parse(value).Type == JsonType.Object;
            }
            catch { return false; }
        }

        /// <summary>
        /// Conversion back out is never offered, so ConvertTo always yields null.
        /// </summary>
        public override System.Boolean CanConvertTo(System.Object sourceValue, System.Type destinationType) => false;

        public override System.Object ConvertFrom(System.Object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, System.Boolean ignoreCase) => ConvertFrom(sourceValue);

        public static IVpgSettingsVMNicNetworkApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) { return null; }
            System.Type sourceValueType = sourceValue.GetType();
            // Existing settings objects are returned as is, not copied.
            if (typeof(IVpgSettingsVMNicNetworkApi).IsAssignableFrom(sourceValueType)) { return sourceValue; }
            // Strings are parsed as JSON directly and other values through ToJsonString; any
            // exception is swallowed so PSObject and dictionary inputs still fall through to the
            // checks below.
            try { return VpgSettingsVMNicNetworkApi.FromJsonString(typeof(System.String) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString()); } catch { }
            if (typeof(PSObject).IsAssignableFrom(sourceValueType)) { return VpgSettingsVMNicNetworkApi.DeserializeFromPSObject(sourceValue); }
            if (typeof(IDictionary).IsAssignableFrom(sourceValueType)) { return VpgSettingsVMNicNetworkApi.DeserializeFromDictionary(sourceValue); }
            return null;
        }

        public override System.Object ConvertTo(System.Object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, System.Boolean ignoreCase) => null;
    }
}
