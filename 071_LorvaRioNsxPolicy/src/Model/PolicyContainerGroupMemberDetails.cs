using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Contains details of containers.
    /// </summary>
    [DataContract(Name = "PolicyContainerGroupMemberDetails")]
    public class PolicyContainerGroupMemberDetails : IEquatable<PolicyContainerGroupMemberDetails>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyContainerGroupMemberDetails" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyContainerGroupMemberDetails()
        {
        }
        /// <summary>
        /// This field is required by the schema, but it is written only after the setter has run.
        /// </summary>
        private List<ClusterMemberDetails> _Cluster;
        private bool _flagCluster;

        /// <summary>
        /// List of cluster details of containers.
        /// </summary>
        /// <value>List of cluster details of containers.</value>
        [DataMember(Name = "cluster", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<ClusterMemberDetails> Cluster
        {
            get { return _Cluster; }
            set
            {
                _Cluster = value;
                // Assigning null still counts as set and is serialized as null.
                _flagCluster = true;
            }
        }
        /// <summary>
        /// ShouldSerializeCluster
        /// </summary>
        /// <returns>bool</returns>
        public bool ShouldSerializeCluster()
        {
            return _flagCluster;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>string presentation of the object</returns>
        public virtual string ToJson()
        {
            // An instance whose Cluster was never set serializes as an empty object.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyContainerGroupMemberDetails);
        }

        /// <summary>
        /// Returns true if PolicyContainerGroupMemberDetails instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyContainerGroupMemberDetails to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyContainerGroupMemberDetails input)
        {
            if (input == null)
            {
                return false;
            }
            // Lists match when they are the same reference, or both non-null with equal items in
            // the same order. The items use their own Equals.
            return 
                (
                    this.Cluster == input.Cluster ||
                    this.Cluster != null &&
                    input.Cluster != null &&
                    this.Cluster.SequenceEqual(input.Cluster)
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
                int hashCode = 41;
                // A null list leaves the hash at 41.
                if (this.Cluster != null)
                    foreach (var item in this.Cluster)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // Nothing is validated, not even the required Cluster.
            yield break;
        }
    }
}
