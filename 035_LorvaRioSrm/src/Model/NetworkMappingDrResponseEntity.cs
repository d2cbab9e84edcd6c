using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using EvteTo.Binding.OpenApi.Model.Validation;

using LorvaRio.Srm.Model;

namespace LorvaRio.Srm.Model
{
    /// <summary>
    /// Network mapping
    /// </summary>
        [DataContract(Name = "NetworkMappingDrResponseEntity")]
        public class NetworkMappingDrResponseEntity : IEquatable<NetworkMappingDrResponseEntity>, IValidatableObject
    {
        /// <summary>
        /// Type of reverse mapping supported by recovery infrastructure for given virtual machine container mapping. YES means reverse mapping is supported and is same as forward mapping network DIFFERENT means reverse mapping is supported but is different as per requirement NO means reverse mapping is not supported 
        /// </summary>
        /// <value>Type of reverse mapping supported by recovery infrastructure for given virtual machine container mapping. YES means reverse mapping is supported and is same as forward mapping network DIFFERENT means reverse mapping is supported but is different as per requirement NO means reverse mapping is not supported </value>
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
        /// Type of reverse mapping supported by recovery infrastructure for given virtual machine container mapping. YES means reverse mapping is supported and is same as forward mapping network DIFFERENT means reverse mapping is supported but is different as per requirement NO means reverse mapping is not supported 
        /// </summary>
        /// <value>Type of reverse mapping supported by recovery infrastructure for given virtual machine container mapping. YES means reverse mapping is supported and is same as forward mapping network DIFFERENT means reverse mapping is supported but is different as per requirement NO means reverse mapping is not supported </value>
        [DataMember(Name = "reverse_mapping_type", IsRequired = true, EmitDefaultValue = false)]
        public NetworkMapping.ReverseMappingTypeEnum ReverseMappingType { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="NetworkMappingDrResponseEntity" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public NetworkMappingDrResponseEntity() { }

        /// <summary>
        /// ResourceMetadata captures common metadata of a other resources.
        /// </summary>
        /// <value>ResourceMetadata captures common metadata of a other resources.</value>
        [DataMember(Name = "_meta", EmitDefaultValue = false)]
        public Metadata Meta { get; set; }

        /// <summary>
        /// Identifier of a network_mapping. Since vSphere 6.5.0.
        /// </summary>
        /// <value>Identifier of a network_mapping. Since vSphere 6.5.0.</value>
        [DataMember(Name = "id", IsRequired = true, EmitDefaultValue = false)]
        public Guid Id { get; set; }
            
        /// <summary>
        /// Identifier of the source virtual network. Since vSphere 6.5.0.
        /// </summary>
        /// <value>Identifier of the source virtual network. Since vSphere 6.5.0.</value>
        [DataMember(Name = "primary_object", EmitDefaultValue = false)]
        public string PrimaryObject { get; set; }

        /// <summary>
        /// Identifier of the destination virtual network. Since vSphere 6.5.0.
        /// </summary>
        /// <value>Identifier of the destination virtual network. Since vSphere 6.5.0.</value>
        [DataMember(Name = "secondary_object", EmitDefaultValue = false)]
        public string SecondaryObject { get; set; }

        /// <summary>
        /// Name of the source virtual network. Since vSphere 6.5.0.
        /// </summary>
        /// <value>Name of the source virtual network. Since vSphere 6.5.0.</value>
        [DataMember(Name = "primary_object_name", EmitDefaultValue = false)]
        public string PrimaryObjectName { get; set; }

        /// <summary>
        /// Name of the destination virtual network. Since vSphere 6.5.0.
        /// </summary>
        /// <value>Name of the destination virtual network. Since vSphere 6.5.0.</value>
        [DataMember(Name = "secondary_object_name", EmitDefaultValue = false)]
        public string SecondaryObjectName { get; set; }

        /// <summary>
        /// Object to be used for reverse mapping when reverse mapping type is DIFFERENT Since vSphere 7.0
        /// </summary>
        /// <value>Object to be used for reverse mapping when reverse mapping type is DIFFERENT Since vSphere 7.0</value>
        [DataMember(Name = "reverse_recovery_object", EmitDefaultValue = true)]
        public string ReverseRecoveryObject { get; set; }

        /// <summary>
        /// Name of the object used for reverse mapping. Since vSphere 7.0
        /// </summary>
        /// <value>Name of the object used for reverse mapping. Since vSphere 7.0</value>
        [DataMember(Name = "reverse_recovery_object_name", EmitDefaultValue = true)]
        public string ReverseRecoveryObjectName { get; set; }

        /// <summary>
        /// Test network mapping. Since vSphere 7.0.0
        /// </summary>
        /// <value>Test network mapping. Since vSphere 7.0.0</value>
        [DataMember(Name = "test_network_mapping", EmitDefaultValue = true)]
        public TestNetworkMapping TestNetworkMapping { get; set; }

        /// <summary>
        /// Ip override mapping information
        /// </summary>
        /// <value>Ip override mapping information</value>
        [DataMember(Name = "ip_mapping", EmitDefaultValue = false)]
        public IPMapping IpMapping { get; set; }

        /// <summary>
        /// Returns the JSON representation of the object
        /// </summary>
        /// <returns>JSON presentation</returns>
        public virtual string ToJson()
        {
            // Keys use the DataMember names, and "_meta" carries the resource metadata. Null or
            // default members marked EmitDefaultValue = false are omitted. The reverse recovery
            // members and test_network_mapping are written as null when unset. ReverseMappingType
            // is written as text through the NetworkMapping enum's StringEnumConverter.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(Object input)
        {
            // Any non-NetworkMappingDrResponseEntity argument, including a NetworkMapping with the
            // same values, yields false.
            return this.Equals(input as NetworkMappingDrResponseEntity);
        }

        /// <summary>
        /// Returns true if NetworkMappingDrResponseEntity instances are equal
        /// </summary>
        /// <param name="input">Instance of NetworkMappingDrResponseEntity to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(NetworkMappingDrResponseEntity input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // This compares every member of NetworkMapping plus Meta, which comes first. Two nulls
            // count as equal. Guid and enum members compare by value.
            return 
                (
                    this.Meta == input.Meta ||
                    (this.Meta != null &&
                        this.Meta.Equals(input.Meta)
                    )
                ) && 
                (
                    this.Id == input.Id ||
                    (this.Id != null &&
                        this.Id.Equals(input.Id)
                    )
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
                    (this.ReverseMappingType != null &&
                        this.ReverseMappingType.Equals(input.ReverseMappingType)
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
                ) && 
                (
                    this.TestNetworkMapping == input.TestNetworkMapping ||
                    (this.TestNetworkMapping != null &&
                        this.TestNetworkMapping.Equals(input.TestNetworkMapping)
                    )
                ) && 
                (
                    this.IpMapping == input.IpMapping ||
                    (this.IpMapping != null &&
                        this.IpMapping.Equals(input.IpMapping)
                    )
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Integer overflow in the running hash wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41 and multiplier 59 match the other models. Meta is folded in first, so an
                // entity and a NetworkMapping with identical shared fields generally hash
                // differently.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Meta != null)
                    hashCode = hashCode * 59 + this.Meta.GetHashCode();
                    // Id is a Guid and is always folded in, so Guid.Empty still contributes its
                    // own hash.
                    if (this.Id != null)
                    hashCode = hashCode * 59 + this.Id.GetHashCode();
                    if (this.PrimaryObject != null)
                    hashCode = hashCode * 59 + this.PrimaryObject.GetHashCode();
                    if (this.SecondaryObject != null)
                    hashCode = hashCode * 59 + this.SecondaryObject.GetHashCode();
                    if (this.PrimaryObjectName != null)
                    hashCode = hashCode * 59 + this.PrimaryObjectName.GetHashCode();
                    if (this.SecondaryObjectName != null)
                    hashCode = hashCode * 59 + this.SecondaryObjectName.GetHashCode();
                    if (this.ReverseMappingType != null)
                    hashCode = hashCode * 59 + this.ReverseMappingType.GetHashCode();
                    if (this.ReverseRecoveryObject != null)
                    hashCode = hashCode * 59 + this.ReverseRecoveryObject.GetHashCode();
                    if (this.ReverseRecoveryObjectName != null)
                    hashCode = hashCode * 59 + this.ReverseRecoveryObjectName.GetHashCode();
                    if (this.TestNetworkMapping != null)
                    hashCode = hashCode * 59 + this.TestNetworkMapping.GetHashCode();
                    if (this.IpMapping != null)
                    hashCode = hashCode * 59 + this.IpMapping.GetHashCode();
                // The hash is derived from settable properties, so mutating an instance kept in a
                // hashed collection makes it unreachable there.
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
