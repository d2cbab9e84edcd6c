/*
 * Lets PowerShell turn loose values into IVMResourcesReportApi objects: CanConvertFrom decides
 * whether a value can be used, and ConvertFrom builds the object. Both handle null, PSObject,
 * dictionaries, objects with a ToJsonString method, and JSON object text. Conversion works in one
 * direction only, and the reverse is refused.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using Ixdavan.Zvml;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    
    ///
    /// The VMResourcesReportApiTypeConverter provides a type converter to convert VMResourcesReportApi
    /// objects to and from other representations. It is used by all of the cmdlet and provider APIs
    /// to permit shell users to use the objects.
    ///
    public class VMResourcesReportApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom turns it into a null result.
            if (null == sourceValue)
            {
                return true;
            }
            
            Type sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            
            // Because sourceValue is dynamic, a value without ToJsonString throws at run time; the
            // empty catch lets the check go on to the text test.
            try
            {
                if (null != sourceValue.ToJsonString())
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
                // The text must begin with "{", end with "}" and parse as a JSON object, so "[1]"
                // or "{" fails.
                return true == json?.StartsWith("{") && true == json?.EndsWith("}") && JsonNode.Parse(json).Type == JsonType.Object;
            }
            catch
            {
            }
            return false;
        }
        
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static IVMResourcesReportApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }
            
            Type sourceType = sourceValue.GetType();
            if (typeof(IVMResourcesReportApi).IsAssignableFrom(sourceType))
            {
                return sourceValue;
            }
            
            // JSON is tried first, even for a PSObject: a string is parsed as it is, and anything
            // else goes through its ToJsonString. If this throws, the PSObject and dictionary
            // paths run next.
            try
            {
                return VMResourcesReportApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }
            
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return VMResourcesReportApi.DeserializeFromPSObject(sourceValue);
            }
            
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return VMResourcesReportApi.DeserializeFromDictionary(sourceValue);
            }
            
            // Values that match no path give null rather than an exception.
            return null;
        }
        
        /// <summary>
        /// Converting from the report type back to another type is refused, as CanConvertTo states.
        /// </summary>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
