/*
 * Lets PowerShell turn loosely typed input (null, a PSObject, a dictionary, JSON text or an object
 * exposing ToJsonString) into an IJournalVMRestoreVolumeDataApi. CanConvertFrom decides through a
 * cascade of type checks and trial JSON calls, and ConvertFrom tries JSON first before falling
 * back to PSObject or dictionary deserialization. Converting back out is not supported.
 */
namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Management.Automation;
    using System.Reflection;
    using System.Collections;
    using Ixdavan.Zvml.Runtime.Json;
    
    
    public class JournalVMRestoreVolumeDataApiTypeConverter : PSTypeConverter
    {
        
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            return CanConvertFrom(sourceValue);
        }
        
        /// <summary>
        /// Null counts as convertible because ConvertFrom simply returns null for it.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if ((sourceValue == null))
            {
                return true;
            }
            Type type = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }
            // The dynamic call throws for objects without ToJsonString, and the swallowed
            // exception lets the text check run next.
            try
            {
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
                string json = sourceValue.ToString()?.Trim();
                // A value such as "{\"a\":1}" passes only if, once trimmed, it starts with a
                // brace, ends with a brace and parses as a JSON object; "[1]" fails the brace
                // test.
                return ((true == json?.StartsWith("{")) 
                            && ((true == json?.EndsWith("}")) 
                            && (JsonNode.Parse(json).Type == JsonType.Object)));
            }
            catch
            {
            }
            return false;
        }
        
        /// <summary>
        /// Outbound conversion is never offered, so ConvertTo is not reached through this check.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            return false;
        }
        
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }
        
        public static IJournalVMRestoreVolumeDataApi ConvertFrom(dynamic sourceValue)
        {
            if ((sourceValue == null))
            {
                return null;
            }
            Type type = sourceValue.GetType();
            if (typeof(IJournalVMRestoreVolumeDataApi).IsAssignableFrom(type))
            {
                // A value that already implements the interface is returned unchanged.
                return sourceValue;
            }
            try
            {
                // Strings are parsed directly and other values are serialized first; any failure
                // drops through to the PSObject and dictionary paths.
                return JournalVMRestoreVolumeDataApi.FromJsonString((typeof(string) == sourceValue.GetType()) ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return JournalVMRestoreVolumeDataApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return JournalVMRestoreVolumeDataApi.DeserializeFromDictionary(sourceValue);
            }
            // Unhandled types yield null rather than an exception.
            return null;
        }
        
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
