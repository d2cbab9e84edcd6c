using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models;

/// <summary>
/// PowerShell type converter that allows hashtables to be automatically converted to VpgApi objects
/// when passed to cmdlets that accept IVpgApi parameters.
/// </summary>
public class VpgApiTypeConverter : PSTypeConverter
{
    /// <summary>
    /// Determines if a value can be converted from a given source type.
    /// </summary>
    public override bool CanConvertFrom(object? sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

    /// <summary>
    /// Determines if a value can be converted from a given source type.
    /// </summary>
    public static bool CanConvertFrom(object sourceValue)
    {
        // Handle null
        if (sourceValue is null)
            return true;

        // Handle PSObjects
        Type sourceType = sourceValue.GetType();
        // PSObjects are accepted without inspecting their content, so CanConvertFrom can be true
        // even when ConvertFrom later fails or returns null.
        if (typeof(PSObject).IsAssignableFrom(sourceType))
            return true;
        
        // Handle dictionaries
        if (typeof(IDictionary).IsAssignableFrom(sourceType))
            return true;

        // Handle objects that serialize to JSON
        try
        {
            // Late-bound call: any type with a ToJsonString method returning non-null is accepted,
            // and types without one throw, which the catch treats as "not convertible".
            if (((dynamic)sourceValue).ToJsonString() != null)
                return true;
        }
        catch
        {
            // Not one of our objects
        }

        // Check if it's a JSON string that represents an object
        try
        {
            // Try to parse as JSON
            if (sourceValue.ToString()?.Trim() is string str && str.StartsWith("{") && str.EndsWith("}"))
                return JsonNode.Parse(str).Type == JsonType.Object;
        }
        catch
        {
            // Not valid JSON
        }

        // Strings whose trimmed text is not wrapped in braces are rejected without parsing.
        return false;
    }

    /// <summary>
    /// Conversion not supported - we only convert from other types to VpgApi.
    /// </summary>
    public override bool CanConvertTo(object? sourceValue, Type destinationType) => false;

    /// <summary>
    /// Converts a value to another type.
    /// </summary>
    public override object? ConvertFrom(object? sourceValue, Type destinationType, IFormatProvider? formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

    /// <summary>
    /// Converts a value to another type.
    /// </summary>
    public static IVpgApi ConvertFrom(object? sourceValue)
    {
        // Handle null
        if (sourceValue is null)
            return null!;

        // Handle objects that already are IVpgApi
        Type sourceType = sourceValue.GetType();
        // An IVpgApi instance is returned unchanged rather than copied, so the caller gets the
        // same object back.
        if (typeof(IVpgApi).IsAssignableFrom(sourceType))
            return (IVpgApi)sourceValue;
            
        // Handle JSON strings and objects that serialize to JSON
        try
        {
            // Strings are passed as-is and other types must expose ToJsonString. Any failure here,
            // whether a missing method (a runtime binder error) or invalid JSON, is swallowed so
            // the PSObject and dictionary paths below still get a try.
            return VpgApi.FromJsonString(typeof(string) == sourceType ? sourceValue : ((dynamic)sourceValue).ToJsonString());
        }
        catch { }
        // PSObject is checked after the JSON attempt, so a PSObject that answers ToJsonString is
        // converted from its JSON, not from its properties.
        if (typeof(PSObject).IsAssignableFrom(sourceType))
        {
            return VpgApi.DeserializeFromPSObject((dynamic)sourceValue);
        }
        
        // Handle dictionaries
        if (typeof(IDictionary).IsAssignableFrom(sourceType))
        {
            return VpgApi.DeserializeFromDictionary((dynamic)sourceValue);
        }
        
        // Unrecognized input yields null instead of throwing.
        return null!;
    }

    /// <summary>
    /// Conversion not supported - we only convert from other types to VpgApi.
    /// </summary>
    public override object? ConvertTo(object? sourceValue, Type destinationType, IFormatProvider? formatProvider, bool ignoreCase) => null;
}
