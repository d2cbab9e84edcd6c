namespace LorvaRio.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;
    using System;
    using System.Collections.Generic;
    using System.Collections;
    using System.Runtime.Serialization;
    using EvteTo.Binding.OpenApi.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using Newtonsoft.Json.Linq;


    /// <summary>
    /// Abstract base type for Ipv6 allocation spec
    /// </summary>
    [DataContract(Name = "Ipv6AssignmentSpec")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(AssignedByAutoConf), "AssignedByAutoConf")]
    [JsonSubtypes.KnownSubType(typeof(AssignedByDhcpv6), "AssignedByDhcpv6")]
    [JsonSubtypes.KnownSubType(typeof(NoIpv6), "NoIpv6")]
    [JsonSubtypes.KnownSubType(typeof(StaticIpv6ListSpec), "StaticIpv6ListSpec")]
    [JsonSubtypes.KnownSubType(typeof(StaticIpv6MacListSpec), "StaticIpv6MacListSpec")]
    [JsonSubtypes.KnownSubType(typeof(StaticIpv6PoolSpec), "StaticIpv6PoolSpec")]
    public class Ipv6AssignmentSpec : IEquatable<Ipv6AssignmentSpec>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum StaticIpv6PoolSpecEnum for StaticIpv6PoolSpec
            /// </summary>
            [EnumMember(Value = "StaticIpv6PoolSpec")]
            StaticIpv6PoolSpec = 1,
            /// <summary>
            /// Enum StaticIpv6ListSpecEnum for StaticIpv6ListSpec
            /// </summary>
            [EnumMember(Value = "StaticIpv6ListSpec")]
            StaticIpv6ListSpec = 2,
            /// <summary>
            /// Enum AssignedByDhcpv6Enum for AssignedByDhcpv6
            /// </summary>
            [EnumMember(Value = "AssignedByDhcpv6")]
            AssignedByDhcpv6 = 3,
            /// <summary>
            /// Enum StaticIpv6MacListSpecEnum for StaticIpv6MacListSpec
            /// </summary>
            [EnumMember(Value = "StaticIpv6MacListSpec")]
            StaticIpv6MacListSpec = 4,
            /// <summary>
            /// Enum AssignedByAutoConfEnum for AssignedByAutoConf
            /// </summary>
            [EnumMember(Value = "AssignedByAutoConf")]
            AssignedByAutoConf = 5,
            /// <summary>
            /// Enum NoIpv6Enum for NoIpv6
            /// </summary>
            [EnumMember(Value = "NoIpv6")]
            NoIpv6 = 6,
        }
        /// <summary>
        /// Backs ResourceType. It defaults to 0, which matches no named member of the enum.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Set only by the property setter. It records whether resource_type was assigned
        /// explicitly.
        /// </summary>
        private bool _flagResourceType;

        /// <summary>
        /// Indicates discriminant value for StaticIpSpec
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get { return _ResourceType; }
            // Assigning any value, the default included, marks the property for serialization.
            set { _ResourceType = value; _flagResourceType = true; }
        }
        /// <summary>
        /// Newtonsoft calls ShouldSerialize&lt;Name&gt; by convention. resource_type is written
        /// only after it has been set, even though the data contract marks it required.
        /// </summary>
        public bool ShouldSerializeResourceType()
        {
            return _flagResourceType;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv6AssignmentSpec" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Ipv6AssignmentSpec() { }
        /// <summary>
        /// To JSON string
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
#pragma warning disable 0612, 0618
            // Serializes the runtime type with indentation. The class-level JsonSubtypes converter
            // uses resource_type as the discriminator.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
#pragma warning restore 0612, 0618
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects that are not an Ipv6AssignmentSpec compare unequal.
            return this.Equals(input as Ipv6AssignmentSpec);
        }

        /// <summary>
        /// Returns true if Ipv6AssignmentSpec instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6AssignmentSpec to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6AssignmentSpec input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            // Equality rests on the discriminator alone. Two specs of the same resource type
            // compare equal here, whatever other data they hold.
            return true && 
                (
                    this.ResourceType.Equals(input.ResourceType)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash depends only on ResourceType, matching Equals. 41 * 59 is a fixed seed.
            return unchecked(41 * 59 + this.ResourceType.GetHashCode());
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // The base spec has no rules to check and always yields nothing.
            yield break;
        }
    }
}
