using Ixdavan.Zvml.Runtime;
using Ixdavan.Zvml.Runtime.Json;
using System;
using System.Collections;
using System.Management.Automation;

namespace Ixdavan.Zvml.Models {
    /// <summary>
    /// PowerShell converter that builds an IRestoreVMApi from a hashtable, a PSObject or a JSON
    /// object string. Only conversion into that type is supported.
    /// </summary>
    public class RestoreVMApiTypeConverter : PSTypeConverter {
        
        /// <summary>
        /// Determines if the converter can convert the sourceValue parameter to the type specified by the destinationType parameter.
        /// Returns true if the converter can perform the conversion; otherwise, false.
        /// </summary>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);
        
        /// <summary>
        /// Determines if the converter can convert the sourceValue parameter
        /// Returns true if the converter can perform the conversion; otherwise, false.
        /// </summary>
        public static bool CanConvertFrom(dynamic sourceValue) {
            // A null input is reported as convertible because ConvertFrom maps null to a null
            // result rather than failing.
            if ((null == sourceValue)) {
                return true;
            }
            Type type = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(type)) {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(type)) {
                return true;
            }
            bool returnValue = false;
            try {
                // ToJsonString is resolved at runtime through dynamic. A type without it throws,
                // and the empty catch lets the check fall through to the string test.
                if ((sourceValue.ToJsonString() != null)) {
                    return true;
                }
            }
            catch {
            }
            try {
                var src = sourceValue.ToString().Trim();
                // The input must trim to something wrapped in braces that parses as a JSON object.
                // A JSON array or scalar, or text that fails to parse, returns false.
                if ((src.StartsWith("{") && (src.EndsWith("}") && (JsonNode.Parse(src).Type == JsonType.Object)))) {
                    return true;
                }
            }
            catch  {
                returnValue = false;
            }
            return returnValue;
        }
        
        /// <summary>
        /// Always returns false as this converter is for converting to RestoreVMApi only.
        /// </summary>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;
        
        /// <summary>
        /// Converts the sourceValue parameter to the type specified by the destinationType parameter by using the formatProvider and ignoreCase parameters.
        /// Returns an instance of the type specified by the destinationType parameter, or null if the conversion cannot be performed.
        /// </summary>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);
        
        /// <summary>
        /// Converts the sourceValue parameter into an object of the RestoreVMApi type.
        /// Returns an instance of the RestoreVMApi type, or null if the conversion cannot be performed.
        /// </summary>
        public static IRestoreVMApi ConvertFrom(dynamic sourceValue) {
            if ((null == sourceValue)) {
                return null;
            }
            Type type = sourceValue.GetType();
            // An object that already implements IRestoreVMApi is returned unchanged, with no JSON
            // round trip.
            if (typeof(IRestoreVMApi).IsAssignableFrom(type)) {
                return ((IRestoreVMApi)(sourceValue));
            }
            try {
                // A string is parsed as JSON as is; anything else is serialized with ToJsonString
                // first. A failure in either path is swallowed so the PSObject and dictionary
                // fallbacks below still get a chance.
                return RestoreVMApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            } catch {
            }
            if (typeof(PSObject).IsAssignableFrom(type)) {
                return RestoreVMApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(type)) {
                return RestoreVMApi.DeserializeFromDictionary(sourceValue);
            }
            // This is reached when JSON parsing failed and the input is neither a PSObject nor a
            // dictionary.
            return null;
        }
        
        /// <summary>
        /// Converts the sourceValue parameter to the type specified by the destinationType parameter by using the formatProvider and ignoreCase parameters.
        /// This method is present for derived implementations.
        /// Always returns null.
        /// </summary>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
