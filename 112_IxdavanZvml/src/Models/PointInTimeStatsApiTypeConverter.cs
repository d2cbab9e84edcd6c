/*
 * Lets PowerShell turn loosely typed input into an IPointInTimeStatsApi model. The static
 * CanConvertFrom and ConvertFrom hold the logic, and the PSTypeConverter overrides forward to
 * them. Dynamic calls that throw are caught and the next check runs. Conversion works one way
 * only; converting back yields null.
 */
using System;
using Ixdavan.Zvml.Models;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class PointInTimeStatsApiTypeConverter : PSTypeConverter
    {

        public override bool CanConvertFrom(object sourceValue, Type destinationType)
            => PointInTimeStatsApiTypeConverter.CanConvertFrom(sourceValue);

        /// <summary>
        /// Returns true for null, a PSObject, an IDictionary, anything whose ToJsonString returns
        /// non-null, or text that is a JSON object.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue) 
        {
            if ((sourceValue == null)) {
                return true;
            }
            Type valueType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(valueType)) {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(valueType)) {
                return true;
            }
            try {
                if ((sourceValue.ToJsonString() != null)) {
                    return true;
                }
            }
            catch {
            }
            try {
                string jsonString = sourceValue.ToString()?.Trim();
                // Example: " {\"a\":1} " trims to brace-wrapped text that parses as an object,
                // giving true; "[1]" fails the "{" check and gives false.
                return (true == jsonString?.StartsWith("{") 
                            && (true == jsonString?.EndsWith("}") && (JsonNode.Parse(jsonString).Type == JsonType.Object)));
            }
            catch {
            }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => PointInTimeStatsApiTypeConverter.ConvertFrom(sourceValue);

        public static IPointInTimeStatsApi ConvertFrom(dynamic sourceValue) 
        {
            // Null converts to null, matching CanConvertFrom accepting null.
            if ((sourceValue == null)) {
                return null;
            }
            Type valueType = sourceValue.GetType();
            if (typeof(IPointInTimeStatsApi).IsAssignableFrom(valueType)) {
                return sourceValue;
            }
            try {
                // Strings are parsed as they are, and other values are first serialized through
                // ToJsonString. If either step throws, the PSObject and dictionary paths below are
                // tried.
                return PointInTimeStatsApi.FromJsonString((typeof(string) == sourceValue.GetType()) ? sourceValue : sourceValue.ToJsonString());
            }
            catch {
            }
            if (typeof(PSObject).IsAssignableFrom(valueType)) {
                return PointInTimeStatsApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(valueType)) {
                return PointInTimeStatsApi.DeserializeFromDictionary(sourceValue);
            }
            // Anything else yields null rather than an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
