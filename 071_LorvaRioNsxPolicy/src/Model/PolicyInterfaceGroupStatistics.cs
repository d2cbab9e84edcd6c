using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;

using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Nsx.Policy.Model;

namespace LorvaRio.Nsx.Policy.Model {
    /// <summary>
    /// Statistics for an interface group: per-member port statistics plus an aggregated summary.
    /// </summary>
    [DataContract(Name = "PolicyInterfaceGroupStatistics")]
    public class PolicyInterfaceGroupStatistics : IEquatable<PolicyInterfaceGroupStatistics>, IValidatableObject {

        [JsonConstructor]
        public PolicyInterfaceGroupStatistics() {
        }

        /// <summary>
        /// Gets or Sets Members
        /// </summary>
        [DataMember(Name = "members", EmitDefaultValue = true)]
        public virtual List<LogicalRouterPortStatistics> Members { get; private set; }

        /// <summary>
        /// Returns false as Members should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false</returns>
        public bool ShouldSerializeMembers() {
            // Members is never written out, so sending this object back omits the member list.
            return false;
        }
        private AggregatedLogicalRouterPortCounters _Summary;
        private bool _flagSummary = false;

        /// <summary>
        /// Gets or Sets Summary
        /// </summary>
        [DataMember(Name = "summary", EmitDefaultValue = true)]
        public virtual AggregatedLogicalRouterPortCounters Summary { 
            get {
                return this._Summary;
            }
            set {
                this._Summary = value;
                this._flagSummary = true;
            }
        }

        /// <summary>
        /// Returns true if Summary has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeSummary() {
            return _flagSummary;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyInterfaceGroupStatistics);
        }

        /// <summary>
        /// Returns true if PolicyInterfaceGroupStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyInterfaceGroupStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyInterfaceGroupStatistics input) {
            if (input == null) {
                return false;
            }
            // Members are compared element by element, in order. Summary uses
            // AggregatedLogicalRouterPortCounters.Equals. When both sides are null they are equal
            // through reference equality.
            return 
                (
                    this.Members == input.Members ||
                    this.Members != null &&
                    input.Members != null &&
                    this.Members.SequenceEqual(input.Members)
                ) && 
                (
                    this.Summary == input.Summary ||
                    (this.Summary != null &&
                    this.Summary.Equals(input.Summary))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            int hashCode = 41;
            if(this.Members != null) {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Members)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            if(this.Summary != null) {
                hashCode = (hashCode * 59) + this.Summary.GetHashCode();
            }
            return hashCode;
        }

        public virtual IEnumerable<IValidationResult> Validate() {
            // Neither member statistics nor the summary are validated.
            yield break;
        }
    }

}
