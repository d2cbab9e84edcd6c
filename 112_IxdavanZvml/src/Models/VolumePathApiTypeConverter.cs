/*
 * Lets PowerShell turn null, PSObject, dictionary or JSON-like values into IVolumePathApi objects,
 * while conversion to other types is declined. CanConvertFrom accepts null, PSObject and
 * IDictionary values, and values that either render themselves as JSON or print as a braced JSON
 * object. ConvertFrom then tries JSON deserialization first and falls back to PSObject and then
 * dictionary deserialization.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// Provides a type converter to convert VolumePathApi objects to and from various other representations.
    /// </summary>
    public class VolumePathApiTypeConverter : PSTypeConverter
    {
        /// <inheritdoc />
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Determines whether the specified source value can be converted from.
        /// </summary>
        /// <param name="sourceValue">The source value.</param>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Tries two routes: whether the value can produce its own JSON, or whether its text
            // form is a JSON object; an exception in either route just moves on, ending in false.
            bool CanTreatSourceValueAsJson()
            {
                try
                {
                    if ((sourceValue.ToJsonString()) != null)
                    {
                        return true;
                    }
                } catch { }

                try
                {
                    string json = ((string) sourceValue.ToString())?.Trim();
                    // For example, " {\"a\":1} " trims to a braced object and passes, while "[1]"
                    // fails the brace check before any parsing.
                    return json?.StartsWith("{") == true && json?.EndsWith("}") == true && JsonNode.Parse(json).Type == JsonType.Object;
                } catch {}

                return false;
            }

            // Null is accepted here, and ConvertFrom maps it to a null result.
            if (sourceValue == null)
            {
                return true;
            }

            var sourceValueType1 = ((Type) sourceValue.GetType());
            if ((typeof(PSObject)).IsAssignableFrom(sourceValueType1))
            {
                return true;
            }

            if ((typeof(IDictionary)).IsAssignableFrom(sourceValueType1))
            {
                return true;
            }

            if (CanTreatSourceValueAsJson())
            {
                return true;
            }

            return false;

        }

        /// <inheritdoc />
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <inheritdoc />
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Converts the specified source value from.
        /// </summary>
        /// <param name="sourceValue">The source value.</param>
        public static IVolumePathApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return default;
            }

            var sourceValueType1 = ((Type) sourceValue.GetType());
            // A value that already implements the interface is returned by a plain cast.
            if ((typeof(IVolumePathApi)).IsAssignableFrom(sourceValueType1))
            {
                return ((IVolumePathApi) sourceValue);
            }

            try
            {
                // Strings are parsed directly, other values are asked for their own JSON, and any
                // failure falls through to the PSObject and dictionary branches.
                return ((IVolumePathApi) VolumePathApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString()));
            } catch { }
            
            if ((typeof(PSObject)).IsAssignableFrom(sourceValueType1))
            {
                return ((IVolumePathApi) VolumePathApi.DeserializeFromPSObject(sourceValue));
            }
            
            if ((typeof(IDictionary)).IsAssignableFrom(sourceValueType1))
            {
                return ((IVolumePathApi) VolumePathApi.DeserializeFromDictionary(sourceValue));
            }

            // Any other type yields null instead of throwing.
            return default;
        }

        /// <inheritdoc />
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
