using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper for NoIpv6
    /// </summary>
    public class NoIpv6JsonWrapper : NoIpv6, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON text is the wrapper's entire state.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="NoIpv6JsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON object in string format.</param>
        public NoIpv6JsonWrapper(string jsonString)
        {
            // Stored exactly as given, with no parsing.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text unchanged, not serialized output.
            return _jsonString;
        }
        /// <summary>
        /// Gets the JSON string.
        /// </summary>
        /// <returns>Json string</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether input and current object are equal.</returns>
        public override bool Equals(object input)
        {
            // Any object that is not a NoIpv6 compares as unequal.
            return this.Equals(input as NoIpv6);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether input and instance json string are equal.</returns>
        public new bool Equals(NoIpv6 input)
        {
            if (input == null)
                return false;
            // Text comparison that ignores case. Formatting and key order must match for the
            // objects to be equal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException on a null JSON string. The hash is case-sensitive,
            // unlike Equals.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The wrapper yields no validation results, and the base class rules are skipped.
            yield break;
        }
    }
}
