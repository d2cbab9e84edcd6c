/*
 * Models a TEP table list result with entries and two read-only fields for Json.NET. Results is
 * written by ToJson only after its setter has run. LastUpdateTimestamp and TransportNodeId have
 * private setters, and their ShouldSerialize methods return false so ToJson never writes them.
 * Equals requires base equality plus a match on all three fields, and GetHashCode mixes the same
 * fields over the base hash.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model {
    [DataContract(Name = "PolicyTepListResult")]
    public class PolicyTepListResult : ListResult, IEquatable<PolicyTepListResult>, IValidatableObject {

        [JsonConstructorAttribute]
        public PolicyTepListResult() {
        }

        
        /// <summary>
        /// ShouldSerializeLastUpdateTimestamp returns false, so this value never appears in ToJson
        /// output. The private setter also blocks assignment from outside the class.
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = true)]
        public virtual long LastUpdateTimestamp { get; private set; }

        public bool ShouldSerializeLastUpdateTimestamp() { return false;}

        private List<PolicyTepTableEntry> _Results;
        /// <summary>
        /// Records whether Results was assigned, including assignment of null.
        /// ShouldSerializeResults returns this flag, so an untouched list is left out of ToJson.
        /// </summary>
        private bool _flagResults;

        [DataMember(Name = "results", EmitDefaultValue = true)]
        public virtual List<PolicyTepTableEntry> Results { 
            get{ return _Results;} 
            set {
                _Results = value;
                _flagResults = true;
            }
        }

        public bool ShouldSerializeResults() { return _flagResults == true; }
        
        
        /// <summary>
        /// Like LastUpdateTimestamp, this has a private setter and is excluded from serialization
        /// by ShouldSerializeTransportNodeId.
        /// </summary>
        [DataMember(Name = "transport_node_id", EmitDefaultValue = true)]
        public virtual string TransportNodeId { get; private set; }

        public bool ShouldSerializeTransportNodeId() { return false;}

        /// <summary>
        /// Returns the string presentation of the object.
        /// </summary>
        /// <returns>String presentation of the object.</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyTepListResult);
        }

        /// <summary>
        /// Returns true if PolicyTepListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyTepListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyTepListResult input) {
            if (input == null)
            {
                return false;
            }
            // Strings are compared with string.Equals, which is ordinal and case-sensitive, so
            // "Tn1" and "tn1" differ. Lists must be the same reference, both null, or non-null
            // with equal elements in the same order.
            return base.Equals(input) && 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                ) && 
                base.Equals(input) && 
                (
                    this.TransportNodeId == input.TransportNodeId ||
                    (this.TransportNodeId != null &&
                    this.TransportNodeId.Equals(input.TransportNodeId))
                );
        }
        
        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Each non-null field multiplies the running value by 59 and adds its own hash, and
            // null fields are skipped. For example, with base hash 1, timestamp 0, and both
            // reference fields null, the result is 59.
            int hash = base.GetHashCode();
            hash = hash * 59 + this.LastUpdateTimestamp.GetHashCode();
            if (this.Results != null) {
                hash = hash * 59 + this.Results.GetHashCode();
            }
            if (this.TransportNodeId != null) {
                hash = hash * 59 + this.TransportNodeId.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// Passes base validation results through unchanged and adds none.
        /// </summary>
        public override IEnumerable<IValidationResult> Validate()
        {
            foreach (IValidationResult validationResult in base.Validate())
            {
                yield return validationResult;
            }
        }
    }
}
