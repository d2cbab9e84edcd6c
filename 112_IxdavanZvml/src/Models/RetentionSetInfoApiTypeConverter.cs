/*
 * Turns loose PowerShell values into IRetentionSetInfoApi objects. CanConvertFrom accepts
 * PSObjects, dictionaries, values with a working ToJsonString, and strings holding a JSON object.
 * ConvertFrom tries JSON first, then PSObject deserialization, then dictionary deserialization,
 * and returns null if none applies. Conversion in the other direction is declined.
 */
using System;
using System.Management.Automation;
using System.Collections;
using System.Management.Automation.Language;
using System.Collections.Generic;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class RetentionSetInfoApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }
        
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return false;
            }
            Type sourceType = sourceValue.GetType();
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            try
            {
                // A value counts as convertible when a dynamic ToJsonString call returns non-null;
                // if the value has no such method, the call throws and the catch moves on to the
                // string check.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch { }
            try
            {
                string data = sourceValue.ToString()?.Trim();
                // The brace check runs before the full parse, so for example " {\"a\":1} " trims,
                // parses as an Object and passes, while "[1]" fails at once. Parse errors are
                // caught and give false.
                return true == data?.StartsWith("{") && true == data?.EndsWith("}") && JsonNode.Parse(data).Type == JsonType.Object;
            }
            catch { }

            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Only conversion into this model is offered, which matches ConvertTo returning null.
            return false;
        }

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        public static IRetentionSetInfoApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }
            Type sourceType = sourceValue.GetType();
            if (typeof(IRetentionSetInfoApi).IsAssignableFrom(sourceType))
            {
                // A value that already implements the interface is returned as is.
                return sourceValue;
            }
            try
            {
                // A string is parsed directly, and any other value is serialized through
                // ToJsonString first. If this throws, the catch lets the PSObject and dictionary
                // fallbacks run.
                return RetentionSetInfoApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch { }
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(sourceType))
            {
                return RetentionSetInfoApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return RetentionSetInfoApi.DeserializeFromDictionary(sourceValue);
            }

            // Any other input yields null rather than an exception.
            return null;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
