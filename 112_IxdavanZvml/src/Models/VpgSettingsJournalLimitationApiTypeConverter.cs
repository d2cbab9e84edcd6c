/*
 * Lets PowerShell turn loosely typed input (null, PSObject, dictionary, an object with
 * ToJsonString, or a string holding a JSON object) into an IVpgSettingsJournalLimitationApi.
 * CanConvertFrom screens values by the routes that ConvertFrom later tries, and conversion to
 * other types is never offered.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Runtime.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;

    #nullable enable

    public class VpgSettingsJournalLimitationApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            // destinationType is ignored; the static check decides.
            return CanConvertFrom(sourceValue);
        }

        public static bool CanConvertFrom(dynamic? sourceValue)
        {
            // Null counts as convertible, and ConvertFrom returns null for it.
            if (sourceValue == null)
                return true;
            Type valueType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(valueType) || typeof(IDictionary).IsAssignableFrom(valueType))
                return true;

            try
            {
                // Dynamic dispatch throws when the value has no ToJsonString member, so the empty
                // catch moves on to the string test.
                if (sourceValue.ToJsonString() != null)
                    return true;
            }
            catch
            {
            }

            try
            {
                string? stringValueTrimmed = sourceValue.ToString()?.Trim();
                // The text is trimmed before the brace checks, so " {\"a\":1} " passes, while
                // "[1]" fails and so does braced text that does not parse as a JSON object.
                return stringValueTrimmed?.StartsWith("{") == true && stringValueTrimmed?.EndsWith("}") == true && JsonNode.Parse(stringValueTrimmed).Type == JsonType.Object;
            }
            catch
            {
            }

            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            return false;
        }

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static IVpgSettingsJournalLimitationApi ConvertFrom(dynamic? sourceValue)
        {
            if (sourceValue == null)
                return null;
            Type valueType = sourceValue.GetType();
            if (typeof(IVpgSettingsJournalLimitationApi).IsAssignableFrom(valueType))
                return (IVpgSettingsJournalLimitationApi)sourceValue;

            try
            {
                // Strings are used as JSON directly and other values are serialized first; if
                // either step throws, the PSObject and dictionary deserializers are tried next.
                dynamic jsonValue = valueType == typeof(string) ? sourceValue : sourceValue.ToJsonString();
                return (IVpgSettingsJournalLimitationApi)(VpgSettingsJournalLimitationApi.FromJsonString(jsonValue));
            }
            catch
            {
            }

            if (typeof(PSObject).IsAssignableFrom(valueType))
                return (IVpgSettingsJournalLimitationApi)(VpgSettingsJournalLimitationApi.DeserializeFromPSObject(sourceValue));
            if (typeof(IDictionary).IsAssignableFrom(valueType))
                return (IVpgSettingsJournalLimitationApi)(VpgSettingsJournalLimitationApi.DeserializeFromDictionary(sourceValue));

            // Unmatched input yields null instead of throwing.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
