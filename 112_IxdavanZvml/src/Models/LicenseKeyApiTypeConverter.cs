/*
 * Converts PowerShell input into ILicenseKeyApi for parameter binding; only the direction into
 * ILicenseKeyApi is supported. CanConvertFrom accepts null, PSObjects, dictionaries, objects with
 * ToJsonString, and strings holding a JSON object. ConvertFrom tries JSON first, then PSObject
 * deserialization, then dictionary deserialization.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using Ixdavan.Zvml.Runtime.Json;
using Ixdavan.Zvml.Runtime.PowerShell;

namespace Ixdavan.Zvml.Models
{
    public class LicenseKeyApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) =>
            CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is accepted because ConvertFrom maps it to a null result.
            if (sourceValue == null) { return true; }
            Type sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType)) { return true; }
            if (typeof(IDictionary).IsAssignableFrom(sourceType)) { return true; }
            try
            {
                // The dynamic call throws when the source has no ToJsonString, and the empty catch
                // lets checking continue.
                if (sourceValue.ToJsonString() != null) { return true; }
            }
            catch { }
            try
            {
                string text = sourceValue.ToString()?.Trim();
                // A text such as "[1]" fails this brace check, while "{"a":1}" is parsed and must
                // be a JSON object.
                if (text?.StartsWith("{") == true && text?.EndsWith("}") == true)
                {
                    return JsonNode.Parse(text).Type == JsonType.Object;
                }
            }
            catch { return false; }

            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) =>
            ConvertFrom(sourceValue);

        public static ILicenseKeyApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) { return null; }
            Type sourceType = sourceValue.GetType();
            if (typeof(ILicenseKeyApi).IsAssignableFrom(sourceType)) { return (ILicenseKeyApi)sourceValue; }
            try
            {
                // Strings are parsed as they are and other values are serialized first; any
                // failure falls through to the PSObject and dictionary paths.
                return LicenseKeyApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch { }
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return LicenseKeyApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return LicenseKeyApi.DeserializeFromDictionary(sourceValue);
            }

            // Input that matches no path yields null instead of an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
