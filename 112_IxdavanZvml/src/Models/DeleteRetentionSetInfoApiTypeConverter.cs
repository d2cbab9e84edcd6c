/*
 * Converts loosely typed PowerShell input into IDeleteRetentionSetInfoApi values for PowerShell's
 * type conversion. The instance overrides delegate to static helpers that ignore the destination
 * type and format provider. CanConvertFrom predicts acceptance and ConvertFrom performs the
 * conversion, both preferring JSON and then PSObject or dictionary input. Conversion runs only
 * into the model, never out of it.
 */
using System;
using System.Management.Automation;

using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// TypeConverter implementation for Ixdavan.Zvml.Models.DeleteRetentionSetInfoApi
    public class DeleteRetentionSetInfoApiTypeConverter : PSTypeConverter
    {
        public override bool CanConvertFrom(object sourceValue, System.Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Null, PSObject and IDictionary values are accepted at once; other values are accepted if
        /// a dynamic ToJsonString call returns non-null or if their trimmed ToString text is a JSON
        /// object. Exceptions from either probe are swallowed, leading to false.
        /// </summary>
        public static new bool CanConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
                return true;
            System.Type srcType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(srcType))
                return true;
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(srcType))
                return true;
            
            try {
                if (((System.Object)(sourceValue.ToJsonString())) != null) {
                    return true;
                }
            }
            catch {}
            try {
                string str = ((System.Object)(sourceValue.ToString())) == null ? null : ((System.String)(sourceValue.ToString())).Trim();
                // For example, " {\"a\":1} " trims to braced text that parses as an object, so it
                // yields true; "[1]" fails the brace check.
                return true == str?.StartsWith("{") && true == str?.EndsWith("}") && Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(str).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object;
            }
            catch {}
            return false;
        }

        public override bool CanConvertTo(object sourceValue, System.Type destinationType) => false;

        public override object ConvertFrom(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        public static new IDeleteRetentionSetInfoApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
                return null;
            System.Type srcType = sourceValue.GetType();
            if (typeof(IDeleteRetentionSetInfoApi).IsAssignableFrom(srcType))
                return sourceValue;
            try {
                // String input is parsed directly; any other value is first serialized through
                // ToJsonString. A failure here is swallowed so the PSObject and dictionary
                // fallbacks still run.
                return DeleteRetentionSetInfoApi.FromJsonString(typeof(System.String) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch {
            }
            if (typeof(PSObject).IsAssignableFrom(srcType))
                return DeleteRetentionSetInfoApi.DeserializeFromPSObject(sourceValue);
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(srcType))
                return DeleteRetentionSetInfoApi.DeserializeFromDictionary(sourceValue);
            // Inputs that match none of the paths yield null instead of throwing.
            return null;
        }

        public override object ConvertTo(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
