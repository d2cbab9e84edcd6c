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
    [DataContract(Name = "PolicyGroupKubernetesIngressNamespace")]
    public partial class PolicyGroupKubernetesIngressNamespace :  IEquatable<PolicyGroupKubernetesIngressNamespace>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupKubernetesIngressNamespace" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupKubernetesIngressNamespace() { }
        /// <summary>
        /// Display name of this ingress resource.
        /// </summary>
        /// <value>Display name of this ingress resource.</value>
        [DataMember(Name="display_name", EmitDefaultValue = true)]
        public virtual string DisplayName {get; private set;}
        /// <summary>
        /// Check whether property DisplayName was set during deseralization
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            // Returning false means DisplayName is never serialized; it can only be filled by
            // deserialization, through its private setter.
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
            // ExternalId is read-only in the same way: it can be deserialized but is never written
            // to JSON.
            return false;
        }
        /// <summary>
        /// List of kubernetes ingress resources in this namespace
        /// </summary>
        /// <value>List of kubernetes ingress resources in this namespace</value>
        [DataMember(Name="kubernetes_ingresses", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyKubernetesIngress> KubernetesIngresses
        {
            // KubernetesIngresses is required and is serialized once it has been assigned, even
            // when the value is null.
            get
            {
                return _KubernetesIngresses;
            }
            set
            {
                // Setting the property to null still marks it as set.
                _KubernetesIngresses = value;
                _flagKubernetesIngresses = true;
            }
        }
        private List<PolicyKubernetesIngress> _KubernetesIngresses;
        /// <summary>
        /// Check whether property KubernetesIngresses was set during deseralization
        /// </summary>
        public bool ShouldSerializeKubernetesIngresses()
        {
            // This returns the flag, so kubernetes_ingresses is omitted until the property has
            // been assigned.
            return _flagKubernetesIngresses;
        }
        private bool _flagKubernetesIngresses;

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // The output leaves out display_name and external_id because their ShouldSerialize
            // methods return false.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented); 
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyGroupKubernetesIngressNamespace);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesIngressNamespace instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesIngressNamespace to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesIngressNamespace input)
        {
            if (input == null)
                return false;

            // The strings use ordinal, case-sensitive equality with null equal to null; the
            // ingresses must match by sequence and in order, and all three members must match.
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
                    this.KubernetesIngresses == input.KubernetesIngresses ||
                    this.KubernetesIngresses != null &&
                    input.KubernetesIngresses != null &&
                    this.KubernetesIngresses.SequenceEqual(input.KubernetesIngresses)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // With all members null the hash is 41; each non-null member multiplies by 59 and adds
            // its hash, wrapping on overflow.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                if (this.KubernetesIngresses != null)
                    foreach (var item in this.KubernetesIngresses)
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
            // There are no rules defined, so this always yields an empty sequence.
            yield break;
        }

    }
}
