/*
 * Lets PowerShell turn loosely typed input into IMoveCommitVpgDataApi objects; conversion from the
 * model to other types is never offered. The PSTypeConverter overrides hand off to two static
 * methods: CanConvertFrom screens a value and ConvertFrom builds the model. ConvertFrom tries its
 * routes in order, returning the value itself, then JSON text or an object with ToJsonString, then
 * a PSObject, then a dictionary, and yields null when none applies.
 */
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class MoveCommitVpgDataApiTypeConverter: PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, System.Type destinationType) => CanConvertFrom(sourceValue);
        public override bool CanConvertTo(object sourceValue, System.Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public override object ConvertTo(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => null;
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if ((null == sourceValue))
            {
                return false;
            }

            System.Type sourceType = sourceValue.GetType();
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }

            // Any object whose ToJsonString returns non-null is accepted; on a value without that
            // method the dynamic call throws, and the catch absorbs it.
            try
            {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
                // not one of the model objects
            }

            try
            { 
                string text = sourceValue.ToString()?.Trim();
                // Text passes only if it starts with "{", ends with "}" and parses as a JSON
                // object, so "[1]" fails the brace check and "{x}" fails in parsing.
                return true == text?.StartsWith("{") && true == text?.EndsWith("}") && JsonNode.Parse(text).Type == JsonType.Object;
            }
            catch
            {
                // it's okay, the string wasn't JSON, we just needed to check
            }
            return false;
        }

        public static IMoveCommitVpgDataApi ConvertFrom(dynamic sourceValue)
        {
            if ((null == sourceValue))
            {
                return null;
            }

            System.Type sourceType = sourceValue.GetType();
            if (typeof(IMoveCommitVpgDataApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }

            try
            { 
                // Strings are parsed directly, while other values are serialized first; a failure
                // here falls through to the PSObject and dictionary routes.
                return Ixdavan.Zvml.Models.MoveCommitVpgDataApi.FromJsonString(((typeof(string) == sourceType) ? sourceValue : sourceValue.ToJsonString()));
            }
            catch
            {
                // pass to the next one
            }

            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return Ixdavan.Zvml.Models.MoveCommitVpgDataApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(sourceType))
            {
                return Ixdavan.Zvml.Models.MoveCommitVpgDataApi.DeserializeFromDictionary(sourceValue);
            }

            // Null means no route applied.
            return null;
        }
    }
}
