/*
 * Lets PowerShell turn null, PSObject, dictionary or JSON-bearing values into
 * ILicenseSiteUsageApi. CanConvertFrom accepts a value if it is null, a PSObject, an IDictionary,
 * has a non-null ToJsonString result, or is text that parses as a JSON object. ConvertFrom tries
 * JSON parsing first, then falls back to PSObject or dictionary deserialization. Converting out of
 * the type is never offered.
 */
using System;
using System.Collections;
using System.Management.Automation;
using Ixdavan.Zvml;
using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    public class LicenseSiteUsageApiTypeConverter: PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is accepted here, and ConvertFrom maps it to the default (null).
            if ((Object)sourceValue == null)
            {
                return true;
            }
            var type = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return true;
            }

            // This is a dynamic call, so objects without ToJsonString throw; the exception is
            // swallowed so the string test can run.
            try { if (null != sourceValue.ToJsonString()) { return true; } } catch { }
            try 
            {
                string jsonString = (string)(sourceValue.ToString()?.Trim());
                // For example, " {\"a\":1} " trims to a braced object and returns true, while
                // "[1]" fails the brace check.
                return jsonString?.StartsWith("{") == true && jsonString?.EndsWith("}") == true && JsonNode.Parse(jsonString).Type == JsonType.Object;
            }
            catch
            {
                return false;
            }
        }

        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static ILicenseSiteUsageApi ConvertFrom(dynamic sourceValue)
        {
            if ((Object)sourceValue == null)
            {
                return default(ILicenseSiteUsageApi);
            }
            var type = sourceValue.GetType();
            if (typeof(ILicenseSiteUsageApi).IsAssignableFrom(type))
            {
                return (ILicenseSiteUsageApi)sourceValue;
            }
            // Strings go straight to the parser and other values are serialized first; any failure
            // falls through to the PSObject and dictionary branches.
            try { return LicenseSiteUsageApi.FromJsonString(typeof(string) != sourceValue.GetType() ? sourceValue.ToJsonString() : sourceValue); } catch { }
            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return (ILicenseSiteUsageApi)LicenseSiteUsageApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(type))
            {
                return (ILicenseSiteUsageApi)LicenseSiteUsageApi.DeserializeFromDictionary(sourceValue);
            }
            // Unmatched types yield null instead of throwing.
            return default(ILicenseSiteUsageApi);
        }

        /// <summary>
        /// This returns null, matching CanConvertTo always reporting false.
        /// </summary>
        public override object ConvertTo(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => default(ILicenseSiteUsageApi);
    }
}
