using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Folder mapping
    /// </summary>
        [DataContract(Name = "FolderMapping")]
        public class FolderMapping : IEquatable<FolderMapping>, IValidatableObject
    {
        /// <summary>
        /// Type of reverse mapping: YES when the reverse mapping is the forward mapping turned round, DIFFERENT when it
        /// goes to the reverse recovery object, NO when there is none.
        /// </summary>
        /// <value>Type of reverse mapping: YES, DIFFERENT or NO.</value>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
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
        /// Initializes a new instance of the <see cref="FolderMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public FolderMapping() { }

        /// <summary>
        /// Type of reverse mapping: YES, DIFFERENT or NO.
        /// </summary>
        /// <value>Type of reverse mapping: YES, DIFFERENT or NO.</value>
        [DataMember(Name = "reverse_mapping_type", IsRequired = true, EmitDefaultValue = false)]
        public FolderMapping.ReverseMappingTypeEnum ReverseMappingType { get; set; }

        /// <summary>
        /// Identifier of the folder mapping.
        /// </summary>
        /// <value>Identifier of the folder mapping.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public Guid Id { get; set; }

        /// <summary>
        /// Identifier of the source folder.
        /// </summary>
        /// <value>Identifier of the source folder.</value>
        [DataMember(Name = "primary_object", EmitDefaultValue = false)]
        public string PrimaryObject { get; set; }

        /// <summary>
        /// Identifier of the destination folder.
        /// </summary>
        /// <value>Identifier of the destination folder.</value>
        [DataMember(Name = "secondary_object", EmitDefaultValue = false)]
        public string SecondaryObject { get; set; }

        /// <summary>
        /// Name of the source folder.
        /// </summary>
        /// <value>Name of the source folder.</value>
        [DataMember(Name = "primary_object_name", EmitDefaultValue = false)]
        public string PrimaryObjectName { get; set; }

        /// <summary>
        /// Name of the destination folder.
        /// </summary>
        /// <value>Name of the destination folder.</value>
        [DataMember(Name = "secondary_object_name", EmitDefaultValue = false)]
        public string SecondaryObjectName { get; set; }

        /// <summary>
        /// Folder used for the reverse mapping when its type is DIFFERENT.
        /// </summary>
        /// <value>Folder used for the reverse mapping when its type is DIFFERENT.</value>
        [DataMember(Name = "reverse_recovery_object", EmitDefaultValue = true)]
        public string ReverseRecoveryObject { get; set; }

        /// <summary>
        /// Name of the folder used for the reverse mapping.
        /// </summary>
        /// <value>Name of the folder used for the reverse mapping.</value>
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
            return this.Equals(input as FolderMapping);
        }

        /// <summary>
        /// Returns true if FolderMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of FolderMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FolderMapping input)
        {
            if (input == null)
                return false;

            return 
                (
                    this.ReverseMappingType == input.ReverseMappingType ||
                    this.ReverseMappingType.Equals(input.ReverseMappingType)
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
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    hashCode = hashCode * 59 + this.ReverseMappingType.GetHashCode();
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    if (this.PrimaryObject != null)
                    hashCode = hashCode * 59 + this.PrimaryObject.GetHashCode();
                    if (this.SecondaryObject != null)
                    hashCode = hashCode * 59 + this.SecondaryObject.GetHashCode();
                    if (this.PrimaryObjectName != null)
                    hashCode = hashCode * 59 + this.PrimaryObjectName.GetHashCode();
                    if (this.SecondaryObjectName != null)
                    hashCode = hashCode * 59 + this.SecondaryObjectName.GetHashCode();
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
            yield break;
        }
    }
}
