/*
 * Lets PowerShell cast null, PSObjects, dictionaries, objects that can serialize themselves to
 * JSON, and JSON object strings into IBrowseDataApi values. The instance overrides pass work to
 * static methods that take dynamic values, so a ToJsonString method is found at runtime.
 * Conversion only goes one way.
 */
using System; using System.Collections; using System.Collections.Generic; using System.Linq; using System.Text; using Microsoft.IdentityModel.Tokens; using System.Threading; using System.Threading.Tasks; using Ixdavan.Zvml.Runtime.Json; using System.IdentityModel.Tokens.Jwt; using Ixdavan.Zvml.Models;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models
{
    /// <summary>
    /// A PowerShell PSTypeConverter that allows casting of dictionaries, PSObjects, and JSON strings to
    /// BrowseDataApi
    /// </summary>
    public class BrowseDataApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null counts as convertible, and ConvertFrom then returns null.
            if ((bool)(sourceValue == null)) {
                return true;
            }
            Type valueType = (Type)((sourceValue).GetType());
            if ((bool)(typeof(PSObject).IsAssignableFrom(valueType))) {
                return true;
            } else {
                if ((bool)(typeof(IDictionary).IsAssignableFrom(valueType))) {
                    return true;
                } else {
                    // A value without a usable ToJsonString throws here, and the empty catch lets
                    // it fall through to the string check below.
                    try {
                        if ((bool)(null != sourceValue.ToJsonString())) {
                            return true;
                        }
                    } catch {
                    }
                    try {
                        string sourceAsJson = ((string)((sourceValue.ToString())?.Trim()));
                        // Braces are checked before parsing: " {\"a\":1} " is trimmed and parsed,
                        // while "[1]" skips parsing and reaches the final false.
                        if ((true == sourceAsJson?.StartsWith("{")) && (true == sourceAsJson?.EndsWith("}"))) {
                            // Invalid JSON throws inside Parse, and the catch turns that into
                            // false.
                            return ((JsonNode.Parse(sourceAsJson)).Type == JsonType.Object);
                        }
                    } catch {
                        return false;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Converting an IBrowseDataApi to another type is never offered, which matches ConvertTo
        /// returning null.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        public static IBrowseDataApi ConvertFrom(dynamic sourceValue)
        {
            if ((bool)(sourceValue == null)) {
                return null;
            }
            Type valueType = (Type)((sourceValue).GetType());
            // A value that already implements the interface is returned as the same reference.
            if ((bool)(typeof(IBrowseDataApi).IsAssignableFrom(valueType))) {
                return (IBrowseDataApi)(sourceValue);
            } else {
                try {
                    // Strings are parsed directly, and other values are first serialized with
                    // ToJsonString. Any failure here is swallowed so that the PSObject and
                    // dictionary paths still get a chance.
                    var converted = BrowseDataApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
                    return (IBrowseDataApi)converted;
                } catch {
                }
                if ((bool)(typeof(PSObject).IsAssignableFrom(valueType))) {
                    return (IBrowseDataApi)(BrowseDataApi.DeserializeFromPSObject(sourceValue));
                } else {
                    if ((bool)(typeof(IDictionary).IsAssignableFrom(valueType))) {
                        return (IBrowseDataApi)(BrowseDataApi.DeserializeFromDictionary(sourceValue));
                    } else {
                        // Unrecognized types give null rather than throwing.
                        return null;
                    }
                }
            }
        }
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
