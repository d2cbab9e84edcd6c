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
    [DataContract(Name = "PolicyGroupKubernetesServiceCluster")]
    public partial class PolicyGroupKubernetesServiceCluster :  IEquatable<PolicyGroupKubernetesServiceCluster>, IValidatableObject
    { 

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyGroupKubernetesServiceCluster" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyGroupKubernetesServiceCluster() { }
        /// <summary>
        /// The display name of this cluster. This is the name of kubernetes cluster
        /// </summary>
        /// <value>The display name of this cluster. This is the name of kubernetes cluster</value>
        [DataMember(Name="display_name", EmitDefaultValue = true)]
        public virtual string DisplayName {get; private set;}
        /// <summary>
        /// Check whether property DisplayName was set during deseralization
        /// </summary>
        public bool ShouldSerializeDisplayName()
        {
            // Returning false means display_name is only ever deserialized, through its private
            // setter, and never written.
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
            // external_id is likewise deserialized only and is never written to JSON.
            return false;
        }
        /// <summary>
        /// List of kubernetes namespaces in this cluster
        /// </summary>
        /// <value>List of kubernetes namespaces in this cluster</value>
        [DataMember(Name="namespaces", IsRequired = true, EmitDefaultValue = true)]
        public virtual List<PolicyGroupKubernetesServiceNamespace> Namespaces
        {
            // Namespaces is required and is serialized once it has been assigned, even when the
            // value is null.
            get
            {
                return _Namespaces;
            }
            set
            {
                // Assigning null still marks the property as set.
                _Namespaces = value;
                _flagNamespaces = true;
            }
        }
        private List<PolicyGroupKubernetesServiceNamespace> _Namespaces;
        /// <summary>
        /// Check whether property Namespaces was set during deseralization
        /// </summary>
        public bool ShouldSerializeNamespaces()
        {
            // namespaces is omitted from the JSON until the property has been assigned.
            return _flagNamespaces;
        }
        private bool _flagNamespaces;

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
            return this.Equals(input as PolicyGroupKubernetesServiceCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupKubernetesServiceCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupKubernetesServiceCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupKubernetesServiceCluster input)
        {
            if (input == null)
                return false;

            // The strings use case-sensitive equality with null equal to null; the namespace lists
            // must match element by element in the same order.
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
                    this.Namespaces == input.Namespaces ||
                    this.Namespaces != null &&
                    input.Namespaces != null &&
                    this.Namespaces.SequenceEqual(input.Namespaces)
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
                // The hash starts at 41, and each non-null member multiplies it by 59 and adds its
                // own hash, wrapping on overflow.
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
                if (this.Namespaces != null)
                    hashCode = hashCode * 59 + this.Namespaces.Aggregate(17, (h, n) => h * 59 + (n == null ? 0 : n.GetHashCode()));
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules are defined, so this always yields an empty sequence.
            yield break;
        }

    }
}
