/*
 * Lets PowerShell turn loosely typed values into IVpgSettingsBasicApi. CanConvertFrom accepts
 * null, PSObjects, dictionaries, objects with a working ToJsonString, and text that parses as a
 * JSON object. ConvertFrom then tries, in order: returning an existing implementation, JSON
 * deserialization, then PSObject or dictionary deserialization, and otherwise null. Conversion to
 * other types is refused.
 */
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsBasicApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, System.Type destinationType) => CanConvertFrom(sourceValue);
        /// <summary>
        /// Because sourceValue is dynamic, ToJsonString binds at runtime, and a type without it
        /// throws; the empty catch turns that into trying the next check.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return true;
            }

            System.Type type = sourceValue.GetType();

            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }

            if (typeof(IDictionary).IsAssignableFrom(type))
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
            catch { }

            try
            {
                // A string such as " {} " trims to "{}", passes the brace check and parses as an
                // object, giving true; "[1]" fails the brace check and ends at false.
                string str = sourceValue.ToString()?.Trim();
                if (str?.StartsWith("{") == true && str?.EndsWith("}") == true)
                {
                    return JsonNode.Parse(str).Type == JsonType.Object;
                }
            }
            catch { }

            return false;
        }
        public override bool CanConvertTo(object sourceValue, System.Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static IVpgSettingsBasicApi ConvertFrom(dynamic sourceValue)
        {
            // A null value is accepted by CanConvertFrom, so it converts to null here.
            if (sourceValue == null)
            {
                return null;
            }

            System.Type type = sourceValue.GetType();

            if (typeof(IVpgSettingsBasicApi).IsAssignableFrom(type))
            {
                return (IVpgSettingsBasicApi)sourceValue;
            }

            try
            {
                // A string is parsed directly, and any other value is first serialized with
                // ToJsonString. If either step throws, the catch passes control to the PSObject
                // and dictionary fallbacks below.
                var value = VpgSettingsBasicApi.FromJsonString( (sourceValue is string) ? sourceValue : sourceValue.ToJsonString() );
                return (IVpgSettingsBasicApi)value;
            } catch { }

            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return (IVpgSettingsBasicApi)VpgSettingsBasicApi.DeserializeFromPSObject(sourceValue);
            }
            else if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return (IVpgSettingsBasicApi)VpgSettingsBasicApi.DeserializeFromDictionary(sourceValue);
            }
            else
            {
                return null;
            }
        }
        public override object ConvertTo(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
