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
    /// One page of IGMP profiles in a list response. The paging fields come from ListResult.
    /// </summary>
    [DataContract(Name = "PolicyIgmpProfileListResult")]
    public class PolicyIgmpProfileListResult : ListResult, IEquatable<PolicyIgmpProfileListResult>, IValidatableObject {
        private List<PolicyIgmpProfile> _Results;
        private bool _flagResults = false;

        [JsonConstructor]
        public PolicyIgmpProfileListResult() {
        }

        /// <summary>
        /// IGMP profile list
        /// </summary>
        /// <value>IGMP profile list</value>
        [DataMember(Name = "results", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyIgmpProfile> Results { 
            get {
                return this._Results;
            }
            set {
                this._Results = value;
                this._flagResults = true;
            }
        }

        /// <summary>
        /// Returns true if Results has been set.
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeResults() {
            return _flagResults;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }


        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as PolicyIgmpProfileListResult);
        }

        /// <summary>
        /// Returns true if PolicyIgmpProfileListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyIgmpProfileListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyIgmpProfileListResult input) {
            if (input == null) {
                return false;
            }
            // When both lists are null they are equal because the references match. If only one is
            // null the result is unequal. Otherwise the lists are compared element by element, in
            // order, with each profile's Equals.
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
            if(this.Results != null) {
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                foreach (var item in this.Results)
                    hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        public override IEnumerable<IValidationResult> Validate() {
            // The profiles in Results are not validated here; only the base checks run.
            foreach(IValidationResult result in base.Validate()) {
                yield return result;
            }
        }
    }

}
