namespace Ixdavan.Zvml.Models
{
    using System;

    using System.Management.Automation;
    /// <summary>
    /// Type converter for PowerShell to convert from VirtualNetworkApi JSON to model type.
    /// </summary>
    public class VirtualNetworkApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Determines if the converter can convert the parameter(string) to the VirtualNetworkApi model.
        /// </summary>
        /// <param name="sourceValue">Value to convert from (should be a json string).</param>
        /// <param name="destinationType">Type to convert it to.</param>
        /// <returns>True if the string can be converted.</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>
        /// Determines if the converter can convert the parameter(string) to the VirtualNetworkApi model.
        /// </summary>
        /// <param name="sourceValue">Value to convert from (should be a json string).</param>
        /// <returns>True if the string can be converted.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is reported as convertible because ConvertFrom maps it to null.
            if (null == sourceValue)
                return true;

            // Calling GetType on a dynamic value returns the runtime type, so the checks below see
            // the actual object passed in, including a PSObject wrapper itself.
            global::System.Type resultType = sourceValue.GetType();
            // We can convert from Hashtables and PSObjects.
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(resultType))
                return true;

            // We can convert from Dictionaries.
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(resultType))
                return true;

            // We can convert from an object that serializes itself to JSON.
            try
            {
                // Any value exposing ToJsonString with a non-null result is accepted; when the
                // member does not exist, the dynamic call throws and the catch moves on to the
                // text check.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
            }

            // We can convert from JSON text.
            try
            {
                // The null-conditional operators keep a null ToString result from throwing; the
                // comparisons with true then yield false.
                string json = sourceValue.ToString()?.Trim();
                // Only a JSON object counts: text must be wrapped in braces and parse to an object
                // node, so arrays, scalars and malformed JSON report false rather than throwing.
                return true == json?.StartsWith("{") && true == json?.EndsWith("}") && Ixdavan.Zvml.Runtime.Json.JsonNode.Parse(json).Type == Ixdavan.Zvml.Runtime.Json.JsonType.Object;
            }
            catch
            {
            }
           
            // Reaching here means no route applies, so PowerShell will try other conversions or
            // report a binding error.
            return false;
        }

        /// <summary>
        /// Determines if the converter can convert the parameter(object) to the destinationType.
        /// </summary>
        /// <param name="sourceValue">Value to convert from (should be a VirtualNetworkApi object).</param>
        /// <param name="destinationType">Type to convert it to.</param>
        /// <returns>True if the object can be converted.</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>
        /// Converts a json string into an <see cref="IVirtualNetworkApi" /> Object.
        /// </summary>
        /// <param name="sourceValue">The JSON string to deserialize.</param>
        /// <param name="destinationType">The destination type (unused).</param>
        /// <param name="formatProvider">The format provider (unused).</param>
        /// <param name="ignoreCase">If true, ignore case (unused).</param>
        /// <returns>The constructed <see cref="IVirtualNetworkApi" /> object.</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>
        /// Converts a json string into an <see cref="IVirtualNetworkApi" /> Object.
        /// </summary>
        /// <param name="sourceValue">The JSON string to deserialize.</param>
        /// <returns>The constructed <see cref="IVirtualNetworkApi" /> object.</returns>
        public static IVirtualNetworkApi ConvertFrom(dynamic sourceValue)
        {
            // if the value is null, return it as null
            if (null == sourceValue)
                return null;

            // IsAssignableFrom also accepts any derived model type, which is returned unchanged
            // without copying.
            global::System.Type resultType = sourceValue.GetType();

            // if the value passed in is an IVirtualNetworkApi instance, just return it.
            if (typeof(IVirtualNetworkApi).IsAssignableFrom(resultType))
                return sourceValue;

            // JSON is attempted before PSObject and dictionary deserialization, so a value that
            // serializes itself wins over its property-bag form.
            try
            {
                // A string is parsed as JSON directly; any other value is first asked to serialize
                // itself. If that call is missing or the parse fails, the exception is swallowed
                // so the PSObject and dictionary paths below still get a chance.
                return VirtualNetworkApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch {
            }

            // converting a psobject to a real type.
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(resultType))
                return VirtualNetworkApi.DeserializeFromPSObject(sourceValue);
            // converting a Hashtable or IDictionary to a real type.
            if (typeof(System.Collections.IDictionary).IsAssignableFrom(resultType))
                return VirtualNetworkApi.DeserializeFromDictionary(sourceValue);

            // Values that fit no route yield null rather than an exception, even when
            // CanConvertFrom returned true for them.
            return null;
        }

        /// <summary>
        /// Converts an object from the model type to a different object
        /// </summary>
        /// <param name="sourceValue">The VirtualNetworkApi instance to convert</param>
        /// <param name="destinationType">The type to convert it to.</param>
        /// <param name="formatProvider">The Format Provider (unused)</param>
        /// <param name="ignoreCase">Whether to ignore case (unused)</param>
        /// <returns>the converted value or null</returns>
        public override object ConvertTo(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
