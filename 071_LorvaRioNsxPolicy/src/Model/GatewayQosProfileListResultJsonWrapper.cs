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
    public class GatewayQosProfileListResultJsonWrapper: GatewayQosProfileListResult, IJsonWrapper
    {
        /// <summary>
        /// Raw JSON for a QoS profile list, passed on without being parsed.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Construct an instance using inbound json string.
        /// </summary>
        /// <param name="jsonString">Json string to the construct an instance. Given it's a json, it should not be null.</param>
        public GatewayQosProfileListResultJsonWrapper(string jsonString)
        {
            // No check on the input; a null makes GetHashCode throw.
            _jsonString = jsonString;
        }

        /// <summary>
        /// Throws exception as this object is not being used for read/write of individual properties.
        /// </summary>
        public new List<GatewayQosProfile> Results { 
            get {
                // Reading Results through the wrapper type always throws. Through a base-typed
                // reference it returns null.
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
            // Returns the stored text unchanged, so paging fields and results are whatever the
            // caller supplied.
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
            // Accepts any GatewayQosProfileListResult and compares it by JSON text.
            return this.Equals(input as GatewayQosProfileListResult);
        }

        /// <summary>
        /// Returns true if GatewayQosProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayQosProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayQosProfileListResult input)
        {
            // Ordinal comparison that ignores case, so formatting differences in the JSON make two
            // instances unequal.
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
            // Skips the base validations as well, so this always yields nothing.
            yield break;
        }
    }

}
