using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// PSTypeConverter for IVMApi objects
    /// </summary>
    public class VMApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Converts an object from one specific type to another
        /// </summary>
        /// <param name="sourceValue">Source value</param>
        /// <param name="destinationType">Type of destination</param>
        /// <returns><see langword="True"/> if conversion is possible</returns>
        public override bool CanConvertFrom(object sourceValue, System.Type destinationType)
        {
            // The destination type is ignored; every check depends only on the source value.
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Checks if the object can convert from sourceValue to IVMApi
        /// </summary>
        /// <param name="sourceValue">Value to be evaluated</param>
        /// <returns><see langword="True"/> if conversion is possible</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // A null source is reported convertible because ConvertFrom maps null to a null result
            // rather than failing.
            if (null == sourceValue) return true;
            System.Type sourceValueSystemType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceValueSystemType)) return true;
            if (typeof(IDictionary).IsAssignableFrom(sourceValueSystemType)) return true;

            try
            {
                // Any object exposing ToJsonString through dynamic binding is accepted; the binder
                // throws when the member is absent, which the empty catch turns into a
                // fall-through to the text check.
                if (null != sourceValue.ToJsonString()) return true;
            }
            catch { }

            try
            {
                string? source = sourceValue.ToString()?.Trim();
                // The brace check is a cheap filter so that only text shaped like a JSON object
                // reaches the parser; a JSON array or scalar is rejected here.
                if (source?.StartsWith("{") == true && source?.EndsWith("}") == true)
                {
                    // Text with matching braces can still be malformed, so a parse failure is
                    // caught below and reported as not convertible.
                    return JsonNode.Parse(source).Type == JsonType.Object;
                }
                return false;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Conversion from IVMApi to another type is not supported
        /// </summary>
        /// <param name="sourceValue">Source value</param>
        /// <param name="destinationType">Destination type</param>
        /// <returns><see langword="False"/></returns>
        public override bool CanConvertTo(object sourceValue, System.Type destinationType)
        {
            // The converter works one way only, so ConvertTo is never reached.
            return false;
        }

        /// <summary>
        /// Converts an object from System.Object to another type
        /// </summary>
        /// <param name="sourceValue">Source value</param>
        /// <param name="destinationType">Destination value type</param>
        /// <param name="formatProvider">Culture requirement</param>
        /// <param name="ignoreCase">Ignore case</param>
        /// <returns></returns>
        public override object? ConvertFrom(object sourceValue, System.Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        /// <summary>
        /// Converts an object into <see cref="IVMApi"/> type
        /// </summary>
        /// <param name="sourceValue">Object to convert</param>
        /// <returns><see cref="IVMApi"/> instance if possible, otherwise <see langword="null"/></returns>
        public static IVMApi? ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) return null;
            System.Type sourceValueSystemType = sourceValue.GetType();
            if (typeof(IVMApi).IsAssignableFrom(sourceValueSystemType))
            {
                return (IVMApi)sourceValue;
            }
            try
            {
                // A string is passed through as JSON text, while any other value must serialize
                // itself with ToJsonString; either path failing drops into the catch.
                return VMApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                // Shell objects and dictionaries are deserialized member by member only when the
                // JSON path throws, so JSON takes precedence when both could apply.
                if (typeof(PSObject).IsAssignableFrom(sourceValueSystemType))
                {
                    return VMApi.DeserializeFromPSObject(sourceValue);
                }
                else if (typeof(IDictionary).IsAssignableFrom(sourceValueSystemType))
                {
                    return VMApi.DeserializeFromDictionary(sourceValue);
                }
                else
                {
                    // Values that passed CanConvertFrom only through the text check but still fail
                    // to deserialize end here with null.
                    return null;
                }
            }
        }

        /// <summary>
        /// Convert IVMApi to an other type is not supported
        /// </summary>
        /// <param name="sourceValue">Source value</param>
        /// <param name="destinationType">Destination type</param>
        /// <param name="formatProvider">Culture requirement</param>
        /// <param name="ignoreCase">Ignore case</param>
        /// <returns>Null</returns>
        public override object? ConvertTo(object sourceValue, System.Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
