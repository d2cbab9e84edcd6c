 using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;
using Newtonsoft.Json.Converters;
 
namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Result of an asynchronous compatibility check. It is read-only from the client side.
    /// </summary>
    [DataContract(Name = "AsyncCompatibilityCheckResult")]
    public class AsyncCompatibilityCheckResult : IEquatable<AsyncCompatibilityCheckResult>, IValidatableObject {

        /// <summary>
        /// Default constructor, used by (De-)Serialization
        /// </summary>
        [JsonConstructor]
        public AsyncCompatibilityCheckResult() {}

        /// <summary>Compatibility validation results. This property will return an empty list when checks pass on associated entity. Otherwise this will return a list of validation errors associated with the entity</summary>
        [DataMember(Name = "compatibility_validation_results", EmitDefaultValue = true)]
        virtual public string CompatibilityValidationResults { get; private set; }
        /// <summary>
        /// Always false, so the results are only ever read from responses and never sent back.
        /// </summary>
        public bool ShouldSerializeCompatibilityValidationResults() { return false; }

        virtual public string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        override public bool Equals(object input) {
            return this.Equals(input as AsyncCompatibilityCheckResult);
        }

        public bool Equals(AsyncCompatibilityCheckResult input) {
            if (input == null)
                return false;

            // Null-safe string equality: both null are equal, and one null makes them unequal.
            return 
                (
                    this.CompatibilityValidationResults == input.CompatibilityValidationResults ||
                    (this.CompatibilityValidationResults != null &&
                    this.CompatibilityValidationResults.Equals(input.CompatibilityValidationResults))
                );
        }

        override public int GetHashCode() {
            unchecked
            {
                int hashCode = 41;
                // A null result leaves the seed 41 unchanged, so it hashes the same as any other
                // instance whose value is null.
                if (this.CompatibilityValidationResults != null)
                    hashCode = (hashCode * 59) + this.CompatibilityValidationResults.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
       virtual public IEnumerable<IValidationResult> Validate() {
            yield break;
        }
    }
}
