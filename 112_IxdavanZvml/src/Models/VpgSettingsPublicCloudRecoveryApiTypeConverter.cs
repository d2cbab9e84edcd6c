namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Management.Automation;
    using System.Collections;
    using System.Collections.Generic;
    /// <summary>
    /// Defines how to convert an instance of <see cref="VpgSettingsPublicCloudRecoveryApi" /> to another type.
    /// </summary>
    public class VpgSettingsPublicCloudRecoveryApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// The destination type is ignored; the decision rests only on the shape of the source
        /// value.
        /// </summary>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Checks whether this converted can convert the sourceValue to an instance of <see cref="VpgSettingsPublicCloudRecoveryApi "> </see>
        /// </summary>
        /// <param name="sourceValue"></param>
        /// <returns></returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // A null value counts as convertible; ConvertFrom maps it to null.
            if (null == sourceValue)
            {
                return true;
            }

            Type type = sourceValue.GetType();

            // object passthru
            if (typeof(PSObject).IsAssignableFrom(type) || typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }

            try
            {
                // Any object that answers ToJsonString with a non-null string is taken as
                // convertible, before its text form is checked.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
                // we know this is a C# object, so can't be converted as a json string, so skip this step.
            }

            try
            {
                string value = sourceValue.ToString()?.Trim();
                // Accepts text only when, after trimming, it begins with "{", ends with "}" and
                // parses as a JSON object; arrays, scalars and malformed text return false through
                // the catch.
                return true == value?.StartsWith("{") && true == value?.EndsWith("}") && Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(value).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// This converter only converts into the settings type, never out of it, so ConvertTo
        /// always returns null.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Converts a string (propertyName or Json) into an instance of <see cref="VpgSettingsPublicCloudRecoveryApi" /> or null if it cannot.
        /// </summary>
        /// <param name="sourceValue"></param>
        /// <returns>the converted sourceValue as an instance of <see cref="VpgSettingsPublicCloudRecoveryApi" /> or <c>null</c>.</returns>
        public static IVpgSettingsPublicCloudRecoveryApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            Type type = sourceValue.GetType();

            // if it's directly assignable, pass it through.
            if (typeof(IVpgSettingsPublicCloudRecoveryApi).IsAssignableFrom(type))
            {
                return sourceValue;
            }

            try
            {
                // A string is parsed as JSON as it stands; any other object is serialized with
                // ToJsonString first. When that call is missing or parsing throws, the PSObject
                // and IDictionary paths below are tried.
                return VpgSettingsPublicCloudRecoveryApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
                // do nothing
            }

            // object passthru
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return VpgSettingsPublicCloudRecoveryApi.DeserializeFromPSObject(sourceValue);
            }
            else if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return VpgSettingsPublicCloudRecoveryApi.DeserializeFromDictionary(sourceValue);
            }

            // Values that match none of the accepted forms yield null and raise no error.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
