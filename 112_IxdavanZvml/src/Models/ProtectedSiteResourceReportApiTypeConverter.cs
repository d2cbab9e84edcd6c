/*
 * Converts PowerShell input into an IProtectedSiteResourceReportApi for the parameter binder.
 * CanConvertFrom accepts null, a PSObject, an IDictionary, any object whose ToJsonString returns
 * non-null, or text that trims to a braced JSON object. ConvertFrom passes matching objects
 * through unchanged, then tries JSON parsing, then PSObject and dictionary deserialization.
 * Converting to other types is not supported.
 */
namespace Ixdavan.Zvml.Models
{
    using Ixdavan.Zvml.Models;
    using System;
    using System.Management.Automation;
    using System.Collections;
    using Ixdavan.Zvml.Runtime.Json;

    public class ProtectedSiteResourceReportApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                // Null counts as convertible; ConvertFrom turns it into the default value, null.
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

            // The call is dynamic, so a value without ToJsonString throws here; the exception is
            // swallowed and the string check below runs.
            try
            {
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch 
            {}

            try
            {
                string s = sourceValue.ToString()?.Trim();
                // For example, " {"a":1} " trims to braced text that parses as an object and
                // returns true, while "[1]" fails the brace test.
                return (null != s && s.StartsWith("{") && s.EndsWith("}") && JsonNode.Parse(s).Type == JsonType.Object);
            }
            catch 
            {
                
            }
            return false;
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        public static IProtectedSiteResourceReportApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return default;
            }
            Type sourceType = sourceValue.GetType();

            // The cast returns the same reference, with no new instance.
            if (typeof(IProtectedSiteResourceReportApi).IsAssignableFrom(sourceType))
            {
                
                return (IProtectedSiteResourceReportApi)sourceValue;
            }

            try
            {
                // Strings are parsed as they are, and other values are serialized first. A parse
                // failure, or a value without ToJsonString, falls through to the PSObject and
                // dictionary branches.
                return (IProtectedSiteResourceReportApi)ProtectedSiteResourceReportApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch 
            {
                
            }

            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return (IProtectedSiteResourceReportApi)ProtectedSiteResourceReportApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return (IProtectedSiteResourceReportApi)ProtectedSiteResourceReportApi.DeserializeFromDictionary(sourceValue);
            }
            return default;
        }

        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => default;
    }
}
