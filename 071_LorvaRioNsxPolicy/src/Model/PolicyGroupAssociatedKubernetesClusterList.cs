using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

#pragma warning disable CS1591

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// The clusters field serializes only after it has been assigned.
    /// </summary>
    [DataContract(Name = "PolicyGroupAssociatedKubernetesClusterList")]
    public class PolicyGroupAssociatedKubernetesClusterList : System.IEquatable<PolicyGroupAssociatedKubernetesClusterList>, IValidatableObject
    {

       /// <summary>
       /// Initializes a new instance of the <see cref="PolicyGroupAssociatedKubernetesClusterList" /> class
       /// for deserialization.
       /// </summary>
       [JsonConstructor]
       public PolicyGroupAssociatedKubernetesClusterList() { }

        /// <summary>
        /// The list reference is kept, not copied.
        /// </summary>
        private List<PolicyGroupAssociatedKubernetesCluster> _Clusters;
        /// <summary>
        /// The flag records any assignment, null included.
        /// </summary>
        private bool _flagClusters;

        /// <summary>
        /// List of clusters on which policy will be applied
        /// </summary>
        /// <value>List of clusters on which policy will be applied</value>
        [DataMember(Name="clusters", IsRequired=true, EmitDefaultValue=true)]
        public virtual List<PolicyGroupAssociatedKubernetesCluster> Clusters {
            get {
              return this._Clusters;
            }
            set {
              this._Clusters = value;
              // The flag is never reset.
              this._flagClusters = true;
            }
        }
        /// <summary>
        /// Returns true if Clusters has been set and should be serialized.
        /// </summary>
        /// <returns>Whether Clusters has been set (boolean).</returns>

        public bool ShouldSerializeClusters()
        {
            // "clusters" is written only if it was assigned.
            return this._flagClusters;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is indented.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Another type or null becomes null here and compares unequal.
            return this.Equals(input as PolicyGroupAssociatedKubernetesClusterList);
        }

        /// <summary>
        /// Returns true if PolicyGroupAssociatedKubernetesClusterList instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAssociatedKubernetesClusterList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAssociatedKubernetesClusterList input)
        {
            // A null input is unequal.
            if (input == null)
                return false;

            // The lists are equal if they are the same reference, both null, or equal in order. A
            // null list is not equal to an empty one.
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
            // Overflow wraps by design.
            unchecked // Overflow is fine, just wrap
            {
                // The result is 41 when Clusters is null, and 2419 plus the list's hash otherwise.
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
            // This always yields nothing.
            yield break;
        }
    }
}
