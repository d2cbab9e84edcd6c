using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    [DataContract(Name = "PolicyGroupKubernetesIngressListResult")]
    public partial class PolicyGroupKubernetesIngressListResult : ListResult,  IEquatable<PolicyGroupKubernetesIngressListResult>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupKubernetesIngressListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupKubernetesIngressListResult() { }
        /// <summary>
        /// List of cluster group members based on kubernetes ingress resource
        /// </summary>
        /// <value>List of cluster group members based on kubernetes ingress resource</value>
        [DataMember(Name="results", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<PolicyGroupKubernetesIngressList> Results
        {
            // Results is required, so once it has been assigned it is serialized even when the
            // value is null.
            get
            {
                return _Results;
            }
            set
            {
                // Assigning null still sets the flag, so results is then written as null.
                _Results = value;
                _flagResults = true;
            }
        }
        private List<PolicyGroupKubernetesIngressList> _Results;
        /// <summary>
        /// Check whether property Results was set during deseralization
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // Newtonsoft.Json reads this by naming convention and skips results until the setter
            // has run.
            return _flagResults;
        }
        private bool _flagResults;

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // This overrides ToJson from ListResult and serializes the whole object, including the
            // base members.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupKubernetesIngressListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesIngressListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesIngressListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesIngressListResult input)
        {
            if (input == null)
                return false;

            // The ListResult members are compared first; then Results follows the same null and
            // ordered-sequence rules as the clusters comparison.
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
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // This starts from the base hash instead of 41, so the ListResult members
                // contribute to the hash.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base rules are applied; Results adds no checks of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }

    }
}
