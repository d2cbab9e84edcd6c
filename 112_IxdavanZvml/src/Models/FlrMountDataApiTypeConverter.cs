using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models;

/// <summary>
/// A PowerShell PSTypeConverter to provide conversion between JSON and PowerShell dynamic variables.
/// </summary>
public class FlrMountDataApiTypeConverter : PSTypeConverter
{
    /// <summary>
    /// Determines if the converter can convert the PowerShell variable to the type FlrMountDataApi.
    /// </summary>
    /// <param name="sourceValue"></param>
    /// <param name="destinationType"></param>
    public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

    /// <summary>
    /// Determines if the converter can convert the PowerShell variable to the type FlrMountDataApi.
    /// </summary>
    /// <param name="sourceValue"></param>
    public static bool CanConvertFrom(dynamic sourceValue)
    {
        // A null source is never convertible, and ConvertFrom likewise maps null to null.
        if (null == sourceValue)
        {
            return false;
        }

        Type type = sourceValue.GetType();

        // Allow if it is a PSObject
        if (typeof(PSObject).IsAssignableFrom(type))
        {
            return true;
        }

        // Allow a hashtable to be converted
        if (typeof(IDictionary).IsAssignableFrom(type))
        {
            return true;
        }

        // ToJsonString is resolved at run time through dynamic binding, so a type without that
        // method throws here and the catch moves on to the string check.
        try
        {
            // Can convert from a JsonObject.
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
            // Allow ConvertFrom to attempt to load a string
            // Check first that it looks like a string
            string str = sourceValue.ToString()?.Trim();
            // Only text that starts with "{" and ends with "}" after trimming is parsed, which
            // keeps plain strings and arrays from reaching the parser; a parse error falls to the
            // catch and yields false.
            if (str?.StartsWith("{") is true && str?.EndsWith("}") is true)
            {
                return JsonNode.Parse(str).Type is JsonType.Object;
            }
        }
        catch
        {
            return false;
        }

        return false;
    }

    /// <summary>
    /// Does not support converting FlrMountDataApi to a PowerShell variable.
    /// </summary>
    /// <param name="sourceValue"></param>
    /// <param name="destinationType"></param>
    public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

    /// <summary>
    /// Converts the PowerShell variable to a FlrMountDataApi.
    /// </summary>
    /// <param name="sourceValue"></param>
    /// <param name="destinationType"></param>
    /// <param name="formatProvider"></param>
    /// <param name="ignoreCase"></param>
    public override object? ConvertFrom(object? sourceValue, Type? destinationType, IFormatProvider? formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

    /// <summary>
    /// Converts the PowerShell variable to a FlrMountDataApi.
    /// </summary>
    /// <param name="sourceValue"></param>
    public static IFlrMountDataApi? ConvertFrom(dynamic sourceValue)
    {
        if (null == sourceValue)
        {
            return null;
        }

        Type type = sourceValue.GetType();

        // An existing mount data object is handed back as the same instance, not copied.
        if (typeof(IFlrMountDataApi).IsAssignableFrom(type))
        {
            return sourceValue;
        }

        // Tried before the PSObject and dictionary branches, so any source that is a string or
        // answers ToJsonString is parsed as JSON first; a failure here is swallowed and the later
        // branches get their turn.
        try
        {
            // Check if it's a JSON string or a JSON object

            IFlrMountDataApi result = FlrMountDataApi.FromJsonString(typeof(String) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());

            return result;
        }
        catch
        {
        }

        // Reached only when the JSON attempt threw, so a PSObject or hashtable is read member by
        // member instead.
        if (typeof(PSObject).IsAssignableFrom(type))
        {
            // Or if it's a PSObject

            IFlrMountDataApi result = FlrMountDataApi.DeserializeFromPSObject(sourceValue);

            return result;
        }

        if (typeof(IDictionary).IsAssignableFrom(type))
        {
            // Or if it's a Hashtable

            IFlrMountDataApi result = FlrMountDataApi.DeserializeFromDictionary(sourceValue);

            return result;
        }
        // Any other source, such as a number, gives null rather than an exception.
        return null;
    }

    /// <summary>
    /// Does not support converting FlrMountDataApi to a PowerShell variable.
    /// </summary>
    /// <param name="sourceValue"></param>
    /// <param name="destinationType"></param>
    /// <param name="formatProvider"></param>
    /// <param name="ignoreCase"></param>
    public override object? ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
}
