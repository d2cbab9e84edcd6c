/*
 * Turns loosely typed PowerShell input into an IVolumeApi. CanConvertFrom accepts null, PSObject
 * values, dictionaries, anything whose ToJsonString returns non-null, and strings that parse as a
 * JSON object. ConvertFrom returns an existing IVolumeApi as is, then tries JSON, then PSObject,
 * then dictionary deserialization. Conversion out of IVolumeApi is refused by CanConvertTo and
 * ConvertTo.
 */
namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Management.Automation;
    using System.Collections;

    public class VolumeApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// The dynamic parameter lets the ToJsonString call bind at runtime; if the member is
        /// absent, the binder exception is swallowed and the string check runs next.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return true;
            }
            Type type = sourceValue.GetType();
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(type))
            {
                return true;
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return true;
            }
            try
            {
                if (sourceValue.ToJsonString() != null)
                {
                    return true;
                }
            }
            catch
            {
            }
            try
            {
                string str = sourceValue.ToString()?.Trim();
                // For example, " {\"a\":1} " trims to text with braces at both ends, so it is
                // parsed and accepted as an object. "[1]" fails the brace check, so the method
                // returns false.
                if (str?.StartsWith("{") == true && str?.EndsWith("}") == true)
                {
                    return Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(str).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object;
                }
            }
            catch
            {
            }

            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            return false;
        }

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static IVolumeApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }
            Type type = sourceValue.GetType();

            if (typeof(IVolumeApi).IsAssignableFrom(type))
            {
                return (IVolumeApi)sourceValue;
            }
            try
            {
                // Strings are parsed directly and other values are serialized first. If either
                // step throws, the PSObject and dictionary paths below are tried.
                return (IVolumeApi)VolumeApi.FromJsonString(sourceValue is string ? sourceValue : (object)sourceValue.ToJsonString());
            }
            catch
            {
            }
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(type))
            {
                return (IVolumeApi)VolumeApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return (IVolumeApi)VolumeApi.DeserializeFromDictionary(sourceValue);
            }

            // Input that matches no path yields null rather than an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
