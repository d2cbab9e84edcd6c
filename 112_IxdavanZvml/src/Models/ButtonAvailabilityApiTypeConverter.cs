using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    // Object for conversion and data integrity for ButtonAvailabilityApi class.
    public class ButtonAvailabilityApiTypeConverter:PSTypeConverter
    {
        public override bool CanConvertFrom(dynamic sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        // Verifies if the data type can be converted to the ButtonAvailabilityApi class.
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible because ConvertFrom maps it to null.
            if(sourceValue == null)
            {
                return true;
            }

            Type sourceValueType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceValueType))
            {
                return true;
            }

            // plain values should be deserialized from dictionary
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceValueType))
            {
                return true;
            }

            // objects that can render themselves as JSON are accepted
            try
            {
                // Dynamic call: a value without ToJsonString throws at run time, which is caught
                // so the text check below still runs.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
            }

            // otherwise, attempt to deserialize from plain object
            try
            {
                {  string value = sourceValue.ToString()?.Trim(); if(true == value?.StartsWith("{") && true == value?.EndsWith("}")) { return Runtime.Json.JsonNode.Parse(value).Type == Runtime.Json.JsonType.Object; } else { return false; } }
            }
            catch
            {
                // Text that is not valid JSON makes the parser throw; that means not convertible
                // rather than an error.
                return false;
            }
        }

        public override bool CanConvertTo(dynamic sourceValue, Type destinationType)
        {
            // Only conversion into the model is supported, never out of it.
            return false;
        }

        public override dynamic ConvertFrom(dynamic sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        // Converts data into ButtonAvailabilityApi class.
        public static IButtonAvailabilityApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }

            Type sourceValueType = sourceValue.GetType();
            if (typeof(IButtonAvailabilityApi).IsAssignableFrom(sourceValueType))
            {
                // A value already implementing the interface is returned as is, not copied or
                // re-parsed.
                return sourceValue;
            }

            // try de-serializing from common dictionary types
            try
            {
                // A string goes straight to the JSON parser; any other value must supply
                // ToJsonString, and if that throws, the dictionary and PSObject paths below are
                // tried.
                return ButtonAvailabilityApi.FromJsonString(sourceValue.GetType() == typeof(string) ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }

            // try de-serializing from common Powershell.psobject type
            if (typeof(PSObject).IsAssignableFrom(sourceValueType))
            {
                return ButtonAvailabilityApi.DeserializeFromPSObject(sourceValue);
            }

            // try de-serializing from common IDictionary type
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceValueType))
            {
                return ButtonAvailabilityApi.DeserializeFromDictionary(sourceValue);
            }

            // A value that passed none of the paths yields null, not an exception, so callers must
            // check for it.
            return null;
        }

        public override dynamic ConvertTo(dynamic sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            // Always null, matching CanConvertTo returning false.
            return null;
        }
    }
}
