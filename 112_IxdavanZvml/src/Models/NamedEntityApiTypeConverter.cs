/*
 * Converts PowerShell input into an INamedEntityApi. It accepts PSObjects, dictionaries, objects
 * that serialize themselves to JSON, and strings holding a JSON object. CanConvertFrom checks
 * these cases in that order. ConvertFrom returns existing instances unchanged and tries JSON
 * parsing first. If that fails, it falls back to PSObject and then dictionary deserialization.
 * Converting to other types is never offered.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models;

public class NamedEntityApiTypeConverter : PSTypeConverter
{
    public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

    public static bool CanConvertFrom(dynamic sourceValue)
    {
        if (null == sourceValue)
        {
            return false;
        }

        Type sourceValueType = sourceValue.GetType();
        if (typeof(PSObject).IsAssignableFrom(sourceValueType))
        {
            return true;
        }
        if (typeof(IDictionary).IsAssignableFrom(sourceValueType))
        {
            return true;
        }
        // ToJsonString is bound at runtime, so a type without it throws here; the exception is
        // swallowed and the string check runs next.
        try
        {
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
            string sourceString = sourceValue.ToString()?.Trim();
            // Example: " {} " passes, while "{bad" fails the closing-brace test. "{x" followed by
            // "}" starts and ends correctly but fails to parse, so the catch returns false.
            return true == sourceString?.StartsWith("{") && true == sourceString?.EndsWith("}") && JsonNode.Parse(sourceString).Type == JsonType.Object;
        }
        catch
        {
            return false;
        }
    }

    public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

    public override object? ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

    public static INamedEntityApi ConvertFrom(dynamic sourceValue)
    {
        if (null == sourceValue)
        {
            return null;
        }
        Type sourceValueType = sourceValue.GetType();
        if (typeof(INamedEntityApi).IsAssignableFrom(sourceValueType))
        {
            return sourceValue;
        }
        try
        {
            // Strings are parsed as they are; other values are serialized first. Any exception
            // falls through to the structural fallbacks.
            return NamedEntityApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
        }
        catch
        {
        }
        if (typeof(PSObject).IsAssignableFrom(sourceValueType))
        {
            return NamedEntityApi.DeserializeFromPSObject(sourceValue);
        }
        if (typeof(IDictionary).IsAssignableFrom(sourceValueType))
        {
            return NamedEntityApi.DeserializeFromDictionary(sourceValue);
        }
        // Reached when no conversion route applies.
        return null;
    }

    public override object? ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
}
