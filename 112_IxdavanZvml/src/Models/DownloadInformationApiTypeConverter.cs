/*
 * Lets PowerShell turn loose input into an IDownloadInformationApi model. CanConvertFrom accepts
 * null, PSObject and IDictionary values, any value whose ToJsonString call returns non-null, and
 * text that parses as a JSON object. ConvertFrom tries JSON first, then falls back to PSObject or
 * dictionary deserialization. Conversion back out is never offered.
 */
namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime.Json;

    public class DownloadInformationApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom maps it to null.
            if (null == sourceValue) return true;

            Type sourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(sourceType))
            {
                return true;
            }
            else if (typeof(IDictionary).IsAssignableFrom(sourceType))
            {
                return true;
            }
            else
            {
                try
                {
                    // ToJsonString is bound at run time, so a value without that member throws,
                    // and the catch moves on to the text check.
                    if (null != sourceValue.ToJsonString()) { return true; }
                }
                catch {	/* Unable To Cast Input */ }
                
                try
                {
                    string body = sourceValue.ToString()?.Trim();
                    // Only trimmed text wrapped in braces is parsed, so " {\"a\":1} " is accepted
                    // while "[1]" or "abc" falls through to false.
                    if ((body?.StartsWith("{")==true) && (body?.EndsWith("}")==true)) { return JsonNode.Parse(body).Type == JsonType.Object; }
                }
                catch {	/* Unable To Cast Input */ }
            }

            return false;
        }
        
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static IDownloadInformationApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue) return null;

            Type sourceType = sourceValue.GetType();
            if (typeof(IDownloadInformationApi).IsAssignableFrom(sourceType))
            {
                // Input that already implements the interface is returned unchanged.
                return sourceValue;
            }
            else
            {
                // try to match the model based on content.
                try
                {
                    // Strings are parsed directly and other values go through ToJsonString. Any
                    // failure here drops through to the type checks below.
                    return DownloadInformationApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
                }
                catch { /* Unable To Cast Input */ }
                
                if (typeof(PSObject).IsAssignableFrom(sourceType))
                {
                    return DownloadInformationApi.DeserializeFromPSObject(sourceValue);
                }
                else if (typeof(IDictionary).IsAssignableFrom(sourceType))
                {
                    return DownloadInformationApi.DeserializeFromDictionary(sourceValue);
                }
                else
                {
                    // Other types yield null rather than an exception.
                    return default;
                }
            }
        }

        /// <summary>
        /// Returns null, matching CanConvertTo's false.
        /// </summary>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => default;
    }
}
