/*
 * Lets PowerShell turn loosely typed input into an IVpgSettingsVMJournalApi. CanConvertFrom
 * accepts null, PSObject and IDictionary values, anything whose ToJsonString returns non-null, and
 * text that parses as a JSON object. ConvertFrom first tries JSON, then PSObject or dictionary
 * deserialization. Conversion runs one way only.
 */
using System;
using Ixdavan.Zvml.Runtime.Json;
namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsVMJournalApiTypeConverter : global::System.Management.Automation.PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, global::System.Type destinationType)
        {
            dynamic source = sourceValue;
            // Passing the value as dynamic makes the call bind to the static overload by runtime
            // type, not back to this override.
            return CanConvertFrom(source);
        }
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue != null)
            {
                Type type = sourceValue.GetType();
                if (typeof(global::System.Management.Automation.PSObject).IsAssignableFrom(type))
                {
                    return true;
                }
                if (typeof(global::System.Collections.IDictionary).IsAssignableFrom(type))
                {
                    return true;
                }
                try
                {
                    // A value with no ToJsonString member throws at runtime; the catch turns that
                    // into a fall-through to the text check.
                    if (sourceValue.ToJsonString() != null)
                    {
                        return true;
                    }
                }
                catch { /* best effort */ }
                try
                {
                    string str = ((string)(sourceValue.ToString())).Trim();
                    // For example, " {\"a\":1} " trims to a braced string and parses as an object,
                    // so it passes; "[1]" fails the brace test.
                    if ((str.StartsWith("{")) && (str.EndsWith("}")))
                    {
                        return JsonNode.Parse(str).Type == JsonType.Object;
                    }
                }
                catch { /* best effort */ }
                return false;
            }
            // Null counts as convertible, and ConvertFrom maps it to null.
            return true;
        }
        public override bool CanConvertTo(object sourceValue, global::System.Type destinationType)
        {
            // Nothing converts out of this type through this converter.
            return false;
        }
        public override object ConvertFrom(object sourceValue, global::System.Type destinationType, global::System.IFormatProvider formatProvider, bool ignoreCase)
        {
            dynamic source = sourceValue;
            return ConvertFrom(source);
        }
        public static IVpgSettingsVMJournalApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }
            var sourceType = sourceValue.GetType();
            if (typeof(IVpgSettingsVMJournalApi).IsAssignableFrom(sourceType))
            {
                return (IVpgSettingsVMJournalApi) sourceValue;
            }

            try
            {
                // Strings are taken as JSON text as they are; other values are serialized first.
                // Any failure falls through to the PSObject and dictionary paths.
                return VpgSettingsVMJournalApi.FromJsonString((typeof(string) == sourceValue.GetType()) ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                // do nothing
            }
            if (typeof(global::System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return VpgSettingsVMJournalApi.DeserializeFromPSObject(sourceValue);
            }
            else if (typeof(global::System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return VpgSettingsVMJournalApi.DeserializeFromDictionary(sourceValue);
            }
            // Input that matches no path gives null, not an exception.
            return null;
        }
        public override object ConvertTo(object sourceValue, global::System.Type destinationType, global::System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
