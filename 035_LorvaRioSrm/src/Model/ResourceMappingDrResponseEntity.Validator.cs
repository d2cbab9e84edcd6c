using System;
using System.Collections;
using System.Collections.Generic;

using Newtonsoft.Json.Converters;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Validation = EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Defines an inventory mapping to another inventory mapping.
    /// </summary>
    [DataContract(Name = "ResourceMappingDrResponseEntity")]
    public class ResourceMappingDrResponseEntity : IEquatable<ResourceMappingDrResponseEntity>, Validation.IValidatableObject
    {

        /// <summary>
        /// An indication of the reverse mapping. No means that the secondary is no longer mapped to the primary. YES means that the reverse mapping is expected to be same as the forward mapping. Setting value to DIFFERENT should be followed by a separate invocation to set the reverse_recovery_object.
        /// </summary>
        /// <value>An indication of the reverse mapping. No means that the secondary is no longer mapped to the primary. YES means that the reverse mapping is expected to be same as the forward mapping. Setting value to DIFFERENT should be followed by a separate invocation to set the reverse_recovery_object.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ReverseMappingTypeEnum
        {
            /// <summary>
            /// Enum YES for value: YES
            /// </summary>
            [EnumMember(Value = "YES")]
            YES = 1,
            /// <summary>
            /// Enum DIFFERENT for value: DIFFERENT
            /// </summary>
            [EnumMember(Value = "DIFFERENT")]
            DIFFERENT = 2,
            /// <summary>
            /// Enum NO for value: NO
            /// </summary>
            [EnumMember(Value = "NO")]
            NO = 3
        }

        /// <summary>
        /// An indication of the reverse mapping. No means that the secondary is no longer mapped to the primary. YES means that the reverse mapping is expected to be same as the forward mapping. Setting value to DIFFERENT should be followed by a separate invocation to set the reverse_recovery_object.
        /// </summary>
        /// <value>An indication of the reverse mapping. No means that the secondary is no longer mapped to the primary. YES means that the reverse mapping is expected to be same as the forward mapping. Setting value to DIFFERENT should be followed by a separate invocation to set the reverse_recovery_object.</value>
        [DataMember(Name = "reverse_mapping_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceMapping.ReverseMappingTypeEnum ReverseMappingType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="ResourceMappingDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceMappingDrResponseEntity()
        {
        }

        /// <summary>
        /// The complex metadata of the response.
        /// </summary>
        /// <value>The complex metadata of the response.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// The mapping entry identifier.
        /// </summary>
        /// <value>The mapping entry identifier.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public Guid Id { get; set; }

        /// <summary>
        /// The primary inventory object or null for a placeholder datastore.
        /// </summary>
        /// <value>The primary inventory object or null for a placeholder datastore.</value>
        [DataMember(Name = "primary_object", EmitDefaultValue = false)]
        public string PrimaryObject { get; set; }

        /// <summary>
        /// The secondary inventory object or null if no such mapping.
        /// </summary>
        /// <value>The secondary inventory object or null if no such mapping.</value>
        [DataMember(Name = "secondary_object", EmitDefaultValue = false)]
        public string SecondaryObject { get; set; }

        /// <summary>
        /// The name of the primary inventory object or null for a placeholder datastore.
        /// </summary>
        /// <value>The name of the primary inventory object or null for a placeholder datastore.</value>
        [DataMember(Name = "primary_object_name", EmitDefaultValue = false)]
        public string PrimaryObjectName { get; set; }

        /// <summary>
        /// The name of the secondary inventory object or null if no such mapping.
        /// </summary>
        /// <value>The name of the secondary inventory object or null if no such mapping.</value>
        [DataMember(Name = "secondary_object_name", EmitDefaultValue = false)]
        public string SecondaryObjectName { get; set; }

        /// <summary>
        /// The primary inventory object used for reverse protection or null if no reverse mapping is defined.
        /// </summary>
        /// <value>The primary inventory object used for reverse protection or null if no reverse mapping is defined.</value>
        [DataMember(Name = "reverse_recovery_object", EmitDefaultValue = true)]
        public string ReverseRecoveryObject { get; set; }

        /// <summary>
        /// The name of the primary inventory object used for reverse protection or null if no reverse mapping is defined.
        /// </summary>
        /// <value>The name of the primary inventory object used for reverse protection or null if no reverse mapping is defined.</value>
        [DataMember(Name = "reverse_recovery_object_name", EmitDefaultValue = true)]
        public string ReverseRecoveryObjectName { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Meta is left out when null. The reverse recovery fields are written even when null,
            // and an unset ReverseMappingType of 0 is omitted. The enum written is the one nested
            // in ResourceMapping, because that is the declared type of the property.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if ResourceMappingDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceMappingDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything not of this type becomes null through "as" and compares unequal.
            return this.Equals(input as ResourceMappingDrResponseEntity);
        }

        /// <summary>
        /// Returns true if ResourceMappingDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceMappingDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceMappingDrResponseEntity input)
        {
            // An instance never equals null.
            if (input == null)
                return false;

            // Meta is compared through Metadata's own Equals; every other field follows the same
            // rules as in ResourceMapping. So an entity and a plain ResourceMapping with the same
            // mapping fields are still different types and never equal each other.
            return
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null && this.Meta.Equals(input.Meta))
                ) &&
                (
                    this.Id == input.Id ||
                    this.Id.Equals(input.Id)
                ) &&
                (
                    this.PrimaryObject == input.PrimaryObject ||
                    (this.PrimaryObject != null && this.PrimaryObject.Equals(input.PrimaryObject))
                ) &&
                (
                    this.SecondaryObject == input.SecondaryObject ||
                    (this.SecondaryObject != null && this.SecondaryObject.Equals(input.SecondaryObject))
                ) &&
                (
                    this.PrimaryObjectName == input.PrimaryObjectName ||
                    (this.PrimaryObjectName != null && this.PrimaryObjectName.Equals(input.PrimaryObjectName))
                ) &&
                (
                    this.SecondaryObjectName == input.SecondaryObjectName ||
                    (this.SecondaryObjectName != null && this.SecondaryObjectName.Equals(input.SecondaryObjectName))
                ) &&
                (
                    this.ReverseMappingType == input.ReverseMappingType ||
                    this.ReverseMappingType.Equals(input.ReverseMappingType)
                ) &&
                (
                    this.ReverseRecoveryObject == input.ReverseRecoveryObject ||
                    (this.ReverseRecoveryObject != null && this.ReverseRecoveryObject.Equals(input.ReverseRecoveryObject))
                ) &&
                (
                    this.ReverseRecoveryObjectName == input.ReverseRecoveryObjectName ||
                    (this.ReverseRecoveryObjectName != null && this.ReverseRecoveryObjectName.Equals(input.ReverseRecoveryObjectName))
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
                // Meta is hashed first when present, so adding or removing metadata shifts the
                // multiplier applied to every later field.
                int hashCode = 41;
                if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                // The Guid and the enum below are always mixed in, because they cannot be null.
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
                // The result varies between processes, because the string hashes are randomized.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<Validation.IValidationResult> Validate()
        {
            // No rules are checked yet, so the sequence is always empty.
            yield break;
        }
    }
}
