using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using EvteTo.Binding.OpenApi.Model;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Load balancer monitor profile
    /// </summary>
    [DataContract(Name = "LBMonitorProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBActiveMonitor), "LBActiveMonitor")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpMonitorProfile), "LBHttpMonitorProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBHttpsMonitorProfile), "LBHttpsMonitorProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBIcmpMonitorProfile), "LBIcmpMonitorProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBPassiveMonitorProfile), "LBPassiveMonitorProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBTcpMonitorProfile), "LBTcpMonitorProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBUdpMonitorProfile), "LBUdpMonitorProfile")]
    public class LBMonitorProfile : PolicyConfigResource, IEquatable<LBMonitorProfile>, IValidatableObject
    {





        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum LBTcpMonitorProfileEnum for LBTcpMonitorProfile
            /// </summary>
            [EnumMember(Value = "LBTcpMonitorProfile")]
            LBTcpMonitorProfile = 1,
            
            /// <summary>
            /// Enum LBUdpMonitorProfileEnum for LBUdpMonitorProfile
            /// </summary>
            [EnumMember(Value = "LBUdpMonitorProfile")]
            LBUdpMonitorProfile = 2,
            
            /// <summary>
            /// Enum LBIcmpMonitorProfileEnum for LBIcmpMonitorProfile
            /// </summary>
            [EnumMember(Value = "LBIcmpMonitorProfile")]
            LBIcmpMonitorProfile = 3,
            
            /// <summary>
            /// Enum LBHttpMonitorProfileEnum for LBHttpMonitorProfile
            /// </summary>
            [EnumMember(Value = "LBHttpMonitorProfile")]
            LBHttpMonitorProfile = 4,
            
            /// <summary>
            /// Enum LBHttpsMonitorProfileEnum for LBHttpsMonitorProfile
            /// </summary>
            [EnumMember(Value = "LBHttpsMonitorProfile")]
            LBHttpsMonitorProfile = 5,
            
            /// <summary>
            /// Enum LBPassiveMonitorProfileEnum for LBPassiveMonitorProfile
            /// </summary>
            [EnumMember(Value = "LBPassiveMonitorProfile")]
            LBPassiveMonitorProfile = 6
        }
    
    
        /// <summary>
        /// Holds the zero default until set, which is not a defined member because the enum starts
        /// at 1.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Records whether ResourceType was ever assigned; only assignment sets it, so an unset
        /// type is left out of the JSON even though it is marked required.
        /// </summary>
        private bool _flagResourceType;
    
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get{ return _ResourceType;}
            set
            {
                _ResourceType = value;
                // Set even when the assigned value equals the current one, so any assignment makes
                // the field serialize.
                _flagResourceType = true;
            }
        }
    
        /// <summary>
        /// Returns whether ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Boolean</returns>
        public bool ShouldSerializeResourceType()
        {
            // Newtonsoft.Json calls ShouldSerializeResourceType by naming convention to decide
            // whether to emit resource_type.
            return _flagResourceType;
        }
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="LBMonitorProfile" /> class
        /// for deserialization.
        /// </summary>
        [JsonConstructorAttribute]
        public LBMonitorProfile() { }

        #endregion
    
        #region Static Serialize/Deserialize methods
    
        /// <summary>
        /// To JSON string.
        /// </summary>
        public override string ToJson()
        {
            // The JsonSubtypes converter reads resource_type to pick the subclass on
            // deserialization, so a profile serialized without its type cannot be read back as the
            // right subtype.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }
    
        #endregion
        #region Equals and HashCode methods

        /// <summary>
        /// Returns true if the two objects are equal
        /// </summary>
        /// <param name="input">Object input</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as LBMonitorProfile);
        }
    
        /// <summary>
        /// Returns true if the two objects are equal
        /// </summary>
        /// <param name="input">LBMonitorProfile input</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBMonitorProfile input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // The second comparison repeats the first for an enum; both sides compare the stored
            // value, set or not.
            return base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                );
        }
    
        /// <summary>
        /// Returns the hashcode of the object
        /// </summary>
        /// <returns>Int hashcode of the object</returns>
        public override int GetHashCode()
        {
            // Multiplying by 59 mixes the base hash with the type, so profiles alike except for
            // their type hash differently.
            return base.GetHashCode() * 59 + ResourceType.GetHashCode();        
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Adds no checks of its own; an unset ResourceType is not reported here.
            foreach(IValidationResult result in base.Validate())
                yield return result;
        }
    
        #endregion
    }
}
