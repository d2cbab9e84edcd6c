/*
 * Lets PowerShell turn loosely typed values into IVpgDeleteDataApi objects. CanConvertFrom accepts
 * null, PSObjects, dictionaries, values whose dynamic ToJsonString call returns non-null, and
 * strings holding a JSON object. ConvertFrom returns values that already implement the interface
 * as they are. Otherwise it tries JSON parsing first, then PSObject and dictionary
 * deserialization, and returns null if nothing succeeds. Conversion from this type to any other is
 * refused.
 */
using System;
using Microsoft.CSharp.RuntimeBinder;
using Ixdavan.Zvml.Runtime.Json;
using System.Collections;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    public class VpgDeleteDataApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) {
                // Null is accepted so that ConvertFrom can map it to a null result.
                return true;
            }
            Type sourceType = sourceValue.GetType();
            if (typeof(global::System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            try
            {
                // ToJsonString is bound at runtime, so a value without that method throws a binder
                // exception, which the catch below swallows.
                if (null != sourceValue.ToJsonString()) {
                    return true;
                }
            }
            catch {
                // ignored
            }
            // try to see if it's a json-serialized string
            try
            {
                string text = sourceValue.ToString()?.Trim();
                // The brace check screens out text before the parse is tried; "{}" passes, while
                // "[1]" fails at the first character.
                if (null != text && text.StartsWith("{") && text.EndsWith("}") && JsonNode.Parse(text).Type == JsonType.Object) {
                    return true;
                }
            }
            catch {
                // ignored
            }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        public static IVpgDeleteDataApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) {
                return null;
            }
            Type sourceType = sourceValue.GetType();
            if (typeof(IVpgDeleteDataApi).IsAssignableFrom(sourceType))
            {
                
                return (IVpgDeleteDataApi)sourceValue;
            }
            
            try
            {
                // Strings go straight to FromJsonString, and other values are serialized first. A
                // PSObject or dictionary whose ToJsonString call throws falls through to the
                // deserializers below.
                return (IVpgDeleteDataApi) VpgDeleteDataApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch 
            {
                // ignored
            }
            
            if (typeof(global::System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return (IVpgDeleteDataApi) VpgDeleteDataApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return (IVpgDeleteDataApi) VpgDeleteDataApi.DeserializeFromDictionary(sourceValue);
            }

            // Null here means no conversion path succeeded.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
