/*
 * Turns loosely typed PowerShell input, such as PSObjects, dictionaries, objects that can render
 * themselves as JSON, or JSON object text, into an IRetentionSetVMSettingsApi. The PSTypeConverter
 * overrides just forward to the static helpers. CanConvertFrom answers with cheap type checks,
 * then trial serialization or parsing. ConvertFrom tries a JSON round trip first and falls back to
 * PSObject or dictionary deserialization.
 */
using System;
using System.Management.Automation;
using System.Collections;
using Ixdavan.Zvml.Runtime.Json;
namespace Ixdavan.Zvml.Models
{
    public class RetentionSetVMSettingsApiTypeConverter : PSTypeConverter
    {
        public override Boolean CanConvertFrom(Object sourceValue, System.Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }
        public static Boolean CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom then yields null for it.
            if ((sourceValue == null))
            {
                return true;
            }
            System.Type type = sourceValue?.GetType();
            if ((typeof(PSObject).IsAssignableFrom(type)))
            {
                return true;
            }
            if ((typeof(IDictionary).IsAssignableFrom(type)))
            {
                return true;
            }
            try
            {
                // Dynamic call: a value without a ToJsonString member throws, and the exception is
                // swallowed so the text check below still runs.
                if ((sourceValue?.ToJsonString() != null))
                {
                    return true;
                }
            }
            catch
            {
            }
            try
            {
                string json = sourceValue?.ToString()?.Trim();
                // The trimmed text must be braced and parse as a JSON object, so " {\"a\":1} "
                // passes while "[1]" or "42" fail.
                return (((json?.StartsWith("{") == true) && (json?.EndsWith("}") == true)) && (JsonNode.Parse(json).Type == JsonType.Object));
            }
            catch
            {
            }
            return false;
        }
        public override Boolean CanConvertTo(Object sourceValue, System.Type destinationType)
        {
            // Conversion out of the model type is never offered, and ConvertTo returns null to
            // match.
            return false;
        }
        public override Object ConvertFrom(Object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, Boolean ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }
        public static IRetentionSetVMSettingsApi ConvertFrom(dynamic sourceValue)
        {
            if ((sourceValue == null))
            {
                return null;
            }
            System.Type type = sourceValue?.GetType();
            if ((typeof(IRetentionSetVMSettingsApi).IsAssignableFrom(type)))
            {
                return (IRetentionSetVMSettingsApi)sourceValue;
            }
            try
            {
                Object result;
                // Strings are parsed directly, and other values are first serialized with
                // ToJsonString. Any exception drops through to the fallbacks below.
                if ((typeof(String) == type))
                {
                    result = RetentionSetVMSettingsApi.FromJsonString((String)sourceValue);
                }
                else
                {
                    result = RetentionSetVMSettingsApi.FromJsonString(sourceValue.ToJsonString());
                }
                // A null parse result is returned here without trying the fallbacks.
                return (IRetentionSetVMSettingsApi)result;
            }
            catch
            {
            }
            if ((typeof(PSObject).IsAssignableFrom(type)))
            {
                return (IRetentionSetVMSettingsApi)RetentionSetVMSettingsApi.DeserializeFromPSObject(sourceValue);
            }
            if ((typeof(IDictionary).IsAssignableFrom(type)))
            {
                return (IRetentionSetVMSettingsApi)RetentionSetVMSettingsApi.DeserializeFromDictionary(sourceValue);
            }
            // Unmatched input, such as a plain integer, converts to null rather than throwing.
            return null;
        }
        public override Object ConvertTo(Object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, Boolean ignoreCase)
        {
            return null;
        }
    }
}
