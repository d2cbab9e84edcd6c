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
    [DataContract(Name = "PolicyGroupKubernetesServiceList")]
    public partial class PolicyGroupKubernetesServiceList :  IEquatable<PolicyGroupKubernetesServiceList>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupKubernetesServiceList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupKubernetesServiceList() { }
        /// <summary>
        /// Gets or Sets Clusters
        /// </summary>
        [DataMember(Name="clusters", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupKubernetesServiceCluster> Clusters
        {
            // Clusters is required and is serialized once it has been assigned, even when the
            // value is null.
            get
            {
                return _Clusters;
            }
            set
            {
                // Assigning null still sets the flag permanently.
                _Clusters = value;
                _flagClusters = true;
            }
        }
        private List<PolicyGroupKubernetesServiceCluster> _Clusters;
        /// <summary>
        /// Check whether property clusters was set during deseralization
        /// </summary>
        public bool ShouldSerializeClusters()
        {
            // Newtonsoft.Json uses this to skip clusters until it has been assigned.
            return _flagClusters;
        }
        private bool _flagClusters;

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // This produces indented JSON, and textual comparisons depend on that layout.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupKubernetesServiceList);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesServiceList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesServiceList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesServiceList input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal; otherwise both lists must be non-null and equal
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
                // with factor 59.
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
            // This always yields an empty sequence.
            yield break;
        }

    }
}
