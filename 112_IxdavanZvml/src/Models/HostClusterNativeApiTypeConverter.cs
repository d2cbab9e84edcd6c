using System;
using System.Management.Automation;
using System.Collections;

using Ixdavan.Zvml.Runtime.Json;

namespace Ixdavan.Zvml.Models
{
    /// <summary>Converts a value to <see cref="HostClusterNativeApi" />.</summary>
    public class HostClusterNativeApiTypeConverter : PSTypeConverter
    {
        /// <summary>Determines if the converter can convert the sourceValue parameter to the destinationType parameter.</summary>
        /// <param name="sourceValue">the <see cref="System.Object" /> to check if the type converter can convert to the destination type.</param>
        /// <param name="destinationType">the <see cref="System.Type" /> to convert the source to.</param>
        /// <returns><c>true</c> if the converter can convert the sourceValue to the destinationType parameter; otherwise, <c>false</c>.</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            // The destination type is ignored; the answer depends on the source value alone.
            return CanConvertFrom(sourceValue);
        }

        /// <summary>Determines if the converter can convert the sourceValue parameter to the destinationType parameter.</summary>
        /// <param name="sourceValue">the <see cref="System.Object" /> to check if the type converter can convert to the destination type.</param>
        /// <returns><c>true</c> if the converter can convert the sourceValue to the destinationType parameter; otherwise, <c>false</c>.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is reported as convertible so that ConvertFrom can map it to a null record.
            if (null == sourceValue)
            {
                return true;
            }

            Type type = sourceValue.GetType();
            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(type))
            {
                return true;
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return true;
            }

            // if the value can be serialized to json, we are going to convert it to HostClusterNativeApi
            try
            {
                // Any value that answers ToJsonString with non-null counts as convertible; a value
                // lacking the method makes the dynamic call throw, which the empty catch turns
                // into the next check.
                if (null != sourceValue.ToJsonString())
                {
                    return true;
                }
            }
            catch
            {
            }

            // Plain text is accepted only when, once trimmed, it starts with "{", ends with "}"
            // and parses as a JSON object; a JSON array or a parse failure falls through to false.
            try
            {
                string jsonText = sourceValue.ToString()?.Trim();
                return true == jsonText?.StartsWith("{") && true == jsonText?.EndsWith("}") && JsonNode.Parse(jsonText).Type == JsonType.Object;
            }
            catch
            {
            }

            return false;
        }

        /// <summary>Determines if the converter can convert the sourceValue parameter to the destinationType parameter.</summary>
        /// <param name="sourceValue">the <see cref="System.Object" /> to check if the type converter can convert to the destination type.</param>
        /// <param name="destinationType">the <see cref="System.Type" /> to convert the source to.</param>
        /// <returns><c>true</c> if the converter can convert the sourceValue to the destinationType parameter; otherwise, <c>false</c>.</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Conversion only goes towards the record, never out of it.
            return false;
        }

        /// <summary>
        ///    Converts the parameter to the destinationType.
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the <see cref="System.Type" /> to convert the sourceValue to</param>
        /// <param name="formatProvider">not used</param>
        /// <param name="ignoreCase">when set to <c>true</c>, will ignore the case when converting.</param>
        /// <returns>an instance of HostClusterNativeApi, or null if there is no suitable conversion.</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return ConvertFrom(sourceValue);
        }

        /// <summary>
        ///    Converts the parameter to the destinationType.
        /// </summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <returns>an instance of HostClusterNativeApi, or null if there is no suitable conversion.</returns>
        public static IHostClusterNativeApi ConvertFrom(dynamic sourceValue)
        {
            if (null == sourceValue)
            {
                return null;
            }

            Type type = sourceValue.GetType();
            // A value that is already the record, or another implementation of its interface, is
            // returned unchanged.
            if (typeof(IHostClusterNativeApi).IsAssignableFrom(type))
            {
                return sourceValue;
            }

            // The JSON route is tried before the PSObject and dictionary checks, so a value that
            // both serializes and is a PSObject or dictionary is built from its JSON form.
            try
            {
                // A string is passed through as JSON text; any other value must offer
                // ToJsonString, and when it does not, the dynamic call throws and the catch moves
                // on to the PSObject and dictionary paths.
                var jsonString = (typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
                return HostClusterNativeApi.FromJsonString(jsonString);
            }
            catch
            {
            }

            if (typeof(System.Management.Automation.PSObject).IsAssignableFrom(type))
            {
                // support conversion from PSObject
                return HostClusterNativeApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(type))
            {
                // support conversion from dictionary
                return HostClusterNativeApi.DeserializeFromDictionary(sourceValue);
            }

            // Anything that neither parses as JSON nor is a PSObject or dictionary yields null
            // rather than an exception.
            return null;
        }

        /// <summary>Not implemented</summary>
        /// <param name="sourceValue">Ignored</param>
        /// <param name="destinationType">Ignored</param>
        /// <param name="formatProvider">Ignored</param>
        /// <param name="ignoreCase">Ignored</param>
        /// <returns>null</returns>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
