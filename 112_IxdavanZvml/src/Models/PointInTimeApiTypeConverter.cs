/*
 * Lets PowerShell turn loose values into IPointInTimeApi objects. CanConvertFrom accepts null,
 * PSObject, dictionaries, anything whose ToJsonString returns non-null, or a string that parses as
 * a JSON object. ConvertFrom tries JSON first, then PSObject, then dictionary deserialization.
 * Converting back is not supported, since CanConvertTo returns false and ConvertTo returns null.
 */
using System;
using System.Collections;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class PointInTimeApiTypeConverter : System.Management.Automation.PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Null counts as convertible because ConvertFrom maps it to null. An exception from
        /// ToJsonString is swallowed so the string check can still run.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return true;
            }

            Type t = sourceValue.GetType();
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(t))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(t))
            {
                return true;
            }

            try
            {
                // Try treating sourceValue as an already-serialized string or something that can be converted to JSON

                if (sourceValue.ToJsonString() != null)
                {
                    return true;
                }
            }
            catch
            {
            }

            try
            {
                // Try treating sourceValue as a JSON string

                string jsonString = sourceValue.ToString()?.Trim();
                // Example: " {\"a\":1} " trims to an object and passes; "[1]" fails the brace test
                // before parsing; "{x}" makes Parse throw, which the catch turns into false.
                return
                    jsonString?.StartsWith("{") == true &&
                    jsonString?.EndsWith("}") == true &&
                    JsonNode.Parse(jsonString).Type == JsonType.Object;
            }
            catch
            {
                return false;
            }
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// A value that already implements IPointInTimeApi is returned as the same reference.
        /// </summary>
        public static IPointInTimeApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }
            Type t = sourceValue.GetType();
            if (typeof(IPointInTimeApi).IsAssignableFrom(t))
            {
                return sourceValue;
            }

            // Strings go to FromJsonString unchanged; other values are serialized first. An
            // exception here falls through, so a PSObject or dictionary whose JSON route throws
            // still gets its own deserializer.
            try
            {
                // Try treating sourceValue as an already-serialized string or something that can be converted to JSON

                return PointInTimeApi.FromJsonString(
                    sourceValue.GetType() == typeof(string) ?
                        sourceValue :
                        sourceValue.ToJsonString());
            }
            catch
            {
            }

            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(t))
            {
                return PointInTimeApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(t))
            {
                return PointInTimeApi.DeserializeFromDictionary(sourceValue);
            }

            // Any other type yields null rather than an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
