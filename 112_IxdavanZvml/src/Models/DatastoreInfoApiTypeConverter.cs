/*
 * Converts loose PowerShell input into IDatastoreInfoApi values for cmdlet parameters.
 * CanConvertFrom accepts null, PSObjects, dictionaries, anything exposing ToJsonString, and
 * strings holding a JSON object. ConvertFrom returns existing IDatastoreInfoApi instances as they
 * are. Otherwise it tries JSON parsing first, then falls back to PSObject or dictionary
 * deserialization. Conversion out of this type is always refused.
 */
namespace Ixdavan.Zvml.Models;

using System;
using System.Management.Automation;


public class DatastoreInfoApiTypeConverter : PSTypeConverter
{
    public override bool CanConvertFrom(object sourceValue, Type destinationType) { return DatastoreInfoApiTypeConverter.CanConvertFrom(sourceValue); }

    public static bool CanConvertFrom(object sourceValue)
    {
        if (sourceValue == null) return true;

        dynamic valueAsDynamic = sourceValue;
        Type sourceType = valueAsDynamic.GetType();
        if (typeof(PSObject).IsAssignableFrom(sourceType)) return true;
        if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType)) return true;
        
        // we can convert from if it is JSON or an equivalent PSObject
        try {
            // The dynamic call throws when the value has no ToJsonString method, and the catch
            // turns that into a fallthrough to the string check.
            if (null != valueAsDynamic.ToJsonString()) return true;
        } catch {
            // Ignore errors when converting
        }
        try {
            string strValue = valueAsDynamic.ToString()?.Trim();
            // A string passes only if it is wrapped in braces and parses to a JSON object, so
            // "[1]" or plain "abc" yield false.
            return (true == strValue?.StartsWith("{") && true == strValue?.EndsWith("}") && Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(strValue).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object);
        } catch {
            // Ignore errors when converting
        }
        
        return false;
    }

    public override bool CanConvertTo(object sourceValue, Type destinationType) { return false; }

    public override object ConvertFrom(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) { return DatastoreInfoApiTypeConverter.ConvertFrom(sourceValue); }
    
    public static IDatastoreInfoApi ConvertFrom(object sourceValue)
    {
        if (sourceValue == null) return null;
        
        dynamic valueAsDynamic = sourceValue;
        Type sourceType = valueAsDynamic.GetType();
        if (typeof(IDatastoreInfoApi).IsAssignableFrom(sourceType))
        {
            return (dynamic)sourceValue;
        }
        else
        {
            try {
                // Strings are parsed directly, while other values are serialized through their own
                // ToJsonString. A missing method or a parse failure falls through to the
                // type-based branches below.
                return (dynamic)DatastoreInfoApi.FromJsonString(typeof(string) == valueAsDynamic.GetType() ? sourceValue : valueAsDynamic.ToJsonString());
            } catch {
                // Ignore errors when casting
            }
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return (dynamic)DatastoreInfoApi.DeserializeFromPSObject((dynamic)sourceValue);
            }
            else if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return (dynamic)DatastoreInfoApi.DeserializeFromDictionary((dynamic)sourceValue);
            }
            else
            {
                // Unrecognized input that also failed JSON parsing yields null rather than an
                // exception.
                return null;
            }
        }
    }

    public override object ConvertTo(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
    {
        return null;
    }
}
