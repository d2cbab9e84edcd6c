/*
 * Lets PowerShell turn loosely typed values into IDatastoreApi objects. CanConvertFrom accepts
 * PSObjects, dictionaries, objects with a working ToJsonString, or text holding a JSON object.
 * ConvertFrom returns an existing IDatastoreApi unchanged and otherwise tries JSON first, then
 * PSObject or dictionary deserialization. Conversion back is never offered.
 */
using System;
using System.Management.Automation;
using System.Collections;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class DatastoreApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom (object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom (dynamic sourceValue)
        {
            if (sourceValue == null) { return false; }
            var sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType)) { return true; }
            if (typeof(IDictionary).IsAssignableFrom(sourceType)) { return true; }
            try { 
                // The dynamic call succeeds only on types with ToJsonString; otherwise the
                // exception is swallowed and the string check runs.
                if (null != sourceValue.ToJsonString()) { return true; }
            } catch {}
            try {
                var sourceString = ((string)sourceValue.ToString())?.Trim();
                // Trimmed text must start with "{", end with "}" and parse as a JSON object, so
                // "[1]" or "{bad" gives false.
                return sourceString?.StartsWith("{") == true && sourceString?.EndsWith("}") == true && JsonNode.Parse(sourceString).Type == JsonType.Object;
            } catch {}
            return false;
        }
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom (object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static IDatastoreApi ConvertFrom (dynamic sourceValue)
        {
            if (sourceValue == null) { return null; }
            var sourceType = sourceValue.GetType();

            if (typeof(IDatastoreApi).IsAssignableFrom(sourceType)) { return sourceValue; }

            // Strings are parsed as they are, other values are serialized first; any failure falls
            // through to the PSObject and dictionary paths.
            try { return DatastoreApi.FromJsonString(sourceValue is string ? sourceValue : sourceValue.ToJsonString()); } catch {}
            if (typeof(PSObject).IsAssignableFrom(sourceType)) { return DatastoreApi.DeserializeFromPSObject(sourceValue); }
            if (typeof(IDictionary).IsAssignableFrom(sourceType)) { return DatastoreApi.DeserializeFromDictionary(sourceValue); }
            return null;
        }
        public override object ConvertTo (object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
