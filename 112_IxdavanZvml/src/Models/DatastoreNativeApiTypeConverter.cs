/*
 * Lets PowerShell turn loosely typed values into IDatastoreNativeApi. CanConvertFrom accepts null,
 * PSObject, dictionaries, values answering ToJsonString, and strings holding a JSON object.
 * ConvertFrom returns existing instances as they are, tries JSON deserialization first, then falls
 * back to PSObject or dictionary deserialization. CanConvertTo and ConvertTo refuse every value,
 * so conversion only runs toward IDatastoreNativeApi.
 */
namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime.Json;

    public class DatastoreNativeApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) =>
            DatastoreNativeApiTypeConverter.CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom maps it to null.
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

            // The call is dynamic, so a type without ToJsonString throws at run time and the catch
            // moves on to the string test.
            try
            {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch { }

            try
            {
                string sourceString = (sourceValue.ToString()?.Trim());
                // Braces are checked before parsing, so "[1]" returns false without parsing, while
                // " {\"a\":1} " trims, parses as an object and returns true.
                return ((true == sourceString?.StartsWith("{")) && (true == sourceString?.EndsWith("}")))
                    ? JsonNode.Parse(sourceString).Type == JsonType.Object
                    : false;
            }
            catch
            {
                return false;
            }
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            return false;
        }

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) =>
            DatastoreNativeApiTypeConverter.ConvertFrom(sourceValue);

        public static IDatastoreNativeApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            Type sourceType = sourceValue.GetType();
            if (typeof(IDatastoreNativeApi).IsAssignableFrom(sourceType))
            {
                return (IDatastoreNativeApi)(sourceValue);
            }

            try
            {
                // Strings go straight to the JSON reader, and other values are serialized with
                // ToJsonString first. Any exception here, including a missing ToJsonString, falls
                // through to the branches below.
                return (IDatastoreNativeApi)(DatastoreNativeApi.FromJsonString((typeof(string) == sourceValue.GetType()) ? (sourceValue) : (sourceValue.ToJsonString())));
            }
            catch { }

            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return (IDatastoreNativeApi)(DatastoreNativeApi.DeserializeFromPSObject(sourceValue));
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return (IDatastoreNativeApi)(DatastoreNativeApi.DeserializeFromDictionary(sourceValue));
            }

            // Unconvertible input yields null rather than an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
