namespace Ixdavan.Zvml.Models {
    using Ixdavan.Zvml.Runtime.Json;
    using System;
    using System.Collections;
    using System.Management.Automation;

    /// <summary>
    /// This is a Type Converter class for RecoverySiteResourceReportApi.
    /// The converter class prevents the need to infer the type of an object in order to enhance 
    /// performance.
    /// </summary>
    public class RecoverySiteResourceReportApiTypeConverter : PSTypeConverter {
        /// <summary>
        /// Determines if the source object can be converted to the destination type.
        /// </summary>
        /// <param name="sourceValue">Source object to convert</param>
        /// <param name="destinationType">Destination Type to convert too</param>
        /// <returns>If the source object can be converted to the destination type</returns>
        public override bool CanConvertFrom(dynamic sourceValue, Type destinationType) {
            return CanConvertFrom(sourceValue);
        }

        /// <summary>
        /// Determines if the source object can be converted to the destination type.
        /// </summary>
        /// <param name="sourceValue">Source object to convert</param>
        /// <returns>If the source object can be converted to the destination type</returns>
        public static bool CanConvertFrom(dynamic sourceValue) {
            // Null is reported as convertible because ConvertFrom maps null to null.
            if (null == sourceValue) {
                return true;
            }
            Type SourceType = sourceValue.GetType();
            if (typeof(PSObject).IsAssignableFrom(SourceType)) {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(SourceType)) {
                return true;
            }
            try {
                // The dynamic call throws when the source has no ToJsonString member; the empty
                // catch turns that into "try the next rule" instead of an error.
                if (null != sourceValue.ToJsonString()) {
                    return true;
                }
            } catch {
            }
            try {
                string SourceAsString = sourceValue.ToString()?.Trim();
                // The brace check comes before parsing, so only text that looks like a JSON object
                // is parsed; JSON arrays or scalars still return false here, and a parse error is
                // swallowed by the catch.
                if (true == SourceAsString?.StartsWith("{") && true == SourceAsString?.EndsWith("}") && (JsonNode.Parse(SourceAsString).Type == JsonType.Object)) {
                    return true;
                }
            } catch {
            }
            // CanConvertFrom can return true for a value that ConvertFrom still turns into null,
            // for example a string passing the brace check that FromJsonString then rejects.
            return false; // in the base, we don't know how to convert.
        }
        
        /// <summary>
        /// Determines if the source object can be converted to the destination type.
        /// </summary>
        /// <param name="sourceValue">Source object to convert</param>
        /// <param name="destinationType">Destination Type to convert too</param>
        /// <returns>If the source object can be converted to the destination type</returns>
        public override bool CanConvertTo(dynamic sourceValue, Type destinationType) {
            // Conversion only runs into the report type, never out of it, so the shell never picks
            // this converter for outgoing values.
            return false;
        }

        /// <summary>
        /// Converts the source object to the destination type.
        /// </summary>
        /// <param name="sourceValue">Source object to convert</param>
        /// <param name="destinationType">Destination Type to convert too</param>
        /// <returns>The source object converted into the destination type</returns>
        /// <param name="formatProvider">IFormatProvider</param>
        /// <param name="ignoreCase">Ignore Case on enumeration value</param>
        public override dynamic ConvertFrom(dynamic sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) {
            return ConvertFrom(sourceValue);
        }
        /// <summary>
        /// Converts the source object to the destination type.
        /// </summary>
        /// <param name="sourceValue">Source object to convert</param>
        /// <returns>The source object converted into the destination type</returns>
        public static IRecoverySiteResourceReportApi ConvertFrom(dynamic sourceValue) {
            if (null == sourceValue) {
                return null;
            }

            Type SourceAsType = sourceValue.GetType();
            if (typeof(IRecoverySiteResourceReportApi).IsAssignableFrom(SourceAsType)) {
              // An object already implementing the interface is returned as the same instance, not
              // a copy.
              return sourceValue;
            }

            try {
                // Non-string sources are serialized with their own ToJsonString and then parsed; a
                // string is parsed as is. Any failure, including a source with no ToJsonString,
                // falls through to the shell-object and dictionary paths below, so this attempt
                // always runs before them.
                return RecoverySiteResourceReportApi.FromJsonString(SourceAsType != typeof(string) ? sourceValue.ToJsonString() : sourceValue);;
            } catch {
                // do nothing, might as well fallback to the original object type.
            }

            if (typeof(PSObject).IsAssignableFrom(SourceAsType)) {
                return RecoverySiteResourceReportApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(IDictionary).IsAssignableFrom(SourceAsType)) {
                return RecoverySiteResourceReportApi.DeserializeFromDictionary(sourceValue);
            }

            // Sources that match none of the rules yield null rather than an exception.
            return null;
        }
        
        /// <summary>
        /// Converts the source object to the destination type.
        /// </summary>
        /// <param name="sourceValue">Source object to convert</param>
        /// <param name="destinationType">Destination Type to convert too</param>
        /// <param name="formatProvider">IFormatProvider for the conversion</param>
        /// <param name="ignoreCase">If Case should be ignored in conversion</param>
        /// <returns>Always null, as conversion to other types is not supported</returns>
        public override dynamic ConvertTo(dynamic sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) {
            // Kept as null so it matches CanConvertTo, which never allows this direction.
            return null;
        }
    }
}
