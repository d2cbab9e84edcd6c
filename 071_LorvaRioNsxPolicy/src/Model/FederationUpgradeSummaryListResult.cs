using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Net.Http;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// A paged list of upgrade summaries; paging fields and their checks come from ListResult.
    /// </summary>
    [DataContract(Name = "FederationUpgradeSummaryListResult")]
    public class FederationUpgradeSummaryListResult : ListResult, IEquatable<FederationUpgradeSummaryListResult>, IValidatableObject {
        /// <summary>
        /// Initializes a new instance of the <see cref="FederationUpgradeSummaryListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FederationUpgradeSummaryListResult() {
        }

        /// <summary>
        /// FederationUpgradeSummary result
        /// </summary>
        /// <value>FederationUpgradeSummary result</value>
        [DataMember(Name = "results", EmitDefaultValue = true)]
        virtual public List<FederationUpgradeSummary> Results { get; private set; }
        /// <summary>
        /// Results is never serialized, so ToJson carries only what the base class emits.
        /// </summary>
        public bool ShouldSerializeResults() {
            return false;
        }

        /// <summary>
        /// Get String presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        override public string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(System.Object input) {
            return this.Equals(input as FederationUpgradeSummaryListResult);
        }

        /// <summary>
        /// Returns true if FederationUpgradeSummaryListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of FederationUpgradeSummaryListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FederationUpgradeSummaryListResult input) {
            if (input == null) {
                return false;
            }
            // Base fields must match first; Results then compare in order, with null equal only to
            // null.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = base.GetHashCode();
            if (this.Results != null) {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public IEnumerable<IValidationResult> Validate() {
            // Adds no checks of its own and only passes through the base results.
            foreach(var baseValidationResult in base.Validate()) {
                yield return baseValidationResult;
            }
        }
    }
}
