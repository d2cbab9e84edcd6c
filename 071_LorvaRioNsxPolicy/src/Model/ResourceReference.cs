using Newtonsoft.Json;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Resource reference by id, type and corresponding display name. E.g. SecurityGroup with ID \&quot;8c0c594b-918f-4c24-9701-56f8d7b3cb69\&quot;, type as \&quot;SecurityGroup\&quot; and display name \&quot;security-group-1\&quot;
    /// </summary>
    [DataContract(Name = "ResourceReference")]
    public class ResourceReference : IEquatable<ResourceReference>, IValidatableObject
    {
        /// <summary>
        /// Limited to 64 characters by Validate.
        /// </summary>
        private string _TargetId;

        private bool _flagTargetId;

        /// <summary>
        /// Limited to 255 characters by Validate.
        /// </summary>
        private string _TargetType;

        private bool _flagTargetType;

        /// <summary>
        /// Initializes a new instance of the &lt;see cref=\&quot;ResourceReference\&quot; /&gt; class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public ResourceReference() { }

        /// <summary>
        /// Flag to indicate if resource is still present in the system. Resource can be internal user created (e.g. Service) or system created (e.g. a default LogicalSwitch). Resource reference using   internal Ids are automatically resolved by the system during reference resolution. Users should not create invalid references by providing invalid id/type values.
        /// </summary>
        /// <value>Flag to indicate if resource is still present in the system. Resource can be internal user created (e.g. Service) or system created (e.g. a default LogicalSwitch). Resource reference using   internal Ids are automatically resolved by the system during reference resolution. Users should not create invalid references by providing invalid id/type values.</value>
        [DataMember(Name = "is_valid", EmitDefaultValue = true)]
        public virtual bool IsValid { get; private set; }

        /// <summary>
        /// Returns false as IsValid should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeIsValid()
        {
            // Always false, so is_valid is never sent; the same applies to target_display_name.
            return false;
        }

        /// <summary>
        /// Display Identifier of the resource identified by the target id.
        /// </summary>
        /// <value>Display Identifier of the resource identified by the target id.</value>
        [DataMember(Name = "target_display_name", EmitDefaultValue = true)]
        public virtual string TargetDisplayName { get; private set; }

        /// <summary>
        /// Returns false as TargetDisplayName should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTargetDisplayName()
        {
            return false;
        }

        /// <summary>
        /// Target resource UUID.
        /// </summary>
        /// <value>Target resource UUID.</value>
        [DataMember(Name = "target_id", EmitDefaultValue = true)]
        public virtual string TargetId
        {
            get { return _TargetId; }
            // Any assignment, including null, marks target_id for serialization.
            set { _TargetId = value; _flagTargetId = true; }
        }

        /// <summary>
        /// Returns true if TargetId has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTargetId()
        {
            return _flagTargetId;
        }

        /// <summary>
        /// Target resource Type. DEPRECATION NOTICE: Setting this field has no effect, it will be removed in the future. The type was previously required to be set properly, and caused resolution issues with mismatched types. The API will now automatically assign the target type, and is now read-only.
        /// </summary>
        /// <value>Target resource Type. DEPRECATION NOTICE: Setting this field has no effect, it will be removed in the future. The type was previously required to be set properly, and caused resolution issues with mismatched types. The API will now automatically assign the target type, and is now read-only.</value>
        [DataMember(Name = "target_type", EmitDefaultValue = true)]
        public virtual string TargetType
        {
            get { return _TargetType; }
            // Serialized once assigned, even though the API describes this field as read-only.
            set { _TargetType = value; _flagTargetType = true; }
        }

        /// <summary>
        /// Returns true if TargetType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeTargetType()
        {
            return _flagTargetType;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // Only target_id and target_type can appear, and only when assigned.
            return JsonConvert.SerializeObject(this, new JsonSerializerSettings { Formatting = Formatting.Indented });
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ResourceReference);
        }

        /// <summary>
        /// Returns true if ResourceReference instances are equal
        /// </summary>
        /// <param name="input">Instance of ResourceReference to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ResourceReference input)
        {
            if (input == null)
            {
                return false;
            }
            // Compares the read-only fields too, so two references that serialize identically can
            // still be unequal.
            return
                (
                this.IsValid == input.IsValid ||
                (this.IsValid.Equals(input.IsValid))
                ) &&
                (
                this.TargetDisplayName == input.TargetDisplayName ||
                (this.TargetDisplayName != null &&
                this.TargetDisplayName.Equals(input.TargetDisplayName))
                ) &&
                (
                this.TargetId == input.TargetId ||
                (this.TargetId != null &&
                this.TargetId.Equals(input.TargetId))
                ) &&
                (
                this.TargetType == input.TargetType ||
                (this.TargetType != null &&
                this.TargetType.Equals(input.TargetType))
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
                // The bool always contributes a term.
                hashCode = hashCode * 59 + this.IsValid.GetHashCode();
                if (this.TargetDisplayName != null)
                    hashCode = hashCode * 59 + this.TargetDisplayName.GetHashCode();
                if (this.TargetId != null)
                    hashCode = hashCode * 59 + this.TargetId.GetHashCode();
                if (this.TargetType != null)
                    hashCode = hashCode * 59 + this.TargetType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // TargetId (string) maxLength
            if (_flagTargetId && this.TargetId != null && this.TargetId.Length > 64)
            {
                // The message says less than 64, but 64 itself is accepted.
                yield return new ValidationResult("Invalid value for TargetId, length must be less than 64.", new [] { "TargetId" });
            }

            // TargetType (string) maxLength
            if (_flagTargetType && this.TargetType != null && this.TargetType.Length > 255)
            {
                yield return new ValidationResult("Invalid value for TargetType, length must be less than 255.", new [] { "TargetType" });
            }
        }
    }
}
