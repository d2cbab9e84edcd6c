namespace Ixdavan.Zvml.Models
{
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

/// <summary>
/// Registered as a PowerShell type converter so loose shell input can be bound to
/// IVirtualizationSiteApi. Only conversion into the site type is supported; conversion out of it is
/// always refused.
/// </summary>
public class VirtualizationSiteApiTypeConverter : PSTypeConverter
{
    /// <summary>Determines if this converter can convert the sourceValue parameter to the destinationType parameter.</summary>
    /// <returns>True if the sourceValue can be converted, otherwise false.</returns>
    /// <param name="sourceValue">The value to evaluate for conversion.</param>
    /// <param name="destinationType">The type to convert sourceValue to.</param>
    public override bool CanConvertFrom(dynamic sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
    /// <summary>Determines if this converter can convert the sourceValue parameter to the destinationType parameter.</summary>
    /// <returns>True if the sourceValue can be converted, otherwise false.</returns>
    /// <param name="sourceValue">The value to evaluate for conversion.</param>
    public static bool CanConvertFrom(dynamic sourceValue)
    {
        if (null == sourceValue)
        {
            return false;
        }

        var sourceType = sourceValue.GetType();
        if (typeof(PSObject).IsAssignableFrom(sourceType))
        {
            return true;
        }
        else if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
        {
            return true;
        }

        // Any object that exposes ToJsonString and returns non-null counts as convertible. For a
        // dynamic value without that member the call throws, and the empty catch moves on to the
        // string check.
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
            if (sourceValue.ToString()?.Trim() is string trimmedString)
            {
                // Only text that is wrapped in braces and parses as a JSON object is accepted.
                // Arrays and scalars are rejected, and a parse exception falls through to return
                // false.
                return (trimmedString.StartsWith("{") && trimmedString.EndsWith("}")) && JsonNode.Parse(trimmedString).Type == JsonType.Object;
            }
        }
        catch
        {
        }
        return false;
    }

    /// <summary>Determines if this converter can convert the sourceValue parameter to the destinationType parameter</summary>
    /// <param name="sourceValue">the value to convert</param>
    /// <param name="destinationType">the Type to convert the value to</param>
    /// <returns>true of false, indicating whether the conversion can be converted</returns>
    public override bool CanConvertTo(dynamic sourceValue, Type destinationType) => false;
    /// <summary>Converts the sourceValue parameter to the destinationType parameter using the formatProvider and ignoreCase parameters.</summary>
    /// <returns>If successful, an instance of the type specified by the type parameter. Otherwise, null.</returns>
    /// <param name="sourceValue">The value to convert.</param>
    /// <param name="destinationType">The type to convert sourceValue to.</param>
    /// <param name="formatProvider">If provided and supported by the converter, an object to control the conversion.</param>
    /// <param name="ignoreCase">If true, case is ignored.</param>
    public override dynamic ConvertFrom(dynamic sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
    /// <summary>Converts the sourceValue parameter to the destinationType parameter with the ignoreCase parameter specified.</summary>
    /// <returns>If successful, an instance of the type specified by the type parameter. Otherwise, null.</returns>
    /// <param name="sourceValue">The value to convert.</param>
    public static IVirtualizationSiteApi ConvertFrom(dynamic sourceValue)
    {
        if (null == sourceValue)
        {
            return null;
        }

        var sourceType = sourceValue.GetType();
        if (typeof(IVirtualizationSiteApi).IsAssignableFrom(sourceType))
        {
            // A value that already implements the interface is returned unchanged, without a copy.
            return sourceValue;
        }

        try
        {
            // JSON is tried first. Strings are parsed as they are and other values are serialized
            // through ToJsonString. Any failure is swallowed so the PSObject and dictionary paths
            // still get a chance.
            return VirtualizationSiteApi.FromJsonString( typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString() );
        } catch { }

        // This check is reached only when JSON parsing failed, so a PSObject is read property by
        // property.
        if (typeof(PSObject).IsAssignableFrom(sourceType))
        {
            return VirtualizationSiteApi.DeserializeFromPSObject(sourceValue);
        }
        else if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
        {
            return VirtualizationSiteApi.DeserializeFromDictionary(sourceValue);
        }
        // Input that passes none of the paths yields null rather than an exception.
        return null;
    }

    /// <summary>Converts the sourceValue parameter to the destinationType parameter with the ignoreCase parameter specified.</summary>
    /// <returns>If successful, an instance of the type specified by the type parameter. Otherwise, null.</returns>
    /// <param name="sourceValue">The value to convert.</param>
    public override dynamic ConvertTo(dynamic sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
}
}
