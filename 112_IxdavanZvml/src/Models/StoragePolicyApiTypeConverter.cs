/*
 * Lets PowerShell turn loosely typed values into IStoragePolicyApi instances. CanConvertFrom
 * accepts null, PSObjects, dictionaries, values whose ToJsonString returns non-null, and text that
 * parses as a JSON object. ConvertFrom then tries, in order: an existing instance, JSON, PSObject,
 * then dictionary deserialization. Converting to other types is not supported.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models;

public class StoragePolicyApiTypeConverter : PSTypeConverter
{
    /// <summary>
    /// The destination type is ignored, so this delegates to the static check.
    /// </summary>
    public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

    public static bool CanConvertFrom(dynamic sourceValue)
    {
        if (null == sourceValue)
        {
            return true;
        }
        if (typeof(PSObject).IsAssignableFrom(sourceValue.GetType()))
        {
            return true;
        }
        if (typeof(IDictionary).IsAssignableFrom(sourceValue.GetType()))
        {
            return true;
        }
        try
        {
            // This is a dynamic call, so a value without ToJsonString throws; the exception is
            // swallowed and the string test runs next.
            if ((sourceValue.ToJsonString()) != null)
            {
                return true;
            }
        }
        catch { }
        try
        {
            var text = (string?)sourceValue.ToString()?.Trim();
            // For example, " {\"a\":1} " trims to text with braces that parses as an Object, so it
            // passes; "[1]" fails the brace test.
            return (text?.StartsWith("{") == true) && (text?.EndsWith("}") == true) && (JsonNode.Parse(text).Type == JsonType.@Object);
        }
        catch { }
        return false;
    }

    public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

    public override object? ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

    public static IStoragePolicyApi? ConvertFrom(dynamic sourceValue)
    {
        if (null == sourceValue)
        {
            return null;
        }
        if (typeof(IStoragePolicyApi).IsAssignableFrom(sourceValue.GetType()))
        {
            return ((IStoragePolicyApi)(sourceValue));
        }
        try
        {
            // Strings are parsed as they are and other values are serialized first; any failure
            // falls through to the type checks below.
            return StoragePolicyApi.FromJsonString(((sourceValue.GetType() == typeof(string)) ? sourceValue : sourceValue.ToJsonString()));
        }
        catch { }
        if (typeof(PSObject).IsAssignableFrom(sourceValue.GetType()))
        {
            return StoragePolicyApi.DeserializeFromPSObject(sourceValue);
        }
        if (typeof(IDictionary).IsAssignableFrom(sourceValue.GetType()))
        {
            return StoragePolicyApi.DeserializeFromDictionary(sourceValue);
        }
        // Returns null instead of throwing when no route succeeds.
        return null;
    }

    public override object? ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
}
