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
    [DataContract(Name = "PolicyGroupKubernetesNodeListResult")]
    public partial class PolicyGroupKubernetesNodeListResult : ListResult,  IEquatable<PolicyGroupKubernetesNodeListResult>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupKubernetesNodeListResult" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupKubernetesNodeListResult() { }
        /// <summary>
        /// List of cluster group members based on kubernetes node resource
        /// </summary>
        /// <value>List of cluster group members based on kubernetes node resource</value>
        [DataMember(Name="results", IsRequired = true, EmitDefaultValue = true)]

        public virtual List<PolicyGroupKubernetesNodeList> Results
        {
            // Results is required and is serialized once it has been assigned, even when the value
            // is null.
            get
            {
                return _Results;
            }
            set
            {
                // Assigning null still marks the property as set.
                _Results = value;
                _flagResults = true;
            }
        }
        private List<PolicyGroupKubernetesNodeList> _Results;
        /// <summary>
        /// Check whether property Results was set during deseralization
        /// </summary>
        public bool ShouldSerializeResults()
        {
            // results is omitted until the setter has run.
            return _flagResults;
        }
        private bool _flagResults;

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            // This override serializes the ListResult members together with Results.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupKubernetesNodeListResult);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesNodeListResult instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesNodeListResult to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesNodeListResult input)
        {
            if (input == null)
                return false;

            // The ListResult members must be equal first; then Results is compared as an ordered
            // sequence, with null equal only to null.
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
                // Starting from the base hash includes the ListResult members.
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
            // Only the base validation runs; Results adds no checks of its own.
            foreach(var x in base.Validate())
            {
                yield return x;
            }
        }

    }
}
