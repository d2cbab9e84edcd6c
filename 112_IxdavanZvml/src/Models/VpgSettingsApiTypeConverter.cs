/*
 * Lets PowerShell build an IVpgSettingsApi from null, a PSObject, a dictionary or JSON-object
 * text, in one direction only. CanConvertFrom checks eligibility with a type test first and JSON
 * probing second. ConvertFrom returns existing instances unchanged, then tries JSON
 * deserialization before falling back to the PSObject and dictionary deserializers.
 */
using System;
using Ixdavan.Zvml.Models;
using Ixdavan.Zvml.Runtime.Json;
using System.Management.Automation;
using System.Collections;

namespace Ixdavan.Zvml.Models
{
    public class VpgSettingsApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is reported as convertible because ConvertFrom maps it to a null result.
            if ((sourceValue == null))
            {
                return true;
            }
            else
            {
                var sourceType = sourceValue.GetType();
                // PSObject or dictionary can be converted to VpgSettingsApi
                if ((typeof(PSObject).IsAssignableFrom(sourceType) || typeof(IDictionary).IsAssignableFrom(sourceType)))
                {
                    return true;
                }

                // JSON object string can be converted to VpgSettingsApi
                try
                {
                    // An object whose ToJsonString returns non-null is accepted. For an object
                    // with no such instance method, the dynamic call throws and the empty catch
                    // moves on to the text check.
                    if ((sourceValue.ToJsonString() != null))
                    {
                        return true;
                    }
                }
                catch
                {
                }
                try
                {
                    var json = ((string)(sourceValue.ToString().Trim()));
                    // Only text wrapped in braces is parsed, so " {"a":1} " passes after trimming,
                    // while an array or a bare word returns false without parsing.
                    if ((json.StartsWith("{") & json.EndsWith("}")))
                    {
                        return JsonNode.Parse(json).Type == JsonType.Object;
                    }
                }
                catch
                {
                    // Text that has braces but is malformed JSON ends up here and is reported as
                    // not convertible.
                    return false;
                }
                return false;
            }
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            return false;
        }

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static IVpgSettingsApi ConvertFrom(dynamic sourceValue)
        {
            if ((sourceValue == null))
            {
                return null;
            }
            Type sourceType = sourceValue.GetType();
            if (typeof(IVpgSettingsApi).IsAssignableFrom(sourceType))
            {
                return ((IVpgSettingsApi)(sourceValue));
            }
            // Try all deserialization methods one by one until success:
            try
            {
                // Strings go straight to the parser, and other values are serialized first. A
                // failure in either step falls through to the PSObject and dictionary paths.
                return VpgSettingsApi.FromJsonString(((typeof(string) == sourceValue.GetType()) ? sourceValue : sourceValue.ToJsonString()));
            }
            catch
            {
            }
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return VpgSettingsApi.DeserializeFromPSObject(((PSObject)(sourceValue)));
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return VpgSettingsApi.DeserializeFromDictionary(((IDictionary)(sourceValue)));
            }
            // Unsupported types yield null instead of throwing.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
