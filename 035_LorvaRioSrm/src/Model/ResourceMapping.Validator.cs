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
    [DataContract(Name = "ResourceMapping")]
    public class ResourceMapping : IEquatable<ResourceMapping>, Validation.IValidatableObject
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
        /// Initializes a new instance of the <see cref="ResourceMapping" /> class.
        /// </summary>
        [JsonConstructor]
        public ResourceMapping()
        {
        }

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
            // The enum goes out by its EnumMember text ("YES", "DIFFERENT", "NO"), not its number.
            // An unset ReverseMappingType of 0 matches no member and, as the default value, is
            // left out. The two reverse_recovery fields have EmitDefaultValue true, so they are
            // written even when null.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if ResourceMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceMapping to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An object of another type compares unequal through the null from "as".
            return this.Equals(input as ResourceMapping);
        }

        /// <summary>
        /// Returns true if ResourceMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceMapping input)
        {
            // An instance never equals null.
            if (input == null)
                return false;

            // Id is a Guid value, so it is compared by value and can never be null. The
            // placeholder-datastore case, where the primary object is null, matches only another
            // mapping whose primary object is also null. Every field must match for two mappings
            // to be equal.
            return 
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
                // Id and ReverseMappingType are mixed in unconditionally because they are value
                // types. With every string null, the hash is (41 * 59 + hash(Id)) * 59 +
                // hash(ReverseMappingType).
                int hashCode = 41;
                // The Guid hash comes from its bytes, so it stays the same for the same identifier
                // across processes. The string hashes below do not.
                hashCode = hashCode * 59 + this.Id.GetHashCode();
                if (this.PrimaryObject != null)
                    hashCode = hashCode * 59 + this.PrimaryObject.GetHashCode();
                if (this.SecondaryObject != null)
                    hashCode = hashCode * 59 + this.SecondaryObject.GetHashCode();
                if (this.PrimaryObjectName != null)
                    hashCode = hashCode * 59 + this.PrimaryObjectName.GetHashCode();
                if (this.SecondaryObjectName != null)
                    hashCode = hashCode * 59 + this.SecondaryObjectName.GetHashCode();
                // The enum hash comes from its underlying number, so 1, 2 and 3 give distinct
                // contributions.
                hashCode = hashCode * 59 + this.ReverseMappingType.GetHashCode();
                if (this.ReverseRecoveryObject != null)
                    hashCode = hashCode * 59 + this.ReverseRecoveryObject.GetHashCode();
                if (this.ReverseRecoveryObjectName != null)
                    hashCode = hashCode * 59 + this.ReverseRecoveryObjectName.GetHashCode();
                // Changing the order of these lines changes every hash value, but not equality.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<Validation.IValidationResult> Validate()
        {
            // Nothing is checked yet. A DIFFERENT mapping without a reverse recovery object, or a
            // missing Id, still passes.
            yield break;
        }
    }
}
