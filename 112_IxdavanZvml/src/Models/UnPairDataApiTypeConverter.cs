/*
 * Converts PowerShell input into IUnPairDataApi for PowerShell's type conversion. CanConvertFrom
 * accepts PSObjects, dictionaries, objects whose ToJsonString returns non-null, and strings
 * holding a JSON object. ConvertFrom tries JSON deserialization first, then PSObject, then
 * dictionary, and otherwise returns null. Conversion to other types is not offered.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Management.Automation.Language;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class UnPairDataApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// The destination type is ignored; only the shape of the source decides.
        /// </summary>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) return false;

            Type sourceValueType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceValueType)) return true;
            if (typeof(IDictionary).IsAssignableFrom(sourceValueType)) return true;

            try
            {
                // The dynamic call throws when the source has no ToJsonString, and the catch moves
                // on to the string check.
                if (((dynamic) sourceValue).ToJsonString() != null) return true;
            }
            catch
            {
                // probably doesn't have a ToJsonString
            }

            try
            {
                string str = sourceValue.ToString()?.Trim();
                // The text is trimmed before the brace check, so " {\"a\":1} " passes but "[1]" is
                // rejected without parsing.
                if (str?.StartsWith("{") == true && str?.EndsWith("}") == true)
                {
                    var parsedNode = JsonNode.Parse(str);
                    return parsedNode.Type == JsonType.Object;
                }
            }
            catch
            {
                return false;
            }


            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider,
            bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Instances that already implement IUnPairDataApi are returned unchanged.
        /// </summary>
        public static IUnPairDataApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) return null;

            Type sourceValueType = sourceValue.GetType();
            if (typeof(IUnPairDataApi).IsAssignableFrom(sourceValueType)) return sourceValue;

            try
            {
                // Strings are parsed as they are and other values are serialized first. Any
                // exception falls through to the PSObject and dictionary paths.
                return UnPairDataApi.FromJsonString(
                    sourceValueType == typeof(string) ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }

            if (typeof(PSObject).IsAssignableFrom(sourceValueType))
            {
                return UnPairDataApi.DeserializeFromPSObject(sourceValue);
            }

            return typeof(IDictionary).IsAssignableFrom(sourceValueType)
                ? UnPairDataApi.DeserializeFromDictionary(sourceValue)
                : null;
        }

        /// <summary>
        /// Returns null because CanConvertTo always reports false.
        /// </summary>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider,
            bool ignoreCase) => null;
    }
}
