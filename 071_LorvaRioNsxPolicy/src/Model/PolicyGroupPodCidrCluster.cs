using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Pod Cidr cluster contains of grouping of Kubernetes nodes.
    /// </summary>
    [DataContract(Name = "PolicyGroupPodCidrCluster")]
    public partial class PolicyGroupPodCidrCluster : IEquatable<PolicyGroupPodCidrCluster>, IValidatableObject
    {  
        /// <summary>
        /// Default constructor, required by json.net deserializer
        /// </summary>
        [JsonConstructor]
        public PolicyGroupPodCidrCluster()
        {

        }

        /// <summary>
        /// Developer provided name of the cluster.
        /// </summary>
        /// <value>
        /// Developer provided name of the cluster.
        /// </value>
        [DataMember(Name="display_name", EmitDefaultValue=true)]
        public virtual string DisplayName { get; private set; }

        /// <summary>
        /// Returns false as DisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDisplayName()
        {
            // DisplayName is filled only from incoming JSON. It is always left out of output.
            return false;
        }

        /// <summary>
        /// An identifier provided by the infrastructure/cloud services to identify the cluster.
        /// </summary>
        /// <value>
        /// An identifier provided by the infrastructure/cloud services to identify the cluster.
        /// </value>
        [DataMember(Name="external_id", EmitDefaultValue=true)]
        public virtual string ExternalId { get; private set; }

        /// <summary>
        /// Returns false as ExternalId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeExternalId()
        {
            // ExternalId is inbound only and never serialized.
            return false;
        }
                /// <summary>
        /// Set value of KubernetesNodes
        /// </summary>
         private System.Collections.Generic.List<PolicyKubernetesNodePodCidr> _KubernetesNodes;

        /// <summary>
        /// The Kubernetes nodes to work with.
        /// </summary>
        /// <value>
        /// The Kubernetes nodes to work with.
        /// </value>
        [DataMember(Name="kubernetes_nodes", IsRequired=true, EmitDefaultValue=true)]
        public virtual System.Collections.Generic.List<PolicyKubernetesNodePodCidr> KubernetesNodes { 
            get 
            { 
                // Null until assigned or deserialized.
                return this._KubernetesNodes;
            }
            set
            {
                this._KubernetesNodes = value;
                // Setting null still marks the list, and it is then emitted as null.
                _flagKubernetesNodes = true;
            }
        }

        /// <summary>
        /// Stays false on fresh instances so the required node list is omitted until set.
        /// </summary>
        private bool _flagKubernetesNodes;

        /// <summary>
        /// Returns whether KubernetesNodes has been set and should be serialized.
        /// </summary>
        /// <returns>true if KubernetesNodes has been set (boolean)</returns>
        public bool ShouldSerializeKubernetesNodes()
        {
            // Json.NET calls this by name for "kubernetes_nodes".
            return _flagKubernetesNodes;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output holds at most kubernetes_nodes. The read-only name and id are dropped.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-cluster objects become null and compare false.
            return this.Equals(input as PolicyGroupPodCidrCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupPodCidrCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupPodCidrCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupPodCidrCluster input)
        {
            if (input == null)
                return false;

            // Strings match when both are null or ordinally equal. Nodes match by reference, by
            // both being null, or by element-wise order.
            return 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                (
                    this.ExternalId == input.ExternalId ||
                    (this.ExternalId != null &&
                    this.ExternalId.Equals(input.ExternalId))
                ) && 
                (
                    this.KubernetesNodes == input.KubernetesNodes ||
                    this.KubernetesNodes != null &&
                    input.KubernetesNodes != null &&
                    this.KubernetesNodes.SequenceEqual(input.KubernetesNodes)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41, multiplier 59 per non-null field. DisplayName alone with hash a gives
            // 2419+a.
            int hashCode = 41;
            // unchecked makes overflow from the repeated multiplications wrap instead of throw.
            unchecked
            {
                // Suitable nullity checks etc, of course :)
                    if (this.DisplayName != null)
                        hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                    // A null ExternalId is skipped, so it adds nothing.
                    if (this.ExternalId != null)
                        hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                    // The node list is folded in last.
                    if (this.KubernetesNodes != null)
                        foreach (var item in this.KubernetesNodes)
                            hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns >Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // Yields nothing because no field constraints exist.
            yield break;
        }
    }
}
