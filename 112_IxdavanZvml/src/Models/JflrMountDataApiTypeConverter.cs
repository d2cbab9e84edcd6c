#pragma warning disable 1591

namespace Ixdavan.Zvml.Models
{
    using Json = Ixdavan.Zvml.Runtime.Json;
    using System;
    using System.Management.Automation;
    using System.Collections.Generic;
    using System.Collections;
    
    /// <summary>
    /// Converts Ixdavan.Zvml.Models.JflrMountDataApi into Ixdavan.Zvml.Models.IJflrMountDataApi, and vice versa.
    /// </summary>
    public class JflrMountDataApiTypeConverter : PSTypeConverter
    {
        /// <summary>
        /// Determines if an instance of <paramref name="destinationType"/> can be constructed from an instance of <paramref name="sourceValue"/>.
        /// </summary>
        /// <param name="sourceValue">an instance of an object that you might want to convert into a <paramref name="destinationType"/>.</param>
        /// <param name="destinationType">the System.Type of the object you'd like to convert <paramref name="sourceValue"/> into.</param>
        /// <returns>true if the <paramref name="sourceValue"/> can be converted into <paramref name="destinationType"/>, false otherwise.</returns>
        public override bool CanConvertFrom(object sourceValue, Type destinationType)
        {
            // The destination type is ignored; every check depends only on the source value.
            return CanConvertFrom(sourceValue);
        }
        /// <summary>
        /// Determines if <paramref name="sourceValue"/> can be converted into a Ixdavan.Zvml.Models.JflrMountDataApi
        /// </summary>
        /// <param name="sourceValue">an instance of an object that you might want to convert into a Ixdavan.Zvml.Models.JflrMountDataApi.</param>
        /// <returns>true if <paramref name="sourceValue"/> can be converted into a Ixdavan.Zvml.Models.JflrMountDataApi, false otherwise.</returns>
        public static bool CanConvertFrom (dynamic sourceValue) {
            // Null is reported as convertible so that ConvertFrom can map it to a null model.
            if ((null == sourceValue)) {
                return true;
            }
            System.Type st = sourceValue.GetType();
            // PSObject and IDictionary are accepted without looking at their contents; ConvertFrom
            // decides later whether their members fit the model.
            if (typeof(PSObject).IsAssignableFrom(st)) {
                return true;
            }
            if (typeof(IDictionary).IsAssignableFrom(st)) {
                return true;
            }
            try {
                // Any value exposing ToJsonString through dynamic dispatch counts as convertible;
                // a missing member throws at runtime and falls through to the plain-text JSON
                // check.
                if (sourceValue.ToJsonString() != null) {
                    return true;
                }
            }
            catch {
            }
            try {
                // check if this object can be cast into JFLRMOUNTDATAAPI as a json string.
                string s = sourceValue.ToString().Trim();
                // Only text that looks like a JSON object and parses to one is accepted; arrays,
                // bare values and malformed text make this return false.
                return s.StartsWith("{") && s.EndsWith("}") && Json.JsonNode.Parse(s).Type == Json.JsonType.Object;
            }
            catch {
                return false;
            }
        }
        /// <summary>
        /// NotImplemented -- this will return <c>false</c>
        /// </summary>
        /// <param name="sourceValue">n/a</param>
        /// <param name="destinationType">n/a</param>
        /// <returns><c>false</c></returns>
        public override bool CanConvertTo(object sourceValue, Type destinationType)
        {
            // Conversion is one-way, from input values into the model only.
            return false;
        }
        /// <summary>
        /// Constructs an instance of Ixdavan.Zvml.Models.IJflrMountDataApi from the <paramref name="sourceValue"/> parameter.
        /// </summary>
        /// <param name="sourceValue">an instance of an object that can be converted into an instance of Ixdavan.Zvml.Models.IJflrMountDataApi.</param>
        /// <param name="destinationType">the System.Type of the new object (should be, or inherit Ixdavan.Zvml.Models.IJflrMountDataApi).</param>
        /// <param name="formatProvider">Not Implemented.</param>
        /// <param name="ignoreCase">Not implemented.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IJflrMountDataApi based on the<paramref name="sourceValue"/>.</returns>
        public override object ConvertFrom(object sourceValue, System.Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            // The format provider and the ignoreCase flag are not passed on and have no effect on
            // the result.
            return ConvertFrom(sourceValue);
        }
        /// <summary>
        /// Constructs an instance of Ixdavan.Zvml.Models.IJflrMountDataApi from the <paramref name="sourceValue"/> parameter.
        /// </summary>
        /// <param name="sourceValue">an instance of an object that can be converted into an instance of Ixdavan.Zvml.Models.IJflrMountDataApi.</param>
        /// <returns>an instance of Ixdavan.Zvml.Models.IJflrMountDataApi based on the<paramref name="sourceValue"/>.</returns>
        public static IJflrMountDataApi ConvertFrom (dynamic sourceValue) {
            if ((null == sourceValue)) {
                return null;
            }

            System.Type st = sourceValue.GetType();
            // A value that already implements the interface is returned as the same instance
            // rather than rebuilt.
            if (typeof(Ixdavan.Zvml.Models.IJflrMountDataApi).IsAssignableFrom(st)) {
                return (Ixdavan.Zvml.Models.IJflrMountDataApi) sourceValue;
            }
            try {
                // A string is parsed as JSON directly; any other value is first serialized with
                // its own ToJsonString. If that parse or call throws, the exception is swallowed
                // and the PSObject and IDictionary paths below are tried instead.
                return Ixdavan.Zvml.Models.JflrMountDataApi.FromJsonString(typeof(string) == sourceValue.GetType() ? sourceValue : sourceValue.ToJsonString());
            }
            catch {
            }

            if (typeof(PSObject).IsAssignableFrom(st)) {
                return Ixdavan.Zvml.Models.JflrMountDataApi.DeserializeFromPSObject(sourceValue);
            }
            if (typeof(IDictionary).IsAssignableFrom(st)) {
                return Ixdavan.Zvml.Models.JflrMountDataApi.DeserializeFromDictionary(sourceValue);
            }


            // Values that match none of the paths end here, so ConvertFrom can return null even
            // when CanConvertFrom returned true.
            return null;
        }
        /// <summary>
        /// NotImplemented -- this will return <c>null</c>
        /// </summary>
        /// <param name="sourceValue">n/a</param>
        /// <param name="destinationType">n/a</param>
        /// <param name="formatProvider">n/a</param>
        /// <param name="ignoreCase">n/a</param>
        public override object ConvertTo(object sourceValue, Type destinationType, System.IFormatProvider formatProvider, bool ignoreCase)
        {
            return null;
        }
    }
}
