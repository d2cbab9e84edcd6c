/*
 * Lets PowerShell turn loosely typed values into IVpgSettingsJournalApi objects. CanConvertFrom
 * accepts null, PSObject values, dictionaries, anything with a ToJsonString method, and strings
 * that hold a JSON object. ConvertFrom tries the JSON route first and falls back to PSObject or
 * dictionary deserialization. Conversion goes one way only: CanConvertTo reports false and
 * ConvertTo yields null.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsJournalApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        /// <summary>
        /// Null counts as convertible, and ConvertFrom maps it to null.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return true;
            }

            Type type = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }

            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }

            // The call is bound at run time, so a value with no ToJsonString method throws here;
            // the exception is swallowed and the string test runs next.
            try
            {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
                // Do nothing
            }

            try
            {
                string strSource = sourceValue.ToString()?.Trim();
                // A brace check runs before parsing: " {\"a\":1} " trims to an object and passes,
                // while "[1]" fails without being parsed.
                if (strSource?.StartsWith("{") == true &&
                    strSource?.EndsWith("}") == true &&
                    JsonNode.Parse(strSource).Type == JsonType.Object)
                {
                    return true;
                }
            }
            catch
            {
                // A parse error means the text is not a JSON object, so the answer is false.
                return false;
            }
            return false;
        }
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static IVpgSettingsJournalApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            Type sourceType = sourceValue.GetType();
            // A value that already implements the interface is returned as it is.
            if (typeof(IVpgSettingsJournalApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }

            try
            {
                // Strings go to FromJsonString unchanged, and other values are serialized first.
                // Any exception drops through to the PSObject and dictionary branches.
                return VpgSettingsJournalApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                // Do nothing
            }

            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return VpgSettingsJournalApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return VpgSettingsJournalApi.DeserializeFromDictionary(sourceValue);
            }

            // Any other value yields null rather than throwing.
            return null;
        }
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
