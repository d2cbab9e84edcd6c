/*
 * Lets PowerShell turn loosely typed values into IRecoverySettingsReportApi objects.
 * CanConvertFrom accepts null, PSObjects, dictionaries, objects exposing ToJsonString, and text
 * holding a JSON object. ConvertFrom tries JSON deserialization first and falls back to PSObject
 * or dictionary deserialization. The instance overrides forward to the static methods, and
 * conversion in the other direction is not offered.
 */
using System;
using System.Collections;
using System.Management.Automation;

using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;



namespace Ixdavan.Zvml.Models
{
    public class RecoverySettingsReportApiTypeConverter : PSTypeConverter
    {
        
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return RecoverySettingsReportApiTypeConverter.CanConvertFrom(sourceValue);
        }
        
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is accepted because ConvertFrom maps it to a null result.
            if (null == sourceValue)
            {
                return true;
            }
            Type type = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(type) || typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }
            
            // With a dynamic call, a type lacking ToJsonString throws at runtime; the empty catch
            // turns that into a fall-through to the text check.
            try {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            } catch {}
            
            try {
                string text = sourceValue.ToString()?.Trim();
                // The trimmed text must start with '{', end with '}' and parse as a JSON object,
                // so "[1]" or "42" is rejected and parse errors give false.
                return true == text?.StartsWith("{") && true == text?.EndsWith("}") && JsonNode.Parse(text).Type == JsonType.Object;
            } catch {
                return false;
            }
        }
        
        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Conversion only runs toward the model type, so this direction always reports false.
            return false;
        }

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return RecoverySettingsReportApiTypeConverter.ConvertFrom(sourceValue);
        }
        
        /// <summary>
        /// Converts a dynamic object into a strongly typed instance of IRecoverySettingsReportApi
        /// </summary>
        public static IRecoverySettingsReportApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }
            
            Type sourceType = sourceValue.GetType();
            // Values already implementing the interface are returned unchanged, skipping a JSON
            // round trip.
            if (typeof(IRecoverySettingsReportApi).IsAssignableFrom(sourceType))
            {
                return (IRecoverySettingsReportApi) sourceValue;
            }
            
            try {
                // Strings are treated as JSON text directly; other values are serialized with
                // ToJsonString first.
                return (IRecoverySettingsReportApi) RecoverySettingsReportApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            } catch {
                // The PSObject and dictionary paths are reached only when the JSON attempt throws;
                // any other type then ends at the null return.
                if (typeof(PSObject).IsAssignableFrom(sourceType))
                {
                    return (IRecoverySettingsReportApi) RecoverySettingsReportApi.DeserializeFromPSObject(sourceValue);
                }
                
                if (typeof(IDictionary).IsAssignableFrom(sourceType))
                {
                    return (IRecoverySettingsReportApi) RecoverySettingsReportApi.DeserializeFromDictionary(sourceValue);
                }
            }
            
            return null;
        }
        
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
    
}
