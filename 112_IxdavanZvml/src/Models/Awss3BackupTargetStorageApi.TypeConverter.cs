namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml;
    using Ixdavan.Zvml.Runtime.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;

    /// <summary>
    /// A PowerShell PSTypeConverter that allows strongly-typed models to easily be cast to/from Hashtables and PSObjects
    /// </summary>
    public class Awss3BackupTargetStorageApiTypeConverter : global::System.Management.Automation.PSTypeConverter
    {
        /// <summary>
        /// Determines if the converter can convert the sourceValue to the destinationType
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type <c>sourceValue</c> should be converted to</param>
        /// <returns><c>true</c> if the instance could be converted to a <see cref="Awss3BackupTargetStorageApi" /> type, otherwise <c>false</c></returns>
        public override bool CanConvertFrom(dynamic sourceValue, global::System.Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Determines if the converter can convert the sourceValue to a <see cref="Awss3BackupTargetStorageApi" />
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <returns><c>true</c> if the instance could be converted to a <see cref="Awss3BackupTargetStorageApi" /> type, otherwise <c>false</c></returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                // Null counts as convertible; ConvertFrom maps it to a null result rather than
                // failing.
                return true;
            }

            var type = sourceValue.GetType();
            // PSObject and dictionary inputs are accepted without inspecting their contents, so a
            // later conversion may still produce a model with unset properties.
            if (typeof(global::System.Management.Automation.PSObject).IsAssignableFrom(type))
            {
                return true;
            }
            if (typeof(global::System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return true;
            }
            // try JSON
            try
            {
                // Relies on dynamic binding: a value without a ToJsonString member throws at run
                // time and is caught below, so this only accepts types exposing that method.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
                // Not convertable using JSON
            }
            try
            {
                string text = sourceValue.ToString()?.Trim();
                // Only text wrapped in braces is parsed, so plain strings are rejected cheaply;
                // the parse must also yield a JSON object, so "{}" passes but a brace-wrapped
                // array or malformed text does not.
                if (text?.StartsWith("{") == true && text?.EndsWith("}") == true)
                {
                    return JsonNode.Parse(text).Type == JsonType.Object;
                }
            }
            catch
            {
                // Not convertable using JSON
            }
            return false;
        }

        /// <summary>
        /// Determines if the converter can convert the sourceValue to the destinationType
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type <c>sourceValue</c> should be converted to</param>
        /// <returns>always <c>false</c></returns>
        public override bool CanConvertTo(dynamic sourceValue, global::System.Type destinationType)
        {
            // This converter only converts into the model; conversion out of it is never offered.
            return false;
        }

        /// <summary>
        /// Converts the sourceValue to a <see cref="Awss3BackupTargetStorageApi" />
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type <c>sourceValue</c> should be converted to</param>
        /// <param name="formatProvider">not used by this converter</param>
        /// <param name="ignoreCase">not used by this converter</param>
        /// <returns>
        /// an instance of <see cref="Awss3BackupTargetStorageApi" />, or <c>null</c> if there is no suitable conversion.
        /// </returns>
        public override object ConvertFrom(dynamic sourceValue, global::System.Type destinationType, global::System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        /// <summary>
        /// Converts the sourceValue to a <see cref="Awss3BackupTargetStorageApi" />
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <returns>
        /// an instance of <see cref="Awss3BackupTargetStorageApi" />, or <c>null</c> if there is no suitable conversion.
        /// </returns>
        public static IAwss3BackupTargetStorageApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            var type = sourceValue.GetType();
            if (typeof(IAwss3BackupTargetStorageApi).IsAssignableFrom(type))
            {
                // An existing model instance is returned as is, without copying.
                return sourceValue;
            }
            try
            {
                // A string is parsed as JSON text directly; any other value goes through its
                // ToJsonString. Any failure here, including a value with no ToJsonString, falls
                // through to the PSObject and dictionary paths below, so JSON takes precedence
                // over property mapping.
                return Awss3BackupTargetStorageApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                // Unable to use JSON pattern
            }
            // Reached only when the JSON attempt threw; property values are then read from the
            // shell object.
            if (typeof(global::System.Management.Automation.PSObject).IsAssignableFrom(type))
            {
                return Awss3BackupTargetStorageApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(global::System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return Awss3BackupTargetStorageApi.DeserializeFromDictionary(sourceValue);
            }
            // Unsupported inputs yield null instead of throwing, so the shell reports the
            // conversion as failed.
            return null;
        }

        /// <summary>
        /// Converts the sourceValue to the destinationType; not supported by this converter
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type <c>sourceValue</c> should be converted to</param>
        /// <param name="formatProvider">not used by this converter</param>
        /// <param name="ignoreCase">not used by this converter</param>
        /// <returns>always <c>null</c></returns>
        public override object ConvertTo(dynamic sourceValue, global::System.Type destinationType, global::System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
