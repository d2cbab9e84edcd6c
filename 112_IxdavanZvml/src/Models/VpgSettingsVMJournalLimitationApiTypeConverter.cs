/*
 * Turns loosely typed PowerShell input (PSObjects, dictionaries or JSON text) into the VM journal
 * limitation settings model. CanConvertFrom screens a value and ConvertFrom builds the model;
 * conversion the other way is always refused.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime.Json;

#nullable enable

namespace Ixdavan.Zvml.Models {
    public class VpgSettingsVMJournalLimitationApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue) {
            if (null == sourceValue) return true;
            Type sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType)) return true;
            if (typeof(IDictionary).IsAssignableFrom(sourceType)) return true;
            try {
                // Any object whose runtime type exposes ToJsonString is accepted; if it has no
                // such method, the dynamic call throws and the exception is swallowed.
                if (null != sourceValue.ToJsonString()) return true;
            } catch {}
            try {
                string? json = sourceValue.ToString()?.Trim();
                // Only text wrapped in braces that parses as a JSON object passes, so text like
                // "[1]" or "abc" falls through to false.
                if (json?.StartsWith("{") == true && json?.EndsWith("}") == true) return JsonNode.Parse(json).Type == JsonType.Object;
            } catch { }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        public override object? ConvertFrom(object? sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        public static IVpgSettingsVMJournalLimitationApi? ConvertFrom(dynamic sourceValue) {
            if (null == sourceValue) return default;
            Type sourceType = sourceValue.GetType();
            // A value that already implements the interface is returned by cast, not copied.
            if (typeof(IVpgSettingsVMJournalLimitationApi).IsAssignableFrom(sourceType)) return (IVpgSettingsVMJournalLimitationApi)sourceValue;
            try {
                // JSON is tried first: a string is parsed as it is, and any other value is
                // serialized through ToJsonString. A failure falls back to the PSObject and
                // dictionary paths below.
                return VpgSettingsVMJournalLimitationApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            } catch { }
            if (typeof(PSObject).IsAssignableFrom(sourceType)) return VpgSettingsVMJournalLimitationApi.DeserializeFromPSObject(sourceValue);
            if (typeof(IDictionary).IsAssignableFrom(sourceType)) return VpgSettingsVMJournalLimitationApi.DeserializeFromDictionary(sourceValue);
            // Input matching no path yields null.
            return default;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
#nullable restore
