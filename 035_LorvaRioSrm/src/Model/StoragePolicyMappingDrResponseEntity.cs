using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Storage policy mapping: a storage policy of the protected site mapped to one of the recovery site.
    /// </summary>
    [DataContract(Name = "StoragePolicyMappingDrResponseEntity")]
    public class StoragePolicyMappingDrResponseEntity : IEquatable<StoragePolicyMappingDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="StoragePolicyMappingDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public StoragePolicyMappingDrResponseEntity() { }

        /// <summary>
        /// Metadata of the response.
        /// </summary>
        /// <value>Metadata of the response.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Identifier of the storage policy mapping.
        /// </summary>
        /// <value>Identifier of the storage policy mapping.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public Guid Id { get; set; }

        /// <summary>
        /// Identifier of the source storage policy.
        /// </summary>
        /// <value>Identifier of the source storage policy.</value>
        [DataMember(Name = "primary_object", EmitDefaultValue = false)]
        public string PrimaryObject { get; set; }

        /// <summary>
        /// Identifier of the destination storage policy.
        /// </summary>
        /// <value>Identifier of the destination storage policy.</value>
        [DataMember(Name = "secondary_object", EmitDefaultValue = false)]
        public string SecondaryObject { get; set; }

        /// <summary>
        /// Name of the source storage policy.
        /// </summary>
        /// <value>Name of the source storage policy.</value>
        [DataMember(Name = "primary_object_name", EmitDefaultValue = false)]
        public string PrimaryObjectName { get; set; }

        /// <summary>
        /// Name of the destination storage policy.
        /// </summary>
        /// <value>Name of the destination storage policy.</value>
        [DataMember(Name = "secondary_object_name", EmitDefaultValue = false)]
        public string SecondaryObjectName { get; set; }

        /// <summary>
        /// Type of reverse mapping of the storage policy mapping.
        /// </summary>
        /// <value>Type of reverse mapping of the storage policy mapping.</value>
        [DataMember(Name = "reverse_mapping_type", IsRequired = true, EmitDefaultValue = false)]
        public StoragePolicyMapping.ReverseMappingTypeEnum ReverseMappingType { get; set; }

        /// <summary>
        /// Object to be used for reverse mapping when reverse mapping type is DIFFERENT.
        /// </summary>
        /// <value>Object to be used for reverse mapping when reverse mapping type is DIFFERENT.</value>
        [DataMember(Name = "reverse_recovery_object", EmitDefaultValue = true)]
        public string ReverseRecoveryObject { get; set; }

        /// <summary>
        /// Name of the object used for reverse mapping.
        /// </summary>
        /// <value>Name of the object used for reverse mapping.</value>
        [DataMember(Name = "reverse_recovery_object_name", EmitDefaultValue = true)]
        public string ReverseRecoveryObjectName { get; set; }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Null and other types compare unequal.
            return this.Equals(input as StoragePolicyMappingDrResponseEntity);
        }

        /// <summary>
        /// Returns true if StoragePolicyMappingDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of StoragePolicyMappingDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(StoragePolicyMappingDrResponseEntity input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            return 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                        this.Meta.Equals(input.Meta)
                    )
                ) && 
                (
                    this.Id == input.Id ||
                    this.Id.Equals(input.Id)
                ) && 
                (
                    this.PrimaryObject == input.PrimaryObject ||
                    (this.PrimaryObject != null &&
                        this.PrimaryObject.Equals(input.PrimaryObject)
                    )
                ) && 
                (
                    this.SecondaryObject == input.SecondaryObject ||
                    (this.SecondaryObject != null &&
                        this.SecondaryObject.Equals(input.SecondaryObject)
                    )
                ) && 
                (
                    this.PrimaryObjectName == input.PrimaryObjectName ||
                    (this.PrimaryObjectName != null &&
                        this.PrimaryObjectName.Equals(input.PrimaryObjectName)
                    )
                ) && 
                (
                    this.SecondaryObjectName == input.SecondaryObjectName ||
                    (this.SecondaryObjectName != null &&
                        this.SecondaryObjectName.Equals(input.SecondaryObjectName)
                    )
                ) && 
                (
                    this.ReverseMappingType == input.ReverseMappingType ||
                    this.ReverseMappingType.Equals(input.ReverseMappingType)
                ) && 
                (
                    this.ReverseRecoveryObject == input.ReverseRecoveryObject ||
                    (this.ReverseRecoveryObject != null &&
                        this.ReverseRecoveryObject.Equals(input.ReverseRecoveryObject)
                    )
                ) && 
                (
                    this.ReverseRecoveryObjectName == input.ReverseRecoveryObjectName ||
                    (this.ReverseRecoveryObjectName != null &&
                        this.ReverseRecoveryObjectName.Equals(input.ReverseRecoveryObjectName)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 and each member is folded in with * 59, in declaration order.
                int hashCode = 41;
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.PrimaryObject != null)
                    hashCode = hashCode * 59 + this.PrimaryObject.GetHashCode();
                if (this.SecondaryObject != null)
                    hashCode = hashCode * 59 + this.SecondaryObject.GetHashCode();
                if (this.PrimaryObjectName != null)
                    hashCode = hashCode * 59 + this.PrimaryObjectName.GetHashCode();
                if (this.SecondaryObjectName != null)
                    hashCode = hashCode * 59 + this.SecondaryObjectName.GetHashCode();
                hashCode = hashCode * 59 + this.ReverseMappingType.GetHashCode();
                if (this.ReverseRecoveryObject != null)
                    hashCode = hashCode * 59 + this.ReverseRecoveryObject.GetHashCode();
                if (this.ReverseRecoveryObjectName != null)
                    hashCode = hashCode * 59 + this.ReverseRecoveryObjectName.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// Perform extended validation on the object. This function is temporarily used to
        /// execute validations that are not attribute-based.
        /// </summary>
        /// <returns>Validation results</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No extended checks exist, so this always yields an empty sequence.
            yield break;
        }
    }
}
