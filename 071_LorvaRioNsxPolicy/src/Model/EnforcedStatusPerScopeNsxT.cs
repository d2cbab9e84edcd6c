using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// JsonSubtypes reads resource_type to pick the subtype; "TransportNodeSpanEnforcedStatus"
    /// builds a TransportNodeSpanEnforcedStatus, and the string must match the enum value.
    /// </summary>
    [DataContract(Name = "EnforcedStatusPerScopeNsxT")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(TransportNodeSpanEnforcedStatus), "TransportNodeSpanEnforcedStatus")]
    public class EnforcedStatusPerScopeNsxT :  IEquatable<EnforcedStatusPerScopeNsxT>, IValidatableObject
    {
            /// <summary>
            /// Defines ResourceType
            /// </summary>
            
            [JsonConverter(typeof(StringEnumConverter))]
        
            public enum ResourceTypeEnum
            {
            /// <summary>
            /// Enum TransportNodeSpanEnforcedStatus for value: TransportNodeSpanEnforcedStatus
            /// </summary>
            [EnumMember(Value = "TransportNodeSpanEnforcedStatus")]
        TransportNodeSpanEnforcedStatus = 1        }
        

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// Returns a bool if a property has been set to any value.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="EnforcedStatusPerScopeNsxT" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EnforcedStatusPerScopeNsxT() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EnforcedStatusPerScopeNsxT);
        }

        /// <summary>
        /// Returns true if EnforcedStatusPerScopeNsxT instances are equal
        /// </summary>
        /// <param name="input">Instance of EnforcedStatusPerScopeNsxT to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EnforcedStatusPerScopeNsxT input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // ResourceType is a non-nullable enum; the default when unset is 0, which no named
            // member has.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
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
                // A non-nullable enum is always folded in, so every instance hashes 41*59 plus the
                // enum hash.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<IValidationResult> Validate()
        {
            yield break;
        }
    }
}
