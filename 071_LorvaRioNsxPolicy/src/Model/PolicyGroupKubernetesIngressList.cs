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
    [DataContract(Name = "PolicyGroupKubernetesIngressList")]
    public partial class PolicyGroupKubernetesIngressList :  IEquatable<PolicyGroupKubernetesIngressList>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupKubernetesIngressList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupKubernetesIngressList() { }
        /// <summary>
        /// Gets or Sets Clusters
        /// </summary>
        [DataMember(Name="clusters", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupKubernetesIngressCluster> Clusters
        {
            // Clusters is a required member, so it is serialized whenever it has been assigned,
            // even when the assigned value is null.
            get
            {
                return _Clusters;
            }
            set
            {
                // Any assignment marks the property as set, including assigning null; nothing ever
                // clears the flag afterwards.
                _Clusters = value;
                _flagClusters = true;
            }
        }
        private List<PolicyGroupKubernetesIngressCluster> _Clusters;
        /// <summary>
        /// Check whether property clusters was set during deseralization
        /// </summary>
        public bool ShouldSerializeClusters()
        {
            // Newtonsoft.Json calls this by naming convention, so clusters is omitted from the
            // output until the setter has run once.
            return _flagClusters;
        }
        private bool _flagClusters;

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Serialization is indented; any code that compares ToJson strings depends on this
            // exact formatting.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupKubernetesIngressList);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesIngressList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesIngressList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesIngressList input)
        {
            if (input == null)
                return false;

            // Two null lists count as equal, a null list never equals a non-null one, and
            // otherwise the clusters must match element by element in the same order.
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
            // Unchecked wrapping keeps large multiplications from throwing; for one cluster list
            // the hash is 41 * 59 + h, which is 2419 + h.
            unchecked // Overflow is fine, just wrap
            {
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
            // The class defines no validation rules, so this always yields an empty sequence.
            yield break;
        }

    }
}
