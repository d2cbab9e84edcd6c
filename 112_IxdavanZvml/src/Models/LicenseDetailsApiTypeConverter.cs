/*
 * Lets PowerShell turn loosely typed values into ILicenseDetailsApi objects. CanConvertFrom
 * accepts null, PSObject, dictionaries, any value with a working ToJsonString, or a string holding
 * a JSON object. ConvertFrom tries JSON deserialization first and falls back to PSObject or
 * dictionary deserialization. Conversion from the model to other types is not offered.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;

#pragma warning disable 1591

namespace Ixdavan.Zvml.Models
{
    public class LicenseDetailsApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
            => CanConvertFrom(sourceValue);
        
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                // Null counts as convertible; ConvertFrom maps it to null.
                return true;
            }

            Type valueType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(valueType))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(valueType))
            {
                return true;
            }
            // see if it can be converted to Json.
            try
            {
                // The dynamic call throws when the value has no ToJsonString method, and the empty
                // catch then moves on to the string check.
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
                string str = sourceValue.ToString()?.Trim();
                // For example, " {\"a\":1} " trims to text that starts with { and ends with }, and
                // parses as an object, so it returns true. "[1]" fails the brace check. Malformed
                // text throws in Parse and lands in the catch.
                return true == str?.StartsWith(@"{") && true == str?.EndsWith(@"}") && JsonNode.Parse(str).Type == JsonType.Object;
            }
            catch
            {
                // this is not valid json string.
                return false;
            }
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
            => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
            => ConvertFrom(sourceValue);

        public static Ixdavan.Zvml.Models.ILicenseDetailsApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            Type valueType = sourceValue.GetType();
            if (typeof(ILicenseDetailsApi).IsAssignableFrom(valueType))
            {
                return sourceValue;
            }
            try
            {
                // Strings go straight to FromJsonString, and other values are serialized first.
                // Any failure here falls through to the PSObject and dictionary paths.
                return LicenseDetailsApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }

            if (typeof(PSObject).IsAssignableFrom(valueType))
            {
                return LicenseDetailsApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(valueType))
            {
                return LicenseDetailsApi.DeserializeFromDictionary(sourceValue);
            }

            // A value that passed CanConvertFrom can still end here as null if every path failed.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
