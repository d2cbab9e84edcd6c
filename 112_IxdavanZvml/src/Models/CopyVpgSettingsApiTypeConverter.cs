/*
 * Lets PowerShell turn loosely typed input into an ICopyVpgSettingsApi model when a parameter
 * binding or cast needs one. CanConvertFrom accepts five kinds of input: null, a PSObject, a
 * dictionary, an object whose ToJsonString call succeeds, or text that parses as a JSON object.
 * ConvertFrom tries JSON deserialization first and falls back to PSObject or dictionary
 * deserialization. Conversion from the model to other types is never offered.
 */
namespace Ixdavan.Zvml.Models
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using System.Runtime.CompilerServices;
    using Json = Ixdavan.Zvml.Runtime.Json;

    public class CopyVpgSettingsApiTypeConverter: PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, System.Type destinationType) => CopyVpgSettingsApiTypeConverter.CanConvertFrom(sourceValue: sourceValue);

        /// <summary>
        /// Null is accepted here and ConvertFrom later turns it into null. The ToJsonString check
        /// uses dynamic dispatch, so an object without that method throws, and the empty catch
        /// sends it on to the string test.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return true;
            }

            System.Type sourceType = sourceValue.GetType();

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
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
            }

            try
            {
                string sourceString = sourceValue.ToString()?.Trim();

                // if it starts with a {
                // and ends with a }
                // it might be a json string.
                if (sourceString?.StartsWith(value: "{") == true &&
                    sourceString?.EndsWith(value: "}") == true &&
                    Json.JsonNode.Parse(sourceString).Type == Json.JsonType.Object)
                {
                    return true;
                }
            }
            catch
            {
                // Text wrapped in braces that is not valid JSON, such as "{oops}", returns false
                // instead of throwing.
                return false;
            }

            return false;
        }


        public override bool CanConvertTo(object sourceValue, System.Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => CopyVpgSettingsApiTypeConverter.ConvertFrom(sourceValue: sourceValue);

        public static Ixdavan.Zvml.Models.ICopyVpgSettingsApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }

            System.Type sourceType = sourceValue.GetType();

            if (typeof(Ixdavan.Zvml.Models.ICopyVpgSettingsApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }

            try
            {
                // A string is parsed as it is, and any other object is first serialized with
                // ToJsonString. Any failure is swallowed so the PSObject and dictionary branches
                // below can still run.
                return Ixdavan.Zvml.Models.CopyVpgSettingsApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }

            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return Ixdavan.Zvml.Models.CopyVpgSettingsApi.DeserializeFromPSObject(
                    sourceValue
                );
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return Ixdavan.Zvml.Models.CopyVpgSettingsApi.DeserializeFromDictionary(
                    sourceValue
                );
            }

            // Input that matches none of these shapes gives null rather than an error.
            return null;
        }

        public override object ConvertTo(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
