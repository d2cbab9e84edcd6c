/*
 * Lets PowerShell turn loosely typed input into an IRecoverySettingsStepApi. CanConvertFrom
 * accepts null, PSObject, IDictionary, anything with a working ToJsonString, or text that parses
 * as a JSON object. ConvertFrom then tries a direct cast, then JSON deserialization, then PSObject
 * or dictionary deserialization, in that order. Conversion in the other direction is never
 * offered.
 */
#nullable enable
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    ///<summary>
    /// Transform between RecoverySettingsStepApi and PS types (PSObject and IDictionary)
    ///</summary>
    public class RecoverySettingsStepApiTypeConverter: PSTypeConverter
    {
        ///<inheritdoc />
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        ///<inheritdoc />
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom maps it to null.
            if (sourceValue is null)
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
            try
            {
                // Any object whose dynamic ToJsonString call returns non-null qualifies; if the
                // method is missing, the run-time binder throws and the catch below moves on.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
                // couldn't get a JSON string from it
            }
            try
            {
                string? text = sourceValue.ToString()?.Trim();
                // Example: "  {\"a\":1} " trims to a braced string that parses as an object,
                // giving true. "[1]" fails the brace check. Malformed text makes Parse throw,
                // which ends in false.
                return true == text?.StartsWith("{") && true == text?.EndsWith("}") && JsonNode.Parse(text).Type == JsonType.Object;
            }
            catch
            {
                // could not convert to a string or parse a JSON from it
            }
            return false;
        }

        ///<inheritdoc />
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        ///<inheritdoc />
        public override object? ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
            => ConvertFrom(sourceValue);

        ///<inheritdoc />
        public static IRecoverySettingsStepApi? ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue is null)
            {
                return null;
            }
            Type type = sourceValue.GetType();
            if (typeof(IRecoverySettingsStepApi).IsAssignableFrom(type))
            {
                // Instances that already implement the interface are returned unchanged.
                return (IRecoverySettingsStepApi)sourceValue;
            }

            try
            {
                // Strings are parsed as JSON directly, and other values go through their own
                // ToJsonString; any exception here falls through to the structural deserializers
                // below.
                return RecoverySettingsStepApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                // swallow
            }

            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return RecoverySettingsStepApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return RecoverySettingsStepApi.DeserializeFromDictionary(sourceValue);
            }
            return null;
        }

        ///<inheritdoc />
        public override object? ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            // Matches CanConvertTo always returning false, so this path yields nothing.
            return null;
        }
    }
}
