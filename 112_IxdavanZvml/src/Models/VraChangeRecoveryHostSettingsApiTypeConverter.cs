/*
 * Turns PowerShell input values into an IVraChangeRecoveryHostSettingsApi. CanConvertFrom decides
 * whether a value looks convertible: null, PSObject, dictionaries, objects with a ToJsonString
 * method, or JSON-object strings. ConvertFrom tries each path in turn: pass-through, then JSON,
 * then PSObject, then dictionary. Conversion out of the model is not supported.
 */
namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime.Json;

    public class VraChangeRecoveryHostSettingsApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
            => CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(object sourceValue)
        {
            // Null counts as convertible; ConvertFrom maps it to null.
            if (sourceValue is null)
            {
                return true;
            }

            var sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            // An object without a ToJsonString method throws a runtime binder exception here,
            // which is swallowed so the string check can still run.
            try
            {
                if (null != ((dynamic)sourceValue).ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
            }

            try
            {
                string sourceValueStr = ((dynamic)sourceValue).ToString();
                sourceValueStr = sourceValueStr?.Trim();
                // For example, "  {\"a\":1} " trims to a braced string that parses as an object,
                // giving true; "[1]" fails the brace test, and a parse error gives false.
                return (sourceValueStr?.StartsWith("{") == true)
                    && (sourceValueStr?.EndsWith("}") == true)
                    && (JsonNode.Parse(sourceValueStr).Type == JsonType.Object);
            }
            catch
            {
                return false;
            }
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
            => ConvertFrom(sourceValue);

        public static IVraChangeRecoveryHostSettingsApi ConvertFrom(object sourceValue)
        {
            if (sourceValue is null)
            {
                return null;
            }

            var sourceType = sourceValue.GetType();
            // A value that already implements the interface is returned as the same reference.
            if (typeof(IVraChangeRecoveryHostSettingsApi).IsAssignableFrom(sourceType))
            {
                return (IVraChangeRecoveryHostSettingsApi)sourceValue;
            }

            try
            {
                // Strings are parsed directly, while other values are first serialized with a
                // dynamic ToJsonString call; any failure falls through to the PSObject and
                // dictionary paths.
                return VraChangeRecoveryHostSettingsApi.FromJsonString(typeof(string) == sourceType ? sourceValue : ((dynamic)sourceValue).ToJsonString());
            }
            catch
            {
            }

            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return (IVraChangeRecoveryHostSettingsApi)VraChangeRecoveryHostSettingsApi.DeserializeFromPSObject((PSObject)sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return (IVraChangeRecoveryHostSettingsApi)VraChangeRecoveryHostSettingsApi.DeserializeFromDictionary((IDictionary)sourceValue);
            }

            // Unrecognized input yields null instead of an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
