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
    [DataContract(Name = "PolicyGroupKubernetesNodeList")]
    public partial class PolicyGroupKubernetesNodeList :  IEquatable<PolicyGroupKubernetesNodeList>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupKubernetesNodeList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupKubernetesNodeList() { }
        /// <summary>
        /// Gets or Sets Clusters
        /// </summary>
        [DataMember(Name="clusters", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupKubernetesNodeCluster> Clusters
        {
            // Clusters is required and is serialized once it has been assigned, even when the
            // value is null.
            get
            {
                return _Clusters;
            }
            set
            {
                // Assigning null still sets the flag, and nothing resets it.
                _Clusters = value;
                _flagClusters = true;
            }
        }
        private List<PolicyGroupKubernetesNodeCluster> _Clusters;
        /// <summary>
        /// Check whether property clusters was set during deseralization
        /// </summary>
        public bool ShouldSerializeClusters()
        {
            // clusters is omitted from the JSON until the setter has run.
            return _flagClusters;
        }
        private bool _flagClusters;

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // This produces indented JSON, and wrapper comparisons depend on that exact text.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupKubernetesNodeList);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesNodeList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesNodeList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesNodeList input)
        {
            if (input == null)
                return false;

            // Both null counts as equal; otherwise the two lists must be non-null and match
            // element by element in order.
            return
                (
                    this.Clusters == input.Clusters ||
                    this.Clusters != null &&
                    input.Clusters != null &&
                    this.Clusters.SequenceEqual(input.Clusters)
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
                // The hash is 41 when Clusters is null, otherwise each item's hash is folded in
                // with factor 59, wrapping on overflow.
                int hashCode = 41;
                if (this.Clusters != null)
                    foreach (var item in this.Clusters)
                        hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No validation rules are defined.
            yield break;
        }

    }
}
