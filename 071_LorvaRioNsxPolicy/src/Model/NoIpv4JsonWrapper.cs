using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Json wrapper for NoIpv4
    /// </summary>
    public class NoIpv4JsonWrapper : NoIpv4, IJsonWrapper
    {
        /// <summary>
        /// The raw JSON is the wrapper's only state and is kept exactly as passed in.
        /// </summary>
        private readonly string _jsonString;

        /// <summary>
        /// Initializes a new instance of the <see cref="NoIpv4JsonWrapper" /> class.
        /// </summary>
        /// <param name="jsonString">JSON object in string format.</param>
        public NoIpv4JsonWrapper(string jsonString)
        {
            // The text is neither parsed nor checked, so malformed JSON is accepted here.
            _jsonString = jsonString;
        }
        /// <summary>
        /// Gets the JSON string presentation of the object.
        /// </summary>
        /// <returns>JSON string presentation of the object.</returns>
        public override string ToJson()
        {
            // Returns the stored text in place of serializing this object.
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
            // Any input that is not a NoIpv4 becomes null and compares as unequal.
            return this.Equals(input as NoIpv4);
        }

        /// <summary>
        /// Returns true if objects are equal.
        /// </summary>
        /// <param name="input">Object to be compared.</param>
        /// <returns>Boolean value indicating whether input and instance json string are equal.</returns>
        public new bool Equals(NoIpv4 input)
        {
            if (input == null)
                return false;
            // Compares the raw texts ignoring case. Any difference in formatting or key order
            // makes the objects unequal even when they carry the same data.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Throws NullReferenceException if the wrapper holds null. The hash is case-sensitive
            // while Equals is not.
            return _jsonString.GetHashCode();
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation messages</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // The stored JSON is not checked, and the base class rules are skipped.
            yield break;
        }
    }
}
