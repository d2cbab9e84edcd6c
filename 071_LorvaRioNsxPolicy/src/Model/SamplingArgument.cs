using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using JsonSubTypes;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// SamplingArgument
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "sampling_type")]
    [JsonSubtypes.KnownSubType(typeof(FirstNSampling), "FirstNSampling")]
	[JsonSubtypes.KnownSubType(typeof(IntervalSampling), "IntervalSampling")]
	[JsonSubtypes.KnownSubType(typeof(PacketNumberSampling), "PacketNumberSampling")]
    [DataContract(Name = "SamplingArgument")]
    public class SamplingArgument : IEquatable<SamplingArgument>, IValidatableObject
    {
        /// <summary>
        /// Defines SamplingType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SamplingTypeEnum
        {
            /// <summary>
            /// Enum FirstNSampling for value: FirstNSampling
            /// </summary>
            [EnumMember(Value = "FirstNSampling")]
            FirstNSampling = 1,
            
            /// <summary>
            /// Enum PacketNumberSampling for value: PacketNumberSampling
            /// </summary>
            [EnumMember(Value = "PacketNumberSampling")]
            PacketNumberSampling = 2,
            
            /// <summary>
            /// Enum IntervalSampling for value: IntervalSampling
            /// </summary>
            [EnumMember(Value = "IntervalSampling")]
            IntervalSampling = 3
        }

        /// <summary>
        /// Gets or Sets SamplingType
        /// </summary>
        [DataMember(Name = "sampling_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual SamplingTypeEnum SamplingType
        {
            get
            {
                return _SamplingType;
            }
            set
            {
                // Assignment marks the type for serialization; an unassigned type is omitted
                // despite being required, and the discriminator is then missing from the output.
                _SamplingType = value;
                _flagSamplingType = true;
            }
        }
        /// <summary>
        /// Enum values start at 1, so an unassigned field holds 0, which matches no named member.
        /// </summary>
        private SamplingTypeEnum _SamplingType;

        /// <summary>
        /// Used to track the property state.
        /// </summary>
        private bool _flagSamplingType;

        /// <summary>
        /// Used to determine whether to serialize SamplingType
        /// </summary>
        public bool ShouldSerializeSamplingType()
        {
            return _flagSamplingType;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="SamplingArgument" /> class.
        /// </summary>        
        [JsonConstructorAttribute]
        public SamplingArgument() 
        {
        }
        
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as SamplingArgument);
        }

        /// <summary>
        /// Returns true if SamplingArgument instances are equal
        /// </summary>
        /// <param name="input">Instance of SamplingArgument to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SamplingArgument input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // Only the sampling type is compared, so two subtype instances of the same type
            // compare equal here unless the subtype overrides equality.
            return 
                (
                    this.SamplingType == input.SamplingType ||
                    (this.SamplingType.Equals(input.SamplingType))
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
                // Example: type IntervalSampling (3) gives 41 * 59 + 3.GetHashCode() = 2419 + 3 =
                // 2422.
                hashCode = (hashCode * 59) + this.SamplingType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            // No rules here; the required sampling type is not checked.
            yield break;
        }

    }
}
