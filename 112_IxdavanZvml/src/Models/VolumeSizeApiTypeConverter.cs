using Ixdavan.Zvml.Models;
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// PowerShell type converter that turns an object, table, shell object or JSON text into
    /// IVolumeSizeApi; it only converts from, never to.
    /// </summary>
    public class VolumeSizeApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Checks run cheapest first; any PSObject or IDictionary is accepted without inspecting
        /// its contents.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if(null == sourceValue)
            return false;
            Type type = sourceValue.GetType();
            if(typeof(PSObject).IsAssignableFrom(type))
                return true;
            if(typeof(IDictionary).IsAssignableFrom(type))
                return true;
            
            // wrapping this statement in a try-catch as it can fail if the object cannot be serialized
            try
            {
                // Objects that serialize themselves are accepted here, before the stricter string
                // check below.
                if (null != sourceValue.ToJsonString())
                    return true;
            } catch {}
            
            // json is a string, but we are more strict on checking the content of the string for validity
            try
            {
                string json = sourceValue.ToString()?.Trim();
                // Only a text whose trimmed form is wrapped in braces and parses as a JSON object
                // passes, so "[]" or "42" is rejected.
                return true == json?.StartsWith("{") && true == json?.EndsWith("}") && JsonNode.Parse(json).Type == JsonType.Object;
            }
            catch {}
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            return false;
        }

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider,
            bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static IVolumeSizeApi ConvertFrom(dynamic sourceValue)
        {
            if(null == sourceValue)
                return null;
            Type type = sourceValue.GetType();
            // A value that already implements the model is returned as is, not copied.
            if(typeof(IVolumeSizeApi).IsAssignableFrom(type))
            {
                return sourceValue;
            }
            
            // wrapping this statement in a try-catch as it can contain a
            // JSON serialized object packed in a string
            try
            {
                // if CanConvertFrom passes, there are two scenarios
                //   1. it is already json
                //   2. it is a powershell object

                // so we test to see if it can be converted straight to an json string
                // if it can be, we send that json instead.
                var input = typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString();

                return VolumeSizeApi.FromJsonString(input);
            } catch  {}
            
            if (typeof(PSObject).IsAssignableFrom(type))
                return VolumeSizeApi.DeserializeFromPSObject(sourceValue);

            if(typeof(IDictionary).IsAssignableFrom(type))
                return VolumeSizeApi.DeserializeFromDictionary(sourceValue);
            
            // An unsupported type yields null rather than throwing.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider,
            bool ignoreCase)
        {
            return null;
        }
    }
}
