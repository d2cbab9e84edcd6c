using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using LorvaRio.Nsx.Policy.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// This wrapper class is to fulfill the need of consumption from calling applications that already create json string.
    /// </summary>
    public class GatewayRouteTableInCsvFormatJsonWrapper: GatewayRouteTableInCsvFormat, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON for a CSV route table, passed through unchanged.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct an instance using inbound json string.
        /// </summary>
        /// <param name="jsonString">Json string to the construct an instance. Given it's a json, it should not be null.</param>
        public GatewayRouteTableInCsvFormatJsonWrapper(string jsonString)
        {
            // Stored without a check; null breaks GetHashCode.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new long LastUpdateTimestamp { 
            get {
                // Throws through the wrapper type. Base-typed access returns the base value, 0
                // unless it was deserialized.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new List<GatewayRouteCsvRecord> Results { 
            get {
                // Throws through the wrapper type. Base-typed access returns null.
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set {
                throw new System.NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// Gets the string presentation of the object.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public override string ToJson()
        {
            // Returns the text unchanged, so any timestamp inside it is passed on as given.
            return _jsonString;
        }

        /// <summary>
        /// Gets the json string representation of the object.
        /// </summary>
        /// <returns>JSON formatted string.</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// The equals implementation.
        /// </summary>
        /// <param name="input">The object instance to compare.</param>
        /// <returns>The flag indicating if the instances are equal.</returns>
        public override bool Equals(object input)
        {
            // Compares by JSON text against any GatewayRouteTableInCsvFormat.
            return this.Equals(input as GatewayRouteTableInCsvFormat);
        }

        /// <summary>
        /// Returns true if GatewayRouteTableInCsvFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayRouteTableInCsvFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayRouteTableInCsvFormat input)
        {
            // Case-insensitive text comparison; whitespace and order must match.
            if (input == null)
                return false;
            // The string must match exactly (case insensitive).
            return string.Compare(_jsonString, input.ToJson(), System.StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Case-sensitive hash next to a case-insensitive Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Never validates the wrapped text.
            yield break;
        }
    }

}
