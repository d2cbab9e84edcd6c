using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Binding.OpenApi.Model.Validation;
using StringComparer = System.StringComparer;

namespace LorvaRio.Nsx.Policy.Model
{
    /// <summary>
    /// Base affintity for HostSwitchProfiles
    /// </summary>
    [DataContract(Name = "PolicyBaseHostSwitchProfile")]
    [JsonConverter(typeof(JsonSubtypes), "resource_type")]
            [JsonSubtypes.KnownSubType(typeof(PolicyNiocProfile), "PolicyNiocProfile")]
            [JsonSubtypes.KnownSubType(typeof(PolicyLldpHostSwitchProfile), "PolicyLldpHostSwitchProfile")]
            [JsonSubtypes.KnownSubType(typeof(PolicyUplinkHostSwitchProfile), "PolicyUplinkHostSwitchProfile")]
            [JsonSubtypes.KnownSubType(typeof(PolicyHighPerformanceHostSwitchProfile), "PolicyHighPerformanceHostSwitchProfile")]
            [JsonSubtypes.KnownSubType(typeof(PolicyVtepHAHostSwitchProfile), "PolicyVtepHAHostSwitchProfile")]
            [JsonSubtypes.KnownSubType(typeof(PolicyExtraConfigHostSwitchProfile), "PolicyExtraConfigHostSwitchProfile")]
    public class PolicyBaseHostSwitchProfile : PolicyConfigResource, IEquatable<PolicyBaseHostSwitchProfile>, IValidatableObject
    {





        /// <summary>
        /// Defines valid resource types for HostSwitchProfiles
        /// </summary>
        /// <value>Defines valid resource types for HostSwitchProfiles</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            
            /// <summary>
            /// Enum PolicyUplinkHostSwitchProfile for "PolicyUplinkHostSwitchProfile".
            /// </summary>
            [EnumMember(Value = "PolicyUplinkHostSwitchProfile")]
            PolicyUplinkHostSwitchProfile = 1,
            
            /// <summary>
            /// Enum PolicyLldpHostSwitchProfile for "PolicyLldpHostSwitchProfile".
            /// </summary>
            [EnumMember(Value = "PolicyLldpHostSwitchProfile")]
            PolicyLldpHostSwitchProfile = 2,
            
            /// <summary>
            /// Enum PolicyNiocProfile for "PolicyNiocProfile".
            /// </summary>
            [EnumMember(Value = "PolicyNiocProfile")]
            PolicyNiocProfile = 3,
            
            /// <summary>
            /// Enum PolicyExtraConfigHostSwitchProfile for "PolicyExtraConfigHostSwitchProfile".
            /// </summary>
            [EnumMember(Value = "PolicyExtraConfigHostSwitchProfile")]
            PolicyExtraConfigHostSwitchProfile = 4,
            
            /// <summary>
            /// Enum PolicyVtepHAHostSwitchProfile for "PolicyVtepHAHostSwitchProfile".
            /// </summary>
            [EnumMember(Value = "PolicyVtepHAHostSwitchProfile")]
            PolicyVtepHAHostSwitchProfile = 5,
            
            /// <summary>
            /// Enum PolicyHighPerformanceHostSwitchProfile for "PolicyHighPerformanceHostSwitchProfile".
            /// </summary>
            [EnumMember(Value = "PolicyHighPerformanceHostSwitchProfile")]
            PolicyHighPerformanceHostSwitchProfile = 6
        }

        /// <summary>
        /// ResourceType is non-nullable and its members start at 1, so until it is assigned it
        /// holds 0, which matches no member.
        /// </summary>
        private ResourceTypeEnum _ResourceType;
        private bool _flagResourceType;

