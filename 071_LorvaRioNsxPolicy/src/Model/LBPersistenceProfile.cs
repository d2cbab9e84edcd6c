using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;
using EvteTo.Binding.OpenApi.Model.Validation;


// ReSharper disable once CheckNamespace
namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// LBPersistenceProfile
    /// </summary>
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
    [JsonSubtypes.KnownSubType(typeof(LBCookiePersistenceProfile), "LBCookiePersistenceProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBGenericPersistenceProfile), "LBGenericPersistenceProfile")]
    [JsonSubtypes.KnownSubType(typeof(LBSourceIpPersistenceProfile), "LBSourceIpPersistenceProfile")]
    [DataContract(Name = "LBPersistenceProfile")]
    public partial class LBPersistenceProfile : PolicyConfigResource, IEquatable<LBPersistenceProfile>, IValidatableObject
    { 

        /// <summary>
        /// These values double as the JsonSubtypes discriminators listed on the class, so renaming
        /// a member changes which subtype is deserialized.
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Enum LBSourceIpPersistenceProfile for value: LBSourceIpPersistenceProfile
            /// </summary>
            [EnumMember(Value = "LBSourceIpPersistenceProfile")]
            LBSourceIpPersistenceProfile = 1,
            
            /// <summary>
            /// Enum LBCookiePersistenceProfile for value: LBCookiePersistenceProfile
            /// </summary>
            [EnumMember(Value = "LBCookiePersistenceProfile")]
            LBCookiePersistenceProfile = 2,
            
            /// <summary>
            /// Enum LBGenericPersistenceProfile for value: LBGenericPersistenceProfile
            /// </summary>
            [EnumMember(Value = "LBGenericPersistenceProfile")]
            LBGenericPersistenceProfile = 3
        }
        
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name="resource_type", IsRequired=true, EmitDefaultValue=true)]
        public virtual ResourceTypeEnum ResourceType
        {
            // Before it is assigned, ResourceType holds 0, which matches no member, and it is
            // omitted from the JSON.
            get
            {
                return _ResourceType;
            }
            set
            {
                // Setting this does not change the object's runtime type. Only deserialization
                // picks the subtype.
                _ResourceType = value;
                _flagResourceType = true;
            }
        }
        /// <summary>
        /// Backing variable for property
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        /// <summary>
        /// Indicates whether the property was set
        /// </summary>
        private bool _flagResourceType;
        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>Whether ResourceType was set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Because the property is a non-nullable enum, the flag is the only way to tell "not
            // set" apart from a value.
            return _flagResourceType;
        }

        /// <summary>
        /// Default constructor, required by entity framework
        /// </summary>
        [JsonConstructorAttribute]
        public LBPersistenceProfile()
        {
        }

        /// <summary>
        /// Flag to set whether this profile is enabled to be shared as persistence across virtual servers
        /// </summary>
        /// <value>Flag to set whether this profile is enabled to be shared as persistence across virtual servers</value>
        [DataMember(Name="persistence_shared", EmitDefaultValue=true)]
        public virtual bool PersistenceShared
        {
            // An unset PersistenceShared reads as false but is not serialized, so the server's
            // default applies.
            get
            {
                return _PersistenceShared;
            }
            set
            {
                // Assigning false still sets the flag, so an explicit false is written out.
                _PersistenceShared = value;
                _flagPersistenceShared = true;
            }
        }
        /// <summary>
        /// Backing variable for property
        /// </summary>
        private bool _PersistenceShared;
        /// <summary>
        /// Indicates whether the property was set
        /// </summary>
        private bool _flagPersistenceShared;
        /// <summary>
        /// Returns true if PersistenceShared has been set and should be serialized.
        /// </summary>
        /// <returns>Whether PersistenceShared was set (boolean)</returns>
        public bool ShouldSerializePersistenceShared()
        {
            return _flagPersistenceShared;
        }

        override public string ToJson()
        {
            // Serialization goes through Newtonsoft with the JsonSubtypes converter attached to
            // the class. Fields that were never assigned are skipped.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LBPersistenceProfile);
        }

        /// <summary>
        /// Returns true if LBPersistenceProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of LBPersistenceProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LBPersistenceProfile input)
        {
            if (input == null)
            {
                return false;
            }
            if (input is IJsonWrapper || this is IJsonWrapper)
            {
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
            }
            // The repeated base.Equals calls give the same result each time. The set flags are
            // ignored, so an unset false equals an explicit false.
            return base.Equals(input) && 
                (
                    this.PersistenceShared == input.PersistenceShared ||
                    (this.PersistenceShared.Equals(input.PersistenceShared))
                ) && 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow is allowed to wrap. An unset ResourceType hashes as 0.
            unchecked // Overflow is fine
            {
                int hashCode = base.GetHashCode();
                hashCode = (hashCode * 59) + this.PersistenceShared.GetHashCode();
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        override public System.Collections.Generic.IEnumerable<IValidationResult> Validate()
        {
            // This class adds no rules of its own. It only passes on the base class's results.
            foreach(var x in base.Validate()) {
                yield return x;
            }
            yield break;
        }
    }

}
