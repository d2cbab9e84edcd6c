/*
 * Converts loosely typed PowerShell input into an IVpgSettingsVMApi. CanConvertFrom accepts null,
 * a PSObject, an IDictionary, anything whose ToJsonString returns non-null, or text holding a JSON
 * object. ConvertFrom tries JSON first, then falls back to PSObject or dictionary deserialization.
 * Conversion back out is refused.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models;

public class VpgSettingsVMApiTypeConverter : PSTypeConverter
{
    public override bool CanConvertFrom(object sourceValue, Type destinationType)
    {
        return CanConvertFrom(sourceValue);
    }

    public static bool CanConvertFrom(object sourceValue)
    {
        if (sourceValue == null) return true;

        var sourceType = sourceValue.GetType();
        if (typeof(PSObject).IsAssignableFrom(sourceType)) return true;
        if (typeof(IDictionary).IsAssignableFrom(sourceType)) return true;

        try
        {
            // The dynamic call throws when no ToJsonString exists; the empty catch lets the text
            // check below run instead.
            if (((dynamic)sourceValue).ToJsonString() != null) return true;
        } catch { }

        try
        {
            var sourceJson = ((dynamic)sourceValue)?.ToString()?.Trim();
            // For example, " {\"a\":1} " trims to a braced string that parses as an object and
            // passes, while "[1]" fails the brace test.
            return sourceJson?.StartsWith("{") == true && sourceJson?.EndsWith("}") == true && JsonNode.Parse(sourceJson).Type == JsonType.Object;
        }
        catch { }

        return false;
    }

    public override bool CanConvertTo(object sourceValue, Type destinationType)
    {
        return false;
    }

    public override object ConvertFrom(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
    {
        return ConvertFrom(sourceValue);
    }

    public static IVpgSettingsVMApi ConvertFrom(dynamic sourceValue)
    {
        if (sourceValue == null) return null;

        Type sourceType = sourceValue.GetType();
        if (typeof(IVpgSettingsVMApi).IsAssignableFrom(sourceType)) return sourceValue;

        try
        {
            // Strings are parsed directly, and other values are serialized first; any failure
            // drops through to the structural routes below.
            return ((dynamic)VpgSettingsVMApi.FromJsonString((dynamic)(typeof(string).IsAssignableFrom(sourceType) ? sourceValue : ((dynamic)sourceValue).ToJsonString())));
        } catch { }

        if (typeof(PSObject).IsAssignableFrom(sourceType))
        {
            return ((dynamic)VpgSettingsVMApi.DeserializeFromPSObject(sourceValue));
        }

        if (typeof(IDictionary).IsAssignableFrom(sourceType))
        {
            return ((dynamic)VpgSettingsVMApi.DeserializeFromDictionary(sourceValue));
        }

        // Null means no conversion route applied.
        return null;
    }

    public override object ConvertTo(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
    {
        return null;
    }
}
