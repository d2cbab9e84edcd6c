/*
 * Lets PowerShell turn loose values into IDeviceDataApi objects. CanConvertFrom accepts null,
 * PSObject, dictionaries, any value whose ToJsonString call succeeds with a non-null result, and
 * any value whose trimmed text parses as a JSON object. ConvertFrom returns an existing
 * IDeviceDataApi unchanged, tries JSON parsing first, then falls back to PSObject or dictionary
 * deserialization. Conversion back to other types is declined.
 */
using System;
using System.Collections;
using Ixdavan.Zvml.Runtime.Json;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    public class DeviceDataApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, System.Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return true;
            }
            Type sourceType = sourceValue.GetType();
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
                // ToJsonString is bound at run time, so a value lacking it throws a binder
                // exception; the empty catch lets the text check below run instead.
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
                string stringValue = sourceValue.ToString()?.Trim();
                // Example: " {"a":1} " trims to a braces-wrapped string that parses as an object,
                // giving true; "[1]" fails the brace check and gives false.
                return true == stringValue?.StartsWith("{") && true == stringValue?.EndsWith("}") && JsonNode.Parse(stringValue).Type == JsonType.Object;
            }
            catch
            {
            }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, System.Type destinationType)
        {
            // Reverse conversion is declined; ConvertTo also just returns null.
            return false;
        }

        public override object ConvertFrom(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }
        public static IDeviceDataApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }
            Type sourceType = sourceValue.GetType();
            if (typeof(IDeviceDataApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }
            try
            {
                // Strings go straight to FromJsonString, while other values are serialized first.
                // Any failure here drops through to the PSObject and dictionary cases.
                return DeviceDataApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return DeviceDataApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return DeviceDataApi.DeserializeFromDictionary(sourceValue);
            }
            // Values matching no case yield null rather than an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
} // namespace Ixdavan.Zvml.Models
