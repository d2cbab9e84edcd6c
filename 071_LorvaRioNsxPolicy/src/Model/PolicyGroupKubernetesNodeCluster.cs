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
    [DataContract(Name = "PolicyGroupKubernetesNodeCluster")]
    public partial class PolicyGroupKubernetesNodeCluster :  IEquatable<PolicyGroupKubernetesNodeCluster>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupKubernetesNodeCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupKubernetesNodeCluster() { }
        /// <summary>
        /// Display name of this cluster. Kubernetes cluster in K8s
        /// </summary>
        /// <value>Display name of this cluster. Kubernetes cluster in K8s</value>
        [DataMember(Name="display_name", EmitDefaultValue = true)]
        public virtual string DisplayName {get; private set;}
        /// <summary>
        /// Check whether property DisplayName was set during deseralization
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            // Returning false means display_name is read during deserialization but never written.
            return false;
        }
        /// <summary>
        /// Identifier of the entity in the external virtualization or cloud management system. This can be the BIOS UUID of the VM
        /// </summary>
        /// <value>Identifier of the entity in the external virtualization or cloud management system. This can be the BIOS UUID of the VM</value>
        [DataMember(Name="external_id", EmitDefaultValue = true)]
        public virtual string ExternalId {get; private set;}
        /// <summary>
        /// Check whether property ExternalId was set during deseralization
        /// </summary>
        public bool ShouldSerializeExternalId()
        {
            // external_id is likewise deserialized only and is never serialized.
            return false;
        }
        /// <summary>
        /// List of kubernetes nodes in this cluster
        /// </summary>
        /// <value>List of kubernetes nodes in this cluster</value>
        [DataMember(Name="kubernetes_nodes", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyKubernetesNode> KubernetesNodes
        {
            // KubernetesNodes is required and is serialized once it has been assigned, even when
            // the value is null.
            get
            {
                return _KubernetesNodes;
            }
            set
            {
                // Assigning null still marks the property as set.
                _KubernetesNodes = value;
                _flagKubernetesNodes = true;
            }
        }
        private List<PolicyKubernetesNode> _KubernetesNodes;
        /// <summary>
        /// Check whether property KubernetesNodes was set during deseralization
        /// </summary>
        public bool ShouldSerializeKubernetesNodes()
        {
            // Newtonsoft.Json calls this by naming convention, so kubernetes_nodes is left out
            // until it has been assigned.
            return _flagKubernetesNodes;
        }
        private bool _flagKubernetesNodes;

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output omits display_name and external_id because their ShouldSerialize methods
            // return false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupKubernetesNodeCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesNodeCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesNodeCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesNodeCluster input)
        {
            if (input == null)
                return false;

            // The names and ids use case-sensitive string equality with null equal to null; the
            // node lists must match element by element in order.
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
            // The hash starts at 41 and, for each non-null member, multiplies by 59 and adds that
            // member's hash, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                if (this.KubernetesNodes != null)
                    foreach (var item in this.KubernetesNodes)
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
