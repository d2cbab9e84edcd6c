namespace Ixdavan.Zvml.Models
{
    using System;
    using System.Management.Automation;
    using Ixdavan.Zvml.Runtime.Json;

    /// <summary>
    /// Converts script values into IRecoveryComputeResourceReportApi only; conversion in the other
    /// direction is always refused.
    /// </summary>
    public class RecoveryComputeResourceReportApiTypeConverter : PSTypeConverter
    {
        /// <summary>Determines if the converter can convert the parameter to the Ixdavan.Zvml.Models type.</summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type this converter is being asked to convert to.</param>
        /// <returns>true if the converter can convert the parameter, otherwise false.</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType) => CanConvertFrom(sourceValue);

        /// <summary>Determines if the converter can convert the PSObject to Ixdavan.Zvml.Models.RecoveryComputeResourceReportApi.</summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <returns>true if the converter can convert the parameter, otherwise false.</returns>
        public static bool CanConvertFrom(dynamic sourceValue)
        {
            // Null is reported as convertible because ConvertFrom maps it to a null result.
            if (sourceValue == null)
            {
                return true;
            }

            var type = sourceValue.GetType();

            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return true;
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return true;
            }

            try
            {
                // Any object exposing a ToJsonString method that returns non-null is accepted;
                // objects without one throw through the dynamic call and are ignored by the empty
                // catch.
                if (sourceValue.ToJsonString() != null)
                {
                    return true;
                }
            }
            catch
            {
            }

            try
            {
                string text = ((string)sourceValue.ToString())?.Trim();

                // Only text wrapped in braces is tried, so JSON arrays, scalars and plain strings
                // are rejected. For example " {\"a\":1} " is trimmed and parsed, while "[1]"
                // returns false.
                if (true == text?.StartsWith("{") && true == text?.EndsWith("}"))
                {
                    // The braces alone are not enough; the text must parse to a JSON object, and
                    // malformed text throws and ends in false.
                    return JsonNode.Parse(text).Type == JsonType.Object;
                }
            }
            catch
            {
            }

            return false;
        }

        /// <summary>Determines if the converter can convert the Ixdavan.Zvml.Models type to the parameter.</summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type this converter is being asked to convert to.</param>
        /// <returns>true if the converter can convert the parameter, otherwise false.</returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType) => false;

        /// <summary>Converts the parameter to the Ixdavan.Zvml.Models type.</summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type this converter is being asked to convert to.</param>
        /// <param name="formatProvider">the culture formatting information.</param>
        /// <param name="ignoreCase">is ignore cases for case-insensitive comparing strings.</param>
        /// <returns>the converted object, or null if the parameter could not be converted.</returns>
        public override object ConvertFrom(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => ConvertFrom(sourceValue);

        /// <summary>Converts a PSObject to Ixdavan.Zvml.Models.RecoveryComputeResourceReportApi</summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <returns>the output object as Ixdavan.Zvml.Models.RecoveryComputeResourceReportApi</returns>
        public static IRecoveryComputeResourceReportApi ConvertFrom(dynamic sourceValue)
        {
            if (sourceValue == null)
            {
                return null;
            }

            var type = sourceValue.GetType();

            // An instance already implementing the interface is returned as is, without copying.
            if (typeof(IRecoveryComputeResourceReportApi).IsAssignableFrom(type))
            {
                return (IRecoveryComputeResourceReportApi)sourceValue;
            }

            try
            {
                // A string is parsed as JSON directly; anything else is serialized with
                // ToJsonString first. Any failure here, including a missing ToJsonString on a
                // PSObject or dictionary, falls through to the property-based paths below.
                return RecoveryComputeResourceReportApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch
            {
            }

            if (typeof(PSObject).IsAssignableFrom(type))
            {
                return (IRecoveryComputeResourceReportApi)RecoveryComputeResourceReportApi.DeserializeFromPSObject(sourceValue);
            }

            if (typeof(System.Collections.IDictionary).IsAssignableFrom(type))
            {
                return (IRecoveryComputeResourceReportApi)RecoveryComputeResourceReportApi.DeserializeFromDictionary(sourceValue);
            }

            // Reached when no path applies, for example a non-JSON string, which CanConvertFrom
            // would also have rejected.
            return null;
        }

        /// <summary>Converts a Ixdavan.Zvml.Models type to a PSObject</summary>
        /// <param name="sourceValue">the value to convert from</param>
        /// <param name="destinationType">the type this converter is being asked to convert to.</param>
        /// <param name="formatProvider">the culture formatting information.</param>
        /// <param name="ignoreCase">is ignore cases for case-insensitive comparing strings.</param>
        /// <returns>the output object as a PSObject.</returns>
        public override object ConvertTo(object sourceValue, Type destinationType, IFormatProvider formatProvider, bool ignoreCase) => null;
    }
}
