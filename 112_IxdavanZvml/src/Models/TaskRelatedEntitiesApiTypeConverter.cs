/*
 * Lets PowerShell turn loosely typed input, such as a PSObject, a dictionary, JSON text or an
 * object with ToJsonString, into an ITaskRelatedEntitiesApi. The PSTypeConverter overrides hand
 * off to static CanConvertFrom and ConvertFrom, which use dynamic dispatch, and conversion to
 * other types is refused.
 */
using System;
using System.Collections;
using System.Management.Automation;
namespace Ixdavan.Zvml.Models
{
    public class TaskRelatedEntitiesApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if(sourceValue == null)
            {
                return false;
            }
            Type sourceType = sourceValue.GetType();

            if(typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if(typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            try
            {
                // ToJsonString is bound at run time, so an object without it throws here, and the
                // empty catch moves on to the string test.
                if(sourceValue.ToJsonString() != null) return true;
            }
            catch {}
            try
            {
                string json = sourceValue.ToString()?.Trim();
                // A quick brace check runs before the full parse: "{}" passes, "[1]" fails the
                // brace check, and malformed text makes the parse throw and return false.
                return json?.StartsWith("{") == true && json?.EndsWith("}") == true && Zvml.Runtime.Json.JsonNode.Parse(json).Type == Zvml.Runtime.Json.JsonType.Object;
            }
            catch
            {
                return false;
            }
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Converting out of this type is not supported, and ConvertTo returns null as well.
            return false;
        }

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static ITaskRelatedEntitiesApi ConvertFrom(dynamic sourceValue)
        {
            if(sourceValue == null)
            {
                return null;
            }
            Type sourceType = sourceValue.GetType();

            if(typeof(ITaskRelatedEntitiesApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }
            try
            {
                // JSON is tried first, and its failure is swallowed so the PSObject and dictionary
                // paths below still get a chance.
                return TaskRelatedEntitiesApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch {}
            if(typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return TaskRelatedEntitiesApi.DeserializeFromPSObject(sourceValue);
            }
            if(typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return TaskRelatedEntitiesApi.DeserializeFromDictionary(sourceValue);
            }

            // Input that matches none of the paths yields null instead of an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) 
            => null;
    }
}
