namespace LorvaRio.Nsx.Policy.Model {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using EvteTo.Binding.OpenApi.Model;
    using ValidationAttribute = System.ComponentModel.DataAnnotations.ValidationAttribute;
    using JsonSubTypes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Binding.OpenApi.Model.Validation;

        /// <summary>
        /// IP address assignment information.
        /// </summary>
                    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
                        [JsonSubtypes.KnownSubType(typeof(AssignedByDhcp), "AssignedByDhcp")]
                        [JsonSubtypes.KnownSubType(typeof(NoIpv4), "NoIpv4")]
                        [JsonSubtypes.KnownSubType(typeof(StaticIpListSpec), "StaticIpListSpec")]
                        [JsonSubtypes.KnownSubType(typeof(StaticIpMacListSpec), "StaticIpMacListSpec")]
                        [JsonSubtypes.KnownSubType(typeof(StaticIpPoolSpec), "StaticIpPoolSpec")]
        [DataContract(Name = "IpAssignmentSpec")]

        public class IpAssignmentSpec : IEquatable<IpAssignmentSpec>, IValidatableObject {
        /// <summary>
        /// These values must match the strings in the KnownSubType attributes above. A mismatch
        /// breaks reading of the subtypes.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        
        {
                    /// <summary>
                    /// Enum StaticIpPoolSpecEnum for StaticIpPoolSpec
                    /// </summary>
                    [EnumMember(Value = "StaticIpPoolSpec")]
                    StaticIpPoolSpec = 1,
                    /// <summary>
                    /// Enum StaticIpListSpecEnum for StaticIpListSpec
                    /// </summary>
                    [EnumMember(Value = "StaticIpListSpec")]
                    StaticIpListSpec = 2,
                    /// <summary>
                    /// Enum AssignedByDhcpEnum for AssignedByDhcp
                    /// </summary>
                    [EnumMember(Value = "AssignedByDhcp")]
                    AssignedByDhcp = 3,
                    /// <summary>
                    /// Enum StaticIpMacListSpecEnum for StaticIpMacListSpec
                    /// </summary>
                    [EnumMember(Value = "StaticIpMacListSpec")]
                    StaticIpMacListSpec = 4,
                    /// <summary>
                    /// Enum NoIpv4Enum for NoIpv4
                    /// </summary>
                    [EnumMember(Value = "NoIpv4")]
                    NoIpv4 = 5
        }

        /// <summary>
        /// With no base class, ResourceType is the only state here. Subtypes add their own fields.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;
        /// <summary>
        /// Subtype of IpAssignmentSpec
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType {
            get {
                return _ResourceType;
            }
            set {
                _ResourceType = value;
                // Marks the property as set, so even an explicit value is written to JSON.
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType() {
            // Newtonsoft.Json finds this method by name to decide whether to write resource_type.
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IpAssignmentSpec" /> class
        /// </summary>
        /// <var>IpAssignmentSpec.ResourceTypeEnum ResourceType = new IpAssignmentSpec.ResourceTypeEnum()</var>
        [JsonConstructorAttribute]
        public IpAssignmentSpec() {
        }


        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Declared virtual so that the wrappers can return their stored text instead.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return Equals(input as IpAssignmentSpec);
        }

        /// <summary>
        /// Returns true if IpAssignmentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of IpAssignmentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpAssignmentSpec input) {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Only ResourceType is compared at this level, so two different subtypes with equal
            // resource types compare equal here.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                )
            ;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked {
                // With no base class, the hash starts from a fixed seed.
                int hashCode = 41;
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual System.Collections.Generic.IEnumerable<IValidationResult> Validate() {
            // Declared virtual with no checks here, so subtypes can add their own.
            yield break;
        }
    }

}
