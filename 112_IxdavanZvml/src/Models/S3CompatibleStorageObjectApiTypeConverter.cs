/*
 * Lets PowerShell convert null, PSObject, dictionary, JSON-serializable or JSON object text values
 * into IS3CompatibleStorageObjectApi, in one direction only. CanConvertFrom screens inputs with
 * cheap type checks before trying JSON, and ConvertFrom tries a JSON round trip first, then falls
 * back to PSObject or dictionary deserialization.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// PowerShell type converter for IS3CompatibleStorageObjectApi.
    /// </summary>
    public class S3CompatibleStorageObjectApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// The parameter is dynamic, so calls such as ToJsonString bind at runtime, and an object
        /// lacking that member throws, which the empty catch swallows.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
                return true;

            Type sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType))
                return true;

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
                return true;

            try
            {
                if (null != sourceValue.ToJsonString())
                    return true;
            }
            catch
            {
            }

            try
            {
                string jsonString = sourceValue.ToString()?.Trim();
                // The brace check skips parsing text that cannot be an object; " {..} " passes
                // after trimming, "[1]" does not.
                if (true == jsonString?.StartsWith("{") && true == jsonString?.EndsWith("}"))
                {
                    var node = Runtime.Json.JsonNode.Parse(jsonString);
                    // Valid JSON that is not an object still counts as inconvertible here.
                    return node.Type == Runtime.Json.JsonType.Object;
                }
            }
            catch
            {
            }

            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Always false, so ConvertTo below only returns null.
            return false;
        }

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static IS3CompatibleStorageObjectApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
                return null;

            Type sourceType = sourceValue.GetType();

            if (typeof(IS3CompatibleStorageObjectApi).IsAssignableFrom(sourceType))
                return sourceValue;

            try
            {
                // Strings are parsed as they are, while other values are serialized first; any
                // failure drops to the type-based fallbacks.
                return S3CompatibleStorageObjectApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }

            if (typeof(PSObject).IsAssignableFrom(sourceType))
                return S3CompatibleStorageObjectApi.DeserializeFromPSObject(sourceValue);

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
                return S3CompatibleStorageObjectApi.DeserializeFromDictionary(sourceValue);

            // Input matched by no path yields null rather than an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
