/*
 * Lets PowerShell turn loosely typed values into ISecurityGroupApi instances. The instance
 * overrides forward to the static CanConvertFrom and ConvertFrom, which take dynamic arguments so
 * that members like ToJsonString are bound at run time. CanConvertFrom accepts null, PSObject,
 * dictionaries, anything whose ToJsonString succeeds, and text that parses to a JSON object.
 * ConvertFrom tries JSON deserialization first and then falls back to PSObject or dictionary
 * deserialization. Conversion in the other direction is refused.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using System.Runtime.CompilerServices;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class SecurityGroupApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Checks if this converter can convert the source value to specified type.
        /// </summary>
        public override bool CanConvertFrom(
            object sourceValue,
            Type destinationType)
        {
            // The destination type is ignored; the answer depends only on the source value.
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Checks if the unsupported type can be converted into ISecurityGroupApi.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return true;
            }
            Type sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            try
            {
                // A value without ToJsonString makes the dynamic call throw, and the empty catch
                // swallows that so the text check below still runs.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch { }
            try
            {
                string text = sourceValue.ToString()?.Trim();
                // Parsing is only tried on trimmed text wrapped in braces: " {"id":1} " trims to
                // {"id":1} and is parsed, while [1] is rejected without parsing.
                if (text?.StartsWith("{") == true
                    && text?.EndsWith("}") == true)
                {
                    return JsonNode.Parse(text).Type == JsonType.Object;
                }
            }
            catch
            {
                // Malformed JSON inside the braces, or a ToString that throws, gives false instead
                // of an exception.
                return false;
            }
            return false;
        }

        /// <summary>
        /// This does not support converting to other value types.
        /// </summary>
        public override bool CanConvertTo(
            object sourceValue,
            Type destinationType)
        {
            return false;
        }

        /// <summary>
        /// Calls into SecurityGroupApiTypeConverter to perform the conversion. 
        /// </summary>
        public override object ConvertFrom(
            object sourceValue,
            Type destinationType,
            IFormatProvider formatProvider,
            bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        /// <summary>
        /// Converts the unsupported type into ISecurityGroupApi.
        /// </summary>
        /// <returns>
        /// An instance of ISecurityGroupApi.
        /// </returns>
        public static ISecurityGroupApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }
            Type sourceType = sourceValue.GetType();
            if (typeof(ISecurityGroupApi).IsAssignableFrom(sourceType))
            {
                // The value already implements the target interface, so it is returned unchanged.
                return sourceValue;
            }
            try
            {
                // Strings are deserialized as they are, and other values are serialized with
                // ToJsonString first. Any failure, including a missing ToJsonString, falls through
                // to the structural deserializers below.
                return SecurityGroupApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch { }
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return SecurityGroupApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return SecurityGroupApi.DeserializeFromDictionary(sourceValue);
            }
            // A value that none of the branches handles converts to null, the same result as a
            // null source.
            return null;
        }

        /// <summary>
        /// This does not support converting to other value types.
        /// </summary>
        public override object ConvertTo(
            object sourceValue,
            Type destinationType,
            IFormatProvider formatProvider,
            bool ignoreCase)
        {
            // Reverse conversion is unsupported, matching CanConvertTo, so every call returns
            // null.
            return null;
        }
    }
}
