/*
 * A PowerShell type converter that turns loosely typed input into an IJournalVMRestoreDataApi.
 * CanConvertFrom accepts null, PSObjects, dictionaries, objects exposing ToJsonString, and text
 * that parses as a JSON object. ConvertFrom tries JSON first, then falls back to PSObject or
 * dictionary deserialization. Converting to other types is refused.
 */
using System.Management.Automation;
using System.Collections;
using System;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class JournalVMRestoreDataApiTypeConverter : PSTypeConverter {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) =>
            CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue) {
            if (null == sourceValue) return true;
            Type sourceType = sourceValue.GetType();

            if (typeof(PSObject).IsAssignableFrom(sourceType)) return true;
            if (typeof(IDictionary).IsAssignableFrom(sourceType)) return true;

            try {
                // The call goes through dynamic, so a value without ToJsonString throws; the catch
                // swallows that and the text check below runs instead.
                if (null != sourceValue.ToJsonString()) return true;
            } catch {}

            try {
                string jsonString = sourceValue.ToString()?.Trim();
                // Only brace-wrapped text is parsed, so "[1]" is refused without parsing; a parse
                // failure returns false.
                if (jsonString?.StartsWith("{") == true && jsonString?.EndsWith("}") == true)
                {
                    return JsonNode.Parse(jsonString).Type == JsonType.Object;
                }
            } catch {
                return false;
            }

            return false;
        }
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        public override Object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) =>
            ConvertFrom(sourceValue);
        public static IJournalVMRestoreDataApi ConvertFrom(dynamic sourceValue) {
            if (null == sourceValue) return null;
            Type sourceType = sourceValue.GetType();
            if (typeof(IJournalVMRestoreDataApi).IsAssignableFrom(sourceType)) return sourceValue;
        
            try {
                // A string is parsed as JSON directly, and anything else is serialized with
                // ToJsonString first. Any failure is swallowed so the PSObject and dictionary
                // fallbacks can run.
                return JournalVMRestoreDataApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            } catch {}

            if (typeof(PSObject).IsAssignableFrom(sourceType))
                return JournalVMRestoreDataApi.DeserializeFromPSObject(sourceValue);

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
                return JournalVMRestoreDataApi.DeserializeFromDictionary(sourceValue);

            // Unrecognized input gives null rather than an exception.
            return null;
        }
        public override Object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) =>
            null;
    }
}
