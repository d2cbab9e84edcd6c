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
    /// This type has no list. Both fields are read-only, so a serialized request body has no
    /// properties.
    /// </summary>
    [DataContract(Name = "PolicyGroupAssociatedKubernetesCluster")]
    public class PolicyGroupAssociatedKubernetesCluster : System.IEquatable<PolicyGroupAssociatedKubernetesCluster>, IValidatableObject
    {

       /// <summary>
       /// Initializes a new instance of the <see cref="PolicyGroupAssociatedKubernetesCluster" /> class
       /// for deserialization.
       /// </summary>
       [JsonConstructor]
       public PolicyGroupAssociatedKubernetesCluster() { }

        /// <summary>
        /// Human readable name of the referenced entity
        /// </summary>
        /// <value>Human readable name of the referenced entity</value>
        [DataMember(Name="display_name", EmitDefaultValue=true)]
         public virtual string DisplayName { get; private set; }

       /// <summary>
       /// Returns false as DisplayName should not be serialized given that it's read-only.
       /// </summary>
       /// <returns>false (boolean).</returns>

        public bool ShouldSerializeDisplayName()
        {
            // DisplayName is never sent. It is filled only from response JSON.
            return false;
        }

        /// <summary>
        /// Inventory service UUID of the entity
        /// </summary>
        /// <value>Inventory service UUID of the entity</value>
        [DataMember(Name="external_id", EmitDefaultValue=true)]
         public virtual string ExternalId { get; private set; }

       /// <summary>
       /// Returns false as ExternalId should not be serialized given that it's read-only.
       /// </summary>
       /// <returns>false (boolean).</returns>

        public bool ShouldSerializeExternalId()
        {
            // ExternalId is likewise never sent.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Both ShouldSerialize methods return false, so this produces an object with no
            // properties.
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
            return this.Equals(input as PolicyGroupAssociatedKubernetesCluster);
        }

        /// <summary>
        /// Returns true if PolicyGroupAssociatedKubernetesCluster instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyGroupAssociatedKubernetesCluster to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyGroupAssociatedKubernetesCluster input)
        {
            // A null input is unequal.
            if (input == null)
                return false;

            // Both strings compare by ordinal value. Two nulls are equal, but null and empty are
            // not.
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
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps.
            unchecked // Overflow is fine, just wrap
            {
                // This is the seed. If only ExternalId is set with hash h, the result is 2419 + h.
                // If both fields are set, the result is (2419 + d)*59 + h.
                int hashCode = 41;
                if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                // A missing DisplayName shifts the weight given to ExternalId.
                if (this.ExternalId != null)
                    hashCode = hashCode * 59 + this.ExternalId.GetHashCode();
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
