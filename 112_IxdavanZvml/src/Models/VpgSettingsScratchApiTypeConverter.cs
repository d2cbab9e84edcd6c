/*
 * Lets PowerShell turn loosely typed values into IVpgSettingsScratchApi instances. CanConvertFrom
 * accepts PSObjects, dictionaries, objects exposing ToJsonString, and strings that parse as a JSON
 * object. ConvertFrom tries JSON first, then falls back to PSObject or dictionary deserialization.
 * Conversion in the other direction is refused.
 */
using System;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsScratchApiTypeConverter : PSTypeConverter
    {
	    public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) return false;

            Type sourceType = sourceValue.GetType();

            if (typeof(PSObject).IsAssignableFrom(sourceType)) return true;

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType)) return true;

            // ToJsonString is called dynamically, so a type without it throws, and the catch moves
            // on to the string check.
            try
            {
                if (sourceValue.ToJsonString() != null) return true;
            }
            catch {}

            try
            {
                string str = sourceValue.ToString()?.Trim();
                // The brace check screens strings before parsing, and a parse failure returns
                // false instead of throwing.
                if (str?.StartsWith("{") == true && str?.EndsWith("}") == true)
                    return Runtime.Json.JsonNode.Parse(str).Type == Runtime.Json.JsonType.Object;
            }
            catch
            {
                return false;
            }

            return false;
        }

	    public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
	    
	    public override object ConvertFrom(
	    	object sourceValue,
	    	Type destinationType,
	    	IFormatProvider formatProvider,
	    	bool ignoreCase) => ConvertFrom(sourceValue);
        public static IVpgSettingsScratchApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null) return null;

            Type sourceType = sourceValue.GetType();

            // A value that already implements the interface is returned as is, without a JSON
            // round trip.
            if (typeof(IVpgSettingsScratchApi).IsAssignableFrom(sourceType))
                return (IVpgSettingsScratchApi)sourceValue;

            try
            {
                // Strings are parsed directly and other values are serialized first. Any failure
                // falls through to the typed paths below.
                return VpgSettingsScratchApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch {}

            if (typeof(PSObject).IsAssignableFrom(sourceType))
                return VpgSettingsScratchApi.DeserializeFromPSObject(sourceValue);

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
                return VpgSettingsScratchApi.DeserializeFromDictionary(sourceValue);

            // Unrecognized input yields null rather than an exception.
            return null;
        }

    	public override object ConvertTo(
    		object sourceValue,
    		Type destinationType,
    		IFormatProvider formatProvider,
    		bool ignoreCase) => null;
    }
}
