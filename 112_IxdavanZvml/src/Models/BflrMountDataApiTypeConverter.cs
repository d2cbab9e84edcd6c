/*
 * Converts PowerShell input into an IBflrMountDataApi for parameter binding and casts. It accepts
 * null, PSObjects, dictionaries, objects that offer ToJsonString, and strings that hold a JSON
 * object. CanConvertFrom decides whether a value is accepted, and ConvertFrom builds the instance
 * by trying JSON first, then PSObject, then dictionary deserialization. Converting an
 * IBflrMountDataApi into other types is not supported.
 */
using System.Runtime.CompilerServices;
using System;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

#pragma warning disable CS8669, CA2211
#nullable enable
namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Customer conversion PowerShell type converter.
    /// </summary>
    public class BflrMountDataApiTypeConverter : PSTypeConverter
    {
        /// <inheritdoc />
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        /// <summary>
        /// Converter for IBflrMountDataApi
        /// </summary>
        /// <param name="sourceValue">A value.</param>
        /// <returns>A boolean.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // A null value counts as convertible, and ConvertFrom turns it into a null result.
            if (sourceValue == default(object)) return true;

            Type valueType = sourceValue.GetType();
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(valueType)) return true;
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(valueType)) return true;
            try
            {
                // Because sourceValue is dynamic, this call throws at runtime when the object has
                // no ToJsonString member, so the catch moves on to the string check.
                if (null != sourceValue.ToJsonString()) return true;
            }
            catch
            {
                // Not supporting the ToJsonString isn't a failure.
            }
            try
            {
                string? json = sourceValue.ToString()?.Trim();
                // Both the brace check and the parse must succeed. For example, "{ }" is accepted,
                // while "[1]" or "plain" returns false.
                return ((json?.StartsWith("{") == true) && (json?.EndsWith("}") == true) && (JsonNode.Parse(json).Type == JsonType.Object));
            }
            catch { }
            return false;
        }

        /// <inheritdoc />
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <inheritdoc />
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        /// <summary>
        /// Converter for IBflrMountDataApi
        /// </summary>
        /// <param name="sourceValue">a value to be converted.</param>
        /// <returns>An instance of IBflrMountDataApi.</returns>
        public static IBflrMountDataApi? ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == default(object)) return default(IBflrMountDataApi);

            Type valueType = sourceValue.GetType();
            // An object that already implements the interface is returned as it is, with no copy
            // made.
            if (typeof(IBflrMountDataApi).IsAssignableFrom(valueType))
            {
                return (IBflrMountDataApi)sourceValue;
            }
            try
            {
                // A string is passed to FromJsonString directly, and any other value is serialized
                // first. If either step throws, the PSObject and dictionary branches below still
                // get a chance.
                return (IBflrMountDataApi)BflrMountDataApi.FromJsonString(
                    typeof(string) == sourceValue.GetType()
                        ? sourceValue
                        : sourceValue.ToJsonString()
                );
            }
            catch { }

            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(valueType))
            {
                return (IBflrMountDataApi?)BflrMountDataApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(valueType))
            {
                return (IBflrMountDataApi)BflrMountDataApi.DeserializeFromDictionary(sourceValue);
            }
            // A value that matches none of the branches yields null instead of an exception.
            return default;
        }

        /// <inheritdoc />
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            // Conversion out of this type is never offered, because CanConvertTo always returns
            // false.
            return default!;
        }
    }
}
#pragma warning restore CS8669, CA2211
