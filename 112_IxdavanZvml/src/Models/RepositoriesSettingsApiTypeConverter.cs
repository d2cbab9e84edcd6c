using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <content>
    /// Defines converter from PSObject to IRepositoriesSettingsApi
    /// </content>
    public class RepositoriesSettingsApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Determine if a given object has the appropriate properties for IRepositoriesSettingsApi.
        /// </summary>
        /// <returns>
        /// `true` if the input has appropriate properties and `false` if it does not.
        /// </returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                // Null is accepted here so that ConvertFrom can map it to a null result.
                return true;
            }
            Type type = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }
            // Any dictionary is accepted without checking its keys; whether it holds usable
            // settings is left to deserialization.
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }
            try
            {
                // The dynamic call binds only on types exposing ToJsonString; others throw and are
                // caught below.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
                // not one of the model types
            }
            try
            {
                string text = sourceValue.ToString()?.Trim();
                // Only text wrapped in braces that parses as a JSON object counts; arrays, scalars
                // and malformed text all end in false.
                return true == text?.StartsWith("{") && true == text?.EndsWith("}") && JsonNode.Parse(text).Type == JsonType.Object;
            }
            catch
            {
                // not usable as JSON
            }
            return false;
        }

        /// <inheritdoc />
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <inheritdoc />
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>
        /// Deserializes the input into an instance of `IRepositoriesSettingsApi`type.
        /// </summary>
        /// <returns>
        /// the result of deserializing the `sourceValue` parameter into an `IRepositoriesSettingsApi` instance; or `null` if no deserialization occurs.
        /// </returns>
        public static IRepositoriesSettingsApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }
            Type typeFromHandle = sourceValue.GetType();
            if (typeof(IRepositoriesSettingsApi).IsAssignableFrom(typeFromHandle))
            {
                // An existing settings object is returned as is, not copied.
                return sourceValue;
            }
            try
            {
                // A string is parsed as JSON text directly; any other value is first serialized
                // with ToJsonString, which only model types provide, so for shells and
                // dictionaries this call throws and falls through to the checks below.
                return RepositoriesSettingsApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                // not JSON text
            }
            if (typeof(PSObject).IsAssignableFrom(typeFromHandle))
            {
                return RepositoriesSettingsApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(typeFromHandle))
            {
                return RepositoriesSettingsApi.DeserializeFromDictionary(sourceValue);
            }
            // Reached only when no step above produced a result, so the caller gets null rather
            // than an exception.
            return null;
        }

        /// <inheritdoc />
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <inheritdoc />
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