        /// <summary>
        /// Defines valid resource types for HostSwitchProfiles
        /// </summary>
        /// <value>Defines valid resource types for HostSwitchProfiles</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = true)]
        public virtual ResourceTypeEnum ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // The flag makes "resource_type" appear in output; JsonSubtypes reads that same
                // key on input to pick one of the known subtypes.
                _flagResourceType = true;
            }
        }

        /// <summary>
        /// Returns true if ResourceType has been set and should be serialized.
        /// </summary>
        /// <returns>true if set (boolean)</returns>
        public bool ShouldSerializeResourceType()
        {
            // Until the type is assigned, "resource_type" is left out, and reading that JSON back
            // cannot choose a subtype.
            return _flagResourceType;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyBaseHostSwitchProfile()
        {
        }
        
        /// <summary>
        /// A set of capabilities that are provided by a profile definition
        /// </summary>
        /// <value>A set of capabilities that are provided by a profile definition</value>
        [DataMember(Name = "required_capabilities", EmitDefaultValue = true)]
        public virtual System.Collections.Generic.List<string> RequiredCapabilities
        {
            // Deserialization still fills this through the DataMember attribute despite the
            // private setter; code outside the class cannot set it.
            get;
            private set;
        }
        /// <summary>
        /// Returns false as RequiredCapabilities should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeRequiredCapabilities()
        {
            // Always false, so a value read from the server is never sent back.
            return false;
        }
         
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyBaseHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyBaseHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBaseHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyBaseHostSwitchProfile input)
        {
            if (input == null)
                return false;
            if (input is IJsonWrapper || this is IJsonWrapper)
                return string.Compare(this.ToJson(), input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;

            // base.Equals(input) runs twice in this chain; the second call only repeats the first
            // result.
            return base.Equals(input)  && 
                (
                    this.RequiredCapabilities == input.RequiredCapabilities ||
                    this.RequiredCapabilities != null &&
                    input.RequiredCapabilities != null &&
                    this.RequiredCapabilities.SequenceEqual(input.RequiredCapabilities)
                ) && 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType != null &&
                    this.ResourceType.Equals(input.ResourceType))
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
                int hashCode = base.GetHashCode();
                // Combines the hashes of the items in order, matching SequenceEqual in Equals.
                if (this.RequiredCapabilities != null)
                    foreach (var item in this.RequiredCapabilities)
                        hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // An enum is a value type, so it is always folded in, even while still 0 and
                // unset.
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Only the base checks are yielded; the resource type and capabilities are not checked
            // here.
            foreach(IValidationResult baseValidation in base.Validate())
            {
                yield return baseValidation;
            }
            yield break;
        }
    }

    /// <summary>
    /// Class representing a Json string of the object <see cref="PolicyBaseHostSwitchProfile" />
    /// </summary>
    public class PolicyBaseHostSwitchProfileJsonWrapper : PolicyBaseHostSwitchProfile, IJsonWrapper
    {
        /// <summary>
        /// The raw text is kept unparsed, so the subtype it names is never resolved.
        /// </summary>
        private readonly string _jsonString;

        # pragma warning disable 108
        /// <summary>
        /// Defines valid resource types for HostSwitchProfiles
        /// </summary>
        /// <value>Defines valid resource types for HostSwitchProfiles</value>
        public override PolicyBaseHostSwitchProfile.ResourceTypeEnum ResourceType
        {
            get
            {
                // ResourceType is virtual and overridden, so this throws even through a base-typed
                // reference, and so does serializing the wrapper's properties.
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }

        /// <summary>
        /// A set of capabilities that are provided by a profile definition
        /// </summary>
        /// <value>A set of capabilities that are provided by a profile definition</value>
        public new System.Collections.Generic.List<string> RequiredCapabilities
        {
            // RequiredCapabilities is hidden with "new", so through a base reference it returns
            // the base value, which stays null for a wrapper.
            get
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
            set
            {
                throw new NotSupportedException("This object is only used to wrap Json string. Non of the properties are used in anyway");
            }
        }
    
        # pragma warning restore 108

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyBaseHostSwitchProfile" />  class optionally setting field values from a json sting
        /// </summary>
        public PolicyBaseHostSwitchProfileJsonWrapper(string jsonString)
        {
            _jsonString = jsonString;
        }

        /// <summary>
        /// Returns the JSON string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns the JSON string
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public string GetJson()
        {
            return _jsonString;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as PolicyBaseHostSwitchProfile);
        }

        /// <summary>
        /// Returns true if PolicyBaseHostSwitchProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyBaseHostSwitchProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyBaseHostSwitchProfile input)
        {
            if (input == null)
                return false;

            // The comparison ignores case on the full text, so two equivalent bodies with
            // different key order or spacing are unequal.
            return string.Compare(_jsonString, input.ToJson(), StringComparison.OrdinalIgnoreCase) == 0;
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // This throws for null text, and it is case-sensitive while Equals is not.
            return _jsonString.GetHashCode();
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <returns>Validation Result</returns>
        public override IEnumerable<IValidationResult> Validate()
        {
            // Base validation is skipped on purpose of shape; the wrapper has no parsed fields to
            // check.
            yield break;
        }
    }

}
