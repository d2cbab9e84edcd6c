namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Collections;
    using Zvml.Runtime.Json;
    using System.Management.Automation;

    /// <summary>
    /// Defines whether a particular object from PowerShell is convertable to a RecoverableVmsApi, and if so, performs the conversion.
    /// </summary>
    public class RecoverableVmsApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Determine if a value from PowerShell is able to be converted to RecoverableVmsApi
        /// </summary>
        /// <param name="sourceValue">the value from PowerShell</param>
        /// <param name="destinationType">the type we're trying to convert to (RecoverableVmsApi)</param>
        /// <returns>true if the value is convertable to RecoverableVmsApi</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Determine if a value from PowerShell is able to be converted to RecoverableVmsApi
        /// </summary>
        /// <param name="sourceValue">the value from PowerShell</param>
        /// <returns>true if the value is convertable to RecoverableVmsApi</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // A null value is never convertible. ConvertFrom likewise maps null to null.
            if (null == sourceValue)
            {
                return false;
            }

            Type valueType = sourceValue.GetType();
            // PSObject and dictionary values are accepted without looking at their contents, so
            // ConvertFrom may still fail to build a full record from them.
            if (typeof(PSObject).IsAssignableFrom(valueType))
            {
                return true;
            }

            if (typeof(IDictionary).IsAssignableFrom(valueType))
            {
                return true;
            }

            // Any value whose ToJsonString call succeeds and returns non-null is accepted. Because
            // sourceValue is dynamic, the call binds at run time, and a value with no such method
            // throws, which the empty catch swallows.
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
                string jsonString = sourceValue.ToString()?.Trim();
                // Text is accepted only if, after trimming, it starts with "{", ends with "}" and
                // parses as a JSON object. For example, " {\"a\":1} " passes, while "[1]" or "{"
                // fails. A parse error is caught, and the method then returns false.
                return true == jsonString?.StartsWith("{") && true == jsonString?.EndsWith("}") && JsonNode.Parse(jsonString).Type == JsonType.Object;
            }
            catch
            {
            }

            return false;
        }

        /// <summary>
        /// Perform the conversion of a value from PowerShell to RecoverableVmsApi
        /// </summary>
        /// <param name="sourceValue">the value from PowerShell</param>
        /// <param name="destinationType">the type we're trying to convert to (RecoverableVmsApi)</param>
        /// <param name="formatProvider">the PowerShell format provider (ignored)</param>
        /// <param name="ignoreCase">whether to ignore case (ignored)</param>
        /// <returns>The value as a RecoverableVmsApi instance</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Perform the conversion of a value from PowerShell to RecoverableVmsApi
        /// </summary>
        /// <param name="sourceValue">the value from PowerShell</param>
        /// <returns>The value as a RecoverableVmsApi instance</returns>
        public static IRecoverableVmsApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            Type valueType = sourceValue.GetType();
            // A value that already implements the interface is returned as the same instance, with
            // no copy.
            if (typeof(IRecoverableVmsApi).IsAssignableFrom(valueType))
            {
                return sourceValue;
            }

            try
            {
                // A string goes to the parser as it is; any other value is first turned into JSON
                // text. If it has no ToJsonString method, or the text does not parse as a
                // RecoverableVmsApi, the catch falls through to the PSObject and dictionary paths
                // below.
                dynamic actualSourceValue = typeof(string) == sourceValue.GetType() ? (object)sourceValue : sourceValue.ToJsonString();
                return RecoverableVmsApi.FromJsonString(actualSourceValue);
            }
            catch
            {
            }

            // This is reached only when the JSON path above threw.
            if (typeof(PSObject).IsAssignableFrom(valueType))
            {
                return RecoverableVmsApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(valueType))
            {
                return RecoverableVmsApi.DeserializeFromDictionary(sourceValue);
            }

            // A value that none of the paths could convert gives null rather than an exception.
            return null;
        }

        /// <summary>
        /// Determine if a value from the RecoverableVmsApi is able to be converted to a PowerShell type.  (We don't allow this: this always returns false)
        /// </summary>
        /// <param name="sourceValue">the value from the RecoverableVmsApi</param>
        /// <param name="destinationType">the type we're trying to convert that value to (not checked).</param>
        /// <returns>false</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>
        /// Perform the conversion of a value from RecoverableVmsApi to the appropriate PowerShell type.  (We don't allow this: this always returns null)
        /// </summary>
        /// <param name="sourceValue">the value from the RecoverableVmsApi</param>
        /// <param name="destinationType">the type we're trying to convert that value to (not checked).</param>
        /// <param name="formatProvider">the PowerShell formatProvider (ignored)</param>
        /// <param name="ignoreCase">whether to ignore case (ignored)</param>
        /// <returns>null</returns>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
