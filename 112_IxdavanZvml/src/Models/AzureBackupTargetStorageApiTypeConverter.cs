/*
 * Lets PowerShell turn null, PSObject, dictionary, JSON-capable or JSON-object-text values into
 * IAzureBackupTargetStorageApi. CanConvertFrom checks whether a value is one of those accepted
 * forms, and ConvertFrom tries JSON parsing first, then PSObject and then dictionary
 * deserialization. Converting back out is never offered.
 */
using System;
using System.Management.Automation;
using System.Collections;

namespace Ixdavan.Zvml.Models
{
    /// A class that provides the ability to convert json into IAzureBackupTargetStorageApi.
    public class AzureBackupTargetStorageApiTypeConverter: PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom maps it to null.
            if (sourceValue == null)
            {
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

            try
            {
                // Any object whose dynamic ToJsonString call returns non-null text is accepted; if
                // the call throws, the catch falls through to the string check.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            { // Not all objects will be convertible to json.
            }

            try
            {
                string jsonString = sourceValue.ToString()?.Trim();
                // The trimmed text must begin with "{", end with "}" and parse as a JSON object,
                // so "[1]" or "{" is rejected.
                return jsonString?.StartsWith("{") == true &&
                    jsonString?.EndsWith("}") == true &&
                    Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(jsonString).Type == Runtime.Json.JsonType.Object;
            }
            catch
            { // Not all objects will be convertible to string.
            }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Conversion from IAzureBackupTargetStorageApi to other types is not supported, so
            // ConvertTo returns null.
            return false;
        }

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static IAzureBackupTargetStorageApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }

            Type valueType = sourceValue.GetType();
            // Values that already implement the interface are returned unchanged.
            if (typeof(IAzureBackupTargetStorageApi).IsAssignableFrom(valueType))
            {
                return sourceValue;
            }

            try
            {
                // Strings are parsed as they are, while other values are first serialized with
                // ToJsonString; if either step throws, the PSObject and dictionary branches below
                // get a try.
                return AzureBackupTargetStorageApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            { // Not all objects will be convertible to json.
            }

            if (typeof(PSObject).IsAssignableFrom(valueType))
            {
                return AzureBackupTargetStorageApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(valueType))
            {
                return AzureBackupTargetStorageApi.DeserializeFromDictionary(sourceValue);
            }

            // Anything that matched no branch yields null instead of throwing.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
